/*
 * Bridges native DADMgr and DPoint2 objects to managed code. A custom marshaler converts IDADMgr
 * arguments and results to and from raw pointers. DPoint2 wraps a native pointer and reads its
 * data through unsafe access and Module1 calls. Each wrapper holds the pointer plus an owning
 * flag, and only owning wrappers pass the pointer to Module1.biuj on Dispose or finalization, with
 * the flag cleared so this happens once. Wrappers built from returned or marshaled pointers are
 * non-owning, and hashing and equality follow the native address.
 */
namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerDADMgr : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// The cookie is ignored; the first call creates the marshaler and every later call returns
        /// that same instance.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerDADMgr();
            }
            return instance;
        }
        /// <summary>
        /// A null argument maps to a zero pointer; any other object must implement IDADMgr or the
        /// cast throws InvalidCastException.
        /// </summary>
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            System.IntPtr result;
            if (managed == null)
            {
                result = System.IntPtr.Zero;
            }
            else
            {
                result = (System.IntPtr)DADMgr.__ConvertToUnmanaged((Autodesk.Max.IDADMgr)managed);
            }
            return result;
        }
        /// <summary>
        /// A zero pointer yields null; otherwise a new non-owning DADMgr wrapper is built, so
        /// disposing it never hands the pointer to native cleanup.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            DADMgr result;
            if (unmanaged == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DADMgr((global::DADMgr*)unmanaged.ToPointer(), false);
            }
            return result;
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        /// <summary>
        /// Neither conversion allocates anything, since the pointer passed out is the object's
        /// existing address, so both cleanup hooks are empty.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
        static CustomMarshalerDADMgr()
        {
        }
        private static CustomMarshalerDADMgr instance;
    }
    public partial class DPoint2 : Autodesk.Max.IImplementable, IUnmanagedContainerDPoint2, Autodesk.Max.IDPoint2
    {
        /// <summary>
        /// The owning flag decides whether this wrapper later hands the pointer to Module1.biuj
        /// when disposed or finalized.
        /// </summary>
        public unsafe DPoint2(global::DPoint2* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        /// <summary>
        /// Reached from both Dispose and the finalizer; clearing owning_ after the call makes any
        /// repeat a no-op, and a null pointer is never passed on.
        /// </summary>
        private unsafe void InternalDispose_Maxwrapper()
        {
            if (this.owning_ && this.@unmanaged() != null)
            {
                global::Module1.biuj(this.@unmanaged());
                this.owning_ = false;
            }
        }
        public virtual unsafe global::DPoint2* @unmanaged()
        {
            return this.unmanaged_;
        }
        private void ReleaseUnmanaged()
        {
            this.InternalDispose_Maxwrapper();
        }
        ~DPoint2()
        {
            ReleaseUnmanaged();
        }
        /// <summary>
        /// Unwraps through Implementation rather than the argument itself, so null gives a null
        /// pointer and an Implementation that is not an IUnmanagedContainerDPoint2 throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::DPoint2* __ConvertToUnmanaged(Autodesk.Max.IDPoint2 managed)
        {
            if (managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerDPoint2)managed.Implementation).unmanagedDPoint2();
        }
        public virtual unsafe global::DPoint2* unmanagedDPoint2()
        {
            return this.@unmanaged();
        }
        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                return (System.IntPtr)this.@unmanaged();
            }
        }
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        /// <summary>
        /// Hashes the native address so that wrappers equal under Equals also share a hash code.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            System.IntPtr o = (System.IntPtr)this.@unmanaged();
            return o.GetHashCode();
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IDPoint2 other)
        {
            if (other == null)
            {
                return false;
            }
            // Equality compares native addresses, not X values, so two distinct points with equal
            // coordinates compare unequal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            bool result;
            if (obj != null)
            {
                result = this.Equals(obj as Autodesk.Max.IDPoint2);
            }
            else
            {
                result = false;
            }
            return result;
        }
        /// <summary>
        /// Reads and writes the first double at the native address directly, with no copy, so a
        /// change is visible through every wrapper over the same pointer.
        /// </summary>
        public virtual unsafe double X
        {
            get
            {
                return *(double*)this.@unmanaged();
            }
            set
            {
                *(double*)this.@unmanaged() = value;
            }
        }
        public virtual unsafe double LengthSquared
        {
            get
            {
                return global::Module1.biqg(this.@unmanaged());
            }
        }
        /// <summary>
        /// Wraps the pointer returned by Module1.biqf without ownership, so disposing the result
        /// never releases it.
        /// </summary>
        public virtual unsafe Autodesk.Max.IDPoint2 Unify
        {
            get
            {
                return new DPoint2(global::Module1.biqf(this.@unmanaged()), false);
            }
        }
        public virtual unsafe int MaxComponent
        {
            get
            {
                return global::Module1.biqe(this.@unmanaged());
            }
        }
        public virtual unsafe int MinComponent
        {
            get
            {
                return global::Module1.biqd(this.@unmanaged());
            }
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.InternalDispose_Maxwrapper();
            }
            else
            {
                this.InternalDispose_Maxwrapper();
            }
        }
        /// <summary>
        /// SuppressFinalize after the release stops the finalizer from running again for this
        /// object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        private unsafe global::DPoint2* unmanaged_;
        protected bool owning_;
    }
}
