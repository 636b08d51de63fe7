using System;
using Autodesk.Max;
using Unit = System.ValueTuple;
namespace Autodesk.Max.Remoting 
{
	public partial class R__Global : IGlobal, IImplementable 
	{
		/// <summary>
		/// Each getter builds a new wrapper on every read and keeps no cache, so two reads return
		/// two distinct objects and reference comparisons between them fail. Read the property once
		/// into a local when it is used repeatedly, for example inside a loop.
		/// </summary>
		public override IGlobal.IGlobalIRTShaderNode IRTShaderNode { get {
						// Every wrapper in this class gets the same __Sync instance, so they all
						// share one invoker. Replacing or reassigning __Sync affects only wrappers
						// created after the change; earlier ones keep the one they were given.
						return new R__GlobalIRTShaderNode(Impl.IRTShaderNode, __Sync);

				} }

		public override IGlobal.IGlobalIRTShaderParameterBinding IRTShaderParameterBinding { get {
						return new R__GlobalIRTShaderParameterBinding(Impl.IRTShaderParameterBinding, __Sync);

				} }

		public override IGlobal.IGlobalISave ISave { get {
						return new R__GlobalISave(Impl.ISave, __Sync);

				} }

		public override IGlobal.IGlobalIScanRenderer IScanRenderer { get {
						return new R__GlobalIScanRenderer(Impl.IScanRenderer, __Sync);

				} }

		/// <summary>
		/// The numbered variant is a separate property with its own wrapper type, not an extension
		/// of IScanRenderer. A caller that needs both holds two independent wrappers, each created
		/// fresh per read.
		/// </summary>
		public override IGlobal.IGlobalIScanRenderer2 IScanRenderer2 { get {
						return new R__GlobalIScanRenderer2(Impl.IScanRenderer2, __Sync);

				} }

		public override IGlobal.IGlobalIScene IScene { get {
						return new R__GlobalIScene(Impl.IScene, __Sync);

				} }

		public override IGlobal.IGlobalISceneCallbackPriority ISceneCallbackPriority { get {
						return new R__GlobalISceneCallbackPriority(Impl.ISceneCallbackPriority, __Sync);

				} }

		public override IGlobal.IGlobalISceneEventCallback ISceneEventCallback { get {
						return new R__GlobalISceneEventCallback(Impl.ISceneEventCallback, __Sync);

				} }

		/// <summary>
		/// The property name carries an NS suffix while the wrapper type does not. The name must
		/// match the IGlobal member it implements and the Impl member it reads, so renaming it
		/// breaks the interface contract.
		/// </summary>
		public override IGlobal.IGlobalISceneEventManager ISceneEventManagerNS { get {
						return new R__GlobalISceneEventManager(Impl.ISceneEventManagerNS, __Sync);

				} }

		public override IGlobal.IGlobalISceneStateManager ISceneStateManager { get {
						return new R__GlobalISceneStateManager(Impl.ISceneStateManager, __Sync);

				} }

		public override IGlobal.IGlobalISceneTraversal ISceneTraversal { get {
						return new R__GlobalISceneTraversal(Impl.ISceneTraversal, __Sync);

				} }

		public override IGlobal.IGlobalIScriptCtrl IScriptCtrl { get {
						return new R__GlobalIScriptCtrl(Impl.IScriptCtrl, __Sync);

				} }

		public override IGlobal.IGlobalIScriptSecurityManager IScriptSecurityManager { get {
						return new R__GlobalIScriptSecurityManager(Impl.IScriptSecurityManager, __Sync);

				} }

		public override IGlobal.IGlobalISectList ISectList { get {
						return new R__GlobalISectList(Impl.ISectList, __Sync);

				} }

		public override IGlobal.IGlobalISetIKKeyProp ISetIKKeyProp { get {
						return new R__GlobalISetIKKeyProp(Impl.ISetIKKeyProp, __Sync);

				} }

		public override IGlobal.IGlobalISetKey ISetKey { get {
						return new R__GlobalISetKey(Impl.ISetKey, __Sync);

				} }

