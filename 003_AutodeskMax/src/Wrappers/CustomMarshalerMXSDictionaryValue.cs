/*
 * Adapts the interop marshaler contract to the MXSDictionaryValue wrapper. Going from managed to
 * native, it hands back the pointer the wrapper already holds. Going from native to managed, it
 * builds a new wrapper around the incoming address. Null and a zero pointer map onto each other in
 * both directions.
 */
namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerMXSDictionaryValue : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerMXSDictionaryValue instance;
        
        /// <summary>
        /// The cookie is ignored; the first call creates the shared instance and every later call
        /// returns it.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance is null)
            {
                instance = new CustomMarshalerMXSDictionaryValue();
            }
            return instance;
        }
        
        public unsafe virtual nint MarshalManagedToNative(object @managed)
        {
            return (global::System.IntPtr)(((@managed == null) ? null : global::Autodesk.Max.Wrappers.MXSDictionaryValue.__ConvertToUnmanaged((global::Autodesk.Max.IMXSDictionaryValue)@managed)));
        }
        
        public unsafe virtual object MarshalNativeToManaged(global::System.IntPtr @unmanaged)
        {
            // The new wrapper is created with owning set to false, so each non-zero address gives
            // a separate, non-owning wrapper object.
            return ((@unmanaged == System.IntPtr.Zero) ? null : new global::Autodesk.Max.Wrappers.MXSDictionaryValue((global::MXSDictionaryValue*)@unmanaged.ToPointer(), false));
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
