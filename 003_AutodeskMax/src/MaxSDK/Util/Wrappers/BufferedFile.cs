/*
 * Wraps a native BufferedFile pointer so managed code can close it and pass it through interop.
 * Close forwards to the native close without touching ownership. Dispose and the finalizer
 * (through FNA_wrapper_destructor) both reach _dtor for teardown. Equality and the hash code come
 * from the native address.
 */
using Autodesk.Max;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
    public unsafe partial class BufferedFile : IImplementable, IUnmanagedContainerBufferedFile, IBufferedFile
    {
        private unsafe global::MaxSDK.Util.BufferedFile* unmanaged_;
        protected bool owning_;
        
        public unsafe BufferedFile(global::MaxSDK.Util.BufferedFile* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }
        
        /// <summary>
        /// Gives the finalizer one entry point into _dtor, the same teardown Dispose(bool) runs.
        /// </summary>
        private void FNA_wrapper_destructor() {
            _dtor();
        }
        
        ~BufferedFile() {
            FNA_wrapper_destructor();
        }
        
        public virtual unsafe global::MaxSDK.Util.BufferedFile* @unmanaged() {
            return unmanaged_;
        }
        
        public static unsafe global::MaxSDK.Util.BufferedFile* __ConvertToUnmanaged(IBufferedFile @managed) {
            if (default(object) == @managed) {
                return null;
            }
            // Uses Implementation so the pointer is found even when the IBufferedFile reference is
            // a proxy. A null argument yields a null pointer.
            return ((IUnmanagedContainerBufferedFile)(@managed.Implementation)).unmanagedBufferedFile();
        }
        
        public virtual unsafe global::MaxSDK.Util.BufferedFile* unmanagedBufferedFile() {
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
            // Zero pointers all hash alike, matching Equals, which treats two null-pointer
            // wrappers as equal.
            var __ret = ((IntPtr)@unmanaged()).GetHashCode();
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IBufferedFile other) {
            if (default(object) == @other) {
                return false;
            }
            // Equality compares the native addresses. Wrappers of the same object are equal
            // whatever their ownership flags.
            var __ret = (((global::Autodesk.Max.INativeObject)this).NativePointer == ((@other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
            GC.KeepAlive(this);
            return __ret;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            return default(object) != @obj ? Equals(@obj as IBufferedFile) : false;
        }
        
        public virtual unsafe void Close() {
            // Closing leaves owning_ and the pointer as they are, so the wrapper can still be
            // compared or disposed afterwards.
            NativeMethods.CloseBufferedFile(@unmanaged());
            GC.KeepAlive(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // disposing is ignored, so the managed and finalizer paths do the same work.
            _dtor();
        }
        
        public void Dispose() {
            Dispose(true);
            // Suppressed after teardown so the finalizer does not repeat it.
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
    }
}