		public override IGlobal.IGlobalIShadeContextExtension8 IShadeContextExtension8 { get {
						return new R__GlobalIShadeContextExtension8(Impl.IShadeContextExtension8, __Sync);

				} }

		public override IGlobal.IGlobalIShadowLightData IShadowLightData { get {
						return new R__GlobalIShadowLightData(Impl.IShadowLightData, __Sync);

				} }

		public override IGlobal.IGlobalIShapeRectRenderParams IShapeRectRenderParams { get {
						return new R__GlobalIShapeRectRenderParams(Impl.IShapeRectRenderParams, __Sync);

				} }

		public override IGlobal.IGlobalISimpleFaceDataChannel ISimpleFaceDataChannel { get {
						return new R__GlobalISimpleFaceDataChannel(Impl.ISimpleFaceDataChannel, __Sync);

				} }

		public override IGlobal.IGlobalISimpleFaceDataManager ISimpleFaceDataManager { get {
						return new R__GlobalISimpleFaceDataManager(Impl.ISimpleFaceDataManager, __Sync);

				} }

		/// <summary>
		/// This follows the same naming rule as ISceneEventManagerNS: the NS-suffixed name pairs
		/// with a wrapper type that has no suffix.
		/// </summary>
		public override IGlobal.IGlobalISimpleManipulator ISimpleManipulatorNS { get {
						return new R__GlobalISimpleManipulator(Impl.ISimpleManipulatorNS, __Sync);

				} }

		public override IGlobal.IGlobalISkin ISkin { get {
						return new R__GlobalISkin(Impl.ISkin, __Sync);

				} }

		public override IGlobal.IGlobalISkin2 ISkin2 { get {
						return new R__GlobalISkin2(Impl.ISkin2, __Sync);

				} }

		public override IGlobal.IGlobalISkinContextData ISkinContextData { get {
						return new R__GlobalISkinContextData(Impl.ISkinContextData, __Sync);

				} }

		public override IGlobal.IGlobalISkinImportData ISkinImportData { get {
						return new R__GlobalISkinImportData(Impl.ISkinImportData, __Sync);

				} }

		public override IGlobal.IGlobalISkinPose ISkinPose { get {
						return new R__GlobalISkinPose(Impl.ISkinPose, __Sync);

				} }

		public override IGlobal.IGlobalISkyLight ISkyLight { get {
						return new R__GlobalISkyLight(Impl.ISkyLight, __Sync);

				} }

		/// <summary>
		/// The destructor-policy property further down is a distinct member with its own wrapper;
		/// reading one never produces the other.
		/// </summary>
		public override IGlobal.IGlobalISliderControl ISliderControlNS { get {
						return new R__GlobalISliderControl(Impl.ISliderControlNS, __Sync);

				} }

		public override IGlobal.IGlobalISliderControlDestructorPolicy ISliderControlDestructorPolicy { get {
						return new R__GlobalISliderControlDestructorPolicy(Impl.ISliderControlDestructorPolicy, __Sync);

				} }

		public override IGlobal.IGlobalISoftSelect ISoftSelect { get {
						return new R__GlobalISoftSelect(Impl.ISoftSelect, __Sync);

				} }

		public override IGlobal.IGlobalISpecularCompositeShader ISpecularCompositeShader { get {
						return new R__GlobalISpecularCompositeShader(Impl.ISpecularCompositeShader, __Sync);

				} }

		public override IGlobal.IGlobalISpinnerControl ISpinnerControlNS { get {
						return new R__GlobalISpinnerControl(Impl.ISpinnerControlNS, __Sync);

				} }

		public override IGlobal.IGlobalISpinnerControlDestructorPolicy ISpinnerControlDestructorPolicy { get {
						return new R__GlobalISpinnerControlDestructorPolicy(Impl.ISpinnerControlDestructorPolicy, __Sync);

				} }

