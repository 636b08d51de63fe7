// Type: tagVARIANT

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Size=24 makes the struct 24 bytes although its one declared field is 8 bytes, so sizeof and
/// copies include 16 unnamed trailing bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=24)]
[NativeCppClass]
internal struct tagVARIANT
{
    /// <summary>
    /// This is the only member that takes storage. The nested types below are declarations and
    /// contribute no bytes.
    /// </summary>
    long data;
    
    /// <summary>
    /// Union1 is 24 bytes with explicit layout and a single long at offset 0, which leaves bytes 8
    /// to 23 without a field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=24)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct Union1
    {
        /// <summary>
        /// Under explicit layout every field must carry an offset. Offset 0 places data at the
        /// union's first byte.
        /// </summary>
        [FieldOffset(0)]
        long data;
        
        /// <summary>
        /// Fields is sequential, so a field added after data would follow it in declaration order
        /// within the 24 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size=24)]
        [NativeCppClass]
        internal struct Fields
        {
            long data;
            
            /// <summary>
            /// Value is 16 bytes, 8 fewer than Fields. Fields declares no field of this type, so
            /// Value is not embedded there.
            /// </summary>
            [StructLayout(LayoutKind.Explicit, Size=16)]
            [NativeCppClass]
            internal struct Value
            {
                [FieldOffset(0)]
                long data;
                
                /// <summary>
                /// Record is also 16 bytes, matching Value, so a Value pointer reinterpreted as a
                /// Record covers exactly the same span.
                /// </summary>
                [StructLayout(LayoutKind.Sequential, Size=16)]
                [NativeCppClass]
                internal struct Record
                {
                    /// <summary>
                    /// Names bytes 0 to 7 of Record. Bytes 8 to 15 stay unnamed.
                    /// </summary>
                    long data;
                }
            }
        }
    }
    
    /// <summary>
    /// Union2 repeats Union1's shape, including the 16-byte Value and Record pair.
    /// </summary>
    [UnsafeValueType]
    [NativeCppClass]
    [StructLayout(LayoutKind.Explicit, Size=24)]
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
                
                [StructLayout(LayoutKind.Sequential, Size=16)]
                [NativeCppClass]
                internal struct Record
                {
                    long data;
                }
            }
        }
    }
    
    /// <summary>
    /// Same nested 24/16/16-byte arrangement as Union1.
    /// </summary>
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
                
                [StructLayout(LayoutKind.Sequential, Size=16)]
                [NativeCppClass]
                internal struct Record
                {
                    long data;
                }
            }
        }
    }
    
    /// <summary>
    /// The attributes are listed in a different order, which does not change the layout.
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
                
                [StructLayout(LayoutKind.Sequential, Size=16)]
                [NativeCppClass]
                internal struct Record
                {
                    long data;
                }
            }
        }
    }
    
    /// <summary>
    /// Union5 closes the set with the same layout as Union1.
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
                
                [StructLayout(LayoutKind.Sequential, Size=16)]
                [NativeCppClass]
                internal struct Record
                {
                    long data;
                }
            }
        }
    }
}
