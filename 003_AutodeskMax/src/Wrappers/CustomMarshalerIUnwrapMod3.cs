/*
 * Converts between managed IIUnwrapMod3 objects and native pointers for interop calls, with null
 * and a zero pointer mapping to each other. One shared instance serves every call.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
   public class CustomMarshalerIUnwrapMod3 : System.Runtime.InteropServices.ICustomMarshaler
   {
      private static CustomMarshalerIUnwrapMod3 instance;

      /// <summary>
      /// The cookie is ignored. The first call creates the instance, and every later call returns
      /// that same object.
      /// </summary>
      public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) 
      {
         if (CustomMarshalerIUnwrapMod3.instance == null) {
            CustomMarshalerIUnwrapMod3.instance = new CustomMarshalerIUnwrapMod3();
         }
         return CustomMarshalerIUnwrapMod3.instance;
      }

      public virtual unsafe IntPtr MarshalManagedToNative(object managedObj)
      {
         // A non-null argument that is not an IIUnwrapMod3 makes the cast throw
         // InvalidCastException.
         return managedObj == null ? IntPtr.Zero : (IntPtr)IUnwrapMod3.__ConvertToUnmanaged((Autodesk.Max.IIUnwrapMod3)managedObj);
      }

      public virtual unsafe object MarshalNativeToManaged(IntPtr pNativeData)
      {
         // The wrapper is built with owning false, so it does not take ownership of the native
         // object behind the pointer.
         return pNativeData == IntPtr.Zero ? null : new IUnwrapMod3((global::IUnwrapMod3*)pNativeData.ToPointer(), owning: false);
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
