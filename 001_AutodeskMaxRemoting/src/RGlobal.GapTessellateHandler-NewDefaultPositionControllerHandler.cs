/*
 * Declares the private delegate types that give RGlobal, one part of its IGlobal and
 * IImplementable implementation, a typed signature for each global operation. Only delegate types
 * appear here, with no fields, methods or shared state, so their order has no effect and no call
 * must come first. Because they are private and nested, only code inside RGlobal can create or
 * invoke them. Each name is the operation plus a Handler suffix. Extra trailing underscores
 * separate overloads that share a base name, and a HandlerSetter partner marks a value that has
 * both a read and a write signature.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public partial class RGlobal : IGlobal, IImplementable
	{
		#region delegates

		/// <summary>
		/// The surface arrives as a raw IntPtr, and its SurfaceType travels with it because the
		/// pointer alone says nothing about what it points to. The mesh, the two ITessApprox
		/// objects and the view are interface references. The two trailing flags are plain bools,
		/// and the result is an int.
		/// </summary>
		private delegate int GapTessellateHandler(IntPtr surf, SurfaceType type, IMatrix3 otm, IMesh mesh, ITessApprox tess, ITessApprox disp, IView view, IMtl mtl, bool dumpMiFile, bool splitmesh);

		private delegate String GapVersionHandler();

		/// <summary>
		/// The curve object is passed in rather than returned, because the return slot carries the
		/// NURBSResult status. The next delegate follows the same pattern for surfaces, with a
		/// double tolerance before the target.
		/// </summary>
		private delegate NURBSResult GenNURBSCVCurveProceedurallyHandler(INURBSProceeduralCurve pCrv, double tolerence, INURBSCVCurve crv);

		private delegate NURBSResult GenNURBSCVSurfaceProceedurallyHandler(INURBSProceeduralSurface pSurf, double tolerence, INURBSCVSurface surf);

		/// <summary>
		/// The cone, cylinder, sphere and torus generators share one layout: sizes first, then
		/// position and orientation as IPoint3 values, then float angle limits, an open flag, and
		/// the INURBSCVSurface target last. Cone and cylinder take a single start and end angle,
		/// while sphere and torus take separate U and V ranges.
		/// </summary>
		private delegate NURBSResult GenNURBSConeSurfaceHandler(float radius1, float radius2, float height, IPoint3 origin, IPoint3 symAxis, IPoint3 refAxis, float startAngle, float endAngle, bool open, INURBSCVSurface surf);

		private delegate NURBSResult GenNURBSCylinderSurfaceHandler(float radius, float height, IPoint3 origin, IPoint3 symAxis, IPoint3 refAxis, float startAngle, float endAngle, bool open, INURBSCVSurface surf);

		private delegate NURBSResult GenNURBSLatheSurfaceHandler(INURBSCVCurve curve, IPoint3 origin, IPoint3 north, float start, float end, INURBSCVSurface surf);

		private delegate NURBSResult GenNURBSSphereSurfaceHandler(float radius, IPoint3 center, IPoint3 northAxis, IPoint3 refAxis, float startAngleU, float endAngleU, float startAngleV, float endAngleV, bool open, INURBSCVSurface surf);

		private delegate NURBSResult GenNURBSTorusSurfaceHandler(float majorRadius, float minorRadius, IPoint3 origin, IPoint3 symAxis, IPoint3 refAxis, float startAngleU, float endAngleU, float startAngleV, float endAngleV, bool open, INURBSCVSurface surf);

		private delegate IIADTCategory GetADTCategoryInterfaceHandler(IBaseInterface baseIfc);

		private delegate IIADTStyle GetADTStyleInterfaceHandler(IBaseInterface baseIfc);

		private delegate IntPtr GetAppDataChunkHandler(IntPtr appd, uint len, String idstring);

		private delegate IIAssembly GetAssemblyInterfaceHandler(IBaseInterface baseIfc);

		/// <summary>
		/// The parameters are spelled in_ and out_ because in and out are C# keywords. Both are
		/// passed by ref, so the callee reads and writes the caller's variables directly.
		/// </summary>
		private delegate void GetBezierDefaultTangentTypeHandler(ref int in_, ref int out_);

		private delegate IIBlockRefComponent GetBlockRefComponentHandler(IINode n);

		private delegate IFPInterface GetCOREInterfaceAtHandler(int i);

		private delegate IFPInterface GetCOREInterfaceHandler(IInterface_ID id);

		private delegate int GetCheckBoxHandler(IntPtr hw, int id);

		/// <summary>
		/// This returns void, so any rectangle data has to come back through the IBox2 object the
		/// caller supplies.
		/// </summary>
		private delegate void GetClientRectPHandler(System.IntPtr hwnd, IBox2 rect);

		private delegate int GetClosestPowerOf2Handler(int num);

		/// <summary>
		/// The four GetComboBoxItemText variants split on two choices. The control is reached
		/// either through a dialog handle plus control id or through the combo box handle itself,
		/// and the text either comes back as the return value or through a ref string. For example,
		/// the single underscore variant takes the dialog handle and id and writes into itemText,
		/// while the triple underscore variant takes the combo handle and writes into itemText.
		/// </summary>
		private delegate String GetComboBoxItemTextHandler(System.IntPtr hDlg, int nIDDlgItem, int nComboboxItem);

		private delegate void GetComboBoxItemTextHandler_(System.IntPtr hDlg, int nIDDlgItem, int nComboboxItem, ref string itemText);

		private delegate String GetComboBoxItemTextHandler__(System.IntPtr hComboBoxWnd, int nComboboxItem);

		private delegate void GetComboBoxItemTextHandler___(System.IntPtr hComboBoxWnd, int nComboboxItem, ref string itemText);

		/// <summary>
		/// The line text comes back through the ref string, which leaves the int return free.
		/// stripEOL is a plain input flag.
		/// </summary>
		private delegate int GetCurLineHandler(IntPtr window, ref string line, bool stripEOL);

		private delegate IClassDesc GetDefaultControllerHandler(SClass_ID sid);

		private delegate IPoint3 GetDefaultUIColorHandler(int which);

		private delegate float GetDistanceDefaultHandler(String section, String key);

		/// <summary>
		/// The float is the return value. valid is a raw pointer passed by value, so any validity
		/// report can reach the caller only through the memory it addresses. GetWindowFloat and
		/// GetWindowInt further down use the same layout.
		/// </summary>
		private delegate float GetDlgItemFloatHandler(System.IntPtr hwnd, int idControl, IntPtr valid);

		private delegate Iedit_window GetEditorWindowHandler(String file_name);

		/// <summary>
		/// The two Euler arguments are raw pointers, and type is an int selector passed by value.
		/// The quaternion version below keeps the same order with IQuat inputs in place of
		/// IMatrix3.
		/// </summary>
		private delegate float GetEulerMatAngleRatioHandler(IMatrix3 mat1, IMatrix3 mat2, IntPtr euler1, IntPtr euler2, int type);

		private delegate float GetEulerQuatAngleRatioHandler(IQuat quat1, IQuat quat2, IntPtr euler1, IntPtr euler2, int type);

		private delegate IExposureMaterialControl GetExposureMaterialControlHandler(IInterfaceServer mtl);

		private delegate IFPInterfaceDesc GetFPInterfaceDescHandler(IBaseInterface bi);

		private delegate IFPInterface GetFPInterfaceHandler(IBaseInterface bi);

		private delegate IFPMixinInterface GetFPMixinInterfaceHandler(IBaseInterface bi);

		private delegate IICUIFrame GetICUIFrameHandler(System.IntPtr hCtrl);

		/// <summary>
		/// The three GetIColorSwatch overloads differ only in their optional initial state. The
		/// first takes an IColor and a name, the one with one underscore takes an IAColor and a
		/// name, and the one with two underscores takes just the control handle.
		/// </summary>
		private delegate IIColorSwatch GetIColorSwatchHandler(System.IntPtr hCtrl, IColor col, String name);

		private delegate IIColorSwatch GetIColorSwatchHandler_(System.IntPtr hCtrl, IAColor col, String name);

		private delegate IIColorSwatch GetIColorSwatchHandler__(System.IntPtr hCtrl);

		private delegate IICustButton GetICustButtonHandler(System.IntPtr hCtrl);

		private delegate IICustEdit GetICustEditHandler(System.IntPtr hCtrl);

		private delegate IICustImage GetICustImageHandler(System.IntPtr hCtrl);

		private delegate IICustSeparator GetICustSeparatorHandler(System.IntPtr hCtrl);

		private delegate IICustStatusEdit GetICustStatusEditHandler(System.IntPtr hCtrl);

		private delegate IICustStatus GetICustStatusHandler(System.IntPtr hCtrl);

		private delegate IICustToolbar GetICustToolbarHandler(System.IntPtr hCtrl);

		private delegate IIDADWindow GetIDADWindowHandler(System.IntPtr hWnd);

		private delegate void GetIDStrHandler(string chunk, string idstring);

		private delegate IimrGeomShaderTranslation GetIMRGeomShaderTranslationHandler(IInterfaceServer iserver);

		private delegate IimrMaterialPhenomenonTranslation GetIMRMaterialPhenomenonTranslationHandler(IInterfaceServer iserver);

		private delegate IimrShader GetIMRShaderHandler(IInterfaceServer iserver);

		private delegate IimrShaderTranslation GetIMRShaderTranslationHandler(IInterfaceServer iserver);

		private delegate IIMtlRender_Compatibility_MtlBase GetIMtlRenderCompabilityMtlBaseHandler(IClassDesc mtlBaseClassDesc);

		private delegate IIMtlRender_Compatibility_Renderer GetIMtlRenderCompatibilityRendererHandler(IClassDesc rendererClassDesc);

		private delegate GetINodeTabResult GetINodeTabFromValueHandler(IValue val, IINodeTab nodeTab, IINodeTab pResult);

		private delegate IIRollupWindow GetIRollupHandler(IntPtr hCtrl);

		private delegate IIShadeContextExtension8 GetIShadeContextExtension8Handler(IShadeContext sc);

		private delegate IISliderControl GetISliderHandler(System.IntPtr hCtrl);

		private delegate IISpinnerControl GetISpinnerHandler(System.IntPtr hCtrl);

		private delegate IISubMtlMap_BrowserFilter GetISubMtlMapBrowserFilterHandler(IInterfaceServer iserver);

		private delegate IIVertToolbar GetIVertToolbarHandler(System.IntPtr hCtrl);

		private delegate IimrShaderTranslation_ClassInfo GetImrShaderTranslationClassInfoHandler(IClassDesc mtlBaseClassDesc);

		private delegate IFPInterface GetInterfaceHandler(SClass_ID super, IClass_ID cls, IInterface_ID id);

		private delegate IILinkTMCtrl GetLinkTMInterfaceHandler(IControl c);

		/// <summary>
		/// The list box text variants use the same four-way scheme as the combo box ones: a dialog
		/// handle plus id or a direct list handle, with a returned string or a ref string.
		/// </summary>
		private delegate String GetListBoxItemTextHandler(System.IntPtr hDlg, int nIDDlgItem, int nListboxItem);

		private delegate void GetListBoxItemTextHandler_(System.IntPtr hDlg, int nIDDlgItem, int nListboxItem, ref string itemText);

		private delegate String GetListBoxItemTextHandler__(System.IntPtr hListBoxWnd, int nListboxItem);

		private delegate void GetListBoxItemTextHandler___(System.IntPtr hListBoxWnd, int nListboxItem, ref string itemText);

		private delegate int GetListHieghtHandler(System.IntPtr hList);

		private delegate IILuminaire GetLuminaireInterfaceHandler(IBaseInterface baseIfc);

		private delegate bool GetMacAddressHandler(IntPtr addr);

		private delegate IMarketDefaults13 GetMarketDefaults13Handler(String name);

		private delegate String GetMarketDefaultsFileNameHandler(String name);

		private delegate IMarketDefaults GetMarketDefaultsHandler(String name);

		private delegate double GetMasterScaleHandler(int type);

		/// <summary>
		/// Both outputs are raw pointers and the delegate returns void, so the unit type and scale
		/// reach the caller only through the memory those pointers address.
		/// </summary>
		private delegate void GetMasterUnitInfoHandler(IntPtr type, IntPtr scale);

		/// <summary>
		/// This delegate and GetMxsMaxFileVerFromMaxVerHandler below are opposite directions of one
		/// mapping, from EMxsMaxFileVersion to int and from int back to the enum.
		/// </summary>
		private delegate int GetMaxVerFromMxsMaxFileVerHandler(EMxsMaxFileVersion mxsMaxFileVer);

		private delegate IMeshNamedSelClip GetMeshNamedSelClipHandler(int which);

		private delegate int GetMotionCaptureINISettingHandler(int ID);

		private delegate IimrShaderClassDesc GetMrShaderClassDescHandler(IClassDesc cd);

		private delegate ImrShaderFilter GetMrShaderFilterHandler(IInterfaceServer iserver);

		private delegate EMxsMaxFileVersion GetMxsMaxFileVerFromMaxVerHandler(int maxVersion);

		/// <summary>
		/// The parameter is named object_ because object is a C# keyword. Time is passed as an int
		/// t, as it is everywhere in this file.
		/// </summary>
		private delegate bool GetNURBSSetHandler(IObject object_, int t, INURBSSet nset, bool Relational);

		private delegate NURBSResult GetNamedSelSetHandler(IObject pObj, NURBSSubObjectLevel level, String name, IBitArray selSet);

		private delegate String GetNamedSelSetNameHandler(IObject pObj, NURBSSubObjectLevel level, int i);

		/// <summary>
		/// GetNaturalLightClass is overloaded on its lookup key: a super class id plus class id
		/// pair, or, with one underscore, an IAnimatable. GetNaturalLightClassInterface has its own
		/// name and takes an IClassDesc.
		/// </summary>
		private delegate IINaturalLightClass GetNaturalLightClassHandler(SClass_ID s, IClass_ID id);

		private delegate IINaturalLightClass GetNaturalLightClassHandler_(IAnimatable a);

		private delegate IINaturalLightClass GetNaturalLightClassInterfaceHandler(IClassDesc c);

		private delegate IObject GetObjectOrXRefBaseObjectHandler(IObject obj);

		/// <summary>
		/// These parameter block readers share the argument list pblock, short id, int t and
		/// tabIndex, and differ only in return type. The float reader returns float, while the int
		/// and time value readers both return int.
		/// </summary>
		private delegate float GetPFFloatHandler(IIParamBlock2 pblock, short id, int t, int tabIndex);

		private delegate int GetPFIntHandler(IIParamBlock2 pblock, short id, int t, int tabIndex);

		private delegate IObject GetPFObjectHandler(IObject obj);

		private delegate int GetPFTimeValueHandler(IIParamBlock2 pblock, short id, int t, int tabIndex);

		private delegate int GetPViewMaximumZOrderIndexHandler(IINode excludeNode);

		private delegate int GetPViewVacantSpaceHandler(IINode excludeNode);

		private delegate IIPFActionList GetParentPFActionListHandler(IINode actionNode);

		private delegate IPatchNamedSelClip GetPatchNamedSelClipHandler(int which);

		/// <summary>
		/// Both counts come back by ref and the delegate returns void. GetTriMeshFaceCountHandler
		/// below has the identical shape under a different name.
		/// </summary>
		private delegate void GetPolygonCountHandler(int t, IObject pObj, ref int numFaces, ref int numVerts);

		private delegate IRadiosityMesh GetRadiosityMeshHandler(IRadiosityEffect rad);

		private delegate IReferenceTarget GetReferenceTargetHandler(IimrShader shader);

		private delegate void GetRegionRectHandler(IHitRegion hr, System.Drawing.Rectangle rect);

		private delegate double GetRelativeScaleHandler(int fromType, float fromScale, int toType, float toScale);

		private delegate IIRenderElementRequirements GetRenderElementRequirementsHandler(IIRenderElement element);

		private delegate IIRendererRequirements GetRendererRequirementsHandler(IRenderer renderer);

		private delegate ITex3D GetSXPReaderClassHandler(String sxpName);

		private delegate NURBSResult GetSelectionHandler(IObject pObj, NURBSSubObjectLevel level, IBitArray selset);

		private delegate NURBSSubObjectLevel GetSelectionLevelHandler(IObject pObj);

		private delegate IISkyLight GetSkyLightInterfaceHandler(IAnimatable o);

		private delegate String GetSpaceWarpCatStringHandler(int id);

		private delegate bool GetSpecDirHandler(int index, String dirName, String buf);

		private delegate IISpecularCompositeShader GetSpecularCompositeShaderHandler(IInterfaceServer s);

		private delegate int GetStorableBitmapInfoTypeForBitmapInfoTypeHandler(int type);

		private delegate IISubTargetCtrl GetSubTargetInterfaceHandler(IControl c);

		private delegate IISunLight GetSunLightInterfaceHandler(IAnimatable o);

		private delegate NURBSResult GetSurfaceDisplaySettingsHandler(IObject obj, INURBSDisplay disp);

		private delegate String GetSystemLocaleNameHandler(bool user_default_locale);

		private delegate int GetSystemSettingHandler(int id);

		/// <summary>
		/// All five values come back through ref floats in the order t, c, b, easeIn, easeOut, so a
		/// caller must supply five variables.
		/// </summary>
		private delegate void GetTCBDefaultParamsHandler(ref float t, ref float c, ref float b, ref float easeIn, ref float easeOut);

		private delegate IITabDialogObject GetTabDialogObjectHandler(IInterfaceServer obj);

		private delegate ITessApprox GetTessPresetHandler(int which, int preset);

		private delegate void GetTriMeshFaceCountHandler(int t, IObject pObj, ref int numFaces, ref int numVerts);

		private delegate IPoint3 GetUIColorHandler(int which);

		private delegate void GetUnitDisplayInfoHandler(IDispInfo info);

		private delegate bool GetUsePhysicalScaleUVsHandler(IAnimatable pAnim);

		private delegate float GetWindowFloatHandler(IntPtr hwnd, IntPtr valid);

		private delegate int GetWindowIntHandler(IntPtr hwnd, IntPtr valid);

		private delegate IIBaseWireControl GetWireControlInterfaceHandler(IAnimatable a);

		/// <summary>
		/// The triangle helpers here and InsideTriangleHandler take three IIPoint3 corners followed
		/// by a query point q. One returns an int and the other returns a bool.
		/// </summary>
		private delegate int GetZfromTriangleHandler(IIPoint3 p0, IIPoint3 p1, IIPoint3 p2, IIPoint3 q);

		private delegate IIGlobalDXDisplayManager2 GlobalDXDisplayManager2Handler();

		private delegate IIGlobalDXDisplayManager GlobalDXDisplayManagerHandler();

		/// <summary>
		/// The Gz handlers address their stream through a raw IntPtr file handle. Reads land in a
		/// caller-owned buffer given as a raw pointer with a uint length, and results come back as
		/// ints or, for Gzerror, a String.
		/// </summary>
		private delegate int GzcloseHandler(IntPtr file);

		private delegate String GzerrorHandler(IntPtr file, IntPtr errnum);

		private delegate int GzflushHandler(IntPtr file, int flush);

		private delegate int GzreadHandler(IntPtr file, IntPtr buf, uint len);

		/// <summary>
		/// The two facing tests share the signature of three IIPoint3 vertices plus an int flip.
		/// They differ only in returning a FacingType enum or an int.
		/// </summary>
		private delegate FacingType HFacingTypeHandler(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip);

		private delegate int HIsFacingBackHandler(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip);

		/// <summary>
		/// The two HSVDlgDo overloads differ only in the colour argument: a raw pointer in the
		/// first, an IAColor in the one with one underscore. Both return an IntPtr.
		/// </summary>
		private delegate IntPtr HSVDlgDoHandler(IntPtr hwndOwner, IntPtr lpc, IIPoint2 spos, IHSVCallback callBack, String name);

		private delegate IntPtr HSVDlgDoHandler_(IntPtr hwndOwner, IAColor lpc, IIPoint2 spos, IHSVCallback callBack, String name);

		/// <summary>
		/// This converter and HWBttoHSVHandler are opposite directions. Each takes three ints by
		/// value and returns the three results through raw pointers, since it returns void.
		/// </summary>
		private delegate void HSVtoHWBtHandler(int h, int s, int v, IntPtr ho, IntPtr w, IntPtr bt);

		/// <summary>
		/// There are two HSVtoRGB overloads. One takes three int components and returns a single
		/// uint, and the one with one underscore maps an IColor to an IColor.
		/// </summary>
		private delegate uint HSVtoRGBHandler(int H, int S, int V);

		private delegate IColor HSVtoRGBHandler_(IColor hsv);

		private delegate void HWBttoHSVHandler(int h, int w, int bt, IntPtr ho, IntPtr s, IntPtr v);

		/// <summary>
		/// The name HandleBoxType_ ends in an underscore, and the Handler suffix follows it. Its
		/// getter takes nothing and returns an int, and its HandlerSetter partner takes the int and
		/// returns void. HitType_, MaximumGBufferLayerDepth_ and MoveModeType_ use the same pair
		/// pattern.
		/// </summary>
		private delegate int HandleBoxType_Handler();

		private delegate void HandleBoxType_HandlerSetter(int t);

		private delegate IValue HeapPtrHandler(IValue v);

		private delegate IIHeightManager HeightManagerInterfaceHandler();

		private delegate void HiddenFacesToVertsHandler(IMesh mesh, IBitArray alsoHide);

		private delegate int HitType_Handler();

		private delegate void HitType_HandlerSetter(int t);

		private delegate int HotLimitHandler(IColor48 thepix, int method);

		private delegate II3DXIXRefManager I3DXIXRefManagerHandler();

		private delegate IIBitmapPager IBitmapPagerHandler();

		private delegate IIBrushPresetMgr IBrushPresetMgrHandler();

		private delegate IICommandPanel ICommandPanelHandler();

		private delegate IIGameScene IGameInterfaceHandler();

		private delegate IIGameRenderedSurface IGameRenderedSurfaceInterfaceHandler();

		private delegate float IGameVersionHandler();

		private delegate IIMenu IMenuHandler();

		private delegate IIMenuItem IMenuItemHandler();

		private delegate IIMtlBrowserFilter_Manager IMtlBrowserFilterManagerHandler();

		private delegate IIProjectionRenderMgr IProjectionRenderMgrHandler();

		private delegate IIQuadMenu IQuadMenuHandler();

		private delegate IIRollupSettings IRollupSettingsHandler();

		private delegate IISceneEventManager ISceneEventManagerHandler();

		private delegate IIViewportShadingMgr2 IViewportShadingMgr2Handler();

		private delegate IIViewportShadingMgr IViewportShadingMgrHandler();

		private delegate IntPtr IconManDefaultImageListHandler();

		private delegate IntPtr IconManLargeImageListHandler();

		private delegate IntPtr IconManSmallImageListHandler();

		private delegate IQuat IdentQuatHandler();

		/// <summary>
		/// IdentityExtrapolate and LinearExtrapolate each have an IQuat form and an IScaleValue
		/// form with otherwise identical parameters. The IScaleValue form carries one underscore.
		/// </summary>
		private delegate IQuat IdentityExtrapolateHandler(int endPoint, int t, IQuat endVal);

		private delegate IScaleValue IdentityExtrapolateHandler_(int endPoint, int t, IScaleValue endVal);

		private delegate bool InMouseAbortHandler();

		private delegate void IncrementErrorTraceBackLevelHandler();

		/// <summary>
		/// The Inflate handlers all act on an Iz_stream_s passed as an interface and return an int.
		/// Only the init variant also takes a version String and an int stream size.
		/// </summary>
		private delegate int InflateEndHandler(Iz_stream_s strm);

		private delegate int InflateHandler(Iz_stream_s strm, int flush);

		private delegate int InflateInit_Handler(Iz_stream_s strm, String version, int stream_size);

		private delegate int InflateResetHandler(Iz_stream_s strm);

		private delegate int InflateSetDictionaryHandler(Iz_stream_s strm, IntPtr dictionary, uint dictLength);

		private delegate int InflateSyncHandler(Iz_stream_s strm);

		private delegate void InitConfigurationInfoHandler(IConfigurationBlock cb, char workdisk);

		private delegate void InitMAXScriptHandler();

		private delegate void InitMacroRecorderHandler();

		private delegate void InitMacroScriptDirHandler();

		private delegate void InitPFActionOrderHandler(int order);

		private delegate void InitPFDefaultDisplayHandler(int type);

		private delegate void InitPFDynamicNamesHandler(int type);

		private delegate void InitPFUpdateTypeHandler(int type);

		private delegate void InitTCBGraphHandler(IntPtr hInst);

		private delegate void InitThreadLocalsHandler();

		private delegate bool InsertPFActionHandler(IINode actionList, IINode action, int indexAt);

		private delegate bool InsideTriangleHandler(IIPoint3 p0, IIPoint3 p1, IIPoint3 p2, IIPoint3 q);

		private delegate void InstallThumbTackHandler(IntPtr hwnd);

		private delegate void InstallUtilityPageHandler(IRollout rollout);

		private delegate float IntensHandler(IAColor c);

		private delegate float IntensHandler_(IColor c);

		private delegate void InvalidateNodeRectHandler(IINode node, int t);

		private delegate bool InvalidateTMOptHandler();

		/// <summary>
		/// The four Inverse overloads cover IMatrix2, IMatrix3, an in-place form and IQuat. The two
		/// underscore form returns void and writes into the outMatrix it is given, while the others
		/// return a new value.
		/// </summary>
		private delegate IMatrix2 InverseHandler(IMatrix2 M);

		private delegate IMatrix3 InverseHandler_(IMatrix3 M);

		private delegate void InverseHandler__(IMatrix3 outMatrix, IMatrix3 M);

		private delegate IQuat InverseHandler___(IQuat q);

		private delegate IMatrix3 InverseHighPrecisionHandler(IMatrix3 M);

		private delegate void InvertAffineHandler(IAffineParts parts, IAffineParts inverse);

		private delegate bool IsAbleInvalidateParticlesHandler();

		private delegate bool IsAutoSaveRequiredHandler();

		private delegate bool IsDebuggingHandler();

		private delegate bool IsHoveringHandler(IntPtr hWnd);

		private delegate bool IsHoveringHandler_(IntPtr hWnd, int x, int y);

		private delegate bool IsIMRShaderHandler(IInterfaceServer iserver);

		private delegate bool IsIgnoringEmitterPropChangeHandler();

		private delegate bool IsIgnoringEmitterTMChangeHandler();

		private delegate bool IsIgnoringRefNodeChangeHandler();

		private delegate bool IsMtlBaseHandler(IAnimatable m);

		private delegate bool IsMtlHandler(IAnimatable m);

		private delegate bool IsNetworkLicenseHandler();

		private delegate bool IsPFActionActiveHandler(IINode actionNode);

		private delegate bool IsPFProceedingHandler();

		private delegate bool IsParamTypeAnimatableHandler(ParamType2 t);

		private delegate bool IsParticleFlowNotificationSuspendedHandler();

		private delegate bool IsRollupPanelOpenHandler(IntPtr hDlg);

		private delegate bool IsSSEHandler();

		private delegate bool IsSaveRequiredHandler();

		private delegate bool IsSetKeyModeFeatureEnabledHandler();

		private delegate bool IsTexHandler(IAnimatable m);

		private delegate bool IsThemeSupportedHandler();

		private delegate bool IsTrialLicenseHandler();

		private delegate bool IsUndefinedPFActionHandler(IINode actionNode);

		private delegate bool IsUsingProfileDirectoriesHandler();

		private delegate bool IsUsingRoamingProfilesHandler();

		private delegate bool IsValidUnitCharacterHandler(int ch);

		private delegate bool IsVistaAeroEnabledHandler();

		private delegate bool IsWindows98or2000Handler();

		private delegate bool IsWindows9xHandler();

		private delegate bool JobReadMAXPropertiesHandler(String max_filename, IJob job, ICJobText jobText);

		private delegate void JobSetJobDefaultsHandler(IJob job);

		/// <summary>
		/// JoinCurves and JoinSurfaces share their outer shape: the object, two UIntPtr ids, two
		/// join-side selectors, a tolerance, two ten doubles and time. Curves choose sides with
		/// bools named begin, surfaces with int edge indices.
		/// </summary>
		private delegate NURBSResult JoinCurvesHandler(IObject obj, UIntPtr id1, UIntPtr id2, bool begin1, bool begin2, double tolerance, double ten1, double ten2, int t);

		private delegate NURBSResult JoinSurfacesHandler(IObject obj, UIntPtr id1, UIntPtr id2, int edge1, int edge2, double tolerance, double ten1, double ten2, int t);

		private delegate IimrLPE LPEHandler();

		private delegate IntPtr LTGrayBrushHandler();

		private delegate IGameError LastIGameErrorHandler();

		private delegate String LastIGameErrorTextHandler();

		private delegate int LegalFrameRateHandler(int r);

		/// <summary>
		/// The return type of Length follows the input's component type: float for IColor, double
		/// for IDPoint3, int for IIPoint2, and float for the remaining point types. For example,
		/// LengthHandler__ takes an IIPoint2 and returns an int.
		/// </summary>
		private delegate float LengthHandler(IColor v);

		private delegate double LengthHandler_(IDPoint3 param0);

		private delegate int LengthHandler__(IIPoint2 param0);

		private delegate float LengthHandler___(IIPoint3 v);

		private delegate float LengthHandler____(IPoint2 param0);

		private delegate float LengthHandler_____(IPoint3 param0);

		private delegate float LengthHandler______(IPoint4 param0);

		private delegate float LengthSquaredHandler(IPoint2 v);

		private delegate float LengthSquaredHandler_(IPoint3 param0);

		private delegate float LengthSquaredHandler__(IPoint4 param0);

		/// <summary>
		/// The rectangle is a System.Drawing.Rectangle passed by value, and the two line endpoints
		/// are raw pointers.
		/// </summary>
		private delegate int LineCrossesRectHandler(System.Drawing.Rectangle rc, IntPtr p1, IntPtr p2);

		private delegate IQuat LinearExtrapolateHandler(int t0, int t1, IQuat val0, IQuat val1, IQuat endVal);

		private delegate IScaleValue LinearExtrapolateHandler_(int t0, int t1, IScaleValue val0, IScaleValue val1, IScaleValue endVal);

		/// <summary>
		/// Both interpolation overloads take two endpoint values and a float u, and return a value
		/// of the same type as the endpoints.
		/// </summary>
		private delegate IQuat LinearInterpolateHandler(IQuat v0, IQuat v1, float u);

		private delegate IScaleValue LinearInterpolateHandler_(IScaleValue v0, IScaleValue v1, float u);

		private delegate IClassDesc LinearShapeDescriptorHandler();

		private delegate IValue LivePtrHandler(IValue v);

		private delegate IQuat LnDifHandler(IQuat p, IQuat q);

		private delegate IHashTable LoadScriptResourceFileHandler(String resourceFileName);

		private delegate IValue LoadValueHandler(IILoad iload, IValueLoader vload);

		/// <summary>
		/// A bool reports the outcome, while the located name comes back through the ref String.
		/// </summary>
		private delegate bool LocateScriptResourceFileHandler(String scriptFileName, ref String resourceFileName);

		private delegate IQuat LogNHandler(IQuat q);

		/// <summary>
		/// make_new_if_missing is passed straight through as a bool, so whether a missing class is
		/// created is left to the callee.
		/// </summary>
		private delegate IMAXClass LookupMAXClassHandler(IClass_ID cid, SClass_ID scid, bool make_new_if_missing);

		private delegate IMAXSuperClass LookupMAXSuperClassHandler(SClass_ID scid);

		private delegate bool MIDIManIsOpenedHandler();

		private delegate bool MIDIManIsStartedHandler();

		private delegate void MIDIManResumeHandler();

		private delegate void MIDIManSuspendHandler();

		private delegate IimrPreferences MRPreferencesHandler();

		private delegate IIMSZipMgr MSZipMgrHandler();

		/// <summary>
		/// The parameter is spelled string_ because string is a C# keyword. Both Mac2String
		/// variants take a raw pointer plus that string and return void.
		/// </summary>
		private delegate void Mac2StringCondensedHandler(IntPtr addr, string string_);

		private delegate void Mac2StringHandler(IntPtr addr, string string_);

		private delegate IMacroDir MacroScriptDirHandler();

		/// <summary>
		/// MakeBox, MakeSphere and MakeTorus each return an IMesh built from an IPoint3 position,
		/// float sizes and int segment counts. The box takes separate length, width and height
		/// segment counts.
		/// </summary>
		private delegate IMesh MakeBoxHandler(IPoint3 pos, float l, float w, float h, int lsegs, int wsegs, int hsegs);

		private delegate void MakeBrushesSolidHandler(bool onOff);

		private delegate void MakeButton2StateHandler(IntPtr hCtrl);

		private delegate void MakeButton3StateHandler(IntPtr hCtrl);

		private delegate System.Drawing.Color MakeCOLORREFHandler(IColor c);

		private delegate void MakeHitRegionHandler(IHitRegion hr, int type, int crossing, int epsi, IIPoint2 p);

		/// <summary>
		/// MakeIndependent and MakeRigid share one shape: an object, a UIntPtr id and time in, and
		/// a UIntPtr id back.
		/// </summary>
		private delegate UIntPtr MakeIndependentHandler(IObject obj, UIntPtr id, int t);

		private delegate IObject MakeObjectDerivedObjectHandler(IObject obj);

		private delegate IRealPixel MakeRealPixelHandler(float r, float g, float b);

		private delegate UIntPtr MakeRigidHandler(IObject obj, UIntPtr id, int t);

		private delegate IMesh MakeSphereHandler(IPoint3 pos, float radius, int segments);

		private delegate IMesh MakeTorusHandler(IPoint3 pos, float radius, float radius2, int segs, int sides);

		private delegate uint MapChannelIDHandler(int mp);

		private delegate int MapChannelNumHandler(int mp);

		/// <summary>
		/// The two mapping delegates are opposite directions. Each returns a NURBSResult status and
		/// hands back its looked-up values by ref: an index and level in one, a UIntPtr id in the
		/// other.
		/// </summary>
		private delegate NURBSResult MapNURBSIdToSelSetIndexHandler(IObject pObj, UIntPtr id, ref int index, ref NURBSSubObjectLevel level);

		private delegate NURBSResult MapSelSetIndexToNURBSIdHandler(IObject pObj, int index, NURBSSubObjectLevel level, ref UIntPtr id);

		private delegate String MarketDefaultsWriteLocationHandler();

		private delegate bool MatchMacAddressHandler(IntPtr addr1, IntPtr addr2);

		private delegate bool MatchPatternHandler(String pString, String pattern, bool ignoreCase);

		private delegate bool MatchServersHandler(IHSERVER srv1, IHSERVER srv2);

		private delegate void MatrixFromNormalHandler(IPoint3 normal, IMatrix3 mat);

		private delegate void MatrixMultiplyHandler(IMatrix3 outMatrix, IMatrix3 matrixA, IMatrix3 matrixB);

		private delegate void MatrixToEulerHandler(IMatrix3 mat, IntPtr ang, int type, bool flag);

		private delegate int MaxAlphaNumCompHandler(String a, String b);

		private delegate int MaxAlphaNumCompIHandler(String a, String b);

		/// <summary>
		/// Unlike Length, every MaxComponent and MinComponent overload returns an int whatever the
		/// point type. MaxVal and MinVal, defined only for IColor, return a float.
		/// </summary>
		private delegate int MaxComponentHandler(IColor param0);

		private delegate int MaxComponentHandler_(IDPoint3 param0);

		private delegate int MaxComponentHandler__(IIPoint2 p);

		private delegate int MaxComponentHandler___(IIPoint3 param0);

		private delegate int MaxComponentHandler____(IPoint2 param0);

		private delegate int MaxComponentHandler_____(IPoint3 param0);

		private delegate int MaxComponentHandler______(IPoint4 param0);

		private delegate IntPtr MaxMsgBoxHandler(IntPtr hWnd, String lpText, String lpCaption, uint type, uint exType, IntPtr exRet);

		private delegate bool MaxNameMatchHandler(String max_name, String pattern, bool caseSensitive);

		private delegate float MaxValHandler(IColor param0);

		private delegate int MaximumGBufferLayerDepth_Handler();

		private delegate void MaximumGBufferLayerDepth_HandlerSetter(int m);

		/// <summary>
		/// The two MaxwrapperGenref variants take only raw pointers: one object pointer plus an
		/// index pointer, or two object pointers.
		/// </summary>
		private delegate IntPtr MaxwrapperGenrefHandler(IntPtr pObject, IntPtr index);

		private delegate IntPtr MaxwrapperGenref_Handler(IntPtr pObject1, IntPtr pObject2);

		private delegate bool MazHandler(String archivename, String file_list, IntPtr filesize);

		private delegate int MeasureOffsetHandler(IInterface intf, IINode node, IPoint3 point, IntPtr result);

		private delegate int MinComponentHandler(IColor param0);

		private delegate int MinComponentHandler_(IDPoint3 param0);

		private delegate int MinComponentHandler__(IIPoint2 p);

		private delegate int MinComponentHandler___(IIPoint3 param0);

		private delegate int MinComponentHandler____(IPoint2 param0);

		private delegate int MinComponentHandler_____(IPoint3 param0);

		private delegate int MinComponentHandler______(IPoint4 param0);

		private delegate float MinValHandler(IColor param0);

		private delegate void MirrorMatrixHandler(IMatrix3 tm, Axis axis, bool scaleMatrix);

		/// <summary>
		/// Mod has a float overload and an int overload, each taking the value and then the
		/// modulus.
		/// </summary>
		private delegate float ModHandler(float x, float m);

		private delegate int ModHandler_(int x, int m);

		private delegate NURBSResult MoveCurrentSelectionHandler(IObject pObj, NURBSSubObjectLevel level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin);

		private delegate int MoveModeType_Handler();

		private delegate void MoveModeType_HandlerSetter(int moveType);

		private delegate void MsFreeHandler(IntPtr p);

		private delegate void MsMakeCollectableHandler(ICollectable v);

		private delegate IClassDesc MtlBaseLibCDHandler();

		private delegate IIMtlEditInterface MtlEditInterfaceHandler();

		private delegate IClassDesc MtlLibCDHandler();

		/// <summary>
		/// The Multiply overloads cover both operand orders, since each order is a distinct
		/// signature. MultiplyHandler takes (float, IAColor) while MultiplyHandler_ takes (IAColor,
		/// float), and the matrix forms split the same way: (IMatrix3, IPoint3) and (IPoint3,
		/// IMatrix3) have separate delegates.
		/// </summary>
		private delegate IAColor MultiplyHandler(float f, IAColor a);

		private delegate IAColor MultiplyHandler_(IAColor a, float f);

		private delegate IColor MultiplyHandler__(float f, IColor a);

		private delegate IColor MultiplyHandler___(IColor a, float f);

		private delegate IScaleValue MultiplyHandler____(IScaleValue s, float f);

		private delegate IScaleValue MultiplyHandler_____(float f, IScaleValue s);

		private delegate IDPoint3 MultiplyHandler______(double param0, IDPoint3 param1);

		private delegate IDPoint3 MultiplyHandler_______(IDPoint3 param0, double param1);

		private delegate IIPoint2 MultiplyHandler________(int param0, IIPoint2 param1);

		private delegate IIPoint2 MultiplyHandler_________(IIPoint2 param0, int param1);

		private delegate IPoint2 MultiplyHandler__________(IMatrix2 A, IPoint2 V);

		private delegate IPoint2 MultiplyHandler___________(IPoint2 V, IMatrix2 A);

		private delegate IPoint3 MultiplyHandler____________(IMatrix3 A, IPoint3 V);

		private delegate IPoint3 MultiplyHandler_____________(IPoint3 V, IMatrix3 A);

		private delegate IPoint2 MultiplyHandler______________(float param0, IPoint2 param1);

		private delegate IPoint2 MultiplyHandler_______________(IPoint2 param0, float param1);

		private delegate IPoint4 MultiplyHandler________________(float f, IPoint4 a);

		private delegate IPoint4 MultiplyHandler_________________(IPoint4 a, float f);

		private delegate IQuat MultiplyHandler__________________(float param0, IQuat param1);

		private delegate IQuat MultiplyHandler___________________(IQuat param0, float param1);

		private delegate IPoint3 MultiplyHandler____________________(IPoint3 V, IGMatrix A);

		private delegate Ivector MultiplyHandler_____________________(float f, Ivector a);

		/// <summary>
		/// MxsRand takes no argument and returns an int, and MxsSeed takes a single int and returns
		/// void.
		/// </summary>
		private delegate int MxsRandHandler();

		private delegate void MxsSeedHandler(int param0);

		private delegate uint N3DSMAXVersionHandler();

		private delegate int NamedSelSetCountHandler(IObject pObj, NURBSSubObjectLevel level);

		private delegate int NamifyHandler(String n, int type, bool bStripTrailing);

		private delegate void NeedsCompleteRedrawSetHandler();

		private delegate void NeedsRedrawClearHandler();

		private delegate void NeedsRedrawSetHandler();

		/// <summary>
		/// NewAppLoad takes a raw buffer pointer with an int size, while NewAppSave takes only an
		/// initial buffer size.
		/// </summary>
		private delegate IAppLoad NewAppLoadHandler(IntPtr buf, int bufSize);

		private delegate IAppSave NewAppSaveHandler(int initBufSize);

		private delegate IColorPacker NewColorPackerHandler(int w, IBMM_Color_48 pal, int npal, IntPtr remap, bool dither);

		private delegate IBitmapTex NewDefaultBitmapTexHandler();

		/// <summary>
		/// The NewDefault handlers take no arguments and each returns a new object. All the
		/// controller variants, from bool through position, share the return type IControl, so the
		/// kind of controller is set only by which handler is used.
		/// </summary>
		private delegate IControl NewDefaultBoolControllerHandler();

		private delegate IControl NewDefaultColorControllerHandler();

		private delegate IMultiTex NewDefaultCompositeTexHandler();

		private delegate IControl NewDefaultFRGBAControllerHandler();

		private delegate IControl NewDefaultFloatControllerHandler();

		private delegate IGBuffer NewDefaultGBufferHandler();

		private delegate IGradTex NewDefaultGradTexHandler();

		private delegate IControl NewDefaultMatrix3ControllerHandler();

		private delegate IMultiTex NewDefaultMixTexHandler();

		private delegate IMultiMtl NewDefaultMultiMtlHandler();

		private delegate INoteTrack NewDefaultNoteTrackHandler();

		/// <summary>
		/// This is the last of the NewDefault factories in this file. Like the other controller
		/// factories, it returns its controller as a plain IControl.
		/// </summary>
		private delegate IControl NewDefaultPositionControllerHandler();
		#endregion
	}
}
