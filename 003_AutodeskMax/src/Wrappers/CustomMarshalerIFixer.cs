using System;
using System.Runtime.InteropServices;
using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Interop marshaler for IIFixer; every caller shares one lazily created instance.
    /// </summary>
    public class CustomMarshalerIFixer : ICustomMarshaler
    {
        static CustomMarshalerIFixer instance;

        public static ICustomMarshaler GetInstance(string s /*Marshal cookie parameter*/)
        {
            if (instance == null){
                instance = new CustomMarshalerIFixer();
            }
            return instance;
        }

        //  This Method gets called by interop to convert the managed method parameter to unmanaged native data
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            // Null maps to a zero pointer; any other value must be an IIFixer backed by a native
            // container.
            return (managed == null) ? System.IntPtr.Zero : (IntPtr)IFixer.__ConvertToUnmanaged((IIFixer)managed);
        }

        //  This Method gets called by interop to convert the unmanaged native return date to a managed type
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            // Wraps without ownership, so the native IFixer is never released by this wrapper.
            return (unmanaged == System.IntPtr.Zero) ? null : new IFixer((global::IFixer*)unmanaged, false);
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
