    /*
     * Reserves an opaque 120-byte native C++ class block; only its first 8 bytes are a named long.
     */
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Size = 120)]
    [NativeCppClass]
    public struct IAutodesk360
    {
        private long nativeData;
    }
