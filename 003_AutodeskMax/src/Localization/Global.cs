/*
 * Declares opaque native C++ structures whose only defined property is their byte size, so managed
 * code can hold and pass them without reaching their fields.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Localization
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct LanguageSupport
    {
        private long data;
    }
}

[StructLayout(LayoutKind.Sequential, Size = 112)]
[NativeCppClass]
public struct z_stream_s
{
    /// <summary>
    /// Covers 8 of the 112 bytes; the Size setting reserves the remainder.
    /// </summary>
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
public struct tooltabentry
{
    private int data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
public struct vector
{
    private int data;
}
