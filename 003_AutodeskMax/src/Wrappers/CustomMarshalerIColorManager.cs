/*
 * Lets interop pass IColorManager objects as raw pointers. A managed object is unwrapped to the
 * pointer its wrapper holds, and a nonzero native pointer is wrapped in a fresh IColorManager.
 * Null and IntPtr.Zero translate to each other.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIColorManager : ICustomMarshaler
    {
        static CustomMarshalerIColorManager instance;

        /// <summary>
        /// Lazily creates a single shared instance; the cookie string plays no part.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIColorManager();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)IColorManager.__ConvertToUnmanaged((IIColorManager)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null : new IColorManager((global::IColorManager*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// Both cleanup hooks do nothing, so any pointer handed over is left as it was.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
