/*
 * Translates Autodesk.Max.IFlectForces values into native FlectForces pointers, and native
 * pointers back into Wrappers.FlectForces objects, for interop calls that share one marshaler
 * instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerFlectForces : ICustomMarshaler
    {
        private static CustomMarshalerFlectForces instance;
        /// <summary>
        /// Creates the instance lazily on the first call; the cookie string has no effect.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerFlectForces();
            }
            return instance;
        }

        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            return (managed == null) ? IntPtr.Zero : (IntPtr) Wrappers.FlectForces.__ConvertToUnmanaged((Autodesk.Max.IFlectForces) managed);
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // IntPtr.Zero produces null, and every nonzero pointer produces a new wrapper object.
            return (unmanaged == IntPtr.Zero) ? null : new Wrappers.FlectForces((global::FlectForces*) unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        { 
            return 8; 
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    } 
}
