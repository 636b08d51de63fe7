/*
 * Marshals ISubObjAxisCallback wrappers to native SubObjAxisCallback pointers and back, with null
 * and IntPtr.Zero standing for each other. Going native reuses the pointer held by the wrapper.
 * Coming back creates a new SubObjAxisCallback with owning set to false. Neither cleanup hook
 * frees memory.
 */
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    public class CustomMarshalerSubObjAxisCallback : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerSubObjAxisCallback instance;
        /// <summary>
        /// Lazily creates one shared instance; the cookie is unused.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerSubObjAxisCallback();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            return (@managed == null?System.IntPtr.Zero: (System.IntPtr)(void*)SubObjAxisCallback.__ConvertToUnmanaged((Autodesk.Max.ISubObjAxisCallback)@managed));
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            return @unmanaged == System.IntPtr.Zero ? null :  new Autodesk.Max.Wrappers.SubObjAxisCallback((global::SubObjAxisCallback*)@unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            // Size of one 64-bit native pointer.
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
