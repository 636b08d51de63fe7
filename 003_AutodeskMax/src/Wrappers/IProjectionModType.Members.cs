/*
 * Wraps a native projection type so that managed code can attach it to a modifier, test and run
 * projection over a tab of source nodes, and rename, enable or edit it. It also forwards
 * modifier-style work: ModifyObject, input-change notices, bounding boxes, display, hit testing,
 * sub-object moves and selection changes. Here this.unmanaged() is the override that casts the
 * ReferenceTarget base pointer back to IProjectionModType. Each member converts its wrapper
 * arguments to native pointers and calls one NativeMethods entry, passing t, flags, indices and
 * selection levels through unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IProjectionModType
{
  /// <summary>
  /// The modifier wrapper is reduced to its native pointer with IProjectionMod's converter before
  /// the call.
  /// </summary>
  public virtual unsafe void SetIProjectionMod(global::Autodesk.Max.IIProjectionMod pPMod)
  {
    NativeMethods.IProjectionModType_SetIProjectionMod(this.unmanaged(), global::Autodesk.Max.Wrappers.IProjectionMod.__ConvertToUnmanaged(pPMod));
  }
  /// <summary>
  /// tabSourceNodes is passed as the managed tab itself, together with the selection and node
  /// indices; CanProject returns the native answer for the same three arguments that Project takes.
  /// </summary>
  public virtual unsafe bool CanProject(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> tabSourceNodes, int iSelIndex, int iNodeIndex)
  {
    return NativeMethods.IProjectionModType_CanProject(this.unmanaged(), tabSourceNodes, iSelIndex, iNodeIndex);
  }
  public virtual unsafe void Project(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> tabSourceNodes, int iSelIndex, int iNodeIndex)
  {
    NativeMethods.IProjectionModType_Project(this.unmanaged(), tabSourceNodes, iSelIndex, iNodeIndex);
  }
  public virtual unsafe void SetInitialName(int iIndex)
  {
    NativeMethods.IProjectionModType_SetInitialName(this.unmanaged(), iIndex);
  }
  /// <summary>
  /// The getter and setter each call native code, so a name set here is read back from the native
  /// object, not from a managed copy.
  /// </summary>
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.IProjectionModType_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.IProjectionModType_set_Name(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Enable(bool enable)
  {
    NativeMethods.IProjectionModType_Enable(this.unmanaged(), enable);
  }
  /// <summary>
  /// Read from native code on each access; EndEditing and EnableEditing below change the editing
  /// state without this wrapper tracking it.
  /// </summary>
  public virtual unsafe bool IsEditing
  {
    get
    {
      return NativeMethods.IProjectionModType_get_IsEditing(this.unmanaged());
    }
  }
  public virtual unsafe void EndEditing()
  {
    NativeMethods.IProjectionModType_EndEditing(this.unmanaged());
  }
  public virtual unsafe void EnableEditing(bool enable)
  {
    NativeMethods.IProjectionModType_EnableEditing(this.unmanaged(), enable);
  }
  /// <summary>
  /// Every wrapper argument, pPModData included, is converted to its native pointer; t passes
  /// through as an int.
  /// </summary>
  public virtual unsafe void ModifyObject(int t, global::Autodesk.Max.IModContext mc, global::Autodesk.Max.IObjectState os, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IIProjectionModData pPModData)
  {
    NativeMethods.IProjectionModType_ModifyObject(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), global::Autodesk.Max.Wrappers.ObjectState.__ConvertToUnmanaged(os), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.IProjectionModData.__ConvertToUnmanaged(pPModData));
  }
  /// <summary>
  /// partID, a UIntPtr, and message, a RefMessage value, pass straight through; the interval,
  /// context and data go through their converters.
  /// </summary>
  public virtual unsafe void NotifyInputChanged(global::Autodesk.Max.IInterval changeInt, global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, global::Autodesk.Max.IModContext mc, global::Autodesk.Max.IIProjectionModData pPModData)
  {
    NativeMethods.IProjectionModType_NotifyInputChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), partID, message, global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), global::Autodesk.Max.Wrappers.IProjectionModData.__ConvertToUnmanaged(pPModData));
  }
  /// <summary>
  /// box is passed as a converted pointer and nothing is returned, so any bound computed by native
  /// code reaches the caller only through box.
  /// </summary>
  public virtual unsafe void GetWorldBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IBox3 box, global::Autodesk.Max.IModContext mc)
  {
    NativeMethods.IProjectionModType_GetWorldBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  public virtual unsafe int Display(int t, global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMatrix3 tm)
  {
    return NativeMethods.IProjectionModType_Display(this.unmanaged(), t, global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  /// <summary>
  /// type, crossing and flags pass as plain ints and the point goes through IPoint2's converter;
  /// the int result is returned as native code gives it.
  /// </summary>
  public virtual unsafe int HitTest(int t, global::Autodesk.Max.IINode inode, int type, int crossing, int flags, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IModContext mc, global::Autodesk.Max.IMatrix3 tm)
  {
    return NativeMethods.IProjectionModType_HitTest(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), type, crossing, flags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe void SelectSubComponent(global::Autodesk.Max.IHitRecord hitRec, bool selected, bool all, bool invert)
  {
    NativeMethods.IProjectionModType_SelectSubComponent(this.unmanaged(), global::Autodesk.Max.Wrappers.HitRecord.__ConvertToUnmanaged(hitRec), selected, all, invert);
  }
  /// <summary>
  /// val and the three matrices are converted to native pointers, localOrigin passes as a bool, and
  /// nothing is returned.
  /// </summary>
  public virtual unsafe void Move(int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IPoint3 val, global::Autodesk.Max.IMatrix3 tm, bool localOrigin)
  {
    NativeMethods.IProjectionModType_Move(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), localOrigin);
  }
  /// <summary>
  /// The callback wrapper is converted to its native pointer before the call; GetSubObjectTMs below
  /// takes the same arguments.
  /// </summary>
  public virtual unsafe void GetSubObjectCenters(global::Autodesk.Max.ISubObjAxisCallback cb, int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.IProjectionModType_GetSubObjectCenters(this.unmanaged(), global::Autodesk.Max.Wrappers.SubObjAxisCallback.__ConvertToUnmanaged(cb), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe void GetSubObjectTMs(global::Autodesk.Max.ISubObjAxisCallback cb, int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.IProjectionModType_GetSubObjectTMs(this.unmanaged(), global::Autodesk.Max.Wrappers.SubObjAxisCallback.__ConvertToUnmanaged(cb), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  /// <summary>
  /// selLevel is passed unchanged to each of the three selection calls that follow.
  /// </summary>
  public virtual unsafe void ClearSelection(int selLevel)
  {
    NativeMethods.IProjectionModType_ClearSelection(this.unmanaged(), selLevel);
  }
  public virtual unsafe void SelectAll(int selLevel)
  {
    NativeMethods.IProjectionModType_SelectAll(this.unmanaged(), selLevel);
  }
  public virtual unsafe void InvertSelection(int selLevel)
  {
    NativeMethods.IProjectionModType_InvertSelection(this.unmanaged(), selLevel);
  }
}
}
