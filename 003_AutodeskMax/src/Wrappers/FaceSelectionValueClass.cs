/*
 * Wraps a native FaceSelectionValueClass on top of ValueMetaClass and recasts the base pointer to
 * this narrower native type. __ConvertToUnmanaged and unmanagedFaceSelectionValueClass give
 * marshalers the raw pointer behind any IFaceSelectionValueClass reference.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
public partial class FaceSelectionValueClass : Autodesk.Max.Wrappers.ValueMetaClass, IUnmanagedContainerFaceSelectionValueClass, Autodesk.Max.IFaceSelectionValueClass {
   private void ICleanable_Cleanup() {
   ReleaseUnmanaged();
}
   public new virtual unsafe global::FaceSelectionValueClass* unmanaged() {
   // The cast only reinterprets the pointer held by the base class. No conversion or check takes
   // place.
   return((global::FaceSelectionValueClass*)base.unmanaged());
}
   public static unsafe global::FaceSelectionValueClass* __ConvertToUnmanaged(Autodesk.Max.IFaceSelectionValueClass managed) {
   if (managed == null) {
      return (null);
   }
   else {
      // Returns null for a null reference. Otherwise the cast on Implementation throws if
      // Implementation does not implement the container interface.
      return ((IUnmanagedContainerFaceSelectionValueClass)managed.Implementation).unmanagedFaceSelectionValueClass();
   }
}

   public virtual unsafe global::FaceSelectionValueClass* unmanagedFaceSelectionValueClass() {
   return unmanaged();
}

   [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
   // Disposing and finalizing follow the same path: ReleaseUnmanaged runs, then base.Dispose runs
   // from finally even if the release fails.
   if (disposing) {
      try {
         ReleaseUnmanaged();
      }
      finally {
         base.Dispose (disposing);
      }
   }
   else {
      try {
         ReleaseUnmanaged();
      }
      finally {
         base.Dispose (disposing);
      }
   }
}

}
}
