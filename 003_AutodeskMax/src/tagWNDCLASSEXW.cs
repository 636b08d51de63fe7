// Type: tagWNDCLASSEXW

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size=80)]
internal struct tagWNDCLASSEXW
{
    /// <summary>
    /// Same 80-byte size as tagWNDCLASSEXA, with only the first 8 bytes named.
    /// </summary>
    long data;
}
