/*
 * Holds one int, hObject, which the constructor stores in a public, writable field.
 */
namespace GarvoLix
{
    public class _DLeadEvents_AnnDestroyEvent
    {
        public int hObject;
        public _DLeadEvents_AnnDestroyEvent(int hObject)
        {
            this.hObject = hObject;
        }
    }
}
