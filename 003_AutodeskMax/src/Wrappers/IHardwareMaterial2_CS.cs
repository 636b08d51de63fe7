/*
 * Adds IHardwareMaterial2 on top of the IHardwareMaterial wrapper: a typed pointer accessor, a
 * conversion helper, and a custom marshaler that moves IIHardwareMaterial2 objects across interop
 * as raw pointers and wraps incoming ones without ownership.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class IHardwareMaterial2 : IHardwareMaterial, IUnmanagedContainerIHardwareMaterial2, Autodesk.Max.IIHardwareMaterial2
    {

        /// <summary>
        /// Hides rather than overrides the base unmanaged(), so code holding an IHardwareMaterial
        /// reference gets the base pointer type; both return the same address.
        /// </summary>
        public unsafe virtual global::IHardwareMaterial2* unmanaged()
        {
            return (global::IHardwareMaterial2*)base.unmanaged();
        }

        public static unsafe global::IHardwareMaterial2* __ConvertToUnmanaged(Autodesk.Max.IIHardwareMaterial2 managed)
        {
            if (managed == null)
                return null;
            // Null stays null; an Implementation without IUnmanagedContainerIHardwareMaterial2
            // throws InvalidCastException.
            return ((IUnmanagedContainerIHardwareMaterial2)managed.Implementation).unmanagedIHardwareMaterial2();
        }

        public unsafe virtual global::IHardwareMaterial2* unmanagedIHardwareMaterial2()
        {
            return unmanaged();
        }
    }
    public class CustomMarshalerIHardwareMaterial2 : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIHardwareMaterial2 instance;

        /// <summary>
        /// The cookie is ignored; a single instance is created on the first call.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIHardwareMaterial2();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managedObj)
        {
            if (managedObj == null)
                return System.IntPtr.Zero;
            // Arguments that are not IIHardwareMaterial2 throw InvalidCastException at this cast.
            return (System.IntPtr)(void*)IHardwareMaterial2.__ConvertToUnmanaged((Autodesk.Max.IIHardwareMaterial2)managedObj);
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr nativeData)
        {
            if (nativeData == System.IntPtr.Zero)
                return null;
            return new IHardwareMaterial2((global::IHardwareMaterial2*)nativeData.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // Reports 8 bytes on every platform.
            return 8;
        }

        public virtual void CleanUpManagedData(System.Object managedObj)
        {
        }

        /// <summary>
        /// No-op, so marshaling never frees the native material.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
}
