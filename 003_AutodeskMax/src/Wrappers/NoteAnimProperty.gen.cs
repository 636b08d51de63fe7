/*
 * Wraps a native NoteAnimProperty on top of the AnimProperty wrapper. It narrows the inherited
 * pointer back to NoteAnimProperty and converts interface values to native pointers. On dispose it
 * frees its self pointer before the base class cleans up, whether the call comes from Dispose or
 * from the finalizer.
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
    /// Wrapper Class for NoteAnimProperty
    /// </summary>
    public unsafe partial class NoteAnimProperty : AnimProperty, INoteAnimProperty, IUnmanagedContainerNoteAnimProperty
    {
        /// <summary>
        /// The pointer is passed up as AnimProperty*, so the base class holds it. The owning flag
        /// is forwarded unchanged; the custom marshaler passes false when it wraps a native
        /// pointer.
        /// </summary>
        public NoteAnimProperty(global::NoteAnimProperty* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::AnimProperty*)unmanaged, owning)
        {
        }

        private void ExtensionReleaseUnmanaged()
        {
            FreeSelfPointer();
        }

        public new virtual global::NoteAnimProperty* unmanaged()
        {
            return (global::NoteAnimProperty*)base.unmanaged();
        }

        /// <summary>
        /// Null gives null. Otherwise Implementation must implement
        /// IUnmanagedContainerNoteAnimProperty, or the cast throws.
        /// </summary>
        public static global::NoteAnimProperty* __ConvertToUnmanaged(INoteAnimProperty managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerNoteAnimProperty)managed.Implementation).unmanagedNoteAnimProperty();
        }

        public virtual global::NoteAnimProperty* unmanagedNoteAnimProperty()
        {
            return unmanaged();
        }

        /// <summary>
        /// On .NET Framework this attribute lets corrupted-state exceptions, such as access
        /// violations, reach this method's exception handling.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // The explicit-dispose path frees the self pointer through the extension hook.
                    // The finally block still runs base.Dispose(true) if that hook throws.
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
                    // The finalizer path calls FreeSelfPointer directly, then always passes false
                    // to the base.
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
