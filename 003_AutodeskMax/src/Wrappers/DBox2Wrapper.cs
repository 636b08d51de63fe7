/*
 * Wraps native DBox2 objects and marshals them across interop, using the same
 * pointer-plus-owning-flag pattern as DPoint2. Box operations forward the box pointer, and for the
 * overloads a DBox2 or DPoint2 argument pointer, to Module1 functions. Results that come back as
 * pointers are wrapped as new non-owning DBox2 objects. Pmin reinterprets the box's own address as
 * a point, giving a live view onto the box memory. CustomMarshalerDBox2 converts between IDBox2
 * and raw pointers, mapping null to zero and back, and never takes ownership.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class DBox2 : Autodesk.Max.IImplementable, IUnmanagedContainerDBox2, Autodesk.Max.IDBox2
    {
        /// <summary>
        /// Only a wrapper built with owning set to true ever passes its pointer to Module1.biuj.
        /// </summary>
        public unsafe DBox2(global::DBox2* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        /// <summary>
        /// Passes the pointer to Module1.biuj only when this wrapper owns it and it is non-null. It
        /// then clears owning_, so a second Dispose or the finalizer does nothing more.
        /// </summary>
        private unsafe void InternalDispose_Maxwrapper()
        {
            if (this.owning_ && this.@unmanaged() != null)
            {
                global::Module1.biuj(this.@unmanaged());
                this.owning_ = false;
            }
        }
        public virtual unsafe global::DBox2* @unmanaged()
        {
            return this.unmanaged_;
        }
        private void ReleaseUnmanaged()
        {
            this.InternalDispose_Maxwrapper();
        }
        ~DBox2()
        {
            ReleaseUnmanaged();
        }
        /// <summary>
        /// A null argument becomes a null pointer; an Implementation that is not an
        /// IUnmanagedContainerDBox2 throws InvalidCastException.
        /// </summary>
        public static unsafe global::DBox2* __ConvertToUnmanaged(Autodesk.Max.IDBox2 managed)
        {
            if (managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerDBox2)managed.Implementation).unmanagedDBox2();
        }
        public virtual unsafe global::DBox2* unmanagedDBox2()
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
        /// Hash comes from the native address, matching the address-based Equals below.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            System.IntPtr o = (System.IntPtr)this.@unmanaged();
            return o.GetHashCode();
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IDBox2 other)
        {
            if (other == null)
            {
                return false;
            }
            // As with DPoint2, only addresses are compared, so boxes with equal bounds stored at
            // different addresses are unequal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            bool result;
            if (obj != null)
            {
                result = this.Equals(obj as Autodesk.Max.IDBox2);
            }
            else
            {
                result = false;
            }
            return result;
        }
        /// <summary>
        /// Casts the box pointer to a point pointer, so the returned non-owning DPoint2 reads and
        /// writes the box's first double through X. Setting X on it edits this box in place.
        /// </summary>
        public virtual unsafe Autodesk.Max.IDPoint2 Pmin
        {
            get
            {
                return new DPoint2((global::DPoint2*)this.@unmanaged(), false);
            }
        }
        public virtual unsafe void Init()
        {
            global::Module1.bisk(this.@unmanaged());
        }
        public virtual unsafe Autodesk.Max.IDBox2 IncreaseBy(Autodesk.Max.IDBox2 b)
        {
            // Returns a non-owning wrapper around whatever pointer Module1.bisj gives back, not a
            // copy of this box.
            return new DBox2(global::Module1.bisj(this.@unmanaged(), DBox2.__ConvertToUnmanaged(b)), false);
        }
        public virtual unsafe Autodesk.Max.IDBox2 IncreaseBy(Autodesk.Max.IDPoint2 p)
        {
            // Uses the same native entry as the box overload but passes a point pointer; a null p
            // is passed as a null pointer.
            return new DBox2(global::Module1.bisj(this.@unmanaged(), DPoint2.__ConvertToUnmanaged(p)), false);
        }
        public virtual unsafe void Scale(double s)
        {
            global::Module1.bisi(this.@unmanaged(), s);
        }
        public virtual unsafe void Translate(Autodesk.Max.IDPoint2 p)
        {
            global::Module1.bish(this.@unmanaged(), DPoint2.__ConvertToUnmanaged(p));
        }
        public virtual unsafe void EnlargeBy(double s)
        {
            global::Module1.bisg(this.@unmanaged(), s);
        }
        public virtual unsafe bool IsEmpty
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                int result;
                // Any nonzero result from Module1.bisf maps to true, and zero maps to false.
                if (global::Module1.bisf(this.@unmanaged()) == 0)
                {
                    result = 0;
                }
                else
                {
                    result = 1;
                }
                return result != 0;
            }
        }
        public virtual unsafe int Contains(Autodesk.Max.IDBox2 b)
        {
            // Both Contains overloads forward to Module1.bise and return its int unchanged.
            return global::Module1.bise(this.@unmanaged(), DBox2.__ConvertToUnmanaged(b));
        }
        public virtual unsafe int Contains(Autodesk.Max.IDPoint2 p)
        {
            return global::Module1.bise(this.@unmanaged(), DPoint2.__ConvertToUnmanaged(p));
        }
        public virtual unsafe int Overlaps(Autodesk.Max.IDBox2 b)
        {
            return global::Module1.bisd(this.@unmanaged(), DBox2.__ConvertToUnmanaged(b));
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
        public void Dispose()
        {
            this.Dispose(true);
            // Suppressing finalization after the release keeps the finalizer from running again
            // for this object.
            System.GC.SuppressFinalize(this);
        }
        private unsafe global::DBox2* unmanaged_;
        protected bool owning_;
    }
    public class CustomMarshalerDBox2 : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// The cookie is ignored; after the first call every caller shares one marshaler instance.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerDBox2();
            }
            return instance;
        }
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            System.IntPtr result;
            if (managed == null)
            {
                result = System.IntPtr.Zero;
            }
            else
            {
                // Unwraps through DBox2.__ConvertToUnmanaged; an object that is not an IDBox2
                // makes the cast throw InvalidCastException.
                result = (System.IntPtr)DBox2.__ConvertToUnmanaged((Autodesk.Max.IDBox2)managed);
            }
            return result;
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            DBox2 result;
            if (unmanaged == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-owning wrapper is used, so a marshaled result never triggers native
                // cleanup when disposed.
                result = new DBox2((global::DBox2*)unmanaged.ToPointer(), false);
            }
            return result;
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        /// <summary>
        /// Neither conversion allocates anything, so there is nothing to clean up in either
        /// direction.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
        static CustomMarshalerDBox2()
        {
        }
        private static CustomMarshalerDBox2 instance;
    }
}
