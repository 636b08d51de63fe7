/*
 * Wraps a native IUnknownDestructorPolicy pointer that it either owns or borrows, and exposes no
 * data of its own beyond identity and lifetime handling. When owning_ is true, Dispose_ passes the
 * pointer and the constant 1 to Module1.delete, then clears owning_ so the call happens at most
 * once. Dispose() and the finalizer both reach Dispose_. NativePointer, GetHashCode and both
 * Equals overloads use the native address, so two wrappers around one pointer are equal and hash
 * alike.
 */
using System;
using System.Runtime.InteropServices;
namespace Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers
{
    using global::Autodesk.Max;
    using global::System;
    using global::System.Runtime.InteropServices;
    public partial class IUnknownDestructorPolicy: global::Autodesk.Max.IImplementable, global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.IUnmanagedContainerIUnknownDestructorPolicy, global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy
    {
        /// <summary>
        /// Set only by the constructor and never reassigned, so identity and release always refer
        /// to the same native object.
        /// </summary>
        private unsafe global::MaxSDK.CustomFileStreamAPI.IUnknownDestructorPolicy* unmanaged_;
    
        /// <summary>
        /// True while this wrapper must release the native object. Dispose_ clears it after the
        /// release, so a repeated Dispose does nothing.
        /// </summary>
        protected bool owning_;
        /// <summary>
        /// Skips the release when the wrapper does not own the pointer or the pointer is null.
        /// Wrappers from CustomMarshalerIUnknownDestructorPolicy carry owning false and never reach
        /// Module1.delete.
        /// </summary>
        private unsafe void Dispose_()
        {
            if (this.owning_ && this.@unmanaged() != null)
            {
                global::Module1.delete(this.@unmanaged(), 1ul);
                this.owning_ = false;
            }
        }
    
        /// <summary>
        /// Ownership comes from the caller. With true, this wrapper releases the native object on
        /// Dispose or finalization.
        /// </summary>
        public unsafe IUnknownDestructorPolicy(global::MaxSDK.CustomFileStreamAPI.IUnknownDestructorPolicy* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        /// <summary>
        /// Forwards to Dispose_, so the finalizer handles an owned pointer exactly as Dispose()
        /// does.
        /// </summary>
        private void Finalizer_()
        {
            Dispose_();
        }
    
        public virtual unsafe global::MaxSDK.CustomFileStreamAPI.IUnknownDestructorPolicy* @unmanaged()
        {
            return this.unmanaged_;
        }
    
        /// <summary>
        /// A null argument gives a null pointer. Otherwise the Implementation must implement
        /// IUnmanagedContainerIUnknownDestructorPolicy, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.CustomFileStreamAPI.IUnknownDestructorPolicy* __ConvertToUnmanaged(global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy @managed)
        {
            if (@managed == null)
            {
                return (global::MaxSDK.CustomFileStreamAPI.IUnknownDestructorPolicy*)0L;
            }
            global::MaxSDK.CustomFileStreamAPI.IUnknownDestructorPolicy* tmp0_return = ((global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.IUnmanagedContainerIUnknownDestructorPolicy)@managed.Implementation).unmanagedIUnknownDestructorPolicy();
            return tmp0_return;
        }
    
        public virtual unsafe global::MaxSDK.CustomFileStreamAPI.IUnknownDestructorPolicy* unmanagedIUnknownDestructorPolicy()
        {
            global::MaxSDK.CustomFileStreamAPI.IUnknownDestructorPolicy* tmp0_return = this.@unmanaged();
            return tmp0_return;
        }
    
        /// <summary>
        /// The raw native address as an IntPtr. Equals reads this on both sides to decide identity.
        /// </summary>
        public virtual unsafe global::System.IntPtr NativePointer
        {
            get
            {
                global::System.IntPtr tmp0_return = (global::System.IntPtr)this.@unmanaged();
                return tmp0_return;
            }
        }
    
        /// <summary>
        /// Returns this, so __ConvertToUnmanaged finds unmanagedIUnknownDestructorPolicy on the
        /// wrapper itself.
        /// </summary>
        public virtual object Implementation
        {
            get
            {
                object tmp0_return = this;
                return tmp0_return;
            }
        }
        /// <summary>
        /// Hashes the native address so that wrappers equal under Equals also share a hash code.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            global::System.IntPtr @pass = (global::System.IntPtr)this.@unmanaged();
            int tmp0_return = @pass.GetHashCode();
            return tmp0_return;
        }
        /// <summary>
        /// False for null. Otherwise it compares addresses; if other's Implementation is not an
        /// INativeObject, the right side is null and the result is false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy other)
        {
            if (other == null)
            {
                return false;
            };
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        /// <summary>
        /// Objects that are not IIUnknownDestructorPolicy become null through the as cast and so
        /// compare unequal.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                return this.Equals(obj as global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy);
            }
            else
            {
                return false;
            }
        }
        ~IUnknownDestructorPolicy()
        {
            Dispose(false);
        }
        /// <summary>
        /// Both branches end in Dispose_, directly when disposing and via Finalizer_ otherwise.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                Dispose_();
            }
            else
            {
                Finalizer_();
            }
        }
        /// <summary>
        /// Finalization is suppressed after the release, so the finalizer does not run again for a
        /// disposed wrapper.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
