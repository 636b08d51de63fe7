/*
 * Wraps a native ITreeEnumProc pointer as a managed IITreeEnumProc limited to conversion, identity
 * and disposal. Equals and GetHashCode use the native address, so wrappers built around one
 * pointer compare equal and hash alike. The class has no finalizer, and Dispose(bool) has an empty
 * body that subclasses may override.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class ITreeEnumProc : Autodesk.Max.IImplementable, IUnmanagedContainerITreeEnumProc, Autodesk.Max.IITreeEnumProc
    {
        /// <summary>
        /// Native address, set by the constructor and read through the virtual unmanaged().
        /// </summary>
        private unsafe global::ITreeEnumProc* unmanaged_;
        /// <summary>
        /// Holds the ownership flag given to the constructor. The disposal code here does not
        /// consult it.
        /// </summary>
        protected bool owning_;
        /// <summary>
        /// Stores both arguments unchanged. A null pointer is accepted.
        /// </summary>
        public unsafe ITreeEnumProc(global::ITreeEnumProc* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        #region IUnmanagedWrapper Members

        public virtual unsafe global::ITreeEnumProc* unmanaged()
        {
            return unmanaged_;
        }

        #endregion IUnmanagedWrapper Members

        /// <summary>
        /// Returns null for null. Otherwise the cast of Implementation throws when it does not
        /// implement IUnmanagedContainerITreeEnumProc.
        /// </summary>
        public static unsafe global::ITreeEnumProc* __ConvertToUnmanaged(Autodesk.Max.IITreeEnumProc managed)
        {
            return managed == null ? null : ((IUnmanagedContainerITreeEnumProc)managed.Implementation).unmanagedITreeEnumProc();
        }

        #region IUnmanagedContainerITreeEnumProc Members

        public virtual unsafe global::ITreeEnumProc* unmanagedITreeEnumProc()
        {
            return unmanaged();
        }

        #endregion IUnmanagedContainerITreeEnumProc Members

        #region IImplementable Members

        /// <summary>
        /// Exposes the address that Equals and GetHashCode rely on.
        /// </summary>
        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                return (System.IntPtr)unmanaged();
            }
        }

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        #endregion IImplementable Members

        #region IEquatable members

        /// <summary>
        /// Hashes the native address so equal wrappers share a hash.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            System.IntPtr local_self_pointer = (System.IntPtr)unmanaged();
            return local_self_pointer.GetHashCode();
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IITreeEnumProc other)
        {
            if (other == null) return false;
            // Equality is decided by the native address. Two wrappers are equal when they hold the
            // same pointer.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // Anything that is not an IITreeEnumProc becomes null through the as cast and compares
            // unequal.
            return obj != null ? Equals(obj as Autodesk.Max.IITreeEnumProc) : false;
        }

        #endregion IEquatable members

        #region IDisposable members
        /// <summary>
        /// Empty here, so disposing leaves the native object in place.
        /// </summary>
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
        }

        /// <summary>
        /// Runs Dispose(true) and then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        #endregion IDisposable members

        #region Class members

        #endregion Class members
    }
}
