/*
 * Acts as the COM event sink for the toolbar control: each ToolBarButton callback is wrapped in an
 * event-args object and handed to the owning wrapper.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.ComponentModel.Design.Serialization;
using Microsoft.Win32;
#pragma warning disable 0108
namespace AxSylaVo
{ 
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxLanraRexEventMulticaster : SylaVo._LanraRexEvents
    {
        
        /// <summary>
        /// Set once in the constructor; every callback is forwarded here.
        /// </summary>
        private AxLanraRex parent;
        
        public AxLanraRexEventMulticaster(AxLanraRex parent)
        {
            this.parent = parent;
        }
        
        public virtual void ToolBarButton(SylaVo.LTToolBarButton button, int nButtonID, int dwData)
        {
            AxSylaVo._LanraRexEvents_ToolBarButtonEvent e = new AxSylaVo._LanraRexEvents_ToolBarButtonEvent(button, nButtonID, dwData);
            // The wrapper is passed as sender, so handlers see the wrapper rather than this sink.
            parent.RaiseOnToolBarButton(parent, e);
        }
    }
}
