// Type: tagTEXTMETRICA

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[UnsafeValueType]
[StructLayout(LayoutKind.Sequential, Size=56)]
[NativeCppClass]
internal struct tagTEXTMETRICA
{
    /// <summary>
    /// This 4-byte field is the only named part of the 56-byte layout.
    /// </summary>
    int data;
}
