using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

#pragma warning disable 1591 // disable warnings about missing comments
#pragma warning disable 108  // Type hides inherited member, we are fine with that
namespace Autodesk.Max.Wrappers 
{
    /// <summary>
    /// Interop marshaler for IIFPLayerManager; one instance is reused for every call.
    /// </summary>
    public class CustomMarshalerIFPLayerManager : ICustomMarshaler
    {
        static CustomMarshalerIFPLayerManager instance;

        public static ICustomMarshaler GetInstance(string s /*Marshal cookie parameter*/)
        {
            if (instance == null){
                instance = new CustomMarshalerIFPLayerManager();
            }
            return instance;
        }

        //  This Method gets called by interop to convert the managed method parameter to unmanaged native data
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            // Null becomes a zero pointer; the cast throws InvalidCastException if the value is
            // not an IIFPLayerManager.
            return (managed == null) ? System.IntPtr.Zero : (IntPtr)IFPLayerManager.__ConvertToUnmanaged((IIFPLayerManager)managed);
        }

        //  This Method gets called by interop to convert the unmanaged native return date to a managed type
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            // Non-owning wrapper: the managed side never frees the native layer manager.
            return (unmanaged == System.IntPtr.Zero) ? null : new IFPLayerManager((global::IFPLayerManager*)unmanaged, false);
        }

        /// <summary>
        /// Native data is one 64-bit pointer.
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
