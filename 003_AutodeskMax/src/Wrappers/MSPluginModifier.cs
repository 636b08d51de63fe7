/*
 * Wraps one native MSPluginModifier pointer and exposes it through the plugin, value and
 * collectable interfaces it implements. Every unmanaged* accessor reinterprets the same address
 * from @unmanaged() as the requested native base type, so all these views act on one native
 * object. Members forward to Module1 native entry points. A non-null native result is wrapped in a
 * new managed object built with a false flag, and a null result is returned as null.
 */
using Autodesk.Max.MaxSDK.Util.Wrappers;

namespace Autodesk.Max.Wrappers
{
    public partial class MSPluginModifier : Modifier, IUnmanagedContainerMSPluginModifier, IUnmanagedContainerMSPlugin, IUnmanagedContainerValue, IUnmanagedContainerCollectable, Autodesk.Max.IMSPluginModifier
    {
        /// <summary>
        /// Maps a managed interface to its native pointer, and null maps to null. Otherwise
        /// Implementation is cast to IUnmanagedContainerMSPluginModifier, so an implementation
        /// without that interface throws InvalidCastException.
        /// </summary>
        public static unsafe global::MSPluginModifier* __ConvertToUnmanaged(Autodesk.Max.IMSPluginModifier managed)
        {
            if (managed == null)
            {
                return null;
            }
            else
            {
                return ((Autodesk.Max.Wrappers.IUnmanagedContainerMSPluginModifier)managed.Implementation).unmanagedMSPluginModifier();
            }
        }
        

        public virtual unsafe global::MSPluginModifier* unmanagedMSPluginModifier()
        {
            return (global::MSPluginModifier*)@unmanaged();
        }
        
        public virtual unsafe global::MSPlugin* unmanagedMSPlugin()
        {
            return (global::MSPlugin*)@unmanaged();
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IMSPlugin reference.
        /// </summary>
        unsafe void Autodesk.Max.IMSPlugin.RefDeleted()
        {
            Module1.awcw((global::MSPlugin*)@unmanaged());
        }
        
        unsafe Autodesk.Max.IIParamBlock2 Autodesk.Max.IMSPlugin.GetParamBlockByID(short id)
        {
            var unmanagedReturn = Module1.awcy((global::MSPlugin*)@unmanaged(), id);
            // A null native block yields null instead of a wrapper around a null pointer.
            if (unmanagedReturn != null)
            {
                return new IParamBlock2(unmanagedReturn, false);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Only obj is checked for null here. It becomes a null pointer when absent, while
        /// obj_as_ref and remap go straight through their own __ConvertToUnmanaged calls.
        /// </summary>
        public virtual unsafe Autodesk.Max.IReferenceTarget CloneFrom(Autodesk.Max.IMSPlugin obj, Autodesk.Max.IReferenceTarget obj_as_ref, Autodesk.Max.IRemapDir remap)
        {
            global::MSPlugin* unmanagedObj = null;
            if (obj != null)
            {
                unmanagedObj = MSPlugin.__ConvertToUnmanaged(obj);
            }
            global::ReferenceTarget* unmanagedObjAsRef = ReferenceTarget.__ConvertToUnmanaged(obj_as_ref);
            var unmanagedReturn = Module1.awcl((global::MSPlugin*)@unmanaged(), unmanagedObj, unmanagedObjAsRef, RemapDir.__ConvertToUnmanaged(remap));
            // The native result is passed to Module1.biyw as an Animatable pointer, and the value
            // it returns is cast to IReferenceTarget.
            return (Autodesk.Max.IReferenceTarget)Module1.biyw((global::Animatable*)unmanagedReturn);
        }
        
        public virtual unsafe global::Value* unmanagedValue()
        {
            return (global::Value*)@unmanaged();
        }
        
        public virtual unsafe Autodesk.Max.IValue _GetProperty(Autodesk.Max.IValue prop)
        {
            // A null prop is passed to the native call as a null pointer.
            global::Value* unmanagedProp = null;
            if (prop != null)
            {
                unmanagedProp = Value.__ConvertToUnmanaged(prop);
            }
            var unmanagedReturn = Module1.asrl((global::Value*)@unmanaged(), unmanagedProp);
            if (unmanagedReturn != null)
            {
                return new Value(unmanagedReturn, false);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Each read calls into native code and builds a new Value wrapper, so two reads give two
        /// distinct managed objects even when the native pointer is the same.
        /// </summary>
        public virtual unsafe Autodesk.Max.IValue MakeHeapPermanent
        {
            get
            {
                var unmanagedReturn = Module1.awck((global::Value*)@unmanaged());
                if (unmanagedReturn != null)
                {
                    return new Value(unmanagedReturn, false);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as MakeHeapPermanent: a native call on every get, and null when
        /// the native side returns null.
        /// </summary>
        public virtual unsafe Autodesk.Max.IValue MakeHeapStatic
        {
            get
            {
                var unmanagedReturn = Module1.awcj((global::Value*)@unmanaged());
                if (unmanagedReturn != null)
                {
                    return new Value(unmanagedReturn, false);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Follows the same pattern: each get calls the native side again and wraps a non-null
        /// result in a new Value.
        /// </summary>
        public virtual unsafe Autodesk.Max.IValue MigrateToHeap
        {
            get
            {
                var unmanagedReturn = Module1.awcz((global::Value*)@unmanaged());
                if (unmanagedReturn != null)
                {
                    return new Value(unmanagedReturn, false);
                }
                else
                {
                    return null;
                }
            }
        }
        
        public virtual unsafe global::Collectable* unmanagedCollectable()
        {
            return (global::Collectable*)@unmanaged();
        }
        
        public virtual unsafe void MakeCollectable()
        {
            Module1.arkm((global::Collectable*)@unmanaged());
        }
        
        /// <summary>
        /// The return value is marshalled as a single unsigned byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.ICollectable other)
        {
            // A null argument never equals this object.
            if (other == null)
            {
                return false;
            }
            // Identity is decided by comparing this object's native pointer with that of other's
            // Implementation. A non-null other that is not IImplementable throws
            // InvalidCastException.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false;
        }
    }
}
