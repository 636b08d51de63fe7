/*
 * Wraps a native GUPManager pointer as a managed IGUPManager. Its properties and Save/Load each
 * forward the stored pointer to a Module1 function. Identity follows that pointer: Equals and
 * GetHashCode use the native address, so separate wrappers of one object compare equal. When the
 * wrapper owns the pointer, Dispose or the finalizer frees it once through ReleaseUnmanaged, which
 * then clears the owning flag.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class GUPManager : Autodesk.Max.IImplementable, IUnmanagedContainerGUPManager, Autodesk.Max.IGUPManager
    {
        /// <summary>
        /// Set only by the constructor. All reads go through the virtual unmanaged().
        /// </summary>
        private unsafe global::GUPManager* unmanaged_;
        /// <summary>
        /// True while this wrapper must free the native manager. ReleaseUnmanaged sets it to false
        /// once the free calls have run.
        /// </summary>
        protected bool owning_;

        /// <summary>
        /// Frees only when owning and the pointer is non-null, calling Module1.bijf before
        /// Module1.biuj. Clearing owning_ afterwards turns a second Dispose call into a no-op.
        /// </summary>
        private unsafe void ReleaseUnmanaged()
        {
            if (owning_ && @unmanaged() != null)
            {
                global::GUPManager* local_unmanaged = unmanaged();
                if (local_unmanaged != null)
                {
                    Module1.bijf(local_unmanaged); Module1.biuj(local_unmanaged);
                }
                owning_ = false;
            }
        }

        /// <summary>
        /// Stores the pointer as given. Pass true only if this wrapper should free the object,
        /// because Dispose and the finalizer will then release it.
        /// </summary>
        public unsafe GUPManager(global::GUPManager* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        #region IUnmanagedWrapper Members

        public virtual unsafe global::GUPManager* unmanaged()
        {
            return unmanaged_;
        }

        #endregion IUnmanagedWrapper Members

        /// <summary>
        /// Null in gives null out. Otherwise the cast of Implementation throws InvalidCastException
        /// when it does not implement IUnmanagedContainerGUPManager.
        /// </summary>
        public static unsafe global::GUPManager* __ConvertToUnmanaged(Autodesk.Max.IGUPManager managed)
        {
            return managed == null ? null : ((IUnmanagedContainerGUPManager)managed.Implementation).unmanagedGUPManager();
        }

        #region IUnmanagedContainerGUPManager Members

        public virtual unsafe global::GUPManager* unmanagedGUPManager()
        {
            return unmanaged();
        }

        #endregion IUnmanagedContainerGUPManager Members

        #region IImplementable Members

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
        /// Hashes the native address so that hashing agrees with Equals: two wrappers of one
        /// pointer produce the same hash.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            System.IntPtr local_self_pointer = (System.IntPtr)unmanaged();
            return local_self_pointer.GetHashCode();
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IGUPManager other)
        {
            if (other == null) return false;
            // Equality compares the native addresses.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return obj != null ? Equals(obj as Autodesk.Max.IGUPManager) : false;
        }

        #endregion IEquatable members

        #region IGUPManager Members

        public virtual unsafe bool Ready
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return Module1.bije(unmanaged());
            }
        }

        public virtual unsafe bool Init
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return Module1.bijd(unmanaged());
            }
        }

        /// <summary>
        /// A null native result returns null rather than a wrapper. A non-null result is wrapped
        /// with owning set to false.
        /// </summary>
        public virtual unsafe Autodesk.Max.IGUPInterface Interface
        {
            get
            {
                global::GUPInterface* local_tempReturn = Module1.bijc(unmanaged());
                return local_tempReturn != null ? new Autodesk.Max.Wrappers.GUPInterface(local_tempReturn, false) : null;
            }
        }

        /// <summary>
        /// A null isave is passed on as a null ISave pointer rather than rejected. Module1.bijb
        /// produces the returned IOResult.
        /// </summary>
        public virtual unsafe Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
        {
            global::ISave* di = (isave != null) ? Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave) : null;
            return Module1.bijb(unmanaged(), di);
        }

        /// <summary>
        /// Mirrors Save: a null iload becomes a null ILoad pointer for Module1.bija.
        /// </summary>
        public virtual unsafe Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload)
        {
            global::ILoad* di = (iload != null) ? Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload) : null;
            return Module1.bija(unmanaged(), di);
        }

        #endregion IGUPManager Members

        #region IDisposable members
        /// <summary>
        /// Runs only when Dispose was never called, since Dispose suppresses finalization. It frees
        /// owned memory by the same path.
        /// </summary>
        ~GUPManager()
        {
            Dispose(false);
        }
        /// <summary>
        /// The disposing flag is ignored, so explicit and finalizer disposal both release the same
        /// way.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            ReleaseUnmanaged();
        }

        /// <summary>
        /// Frees first, then suppresses the finalizer so the release does not run again from the
        /// finalizer thread.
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
