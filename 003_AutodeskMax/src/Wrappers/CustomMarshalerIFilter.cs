using System;
using System.Runtime.InteropServices;
using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Interop marshaler for IIFilter; GetInstance hands out one shared object.
    /// </summary>
    public class CustomMarshalerIFilter : ICustomMarshaler
    {
        static CustomMarshalerIFilter instance;

        public static ICustomMarshaler GetInstance(string s /*Marshal cookie parameter*/)
        {
            if (instance == null){
                instance = new CustomMarshalerIFilter();
            }
            return instance;
        }

        //  This Method gets called by interop to convert the managed method parameter to unmanaged native data
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            // Null becomes a zero pointer; non-null values must be IIFilter instances that IFilter
            // can unwrap.
            return (managed == null) ? System.IntPtr.Zero : (IntPtr)IFilter.__ConvertToUnmanaged((IIFilter)managed);
        }

        //  This Method gets called by interop to convert the unmanaged native return date to a managed type
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            // Returned wrappers are non-owning, so disposing them never releases the native
            // object.
            return (unmanaged == System.IntPtr.Zero) ? null : new IFilter((global::IFilter*)unmanaged, false);
        }

        /// <summary>
        /// Native data is a single 64-bit pointer.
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
