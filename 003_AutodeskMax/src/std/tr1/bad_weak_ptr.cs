/*
 * Reserves 24 opaque bytes, and the Size attribute pads past the lone long field.
 */
using System.Runtime.InteropServices;

namespace std.tr1
{
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct bad_weak_ptr
    {
        private long data;
    }
}