		public override IGlobal.IGlobalISplineIKControl ISplineIKControl { get {
						return new R__GlobalISplineIKControl(Impl.ISplineIKControl, __Sync);

				} }

		public override IGlobal.IGlobalISplineIKControl2 ISplineIKControl2 { get {
						return new R__GlobalISplineIKControl2(Impl.ISplineIKControl2, __Sync);

				} }

		public override IGlobal.IGlobalISplineOps ISplineOps { get {
						return new R__GlobalISplineOps(Impl.ISplineOps, __Sync);

				} }

		public override IGlobal.IGlobalISplineSelect ISplineSelect { get {
						return new R__GlobalISplineSelect(Impl.ISplineSelect, __Sync);

				} }

		public override IGlobal.IGlobalISplineSelectData ISplineSelectData { get {
						return new R__GlobalISplineSelectData(Impl.ISplineSelectData, __Sync);

				} }

		public override IGlobal.IGlobalIStatusPanel IStatusPanel { get {
						return new R__GlobalIStatusPanel(Impl.IStatusPanel, __Sync);

				} }

		public override IGlobal.IGlobalIStdDualVS IStdDualVS { get {
						return new R__GlobalIStdDualVS(Impl.IStdDualVS, __Sync);

				} }

		public override IGlobal.IGlobalIStdDualVSCallback IStdDualVSCallback { get {
						return new R__GlobalIStdDualVSCallback(Impl.IStdDualVSCallback, __Sync);

				} }

		public override IGlobal.IGlobalISubMap ISubMap { get {
						return new R__GlobalISubMap(Impl.ISubMap, __Sync);

				} }

		public override IGlobal.IGlobalISubMtlAPI ISubMtlAPI { get {
						return new R__GlobalISubMtlAPI(Impl.ISubMtlAPI, __Sync);

				} }

		public override IGlobal.IGlobalISubMtlMap_BrowserFilter ISubMtlMap_BrowserFilter { get {
						return new R__GlobalISubMtlMap_BrowserFilter(Impl.ISubMtlMap_BrowserFilter, __Sync);

				} }

		public override IGlobal.IGlobalISubObjType ISubObjType { get {
						return new R__GlobalISubObjType(Impl.ISubObjType, __Sync);

				} }

		public override IGlobal.IGlobalISubTargetCtrl ISubTargetCtrl { get {
						return new R__GlobalISubTargetCtrl(Impl.ISubTargetCtrl, __Sync);

				} }

		public override IGlobal.IGlobalISunLight ISunLight { get {
						return new R__GlobalISunLight(Impl.ISunLight, __Sync);

				} }

		public override IGlobal.IGlobalISurfPosition ISurfPosition { get {
						return new R__GlobalISurfPosition(Impl.ISurfPosition, __Sync);

				} }

		public override IGlobal.IGlobalISystemXRef ISystemXRef { get {
						return new R__GlobalISystemXRef(Impl.ISystemXRef, __Sync);

				} }

		public override IGlobal.IGlobalITabbedDialog ITabbedDialog { get {
						return new R__GlobalITabbedDialog(Impl.ITabbedDialog, __Sync);

				} }

		public override IGlobal.IGlobalITabDialogFilter ITabDialogFilter { get {
						return new R__GlobalITabDialogFilter(Impl.ITabDialogFilter, __Sync);

				} }

		public override IGlobal.IGlobalITabDialogManager ITabDialogManager { get {
						return new R__GlobalITabDialogManager(Impl.ITabDialogManager, __Sync);

				} }

		public override IGlobal.IGlobalITabDialogObject ITabDialogObject { get {
						return new R__GlobalITabDialogObject(Impl.ITabDialogObject, __Sync);

				} }

		public override IGlobal.IGlobalITabDialogPluginTab ITabDialogPluginTab { get {
						return new R__GlobalITabDialogPluginTab(Impl.ITabDialogPluginTab, __Sync);

				} }

		public override IGlobal.IGlobalITabDialogProc ITabDialogProc { get {
						return new R__GlobalITabDialogProc(Impl.ITabDialogProc, __Sync);

				} }

