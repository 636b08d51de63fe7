/*
 * Custom marshaler that turns IIHardwareMaterial wrappers into native pointers for interop calls,
 * and wraps returned native pointers in new, non-owning IHardwareMaterial objects.
 */
namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIHardwareMaterial : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIHardwareMaterial instance;

        /// <summary>
        /// The cookie is ignored; one instance is created lazily on the first call and reused
        /// afterwards.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIHardwareMaterial();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managedObj)
        {
            if (managedObj == null)
                return System.IntPtr.Zero;
            // Any object that is not an IIHardwareMaterial throws InvalidCastException at this
            // cast.
            return (System.IntPtr)(void*)IHardwareMaterial.__ConvertToUnmanaged((Autodesk.Max.IIHardwareMaterial)managedObj);
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr nativeData)
        {
            if (nativeData == System.IntPtr.Zero)
                return null;
            // Each call builds a fresh wrapper with owning set to false.
            return new IHardwareMaterial((global::IHardwareMaterial*)nativeData.ToPointer(), false);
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
