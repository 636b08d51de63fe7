/*
 * Converts between managed IGPort2 references and native GPort2 pointers for interop signatures
 * that name this marshaler. Null maps to IntPtr.Zero and back. Native pointers return as new
 * GPort2 wrappers created with owning set to false.
 */
namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerGPort2 : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerGPort2 instance;
        /// <summary>
        /// Ignores the cookie. The first call creates the shared instance, and later calls return
        /// that same one.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null) instance = new CustomMarshalerGPort2();

            return instance;
        }

        #region ICustomMarshaler Members

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? global::System.IntPtr.Zero : (System.IntPtr)GPort2.__ConvertToUnmanaged((Autodesk.Max.IGPort2)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            return unmanaged == global::System.IntPtr.Zero ? null : new GPort2((global::GPort2*)unmanaged.ToPointer(), false);
        }

        /// <summary>
        /// Eight bytes, the size of one native pointer in a 64-bit process.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Does nothing, so the managed wrapper is left to the garbage collector.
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
