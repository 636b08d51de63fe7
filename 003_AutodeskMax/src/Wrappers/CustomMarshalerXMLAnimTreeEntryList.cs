/*
 * Translates IXMLAnimTreeEntryList values to native pointers and back for custom-marshaled
 * interop. Null and IntPtr.Zero map to each other, and a non-zero pointer is wrapped in a new
 * XMLAnimTreeEntryList that does not own the native list.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerXMLAnimTreeEntryList : ICustomMarshaler
    {
        private static CustomMarshalerXMLAnimTreeEntryList instance;

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            IXMLAnimTreeEntryList input = (IXMLAnimTreeEntryList)managed;
            return (input == null) ? IntPtr.Zero : ((IntPtr)XMLAnimTreeEntryList.__ConvertToUnmanaged(input));
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return (unmanaged == IntPtr.Zero) ? null : new XMLAnimTreeEntryList((global::XMLAnimTreeEntryList*)(void*)unmanaged, false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Lazily creates one instance on the first call and returns it afterwards; the cookie
        /// string plays no part.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerXMLAnimTreeEntryList();
            }
            return instance;
        }

        /// <summary>
        /// Both cleanup hooks are empty, so marshaling in either direction releases nothing.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
