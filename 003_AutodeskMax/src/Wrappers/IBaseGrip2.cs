    /*
     * Opaque native C++ class type, 8 bytes in size, held entirely in one private long.
     */
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    public struct IBaseGrip2
    {
        private long nativeData;
    }
