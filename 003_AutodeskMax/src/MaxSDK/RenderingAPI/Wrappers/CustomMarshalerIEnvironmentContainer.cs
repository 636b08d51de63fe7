/*
 * Translates between IIEnvironmentContainer and its native pointer for interop. A managed object
 * is turned into its address through IEnvironmentContainer.__ConvertToUnmanaged. A native address
 * is wrapped in a new IEnvironmentContainer that does not own it. A null or zero input gives a
 * null or zero output.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
    ///<summary>
    ///Custom Marshaler that converts between IIEnvironmentContainer and its unmanaged counterpart
    ///</summary>
    public class CustomMarshalerIEnvironmentContainer: System.Runtime.InteropServices.ICustomMarshaler 
    {
        /// <summary>
        /// Shared by all callers. GetInstance builds it the first time it is asked and ignores the
        /// cookie.
        /// </summary>
        static CustomMarshalerIEnvironmentContainer instance = null;

        ///<exclude/>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIEnvironmentContainer();
            return instance;
        }

        /// <exclude/>
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return System.IntPtr.Zero;
            // The cast throws InvalidCastException if a non-null object does not implement
            // IIEnvironmentContainer.
            return (System.IntPtr) IEnvironmentContainer.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.RenderingAPI.IIEnvironmentContainer)managed);
        }

        /// <exclude/>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if (unmanaged == System.IntPtr.Zero)
                return null;
            // A new non-owning wrapper is made on every call. Wrappers made from one address are
            // different objects but compare equal.
            return new  IEnvironmentContainer((global::MaxSDK.RenderingAPI.IEnvironmentContainer*) unmanaged.ToPointer(), false);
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
