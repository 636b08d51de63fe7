// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	/// <summary>
	/// Returns IntPtr.Zero and never asks the host. In 3ds Max, IRollupPanel::GetHWnd gives the
	/// window handle of the rollup panel's dialog, so code here that checks the handle before using
	/// it always takes its "no window" path.
	/// </summary>
	internal static unsafe global::System.IntPtr IRollupPanel_get_HWnd(global::IRollupPanel* p0) => default;
	internal static unsafe global::System.IntPtr IRollupPanel_get_PanelWnd(global::IRollupPanel* p0) => default;
	internal static unsafe global::System.UIntPtr IRollupPanel_get_ResID(global::IRollupPanel* p0) => default;
	internal static unsafe global::System.IntPtr IRollupPanel_get_RollupWindowHWND(global::IRollupPanel* p0) => default;
	internal static unsafe global::System.IntPtr IRollupPanel_get_TitleWnd(global::IRollupPanel* p0) => default;
	internal static unsafe void IRollupPanel_set_Category(global::IRollupPanel* p0, int p1) { }
	internal static unsafe void IRollupPanel_set_DlgHeight(global::IRollupPanel* p0, int p1) { }
	internal static unsafe void IRollupRCMenuItem_RRCMExecute(global::IRollupRCMenuItem* p0) { }
	internal static unsafe bool IRollupRCMenuItem_get_RRCMHasSeparator(global::IRollupRCMenuItem* p0) => default;
	internal static unsafe string IRollupRCMenuItem_get_RRCMMenuText(global::IRollupRCMenuItem* p0) => default;
	internal static unsafe bool IRollupRCMenuItem_get_RRCMShowChecked(global::IRollupRCMenuItem* p0) => default;
	internal static unsafe void IRollupSettings_Initialize(global::IRollupSettings* p0) { }
	internal static unsafe global::ICatRegistry* IRollupSettings_get_CatReg(global::IRollupSettings* p0) => default;
	/// <summary>
	/// Creates no panel and always returns 0. In 3ds Max, IRollupWindow::AppendRollup builds a new
	/// rollup panel from the given dialog template and procedure and returns that panel's index, so
	/// 0 here does not stand for a real panel.
	/// </summary>
	internal static unsafe int IRollupWindow_AppendRollup(global::IRollupWindow* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	internal static unsafe void IRollupWindow_DeleteRollup(global::IRollupWindow* p0, int p1, int p2) { }
	internal static unsafe void IRollupWindow_DlgMouseMessage(global::IRollupWindow* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe int IRollupWindow_GetPageDlgHeight(global::IRollupWindow* p0, int p1) => default;
	internal static unsafe global::IRollupPanel* IRollupWindow_GetPanel(global::IRollupWindow* p0, global::System.IntPtr p1) => default;
	internal static unsafe global::System.IntPtr IRollupWindow_GetPanelDlg(global::IRollupWindow* p0, int p1) => default;
	internal static unsafe int IRollupWindow_GetPanelHeight(global::IRollupWindow* p0, int p1) => default;
	internal static unsafe int IRollupWindow_GetPanelIndex(global::IRollupWindow* p0, global::System.IntPtr p1) => default;
	internal static unsafe string IRollupWindow_GetPanelTitle(global::IRollupWindow* p0, int p1) => default;
	/// <summary>
	/// The rollup window's visibility does not change here. In 3ds Max, IRollupWindow::Hide hides
	/// the window's panels.
	/// </summary>
	internal static unsafe void IRollupWindow_Hide(global::IRollupWindow* p0) { }
	internal static unsafe void IRollupWindow_Hide(global::IRollupWindow* p0, int p1) { }
	internal static unsafe bool IRollupWindow_IsPanelOpen(global::IRollupWindow* p0, int p1) => default;
	internal static unsafe void IRollupWindow_MoveRollupPanelFrom(global::IRollupWindow* p0, global::IRollupWindow* p1, global::System.IntPtr p2, bool p3) { }
	internal static unsafe void IRollupWindow_RegisterRCMenuItem(global::IRollupWindow* p0, global::IRollupRCMenuItem* p1) { }
	internal static unsafe void IRollupWindow_RegisterRollupCallback(global::IRollupWindow* p0, global::IRollupCallback* p1) { }
	internal static unsafe int IRollupWindow_ReplaceRollup(global::IRollupWindow* p0, int p1, global::System.IntPtr p2, string p3, global::System.IntPtr p4, string p5, global::System.IntPtr p6, uint p7, int p8) => default;
	internal static unsafe void IRollupWindow_ResetCategories(global::IRollupWindow* p0, bool p1) { }
	internal static unsafe void IRollupWindow_RestoreState(global::IRollupWindow* p0, global::System.IntPtr p1) { }
	internal static unsafe void IRollupWindow_SaveState(global::IRollupWindow* p0, global::System.IntPtr p1) { }
	internal static unsafe void IRollupWindow_SetPageDlgHeight(global::IRollupWindow* p0, int p1, int p2) { }
	internal static unsafe void IRollupWindow_SetPanelOpen(global::IRollupWindow* p0, int p1, bool p2, bool p3) { }
	internal static unsafe void IRollupWindow_SetPanelTitle(global::IRollupWindow* p0, int p1, string p2) { }
	/// <summary>
	/// Shows nothing and keeps no visibility state. In 3ds Max, IRollupWindow::Show makes the
	/// window's panels visible.
	/// </summary>
	internal static unsafe void IRollupWindow_Show(global::IRollupWindow* p0) { }
	internal static unsafe void IRollupWindow_Show(global::IRollupWindow* p0, int p1) { }
	internal static unsafe void IRollupWindow_UnRegisterRCMenuItem(global::IRollupWindow* p0, global::IRollupRCMenuItem* p1) { }
	internal static unsafe void IRollupWindow_UnRegisterRollupCallback(global::IRollupWindow* p0, global::IRollupCallback* p1) { }
	internal static unsafe void IRollupWindow_UpdateLayout(global::IRollupWindow* p0) { }
	internal static unsafe bool IRollupWindow_get_Borderless(global::IRollupWindow* p0) => default;
	/// <summary>
	/// Always reports 0 panels, even after AppendRollup, because no call in this stub records a
	/// panel. In 3ds Max, IRollupWindow::GetNumPanels returns how many rollups the window holds.
	/// </summary>
	internal static unsafe int IRollupWindow_get_NumPanels(global::IRollupWindow* p0) => default;
	internal static unsafe int IRollupWindow_get_ScrollHeight(global::IRollupWindow* p0) => default;
	internal static unsafe int IRollupWindow_get_ScrollPos(global::IRollupWindow* p0) => default;
	internal static unsafe void IRollupWindow_set_Borderless(global::IRollupWindow* p0, bool p1) { }
	internal static unsafe void IRollupWindow_set_ScrollPos(global::IRollupWindow* p0, int p1) { }
	internal static unsafe uint IRootNode_GetXRefFlags(global::IRootNode* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IINode IRootNode_GetXRefTree(global::IRootNode* p0, int p1) => default;
	internal static unsafe int IRootNode_get_XRefNodeCount(global::IRootNode* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IRootNode_get_XRefOwner(global::IRootNode* p0) => default;
	internal static unsafe int IRootNode_get_XRefOwnerIndex(global::IRootNode* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IRootNode_get_XRefParent(global::IRootNode* p0) => default;
	internal static unsafe void* IRotWindup_GetIRotWindup(global::Animatable* p0) => default;
	internal static unsafe bool IRotWindup_get_RotWindup(global::IRotWindup* p0) => default;
	internal static unsafe void IRotWindup_set_RotWindup(global::IRotWindup* p0, bool p1) { }
	/// <summary>
	/// Opens no chunk and writes nothing. In 3ds Max, ISave::BeginChunk starts a new chunk with the
	/// given 16-bit id and must be balanced by a later EndChunk.
	/// </summary>
	internal static unsafe void ISave_BeginChunk(global::ISave* p0, ushort p1) { }
	/// <summary>
	/// Closes nothing, so an unbalanced BeginChunk/EndChunk pair goes unnoticed here. In 3ds Max,
	/// ISave::EndChunk finishes the chunk opened by the matching BeginChunk.
	/// </summary>
	internal static unsafe void ISave_EndChunk(global::ISave* p0) { }
	internal static unsafe global::System.IntPtr ISave_Execute(global::ISave* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe ushort ISave_GetClassDescID(global::ISave* p0, global::ReferenceMaker* p1) => default;
	internal static unsafe int ISave_GetRefID(global::ISave* p0, global::System.IntPtr p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_SaveAssetMetaData(global::ISave* p0, global::MaxSDK.AssetManagement.AssetId* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, string p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, ulong p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, uint p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, bool p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::Point2* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::Point3* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::Point4* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::AColor* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::Color* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::Matrix2* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::Matrix3* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::Box2* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::Box3* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::MNVert* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::TVPatch* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::Face* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::Class_ID* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::VertMove* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::FaceCreate* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::FaceRemap* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::FaceChange* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::FaceSmooth* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::UVVertSet* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::TVFace* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::Interval* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::AngAxis* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::Quat* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::Ray* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::ScaleValue* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::RotationValue* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::FBox2* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::HookPoint* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::PolyPt* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::bindShape* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::RandGenerator* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::Interface_ID* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::Color24* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::Color48* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::Color64* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::MaxSDK.AssetManagement.AssetId* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::Autodesk.Max.ParamType2 p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::ParticleID* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::PreciseTimeValue* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::DeviceRect* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write(global::ISave* p0, global::IPoint2* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_WriteCString(global::ISave* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_WriteCString_(global::ISave* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_WriteEnum(global::ISave* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_WriteVoid(global::ISave* p0, byte[] p1, ref uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_WriteWString(global::ISave* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_WriteWString_(global::ISave* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write_(global::ISave* p0, string p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write_(global::ISave* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write__(global::ISave* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write___(global::ISave* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write____(global::ISave* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write_____(global::ISave* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write______(global::ISave* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write_______(global::ISave* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISave_Write________(global::ISave* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe uint ISave_get_CodePage(global::ISave* p0) => default;
	/// <summary>
	/// Always returns 0, whatever BeginChunk and EndChunk calls came before. In 3ds Max,
	/// ISave::CurChunkDepth reports how deeply the current chunk is nested.
	/// </summary>
	internal static unsafe int ISave_get_CurChunkDepth(global::ISave* p0) => default;
	internal static unsafe global::Autodesk.Max.FileIOType ISave_get_DoingWhat(global::ISave* p0) => default;
	/// <summary>
	/// Returns null. In 3ds Max, ISave::FileName gives the name of the file being saved, so callers
	/// that use the result without a null check would fail here.
	/// </summary>
	internal static unsafe string ISave_get_FileName(global::ISave* p0) => default;
	internal static unsafe bool ISave_get_SaveAssetAsAssetIDGuid(global::ISave* p0) => default;
	internal static unsafe uint ISave_get_SavingVersion(global::ISave* p0) => default;
	internal static unsafe global::BaseInterface* IScanRenderer2_CloneInterface(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IScanRenderer2_DeleteInterface(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void IScanRenderer2_EnableActions(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe short IScanRenderer2_FindFn(global::MaxSDK.Util.Noncopyable* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IScanRenderer2_GetDescByID(global::MaxSDK.Util.Noncopyable* p0, global::Interface_ID* p1) => default;
	internal static unsafe short IScanRenderer2_GetIsChecked(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe short IScanRenderer2_GetIsEnabled(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe short IScanRenderer2_GetIsVisible(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe int IScanRenderer2_Invoke(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IScanRenderer2_Invoke(global::MaxSDK.Util.Noncopyable* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IScanRenderer2_Invoke(global::MaxSDK.Util.Noncopyable* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IScanRenderer2_Invoke(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IScanRenderer2_IsChecked(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe bool IScanRenderer2_IsEnabled(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe bool IScanRenderer2_IsVisible(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe bool IScanRenderer2_RegisterNotifyCallback(global::MaxSDK.Util.Noncopyable* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IScanRenderer2_ReleaseInterface(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void IScanRenderer2_SetAntiAliasFilterRT(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void IScanRenderer2_SetEnableSSE(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IScanRenderer2_UnRegisterNotifyCallback(global::MaxSDK.Util.Noncopyable* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe global::BaseInterface* IScanRenderer2_get_AcquireInterface(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IScanRenderer2_get_ActionTable(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IScanRenderer2_get_ApplyVelBlurEnv(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int IScanRenderer2_get_AutoReflLevels(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int IScanRenderer2_get_ColorClampType(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IScanRenderer2_get_Desc(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IScanRenderer2_get_GlobalSamplerAdaptive(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float IScanRenderer2_get_GlobalSamplerAdaptiveThresh(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string IScanRenderer2_get_GlobalSamplerClassByName(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IScanRenderer2_get_GlobalSamplerEnabled(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float IScanRenderer2_get_GlobalSamplerParam1(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float IScanRenderer2_get_GlobalSamplerParam2(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float IScanRenderer2_get_GlobalSamplerQuality(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IScanRenderer2_get_GlobalSamplerSampleMaps(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Interface_ID* IScanRenderer2_get_Id(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IScanRenderer2_get_IsSSEEnabled(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IScanRenderer2_get_LifetimeControl(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IScanRenderer2_get_MemFrugal(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int IScanRenderer2_get_NBlurFrames(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int IScanRenderer2_get_NBlurSamples(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float IScanRenderer2_get_ObjBlurDuration(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float IScanRenderer2_get_VelBlurDuration(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IScanRenderer2_get_VelBlurTrans(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float IScanRenderer2_get_WireThickness(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void IScanRenderer2_set_ApplyVelBlurEnv(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IScanRenderer2_set_ColorClampType(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void IScanRenderer2_set_GlobalSamplerAdaptive(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IScanRenderer2_set_GlobalSamplerAdaptiveThresh(global::MaxSDK.Util.Noncopyable* p0, float p1) { }
	internal static unsafe void IScanRenderer2_set_GlobalSamplerClassByName(global::MaxSDK.Util.Noncopyable* p0, string p1) { }
	internal static unsafe void IScanRenderer2_set_GlobalSamplerEnabled(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IScanRenderer2_set_GlobalSamplerParam1(global::MaxSDK.Util.Noncopyable* p0, float p1) { }
	internal static unsafe void IScanRenderer2_set_GlobalSamplerParam2(global::MaxSDK.Util.Noncopyable* p0, float p1) { }
	internal static unsafe void IScanRenderer2_set_GlobalSamplerQuality(global::MaxSDK.Util.Noncopyable* p0, float p1) { }
	internal static unsafe void IScanRenderer2_set_GlobalSamplerSampleMaps(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IScanRenderer2_set_MemFrugal(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IScanRenderer2_set_VelBlurTrans(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IScanRenderer_SetAutoReflLevels(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void IScanRenderer_SetNBlurFrames(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void IScanRenderer_SetNBlurSamples(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void IScanRenderer_SetObjBlurDuration(global::MaxSDK.Util.Noncopyable* p0, float p1) { }
	internal static unsafe void IScanRenderer_SetVelBlurDuration(global::MaxSDK.Util.Noncopyable* p0, float p1) { }
	internal static unsafe void IScanRenderer_SetWireThickness(global::MaxSDK.Util.Noncopyable* p0, float p1) { }
	internal static unsafe global::Autodesk.Max.IFilterKernel IScanRenderer_get_AntiAliasFilter(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float IScanRenderer_get_AntiAliasFilterSz(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IScanRenderer_get_Antialias(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IScanRenderer_get_AutoReflect(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IScanRenderer_get_Filter(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IScanRenderer_get_ForceWire(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IScanRenderer_get_Mapping(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int IScanRenderer_get_MaxRayDepth(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IScanRenderer_get_ObjMotBlur(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IScanRenderer_get_PixelSamplerEnable(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IScanRenderer_get_Shadows(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool IScanRenderer_get_VelMotBlur(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void IScanRenderer_set_AntiAliasFilter(global::MaxSDK.Util.Noncopyable* p0, global::FilterKernel* p1) { }
	internal static unsafe void IScanRenderer_set_AntiAliasFilterSz(global::MaxSDK.Util.Noncopyable* p0, float p1) { }
	internal static unsafe void IScanRenderer_set_Antialias(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IScanRenderer_set_AutoReflect(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IScanRenderer_set_Filter(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IScanRenderer_set_ForceWire(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IScanRenderer_set_Mapping(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IScanRenderer_set_MaxRayDepth(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void IScanRenderer_set_ObjMotBlur(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IScanRenderer_set_PixelSamplerEnable(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IScanRenderer_set_Shadows(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void IScanRenderer_set_VelMotBlur(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe int ISceneCallbackPriority_get_Priority(global::ISceneCallbackPriority* p0) => default;
	internal static unsafe global::Autodesk.Max.IINodeEventCallback ISceneEventCallback_get_INodeEventCallback(global::ISceneEventCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.IISceneEventCallback ISceneEventManager_GetCallbackByKey(global::ISceneEventManager* p0, uint p1) => default;
	internal static unsafe uint ISceneEventManager_GetKeyByCallback(global::ISceneEventManager* p0, global::ISceneEventCallback* p1) => default;
	internal static unsafe uint ISceneEventManager_RegisterCallback(global::ISceneEventManager* p0, global::ISceneEventCallback* p1, bool p2, uint p3, bool p4) => default;
	internal static unsafe void ISceneEventManager_ResetMessages(global::ISceneEventManager* p0, uint p1) { }
	internal static unsafe void ISceneEventManager_TriggerMessages(global::ISceneEventManager* p0, uint p1) { }
	internal static unsafe void ISceneEventManager_UnRegisterCallback(global::ISceneEventManager* p0, uint p1) { }
	internal static unsafe global::Autodesk.Max.IINode ISceneNodeEvent_get_Node(global::MaxSDK.NotificationAPI.ISceneNodeEvent* p0) => default;
	internal static unsafe bool ISceneScriptSecurityManager_IsProtectedFileBasedOnExtension(global::MaxSDK.ISceneScriptSecurityManager* p0, string p1) => default;
	internal static unsafe bool ISceneScriptSecurityManager_IsProtectedFromOpeningForWriting(global::MaxSDK.ISceneScriptSecurityManager* p0, string p1) => default;
	internal static unsafe bool ISceneScriptSecurityManager_IsProtectedINIFile(global::MaxSDK.ISceneScriptSecurityManager* p0, string p1) => default;
	internal static unsafe bool ISceneScriptSecurityManager_IsSafeSceneScriptExecutionEnabled(global::MaxSDK.ISceneScriptSecurityManager* p0, global::Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType p1) => default;
	internal static unsafe bool ISceneScriptSecurityManager_IsSafeScriptAssetExecutionEnabled(global::MaxSDK.ISceneScriptSecurityManager* p0, global::Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType p1) => default;
	internal static unsafe bool ISceneScriptSecurityManager_IsSceneScriptExecutionBlocked(global::MaxSDK.ISceneScriptSecurityManager* p0, global::Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.ScriptingFeature p1, global::Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType p2) => default;
	internal static unsafe bool ISceneScriptSecurityManager_IsShowScriptEditorOnBlockedCommandsEnabled(global::MaxSDK.ISceneScriptSecurityManager* p0, global::Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType p1) => default;
	internal static unsafe bool ISceneScriptSecurityManager_IsShowSecurityMessagesWindowOnBlockedCommandsEnabled(global::MaxSDK.ISceneScriptSecurityManager* p0, global::Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType p1) => default;
	internal static unsafe void ISceneScriptSecurityManager_LogBlockedCommand(global::MaxSDK.ISceneScriptSecurityManager* p0, string p1, global::Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.ScriptingFeature p2) { }
	internal static unsafe bool ISceneScriptSecurityManager_get_AreSettingsLocked(global::MaxSDK.ISceneScriptSecurityManager* p0) => default;
	internal static unsafe bool ISceneStateManager_CaptureState(global::ISceneStateManager* p0, string p1) => default;
	internal static unsafe bool ISceneStateManager_CaptureState(global::ISceneStateManager* p0, string p1, global::BitArray* p2) => default;
	internal static unsafe bool ISceneStateManager_DeleteState(global::ISceneStateManager* p0, string p1) => default;
	internal static unsafe void ISceneStateManager_DoManageDialog(global::ISceneStateManager* p0) { }
	internal static unsafe void ISceneStateManager_EnumAuxFiles(global::ISceneStateManager* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe int ISceneStateManager_FindSceneState(global::ISceneStateManager* p0, string p1) => default;
	internal static unsafe string ISceneStateManager_GetSceneState(global::ISceneStateManager* p0, int p1) => default;
	internal static unsafe global::BitArray* ISceneStateManager_GetSceneStateParts(global::ISceneStateManager* p0, string p1) => default;
	internal static unsafe bool ISceneStateManager_RenameState(global::ISceneStateManager* p0, string p1, string p2) => default;
	internal static unsafe bool ISceneStateManager_RestoreState(global::ISceneStateManager* p0, string p1) => default;
	internal static unsafe bool ISceneStateManager_RestoreState(global::ISceneStateManager* p0, string p1, global::BitArray* p2) => default;
	/// <summary>
	/// Always 0, even after CaptureState, because this stub stores no scene states. In 3ds Max, the
	/// scene state manager reports how many named scene states the scene holds.
	/// </summary>
	internal static unsafe int ISceneStateManager_get_SceneStateCount(global::ISceneStateManager* p0) => default;
	internal static unsafe global::NodeIterator* ISceneTraversal_GetIterator(global::ISceneTraversal* p0, global::ViewExp* p1, global::Autodesk.Max.ISceneTraversal.IteratorContext p2) => default;
	internal static unsafe int IScene_EnumTree(global::IScene* p0, global::ITreeEnumProc* p1, bool p2, bool p3) => default;
	internal static unsafe void IScene_FlagFGAnimated(global::IScene* p0, int p1) { }
	internal static unsafe void IScene_FlagFGDependent(global::IScene* p0, int p1, global::BaseObject* p2) { }
	internal static unsafe void IScene_FlagFGSelected(global::IScene* p0, int p1) { }
	internal static unsafe bool IScriptCtrl_AddConstant(global::IScriptCtrl* p0, ref string p1, global::FPValue* p2) => default;
	internal static unsafe bool IScriptCtrl_AddNode(global::IScriptCtrl* p0, ref string p1, global::INode* p2) => default;
	internal static unsafe bool IScriptCtrl_AddObject(global::IScriptCtrl* p0, ref string p1, global::Value* p2) => default;
	internal static unsafe bool IScriptCtrl_AddTarget(global::IScriptCtrl* p0, ref string p1, global::Value* p2, int p3, global::Value* p4) => default;
	internal static unsafe bool IScriptCtrl_DeleteVariable(global::IScriptCtrl* p0, global::Value* p1) => default;
	internal static unsafe global::FPValue* IScriptCtrl_GetConstant(global::IScriptCtrl* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IINode IScriptCtrl_GetNode(global::IScriptCtrl* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget IScriptCtrl_GetObject(global::IScriptCtrl* p0, global::Value* p1) => default;
	internal static unsafe int IScriptCtrl_GetOffset(global::IScriptCtrl* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue IScriptCtrl_GetTarget(global::IScriptCtrl* p0, global::Value* p1, bool p2) => default;
	internal static unsafe int IScriptCtrl_GetVarIndex(global::IScriptCtrl* p0, ref string p1) => default;
	internal static unsafe string IScriptCtrl_GetVarName(global::IScriptCtrl* p0, int p1) => default;
	internal static unsafe int IScriptCtrl_GetVarType(global::IScriptCtrl* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue IScriptCtrl_GetVarValue(global::IScriptCtrl* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue IScriptCtrl_GetVariable(global::IScriptCtrl* p0, global::Value* p1, bool p2, int p3) => default;
	internal static unsafe bool IScriptCtrl_RenameVariable(global::IScriptCtrl* p0, global::Value* p1, ref string p2) => default;
	internal static unsafe bool IScriptCtrl_SetConstant(global::IScriptCtrl* p0, global::Value* p1, global::FPValue* p2) => default;
	internal static unsafe bool IScriptCtrl_SetDescription(global::IScriptCtrl* p0, ref string p1) => default;
	internal static unsafe bool IScriptCtrl_SetExpression(global::IScriptCtrl* p0, ref string p1) => default;
	internal static unsafe bool IScriptCtrl_SetNode(global::IScriptCtrl* p0, global::Value* p1, global::INode* p2) => default;
	internal static unsafe bool IScriptCtrl_SetObject(global::IScriptCtrl* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe bool IScriptCtrl_SetOffset(global::IScriptCtrl* p0, global::Value* p1, int p2) => default;
	internal static unsafe bool IScriptCtrl_SetTarget(global::IScriptCtrl* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe void IScriptCtrl_Update(global::IScriptCtrl* p0) { }
	internal static unsafe bool IScriptCtrl_VariableExists(global::IScriptCtrl* p0, ref string p1) => default;
	internal static unsafe string IScriptCtrl_get_Description(global::IScriptCtrl* p0) => default;
	internal static unsafe string IScriptCtrl_get_Expression(global::IScriptCtrl* p0) => default;
	internal static unsafe int IScriptCtrl_get_NumVariables(global::IScriptCtrl* p0) => default;
	internal static unsafe string IScriptCtrl_get_PrintDetails(global::IScriptCtrl* p0) => default;
	internal static unsafe bool IScriptCtrl_get_ThrowOnError(global::IScriptCtrl* p0) => default;
	internal static unsafe void IScriptCtrl_set_ThrowOnError(global::IScriptCtrl* p0, bool p1) { }
	internal static unsafe bool ISect_get_BackFace(global::ISect* p0) => default;
	internal static unsafe global::Point3* ISect_get_Bc(global::ISect* p0) => default;
	internal static unsafe bool ISect_get_Exit(global::ISect* p0) => default;
	internal static unsafe int ISect_get_Fnum(global::ISect* p0) => default;
	internal static unsafe global::RenderInstance* ISect_get_Inst(global::ISect* p0) => default;
	internal static unsafe uint ISect_get_Matreq(global::ISect* p0) => default;
	internal static unsafe int ISect_get_MtlNum(global::ISect* p0) => default;
	internal static unsafe global::ISect* ISect_get_Next(global::ISect* p0) => default;
	internal static unsafe global::Point3* ISect_get_P(global::ISect* p0) => default;
	internal static unsafe global::Point3* ISect_get_Pc(global::ISect* p0) => default;
	internal static unsafe void ISect_set_BackFace(global::ISect* p0, bool p1) { }
	internal static unsafe void ISect_set_Bc(global::ISect* p0, global::Point3* p1) { }
	internal static unsafe void ISect_set_Exit(global::ISect* p0, bool p1) { }
	internal static unsafe void ISect_set_Fnum(global::ISect* p0, int p1) { }
	internal static unsafe void ISect_set_Inst(global::ISect* p0, global::RenderInstance* p1) { }
	internal static unsafe void ISect_set_Matreq(global::ISect* p0, uint p1) { }
	internal static unsafe void ISect_set_MtlNum(global::ISect* p0, int p1) { }
	internal static unsafe void ISect_set_Next(global::ISect* p0, global::ISect* p1) { }
	internal static unsafe void ISect_set_P(global::ISect* p0, global::Point3* p1) { }
	internal static unsafe void ISect_set_Pc(global::ISect* p0, global::Point3* p1) { }
	internal static unsafe void ISetKey_ResetKeyTimes(global::ISetKey* p0, int p1, int p2) { }
	internal static unsafe void ISetKey_SetCurrentValue(global::ISetKey* p0, global::System.IntPtr p1) { }
	internal static unsafe void ISetKey_SetKeyWithoutBuffer(global::ISetKey* p0, int p1) { }
	internal static unsafe int ISetKey_get_SetKeyFlags(global::ISetKey* p0) => default;
	internal static unsafe global::Point2* IShadeContextExtension8_get_MotionVector(global::IShadeContextExtension8* p0) => (global::Point2*)p0;
	internal static unsafe string IShaderManager_get_ShaderClassName(global::MaxSDK.Graphics.IShaderManager* p0) => default;
	internal static unsafe string IShaderManager_get_ShaderFile(global::MaxSDK.Graphics.IShaderManager* p0) => default;
	internal static unsafe global::Autodesk.Max.IShaderManager.ShaderType IShaderManager_get_ShaderType(global::MaxSDK.Graphics.IShaderManager* p0) => default;
	internal static unsafe void IShadowLightData_ResetShadowData(global::IShadowLightData* p0, global::System.IntPtr p1) { }
	internal static unsafe void IShadowLightData_UpdateShadowParam(global::IShadowLightData* p0, global::System.IntPtr p1) { }
	internal static unsafe global::BaseInterface* ISimpleFaceDataChannel_CloneInterface(global::ISimpleFaceDataChannel* p0, global::System.IntPtr p1) => default;
	internal static unsafe void ISimpleFaceDataChannel_DeleteInterface(global::ISimpleFaceDataChannel* p0) { }
	internal static unsafe void ISimpleFaceDataChannel_EnableActions(global::ISimpleFaceDataChannel* p0, bool p1) { }
	internal static unsafe short ISimpleFaceDataChannel_FindFn(global::ISimpleFaceDataChannel* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc ISimpleFaceDataChannel_GetDescByID(global::ISimpleFaceDataChannel* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* ISimpleFaceDataChannel_GetInterface(global::ISimpleFaceDataChannel* p0, global::Interface_ID* p1) => default;
	internal static unsafe short ISimpleFaceDataChannel_GetIsChecked(global::ISimpleFaceDataChannel* p0, short p1) => default;
	internal static unsafe short ISimpleFaceDataChannel_GetIsEnabled(global::ISimpleFaceDataChannel* p0, short p1) => default;
	internal static unsafe short ISimpleFaceDataChannel_GetIsVisible(global::ISimpleFaceDataChannel* p0, short p1) => default;
	internal static unsafe global::FPValue* ISimpleFaceDataChannel_GetValue(global::ISimpleFaceDataChannel* p0, uint p1) => default;
	internal static unsafe global::FPValue* ISimpleFaceDataChannel_GetValueBySelection(global::ISimpleFaceDataChannel* p0, global::BitArray* p1) => default;
	internal static unsafe int ISimpleFaceDataChannel_Invoke(global::ISimpleFaceDataChannel* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int ISimpleFaceDataChannel_Invoke(global::ISimpleFaceDataChannel* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int ISimpleFaceDataChannel_Invoke(global::ISimpleFaceDataChannel* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int ISimpleFaceDataChannel_Invoke(global::ISimpleFaceDataChannel* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool ISimpleFaceDataChannel_IsChecked(global::ISimpleFaceDataChannel* p0, short p1) => default;
	internal static unsafe bool ISimpleFaceDataChannel_IsEnabled(global::ISimpleFaceDataChannel* p0, short p1) => default;
	internal static unsafe bool ISimpleFaceDataChannel_IsVisible(global::ISimpleFaceDataChannel* p0, short p1) => default;
	internal static unsafe bool ISimpleFaceDataChannel_RegisterNotifyCallback(global::ISimpleFaceDataChannel* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void ISimpleFaceDataChannel_ReleaseInterface(global::ISimpleFaceDataChannel* p0) { }
	internal static unsafe bool ISimpleFaceDataChannel_SetValue(global::ISimpleFaceDataChannel* p0, uint p1, global::Value* p2) => default;
	internal static unsafe bool ISimpleFaceDataChannel_SetValueBySelection(global::ISimpleFaceDataChannel* p0, global::BitArray* p1, global::Value* p2) => default;
	internal static unsafe bool ISimpleFaceDataChannel_SetValues(global::ISimpleFaceDataChannel* p0, global::Value* p1) => default;
	internal static unsafe void ISimpleFaceDataChannel_UnRegisterNotifyCallback(global::ISimpleFaceDataChannel* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int ISimpleFaceDataChannel__DispatchFn(global::ISimpleFaceDataChannel* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* ISimpleFaceDataChannel_get_AcquireInterface(global::ISimpleFaceDataChannel* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable ISimpleFaceDataChannel_get_ActionTable(global::ISimpleFaceDataChannel* p0) => default;
	internal static unsafe global::Class_ID* ISimpleFaceDataChannel_get_ChannelID(global::ISimpleFaceDataChannel* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<uint> ISimpleFaceDataChannel_get_ChannelID_(global::ISimpleFaceDataChannel* p0) => default;
	internal static unsafe string ISimpleFaceDataChannel_get_ChannelName(global::ISimpleFaceDataChannel* p0) => default;
	internal static unsafe int ISimpleFaceDataChannel_get_ChannelType(global::ISimpleFaceDataChannel* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc ISimpleFaceDataChannel_get_Desc(global::ISimpleFaceDataChannel* p0) => default;
	internal static unsafe global::Interface_ID* ISimpleFaceDataChannel_get_Id(global::ISimpleFaceDataChannel* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType ISimpleFaceDataChannel_get_LifetimeControl(global::ISimpleFaceDataChannel* p0) => default;
	internal static unsafe uint ISimpleFaceDataChannel_get_NumFaces(global::ISimpleFaceDataChannel* p0) => default;
	internal static unsafe global::FPValue* ISimpleFaceDataChannel_get_Values(global::ISimpleFaceDataChannel* p0) => default;
	internal static unsafe void ISimpleFaceDataChannel_set_ChannelName(global::ISimpleFaceDataChannel* p0, string p1) { }
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IISimpleFaceDataChannel> ISimpleFaceDataManager_GetChannels(global::ISimpleFaceDataManager* p0, global::Object* p1) => default;
	internal static unsafe void ISimpleManipulator_AppendGizmo(global::ISimpleManipulator* p0, global::GizmoShape* p1, uint p2, global::Point3* p3, global::Point3* p4) { }
	internal static unsafe void ISimpleManipulator_AppendMarker(global::ISimpleManipulator* p0, global::Autodesk.Max.MarkerType p1, global::Point3* p2, uint p3, global::Point3* p4, global::Point3* p5) { }
	internal static unsafe void ISimpleManipulator_AppendMesh(global::ISimpleManipulator* p0, global::Mesh* p1, uint p2, global::Point3* p3, global::Point3* p4) { }
	internal static unsafe void ISimpleManipulator_AppendPolyShape(global::ISimpleManipulator* p0, global::PolyShape* p1, uint p2, global::Point3* p3, global::Point3* p4) { }
	internal static unsafe void ISimpleManipulator_AppendText(global::ISimpleManipulator* p0, string p1, global::Point3* p2, uint p3, global::Point3* p4, global::Point3* p5) { }
	internal static unsafe void ISimpleManipulator_ClearPolyShapes(global::ISimpleManipulator* p0) { }
	internal static unsafe void ISimpleManipulator_FPAppendGizmo(global::ISimpleManipulator* p0, global::FPInterface* p1, uint p2, global::Point3* p3, global::Point3* p4) { }
	internal static unsafe void ISimpleManipulator_FPAppendGizmoEx(global::ISimpleManipulator* p0, global::FPInterface* p1, uint p2, global::Point3* p3, global::Point3* p4, bool p5) { }
	internal static unsafe void ISimpleManipulator_FPAppendMarker(global::ISimpleManipulator* p0, int p1, global::Point3* p2, uint p3, global::Point3* p4, global::Point3* p5) { }
	internal static unsafe void ISimpleManipulator_FPAppendMarkerEx(global::ISimpleManipulator* p0, int p1, global::Point3* p2, uint p3, global::Point3* p4, global::Point3* p5, bool p6) { }
	internal static unsafe void ISimpleManipulator_FPAppendMesh(global::ISimpleManipulator* p0, global::Mesh* p1, uint p2, global::Point3* p3, global::Point3* p4) { }
	internal static unsafe void ISimpleManipulator_FPAppendMeshEx(global::ISimpleManipulator* p0, global::Mesh* p1, uint p2, global::Point3* p3, global::Point3* p4, bool p5, int p6) { }
	internal static unsafe void ISimpleManipulator_FPAppendTextEx(global::ISimpleManipulator* p0, string p1, global::Point3* p2, uint p3, global::Point3* p4, global::Point3* p5, bool p6) { }
	internal static unsafe global::Ray* ISimpleManipulator_FPGetLocalViewRay(global::ISimpleManipulator* p0, global::Point2* p1) => default;
	internal static unsafe global::Ray* ISimpleManipulator_FPGetLocalViewRayEx(global::ISimpleManipulator* p0, global::Point2* p1, bool p2) => default;
	internal static unsafe void ISimpleManipulator_GetLocalViewRay(global::ISimpleManipulator* p0, global::ViewExp* p1, global::IPoint2* p2, global::Ray* p3) { }
	internal static unsafe void ISimpleManipulator_OnMouseMove(global::ISimpleManipulator* p0, int p1, global::ViewExp* p2, global::IPoint2* p3, uint p4, global::ManipHitData* p5) { }
	internal static unsafe void ISimpleManipulator_UpdateShapes(global::ISimpleManipulator* p0, int p1, ref string p2) { }
	internal static unsafe global::Autodesk.Max.MouseState ISimpleManipulator_get_MouseState(global::ISimpleManipulator* p0) => default;
	internal static unsafe bool ISimpleMaterialExt_SetStageTexture(global::MaxSDK.Graphics.ISimpleMaterialExt* p0, uint p1, global::TexHandle* p2) => default;
	internal static unsafe bool ISimpleMaterialExt_SetTextureColorOperation(global::MaxSDK.Graphics.ISimpleMaterialExt* p0, uint p1, global::Autodesk.Max.ISimpleMaterialExt.TextureOperation p2) => default;
	internal static unsafe bool ISimpleMaterialExt_SetTextureStageCount(global::MaxSDK.Graphics.ISimpleMaterialExt* p0, uint p1) => default;
	internal static unsafe uint ISimpleMaterialExt_get_MaxTextureStageCount(global::MaxSDK.Graphics.ISimpleMaterialExt* p0) => default;
	internal static unsafe uint ISimpleMaterialExt_get_TextureStageCount(global::MaxSDK.Graphics.ISimpleMaterialExt* p0) => default;
	internal static unsafe void ISimpleMaterial_ClearTextures(global::MaxSDK.Graphics.ISimpleMaterial* p0) { }
	internal static unsafe global::AColor* ISimpleMaterial_GetBorderColor(global::MaxSDK.Graphics.ISimpleMaterial* p0, global::Autodesk.Max.ISimpleMaterial.MapUsage p1) => default;
	internal static unsafe global::TexHandle* ISimpleMaterial_GetTexture(global::MaxSDK.Graphics.ISimpleMaterial* p0, global::Autodesk.Max.ISimpleMaterial.MapUsage p1) => default;
	internal static unsafe global::Matrix3* ISimpleMaterial_GetTextureTransform(global::MaxSDK.Graphics.ISimpleMaterial* p0, global::Autodesk.Max.ISimpleMaterial.MapUsage p1) => default;
	internal static unsafe bool ISimpleMaterial_SetBorderColor(global::MaxSDK.Graphics.ISimpleMaterial* p0, global::Autodesk.Max.ISimpleMaterial.MapUsage p1, global::AColor* p2) => default;
	internal static unsafe bool ISimpleMaterial_SetTexture(global::MaxSDK.Graphics.ISimpleMaterial* p0, global::TexHandle* p1, global::Autodesk.Max.ISimpleMaterial.MapUsage p2) => default;
	internal static unsafe bool ISimpleMaterial_SetTextureTransform(global::MaxSDK.Graphics.ISimpleMaterial* p0, global::Autodesk.Max.ISimpleMaterial.MapUsage p1, global::Matrix3* p2) => default;
	internal static unsafe global::AColor* ISimpleMaterial_get_AmbientColor(global::MaxSDK.Graphics.ISimpleMaterial* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.ISimpleMaterial* ISimpleMaterial_get_Clone(global::MaxSDK.Graphics.ISimpleMaterial* p0) => default;
	internal static unsafe global::AColor* ISimpleMaterial_get_DiffuseColor(global::MaxSDK.Graphics.ISimpleMaterial* p0) => default;
	internal static unsafe global::AColor* ISimpleMaterial_get_EmissiveColor(global::MaxSDK.Graphics.ISimpleMaterial* p0) => default;
	internal static unsafe global::Autodesk.Max.ISimpleMaterial.FillMode ISimpleMaterial_get_FillMode(global::MaxSDK.Graphics.ISimpleMaterial* p0) => default;
	internal static unsafe bool ISimpleMaterial_get_SelfIllumColorOn(global::MaxSDK.Graphics.ISimpleMaterial* p0) => default;
	internal static unsafe global::AColor* ISimpleMaterial_get_SpecularColor(global::MaxSDK.Graphics.ISimpleMaterial* p0) => default;
	internal static unsafe float ISimpleMaterial_get_SpecularLevel(global::MaxSDK.Graphics.ISimpleMaterial* p0) => default;
	internal static unsafe float ISimpleMaterial_get_SpecularPower(global::MaxSDK.Graphics.ISimpleMaterial* p0) => default;
	internal static unsafe void ISimpleMaterial_set_AmbientColor(global::MaxSDK.Graphics.ISimpleMaterial* p0, global::AColor* p1) { }
	internal static unsafe void ISimpleMaterial_set_DiffuseColor(global::MaxSDK.Graphics.ISimpleMaterial* p0, global::AColor* p1) { }
	internal static unsafe void ISimpleMaterial_set_EmissiveColor(global::MaxSDK.Graphics.ISimpleMaterial* p0, global::AColor* p1) { }
	internal static unsafe void ISimpleMaterial_set_FillMode(global::MaxSDK.Graphics.ISimpleMaterial* p0, global::Autodesk.Max.ISimpleMaterial.FillMode p1) { }
	internal static unsafe void ISimpleMaterial_set_SelfIllumColorOn(global::MaxSDK.Graphics.ISimpleMaterial* p0, bool p1) { }
	internal static unsafe void ISimpleMaterial_set_SpecularColor(global::MaxSDK.Graphics.ISimpleMaterial* p0, global::AColor* p1) { }
	internal static unsafe void ISimpleMaterial_set_SpecularLevel(global::MaxSDK.Graphics.ISimpleMaterial* p0, float p1) { }
	internal static unsafe void ISimpleMaterial_set_SpecularPower(global::MaxSDK.Graphics.ISimpleMaterial* p0, float p1) { }
	internal static unsafe global::Matrix3* ISkin2_GetBoneStretchTm(global::ISkin2* p0, global::INode* p1) => default;
	internal static unsafe void ISkin2_GetVertexSelection(global::ISkin2* p0, global::INode* p1, global::BitArray* p2) { }
	internal static unsafe bool ISkin2_SetBoneStretchTm(global::ISkin2* p0, global::INode* p1, global::Matrix3* p2) => default;
	internal static unsafe void ISkin2_SetVertexSelection(global::ISkin2* p0, global::INode* p1, global::BitArray* p2) { }
	internal static unsafe int ISkinContextData_GetAssignedBone(global::ISkinContextData* p0, int p1, int p2) => default;
	internal static unsafe float ISkinContextData_GetBoneWeight(global::ISkinContextData* p0, int p1, int p2) => default;
	internal static unsafe float ISkinContextData_GetDQBlendWeight(global::ISkinContextData* p0, int p1) => default;
	internal static unsafe int ISkinContextData_GetNumAssignedBones(global::ISkinContextData* p0, int p1) => default;
	internal static unsafe global::Point3* ISkinContextData_GetOPoint(global::ISkinContextData* p0, int p1, int p2) => default;
	internal static unsafe int ISkinContextData_GetSubCurveIndex(global::ISkinContextData* p0, int p1, int p2) => default;
	internal static unsafe float ISkinContextData_GetSubSegmentDistance(global::ISkinContextData* p0, int p1, int p2) => default;
	internal static unsafe int ISkinContextData_GetSubSegmentIndex(global::ISkinContextData* p0, int p1, int p2) => default;
	internal static unsafe global::Point3* ISkinContextData_GetTangent(global::ISkinContextData* p0, int p1, int p2) => default;
	internal static unsafe void ISkinContextData_SetDQBlendWeight(global::ISkinContextData* p0, int p1, float p2) { }
	internal static unsafe int ISkinContextData_get_NumPoints(global::ISkinContextData* p0) => default;
	internal static unsafe bool ISkinImportData_AddBoneEx(global::ISkinImportData* p0, global::INode* p1, bool p2) => default;
	internal static unsafe bool ISkinImportData_AddWeights(global::ISkinImportData* p0, global::INode* p1, int p2, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p3, global::Autodesk.Max.ITab<float> p4) => default;
	internal static unsafe bool ISkinImportData_SetBoneTm(global::ISkinImportData* p0, global::INode* p1, global::Matrix3* p2, global::Matrix3* p3) => default;
	internal static unsafe bool ISkinImportData_SetSkinTm(global::ISkinImportData* p0, global::INode* p1, global::Matrix3* p2, global::Matrix3* p3) => default;
	internal static unsafe void ISkinPose_AssumeSkinPose(global::ISkinPose* p0, int p1) { }
	internal static unsafe global::BaseInterface* ISkinPose_CloneInterface(global::ISkinPose* p0, global::System.IntPtr p1) => default;
	internal static unsafe void ISkinPose_Copy(global::ISkinPose* p0, global::ISkinPose* p1) { }
	internal static unsafe void ISkinPose_DeleteInterface(global::ISkinPose* p0) { }
	internal static unsafe void ISkinPose_EnableActions(global::ISkinPose* p0, bool p1) { }
	internal static unsafe void ISkinPose_EnableSkinPos(global::ISkinPose* p0, bool p1) { }
	internal static unsafe void ISkinPose_EnableSkinRot(global::ISkinPose* p0, bool p1) { }
	internal static unsafe void ISkinPose_EnableSkinScale(global::ISkinPose* p0, bool p1) { }
	internal static unsafe short ISkinPose_FindFn(global::ISkinPose* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc ISkinPose_GetDescByID(global::ISkinPose* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::ISkinPose* ISkinPose_GetISkinPose(global::INode* p0) => default;
	internal static unsafe global::BaseInterface* ISkinPose_GetInterface(global::ISkinPose* p0, global::Interface_ID* p1) => default;
	internal static unsafe short ISkinPose_GetIsChecked(global::ISkinPose* p0, short p1) => default;
	internal static unsafe short ISkinPose_GetIsEnabled(global::ISkinPose* p0, short p1) => default;
	internal static unsafe short ISkinPose_GetIsVisible(global::ISkinPose* p0, short p1) => default;
	internal static unsafe int ISkinPose_Invoke(global::ISkinPose* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int ISkinPose_Invoke(global::ISkinPose* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int ISkinPose_Invoke(global::ISkinPose* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int ISkinPose_Invoke(global::ISkinPose* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool ISkinPose_IsChecked(global::ISkinPose* p0, short p1) => default;
	internal static unsafe bool ISkinPose_IsEnabled(global::ISkinPose* p0, short p1) => default;
	internal static unsafe bool ISkinPose_IsVisible(global::ISkinPose* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult ISkinPose_Load(global::ISkinPose* p0, global::ILoad* p1) => default;
	internal static unsafe global::System.IntPtr ISkinPose_ObjectOf(global::ISkinPose* p0, global::System.IntPtr p1) => default;
	internal static unsafe bool ISkinPose_RegisterNotifyCallback(global::ISkinPose* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void ISkinPose_ReleaseInterface(global::ISkinPose* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult ISkinPose_Save(global::ISkinPose* p0, global::ISave* p1) => default;
	internal static unsafe void ISkinPose_SetSkinPose(global::ISkinPose* p0, int p1) { }
	internal static unsafe void ISkinPose_SetSkinRot(global::ISkinPose* p0, global::Point3* p1) { }
	internal static unsafe void ISkinPose_TMSetValue(global::ISkinPose* p0, int p1, global::SetXFormPacket* p2) { }
	internal static unsafe void ISkinPose_UnRegisterNotifyCallback(global::ISkinPose* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int ISkinPose__DispatchFn(global::ISkinPose* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* ISkinPose_get_AcquireInterface(global::ISkinPose* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable ISkinPose_get_ActionTable(global::ISkinPose* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc ISkinPose_get_Desc(global::ISkinPose* p0) => default;
	internal static unsafe global::Interface_ID* ISkinPose_get_Id(global::ISkinPose* p0) => default;
	internal static unsafe bool ISkinPose_get_IsACompEnabled(global::ISkinPose* p0) => default;
	internal static unsafe bool ISkinPose_get_IsSkinPosEnabled(global::ISkinPose* p0) => default;
	internal static unsafe bool ISkinPose_get_IsSkinRotEnabled(global::ISkinPose* p0) => default;
	internal static unsafe bool ISkinPose_get_IsSkinScaleEnabled(global::ISkinPose* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType ISkinPose_get_LifetimeControl(global::ISkinPose* p0) => default;
	internal static unsafe bool ISkinPose_get_NeedToSave(global::ISkinPose* p0) => default;
	internal static unsafe bool ISkinPose_get_ShowSkinPos(global::ISkinPose* p0) => default;
	internal static unsafe bool ISkinPose_get_ShowSkinRot(global::ISkinPose* p0) => default;
	internal static unsafe bool ISkinPose_get_ShowSkinScale(global::ISkinPose* p0) => default;
	internal static unsafe global::Point3* ISkinPose_get_SkinPos(global::ISkinPose* p0) => default;
	internal static unsafe bool ISkinPose_get_SkinPoseMode(global::ISkinPose* p0) => default;
	internal static unsafe global::RotationValue* ISkinPose_get_SkinRot(global::ISkinPose* p0) => default;
	internal static unsafe global::Point3* ISkinPose_get_SkinRotAngles(global::ISkinPose* p0) => default;
	internal static unsafe global::ScaleValue* ISkinPose_get_SkinScale(global::ISkinPose* p0) => default;
	internal static unsafe global::Point3* ISkinPose_get_SkinScaleFactors(global::ISkinPose* p0) => (global::Point3*)p0;
	internal static unsafe global::Quat* ISkinPose_get_SkinScaleOrient(global::ISkinPose* p0) => default;
	internal static unsafe void ISkinPose_set_SkinPos(global::ISkinPose* p0, global::Point3* p1) { }
	internal static unsafe void ISkinPose_set_SkinPoseMode(global::ISkinPose* p0, bool p1) { }
	internal static unsafe void ISkinPose_set_SkinRot(global::ISkinPose* p0, global::RotationValue* p1) { }
	internal static unsafe void ISkinPose_set_SkinRotAngles(global::ISkinPose* p0, global::Point3* p1) { }
	internal static unsafe void ISkinPose_set_SkinScale(global::ISkinPose* p0, global::ScaleValue* p1) { }
	internal static unsafe void ISkinPose_set_SkinScaleFactors(global::ISkinPose* p0, global::Point3* p1) { }
	internal static unsafe void ISkinPose_set_SkinScaleOrient(global::ISkinPose* p0, global::Quat* p1) { }
	internal static unsafe global::Autodesk.Max.IINode ISkin_GetBone(global::ISkin* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IINode ISkin_GetBoneFlat(global::ISkin* p0, int p1) => default;
	internal static unsafe int ISkin_GetBoneInitTM(global::ISkin* p0, global::INode* p1, global::Matrix3* p2, bool p3) => default;
	internal static unsafe string ISkin_GetBoneName(global::ISkin* p0, int p1) => default;
	internal static unsafe uint ISkin_GetBoneProperty(global::ISkin* p0, int p1) => default;
	internal static unsafe global::Matrix3* ISkin_GetBoneTm(global::ISkin* p0, int p1) => default;
	internal static unsafe global::ISkinContextData* ISkin_GetContextInterface(global::ISkin* p0, global::INode* p1) => default;
	internal static unsafe void ISkin_GetEndPoints(global::ISkin* p0, int p1, global::Point3* p2, global::Point3* p3) { }
	internal static unsafe int ISkin_GetSkinInitTM(global::ISkin* p0, global::INode* p1, global::Matrix3* p2, bool p3) => default;
	internal static unsafe void ISkin_UpdateGizmoList(global::ISkin* p0) { }
	internal static unsafe bool ISkin_get_DQBlending(global::ISkin* p0) => default;
	/// <summary>
	/// Always 0 bones, so loops from 0 to this count never run. In 3ds Max, ISkin::GetNumBones
	/// returns how many bones the skin modifier uses.
	/// </summary>
	internal static unsafe int ISkin_get_NumBones(global::ISkin* p0) => default;
	internal static unsafe int ISkin_get_NumBonesFlat(global::ISkin* p0) => default;
	internal static unsafe int ISkin_get_RefFrame(global::ISkin* p0) => default;
	internal static unsafe int ISkin_get_SelectedBone(global::ISkin* p0) => default;
	internal static unsafe void ISkin_set_DQBlending(global::ISkin* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.ISkyLightEval ISkyLight_CreateSkyEval(global::ISkyLight* p0, int p1, global::INode* p2, global::Matrix3* p3) => default;
	internal static unsafe bool ISkyLight_get_IsIntensityInMAXUnits(global::ISkyLight* p0) => default;
	internal static unsafe void ISliderControl_LinkToEdit(global::ISliderControl* p0, global::System.IntPtr p1, global::Autodesk.Max.EditSpinnerType p2) { }
	internal static unsafe void ISliderControl_SetIndeterminate(global::ISliderControl* p0, bool p1) { }
	internal static unsafe void ISliderControl_SetKeyBrackets(global::ISliderControl* p0, bool p1) { }
	internal static unsafe void ISliderControl_SetLimits(global::ISliderControl* p0, float p1, float p2, int p3) { }
	internal static unsafe void ISliderControl_SetNumSegs(global::ISliderControl* p0, int p1) { }
	internal static unsafe void ISliderControl_SetResetValue(global::ISliderControl* p0, float p1) { }
	internal static unsafe void ISliderControl_SetValue(global::ISliderControl* p0, float p1, int p2) { }
	/// <summary>
	/// Always 0, whatever SetValue was given. In 3ds Max, ISliderControl::GetFVal returns the
	/// slider's current value as a float.
	/// </summary>
	internal static unsafe float ISliderControl_get_FVal(global::ISliderControl* p0) => default;
	internal static unsafe int ISliderControl_get_IVal(global::ISliderControl* p0) => default;
	internal static unsafe bool ISliderControl_get_IsIndeterminate(global::ISliderControl* p0) => default;
	internal static unsafe void ISoftSelect_ComputeWeights(global::ISoftSelect* p0, int p1, float p2) { }
	internal static unsafe float ISoftSelect_GetWeight(global::ISoftSelect* p0, int p1) => default;
	internal static unsafe void ISoftSelect_ReleaseWeights(global::ISoftSelect* p0) { }
	internal static unsafe global::MaxSDK.GeomBind.ISparseVertexWeights.Influence* ISparseVertexWeights_Influence(global::MaxSDK.GeomBind.ISparseVertexWeights* p0, uint p1, uint p2) => default;
	internal static unsafe uint ISparseVertexWeights_InfluenceCount(global::MaxSDK.GeomBind.ISparseVertexWeights* p0, uint p1) => default;
	internal static unsafe uint ISparseVertexWeights_get_Count(global::MaxSDK.GeomBind.ISparseVertexWeights* p0) => default;
	internal static unsafe void ISpecularCompositeShader_ChooseSpecularMethod(global::ISpecularCompositeShader* p0, int p1, global::RenderGlobalContext* p2) { }
	internal static unsafe float ISpine_GetAbsRel(global::CatAPI.ISpine* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float ISpine_GetRotWeight(global::CatAPI.ISpine* p0, float p1) => default;
	internal static unsafe void ISpine_SetAbsRel(global::CatAPI.ISpine* p0, int p1, float p2) { }
	internal static unsafe global::Autodesk.Max.CatAPI.IIHub ISpine_get_BaseIHub(global::CatAPI.ISpine* p0) => default;
	internal static unsafe float ISpine_get_SpineDepth(global::CatAPI.ISpine* p0) => default;
	internal static unsafe bool ISpine_get_SpineFK(global::CatAPI.ISpine* p0) => default;
	internal static unsafe int ISpine_get_SpineID(global::CatAPI.ISpine* p0) => default;
	internal static unsafe float ISpine_get_SpineLength(global::CatAPI.ISpine* p0) => default;
	internal static unsafe float ISpine_get_SpineWidth(global::CatAPI.ISpine* p0) => default;
	internal static unsafe global::Autodesk.Max.CatAPI.IIHub ISpine_get_TipIHub(global::CatAPI.ISpine* p0) => default;
	internal static unsafe void ISpine_set_SpineDepth(global::CatAPI.ISpine* p0, float p1) { }
	internal static unsafe void ISpine_set_SpineFK(global::CatAPI.ISpine* p0, bool p1) { }
	internal static unsafe void ISpine_set_SpineID(global::CatAPI.ISpine* p0, int p1) { }
	internal static unsafe void ISpine_set_SpineLength(global::CatAPI.ISpine* p0, float p1) { }
	internal static unsafe void ISpine_set_SpineWidth(global::CatAPI.ISpine* p0, float p1) { }
	internal static unsafe void ISpinnerControl_LinkToEdit(global::ISpinnerControl* p0, global::System.IntPtr p1, global::Autodesk.Max.EditSpinnerType p2) { }
	internal static unsafe void ISpinnerControl_SetAutoScale(global::ISpinnerControl* p0, bool p1) { }
	internal static unsafe void ISpinnerControl_SetIndeterminate(global::ISpinnerControl* p0, bool p1) { }
	internal static unsafe void ISpinnerControl_SetKeyBrackets(global::ISpinnerControl* p0, bool p1) { }
	internal static unsafe void ISpinnerControl_SetLimits(global::ISpinnerControl* p0, float p1, float p2, int p3) { }
	internal static unsafe void ISpinnerControl_SetResetValue(global::ISpinnerControl* p0, float p1) { }
	internal static unsafe void ISpinnerControl_SetScale(global::ISpinnerControl* p0, float p1) { }
	/// <summary>
	/// The value is dropped. In 3ds Max, ISpinnerControl::SetValue changes the value the spinner
	/// shows, and the int argument says whether to send a change notification.
	/// </summary>
	internal static unsafe void ISpinnerControl_SetValue(global::ISpinnerControl* p0, float p1, int p2) { }
	/// <summary>
	/// Always 0, so it never reflects an earlier SetValue. In 3ds Max, ISpinnerControl::GetFVal
	/// returns the spinner's current float value.
	/// </summary>
	internal static unsafe float ISpinnerControl_get_FVal(global::ISpinnerControl* p0) => default;
	internal static unsafe int ISpinnerControl_get_IVal(global::ISpinnerControl* p0) => default;
	internal static unsafe bool ISpinnerControl_get_IsIndeterminate(global::ISpinnerControl* p0) => default;
	internal static unsafe void ISplineIKControl2_GetHelperNodes(global::ISplineIKControl2* p0, global::INodeTab* p1) { }
	internal static unsafe global::BaseInterface* ISplineIKControl_CloneInterface(global::Modifier* p0, global::System.IntPtr p1) => default;
	internal static unsafe bool ISplineIKControl_CreateHelpers(global::Modifier* p0, int p1) => default;
	internal static unsafe void ISplineIKControl_DeleteInterface(global::Modifier* p0) { }
	internal static unsafe void ISplineIKControl_EnableActions(global::Modifier* p0, bool p1) { }
	internal static unsafe short ISplineIKControl_FindFn(global::Modifier* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc ISplineIKControl_GetDescByID(global::Modifier* p0, global::Interface_ID* p1) => default;
	internal static unsafe short ISplineIKControl_GetIsChecked(global::Modifier* p0, short p1) => default;
	internal static unsafe short ISplineIKControl_GetIsEnabled(global::Modifier* p0, short p1) => default;
	internal static unsafe short ISplineIKControl_GetIsVisible(global::Modifier* p0, short p1) => default;
	internal static unsafe int ISplineIKControl_Invoke(global::Modifier* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int ISplineIKControl_Invoke(global::Modifier* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int ISplineIKControl_Invoke(global::Modifier* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int ISplineIKControl_Invoke(global::Modifier* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool ISplineIKControl_IsChecked(global::Modifier* p0, short p1) => default;
	internal static unsafe bool ISplineIKControl_IsEnabled(global::Modifier* p0, short p1) => default;
	internal static unsafe bool ISplineIKControl_IsVisible(global::Modifier* p0, short p1) => default;
	internal static unsafe bool ISplineIKControl_RegisterNotifyCallback(global::Modifier* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void ISplineIKControl_ReleaseInterface(global::Modifier* p0) { }
	internal static unsafe void ISplineIKControl_UnRegisterNotifyCallback(global::Modifier* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe global::BaseInterface* ISplineIKControl_get_AcquireInterface(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable ISplineIKControl_get_ActionTable(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc ISplineIKControl_get_Desc(global::Modifier* p0) => default;
	internal static unsafe int ISplineIKControl_get_HelperCount(global::Modifier* p0) => default;
	internal static unsafe global::Interface_ID* ISplineIKControl_get_Id(global::Modifier* p0) => default;
	internal static unsafe int ISplineIKControl_get_KnotCount(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType ISplineIKControl_get_LifetimeControl(global::Modifier* p0) => default;
	internal static unsafe bool ISplineIKControl_get_LinkInHierarchy(global::Modifier* p0) => default;
	internal static unsafe bool ISplineIKControl_get_LinkToRoot(global::Modifier* p0) => default;
	internal static unsafe bool ISplineIKControl_get_UnLink(global::Modifier* p0) => default;
	internal static unsafe global::Point3* ISplineIKGoal_SplinePosAt(global::IKSys.ISplineIKGoal* p0, float p1, bool p2, bool p3) => default;
	internal static unsafe global::Point3* ISplineIKGoal_SplineTangentAt(global::IKSys.ISplineIKGoal* p0, float p1, bool p2) => default;
	internal static unsafe global::IIKChainControl* ISplineIKGoal_get_ChainControl(global::IKSys.ISplineIKGoal* p0) => default;
	internal static unsafe global::IKSys.ZeroPlaneMap* ISplineIKGoal_get_DefaultZeroMap(global::IKSys.ISplineIKGoal* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode ISplineIKGoal_get_EndJoint(global::IKSys.ISplineIKGoal* p0) => default;
	internal static unsafe float ISplineIKGoal_get_EndParam(global::IKSys.ISplineIKGoal* p0) => default;
	internal static unsafe global::Matrix3* ISplineIKGoal_get_Goal(global::IKSys.ISplineIKGoal* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode ISplineIKGoal_get_GoalNode(global::IKSys.ISplineIKGoal* p0) => default;
	internal static unsafe bool ISplineIKGoal_get_IsClosed(global::IKSys.ISplineIKGoal* p0) => default;
	internal static unsafe float ISplineIKGoal_get_SplineLength(global::IKSys.ISplineIKGoal* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode ISplineIKGoal_get_StartJoint(global::IKSys.ISplineIKGoal* p0) => default;
	internal static unsafe float ISplineIKGoal_get_StartParam(global::IKSys.ISplineIKGoal* p0) => default;
	internal static unsafe float ISplineIKGoal_get_TwistHEndAngle(global::IKSys.ISplineIKGoal* p0) => default;
	internal static unsafe float ISplineIKGoal_get_TwistHStartAngle(global::IKSys.ISplineIKGoal* p0) => default;
	internal static unsafe global::Matrix3* ISplineIKGoal_get_TwistParent(global::IKSys.ISplineIKGoal* p0) => default;
	internal static unsafe void ISplineOps_ButtonOp(global::ISplineOps* p0, global::Autodesk.Max.splineButtonOp p1) { }
	internal static unsafe void ISplineOps_GetUIParam(global::ISplineOps* p0, global::Autodesk.Max.splineUIParam p1, ref int p2) { }
	internal static unsafe void ISplineOps_GetUIParam(global::ISplineOps* p0, global::Autodesk.Max.splineUIParam p1, ref float p2) { }
	internal static unsafe void ISplineOps_SetUIParam(global::ISplineOps* p0, global::Autodesk.Max.splineUIParam p1, float p2) { }
	internal static unsafe void ISplineOps_StartCommandMode(global::ISplineOps* p0, global::Autodesk.Max.splineCommandMode p1) { }
	internal static unsafe void ISplineSelectData_SetSegmentSel(global::ISplineSelectData* p0, global::BitArray* p1, global::ISplineSelect* p2, int p3) { }
	internal static unsafe void ISplineSelectData_SetSplineSel(global::ISplineSelectData* p0, global::BitArray* p1, global::ISplineSelect* p2, int p3) { }
	internal static unsafe void ISplineSelectData_SetVertSel(global::ISplineSelectData* p0, global::BitArray* p1, global::ISplineSelect* p2, int p3) { }
	internal static unsafe global::GenericNamedSelSetList* ISplineSelectData_get_NamedSegmentSelList(global::ISplineSelectData* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* ISplineSelectData_get_NamedSplineSelList(global::ISplineSelectData* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* ISplineSelectData_get_NamedVertSelList(global::ISplineSelectData* p0) => default;
	internal static unsafe global::BitArray* ISplineSelectData_get_SegmentSel(global::ISplineSelectData* p0) => default;
	internal static unsafe global::BitArray* ISplineSelectData_get_SplineSel(global::ISplineSelectData* p0) => default;
	internal static unsafe global::BitArray* ISplineSelectData_get_VertSel(global::ISplineSelectData* p0) => default;
	internal static unsafe void ISplineSelect_LocalDataChanged(global::ISplineSelect* p0) { }
	internal static unsafe uint ISplineSelect_get_SelLevel(global::ISplineSelect* p0) => default;
	internal static unsafe void ISplineSelect_set_SelLevel(global::ISplineSelect* p0, uint p1) { }
	internal static unsafe void IStatusPanel_SetVisible(global::IStatusPanel* p0, bool p1) { }
	internal static unsafe bool IStatusPanel_get_IsVisible_(global::IStatusPanel* p0) => default;
	internal static unsafe global::VertexShaderCache* IStdDualVSCallback_CreateVertexShaderCache(global::IStdDualVSCallback* p0) => default;
	internal static unsafe void IStdDualVSCallback_DeleteRenderMeshCache(global::IStdDualVSCallback* p0, global::INode* p1) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget IStdDualVSCallback_get_RefTarg(global::IStdDualVSCallback* p0) => default;
	internal static unsafe int IStdDualVS_FindNodeIndex(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1) => default;
	internal static unsafe void IStdDualVS_SetCallback(global::MaxSDK.Util.Noncopyable* p0, global::IStdDualVSCallback* p1) { }
	internal static unsafe void ISubMap_CopySubTexmap(global::ISubMap* p0, void* p1, int p2, int p3) { }
	internal static unsafe global::Autodesk.Max.ITexmap ISubMap_GetSubTexmap(global::ISubMap* p0, int p1) => default;
	internal static unsafe string ISubMap_GetSubTexmapSlotName(global::ISubMap* p0, int p1) => default;
	internal static unsafe string ISubMap_GetSubTexmapTVName(global::ISubMap* p0, int p1) => default;
	internal static unsafe int ISubMap_MapSlotType(global::ISubMap* p0, int p1) => default;
	internal static unsafe bool ISubMap_SetDlgThing(global::ISubMap* p0, global::ParamDlg* p1) => default;
	internal static unsafe void ISubMap_SetSubTexmap(global::ISubMap* p0, int p1, global::Texmap* p2) { }
	internal static unsafe int ISubMap_SubTexmapOn(global::ISubMap* p0, int p1) => default;
	internal static unsafe int ISubMap_get_NumSubTexmaps(global::ISubMap* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget ISubMap_get_RefTarget(global::ISubMap* p0) => default;
	internal static unsafe int ISubMtlAPI_GetMaxMtlID(global::ISubMtlAPI* p0, global::ModContext* p1) => default;
	internal static unsafe ushort ISubMtlAPI_GetNextAvailMtlID(global::ISubMtlAPI* p0, global::ModContext* p1) => default;
	internal static unsafe int ISubMtlAPI_GetSelFaceAnyMtlID(global::ISubMtlAPI* p0, global::ModContext* p1) => default;
	internal static unsafe int ISubMtlAPI_GetSelFaceUniqueMtlID(global::ISubMtlAPI* p0, global::ModContext* p1) => default;
	internal static unsafe bool ISubMtlAPI_HasFaceSelection(global::ISubMtlAPI* p0, global::ModContext* p1) => default;
	internal static unsafe void ISubMtlAPI_SetSelFaceMtlID(global::ISubMtlAPI* p0, global::ModContext* p1, ushort p2, bool p3) { }
	internal static unsafe global::IMtlBrowserFilter* ISubMtlMap_BrowserFilter_GetSubMapFilter(global::ISubMtlMap_BrowserFilter* p0, uint p1) => default;
	internal static unsafe global::IMtlBrowserFilter* ISubMtlMap_BrowserFilter_GetSubMtlFilter(global::ISubMtlMap_BrowserFilter* p0, uint p1) => default;
	internal static unsafe global::MaxIcon* ISubObjType_get_Icon(global::ISubObjType* p0) => default;
	internal static unsafe string ISubObjType_get_Name(global::ISubObjType* p0) => default;
	internal static unsafe void ISubTargetCtrl_AssignTMController(global::ISubTargetCtrl* p0, global::Control* p1) { }
	internal static unsafe bool ISubTargetCtrl_get_CanAssignTMController(global::ISubTargetCtrl* p0) => default;
	internal static unsafe global::Control* ISubTargetCtrl_get_TMController(global::ISubTargetCtrl* p0) => default;
	internal static unsafe bool ISunLight_get_IsIntensityInMAXUnits(global::ISunLight* p0) => default;
	internal static unsafe bool ISunPositioner_GetDayOfYear(global::MaxSDK.Util.Noncopyable* p0, ref int p1, int p2, global::Interval* p3) => default;
	internal static unsafe global::Point3* ISunPositioner_GetSunDirection(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe bool ISunPositioner_GetWeatherMeasurements(global::MaxSDK.Util.Noncopyable* p0, global::MaxSDK.ISunPositioner.WeatherMeasurements* p1, int p2, global::Interval* p3) => default;
	internal static unsafe void ISurfPosition_SetSurface(global::Control* p0, global::INode* p1) { }
	internal static unsafe int ISurfPosition_get_Align(global::Control* p0) => default;
	internal static unsafe bool ISurfPosition_get_Flip(global::Control* p0) => default;
	internal static unsafe void ISurfPosition_set_Align(global::Control* p0, int p1) { }
	internal static unsafe void ISurfPosition_set_Flip(global::Control* p0, bool p1) { }
	internal static unsafe void ISystemXRef_SystemIsObjectXRef(global::ISystemXRef* p0) { }
	internal static unsafe void ISystemXRef_SystemNoLongerObjectXRef(global::ISystemXRef* p0) { }
	internal static unsafe void ISystemXRef_SystemUpdated(global::ISystemXRef* p0, global::INode* p1) { }
	internal static unsafe float ITCBFloatKey_get_Val(global::ITCBFloatKey* p0) => default;
	internal static unsafe void ITCBFloatKey_set_Val(global::ITCBFloatKey* p0, float p1) { }
	internal static unsafe float ITCBKey_get_Bias(global::ITCBKey* p0) => default;
	internal static unsafe float ITCBKey_get_Cont(global::ITCBKey* p0) => default;
	internal static unsafe float ITCBKey_get_EaseIn(global::ITCBKey* p0) => default;
	internal static unsafe float ITCBKey_get_EaseOut(global::ITCBKey* p0) => default;
	internal static unsafe float ITCBKey_get_Tens(global::ITCBKey* p0) => default;
	internal static unsafe void ITCBKey_set_Bias(global::ITCBKey* p0, float p1) { }
	internal static unsafe void ITCBKey_set_Cont(global::ITCBKey* p0, float p1) { }
	internal static unsafe void ITCBKey_set_EaseIn(global::ITCBKey* p0, float p1) { }
	internal static unsafe void ITCBKey_set_EaseOut(global::ITCBKey* p0, float p1) { }
	internal static unsafe void ITCBKey_set_Tens(global::ITCBKey* p0, float p1) { }
	internal static unsafe global::Point3* ITCBPoint3Key_get_Val(global::ITCBPoint3Key* p0) => default;
	internal static unsafe void ITCBPoint3Key_set_Val(global::ITCBPoint3Key* p0, global::Point3* p1) { }
	internal static unsafe global::Point4* ITCBPoint4Key_get_Val(global::ITCBPoint4Key* p0) => default;
	internal static unsafe void ITCBPoint4Key_set_Val(global::ITCBPoint4Key* p0, global::Point4* p1) { }
	internal static unsafe global::AngAxis* ITCBRotKey_get_Val(global::ITCBRotKey* p0) => default;
	internal static unsafe void ITCBRotKey_set_Val(global::ITCBRotKey* p0, global::AngAxis* p1) { }
	internal static unsafe global::ScaleValue* ITCBScaleKey_get_Val(global::ITCBScaleKey* p0) => default;
	internal static unsafe void ITCBScaleKey_set_Val(global::ITCBScaleKey* p0, global::ScaleValue* p1) { }
	internal static unsafe global::Autodesk.Max.IAnimatable ITVUtility_GetAnim(global::ITVUtility* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable ITVUtility_GetClient(global::ITVUtility* p0, int p1) => default;
	internal static unsafe int ITVUtility_GetSubNum(global::ITVUtility* p0, int p1) => default;
	internal static unsafe string ITVUtility_GetTrackName(global::ITVUtility* p0, int p1) => default;
	internal static unsafe bool ITVUtility_IsSelected(global::ITVUtility* p0, int p1) => default;
	internal static unsafe void ITVUtility_SetSelect(global::ITVUtility* p0, int p1, bool p2) { }
	internal static unsafe void ITVUtility_TVUtilClosing(global::ITVUtility* p0, global::TrackViewUtility* p1) { }
	internal static unsafe int ITVUtility_get_MajorMode(global::ITVUtility* p0) => default;
	internal static unsafe int ITVUtility_get_NumTracks(global::ITVUtility* p0) => default;
	internal static unsafe bool ITVUtility_get_SubTreeMode(global::ITVUtility* p0) => default;
	internal static unsafe global::ITreeView* ITVUtility_get_TVInterface(global::ITVUtility* p0) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable ITVUtility_get_TVRoot(global::ITVUtility* p0) => default;
	internal static unsafe global::Interval* ITVUtility_get_TimeSelection(global::ITVUtility* p0) => default;
	internal static unsafe global::System.IntPtr ITVUtility_get_TrackViewHWnd(global::ITVUtility* p0) => default;
	internal static unsafe int ITabDialogFilter_AcceptTab(global::ITabDialogFilter* p0, global::ITabDialogPluginTab* p1) => default;
	internal static unsafe global::BaseInterface* ITabDialogFilter_GetInterface_(global::ITabDialogFilter* p0, global::Interface_ID* p1) => default;
	internal static unsafe int ITabDialogFilter_LaunchDialog(global::ITabDialogFilter* p0, global::Class_ID* p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable ITabDialogFilter_get_Animatable(global::ITabDialogFilter* p0) => default;
	internal static unsafe global::Class_ID* ITabDialogFilter_get_ClassID(global::ITabDialogFilter* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceMaker ITabDialogFilter_get_ReferenceMaker(global::ITabDialogFilter* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID ITabDialogFilter_get_SuperClassID(global::ITabDialogFilter* p0) => default;
	internal static unsafe global::ITabbedDialog* ITabDialogManager_CreateTabbedDialog(global::ITabDialogManager* p0, global::System.IntPtr p1, global::System.IntPtr p2, string p3, global::ITabDialogProc* p4, bool p5, uint p6, int p7, global::Class_ID* p8) => default;
	internal static unsafe global::Autodesk.Max.IITabDialogFilter ITabDialogManager_GetTabFilter(global::ITabDialogManager* p0, global::Class_ID* p1) => default;
	internal static unsafe global::ITabbedDialog* ITabDialogManager_GetTabbedDialog(global::ITabDialogManager* p0, global::Class_ID* p1) => default;
	internal static unsafe bool ITabDialogManager_RegisterTab(global::ITabDialogManager* p0, global::Class_ID* p1, global::ITabDialogPluginTab* p2) => default;
	internal static unsafe void ITabDialogManager_SetTabFilter(global::ITabDialogManager* p0, global::Class_ID* p1, global::ITabDialogFilter* p2) { }
	internal static unsafe void ITabDialogManager_UnRegisterTab(global::ITabDialogManager* p0, global::Class_ID* p1, global::ITabDialogPluginTab* p2) { }
	internal static unsafe int ITabDialogObject_AcceptTab(global::ITabDialogObject* p0, global::ITabDialogPluginTab* p1) => default;
	internal static unsafe void ITabDialogObject_Activate(global::ITabDialogObject* p0, global::ITabbedDialog* p1) { }
	internal static unsafe void ITabDialogObject_AddTabToDialog(global::ITabDialogObject* p0, global::ITabbedDialog* p1, global::ITabDialogPluginTab* p2) { }
	internal static unsafe void ITabDialogObject_Deactivate(global::ITabDialogObject* p0, global::ITabbedDialog* p1) { }
	internal static unsafe int ITabDialogPluginTab_AcceptDialog(global::ITabDialogPluginTab* p0, global::ITabDialogFilter* p1) => default;
	internal static unsafe void ITabDialogPluginTab_AddTabToDialog(global::ITabDialogPluginTab* p0, global::ITabbedDialog* p1) { }
	internal static unsafe global::BaseInterface* ITabDialogPluginTab_GetInterface_(global::ITabDialogPluginTab* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable ITabDialogPluginTab_get_Animatable(global::ITabDialogPluginTab* p0) => default;
	internal static unsafe global::Class_ID* ITabDialogPluginTab_get_ClassID(global::ITabDialogPluginTab* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceMaker ITabDialogPluginTab_get_ReferenceMaker(global::ITabDialogPluginTab* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID ITabDialogPluginTab_get_SuperClassID(global::ITabDialogPluginTab* p0) => default;
	internal static unsafe void ITabDialogProc_Cancel(global::ITabDialogProc* p0) { }
	internal static unsafe void ITabDialogProc_Close(global::ITabDialogProc* p0) { }
	internal static unsafe void ITabDialogProc_Commit(global::ITabDialogProc* p0) { }
	internal static unsafe global::System.IntPtr ITabDialogProc_DialogProc(global::ITabDialogProc* p0, uint p1, global::System.UIntPtr p2, global::System.IntPtr p3) => default;
	internal static unsafe global::BaseInterface* ITabDialogProc_GetInterface_(global::ITabDialogProc* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::System.IntPtr ITabDialogProc_InitDialog(global::ITabDialogProc* p0, global::System.IntPtr p1) => default;
	internal static unsafe void ITabDialogProc_Invalidate(global::ITabDialogProc* p0) { }
	internal static unsafe bool ITabDialogProc_ResizeDialog(global::ITabDialogProc* p0, global::System.Drawing.Size p1) => default;
	internal static unsafe bool ITabDialogProc_get_OkToCommit(global::ITabDialogProc* p0) => default;
	internal static unsafe global::ITabbedDialog* ITabDialogProc_get_TabDialog(global::ITabDialogProc* p0) => default;
	internal static unsafe void ITabDialogProc_set_TabDialog(global::ITabDialogProc* p0, global::ITabbedDialog* p1) { }
	internal static unsafe void ITabPageProc_Cancel(global::ITabPageProc* p0) { }
	internal static unsafe void ITabPageProc_Close(global::ITabPageProc* p0) { }
	internal static unsafe void ITabPageProc_Commit(global::ITabPageProc* p0) { }
	internal static unsafe global::System.IntPtr ITabPageProc_DialogProc(global::ITabPageProc* p0, uint p1, global::System.UIntPtr p2, global::System.IntPtr p3) => default;
	internal static unsafe global::System.IntPtr ITabPageProc_InitPage(global::ITabPageProc* p0, global::System.IntPtr p1, global::System.IntPtr p2) => default;
	internal static unsafe void ITabPageProc_Invalidate(global::ITabPageProc* p0) { }
	internal static unsafe void ITabPageProc_SwitchFrom(global::ITabPageProc* p0) { }
	internal static unsafe void ITabPageProc_SwitchTo(global::ITabPageProc* p0) { }
	internal static unsafe bool ITabPageProc_get_OkToCommit(global::ITabPageProc* p0) => default;
	internal static unsafe global::ITabPage* ITabPageProc_get_TabPage(global::ITabPageProc* p0) => default;
	internal static unsafe void ITabPageProc_set_TabPage(global::ITabPageProc* p0, global::ITabPage* p1) { }
	internal static unsafe void ITabPage_Invalidate(global::ITabPage* p0) { }
	internal static unsafe global::ITabPageProc* ITabPage_SetProc(global::ITabPage* p0, global::ITabPageProc* p1) => default;
	internal static unsafe int ITabPage_get_HelpID(global::ITabPage* p0) => default;
	internal static unsafe global::System.IntPtr ITabPage_get_Hwnd(global::ITabPage* p0) => default;
	internal static unsafe int ITabPage_get_Index(global::ITabPage* p0) => default;
	internal static unsafe global::Class_ID* ITabPage_get_PageID(global::ITabPage* p0) => default;
	internal static unsafe global::ITabDialogPluginTab* ITabPage_get_Plugin(global::ITabPage* p0) => default;
	internal static unsafe global::ITabPageProc* ITabPage_get_Proc(global::ITabPage* p0) => default;
	internal static unsafe global::IRollupWindow* ITabPage_get_Rollout(global::ITabPage* p0) => default;
	internal static unsafe global::ITabbedDialog* ITabPage_get_TabDialog(global::ITabPage* p0) => default;
	internal static unsafe int ITab_ILoadSubAnimInfo_Append(global::yg* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int ITab_ILoadSubAnimInfo_Delete(global::yg* p0, int p1, int p2) => default;
	internal static unsafe void ITab_ILoadSubAnimInfo_Init(global::yg* p0) { }
	internal static unsafe int ITab_ILoadSubAnimInfo_Insert(global::yg* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int ITab_ILoadSubAnimInfo_Resize(global::yg* p0, int p1) => default;
	internal static unsafe void ITab_ILoadSubAnimInfo_SetCount(global::yg* p0, int p1, bool p2) { }
	internal static unsafe void ITab_ILoadSubAnimInfo_Shrink(global::yg* p0) { }
	internal static unsafe void ITab_ILoadSubAnimInfo_Sort(global::yg* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void ITab_ILoadSubAnimInfo_ZeroCount(global::yg* p0) { }
	internal static unsafe int ITab_ISaveSubAnimInfo_Append(global::yf* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int ITab_ISaveSubAnimInfo_Delete(global::yf* p0, int p1, int p2) => default;
	internal static unsafe void ITab_ISaveSubAnimInfo_Init(global::yf* p0) { }
	internal static unsafe int ITab_ISaveSubAnimInfo_Insert(global::yf* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int ITab_ISaveSubAnimInfo_Resize(global::yf* p0, int p1) => default;
	internal static unsafe void ITab_ISaveSubAnimInfo_SetCount(global::yf* p0, int p1, bool p2) { }
	internal static unsafe void ITab_ISaveSubAnimInfo_Shrink(global::yf* p0) { }
	internal static unsafe void ITab_ISaveSubAnimInfo_Sort(global::yf* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void ITab_ISaveSubAnimInfo_ZeroCount(global::yf* p0) { }
	internal static unsafe global::ITabPage* ITabbedDialog_AddPage(global::ITabbedDialog* p0, string p1, global::System.IntPtr p2, string p3, global::ITabPageProc* p4, global::Class_ID* p5, global::ITabDialogPluginTab* p6, uint p7, int p8, int p9) => default;
	internal static unsafe global::ITabPage* ITabbedDialog_AddRollout(global::ITabbedDialog* p0, string p1, global::ITabPageProc* p2, global::Class_ID* p3, global::ITabDialogPluginTab* p4, int p5, int p6, int p7, uint p8, int p9, int p10) => default;
	internal static unsafe void ITabbedDialog_CancelDialog(global::ITabbedDialog* p0) { }
	internal static unsafe void ITabbedDialog_CancelPages(global::ITabbedDialog* p0) { }
	internal static unsafe void ITabbedDialog_CloseDialog(global::ITabbedDialog* p0) { }
	internal static unsafe void ITabbedDialog_ClosePages(global::ITabbedDialog* p0) { }
	internal static unsafe bool ITabbedDialog_DoFloater(global::ITabbedDialog* p0, global::Class_ID* p1) => default;
	/// <summary>
	/// Shows no dialog and returns IntPtr.Zero at once. In 3ds Max, a modal tabbed dialog blocks
	/// until the user closes it and then returns its result.
	/// </summary>
	internal static unsafe global::System.IntPtr ITabbedDialog_DoModal(global::ITabbedDialog* p0, global::Class_ID* p1) => default;
	internal static unsafe global::ITabPage* ITabbedDialog_GetPage(global::ITabbedDialog* p0, int p1) => default;
	internal static unsafe global::ITabPage* ITabbedDialog_GetPage(global::ITabbedDialog* p0, global::Class_ID* p1) => default;
	internal static unsafe global::ITabbedDialog* ITabbedDialog_GetPointer(void* p0) => default;
	internal static unsafe void ITabbedDialog_Invalidate(global::ITabbedDialog* p0) { }
	internal static unsafe void ITabbedDialog_SetImageList(global::ITabbedDialog* p0, global::System.IntPtr p1) { }
	internal static unsafe void ITabbedDialog_SetMargins(global::ITabbedDialog* p0, int p1, int p2, int p3, int p4) { }
	internal static unsafe global::Autodesk.Max.IITabDialogProc ITabbedDialog_SetProc(global::ITabbedDialog* p0, global::ITabDialogProc* p1) => default;
	internal static unsafe void ITabbedDialog_SetTabbedRect(global::ITabbedDialog* p0, global::System.Drawing.Rectangle p1) { }
	internal static unsafe void ITabbedDialog_Switch(global::ITabbedDialog* p0, global::Class_ID* p1) { }
	internal static unsafe void ITabbedDialog_SyncRegisteredTabs(global::ITabbedDialog* p0) { }
	internal static unsafe bool ITabbedDialog_get_CommitPages(global::ITabbedDialog* p0) => default;
	internal static unsafe int ITabbedDialog_get_CurrentPage(global::ITabbedDialog* p0) => default;
	internal static unsafe global::Class_ID* ITabbedDialog_get_DialogID(global::ITabbedDialog* p0) => default;
	internal static unsafe global::System.IntPtr ITabbedDialog_get_Hwnd(global::ITabbedDialog* p0) => default;
	internal static unsafe int ITabbedDialog_get_NbPages(global::ITabbedDialog* p0) => default;
	internal static unsafe bool ITabbedDialog_get_OkToCommit(global::ITabbedDialog* p0) => default;
	internal static unsafe global::Autodesk.Max.IITabDialogProc ITabbedDialog_get_Proc(global::ITabbedDialog* p0) => default;
	internal static unsafe global::Autodesk.Max.IITabDialogFilter ITabbedDialog_get_TabFilter(global::ITabbedDialog* p0) => default;
	internal static unsafe global::System.IntPtr ITabbedDialog_get_TabHWND(global::ITabbedDialog* p0) => default;
	internal static unsafe global::Autodesk.Max.CatAPI.IIHub ITail_get_IHub(global::CatAPI.ITail* p0) => default;
	internal static unsafe void ITargetedIO_AddSaveTarget(global::ITargetedIO* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget ITargetedIO_GetSaveTarget(global::ITargetedIO* p0, int p1) => default;
	internal static unsafe int ITargetedIO_LoadFromFile(global::ITargetedIO* p0, string p1, global::Autodesk.Max.FileIOType p2) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget ITargetedIO_Retrieve(global::ITargetedIO* p0, int p1) => default;
	internal static unsafe int ITargetedIO_SaveToFile(global::ITargetedIO* p0, string p1, global::Autodesk.Max.FileIOType p2) => default;
	internal static unsafe void ITargetedIO_Store(global::ITargetedIO* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe global::Autodesk.Max.ITexmap ITexmapEvent_get_Texmap(global::MaxSDK.NotificationAPI.ITexmapEvent* p0) => default;
	internal static unsafe bool ITextObject_ChangeFont(global::ITextObject* p0, string p1, uint p2) => default;
	internal static unsafe bool ITextObject_ChangeText(global::ITextObject* p0, string p1) => default;
	internal static unsafe bool ITextObject_SetAlignment(global::ITextObject* p0, int p1) => default;
	internal static unsafe int ITextObject_get_Alignment(global::ITextObject* p0) => default;
	internal static unsafe string ITextObject_get_Font(global::ITextObject* p0) => default;
	internal static unsafe bool ITextObject_get_Italic(global::ITextObject* p0) => default;
	internal static unsafe string ITextObject_get_String(global::ITextObject* p0) => default;
	internal static unsafe bool ITextObject_get_Underline(global::ITextObject* p0) => default;
	internal static unsafe void ITextObject_set_Italic(global::ITextObject* p0, bool p1) { }
	internal static unsafe void ITextObject_set_Underline(global::ITextObject* p0, bool p1) { }
	internal static unsafe void ITextureDisplay_SetupTextures(global::MaxSDK.Graphics.ITextureDisplay* p0, int p1, global::Autodesk.Max.IDisplayTextureHelper p2) { }
	internal static unsafe global::Autodesk.Max.IObject ITimeBasedConverter_ConvertWithTime(global::ITimeBasedConverter* p0, int p1, global::Object* p2) => default;
	internal static unsafe void ITimeSlider_SetVisible(global::ITimeSlider* p0, bool p1, bool p2) { }
	internal static unsafe bool ITimeSlider_get_IsVisible_(global::ITimeSlider* p0) => default;
	internal static unsafe bool ITipSystem_ShowTip(global::MaxSDK.Util.ITipSystem* p0, uint p1, string p2, float p3, float p4, global::System.IntPtr p5) => default;
	internal static unsafe global::Autodesk.Max.IToneOperatorExtension.Quantity IToneOperatorExtension_get_UsedQuantity(global::IToneOperatorExtension* p0) => default;
	internal static unsafe void IToneOperatorExtension_set_UsedQuantity(global::IToneOperatorExtension* p0, global::Autodesk.Max.IToneOperatorExtension.Quantity p1) { }
	internal static unsafe global::Class_ID* ITrackBarFilterManager_GetFilterID(global::ITrackBarFilterManager* p0, int p1) => default;
	internal static unsafe string ITrackBarFilterManager_GetFilterName(global::ITrackBarFilterManager* p0, int p1) => default;
	internal static unsafe bool ITrackBarFilterManager_IsFilterActive(global::ITrackBarFilterManager* p0, int p1) => default;
	internal static unsafe int ITrackBarFilterManager_RegisterFilter(global::ITrackBarFilterManager* p0, global::Autodesk.Max.GlobalDelegates.Delegate40 p1, global::Autodesk.Max.GlobalDelegates.Delegate41 p2, string p3, global::Class_ID* p4, bool p5, bool p6) => default;
	internal static unsafe void ITrackBarFilterManager_SetFilterActive(global::ITrackBarFilterManager* p0, int p1, bool p2) { }
	internal static unsafe void ITrackBarFilterManager_UnRegisterFilter(global::ITrackBarFilterManager* p0, int p1) { }
	internal static unsafe void ITrackBarFilterManager_UnRegisterFilter(global::ITrackBarFilterManager* p0, global::Class_ID* p1) { }
	internal static unsafe int ITrackBarFilterManager_get_FilterCount(global::ITrackBarFilterManager* p0) => default;
	internal static unsafe global::BaseInterface* ITrackBar_CloneInterface(global::ITrackBar* p0, global::System.IntPtr p1) => default;
	internal static unsafe void ITrackBar_DeleteInterface(global::ITrackBar* p0) { }
	internal static unsafe void ITrackBar_EnableActions(global::ITrackBar* p0, bool p1) { }
	internal static unsafe short ITrackBar_FindFn(global::ITrackBar* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc ITrackBar_GetDescByID(global::ITrackBar* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* ITrackBar_GetInterface(global::ITrackBar* p0, global::Interface_ID* p1) => default;
	internal static unsafe short ITrackBar_GetIsChecked(global::ITrackBar* p0, short p1) => default;
	internal static unsafe short ITrackBar_GetIsEnabled(global::ITrackBar* p0, short p1) => default;
	internal static unsafe short ITrackBar_GetIsVisible(global::ITrackBar* p0, short p1) => default;
	internal static unsafe int ITrackBar_GetNextKey(global::ITrackBar* p0, int p1, bool p2) => default;
	internal static unsafe int ITrackBar_Invoke(global::ITrackBar* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int ITrackBar_Invoke(global::ITrackBar* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int ITrackBar_Invoke(global::ITrackBar* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int ITrackBar_Invoke(global::ITrackBar* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool ITrackBar_IsChecked(global::ITrackBar* p0, short p1) => default;
	internal static unsafe bool ITrackBar_IsEnabled(global::ITrackBar* p0, short p1) => default;
	internal static unsafe bool ITrackBar_IsVisible(global::ITrackBar* p0, short p1) => default;
	internal static unsafe void ITrackBar_RedrawTrackBar(global::ITrackBar* p0, bool p1) { }
	internal static unsafe bool ITrackBar_RegisterNotifyCallback(global::ITrackBar* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void ITrackBar_ReleaseInterface(global::ITrackBar* p0) { }
	internal static unsafe void ITrackBar_SetVisible(global::ITrackBar* p0, bool p1) { }
	internal static unsafe void ITrackBar_UnRegisterNotifyCallback(global::ITrackBar* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int ITrackBar__DispatchFn(global::ITrackBar* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* ITrackBar_get_AcquireInterface(global::ITrackBar* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable ITrackBar_get_ActionTable(global::ITrackBar* p0) => default;
	internal static unsafe int ITrackBar_get_CursorTransparency(global::ITrackBar* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc ITrackBar_get_Desc(global::ITrackBar* p0) => default;
	internal static unsafe uint ITrackBar_get_Filter(global::ITrackBar* p0) => default;
	internal static unsafe global::Interface_ID* ITrackBar_get_Id(global::ITrackBar* p0) => default;
	internal static unsafe bool ITrackBar_get_IsVisible_(global::ITrackBar* p0) => default;
	internal static unsafe int ITrackBar_get_KeyTransparency(global::ITrackBar* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType ITrackBar_get_LifetimeControl(global::ITrackBar* p0) => default;
	internal static unsafe int ITrackBar_get_SelKeyTransparency(global::ITrackBar* p0) => default;
	internal static unsafe bool ITrackBar_get_ShowAudio(global::ITrackBar* p0) => default;
	internal static unsafe bool ITrackBar_get_ShowFrames(global::ITrackBar* p0) => default;
	internal static unsafe bool ITrackBar_get_ShowSelectionRange(global::ITrackBar* p0) => default;
	internal static unsafe bool ITrackBar_get_SnapToFrames(global::ITrackBar* p0) => default;
	internal static unsafe void ITrackBar_set_CursorTransparency(global::ITrackBar* p0, int p1) { }
	internal static unsafe void ITrackBar_set_Filter(global::ITrackBar* p0, uint p1) { }
	internal static unsafe void ITrackBar_set_KeyTransparency(global::ITrackBar* p0, int p1) { }
	internal static unsafe void ITrackBar_set_SelKeyTransparency(global::ITrackBar* p0, int p1) { }
	internal static unsafe void ITrackBar_set_ShowAudio(global::ITrackBar* p0, bool p1) { }
	internal static unsafe void ITrackBar_set_ShowFrames(global::ITrackBar* p0, bool p1) { }
	internal static unsafe void ITrackBar_set_ShowSelectionRange(global::ITrackBar* p0, bool p1) { }
	internal static unsafe void ITrackBar_set_SnapToFrames(global::ITrackBar* p0, bool p1) { }
	internal static unsafe void ITrackViewNode_AddController(global::MaxSDK.Util.Noncopyable* p0, global::Control* p1, string p2, global::Class_ID* p3, int p4) { }
	internal static unsafe void ITrackViewNode_AddNode(global::MaxSDK.Util.Noncopyable* p0, global::ITrackViewNode* p1, string p2, global::Class_ID* p3, int p4) { }
	internal static unsafe int ITrackViewNode_FindItem(global::MaxSDK.Util.Noncopyable* p0, global::Class_ID* p1) => default;
	internal static unsafe global::Control* ITrackViewNode_GetController(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Control* ITrackViewNode_GetController(global::MaxSDK.Util.Noncopyable* p0, global::Class_ID* p1) => default;
	internal static unsafe string ITrackViewNode_GetName(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode ITrackViewNode_GetNode(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode ITrackViewNode_GetNode(global::MaxSDK.Util.Noncopyable* p0, global::Class_ID* p1) => default;
	internal static unsafe void ITrackViewNode_HideChildren(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void ITrackViewNode_RegisterTVNodeNotify(global::MaxSDK.Util.Noncopyable* p0, global::TVNodeNotify* p1) { }
	internal static unsafe void ITrackViewNode_RemoveItem(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void ITrackViewNode_RemoveItem(global::MaxSDK.Util.Noncopyable* p0, global::Class_ID* p1) { }
	internal static unsafe void ITrackViewNode_SetName(global::MaxSDK.Util.Noncopyable* p0, int p1, string p2) { }
	internal static unsafe void ITrackViewNode_SwapPositions(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe void ITrackViewNode_UnRegisterTVNodeNotify(global::MaxSDK.Util.Noncopyable* p0, global::TVNodeNotify* p1) { }
	internal static unsafe int ITrackViewNode_get_NumItems(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void ITransformHierarchy_Clear(global::MaxSDK.GeomBind.ITransformHierarchy* p0) { }
	internal static unsafe bool ITransformHierarchy_RegisterTransform(global::MaxSDK.GeomBind.ITransformHierarchy* p0, string p1, global::System.IntPtr p2, string p3) => default;
	internal static unsafe bool ITranslationManager_DoesSceneNeedUpdate(global::MaxSDK.RenderingAPI.ITranslationManager* p0, global::MaxSDK.RenderingAPI.Translator* p1, int p2) => default;
	internal static unsafe void ITranslationManager_ReleaseSceneTranslator(global::MaxSDK.RenderingAPI.ITranslationManager* p0, global::MaxSDK.RenderingAPI.Translator* p1) { }
	internal static unsafe global::MaxSDK.RenderingAPI.TranslationResult* ITranslationManager_UpdateScene(global::MaxSDK.RenderingAPI.ITranslationManager* p0, global::MaxSDK.RenderingAPI.Translator* p1, int p2) => default;
	internal static unsafe void ITranslationProgress_SetTranslationProgress(global::MaxSDK.RenderingAPI.ITranslationProgress* p0, uint p1, uint p2, ref bool p3) { }
	internal static unsafe void ITranslationProgress_SetTranslationProgressTitle(global::MaxSDK.RenderingAPI.ITranslationProgress* p0, string p1, ref bool p2) { }
	internal static unsafe int ITreeEnumProc_Callback(global::ITreeEnumProc* p0, global::INode* p1) => default;
	internal static unsafe bool ITreeViewOps_AssignControllerToSelected(global::ITreeViewOps* p0, global::Animatable* p1) => default;
	internal static unsafe void ITreeViewOps_AverageKeys(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_ClearFilter(global::ITreeViewOps* p0, uint p1, int p2, bool p3) { }
	internal static unsafe global::BaseInterface* ITreeViewOps_CloneInterface(global::ITreeViewOps* p0, global::System.IntPtr p1) => default;
	internal static unsafe void ITreeViewOps_CloseTreeView(global::ITreeViewOps* p0) { }
	internal static unsafe void ITreeViewOps_CloseUtility(global::ITreeViewOps* p0, string p1) { }
	internal static unsafe void ITreeViewOps_DeleteInterface(global::ITreeViewOps* p0) { }
	internal static unsafe void ITreeViewOps_DoAssignController(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_EaseToNextKey(global::ITreeViewOps* p0) { }
	internal static unsafe void ITreeViewOps_EaseToPreviousKey(global::ITreeViewOps* p0) { }
	internal static unsafe void ITreeViewOps_EnableActions(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_ExpandTracks(global::ITreeViewOps* p0) { }
	internal static unsafe short ITreeViewOps_FindFn(global::ITreeViewOps* p0, string p1) => default;
	internal static unsafe void ITreeViewOps_FlattenKeys(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe bool ITreeViewOps_FpClearFilter(global::ITreeViewOps* p0, global::FPParams* p1) => default;
	internal static unsafe int ITreeViewOps_FpGetSelectedAnimSubNum(global::ITreeViewOps* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable ITreeViewOps_FpGetSelectedAnimatable(global::ITreeViewOps* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable ITreeViewOps_FpGetSelectedClient(global::ITreeViewOps* p0, int p1) => default;
	internal static unsafe void ITreeViewOps_FpSelectTrackByIndex(global::ITreeViewOps* p0, int p1, bool p2) { }
	internal static unsafe bool ITreeViewOps_FpSetFilter(global::ITreeViewOps* p0, global::FPParams* p1) => default;
	internal static unsafe bool ITreeViewOps_FpTestFilter(global::ITreeViewOps* p0, global::FPParams* p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget ITreeViewOps_GetAnim(global::ITreeViewOps* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget ITreeViewOps_GetClient(global::ITreeViewOps* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc ITreeViewOps_GetDescByID(global::ITreeViewOps* p0, global::Interface_ID* p1) => default;
	internal static unsafe int ITreeViewOps_GetIndex(global::ITreeViewOps* p0, global::Animatable* p1) => default;
	internal static unsafe global::BaseInterface* ITreeViewOps_GetInterface(global::ITreeViewOps* p0, global::Interface_ID* p1) => default;
	internal static unsafe short ITreeViewOps_GetIsChecked(global::ITreeViewOps* p0, short p1) => default;
	internal static unsafe short ITreeViewOps_GetIsEnabled(global::ITreeViewOps* p0, short p1) => default;
	internal static unsafe short ITreeViewOps_GetIsVisible(global::ITreeViewOps* p0, short p1) => default;
	internal static unsafe void ITreeViewOps_GetSelTrack(global::ITreeViewOps* p0, int p1, ref global::Autodesk.Max.IAnimatable p2, ref global::Autodesk.Max.IAnimatable p3, ref int p4) { }
	internal static unsafe string ITreeViewOps_GetUtilityName(global::ITreeViewOps* p0, int p1) => default;
	internal static unsafe void ITreeViewOps_GrowKeySelection(global::ITreeViewOps* p0) { }
	internal static unsafe int ITreeViewOps_Invoke(global::ITreeViewOps* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int ITreeViewOps_Invoke(global::ITreeViewOps* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int ITreeViewOps_Invoke(global::ITreeViewOps* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int ITreeViewOps_Invoke(global::ITreeViewOps* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool ITreeViewOps_IsChecked(global::ITreeViewOps* p0, short p1) => default;
	internal static unsafe bool ITreeViewOps_IsEnabled(global::ITreeViewOps* p0, short p1) => default;
	internal static unsafe bool ITreeViewOps_IsVisible(global::ITreeViewOps* p0, short p1) => default;
	internal static unsafe void ITreeViewOps_LaunchUtility(global::ITreeViewOps* p0, string p1) { }
	internal static unsafe void ITreeViewOps_LaunchUtilityDialog(global::ITreeViewOps* p0) { }
	internal static unsafe void ITreeViewOps_LoopKey(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_MirrorKeyTangents(global::ITreeViewOps* p0) { }
	internal static unsafe void ITreeViewOps_NudgeKey(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_ReduceKeys(global::ITreeViewOps* p0, float p1) { }
	internal static unsafe bool ITreeViewOps_RegisterNotifyCallback(global::ITreeViewOps* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void ITreeViewOps_RelaxKeys(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_ReleaseInterface(global::ITreeViewOps* p0) { }
	internal static unsafe void ITreeViewOps_RestoreDefaultRootTrack(global::ITreeViewOps* p0) { }
	internal static unsafe void ITreeViewOps_ScaleTangentsDown(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_ScaleTangentsUp(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_SelectTrack(global::ITreeViewOps* p0, global::Animatable* p1, bool p2) { }
	internal static unsafe void ITreeViewOps_SelectTrackByIndex(global::ITreeViewOps* p0, int p1, bool p2) { }
	internal static unsafe void ITreeViewOps_SetCurrent(global::ITreeViewOps* p0) { }
	internal static unsafe void ITreeViewOps_SetFilter(global::ITreeViewOps* p0, uint p1, int p2, bool p3) { }
	internal static unsafe void ITreeViewOps_SetInTangentType(global::ITreeViewOps* p0, int p1, int p2) { }
	internal static unsafe void ITreeViewOps_SetOutTangentType(global::ITreeViewOps* p0, int p1, int p2) { }
	internal static unsafe void ITreeViewOps_SetTangentType(global::ITreeViewOps* p0, int p1, int p2) { }
	internal static unsafe void ITreeViewOps_ShowControllerType(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_ShrinkKeySelection(global::ITreeViewOps* p0) { }
	internal static unsafe void ITreeViewOps_SnapScaleOriginsToFirstSelectedKey(global::ITreeViewOps* p0) { }
	internal static unsafe void ITreeViewOps_SpaceKeyEvenly(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_SplitKey(global::ITreeViewOps* p0) { }
	internal static unsafe void ITreeViewOps_StepNextKeySelection(global::ITreeViewOps* p0) { }
	internal static unsafe void ITreeViewOps_StepPreviousKeySelection(global::ITreeViewOps* p0) { }
	internal static unsafe uint ITreeViewOps_TestFilter(global::ITreeViewOps* p0, uint p1, int p2) => default;
	internal static unsafe void ITreeViewOps_UnRegisterNotifyCallback(global::ITreeViewOps* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe void ITreeViewOps_UpdateList(global::ITreeViewOps* p0) { }
	internal static unsafe void ITreeViewOps_ZoomOn(global::ITreeViewOps* p0, global::Animatable* p1, int p2) { }
	internal static unsafe void ITreeViewOps_ZoomSelected(global::ITreeViewOps* p0) { }
	internal static unsafe int ITreeViewOps__DispatchFn(global::ITreeViewOps* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* ITreeViewOps_get_AcquireInterface(global::ITreeViewOps* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable ITreeViewOps_get_ActionTable(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_AutoExpandChildren(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_AutoExpandMaterials(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_AutoExpandModifiers(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_AutoExpandObjects(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_AutoExpandTransforms(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_AutoExpandXYZ(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_AutoSelectAnimated(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_AutoSelectPosition(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_AutoSelectRotation(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_AutoSelectScale(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_AutoSelectXYZ(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_AutoZoomOnSelChange(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_AutoZoomToEdited(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_AutoZoomToRoot(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_AutoZoomToSelected(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_CanAssignController(global::ITreeViewOps* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc ITreeViewOps_get_Desc(global::ITreeViewOps* p0) => default;
	internal static unsafe int ITreeViewOps_get_EditMode(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_EffectSelectedObjectsOnly(global::ITreeViewOps* p0) => default;
	internal static unsafe global::Autodesk.Max.IITreeViewUI ITreeViewOps_get_FpGetUIInterface(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_FreezeNonSelCurves(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_FreezeSelKeys(global::ITreeViewOps* p0) => default;
	internal static unsafe global::Interface_ID* ITreeViewOps_get_Id(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_InteractiveUpdate(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_IsCurrent(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_IsolateCurve(global::ITreeViewOps* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType ITreeViewOps_get_LifetimeControl(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_ManualNavigation(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_ModifyChildren(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_ModifySubTree(global::ITreeViewOps* p0) => default;
	internal static unsafe int ITreeViewOps_get_NumSelTracks(global::ITreeViewOps* p0) => default;
	internal static unsafe int ITreeViewOps_get_NumTracks(global::ITreeViewOps* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget ITreeViewOps_get_RootTrack(global::ITreeViewOps* p0) => default;
	internal static unsafe float ITreeViewOps_get_ScaleValuesOrigin(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_ShowFrozenKeys(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_ShowNonSelCurves(global::ITreeViewOps* p0) => default;
	internal static unsafe int ITreeViewOps_get_ShowTangents(global::ITreeViewOps* p0) => default;
	internal static unsafe float ITreeViewOps_get_SoftSelectFalloff(global::ITreeViewOps* p0) => default;
	internal static unsafe int ITreeViewOps_get_SoftSelectRange(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_SyncTime(global::ITreeViewOps* p0) => default;
	internal static unsafe string ITreeViewOps_get_TVName(global::ITreeViewOps* p0) => default;
	internal static unsafe bool ITreeViewOps_get_UseSoftSelect(global::ITreeViewOps* p0) => default;
	internal static unsafe int ITreeViewOps_get_UtilityCount(global::ITreeViewOps* p0) => default;
	internal static unsafe void ITreeViewOps_set_AutoExpandChildren(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_AutoExpandMaterials(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_AutoExpandModifiers(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_AutoExpandObjects(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_AutoExpandTransforms(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_AutoExpandXYZ(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_AutoSelectAnimated(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_AutoSelectPosition(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_AutoSelectRotation(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_AutoSelectScale(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_AutoSelectXYZ(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_AutoZoomOnSelChange(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_AutoZoomToEdited(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_AutoZoomToRoot(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_AutoZoomToSelected(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_EditMode(global::ITreeViewOps* p0, int p1) { }
	internal static unsafe void ITreeViewOps_set_EffectSelectedObjectsOnly(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_FreezeNonSelCurves(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_FreezeSelKeys(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_InteractiveUpdate(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_IsolateCurve(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_ManualNavigation(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_ModifyChildren(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_ModifySubTree(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_RootTrack(global::ITreeViewOps* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void ITreeViewOps_set_ScaleValuesOrigin(global::ITreeViewOps* p0, float p1) { }
	internal static unsafe void ITreeViewOps_set_ShowFrozenKeys(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_ShowNonSelCurves(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_ShowTangents(global::ITreeViewOps* p0, int p1) { }
	internal static unsafe void ITreeViewOps_set_SoftSelectFalloff(global::ITreeViewOps* p0, float p1) { }
	internal static unsafe void ITreeViewOps_set_SoftSelectRange(global::ITreeViewOps* p0, int p1) { }
	internal static unsafe void ITreeViewOps_set_SyncTime(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewOps_set_TVName(global::ITreeViewOps* p0, string p1) { }
	internal static unsafe void ITreeViewOps_set_UseSoftSelect(global::ITreeViewOps* p0, bool p1) { }
	internal static unsafe void ITreeViewUI_AddToolbar(global::ITreeViewUI* p0) { }
	internal static unsafe bool ITreeViewUI_AddToolbar(global::ITreeViewUI* p0, string p1) => default;
	internal static unsafe void ITreeViewUI_DeleteToolbar(global::ITreeViewUI* p0) { }
	internal static unsafe bool ITreeViewUI_DeleteToolbar(global::ITreeViewUI* p0, int p1) => default;
	internal static unsafe bool ITreeViewUI_DeleteToolbar(global::ITreeViewUI* p0, string p1) => default;
	internal static unsafe string ITreeViewUI_GetLayoutName(global::ITreeViewUI* p0, int p1) => default;
	internal static unsafe string ITreeViewUI_GetToolbarName(global::ITreeViewUI* p0, int p1) => default;
	internal static unsafe string ITreeViewUI_GetToolbarObjectName(global::ITreeViewUI* p0, int p1) => default;
	internal static unsafe void ITreeViewUI_HideAllToolbars(global::ITreeViewUI* p0) { }
	internal static unsafe void ITreeViewUI_HideToolbar(global::ITreeViewUI* p0, string p1) { }
	internal static unsafe bool ITreeViewUI_IsToolbarVisible(global::ITreeViewUI* p0, string p1) => default;
	internal static unsafe void ITreeViewUI_LoadUILayout(global::ITreeViewUI* p0, string p1) { }
	internal static unsafe void ITreeViewUI_SaveUILayout(global::ITreeViewUI* p0) { }
	internal static unsafe void ITreeViewUI_SaveUILayout(global::ITreeViewUI* p0, string p1) { }
	internal static unsafe void ITreeViewUI_SetRetimerQuadMenu(global::ITreeViewUI* p0, string p1) { }
	internal static unsafe void ITreeViewUI_ShowAllToolbars(global::ITreeViewUI* p0) { }
	internal static unsafe void ITreeViewUI_ShowKeyPropertyIcon(global::ITreeViewUI* p0, bool p1) { }
	internal static unsafe void ITreeViewUI_ShowKeyWindow(global::ITreeViewUI* p0, bool p1) { }
	internal static unsafe void ITreeViewUI_ShowMenuBar(global::ITreeViewUI* p0, bool p1) { }
	internal static unsafe void ITreeViewUI_ShowScrollBars(global::ITreeViewUI* p0, bool p1) { }
	internal static unsafe void ITreeViewUI_ShowTimeRuler(global::ITreeViewUI* p0, bool p1) { }
	internal static unsafe void ITreeViewUI_ShowToolbar(global::ITreeViewUI* p0, string p1) { }
	internal static unsafe void ITreeViewUI_ShowTrackWindow(global::ITreeViewUI* p0, bool p1) { }
	internal static unsafe void ITreeViewUI_ShowUnlockedIcon(global::ITreeViewUI* p0, bool p1) { }
	internal static unsafe string ITreeViewUI_get_ControllerQuadMenu(global::ITreeViewUI* p0) => default;
	internal static unsafe global::System.IntPtr ITreeViewUI_get_HWnd(global::ITreeViewUI* p0) => default;
	internal static unsafe bool ITreeViewUI_get_IsKeyPropertyIconVisible(global::ITreeViewUI* p0) => default;
	internal static unsafe bool ITreeViewUI_get_IsKeyWindowVisible(global::ITreeViewUI* p0) => default;
	internal static unsafe bool ITreeViewUI_get_IsMenuBarVisible(global::ITreeViewUI* p0) => default;
	internal static unsafe bool ITreeViewUI_get_IsScrollBarsVisible(global::ITreeViewUI* p0) => default;
	internal static unsafe bool ITreeViewUI_get_IsTimeRulerVisible(global::ITreeViewUI* p0) => default;
	internal static unsafe bool ITreeViewUI_get_IsTrackWindowVisible(global::ITreeViewUI* p0) => default;
	internal static unsafe bool ITreeViewUI_get_IsUnlockedIconVisible(global::ITreeViewUI* p0) => default;
	internal static unsafe string ITreeViewUI_get_KeyQuadMenu(global::ITreeViewUI* p0) => default;
	internal static unsafe int ITreeViewUI_get_LayoutCount(global::ITreeViewUI* p0) => default;
	internal static unsafe string ITreeViewUI_get_LayoutName(global::ITreeViewUI* p0) => default;
	internal static unsafe string ITreeViewUI_get_MenuBar(global::ITreeViewUI* p0) => default;
	internal static unsafe bool ITreeViewUI_get_ShowIconsByClass(global::ITreeViewUI* p0) => default;
	internal static unsafe int ITreeViewUI_get_ToolbarCount(global::ITreeViewUI* p0) => default;
	internal static unsafe void ITreeViewUI_set_ControllerQuadMenu(global::ITreeViewUI* p0, string p1) { }
	internal static unsafe void ITreeViewUI_set_KeyQuadMenu(global::ITreeViewUI* p0, string p1) { }
	internal static unsafe void ITreeViewUI_set_MenuBar(global::ITreeViewUI* p0, string p1) { }
	internal static unsafe void ITreeViewUI_set_ShowIconsByClass(global::ITreeViewUI* p0, bool p1) { }
	internal static unsafe void ITreeView_AcquireIObject(global::ITreeView* p0) { }
	internal static unsafe void ITreeView_DeleteIObject(global::ITreeView* p0) { }
	internal static unsafe void ITreeView_Flush(global::ITreeView* p0) { }
	internal static unsafe global::BaseInterface* ITreeView_GetInterfaceAt(global::ITreeView* p0, int p1) => default;
	internal static unsafe int ITreeView_GetTrackViewParent(global::ITreeView* p0, int p1) => default;
	internal static unsafe void ITreeView_Hide(global::ITreeView* p0) { }
	internal static unsafe void ITreeView_ReleaseIObject(global::ITreeView* p0) { }
	internal static unsafe void ITreeView_SetActive(global::ITreeView* p0, bool p1) { }
	internal static unsafe void ITreeView_SetLabelOnly(global::ITreeView* p0, bool p1) { }
	internal static unsafe void ITreeView_SetMatBrowse(global::ITreeView* p0) { }
	internal static unsafe void ITreeView_SetMultiSel(global::ITreeView* p0, bool p1) { }
	internal static unsafe void ITreeView_SetPos(global::ITreeView* p0, int p1, int p2, int p3, int p4) { }
	internal static unsafe void ITreeView_SetSelFilter(global::ITreeView* p0, global::TrackViewFilter* p1) { }
	internal static unsafe void ITreeView_SetTreeRoot(global::ITreeView* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, int p3) { }
	internal static unsafe void ITreeView_Show(global::ITreeView* p0) { }
	internal static unsafe void ITreeView_UnFlush(global::ITreeView* p0) { }
	internal static unsafe global::System.IntPtr ITreeView_get_HWnd(global::ITreeView* p0) => default;
	internal static unsafe string ITreeView_get_IObjectName(global::ITreeView* p0) => default;
	internal static unsafe bool ITreeView_get_InViewPort(global::ITreeView* p0) => default;
	internal static unsafe bool ITreeView_get_IsActive(global::ITreeView* p0) => default;
	internal static unsafe bool ITreeView_get_IsVisible_(global::ITreeView* p0) => default;
	internal static unsafe int ITreeView_get_NumInterfaces(global::ITreeView* p0) => default;
	internal static unsafe uint ITreeView_get_Tvid(global::ITreeView* p0) => default;
	internal static unsafe global::Control* IUnReplaceableControl_get_ReplacementClone(global::IUnReplaceableControl* p0) => default;
	internal static unsafe void IUnwrapMod2_FnCopy(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnDecPaintSize(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnEdgeToFaceSelect(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnEdgeToVertSelect(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnFaceToEdgeSelect(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnFaceToVertSelect(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnFit(global::IUnwrapMod2* p0, int p1, float p2) { }
	internal static unsafe void IUnwrapMod2_FnFlattenMap(global::IUnwrapMod2* p0, float p1, global::hq* p2, float p3, bool p4, int p5, bool p6, bool p7) { }
	internal static unsafe void IUnwrapMod2_FnFlattenMapDialog(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnFlattenMapNoParams(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnGeomContractFaceSel(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnGeomExpandFaceSel(global::IUnwrapMod2* p0) { }
	internal static unsafe int IUnwrapMod2_FnGetHitSize(global::IUnwrapMod2* p0, bool p1) => default;
	internal static unsafe global::Point3* IUnwrapMod2_FnGetNormal(global::IUnwrapMod2* p0, int p1) => default;
	internal static unsafe int IUnwrapMod2_FnGetPaintSize(global::IUnwrapMod2* p0, bool p1) => default;
	internal static unsafe int IUnwrapMod2_FnGetTickSize(global::IUnwrapMod2* p0, bool p1) => default;
	internal static unsafe float IUnwrapMod2_FnGetVertexWeight(global::IUnwrapMod2* p0, int p1) => default;
	internal static unsafe int IUnwrapMod2_FnGetWindowH(global::IUnwrapMod2* p0, bool p1) => default;
	internal static unsafe int IUnwrapMod2_FnGetWindowW(global::IUnwrapMod2* p0, bool p1) => default;
	internal static unsafe int IUnwrapMod2_FnGetWindowX(global::IUnwrapMod2* p0, bool p1) => default;
	internal static unsafe int IUnwrapMod2_FnGetWindowY(global::IUnwrapMod2* p0, bool p1) => default;
	internal static unsafe void IUnwrapMod2_FnIncPaintSize(global::IUnwrapMod2* p0) { }
	internal static unsafe bool IUnwrapMod2_FnIsEdgeSelected(global::IUnwrapMod2* p0, int p1) => default;
	internal static unsafe bool IUnwrapMod2_FnIsFaceSelected(global::IUnwrapMod2* p0, int p1) => default;
	internal static unsafe bool IUnwrapMod2_FnIsWeightModified(global::IUnwrapMod2* p0, int p1) => default;
	internal static unsafe void IUnwrapMod2_FnLoadDefaults(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnModifyWeight(global::IUnwrapMod2* p0, int p1, bool p2) { }
	internal static unsafe void IUnwrapMod2_FnMoveSelected(global::IUnwrapMod2* p0, global::Point3* p1) { }
	internal static unsafe void IUnwrapMod2_FnNormalMap(global::IUnwrapMod2* p0, global::hq* p1, float p2, bool p3, int p4, bool p5, bool p6) { }
	internal static unsafe void IUnwrapMod2_FnNormalMapDialog(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnNormalMapNoParams(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnOpenEdgeSelect(global::IUnwrapMod2* p0) { }
	internal static unsafe float IUnwrapMod2_FnPack(global::IUnwrapMod2* p0, int p1, float p2, bool p3, bool p4, bool p5) => default;
	internal static unsafe void IUnwrapMod2_FnPackDialog(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnPackNoParams(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnPaste(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnPasteInstance(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnPolySelect(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnRelax(global::IUnwrapMod2* p0, int p1, float p2, bool p3, bool p4) { }
	internal static unsafe void IUnwrapMod2_FnRotateSelected(global::IUnwrapMod2* p0, float p1) { }
	internal static unsafe void IUnwrapMod2_FnRotateSelected(global::IUnwrapMod2* p0, float p1, global::Point3* p2) { }
	internal static unsafe void IUnwrapMod2_FnScaleSelected(global::IUnwrapMod2* p0, float p1, int p2) { }
	internal static unsafe void IUnwrapMod2_FnScaleSelected(global::IUnwrapMod2* p0, float p1, int p2, global::Point3* p3) { }
	internal static unsafe void IUnwrapMod2_FnScaleSelectedXY(global::IUnwrapMod2* p0, float p1, float p2, global::Point3* p3) { }
	internal static unsafe void IUnwrapMod2_FnSelectByMatID(global::IUnwrapMod2* p0, int p1) { }
	internal static unsafe void IUnwrapMod2_FnSelectBySG(global::IUnwrapMod2* p0, int p1) { }
	internal static unsafe void IUnwrapMod2_FnSelectClusterByNormal(global::IUnwrapMod2* p0, float p1, int p2, bool p3, bool p4) { }
	internal static unsafe void IUnwrapMod2_FnSelectEdges(global::IUnwrapMod2* p0, global::BitArray* p1) { }
	internal static unsafe void IUnwrapMod2_FnSelectElement(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnSelectFaces(global::IUnwrapMod2* p0, global::BitArray* p1) { }
	internal static unsafe void IUnwrapMod2_FnSelectFacesByNormal(global::IUnwrapMod2* p0, global::Point3* p1, float p2, bool p3) { }
	internal static unsafe void IUnwrapMod2_FnSelectPolygonsUpdate(global::IUnwrapMod2* p0, global::BitArray* p1, bool p2) { }
	internal static unsafe void IUnwrapMod2_FnSetAllowSelectionInsideGizmo(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetAlwaysEdit(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetApplyToWholeObject(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetAsDefaults(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnSetAutoMap(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetBackFaceCull(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetBackgroundColor(global::IUnwrapMod2* p0, global::Point3* p1) { }
	internal static unsafe void IUnwrapMod2_FnSetBlendToBack(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetBrightCenterTile(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetCheckerTiling(global::IUnwrapMod2* p0, float p1) { }
	internal static unsafe void IUnwrapMod2_FnSetDebugLevel(global::IUnwrapMod2* p0, int p1) { }
	internal static unsafe void IUnwrapMod2_FnSetDisplayHiddenEdges(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetDisplayOpenEdges(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetEnableSoftSelection(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetFillMode(global::IUnwrapMod2* p0, int p1) { }
	internal static unsafe void IUnwrapMod2_FnSetFilteredSelected(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetFlattenAngle(global::IUnwrapMod2* p0, float p1) { }
	internal static unsafe void IUnwrapMod2_FnSetFlattenFillHoles(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetFlattenNormalize(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetFlattenRotate(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetFlattenSpacing(global::IUnwrapMod2* p0, float p1) { }
	internal static unsafe void IUnwrapMod2_FnSetFreeFormColor(global::IUnwrapMod2* p0, global::Point3* p1) { }
	internal static unsafe void IUnwrapMod2_FnSetFreeFormMode(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetGeomElemMode(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetGeomPlanarMode(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetGeomPlanarModeThreshold(global::IUnwrapMod2* p0, float p1) { }
	internal static unsafe void IUnwrapMod2_FnSetGridColor(global::IUnwrapMod2* p0, global::Point3* p1) { }
	internal static unsafe void IUnwrapMod2_FnSetGridSize(global::IUnwrapMod2* p0, float p1) { }
	internal static unsafe void IUnwrapMod2_FnSetGridVisible(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetHandleColor(global::IUnwrapMod2* p0, global::Point3* p1) { }
	internal static unsafe void IUnwrapMod2_FnSetHitSize(global::IUnwrapMod2* p0, int p1, bool p2) { }
	internal static unsafe void IUnwrapMod2_FnSetLimitSoftSel(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetLimitSoftSelRange(global::IUnwrapMod2* p0, int p1) { }
	internal static unsafe void IUnwrapMod2_FnSetLock(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetOldSelMethod(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetOpenEdgeColor(global::IUnwrapMod2* p0, global::Point3* p1) { }
	internal static unsafe void IUnwrapMod2_FnSetOpenEdgeMode(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetPaintMode(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetPaintSize(global::IUnwrapMod2* p0, int p1, bool p2) { }
	internal static unsafe void IUnwrapMod2_FnSetPivotOffset(global::IUnwrapMod2* p0, global::Point3* p1) { }
	internal static unsafe void IUnwrapMod2_FnSetPixelCornerSnap(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetPolyMode(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetPreventFlattening(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetResetPivotOnSel(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetSeedFace(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnSetSelectionMatID(global::IUnwrapMod2* p0, int p1) { }
	internal static unsafe void IUnwrapMod2_FnSetSharedColor(global::IUnwrapMod2* p0, global::Point3* p1) { }
	internal static unsafe void IUnwrapMod2_FnSetShowConnection(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetShowMap(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetShowShared(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetSnapStrength(global::IUnwrapMod2* p0, float p1) { }
	internal static unsafe void IUnwrapMod2_FnSetSnapToggle(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetSyncSelectionMode(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetTVElementMode(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetTVSubMode(global::IUnwrapMod2* p0, int p1) { }
	internal static unsafe void IUnwrapMod2_FnSetTickSize(global::IUnwrapMod2* p0, int p1, bool p2) { }
	internal static unsafe void IUnwrapMod2_FnSetTile(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetTileContrast(global::IUnwrapMod2* p0, float p1) { }
	internal static unsafe void IUnwrapMod2_FnSetTileLimit(global::IUnwrapMod2* p0, int p1) { }
	internal static unsafe void IUnwrapMod2_FnSetUVEdgeMode(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnSetVertexPosition2(global::IUnwrapMod2* p0, int p1, int p2, global::Point3* p3, bool p4, bool p5) { }
	internal static unsafe void IUnwrapMod2_FnSetVertexWeight(global::IUnwrapMod2* p0, int p1, float p2) { }
	internal static unsafe void IUnwrapMod2_FnShowVertexConnectionList(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnSketch(global::IUnwrapMod2* p0, global::uk* p1, global::hq* p2) { }
	internal static unsafe void IUnwrapMod2_FnSketchDialog(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnSketchNoParams(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnSketchReverse(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnSnapPivot(global::IUnwrapMod2* p0, int p1) { }
	internal static unsafe void IUnwrapMod2_FnStitchVerts(global::IUnwrapMod2* p0, bool p1, float p2) { }
	internal static unsafe void IUnwrapMod2_FnStitchVertsDialog(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnStitchVertsNoParams(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnSyncGeomSelection(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnSyncTVSelection(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnUVEdgeSelect(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnUnfoldSelectedPolygons(global::IUnwrapMod2* p0, int p1, bool p2) { }
	internal static unsafe void IUnwrapMod2_FnUnfoldSelectedPolygonsDialog(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnUnfoldSelectedPolygonsNoParams(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnUpdateMenuBar(global::IUnwrapMod2* p0) { }
	internal static unsafe void IUnwrapMod2_FnVertToEdgeSelect(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe void IUnwrapMod2_FnVertToFaceSelect(global::IUnwrapMod2* p0, bool p1) { }
	internal static unsafe bool IUnwrapMod2_get_FnGetAllowSelectionInsideGizmo(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetAlwaysEdit(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetApplyToWholeObject(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetAutoMap(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetBackFaceCull(global::IUnwrapMod2* p0) => default;
	internal static unsafe global::Point3* IUnwrapMod2_get_FnGetBackgroundColor(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetBlendToBack(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetBrightCenterTile(global::IUnwrapMod2* p0) => default;
	internal static unsafe float IUnwrapMod2_get_FnGetCheckerTiling(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetDisplayHiddenEdges(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetDisplayOpenEdges(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetEnableSoftSelection(global::IUnwrapMod2* p0) => default;
	internal static unsafe int IUnwrapMod2_get_FnGetFillMode(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetFilteredSelected(global::IUnwrapMod2* p0) => default;
	internal static unsafe float IUnwrapMod2_get_FnGetFlattenAngle(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetFlattenFillHoles(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetFlattenNormalize(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetFlattenRotate(global::IUnwrapMod2* p0) => default;
	internal static unsafe float IUnwrapMod2_get_FnGetFlattenSpacing(global::IUnwrapMod2* p0) => default;
	internal static unsafe global::Point3* IUnwrapMod2_get_FnGetFreeFormColor(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetFreeFormMode(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetGeomElemMode(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetGeomPlanarMode(global::IUnwrapMod2* p0) => default;
	internal static unsafe float IUnwrapMod2_get_FnGetGeomPlanarModeThreshold(global::IUnwrapMod2* p0) => default;
	internal static unsafe global::Point3* IUnwrapMod2_get_FnGetGridColor(global::IUnwrapMod2* p0) => default;
	internal static unsafe float IUnwrapMod2_get_FnGetGridSize(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetGridVisible(global::IUnwrapMod2* p0) => default;
	internal static unsafe global::Point3* IUnwrapMod2_get_FnGetHandleColor(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetLimitSoftSel(global::IUnwrapMod2* p0) => default;
	internal static unsafe int IUnwrapMod2_get_FnGetLimitSoftSelRange(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetLock(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetOldSelMethod(global::IUnwrapMod2* p0) => default;
	internal static unsafe global::Point3* IUnwrapMod2_get_FnGetOpenEdgeColor(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetOpenEdgeMode(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetPaintMode(global::IUnwrapMod2* p0) => default;
	internal static unsafe global::Point3* IUnwrapMod2_get_FnGetPivotOffset(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetPixelCornerSnap(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetPolyMode(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetPreventFlattening(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetResetPivotOnSel(global::IUnwrapMod2* p0) => default;
	internal static unsafe global::Point3* IUnwrapMod2_get_FnGetSelCenter(global::IUnwrapMod2* p0) => default;
	internal static unsafe global::BitArray* IUnwrapMod2_get_FnGetSelectedEdges(global::IUnwrapMod2* p0) => default;
	internal static unsafe global::BitArray* IUnwrapMod2_get_FnGetSelectedFaces(global::IUnwrapMod2* p0) => default;
	internal static unsafe global::Point3* IUnwrapMod2_get_FnGetSharedColor(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetShowConnection(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetShowMap(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetShowShared(global::IUnwrapMod2* p0) => default;
	internal static unsafe float IUnwrapMod2_get_FnGetSnapStrength(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetSnapToggle(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetSyncSelectionMode(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetTVElementMode(global::IUnwrapMod2* p0) => default;
	internal static unsafe int IUnwrapMod2_get_FnGetTVSubMode(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetTile(global::IUnwrapMod2* p0) => default;
	internal static unsafe float IUnwrapMod2_get_FnGetTileContrast(global::IUnwrapMod2* p0) => default;
	internal static unsafe int IUnwrapMod2_get_FnGetTileLimit(global::IUnwrapMod2* p0) => default;
	internal static unsafe bool IUnwrapMod2_get_FnGetUVEdgeMode(global::IUnwrapMod2* p0) => default;
	internal static unsafe global::BaseInterface* IUnwrapMod3_CloneInterface(global::IUnwrapMod3* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IUnwrapMod3_DeleteInterface(global::IUnwrapMod3* p0) { }
	internal static unsafe void IUnwrapMod3_EnableActions(global::IUnwrapMod3* p0, bool p1) { }
	internal static unsafe short IUnwrapMod3_FindFn(global::IUnwrapMod3* p0, string p1) => default;
	internal static unsafe void IUnwrapMod3_FnRelax2(global::IUnwrapMod3* p0) { }
	internal static unsafe void IUnwrapMod3_FnRelax2Dialog(global::IUnwrapMod3* p0) { }
	internal static unsafe void IUnwrapMod3_FnSetAutoBackground(global::IUnwrapMod3* p0, bool p1) { }
	internal static unsafe void IUnwrapMod3_FnSetRelaxAmount(global::IUnwrapMod3* p0, float p1) { }
	internal static unsafe void IUnwrapMod3_FnSetRelaxBoundary(global::IUnwrapMod3* p0, bool p1) { }
	internal static unsafe void IUnwrapMod3_FnSetRelaxIter(global::IUnwrapMod3* p0, int p1) { }
	internal static unsafe void IUnwrapMod3_FnSetRelaxSaddle(global::IUnwrapMod3* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IUnwrapMod3_GetDescByID(global::IUnwrapMod3* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* IUnwrapMod3_GetInterface(global::IUnwrapMod3* p0, global::Interface_ID* p1) => default;
	internal static unsafe short IUnwrapMod3_GetIsChecked(global::IUnwrapMod3* p0, short p1) => default;
	internal static unsafe short IUnwrapMod3_GetIsEnabled(global::IUnwrapMod3* p0, short p1) => default;
	internal static unsafe short IUnwrapMod3_GetIsVisible(global::IUnwrapMod3* p0, short p1) => default;
	internal static unsafe int IUnwrapMod3_Invoke(global::IUnwrapMod3* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IUnwrapMod3_Invoke(global::IUnwrapMod3* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IUnwrapMod3_Invoke(global::IUnwrapMod3* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IUnwrapMod3_Invoke(global::IUnwrapMod3* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IUnwrapMod3_IsChecked(global::IUnwrapMod3* p0, short p1) => default;
	internal static unsafe bool IUnwrapMod3_IsEnabled(global::IUnwrapMod3* p0, short p1) => default;
	internal static unsafe bool IUnwrapMod3_IsVisible(global::IUnwrapMod3* p0, short p1) => default;
	internal static unsafe bool IUnwrapMod3_RegisterNotifyCallback(global::IUnwrapMod3* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IUnwrapMod3_ReleaseInterface(global::IUnwrapMod3* p0) { }
	internal static unsafe void IUnwrapMod3_UnRegisterNotifyCallback(global::IUnwrapMod3* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int IUnwrapMod3__DispatchFn(global::IUnwrapMod3* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* IUnwrapMod3_get_AcquireInterface(global::IUnwrapMod3* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IUnwrapMod3_get_ActionTable(global::IUnwrapMod3* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IUnwrapMod3_get_Desc(global::IUnwrapMod3* p0) => default;
	internal static unsafe bool IUnwrapMod3_get_FnGetAutoBackground(global::IUnwrapMod3* p0) => default;
	internal static unsafe float IUnwrapMod3_get_FnGetRelaxAmount(global::IUnwrapMod3* p0) => default;
	internal static unsafe bool IUnwrapMod3_get_FnGetRelaxBoundary(global::IUnwrapMod3* p0) => default;
	internal static unsafe int IUnwrapMod3_get_FnGetRelaxIter(global::IUnwrapMod3* p0) => default;
	internal static unsafe bool IUnwrapMod3_get_FnGetRelaxSaddle(global::IUnwrapMod3* p0) => default;
	internal static unsafe global::Interface_ID* IUnwrapMod3_get_Id(global::IUnwrapMod3* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IUnwrapMod3_get_LifetimeControl(global::IUnwrapMod3* p0) => default;
	internal static unsafe global::BaseInterface* IUnwrapMod4_CloneInterface(global::IUnwrapMod4* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IUnwrapMod4_DeleteInterface(global::IUnwrapMod4* p0) { }
	internal static unsafe void IUnwrapMod4_EnableActions(global::IUnwrapMod4* p0, bool p1) { }
	internal static unsafe short IUnwrapMod4_FindFn(global::IUnwrapMod4* p0, string p1) => default;
	internal static unsafe void IUnwrapMod4_FnAddMap(global::IUnwrapMod4* p0, global::Texmap* p1) { }
	internal static unsafe void IUnwrapMod4_FnFlattenMapByMatID(global::IUnwrapMod4* p0, float p1, float p2, bool p3, int p4, bool p5, bool p6) { }
	internal static unsafe void IUnwrapMod4_FnGetArea(global::IUnwrapMod4* p0, global::BitArray* p1, ref float p2, ref float p3, ref float p4, ref float p5, ref float p6, ref float p7) { }
	internal static unsafe void IUnwrapMod4_FnSelectInvertedFaces(global::IUnwrapMod4* p0) { }
	internal static unsafe void IUnwrapMod4_FnSetMax5Flatten(global::IUnwrapMod4* p0, bool p1) { }
	internal static unsafe void IUnwrapMod4_FnSetRelativeTypeInMode(global::IUnwrapMod4* p0, bool p1) { }
	internal static unsafe void IUnwrapMod4_FnSetRotationsRespectAspect(global::IUnwrapMod4* p0, bool p1) { }
	internal static unsafe void IUnwrapMod4_FnSetThickOpenEdges(global::IUnwrapMod4* p0, bool p1) { }
	internal static unsafe void IUnwrapMod4_FnSetViewportOpenEdges(global::IUnwrapMod4* p0, bool p1) { }
	internal static unsafe void IUnwrapMod4_FnStitchVerts2(global::IUnwrapMod4* p0, bool p1, float p2, bool p3) { }
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IUnwrapMod4_GetDescByID(global::IUnwrapMod4* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* IUnwrapMod4_GetInterface(global::IUnwrapMod4* p0, global::Interface_ID* p1) => default;
	internal static unsafe short IUnwrapMod4_GetIsChecked(global::IUnwrapMod4* p0, short p1) => default;
	internal static unsafe short IUnwrapMod4_GetIsEnabled(global::IUnwrapMod4* p0, short p1) => default;
	internal static unsafe short IUnwrapMod4_GetIsVisible(global::IUnwrapMod4* p0, short p1) => default;
	internal static unsafe int IUnwrapMod4_Invoke(global::IUnwrapMod4* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IUnwrapMod4_Invoke(global::IUnwrapMod4* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IUnwrapMod4_Invoke(global::IUnwrapMod4* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IUnwrapMod4_Invoke(global::IUnwrapMod4* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IUnwrapMod4_IsChecked(global::IUnwrapMod4* p0, short p1) => default;
	internal static unsafe bool IUnwrapMod4_IsEnabled(global::IUnwrapMod4* p0, short p1) => default;
	internal static unsafe bool IUnwrapMod4_IsVisible(global::IUnwrapMod4* p0, short p1) => default;
	internal static unsafe bool IUnwrapMod4_RegisterNotifyCallback(global::IUnwrapMod4* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IUnwrapMod4_ReleaseInterface(global::IUnwrapMod4* p0) { }
	internal static unsafe void IUnwrapMod4_UnRegisterNotifyCallback(global::IUnwrapMod4* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int IUnwrapMod4__DispatchFn(global::IUnwrapMod4* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* IUnwrapMod4_get_AcquireInterface(global::IUnwrapMod4* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IUnwrapMod4_get_ActionTable(global::IUnwrapMod4* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IUnwrapMod4_get_Desc(global::IUnwrapMod4* p0) => default;
	internal static unsafe bool IUnwrapMod4_get_FnGetRelativeTypeInMode(global::IUnwrapMod4* p0) => default;
	internal static unsafe bool IUnwrapMod4_get_FnGetRotationsRespectAspect(global::IUnwrapMod4* p0) => default;
	internal static unsafe bool IUnwrapMod4_get_FnGetThickOpenEdges(global::IUnwrapMod4* p0) => default;
	internal static unsafe bool IUnwrapMod4_get_FnGetViewportOpenEdges(global::IUnwrapMod4* p0) => default;
	internal static unsafe global::Interface_ID* IUnwrapMod4_get_Id(global::IUnwrapMod4* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IUnwrapMod4_get_LifetimeControl(global::IUnwrapMod4* p0) => default;
	internal static unsafe global::BaseInterface* IUnwrapMod_CloneInterface(global::Modifier* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IUnwrapMod_DeleteInterface(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_EnableActions(global::Modifier* p0, bool p1) { }
	internal static unsafe short IUnwrapMod_FindFn(global::Modifier* p0, string p1) => default;
	internal static unsafe void IUnwrapMod_FnAddHandle(global::Modifier* p0, global::Point3* p1, int p2, int p3, bool p4) { }
	internal static unsafe void IUnwrapMod_FnAddInterior(global::Modifier* p0, global::Point3* p1, int p2, int p3, bool p4) { }
	internal static unsafe void IUnwrapMod_FnAddPoint(global::Modifier* p0, global::Point3* p1, int p2, int p3, bool p4) { }
	internal static unsafe void IUnwrapMod_FnBreakSelected(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnContractSelection(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnDetachEdgeVerts(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnDisplaymap(global::Modifier* p0, bool p1) { }
	internal static unsafe void IUnwrapMod_FnEdit(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnExpandSelection(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnFilterSelected(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnFit(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnFitSelected(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnFlipH(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnFlipV(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnForceUpdate(global::Modifier* p0, bool p1) { }
	internal static unsafe void IUnwrapMod_FnFreeze(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnGetFaceSelFromStack(global::Modifier* p0) { }
	internal static unsafe int IUnwrapMod_FnGetHandleGIndexFromFace(global::Modifier* p0, int p1, int p2) => default;
	internal static unsafe int IUnwrapMod_FnGetHandleIndexFromFace(global::Modifier* p0, int p1, int p2) => default;
	internal static unsafe int IUnwrapMod_FnGetInteriorGIndexFromFace(global::Modifier* p0, int p1, int p2) => default;
	internal static unsafe int IUnwrapMod_FnGetInteriorIndexFromFace(global::Modifier* p0, int p1, int p2) => default;
	internal static unsafe void IUnwrapMod_FnGetSelectionFromFace(global::Modifier* p0) { }
	internal static unsafe int IUnwrapMod_FnGetVertexGIndexFromFace(global::Modifier* p0, int p1, int p2) => default;
	internal static unsafe int IUnwrapMod_FnGetVertexIndexFromFace(global::Modifier* p0, int p1, int p2) => default;
	internal static unsafe global::Point3* IUnwrapMod_FnGetVertexPosition(global::Modifier* p0, int p1, int p2) => default;
	internal static unsafe void IUnwrapMod_FnHide(global::Modifier* p0) { }
	internal static unsafe bool IUnwrapMod_FnIsPolygonSelected(global::Modifier* p0, int p1) => default;
	internal static unsafe bool IUnwrapMod_FnIsVertexSelected(global::Modifier* p0, int p1) => default;
	internal static unsafe void IUnwrapMod_FnLoad(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnLock(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnMarkAsDead(global::Modifier* p0, int p1) { }
	internal static unsafe void IUnwrapMod_FnMirrorH(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnMirrorV(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnMove(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnMoveH(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnMoveSelectedVertices(global::Modifier* p0, global::Point3* p1) { }
	internal static unsafe void IUnwrapMod_FnMoveV(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnMoveX(global::Modifier* p0, float p1) { }
	internal static unsafe void IUnwrapMod_FnMoveY(global::Modifier* p0, float p1) { }
	internal static unsafe void IUnwrapMod_FnMoveZ(global::Modifier* p0, float p1) { }
	internal static unsafe int IUnwrapMod_FnNumberPointsInFace(global::Modifier* p0, int p1) => default;
	internal static unsafe void IUnwrapMod_FnOptions(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnPan(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnPlanarMap(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnReset(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnRotate(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnRotateSelectedVertices(global::Modifier* p0, float p1) { }
	internal static unsafe void IUnwrapMod_FnRotateSelectedVertices(global::Modifier* p0, float p1, global::Point3* p2) { }
	internal static unsafe void IUnwrapMod_FnSave(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnScale(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnScaleH(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnScaleSelectedVertices(global::Modifier* p0, float p1, int p2) { }
	internal static unsafe void IUnwrapMod_FnScaleSelectedVertices(global::Modifier* p0, float p1, int p2, global::Point3* p3) { }
	internal static unsafe void IUnwrapMod_FnScaleV(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnSelectPolygons(global::Modifier* p0, global::BitArray* p1) { }
	internal static unsafe void IUnwrapMod_FnSelectVerts(global::Modifier* p0, global::BitArray* p1) { }
	internal static unsafe void IUnwrapMod_FnSetConstantUpdate(global::Modifier* p0, bool p1) { }
	internal static unsafe void IUnwrapMod_FnSetCurrentMap(global::Modifier* p0, int p1) { }
	internal static unsafe void IUnwrapMod_FnSetFaceHandleIndex(global::Modifier* p0, int p1, int p2, int p3) { }
	internal static unsafe void IUnwrapMod_FnSetFaceInteriorIndex(global::Modifier* p0, int p1, int p2, int p3) { }
	internal static unsafe void IUnwrapMod_FnSetFaceVertexIndex(global::Modifier* p0, int p1, int p2, int p3) { }
	internal static unsafe void IUnwrapMod_FnSetFalloffDist(global::Modifier* p0, float p1) { }
	internal static unsafe void IUnwrapMod_FnSetFalloffSpace(global::Modifier* p0, int p1) { }
	internal static unsafe void IUnwrapMod_FnSetFalloffType(global::Modifier* p0, int p1) { }
	internal static unsafe void IUnwrapMod_FnSetLineColor(global::Modifier* p0, global::Point3* p1) { }
	internal static unsafe void IUnwrapMod_FnSetLockAspect(global::Modifier* p0, bool p1) { }
	internal static unsafe void IUnwrapMod_FnSetMapChannel(global::Modifier* p0, int p1) { }
	internal static unsafe void IUnwrapMod_FnSetMapScale(global::Modifier* p0, float p1) { }
	internal static unsafe void IUnwrapMod_FnSetMatID(global::Modifier* p0, int p1) { }
	internal static unsafe void IUnwrapMod_FnSetPixelCenterSnape(global::Modifier* p0, bool p1) { }
	internal static unsafe void IUnwrapMod_FnSetProjectionType(global::Modifier* p0, int p1) { }
	internal static unsafe void IUnwrapMod_FnSetRenderHeight(global::Modifier* p0, int p1) { }
	internal static unsafe void IUnwrapMod_FnSetRenderWidth(global::Modifier* p0, int p1) { }
	internal static unsafe void IUnwrapMod_FnSetSelColor(global::Modifier* p0, global::Point3* p1) { }
	internal static unsafe void IUnwrapMod_FnSetShowSelectedVertices(global::Modifier* p0, bool p1) { }
	internal static unsafe void IUnwrapMod_FnSetUVSpace(global::Modifier* p0, int p1) { }
	internal static unsafe void IUnwrapMod_FnSetUseBitmapRes(global::Modifier* p0, bool p1) { }
	internal static unsafe void IUnwrapMod_FnSetVC(global::Modifier* p0, bool p1) { }
	internal static unsafe void IUnwrapMod_FnSetVertexPosition(global::Modifier* p0, int p1, int p2, global::Point3* p3) { }
	internal static unsafe void IUnwrapMod_FnSetWeldThreshold(global::Modifier* p0, float p1) { }
	internal static unsafe void IUnwrapMod_FnSnapToggle(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnThaw(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnUnhide(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnUpdateViews(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnUpdatemap(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnWeld(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnWeldSelected(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnZoom(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnZoomRegion(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_FnZoomToGizmo(global::Modifier* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IUnwrapMod_GetDescByID(global::Modifier* p0, global::Interface_ID* p1) => default;
	internal static unsafe short IUnwrapMod_GetIsChecked(global::Modifier* p0, short p1) => default;
	internal static unsafe short IUnwrapMod_GetIsEnabled(global::Modifier* p0, short p1) => default;
	internal static unsafe short IUnwrapMod_GetIsVisible(global::Modifier* p0, short p1) => default;
	internal static unsafe int IUnwrapMod_Invoke(global::Modifier* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IUnwrapMod_Invoke(global::Modifier* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IUnwrapMod_Invoke(global::Modifier* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IUnwrapMod_Invoke(global::Modifier* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IUnwrapMod_IsChecked(global::Modifier* p0, short p1) => default;
	internal static unsafe bool IUnwrapMod_IsEnabled(global::Modifier* p0, short p1) => default;
	internal static unsafe bool IUnwrapMod_IsVisible(global::Modifier* p0, short p1) => default;
	internal static unsafe bool IUnwrapMod_RegisterNotifyCallback(global::Modifier* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IUnwrapMod_ReleaseInterface(global::Modifier* p0) { }
	internal static unsafe void IUnwrapMod_UnRegisterNotifyCallback(global::Modifier* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe global::BaseInterface* IUnwrapMod_get_AcquireInterface(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IUnwrapMod_get_ActionTable(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IUnwrapMod_get_Desc(global::Modifier* p0) => default;
	internal static unsafe bool IUnwrapMod_get_FnGetConstantUpdate(global::Modifier* p0) => default;
	internal static unsafe int IUnwrapMod_get_FnGetCurrentMap(global::Modifier* p0) => default;
	internal static unsafe float IUnwrapMod_get_FnGetFalloffDist(global::Modifier* p0) => default;
	internal static unsafe int IUnwrapMod_get_FnGetFalloffSpace(global::Modifier* p0) => default;
	internal static unsafe int IUnwrapMod_get_FnGetFalloffType(global::Modifier* p0) => default;
	internal static unsafe global::Point3* IUnwrapMod_get_FnGetLineColor(global::Modifier* p0) => default;
	internal static unsafe bool IUnwrapMod_get_FnGetLockAspect(global::Modifier* p0) => default;
	internal static unsafe int IUnwrapMod_get_FnGetMapChannel(global::Modifier* p0) => default;
	internal static unsafe float IUnwrapMod_get_FnGetMapScale(global::Modifier* p0) => default;
	internal static unsafe int IUnwrapMod_get_FnGetMatID(global::Modifier* p0) => default;
	internal static unsafe bool IUnwrapMod_get_FnGetPixelCenterSnape(global::Modifier* p0) => default;
	internal static unsafe int IUnwrapMod_get_FnGetProjectionType(global::Modifier* p0) => default;
	internal static unsafe int IUnwrapMod_get_FnGetRenderHeight(global::Modifier* p0) => default;
	internal static unsafe int IUnwrapMod_get_FnGetRenderWidth(global::Modifier* p0) => default;
	internal static unsafe global::Point3* IUnwrapMod_get_FnGetSelColor(global::Modifier* p0) => default;
	internal static unsafe global::BitArray* IUnwrapMod_get_FnGetSelectedPolygons(global::Modifier* p0) => default;
	internal static unsafe global::BitArray* IUnwrapMod_get_FnGetSelectedVerts(global::Modifier* p0) => default;
	internal static unsafe bool IUnwrapMod_get_FnGetShowSelectedVertices(global::Modifier* p0) => default;
	internal static unsafe int IUnwrapMod_get_FnGetUVSpace(global::Modifier* p0) => default;
	internal static unsafe bool IUnwrapMod_get_FnGetUseBitmapRes(global::Modifier* p0) => default;
	internal static unsafe bool IUnwrapMod_get_FnGetVC(global::Modifier* p0) => default;
	internal static unsafe float IUnwrapMod_get_FnGetWeldThresold(global::Modifier* p0) => default;
	internal static unsafe bool IUnwrapMod_get_FnIsMapDisplayed(global::Modifier* p0) => default;
	internal static unsafe int IUnwrapMod_get_FnNumberMaps(global::Modifier* p0) => default;
	internal static unsafe int IUnwrapMod_get_FnNumberMatIDs(global::Modifier* p0) => default;
	internal static unsafe int IUnwrapMod_get_FnNumberPolygons(global::Modifier* p0) => default;
	internal static unsafe int IUnwrapMod_get_FnNumberVertices(global::Modifier* p0) => default;
	internal static unsafe global::Interface_ID* IUnwrapMod_get_Id(global::Modifier* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IUnwrapMod_get_LifetimeControl(global::Modifier* p0) => default;
	internal static unsafe void IUtil_CloseUtility(global::IUtil* p0) { }
	internal static unsafe void IUtilityPanel_CloseUtility(global::IUtilityPanel* p0) { }
}
