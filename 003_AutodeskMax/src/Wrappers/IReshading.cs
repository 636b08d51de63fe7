/*
 * Wraps a native IReshading pointer in a managed object that implements IIReshading. The pointer
 * is fixed at construction and read back through @unmanaged(), which drives NativePointer,
 * hashing, equality and the conversion helper, so two wrappers over the same pointer compare
 * equal. Cleanup calls blmx from both Dispose and the finalizer, and Dispose suppresses
 * finalization afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
    public partial class IReshading: IImplementable, IUnmanagedContainerIReshading, Autodesk.Max.IIReshading
    {
        private unsafe global::IReshading * unmanaged_;
        protected bool owning_;
        /// <summary>
        /// The owning flag is stored as given, and MarshalAs U1 marshals it as a single byte.
        /// </summary>
        public unsafe IReshading(global::IReshading * @unmanaged, [MarshalAs(UnmanagedType.U1)] bool  owning) {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        private void Destroy() {
            blmx();
        }
        ~IReshading() {
            Destroy();
        }
        public virtual unsafe global::IReshading * @unmanaged() {
            return this.unmanaged_;
        }
        public static unsafe global::IReshading * __ConvertToUnmanaged(Autodesk.Max.IIReshading @managed) {
            if (@managed == null)
                return null;
            
            // Unlike the other wrappers there is no Implemented branch: Implementation must
            // implement IUnmanagedContainerIReshading, or the cast throws InvalidCastException.
            return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerIReshading)(@managed.Implementation)).unmanagedIReshading();
        }
        
        public virtual unsafe global::IReshading * unmanagedIReshading() {
            return this.@unmanaged();
        }
        
        public virtual unsafe IntPtr NativePointer { get {
            return (IntPtr)this.@unmanaged();
        }
        }
        public virtual object Implementation { get {
            return this;
        }
        }
        /// <summary>
        /// Hashes the native pointer so the result stays consistent with Equals, which also
        /// compares pointers.
        /// </summary>
        public override unsafe int GetHashCode() {
            var __ptr = (IntPtr)this.@unmanaged();
            return __ptr.GetHashCode();
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IIReshading other) {
            if (other == null)
                return false;
            // Equal when both native pointers match; other must also be an IImplementable.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            // Anything that is not an IIReshading becomes null through the as cast, so Equals
            // returns false for it.
            return obj == null ? false : Equals(obj as Autodesk.Max.IIReshading);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (disposing)
            {
                {
                    blmx();
                }
            }
            else
            {
                {
                    blmx();
                }
            }
        }
        public void Dispose() {
            Dispose(true);
            // Suppressing finalization keeps the finalizer from running Destroy, and blmx with it,
            // again after Dispose(true) has already called blmx.
            System.GC.SuppressFinalize(this);
        }
    }
}
