/*
 * Exposes a native CollisionOps interface through a pre- and post-frame hook pair and four
 * CheckCollision overloads. Each takes the reference target r as its first argument. The target
 * and every IPoint3 are reduced to native pointers, while the int and float scalars go by ref so
 * native code can write back into the caller's variables. The overloads differ only in the
 * parameters that follow t: a position, a position with a radius, a box centre with w, h and d, or
 * two edge points.
 */
namespace Autodesk.Max.Wrappers
{
partial class CollisionOps
{
  public virtual unsafe int SuppportedCollisions(global::Autodesk.Max.IReferenceTarget r)
  {
    // This returns the native int for target r as is; nothing here decodes it.
    return NativeMethods.CollisionOps_SuppportedCollisions(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(r));
  }
  public virtual unsafe void PreFrame(global::Autodesk.Max.IReferenceTarget r, ref int t, ref int dt)
  {
    // t and dt are passed by ref, so after the call the caller's variables hold whatever native
    // PreFrame left in them. PostFrame below has the same contract.
    NativeMethods.CollisionOps_PreFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(r), ref t, ref dt);
  }
  public virtual unsafe void PostFrame(global::Autodesk.Max.IReferenceTarget r, ref int t, ref int dt)
  {
    NativeMethods.CollisionOps_PostFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(r), ref t, ref dt);
  }
  public virtual unsafe bool CheckCollision(global::Autodesk.Max.IReferenceTarget r, ref int t, global::Autodesk.Max.IPoint3 pos, global::Autodesk.Max.IPoint3 vel, ref float dt, ref float at, global::Autodesk.Max.IPoint3 hitPoint, global::Autodesk.Max.IPoint3 norm, global::Autodesk.Max.IPoint3 friction, global::Autodesk.Max.IPoint3 inheritedVel)
  {
    // hitPoint, norm, friction and inheritedVel are handed over as native pointers, so native code
    // works on the memory behind those wrappers. dt and at are ref and may be changed as well.
    return NativeMethods.CollisionOps_CheckCollision(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(r), ref t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vel), ref dt, ref at, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(hitPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(friction), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(inheritedVel));
  }
  public virtual unsafe bool CheckCollision(global::Autodesk.Max.IReferenceTarget r, ref int t, global::Autodesk.Max.IPoint3 pos, ref float radius, global::Autodesk.Max.IPoint3 vel, ref float dt, ref float at, global::Autodesk.Max.IPoint3 hitPoint, global::Autodesk.Max.IPoint3 norm, global::Autodesk.Max.IPoint3 friction, global::Autodesk.Max.IPoint3 inheritedVel)
  {
    // C# picks the overload from the argument list. Passing pos then vel selects the previous
    // form, while inserting a ref float radius after pos selects this one.
    return NativeMethods.CollisionOps_CheckCollision(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(r), ref t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), ref radius, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vel), ref dt, ref at, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(hitPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(friction), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(inheritedVel));
  }
  public virtual unsafe bool CheckCollision(global::Autodesk.Max.IReferenceTarget r, ref int t, global::Autodesk.Max.IPoint3 boxCenter, ref float w, ref float h, ref float d, global::Autodesk.Max.IPoint3 vel, ref float dt, ref float at, global::Autodesk.Max.IPoint3 hitPoint, global::Autodesk.Max.IPoint3 norm, global::Autodesk.Max.IPoint3 friction, global::Autodesk.Max.IPoint3 inheritedVel)
  {
    // w, h and d are three separate ref floats, so a call with boxCenter, ref w, ref h, ref d and
    // then vel selects this overload.
    return NativeMethods.CollisionOps_CheckCollision(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(r), ref t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(boxCenter), ref w, ref h, ref d, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vel), ref dt, ref at, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(hitPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(friction), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(inheritedVel));
  }
  public virtual unsafe bool CheckCollision(global::Autodesk.Max.IReferenceTarget r, ref int t, global::Autodesk.Max.IPoint3 edgeA, global::Autodesk.Max.IPoint3 edgeB, global::Autodesk.Max.IPoint3 vel, ref float dt, ref float at, global::Autodesk.Max.IPoint3 hitPoint, global::Autodesk.Max.IPoint3 norm, global::Autodesk.Max.IPoint3 friction, global::Autodesk.Max.IPoint3 inheritedVel)
  {
    // Two IPoint3 values before vel select this overload. Because vel is also an IPoint3, a call
    // with three points lands here, while a call with just pos and vel lands on the first
    // overload.
    return NativeMethods.CollisionOps_CheckCollision(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(r), ref t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(edgeA), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(edgeB), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vel), ref dt, ref at, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(hitPoint), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(friction), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(inheritedVel));
  }
}
}
