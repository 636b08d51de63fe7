/*
 * Gives managed code access to a native TriObject: each property and method passes
 * this.unmanaged() to a matching NativeMethods entry point, along with its arguments turned into
 * native pointers by each wrapper type's __ConvertToUnmanaged. Approximation and interval results
 * come back in new wrappers created with owning set to false, so those wrappers never delete
 * memory this object holds. Mesh and Mesh_ instead return what NativeMethods gives back. Nothing
 * is cached on the managed side, so every read reflects the native object's current state.
 */
namespace Autodesk.Max.Wrappers
{
partial class TriObject
{
  public virtual unsafe global::Autodesk.Max.IMesh Mesh
  {
    get
    {
      return NativeMethods.TriObject_get_Mesh(this.unmanaged());
    }
    set
    {
      NativeMethods.TriObject_set_Mesh(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Each read builds a fresh non-owning TessApprox wrapper, so two reads yield two distinct
  /// managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITessApprox MDispApprox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.TriObject_get_MDispApprox(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.TriObject_set_MDispApprox(this.unmanaged(), global::Autodesk.Max.Wrappers.TessApprox.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool MSubDivideDisplacement
  {
    get
    {
      return NativeMethods.TriObject_get_MSubDivideDisplacement(this.unmanaged());
    }
    set
    {
      NativeMethods.TriObject_set_MSubDivideDisplacement(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MDisableDisplacement
  {
    get
    {
      return NativeMethods.TriObject_get_MDisableDisplacement(this.unmanaged());
    }
    set
    {
      NativeMethods.TriObject_set_MDisableDisplacement(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MSplitMesh
  {
    get
    {
      return NativeMethods.TriObject_get_MSplitMesh(this.unmanaged());
    }
    set
    {
      NativeMethods.TriObject_set_MSplitMesh(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// t goes to the native call unchanged, and the interval it returns is wrapped without ownership.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval ConvertValidity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.TriObject_ConvertValidity(this.unmanaged(), t), false);
  }
  public virtual unsafe global::Autodesk.Max.ITessApprox DisplacmentApprox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.TriObject_get_DisplacmentApprox(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool DoSubdivisionDisplacment
  {
    get
    {
      return NativeMethods.TriObject_get_DoSubdivisionDisplacment(this.unmanaged());
    }
  }
  public virtual unsafe bool SplitMeshForDisplacement
  {
    get
    {
      return NativeMethods.TriObject_get_SplitMeshForDisplacement(this.unmanaged());
    }
  }
  /// <summary>
  /// preset is forwarded as given, with no range check on this side.
  /// </summary>
  public virtual unsafe void SetDisplacmentApproxToPreset(int preset)
  {
    NativeMethods.TriObject_SetDisplacmentApproxToPreset(this.unmanaged(), preset);
  }
  public virtual unsafe void DisableDisplacementMapping(bool disable)
  {
    NativeMethods.TriObject_DisableDisplacementMapping(this.unmanaged(), disable);
  }
  /// <summary>
  /// Read-only and served by its own native getter, separate from the one behind the Mesh property.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMesh Mesh_
  {
    get
    {
      return NativeMethods.TriObject_get_Mesh_(this.unmanaged());
    }
  }
  /// <summary>
  /// subAnim is reduced to its native Animatable pointer before the call; message passes as a raw
  /// int.
  /// </summary>
  public virtual unsafe void NotifyMe(global::Autodesk.Max.IAnimatable subAnim, int message)
  {
    NativeMethods.TriObject_NotifyMe(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(subAnim), message);
  }
  public virtual unsafe bool IsKeyable
  {
    get
    {
      return NativeMethods.TriObject_get_IsKeyable(this.unmanaged());
    }
  }
  public virtual unsafe int Update(int t)
  {
    return NativeMethods.TriObject_Update(this.unmanaged(), t);
  }
}
}
