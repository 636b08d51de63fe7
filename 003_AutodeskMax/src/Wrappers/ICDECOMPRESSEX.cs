/*
 * Internal opaque 72-byte native C++ class type; the explicit size reserves space beyond its one
 * 8-byte long.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Size = 72)]
    [NativeCppClass]
    internal struct ICDECOMPRESSEX
    {
        private long nativeData;
    }
}
