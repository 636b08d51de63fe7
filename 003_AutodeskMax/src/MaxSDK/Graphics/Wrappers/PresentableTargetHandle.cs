/*
 * Part of the managed wrapper for a native PresentableTargetHandle, built on TargetHandle, which
 * stores the pointer and the owning flag. The constructor hands the pointer down as a TargetHandle
 * pointer, and unmanaged() casts it back. __ConvertToUnmanaged recovers the pointer from any
 * IPresentableTargetHandle, and Dispose releases this level before the base.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class PresentableTargetHandle : TargetHandle, IUnmanagedContainerPresentableTargetHandle, IPresentableTargetHandle
    {
        /// <summary>
        /// The pointer is reinterpreted as TargetHandle* with its address unchanged, so the cast
        /// back in unmanaged() returns the same address; owning passes to the base untouched.
        /// </summary>
        public unsafe PresentableTargetHandle(global::MaxSDK.Graphics.PresentableTargetHandle* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::MaxSDK.Graphics.TargetHandle*)(unmanaged)), owning)
        {
        }
        
        private void Destroy()
        {
            this.ReleaseNative();
        }
        
        public virtual unsafe global::MaxSDK.Graphics.PresentableTargetHandle* unmanaged()
        {
            // Retypes the pointer kept by TargetHandle; no native call happens here.
            return ((global::MaxSDK.Graphics.PresentableTargetHandle*)(base.unmanaged()));
        }
        
        public static unsafe global::MaxSDK.Graphics.PresentableTargetHandle* __ConvertToUnmanaged(IPresentableTargetHandle managed)
        {
            // A null argument maps to a null pointer; a non-null one whose Implementation lacks
            // IUnmanagedContainerPresentableTargetHandle makes the cast throw.
            return ((managed == null) ? 
                    ((global::MaxSDK.Graphics.PresentableTargetHandle*)(0)) : 
                    ((IUnmanagedContainerPresentableTargetHandle)(managed.Implementation)).unmanagedPresentableTargetHandle());
        }
        
        public virtual unsafe global::MaxSDK.Graphics.PresentableTargetHandle* unmanagedPresentableTargetHandle()
        {
            return this.unmanaged();
        }

        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.ReleaseNative();
                    // Returning here avoids the second release, and finally still runs
                    // base.Dispose(true), even if ReleaseNative throws.
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                this.ReleaseNative();
            }
            finally
            {
                // Finalizer path: the base class is disposed with false, also after a failed
                // release.
                base.Dispose(false);
            }
        }
    }
}
