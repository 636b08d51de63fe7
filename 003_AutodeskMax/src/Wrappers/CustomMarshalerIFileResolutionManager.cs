using System;
using System.Runtime.InteropServices;
using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Interop marshaler for IIFileResolutionManager; one shared instance serves every call site.
    /// </summary>
    public class CustomMarshalerIFileResolutionManager : ICustomMarshaler
    {
        static CustomMarshalerIFileResolutionManager instance;

        public static ICustomMarshaler GetInstance(string s /*Marshal cookie parameter*/)
        {
            if (instance == null){
                instance = new CustomMarshalerIFileResolutionManager();
            }
            return instance;
        }

        //  This Method gets called by interop to convert the managed method parameter to unmanaged native data
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            // Null maps to a zero pointer; otherwise the native pointer comes from the object's
            // Implementation, so the argument must implement IImplementable.
            return (managed == null) ? System.IntPtr.Zero : (IntPtr)IFileResolutionManager.__ConvertToUnmanaged((IIFileResolutionManager)managed);
        }

        //  This Method gets called by interop to convert the unmanaged native return date to a managed type
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            // The wrapper is created non-owning, so it never releases the native object it points
            // to.
            return (unmanaged == System.IntPtr.Zero) ? null : new IFileResolutionManager((global::IFileResolutionManager*)unmanaged, false);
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
