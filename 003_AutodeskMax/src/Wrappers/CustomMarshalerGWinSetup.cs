/*
 * Marshals IGWinSetup references as native GWinSetup pointers and back. Null and IntPtr.Zero map
 * to each other. Incoming native pointers become new GWinSetup wrappers with owning false, so
 * disposing or finalizing them never calls Module1.biuj.
 */
namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerGWinSetup : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerGWinSetup instance;
        /// <summary>
        /// The cookie is unused. The first call creates the shared marshaler, which every later
        /// call returns.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null) instance = new CustomMarshalerGWinSetup();

            return instance;
        }

        #region ICustomMarshaler Members

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? global::System.IntPtr.Zero : (System.IntPtr)GWinSetup.__ConvertToUnmanaged((Autodesk.Max.IGWinSetup)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            return unmanaged == global::System.IntPtr.Zero ? null : new GWinSetup((global::GWinSetup*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // Eight bytes, one 64-bit native pointer.
            return 8;
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        /// <summary>
        /// Performs no cleanup of the native pointer.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
        #endregion ICustomMarshaler Members
    }
}
