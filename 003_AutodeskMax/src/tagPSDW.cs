// Type: tagPSDW

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[UnsafeValueType]
[StructLayout(LayoutKind.Sequential, Size=128)]
internal struct tagPSDW
{
    /// <summary>
    /// data names just bytes 0 to 7. Bytes 8 to 127 exist only through Size.
    /// </summary>
    long data;
}
