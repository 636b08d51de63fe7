/*
 * Marshals IMAXKey objects as native MAXKey pointers and turns incoming pointers back into MAXKey
 * wrappers. Only the pointer crosses the boundary, so both cleanup callbacks are empty. Wrappers
 * created here are constructed with owning false.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class CustomMarshalerMAXKey : ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMAXKey instance;

        static CustomMarshalerMAXKey()
        {
        }

        /// <summary>
        /// The cookie is unused; the same instance is returned once the field has been set.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMAXKey();
            }
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // Null gives IntPtr.Zero; any other value yields the wrapper's stored native pointer.
            return ((managed != null) ? ((IntPtr) Autodesk.Max.Wrappers.MAXKey.__ConvertToUnmanaged((Autodesk.Max.IMAXKey) managed)) : IntPtr.Zero);
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Zero maps to null; other pointers are wrapped without being marked as owned.
            return ((unmanaged != IntPtr.Zero) ? new Autodesk.Max.Wrappers.MAXKey((global::MAXKey*) unmanaged.ToPointer(), false) : null);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object pManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
