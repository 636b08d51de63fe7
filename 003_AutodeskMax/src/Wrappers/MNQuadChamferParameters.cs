/*
 * Wraps a raw pointer to a native MNQuadChamferParameters object and serves as the base of the
 * extended-parameters wrapper. The only data it reads is Version, taken straight from the first
 * four bytes of the native object. The owning_ flag decides whether DestroyNative releases the
 * object through Module1.biuj. That path is reached from Dispose or from the finalizer, and
 * clearing the flag keeps a second call from releasing again. Equality and hashing are both based
 * on the native address.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class MNQuadChamferParameters : global::Autodesk.Max.IImplementable, global::Autodesk.Max.Wrappers.IUnmanagedContainerMNQuadChamferParameters, global::Autodesk.Max.IMNQuadChamferParameters
    {
        private unsafe global::MNQuadChamferParameters* unmanaged_;
        /// <summary>
        /// Protected; the derived extended wrapper tests and clears this same flag in its own
        /// DestroyNative.
        /// </summary>
        protected bool owning_;
        
        private unsafe void DestroyNative()
        {
            if ((owning_ && (this.@unmanaged() != null)))
            {
                global::Module1.biuj(((this.@unmanaged())));
                // Cleared after the release, so repeated Dispose calls or a later finalizer run do
                // nothing.
                owning_ = false;
            }
        }
        
        /// <summary>
        /// Stores the pointer and flag as given. With owning false, DestroyNative never calls biuj.
        /// </summary>
        public unsafe MNQuadChamferParameters(global::MNQuadChamferParameters* @unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }
        
        private void FinalizeNative()
        {
            this.DestroyNative();
        }
        
        ~MNQuadChamferParameters()
        {
            // Runs only when Dispose() was not called, because Dispose() suppresses finalization;
            // it releases only if owning_ is still set.
            this.FinalizeNative();
        }
        
        public virtual unsafe global::MNQuadChamferParameters* @unmanaged()
        {
            return unmanaged_;
        }
        
        public static unsafe global::MNQuadChamferParameters* __ConvertToUnmanaged(global::Autodesk.Max.IMNQuadChamferParameters @managed)
        {
            if ((@managed == null))
            {
                return null;
            }
            else
            {
                return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerMNQuadChamferParameters)@managed.Implementation).unmanagedMNQuadChamferParameters();
            }
        }
        
        public virtual unsafe global::MNQuadChamferParameters* unmanagedMNQuadChamferParameters()
        {
            return this.@unmanaged();
        }
        
        public virtual unsafe global::System.IntPtr NativePointer
        {
            get
            {
                return ((global::System.IntPtr)(this.@unmanaged()));
            }
        }
        
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        
        public override unsafe int GetHashCode()
        {
            global::System.IntPtr __result0;
            __result0 = ((global::System.IntPtr)(this.@unmanaged()));
            // Hashes the address, consistent with Equals comparing addresses.
            return __result0.GetHashCode();
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(global::Autodesk.Max.IMNQuadChamferParameters other)
        {
            if ((other == null))
            {
                return false;
            }
            else
            {
                // Equality compares the native pointers of the two Implementation objects, so a
                // null other.Implementation is never equal.
                return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
            }
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if ((obj != null))
            {
                // An object of another type becomes null through the as conversion, and the typed
                // Equals then returns false.
                return this.Equals((obj as global::Autodesk.Max.IMNQuadChamferParameters));
            }
            else
            {
                return false;
            }
        }
        
        public virtual unsafe uint Version
        {
            get
            {
                // Reads the first 4 bytes at the native address as an int and reinterprets them as
                // uint, so a stored -1 reads as 4294967295. A null pointer here would fault
                // instead of returning 0.
                return ((uint)(*((int*)(this.@unmanaged()))));
            }
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Both branches call DestroyNative, so disposing with true or false releases the
                // same way.
                this.DestroyNative();
            }
            else
            {
                this.DestroyNative();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            // After an explicit Dispose() the finalizer is skipped; owning_ is already false by
            // then.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
