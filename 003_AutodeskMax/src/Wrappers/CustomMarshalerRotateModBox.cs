/*
 * Converts rotate modifier boxes for interop signatures that use this marshaler. A managed
 * IRotateModBox is converted to the native pointer it holds. A native pointer comes back as a new
 * non-owning RotateModBox. Null and zero pointers are mapped onto each other.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;

    public class CustomMarshalerRotateModBox : ICustomMarshaler
    {
        private static CustomMarshalerRotateModBox instance;

        /// <summary>
        /// Creates the single shared marshaler on demand. The cookie has no effect.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerRotateModBox();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            IntPtr zero;
            if (managed == null)
            {
                zero = IntPtr.Zero;
            }
            else
            {
                // A non-null argument that is not an IRotateModBox throws InvalidCastException at
                // this cast.
                zero = (IntPtr) RotateModBox.__ConvertToUnmanaged((IRotateModBox) managed);
            }
            return zero;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            RotateModBox box;
            if (unmanaged == IntPtr.Zero)
            {
                box = null;
            }
            else
            {
                // Each call returns a new wrapper with owning false.
                box = new RotateModBox((global::RotateModBox*) unmanaged.ToPointer(), false);
            }
            return box;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Cleanup is a no-op for both managed and native data.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