		public override IGlobal.IGlobalITabPage ITabPage { get {
						return new R__GlobalITabPage(Impl.ITabPage, __Sync);

				} }

		public override IGlobal.IGlobalITabPageProc ITabPageProc { get {
						return new R__GlobalITabPageProc(Impl.ITabPageProc, __Sync);

				} }

		public override IGlobal.IGlobalITangentsComputationCallback ITangentsComputationCallback { get {
						return new R__GlobalITangentsComputationCallback(Impl.ITangentsComputationCallback, __Sync);

				} }

		public override IGlobal.IGlobalITargetedIO ITargetedIO { get {
						return new R__GlobalITargetedIO(Impl.ITargetedIO, __Sync);

				} }

		public override IGlobal.IGlobalITextObject ITextObject { get {
						return new R__GlobalITextObject(Impl.ITextObject, __Sync);

				} }

		public override IGlobal.IGlobalITimeBasedConverter ITimeBasedConverter { get {
						return new R__GlobalITimeBasedConverter(Impl.ITimeBasedConverter, __Sync);

				} }

		public override IGlobal.IGlobalITimeSlider ITimeSlider { get {
						return new R__GlobalITimeSlider(Impl.ITimeSlider, __Sync);

				} }

		public override IGlobal.IGlobalIToneOperatorExtension IToneOperatorExtension { get {
						return new R__GlobalIToneOperatorExtension(Impl.IToneOperatorExtension, __Sync);

				} }

		public override IGlobal.IGlobalITrackBar ITrackBar { get {
						return new R__GlobalITrackBar(Impl.ITrackBar, __Sync);

				} }

		public override IGlobal.IGlobalITrackBarFilterManager ITrackBarFilterManager { get {
						return new R__GlobalITrackBarFilterManager(Impl.ITrackBarFilterManager, __Sync);

				} }

		public override IGlobal.IGlobalITrackViewArray ITrackViewArray { get {
						return new R__GlobalITrackViewArray(Impl.ITrackViewArray, __Sync);

				} }

		public override IGlobal.IGlobalITrackViewNode ITrackViewNode { get {
						return new R__GlobalITrackViewNode(Impl.ITrackViewNode, __Sync);

				} }

		public override IGlobal.IGlobalITreeEnumProc ITreeEnumProc { get {
						return new R__GlobalITreeEnumProc(Impl.ITreeEnumProc, __Sync);

				} }

		public override IGlobal.IGlobalITreeView ITreeView { get {
						return new R__GlobalITreeView(Impl.ITreeView, __Sync);

				} }

		public override IGlobal.IGlobalITreeViewOps ITreeViewOps { get {
						return new R__GlobalITreeViewOps(Impl.ITreeViewOps, __Sync);

				} }

		public override IGlobal.IGlobalITreeViewUI ITreeViewUI { get {
						return new R__GlobalITreeViewUI(Impl.ITreeViewUI, __Sync);

				} }

		public override IGlobal.IGlobalITCBFloatKey ITCBFloatKey { get {
						return new R__GlobalITCBFloatKey(Impl.ITCBFloatKey, __Sync);

				} }

		public override IGlobal.IGlobalITCBKey ITCBKey { get {
						return new R__GlobalITCBKey(Impl.ITCBKey, __Sync);

				} }

		public override IGlobal.IGlobalITCBPoint3Key ITCBPoint3Key { get {
						return new R__GlobalITCBPoint3Key(Impl.ITCBPoint3Key, __Sync);

				} }

		public override IGlobal.IGlobalITCBPoint4Key ITCBPoint4Key { get {
						return new R__GlobalITCBPoint4Key(Impl.ITCBPoint4Key, __Sync);

				} }

		public override IGlobal.IGlobalITCBRotKey ITCBRotKey { get {
						return new R__GlobalITCBRotKey(Impl.ITCBRotKey, __Sync);

				} }

		public override IGlobal.IGlobalITCBScaleKey ITCBScaleKey { get {
						return new R__GlobalITCBScaleKey(Impl.ITCBScaleKey, __Sync);

				} }

