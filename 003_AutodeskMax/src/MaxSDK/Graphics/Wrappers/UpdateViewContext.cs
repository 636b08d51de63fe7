/*
 * Wraps a native update-view context and exposes the viewport it carries as a managed IViewExp.
 * Construction stores a native pointer and owning flag, __ConvertToUnmanaged recovers the pointer
 * from any IUpdateViewContext through its Implementation, and equality and hashing use that
 * address. View reads go through NativeMethods.WrapViewExp, while writes turn the managed viewport
 * back into a native ViewExp pointer first. Disposal, explicit or from the finalizer, calls
 * Internal_Delete.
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
    public partial class UpdateViewContext: IImplementable, IUnmanagedContainerUpdateViewContext, IUpdateViewContext
    {
        private unsafe global::MaxSDK.Graphics.UpdateViewContext* unmanaged_;
        protected bool owning_;
        public unsafe UpdateViewContext(global::MaxSDK.Graphics.UpdateViewContext* @unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }
        
        ~UpdateViewContext()
        {
            Dispose(false);
        }
        
        public virtual unsafe global::MaxSDK.Graphics.UpdateViewContext* @unmanaged()
        {
            return unmanaged_;
        }
        
        /// <summary>
        /// Null in gives a null pointer out; a non-null argument whose Implementation lacks
        /// IUnmanagedContainerUpdateViewContext makes the cast throw.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.UpdateViewContext* __ConvertToUnmanaged(IUpdateViewContext @managed)
        {
            if (@managed == null)
                return null;
            return ((IUnmanagedContainerUpdateViewContext)@managed.Implementation).unmanagedUpdateViewContext();
        }
        
        public virtual unsafe global::MaxSDK.Graphics.UpdateViewContext* unmanagedUpdateViewContext()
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
        
        public override unsafe int GetHashCode()
        {
            // Hash and equality both come from the native address, keeping the two consistent.
            return ((System.IntPtr)@unmanaged()).GetHashCode();
        }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool Equals(IUpdateViewContext other)
        {
            if (other == null)
                return false;
            // Equality compares native addresses, so wrappers of one native context are equal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return (obj != null) ? Equals(obj as IUpdateViewContext) : false;
        }
        
        public virtual unsafe IViewExp View
        {
            get {
                // The raw native pointer from the context is handed to WrapViewExp, which produces
                // the managed view on each read.
                return global::NativeMethods.WrapViewExp(global::NativeMethods.UpdateViewContext_GetView(@unmanaged()));
            }
            set {
                global::ViewExp* temp0;
                // A null value is passed on as a null native pointer explicitly, so clearing the
                // view does not depend on how ViewExp.__ConvertToUnmanaged treats null.
                if (value != null)
                    temp0 = Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(value);
                else
                    temp0 = null;
                global::NativeMethods.UpdateViewContext_SetView(@unmanaged(), temp0);
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Called for both disposing true and false; the flag is not examined.
            Internal_Delete();
        }
        
        public void Dispose()
        {
            Dispose(true);
            // Prevents the finalizer from reaching Internal_Delete a second time after Dispose.
            GC.SuppressFinalize(this);
        }
    }
}
