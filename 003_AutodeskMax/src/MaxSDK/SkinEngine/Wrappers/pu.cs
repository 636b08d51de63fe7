/*
 * Wraps a native pointer as an IStrideArray<IPoint3>, recording whether the wrapper owns it. All
 * cleanup routes — Dispose(), Dispose(bool) and the finalizer — funnel into DestroyNative.
 * DestroyNative deletes only owned, non-null memory and then clears owning_, so the delete happens
 * at most once per wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.SkinEngine.Wrappers.Forwards;
using Autodesk.Max.MaxSDK.SkinEngine.Wrappers.Pointers;
using Autodesk.Max.MaxSDK.SkinEngine.Wrappers.Interfaces;

namespace Autodesk.Max.MaxSDK.SkinEngine.Wrappers
{
    public partial  class pu : IImplementable, IStrideArray<IPoint3>, IDisposable
    {
        private unsafe global::MaxSDK.SkinEngine.acm* unmanaged_;
        /// <summary>
        /// Chosen by the creator of the wrapper. When false, the native memory outlives this
        /// object.
        /// </summary>
        protected bool owning_;

        public unsafe pu(global::MaxSDK.SkinEngine.acm* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }
        private unsafe void DestroyNative()
        {
            if (owning_ && @unmanaged() != null)
            {
                // Uses 16 as the second argument to Module1.delete, as pq and pr do.
                global::Module1.delete(@unmanaged(), 16);
                this.owning_ = false;    
            }
        }
        private void ReleaseNative()
        {
            DestroyNative();
        }
        ~pu()
        {
            // Finalization is suppressed by Dispose(), so this runs only for wrappers that were
            // never disposed.
            ReleaseNative();
        }
        public virtual unsafe global::MaxSDK.SkinEngine.acm* @unmanaged()
        {
            return unmanaged_;
        }

        public virtual unsafe global::MaxSDK.SkinEngine.acm* unmanagedStrideArray()
        {
            // Returns the raw pointer stored at construction. No copy of the native array is made.
            return @unmanaged();
        }

        public virtual System.Object Implementation { get { return this; } }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                this.DestroyNative();
            else
            {
                this.DestroyNative();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
 
    }

}
