/*
 * Exposes a native FaceSelectionValue through the MeshSelection wrapper chain by reinterpreting
 * the pointer held by the base class as the more specific native type. Marshalers use
 * __ConvertToUnmanaged to turn an interface reference back into that pointer.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
public partial class FaceSelectionValue : Autodesk.Max.Wrappers.MeshSelection, IUnmanagedContainerFaceSelectionValue, Autodesk.Max.IFaceSelectionValue {
   private void ICleanable_Cleanup() {
   ReleaseUnmanaged();
}
   public new virtual unsafe global::FaceSelectionValue* unmanaged() {
   return((global::FaceSelectionValue*)base.unmanaged());
}
   public static unsafe global::FaceSelectionValue* __ConvertToUnmanaged(Autodesk.Max.IFaceSelectionValue managed) {
   if (managed == null) {
      return (null);
   }
   else {
      // Goes through Implementation rather than casting managed itself. An Implementation that
      // lacks the container interface throws InvalidCastException.
      return ((IUnmanagedContainerFaceSelectionValue)managed.Implementation).unmanagedFaceSelectionValue();
   }
}

   public virtual unsafe global::FaceSelectionValue* unmanagedFaceSelectionValue() {
   return unmanaged();
}

   [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
   // Both branches do the same work. The native object is released first, and the finally block
   // makes sure base.Dispose still runs if that release throws.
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
