// Type: type_info

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass]
[UnsafeValueType]
[StructLayout(LayoutKind.Sequential, Size=24)]
internal struct type_info
{
    /// <summary>
    /// The long occupies bytes 0 to 7 of 24. The other 16 have no field.
    /// </summary>
    long data;
}
