/*
 * Translates managed IGUP references to native GUP pointers and back when an interop call names
 * this marshaler. A null reference becomes IntPtr.Zero, and a zero pointer becomes null. Other
 * native pointers are wrapped in new GUP objects with owning set to false.
 */
namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerGUP : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerGUP instance;
        /// <summary>
        /// The cookie string is not used. One instance is created on first request and reused after
        /// that.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null) instance = new CustomMarshalerGUP();

            return instance;
        }

        #region ICustomMarshaler Members

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? global::System.IntPtr.Zero : (System.IntPtr)GUP.__ConvertToUnmanaged((Autodesk.Max.IGUP)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            return unmanaged == global::System.IntPtr.Zero ? null : new GUP((global::GUP*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // Eight bytes: the marshaled value is a single native pointer.
            return 8;
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        /// <summary>
        /// Does nothing with the native pointer.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
        #endregion ICustomMarshaler Members
    }
}
