/*
 * Wraps a native IInputData pointer that it either owns or borrows, and exposes the first int of
 * the native object as GetType_. The owning_ flag fixed at construction decides whether Dispose_
 * passes the pointer to Module1.biuj. Dispose() and the finalizer both reach Dispose_, and owning_
 * is cleared after the call so the pointer is passed at most once. Identity follows the native
 * address: NativePointer, GetHashCode and both Equals overloads use it, so separate wrappers of
 * one pointer are equal and hash alike.
 */
using System;
using System.Runtime.InteropServices;
namespace Autodesk.Max.MaxSDK.ChannelData.Wrappers
{
    using global::Autodesk.Max;
    using global::System;
    using global::System.Runtime.InteropServices;
    public partial class IInputData: global::Autodesk.Max.IImplementable, global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IUnmanagedContainerIInputData, global::Autodesk.Max.MaxSDK.ChannelData.IIInputData
    {
        /// <summary>
        /// Set only in the constructor and never reassigned, so every member works on the same
        /// native address.
        /// </summary>
        private unsafe global::MaxSDK.ChannelData.IInputData* unmanaged_;
    
        /// <summary>
        /// True only while this wrapper is responsible for the native object. Dispose_ resets it
        /// after the release, so a repeated Dispose does nothing.
        /// </summary>
        protected bool owning_;
        /// <summary>
        /// Skips the release when the wrapper does not own the pointer or the pointer is null. For
        /// example, a wrapper made by CustomMarshalerIInputData is built with owning false, so
        /// disposing it never calls Module1.biuj.
        /// </summary>
        private unsafe void Dispose_()
        {
            if (this.owning_ && this.@unmanaged() != null)
            {
                global::Module1.biuj(this.@unmanaged());
                this.owning_ = false;
            }
        }
        public unsafe IInputData(global::MaxSDK.ChannelData.IInputData* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        /// <summary>
        /// Forwards to Dispose_, so the finalizer path releases an owned pointer the same way
        /// explicit disposal does.
        /// </summary>
        private void Finalizer_()
        {
            Dispose_();
        }
    
        public virtual unsafe global::MaxSDK.ChannelData.IInputData* @unmanaged()
        {
            return this.unmanaged_;
        }
    
        /// <summary>
        /// Null gives a null pointer. Otherwise the Implementation must implement
        /// IUnmanagedContainerIInputData, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.ChannelData.IInputData* __ConvertToUnmanaged(global::Autodesk.Max.MaxSDK.ChannelData.IIInputData @managed)
        {
            if (@managed == null)
            {
                return (global::MaxSDK.ChannelData.IInputData*)0L;
            }
            global::MaxSDK.ChannelData.IInputData* tmp0_return = ((global::Autodesk.Max.MaxSDK.ChannelData.Wrappers.IUnmanagedContainerIInputData)@managed.Implementation).unmanagedIInputData();
            return tmp0_return;
        }
    
        public virtual unsafe global::MaxSDK.ChannelData.IInputData* unmanagedIInputData()
        {
            global::MaxSDK.ChannelData.IInputData* tmp0_return = this.@unmanaged();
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
        /// Returns this, so __ConvertToUnmanaged on a plain IInputData finds unmanagedIInputData on
        /// the same object.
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
        /// Hashes the native address so that hashing agrees with Equals: two wrappers around one
        /// pointer give the same hash code.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            global::System.IntPtr @pass = (global::System.IntPtr)this.@unmanaged();
            int tmp0_return = @pass.GetHashCode();
            return tmp0_return;
        }
        /// <summary>
        /// Compares this address with the NativePointer of other's Implementation. If that
        /// Implementation is not an INativeObject, the right side is null and the result is false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(global::Autodesk.Max.MaxSDK.ChannelData.IIInputData other)
        {
            if (other == null)
            {
                return false;
            };
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        /// <summary>
        /// Any object that is not an IIInputData becomes null through the as cast, so the typed
        /// overload returns false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                return this.Equals(obj as global::Autodesk.Max.MaxSDK.ChannelData.IIInputData);
            }
            else
            {
                return false;
            }
        }
    
        /// <summary>
        /// Reads the first four bytes at the native address as an int and casts them to
        /// InputDataType. For example, a stored 2 yields (InputDataType)2. The pointer must be
        /// non-null.
        /// </summary>
        public virtual unsafe InputDataType GetType_
        {
            get
            {
                InputDataType tmp0_return = (InputDataType)(*(int*)this.@unmanaged());
                return tmp0_return;
            }
        }
        ~IInputData()
        {
            Dispose(false);
        }
        /// <summary>
        /// Both branches end in Dispose_: the disposing branch calls it directly and the other goes
        /// through Finalizer_.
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
        /// Suppressing finalization after the release stops the finalizer from running again for an
        /// object already disposed.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
