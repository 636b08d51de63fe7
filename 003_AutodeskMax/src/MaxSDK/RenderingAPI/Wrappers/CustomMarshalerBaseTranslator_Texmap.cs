/*
 * Marshals IBaseTranslator_Texmap across the managed/native boundary. Managed objects become their
 * native pointers through BaseTranslator_Texmap.__ConvertToUnmanaged. Native pointers come back as
 * new wrappers that do not own them, and null and zero map to each other.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
	///<summary>
    ///Custom Marshaler that converts between IBaseTranslator_Texmap and its unmanaged counterpart
    ///</summary>
    public class CustomMarshalerBaseTranslator_Texmap: System.Runtime.InteropServices.ICustomMarshaler 
    {
        /// <summary>
        /// Created lazily on the first GetInstance call and reused afterwards, whatever cookie is
        /// passed.
        /// </summary>
        static CustomMarshalerBaseTranslator_Texmap instance = null;

        ///<exclude/>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerBaseTranslator_Texmap();
            return instance;
        }

        /// <exclude/>
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return System.IntPtr.Zero;
            // The cast throws InvalidCastException for a non-null object that is not an
            // IBaseTranslator_Texmap.
            return (System.IntPtr) BaseTranslator_Texmap.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Texmap)managed);
        }

        /// <exclude/>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if (unmanaged == System.IntPtr.Zero)
                return null;
            // Passing false for owning marks the wrapper as not owning the native object, and
            // CleanUpNativeData below does nothing either.
            return new  BaseTranslator_Texmap((global::MaxSDK.RenderingAPI.BaseTranslator_Texmap*) unmanaged.ToPointer(), false);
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
