/*
 * Holds one int, readyState, which the constructor stores unchecked in a public, writable field.
 */
namespace GarvoLix
{
    public class _DLeadEvents_ReadyStateChangeEvent
    {
        public int readyState;
        public _DLeadEvents_ReadyStateChangeEvent(int readyState)
        {
            this.readyState = readyState;
        }
    }
}
