/*
 * Converts IMAXFileSaveDialog objects to native MAXFileSaveDialog pointers and back for interop
 * calls. No memory changes hands during marshaling: outbound it passes the wrapper's own pointer,
 * and inbound it wraps the incoming pointer without marking the wrapper as owner.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class CustomMarshalerMAXFileSaveDialog : ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMAXFileSaveDialog instance;

        static CustomMarshalerMAXFileSaveDialog()
        {
        }

        /// <summary>
        /// Returns one lazily created marshaler; pstrCookie has no effect on which instance comes
        /// back.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMAXFileSaveDialog();
            }
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // Null becomes IntPtr.Zero, and the pointer already inside the wrapper is passed
            // otherwise.
            return ((managed != null) ? ((IntPtr) Autodesk.Max.Wrappers.MAXFileSaveDialog.__ConvertToUnmanaged((Autodesk.Max.IMAXFileSaveDialog) managed)) : IntPtr.Zero);
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // The wrapper is created with owning false, and a zero pointer maps to null.
            return ((unmanaged != IntPtr.Zero) ? new Autodesk.Max.Wrappers.MAXFileSaveDialog((global::MAXFileSaveDialog*) unmanaged.ToPointer(), false) : null);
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
