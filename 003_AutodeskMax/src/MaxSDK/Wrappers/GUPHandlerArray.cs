/*
 * Wraps a native array pointer, held as an xs*, for managed callers. Elements and derived arrays
 * come back as new wrappers. Each accessor passes the stored pointer to a Module1 function and
 * wraps the returned pointer with owning set to false. This class only stores the owning flag;
 * GUPList derives from it and reads that flag when it frees the native object.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
    public partial class GUPHandlerArray : Autodesk.Max.IImplementable, IArray<Autodesk.Max.IGUPHandler>, System.IDisposable
    {
        /// <summary>
        /// Native object address, set once by the constructor. Every accessor reads it through
        /// unmanaged(), which derived classes hide with typed versions.
        /// </summary>
        private unsafe global::MaxSDK.xs* unmanaged_;
        /// <summary>
        /// True when this wrapper must free the native object. GUPList clears it after freeing, so
        /// a second Dispose frees nothing.
        /// </summary>
        protected bool owning_;
        /// <summary>
        /// Stores the pointer as given without rejecting null. The U1 marshaling carries the flag
        /// as a one-byte boolean.
        /// </summary>
        public unsafe GUPHandlerArray(global::MaxSDK.xs* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        #region IUnmanagedWrapper Members

        public virtual unsafe global::MaxSDK.xs* unmanaged()
        {
            return unmanaged_;
        }

        /// <summary>
        /// Returns whatever unmanaged() returns, so an override of unmanaged() changes this result
        /// too.
        /// </summary>
        public virtual unsafe global::MaxSDK.xs* unmanagedArray()
        {
            return unmanaged();
        }

        #endregion IUnmanagedWrapper Members

        #region IImplementable Members

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        #endregion IImplementable Members

        #region IArray Members
        /// <summary>
        /// Each read builds a new non-owning wrapper, so two reads of one index give two distinct
        /// wrapper objects around the pointer Module1.atoh returns.
        /// </summary>
        public virtual unsafe Autodesk.Max.IGUPHandler this[uint i]
        {
            get
            {
                return new Autodesk.Max.Wrappers.GUPHandler(Module1.atoh(unmanaged(), i), false);
            }
        }

        public virtual unsafe Autodesk.Max.IGUPHandler At(uint index)
        {
            return new Autodesk.Max.Wrappers.GUPHandler(Module1.atoi(unmanaged(), index), false);
        }

        /// <summary>
        /// Like the indexer, each read yields a fresh non-owning wrapper.
        /// </summary>
        public virtual unsafe Autodesk.Max.IGUPHandler First
        {
            get
            {
                return new Autodesk.Max.Wrappers.GUPHandler(Module1.atok(unmanaged()), false);
            }
        }

        public virtual unsafe Autodesk.Max.IGUPHandler Last
        {
            get
            {
                return new Autodesk.Max.Wrappers.GUPHandler(Module1.atol(unmanaged()), false);
            }
        }

        /// <summary>
        /// Reads the 64-bit value stored at the start of the native object and returns it, not the
        /// object's own address. For example, if that field holds 0x1000, the result is IntPtr
        /// 0x1000.
        /// </summary>
        public virtual unsafe System.IntPtr AsArrayPtr
        {
            get
            {
                return ((System.IntPtr)(*(long*)unmanaged()));
            }
        }

        /// <summary>
        /// Calls Module1.augg with a second argument of 0 and wraps the result as a new non-owning
        /// GUPHandlerArray.
        /// </summary>
        public virtual unsafe Autodesk.Max.IArray<Autodesk.Max.IGUPHandler> RemoveFirst
        {
            get
            {
                return new Autodesk.Max.MaxSDK.Wrappers.GUPHandlerArray(Module1.augg(unmanaged(), ((0))), false);
            }
        }

        public virtual Autodesk.Max.IArray<Autodesk.Max.IGUPHandler> RemoveLast
        {
            get;
        }

        /// <summary>
        /// The result is a new non-owning wrapper around the pointer Module1.atop returns.
        /// </summary>
        public virtual unsafe Autodesk.Max.IArray<Autodesk.Max.IGUPHandler> RemoveAll
        {
            get
            {
                return new Autodesk.Max.MaxSDK.Wrappers.GUPHandlerArray(Module1.atop(unmanaged()), false);
            }
        }

        public virtual uint Length
        {
            get;
        }

        public virtual bool IsEmpty
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        public virtual uint LengthUsed
        {
            get;
        }

        public virtual uint LengthReserved
        {
            get;
        }

        public virtual uint GrowLength
        {
            get;
        }
        #endregion

        #region IDisposable members
        /// <summary>
        /// Does no work at this level. GUPList overrides it to free native memory and then calls
        /// this base version.
        /// </summary>
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
        }

        /// <summary>
        /// Runs the disposing path first, then tells the runtime not to finalize this object.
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
