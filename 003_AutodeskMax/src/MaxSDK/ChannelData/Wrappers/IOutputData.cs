/*
 * Wraps a native IOutputData pointer that it either owns or borrows, and exposes the first int of
 * the native object as the read-write Channels value. The owning_ flag from the constructor
 * decides whether Dispose_ passes the pointer to Module1.biuj. Explicit disposal and finalization
 * both end in Dispose_, which clears owning_ so the release happens at most once. NativePointer,
 * GetHashCode and both Equals overloads are based on the native address, so two wrappers around
 * one pointer are equal.
 */
using System;
using System.Runtime.InteropServices;
namespace Autodesk.Max.MaxSDK.ChannelData.Wrappers
{
    using global::Autodesk.Max;
    using global::System;
    using global::System.Runtime.InteropServices;
    public partial class IOutputData: global::Autodesk.Max.IImplementable, global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IUnmanagedContainerIOutputData, global::Autodesk.Max.MaxSDK.ChannelData.IIOutputData
    {
        /// <summary>
        /// Assigned only by the constructor and never changed, so every member reads and writes the
        /// same native object.
        /// </summary>
        private unsafe global::MaxSDK.ChannelData.IOutputData* unmanaged_;
    
        /// <summary>
        /// True only when this wrapper must release the native object. It is reset to false right
        /// after the release so a second Dispose has no effect.
        /// </summary>
        protected bool owning_;
        /// <summary>
        /// Does nothing when owning_ is false or the pointer is null. Wrappers produced by
        /// CustomMarshalerIOutputData pass owning false and so never reach Module1.biuj.
        /// </summary>
        private unsafe void Dispose_()
        {
            if (this.owning_ && this.@unmanaged() != null)
            {
                global::Module1.biuj(this.@unmanaged());
                this.owning_ = false;
            }
        }
        public unsafe IOutputData(global::MaxSDK.ChannelData.IOutputData* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        /// <summary>
        /// Forwards to Dispose_, so an owned pointer is released from the finalizer exactly as from
        /// Dispose().
        /// </summary>
        private void Finalizer_()
        {
            Dispose_();
        }
    
        public virtual unsafe global::MaxSDK.ChannelData.IOutputData* @unmanaged()
        {
            return this.unmanaged_;
        }
    
        /// <summary>
        /// Null yields a null pointer. Otherwise the Implementation must implement
        /// IUnmanagedContainerIOutputData, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.ChannelData.IOutputData* __ConvertToUnmanaged(global::Autodesk.Max.MaxSDK.ChannelData.IIOutputData @managed)
        {
            if (@managed == null)
            {
                return (global::MaxSDK.ChannelData.IOutputData*)0L;
            }
            global::MaxSDK.ChannelData.IOutputData* tmp0_return = ((global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IUnmanagedContainerIOutputData)@managed.Implementation).unmanagedIOutputData();
            return tmp0_return;
        }
    
        public virtual unsafe global::MaxSDK.ChannelData.IOutputData* unmanagedIOutputData()
        {
            global::MaxSDK.ChannelData.IOutputData* tmp0_return = this.@unmanaged();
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
        /// Returning this lets __ConvertToUnmanaged reach unmanagedIOutputData on the wrapper
        /// itself.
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
        /// Hashing the native address keeps GetHashCode consistent with Equals for wrappers that
        /// share a pointer.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            global::System.IntPtr @pass = (global::System.IntPtr)this.@unmanaged();
            int tmp0_return = @pass.GetHashCode();
            return tmp0_return;
        }
        /// <summary>
        /// Returns false for null. Otherwise it compares addresses; an Implementation that is not
        /// an INativeObject gives a null right side and therefore false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(global::Autodesk.Max.MaxSDK.ChannelData.IIOutputData other)
        {
            if (other == null)
            {
                return false;
            };
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        /// <summary>
        /// Objects that are not IIOutputData turn into null through the as cast and compare
        /// unequal.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                return this.Equals(obj as global::Autodesk.Max.MaxSDK.ChannelData.IIOutputData);
            }
            else
            {
                return false;
            }
        }
    
        /// <summary>
        /// Reads and writes the first four bytes of the native object as an int cast to or from
        /// ChannelType. For example, setting (ChannelType)5 stores 5 there, and the next get
        /// returns (ChannelType)5. A null pointer faults on access.
        /// </summary>
        public virtual unsafe ChannelType Channels
        {
            get
            {
                ChannelType tmp0_return = (ChannelType)(*(int*)this.@unmanaged());
                return tmp0_return;
            }
            set
            {
                *(int*)this.@unmanaged() = (int)value;
            }
        }
        ~IOutputData()
        {
            Dispose(false);
        }
        /// <summary>
        /// Both branches lead to Dispose_, directly when disposing and through Finalizer_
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
        /// After releasing, finalization is suppressed so the finalizer does not run for an already
        /// disposed wrapper.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