		public override IGlobal.IGlobalITVUtility ITVUtility { get {
						return new R__GlobalITVUtility(Impl.ITVUtility, __Sync);

				} }

		public override IGlobal.IGlobalIUnwrapMod IUnwrapMod { get {
						return new R__GlobalIUnwrapMod(Impl.IUnwrapMod, __Sync);

				} }

		public override IGlobal.IGlobalIUnwrapMod2 IUnwrapMod2 { get {
						return new R__GlobalIUnwrapMod2(Impl.IUnwrapMod2, __Sync);

				} }

		public override IGlobal.IGlobalIUnwrapMod3 IUnwrapMod3 { get {
						return new R__GlobalIUnwrapMod3(Impl.IUnwrapMod3, __Sync);

				} }

		public override IGlobal.IGlobalIUnwrapMod4 IUnwrapMod4 { get {
						return new R__GlobalIUnwrapMod4(Impl.IUnwrapMod4, __Sync);

				} }

		public override IGlobal.IGlobalIUnReplaceableControl IUnReplaceableControl { get {
						return new R__GlobalIUnReplaceableControl(Impl.IUnReplaceableControl, __Sync);

				} }

		public override IGlobal.IGlobalIUtil IUtil { get {
						return new R__GlobalIUtil(Impl.IUtil, __Sync);

				} }

		public override IGlobal.IGlobalIUtilityPanel IUtilityPanel { get {
						return new R__GlobalIUtilityPanel(Impl.IUtilityPanel, __Sync);

				} }

		public override IGlobal.IGlobalIValidateNodeCallback IValidateNodeCallback { get {
						return new R__GlobalIValidateNodeCallback(Impl.IValidateNodeCallback, __Sync);

				} }

		public override IGlobal.IGlobalIVertexPaint IVertexPaint { get {
						return new R__GlobalIVertexPaint(Impl.IVertexPaint, __Sync);

				} }

		public override IGlobal.IGlobalIVertexPaint_R7 IVertexPaint_R7 { get {
						return new R__GlobalIVertexPaint_R7(Impl.IVertexPaint_R7, __Sync);

				} }

		public override IGlobal.IGlobalIVertexShader IVertexShader { get {
						return new R__GlobalIVertexShader(Impl.IVertexShader, __Sync);

				} }

		public override IGlobal.IGlobalIVertexVelocity IVertexVelocity { get {
						return new R__GlobalIVertexVelocity(Impl.IVertexVelocity, __Sync);

				} }

		public override IGlobal.IGlobalIVertToolbar IVertToolbar { get {
						return new R__GlobalIVertToolbar(Impl.IVertToolbar, __Sync);

				} }

		public override IGlobal.IGlobalIVertToolbarDestructorPolicy IVertToolbarDestructorPolicy { get {
						return new R__GlobalIVertToolbarDestructorPolicy(Impl.IVertToolbarDestructorPolicy, __Sync);

				} }

		public override IGlobal.IGlobalIViewportButton IViewportButton { get {
						return new R__GlobalIViewportButton(Impl.IViewportButton, __Sync);

				} }

		public override IGlobal.IGlobalIViewportButtonManager IViewportButtonManager { get {
						return new R__GlobalIViewportButtonManager(Impl.IViewportButtonManager, __Sync);

				} }

		public override IGlobal.IGlobalIViewportShaderManager IViewportShaderManager { get {
						return new R__GlobalIViewportShaderManager(Impl.IViewportShaderManager, __Sync);

				} }

		public override IGlobal.IGlobalIViewportShaderManager2 IViewportShaderManager2 { get {
						return new R__GlobalIViewportShaderManager2(Impl.IViewportShaderManager2, __Sync);

				} }

		public override IGlobal.IGlobalIViewportShaderManager3 IViewportShaderManager3 { get {
						return new R__GlobalIViewportShaderManager3(Impl.IViewportShaderManager3, __Sync);

				} }

