/*
 * Holds one short, iPercent, which the constructor stores unchecked in a public, writable field.
 */
namespace GarvoLix
{
    public class _DLeadEvents_ProgressStatusEvent
    {
        public short iPercent;
        public _DLeadEvents_ProgressStatusEvent(short iPercent)
        {
            this.iPercent = iPercent;
        }
    }
}
