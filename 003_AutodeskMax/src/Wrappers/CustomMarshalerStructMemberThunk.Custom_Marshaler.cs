/*
 * Converts IStructMemberThunk values into native StructMemberThunk pointers and back for interop,
 * mapping null to IntPtr.Zero each way. The managed-to-native direction returns the pointer the
 * wrapper already holds. The native-to-managed direction creates a new StructMemberThunk with
 * owning set to false. Neither cleanup method releases anything.
 */
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    public class CustomMarshalerStructMemberThunk : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerStructMemberThunk instance;
        /// <summary>
        /// Shared instance, created on first request; the cookie is ignored.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerStructMemberThunk();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            return (@managed == null?System.IntPtr.Zero: (System.IntPtr)(void*)StructMemberThunk.__ConvertToUnmanaged((Autodesk.Max.IStructMemberThunk)@managed));
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            return @unmanaged == System.IntPtr.Zero ? null :  new Autodesk.Max.Wrappers.StructMemberThunk((global::StructMemberThunk*)@unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            // Eight bytes, the width of one 64-bit native pointer.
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
