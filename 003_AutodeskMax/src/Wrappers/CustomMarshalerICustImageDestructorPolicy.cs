/*
 * Marshals IICustImageDestructorPolicy wrappers to native ICustImageDestructorPolicy pointers and
 * back. A single reused instance serves every call. Null and zero pointers correspond, and a
 * native pointer coming back is wrapped without ownership, so the marshaled object is never
 * released from this side.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max.IGame; 
using Autodesk.Max.MaxPlus;
using Autodesk.Max;
using Autodesk.Max.MAXScript;
using Autodesk.Max.Wrappers; 



namespace Autodesk.Max.Wrappers {
public class CustomMarshalerICustImageDestructorPolicy : ICustomMarshaler {
   private static CustomMarshalerICustImageDestructorPolicy instance;
   /// <summary>
   /// Its string argument is ignored. The instance is created on first use and then cached.
   /// </summary>
   public static ICustomMarshaler GetInstance(string s) {
      if (instance == null){
         instance = new CustomMarshalerICustImageDestructorPolicy();
      }
      return instance;
   }
   
   public unsafe IntPtr MarshalManagedToNative(object managed) {
   if (managed == null)
      return IntPtr.Zero;
   // The pointer is taken from the wrapper's Implementation, not newly allocated.
   return (IntPtr)Autodesk.Max.Wrappers.ICustImageDestructorPolicy.__ConvertToUnmanaged((Autodesk.Max.IICustImageDestructorPolicy) managed); 
}
    
   public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
   if (unmanaged == IntPtr.Zero)
      return null;
   // owning is false here, so neither Dispose nor the finalizer of the result calls Module1.biuj
   // on this pointer.
   return new Autodesk.Max.Wrappers.ICustImageDestructorPolicy((global::ICustImageDestructorPolicy*) unmanaged.ToPointer(), false); 
}
       
      public int GetNativeDataSize() {return 8;}
      public void CleanUpManagedData(object managedObj){}
      public void CleanUpNativeData(IntPtr nativeData){}
   } // CustomMarshalerICustImageDestructorPolicy
} // Autodesk.Max.Wrappers