		/// <summary>
		/// The NS suffix comes before the version digit here, giving IViewportShadingMgr2NS. Keep
		/// that order when matching this name against Impl.
		/// </summary>
		public override IGlobal.IGlobalIViewportShadingMgr IViewportShadingMgrNS { get {
						return new R__GlobalIViewportShadingMgr(Impl.IViewportShadingMgrNS, __Sync);

				} }

		public override IGlobal.IGlobalIViewportShadingMgr2 IViewportShadingMgr2NS { get {
						return new R__GlobalIViewportShadingMgr2(Impl.IViewportShadingMgr2NS, __Sync);

				} }

		public override IGlobal.IGlobalIViewPanel IViewPanel { get {
						return new R__GlobalIViewPanel(Impl.IViewPanel, __Sync);

				} }

		public override IGlobal.IGlobalIViewPanelManager IViewPanelManager { get {
						return new R__GlobalIViewPanelManager(Impl.IViewPanelManager, __Sync);

				} }

		public override IGlobal.IGlobalIVisualMSCallback IVisualMSCallback { get {
						return new R__GlobalIVisualMSCallback(Impl.IVisualMSCallback, __Sync);

				} }

		public override IGlobal.IGlobalIVisualMSForm IVisualMSForm { get {
						return new R__GlobalIVisualMSForm(Impl.IVisualMSForm, __Sync);

				} }

		public override IGlobal.IGlobalIVisualMSItem IVisualMSItem { get {
						return new R__GlobalIVisualMSItem(Impl.IVisualMSItem, __Sync);

				} }

		public override IGlobal.IGlobalIVisualMSMgr IVisualMSMgr { get {
						return new R__GlobalIVisualMSMgr(Impl.IVisualMSMgr, __Sync);

				} }

		public override IGlobal.IGlobalIWavePaint IWavePaint { get {
						return new R__GlobalIWavePaint(Impl.IWavePaint, __Sync);

				} }

		public override IGlobal.IGlobalIWaveSound IWaveSound { get {
						return new R__GlobalIWaveSound(Impl.IWaveSound, __Sync);

				} }

		public override IGlobal.IGlobalIWorkingPivot IWorkingPivot { get {
						return new R__GlobalIWorkingPivot(Impl.IWorkingPivot, __Sync);

				} }

		public override IGlobal.IGlobalIWorkBench IWorkBench { get {
						return new R__GlobalIWorkBench(Impl.IWorkBench, __Sync);

				} }

		public override IGlobal.IGlobalIWorkBench2 IWorkBench2 { get {
						return new R__GlobalIWorkBench2(Impl.IWorkBench2, __Sync);

				} }

		public override IGlobal.IGlobalIXRefAtmospheric IXRefAtmospheric { get {
						return new R__GlobalIXRefAtmospheric(Impl.IXRefAtmospheric, __Sync);

				} }

		public override IGlobal.IGlobalIXRefCtrl IXRefCtrl { get {
						return new R__GlobalIXRefCtrl(Impl.IXRefCtrl, __Sync);

				} }

		public override IGlobal.IGlobalIXRefItem IXRefItem { get {
						return new R__GlobalIXRefItem(Impl.IXRefItem, __Sync);

				} }

		public override IGlobal.IGlobalIXRefMaterial IXRefMaterial { get {
						return new R__GlobalIXRefMaterial(Impl.IXRefMaterial, __Sync);

				} }

		/// <summary>
		/// The numeric suffix is part of the member name and must match the IGlobal declaration
		/// exactly. Each numbered variant is wrapped independently of its base.
		/// </summary>
		public override IGlobal.IGlobalIXRefMaterial18 IXRefMaterial18 { get {
						return new R__GlobalIXRefMaterial18(Impl.IXRefMaterial18, __Sync);

				} }

		public override IGlobal.IGlobalIXRefObject IXRefObject { get {
						return new R__GlobalIXRefObject(Impl.IXRefObject, __Sync);

				} }

