/*
 * Holds one int, hObject, which the constructor stores in a public, writable field.
 */
namespace GarvoLix
{
    public class _DLeadEvents_AnnDrawnEvent
    {
        public int hObject;
        public _DLeadEvents_AnnDrawnEvent(int hObject)
        {
            this.hObject = hObject;
        }
    }
}
