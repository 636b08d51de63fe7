// Type: tm

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[UnsafeValueType]
[StructLayout(LayoutKind.Sequential, Size=36)]
internal struct tm
{
    /// <summary>
    /// The int names bytes 0 to 3. Size=36 leaves 32 bytes unnamed.
    /// </summary>
    int data;
}
