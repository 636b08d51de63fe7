using System;
using System.Runtime.InteropServices;
using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Interop marshaler for IIFrameTagManager, shared through GetInstance.
    /// </summary>
    public class CustomMarshalerIFrameTagManager : ICustomMarshaler
    {
        static CustomMarshalerIFrameTagManager instance;

        public static ICustomMarshaler GetInstance(string s /*Marshal cookie parameter*/)
        {
            // This lazy creation has no lock, so concurrent first calls can each create an
            // instance; since the marshaler holds no state, either works.
            if (instance == null){
                instance = new CustomMarshalerIFrameTagManager();
            }
            return instance;
        }

        //  This Method gets called by interop to convert the managed method parameter to unmanaged native data
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            // Null becomes a zero pointer; otherwise the pointer is taken from the object's
            // Implementation.
            return (managed == null) ? System.IntPtr.Zero : (IntPtr)IFrameTagManager.__ConvertToUnmanaged((IIFrameTagManager)managed);
        }

        //  This Method gets called by interop to convert the unmanaged native return date to a managed type
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            // The wrapper does not own the native manager and never releases it.
            return (unmanaged == System.IntPtr.Zero) ? null : new IFrameTagManager((global::IFrameTagManager*)unmanaged, false);
        }

        /// <summary>
        /// Size of one 64-bit pointer.
        /// </summary>
        public virtual int GetNativeDataSize() => 8;

        //  This is not implemented also
        public virtual void CleanUpManagedData(object managed)
        {
        }

        //  This is not implemented also
        public virtual void CleanUpNativeData (System.IntPtr unmanaged)
        {
        }

    }

}
