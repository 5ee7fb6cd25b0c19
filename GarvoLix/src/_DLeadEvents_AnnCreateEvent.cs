/*
 * Holds one int, hObject, which the constructor stores in a public, writable field.
 */
namespace GarvoLix
{
    public class _DLeadEvents_AnnCreateEvent
    {
        public int hObject;
        public _DLeadEvents_AnnCreateEvent(int hObject)
        {
            this.hObject = hObject;
        }
    }
}
