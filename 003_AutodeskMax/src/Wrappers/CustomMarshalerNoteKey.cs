using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssemblyLoader;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Datastructure for wrapped NoteKey* as NoteKey
    /// </summary>
    public unsafe class CustomMarshalerNoteKey : ICustomMarshaler
    {
        /// <summary>
        /// One instance for every cookie. Creation is unlocked, but a duplicate instance changes
        /// nothing because no state is kept.
        /// </summary>
        static ICustomMarshaler instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerNoteKey();
            return instance;
        }

        /// <summary>
        /// Converts a managed collection as unmanaged data.
        /// </summary>
        /// <param name="managed">The managed collection object to convert.</param>
        /// <returns>An IntPtr pointing to the converted unmanaged data.</returns>
        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // The argument's existing native pointer is passed and no copy is made. A non-INoteKey
            // argument throws InvalidCastException.
            if (managed == null)
                return IntPtr.Zero;
            return (IntPtr)NoteKey.__ConvertToUnmanaged((INoteKey)managed);
        }

        /// <summary>
        /// Converts unmanaged data to a managed collection.
        /// </summary>
        /// <param name="unmanaged">An IntPtr that points to unmanaged data to be wrapped.</param>
        /// <returns>An object representing a collection that wraps the unmanaged data.</returns>
        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // A zero pointer returns null. Other pointers are wrapped anew on each call with the
            // false flag used by all the marshalers here.
            if (unmanaged == IntPtr.Zero)
                return null;
            return new Autodesk.Max.Wrappers.NoteKey((global::NoteKey*)unmanaged.ToPointer(), false);
        }

        /// <summary>
        /// Gets the size of the native data to be marshaled.
        /// </summary>
        /// <returns>The size, in bytes, of the native data.</returns>
        public virtual int GetNativeDataSize()
        {
            // The native data is just a pointer, so the size is IntPtr.Size.
            return IntPtr.Size;
        }

        /// <summary>
        /// Nothing was allocated while marshaling, so nothing needs cleaning up.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
