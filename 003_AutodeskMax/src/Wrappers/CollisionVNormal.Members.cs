/*
 * Gives managed access to the Norm, Smooth, Next and Init fields of a native CollisionVNormal,
 * forwarding each read and write through NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class CollisionVNormal
{
  /// <summary>
  /// Explicit interface implementation: the getter returns the class's own Norm member, while the
  /// setter converts the point and writes it through the native call.
  /// </summary>
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.ICollisionVNormal.Norm
  {
    get
    {
      return this.Norm;
    }
    set
    {
      NativeMethods.CollisionVNormal_set_Norm(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint Smooth
  {
    get
    {
      return NativeMethods.CollisionVNormal_get_Smooth(this.unmanaged());
    }
    set
    {
      NativeMethods.CollisionVNormal_set_Smooth(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read yields a new wrapper with the owning flag false, so walking a chain of Next links
  /// makes one wrapper per step.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICollisionVNormal Next
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CollisionVNormal(NativeMethods.CollisionVNormal_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CollisionVNormal_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.CollisionVNormal.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool Init
  {
    get
    {
      return NativeMethods.CollisionVNormal_get_Init(this.unmanaged());
    }
    set
    {
      NativeMethods.CollisionVNormal_set_Init(this.unmanaged(), value);
    }
  }
}
}
