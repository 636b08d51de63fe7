/*
 * Wraps a native IGuest pointer and pairs it with a custom marshaler. The wrapper stores the
 * pointer with an owning flag and bases NativePointer, GetHashCode and Equals on it, so wrappers
 * of one native object are interchangeable as dictionary keys. The marshaler passes a wrapper's
 * pointer out through __ConvertToUnmanaged and wraps incoming pointers in new non-owning IGuest
 * objects, returning null for a zero pointer.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class IGuest : IImplementable, IUnmanagedContainerIGuest, Autodesk.Max.IIGuest
    {
        private unsafe global::IGuest* unmanaged_;
        /// <summary>
        /// Only the constructor sets this; derived wrappers can read it.
        /// </summary>
        protected bool owning_;
        public unsafe IGuest(global::IGuest* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        public unsafe virtual global::IGuest* unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::IGuest* __ConvertToUnmanaged(Autodesk.Max.IIGuest managed)
        {
            if (managed == null)
                return null;
            // Resolves through Implementation, so the object that supplies the pointer may differ
            // from the argument itself.
            return ((IUnmanagedContainerIGuest)managed.Implementation).unmanagedIGuest();
        }

        public unsafe virtual global::IGuest* unmanagedIGuest()
        {
            return unmanaged();
        }

        public unsafe virtual System.IntPtr NativePointer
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
        public unsafe override int GetHashCode()
        {
            var native = (System.IntPtr)unmanaged();
            // Hashes the pointer so the result stays consistent with Equals.
            return native.GetHashCode();
        }
        public unsafe virtual bool Equals(Autodesk.Max.IIGuest other)
        {
            if (other == null)
                return false;
            // An Implementation that is not an INativeObject leaves the right side null, so the
            // result is false.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        public override bool Equals(object obj)
        {
            // Other types become null through the as cast and compare unequal.
            return obj != null && Equals(obj as Autodesk.Max.IIGuest);
        }
        protected virtual void Dispose(bool disposing)
        {
        }
        public void Dispose()
        {
            // The virtual overload is empty here; subclasses hook their release logic into it.
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    public class CustomMarshalerIGuest : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIGuest instance;

        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIGuest();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managedObj)
        {
            if (managedObj == null)
                return System.IntPtr.Zero;
            return (System.IntPtr)(void*)IGuest.__ConvertToUnmanaged((Autodesk.Max.IIGuest)managedObj);
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr nativeData)
        {
            if (nativeData == System.IntPtr.Zero)
                return null;
            // Each native pointer yields a fresh wrapper with owning set to false.
            return new IGuest((global::IGuest*)nativeData.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(System.Object managedObj)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
}
