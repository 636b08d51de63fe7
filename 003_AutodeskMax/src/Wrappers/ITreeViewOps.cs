/*
 * Wraps a native tree view operations pointer and serves as the base of ITreeView, so it holds the
 * pointer, identity and disposal for both. Each member forwards to a NativeMethods entry point
 * with the stored pointer first, covering track selection, controller assignment, filter masks,
 * zooming, curve and key editing, a by-id function interface, action state and interface lifetime.
 * Wrapper arguments become native pointers through their classes' __ConvertToUnmanaged, and
 * nothing is cached, so every property read is a fresh native call.
 */
namespace Autodesk.Max.Wrappers
{
public class ITreeViewOps : global::Autodesk.Max.IImplementable, IUnmanagedContainerITreeViewOps, global::Autodesk.Max.IITreeViewOps
{
  /// <summary>
  /// Raw address of the native object, shared with ITreeView. It is set only in the constructor.
  /// </summary>
  unsafe private global::ITreeViewOps *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared once the delete has run.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning and non-null, then clears owning so a second Dispose does not delete
  /// again. The pointer value is kept.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Stores the pointer unchecked. ITreeView reaches this through its base call with a cast
  /// pointer.
  /// </summary>
  unsafe public ITreeViewOps(global::ITreeViewOps *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ITreeViewOps *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Otherwise the object's Implementation must be an
  /// IUnmanagedContainerITreeViewOps, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::ITreeViewOps *__ConvertToUnmanaged(global::Autodesk.Max.IITreeViewOps managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerITreeViewOps)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedITreeViewOps();
  }
  unsafe public virtual global::ITreeViewOps *unmanagedITreeViewOps()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the native address, so an ITreeView and an ITreeViewOps over one native object hash
  /// alike.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Returns false for non-IImplementable objects, or when the other Implementation is not an
  /// INativeObject; otherwise it compares native pointers.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// NumTracks and NumSelTracks are separate native counts. Index-based members below take their
  /// indices unchecked on the managed side.
  /// </summary>
  public virtual unsafe int NumTracks
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_NumTracks(this.unmanaged());
    }
  }
  public virtual unsafe int NumSelTracks
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_NumSelTracks(this.unmanaged());
    }
  }
  public virtual unsafe void GetSelTrack(int i, ref global::Autodesk.Max.IAnimatable anim, ref global::Autodesk.Max.IAnimatable client, ref int subNum)
  {
    // The three ref arguments go by reference to NativeMethods, so after the call they hold
    // whatever the native side left there. i passes unchanged.
    NativeMethods.ITreeViewOps_GetSelTrack(this.unmanaged(), i, ref anim, ref client, ref subNum);
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetAnim(int index)
  {
    // GetAnim and GetClient return the native result as given, with no wrapper built here.
    return NativeMethods.ITreeViewOps_GetAnim(this.unmanaged(), index);
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetClient(int index)
  {
    return NativeMethods.ITreeViewOps_GetClient(this.unmanaged(), index);
  }
  public virtual unsafe bool CanAssignController
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_CanAssignController(this.unmanaged());
    }
  }
  public virtual unsafe void DoAssignController(bool clearMot)
  {
    // The clearMot flag passes unchanged. Reading CanAssignController first is left to the caller,
    // since this method does not check it.
    NativeMethods.ITreeViewOps_DoAssignController(this.unmanaged(), clearMot);
  }
  public virtual unsafe void ShowControllerType(bool show)
  {
    NativeMethods.ITreeViewOps_ShowControllerType(this.unmanaged(), show);
  }
  public virtual unsafe string TVName
  {
    // The name is passed as a managed string both ways, with no trimming or validation here.
    get
    {
      return NativeMethods.ITreeViewOps_get_TVName(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_TVName(this.unmanaged(), value);
    }
  }
  public virtual unsafe void CloseTreeView()
  {
    NativeMethods.ITreeViewOps_CloseTreeView(this.unmanaged());
  }
  public virtual unsafe void SetFilter(uint mask, int which, bool redraw)
  {
    // SetFilter and ClearFilter pass the mask, the which selector and the redraw flag unchanged.
    // No filter state is held on the managed side.
    NativeMethods.ITreeViewOps_SetFilter(this.unmanaged(), mask, which, redraw);
  }
  public virtual unsafe void ClearFilter(uint mask, int which, bool redraw)
  {
    NativeMethods.ITreeViewOps_ClearFilter(this.unmanaged(), mask, which, redraw);
  }
  public virtual unsafe uint TestFilter(uint mask, int which)
  {
    // Returns the native uint unchanged; the wrapper does not mask the result.
    return NativeMethods.ITreeViewOps_TestFilter(this.unmanaged(), mask, which);
  }
  public virtual unsafe void ZoomOn(global::Autodesk.Max.IAnimatable owner, int subnum)
  {
    // ZoomOn, GetIndex, SelectTrack and AssignControllerToSelected all convert their animatable
    // argument through Animatable before forwarding.
    NativeMethods.ITreeViewOps_ZoomOn(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), subnum);
  }
  public virtual unsafe void ZoomSelected()
  {
    NativeMethods.ITreeViewOps_ZoomSelected(this.unmanaged());
  }
  public virtual unsafe void ExpandTracks()
  {
    NativeMethods.ITreeViewOps_ExpandTracks(this.unmanaged());
  }
  public virtual unsafe int GetIndex(global::Autodesk.Max.IAnimatable anim)
  {
    return NativeMethods.ITreeViewOps_GetIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim));
  }
  public virtual unsafe void SelectTrackByIndex(int index, bool clearSelection)
  {
    // Selects by index here and by animatable in SelectTrack below. clearSelection passes through
    // in both.
    NativeMethods.ITreeViewOps_SelectTrackByIndex(this.unmanaged(), index, clearSelection);
  }
  public virtual unsafe void SelectTrack(global::Autodesk.Max.IAnimatable anim, bool clearSelection)
  {
    NativeMethods.ITreeViewOps_SelectTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), clearSelection);
  }
  public virtual unsafe bool AssignControllerToSelected(global::Autodesk.Max.IAnimatable ctrl)
  {
    // Returns the native bool for the assignment as is.
    return NativeMethods.ITreeViewOps_AssignControllerToSelected(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(ctrl));
  }
  public virtual unsafe int EditMode
  {
    // EditMode is an int passed both ways without range checks.
    get
    {
      return NativeMethods.ITreeViewOps_get_EditMode(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_EditMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IsCurrent
  {
    // IsCurrent reads the state and SetCurrent requests it. Each is a separate native call.
    get
    {
      return NativeMethods.ITreeViewOps_get_IsCurrent(this.unmanaged());
    }
  }
  public virtual unsafe void SetCurrent()
  {
    NativeMethods.ITreeViewOps_SetCurrent(this.unmanaged());
  }
  public virtual unsafe bool AutoZoomOnSelChange
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_AutoZoomOnSelChange(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_AutoZoomOnSelChange(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAnimatable FpGetSelectedAnimatable(int index)
  {
    // FpGetSelectedAnimatable, FpGetSelectedClient and FpGetSelectedAnimSubNum take the same
    // unchecked index and return native results as given.
    return NativeMethods.ITreeViewOps_FpGetSelectedAnimatable(this.unmanaged(), index);
  }
  public virtual unsafe global::Autodesk.Max.IAnimatable FpGetSelectedClient(int index)
  {
    return NativeMethods.ITreeViewOps_FpGetSelectedClient(this.unmanaged(), index);
  }
  public virtual unsafe int FpGetSelectedAnimSubNum(int index)
  {
    return NativeMethods.ITreeViewOps_FpGetSelectedAnimSubNum(this.unmanaged(), index);
  }
  public virtual unsafe bool FpSetFilter(global::Autodesk.Max.IFPParams val)
  {
    // FpSetFilter, FpClearFilter and FpTestFilter take their filter values packed in FPParams
    // rather than as the mask and which pair used by SetFilter.
    return NativeMethods.ITreeViewOps_FpSetFilter(this.unmanaged(), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(val));
  }
  public virtual unsafe bool FpClearFilter(global::Autodesk.Max.IFPParams val)
  {
    return NativeMethods.ITreeViewOps_FpClearFilter(this.unmanaged(), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(val));
  }
  public virtual unsafe bool FpTestFilter(global::Autodesk.Max.IFPParams val)
  {
    return NativeMethods.ITreeViewOps_FpTestFilter(this.unmanaged(), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(val));
  }
  public virtual unsafe void FpSelectTrackByIndex(int index, bool clearSelection)
  {
    // Has the same argument shape as SelectTrackByIndex but calls a separate NativeMethods entry
    // point.
    NativeMethods.ITreeViewOps_FpSelectTrackByIndex(this.unmanaged(), index, clearSelection);
  }
  public virtual unsafe bool ModifySubTree
  {
    // ModifySubTree and ModifyChildren are independent bool settings, each read and written
    // straight through.
    get
    {
      return NativeMethods.ITreeViewOps_get_ModifySubTree(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_ModifySubTree(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ModifyChildren
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_ModifyChildren(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_ModifyChildren(this.unmanaged(), value);
    }
  }
  public virtual unsafe void LaunchUtility(string name)
  {
    // LaunchUtility and CloseUtility pass the utility name through unchanged.
    NativeMethods.ITreeViewOps_LaunchUtility(this.unmanaged(), name);
  }
  public virtual unsafe void LaunchUtilityDialog()
  {
    NativeMethods.ITreeViewOps_LaunchUtilityDialog(this.unmanaged());
  }
  public virtual unsafe void CloseUtility(string name)
  {
    NativeMethods.ITreeViewOps_CloseUtility(this.unmanaged(), name);
  }
  public virtual unsafe int UtilityCount
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_UtilityCount(this.unmanaged());
    }
  }
  public virtual unsafe string GetUtilityName(int index)
  {
    // The index passes unchecked; pair it with UtilityCount to walk the names.
    return NativeMethods.ITreeViewOps_GetUtilityName(this.unmanaged(), index);
  }
  public virtual unsafe bool InteractiveUpdate
  {
    // InteractiveUpdate, SyncTime and the freeze and show settings below are plain bool
    // pass-throughs.
    get
    {
      return NativeMethods.ITreeViewOps_get_InteractiveUpdate(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_InteractiveUpdate(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SyncTime
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_SyncTime(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_SyncTime(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool FreezeSelKeys
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_FreezeSelKeys(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_FreezeSelKeys(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool FreezeNonSelCurves
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_FreezeNonSelCurves(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_FreezeNonSelCurves(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowNonSelCurves
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_ShowNonSelCurves(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_ShowNonSelCurves(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ShowTangents
  {
    // Unlike the neighbouring bool settings, ShowTangents is an int, passed both ways unchanged.
    get
    {
      return NativeMethods.ITreeViewOps_get_ShowTangents(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_ShowTangents(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowFrozenKeys
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_ShowFrozenKeys(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_ShowFrozenKeys(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IsolateCurve
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_IsolateCurve(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_IsolateCurve(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseSoftSelect
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_UseSoftSelect(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_UseSoftSelect(this.unmanaged(), value);
    }
  }
  public virtual unsafe int SoftSelectRange
  {
    // SoftSelectRange is an int and SoftSelectFalloff a float, and neither is range-checked here.
    get
    {
      return NativeMethods.ITreeViewOps_get_SoftSelectRange(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_SoftSelectRange(this.unmanaged(), value);
    }
  }
  public virtual unsafe float SoftSelectFalloff
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_SoftSelectFalloff(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_SoftSelectFalloff(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetTangentType(int type, int effect)
  {
    // SetTangentType, SetInTangentType and SetOutTangentType each pass the type and effect ints
    // unchanged.
    NativeMethods.ITreeViewOps_SetTangentType(this.unmanaged(), type, effect);
  }
  public virtual unsafe void SetInTangentType(int type, int effect)
  {
    NativeMethods.ITreeViewOps_SetInTangentType(this.unmanaged(), type, effect);
  }
  public virtual unsafe void SetOutTangentType(int type, int effect)
  {
    NativeMethods.ITreeViewOps_SetOutTangentType(this.unmanaged(), type, effect);
  }
  public virtual unsafe global::Autodesk.Max.IITreeViewUI FpGetUIInterface
  {
    // Returned as NativeMethods gives it, with no wrapper built here.
    get
    {
      return NativeMethods.ITreeViewOps_get_FpGetUIInterface(this.unmanaged());
    }
  }
  public virtual unsafe bool EffectSelectedObjectsOnly
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_EffectSelectedObjectsOnly(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_EffectSelectedObjectsOnly(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ManualNavigation
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_ManualNavigation(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_ManualNavigation(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AutoExpandChildren
  {
    // The AutoExpand, AutoSelect and AutoZoom settings that follow are independent bool
    // pass-throughs.
    get
    {
      return NativeMethods.ITreeViewOps_get_AutoExpandChildren(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_AutoExpandChildren(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AutoExpandTransforms
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_AutoExpandTransforms(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_AutoExpandTransforms(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AutoExpandObjects
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_AutoExpandObjects(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_AutoExpandObjects(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AutoExpandModifiers
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_AutoExpandModifiers(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_AutoExpandModifiers(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AutoExpandMaterials
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_AutoExpandMaterials(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_AutoExpandMaterials(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AutoExpandXYZ
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_AutoExpandXYZ(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_AutoExpandXYZ(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AutoSelectAnimated
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_AutoSelectAnimated(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_AutoSelectAnimated(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AutoSelectPosition
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_AutoSelectPosition(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_AutoSelectPosition(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AutoSelectRotation
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_AutoSelectRotation(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_AutoSelectRotation(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AutoSelectScale
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_AutoSelectScale(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_AutoSelectScale(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AutoSelectXYZ
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_AutoSelectXYZ(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_AutoSelectXYZ(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AutoZoomToRoot
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_AutoZoomToRoot(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_AutoZoomToRoot(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AutoZoomToSelected
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_AutoZoomToSelected(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_AutoZoomToSelected(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AutoZoomToEdited
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_AutoZoomToEdited(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_AutoZoomToEdited(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget RootTrack
  {
    // The getter returns the native result as given, while the setter converts the value through
    // ReferenceTarget before forwarding.
    get
    {
      return NativeMethods.ITreeViewOps_get_RootTrack(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_RootTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A separate native call; the wrapper keeps no copy of an earlier root.
  /// </summary>
  public virtual unsafe void RestoreDefaultRootTrack()
  {
    NativeMethods.ITreeViewOps_RestoreDefaultRootTrack(this.unmanaged());
  }
  public virtual unsafe float ScaleValuesOrigin
  {
    // A float passed both ways unchanged.
    get
    {
      return NativeMethods.ITreeViewOps_get_ScaleValuesOrigin(this.unmanaged());
    }
    set
    {
      NativeMethods.ITreeViewOps_set_ScaleValuesOrigin(this.unmanaged(), value);
    }
  }
  public virtual unsafe void UpdateList()
  {
    NativeMethods.ITreeViewOps_UpdateList(this.unmanaged());
  }
  /// <summary>
  /// The threshold float passes unchecked.
  /// </summary>
  public virtual unsafe void ReduceKeys(float in_threshold)
  {
    NativeMethods.ITreeViewOps_ReduceKeys(this.unmanaged(), in_threshold);
  }
  /// <summary>
  /// The key selection and key editing commands that follow take no arguments or a single bool, and
  /// forward them unchanged.
  /// </summary>
  public virtual unsafe void SplitKey()
  {
    NativeMethods.ITreeViewOps_SplitKey(this.unmanaged());
  }
  public virtual unsafe void StepPreviousKeySelection()
  {
    NativeMethods.ITreeViewOps_StepPreviousKeySelection(this.unmanaged());
  }
  public virtual unsafe void StepNextKeySelection()
  {
    NativeMethods.ITreeViewOps_StepNextKeySelection(this.unmanaged());
  }
  public virtual unsafe void ShrinkKeySelection()
  {
    NativeMethods.ITreeViewOps_ShrinkKeySelection(this.unmanaged());
  }
  public virtual unsafe void GrowKeySelection()
  {
    NativeMethods.ITreeViewOps_GrowKeySelection(this.unmanaged());
  }
  public virtual unsafe void EaseToPreviousKey()
  {
    NativeMethods.ITreeViewOps_EaseToPreviousKey(this.unmanaged());
  }
  public virtual unsafe void EaseToNextKey()
  {
    NativeMethods.ITreeViewOps_EaseToNextKey(this.unmanaged());
  }
  public virtual unsafe void MirrorKeyTangents()
  {
    NativeMethods.ITreeViewOps_MirrorKeyTangents(this.unmanaged());
  }
  public virtual unsafe void NudgeKey(bool toLeft)
  {
    NativeMethods.ITreeViewOps_NudgeKey(this.unmanaged(), toLeft);
  }
  public virtual unsafe void ScaleTangentsDown(bool onlyInnerHandle)
  {
    NativeMethods.ITreeViewOps_ScaleTangentsDown(this.unmanaged(), onlyInnerHandle);
  }
  public virtual unsafe void ScaleTangentsUp(bool onlyInnerHandle)
  {
    NativeMethods.ITreeViewOps_ScaleTangentsUp(this.unmanaged(), onlyInnerHandle);
  }
  public virtual unsafe void LoopKey(bool toLastKey)
  {
    NativeMethods.ITreeViewOps_LoopKey(this.unmanaged(), toLastKey);
  }
  public virtual unsafe void SnapScaleOriginsToFirstSelectedKey()
  {
    NativeMethods.ITreeViewOps_SnapScaleOriginsToFirstSelectedKey(this.unmanaged());
  }
  public virtual unsafe void SpaceKeyEvenly(bool inValue)
  {
    NativeMethods.ITreeViewOps_SpaceKeyEvenly(this.unmanaged(), inValue);
  }
  public virtual unsafe void RelaxKeys(bool toLin)
  {
    NativeMethods.ITreeViewOps_RelaxKeys(this.unmanaged(), toLin);
  }
  public virtual unsafe void FlattenKeys(bool toLeft)
  {
    NativeMethods.ITreeViewOps_FlattenKeys(this.unmanaged(), toLeft);
  }
  public virtual unsafe void AverageKeys(bool weld)
  {
    NativeMethods.ITreeViewOps_AverageKeys(this.unmanaged(), weld);
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    // Converts the id through Interface_ID and returns the descriptor as NativeMethods gives it.
    return NativeMethods.ITreeViewOps_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    // Forwards the function id and time unchanged. result and p become native pointers through
    // FPValue and FPParams conversion.
    return NativeMethods.ITreeViewOps__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_Desc(this.unmanaged());
    }
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    // The four Invoke overloads differ only in whether a time and a result holder are passed. Each
    // maps to the NativeMethods overload with the same argument list.
    return NativeMethods.ITreeViewOps_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ITreeViewOps_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ITreeViewOps_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.ITreeViewOps_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe short FindFn(string name)
  {
    // Returns a short, the same type that Invoke and _DispatchFn take as fid.
    return NativeMethods.ITreeViewOps_FindFn(this.unmanaged(), name);
  }
  public virtual unsafe bool IsEnabled(short actionID)
  {
    // IsEnabled, IsChecked and IsVisible return bool, while the GetIs variants below return short
    // for the same action id.
    return NativeMethods.ITreeViewOps_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.ITreeViewOps_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.ITreeViewOps_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.ITreeViewOps_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.ITreeViewOps_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.ITreeViewOps_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      // Returned as NativeMethods gives it, with no wrapper built here.
      return NativeMethods.ITreeViewOps_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.ITreeViewOps_EnableActions(this.unmanaged(), onOff);
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      // Each read wraps the returned pointer in a new Interface_ID with owning false.
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.ITreeViewOps_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.ITreeViewOps_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    // Register and UnRegister each convert the callback through InterfaceNotifyCallback before
    // forwarding.
    return NativeMethods.ITreeViewOps_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.ITreeViewOps_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Because this is a property, each read makes a fresh native call and wraps the result in a new
  /// BaseInterface with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ITreeViewOps_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    // ReleaseInterface and DeleteInterface leave this wrapper's owning flag untouched.
    NativeMethods.ITreeViewOps_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.ITreeViewOps_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    // remapDir passes as a raw IntPtr, and the clone is wrapped with owning false.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ITreeViewOps_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ITreeViewOps_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Finalizer path into the same owning-guarded delete as Dispose().
  /// </summary>
  ~ITreeViewOps()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is not read; both paths end in SendToPoolOrRunDestructor.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // The delete has already run, so finalization is suppressed.
    System.GC.SuppressFinalize(this);
  }
}
}