		public override IGlobal.IGlobalIXRefObject8 IXRefObject8 { get {
						return new R__GlobalIXRefObject8(Impl.IXRefObject8, __Sync);

				} }

		public override IGlobal.IGlobalIXRefProxy IXRefProxy { get {
						return new R__GlobalIXRefProxy(Impl.IXRefProxy, __Sync);

				} }

		public override IGlobal.IGlobalIXTCAccess IXTCAccess { get {
						return new R__GlobalIXTCAccess(Impl.IXTCAccess, __Sync);

				} }

		public override IGlobal.IGlobalJointDlgData JointDlgData { get {
						return new R__GlobalJointDlgData(Impl.JointDlgData, __Sync);

				} }

		public override IGlobal.IGlobalJointParams JointParams { get {
						return new R__GlobalJointParams(Impl.JointParams, __Sync);

				} }

		public override IGlobal.IGlobalJointParams2 JointParams2 { get {
						return new R__GlobalJointParams2(Impl.JointParams2, __Sync);

				} }

		public override IGlobal.IGlobalJPLimitsRestore JPLimitsRestore { get {
						return new R__GlobalJPLimitsRestore(Impl.JPLimitsRestore, __Sync);

				} }

		public override IGlobal.IGlobalKeyReduceStatus KeyReduceStatus { get {
						return new R__GlobalKeyReduceStatus(Impl.KeyReduceStatus, __Sync);

				} }

		public override IGlobal.IGlobalLabelControl LabelControl { get {
						return new R__GlobalLabelControl(Impl.LabelControl, __Sync);

				} }

		public override IGlobal.IGlobalLagModData LagModData { get {
						return new R__GlobalLagModData(Impl.LagModData, __Sync);

				} }

		public override IGlobal.IGlobalLight Light { get {
						return new R__GlobalLight(Impl.Light, __Sync);

				} }

		public override IGlobal.IGlobalLightscapeLight LightscapeLight { get {
						return new R__GlobalLightscapeLight(Impl.LightscapeLight, __Sync);

				} }

		public override IGlobal.IGlobalLightscapeLight2 LightscapeLight2 { get {
						return new R__GlobalLightscapeLight2(Impl.LightscapeLight2, __Sync);

				} }

		public override IGlobal.IGlobalLightDesc LightDesc { get {
						return new R__GlobalLightDesc(Impl.LightDesc, __Sync);

				} }

		/// <summary>
		/// Like the other NS members, this name must stay identical on IGlobal, on Impl and here,
		/// while the wrapper type drops the suffix.
		/// </summary>
		public override IGlobal.IGlobalLightObject LightObjectNS { get {
						return new R__GlobalLightObject(Impl.LightObjectNS, __Sync);

				} }

		public override IGlobal.IGlobalLightRayTraversal LightRayTraversal { get {
						return new R__GlobalLightRayTraversal(Impl.LightRayTraversal, __Sync);

				} }

		public override IGlobal.IGlobalLinearShape LinearShape { get {
						return new R__GlobalLinearShape(Impl.LinearShape, __Sync);

				} }

		public override IGlobal.IGlobalLineBuffer LineBuffer { get {
						return new R__GlobalLineBuffer(Impl.LineBuffer, __Sync);

				} }

		public override IGlobal.IGlobalLinkedEntryT LinkedEntryT { get {
						return new R__GlobalLinkedEntryT(Impl.LinkedEntryT, __Sync);

				} }

		public override IGlobal.IGlobalListener Listener { get {
						return new R__GlobalListener(Impl.Listener, __Sync);

				} }

		public override IGlobal.IGlobalListenerMessageData ListenerMessageData { get {
						return new R__GlobalListenerMessageData(Impl.ListenerMessageData, __Sync);

				} }

		public override IGlobal.IGlobalListenerViewWindow ListenerViewWindow { get {
						return new R__GlobalListenerViewWindow(Impl.ListenerViewWindow, __Sync);

				} }

		public override IGlobal.IGlobalListBoxControl ListBoxControl { get {
						return new R__GlobalListBoxControl(Impl.ListBoxControl, __Sync);

				} }

