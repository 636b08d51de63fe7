/*
 * Wraps a native FPlane pointer, optionally owning it, and exposes its Normal as a Point3 view.
 * Construction records the pointer and the ownership flag. Dispose or the finalizer runs cleanup,
 * which passes an owned pointer to Module1.delete and clears ownership so this happens once.
 * Equality and hashing use the native address, so two wrappers are equal only when they point at
 * the same FPlane.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
    public partial class FPlane : IImplementable, IUnmanagedContainerFPlane, IFPlane
    {
        #region Constructors and Destructors
        public unsafe FPlane(global::FPlane* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        private unsafe void cleanup()
        {
            if (owning_ && @unmanaged() != null)
            {
                // Ownership is cleared right after the delete, so a repeated Dispose leaves the
                // already-freed pointer alone.
                global::Module1.delete(@unmanaged(), 16);
                owning_ = false;
            }
        }
        #endregion

        #region Convert and Conversion Operators
        public virtual unsafe global::FPlane* @unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::FPlane* __ConvertToUnmanaged(IFPlane m)
        {
            if (m == null) return null;
            // Both casts must succeed: m must be IImplementable and its Implementation an
            // IUnmanagedContainerFPlane, otherwise InvalidCastException is thrown.
            return ((IUnmanagedContainerFPlane)((IImplementable)m).Implementation).unmanagedFPlane();
        }

        public virtual unsafe global::FPlane* unmanagedFPlane()
        {
            return @unmanaged();
        }

        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                var pointer = (System.IntPtr)@unmanaged();
                System.GC.KeepAlive(this);
                return pointer;
            }
        }
        #endregion

        #region Inherited from IFPlane Members
        public virtual object Implementation { get => this; }
        #endregion

        #region Object overrides
        public override unsafe int GetHashCode()
        {
            var pointer = (System.IntPtr)@unmanaged();
            var hashCode = pointer.GetHashCode();
            System.GC.KeepAlive(this);
            return hashCode;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IFPlane other)
        {
            if (other == null) return false;
            // If other's Implementation is not an INativeObject, the right side is null and the
            // comparison yields false. Planes with equal values at different addresses are
            // unequal.
            var rVal = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
            System.GC.KeepAlive(this);
            return rVal;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return obj != null && Equals(obj as IFPlane);
        }
        #endregion

        #region Actions
        ~FPlane()
        {
            Dispose(false);
        }
        /// <summary>
        /// The disposing flag is ignored, so explicit disposal and finalization run the same
        /// cleanup.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            cleanup();
        }

        public void Dispose()
        {
            Dispose(true);
            // Suppressing finalization after cleanup keeps the finalizer from running
            // Dispose(false) on an object already disposed.
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
        #endregion

        #region Properties
        public virtual unsafe Max.IPoint3 Normal
        {
            get
            {
                // The Point3 is a non-owning view over the FPlane's own starting address, so it
                // reads the plane's memory in place and is valid only while that FPlane is alive.
                // Each get creates a new wrapper.
                return new Point3((global::Point3*)@unmanaged(), false);
            }
        }
        #endregion

        #region Fields
        protected bool owning_;
        private unsafe global::FPlane* unmanaged_;
        #endregion
    }
}

#pragma warning restore 1591
