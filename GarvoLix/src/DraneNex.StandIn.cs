using System;
using System.Windows.Forms;

namespace GarvoLix
{
    /// <summary>
    /// Where no ActiveX object comes (Mono has no ActiveX host: AxHost.CreateHandle throws
    /// NotSupportedException), the imaging control's stand-in from stubs/ becomes the ocx. No
    /// native window is made for it and nothing is drawn, and the AxHost members that throw on
    /// Mono are not reached.
    /// </summary>
    public partial class DraneNex
    {
        protected override void CreateHandle()
        {
            try
            {
                base.CreateHandle();
            }
            catch (NotSupportedException)
            {
                if (this.ocx == null)
                {
                    this.ocx = new Stubs.LeadImageStandIn().Control;
                }
            }
        }
    }
}
