// Type: tagPROPVARIANT

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Sequential layout with Size=24 fixes this struct at 24 bytes even though only one 8-byte field
/// is declared, so sizeof and copies take in all 24 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=24)]
[NativeCppClass]
internal struct tagPROPVARIANT
{
    /// <summary>
    /// This field covers bytes 0 to 7 only. Bytes 8 to 23 have no field of their own.
    /// </summary>
    long data;
    
    /// <summary>
    /// Union1 through Union5 are nested type declarations, not fields, so they add nothing to
    /// tagPROPVARIANT's 24 bytes. Each is itself 24 bytes with data at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=24)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Union1
    {
        /// <summary>
        /// FieldOffset(0) puts this long at the start. Under explicit layout, any other field at
        /// offset 0 would share these same bytes.
        /// </summary>
        [FieldOffset(0)]
        long data;
        
        /// <summary>
        /// Fields matches Union1's 24 bytes, so either view spans the same amount of memory.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=24)]
        [NativeCppClass]
        internal struct Fields
        {
            long data;
            
            /// <summary>
            /// Value is 16 bytes and is not declared as a field of Fields, so its size does not
            /// affect Fields.
            /// </summary>
            [StructLayout(LayoutKind.Explicit, Size=16)]
            [NativeCppClass]
            internal struct Value
            {
                [FieldOffset(0)]
                long data;
            }
        }
    }
    
    /// <summary>
    /// Same 24-byte explicit layout as Union1.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=24)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Union2
    {
        [FieldOffset(0)]
        long data;
        
        [StructLayout(LayoutKind.Sequential, Size=24)]
        [NativeCppClass]
        internal struct Fields
        {
            long data;
            
            [StructLayout(LayoutKind.Explicit, Size=16)]
            [NativeCppClass]
            internal struct Value
            {
                [FieldOffset(0)]
                long data;
            }
        }
    }
    
    [StructLayout(LayoutKind.Explicit, Size=24)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Union3
    {
        [FieldOffset(0)]
        long data;
        
        [StructLayout(LayoutKind.Sequential, Size=24)]
        [NativeCppClass]
        internal struct Fields
        {
            long data;
            
            [StructLayout(LayoutKind.Explicit, Size=16)]
            [NativeCppClass]
            internal struct Value
            {
                [FieldOffset(0)]
                long data;
            }
        }
    }
    
    /// <summary>
    /// The attributes are listed in a different order, but the layout is the same 24 bytes as
    /// Union1.
    /// </summary>
    [NativeCppClass]
    [StructLayout(LayoutKind.Explicit, Size=24)]
    [UnsafeValueType]
    internal struct Union4
    {
        [FieldOffset(0)]
        long data;
        
        [StructLayout(LayoutKind.Sequential, Size=24)]
        [NativeCppClass]
        internal struct Fields
        {
            long data;
            
            [StructLayout(LayoutKind.Explicit, Size=16)]
            [NativeCppClass]
            internal struct Value
            {
                [FieldOffset(0)]
                long data;
            }
        }
    }
    
    /// <summary>
    /// Union5 repeats Union1's layout as well.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=24)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Union5
    {
        [FieldOffset(0)]
        long data;
        
        [StructLayout(LayoutKind.Sequential, Size=24)]
        [NativeCppClass]
        internal struct Fields
        {
            long data;
            
            [StructLayout(LayoutKind.Explicit, Size=16)]
            [NativeCppClass]
            internal struct Value
            {
                [FieldOffset(0)]
                long data;
            }
        }
    }
}
