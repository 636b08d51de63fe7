/*
 * Converts between IFrustum objects and native Frustum addresses at interop boundaries. Managed
 * values go through Frustum.__ConvertToUnmanaged, with null passed as IntPtr.Zero. Native
 * addresses other than zero become new Frustum wrappers that do not own the memory, which leaves
 * both cleanup callbacks empty because nothing is allocated or released here.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerFrustum : ICustomMarshaler
    {
        private static CustomMarshalerFrustum instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null) instance = new CustomMarshalerFrustum();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            var unmanaged = (managed != null ? (IntPtr)Frustum.__ConvertToUnmanaged((Autodesk.Max.IFrustum)managed) : IntPtr.Zero);
            GC.KeepAlive(this);
            return unmanaged;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // A new wrapper is made per call, never a cached one.
            var managed = (unmanaged != IntPtr.Zero ? new Frustum((global::Frustum*)unmanaged.ToPointer(), false) : null);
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
