/*
 * Extends the IHardwareMaterial2 wrapper to IHardwareMaterial3 with a typed pointer accessor, a
 * conversion helper and a custom marshaler. The accessor recasts the IHardwareMaterial2 pointer,
 * so each level of the material chain sees one address under a different type.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class IHardwareMaterial3 : IHardwareMaterial2, IUnmanagedContainerIHardwareMaterial3, Autodesk.Max.IIHardwareMaterial3
    {

        /// <summary>
        /// A new virtual method that hides the base one; callers typed as IHardwareMaterial2
        /// receive the IHardwareMaterial2 pointer instead, at the same address.
        /// </summary>
        public unsafe virtual global::IHardwareMaterial3* unmanaged()
        {
            return (global::IHardwareMaterial3*)base.unmanaged();
        }

        public static unsafe global::IHardwareMaterial3* __ConvertToUnmanaged(Autodesk.Max.IIHardwareMaterial3 managed)
        {
            if (managed == null)
                return null;
            // A null argument returns null; an Implementation lacking
            // IUnmanagedContainerIHardwareMaterial3 throws InvalidCastException.
            return ((IUnmanagedContainerIHardwareMaterial3)managed.Implementation).unmanagedIHardwareMaterial3();
        }

        public unsafe virtual global::IHardwareMaterial3* unmanagedIHardwareMaterial3()
        {
            return unmanaged();
        }
    }
    public class CustomMarshalerIHardwareMaterial3 : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIHardwareMaterial3 instance;

        /// <summary>
        /// Lazily creates and then reuses one instance; the cookie has no effect.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIHardwareMaterial3();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managedObj)
        {
            if (managedObj == null)
                return System.IntPtr.Zero;
            // Objects that are not IIHardwareMaterial3 throw InvalidCastException here.
            return (System.IntPtr)(void*)IHardwareMaterial3.__ConvertToUnmanaged((Autodesk.Max.IIHardwareMaterial3)managedObj);
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr nativeData)
        {
            if (nativeData == System.IntPtr.Zero)
                return null;
            // Returns a fresh non-owning wrapper for every non-zero pointer.
            return new IHardwareMaterial3((global::IHardwareMaterial3*)nativeData.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // Fixed at 8 bytes whatever the platform.
            return 8;
        }

        public virtual void CleanUpManagedData(System.Object managedObj)
        {
        }

        /// <summary>
        /// Empty, so the native material outlives any marshaling call.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
}
