/*
 * Lets interop signatures pass IMXSEditor_Interface values by converting between a wrapper and its
 * native pointer. Going out, it returns the pointer the wrapper already stores, so nothing is
 * allocated and both clean-up methods have nothing to free. Coming in, a non-zero address gets a
 * new wrapper.
 */
namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerMXSEditor_Interface : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerMXSEditor_Interface instance;
        
        /// <summary>
        /// A single instance, built lazily on first request, serves every call; the cookie argument
        /// plays no part.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance is null)
            {
                instance = new CustomMarshalerMXSEditor_Interface();
            }
            return instance;
        }
        
        public unsafe virtual nint MarshalManagedToNative(object @managed)
        {
            return (global::System.IntPtr)(((@managed == null) ? null : global::Autodesk.Max.Wrappers.MXSEditor_Interface.__ConvertToUnmanaged((global::Autodesk.Max.IMXSEditor_Interface)@managed)));
        }
        
        public unsafe virtual object MarshalNativeToManaged(global::System.IntPtr @unmanaged)
        {
            // Passes false as the owning flag; two wrappers made for one address still compare
            // equal, because MXSEditor_Interface equality uses the native pointer.
            return ((@unmanaged == System.IntPtr.Zero) ? null : new global::Autodesk.Max.Wrappers.MXSEditor_Interface((global::MXSEditor_Interface*)@unmanaged.ToPointer(), false));
        }
        
        public virtual int GetNativeDataSize()
        {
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
