/*
 * Wraps a native IApertureBitmapAccess pointer in a managed object and converts between the two
 * across interop calls. The wrapper keeps the raw address and an owning flag. Equality and hashing
 * are defined by that address, so separately built wrappers of one native object behave as the
 * same key in a dictionary. CustomMarshalerIApertureBitmapAccess, an ICustomMarshaler, gets
 * pointers out through Implementation and __ConvertToUnmanaged. It turns incoming pointers into
 * new wrappers with owning false.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

#pragma warning disable 1591
namespace Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers
{
    public partial class IApertureBitmapAccess : Autodesk.Max.IImplementable, IUnmanagedContainerIApertureBitmapAccess, IIApertureBitmapAccess
    {
        #region Fields
        private unsafe global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.IApertureBitmapAccess* unmanaged_;
        /// <summary>
        /// Whether this wrapper owns the native object; the marshaler below always passes false.
        /// </summary>
        protected bool owning_;
        #endregion Fields

        #region Constructors
        /// <summary>
        /// No null check: a null pointer yields a wrapper whose NativePointer is IntPtr.Zero.
        /// </summary>
        public unsafe IApertureBitmapAccess(global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.IApertureBitmapAccess* unmanaged, bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        #endregion Constructors

        #region Virtual methods
        // Called in GetManaged etc. to get the AutoPtr to the unmanaged object
        public virtual unsafe global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.IApertureBitmapAccess* @unmanaged()
        {
            return this.unmanaged_;
        }
        #endregion Virtual methods

        #region Methods

        /// <summary>
        /// Goes through Implementation, so an object that delegates yields its implementation's
        /// pointer. Null gives a null pointer, and an Implementation that is not an
        /// IUnmanagedContainerIApertureBitmapAccess throws InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.IApertureBitmapAccess* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IIApertureBitmapAccess @managed)
        {
            if (@managed != null)
            {
                return ((IUnmanagedContainerIApertureBitmapAccess)@managed.Implementation).unmanagedIApertureBitmapAccess();
            }
            else
            {
                return null;
            }
        }

        // IUnmanagedContainerIApertureBitmapAccess
        public virtual unsafe global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.IApertureBitmapAccess* unmanagedIApertureBitmapAccess()
        {
            return @unmanaged();
        }
        #endregion Methods
        #region Properties
        /// <summary>
        /// Address as IntPtr; both Equals overloads compare through it.
        /// </summary>
        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                return (IntPtr) this.@unmanaged();
            }
        }
        // IImplementable
        public virtual object Implementation
        {
            // Returns this object itself, so __ConvertToUnmanaged reaches this wrapper's own
            // pointer.
            get
            {
                return this;
            }
        }
        #endregion Properties
        #region Methods
        /// <summary>
        /// Hashes the address so it agrees with Equals: two wrappers of one pointer return the same
        /// hash.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            System.IntPtr ptr = (IntPtr) this.@unmanaged();
            return ptr.GetHashCode();
        }

        /// <summary>
        /// If other.Implementation is not an INativeObject, as and ?. make the right side null and
        /// the lifted == returns false instead of throwing. Two wrappers built on a null pointer
        /// both report IntPtr.Zero and so compare equal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IIApertureBitmapAccess other)
        {
            if (other == null)
            {
                return false;
            }
            else
            {
                // Equality compares native addresses.
                return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
            }
        }

        /// <summary>
        /// An object of an unrelated type becomes null under as and falls into the typed overload's
        /// null branch, returning false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(System.Object obj)
        {
            if (obj != null)
            {
                return Equals(obj as Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IIApertureBitmapAccess);
            }
            else
            {
                return false;
            }
        }

        // Called from Dispose
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Neither branch does any work in this class, whatever owning_ holds.
            if (!disposing)
            {
                // Finalizer called; is undefined when finalizers are
                // called upon exit, don't do anything as unmanaged
                // memory might already have been released
            }
        }

        // IDisposable
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this); // No need for finalization, disposed of already
        }

        #endregion Methods
    } // ::IApertureBitmapAccess
} // namespace Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers

namespace Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers
{
    public class CustomMarshalerIApertureBitmapAccess : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// Shared instance, filled in on the first GetInstance call.
        /// </summary>
        static CustomMarshalerIApertureBitmapAccess instance;

        /// <summary>
        /// The cookie is ignored; every call after the first returns the same marshaler.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(String cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIApertureBitmapAccess();
            return instance;
        }

        // Converts the managed data to native data.
        public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object managed)
        {
            IntPtr result = IntPtr.Zero;
            if (managed != null)
                result = (IntPtr) MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.IApertureBitmapAccess.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IIApertureBitmapAccess)managed);
            return result;
        }

        // Converts the native data to managed data.
        public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.IApertureBitmapAccess result = null;
            if (unmanaged != IntPtr.Zero)
                result = new MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.IApertureBitmapAccess((global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.IApertureBitmapAccess*)unmanaged.ToPointer(), false);
            return result;
        }

        public virtual System.Int32 GetNativeDataSize()
        {
            // A fixed 8 bytes, independent of the object.
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks are empty, so nothing is freed by the marshaler.
        /// </summary>
        public virtual void CleanUpManagedData(System.Object managedObj)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
} // namespace Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers
