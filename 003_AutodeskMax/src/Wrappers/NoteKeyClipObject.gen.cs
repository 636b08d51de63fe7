/*
 * Wraps a native NoteKeyClipObject on top of the TrackClipObject wrapper. It narrows the inherited
 * pointer back to NoteKeyClipObject and turns INoteKeyClipObject values into native pointers.
 * Dispose frees the self pointer on both the explicit and finalizer paths, and a finally block
 * makes sure the base class's Dispose runs afterwards.
 */
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssemblyLoader;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Wrapper Class for NoteKeyClipObject
    /// </summary>
    public unsafe partial class NoteKeyClipObject : TrackClipObject, INoteKeyClipObject, IUnmanagedContainerNoteKeyClipObject
    {
        /// <summary>
        /// The pointer is retyped to TrackClipObject* so the base class stores it. The owning flag
        /// goes to the base untouched; marshaled wrappers pass false.
        /// </summary>
        public NoteKeyClipObject(global::NoteKeyClipObject* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::TrackClipObject*)unmanaged, owning)
        {
        }

        private void ExtensionReleaseUnmanaged()
        {
            FreeSelfPointer();
        }

        public new virtual global::NoteKeyClipObject* unmanaged()
        {
            return (global::NoteKeyClipObject*)base.unmanaged();
        }

        /// <summary>
        /// A null argument returns null. A non-null argument whose Implementation lacks
        /// IUnmanagedContainerNoteKeyClipObject throws InvalidCastException.
        /// </summary>
        public static global::NoteKeyClipObject* __ConvertToUnmanaged(INoteKeyClipObject managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerNoteKeyClipObject)managed.Implementation).unmanagedNoteKeyClipObject();
        }

        public virtual global::NoteKeyClipObject* unmanagedNoteKeyClipObject()
        {
            return unmanaged();
        }

        /// <summary>
        /// On .NET Framework this attribute opts the method into seeing corrupted-state exceptions
        /// such as access violations.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // The self pointer is freed before base.Dispose(true). The finally block means
                    // a failure here still lets the base release its share.
                    ExtensionReleaseUnmanaged();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    // When disposing is false the hook is skipped and FreeSelfPointer is called
                    // directly, then base.Dispose(false) runs regardless.
                    FreeSelfPointer();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
