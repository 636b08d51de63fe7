/*
 * Marshals IGUPInterface references to native GUPInterface pointers and back for interop calls.
 * Null maps to IntPtr.Zero in both directions. A native pointer is wrapped in a new GUPInterface,
 * passing false as its owning flag to the InterfaceServer base.
 */
namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerGUPInterface : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerGUPInterface instance;
        /// <summary>
        /// The cookie plays no part. The first call creates the one instance that all later calls
        /// share.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null) instance = new CustomMarshalerGUPInterface();

            return instance;
        }

        #region ICustomMarshaler Members

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            // Recovers the native pointer through GUPInterface.__ConvertToUnmanaged, which reads
            // it from the Implementation object.
            return managed == null ? global::System.IntPtr.Zero : (System.IntPtr)GUPInterface.__ConvertToUnmanaged((Autodesk.Max.IGUPInterface)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            return unmanaged == global::System.IntPtr.Zero ? null : new GUPInterface((global::GUPInterface*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // Eight bytes, one native pointer.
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
