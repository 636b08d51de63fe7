    /*
     * Public opaque 24-byte native C++ class type; its one long names only the first 8 bytes.
     */
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    public struct IContainerObject16
    {
        private long nativeData;
    }
