/*
 * Custom interop marshaler that turns AutoBackupDisableHelper wrappers into native pointers and
 * back. Managed to native goes through AutoBackupDisableHelper.__ConvertToUnmanaged, with null
 * becoming IntPtr.Zero. Native to managed builds a fresh non-owning wrapper for any non-zero
 * address, so nothing here frees native memory and both cleanup hooks stay empty.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerAutoBackupDisableHelper : ICustomMarshaler
    {
        private static CustomMarshalerAutoBackupDisableHelper instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // One instance is created lazily and shared by every caller; the cookie is not used.
            if (instance == null) instance = new CustomMarshalerAutoBackupDisableHelper();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            var unmanaged = (managed != null ? (IntPtr)AutoBackupDisableHelper.__ConvertToUnmanaged((Autodesk.Max.IAutoBackupDisableHelper)managed) : IntPtr.Zero);
            GC.KeepAlive(this);
            return unmanaged;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            var managed = (unmanaged != IntPtr.Zero ? new AutoBackupDisableHelper((global::AutoBackupDisableHelper*)unmanaged.ToPointer(), false) : null);
            GC.KeepAlive(this);
            return managed;
        }

        public virtual int GetNativeDataSize() { return 8; }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
