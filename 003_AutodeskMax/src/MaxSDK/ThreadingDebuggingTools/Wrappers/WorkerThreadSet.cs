/*
 * Wraps a native WorkerThreadSet pointer, exposing it as a raw address for interop and comparing
 * instances by that address. When the wrapper owns the pointer, cleanup does not call
 * Module1.delete. Instead, DestroyNative passes the pointer to Module1.amao with 1 and then clears
 * owning_. Dispose(), Dispose(bool) and the finalizer all end in DestroyNative. A non-owning
 * wrapper, as built by CustomMarshalerWorkerThreadSet, never releases the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.ThreadingDebuggingTools.Wrappers.Forwards;
using Autodesk.Max.MaxSDK.ThreadingDebuggingTools.Wrappers.Pointers;
using Autodesk.Max.MaxSDK.ThreadingDebuggingTools.Wrappers.Interfaces;

namespace Autodesk.Max.MaxSDK.ThreadingDebuggingTools.Wrappers
{
    public partial  class WorkerThreadSet : IImplementable, IUnmanagedContainerWorkerThreadSet, IWorkerThreadSet
    {
        private unsafe global::MaxSDK.ThreadingDebuggingTools.WorkerThreadSet* unmanaged_;
        /// <summary>
        /// Fixed by the constructor argument and cleared once the native object has been released.
        /// </summary>
        protected bool owning_;

        public unsafe WorkerThreadSet(global::MaxSDK.ThreadingDebuggingTools.WorkerThreadSet* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }
        private unsafe void DestroyNative()
        {
            if (owning_ && @unmanaged() != null)
            {
                var native = @unmanaged();
                if (native != null)
                {
                    global::Module1.amao(native, 1);
                }
                // Resetting the flag means a second Dispose, or a later cleanup call, skips the
                // release.
                this.owning_ = false;    
            }
        }
        private void ReleaseNative()
        {
            DestroyNative();
        }

        ~WorkerThreadSet()
        {
            // Reached only for wrappers that were never disposed, since Dispose() suppresses
            // finalization.
            ReleaseNative();
        }

        public virtual unsafe global::MaxSDK.ThreadingDebuggingTools.WorkerThreadSet* @unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::MaxSDK.ThreadingDebuggingTools.WorkerThreadSet* __ConvertToUnmanaged(IWorkerThreadSet managed)
        {
            if (managed == null)
                return null;
            // The pointer is taken from Implementation, not from the argument itself. This works
            // for any IWorkerThreadSet whose Implementation is an
            // IUnmanagedContainerWorkerThreadSet.
            return ((IUnmanagedContainerWorkerThreadSet)((IImplementable)managed).Implementation).unmanagedWorkerThreadSet();
        }

        public virtual unsafe global::MaxSDK.ThreadingDebuggingTools.WorkerThreadSet* unmanagedWorkerThreadSet()
        {
            return @unmanaged();
        }

        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                return (IntPtr) @unmanaged();
            }    
        }

        public virtual System.Object Implementation { get { return this; } }

        #region Object
        public override unsafe int GetHashCode()
        {
            // Uses the native address so hashing agrees with Equals. Separate wrappers of one
            // native set land in the same bucket.
            return ((IntPtr)@unmanaged()).GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IWorkerThreadSet other)
        {
            if (other == null) return false;
            // Equality compares native addresses rather than managed references.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(System.Object obj)
        {
            // Objects that are not IWorkerThreadSet become null through the as-cast, and the typed
            // Equals then returns false.
            return obj != null ? Equals(obj as IWorkerThreadSet) : false;
        }
        #endregion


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
            // The native set has already been released if owned, so the finalizer is not needed.
            GC.SuppressFinalize(this);
        }

    }

}
