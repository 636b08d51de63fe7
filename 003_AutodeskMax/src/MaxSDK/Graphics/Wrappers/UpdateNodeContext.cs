/*
 * Wraps a native update-node context so managed code can read and replace the render node it
 * refers to. The wrapper holds the native pointer and an owning flag from its constructor,
 * converts back through __ConvertToUnmanaged, and treats wrappers as equal when they share a
 * native address. RenderNode forwards each get and set straight to native calls, so no value is
 * cached on the managed side. Both disposal paths call Internal_Delete, whether reached from
 * Dispose or from the finalizer.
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
    public partial class UpdateNodeContext: IImplementable, IUnmanagedContainerUpdateNodeContext, IUpdateNodeContext
    {
        private unsafe global::MaxSDK.Graphics.UpdateNodeContext* unmanaged_;
        protected bool owning_;
        public unsafe UpdateNodeContext(global::MaxSDK.Graphics.UpdateNodeContext* @unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }
        
        ~UpdateNodeContext()
        {
            Dispose(false);
        }
        
        public virtual unsafe global::MaxSDK.Graphics.UpdateNodeContext* @unmanaged()
        {
            return unmanaged_;
        }
        
        /// <summary>
        /// Returns null for a null argument; any other implementation must also implement
        /// IUnmanagedContainerUpdateNodeContext or the cast throws.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.UpdateNodeContext* __ConvertToUnmanaged(IUpdateNodeContext @managed)
        {
            if (@managed == null)
                return null;
            return ((IUnmanagedContainerUpdateNodeContext)@managed.Implementation).unmanagedUpdateNodeContext();
        }
        
        public virtual unsafe global::MaxSDK.Graphics.UpdateNodeContext* unmanagedUpdateNodeContext()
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
            return ((System.IntPtr)@unmanaged()).GetHashCode();
        }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool Equals(IUpdateNodeContext other)
        {
            if (other == null)
                return false;
            // Compares the native IntPtr values.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return (obj != null) ? Equals(obj as IUpdateNodeContext) : false;
        }
        
        public virtual unsafe IRenderNodeHandle RenderNode
        {
            get {
                // Each read creates a fresh non-owning RenderNodeHandle, so two reads return
                // distinct objects rather than the same reference.
                return new RenderNodeHandle(global::NativeMethods.UpdateNodeContext_GetRenderNode(@unmanaged()), false);
            }
            set {
                global::NativeMethods.UpdateNodeContext_SetRenderNode(@unmanaged(), RenderNodeHandle.__ConvertToUnmanaged(value));
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Runs whatever the disposing flag is, so an explicit Dispose and a later finalizer
            // would both reach it were it not for SuppressFinalize.
            Internal_Delete();
        }
        
        public void Dispose()
        {
            Dispose(true);
            // Without this the finalizer would call Dispose(false), and so Internal_Delete, again
            // after an explicit Dispose.
            GC.SuppressFinalize(this);
        }
    }
}
