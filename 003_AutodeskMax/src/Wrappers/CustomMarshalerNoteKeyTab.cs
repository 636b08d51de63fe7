/*
 * Custom marshaler for NoteKeyTab. It converts managed objects to native pointers with
 * NoteKeyTab.__ConvertToUnmanaged, and wraps native pointers in new non-owning NoteKeyTab objects.
 * Null and IntPtr.Zero pass through as each other.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;
using System.Runtime.ConstrainedExecution;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerNoteKeyTab : ICustomMarshaler {
        static CustomMarshalerNoteKeyTab instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            return instance ??= new CustomMarshalerNoteKeyTab();
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            // Any non-null object that is not an INoteKeyTab makes the cast throw
            // InvalidCastException.
            return @managed == null ? IntPtr.Zero : (IntPtr)NoteKeyTab.__ConvertToUnmanaged((Autodesk.Max.INoteKeyTab)@managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            return @unmanaged == IntPtr.Zero ? null : new NoteKeyTab((global::NoteKeyTab*)@unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// The marshaler allocates nothing, so both cleanup methods do nothing.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }


}
