/*
 * Converts between managed IIBipedFSKey objects and native IBipedFSKey pointers for interop calls
 * that use this marshaler. Going out, a managed object becomes the native pointer it wraps. Coming
 * in, a pointer is wrapped in a new IBipedFSKey that does not own it. One shared instance serves
 * every call, and both cleanup methods are empty, so no cleanup happens here.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public class CustomMarshalerIBipedFSKey : ICustomMarshaler
    {
        // Methods
        static CustomMarshalerIBipedFSKey()
        {
        }

        public CustomMarshalerIBipedFSKey()
        {
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }

        /// <summary>
        /// Returns the same lazily created instance on every call; the cookie argument is not read.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIBipedFSKey();
            }
            return instance;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return ((managed == null) ? IntPtr.Zero : ((IntPtr) IBipedFSKey.__ConvertToUnmanaged((IIBipedFSKey)managed)));
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return ((unmanaged == IntPtr.Zero) ? null : ((object) new IBipedFSKey((global::IBipedFSKey*) unmanaged.ToPointer(), false)));
        }

        // Fields
        private static CustomMarshalerIBipedFSKey instance = null;
    }
}
