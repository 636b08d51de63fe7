/*
 * Links a SplineShape wrapper to native code. __ConvertToUnmanaged finds the native pointer, and
 * the Equals overloads compare it by address with wrappers of the spline-selection, spline-ops and
 * material interfaces. Dispose runs __Dispose__ and then, inside finally, base.Dispose with the
 * same flag, so the ShapeObject cleanup happens even when __Dispose__ throws. __Destroy__ goes
 * through the same __Dispose__ step.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.Plugins.Extensions;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Wrappers {
  public unsafe partial class SplineShape : ShapeObject, IUnmanagedContainerSplineShape, Autodesk.Max.ISplineShape {

    private void __Destroy__() {
      __Dispose__();
    }

    public static unsafe global::SplineShape* __ConvertToUnmanaged(Autodesk.Max.ISplineShape managed) {
      if (managed == null)
        return default(global::SplineShape*);

      void* nativePtr;
      // Only strict subclasses of Implemented use Implementor, and any other object must have an
      // IUnmanagedContainerSplineShape as its Implementation, or the cast throws.
      if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
        nativePtr = ((Autodesk.Max.Plugins.Implemented)managed).Implementor;
      else
        nativePtr = ((IUnmanagedContainerSplineShape)managed.Implementation).unmanagedSplineShape();

      return (global::SplineShape*) nativePtr;
    }
    public virtual unsafe global::SplineShape* unmanagedSplineShape() { return this.unmanaged(); } 

    /// <summary>
    /// Each of these Equals overloads compares this wrapper's native pointer with that of other's
    /// Implementation. A SplineShape therefore matches a wrapper of any listed interface whose
    /// native pointer agrees. other must be IImplementable, or the cast throws.
    /// </summary>
    public virtual bool Equals(Autodesk.Max.IAttachMatDlgUser other) {
      if (other == null) return false;
      // If other's Implementation is not an INativeObject, the right side is null and the result
      // is false.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    public virtual bool Equals(Autodesk.Max.IISubMtlAPI other) {
      if (other == null) return false;
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    public virtual bool Equals(Autodesk.Max.IISplineSelectData other) {
      if (other == null) return false;
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    public virtual bool Equals(Autodesk.Max.IISplineSelect other) {
      if (other == null) return false;
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    public virtual bool Equals(Autodesk.Max.IISplineOps other) {
      if (other == null) return false;
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    /// <summary>
    /// Handling corrupted-state exceptions here keeps the finally blocks running, so base.Dispose
    /// still runs if native teardown faults.
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose(bool disposing) {
      if(disposing) {
        try {
          __Dispose__();
        } finally {
          base.Dispose(true);
        }
      } else {
        try {
          __Dispose__();
        } finally {
          base.Dispose(false);
        }
      }
    }}
}
