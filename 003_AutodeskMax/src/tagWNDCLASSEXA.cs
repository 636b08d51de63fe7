// Type: tagWNDCLASSEXA

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size=80)]
internal struct tagWNDCLASSEXA
{
    /// <summary>
    /// Names bytes 0 to 7. Size=80 is 8 bytes more than tagWNDCLASSA.
    /// </summary>
    long data;
}
