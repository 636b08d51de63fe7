// Type: tagTEXTMETRICW

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size=60)]
[UnsafeValueType]
internal struct tagTEXTMETRICW
{
    /// <summary>
    /// Names bytes 0 to 3 of 60, four more in total than tagTEXTMETRICA's 56.
    /// </summary>
    int data;
}
