/*
 * Marshals IICustButtonDestructorPolicy wrappers to and from native ICustButtonDestructorPolicy
 * pointers for interop. A single lazily created instance serves all calls, and null maps to a zero
 * pointer in both directions. Wrappers produced from native pointers never take ownership of them.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max.IGame; 
using Autodesk.Max.MaxPlus;
using Autodesk.Max;
using Autodesk.Max.MAXScript;
using Autodesk.Max.Wrappers; 



namespace Autodesk.Max.Wrappers {
public class CustomMarshalerICustButtonDestructorPolicy : ICustomMarshaler {
   private static CustomMarshalerICustButtonDestructorPolicy instance;
   /// <summary>
   /// The argument is unused. Creation happens on the first call only, after which the cached
   /// instance is returned.
   /// </summary>
   public static ICustomMarshaler GetInstance(string s) {
      if (instance == null){
         instance = new CustomMarshalerICustButtonDestructorPolicy();
      }
      return instance;
   }
   
   public unsafe IntPtr MarshalManagedToNative(object managed) {
   if (managed == null)
      return IntPtr.Zero;
   // The pointer comes from __ConvertToUnmanaged, which unwraps the object's Implementation.
   return (IntPtr)Autodesk.Max.Wrappers.ICustButtonDestructorPolicy.__ConvertToUnmanaged((Autodesk.Max.IICustButtonDestructorPolicy) managed); 
}
    
   public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
   if (unmanaged == IntPtr.Zero)
      return null;
   // Passing false leaves owning_ unset, so this wrapper's Dispose or finalizer never hands the
   // native pointer to Module1.biuj.
   return new Autodesk.Max.Wrappers.ICustButtonDestructorPolicy((global::ICustButtonDestructorPolicy*) unmanaged.ToPointer(), false); 
}
       
      public int GetNativeDataSize() {return 8;}
      public void CleanUpManagedData(object managedObj){}
      public void CleanUpNativeData(IntPtr nativeData){}
   } // CustomMarshalerICustButtonDestructorPolicy
} // Autodesk.Max.Wrappers
