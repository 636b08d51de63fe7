    /*
     * Opaque 8-byte native C++ class type whose single private long spans all of its declared
     * size.
     */
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    public struct IBufferable
    {
        private long nativeData;
    }
