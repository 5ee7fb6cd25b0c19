/*
 * Holds button and shift as shorts and x and y as ints; the constructor copies each argument
 * unchanged into a public field that callers can still overwrite.
 */
namespace GarvoLix
{
    public class _DLeadEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        public _DLeadEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
