/*
 * Exposes a native GetSubObjectRequestData through a pointer, with the Cb property reading and
 * writing the 64-bit value at its start as a pointer to a native SubObjAxisCallback. A read wraps
 * that pointer in a new Wrappers.SubObjAxisCallback created with a false flag. A write stores the
 * pointer obtained from the supplied callback. Release of the request follows owning_: Destroy,
 * from the finalizer or from Dispose, passes the pointer to Module1.biuj once. Equality and
 * hashing compare native addresses.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class GetSubObjectRequestData : IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerGetSubObjectRequestData, IGetSubObjectRequestData
    {
        unsafe private global::GetSubObjectRequestData* unmanaged_;
        /// <summary>
        /// Cleared by Destroy after the release, so the release happens at most once.
        /// </summary>
        protected bool owning_;

        unsafe private void Destroy()
        {
            if (owning_ && @unmanaged() != null)
            {
                global::Module1.biuj(@unmanaged());
                owning_ = false;
            }
        }

        unsafe public GetSubObjectRequestData (global::GetSubObjectRequestData* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }

        ~GetSubObjectRequestData()
        {
            Destroy();
        }

        unsafe public virtual global::GetSubObjectRequestData* @unmanaged()
        {
            return unmanaged_;
        }

        unsafe public static global::GetSubObjectRequestData* __ConvertToUnmanaged(Autodesk.Max.IGetSubObjectRequestData @managed)
        {
            // Only non-null values are cast; an Implementation that is not an
            // IUnmanagedContainerGetSubObjectRequestData throws InvalidCastException.
            return (@managed == null) 
                ? (global::GetSubObjectRequestData*) 0 
                : ((Wrappers.IUnmanagedContainerGetSubObjectRequestData) @managed.Implementation).unmanagedGetSubObjectRequestData();
        }

        unsafe public virtual global::GetSubObjectRequestData* unmanagedGetSubObjectRequestData()
        {
            return @unmanaged();
        }

        unsafe public virtual IntPtr NativePointer 
        { 
            get
            {
                return (IntPtr) @unmanaged();
            }
        }

        public virtual object Implementation 
        { 
            get
            {
                return this;
            }
        }

        unsafe public override int GetHashCode()
        {
            IntPtr handle = (IntPtr) @unmanaged();
            return handle.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IGetSubObjectRequestData other)
        {
            return other == null ? false : (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return obj == null ? false : Equals(obj as Autodesk.Max.IGetSubObjectRequestData);
        }

        unsafe public virtual Autodesk.Max.ISubObjAxisCallback Cb
        { 
            get
            {
                // The slot is read as a long and reinterpreted as a pointer. A stored 0 gives null
                // instead of a wrapper, and each nonzero read builds a fresh wrapper, so two reads
                // return different objects.
                global::SubObjAxisCallback* ret = (global::SubObjAxisCallback*) (*(long*)(@unmanaged() + 0));
                return (ret != null ? new Wrappers.SubObjAxisCallback(ret, false) : null);
            }
            // Null writes 0 into the slot; otherwise the pointer from
            // Wrappers.SubObjAxisCallback.__ConvertToUnmanaged is stored as a 64-bit value.
            set
            {
                *(long*)(@unmanaged() + 0) = (long) (value != null ? Wrappers.SubObjAxisCallback.__ConvertToUnmanaged(value) : ((global::SubObjAxisCallback*) 0));
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else
            {
                Destroy();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
