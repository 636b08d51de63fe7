/*
 * Marshals IMXSToolTipExtender arguments and results. A managed object becomes the native
 * MXSToolTipExtender pointer its wrapper holds, and a native address becomes a new non-owning
 * wrapper. Since no memory is allocated on the way out, CleanUpManagedData and CleanUpNativeData
 * are empty.
 */
namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerMXSToolTipExtender : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerMXSToolTipExtender instance;
        
        /// <summary>
        /// Lazy singleton: the cookie is ignored and every call after the first returns the same
        /// object.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance is null)
            {
                instance = new CustomMarshalerMXSToolTipExtender();
            }
            return instance;
        }
        
        public unsafe virtual nint MarshalManagedToNative(object @managed)
        {
            return (global::System.IntPtr)(((@managed == null) ? null : global::Autodesk.Max.Wrappers.MXSToolTipExtender.__ConvertToUnmanaged((global::Autodesk.Max.IMXSToolTipExtender)@managed)));
        }
        
        public unsafe virtual object MarshalNativeToManaged(global::System.IntPtr @unmanaged)
        {
            return ((@unmanaged == System.IntPtr.Zero) ? null : new global::Autodesk.Max.Wrappers.MXSToolTipExtender((global::MXSToolTipExtender*)@unmanaged.ToPointer(), false));
        }
        
        public virtual int GetNativeDataSize()
        {
            // Reports 8 bytes as the native data size.
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
}
