// Type: tagWNDCLASSW

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size=72)]
[NativeCppClass]
internal struct tagWNDCLASSW
{
    /// <summary>
    /// Matches tagWNDCLASSA's 72 bytes. data reaches only the first 8 of them.
    /// </summary>
    long data;
}
