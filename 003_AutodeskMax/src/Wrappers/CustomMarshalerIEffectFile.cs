/*
 * Converts IIEffectFile references to native IEffectFile pointers and back for interop calls that
 * use this class as their custom marshaler. GetInstance supplies one shared marshaler, and each
 * direction maps null to IntPtr.Zero and the reverse.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerIEffectFile : ICustomMarshaler
    {
        // Methods
        public CustomMarshalerIEffectFile()
        {
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        /// <summary>
        /// Empty, so the native object behind the pointer is left untouched after the call.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }

        public virtual int GetNativeDataSize()
        {
            // Eight bytes matches one pointer on a 64-bit process.
            return 8;
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The marshaler is created lazily on the first request, whatever cookie is given.
            if (CustomMarshalerIEffectFile.instance == null)
            {
                CustomMarshalerIEffectFile.instance = new CustomMarshalerIEffectFile();
            }
            return CustomMarshalerIEffectFile.instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed != null)
            {
                // Any object that is not an IIEffectFile throws InvalidCastException at this cast.
                return (IntPtr) IEffectFile.__ConvertToUnmanaged((IIEffectFile) managed);
            }
            return IntPtr.Zero;
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged != IntPtr.Zero)
            {
                // A fresh non-owning wrapper is made on every call, even for a pointer seen
                // before.
                return new IEffectFile((global::IEffectFile*) unmanaged.ToPointer(), false);
            }
            return null;
        }

        // Fields
        private static CustomMarshalerIEffectFile instance;
    }
}
