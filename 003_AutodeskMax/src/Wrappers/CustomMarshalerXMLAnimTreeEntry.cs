/*
 * Bridges IXMLAnimTreeEntry and native pointers for custom-marshaled interop calls. The runtime
 * gets the shared instance through GetInstance, then calls MarshalManagedToNative on the way in
 * and MarshalNativeToManaged on the way out. Null and IntPtr.Zero translate to each other.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerXMLAnimTreeEntry : ICustomMarshaler
    {
        private static CustomMarshalerXMLAnimTreeEntry instance;

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            IXMLAnimTreeEntry input = (IXMLAnimTreeEntry)managed;
            return (input == null) ? IntPtr.Zero : ((IntPtr)XMLAnimTreeEntry.__ConvertToUnmanaged(input));
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Each call builds a new non-owning XMLAnimTreeEntry, so two results for one address
            // are distinct objects.
            return (unmanaged == IntPtr.Zero) ? null : new XMLAnimTreeEntry((global::XMLAnimTreeEntry*)(void*)unmanaged, false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerXMLAnimTreeEntry();
            }
            return instance;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
