/*
 * Wraps a native MSPlugin pointer on top of the Value wrapper and forwards three operations to
 * native entry points on Module1. Each method passes the stored pointer as the first argument.
 * Every managed argument is converted to its native pointer with that type's __ConvertToUnmanaged,
 * and native results are turned back into managed wrappers.
 */
using Autodesk.Max;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class MSPlugin : Value, IUnmanagedContainerMSPlugin, IMSPlugin
    {
        public unsafe MSPlugin(global::MSPlugin* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
            : base((global::Value*)unmanaged, owning)
        {
        }

        public virtual unsafe global::MSPlugin* unmanaged()
        {
            return (global::MSPlugin*)base.unmanaged();
        }

        public static unsafe global::MSPlugin* __ConvertToUnmanaged(IMSPlugin managed)
        {
            if (managed == null)
            {
                return null;
            }

            return ((IUnmanagedContainerMSPlugin)managed.Implementation)
                .unmanagedMSPlugin();
        }

        public virtual unsafe global::MSPlugin* unmanagedMSPlugin()
        {
            return this.unmanaged();
        }

        public virtual unsafe void RefDeleted()
        {
            // The only argument is this object's own native pointer, and nothing is returned.
            global::Module1.awcw(this.unmanaged());
        }

        public virtual unsafe IIParamBlock2 GetParamBlockByID(short id)
        {
            global::IParamBlock2* result = global::Module1.awcy(this.unmanaged(), id);
            // A null native result becomes null. Otherwise the result gets a new wrapper with
            // owning false, so the parameter block stays owned natively.
            return (result != null) ? new IParamBlock2(result, false) : null;
        }

        public virtual unsafe IReferenceTarget CloneFrom(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap)
        {
            // A null obj stays a null pointer. ReferenceTarget and RemapDir conversions likewise
            // map null to null.
            global::MSPlugin* unmanaged = (obj != null) ? __ConvertToUnmanaged(obj) : null;
            global::ReferenceTarget* unmanagedReferenceTarget = ReferenceTarget.__ConvertToUnmanaged(obj_as_ref);
            // The native result is cast to Animatable* before biyw wraps it, and the returned
            // object is then cast to IReferenceTarget.
            return (IReferenceTarget)global::Module1.biyw((global::Animatable*)global::Module1.awcl(this.unmanaged(), unmanaged, unmanagedReferenceTarget, RemapDir.__ConvertToUnmanaged(remap)));
        }
    }

}
