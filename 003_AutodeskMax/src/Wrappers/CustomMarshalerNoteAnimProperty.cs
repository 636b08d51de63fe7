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
    /// Datastructure for wrapped NoteAnimProperty* as NoteAnimProperty
    /// </summary>
    public unsafe class CustomMarshalerNoteAnimProperty : ICustomMarshaler
    {
        /// <summary>
        /// Shared by every cookie. The unlocked lazy creation can duplicate the instance in a race,
        /// which is harmless because the marshaler is stateless.
        /// </summary>
        static ICustomMarshaler instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerNoteAnimProperty();
            return instance;
        }

        /// <summary>
        /// Converts a managed collection as unmanaged data.
        /// </summary>
        /// <param name="managed">The managed collection object to convert.</param>
        /// <returns>An IntPtr pointing to the converted unmanaged data.</returns>
        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // Zero for null. Otherwise the argument must be an INoteAnimProperty, and its native
            // pointer is returned without copying.
            if (managed == null)
                return IntPtr.Zero;
            return (IntPtr)NoteAnimProperty.__ConvertToUnmanaged((INoteAnimProperty)managed);
        }

        /// <summary>
        /// Converts unmanaged data to a managed collection.
        /// </summary>
        /// <param name="unmanaged">An IntPtr that points to unmanaged data to be wrapped.</param>
        /// <returns>An object representing a collection that wraps the unmanaged data.</returns>
        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Zero becomes null. Any other pointer gets a new wrapper built with owning set to
            // false, so disposing it never frees the native property.
            if (unmanaged == IntPtr.Zero)
                return null;
            return new Autodesk.Max.Wrappers.NoteAnimProperty((global::NoteAnimProperty*)unmanaged.ToPointer(), false);
        }

        /// <summary>
        /// Gets the size of the native data to be marshaled.
        /// </summary>
        /// <returns>The size, in bytes, of the native data.</returns>
        public virtual int GetNativeDataSize()
        {
            // The size of one pointer, 4 or 8 bytes by process bitness.
            return IntPtr.Size;
        }

        /// <summary>
        /// No allocation happens in either direction, so both cleanups are empty.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
