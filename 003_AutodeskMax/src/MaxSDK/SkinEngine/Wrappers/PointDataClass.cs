/*
 * Wraps a pointer to a native PointDataClass so managed code can read and write its bone count and
 * compare instances by native address. The owning_ flag set in the constructor decides whether
 * cleanup deletes the native memory. Dispose() and the finalizer both go through Dispose(bool),
 * ReleaseNative and DestroyNative. DestroyNative clears the flag after deleting, so a later
 * Dispose does not delete again. Wrappers made by CustomMarshalerPointDataClass pass false and
 * leave the native object alone.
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
    public partial  class PointDataClass : IImplementable, IUnmanagedContainerPointDataClass, IPointDataClass
    {
        private unsafe global::MaxSDK.SkinEngine.PointDataClass* unmanaged_;
        /// <summary>
        /// True only while this wrapper is responsible for deleting the native object.
        /// DestroyNative sets it back to false once the delete is done.
        /// </summary>
        protected bool owning_;

        public unsafe PointDataClass(global::MaxSDK.SkinEngine.PointDataClass* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }
        private unsafe void DestroyNative()
        {
            // Does nothing for non-owning wrappers or a null pointer. Otherwise it passes the
            // pointer and 128 to Module1.delete.
            if (owning_ && @unmanaged() != null)
            {
                global::Module1.delete(@unmanaged(), 128);
                // Clearing the flag makes repeat calls no-ops. For example, calling Dispose()
                // twice deletes once.
                this.owning_ = false;    
            }
        }
        private void ReleaseNative()
        {
            DestroyNative();
        }

        public virtual unsafe global::MaxSDK.SkinEngine.PointDataClass* @unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::MaxSDK.SkinEngine.PointDataClass* __ConvertToUnmanaged(IPointDataClass managed)
        {
            if (managed == null)
                return null;
            // Reaches the raw pointer through Implementation, so any IPointDataClass whose
            // Implementation is an IUnmanagedContainerPointDataClass can be converted. A null
            // argument yields a null pointer.
            return ((IUnmanagedContainerPointDataClass)((IImplementable)managed).Implementation).unmanagedPointDataClass();
        }

        public virtual unsafe global::MaxSDK.SkinEngine.PointDataClass* unmanagedPointDataClass()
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
            // Hashes the native address so that it agrees with Equals. Two wrappers of one native
            // object hash alike.
            return ((IntPtr)@unmanaged()).GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IPointDataClass other)
        {
            if (other == null) return false;
            // Equality compares native addresses, not managed identity, so separate wrappers of one
            // object compare equal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(System.Object obj)
        {
            return obj != null ? Equals(obj as IPointDataClass) : false;
        }
        #endregion

        public virtual unsafe int MNumBones
        {
            // Treats the first four bytes at the native address as an int. The getter and setter
            // read and write native memory directly, so changes are seen by native code at once.
            get
            {
                return
                    (*(int*)(@unmanaged()));
            }
            set
            {
                *(int*)@unmanaged() = value;
            }
        }

        ~PointDataClass()
        {
            // With disposing false the same release path runs as for Dispose(), so an owning
            // wrapper that was never disposed still frees its memory here.
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                this.ReleaseNative();
            else
            {
                this.ReleaseNative();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            // Dispose(true) has already released what this wrapper owns, so the finalizer is not
            // needed.
            GC.SuppressFinalize(this);
        }

    }

}
