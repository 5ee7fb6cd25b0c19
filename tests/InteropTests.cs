/*
 * Calling OLEDropFile on a DraneNexEventMulticaster built over a DraneNex must raise that
 * control's OLEDropFile event, with the control as sender and the name in pszName.
 */
using GarvoLix;
using Xunit;

namespace RenvoLin.Tests
{
    public class InteropTests
    {
        [Fact]
        public void MulticasterEventReachesTheWrapperEvent()
        {
            var control = new DraneNex();
            string dropped = null;
            object from = null;
            control.OLEDropFile += (sender, e) => { from = sender; dropped = e.pszName; };

            new DraneNexEventMulticaster(control).OLEDropFile("picture.jpg");

            Assert.Same(control, from);
            Assert.Equal("picture.jpg", dropped);
        }
    }
}
