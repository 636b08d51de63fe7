/*
 * Wraps a native Struct pointer as a Value subclass, handing it to the Value base as a Value* and
 * casting it back to Struct* in @unmanaged. __ConvertToUnmanaged extracts that pointer from any
 * IStruct whose Implementation is an IUnmanagedContainerStruct.
 */
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using Self = Autodesk.Max.Wrappers.Struct;
    public partial class Struct:Value, IUnmanagedContainerStruct, Autodesk.Max.IStruct
    {
        public unsafe Struct(global::Struct* @unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning) : base((global::Value*)@unmanaged, owning)
        {
            unsafe
            {
                this._Reference(@unmanaged);
            }

            Initialize(((IntPtr)@unmanaged).ToPointer());
            // Derived types also run the parameterless Initialize, after the pointer-based one.
            if (GetType() != typeof(Self))
            {
                Initialize();
            }
        }

        public virtual unsafe global::Struct* @unmanaged()
        {
            return (global::Struct*) base.@unmanaged();
        }
        public static unsafe global::Struct* __ConvertToUnmanaged(Autodesk.Max.IStruct @managed)
        {
            // Null yields a null pointer; any other Implementation type makes the cast throw.
            return @managed == null ? null : ((IUnmanagedContainerStruct)@managed.Implementation).unmanagedStruct();
        }

        public virtual unsafe global::Struct* unmanagedStruct()
        {
            return this.@unmanaged();
        }
    }
}
