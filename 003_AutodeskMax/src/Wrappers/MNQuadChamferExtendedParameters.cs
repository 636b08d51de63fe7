/*
 * Extends the MNQuadChamferParameters wrapper to the extended native type, reusing the base's
 * stored pointer and its shared owning_ flag. Dispose first runs this class's own DestroyNative
 * and then the base Dispose. Because both release paths test and clear the same owning_,
 * Module1.biuj runs at most once per wrapper.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class MNQuadChamferExtendedParameters : global::Autodesk.Max.Wrappers.MNQuadChamferParameters, global::Autodesk.Max.Wrappers.IUnmanagedContainerMNQuadChamferExtendedParameters, global::Autodesk.Max.IMNQuadChamferExtendedParameters
    {
        private unsafe void DestroyNative()
        {
            if ((owning_ && (this.@unmanaged() != null)))
            {
                // Releases through biuj alone, the same call the base's DestroyNative makes.
                global::Module1.biuj(((this.@unmanaged())));
                // Clearing the shared flag makes the base DestroyNative, reached through
                // base.Dispose, skip its own biuj call.
                owning_ = false;
            }
        }
        
        /// <summary>
        /// The base receives the pointer as a base-type pointer and stores it together with owning.
        /// </summary>
        public unsafe MNQuadChamferExtendedParameters(global::MNQuadChamferExtendedParameters* @unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : 
                base(((global::MNQuadChamferParameters*)(@unmanaged)), owning)
        {
        }
        
        private void FinalizeNative()
        {
            this.DestroyNative();
        }
        
        public virtual unsafe global::MNQuadChamferExtendedParameters* @unmanaged()
        {
            // Narrows the pointer stored by the base to the extended type; the address is
            // unchanged.
            return ((global::MNQuadChamferExtendedParameters*)(base.@unmanaged()));
        }
        
        public static unsafe global::MNQuadChamferExtendedParameters* __ConvertToUnmanaged(global::Autodesk.Max.IMNQuadChamferExtendedParameters @managed)
        {
            if ((@managed == null))
            {
                return null;
            }
            else
            {
                return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerMNQuadChamferExtendedParameters)@managed.Implementation).unmanagedMNQuadChamferExtendedParameters();
            }
        }
        
        public virtual unsafe global::MNQuadChamferExtendedParameters* unmanagedMNQuadChamferExtendedParameters()
        {
            return this.@unmanaged();
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The finally block ensures the base cleanup runs even if the native release
                // throws.
                try
                {
                    this.DestroyNative();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // Same order when disposing is false: this class's release first, then the base's,
                // which finds owning_ already cleared.
                try
                {
                    this.DestroyNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
