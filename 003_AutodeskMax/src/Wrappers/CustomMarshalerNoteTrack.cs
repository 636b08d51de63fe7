/*
 * Custom marshaler for NoteTrack. Outgoing objects go through NoteTrack.__ConvertToUnmanaged, and
 * incoming pointers are wrapped in new NoteTrack objects with owning false. Null and IntPtr.Zero
 * stand for each other.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;
using System.Runtime.ConstrainedExecution;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerNoteTrack : ICustomMarshaler {
        static CustomMarshalerNoteTrack instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // cookie is ignored. A single instance is created lazily and shared.
            return instance ??= new CustomMarshalerNoteTrack();
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            return @managed == null ? IntPtr.Zero : (IntPtr)NoteTrack.__ConvertToUnmanaged((Autodesk.Max.INoteTrack)@managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            // A new wrapper is made per call, so two calls with one pointer give two managed
            // objects.
            return @unmanaged == IntPtr.Zero ? null : new NoteTrack((global::NoteTrack*)@unmanaged.ToPointer(), false);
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