		public override IGlobal.IGlobalLoadSaveRetargetData LoadSaveRetargetData { get {
						return new R__GlobalLoadSaveRetargetData(Impl.LoadSaveRetargetData, __Sync);

				} }

		public override IGlobal.IGlobalLocalModData LocalModData { get {
						return new R__GlobalLocalModData(Impl.LocalModData, __Sync);

				} }

		public override IGlobal.IGlobalLocalThunk LocalThunk { get {
						return new R__GlobalLocalThunk(Impl.LocalThunk, __Sync);

				} }

		public override IGlobal.IGlobalLockableControl LockableControl { get {
						return new R__GlobalLockableControl(Impl.LockableControl, __Sync);

				} }

		public override IGlobal.IGlobalLockableStdControl LockableStdControl { get {
						return new R__GlobalLockableStdControl(Impl.LockableStdControl, __Sync);

				} }

		public override IGlobal.IGlobalLogSys LogSys { get {
						return new R__GlobalLogSys(Impl.LogSys, __Sync);

				} }

		public override IGlobal.IGlobalLoopContinue LoopContinue { get {
						return new R__GlobalLoopContinue(Impl.LoopContinue, __Sync);

				} }

		public override IGlobal.IGlobalLoopExit LoopExitNS { get {
						return new R__GlobalLoopExit(Impl.LoopExitNS, __Sync);

				} }

		public override IGlobal.IGlobalMacroButtonData MacroButtonData { get {
						return new R__GlobalMacroButtonData(Impl.MacroButtonData, __Sync);

				} }

		public override IGlobal.IGlobalMacroDir MacroDir { get {
						return new R__GlobalMacroDir(Impl.MacroDir, __Sync);

				} }

		public override IGlobal.IGlobalMacroEntry MacroEntry { get {
						return new R__GlobalMacroEntry(Impl.MacroEntry, __Sync);

				} }

		public override IGlobal.IGlobalMacroRecorder MacroRecorderNS { get {
						return new R__GlobalMacroRecorder(Impl.MacroRecorderNS, __Sync);

				} }

		/// <summary>
		/// This getter follows the same pattern as the rest. Only the calls made through the
		/// returned wrapper go through __Sync; the read of Impl.MainThreadTask itself happens
		/// directly, on whichever thread calls the getter.
		/// </summary>
		public override IGlobal.IGlobalMainThreadTask MainThreadTask { get {
						return new R__GlobalMainThreadTask(Impl.MainThreadTask, __Sync);

				} }

		public override IGlobal.IGlobalMaker Maker { get {
						return new R__GlobalMaker(Impl.Maker, __Sync);

				} }

		public override IGlobal.IGlobalManipulator Manipulator { get {
						return new R__GlobalManipulator(Impl.Manipulator, __Sync);

				} }

		public override IGlobal.IGlobalManipulatorGizmo ManipulatorGizmo { get {
						return new R__GlobalManipulatorGizmo(Impl.ManipulatorGizmo, __Sync);

				} }

		public override IGlobal.IGlobalManipHitData ManipHitData { get {
						return new R__GlobalManipHitData(Impl.ManipHitData, __Sync);

				} }

		public override IGlobal.IGlobalMappedGeneric MappedGeneric { get {
						return new R__GlobalMappedGeneric(Impl.MappedGeneric, __Sync);

				} }

		public override IGlobal.IGlobalMappedGenericClass MappedGenericClassNS { get {
						return new R__GlobalMappedGenericClass(Impl.MappedGenericClassNS, __Sync);

				} }

		/// <summary>
		/// Keep the pattern uniform when adding members: read the matching Impl member and pass
		/// __Sync into a new wrapper of the corresponding R__Global type.
		/// </summary>
		public override IGlobal.IGlobalMappedPrimitive MappedPrimitive { get {
						return new R__GlobalMappedPrimitive(Impl.MappedPrimitive, __Sync);

				} }



	}
}
