    /*
     * Reserves an opaque 80-byte block for a native C++ class; the long names only its first 8
     * bytes.
     */
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Size = 80)]
    [NativeCppClass]
    public struct IAtmosphericContainer
    {
        private long nativeData;
    }
