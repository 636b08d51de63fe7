/*
 * Converts between IMXSEditor_Interface2 objects and native MXSEditor_Interface2 pointers for
 * interop calls. The outgoing direction reuses the pointer stored in the wrapper through
 * MXSEditor_Interface2.__ConvertToUnmanaged. The incoming direction wraps a non-zero address, so
 * null and a zero pointer correspond.
 */
namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerMXSEditor_Interface2 : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerMXSEditor_Interface2 instance;
        
        /// <summary>
        /// Returns one lazily created shared instance; the cookie is unused.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance is null)
            {
                instance = new CustomMarshalerMXSEditor_Interface2();
            }
            return instance;
        }
        
        public unsafe virtual nint MarshalManagedToNative(object @managed)
        {
            return (global::System.IntPtr)(((@managed == null) ? null : global::Autodesk.Max.Wrappers.MXSEditor_Interface2.__ConvertToUnmanaged((global::Autodesk.Max.IMXSEditor_Interface2)@managed)));
        }
        
        public unsafe virtual object MarshalNativeToManaged(global::System.IntPtr @unmanaged)
        {
            // The wrapper is typed as MXSEditor_Interface2 but keeps its pointer in the
            // MXSEditor_Interface base, and it is created with owning false.
            return ((@unmanaged == System.IntPtr.Zero) ? null : new global::Autodesk.Max.Wrappers.MXSEditor_Interface2((global::MXSEditor_Interface2*)@unmanaged.ToPointer(), false));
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
