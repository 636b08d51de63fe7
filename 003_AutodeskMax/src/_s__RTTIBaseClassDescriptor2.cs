/*
 * Declares an internal opaque 36-byte value type for a native C++ class; only its leading int
 * field is named.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

    [StructLayout(LayoutKind.Sequential, Size=36), UnsafeValueType, NativeCppClass]
    internal unsafe struct _s__RTTIBaseClassDescriptor2
    {
      private int field00;
    }
