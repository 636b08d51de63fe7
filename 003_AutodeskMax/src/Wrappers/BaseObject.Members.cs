/*
 * Forwards the members of a native scene object to managed code: hit testing, display, bounding
 * boxes, transforms, sub-object selection, named selection sets, sub-object types, UVW generation
 * and render-item updates. Each member calls a NativeMethods export with this.unmanaged(), and
 * most managed interface arguments are first converted with their wrapper type's
 * __ConvertToUnmanaged. Any native pointer that comes back is wrapped in a new non-owning wrapper.
 * HitTest, Display and GetWorldBoundBox each come in two overloads, one with an IModContext and
 * one without, and each overload calls a separate NativeMethods overload. The wrapper keeps no
 * state of its own, so any required call order, such as the transform start and finish sequence,
 * is left entirely to the native side.
 */
namespace Autodesk.Max.Wrappers
{
partial class BaseObject
{
  /// <summary>
  /// The ints t, type, crossing and flags are passed straight through, and the returned int is the
  /// native result without interpretation.
  /// </summary>
  public virtual unsafe int HitTest(int t, global::Autodesk.Max.IINode inode, int type, int crossing, int flags, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.BaseObject_HitTest(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), type, crossing, flags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  public virtual unsafe void SetExtendedDisplay(int flags)
  {
    NativeMethods.BaseObject_SetExtendedDisplay(this.unmanaged(), flags);
  }
  /// <summary>
  /// This overload has no IModContext; the overload further down that takes mc calls a different
  /// BaseObject_Display overload.
  /// </summary>
  public virtual unsafe int Display(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, int flags)
  {
    return NativeMethods.BaseObject_Display(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), flags);
  }
  public virtual unsafe void Snap(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.ISnapInfo snap, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt)
  {
    NativeMethods.BaseObject_Snap(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.SnapInfo.__ConvertToUnmanaged(snap), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// GetWorldBoundBox and GetLocalBoundBox differ only in the export they call. Both wrap the
  /// returned box pointer in a new Box3 on each call, so results from separate calls are separate
  /// objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 GetWorldBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vp)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.BaseObject_GetWorldBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vp)), false);
  }
  public virtual unsafe global::Autodesk.Max.IBox3 GetLocalBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vp)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.BaseObject_GetLocalBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vp)), false);
  }
  public virtual unsafe global::Autodesk.Max.ICreateMouseCallBack CreateMouseCallBack
  {
    get
    {
      // Each read builds a new CreateMouseCallBack wrapper, and nothing here checks whether the
      // native side returned a null pointer before wrapping it.
      return new global::Autodesk.Max.Wrappers.CreateMouseCallBack(NativeMethods.BaseObject_get_CreateMouseCallBack(this.unmanaged()), false);
    }
  }
  public virtual unsafe string ObjectName
  {
    get
    {
      return NativeMethods.BaseObject_get_ObjectName(this.unmanaged());
    }
  }
  /// <summary>
  /// modName is passed by ref, so the native call may replace the caller's string, and the bool is
  /// returned exactly as the native side gave it.
  /// </summary>
  public virtual unsafe bool OKToChangeTopology(ref string modName)
  {
    return NativeMethods.BaseObject_OKToChangeTopology(this.unmanaged(), ref modName);
  }
  public virtual unsafe bool ChangeTopology
  {
    get
    {
      return NativeMethods.BaseObject_get_ChangeTopology(this.unmanaged());
    }
  }
  public virtual unsafe void ForceNotify(global::Autodesk.Max.IInterval i)
  {
    // The interval is converted to its native form, and nothing is returned.
    NativeMethods.BaseObject_ForceNotify(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(i));
  }
  public virtual unsafe global::Autodesk.Max.IIParamArray ParamBlock
  {
    get
    {
      // A new IParamArray wrapper is created on every read rather than cached.
      return new global::Autodesk.Max.Wrappers.IParamArray(NativeMethods.BaseObject_get_ParamBlock(this.unmanaged()), false);
    }
  }
  public virtual unsafe int GetParamBlockIndex(int id)
  {
    // The id-to-index mapping happens entirely in native code; no lookup or caching is done here.
    return NativeMethods.BaseObject_GetParamBlockIndex(this.unmanaged(), id);
  }
  /// <summary>
  /// Move, Rotate and Scale share one shape: two matrices converted via Matrix3, then a value and
  /// the localOrigin flag. The value is a Point3 for Move and Scale and a Quat for Rotate.
  /// </summary>
  public virtual unsafe void Move(int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IPoint3 val, bool localOrigin)
  {
    NativeMethods.BaseObject_Move(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), localOrigin);
  }
  public virtual unsafe void Rotate(int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IQuat val, bool localOrigin)
  {
    NativeMethods.BaseObject_Rotate(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(val), localOrigin);
  }
  public virtual unsafe void Scale(int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IPoint3 val, bool localOrigin)
  {
    NativeMethods.BaseObject_Scale(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), localOrigin);
  }
  /// <summary>
  /// TransformStart, TransformHoldingStart, TransformHoldingFinish, TransformFinish and
  /// TransformCancel each forward only t. Because this wrapper tracks nothing between calls, an
  /// out-of-order sequence is not detected here.
  /// </summary>
  public virtual unsafe void TransformStart(int t)
  {
    NativeMethods.BaseObject_TransformStart(this.unmanaged(), t);
  }
  public virtual unsafe void TransformHoldingStart(int t)
  {
    NativeMethods.BaseObject_TransformHoldingStart(this.unmanaged(), t);
  }
  public virtual unsafe void TransformHoldingFinish(int t)
  {
    NativeMethods.BaseObject_TransformHoldingFinish(this.unmanaged(), t);
  }
  public virtual unsafe void TransformFinish(int t)
  {
    NativeMethods.BaseObject_TransformFinish(this.unmanaged(), t);
  }
  public virtual unsafe void TransformCancel(int t)
  {
    NativeMethods.BaseObject_TransformCancel(this.unmanaged(), t);
  }
  /// <summary>
  /// Same as the earlier HitTest but with an IModContext, which selects the BaseObject_HitTest
  /// overload taking eight arguments after the object pointer instead of seven.
  /// </summary>
  public virtual unsafe int HitTest(int t, global::Autodesk.Max.IINode inode, int type, int crossing, int flags, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.BaseObject_HitTest(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), type, crossing, flags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  public virtual unsafe int Display(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, int flags, global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.BaseObject_Display(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), flags, global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  /// <summary>
  /// Only the world bound box has an IModContext overload; GetLocalBoundBox has a single form.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 GetWorldBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IModContext mc)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.BaseObject_GetWorldBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc)), false);
  }
  /// <summary>
  /// CloneSelSubComponents and AcceptCloneSelSubComponents forward t only, and nothing here ensures
  /// one is followed by the other.
  /// </summary>
  public virtual unsafe void CloneSelSubComponents(int t)
  {
    NativeMethods.BaseObject_CloneSelSubComponents(this.unmanaged(), t);
  }
  public virtual unsafe void AcceptCloneSelSubComponents(int t)
  {
    NativeMethods.BaseObject_AcceptCloneSelSubComponents(this.unmanaged(), t);
  }
  /// <summary>
  /// selected, all and invert are three independent flags forwarded as given, so how they combine
  /// is decided in native code.
  /// </summary>
  public virtual unsafe void SelectSubComponent(global::Autodesk.Max.IHitRecord hitRec, bool selected, bool all, bool invert)
  {
    NativeMethods.BaseObject_SelectSubComponent(this.unmanaged(), global::Autodesk.Max.Wrappers.HitRecord.__ConvertToUnmanaged(hitRec), selected, all, invert);
  }
  /// <summary>
  /// ClearSelection, SelectAll and InvertSelection take the same selLevel int and differ only in
  /// the export they call.
  /// </summary>
  public virtual unsafe void ClearSelection(int selLevel)
  {
    NativeMethods.BaseObject_ClearSelection(this.unmanaged(), selLevel);
  }
  public virtual unsafe void SelectAll(int selLevel)
  {
    NativeMethods.BaseObject_SelectAll(this.unmanaged(), selLevel);
  }
  public virtual unsafe void InvertSelection(int selLevel)
  {
    NativeMethods.BaseObject_InvertSelection(this.unmanaged(), selLevel);
  }
  public virtual unsafe int SubObjectIndex(global::Autodesk.Max.IHitRecord hitRec)
  {
    // The HitRecord is converted before the call, and the returned index is the native value
    // unchanged.
    return NativeMethods.BaseObject_SubObjectIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.HitRecord.__ConvertToUnmanaged(hitRec));
  }
  public virtual unsafe void ActivateSubobjSel(int level, global::Autodesk.Max.IXFormModes modes)
  {
    NativeMethods.BaseObject_ActivateSubobjSel(this.unmanaged(), level, global::Autodesk.Max.Wrappers.XFormModes.__ConvertToUnmanaged(modes));
  }
  public virtual unsafe bool SupportsNamedSubSels
  {
    get
    {
      return NativeMethods.BaseObject_get_SupportsNamedSubSels(this.unmanaged());
    }
  }
  /// <summary>
  /// ActivateSubSelSet, NewSetFromCurSel and RemoveSubSelSet pass setName by ref, so after the call
  /// the caller's variable may hold a string set by native code.
  /// </summary>
  public virtual unsafe void ActivateSubSelSet(ref string setName)
  {
    NativeMethods.BaseObject_ActivateSubSelSet(this.unmanaged(), ref setName);
  }
  public virtual unsafe void NewSetFromCurSel(ref string setName)
  {
    NativeMethods.BaseObject_NewSetFromCurSel(this.unmanaged(), ref setName);
  }
  public virtual unsafe void RemoveSubSelSet(ref string setName)
  {
    NativeMethods.BaseObject_RemoveSubSelSet(this.unmanaged(), ref setName);
  }
  public virtual unsafe void SetupNamedSelDropDown()
  {
    NativeMethods.BaseObject_SetupNamedSelDropDown(this.unmanaged());
  }
  public virtual unsafe int NumNamedSelSets
  {
    get
    {
      return NativeMethods.BaseObject_get_NumNamedSelSets(this.unmanaged());
    }
  }
  /// <summary>
  /// i is not checked against NumNamedSelSets here, so any out-of-range handling rests with native
  /// code.
  /// </summary>
  public virtual unsafe string GetNamedSelSetName(int i)
  {
    return NativeMethods.BaseObject_GetNamedSelSetName(this.unmanaged(), i);
  }
  /// <summary>
  /// newName goes by ref, so the caller may see a different string after renaming.
  /// </summary>
  public virtual unsafe void SetNamedSelSetName(int i, ref string newName)
  {
    NativeMethods.BaseObject_SetNamedSelSetName(this.unmanaged(), i, ref newName);
  }
  /// <summary>
  /// newName goes by ref, sets is converted through hf.__ConvertToUnmanaged, and op is an int
  /// passed unchanged.
  /// </summary>
  public virtual unsafe void NewSetByOperator(ref string newName, global::Autodesk.Max.ITab<int> sets, int op)
  {
    NativeMethods.BaseObject_NewSetByOperator(this.unmanaged(), ref newName, global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(sets), op);
  }
  /// <summary>
  /// GetSubObjectCenters and GetSubObjectTMs share one signature and forward the converted
  /// callback, t, node and context to separate exports.
  /// </summary>
  public virtual unsafe void GetSubObjectCenters(global::Autodesk.Max.ISubObjAxisCallback cb, int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IModContext mc)
  {
    NativeMethods.BaseObject_GetSubObjectCenters(this.unmanaged(), global::Autodesk.Max.Wrappers.SubObjAxisCallback.__ConvertToUnmanaged(cb), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  public virtual unsafe void GetSubObjectTMs(global::Autodesk.Max.ISubObjAxisCallback cb, int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IModContext mc)
  {
    NativeMethods.BaseObject_GetSubObjectTMs(this.unmanaged(), global::Autodesk.Max.Wrappers.SubObjAxisCallback.__ConvertToUnmanaged(cb), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  /// <summary>
  /// NotifyPreCollapse and NotifyPostCollapse both forward index unchanged; only the post version
  /// also converts an IObject, through Object.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void NotifyPreCollapse(global::Autodesk.Max.IINode node, global::Autodesk.Max.IIDerivedObject derObj, int index)
  {
    NativeMethods.BaseObject_NotifyPreCollapse(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.IDerivedObject.__ConvertToUnmanaged(derObj), index);
  }
  public virtual unsafe void NotifyPostCollapse(global::Autodesk.Max.IINode node, global::Autodesk.Max.IObject obj, global::Autodesk.Max.IIDerivedObject derObj, int index)
  {
    NativeMethods.BaseObject_NotifyPostCollapse(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj), global::Autodesk.Max.Wrappers.IDerivedObject.__ConvertToUnmanaged(derObj), index);
  }
  public virtual unsafe int NumSubObjTypes
  {
    get
    {
      return NativeMethods.BaseObject_get_NumSubObjTypes(this.unmanaged());
    }
  }
  /// <summary>
  /// The index is passed without a check against NumSubObjTypes, and each call returns a new
  /// non-owning ISubObjType wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IISubObjType GetSubObjType(int i)
  {
    return new global::Autodesk.Max.Wrappers.ISubObjType(NativeMethods.BaseObject_GetSubObjType(this.unmanaged(), i), false);
  }
  public virtual unsafe int SubObjectLevel
  {
    get
    {
      return NativeMethods.BaseObject_get_SubObjectLevel(this.unmanaged());
    }
  }
  public virtual unsafe bool Uvw
  {
    get
    {
      // Uvw reads a single flag, while HasUVW below asks about one mapChannel at a time.
      return NativeMethods.BaseObject_get_Uvw(this.unmanaged());
    }
  }
  public virtual unsafe bool HasUVW(int mapChannel)
  {
    return NativeMethods.BaseObject_HasUVW(this.unmanaged(), mapChannel);
  }
  /// <summary>
  /// The one-argument SetGenUVW calls a native overload without a channel; the two-argument form
  /// passes mapChannel ahead of the switch.
  /// </summary>
  public virtual unsafe void SetGenUVW(bool sw)
  {
    NativeMethods.BaseObject_SetGenUVW(this.unmanaged(), sw);
  }
  public virtual unsafe void SetGenUVW(int mapChannel, bool sw)
  {
    NativeMethods.BaseObject_SetGenUVW(this.unmanaged(), mapChannel, sw);
  }
  public virtual unsafe void ShowEndResultChanged(bool showEndResult)
  {
    NativeMethods.BaseObject_ShowEndResultChanged(this.unmanaged(), showEndResult);
  }
  public virtual unsafe uint ObjectDisplayRequirement
  {
    get
    {
      // The requirement value is a uint returned as is, with no flag decoding on the managed side.
      return NativeMethods.BaseObject_get_ObjectDisplayRequirement(this.unmanaged());
    }
  }
  /// <summary>
  /// PrepareDisplay, UpdatePerNodeItems and UpdatePerViewItems all convert the update display
  /// context first, and the per-view call also converts a view context.
  /// </summary>
  public virtual unsafe bool PrepareDisplay(global::Autodesk.Max.IUpdateDisplayContext prepareDisplayContext)
  {
    return NativeMethods.BaseObject_PrepareDisplay(this.unmanaged(), global::Autodesk.Max.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(prepareDisplayContext));
  }
  public virtual unsafe bool UpdatePerNodeItems(global::Autodesk.Max.IUpdateDisplayContext updateDisplayContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, global::Autodesk.Max.IIRenderItemContainer targetRenderItemContainer)
  {
    // Unlike the other arguments, targetRenderItemContainer is handed to NativeMethods as is, with
    // no __ConvertToUnmanaged step.
    return NativeMethods.BaseObject_UpdatePerNodeItems(this.unmanaged(), global::Autodesk.Max.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(updateDisplayContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateNodeContext.__ConvertToUnmanaged(nodeContext), targetRenderItemContainer);
  }
  public virtual unsafe bool UpdatePerViewItems(global::Autodesk.Max.IUpdateDisplayContext updateDisplayContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext viewContext, global::Autodesk.Max.IIRenderItemContainer targetRenderItemContainer)
  {
    return NativeMethods.BaseObject_UpdatePerViewItems(this.unmanaged(), global::Autodesk.Max.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(updateDisplayContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateNodeContext.__ConvertToUnmanaged(nodeContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateViewContext.__ConvertToUnmanaged(viewContext), targetRenderItemContainer);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray RenderItems
  {
    get
    {
      // Each read builds a new RenderItemHandleArray wrapper from the MaxSDK.Graphics.Wrappers
      // namespace with owning false.
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandleArray(NativeMethods.BaseObject_get_RenderItems(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool ViewDependentBoundingBox
  {
    get
    {
      // The flag is read from native code on every access and not stored here.
      return NativeMethods.BaseObject_get_ViewDependentBoundingBox(this.unmanaged());
    }
  }
}
}
