/*
 * Marshals IGUPHandler references as native GUPHandler pointers and back. Null and IntPtr.Zero map
 * to each other. A non-zero native pointer is wrapped in a new GUPHandler created with owning set
 * to false, and that same wrapper type is what GUPHandlerArray returns for its elements.
 */
namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerGUPHandler : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerGUPHandler instance;
        /// <summary>
        /// Lazily builds the single shared marshaler and ignores the cookie argument.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null) instance = new CustomMarshalerGUPHandler();

            return instance;
        }

        #region ICustomMarshaler Members

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? global::System.IntPtr.Zero : (System.IntPtr)GUPHandler.__ConvertToUnmanaged((Autodesk.Max.IGUPHandler)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            return unmanaged == global::System.IntPtr.Zero ? null : new GUPHandler((global::GUPHandler*)unmanaged.ToPointer(), false);
        }

        /// <summary>
        /// Reports eight bytes, the size of one pointer on a 64-bit build.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        /// <summary>
        /// No native cleanup is done here.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
        #endregion ICustomMarshaler Members
    }
}
