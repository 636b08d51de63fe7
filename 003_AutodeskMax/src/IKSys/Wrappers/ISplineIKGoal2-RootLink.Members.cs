/*
 * Adds the SolveTime of an ISplineIKGoal2 and the members of a RootLink: RotXYZ, InitXYZ, Llimits,
 * Ulimits, RigidExtend, the per-index active and limit flags, and a link matrix. Each member calls
 * a native accessor on the wrapped pointer. Points and matrices are wrapped in new objects on read
 * and converted back to native pointers on write.
 */
namespace Autodesk.Max.IKSys.Wrappers
{
partial class ISplineIKGoal2
{
  public virtual unsafe int SolveTime
  {
    get
    {
      return NativeMethods.ISplineIKGoal2_get_SolveTime(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.IKSys.Wrappers
{
partial class RootLink
{
  /// <summary>
  /// This is an explicit interface implementation, reached only through an IRootLink reference. The
  /// setter converts the point with Point3.__ConvertToUnmanaged and stores it through the native
  /// setter.
  /// </summary>
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.IKSys.IRootLink.RotXYZ
  {
    get
    {
      return this.RotXYZ;
    }
    set
    {
      NativeMethods.RootLink_set_RotXYZ(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 InitXYZ
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.RootLink_get_InitXYZ(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RootLink_set_InitXYZ(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Llimits and Ulimits are separate native values, and nothing in this wrapper keeps the lower
  /// point below the upper one.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Llimits
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.RootLink_get_Llimits(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RootLink_set_Llimits(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Ulimits
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.RootLink_get_Ulimits(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RootLink_set_Ulimits(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 RigidExtend
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.RootLink_get_RigidExtend(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RootLink_set_RigidExtend(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// GetActive, GetLLimited and GetULimited pass the index straight to native code, with no bounds
  /// check here.
  /// </summary>
  public virtual unsafe bool GetActive(uint i)
  {
    return NativeMethods.RootLink_GetActive(this.unmanaged(), i);
  }
  public virtual unsafe bool GetLLimited(uint i)
  {
    return NativeMethods.RootLink_GetLLimited(this.unmanaged(), i);
  }
  public virtual unsafe bool GetULimited(uint i)
  {
    return NativeMethods.RootLink_GetULimited(this.unmanaged(), i);
  }
  /// <summary>
  /// include_rot goes to native code unchanged, and the resulting matrix is wrapped in a new
  /// Matrix3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 LinkMatrix(bool include_rot)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.RootLink_LinkMatrix(this.unmanaged(), include_rot), false);
  }
}
}
