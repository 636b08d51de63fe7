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
    /// Datastructure for wrapped NodeAndAnims* as NodeAndAnims
    /// </summary>
    public unsafe class CustomMarshalerNodeAndAnims : ICustomMarshaler
    {
        /// <summary>
        /// One instance is shared by every cookie. Creation is not locked, so two first calls at
        /// once may each build one. This does no harm because the marshaler keeps no state.
        /// </summary>
        static ICustomMarshaler instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerNodeAndAnims();
            return instance;
        }

        /// <summary>
        /// Converts a managed collection as unmanaged data.
        /// </summary>
        /// <param name="managed">The managed collection object to convert.</param>
        /// <returns>An IntPtr pointing to the converted unmanaged data.</returns>
        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return IntPtr.Zero;
            // The wrapper's existing native pointer is handed over and nothing is allocated. A
            // non-INodeAndAnims argument throws InvalidCastException.
            return (IntPtr)NodeAndAnims.__ConvertToUnmanaged((INodeAndAnims)managed);
        }

        /// <summary>
        /// Converts unmanaged data to a managed collection.
        /// </summary>
        /// <param name="unmanaged">An IntPtr that points to unmanaged data to be wrapped.</param>
        /// <returns>An object representing a collection that wraps the unmanaged data.</returns>
        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
                return null;
            // Zero maps to null. Any other pointer gets a fresh wrapper each call, created with
            // the non-owning false flag.
            return new Autodesk.Max.Wrappers.NodeAndAnims((global::NodeAndAnims*)unmanaged.ToPointer(), false);
        }

        /// <summary>
        /// Gets the size of the native data to be marshaled.
        /// </summary>
        /// <returns>The size, in bytes, of the native data.</returns>
        public virtual int GetNativeDataSize()
        {
            // The native data is one pointer, so its size is the process pointer size: 4 bytes in
            // 32-bit, 8 in 64-bit.
            return IntPtr.Size;
        }

        /// <summary>
        /// Both cleanups are empty because neither direction copies or allocates anything.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
