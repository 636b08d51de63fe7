/*
 * Declares Win32 size, rectangle and window-placement structures as opaque value types whose byte
 * size is set by StructLayout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct tagSIZE
{
    private int data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[UnsafeValueType]
internal struct tagRECT
{
    /// <summary>
    /// One int spans 4 of the 16 bytes; Size pads the rest.
    /// </summary>
    private int data;
}

[StructLayout(LayoutKind.Sequential, Size = 44)]
[UnsafeValueType]
[NativeCppClass]
internal struct tagWINDOWPLACEMENT
{
    private int data;
}
