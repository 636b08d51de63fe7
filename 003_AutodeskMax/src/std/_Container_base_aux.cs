/*
 * Holds exactly 8 opaque bytes with sequential layout, matching its one private long.
 */
using System.Runtime.InteropServices;

namespace std
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct _Container_base_aux
    {
        private long data;
    }
}
