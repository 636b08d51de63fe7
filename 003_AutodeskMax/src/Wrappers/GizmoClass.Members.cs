/*
 * Forwards a gizmo's calls to the native GizmoClass: its bones link, parameter block, display,
 * deformation, buffer copy and paste, editing and sub-object selection. Each managed argument
 * becomes a native pointer through the matching wrapper's __ConvertToUnmanaged. Native pointer
 * results such as Interval, Point3 and IGizmoBuffer are wrapped with owning false. No state is
 * kept on the managed side, so the order of calls such as PreDeformSetup, DeformPoint and
 * PostDeformSetup is left to the caller and the native object.
 */
namespace Autodesk.Max.Wrappers
{
partial class GizmoClass
{
  /// <summary>
  /// Each read builds a new ISkin with owning false. PblockGizmoData below, by contrast, returns
  /// the native result without wrapping it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IISkin BonesMod
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ISkin(NativeMethods.GizmoClass_get_BonesMod(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GizmoClass_set_BonesMod(this.unmanaged(), global::Autodesk.Max.Wrappers.ISkin.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 PblockGizmoData
  {
    get
    {
      return NativeMethods.GizmoClass_get_PblockGizmoData(this.unmanaged());
    }
    set
    {
      NativeMethods.GizmoClass_set_PblockGizmoData(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Returns nothing; the box goes in as a native pointer, so any bounds can only come back through
  /// it.
  /// </summary>
  public virtual unsafe void GetWorldBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IBox3 box, global::Autodesk.Max.IModContext mc)
  {
    NativeMethods.GizmoClass_GetWorldBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  /// <summary>
  /// Returns the native int unchanged after converting the graphics window and matrix.
  /// </summary>
  public virtual unsafe int Display(int t, global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMatrix3 tm)
  {
    return NativeMethods.GizmoClass_Display(this.unmanaged(), t, global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  /// <summary>
  /// The interval is wrapped with owning false, so this wrapper is not marked to delete it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval LocalValidity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.GizmoClass_LocalValidity(this.unmanaged(), t), false);
  }
  public virtual unsafe bool IsEnabled
  {
    get
    {
      return NativeMethods.GizmoClass_get_IsEnabled(this.unmanaged());
    }
  }
  public virtual unsafe bool IsVolumeBased
  {
    get
    {
      return NativeMethods.GizmoClass_get_IsVolumeBased(this.unmanaged());
    }
  }
  public virtual unsafe bool IsInVolume(global::Autodesk.Max.IPoint3 p, global::Autodesk.Max.IMatrix3 tm)
  {
    return NativeMethods.GizmoClass_IsInVolume(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  /// <summary>
  /// initialP and p are converted as separate native pointers, and the returned point is a new
  /// non-owning Point3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 DeformPoint(int t, int index, global::Autodesk.Max.IPoint3 initialP, global::Autodesk.Max.IPoint3 p, global::Autodesk.Max.IMatrix3 tm)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.GizmoClass_DeformPoint(this.unmanaged(), t, index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(initialP), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm)), false);
  }
  public virtual unsafe void SetInitialName()
  {
    NativeMethods.GizmoClass_SetInitialName(this.unmanaged());
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.GizmoClass_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.GizmoClass_set_Name(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// mapTable is an IntPtr passed through with no conversion, and count and numbeOfInstances are
  /// not checked against it here.
  /// </summary>
  public virtual unsafe bool InitialCreation(int count, global::Autodesk.Max.IPoint3 p, int numbeOfInstances, global::System.IntPtr mapTable)
  {
    return NativeMethods.GizmoClass_InitialCreation(this.unmanaged(), count, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), numbeOfInstances, mapTable);
  }
  public virtual unsafe void PreDeformSetup(int t)
  {
    NativeMethods.GizmoClass_PreDeformSetup(this.unmanaged(), t);
  }
  public virtual unsafe void PostDeformSetup(int t)
  {
    NativeMethods.GizmoClass_PostDeformSetup(this.unmanaged(), t);
  }
  /// <summary>
  /// Although CopyToBuffer is a property, every read calls the native copy function again and wraps
  /// a new IGizmoBuffer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIGizmoBuffer CopyToBuffer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGizmoBuffer(NativeMethods.GizmoClass_get_CopyToBuffer(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The buffer is converted with IGizmoBuffer.__ConvertToUnmanaged before the paste.
  /// </summary>
  public virtual unsafe void PasteFromBuffer(global::Autodesk.Max.IIGizmoBuffer buffer)
  {
    NativeMethods.GizmoClass_PasteFromBuffer(this.unmanaged(), global::Autodesk.Max.Wrappers.IGizmoBuffer.__ConvertToUnmanaged(buffer));
  }
  public virtual unsafe void Enable(bool enable)
  {
    NativeMethods.GizmoClass_Enable(this.unmanaged(), enable);
  }
  public virtual unsafe bool IsEditing
  {
    get
    {
      return NativeMethods.GizmoClass_get_IsEditing(this.unmanaged());
    }
  }
  /// <summary>
  /// EndEditing, EnableEditing and IsEditing are independent native calls; nothing in the wrapper
  /// ties them together.
  /// </summary>
  public virtual unsafe void EndEditing()
  {
    NativeMethods.GizmoClass_EndEditing(this.unmanaged());
  }
  public virtual unsafe void EnableEditing(bool enable)
  {
    NativeMethods.GizmoClass_EnableEditing(this.unmanaged(), enable);
  }
  /// <summary>
  /// type, crossing and flags go to native as plain ints, the point is converted through the
  /// IPoint2 wrapper, and the int result comes from native.
  /// </summary>
  public virtual unsafe int HitTest(int t, global::Autodesk.Max.IINode inode, int type, int crossing, int flags, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IModContext mc, global::Autodesk.Max.IMatrix3 tm)
  {
    return NativeMethods.GizmoClass_HitTest(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), type, crossing, flags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  /// <summary>
  /// The hit record is converted through HitRecord, and selected, all and invert are passed
  /// unchanged.
  /// </summary>
  public virtual unsafe void SelectSubComponent(global::Autodesk.Max.IHitRecord hitRec, bool selected, bool all, bool invert)
  {
    NativeMethods.GizmoClass_SelectSubComponent(this.unmanaged(), global::Autodesk.Max.Wrappers.HitRecord.__ConvertToUnmanaged(hitRec), selected, all, invert);
  }
  /// <summary>
  /// All three matrices and the point are converted separately, and localOrigin is passed as given.
  /// </summary>
  public virtual unsafe void Move(int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IPoint3 val, global::Autodesk.Max.IMatrix3 tm, bool localOrigin)
  {
    NativeMethods.GizmoClass_Move(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), localOrigin);
  }
  /// <summary>
  /// GetSubObjectCenters and GetSubObjectTMs take the same arguments, return nothing and pass cb on
  /// as a native pointer through SubObjAxisCallback.
  /// </summary>
  public virtual unsafe void GetSubObjectCenters(global::Autodesk.Max.ISubObjAxisCallback cb, int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.GizmoClass_GetSubObjectCenters(this.unmanaged(), global::Autodesk.Max.Wrappers.SubObjAxisCallback.__ConvertToUnmanaged(cb), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe void GetSubObjectTMs(global::Autodesk.Max.ISubObjAxisCallback cb, int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.GizmoClass_GetSubObjectTMs(this.unmanaged(), global::Autodesk.Max.Wrappers.SubObjAxisCallback.__ConvertToUnmanaged(cb), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  /// <summary>
  /// ClearSelection, SelectAll and InvertSelection each pass selLevel unchanged; the wrapper does
  /// not validate it.
  /// </summary>
  public virtual unsafe void ClearSelection(int selLevel)
  {
    NativeMethods.GizmoClass_ClearSelection(this.unmanaged(), selLevel);
  }
  public virtual unsafe void SelectAll(int selLevel)
  {
    NativeMethods.GizmoClass_SelectAll(this.unmanaged(), selLevel);
  }
  public virtual unsafe void InvertSelection(int selLevel)
  {
    NativeMethods.GizmoClass_InvertSelection(this.unmanaged(), selLevel);
  }
}
}
