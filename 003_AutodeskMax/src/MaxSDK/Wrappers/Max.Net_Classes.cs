/*
 * Connects MaxSDK interfaces to their native objects in two ways. A DeleteThisDestructor wrapper
 * holds a native pointer and can free it. Custom marshalers move DeleteThisDestructor, EdgeDescr
 * and HoldBegin objects across interop calls as raw pointers. To send an object, a marshaler
 * unwraps it through the wrapper's __ConvertToUnmanaged; each non-zero pointer coming back gets a
 * new non-owning wrapper. As a result, only a wrapper built directly with owning true can free the
 * native object. DeleteThisDestructor compares and hashes by native pointer.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.Wrappers
{
    unsafe public class DeleteThisDestructor : Autodesk.Max.IImplementable, Autodesk.Max.MaxSDK.Wrappers.IUnmanagedContainerDeleteThisDestructor, Autodesk.Max.MaxSDK.IDeleteThisDestructor
    {
        private global::MaxSDK.DeleteThisDestructor* unmanaged_;
        /// <summary>
        /// Set by the constructor and cleared once Module1.delete has run, so this wrapper frees
        /// the native object at most once.
        /// </summary>
        protected bool owning_;
        /// <summary>
        /// Only an owning wrapper with a non-null pointer calls Module1.delete, passing the pointer
        /// and 1.
        /// </summary>
        void ReleaseUnmanaged()
        {
            if (owning_)
            {
                if (@unmanaged() != null)
                {
                    Module1.delete(@unmanaged(), 1);
                    owning_ = false;
                }
            }
        }
        /// <summary>
        /// Stores the pointer unchecked; a null pointer with owning true does no harm, because
        /// ReleaseUnmanaged skips null.
        /// </summary>
        public DeleteThisDestructor(global::MaxSDK.DeleteThisDestructor* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        public virtual global::MaxSDK.DeleteThisDestructor* @unmanaged()
        {
            return unmanaged_;
        }
        public static global::MaxSDK.DeleteThisDestructor* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.IDeleteThisDestructor managed)
        {
            // Reaches the pointer through Implementation; the cast throws if Implementation is not
            // an IUnmanagedContainerDeleteThisDestructor.
            return managed == null ? null : ((Autodesk.Max.MaxSDK.Wrappers.IUnmanagedContainerDeleteThisDestructor)managed.Implementation).unmanagedDeleteThisDestructor();
        }
        public virtual global::MaxSDK.DeleteThisDestructor* unmanagedDeleteThisDestructor()
        {
            return @unmanaged();
        }
        public virtual nint NativePointer
        {
            get
            {
                return (nint)@unmanaged();
            }
        }
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        public override int GetHashCode()
        {
            // Derived from the pointer, so wrappers that compare Equal hash alike.
            return ((nint)@unmanaged()).GetHashCode();
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.MaxSDK.IDeleteThisDestructor other)
        {
            // Equality rests on the native pointer of the other Implementation, not on type.
            return other == null ? false : (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // Objects that are not IDeleteThisDestructor become null and so compare unequal.
            return obj == null ? false : Equals(obj as Autodesk.Max.MaxSDK.IDeleteThisDestructor);
        }
        ~DeleteThisDestructor()
        {
            Dispose(false);
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing flag is ignored, so an explicit Dispose and finalization free the
            // native object the same way.
            ReleaseUnmanaged();
        }
        public void Dispose()
        {
            Dispose(true);
            // Stops the finalizer from calling Dispose(false) again; since owning_ is already
            // false by then, that call would do nothing anyway.
            System.GC.SuppressFinalize(this);
        }
    }
    unsafe public class CustomMarshalerDeleteThisDestructor : ICustomMarshaler
    {
        static CustomMarshalerDeleteThisDestructor instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            return instance ?? (instance = new CustomMarshalerDeleteThisDestructor());
        }
        public virtual nint MarshalManagedToNative(object managed)
        {
            return managed == null ? System.IntPtr.Zero : (nint)Autodesk.Max.MaxSDK.Wrappers.DeleteThisDestructor.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.IDeleteThisDestructor)managed);
        }
        public virtual object MarshalNativeToManaged(nint unmanaged)
        {
            // Each call builds a new non-owning wrapper, so two wrappers of one pointer compare
            // Equal but are distinct objects.
            return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.MaxSDK.Wrappers.DeleteThisDestructor((global::MaxSDK.DeleteThisDestructor*)unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
    unsafe public class CustomMarshalerEdgeDescr : ICustomMarshaler
    {
        static CustomMarshalerEdgeDescr instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            return instance ?? (instance = new CustomMarshalerEdgeDescr());
        }
        public virtual nint MarshalManagedToNative(object managed)
        {
            // Null passes as a zero pointer; any other value must be an IEdgeDescr, or the cast
            // throws.
            return managed == null ? System.IntPtr.Zero : (nint)Autodesk.Max.MaxSDK.Wrappers.EdgeDescr.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.IEdgeDescr)managed);
        }
        public virtual object MarshalNativeToManaged(nint unmanaged)
        {
            return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.MaxSDK.Wrappers.EdgeDescr((global::MaxSDK.EdgeDescr*)unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
    unsafe public class CustomMarshalerHoldBegin : ICustomMarshaler
    {
        /// <summary>
        /// Created lazily and shared by every caller; the cookie is not used.
        /// </summary>
        static CustomMarshalerHoldBegin instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            return instance ?? (instance = new CustomMarshalerHoldBegin());
        }
        public virtual nint MarshalManagedToNative(object managed)
        {
            return managed == null ? System.IntPtr.Zero : (nint)Autodesk.Max.MaxSDK.Wrappers.HoldBegin.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.IHoldBegin)managed);
        }
        public virtual object MarshalNativeToManaged(nint unmanaged)
        {
            // Zero maps to null; any other pointer is wrapped without ownership, so the native
            // HoldBegin is not freed through this path.
            return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.MaxSDK.Wrappers.HoldBegin((global::MaxSDK.HoldBegin*)unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
}
