/*
 * Reserves 16 opaque bytes, and the Size attribute pads past the lone long field.
 */
using System.Runtime.InteropServices;

namespace std
{
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct _Fac_node
    {
        private long data;
    }
}
