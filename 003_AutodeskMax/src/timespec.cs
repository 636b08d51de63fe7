// Type: timespec

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size=16)]
[UnsafeValueType]
[NativeCppClass]
internal struct timespec
{
    /// <summary>
    /// data spans the first half of the struct. Size=16 adds 8 unnamed bytes after it.
    /// </summary>
    long data;
}
