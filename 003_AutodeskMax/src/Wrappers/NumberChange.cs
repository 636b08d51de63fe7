/*
 * Wraps a native NumberChange pointer, owned or borrowed, and exposes NewNumber as an int that is
 * read and written directly in native memory. Dispose and the finalizer both go to
 * DestroyUnmanaged, which passes an owned pointer to Module1.bfij once and then clears the flag.
 * Equality and hashing go by native address, not by the stored number.
 */
namespace Autodesk.Max.Wrappers {
    using Autodesk.Max;
    using System.Runtime.InteropServices;
    
    
    public partial class NumberChange : Autodesk.Max.IImplementable, IUnmanagedContainerNumberChange, Autodesk.Max.INumberChange {
        
        private unsafe global::NumberChange* unmanaged_;
        
        /// <summary>
        /// Set by the constructor and cleared by DestroyUnmanaged, so the release step runs at most
        /// once per wrapper.
        /// </summary>
        protected bool owning_;
        
        /// <summary>
        /// Skipped for borrowed or null pointers. An owned pointer goes only to Module1.bfij, with
        /// no Module1.delete call as UnixRect makes.
        /// </summary>
        private unsafe void DestroyUnmanaged() {
            if (((owning_ && (@unmanaged() != null)) 
                        == true)) {
                global::Module1.bfij(@unmanaged());
                owning_ = false;
            }
        }
        
        public unsafe NumberChange(global::NumberChange* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }
        
        private void FinalizeHelperMethod1273() {
            DestroyUnmanaged();
        }
        
        /// <summary>
        /// Reached only when Dispose was not called first.
        /// </summary>
        ~NumberChange() {
            FinalizeHelperMethod1273();
        }
        
        public virtual unsafe global::NumberChange* @unmanaged() {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// Null returns a null pointer. Unlike the other wrappers, this casts managed to
        /// IImplementable before reading Implementation.
        /// </summary>
        public static unsafe global::NumberChange* __ConvertToUnmanaged(Autodesk.Max.INumberChange managed) {
            if ((managed == null)) {
                return ((global::NumberChange*)(null));
            }
            return ((IUnmanagedContainerNumberChange)(((Autodesk.Max.IImplementable)(managed)).Implementation)).unmanagedNumberChange();
        }
        
        public virtual unsafe global::NumberChange* unmanagedNumberChange() {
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
        
        /// <summary>
        /// Two wrappers over the same address give the same hash, consistent with Equals.
        /// </summary>
        public override unsafe int GetHashCode() {
            System.IntPtr nativePtr = ((System.IntPtr)(this.@unmanaged()));
            int result = nativePtr.GetHashCode();
            System.GC.KeepAlive(this);
            return result;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.INumberChange other) {
            if ((other == null)) {
                return false;
            }
            // Compares the native addresses. The other object must be IImplementable, or the cast
            // throws.
            bool __result = (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)(other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
            System.GC.KeepAlive(this);
            return __result;
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            if ((obj != null)) {
                // Objects that are not INumberChange become null here and compare as false.
                return this.Equals((obj as Autodesk.Max.INumberChange));
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Treats the first four bytes of the native object as an int: setting 5 writes 5 there,
        /// and the next get returns 5. The native pointer must be non-null.
        /// </summary>
        public virtual unsafe int NewNumber {
            get {
                return (*((int*)(this.@unmanaged())));
            }
            set {
                (*((int*)(this.@unmanaged()))) = value;
            }
        }
        
        /// <summary>
        /// Both branches do the same thing; the flag does not change behaviour.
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
        
        /// <summary>
        /// SuppressFinalize means the finalizer will not call DestroyUnmanaged again after this.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
            System.GC.KeepAlive(this);
        }
    }
}
