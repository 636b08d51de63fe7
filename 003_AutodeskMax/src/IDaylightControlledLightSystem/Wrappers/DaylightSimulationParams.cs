/*
 * Wraps a native DaylightSimulationParams block and may own it, depending on the owning flag given
 * to the constructor. Dispose() and the finalizer both route through Dispose(bool) to
 * ReleaseNative, which hands an owned pointer to Module1.biuj once. Equality and hash codes follow
 * the native address, and MDryBulbTemperature reads and writes the float stored at the very start
 * of the native block.
 */
namespace Autodesk.Max.IDaylightControlledLightSystem.Wrappers
{
    using System ;
    using System.Runtime.ExceptionServices ;
    using System.Runtime.InteropServices ;
    
    public partial class DaylightSimulationParams : Autodesk.Max.IImplementable
    , Autodesk.Max.IDaylightControlledLightSystem.Wrappers.IUnmanagedContainerDaylightSimulationParams, Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams
    {
        private unsafe global::IDaylightControlledLightSystem.DaylightSimulationParams* unmanaged_ = null;
        protected bool owning_;
        
        /// <summary>
        /// Releases at most once: clearing owning_ after the call makes any later Dispose or
        /// finalizer run skip Module1.biuj, and a non-owning wrapper or a null pointer never
        /// reaches it. unmanaged_ keeps its address after the call.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (owning_ && @unmanaged() != null)
            {
                Module1.biuj(@unmanaged());
                owning_ = false;
            }
        }
        
        public unsafe DaylightSimulationParams(global::IDaylightControlledLightSystem.DaylightSimulationParams* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base()
        {
            this.unmanaged_ = (@unmanaged);
            this.owning_ = owning;
        }
        
        public virtual unsafe global::IDaylightControlledLightSystem.DaylightSimulationParams* @unmanaged()
        {
            return this.unmanaged_;
        }
        
        public static unsafe global::IDaylightControlledLightSystem.DaylightSimulationParams* __ConvertToUnmanaged(Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams @managed)
        {
            if ((@managed == null))
            {
                return ((global::IDaylightControlledLightSystem.DaylightSimulationParams*)(0L));
            }
            // Null maps to a null pointer; otherwise the object's Implementation must be an
            // IUnmanagedContainerDaylightSimulationParams, or the cast throws
            // InvalidCastException.
            return ((Autodesk.Max.IDaylightControlledLightSystem.Wrappers.IUnmanagedContainerDaylightSimulationParams)@managed.Implementation).unmanagedDaylightSimulationParams();
        }
        
        public virtual unsafe global::IDaylightControlledLightSystem.DaylightSimulationParams* unmanagedDaylightSimulationParams()
        {
            return this.@unmanaged();
        }
        
        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return ((IntPtr)(this.@unmanaged()));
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
            System.IntPtr hash = ((System.IntPtr)(this.@unmanaged()));
            return (hash.GetHashCode());
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams other)
        {
            if ((other == null))
            {
                return false;
            }
            // Returns false when other's Implementation is not an INativeObject, because the ?.
            // then yields a null IntPtr? that never equals this wrapper's pointer.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if ((obj != null))
            {
                return this.Equals((obj as Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams));
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Reinterprets the native pointer as a float pointer, so the property maps onto the first
        /// four bytes of the structure, offset zero; the pointer must be non-null whenever the
        /// property is read or set.
        /// </summary>
        public virtual unsafe float MDryBulbTemperature
        {
            get
            {
                return *((float*)(@unmanaged()));
            }
            set
            {
                ((float*)(@unmanaged()))[0] = value;
            }
        }
        
        /// <summary>
        /// Runs only if Dispose() was never called, since Dispose() suppresses finalization; the
        /// false flag makes no difference because ReleaseNative ignores it, so owned memory is
        /// released on either path.
        /// </summary>
        ~DaylightSimulationParams()
        {
            Dispose(false);
        }
        
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.ReleaseNative();
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
