// Type: tagSTGMEDIUM

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size=24)]
[NativeCppClass]
internal struct tagSTGMEDIUM
{
    /// <summary>
    /// This field covers bytes 0 to 7 of 24. The Union below is only a nested type and adds no
    /// storage here.
    /// </summary>
    long data;
    
    [StructLayout(LayoutKind.Explicit, Size=8)]
    [NativeCppClass]
    internal struct Union
    {
        [FieldOffset(0)]
        long data;
    }
}
