/*
 * Custom marshaler for NoteKeyClipObject. Managed objects reach native code through
 * NoteKeyClipObject.__ConvertToUnmanaged, and native pointers come back as new wrappers with
 * owning false. Null and IntPtr.Zero map onto each other.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;
using System.Runtime.ConstrainedExecution;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerNoteKeyClipObject : ICustomMarshaler {
        static CustomMarshalerNoteKeyClipObject instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // cookie is ignored. The first call creates the instance, and it is reused afterwards.
            return instance ??= new CustomMarshalerNoteKeyClipObject();
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            return @managed == null ? IntPtr.Zero : (IntPtr)NoteKeyClipObject.__ConvertToUnmanaged((Autodesk.Max.INoteKeyClipObject)@managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            // Each non-zero pointer produces a fresh wrapper, so managed identity is not preserved
            // across calls.
            return @unmanaged == IntPtr.Zero ? null : new NoteKeyClipObject((global::NoteKeyClipObject*)@unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }


}
