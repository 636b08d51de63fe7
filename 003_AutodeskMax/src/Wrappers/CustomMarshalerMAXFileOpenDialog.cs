/*
 * Bridges IMAXFileOpenDialog objects and native MAXFileOpenDialog pointers for interop calls. The
 * managed side is reduced to the native pointer it already wraps, while an incoming pointer gets a
 * new wrapper not flagged as owning. The cleanup callbacks are empty because no memory is
 * allocated during marshaling.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class CustomMarshalerMAXFileOpenDialog : ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMAXFileOpenDialog instance;

        static CustomMarshalerMAXFileOpenDialog()
        {
        }

        /// <summary>
        /// The cookie is not inspected; the first call creates the instance and later calls reuse
        /// it.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMAXFileOpenDialog();
            }
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // Null maps to a zero pointer; no native copy is made.
            return ((managed != null) ? ((IntPtr) Autodesk.Max.Wrappers.MAXFileOpenDialog.__ConvertToUnmanaged((Autodesk.Max.IMAXFileOpenDialog) managed)) : IntPtr.Zero);
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // A zero pointer gives null; otherwise the pointer is wrapped with owning false.
            return ((unmanaged != IntPtr.Zero) ? new Autodesk.Max.Wrappers.MAXFileOpenDialog((global::MAXFileOpenDialog*) unmanaged.ToPointer(), false) : null);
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
