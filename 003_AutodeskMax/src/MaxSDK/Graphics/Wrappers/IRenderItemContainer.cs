/*
 * Wraps a native render item container pointer in a managed object that can cross the interop
 * boundary as an IIRenderItemContainer. The constructor stores the pointer and an owning flag, and
 * __ConvertToUnmanaged goes the other way, reaching the pointer through the interface's
 * Implementation. Hash code and both Equals overloads work from the native address, so two
 * wrappers built around one container behave as the same key. The disposing overload has an empty
 * body, so neither Dispose nor the finalizer releases anything here.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using MaxSDK.Graphics;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    public partial class IRenderItemContainer: IImplementable, IUnmanagedContainerIRenderItemContainer, IIRenderItemContainer
    {
        private unsafe global::MaxSDK.Graphics.IRenderItemContainer* unmanaged_;
        protected bool owning_;
        public unsafe IRenderItemContainer(global::MaxSDK.Graphics.IRenderItemContainer* @unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }
        
        ~IRenderItemContainer()
        {
            Dispose(false);
        }
        
        public virtual unsafe global::MaxSDK.Graphics.IRenderItemContainer* @unmanaged()
        {
            return unmanaged_;
        }
        
        /// <summary>
        /// A null argument yields a null pointer; otherwise Implementation must be an
        /// IUnmanagedContainerIRenderItemContainer or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.IRenderItemContainer* __ConvertToUnmanaged(IIRenderItemContainer @managed)
        {
            if (@managed == null)
                return null;
            return ((IUnmanagedContainerIRenderItemContainer)@managed.Implementation).unmanagedIRenderItemContainer();
        }
        
        public virtual unsafe global::MaxSDK.Graphics.IRenderItemContainer* unmanagedIRenderItemContainer()
        {
            return @unmanaged();
        }
        
        public virtual unsafe System.IntPtr NativePointer
        {
            get {
                return (System.IntPtr)@unmanaged();
            }
        }
        
        public virtual object Implementation
        {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// Hashing the same address that Equals compares keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            return ((System.IntPtr)@unmanaged()).GetHashCode();
        }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool Equals(IIRenderItemContainer other)
        {
            // If the other object's Implementation is not an INativeObject, the right side becomes
            // null and the lifted comparison returns false.
            if (other == null)
                return false;
            // Equality is decided by comparing the native addresses.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // An object of another type becomes null through 'as' and so compares unequal.
            return (obj != null) ? Equals(obj as IIRenderItemContainer) : false;
        }
        
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
        }
        
        public void Dispose()
        {
            Dispose(true);
            // Suppressing finalization stops the finalizer from calling Dispose(false) a second
            // time.
            GC.SuppressFinalize(this);
        }
    }
}
