/*
 * Exposes the native poly object's mesh, validity, displacement and update calls to managed code.
 * Every member forwards to a NativeMethods entry with this.unmanaged() as the target. Wrapper
 * arguments become native pointers through each type's __ConvertToUnmanaged. Interval and
 * TessApprox results come back as new wrappers built with owning false, so disposing them never
 * deletes the native data.
 */
namespace Autodesk.Max.Wrappers
{
partial class PolyObject
{
  /// <summary>
  /// The getter returns the NativeMethods result as it is, so any wrapping of the native mesh
  /// happens there. The setter sends a null pointer when value is null.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMNMesh Mm
  {
    get
    {
      return NativeMethods.PolyObject_get_Mm(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyObject_set_Mm(this.unmanaged(), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The channels value is passed through unchanged. Each call returns a fresh non-owning Interval.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval PartValidity(uint channels)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.PolyObject_PartValidity(this.unmanaged(), channels), false);
  }
  public virtual unsafe void SetPartValidity(uint channels, global::Autodesk.Max.IInterval v)
  {
    NativeMethods.PolyObject_SetPartValidity(this.unmanaged(), channels, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(v));
  }
  public virtual unsafe global::Autodesk.Max.IInterval ConvertValidity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.PolyObject_ConvertValidity(this.unmanaged(), t), false);
  }
  public virtual unsafe void CheckMesh(global::Autodesk.Max.IINode inode)
  {
    NativeMethods.PolyObject_CheckMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode));
  }
  /// <summary>
  /// Read-only. Like Mm, it relies on NativeMethods to produce the IMNMesh.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMNMesh Mesh
  {
    get
    {
      return NativeMethods.PolyObject_get_Mesh(this.unmanaged());
    }
  }
  public virtual unsafe void NotifyMe(global::Autodesk.Max.IAnimatable subAnim, int message)
  {
    NativeMethods.PolyObject_NotifyMe(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(subAnim), message);
  }
  public virtual unsafe bool IsKeyable
  {
    get
    {
      return NativeMethods.PolyObject_get_IsKeyable(this.unmanaged());
    }
  }
  public virtual unsafe int Update(int t)
  {
    return NativeMethods.PolyObject_Update(this.unmanaged(), t);
  }
  public virtual unsafe void SetDisplacementApproxToPreset(int preset, bool notifyDependents)
  {
    NativeMethods.PolyObject_SetDisplacementApproxToPreset(this.unmanaged(), preset, notifyDependents);
  }
  public virtual unsafe bool DisplacementDisable
  {
    get
    {
      return NativeMethods.PolyObject_get_DisplacementDisable(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyObject_set_DisplacementDisable(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a new non-owning TessApprox wrapper. Writes go through the setter, which
  /// converts value back to its native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITessApprox DisplacementParameters
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.PolyObject_get_DisplacementParameters(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PolyObject_set_DisplacementParameters(this.unmanaged(), global::Autodesk.Max.Wrappers.TessApprox.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool DisplacementSplit
  {
    get
    {
      return NativeMethods.PolyObject_get_DisplacementSplit(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyObject_set_DisplacementSplit(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Displacement
  {
    get
    {
      return NativeMethods.PolyObject_get_Displacement(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyObject_set_Displacement(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only, with its own native getter; it does not go through DisplacementParameters.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITessApprox DispParams
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.PolyObject_get_DispParams(this.unmanaged()), false);
    }
  }
}
}
