/*
 * Wraps a native CustomFileStreamHeader pointer that it either owns or borrows, and exposes the
 * first two bytes of the native object as MVersion. When owning_ is true, Dispose_ passes the
 * pointer and the constant 12 to Module1.delete, then clears owning_ so it does this at most once.
 * Explicit Dispose() and the finalizer both reach Dispose_. Hashing and both Equals overloads use
 * the native address, so distinct wrappers over one header are equal. __ConvertToUnmanaged and
 * unmanagedCustomFileStreamHeader let a marshaler recover that address from an
 * ICustomFileStreamHeader.
 */
using System;
using System.Runtime.InteropServices;
namespace Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers
{
    using global::Autodesk.Max;
    using global::System;
    using global::System.Runtime.InteropServices;
    public partial class CustomFileStreamHeader: global::Autodesk.Max.IImplementable, global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.IUnmanagedContainerCustomFileStreamHeader, global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader
    {
        /// <summary>
        /// Only the constructor assigns this field, so every member reads and writes the same
        /// native header for the life of the wrapper.
        /// </summary>
        private unsafe global::MaxSDK.CustomFileStreamAPI.CustomFileStreamHeader* unmanaged_;
    
        /// <summary>
        /// Marks whether this wrapper must release the header. Dispose_ sets it to false after
        /// releasing, which turns a repeated Dispose into a no-op.
        /// </summary>
        protected bool owning_;
        /// <summary>
        /// The release runs only when the wrapper owns a non-null pointer. A wrapper from
        /// CustomMarshalerCustomFileStreamHeader is created with owning false, so Module1.delete is
        /// never reached for it.
        /// </summary>
        private unsafe void Dispose_()
        {
            if (this.owning_ && this.@unmanaged() != null)
            {
                global::Module1.delete(this.@unmanaged(), 12ul);
                this.owning_ = false;
            }
        }
        /// <summary>
        /// The caller decides ownership. Passing true makes this wrapper responsible for releasing
        /// the header on Dispose or finalization.
        /// </summary>
        public unsafe CustomFileStreamHeader(global::MaxSDK.CustomFileStreamAPI.CustomFileStreamHeader* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        /// <summary>
        /// Forwards to Dispose_, so the finalizer frees an owned header the same way Dispose()
        /// does.
        /// </summary>
        private void Finalizer_()
        {
            Dispose_();
        }
    
        public virtual unsafe global::MaxSDK.CustomFileStreamAPI.CustomFileStreamHeader* @unmanaged()
        {
            return this.unmanaged_;
        }
    
        /// <summary>
        /// Returns a null pointer for null. Otherwise the Implementation must implement
        /// IUnmanagedContainerCustomFileStreamHeader, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.CustomFileStreamAPI.CustomFileStreamHeader* __ConvertToUnmanaged(global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader @managed)
        {
            if (@managed == null)
            {
                return (global::MaxSDK.CustomFileStreamAPI.CustomFileStreamHeader*)0L;
            }
            global::MaxSDK.CustomFileStreamAPI.CustomFileStreamHeader* tmp0_return = ((global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.IUnmanagedContainerCustomFileStreamHeader)@managed.Implementation).unmanagedCustomFileStreamHeader();
            return tmp0_return;
        }
    
        public virtual unsafe global::MaxSDK.CustomFileStreamAPI.CustomFileStreamHeader* unmanagedCustomFileStreamHeader()
        {
            global::MaxSDK.CustomFileStreamAPI.CustomFileStreamHeader* tmp0_return = this.@unmanaged();
            return tmp0_return;
        }
    
        public virtual unsafe global::System.IntPtr NativePointer
        {
            get
            {
                global::System.IntPtr tmp0_return = (global::System.IntPtr)this.@unmanaged();
                return tmp0_return;
            }
        }
    
        /// <summary>
        /// Returns this, so __ConvertToUnmanaged reaches unmanagedCustomFileStreamHeader on the
        /// same wrapper.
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
        /// Hashes the native address, which keeps GetHashCode consistent with Equals across
        /// wrappers of one header.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            global::System.IntPtr @pass = (global::System.IntPtr)this.@unmanaged();
            int tmp0_return = @pass.GetHashCode();
            return tmp0_return;
        }
        /// <summary>
        /// False for null. Otherwise the two native addresses are compared; an Implementation that
        /// is not an INativeObject yields null on the right and the result is false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader other)
        {
            if (other == null)
            {
                return false;
            };
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        /// <summary>
        /// Arguments that are not ICustomFileStreamHeader become null through the as cast and
        /// compare unequal.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                return this.Equals(obj as global::Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader);
            }
            else
            {
                return false;
            }
        }
    
        /// <summary>
        /// Reads and writes the first two bytes of the native header as a ushort. For example,
        /// setting 3 stores 3 there and the next get returns 3. The value is not cached, so changes
        /// made on the native side show up immediately.
        /// </summary>
        public virtual unsafe ushort MVersion
        {
            get
            {
                ushort tmp0_return = (*(ushort*)this.@unmanaged());
                return tmp0_return;
            }
            set
            {
                *(ushort*)this.@unmanaged() = value;
            }
        }
        ~CustomFileStreamHeader()
        {
            Dispose(false);
        }
        /// <summary>
        /// Either branch ends in Dispose_: directly when disposing, and through Finalizer_
        /// otherwise.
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
        /// Finalization is suppressed after the release, so the finalizer does not repeat the work.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
