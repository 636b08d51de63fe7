/*
 * Wraps a native EnumAnimList pointer in a managed object and converts between the two across
 * interop calls. The wrapper holds the raw address and an owning flag. Equals and GetHashCode are
 * based on that address, so two wrappers of one native object compare equal.
 * CustomMarshalerEnumAnimList implements ICustomMarshaler. Going to native, it reaches the pointer
 * through Implementation and __ConvertToUnmanaged; coming back, it builds a new wrapper with
 * owning false on each call.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591
namespace Autodesk.Max.Animatable.Wrappers
{
    public class EnumAnimList : Autodesk.Max.IImplementable, IUnmanagedContainerEnumAnimList, IEnumAnimList
    {
        #region Fields
        private unsafe global::Animatable.EnumAnimList* unmanaged_;
        /// <summary>
        /// Marks whether this wrapper owns the native object; MarshalNativeToManaged passes false
        /// here.
        /// </summary>
        protected bool owning_;
        #endregion Fields

        #region Constructors
        /// <summary>
        /// The pointer is not checked: a null pointer gives a wrapper whose NativePointer is
        /// IntPtr.Zero.
        /// </summary>
        public unsafe EnumAnimList(global::Animatable.EnumAnimList* unmanaged, bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        #endregion Constructors

        #region Virtual methods
        // Called in GetManaged etc. to get the AutoPtr to the unmanaged object
        public virtual unsafe global::Animatable.EnumAnimList* @unmanaged()
        {
            return this.unmanaged_;
        }
        #endregion Virtual methods

        #region Methods

        /// <summary>
        /// Goes through Implementation rather than the object itself, so a wrapper that delegates
        /// yields its implementation's pointer. Null input gives a null pointer, and an
        /// Implementation that is not an IUnmanagedContainerEnumAnimList throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Animatable.EnumAnimList* __ConvertToUnmanaged(Autodesk.Max.Animatable.IEnumAnimList @managed)
        {
            if (@managed != null)
            {
                return ((IUnmanagedContainerEnumAnimList)@managed.Implementation).unmanagedEnumAnimList();
            }
            else
            {
                return null;
            }
        }

        // IUnmanagedContainerEnumAnimList
        public virtual unsafe global::Animatable.EnumAnimList* unmanagedEnumAnimList()
        {
            return @unmanaged();
        }
        #endregion Methods
        #region Properties
        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                // Equals compares wrappers through this property.
                return (IntPtr) this.@unmanaged();
            }
        }
        // IImplementable
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        #endregion Properties
        #region Methods
        /// <summary>
        /// Hashes the address, matching Equals: wrappers equal by address also hash alike.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            System.IntPtr ptr = (IntPtr) this.@unmanaged();
            return ptr.GetHashCode();
        }

        /// <summary>
        /// The other side uses as and ?., so when other.Implementation is not an INativeObject the
        /// right side is null and the lifted == gives false instead of throwing. Two wrappers made
        /// by MarshalNativeToManaged from one IntPtr return true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.Animatable.IEnumAnimList other)
        {
            if (other == null)
            {
                return false;
            }
            else
            {
                // Compares native addresses.
                return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
            }
        }

        /// <summary>
        /// An object of another type becomes null under as and reaches the null branch of the typed
        /// overload, giving false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(System.Object obj)
        {
            if (obj != null)
            {
                return Equals(obj as Autodesk.Max.Animatable.IEnumAnimList);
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
    } // ::EnumAnimList
} // namespace Autodesk.Max.Animatable.Wrappers

namespace Autodesk.Max.Animatable.Wrappers
{
    public class CustomMarshalerEnumAnimList : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// Single shared instance, created lazily by GetInstance.
        /// </summary>
        static CustomMarshalerEnumAnimList instance;

        /// <summary>
        /// The cookie is ignored: the first call creates the marshaler and later calls return that
        /// same object.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerEnumAnimList();
            return instance;
        }

        // Converts the managed data to native data.
        public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object managed)
        {
            IntPtr result = IntPtr.Zero;
            if (managed != null)
                result = (IntPtr) Autodesk.Max.Animatable.Wrappers.EnumAnimList.__ConvertToUnmanaged((Autodesk.Max.Animatable.IEnumAnimList)managed);
            return result;
        }

        // Converts the native data to managed data.
        public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            Autodesk.Max.Animatable.Wrappers.EnumAnimList result = null;
            if (unmanaged != IntPtr.Zero)
                result = new Autodesk.Max.Animatable.Wrappers.EnumAnimList((global::Animatable.EnumAnimList*)unmanaged.ToPointer(), false);
            return result;
        }

        public virtual System.Int32 GetNativeDataSize()
        {
            // Reports a fixed 8 bytes, independent of the object passed.
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks are empty, so the marshaler releases neither the wrapper nor native
        /// memory.
        /// </summary>
        public virtual void CleanUpManagedData(System.Object managedObj)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
} // namespace Autodesk.Max.Animatable.Wrappers
