/*
 * Translates between ITriObjectNormalXTC objects and native TriObjectNormalXTC pointers. Outgoing
 * objects reach TriObjectNormalXTC.__ConvertToUnmanaged, which reads the pointer through the
 * object's Implementation. Incoming pointers get a new wrapper with ownership false. Null and
 * IntPtr.Zero correspond both ways, and one shared instance comes from GetInstance.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerTriObjectNormalXTC : ICustomMarshaler
    {
        private static CustomMarshalerTriObjectNormalXTC instance = default;
        public static unsafe ICustomMarshaler GetInstance(string s)
        {
            if (instance == null) instance = new CustomMarshalerTriObjectNormalXTC();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)TriObjectNormalXTC.__ConvertToUnmanaged((Autodesk.Max.ITriObjectNormalXTC)managed);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // A zero pointer gives null; any other pointer gets a fresh wrapper, so repeated
            // pointers yield distinct objects.
            return unmanaged == IntPtr.Zero ? null : new TriObjectNormalXTC((global::TriObjectNormalXTC*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
}
