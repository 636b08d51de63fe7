/*
 * Converts managed IGWFace references to native GWFace pointers and back for interop calls that
 * name this marshaler. A null reference gives IntPtr.Zero, and IntPtr.Zero gives null. Any other
 * native pointer is wrapped in a new GWFace created with owning set to false.
 */
namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerGWFace : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerGWFace instance;
        /// <summary>
        /// Ignores the cookie and hands out one instance, built on the first call.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null) instance = new CustomMarshalerGWFace();

            return instance;
        }

        #region ICustomMarshaler Members

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? global::System.IntPtr.Zero : (System.IntPtr)GWFace.__ConvertToUnmanaged((Autodesk.Max.IGWFace)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            return unmanaged == global::System.IntPtr.Zero ? null : new GWFace((global::GWFace*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // Eight bytes: the size of a single native pointer.
            return 8;
        }

        /// <summary>
        /// Nothing to release for the managed side.
        /// </summary>
        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
        #endregion ICustomMarshaler Members
    }
}
