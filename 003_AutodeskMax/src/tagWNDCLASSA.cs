// Type: tagWNDCLASSA

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size=72)]
[NativeCppClass]
internal struct tagWNDCLASSA
{
    /// <summary>
    /// Names 8 of the 72 bytes that Size reserves for this struct.
    /// </summary>
    long data;
}
