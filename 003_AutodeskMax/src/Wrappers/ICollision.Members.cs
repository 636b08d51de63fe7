/*
 * Forwards collision queries from managed code to a native collision object. PreFrame and
 * PostFrame pass the frame time t and the step dt through. The four CheckCollision overloads
 * differ only in the moving shape they describe: a point, a point with a radius, a box, or an edge
 * from edgeA to edgeB. Every IPoint3 and IBox3 argument is turned into a native value with
 * __ConvertToUnmanaged before the call, and the native boolean result is returned unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICollision
{
  /// <summary>
  /// Read from native code on every access; the member name matches its NativeMethods entry as it
  /// stands.
  /// </summary>
  public virtual unsafe int SuppportedCollisions
  {
    get
    {
      return NativeMethods.ICollision_get_SuppportedCollisions(this.unmanaged());
    }
  }
  /// <summary>
  /// Forwards t and dt unchanged. Nothing is cached in this wrapper between PreFrame and PostFrame.
  /// </summary>
  public virtual unsafe void PreFrame(int t, int dt)
  {
    NativeMethods.ICollision_PreFrame(this.unmanaged(), t, dt);
  }
  public virtual unsafe void PostFrame(int t, int dt)
  {
    NativeMethods.ICollision_PostFrame(this.unmanaged(), t, dt);
  }
  /// <summary>
  /// Point form. at is passed by ref, so after the call it holds whatever value the native side
  /// leaves there. hitPoint, norm, friction and inheritedVel are converted and handed over in the
  /// same way as the inputs.
  /// </summary>
  public virtual unsafe bool CheckCollision(int t, global::Autodesk.Max.IPoint3 pos, global::Autodesk.Max.IPoint3 vel, float dt, ref float at, global::Autodesk.Max.IPoint3 hitPoint, global::Autodesk.Max.IPoint3 norm, global::Autodesk.Max.IPoint3 friction, global::Autodesk.Max.IPoint3 inheritedVel)
  {
    return NativeMethods.ICollision_CheckCollision(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vel), dt, ref at, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(hitPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(friction), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(inheritedVel));
  }
  /// <summary>
  /// Same as the point form, with an extra radius float placed after pos. The float in third
  /// position is what lets overload resolution pick this form over the edge form.
  /// </summary>
  public virtual unsafe bool CheckCollision(int t, global::Autodesk.Max.IPoint3 pos, float radius, global::Autodesk.Max.IPoint3 vel, float dt, ref float at, global::Autodesk.Max.IPoint3 hitPoint, global::Autodesk.Max.IPoint3 norm, global::Autodesk.Max.IPoint3 friction, global::Autodesk.Max.IPoint3 inheritedVel)
  {
    return NativeMethods.ICollision_CheckCollision(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), radius, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vel), dt, ref at, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(hitPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(friction), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(inheritedVel));
  }
  /// <summary>
  /// Box form. The IBox3 is converted with Box3.__ConvertToUnmanaged rather than Point3; the rest
  /// of the argument order matches the point form.
  /// </summary>
  public virtual unsafe bool CheckCollision(int t, global::Autodesk.Max.IBox3 box, global::Autodesk.Max.IPoint3 vel, float dt, ref float at, global::Autodesk.Max.IPoint3 hitPoint, global::Autodesk.Max.IPoint3 norm, global::Autodesk.Max.IPoint3 friction, global::Autodesk.Max.IPoint3 inheritedVel)
  {
    return NativeMethods.ICollision_CheckCollision(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vel), dt, ref at, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(hitPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(friction), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(inheritedVel));
  }
  /// <summary>
  /// Edge form. edgeA and edgeB are both converted and passed in that order ahead of vel, so
  /// swapping them changes which end native code receives first.
  /// </summary>
  public virtual unsafe bool CheckCollision(int t, global::Autodesk.Max.IPoint3 edgeA, global::Autodesk.Max.IPoint3 edgeB, global::Autodesk.Max.IPoint3 vel, float dt, ref float at, global::Autodesk.Max.IPoint3 hitPoint, global::Autodesk.Max.IPoint3 norm, global::Autodesk.Max.IPoint3 friction, global::Autodesk.Max.IPoint3 inheritedVel)
  {
    return NativeMethods.ICollision_CheckCollision(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(edgeA), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(edgeB), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vel), dt, ref at, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(hitPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(friction), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(inheritedVel));
  }
}
}
