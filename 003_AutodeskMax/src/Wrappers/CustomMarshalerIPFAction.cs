/*
 * Converts between managed IIPFAction objects and native IPFAction pointers for any interop
 * signature that names this marshaler. Going out, the object is unwrapped to its native pointer;
 * coming back, a fresh wrapper is built around the pointer. A null object and a zero pointer map
 * to each other in both directions.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerIPFAction : ICustomMarshaler
    {
        private static CustomMarshalerIPFAction instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIPFAction();
            }

            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            else
            {
                return (IntPtr)Autodesk.Max.Wrappers.IPFAction.__ConvertToUnmanaged((Autodesk.Max.IIPFAction)managed);
            }
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                // Each call creates a new wrapper, so converting the same pointer twice gives two
                // distinct managed objects.
                return new Autodesk.Max.Wrappers.IPFAction((global::IPFAction*)unmanaged.ToPointer(), false);
            }
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
