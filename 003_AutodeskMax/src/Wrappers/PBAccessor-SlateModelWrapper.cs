/*
 * Wraps two native objects so managed code can work with them. PBAccessor passes its pointer, cast
 * to InterfaceServer*, into the base wrapper and reads it back through a cast to PBAccessor*.
 * SlateModelWrapper keeps its own pointer and ownership flag, and each of its operations forwards
 * that pointer to a native static function. Both classes turn a managed interface back into a
 * native pointer by casting its Implementation to a container interface. Disposal runs
 * ReleaseUnmanaged, from Dispose or, for SlateModelWrapper, from the finalizer when Dispose was
 * never called.
 */
namespace Autodesk.Max.Wrappers {
    
    public partial class PBAccessor: Autodesk.Max.Wrappers.InterfaceServer, Autodesk.Max.Wrappers.IUnmanagedContainerPBAccessor, Autodesk.Max.IPBAccessor {
        
        /// <summary>
        /// Construct a new <see cref="Autodesk.Max.PBAccessor" />
        /// </summary>
        public unsafe PBAccessor(global::PBAccessor* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : 
                base(((global::InterfaceServer*)(@unmanaged)), owning) {
        }
        
        /// <summary>
        /// Releases the native side through ReleaseUnmanaged, the same call that both Dispose
        /// branches make.
        /// </summary>
        private void Destroy() {
            ReleaseUnmanaged();
        }
        
        /// <summary>
        /// Hides the base accessor and returns the base's stored pointer cast back to PBAccessor*,
        /// which the constructor stored after an upcast.
        /// </summary>
        public virtual unsafe new global::PBAccessor* @unmanaged() {
            return ((global::PBAccessor*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// A null interface gives a null pointer. Otherwise Implementation must implement the
        /// container interface, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::PBAccessor* __ConvertToUnmanaged(Autodesk.Max.IPBAccessor @managed) {
            if ((@managed == null)) {
                return null;
            }
            return ((((Autodesk.Max.Wrappers.IUnmanagedContainerPBAccessor)(@managed.Implementation)).unmanagedPBAccessor()));
        }
        
        public virtual unsafe global::PBAccessor* unmanagedPBAccessor() {
            return this.@unmanaged();
        }
        
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            // In both branches the base Dispose sits in a finally block, so the base still runs
            // even if ReleaseUnmanaged throws.
            if ((disposing == true)) {
                try {
                    ReleaseUnmanaged();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    ReleaseUnmanaged();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }
}

namespace Autodesk.Max.MaxSDK.ParticleFlow.Wrappers {
    
    public partial class SlateModelWrapper: Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerSlateModelWrapper, Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper {
        
        /// <summary>
        /// Holds the native object; in the code here it is set only by the constructor.
        /// </summary>
        private unsafe global::MaxSDK.ParticleFlow.SlateModelWrapper* unmanaged_;
        
        /// <summary>
        /// Records the owning argument as it was passed to the constructor.
        /// </summary>
        protected bool owning_;
        
        /// <summary>
        /// Construct a new <see cref="Autodesk.Max.MaxSDK.ParticleFlow.SlateModelWrapper" />
        /// </summary>
        public unsafe SlateModelWrapper(global::MaxSDK.ParticleFlow.SlateModelWrapper* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        private void Destroy() {
            ReleaseUnmanaged();
        }
        
        /// <summary>
        /// Runs only when the object is collected without Dispose() having been called, because
        /// Dispose() suppresses finalization.
        /// </summary>
        ~SlateModelWrapper() {
            Destroy();
        }
        
        public virtual unsafe global::MaxSDK.ParticleFlow.SlateModelWrapper* @unmanaged() {
            return unmanaged_;
        }
        
        /// <summary>
        /// Follows the same path as PBAccessor's converter: null maps to null, and anything else
        /// goes through Implementation to the container interface.
        /// </summary>
        public static unsafe global::MaxSDK.ParticleFlow.SlateModelWrapper* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper @managed) {
            if ((@managed == null)) {
                return null;
            }
            return ((((Autodesk.Max.Wrappers.IUnmanagedContainerSlateModelWrapper)(@managed.Implementation)).unmanagedSlateModelWrapper()));
        }
        
        public virtual unsafe global::MaxSDK.ParticleFlow.SlateModelWrapper* unmanagedSlateModelWrapper() {
            return this.@unmanaged();
        }
        
        /// <summary>
        /// Property to retrieve the underlying native pointer value
        /// </summary>
        public virtual unsafe System.IntPtr NativePointer {
            // A null native pointer gives IntPtr.Zero here.
            get {
                return ((System.IntPtr)(this.@unmanaged()));
            }
        }
        
        /// <summary>
        /// Property to retrieve the Implementation object
        /// </summary>
        public virtual object Implementation {
            // Returning this is what lets __ConvertToUnmanaged and Equals treat this wrapper as
            // its own implementation.
            get {
                return this;
            }
        }
        
        /// <summary>
        /// Override of .Net GetHashCode method
        /// </summary>
        public override unsafe int GetHashCode() {
            // Hashes the pointer value, keeping hashing consistent with Equals, which compares
            // these pointers.
            return ((System.IntPtr)(this.@unmanaged())).GetHashCode();
        }
        
        /// <summary>
        /// If other's Implementation is not an INativeObject, the ?. gives null, and comparing a
        /// non-null IntPtr with null yields false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper other) {
            if ((other == null)) {
                return false;
            }
            // Equality is identity of the native pointer: two wrappers around the same native
            // object compare equal because both report that pointer.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        /// <summary>
        /// A null obj or an object of another type fails the is test and returns false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj) {
            if ((obj is Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper)) {
                return this.Equals((obj as Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper));
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Each of these methods passes this wrapper's native pointer as the first argument of the
        /// matching native function.
        /// </summary>
        public virtual unsafe void SetDirection(Autodesk.Max.MaxSDK.ParticleFlow.SlateModelWrapper.Direction direction) {
            global::MaxSDK.ParticleFlow.SlateModelWrapper.SetDirection__SlateModelWrapper_____int__(this.@unmanaged(), direction);
        }
        
        public virtual unsafe void NotifyListenersDisplayColorChanged() {
            global::MaxSDK.ParticleFlow.SlateModelWrapper.NotifyListenersDisplayColorChanged__SlateModelWrapper_____void__(this.@unmanaged());
        }
        
        public virtual unsafe void DefineColorSwatchUI() {
            global::MaxSDK.ParticleFlow.SlateModelWrapper.DefineColorSwatchUI__SlateModelWrapper_____void__(this.@unmanaged());
        }
        
        public virtual unsafe void RefreshColorSwatchVisibility() {
            global::MaxSDK.ParticleFlow.SlateModelWrapper.RefreshColorSwatchVisibility__SlateModelWrapper_____void__(this.@unmanaged());
        }
        
        /// <summary>
        /// hMaker is converted first, so a null hMaker reaches the native call as a null pointer.
        /// </summary>
        public virtual unsafe void RefMakerNotifyTarget(int message, Autodesk.Max.IReferenceMaker hMaker) {
            global::ReferenceMaker* @__native_hMaker = Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hMaker);
            global::MaxSDK.ParticleFlow.SlateModelWrapper.RefMakerNotifyTarget__SlateModelWrapper_____ReferenceMaker_____void__(this.@unmanaged(), message, @__native_hMaker);
        }
        
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            if ((disposing == true)) {
                ReleaseUnmanaged();
            }
            else {
                ReleaseUnmanaged();
            }
        }
        
        /// <summary>
        /// <see cref="System.IDisposable.Dispose()" />
        /// </summary>
        public void Dispose() {
            // SuppressFinalize comes after the release so the finalizer does not run Destroy again
            // for this instance.
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
