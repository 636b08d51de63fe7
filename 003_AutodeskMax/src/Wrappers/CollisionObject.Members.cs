/*
 * Forwards the collision test, the SWObject query and random seeding for a native CollisionObject
 * to NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class CollisionObject
{
  public virtual unsafe bool CheckCollision(int t, global::Autodesk.Max.IPoint3 pos, global::Autodesk.Max.IPoint3 vel, float dt, int index, global::System.IntPtr ct, bool UpdatePastCollide)
  {
    // pos and vel become native pointers, while ct is passed on as a raw IntPtr untouched.
    return NativeMethods.CollisionObject_CheckCollision(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vel), dt, index, ct, UpdatePastCollide);
  }
  public virtual unsafe global::Autodesk.Max.IObject SWObject
  {
    get
    {
      return NativeMethods.CollisionObject_get_SWObject(this.unmanaged());
    }
  }
  public virtual unsafe void SetRandSeed(int seed)
  {
    NativeMethods.CollisionObject_SetRandSeed(this.unmanaged(), seed);
  }
}
}
