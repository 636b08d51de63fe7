/*
 * Declares an internal, opaque 8-byte native C++ class type whose single long field fills its
 * whole declared size.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct IAdviseSink
    {
        private long nativeData;
    }
}
