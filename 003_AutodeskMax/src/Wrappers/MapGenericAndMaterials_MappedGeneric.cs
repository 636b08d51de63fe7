/*
 * Wraps two native types, MappedGeneric and MappedGenericClass, and gives each a custom marshaler
 * for interop signatures. Each wrapper keeps its native pointer in its base class (Generic or
 * ValueMetaClass) and re-types it through @unmanaged. The static __ConvertToUnmanaged reaches that
 * pointer from an interface reference through its Implementation. The marshalers use it for
 * outbound values and build wrappers with owning false for inbound ones. Dispose in both classes
 * runs the class's own cleanup step before handing over to the base class.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    /// <see cref="T:Autodesk.Max.Wrappers.MappedGeneric" />
    public partial class MappedGeneric : Generic, IUnmanagedContainerMappedGeneric, Autodesk.Max.IMappedGeneric
    {
        public unsafe MappedGeneric(global::MappedGeneric* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool @owning) :
            base((global::Generic*)@unmanaged, unchecked(@owning)) 
        { }

        /// <summary>
        /// Forwards to instance_dispose_0, which is also what Dispose calls directly.
        /// </summary>
        private void instance_dispose()
        {
            instance_dispose_0();
        }

        public virtual unsafe global::MappedGeneric* @unmanaged()
        {
            return (global::MappedGeneric*)base.@unmanaged();
        }

        public static unsafe global::MappedGeneric* __ConvertToUnmanaged(Autodesk.Max.IMappedGeneric @managed)
        {
            if (@managed == null) return null;
            // If Implementation is not an IUnmanagedContainerMappedGeneric, the cast throws
            // InvalidCastException. A null argument has already returned a null pointer before
            // this point.
            return ((IUnmanagedContainerMappedGeneric) @managed.Implementation).unmanagedMappedGeneric();
        }

        public virtual unsafe global::MappedGeneric* unmanagedMappedGeneric()
        {
            return @unmanaged();
        }

        /// <summary>
        /// Method Cleanup
        /// </summary>
        /// <param name="disposing">Pass indicating whether managed resources should be disposed</param>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Whatever the disposing flag, instance_dispose_0 runs first and base.Dispose receives
            // the same flag from a finally block, so the Generic base cleans up even if this
            // class's step throws.
            if (disposing)
            {
                try
                {
                    instance_dispose_0();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    instance_dispose_0();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }

    /// <see cref="T:Autodesk.Max.Wrappers.CustomMarshalerMappedGeneric" />
    public class CustomMarshalerMappedGeneric : ICustomMarshaler
    {
        static CustomMarshalerMappedGeneric instance;

        /// <summary>
        /// The cookie string is not used. The first call creates the instance and all later calls
        /// return it.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerMappedGeneric();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // The cast to IMappedGeneric throws for objects of another type. Null short-circuits
            // to IntPtr.Zero before the cast is reached.
            return managed == null ? IntPtr.Zero :
                (IntPtr)(void*)MappedGeneric.__ConvertToUnmanaged((Autodesk.Max.IMappedGeneric)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Each call creates a fresh wrapper with owning false, so a reference comparison
            // between two marshaled results for the same pointer is false.
            return unmanaged == IntPtr.Zero ? null :
                new MappedGeneric((global::MappedGeneric*)unmanaged.ToPointer(), @owning: false);
        }

        public virtual int GetNativeDataSize()
        {
            // 8 bytes is the size of the one native pointer exchanged in a 64-bit process.
            return 8;
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }

    /// <see cref="T:Autodesk.Max.Wrappers.MappedGenericClass" />
    public partial class MappedGenericClass : ValueMetaClass, IUnmanagedContainerMappedGenericClass, Autodesk.Max.IMappedGenericClass
    {
        /// <summary>
        /// MappedGenericClass follows the same wrapper pattern on a ValueMetaClass base, and this
        /// private helper again forwards to instance_dispose_0.
        /// </summary>
        private void instance_dispose()
        {
            instance_dispose_0();
        }

        public virtual unsafe global::MappedGenericClass* @unmanaged()
        {
            return (global::MappedGenericClass*)base.@unmanaged();
        }

        public static unsafe global::MappedGenericClass* __ConvertToUnmanaged(Autodesk.Max.IMappedGenericClass @managed)
        {
            if (@managed == null) return null;
            // Reaches the pointer through Implementation cast to
            // IUnmanagedContainerMappedGenericClass, which throws InvalidCastException if that
            // interface is missing.
            return ((IUnmanagedContainerMappedGenericClass) @managed.Implementation).unmanagedMappedGenericClass();
        }

        public virtual unsafe global::MappedGenericClass* unmanagedMappedGenericClass()
        {
            return @unmanaged();
        }

        /// <summary>
        /// Method Cleanup
        /// </summary>
        /// <param name="disposing">Pass indicating whether managed resources should be disposed</param>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Same order as MappedGeneric: this class's own cleanup runs first, then the
            // ValueMetaClass cleanup with the same flag in a finally block.
            if (disposing)
            {
                try
                {
                    instance_dispose_0();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    instance_dispose_0();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }

    /// <see cref="T:Autodesk.Max.Wrappers.CustomMarshalerMappedGenericClass" />
    public class CustomMarshalerMappedGenericClass : ICustomMarshaler
    {
        static CustomMarshalerMappedGenericClass instance;

        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerMappedGenericClass();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero :
                (IntPtr)(void*)MappedGenericClass.__ConvertToUnmanaged((Autodesk.Max.IMappedGenericClass)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // A zero pointer gives null. Any other value becomes a new MappedGenericClass wrapper
            // created with owning false.
            return unmanaged == IntPtr.Zero ? null :
                new MappedGenericClass((global::MappedGenericClass*)unmanaged.ToPointer(), @owning: false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
