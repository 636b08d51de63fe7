/*
 * Wraps a native Mesh ScopedLockChannels pointer. When constructed with owning true, Dispose or
 * the finalizer resets the native object and then deletes it, once. Reset performs only the native
 * reset and works on any wrapper. Two wrappers are equal when they hold the same native address,
 * and their hash codes then agree.
 */
using Autodesk.Max;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Mesh.Wrappers
{
    public unsafe class ScopedLockChannels : IImplementable, IUnmanagedContainerScopedLockChannels, IScopedLockChannels
    {
        private unsafe global::Mesh.ScopedLockChannels* unmanaged_;
        protected bool owning_;
        
        // Dtor
        private unsafe void _dtor() {
            // owning_ becomes false after the first teardown, which keeps two Dispose calls, or
            // Dispose followed by the finalizer, from deleting twice.
            if (owning_ && @unmanaged() != null) {
                global::Mesh.ScopedLockChannels* __this = @unmanaged();
                if (__this != null) {
                    NativeMethods.ResetMeshScopedLockChannels(__this);
                    NativeMethods.OperatorDelete(__this);
                }
                owning_ = false;
            }
        }
        
        public unsafe ScopedLockChannels(global::Mesh.ScopedLockChannels* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }
        
        public virtual unsafe global::Mesh.ScopedLockChannels* @unmanaged() {
            return unmanaged_;
        }
        
        public static unsafe global::Mesh.ScopedLockChannels* __ConvertToUnmanaged(IScopedLockChannels @managed) {
            if (default(object) == @managed) {
                return null;
            }
            // Unlike the MNMesh wrapper, this reads Implementation straight off the interface. A
            // non-container implementation throws InvalidCastException.
            return ((IUnmanagedContainerScopedLockChannels)(@managed.Implementation)).unmanagedScopedLockChannels();
        }
        
        public virtual unsafe global::Mesh.ScopedLockChannels* unmanagedScopedLockChannels() {
            return @unmanaged();
        }
        
        public virtual unsafe IntPtr NativePointer
        {
            get {
                var __ret = (IntPtr)@unmanaged();
                GC.KeepAlive(this);
                return __ret;
            }
        }
        
        public virtual object Implementation
        {
            get {
                return this;
            }
        }
        
        public override unsafe int GetHashCode() {
            var __ret = ((IntPtr)@unmanaged()).GetHashCode();
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IScopedLockChannels other) {
            if (default(object) == @other) {
                return false;
            }
            // Equality compares native addresses, not ownership.
            var __ret = (((global::Autodesk.Max.INativeObject)this).NativePointer == ((@other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            return default(object) != @obj ? Equals(@obj as IScopedLockChannels) : false;
        }
        
        public virtual unsafe void Reset() {
            // A native reset without delete. owning_ stays set, so a later Dispose still frees the
            // memory.
            NativeMethods.ResetMeshScopedLockChannels(@unmanaged());
            GC.KeepAlive(this);
        }
        
        ~ScopedLockChannels() {
            // Reached only if Dispose was never called, since Dispose suppresses finalization.
            Dispose(false);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // The same teardown runs for both values of disposing.
            _dtor();
        }
        
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
}
