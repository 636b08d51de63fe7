/*
 * Internal opaque 40-byte native C++ class type; the declared size reserves 32 bytes past its only
 * long field.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Size = 40)]
    [NativeCppClass]
    internal struct ICDRAWSUGGEST
    {
        private long nativeData;
    }
}
