/*
 * Wraps a native GetBoundBoxRequestData pointer and exposes the int at its start as the T
 * property, which is read and written directly through the pointer. Whether the wrapper releases
 * the native object depends on owning_. Destroy, reached from the finalizer or from Dispose, hands
 * the pointer to Module1.biuj only when owning_ is set and the pointer is non-null, then clears
 * owning_. Equality and hashing use the native address, so wrappers created separately for one
 * pointer work interchangeably as dictionary keys.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class GetBoundBoxRequestData : IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerGetBoundBoxRequestData, IGetBoundBoxRequestData
    {
        unsafe private global::GetBoundBoxRequestData* unmanaged_;
        protected bool owning_;

        unsafe private void Destroy()
        {
            if (owning_ && @unmanaged() != null)
            {
                global::Module1.biuj(@unmanaged());
                owning_ = false;
            }
        }

        /// <summary>
        /// The caller decides ownership: pass true only when this wrapper should hand the pointer
        /// to Module1.biuj on disposal or finalization.
        /// </summary>
        unsafe public GetBoundBoxRequestData (global::GetBoundBoxRequestData* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }

        ~GetBoundBoxRequestData()
        {
            Destroy();
        }

        unsafe public virtual global::GetBoundBoxRequestData* @unmanaged()
        {
            return unmanaged_;
        }

        unsafe public static global::GetBoundBoxRequestData* __ConvertToUnmanaged(Autodesk.Max.IGetBoundBoxRequestData @managed)
        {
            // Null maps to a zero pointer; otherwise the Implementation is cast to
            // IUnmanagedContainerGetBoundBoxRequestData, which throws InvalidCastException for any
            // other implementation.
            return (@managed == null) 
                ? (global::GetBoundBoxRequestData*) 0 
                : ((Wrappers.IUnmanagedContainerGetBoundBoxRequestData) @managed.Implementation).unmanagedGetBoundBoxRequestData();
        }

        unsafe public virtual global::GetBoundBoxRequestData* unmanagedGetBoundBoxRequestData()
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
        public virtual bool Equals(Autodesk.Max.IGetBoundBoxRequestData other)
        {
            return other == null ? false : (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return obj == null ? false : Equals(obj as Autodesk.Max.IGetBoundBoxRequestData);
        }

        unsafe public virtual int T
        { 
            get
            {
                // At offset 0, T occupies the first four bytes of the native object.
                return *(int*)(@unmanaged() + 0);          
            }
            set
            {
                *(int*)(@unmanaged() + 0) = value;          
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
            // Dispose(true) has already cleared owning_, so suppressing finalization only skips a
            // finalizer whose Destroy would find nothing to do.
            GC.SuppressFinalize(this);
        }
    }
}
