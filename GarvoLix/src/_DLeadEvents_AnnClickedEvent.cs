/*
 * Holds one int, hObject, which the constructor stores in a public, writable field.
 */
namespace GarvoLix
{
    public class _DLeadEvents_AnnClickedEvent
    {
        public int hObject;
        public _DLeadEvents_AnnClickedEvent(int hObject)
        {
            this.hObject = hObject;
        }
    }
}
