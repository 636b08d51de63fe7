// Type: tagTRACKMOUSEEVENT

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size=24)]
[NativeCppClass]
internal struct tagTRACKMOUSEEVENT
{
    /// <summary>
    /// The long covers bytes 0 to 7. Size=24 leaves 16 more bytes without a field.
    /// </summary>
    long data;
}
