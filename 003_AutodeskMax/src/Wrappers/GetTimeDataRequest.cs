/*
 * Wraps a native GetTimeDataRequest pointer and exposes the int at its start as Time, which is
 * read and written in place. The wrapper may or may not own the native object: when owning_ is
 * set, Destroy, called from the finalizer and from Dispose, passes the pointer to Module1.biuj and
 * clears the flag. Equality and hash codes come from the native address, so a wrapper from the
 * marshaler and one built directly on the same pointer are equal. __ConvertToUnmanaged goes the
 * other way, from any IGetTimeDataRequest to its pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class GetTimeDataRequest : IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerGetTimeDataRequest, IGetTimeDataRequest
    {
        unsafe private global::GetTimeDataRequest* unmanaged_;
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
        /// For example, new GetTimeDataRequest(p, true) makes disposal release p, while with false,
        /// disposal leaves p untouched.
        /// </summary>
        unsafe public GetTimeDataRequest (global::GetTimeDataRequest* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }

        ~GetTimeDataRequest()
        {
            Destroy();
        }

        unsafe public virtual global::GetTimeDataRequest* @unmanaged()
        {
            return unmanaged_;
        }

        unsafe public static global::GetTimeDataRequest* __ConvertToUnmanaged(Autodesk.Max.IGetTimeDataRequest @managed)
        {
            return (@managed == null) 
                ? (global::GetTimeDataRequest*) 0 
                : ((Wrappers.IUnmanagedContainerGetTimeDataRequest) @managed.Implementation).unmanagedGetTimeDataRequest();
        }

        unsafe public virtual global::GetTimeDataRequest* unmanagedGetTimeDataRequest()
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
        public virtual bool Equals(Autodesk.Max.IGetTimeDataRequest other)
        {
            // Compares NativePointer values; if other's Implementation is not an INativeObject,
            // the result is false.
            return other == null ? false : (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return obj == null ? false : Equals(obj as Autodesk.Max.IGetTimeDataRequest);
        }

        unsafe public virtual int Time
        { 
            get
            {
                // Time is the first four bytes of the native object, and writes go straight to
                // native memory with no range check.
                return *(int*)(@unmanaged() + 0);          
            }
            set
            {
                *(int*)(@unmanaged() + 0) = value;          
            }
        }
        
        /// <summary>
        /// Both branches call Destroy, so explicit disposal and finalization follow the same
        /// release path.
        /// </summary>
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
