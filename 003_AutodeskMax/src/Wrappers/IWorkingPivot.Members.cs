/*
 * Controls a native working pivot. It covers use and edit modes, pivot placement by view or by
 * surface, pinning, the transform, axis size, caddy visibility, alignment, resets, and save and
 * load. Each member forwards to one NativeMethods call, so every read comes from the native object
 * and every write goes straight to it. Placement modes are set through methods that take two flags
 * and read back through getter-only properties.
 */
namespace Autodesk.Max.Wrappers
{
partial class IWorkingPivot
{
  public virtual unsafe bool UseMode
  {
    get
    {
      return NativeMethods.IWorkingPivot_get_UseMode(this.unmanaged());
    }
    set
    {
      NativeMethods.IWorkingPivot_set_UseMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool EditMode
  {
    get
    {
      return NativeMethods.IWorkingPivot_get_EditMode(this.unmanaged());
    }
    set
    {
      NativeMethods.IWorkingPivot_set_EditMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// PlacePivotViewMode has no setter, so the view placement flag is written here together with
  /// alignToView. SetPlacePivotSurfaceMode follows the same pattern for surface placement.
  /// </summary>
  public virtual unsafe void SetPlacePivotViewMode(bool place, bool alignToView)
  {
    NativeMethods.IWorkingPivot_SetPlacePivotViewMode(this.unmanaged(), place, alignToView);
  }
  public virtual unsafe bool PlacePivotViewMode
  {
    get
    {
      return NativeMethods.IWorkingPivot_get_PlacePivotViewMode(this.unmanaged());
    }
  }
  public virtual unsafe void SetPlacePivotSurfaceMode(bool place, bool alignToView)
  {
    NativeMethods.IWorkingPivot_SetPlacePivotSurfaceMode(this.unmanaged(), place, alignToView);
  }
  public virtual unsafe bool PlacePivotSurfaceMode
  {
    get
    {
      return NativeMethods.IWorkingPivot_get_PlacePivotSurfaceMode(this.unmanaged());
    }
  }
  public virtual unsafe bool PlacePivotAlignToView
  {
    get
    {
      return NativeMethods.IWorkingPivot_get_PlacePivotAlignToView(this.unmanaged());
    }
  }
  public virtual unsafe bool PinWorkingPivot
  {
    get
    {
      return NativeMethods.IWorkingPivot_get_PinWorkingPivot(this.unmanaged());
    }
    set
    {
      NativeMethods.IWorkingPivot_set_PinWorkingPivot(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Tm
  {
    get
    {
      // Each read returns a new Matrix3 wrapper whose owning flag is false. Writes go through the
      // setter, which converts the given matrix to its native pointer.
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IWorkingPivot_get_Tm(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IWorkingPivot_set_Tm(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float AxisSize
  {
    get
    {
      return NativeMethods.IWorkingPivot_get_AxisSize(this.unmanaged());
    }
    set
    {
      NativeMethods.IWorkingPivot_set_AxisSize(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowCaddyEdit
  {
    get
    {
      return NativeMethods.IWorkingPivot_get_ShowCaddyEdit(this.unmanaged());
    }
    set
    {
      NativeMethods.IWorkingPivot_set_ShowCaddyEdit(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowCaddyPlace
  {
    get
    {
      return NativeMethods.IWorkingPivot_get_ShowCaddyPlace(this.unmanaged());
    }
    set
    {
      NativeMethods.IWorkingPivot_set_ShowCaddyPlace(this.unmanaged(), value);
    }
  }
  public virtual unsafe void AlignToView()
  {
    NativeMethods.IWorkingPivot_AlignToView(this.unmanaged());
  }
  public virtual unsafe void ResetTM()
  {
    NativeMethods.IWorkingPivot_ResetTM(this.unmanaged());
  }
  /// <summary>
  /// This overload adds a node, converted to its native pointer, to the reset call; the overload
  /// above sends no argument.
  /// </summary>
  public virtual unsafe void ResetTM(global::Autodesk.Max.IINode node)
  {
    NativeMethods.IWorkingPivot_ResetTM(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Save and Load pass the converted ISave and ILoad pointers and return the native IOResult
  /// unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave iSave)
  {
    return NativeMethods.IWorkingPivot_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(iSave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iLoad)
  {
    return NativeMethods.IWorkingPivot_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iLoad));
  }
}
}
