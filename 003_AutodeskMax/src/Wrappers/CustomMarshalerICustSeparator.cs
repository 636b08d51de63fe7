/*
 * Bridges IICustSeparator objects and native ICustSeparator pointers for interop through the
 * ICustomMarshaler interface. One instance is shared. Outbound values yield the pointer the
 * wrapper already holds, inbound pointers get a fresh ICustSeparator wrapper, and null and zero
 * map to each other in both directions.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max.IGame; 
using Autodesk.Max.MaxPlus;
using Autodesk.Max;
using Autodesk.Max.MAXScript;
using Autodesk.Max.Wrappers; 



namespace Autodesk.Max.Wrappers {
public class CustomMarshalerICustSeparator : ICustomMarshaler {
   private static CustomMarshalerICustSeparator instance;
   /// <summary>
   /// Ignores the cookie. The first call stores a new marshaler, and every later call returns it.
   /// </summary>
   public static ICustomMarshaler GetInstance(string s) {
      if (instance == null){
         instance = new CustomMarshalerICustSeparator();
      }
      return instance;
   }
   
   public unsafe IntPtr MarshalManagedToNative(object managed) {
   if (managed == null)
      return IntPtr.Zero;
   // Reads the stored native pointer via ICustSeparator.__ConvertToUnmanaged.
   return (IntPtr)Autodesk.Max.Wrappers.ICustSeparator.__ConvertToUnmanaged((Autodesk.Max.IICustSeparator) managed); 
}
    
   public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
   if (unmanaged == IntPtr.Zero)
      return null;
   // A distinct wrapper is created per call, so identity checks between results fail even for one
   // address.
   return new Autodesk.Max.Wrappers.ICustSeparator((global::ICustSeparator*) unmanaged.ToPointer(), false); 
}
       
      /// <summary>
      /// A constant 8.
      /// </summary>
      public int GetNativeDataSize() {return 8;}
      public void CleanUpManagedData(object managedObj){}
      public void CleanUpNativeData(IntPtr nativeData){}
   } // CustomMarshalerICustSeparator
} // Autodesk.Max.Wrappers
