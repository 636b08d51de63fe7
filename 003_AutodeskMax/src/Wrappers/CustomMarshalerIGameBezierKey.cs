using System;
using System.Runtime.InteropServices;
using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Interop marshaler for IIGameBezierKey key data, shared through GetInstance.
    /// </summary>
    public class CustomMarshalerIGameBezierKey : ICustomMarshaler
    {
        static CustomMarshalerIGameBezierKey instance;

        public static ICustomMarshaler GetInstance(string s /*Marshal cookie parameter*/)
        {
            if (instance == null){
                instance = new CustomMarshalerIGameBezierKey();
            }
            return instance;
        }

        //  This Method gets called by interop to convert the managed method parameter to unmanaged native data
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            // Null maps to a zero pointer; any other value must be an IIGameBezierKey that
            // IGameBezierKey can unwrap.
            return (managed == null) ? System.IntPtr.Zero : (IntPtr)IGameBezierKey.__ConvertToUnmanaged((IIGameBezierKey)managed);
        }

        //  This Method gets called by interop to convert the unmanaged native return date to a managed type
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            // The key wrapper does not own the native key, so the native side keeps its lifetime.
            return (unmanaged == System.IntPtr.Zero) ? null : new IGameBezierKey((global::IGameBezierKey*)unmanaged, false);
        }

        /// <summary>
        /// One 64-bit pointer.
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
