// Type: tagPSDA

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size=128)]
[UnsafeValueType]
internal struct tagPSDA
{
    /// <summary>
    /// Only the first 8 bytes are named. Size=128 reserves the rest as unnamed storage.
    /// </summary>
    long data;
}
