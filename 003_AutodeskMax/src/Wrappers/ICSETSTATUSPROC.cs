/*
 * Internal opaque 24-byte native C++ class type; its explicit size reserves 16 bytes beyond the
 * single long field.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct ICSETSTATUSPROC
    {
        private long nativeData;
    }
}
