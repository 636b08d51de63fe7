/*
 * Wraps a native FlagBitHelper pointer and exposes the struct's first int as FlagBit. The owning
 * flag given at construction decides whether Dispose or the finalizer destroys and deletes the
 * native object through _dtor. Non-owning wrappers, such as those the custom marshaler creates,
 * only read through the pointer. Equality and hashing follow the native address, so two wrappers
 * of one object compare equal.
 */
using Autodesk.Max;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Animatable.Wrappers
{
    public unsafe class FlagBitHelper : IImplementable, IUnmanagedContainerFlagBitHelper, IFlagBitHelper
    {
        private unsafe global::Animatable.FlagBitHelper* unmanaged_;
        protected bool owning_;
        
        // Dtor
        private unsafe void _dtor() {
            // Runs at most once, because owning_ is cleared below; a later Dispose or finalizer
            // then skips the block. A non-owning or null-pointer wrapper never frees anything.
            if (owning_ && @unmanaged() != null) {
                global::Animatable.FlagBitHelper* __this = @unmanaged();
                if (__this != null) {
                    // The native destroy call receives the struct's first int, the same value
                    // FlagBit reads, before the memory itself is deleted.
                    NativeMethods.DestroyFlagBitHelper(*(int*)__this);
                    NativeMethods.OperatorDelete(__this);
                }
                owning_ = false;
            }
        }
        
        public unsafe FlagBitHelper(global::Animatable.FlagBitHelper* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }
        
        public virtual unsafe global::Animatable.FlagBitHelper* @unmanaged() {
            return unmanaged_;
        }
        
        public static unsafe global::Animatable.FlagBitHelper* __ConvertToUnmanaged(IFlagBitHelper @managed) {
            if (default(object) == @managed) {
                return null;
            }
            // Goes through Implementation, so any IFlagBitHelper whose implementation holds a
            // pointer resolves to it. An implementation that is not an
            // IUnmanagedContainerFlagBitHelper throws InvalidCastException.
            return ((IUnmanagedContainerFlagBitHelper)(@managed.Implementation)).unmanagedFlagBitHelper();
        }
        
        public virtual unsafe global::Animatable.FlagBitHelper* unmanagedFlagBitHelper() {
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
            // Hashing the address matches Equals: wrappers equal by address get equal hash codes,
            // and all null-pointer wrappers hash alike.
            var __ret = ((IntPtr)@unmanaged()).GetHashCode();
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IFlagBitHelper other) {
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
            return default(object) != @obj ? Equals(@obj as IFlagBitHelper) : false;
        }
        
        // Native property getter for FlagBit
        public virtual unsafe int FlagBit
        {
            get {
                var __ret = *(int*)@unmanaged();
                GC.KeepAlive(this);
                return __ret;
            }
        }
        
        ~FlagBitHelper() {
            Dispose(false);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // Both the finalizer (disposing false) and Dispose (true) end here, and disposing is
            // not consulted.
            _dtor();
        }
        
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
}
