/*
 * Converts between managed IIUnwrapMod4 objects and native pointers for interop calls, with null
 * and a zero pointer mapping to each other. One shared instance serves every call.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
   public class CustomMarshalerIUnwrapMod4 : System.Runtime.InteropServices.ICustomMarshaler
   {
      private static CustomMarshalerIUnwrapMod4 instance;

      /// <summary>
      /// The cookie is ignored. The first call creates the instance, and every later call reuses
      /// that same object.
      /// </summary>
      public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) 
      {
         if (CustomMarshalerIUnwrapMod4.instance == null) {
            CustomMarshalerIUnwrapMod4.instance = new CustomMarshalerIUnwrapMod4();
         }
         return CustomMarshalerIUnwrapMod4.instance;
      }

      public virtual unsafe IntPtr MarshalManagedToNative(object managedObj)
      {
         // A non-null argument that is not an IIUnwrapMod4 makes the cast throw
         // InvalidCastException.
         return managedObj == null ? IntPtr.Zero : (IntPtr)IUnwrapMod4.__ConvertToUnmanaged((Autodesk.Max.IIUnwrapMod4)managedObj);
      }

      public virtual unsafe object MarshalNativeToManaged(IntPtr pNativeData)
      {
         // The wrapper is built with owning false, so it does not take ownership of the native
         // object it points to.
         return pNativeData == IntPtr.Zero ? null : new IUnwrapMod4((global::IUnwrapMod4*)pNativeData.ToPointer(), owning: false);
      }

      public virtual int GetNativeDataSize() 
      {
         return 8;
      }

      public virtual void CleanUpManagedData(object obj)
      {
      }

      public virtual void CleanUpNativeData(IntPtr pMgdObj)
      {
      }
   }
}
