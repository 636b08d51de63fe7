/*
 * Maps INotifyFileProcessParam objects to native NotifyFileProcessParam pointers and back for
 * interop. The conversion does no copying of fields: IType reads and writes go straight through
 * the shared pointer.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using Autodesk.Max;

    public class CustomMarshalerNotifyFileProcessParam : ICustomMarshaler
    {
        private static CustomMarshalerNotifyFileProcessParam instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // Lazily creates one shared marshaler. The cookie is ignored.
            if (instance == null) instance = new CustomMarshalerNotifyFileProcessParam();
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null) return IntPtr.Zero;
            else return new IntPtr(NotifyFileProcessParam.__ConvertToUnmanaged(((Autodesk.Max.INotifyFileProcessParam)managed)));
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) return null;
            else
            {
                // Owning false means the wrapper's dispose step skips freeing this pointer.
                return new NotifyFileProcessParam((global::NotifyFileProcessParam*)unmanaged.ToPointer(

), false);
            }
        }

        public virtual int GetNativeDataSize()
        {
            // A fixed 8, not derived from the native struct.
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {

        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {

        }

    }
}
