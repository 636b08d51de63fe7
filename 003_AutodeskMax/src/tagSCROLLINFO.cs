// Type: tagSCROLLINFO

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[UnsafeValueType]
[StructLayout(LayoutKind.Sequential, Size=28)]
internal struct tagSCROLLINFO
{
    /// <summary>
    /// The 4-byte int spans bytes 0 to 3. Size=28 keeps 24 more bytes unnamed.
    /// </summary>
    int data;
}
