/*
 * Reads IK key properties from native code through getters only; no member here has a setter.
 * Scalars, flags, the enum and the node come back exactly as the native call returns them, while
 * WorldPivot is wrapped in a new Point3 on each read.
 */
namespace Autodesk.Max.Wrappers
{
partial class IIKKeyProp
{
  public virtual unsafe float IKBlend
  {
    get
    {
      return NativeMethods.IIKKeyProp_get_IKBlend(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIKKeyProp.EnumIKSpace IKSpace
  {
    get
    {
      return NativeMethods.IIKKeyProp_get_IKSpace(this.unmanaged());
    }
  }
  public virtual unsafe bool PivotOn
  {
    get
    {
      return NativeMethods.IIKKeyProp_get_PivotOn(this.unmanaged());
    }
  }
  /// <summary>
  /// A fresh Point3 wrapper is built on every access, so two reads are never the same object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 WorldPivot
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IIKKeyProp_get_WorldPivot(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode PivotNode
  {
    get
    {
      return NativeMethods.IIKKeyProp_get_PivotNode(this.unmanaged());
    }
  }
  /// <summary>
  /// SetIKBlend through SetPivotNode are read-only bool getters, each making one native call per
  /// read.
  /// </summary>
  public virtual unsafe bool SetIKBlend
  {
    get
    {
      return NativeMethods.IIKKeyProp_get_SetIKBlend(this.unmanaged());
    }
  }
  public virtual unsafe bool SetIKSpace
  {
    get
    {
      return NativeMethods.IIKKeyProp_get_SetIKSpace(this.unmanaged());
    }
  }
  public virtual unsafe bool SetPivotOn
  {
    get
    {
      return NativeMethods.IIKKeyProp_get_SetPivotOn(this.unmanaged());
    }
  }
  public virtual unsafe bool SetWorldPivot
  {
    get
    {
      return NativeMethods.IIKKeyProp_get_SetWorldPivot(this.unmanaged());
    }
  }
  public virtual unsafe bool SetPivotNode
  {
    get
    {
      return NativeMethods.IIKKeyProp_get_SetPivotNode(this.unmanaged());
    }
  }
}
}
