/*
 * Carries IGUPList references across interop as native GUPList pointers and turns native pointers
 * back into GUPList wrappers. Null and IntPtr.Zero map to each other. Wrappers are built with
 * owning false, so their Dispose skips the native free calls in GUPList.ReleaseUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerGUPList : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerGUPList instance;
        /// <summary>
        /// Returns one shared instance, creating it on the first call. The cookie is ignored.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null) instance = new CustomMarshalerGUPList();

            return instance;
        }

        #region ICustomMarshaler Members

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? global::System.IntPtr.Zero : (System.IntPtr)GUPList.__ConvertToUnmanaged((Autodesk.Max.IGUPList)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            return unmanaged == global::System.IntPtr.Zero ? null : new GUPList((global::GUPList*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // The native data is one 64-bit pointer, hence eight bytes.
            return 8;
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
        #endregion ICustomMarshaler Members
    }
}
