/*
 * Holds two shorts, keyCode and shift, which the constructor copies unchanged into public fields
 * that stay writable.
 */
namespace GarvoLix
{
    public class _DLeadEvents_KeyUpEvent
    {
        public short keyCode;
        public short shift;
        public _DLeadEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
}
