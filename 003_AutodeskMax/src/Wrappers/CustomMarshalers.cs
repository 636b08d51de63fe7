/*
 * Three ICustomMarshaler implementations of identical shape convert src_info, tooltabentry and
 * vector values between managed wrappers and native pointers for interop calls. Each keeps one
 * lazily created instance, which GetInstance returns while ignoring its cookie. Managed-to-native
 * hands over the pointer the wrapper already holds, found through that type's
 * __ConvertToUnmanaged. Native-to-managed builds a fresh wrapper with false as the second
 * constructor argument. Null and IntPtr.Zero map onto each other in both directions.
 */
namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalersrc_info : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// Shared by every call of GetInstance; it is created on the first call and never reset
        /// here.
        /// </summary>
        private static CustomMarshalersrc_info instance;
        public static unsafe System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalersrc_info();
            }
            return instance;
        }
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            // No memory is allocated, because the returned pointer is the one the wrapper already
            // holds, so the CleanUp methods have nothing to release.
            return @managed == null ? System.IntPtr.Zero : (System.IntPtr)src_info.__ConvertToUnmanaged((Autodesk.Max.Isrc_info)@managed);
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            // Each call builds a new wrapper, so the same pointer marshaled twice yields two
            // distinct managed objects.
            return @unmanaged == System.IntPtr.Zero ? null : new src_info((global::src_info*)@unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
    public class CustomMarshalertooltabentry : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalertooltabentry instance;
        public static unsafe System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalertooltabentry();
            }
            return instance;
        }
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            // A null wrapper becomes IntPtr.Zero; otherwise the pointer comes from
            // tooltabentry.__ConvertToUnmanaged, as in the src_info marshaler.
            return @managed == null ? System.IntPtr.Zero : (System.IntPtr)tooltabentry.__ConvertToUnmanaged((Autodesk.Max.Itooltabentry)@managed);
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            return @unmanaged == System.IntPtr.Zero ? null : new tooltabentry((global::tooltabentry*)@unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
    public class CustomMarshalervector : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalervector instance;
        public static unsafe System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalervector();
            }
            return instance;
        }
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            // The cast to Ivector throws InvalidCastException if a marshaled object is not an
            // Ivector.
            return @managed == null ? System.IntPtr.Zero : (System.IntPtr)vector.__ConvertToUnmanaged((Autodesk.Max.Ivector)@managed);
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            return @unmanaged == System.IntPtr.Zero ? null : new vector((global::vector*)@unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
}
