/*
 * Holds a native geom_detail UnixRect pointer, owned or borrowed, behind the IUnixRect interface.
 * The constructor records the pointer and owning flag. Dispose and the finalizer both reach
 * DestroyUnmanaged, which frees an owned pointer once with Module1.delete. Equals and GetHashCode
 * work on the native address, so separate wrappers of one pointer count as equal.
 */
namespace Autodesk.Max.geom_detail.Wrappers {
    using Autodesk.Max;
    using System.Runtime.InteropServices;
    
    
    public class UnixRect : Autodesk.Max.IImplementable, IUnmanagedContainerUnixRect, IUnixRect {
        
        private unsafe global::geom_detail.UnixRect* unmanaged_;
        
        /// <summary>
        /// True while this wrapper is responsible for freeing the pointer; cleared after the free.
        /// </summary>
        protected bool owning_;
        
        /// <summary>
        /// Borrowed or null pointers are left alone. An owned pointer is passed to Module1.delete
        /// along with 16, and owning_ is cleared so later Dispose or finalizer calls do nothing.
        /// </summary>
        private unsafe void DestroyUnmanaged() {
            if (((owning_ && (@unmanaged() != null)) 
                        == true)) {
                global::Module1.delete(@unmanaged(), 16);
                owning_ = false;
            }
        }
        
        public unsafe UnixRect(global::geom_detail.UnixRect* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }
        
        private void FinalizeHelperMethod1275() {
            DestroyUnmanaged();
        }
        
        /// <summary>
        /// Runs only when Dispose was skipped, because Dispose suppresses finalization.
        /// </summary>
        ~UnixRect() {
            FinalizeHelperMethod1275();
        }
        
        public virtual unsafe global::geom_detail.UnixRect* @unmanaged() {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// Null maps to a null pointer. Otherwise the object's Implementation must be an
        /// IUnmanagedContainerUnixRect, or the cast throws.
        /// </summary>
        public static unsafe global::geom_detail.UnixRect* __ConvertToUnmanaged(IUnixRect managed) {
            if ((managed == null)) {
                return ((global::geom_detail.UnixRect*)(null));
            }
            return ((IUnmanagedContainerUnixRect)(((managed)).Implementation)).unmanagedUnixRect();
        }
        
        public virtual unsafe global::geom_detail.UnixRect* unmanagedUnixRect() {
            return this.@unmanaged();
        }
        
        public virtual unsafe System.IntPtr NativePointer {
            get {
                System.IntPtr __result = ((System.IntPtr)(this.@unmanaged()));
                System.GC.KeepAlive(this);
                return __result;
            }
        }
        
        public virtual object Implementation {
            get {
                return this;
            }
        }
        
        public override unsafe int GetHashCode() {
            System.IntPtr nativePtr = ((System.IntPtr)(this.@unmanaged()));
            int result = nativePtr.GetHashCode();
            System.GC.KeepAlive(this);
            return result;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IUnixRect other) {
            if ((other == null)) {
                return false;
            }
            // If the other wrapper's Implementation is not an INativeObject, the right side is
            // null and the comparison is false.
            bool __result = (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
            System.GC.KeepAlive(this);
            return __result;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            if ((obj != null)) {
                return this.Equals((obj as IUnixRect));
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// The disposing flag makes no difference; both paths run DestroyUnmanaged.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if ((disposing == true)) {
                DestroyUnmanaged();
            }
            else {
                DestroyUnmanaged();
            }
        }
        
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
            System.GC.KeepAlive(this);
        }
    }
}
