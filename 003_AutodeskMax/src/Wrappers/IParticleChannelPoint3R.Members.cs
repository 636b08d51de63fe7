/*
 * Read-only accessors that forward each call to a NativeMethods function, passing the pointer from
 * unmanaged(). Point3 and Box3 results come back in new wrappers created with owning false. Bool
 * and float results are returned as NativeMethods gives them. Nothing is cached, so every read
 * makes a fresh native call.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelPoint3R
{
  public virtual unsafe global::Autodesk.Max.IPoint3 GetValue(int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IParticleChannelPoint3R_GetValue(this.unmanaged(), index), false);
  }
  public virtual unsafe bool IsGlobal
  {
    get
    {
      return NativeMethods.IParticleChannelPoint3R_get_IsGlobal(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Value
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IParticleChannelPoint3R_get_Value(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox3 BoundingBox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.IParticleChannelPoint3R_get_BoundingBox(this.unmanaged()), false);
    }
  }
  public virtual unsafe float MaxLengthValue
  {
    get
    {
      return NativeMethods.IParticleChannelPoint3R_get_MaxLengthValue(this.unmanaged());
    }
  }
}
}
