/*
 * Marshals IStructDef objects to and from native StructDef pointers, with null and IntPtr.Zero
 * standing for each other. Going native reuses the wrapper's existing pointer through
 * StructDef.__ConvertToUnmanaged. Coming back wraps the pointer in a new StructDef with owning set
 * to false. The two cleanup hooks are empty.
 */
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    public class CustomMarshalerStructDef : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerStructDef instance;
        /// <summary>
        /// Lazily builds one shared marshaler; the cookie is not consulted.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerStructDef();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            return (@managed == null?System.IntPtr.Zero: (System.IntPtr)(void*)StructDef.__ConvertToUnmanaged((Autodesk.Max.IStructDef)@managed));
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            return @unmanaged == System.IntPtr.Zero ? null :  new Autodesk.Max.Wrappers.StructDef((global::StructDef*)@unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            // Native data size is one 64-bit pointer.
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
}
