/*
 * Gives managed code a view of a native GetParticleDataRequest: the Index property reads and
 * writes the int stored at the start of the native object through the held pointer, so native code
 * sees changes at once. The wrapper releases the native object only if it was constructed as
 * owning. Destroy, called by both the finalizer and Dispose, passes the pointer to Module1.biuj
 * and then clears owning_, so the release cannot repeat. Two wrappers are equal, and hash alike,
 * exactly when they hold the same address.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class GetParticleDataRequest : IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerGetParticleDataRequest, IGetParticleDataRequest
    {
        unsafe private global::GetParticleDataRequest* unmanaged_;
        protected bool owning_;

        unsafe private void Destroy()
        {
            // Both checks are needed: a non-owning wrapper must leave the object alone, and a null
            // pointer has nothing to release. For example, a wrapper from the marshaler has
            // owning_ false and skips this block.
            if (owning_ && @unmanaged() != null)
            {
                global::Module1.biuj(@unmanaged());
                owning_ = false;
            }
        }

        unsafe public GetParticleDataRequest (global::GetParticleDataRequest* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }

        ~GetParticleDataRequest()
        {
            Destroy();
        }

        unsafe public virtual global::GetParticleDataRequest* @unmanaged()
        {
            return unmanaged_;
        }

        unsafe public static global::GetParticleDataRequest* __ConvertToUnmanaged(Autodesk.Max.IGetParticleDataRequest @managed)
        {
            return (@managed == null) 
                ? (global::GetParticleDataRequest*) 0 
                : ((Wrappers.IUnmanagedContainerGetParticleDataRequest) @managed.Implementation).unmanagedGetParticleDataRequest();
        }

        unsafe public virtual global::GetParticleDataRequest* unmanagedGetParticleDataRequest()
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
            // The hash is taken from the address to match Equals, so wrappers of one pointer land
            // in the same hash bucket.
            IntPtr handle = (IntPtr) @unmanaged();
            return handle.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IGetParticleDataRequest other)
        {
            return other == null ? false : (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return obj == null ? false : Equals(obj as Autodesk.Max.IGetParticleDataRequest);
        }

        unsafe public virtual int Index
        { 
            get
            {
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
            // Calling Dispose twice is harmless, because the second Destroy finds owning_ already
            // false.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
