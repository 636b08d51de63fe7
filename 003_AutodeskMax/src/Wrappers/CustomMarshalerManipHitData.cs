/*
 * Lets interop signatures pass ManipHitData wrappers as single native pointers through the
 * ICustomMarshaler contract. Outbound objects are cast to IManipHitData and unwrapped by
 * ManipHitData.__ConvertToUnmanaged. Inbound non-zero pointers become new ManipHitData wrappers
 * built with owning false, and null and IntPtr.Zero map to each other.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    /// <see cref="T:Autodesk.Max.Wrappers.CustomMarshalerManipHitData" />
    public class CustomMarshalerManipHitData : ICustomMarshaler
    {
        static CustomMarshalerManipHitData instance;

        /// <summary>
        /// The cookie is ignored. The first call creates the instance, which has no instance
        /// fields, and later calls return that same object.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerManipHitData();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero :
                (IntPtr)(void*)ManipHitData.__ConvertToUnmanaged((Autodesk.Max.IManipHitData)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null :
                new ManipHitData((global::ManipHitData*)unmanaged.ToPointer(), @owning: false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
