/*
 * Converts IBaseTranslator_ReferenceTarget objects to native pointers and back for interop calls.
 * Both directions map null to a zero pointer. The native-to-managed direction builds a wrapper
 * that does not own the pointer. The cleanup methods do nothing.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
	///<summary>
    ///Custom Marshaler that converts between IBaseTranslator_ReferenceTarget and its unmanaged counterpart
    ///</summary>
    public class CustomMarshalerBaseTranslator_ReferenceTarget: System.Runtime.InteropServices.ICustomMarshaler 
    {
        /// <summary>
        /// One shared instance, created lazily by GetInstance; the cookie string is not used.
        /// </summary>
        static CustomMarshalerBaseTranslator_ReferenceTarget instance = null;

        ///<exclude/>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerBaseTranslator_ReferenceTarget();
            return instance;
        }

        /// <exclude/>
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return System.IntPtr.Zero;
            // Delegates to BaseTranslator_ReferenceTarget.__ConvertToUnmanaged. An object that
            // does not implement the interface makes the cast throw InvalidCastException.
            return (System.IntPtr) BaseTranslator_ReferenceTarget.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_ReferenceTarget)managed);
        }

        /// <exclude/>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if (unmanaged == System.IntPtr.Zero)
                return null;
            // Each call creates a fresh non-owning wrapper. Repeated calls on one address give
            // separate objects that compare equal by address.
            return new  BaseTranslator_ReferenceTarget((global::MaxSDK.RenderingAPI.BaseTranslator_ReferenceTarget*) unmanaged.ToPointer(), false);
        }

        /// <exclude/>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <exclude/>
        public virtual void CleanUpManagedData(object managedObj)
        {}

        /// <exclude/>
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {}
    }
}
