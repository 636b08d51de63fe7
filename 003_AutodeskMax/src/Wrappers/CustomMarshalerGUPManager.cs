/*
 * Maps IGUPManager references to native GUPManager pointers and back for interop. Null becomes
 * IntPtr.Zero and a zero pointer becomes null. Wrappers are created with owning false, so neither
 * their Dispose nor their finalizer frees the native manager.
 */
namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerGUPManager : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerGUPManager instance;
        /// <summary>
        /// Creates the shared instance on first use, then keeps returning it. The cookie is
        /// ignored.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null) instance = new CustomMarshalerGUPManager();

            return instance;
        }

        #region ICustomMarshaler Members

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? global::System.IntPtr.Zero : (System.IntPtr)GUPManager.__ConvertToUnmanaged((Autodesk.Max.IGUPManager)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            return unmanaged == global::System.IntPtr.Zero ? null : new GUPManager((global::GUPManager*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // Eight bytes, the width of a native pointer in a 64-bit process.
            return 8;
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        /// <summary>
        /// Leaves the native pointer untouched.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
        #endregion ICustomMarshaler Members
    }
}
