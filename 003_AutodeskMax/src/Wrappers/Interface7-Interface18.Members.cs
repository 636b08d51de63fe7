/*
 * Exposes native interface members on the managed wrappers Interface7, Interface8 and Interface14
 * through Interface18. Every member makes one call into NativeMethods, passing this.unmanaged()
 * first, so nothing is cached and each property read or write is a fresh native call. Wrapper
 * arguments become native pointers through their type's static __ConvertToUnmanaged before the
 * call. Pointer results come back in one of two ways: some are wrapped in a new wrapper built with
 * false as its second argument, others are returned as NativeMethods gives them. All members are
 * virtual, so a subclass can override any one alone.
 */
namespace Autodesk.Max.Wrappers
{
partial class Interface14
{
  /// <summary>
  /// Looks a view up by ID, unlike GetViewExp below, which takes a position. Each call builds a new
  /// ViewExp with false in the place the constructors in this document use for owning.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IViewExp GetViewExpByID(int viewID)
  {
    return new global::Autodesk.Max.Wrappers.ViewExp(NativeMethods.Interface14_GetViewExpByID(this.unmanaged(), viewID), false);
  }
  /// <summary>
  /// A single int read and written through separate native calls; Interface16's GetRendViewID and
  /// SetRendViewID take a RenderSettingID as well.
  /// </summary>
  public virtual unsafe int RendViewID
  {
    get
    {
      return NativeMethods.Interface14_get_RendViewID(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface14_set_RendViewID(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only. Every read builds a new PreviewParams around the native result, so two reads give
  /// two distinct managed objects even when they wrap the same native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPreviewParams PreviewParams
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PreviewParams(NativeMethods.Interface14_get_PreviewParams(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Plain bool pass-through, paired with UseCodePageSpecifiedInSceneFile below; the wrapper does
  /// not check how the two settings combine.
  /// </summary>
  public virtual unsafe bool OverrideLanguageSpecifiedInSceneFile
  {
    get
    {
      return NativeMethods.Interface14_get_OverrideLanguageSpecifiedInSceneFile(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface14_set_OverrideLanguageSpecifiedInSceneFile(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseCodePageSpecifiedInSceneFile
  {
    get
    {
      return NativeMethods.Interface14_get_UseCodePageSpecifiedInSceneFile(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface14_set_UseCodePageSpecifiedInSceneFile(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// This setting is read through a method and written through SetLegacyFilesCanBeStoredUsingUTF8
  /// rather than through one property.
  /// </summary>
  public virtual unsafe bool LegacyFilesCanBeStoredUsingUTF8()
  {
    return NativeMethods.Interface14_LegacyFilesCanBeStoredUsingUTF8(this.unmanaged());
  }
  public virtual unsafe void SetLegacyFilesCanBeStoredUsingUTF8(bool allowUTF8)
  {
    NativeMethods.Interface14_SetLegacyFilesCanBeStoredUsingUTF8(this.unmanaged(), allowUTF8);
  }
  /// <summary>
  /// anim and classID are converted to native pointers, superClassID and codePage pass as values,
  /// and subIDs goes through its own conversion call. The method returns void, so no result reaches
  /// the caller from here.
  /// </summary>
  public virtual unsafe void ConvertAppDataChunksContainingStringToUTF8(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IClass_ID classID, global::Autodesk.Max.SClass_ID superClassID, global::Autodesk.Max.ITab<uint> subIDs, uint codePage)
  {
    NativeMethods.Interface14_ConvertAppDataChunksContainingStringToUTF8(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID), superClassID, global::Autodesk.Max.Wrappers.pk.__ConvertToUnmanaged(subIDs), codePage);
  }
  /// <summary>
  /// Read-only property. The save code page below is a method instead because it takes allow_utf8;
  /// both hand back the native uint unchanged.
  /// </summary>
  public virtual unsafe uint DefaultTextLoadCodePage
  {
    get
    {
      return NativeMethods.Interface14_get_DefaultTextLoadCodePage(this.unmanaged());
    }
  }
  public virtual unsafe uint DefaultTextSaveCodePage(bool allow_utf8)
  {
    return NativeMethods.Interface14_DefaultTextSaveCodePage(this.unmanaged(), allow_utf8);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class Interface15
{
  /// <summary>
  /// Read-only. The native thread ID comes back as a bare uint, with no managed thread object built
  /// around it.
  /// </summary>
  public virtual unsafe uint MainThreadID
  {
    get
    {
      return NativeMethods.Interface15_get_MainThreadID(this.unmanaged());
    }
  }
  /// <summary>
  /// The native string is returned as given, with no null or empty check in the wrapper.
  /// </summary>
  public virtual unsafe string CurTemplateAssetPath
  {
    get
    {
      return NativeMethods.Interface15_get_CurTemplateAssetPath(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class Interface16
{
  /// <summary>
  /// Per-render-setting form of Interface14's RendViewID: the viewport ID is read for the given
  /// RenderSettingID, which passes unconverted.
  /// </summary>
  public virtual unsafe int GetRendViewID(global::Autodesk.Max.RenderSettingID renderSettingID)
  {
    return NativeMethods.Interface16_GetRendViewID(this.unmanaged(), renderSettingID);
  }
  /// <summary>
  /// Writes viewportID for one RenderSettingID only; viewportID is not range-checked here.
  /// </summary>
  public virtual unsafe void SetRendViewID(global::Autodesk.Max.RenderSettingID renderSettingID, int viewportID)
  {
    NativeMethods.Interface16_SetRendViewID(this.unmanaged(), renderSettingID, viewportID);
  }
  /// <summary>
  /// Each read builds a new ViewExp with false as the second argument, so the caller gets a fresh
  /// wrapper every time.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IViewExp CurrentRenderView
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ViewExp(NativeMethods.Interface16_get_CurrentRenderView(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool ShowWorldAxis
  {
    get
    {
      return NativeMethods.Interface16_get_ShowWorldAxis(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface16_set_ShowWorldAxis(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns the NativeMethods result directly, while the setter converts the value
  /// through MtlBase.__ConvertToUnmanaged. Nothing here stores the assigned object, so a later read
  /// need not return the same managed instance.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtlBase OverrideRenderSettingMtl
  {
    get
    {
      return NativeMethods.Interface16_get_OverrideRenderSettingMtl(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface16_set_OverrideRenderSettingMtl(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(value));
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class Interface17
{
  /// <summary>
  /// The PathColoringType enum value passes unconverted in both directions.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.PathColoringType TrajectoryPathGradation
  {
    get
    {
      return NativeMethods.Interface17_get_TrajectoryPathGradation(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface17_set_TrajectoryPathGradation(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Unselected counterpart of SelTrajectoryDrawFrameTicks below; each such flag has its own native
  /// getter and setter pair.
  /// </summary>
  public virtual unsafe bool UnselTrajectoryDrawFrameTicks
  {
    get
    {
      return NativeMethods.Interface17_get_UnselTrajectoryDrawFrameTicks(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface17_set_UnselTrajectoryDrawFrameTicks(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UnselTrajectoryDrawKeys
  {
    get
    {
      return NativeMethods.Interface17_get_UnselTrajectoryDrawKeys(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface17_set_UnselTrajectoryDrawKeys(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Works alongside IsFixedTrimRange, TrimTrajectoriesOffset, TrimStart and TrimEnd below. The
  /// wrapper checks none of them against each other, for example that TrimStart is not after
  /// TrimEnd.
  /// </summary>
  public virtual unsafe bool TrimTrajectories
  {
    get
    {
      return NativeMethods.Interface17_get_TrimTrajectories(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface17_set_TrimTrajectories(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only here; the value is written through SetFixedTrimRange.
  /// </summary>
  public virtual unsafe bool IsFixedTrimRange
  {
    get
    {
      return NativeMethods.Interface17_get_IsFixedTrimRange(this.unmanaged());
    }
  }
  public virtual unsafe void SetFixedTrimRange(bool fixedRange)
  {
    NativeMethods.Interface17_SetFixedTrimRange(this.unmanaged(), fixedRange);
  }
  /// <summary>
  /// The int passes as is, with no range check in the wrapper.
  /// </summary>
  public virtual unsafe int TrimTrajectoriesOffset
  {
    get
    {
      return NativeMethods.Interface17_get_TrimTrajectoriesOffset(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface17_set_TrimTrajectoriesOffset(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Setting TrimStart and then TrimEnd makes two separate native calls, so between them the pair
  /// holds one new and one old value.
  /// </summary>
  public virtual unsafe int TrimStart
  {
    get
    {
      return NativeMethods.Interface17_get_TrimStart(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface17_set_TrimStart(this.unmanaged(), value);
    }
  }
  public virtual unsafe int TrimEnd
  {
    get
    {
      return NativeMethods.Interface17_get_TrimEnd(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface17_set_TrimEnd(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Selected-trajectory flag; like every property here, a write is neither read back nor verified.
  /// </summary>
  public virtual unsafe bool SelTrajectoryDrawAllTangents
  {
    get
    {
      return NativeMethods.Interface17_get_SelTrajectoryDrawAllTangents(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface17_set_SelTrajectoryDrawAllTangents(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SelTrajectoryDrawFrameTicks
  {
    get
    {
      return NativeMethods.Interface17_get_SelTrajectoryDrawFrameTicks(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface17_set_SelTrajectoryDrawFrameTicks(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SelTrajectoryDrawGradientTicks
  {
    get
    {
      return NativeMethods.Interface17_get_SelTrajectoryDrawGradientTicks(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface17_set_SelTrajectoryDrawGradientTicks(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Plain bool pass-through with no Sel or Unsel prefix, unlike its neighbours.
  /// </summary>
  public virtual unsafe bool TrajectoryDrawKeyTimes
  {
    get
    {
      return NativeMethods.Interface17_get_TrajectoryDrawKeyTimes(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface17_set_TrajectoryDrawKeyTimes(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SelTrajectoryDrawKeys
  {
    get
    {
      return NativeMethods.Interface17_get_SelTrajectoryDrawKeys(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface17_set_SelTrajectoryDrawKeys(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// This is a method because it takes commitToInit as a second flag; EnableTMCache below only
  /// reads the current value.
  /// </summary>
  public virtual unsafe void SetEnableTMCache(bool value, bool commitToInit)
  {
    NativeMethods.Interface17_SetEnableTMCache(this.unmanaged(), value, commitToInit);
  }
  public virtual unsafe bool EnableTMCache
  {
    get
    {
      return NativeMethods.Interface17_get_EnableTMCache(this.unmanaged());
    }
  }
  /// <summary>
  /// checkTestMode is passed on unchanged and the native bool is returned as is.
  /// </summary>
  public virtual unsafe bool InNonInteractiveMode(bool checkTestMode)
  {
    return NativeMethods.Interface17_InNonInteractiveMode(this.unmanaged(), checkTestMode);
  }
  /// <summary>
  /// Takes no argument and returns nothing; InNonInteractiveMode above is how its effect can be
  /// read.
  /// </summary>
  public virtual unsafe void SetInNonInteractiveTestMode()
  {
    NativeMethods.Interface17_SetInNonInteractiveTestMode(this.unmanaged());
  }
  /// <summary>
  /// Takes no argument and returns nothing; InSecureMode below reads the resulting state.
  /// </summary>
  public virtual unsafe void SetInSecureMode()
  {
    NativeMethods.Interface17_SetInSecureMode(this.unmanaged());
  }
  public virtual unsafe bool InSecureMode
  {
    get
    {
      return NativeMethods.Interface17_get_InSecureMode(this.unmanaged());
    }
  }
  public virtual unsafe bool IsRibbonSupportEnabled
  {
    get
    {
      return NativeMethods.Interface17_get_IsRibbonSupportEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// No keys, nodes or times are passed in, so the call acts only on whatever the native side
  /// treats as selected.
  /// </summary>
  public virtual unsafe void BreakSelectedKeyTangent()
  {
    NativeMethods.Interface17_BreakSelectedKeyTangent(this.unmanaged());
  }
  public virtual unsafe void UnifySelectedKeyTangent()
  {
    NativeMethods.Interface17_UnifySelectedKeyTangent(this.unmanaged());
  }
  /// <summary>
  /// type is a raw int with no enum and no range check in the wrapper.
  /// </summary>
  public virtual unsafe void SetSelectedKeyTangentType(int type)
  {
    NativeMethods.Interface17_SetSelectedKeyTangentType(this.unmanaged(), type);
  }
  /// <summary>
  /// No arguments and no result; any effect shows only through other native reads.
  /// </summary>
  public virtual unsafe void UpdateSceneMaterialLib()
  {
    NativeMethods.Interface17_UpdateSceneMaterialLib(this.unmanaged());
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class Interface18
{
  /// <summary>
  /// archiveFileName passes as a managed string and saveAsVersion as a raw uint; the native bool
  /// success value is returned unchanged.
  /// </summary>
  public virtual unsafe bool ArchiveSceneFile(string archiveFileName, uint saveAsVersion)
  {
    return NativeMethods.Interface18_ArchiveSceneFile(this.unmanaged(), archiveFileName, saveAsVersion);
  }
  /// <summary>
  /// Read-only. Writes go through SetSceneFileCompressOnSave, which also takes a persist flag.
  /// </summary>
  public virtual unsafe bool SceneFileCompressOnSave
  {
    get
    {
      return NativeMethods.Interface18_get_SceneFileCompressOnSave(this.unmanaged());
    }
  }
  public virtual unsafe void SetSceneFileCompressOnSave(bool compress, bool persist)
  {
    NativeMethods.Interface18_SetSceneFileCompressOnSave(this.unmanaged(), compress, persist);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class Interface7
{
  /// <summary>
  /// Returns void, so the selection can come back only through the tab passed in, which is
  /// converted to its native pointer first.
  /// </summary>
  public virtual unsafe void GetSelNodeTab(global::Autodesk.Max.IINodeTab selectedNodes)
  {
    NativeMethods.Interface7_GetSelNodeTab(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(selectedNodes));
  }
  /// <summary>
  /// The property and the nested enum Interface7.PivotMode share a name; the enum value passes
  /// unconverted both ways.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.Interface7.PivotMode PivotMode
  {
    get
    {
      return NativeMethods.Interface7_get_PivotMode(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_PivotMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AffectChildren
  {
    get
    {
      return NativeMethods.Interface7_get_AffectChildren(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_AffectChildren(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// name is passed by ref and the method returns void, so the native call can hand the name back
  /// only by replacing the caller's string.
  /// </summary>
  public virtual unsafe void GetCurRefCoordSysName(ref string name)
  {
    NativeMethods.Interface7_GetCurRefCoordSysName(this.unmanaged(), ref name);
  }
  /// <summary>
  /// node is converted through INode.__ConvertToUnmanaged before it is added.
  /// </summary>
  public virtual unsafe void AddRefCoordNode(global::Autodesk.Max.IINode node)
  {
    NativeMethods.Interface7_AddRefCoordNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Returns the NativeMethods result with no new wrapper built here, unlike LastRenderedImage
  /// below.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode RefCoordNode
  {
    get
    {
      return NativeMethods.Interface7_get_RefCoordNode(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only flag taken straight from the native side on every access.
  /// </summary>
  public virtual unsafe bool ShouldContinueRenderOnError
  {
    get
    {
      return NativeMethods.Interface7_get_ShouldContinueRenderOnError(this.unmanaged());
    }
  }
  /// <summary>
  /// frp, rp and vx are converted to native pointers and r, a System.Drawing.Rectangle, passes by
  /// value. SetupFrameRendParamsMxs below takes the same arguments plus useSelBox.
  /// </summary>
  public virtual unsafe void SetupFrameRendParams(global::Autodesk.Max.IFrameRendParams frp, global::Autodesk.Max.IRendParams rp, global::Autodesk.Max.IViewExp vx, global::System.Drawing.Rectangle r)
  {
    NativeMethods.Interface7_SetupFrameRendParams(this.unmanaged(), global::Autodesk.Max.Wrappers.FrameRendParams.__ConvertToUnmanaged(frp), global::Autodesk.Max.Wrappers.RendParams.__ConvertToUnmanaged(rp), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vx), r);
  }
  /// <summary>
  /// Same conversions as SetupFrameRendParams, with useSelBox passed as an extra bool.
  /// </summary>
  public virtual unsafe void SetupFrameRendParamsMxs(global::Autodesk.Max.IFrameRendParams frp, global::Autodesk.Max.IRendParams rp, global::Autodesk.Max.IViewExp vx, global::System.Drawing.Rectangle r, bool useSelBox)
  {
    NativeMethods.Interface7_SetupFrameRendParamsMxs(this.unmanaged(), global::Autodesk.Max.Wrappers.FrameRendParams.__ConvertToUnmanaged(frp), global::Autodesk.Max.Wrappers.RendParams.__ConvertToUnmanaged(rp), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vx), r, useSelBox);
  }
  /// <summary>
  /// dl is converted to one native pointer and maxn passes beside it. The int result comes straight
  /// from the native call, and nothing here compares it with maxn.
  /// </summary>
  public virtual unsafe int InitDefaultLights(global::Autodesk.Max.IDefaultLight dl, int maxn, bool applyGlobalLevel, global::Autodesk.Max.IViewExp vx, bool forRenderer)
  {
    return NativeMethods.Interface7_InitDefaultLights(this.unmanaged(), global::Autodesk.Max.Wrappers.DefaultLight.__ConvertToUnmanaged(dl), maxn, applyGlobalLevel, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vx), forRenderer);
  }
  /// <summary>
  /// The wrapper keeps no count of its own and does not check that IncrRenderActive and
  /// DecrRenderActive calls stay balanced.
  /// </summary>
  public virtual unsafe void IncrRenderActive()
  {
    NativeMethods.Interface7_IncrRenderActive(this.unmanaged());
  }
  public virtual unsafe void DecrRenderActive()
  {
    NativeMethods.Interface7_DecrRenderActive(this.unmanaged());
  }
  /// <summary>
  /// Read from the native side on every access, so it reflects the native state at that moment.
  /// </summary>
  public virtual unsafe bool IsRenderActive
  {
    get
    {
      return NativeMethods.Interface7_get_IsRenderActive(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read of this getter makes the native XRefRenderBegin call and returns its bool;
  /// XRefRenderEnd below is a separate void method.
  /// </summary>
  public virtual unsafe bool XRefRenderBegin
  {
    get
    {
      return NativeMethods.Interface7_get_XRefRenderBegin(this.unmanaged());
    }
  }
  public virtual unsafe void XRefRenderEnd()
  {
    NativeMethods.Interface7_XRefRenderEnd(this.unmanaged());
  }
  /// <summary>
  /// Open, Cancel, Close, Commit and Update for the render dialog are each one argument-free native
  /// call; RenderDialogOpen below reports whether it is open.
  /// </summary>
  public virtual unsafe void OpenRenderDialog()
  {
    NativeMethods.Interface7_OpenRenderDialog(this.unmanaged());
  }
  public virtual unsafe void CancelRenderDialog()
  {
    NativeMethods.Interface7_CancelRenderDialog(this.unmanaged());
  }
  public virtual unsafe void CloseRenderDialog()
  {
    NativeMethods.Interface7_CloseRenderDialog(this.unmanaged());
  }
  public virtual unsafe void CommitRenderDialogParameters()
  {
    NativeMethods.Interface7_CommitRenderDialogParameters(this.unmanaged());
  }
  public virtual unsafe void UpdateRenderDialogParameters()
  {
    NativeMethods.Interface7_UpdateRenderDialogParameters(this.unmanaged());
  }
  public virtual unsafe bool RenderDialogOpen
  {
    get
    {
      return NativeMethods.Interface7_get_RenderDialogOpen(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read builds a new Bitmap around the native result with false as the second argument, so
  /// repeated reads give distinct wrapper objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmap LastRenderedImage
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Bitmap(NativeMethods.Interface7_get_LastRenderedImage(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Window handles cross as IntPtr, with no managed window object built around them.
  /// </summary>
  public virtual unsafe global::System.IntPtr StatusPanelHWnd
  {
    get
    {
      return NativeMethods.Interface7_get_StatusPanelHWnd(this.unmanaged());
    }
  }
  /// <summary>
  /// Unlike StatusPanelHWnd and ViewPanelHWnd, this handle can also be assigned; the IntPtr passes
  /// unchanged.
  /// </summary>
  public virtual unsafe global::System.IntPtr ListenerMiniHWnd
  {
    get
    {
      return NativeMethods.Interface7_get_ListenerMiniHWnd(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_ListenerMiniHWnd(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// keyword passes as a managed string and the native int result is returned unchanged.
  /// </summary>
  public virtual unsafe int MAXScriptHelp(string keyword)
  {
    return NativeMethods.Interface7_MAXScriptHelp(this.unmanaged(), keyword);
  }
  /// <summary>
  /// Each read builds a new MAXScriptPrefs wrapper with false as the second argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMAXScriptPrefs MAXScriptPrefs
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MAXScriptPrefs(NativeMethods.Interface7_get_MAXScriptPrefs(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Track views are addressed by name: this call and those below take tv_name. pos goes through
  /// Point2.__ConvertToUnmanaged, while width, height and dock pass as ints.
  /// </summary>
  public virtual unsafe bool OpenTrackViewWindow(string tv_name, string layoutName, global::Autodesk.Max.IPoint2 pos, int width, int height, int dock)
  {
    return NativeMethods.Interface7_OpenTrackViewWindow(this.unmanaged(), tv_name, layoutName, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(pos), width, height, dock);
  }
  public virtual unsafe bool BringTrackViewWindowToTop(string tv_name)
  {
    return NativeMethods.Interface7_BringTrackViewWindowToTop(this.unmanaged(), tv_name);
  }
  public virtual unsafe bool TrackViewZoomSelected(string tv_name)
  {
    return NativeMethods.Interface7_TrackViewZoomSelected(this.unmanaged(), tv_name);
  }
  /// <summary>
  /// parent is converted to a native Animatable pointer and subNum passes with it as a plain int.
  /// </summary>
  public virtual unsafe bool TrackViewZoomOn(string tv_name, global::Autodesk.Max.IAnimatable parent, int subNum)
  {
    return NativeMethods.Interface7_TrackViewZoomOn(this.unmanaged(), tv_name, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(parent), subNum);
  }
  public virtual unsafe bool CloseTrackView(string tv_name)
  {
    return NativeMethods.Interface7_CloseTrackView(this.unmanaged(), tv_name);
  }
  /// <summary>
  /// NumTrackViews and GetTrackViewName(i) together can list track view names; i is not
  /// range-checked here.
  /// </summary>
  public virtual unsafe int NumTrackViews
  {
    get
    {
      return NativeMethods.Interface7_get_NumTrackViews(this.unmanaged());
    }
  }
  public virtual unsafe string GetTrackViewName(int i)
  {
    return NativeMethods.Interface7_GetTrackViewName(this.unmanaged(), i);
  }
  /// <summary>
  /// Set, Clear and Test share the mask and which arguments. Set and Clear also take redraw and
  /// return bool, while Test returns the uint result.
  /// </summary>
  public virtual unsafe bool SetTrackViewFilter(string tv_name, uint mask, int which, bool redraw)
  {
    return NativeMethods.Interface7_SetTrackViewFilter(this.unmanaged(), tv_name, mask, which, redraw);
  }
  public virtual unsafe bool ClearTrackViewFilter(string tv_name, uint mask, int which, bool redraw)
  {
    return NativeMethods.Interface7_ClearTrackViewFilter(this.unmanaged(), tv_name, mask, which, redraw);
  }
  public virtual unsafe uint TestTrackViewFilter(string tv_name, uint mask, int which)
  {
    return NativeMethods.Interface7_TestTrackViewFilter(this.unmanaged(), tv_name, mask, which);
  }
  /// <summary>
  /// Flush and UnFlush are separate calls, and nothing here pairs them or counts them.
  /// </summary>
  public virtual unsafe void FlushAllTrackViewWindows()
  {
    NativeMethods.Interface7_FlushAllTrackViewWindows(this.unmanaged());
  }
  public virtual unsafe void UnFlushAllTrackViewWindows()
  {
    NativeMethods.Interface7_UnFlushAllTrackViewWindows(this.unmanaged());
  }
  public virtual unsafe void CloseAllTrackViewWindows()
  {
    NativeMethods.Interface7_CloseAllTrackViewWindows(this.unmanaged());
  }
  /// <summary>
  /// obj and hintNode are both converted to native pointers before the call.
  /// </summary>
  public virtual unsafe void SetCurEditObject(global::Autodesk.Max.IBaseObject obj, global::Autodesk.Max.IINode hintNode)
  {
    NativeMethods.Interface7_SetCurEditObject(this.unmanaged(), global::Autodesk.Max.Wrappers.BaseObject.__ConvertToUnmanaged(obj), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(hintNode));
  }
  public virtual unsafe void AddModToSelection(global::Autodesk.Max.IModifier mod)
  {
    NativeMethods.Interface7_AddModToSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod));
  }
  public virtual unsafe void InvalidateObCache(global::Autodesk.Max.IINode node)
  {
    NativeMethods.Interface7_InvalidateObCache(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Accepts any IReferenceTarget, converted through ReferenceTarget.__ConvertToUnmanaged. The node
  /// is returned as NativeMethods gives it, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode FindNodeFromBaseObject(global::Autodesk.Max.IReferenceTarget obj)
  {
    return NativeMethods.Interface7_FindNodeFromBaseObject(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(obj));
  }
  public virtual unsafe void SelectedHistoryChanged()
  {
    NativeMethods.Interface7_SelectedHistoryChanged(this.unmanaged());
  }
  /// <summary>
  /// Settable bool; the open state lives on the native side only.
  /// </summary>
  public virtual unsafe bool CmdPanelOpen
  {
    get
    {
      return NativeMethods.Interface7_get_CmdPanelOpen(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_CmdPanelOpen(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// whichPanels is a raw uint. ResumeEditing takes the same two arguments, and neither call
  /// records which panels were suspended.
  /// </summary>
  public virtual unsafe void SuspendEditing(uint whichPanels, bool alwaysSuspend)
  {
    NativeMethods.Interface7_SuspendEditing(this.unmanaged(), whichPanels, alwaysSuspend);
  }
  public virtual unsafe void ResumeEditing(uint whichPanels, bool alwaysSuspend)
  {
    NativeMethods.Interface7_ResumeEditing(this.unmanaged(), whichPanels, alwaysSuspend);
  }
  /// <summary>
  /// Argument-free, like ResumeMotionEditing; nothing here pairs the two calls.
  /// </summary>
  public virtual unsafe void SuspendMotionEditing()
  {
    NativeMethods.Interface7_SuspendMotionEditing(this.unmanaged());
  }
  public virtual unsafe void ResumeMotionEditing()
  {
    NativeMethods.Interface7_ResumeMotionEditing(this.unmanaged());
  }
  /// <summary>
  /// cdesc is converted to a native ClassDesc pointer; dllNum, index and load pass as they are, and
  /// the native int is returned.
  /// </summary>
  public virtual unsafe int AddClass(global::Autodesk.Max.IClassDesc cdesc, int dllNum, int index, bool load)
  {
    return NativeMethods.Interface7_AddClass(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(cdesc), dllNum, index, load);
  }
  public virtual unsafe void ReBuildSuperList()
  {
    NativeMethods.Interface7_ReBuildSuperList(this.unmanaged());
  }
  public virtual unsafe bool IsEditing
  {
    get
    {
      return NativeMethods.Interface7_get_IsEditing(this.unmanaged());
    }
  }
  /// <summary>
  /// upDown passes as a raw int with no check on its sign or size.
  /// </summary>
  public virtual unsafe void ChangeHistory(int upDown)
  {
    NativeMethods.Interface7_ChangeHistory(this.unmanaged(), upDown);
  }
  /// <summary>
  /// pCD is converted through ClassDesc.__ConvertToUnmanaged before creation starts.
  /// </summary>
  public virtual unsafe void StartCreatingObject(global::Autodesk.Max.IClassDesc pCD)
  {
    NativeMethods.Interface7_StartCreatingObject(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(pCD));
  }
  /// <summary>
  /// Takes a class ID, converted through Class_ID.__ConvertToUnmanaged; the property
  /// IsCreatingObject_ below takes none.
  /// </summary>
  public virtual unsafe bool IsCreatingObject(global::Autodesk.Max.IClass_ID id)
  {
    return NativeMethods.Interface7_IsCreatingObject(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe bool IsCreatingObject_
  {
    get
    {
      return NativeMethods.Interface7_get_IsCreatingObject_(this.unmanaged());
    }
  }
  public virtual unsafe void UpdateLockCheckObjectCounts()
  {
    NativeMethods.Interface7_UpdateLockCheckObjectCounts(this.unmanaged());
  }
  /// <summary>
  /// obj is converted to a native Object pointer and name passes as a string. The node comes back
  /// as NativeMethods returns it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode CreateObjectNode(global::Autodesk.Max.IObject obj, string name)
  {
    return NativeMethods.Interface7_CreateObjectNode(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj), name);
  }
  /// <summary>
  /// which is a raw int and dir a managed string; the native bool result is returned unchanged.
  /// </summary>
  public virtual unsafe bool SetDir(int which, string dir)
  {
    return NativeMethods.Interface7_SetDir(this.unmanaged(), which, dir);
  }
  /// <summary>
  /// AddAssetDir takes a directory string, while DeleteAssetDir below takes an index i. Both pass
  /// assetType and update unchanged.
  /// </summary>
  public virtual unsafe bool AddAssetDir(string dir, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update)
  {
    return NativeMethods.Interface7_AddAssetDir(this.unmanaged(), dir, assetType, update);
  }
  public virtual unsafe bool DeleteAssetDir(int i, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update)
  {
    return NativeMethods.Interface7_DeleteAssetDir(this.unmanaged(), i, assetType, update);
  }
  /// <summary>
  /// assetType passes unconverted and nothing is returned.
  /// </summary>
  public virtual unsafe void UpdateAssetSection(global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    NativeMethods.Interface7_UpdateAssetSection(this.unmanaged(), assetType);
  }
  /// <summary>
  /// The native bool is returned as the only sign of whether the append took effect.
  /// </summary>
  public virtual unsafe bool AppendToCurFilePath(string toAppend)
  {
    return NativeMethods.Interface7_AppendToCurFilePath(this.unmanaged(), toAppend);
  }
  /// <summary>
  /// The native string is returned as given.
  /// </summary>
  public virtual unsafe string MAXIniFile
  {
    get
    {
      return NativeMethods.Interface7_get_MAXIniFile(this.unmanaged());
    }
  }
  /// <summary>
  /// Schematic views follow the same name-based pattern as track views: calls take sv_name, and
  /// NumSchematicViews with GetSchematicViewName(i) list them.
  /// </summary>
  public virtual unsafe bool OpenSchematicViewWindow(string sv_name)
  {
    return NativeMethods.Interface7_OpenSchematicViewWindow(this.unmanaged(), sv_name);
  }
  public virtual unsafe bool SchematicViewZoomSelected(string sv_name)
  {
    return NativeMethods.Interface7_SchematicViewZoomSelected(this.unmanaged(), sv_name);
  }
  public virtual unsafe bool CloseSchematicView(string sv_name)
  {
    return NativeMethods.Interface7_CloseSchematicView(this.unmanaged(), sv_name);
  }
  public virtual unsafe int NumSchematicViews
  {
    get
    {
      return NativeMethods.Interface7_get_NumSchematicViews(this.unmanaged());
    }
  }
  /// <summary>
  /// i is not range-checked against NumSchematicViews in the wrapper.
  /// </summary>
  public virtual unsafe string GetSchematicViewName(int i)
  {
    return NativeMethods.Interface7_GetSchematicViewName(this.unmanaged(), i);
  }
  public virtual unsafe void CloseAllSchematicViewWindows()
  {
    NativeMethods.Interface7_CloseAllSchematicViewWindows(this.unmanaged());
  }
  public virtual unsafe void FlushAllSchematicViewWindows()
  {
    NativeMethods.Interface7_FlushAllSchematicViewWindows(this.unmanaged());
  }
  public virtual unsafe void UnFlushAllSchematicViewWindows()
  {
    NativeMethods.Interface7_UnFlushAllSchematicViewWindows(this.unmanaged());
  }
  /// <summary>
  /// Read here and written through EnableDrawing below; no state is held between the two.
  /// </summary>
  public virtual unsafe bool DrawingEnabled
  {
    get
    {
      return NativeMethods.Interface7_get_DrawingEnabled(this.unmanaged());
    }
  }
  public virtual unsafe void EnableDrawing(bool onOff)
  {
    NativeMethods.Interface7_EnableDrawing(this.unmanaged(), onOff);
  }
  /// <summary>
  /// SceneResetting, QuitingApp and HideFrozen are read-only flags taken from the native side on
  /// each access.
  /// </summary>
  public virtual unsafe bool SceneResetting
  {
    get
    {
      return NativeMethods.Interface7_get_SceneResetting(this.unmanaged());
    }
  }
  public virtual unsafe bool QuitingApp
  {
    get
    {
      return NativeMethods.Interface7_get_QuitingApp(this.unmanaged());
    }
  }
  public virtual unsafe bool HideFrozen
  {
    get
    {
      return NativeMethods.Interface7_get_HideFrozen(this.unmanaged());
    }
  }
  /// <summary>
  /// flag is a raw uint and updateUI passes with it; GetSceneDisplayFlag below reads one flag back
  /// by the same kind of value.
  /// </summary>
  public virtual unsafe void SetSceneDisplayFlag(uint flag, bool onOff, bool updateUI)
  {
    NativeMethods.Interface7_SetSceneDisplayFlag(this.unmanaged(), flag, onOff, updateUI);
  }
  public virtual unsafe bool GetSceneDisplayFlag(uint flag)
  {
    return NativeMethods.Interface7_GetSceneDisplayFlag(this.unmanaged(), flag);
  }
  /// <summary>
  /// Each read builds a new IScene wrapper with false as the second argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIScene Scene
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IScene(NativeMethods.Interface7_get_Scene(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// i is not checked against NumMtlSlots here; m is converted through
  /// MtlBase.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void SetMtlSlot(int i, global::Autodesk.Max.IMtlBase m)
  {
    NativeMethods.Interface7_SetMtlSlot(this.unmanaged(), i, global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Raw int slot index, passed unchecked in both directions.
  /// </summary>
  public virtual unsafe int ActiveMtlSlot
  {
    get
    {
      return NativeMethods.Interface7_get_ActiveMtlSlot(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_ActiveMtlSlot(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NumMtlSlots
  {
    get
    {
      return NativeMethods.Interface7_get_NumMtlSlots(this.unmanaged());
    }
  }
  /// <summary>
  /// FlushMtlDlg and UnFlushMtlDlg are separate calls with nothing here to pair them.
  /// </summary>
  public virtual unsafe void FlushMtlDlg()
  {
    NativeMethods.Interface7_FlushMtlDlg(this.unmanaged());
  }
  public virtual unsafe void UnFlushMtlDlg()
  {
    NativeMethods.Interface7_UnFlushMtlDlg(this.unmanaged());
  }
  /// <summary>
  /// m is converted through MtlBase.__ConvertToUnmanaged and the native bool returned as is.
  /// </summary>
  public virtual unsafe bool IsMtlInstanced(global::Autodesk.Max.IMtlBase m)
  {
    return NativeMethods.Interface7_IsMtlInstanced(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// name is passed by ref, so the native call can change the caller's string as well as return a
  /// material. The material comes back with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl FindMtlNameInScene(ref string name)
  {
    return NativeMethods.Interface7_FindMtlNameInScene(this.unmanaged(), ref name);
  }
  /// <summary>
  /// mtl and oldMtl both go through MtlBase.__ConvertToUnmanaged and skipThis through
  /// ReferenceMaker.__ConvertToUnmanaged; delOld passes as a bool.
  /// </summary>
  public virtual unsafe void PutMaterial(global::Autodesk.Max.IMtlBase mtl, global::Autodesk.Max.IMtlBase oldMtl, bool delOld, global::Autodesk.Max.IReferenceMaker skipThis)
  {
    NativeMethods.Interface7_PutMaterial(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(mtl), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(oldMtl), delOld, global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(skipThis));
  }
  public virtual unsafe bool IsMtlDlgShowing
  {
    get
    {
      return NativeMethods.Interface7_get_IsMtlDlgShowing(this.unmanaged());
    }
  }
  /// <summary>
  /// OpenMtlDlg and CloseMtlDlg take no arguments; IsMtlDlgShowing above reads the resulting state.
  /// </summary>
  public virtual unsafe void OpenMtlDlg()
  {
    NativeMethods.Interface7_OpenMtlDlg(this.unmanaged());
  }
  public virtual unsafe void CloseMtlDlg()
  {
    NativeMethods.Interface7_CloseMtlDlg(this.unmanaged());
  }
  /// <summary>
  /// Read-only handle returned as a bare IntPtr.
  /// </summary>
  public virtual unsafe global::System.IntPtr ViewPanelHWnd
  {
    get
    {
      return NativeMethods.Interface7_get_ViewPanelHWnd(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only here; the active viewport is changed through SetActiveViewport below, which returns
  /// the native bool.
  /// </summary>
  public virtual unsafe int ActiveViewportIndex
  {
    get
    {
      return NativeMethods.Interface7_get_ActiveViewportIndex(this.unmanaged());
    }
  }
  public virtual unsafe bool SetActiveViewport(int index)
  {
    return NativeMethods.Interface7_SetActiveViewport(this.unmanaged(), index);
  }
  /// <summary>
  /// Bounds the index that GetViewExp, GetViewportLabel and the per-viewport calls below take,
  /// although none of them check it here.
  /// </summary>
  public virtual unsafe int NumViewports
  {
    get
    {
      return NativeMethods.Interface7_get_NumViewports(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes a position, not an ID as GetViewExpByID does. Each call builds a new ViewExp with false
  /// as the second argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IViewExp GetViewExp(int i)
  {
    return new global::Autodesk.Max.Wrappers.ViewExp(NativeMethods.Interface7_GetViewExp(this.unmanaged(), i), false);
  }
  public virtual unsafe void ResetAllViews()
  {
    NativeMethods.Interface7_ResetAllViews(this.unmanaged());
  }
  public virtual unsafe string ActiveViewportLabel
  {
    get
    {
      return NativeMethods.Interface7_get_ActiveViewportLabel(this.unmanaged());
    }
  }
  /// <summary>
  /// index is not range-checked here; the native string is returned as given.
  /// </summary>
  public virtual unsafe string GetViewportLabel(int index)
  {
    return NativeMethods.Interface7_GetViewportLabel(this.unmanaged(), index);
  }
  /// <summary>
  /// Region and blowup rectangles come in two sets, the plain ones and the 2 forms. Each setter
  /// converts r through Box2.__ConvertToUnmanaged, and each getter builds a new Box2 with false as
  /// the second argument.
  /// </summary>
  public virtual unsafe void SetRegionRect(int index, global::Autodesk.Max.IBox2 r)
  {
    NativeMethods.Interface7_SetRegionRect(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(r));
  }
  /// <summary>
  /// A new Box2 wrapper is made on each call, so two calls for the same index give distinct managed
  /// objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox2 GetRegionRect(int index)
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.Interface7_GetRegionRect(this.unmanaged(), index), false);
  }
  public virtual unsafe void SetBlowupRect(int index, global::Autodesk.Max.IBox2 r)
  {
    NativeMethods.Interface7_SetBlowupRect(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(r));
  }
  public virtual unsafe global::Autodesk.Max.IBox2 GetBlowupRect(int index)
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.Interface7_GetBlowupRect(this.unmanaged(), index), false);
  }
  /// <summary>
  /// Same pattern as SetRegionRect, through its own native entry.
  /// </summary>
  public virtual unsafe void SetRegionRect2(int index, global::Autodesk.Max.IBox2 r)
  {
    NativeMethods.Interface7_SetRegionRect2(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(r));
  }
  public virtual unsafe global::Autodesk.Max.IBox2 GetRegionRect2(int index)
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.Interface7_GetRegionRect2(this.unmanaged(), index), false);
  }
  public virtual unsafe void SetBlowupRect2(int index, global::Autodesk.Max.IBox2 r)
  {
    NativeMethods.Interface7_SetBlowupRect2(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(r));
  }
  /// <summary>
  /// Same pattern as GetBlowupRect, through its own native entry.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox2 GetBlowupRect2(int index)
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.Interface7_GetBlowupRect2(this.unmanaged(), index), false);
  }
  /// <summary>
  /// Raw int with no enum, passed unchecked both ways.
  /// </summary>
  public virtual unsafe int RenderType
  {
    get
    {
      return NativeMethods.Interface7_get_RenderType(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_RenderType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The lock flags and the ratios are separate properties, and the wrapper does not read the
  /// matching lock flag before setting a ratio.
  /// </summary>
  public virtual unsafe bool LockImageAspRatio
  {
    get
    {
      return NativeMethods.Interface7_get_LockImageAspRatio(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_LockImageAspRatio(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// float passed straight through; no check here for zero or negative ratios.
  /// </summary>
  public virtual unsafe float ImageAspRatio
  {
    get
    {
      return NativeMethods.Interface7_get_ImageAspRatio(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_ImageAspRatio(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool LockPixelAspRatio
  {
    get
    {
      return NativeMethods.Interface7_get_LockPixelAspRatio(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_LockPixelAspRatio(this.unmanaged(), value);
    }
  }
  public virtual unsafe float PixelAspRatio
  {
    get
    {
      return NativeMethods.Interface7_get_PixelAspRatio(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_PixelAspRatio(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// index passes unchecked; GetViewportGridVisible below reads the flag back for an index.
  /// </summary>
  public virtual unsafe void SetViewportGridVisible(int index, bool state)
  {
    NativeMethods.Interface7_SetViewportGridVisible(this.unmanaged(), index, state);
  }
  public virtual unsafe bool GetViewportGridVisible(int index)
  {
    return NativeMethods.Interface7_GetViewportGridVisible(this.unmanaged(), index);
  }
  /// <summary>
  /// ViewportInvalidate and ViewportInvalidateBkgImage both take one viewport index and return
  /// nothing.
  /// </summary>
  public virtual unsafe void ViewportInvalidate(int index)
  {
    NativeMethods.Interface7_ViewportInvalidate(this.unmanaged(), index);
  }
  public virtual unsafe void ViewportInvalidateBkgImage(int index)
  {
    NativeMethods.Interface7_ViewportInvalidateBkgImage(this.unmanaged(), index);
  }
  public virtual unsafe void InvalidateAllViewportRects()
  {
    NativeMethods.Interface7_InvalidateAllViewportRects(this.unmanaged());
  }
  /// <summary>
  /// Now and Later take the same t and vpFlags and differ only in the native entry they call.
  /// </summary>
  public virtual unsafe void RedrawViewportsNow(int t, uint vpFlags)
  {
    NativeMethods.Interface7_RedrawViewportsNow(this.unmanaged(), t, vpFlags);
  }
  public virtual unsafe void RedrawViewportsLater(int t, uint vpFlags)
  {
    NativeMethods.Interface7_RedrawViewportsLater(this.unmanaged(), t, vpFlags);
  }
  /// <summary>
  /// The level is a raw int; this property and the two below act on the active viewport, so they
  /// depend on which viewport is active at the time of the call.
  /// </summary>
  public virtual unsafe int ActiveViewportRenderLevel
  {
    get
    {
      return NativeMethods.Interface7_get_ActiveViewportRenderLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_ActiveViewportRenderLevel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ActiveViewportShowEdgeFaces
  {
    get
    {
      return NativeMethods.Interface7_get_ActiveViewportShowEdgeFaces(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_ActiveViewportShowEdgeFaces(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ActiveViewportTransparencyLevel
  {
    get
    {
      return NativeMethods.Interface7_get_ActiveViewportTransparencyLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_ActiveViewportTransparencyLevel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public virtual unsafe bool DualPlanes
  {
    get
    {
      return NativeMethods.Interface7_get_DualPlanes(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_DualPlanes(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// onOff is an int, not a bool, and passes as is.
  /// </summary>
  public virtual unsafe void SetTestOnlyFrozen(int onOff)
  {
    NativeMethods.Interface7_SetTestOnlyFrozen(this.unmanaged(), onOff);
  }
  /// <summary>
  /// SetScaleMode and SetCenterMode take raw int modes with no enum or check.
  /// </summary>
  public virtual unsafe void SetScaleMode(int mode)
  {
    NativeMethods.Interface7_SetScaleMode(this.unmanaged(), mode);
  }
  public virtual unsafe void SetCenterMode(int mode)
  {
    NativeMethods.Interface7_SetCenterMode(this.unmanaged(), mode);
  }
  /// <summary>
  /// Read-only; StartManipulateMode and EndManipulateMode below change it, and nothing here pairs
  /// those two calls.
  /// </summary>
  public virtual unsafe bool InManipMode
  {
    get
    {
      return NativeMethods.Interface7_get_InManipMode(this.unmanaged());
    }
  }
  public virtual unsafe void StartManipulateMode()
  {
    NativeMethods.Interface7_StartManipulateMode(this.unmanaged());
  }
  public virtual unsafe void EndManipulateMode()
  {
    NativeMethods.Interface7_EndManipulateMode(this.unmanaged());
  }
  /// <summary>
  /// m is converted through CommandMode.__ConvertToUnmanaged and the native bool returned.
  /// </summary>
  public virtual unsafe bool IsViewportCommandMode(global::Autodesk.Max.ICommandMode m)
  {
    return NativeMethods.Interface7_IsViewportCommandMode(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// fname goes through AssetUser.__ConvertToUnmanaged and rootNode through
  /// INode.__ConvertToUnmanaged, while nodes is handed to NativeMethods as the ITab it is; xFlags
  /// is a raw int.
  /// </summary>
  public virtual unsafe void ConvertFlagedNodesToXRefs(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser fname, global::Autodesk.Max.IINode rootNode, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> nodes, int xFlags)
  {
    NativeMethods.Interface7_ConvertFlagedNodesToXRefs(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(fname), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(rootNode), nodes, xFlags);
  }
  /// <summary>
  /// index, f and onOff all pass unchanged.
  /// </summary>
  public virtual unsafe void XRefSceneSetIgnoreFlag(int index, uint f, bool onOff)
  {
    NativeMethods.Interface7_XRefSceneSetIgnoreFlag(this.unmanaged(), index, f, onOff);
  }
  public virtual unsafe void UpdateSceneXRefState()
  {
    NativeMethods.Interface7_UpdateSceneXRefState(this.unmanaged());
  }
  /// <summary>
  /// SnapActive and SnapType are separate native pairs; SnapType is a raw int.
  /// </summary>
  public virtual unsafe bool SnapActive
  {
    get
    {
      return NativeMethods.Interface7_get_SnapActive(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_SnapActive(this.unmanaged(), value);
    }
  }
  public virtual unsafe int SnapType
  {
    get
    {
      return NativeMethods.Interface7_get_SnapType(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_SnapType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Toggle calls return nothing; ASnapStatus and PSnapStatus read the state afterwards as ints.
  /// </summary>
  public virtual unsafe void ToggleASnap()
  {
    NativeMethods.Interface7_ToggleASnap(this.unmanaged());
  }
  public virtual unsafe int ASnapStatus
  {
    get
    {
      return NativeMethods.Interface7_get_ASnapStatus(this.unmanaged());
    }
  }
  public virtual unsafe void TogglePSnap()
  {
    NativeMethods.Interface7_TogglePSnap(this.unmanaged());
  }
  public virtual unsafe int PSnapStatus
  {
    get
    {
      return NativeMethods.Interface7_get_PSnapStatus(this.unmanaged());
    }
  }
  /// <summary>
  /// SetGridSpacing and SetGridMajorLines pass floats unchecked and have no getters here.
  /// </summary>
  public virtual unsafe void SetGridSpacing(float newVal)
  {
    NativeMethods.Interface7_SetGridSpacing(this.unmanaged(), newVal);
  }
  public virtual unsafe void SetGridMajorLines(float newVal)
  {
    NativeMethods.Interface7_SetGridMajorLines(this.unmanaged(), newVal);
  }
  /// <summary>
  /// float pass-through in both directions, like SnapPercent_ below.
  /// </summary>
  public virtual unsafe float SnapAngle_
  {
    get
    {
      return NativeMethods.Interface7_get_SnapAngle_(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_SnapAngle_(this.unmanaged(), value);
    }
  }
  public virtual unsafe float SnapPercent_
  {
    get
    {
      return NativeMethods.Interface7_get_SnapPercent_(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_SnapPercent_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The two SetNodeAttribute overloads share one native entry name; C# picks the NativeMethods
  /// overload from the pointer type that INodeTab or INode conversion gives. onOff is an int here.
  /// </summary>
  public virtual unsafe void SetNodeAttribute(global::Autodesk.Max.IINodeTab nodes, int whatAttrib, int onOff)
  {
    NativeMethods.Interface7_SetNodeAttribute(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), whatAttrib, onOff);
  }
  public virtual unsafe void SetNodeAttribute(global::Autodesk.Max.IINode node, int whatAttrib, int onOff)
  {
    NativeMethods.Interface7_SetNodeAttribute(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), whatAttrib, onOff);
  }
  /// <summary>
  /// Raw int passed both ways.
  /// </summary>
  public virtual unsafe int ExpertMode
  {
    get
    {
      return NativeMethods.Interface7_get_ExpertMode(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_ExpertMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// fileName passes as a string; WriteCUIConfig, SaveCUIAs, LoadCUI, RevertToBackupCUI and
  /// ResetToFactoryDefaultCUI below take no arguments.
  /// </summary>
  public virtual unsafe void LoadCUIConfig(string fileName)
  {
    NativeMethods.Interface7_LoadCUIConfig(this.unmanaged(), fileName);
  }
  public virtual unsafe void WriteCUIConfig()
  {
    NativeMethods.Interface7_WriteCUIConfig(this.unmanaged());
  }
  public virtual unsafe void SaveCUIAs()
  {
    NativeMethods.Interface7_SaveCUIAs(this.unmanaged());
  }
  public virtual unsafe void LoadCUI()
  {
    NativeMethods.Interface7_LoadCUI(this.unmanaged());
  }
  public virtual unsafe void RevertToBackupCUI()
  {
    NativeMethods.Interface7_RevertToBackupCUI(this.unmanaged());
  }
  public virtual unsafe void ResetToFactoryDefaultCUI()
  {
    NativeMethods.Interface7_ResetToFactoryDefaultCUI(this.unmanaged());
  }
  /// <summary>
  /// startPage is a raw int with no range check.
  /// </summary>
  public virtual unsafe void DoUICustomization(int startPage)
  {
    NativeMethods.Interface7_DoUICustomization(this.unmanaged(), startPage);
  }
  /// <summary>
  /// sid passes as is and cid is converted through Class_ID.__ConvertToUnmanaged; the native int is
  /// returned.
  /// </summary>
  public virtual unsafe int GetDefaultImageListBaseIndex(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid)
  {
    return NativeMethods.Interface7_GetDefaultImageListBaseIndex(this.unmanaged(), sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
  /// <summary>
  /// Returns a raw IntPtr rather than a string, so reading what it points to is left to the caller.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetDefaultImageListFilePrefix(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid)
  {
    return NativeMethods.Interface7_GetDefaultImageListFilePrefix(this.unmanaged(), sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
  /// <summary>
  /// GridIntens is a float, while UpdateColors below takes gridIntensity as an int.
  /// </summary>
  public virtual unsafe float GridIntens
  {
    get
    {
      return NativeMethods.Interface7_get_GridIntens(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_GridIntens(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool WhiteOrigin
  {
    get
    {
      return NativeMethods.Interface7_get_WhiteOrigin(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_WhiteOrigin(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseGridColor
  {
    get
    {
      return NativeMethods.Interface7_get_UseGridColor(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface7_set_UseGridColor(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Passes all three colour settings in one native call, unlike assigning UseGridColor, GridIntens
  /// and WhiteOrigin one at a time.
  /// </summary>
  public virtual unsafe void UpdateColors(bool useGridColor, int gridIntensity, bool whiteOrigin)
  {
    NativeMethods.Interface7_UpdateColors(this.unmanaged(), useGridColor, gridIntensity, whiteOrigin);
  }
  /// <summary>
  /// Returned as NativeMethods gives it, while IMenuItem below is wrapped in a new IMenuItem.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMenu IMenu
  {
    get
    {
      return NativeMethods.Interface7_get_IMenu(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read builds a new IMenuItem wrapper with false as the second argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMenuItem IMenuItem
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IMenuItem(NativeMethods.Interface7_get_IMenuItem(this.unmanaged()), false);
    }
  }
  public virtual unsafe void RepaintTimeSlider()
  {
    NativeMethods.Interface7_RepaintTimeSlider(this.unmanaged());
  }
  /// <summary>
  /// page is converted through ITabPage.__ConvertToUnmanaged; the native string is returned as
  /// given.
  /// </summary>
  public virtual unsafe string GetTabPageTitle(global::Autodesk.Max.IITabPage page)
  {
    return NativeMethods.Interface7_GetTabPageTitle(this.unmanaged(), global::Autodesk.Max.Wrappers.ITabPage.__ConvertToUnmanaged(page));
  }
  /// <summary>
  /// fileName is by ref, so the chosen name can come back in it; the bool result is the native one.
  /// </summary>
  public virtual unsafe bool DoMaxFileSaveAsDlg(ref string fileName, bool setAsCurrent)
  {
    return NativeMethods.Interface7_DoMaxFileSaveAsDlg(this.unmanaged(), ref fileName, setAsCurrent);
  }
  /// <summary>
  /// defDir and defFile are raw IntPtr values passed through with no marshalling here, so the
  /// caller is responsible for what they point to. The Merge and XRef forms below work the same
  /// way.
  /// </summary>
  public virtual unsafe bool DoMaxFileOpenDlg(ref string fileName, global::System.IntPtr defDir, global::System.IntPtr defFile)
  {
    return NativeMethods.Interface7_DoMaxFileOpenDlg(this.unmanaged(), ref fileName, defDir, defFile);
  }
  public virtual unsafe bool DoMaxFileMergeDlg(ref string fileName, global::System.IntPtr defDir, global::System.IntPtr defFile)
  {
    return NativeMethods.Interface7_DoMaxFileMergeDlg(this.unmanaged(), ref fileName, defDir, defFile);
  }
  public virtual unsafe bool DoMaxFileXRefDlg(ref string fileName, global::System.IntPtr defDir, global::System.IntPtr defFile)
  {
    return NativeMethods.Interface7_DoMaxFileXRefDlg(this.unmanaged(), ref fileName, defDir, defFile);
  }
  /// <summary>
  /// selOnly is an int, not a bool, and passes unchanged.
  /// </summary>
  public virtual unsafe void StartAnimPlayback2(int selOnly)
  {
    NativeMethods.Interface7_StartAnimPlayback2(this.unmanaged(), selOnly);
  }
  /// <summary>
  /// ce is converted through ClassEntry.__ConvertToUnmanaged before the check.
  /// </summary>
  public virtual unsafe bool IsValidModForSelection(global::Autodesk.Max.IClassEntry ce)
  {
    return NativeMethods.Interface7_IsValidModForSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassEntry.__ConvertToUnmanaged(ce));
  }
  public virtual unsafe bool IsValidModifier(global::Autodesk.Max.IINode node, global::Autodesk.Max.IModifier mod)
  {
    return NativeMethods.Interface7_IsValidModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod));
  }
  /// <summary>
  /// node and mod are converted to native pointers and beforeIdx passes as a raw int; the ResCode
  /// result comes back unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.Interface7.ResCode AddModifier(global::Autodesk.Max.IINode node, global::Autodesk.Max.IModifier mod, int beforeIdx)
  {
    return NativeMethods.Interface7_AddModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod), beforeIdx);
  }
  /// <summary>
  /// This DeleteModifier names the modifier by object and the next one by modIdx; each maps to the
  /// NativeMethods overload of the same shape.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.Interface7.ResCode DeleteModifier(global::Autodesk.Max.IINode node, global::Autodesk.Max.IModifier mod)
  {
    return NativeMethods.Interface7_DeleteModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod));
  }
  public virtual unsafe global::Autodesk.Max.Interface7.ResCode DeleteModifier(global::Autodesk.Max.IINode node, int modIdx)
  {
    return NativeMethods.Interface7_DeleteModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), modIdx);
  }
  /// <summary>
  /// modStackIdx and derivedObjIdx are ref, so the native call can report positions through them,
  /// while the return value is wrapped in a new IDerivedObject with false as the second argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIDerivedObject FindModifier(global::Autodesk.Max.IINode node, global::Autodesk.Max.IModifier mod, ref int modStackIdx, ref int derivedObjIdx)
  {
    return new global::Autodesk.Max.Wrappers.IDerivedObject(NativeMethods.Interface7_FindModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod), ref modStackIdx, ref derivedObjIdx), false);
  }
  /// <summary>
  /// mod is passed by ref as the managed interface itself, so a modifier can come back through it
  /// along with idx.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIDerivedObject FindModifier(global::Autodesk.Max.IINode node, int modIdx, ref int idx, ref global::Autodesk.Max.IModifier mod)
  {
    return new global::Autodesk.Max.Wrappers.IDerivedObject(NativeMethods.Interface7_FindModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), modIdx, ref idx, ref mod), false);
  }
  /// <summary>
  /// Like the first FindModifier, but mc is also converted, through
  /// ModContext.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIDerivedObject FindModifier(global::Autodesk.Max.IINode node, global::Autodesk.Max.IModifier mod, global::Autodesk.Max.IModContext mc, ref int modStackIdx, ref int dobjidx)
  {
    return new global::Autodesk.Max.Wrappers.IDerivedObject(NativeMethods.Interface7_FindModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), ref modStackIdx, ref dobjidx), false);
  }
  /// <summary>
  /// dobj is converted through IDerivedObject.__ConvertToUnmanaged, and idx passes as a raw int.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.Interface7.ResCode DoDeleteModifier(global::Autodesk.Max.IINode node, global::Autodesk.Max.IIDerivedObject dobj, int idx)
  {
    return NativeMethods.Interface7_DoDeleteModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.IDerivedObject.__ConvertToUnmanaged(dobj), idx);
  }
  /// <summary>
  /// The object is returned as NativeMethods gives it, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject GetReplaceableObjRef(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.Interface7_GetReplaceableObjRef(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Open and Close take no arguments; EnvEffectsDialogOpen below reads the state.
  /// </summary>
  public virtual unsafe void OpenEnvEffectsDialog()
  {
    NativeMethods.Interface7_OpenEnvEffectsDialog(this.unmanaged());
  }
  public virtual unsafe void CloseEnvEffectsDialog()
  {
    NativeMethods.Interface7_CloseEnvEffectsDialog(this.unmanaged());
  }
  public virtual unsafe bool EnvEffectsDialogOpen
  {
    get
    {
      return NativeMethods.Interface7_get_EnvEffectsDialogOpen(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class Interface8
{
  /// <summary>
  /// rendbm and prog are converted to native pointers, t passes as an int, and the native int
  /// result is returned unchanged.
  /// </summary>
  public virtual unsafe int QuickRender(int t, global::Autodesk.Max.IBitmap rendbm, global::Autodesk.Max.IRendProgressCallback prog)
  {
    return NativeMethods.Interface8_QuickRender(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(rendbm), global::Autodesk.Max.Wrappers.RendProgressCallback.__ConvertToUnmanaged(prog));
  }
  /// <summary>
  /// Returns void, so the frame numbers can come back only through the frameNums tab passed in.
  /// </summary>
  public virtual unsafe void GetRendFrameList(global::Autodesk.Max.ITab<int> frameNums)
  {
    NativeMethods.Interface8_GetRendFrameList(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(frameNums));
  }
  /// <summary>
  /// The getter wraps the native callback in a new RendProgressCallback with false as the second
  /// argument, and the setter converts the assigned one through __ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRendProgressCallback RendProgressCallback
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RendProgressCallback(NativeMethods.Interface8_get_RendProgressCallback(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Interface8_set_RendProgressCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.RendProgressCallback.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The getter returns the node as NativeMethods gives it, and the setter converts through
  /// INode.__ConvertToUnmanaged; nothing here stores the assigned object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode RendCamNode
  {
    get
    {
      return NativeMethods.Interface8_get_RendCamNode(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface8_set_RendCamNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// RendUseImgSeq and RendImgSeqType are independent pass-throughs; the type is a raw int.
  /// </summary>
  public virtual unsafe bool RendUseImgSeq
  {
    get
    {
      return NativeMethods.Interface8_get_RendUseImgSeq(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface8_set_RendUseImgSeq(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RendImgSeqType
  {
    get
    {
      return NativeMethods.Interface8_get_RendImgSeqType(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface8_set_RendImgSeqType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// cb is converted through CreateRendImgSeqCallback.__ConvertToUnmanaged before the call.
  /// </summary>
  public virtual unsafe void CreateRendImgSeq(global::Autodesk.Max.ICreateRendImgSeqCallback cb)
  {
    NativeMethods.Interface8_CreateRendImgSeq(this.unmanaged(), global::Autodesk.Max.Wrappers.CreateRendImgSeqCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// Getter returns the asset as NativeMethods gives it, and the setter converts through
  /// AssetUser.__ConvertToUnmanaged; PostRendScriptAsset below works the same way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser PreRendScriptAsset
  {
    get
    {
      return NativeMethods.Interface8_get_PreRendScriptAsset(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface8_set_PreRendScriptAsset(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// UsePreRendScript and LocalPreRendScript are separate bools with no link enforced here.
  /// </summary>
  public virtual unsafe bool UsePreRendScript
  {
    get
    {
      return NativeMethods.Interface8_get_UsePreRendScript(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface8_set_UsePreRendScript(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool LocalPreRendScript
  {
    get
    {
      return NativeMethods.Interface8_get_LocalPreRendScript(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface8_set_LocalPreRendScript(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser PostRendScriptAsset
  {
    get
    {
      return NativeMethods.Interface8_get_PostRendScriptAsset(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface8_set_PostRendScriptAsset(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool UsePostRendScript
  {
    get
    {
      return NativeMethods.Interface8_get_UsePostRendScript(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface8_set_UsePostRendScript(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Plain bool pass-through.
  /// </summary>
  public virtual unsafe bool ControllerOverrideRangeDefault
  {
    get
    {
      return NativeMethods.Interface8_get_ControllerOverrideRangeDefault(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface8_set_ControllerOverrideRangeDefault(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both tangent types come back through ref ints, so the values the caller passes in may be
  /// overwritten.
  /// </summary>
  public virtual unsafe void GetDefaultTangentType(ref int dfltInTangentType, ref int dfltOutTangentType)
  {
    NativeMethods.Interface8_GetDefaultTangentType(this.unmanaged(), ref dfltInTangentType, ref dfltOutTangentType);
  }
  /// <summary>
  /// Both ints pass unchecked and writeInCfgFile passes with them as a bool.
  /// </summary>
  public virtual unsafe void SetDefaultTangentType(int dfltInTangentType, int dfltOutTangentType, bool writeInCfgFile)
  {
    NativeMethods.Interface8_SetDefaultTangentType(this.unmanaged(), dfltInTangentType, dfltOutTangentType, writeInCfgFile);
  }
  /// <summary>
  /// SpringQuickEditMode and SpringRollingStart are independent pass-throughs; the start is a raw
  /// int.
  /// </summary>
  public virtual unsafe bool SpringQuickEditMode
  {
    get
    {
      return NativeMethods.Interface8_get_SpringQuickEditMode(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface8_set_SpringQuickEditMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe int SpringRollingStart
  {
    get
    {
      return NativeMethods.Interface8_get_SpringRollingStart(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface8_set_SpringRollingStart(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Returns void and c is converted to a native Color pointer, so any colour for id can come back
  /// only through the object passed in.
  /// </summary>
  public virtual unsafe void ColorById(uint id, global::Autodesk.Max.IColor c)
  {
    NativeMethods.Interface8_ColorById(this.unmanaged(), id, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(c));
  }
  /// <summary>
  /// Register and UnRegister convert cb the same way; nothing here records which callbacks are
  /// registered.
  /// </summary>
  public virtual unsafe void RegisterExitMAXCallback(global::Autodesk.Max.IExitMAXCallback2 cb)
  {
    NativeMethods.Interface8_RegisterExitMAXCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.ExitMAXCallback2.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void UnRegisterExitMAXCallback(global::Autodesk.Max.IExitMAXCallback2 cb)
  {
    NativeMethods.Interface8_UnRegisterExitMAXCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.ExitMAXCallback2.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// filename and initialDir are both ref, so either can change; parentWnd is a raw handle and
  /// extensionList converts through FilterList. DoMaxOpenDialog below takes the same arguments.
  /// </summary>
  public virtual unsafe bool DoMaxSaveAsDialog(global::System.IntPtr parentWnd, string title, ref string filename, ref string initialDir, global::Autodesk.Max.IFilterList extensionList)
  {
    return NativeMethods.Interface8_DoMaxSaveAsDialog(this.unmanaged(), parentWnd, title, ref filename, ref initialDir, global::Autodesk.Max.Wrappers.FilterList.__ConvertToUnmanaged(extensionList));
  }
  public virtual unsafe bool DoMaxOpenDialog(global::System.IntPtr parentWnd, string title, ref string filename, ref string initialDir, global::Autodesk.Max.IFilterList extensionList)
  {
    return NativeMethods.Interface8_DoMaxOpenDialog(this.unmanaged(), parentWnd, title, ref filename, ref initialDir, global::Autodesk.Max.Wrappers.FilterList.__ConvertToUnmanaged(extensionList));
  }
  /// <summary>
  /// hWnd passes as a raw IntPtr; UnRegisterModelessRenderWindow takes the same handle, and nothing
  /// here pairs the two.
  /// </summary>
  public virtual unsafe void RegisterModelessRenderWindow(global::System.IntPtr hWnd)
  {
    NativeMethods.Interface8_RegisterModelessRenderWindow(this.unmanaged(), hWnd);
  }
  public virtual unsafe void UnRegisterModelessRenderWindow(global::System.IntPtr hWnd)
  {
    NativeMethods.Interface8_UnRegisterModelessRenderWindow(this.unmanaged(), hWnd);
  }
  /// <summary>
  /// Read-only flag taken from the native side on each access.
  /// </summary>
  public virtual unsafe bool IsSavingToFile
  {
    get
    {
      return NativeMethods.Interface8_get_IsSavingToFile(this.unmanaged());
    }
  }
  /// <summary>
  /// lFlags is a raw uint and the native bool is returned unchanged.
  /// </summary>
  public virtual unsafe bool LoadFromFile(string szFilename, uint lFlags)
  {
    return NativeMethods.Interface8_LoadFromFile(this.unmanaged(), szFilename, lFlags);
  }
  /// <summary>
  /// path passes as a string and the native bool result is returned as is.
  /// </summary>
  public virtual unsafe bool RevealInExplorer(string path)
  {
    return NativeMethods.Interface8_RevealInExplorer(this.unmanaged(), path);
  }
}
}
