/*
 * Holds a native FSphere pointer and exposes its Center as an in-place Point3. The constructor
 * fixes the pointer and whether this wrapper owns it. Dispose and the finalizer both reach
 * cleanup, which deletes an owned, non-null sphere through Module1.delete once and then clears
 * ownership. NativePointer, the static converter, Equals and GetHashCode all work from that same
 * pointer.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
    public partial class FSphere : IImplementable, IUnmanagedContainerFSphere, IFSphere
    {
        #region Constructors and Destructors
        public unsafe FSphere(global::FSphere* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        private unsafe void cleanup()
        {
            // Only owned, non-null pointers are deleted. Clearing owning_ afterwards makes
            // repeated calls harmless no-ops.
            if (owning_ && @unmanaged() != null)
            {
                global::Module1.delete(@unmanaged(), 16);
                owning_ = false;
            }
        }
        #endregion

        #region Convert and Conversion Operators
        public virtual unsafe global::FSphere* @unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::FSphere* __ConvertToUnmanaged(IFSphere m)
        {
            if (m == null) return null;
            // Requires m to implement IImplementable, with an Implementation that implements
            // IUnmanagedContainerFSphere; a mismatch throws InvalidCastException, while null
            // yields a null pointer.
            return ((IUnmanagedContainerFSphere)((IImplementable)m).Implementation).unmanagedFSphere();
        }

        public virtual unsafe global::FSphere* unmanagedFSphere()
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

        #region Inherited from IFSphere Members
        public virtual object Implementation { get => this; }
        #endregion

        #region Object overrides
        public override unsafe int GetHashCode()
        {
            // Hashing the address keeps GetHashCode consistent with the pointer-based Equals.
            var pointer = (System.IntPtr)@unmanaged();
            var hashCode = pointer.GetHashCode();
            System.GC.KeepAlive(this);
            return hashCode;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IFSphere other)
        {
            if (other == null) return false;
            // Compares native identity through addresses; value-equal spheres at different
            // addresses are not equal.
            var rVal = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
            System.GC.KeepAlive(this);
            return rVal;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // Objects of other types turn into null through 'as' and compare unequal.
            return obj != null && Equals(obj as IFSphere);
        }
        #endregion

        #region Actions
        ~FSphere()
        {
            Dispose(false);
        }
        /// <summary>
        /// Both the explicit and the finalizer path end in the same cleanup, whatever disposing
        /// says.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            cleanup();
        }

        public void Dispose()
        {
            Dispose(true);
            // Once disposed, the finalizer is suppressed, so cleanup is not entered again through
            // Dispose(false).
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
        #endregion

        #region Properties
        public virtual unsafe Max.IPoint3 Center
        {
            get
            {
                // Returns a non-owning Point3 over the sphere's starting address. Writes through
                // it change the native sphere, and it must not be used after an owning FSphere is
                // disposed.
                return new Point3((global::Point3*)@unmanaged(), false);
            }
        }
        #endregion

        #region Fields
        protected bool owning_;
        private unsafe global::FSphere* unmanaged_;
        #endregion
    }
}

#pragma warning restore 1591
