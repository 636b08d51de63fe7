    /*
     * Opaque 8-byte native C++ class type whose one long field covers its entire declared size.
     */
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    public struct IAutoRendererParamDlg
    {
        private long nativeData;
    }
