/*
 * Holds one short, keyAscii, which the constructor stores in a public, writable field.
 */
namespace GarvoLix
{
    public class _DLeadEvents_KeyPressEvent
    {
        public short keyAscii;
        public _DLeadEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }
}
