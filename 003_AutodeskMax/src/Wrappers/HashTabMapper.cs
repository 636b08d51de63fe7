/*
 * Wraps a native HashTabMapper pointer as a managed IHashTabMapper offering conversion, identity
 * and disposal. Equality and hashing follow the native address, so two wrappers around one pointer
 * act as the same key. The class has no finalizer, and Dispose(bool) has an empty body that a
 * derived class may override.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class HashTabMapper : Autodesk.Max.IImplementable, IUnmanagedContainerHashTabMapper, Autodesk.Max.IHashTabMapper
    {
        /// <summary>
        /// Native address, assigned once by the constructor and read through the virtual
        /// unmanaged().
        /// </summary>
        private unsafe global::HashTabMapper* unmanaged_;
        /// <summary>
        /// Stores the ownership flag passed to the constructor. Dispose does not read it here.
        /// </summary>
        protected bool owning_;
        /// <summary>
        /// Keeps the pointer and flag exactly as given, with no null check.
        /// </summary>
        public unsafe HashTabMapper(global::HashTabMapper* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        #region IUnmanagedWrapper Members

        public virtual unsafe global::HashTabMapper* unmanaged()
        {
            return unmanaged_;
        }

        #endregion IUnmanagedWrapper Members

        /// <summary>
        /// Null returns null. Otherwise Implementation is cast to IUnmanagedContainerHashTabMapper,
        /// which throws InvalidCastException if that interface is missing.
        /// </summary>
        public static unsafe global::HashTabMapper* __ConvertToUnmanaged(Autodesk.Max.IHashTabMapper managed)
        {
            return managed == null ? null : ((IUnmanagedContainerHashTabMapper)managed.Implementation).unmanagedHashTabMapper();
        }

        #region IUnmanagedContainerHashTabMapper Members

        public virtual unsafe global::HashTabMapper* unmanagedHashTabMapper()
        {
            return unmanaged();
        }

        #endregion IUnmanagedContainerHashTabMapper Members

        #region IImplementable Members

        /// <summary>
        /// The same address that GetHashCode and Equals compare.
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
        /// Hashes the native address, keeping hashing consistent with Equals.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            System.IntPtr local_self_pointer = (System.IntPtr)unmanaged();
            return local_self_pointer.GetHashCode();
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IHashTabMapper other)
        {
            if (other == null) return false;
            // Equality rests on the native address. Two wrappers of one pointer are equal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // An object that is not an IHashTabMapper becomes null through the as cast, and the
            // typed Equals returns false.
            return obj != null ? Equals(obj as Autodesk.Max.IHashTabMapper) : false;
        }

        #endregion IEquatable members

        #region IDisposable members
        /// <summary>
        /// Empty at this level, so Dispose(true) leaves the native object untouched.
        /// </summary>
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
        }

        /// <summary>
        /// Calls Dispose(true), then suppresses finalization.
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
