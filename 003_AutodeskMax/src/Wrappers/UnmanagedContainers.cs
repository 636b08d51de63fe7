/*
 * Declares internal container interfaces, one per wrapped native type, each with a method that
 * returns that object's native pointer with its exact type. Wrapper classes implement the matching
 * interface. Static __ConvertToUnmanaged helpers, such as the one in the Undefined wrapper, cast
 * an object's Implementation to the interface to recover the pointer without knowing the concrete
 * wrapper class. None of these interfaces has a base interface, and because they are internal they
 * can be used only inside this assembly. A few add a second member, unmanaged(). All methods are
 * unsafe because they return pointers.
 */
namespace Autodesk.Max {
	/// <summary>
	/// Every method here is named unmanaged followed by the interface's suffix. A class that
	/// implements several of these interfaces therefore gets distinct method names with distinct
	/// pointer return types, and needs no explicit interface implementation for them.
	/// </summary>
	internal interface IUnmanagedContainerEffect8 {
		unsafe global::Effect8* unmanagedEffect8();
	}
	internal interface IUnmanagedContainerGeomObject {
		unsafe global::GeomObject* unmanagedGeomObject();
	}
	internal interface IUnmanagedContainerIAtmosphericContainer {
		unsafe global::IAtmosphericContainer* unmanagedIAtmosphericContainer();
	}
	internal interface IUnmanagedContainerIBaseScriptControl {
		unsafe global::IBaseScriptControl* unmanagedIBaseScriptControl();
	}
	internal interface IUnmanagedContainerIBaseWireControl {
		unsafe global::IBaseWireControl* unmanagedIBaseWireControl();
	}
	internal interface IUnmanagedContainerIBoolCntrl {
		unsafe global::IBoolCntrl* unmanagedIBoolCntrl();
	}
	internal interface IUnmanagedContainerIKeyControl {
		unsafe global::IKeyControl* unmanagedIKeyControl();
	}
	internal interface IUnmanagedContainerILockedTrack {
		unsafe global::ILockedTrack* unmanagedILockedTrack();
	}
	internal interface IUnmanagedContainerILockedTrackImp {
		unsafe global::ILockedTrackImp* unmanagedILockedTrackImp();
	}
	internal interface IUnmanagedContainerILookatControl {
		unsafe global::ILookatControl* unmanagedILookatControl();
	}
	internal interface IUnmanagedContainerIMCControl {
		unsafe global::IMCControl* unmanagedIMCControl();
	}
	internal interface IUnmanagedContainerINoiseControl {
		unsafe global::INoiseControl* unmanagedINoiseControl();
	}
	internal interface IUnmanagedContainerIRenderEffectsMgr {
		unsafe global::IRenderEffectsMgr* unmanagedIRenderEffectsMgr();
	}
	internal interface IUnmanagedContainerIScanRenderer {
		unsafe global::IScanRenderer* unmanagedIScanRenderer();
	}
	internal interface IUnmanagedContainerISurfPosition {
		unsafe global::ISurfPosition* unmanagedISurfPosition();
	}
	internal interface IUnmanagedContainerIXRefCtrl {
		unsafe global::IXRefCtrl* unmanagedIXRefCtrl();
	}
	internal interface IUnmanagedContainerIXRefMaterial {
		unsafe global::IXRefMaterial* unmanagedIXRefMaterial();
	}
	internal interface IUnmanagedContainerLightObject {
		unsafe global::LightObject* unmanagedLightObject();
	}
	internal interface IUnmanagedContainerLockableControl {
		unsafe global::LockableControl* unmanagedLockableControl();
	}
	internal interface IUnmanagedContainerLockableStdControl {
		unsafe global::LockableStdControl* unmanagedLockableStdControl();
	}
	internal interface IUnmanagedContainerMasterPointControl {
		unsafe global::MasterPointControl* unmanagedMasterPointControl();
	}
	internal interface IUnmanagedContainerMorphControl {
		unsafe global::MorphControl* unmanagedMorphControl();
	}
	internal interface IUnmanagedContainerMultiMtl {
		unsafe global::MultiMtl* unmanagedMultiMtl();
	}
	internal interface IUnmanagedContainerRadiosityEffect {
		unsafe global::RadiosityEffect* unmanagedRadiosityEffect();
	}
	internal interface IUnmanagedContainerSampler {
		unsafe global::Sampler* unmanagedSampler();
	}
	/// <summary>
	/// Returns a pointer to a type nested in the native Mesh. An interface with this same name in
	/// Autodesk.Max.MNMesh.Wrappers returns the MNMesh nested type instead. Because the two live in
	/// different namespaces they are different types and do not clash.
	/// </summary>
	internal interface IUnmanagedContainerScopedLockChannels {
		unsafe global::Mesh.ScopedLockChannels* unmanagedScopedLockChannels();
	}
	internal interface IUnmanagedContainerStdControl {
		unsafe global::StdControl* unmanagedStdControl();
	}
	internal interface IUnmanagedContainerXYZGen {
		unsafe global::XYZGen* unmanagedXYZGen();
	}
}
namespace Autodesk.Max.Animatable.Wrappers {
	/// <summary>
	/// Declared in its own namespace, Autodesk.Max.Animatable.Wrappers, and returns a pointer to a
	/// type nested inside native Animatable. Code in other namespaces must name that namespace to
	/// use this interface.
	/// </summary>
	internal interface IUnmanagedContainerFlagBitHelper {
		unsafe global::Animatable.FlagBitHelper* unmanagedFlagBitHelper();
	}
}
namespace Autodesk.Max.INode.Wrappers {
	/// <summary>
	/// Returns a pointer to a type nested in the native INode. Because the namespace
	/// Autodesk.Max.INode is declared here, inside Autodesk.Max the bare name INode refers to that
	/// namespace. The global:: prefix on native types is what keeps them separate from it.
	/// </summary>
	internal interface IUnmanagedContainerMSTRKeyValuePair {
		unsafe global::INode.MSTRKeyValuePair* unmanagedMSTRKeyValuePair();
	}
}
namespace Autodesk.Max.LightscapeLight {
	/// <summary>
	/// This namespace is Autodesk.Max.LightscapeLight itself, not a .Wrappers child. The return
	/// type is nested inside the native LightscapeLight.
	/// </summary>
	internal interface IUnmanagedContainerAreaLightCustAttrib {
		unsafe global::LightscapeLight.AreaLightCustAttrib* unmanagedAreaLightCustAttrib();
	}
}
namespace Autodesk.Max.MaxSDK {
	/// <summary>
	/// The interfaces in this namespace return pointers into the native MaxSDK.RenderingAPI
	/// namespace, even though the managed namespace is only Autodesk.Max.MaxSDK. The managed path
	/// does not have to mirror the native one.
	/// </summary>
	internal interface IUnmanagedContainerBaseTranslator_Object {
		unsafe global::MaxSDK.RenderingAPI.BaseTranslator_Object* unmanagedBaseTranslator_Object();
	}
	internal interface IUnmanagedContainerICameraContainer {
		unsafe global::MaxSDK.RenderingAPI.ICameraContainer* unmanagedICameraContainer();
	}
	internal interface IUnmanagedContainerIFrameBufferProcessor {
		unsafe global::MaxSDK.RenderingAPI.IFrameBufferProcessor* unmanagedIFrameBufferProcessor();
	}
	/// <summary>
	/// Returns a pointer to IFrameBufferReader, which is nested inside native
	/// IFrameBufferProcessor. Its container is separate from the processor's container just above,
	/// so implementing one does not satisfy a cast to the other.
	/// </summary>
	internal interface IUnmanagedContainerIFrameBufferReader {
		unsafe global::MaxSDK.RenderingAPI.IFrameBufferProcessor.IFrameBufferReader* unmanagedIFrameBufferReader();
	}
	internal interface IUnmanagedContainerIRenderSession {
		unsafe global::MaxSDK.RenderingAPI.IRenderSession* unmanagedIRenderSession();
	}
	internal interface IUnmanagedContainerMotionBlurSettings {
		unsafe global::MaxSDK.RenderingAPI.MotionBlurSettings* unmanagedMotionBlurSettings();
	}
	internal interface IUnmanagedContainerMotionTransforms {
		unsafe global::MaxSDK.RenderingAPI.MotionTransforms* unmanagedMotionTransforms();
	}
}
namespace Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.Wrappers {
	/// <summary>
	/// The managed namespace mirrors the native nesting of IParameter inside IColorPipeline. The
	/// container for IColorPipeline itself is in the sibling namespace below.
	/// </summary>
	internal interface IUnmanagedContainerIParameter {
		unsafe global::MaxSDK.ColorManagement.IColorPipeline.IParameter* unmanagedIParameter();
	}
}
namespace Autodesk.Max.MaxSDK.ColorManagement.Wrappers {
	/// <summary>
	/// Color-management containers. Each of the six in this block returns a pointer from the native
	/// MaxSDK.ColorManagement namespace.
	/// </summary>
	internal interface IUnmanagedContainerIColorEngine {
		unsafe global::MaxSDK.ColorManagement.IColorEngine* unmanagedIColorEngine();
	}
	internal interface IUnmanagedContainerIColorPipeline {
		unsafe global::MaxSDK.ColorManagement.IColorPipeline* unmanagedIColorPipeline();
	}
	internal interface IUnmanagedContainerIColorPipelineMgr {
		unsafe global::MaxSDK.ColorManagement.IColorPipelineMgr* unmanagedIColorPipelineMgr();
	}
	internal interface IUnmanagedContainerIModeSettings {
		unsafe global::MaxSDK.ColorManagement.IModeSettings* unmanagedIModeSettings();
	}
	internal interface IUnmanagedContainerImageLayoutInfo {
		unsafe global::MaxSDK.ColorManagement.ImageLayoutInfo* unmanagedImageLayoutInfo();
	}
	internal interface IUnmanagedContainerInputColorSpaceInfo {
		unsafe global::MaxSDK.ColorManagement.InputColorSpaceInfo* unmanagedInputColorSpaceInfo();
	}
}
namespace Autodesk.Max.MaxSDK.Graphics {
	/// <summary>
	/// These graphics containers sit in Autodesk.Max.MaxSDK.Graphics without a .Wrappers suffix,
	/// while other graphics containers below use Autodesk.Max.MaxSDK.Graphics.Wrappers. Code must
	/// use the namespace each one is declared in.
	/// </summary>
	internal interface IUnmanagedContainerRenderItemHandleDecorator {
		unsafe global::MaxSDK.Graphics.RenderItemHandleDecorator* unmanagedRenderItemHandleDecorator();
	}
	internal interface IUnmanagedContainerRenderNodeIterator {
		unsafe global::MaxSDK.Graphics.RenderNodeIterator* unmanagedRenderNodeIterator();
	}
	internal interface IUnmanagedContainerSimpleRenderGeometry {
		unsafe global::MaxSDK.Graphics.SimpleRenderGeometry* unmanagedSimpleRenderGeometry();
	}
	internal interface IUnmanagedContainerSolidColorMaterialHandle {
		unsafe global::MaxSDK.Graphics.SolidColorMaterialHandle* unmanagedSolidColorMaterialHandle();
	}
	internal interface IUnmanagedContainerStandardMaterialHandle {
		unsafe global::MaxSDK.Graphics.StandardMaterialHandle* unmanagedStandardMaterialHandle();
	}
}
namespace Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.Wrappers {
	/// <summary>
	/// The only container in this namespace. It returns a pointer nested two namespaces deep in
	/// native MaxSDK.Graphics.
	/// </summary>
	internal interface IUnmanagedContainerInstanceDisplayGeometry {
		unsafe global::MaxSDK.Graphics.ViewportInstancing.InstanceDisplayGeometry* unmanagedInstanceDisplayGeometry();
	}
}
namespace Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.Wrappers {
	/// <summary>
	/// The three volume-display parameter types get separate containers. A wrapper over one of them
	/// cannot be cast to another's container.
	/// </summary>
	internal interface IUnmanagedContainerDisplayParams {
		unsafe global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* unmanagedDisplayParams();
	}
	internal interface IUnmanagedContainerGridGPUParams {
		unsafe global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams* unmanagedGridGPUParams();
	}
	internal interface IUnmanagedContainerGridParams {
		unsafe global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* unmanagedGridParams();
	}
}
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
	/// <summary>
	/// Further graphics containers, declared in the .Wrappers namespace even though their native
	/// types are in the same MaxSDK.Graphics namespace as the block above.
	/// </summary>
	internal interface IUnmanagedContainerIActiveShadeFragment {
		unsafe global::MaxSDK.Graphics.IActiveShadeFragment* unmanagedIActiveShadeFragment();
	}
	internal interface IUnmanagedContainerIPerViewportFilter {
		unsafe global::MaxSDK.Graphics.IPerViewportFilter* unmanagedIPerViewportFilter();
	}
	internal interface IUnmanagedContainerIViewportFragmentManager {
		unsafe global::MaxSDK.Graphics.IViewportFragmentManager* unmanagedIViewportFragmentManager();
	}
	internal interface IUnmanagedContainerIViewportViewSetting2 {
		unsafe global::MaxSDK.Graphics.IViewportViewSetting2* unmanagedIViewportViewSetting2();
	}
	internal interface IUnmanagedContainerShadowMapData {
		unsafe global::MaxSDK.Graphics.ShadowMapData* unmanagedShadowMapData();
	}
}
namespace Autodesk.Max.MaxSDK.NotificationAPI {
	/// <summary>
	/// Notification containers, declared in Autodesk.Max.MaxSDK.NotificationAPI without a .Wrappers
	/// suffix.
	/// </summary>
	internal interface IUnmanagedContainerINodeParamBlockEvent {
		unsafe global::MaxSDK.NotificationAPI.INodeParamBlockEvent* unmanagedINodeParamBlockEvent();
	}
	internal interface IUnmanagedContainerINodePropertyEvent {
		unsafe global::MaxSDK.NotificationAPI.INodePropertyEvent* unmanagedINodePropertyEvent();
	}
	internal interface IUnmanagedContainerINotificationManager {
		unsafe global::MaxSDK.NotificationAPI.INotificationManager* unmanagedINotificationManager();
	}
	internal interface IUnmanagedContainerIOnDemandNotificationClient {
		unsafe global::MaxSDK.NotificationAPI.IOnDemandNotificationClient* unmanagedIOnDemandNotificationClient();
	}
	internal interface IUnmanagedContainerIReferenceTargetEvent {
		unsafe global::MaxSDK.NotificationAPI.IReferenceTargetEvent* unmanagedIReferenceTargetEvent();
	}
	internal interface IUnmanagedContainerISceneNodeEvent {
		unsafe global::MaxSDK.NotificationAPI.ISceneNodeEvent* unmanagedISceneNodeEvent();
	}
	internal interface IUnmanagedContainerITexmapEvent {
		unsafe global::MaxSDK.NotificationAPI.ITexmapEvent* unmanagedITexmapEvent();
	}
	internal interface IUnmanagedContainerParamBlockData {
		unsafe global::MaxSDK.NotificationAPI.ParamBlockData* unmanagedParamBlockData();
	}
}
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers {
	/// <summary>
	/// INotificationManager2's container sits in a .Wrappers namespace, apart from
	/// INotificationManager's container above. No relationship between the two containers is
	/// declared here.
	/// </summary>
	internal interface IUnmanagedContainerINotificationManager2 {
		unsafe global::MaxSDK.NotificationAPI.INotificationManager2* unmanagedINotificationManager2();
	}
}
namespace Autodesk.Max.MaxSDK.RenderTimeInstancing.Wrappers {
	/// <summary>
	/// Each render-time instancing type has its own container. The source and target types, for
	/// example, are not interchangeable through these interfaces.
	/// </summary>
	internal interface IUnmanagedContainerChannelInfo {
		unsafe global::MaxSDK.RenderTimeInstancing.ChannelInfo* unmanagedChannelInfo();
	}
	internal interface IUnmanagedContainerInstanceMatIDInfo {
		unsafe global::MaxSDK.RenderTimeInstancing.InstanceMatIDInfo* unmanagedInstanceMatIDInfo();
	}
	internal interface IUnmanagedContainerInstanceUVWInfo {
		unsafe global::MaxSDK.RenderTimeInstancing.InstanceUVWInfo* unmanagedInstanceUVWInfo();
	}
	internal interface IUnmanagedContainerMotionBlurInfo {
		unsafe global::MaxSDK.RenderTimeInstancing.MotionBlurInfo* unmanagedMotionBlurInfo();
	}
	internal interface IUnmanagedContainerRenderInstanceSource {
		unsafe global::MaxSDK.RenderTimeInstancing.RenderInstanceSource* unmanagedRenderInstanceSource();
	}
	internal interface IUnmanagedContainerRenderInstanceTarget {
		unsafe global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget* unmanagedRenderInstanceTarget();
	}
	internal interface IUnmanagedContainerRenderTimeInstancingInterface {
		unsafe global::MaxSDK.RenderTimeInstancing.RenderTimeInstancingInterface* unmanagedRenderTimeInstancingInterface();
	}
}
namespace Autodesk.Max.MaxSDK.Util.Wrappers {
	/// <summary>
	/// Single container for the native BufferedFile in MaxSDK.Util.
	/// </summary>
	internal interface IUnmanagedContainerBufferedFile {
		unsafe global::MaxSDK.Util.BufferedFile* unmanagedBufferedFile();
	}
}
namespace Autodesk.Max.MaxSDK.Wrappers {
	/// <summary>
	/// Containers for native types directly under MaxSDK. Their managed namespace adds .Wrappers.
	/// </summary>
	internal interface IUnmanagedContainerDependentBundle {
		unsafe global::MaxSDK.DependentBundle* unmanagedDependentBundle();
	}
	internal interface IUnmanagedContainerFPValuePtrArray {
		unsafe global::MaxSDK.FPValuePtrArray* unmanagedFPValuePtrArray();
	}
	internal interface IUnmanagedContainerIActiveShadeFragmentManager2 {
		unsafe global::MaxSDK.IActiveShadeFragmentManager2* unmanagedIActiveShadeFragmentManager2();
	}
	internal interface IUnmanagedContainerIMaterialBrowserEntryInstanceCallback {
		unsafe global::MaxSDK.IMaterialBrowserEntryInstanceCallback* unmanagedIMaterialBrowserEntryInstanceCallback();
	}
	internal interface IUnmanagedContainerISceneScriptSecurityManager {
		unsafe global::MaxSDK.ISceneScriptSecurityManager* unmanagedISceneScriptSecurityManager();
	}
	internal interface IUnmanagedContainerMNChannelContainer {
		unsafe global::MaxSDK.MNChannelContainer* unmanagedMNChannelContainer();
	}
	internal interface IUnmanagedContainerMaxGuid {
		unsafe global::MaxSDK.MaxGuid* unmanagedMaxGuid();
	}
	internal interface IUnmanagedContainerMeshChannelContainer {
		unsafe global::MaxSDK.MeshChannelContainer* unmanagedMeshChannelContainer();
	}
	internal interface IUnmanagedContainerMtlSwitcherInterface {
		unsafe global::MaxSDK.MtlSwitcherInterface* unmanagedMtlSwitcherInterface();
	}
	internal interface IUnmanagedContainerRemediateNonManifoldGeometry {
		unsafe global::MaxSDK.RemediateNonManifoldGeometry* unmanagedRemediateNonManifoldGeometry();
	}
	internal interface IUnmanagedContainerSharedMesh {
		unsafe global::MaxSDK.SharedMesh* unmanagedSharedMesh();
	}
	internal interface IUnmanagedContainerTreeEntry {
		unsafe global::MaxSDK.TreeEntry* unmanagedTreeEntry();
	}
	internal interface IUnmanagedContainerpe {
		unsafe global::MaxSDK.pe* unmanagedpe();
	}
	internal interface IUnmanagedContainerpn {
		unsafe global::MaxSDK.pn* unmanagedpn();
	}
}
namespace Autodesk.Max.Point3Octree.Wrappers {
	/// <summary>
	/// Returns a pointer to OctreeNode, nested inside native Point3Octree. The container for
	/// Point3Octree itself is declared much further down, in Autodesk.Max.Wrappers.
	/// </summary>
	internal interface IUnmanagedContainerOctreeNode {
		unsafe global::Point3Octree.OctreeNode* unmanagedOctreeNode();
	}
}
namespace Autodesk.Max.Wrappers {
	/// <summary>
	/// Most containers live in this namespace, the same one as the Undefined and
	/// UnknownSystemException wrappers, which name their containers without qualification. This
	/// namespace also holds managed wrappers that reuse native names, such as the AColor, Point3
	/// and Matrix3 wrappers that Undefined builds. A bare AColor here would therefore bind to the
	/// managed class, and the global:: prefix is what keeps these return types native.
	/// </summary>
	internal interface IUnmanagedContainerAColor {
		unsafe global::AColor* unmanagedAColor();
	}
	internal interface IUnmanagedContainerATSClientInfo {
		unsafe global::ATSClientInfo* unmanagedATSClientInfo();
	}
	internal interface IUnmanagedContainerATSExploreProviderParams {
		unsafe global::ATSExploreProviderParams* unmanagedATSExploreProviderParams();
	}
	internal interface IUnmanagedContainerATSFileEntry {
		unsafe global::ATSFileEntry* unmanagedATSFileEntry();
	}
	internal interface IUnmanagedContainerATSFileList {
		unsafe global::ATSFileList* unmanagedATSFileList();
	}
	internal interface IUnmanagedContainerATSNotification {
		unsafe global::ATSNotification* unmanagedATSNotification();
	}
	internal interface IUnmanagedContainerATSNotifyParams {
		unsafe global::ATSNotifyParams* unmanagedATSNotifyParams();
	}
	internal interface IUnmanagedContainerATSUserEntry {
		unsafe global::ATSUserEntry* unmanagedATSUserEntry();
	}
	internal interface IUnmanagedContainerATSUserList {
		unsafe global::ATSUserList* unmanagedATSUserList();
	}
	internal interface IUnmanagedContainerAccessorError {
		unsafe global::AccessorError* unmanagedAccessorError();
	}
	internal interface IUnmanagedContainerActionCallback {
		unsafe global::ActionCallback* unmanagedActionCallback();
	}
	internal interface IUnmanagedContainerActionContext {
		unsafe global::ActionContext* unmanagedActionContext();
	}
	internal interface IUnmanagedContainerActionDescription {
		unsafe global::ActionDescription* unmanagedActionDescription();
	}
	internal interface IUnmanagedContainerActionItem {
		unsafe global::ActionItem* unmanagedActionItem();
	}
	internal interface IUnmanagedContainerActionPredicate {
		unsafe global::ActionPredicate* unmanagedActionPredicate();
	}
	internal interface IUnmanagedContainerActionPredicateClass {
		unsafe global::ActionPredicateClass* unmanagedActionPredicateClass();
	}
	internal interface IUnmanagedContainerActionTable {
		unsafe global::ActionTable* unmanagedActionTable();
	}
	internal interface IUnmanagedContainerActiveXLicensor {
		unsafe global::ActiveXLicensor* unmanagedActiveXLicensor();
	}
	internal interface IUnmanagedContainerAdjEdgeList {
		unsafe global::AdjEdgeList* unmanagedAdjEdgeList();
	}
	internal interface IUnmanagedContainerAdjFace {
		unsafe global::AdjFace* unmanagedAdjFace();
	}
	internal interface IUnmanagedContainerAdjFaceList {
		unsafe global::AdjFaceList* unmanagedAdjFaceList();
	}
	internal interface IUnmanagedContainerAffineParts {
		unsafe global::AffineParts* unmanagedAffineParts();
	}
	internal interface IUnmanagedContainerAlertData {
		unsafe global::AlertData* unmanagedAlertData();
	}
	internal interface IUnmanagedContainerAngAxis {
		unsafe global::AngAxis* unmanagedAngAxis();
	}
	internal interface IUnmanagedContainerAngAxisValue {
		unsafe global::AngAxisValue* unmanagedAngAxisValue();
	}
	internal interface IUnmanagedContainerAnimAppData {
		unsafe global::AnimAppData* unmanagedAnimAppData();
	}
	internal interface IUnmanagedContainerAnimEnum {
		unsafe global::AnimEnum* unmanagedAnimEnum();
	}
	internal interface IUnmanagedContainerAnimProperty {
		unsafe global::AnimProperty* unmanagedAnimProperty();
	}
	internal interface IUnmanagedContainerAnimPropertyList {
		unsafe global::AnimPropertyList* unmanagedAnimPropertyList();
	}
	/// <summary>
	/// The global:: prefix matters for Animatable. Inside Autodesk.Max, the bare name Animatable
	/// would resolve to the Autodesk.Max.Animatable namespace declared above, not to the native
	/// class.
	/// </summary>
	internal interface IUnmanagedContainerAnimatable {
		unsafe global::Animatable* unmanagedAnimatable();
	}
	internal interface IUnmanagedContainerAnimatableRolloutControl {
		unsafe global::AnimatableRolloutControl* unmanagedAnimatableRolloutControl();
	}
	internal interface IUnmanagedContainerAnimateSuspend {
		unsafe global::AnimateSuspend* unmanagedAnimateSuspend();
	}
	internal interface IUnmanagedContainerAnyKey {
		unsafe global::AnyKey* unmanagedAnyKey();
	}
	internal interface IUnmanagedContainerAppDataChunk {
		unsafe global::AppDataChunk* unmanagedAppDataChunk();
	}
	internal interface IUnmanagedContainerAppLoad {
		unsafe global::AppLoad* unmanagedAppLoad();
	}
	internal interface IUnmanagedContainerAppSave {
		unsafe global::AppSave* unmanagedAppSave();
	}
	internal interface IUnmanagedContainerAppendGizmoRestore {
		unsafe global::AppendGizmoRestore* unmanagedAppendGizmoRestore();
	}
	internal interface IUnmanagedContainerArcballCallback {
		unsafe global::ArcballCallback* unmanagedArcballCallback();
	}
	internal interface IUnmanagedContainerArcballDialog {
		unsafe global::ArcballDialog* unmanagedArcballDialog();
	}
	internal interface IUnmanagedContainerAreaShadowGenerator {
		unsafe global::AreaShadowGenerator* unmanagedAreaShadowGenerator();
	}
	internal interface IUnmanagedContainerAreaShadowSampler {
		unsafe global::AreaShadowSampler* unmanagedAreaShadowSampler();
	}
	internal interface IUnmanagedContainerArgCountError {
		unsafe global::ArgCountError* unmanagedArgCountError();
	}
	internal interface IUnmanagedContainerArnoldMaxVolumeInterfaceObject {
		unsafe global::ArnoldMaxVolumeInterfaceObject* unmanagedArnoldMaxVolumeInterfaceObject();
	}
	/// <summary>
	/// global::Array names the native Array in the root namespace. Without global::, a using
	/// directive for System could make Array mean System.Array.
	/// </summary>
	internal interface IUnmanagedContainerArray {
		unsafe global::Array* unmanagedArray();
	}
	internal interface IUnmanagedContainerAssetEnumCallback {
		unsafe global::AssetEnumCallback* unmanagedAssetEnumCallback();
	}
	internal interface IUnmanagedContainerAssignToConstError {
		unsafe global::AssignToConstError* unmanagedAssignToConstError();
	}
	internal interface IUnmanagedContainerAtmospheric {
		unsafe global::Atmospheric* unmanagedAtmospheric();
	}
	internal interface IUnmanagedContainerAttachMatDlgUser {
		unsafe global::AttachMatDlgUser* unmanagedAttachMatDlgUser();
	}
	internal interface IUnmanagedContainerAutoBackupDisableHelper {
		unsafe global::AutoBackupDisableHelper* unmanagedAutoBackupDisableHelper();
	}
	internal interface IUnmanagedContainerAvailableFont {
		unsafe global::AvailableFont* unmanagedAvailableFont();
	}
	internal interface IUnmanagedContainerAxisChangeCallback {
		unsafe global::AxisChangeCallback* unmanagedAxisChangeCallback();
	}
	internal interface IUnmanagedContainerBMMBitmapList {
		unsafe global::BMMBitmapList* unmanagedBMMBitmapList();
	}
	internal interface IUnmanagedContainerBMMFilterList {
		unsafe global::BMMFilterList* unmanagedBMMFilterList();
	}
	internal interface IUnmanagedContainerBMMGammaSettings {
		unsafe global::BMMGammaSettings* unmanagedBMMGammaSettings();
	}
	internal interface IUnmanagedContainerBMMImageInfo {
		unsafe global::BMMImageInfo* unmanagedBMMImageInfo();
	}
	internal interface IUnmanagedContainerBMMInterface {
		unsafe global::BMMInterface* unmanagedBMMInterface();
	}
	internal interface IUnmanagedContainerBMMStorageList {
		unsafe global::BMMStorageList* unmanagedBMMStorageList();
	}
	internal interface IUnmanagedContainerBMMVfbPalette {
		unsafe global::BMMVfbPalette* unmanagedBMMVfbPalette();
	}
	/// <summary>
	/// Each pixel type in this BMM_Color family gets its own container with its own pointer type,
	/// so no layout is shared or converted through these declarations.
	/// </summary>
	internal interface IUnmanagedContainerBMM_Color_24 {
		unsafe global::BMM_Color_24* unmanagedBMM_Color_24();
	}
	internal interface IUnmanagedContainerBMM_Color_32 {
		unsafe global::BMM_Color_32* unmanagedBMM_Color_32();
	}
	internal interface IUnmanagedContainerBMM_Color_48 {
		unsafe global::BMM_Color_48* unmanagedBMM_Color_48();
	}
	internal interface IUnmanagedContainerBMM_Color_64 {
		unsafe global::BMM_Color_64* unmanagedBMM_Color_64();
	}
	internal interface IUnmanagedContainerBMM_Color_fl {
		unsafe global::BMM_Color_fl* unmanagedBMM_Color_fl();
	}
	internal interface IUnmanagedContainerBMM_Color_fl3 {
		unsafe global::BMM_Color_fl3* unmanagedBMM_Color_fl3();
	}
	internal interface IUnmanagedContainerBMM_IOHandler {
		unsafe global::BMM_IOHandler* unmanagedBMM_IOHandler();
	}
	internal interface IUnmanagedContainerBMM_IOList {
		unsafe global::BMM_IOList* unmanagedBMM_IOList();
	}
	internal interface IUnmanagedContainerBMM_Pyramid {
		unsafe global::BMM_Pyramid* unmanagedBMM_Pyramid();
	}
	internal interface IUnmanagedContainerBMM_SAT {
		unsafe global::BMM_SAT* unmanagedBMM_SAT();
	}
	internal interface IUnmanagedContainerBindingModifierSceneRemove {
		unsafe global::BindingModifierSceneRemove* unmanagedBindingModifierSceneRemove();
	}
	internal interface IUnmanagedContainerDeleteCustAttribContainerAndNoteTracksProc {
		unsafe global::DeleteCustAttribContainerAndNoteTracksProc* unmanagedDeleteCustAttribContainerAndNoteTracksProc();
	}
	internal interface IUnmanagedContainerEulerAnglesValue {
		unsafe global::EulerAnglesValue* unmanagedEulerAnglesValue();
	}
	internal interface IUnmanagedContainerEventRouter {
		unsafe global::EventRouter* unmanagedEventRouter();
	}
	internal interface IUnmanagedContainerEventUser {
		unsafe global::EventUser* unmanagedEventUser();
	}
	internal interface IUnmanagedContainerExclList {
		unsafe global::ExclList* unmanagedExclList();
	}
	internal interface IUnmanagedContainerExitMAXCallback {
		unsafe global::ExitMAXCallback* unmanagedExitMAXCallback();
	}
	internal interface IUnmanagedContainerExitMAXCallback2 {
		unsafe global::ExitMAXCallback2* unmanagedExitMAXCallback2();
	}
	internal interface IUnmanagedContainerExpInterface {
		unsafe global::ExpInterface* unmanagedExpInterface();
	}
	internal interface IUnmanagedContainerExposureMaterialControl {
		unsafe global::ExposureMaterialControl* unmanagedExposureMaterialControl();
	}
	internal interface IUnmanagedContainerExposureMaterialControlDesc {
		unsafe global::ExposureMaterialControlDesc* unmanagedExposureMaterialControlDesc();
	}
	internal interface IUnmanagedContainerExpr {
		unsafe global::Expr* unmanagedExpr();
	}
	internal interface IUnmanagedContainerExprVar {
		unsafe global::ExprVar* unmanagedExprVar();
	}
	internal interface IUnmanagedContainerExtrudeData {
		unsafe global::ExtrudeData* unmanagedExtrudeData();
	}
	internal interface IUnmanagedContainerFBox2 {
		unsafe global::FBox2* unmanagedFBox2();
	}
	internal interface IUnmanagedContainerFLTInterface {
		unsafe global::FLTInterface* unmanagedFLTInterface();
	}
	internal interface IUnmanagedContainerFLT_FilterHandler {
		unsafe global::FLT_FilterHandler* unmanagedFLT_FilterHandler();
	}
	internal interface IUnmanagedContainerFLT_FilterList {
		unsafe global::FLT_FilterList* unmanagedFLT_FilterList();
	}
	internal interface IUnmanagedContainerFPActionDef {
		unsafe global::FPActionDef* unmanagedFPActionDef();
	}
	internal interface IUnmanagedContainerFPEnum {
		unsafe global::FPEnum* unmanagedFPEnum();
	}
	internal interface IUnmanagedContainerFPFunctionDef {
		unsafe global::FPFunctionDef* unmanagedFPFunctionDef();
	}
	internal interface IUnmanagedContainerFPInterface {
		unsafe global::FPInterface* unmanagedFPInterface();
	}
	internal interface IUnmanagedContainerFPInterfaceDesc {
		unsafe global::FPInterfaceDesc* unmanagedFPInterfaceDesc();
	}
	internal interface IUnmanagedContainerFPInterfaceValue {
		unsafe global::FPInterfaceValue* unmanagedFPInterfaceValue();
	}
	internal interface IUnmanagedContainerFPInterfaceValueClass {
		unsafe global::FPInterfaceValueClass* unmanagedFPInterfaceValueClass();
	}
	internal interface IUnmanagedContainerFPMacroEmitter {
		unsafe global::FPMacroEmitter* unmanagedFPMacroEmitter();
	}
	internal interface IUnmanagedContainerFPMixinInterface {
		unsafe global::FPMixinInterface* unmanagedFPMixinInterface();
	}
	internal interface IUnmanagedContainerFPMixinInterfaceValue {
		unsafe global::FPMixinInterfaceValue* unmanagedFPMixinInterfaceValue();
	}
	internal interface IUnmanagedContainerFPMixinInterfaceValueClass {
		unsafe global::FPMixinInterfaceValueClass* unmanagedFPMixinInterfaceValueClass();
	}
	internal interface IUnmanagedContainerFPParamDef {
		unsafe global::FPParamDef* unmanagedFPParamDef();
	}
	internal interface IUnmanagedContainerFPParamOptions {
		unsafe global::FPParamOptions* unmanagedFPParamOptions();
	}
	internal interface IUnmanagedContainerFPParams {
		unsafe global::FPParams* unmanagedFPParams();
	}
	internal interface IUnmanagedContainerFPPropDef {
		unsafe global::FPPropDef* unmanagedFPPropDef();
	}
	internal interface IUnmanagedContainerFPStaticInterface {
		unsafe global::FPStaticInterface* unmanagedFPStaticInterface();
	}
	internal interface IUnmanagedContainerFPStaticMethodInterfaceValue {
		unsafe global::FPStaticMethodInterfaceValue* unmanagedFPStaticMethodInterfaceValue();
	}
	internal interface IUnmanagedContainerFPStaticMethodInterfaceValueClass {
		unsafe global::FPStaticMethodInterfaceValueClass* unmanagedFPStaticMethodInterfaceValueClass();
	}
	internal interface IUnmanagedContainerFPValidator {
		unsafe global::FPValidator* unmanagedFPValidator();
	}
	/// <summary>
	/// Undefined.ToFpvalue passes its argument through the managed FPValue wrapper's conversion
	/// helper before the native call. This container returns the native FPValue pointer under the
	/// same name.
	/// </summary>
	internal interface IUnmanagedContainerFPValue {
		unsafe global::FPValue* unmanagedFPValue();
	}
	internal interface IUnmanagedContainerFPlane {
		unsafe global::FPlane* unmanagedFPlane();
	}
	internal interface IUnmanagedContainerFSphere {
		unsafe global::FSphere* unmanagedFSphere();
	}
	internal interface IUnmanagedContainerFace {
		unsafe global::Face* unmanagedFace();
	}
	internal interface IUnmanagedContainerFaceChange {
		unsafe global::FaceChange* unmanagedFaceChange();
	}
	internal interface IUnmanagedContainerFaceClusterList {
		unsafe global::FaceClusterList* unmanagedFaceClusterList();
	}
	internal interface IUnmanagedContainerFaceCreate {
		unsafe global::FaceCreate* unmanagedFaceCreate();
	}
	internal interface IUnmanagedContainerFaceDataFromPatch {
		unsafe global::FaceDataFromPatch* unmanagedFaceDataFromPatch();
	}
	internal interface IUnmanagedContainerFaceElementList {
		unsafe global::FaceElementList* unmanagedFaceElementList();
	}
	internal interface IUnmanagedContainerFaceEx {
		unsafe global::FaceEx* unmanagedFaceEx();
	}
	internal interface IUnmanagedContainerFaceRemap {
		unsafe global::FaceRemap* unmanagedFaceRemap();
	}
	internal interface IUnmanagedContainerFaceSelectionValue {
		unsafe global::FaceSelectionValue* unmanagedFaceSelectionValue();
	}
	internal interface IUnmanagedContainerFaceSelectionValueClass {
		unsafe global::FaceSelectionValueClass* unmanagedFaceSelectionValueClass();
	}
	internal interface IUnmanagedContainerFaceSmooth {
		unsafe global::FaceSmooth* unmanagedFaceSmooth();
	}
	internal interface IUnmanagedContainerFileDropType {
		unsafe global::FileDropType* unmanagedFileDropType();
	}
	internal interface IUnmanagedContainerFileStream {
		unsafe global::FileStream* unmanagedFileStream();
	}
	internal interface IUnmanagedContainerFilterKernel {
		unsafe global::FilterKernel* unmanagedFilterKernel();
	}
	internal interface IUnmanagedContainerFilterList {
		unsafe global::FilterList* unmanagedFilterList();
	}
	internal interface IUnmanagedContainerFilterManager {
		unsafe global::FilterManager* unmanagedFilterManager();
	}
	internal interface IUnmanagedContainerFindCustAttribOwnerDEP {
		unsafe global::FindCustAttribOwnerDEP* unmanagedFindCustAttribOwnerDEP();
	}
	internal interface IUnmanagedContainerFindMAXWrapperEnum {
		unsafe global::FindMAXWrapperEnum* unmanagedFindMAXWrapperEnum();
	}
	internal interface IUnmanagedContainerFlagUser {
		unsafe global::FlagUser* unmanagedFlagUser();
	}
	internal interface IUnmanagedContainerFlectForces {
		unsafe global::FlectForces* unmanagedFlectForces();
	}
	/// <summary>
	/// The native Float type is named explicitly in the root namespace. The managed wrappers in
	/// this namespace may reuse the name, and this return type still stays native.
	/// </summary>
	internal interface IUnmanagedContainerFloat {
		unsafe global::Float* unmanagedFloat();
	}
	internal interface IUnmanagedContainerFlyOffData {
		unsafe global::FlyOffData* unmanagedFlyOffData();
	}
	internal interface IUnmanagedContainerFnCallPropertyThunk {
		unsafe global::FnCallPropertyThunk* unmanagedFnCallPropertyThunk();
	}
	internal interface IUnmanagedContainerFnCallPropertyThunkEx {
		unsafe global::FnCallPropertyThunkEx* unmanagedFnCallPropertyThunkEx();
	}
	internal interface IUnmanagedContainerFontMgrInterface {
		unsafe global::FontMgrInterface* unmanagedFontMgrInterface();
	}
	internal interface IUnmanagedContainerForceField {
		unsafe global::ForceField* unmanagedForceField();
	}
	internal interface IUnmanagedContainerFrameRange {
		unsafe global::FrameRange* unmanagedFrameRange();
	}
	internal interface IUnmanagedContainerFrameRendParams {
		unsafe global::FrameRendParams* unmanagedFrameRendParams();
	}
	internal interface IUnmanagedContainerFreeThunk {
		unsafe global::FreeThunk* unmanagedFreeThunk();
	}
	internal interface IUnmanagedContainerFrustum {
		unsafe global::Frustum* unmanagedFrustum();
	}
	internal interface IUnmanagedContainerFunction {
		unsafe global::Function* unmanagedFunction();
	}
	internal interface IUnmanagedContainerFunctionClass {
		unsafe global::FunctionClass* unmanagedFunctionClass();
	}
	internal interface IUnmanagedContainerFunctionReturn {
		unsafe global::FunctionReturn* unmanagedFunctionReturn();
	}
	internal interface IUnmanagedContainerGBufData {
		unsafe global::GBufData* unmanagedGBufData();
	}
	internal interface IUnmanagedContainerGBufReader {
		unsafe global::GBufReader* unmanagedGBufReader();
	}
	internal interface IUnmanagedContainerGBufWriter {
		unsafe global::GBufWriter* unmanagedGBufWriter();
	}
	internal interface IUnmanagedContainerGBuffer {
		unsafe global::GBuffer* unmanagedGBuffer();
	}
	internal interface IUnmanagedContainerGMatrix {
		unsafe global::GMatrix* unmanagedGMatrix();
	}
	internal interface IUnmanagedContainerGPort {
		unsafe global::GPort* unmanagedGPort();
	}
	internal interface IUnmanagedContainerGPort2 {
		unsafe global::GPort2* unmanagedGPort2();
	}
	internal interface IUnmanagedContainerGUP {
		unsafe global::GUP* unmanagedGUP();
	}
	internal interface IUnmanagedContainerGUPHandler {
		unsafe global::GUPHandler* unmanagedGUPHandler();
	}
	internal interface IUnmanagedContainerGUPInterface {
		unsafe global::GUPInterface* unmanagedGUPInterface();
	}
	internal interface IUnmanagedContainerGUPList {
		unsafe global::GUPList* unmanagedGUPList();
	}
	internal interface IUnmanagedContainerGUPManager {
		unsafe global::GUPManager* unmanagedGUPManager();
	}
	internal interface IUnmanagedContainerGWFace {
		unsafe global::GWFace* unmanagedGWFace();
	}
	internal interface IUnmanagedContainerGWinSetup {
		unsafe global::GWinSetup* unmanagedGWinSetup();
	}
	internal interface IUnmanagedContainerGamConvert16 {
		unsafe global::GamConvert16* unmanagedGamConvert16();
	}
	internal interface IUnmanagedContainerGamConvert8 {
		unsafe global::GamConvert8* unmanagedGamConvert8();
	}
	internal interface IUnmanagedContainerGammaMgr {
		unsafe global::GammaMgr* unmanagedGammaMgr();
	}
	internal interface IUnmanagedContainerGenBoxObject {
		unsafe global::GenBoxObject* unmanagedGenBoxObject();
	}
	internal interface IUnmanagedContainerGenCamera {
		unsafe global::GenCamera* unmanagedGenCamera();
	}
	internal interface IUnmanagedContainerGenControlSelectionProcessor {
		unsafe global::GenControlSelectionProcessor* unmanagedGenControlSelectionProcessor();
	}
	internal interface IUnmanagedContainerGenCylinder {
		unsafe global::GenCylinder* unmanagedGenCylinder();
	}
	internal interface IUnmanagedContainerGenEdge {
		unsafe global::GenEdge* unmanagedGenEdge();
	}
	internal interface IUnmanagedContainerGenFace {
		unsafe global::GenFace* unmanagedGenFace();
	}
	internal interface IUnmanagedContainerGenLight {
		unsafe global::GenLight* unmanagedGenLight();
	}
	internal interface IUnmanagedContainerGenModSelectionProcessor {
		unsafe global::GenModSelectionProcessor* unmanagedGenModSelectionProcessor();
	}
	internal interface IUnmanagedContainerGenSoftSelData {
		unsafe global::GenSoftSelData* unmanagedGenSoftSelData();
	}
	internal interface IUnmanagedContainerGenSphere {
		unsafe global::GenSphere* unmanagedGenSphere();
	}
	internal interface IUnmanagedContainerGenSubObjType {
		unsafe global::GenSubObjType* unmanagedGenSubObjType();
	}
	internal interface IUnmanagedContainerGenTri {
		unsafe global::GenTri* unmanagedGenTri();
	}
	internal interface IUnmanagedContainerGenTriPoints {
		unsafe global::GenTriPoints* unmanagedGenTriPoints();
	}
	internal interface IUnmanagedContainerGeneric {
		unsafe global::Generic* unmanagedGeneric();
	}
	internal interface IUnmanagedContainerGenericCallback {
		unsafe global::GenericCallback* unmanagedGenericCallback();
	}
	internal interface IUnmanagedContainerGenericClass {
		unsafe global::GenericClass* unmanagedGenericClass();
	}
	internal interface IUnmanagedContainerGenericHierarchy {
		unsafe global::GenericHierarchy* unmanagedGenericHierarchy();
	}
	internal interface IUnmanagedContainerGenericNamedSelSetList {
		unsafe global::GenericNamedSelSetList* unmanagedGenericNamedSelSetList();
	}
	internal interface IUnmanagedContainerGeomPipelineEnumProc {
		unsafe global::GeomPipelineEnumProc* unmanagedGeomPipelineEnumProc();
	}
	internal interface IUnmanagedContainerGetBoundBoxRequestData {
		unsafe global::GetBoundBoxRequestData* unmanagedGetBoundBoxRequestData();
	}
	internal interface IUnmanagedContainerGetParamDim {
		unsafe global::GetParamDim* unmanagedGetParamDim();
	}
	internal interface IUnmanagedContainerGetParamName {
		unsafe global::GetParamName* unmanagedGetParamName();
	}
	internal interface IUnmanagedContainerGetParticleDataRequest {
		unsafe global::GetParticleDataRequest* unmanagedGetParticleDataRequest();
	}
	internal interface IUnmanagedContainerGetSubObjectRequestData {
		unsafe global::GetSubObjectRequestData* unmanagedGetSubObjectRequestData();
	}
	internal interface IUnmanagedContainerGetTimeDataRequest {
		unsafe global::GetTimeDataRequest* unmanagedGetTimeDataRequest();
	}
	internal interface IUnmanagedContainerGfxPickResult {
		unsafe global::GfxPickResult* unmanagedGfxPickResult();
	}
	internal interface IUnmanagedContainerGizmoClass {
		unsafe global::GizmoClass* unmanagedGizmoClass();
	}
	internal interface IUnmanagedContainerGizmoObject {
		unsafe global::GizmoObject* unmanagedGizmoObject();
	}
	internal interface IUnmanagedContainerGizmoShape {
		unsafe global::GizmoShape* unmanagedGizmoShape();
	}
	internal interface IUnmanagedContainerGlobalReferenceMaker {
		unsafe global::GlobalReferenceMaker* unmanagedGlobalReferenceMaker();
	}
	internal interface IUnmanagedContainerGlobalThunk {
		unsafe global::GlobalThunk* unmanagedGlobalThunk();
	}
	internal interface IUnmanagedContainerGradTex {
		unsafe global::GradTex* unmanagedGradTex();
	}
	internal interface IUnmanagedContainerGraphicsWindow {
		unsafe global::GraphicsWindow* unmanagedGraphicsWindow();
	}
	internal interface IUnmanagedContainerGripChangedCallback {
		unsafe global::GripChangedCallback* unmanagedGripChangedCallback();
	}
	internal interface IUnmanagedContainerGroupEndControl {
		unsafe global::GroupEndControl* unmanagedGroupEndControl();
	}
	internal interface IUnmanagedContainerGroupStartControl {
		unsafe global::GroupStartControl* unmanagedGroupStartControl();
	}
	internal interface IUnmanagedContainerHSERVER {
		unsafe global::HSERVER* unmanagedHSERVER();
	}
	internal interface IUnmanagedContainerHSVCallback {
		unsafe global::HSVCallback* unmanagedHSVCallback();
	}
	internal interface IUnmanagedContainerHardwareMaterial {
		unsafe global::HardwareMaterial* unmanagedHardwareMaterial();
	}
	internal interface IUnmanagedContainerHashTabMapper {
		unsafe global::HashTabMapper* unmanagedHashTabMapper();
	}
	/// <summary>
	/// Undefined.DeepCopy converts its remapper through the managed HashTable wrapper in this
	/// namespace. global:: keeps this return type bound to the native HashTable instead.
	/// </summary>
	internal interface IUnmanagedContainerHashTable {
		unsafe global::HashTable* unmanagedHashTable();
	}
	internal interface IUnmanagedContainerHelperObject {
		unsafe global::HelperObject* unmanagedHelperObject();
	}
	internal interface IUnmanagedContainerHierarchyEntry {
		unsafe global::HierarchyEntry* unmanagedHierarchyEntry();
	}
	internal interface IUnmanagedContainerHitByNameDlgCallback {
		unsafe global::HitByNameDlgCallback* unmanagedHitByNameDlgCallback();
	}
	internal interface IUnmanagedContainerHitData {
		unsafe global::HitData* unmanagedHitData();
	}
	internal interface IUnmanagedContainerHitListWrapper {
		unsafe global::HitListWrapper* unmanagedHitListWrapper();
	}
	internal interface IUnmanagedContainerHitLog {
		unsafe global::HitLog* unmanagedHitLog();
	}
	internal interface IUnmanagedContainerHitMesh {
		unsafe global::HitMesh* unmanagedHitMesh();
	}
	internal interface IUnmanagedContainerHitRecord {
		unsafe global::HitRecord* unmanagedHitRecord();
	}
	internal interface IUnmanagedContainerHitRegion {
		unsafe global::HitRegion* unmanagedHitRegion();
	}
	internal interface IUnmanagedContainerHitTestRequestData {
		unsafe global::HitTestRequestData* unmanagedHitTestRequestData();
	}
	internal interface IUnmanagedContainerHold {
		unsafe global::Hold* unmanagedHold();
	}
	internal interface IUnmanagedContainerHoldSuspend {
		unsafe global::HoldSuspend* unmanagedHoldSuspend();
	}
	internal interface IUnmanagedContainerHookPoint {
		unsafe global::HookPoint* unmanagedHookPoint();
	}
	internal interface IUnmanagedContainerI3DXIXRefManager {
		unsafe global::I3DXIXRefManager* unmanagedI3DXIXRefManager();
	}
	internal interface IUnmanagedContainerIADTCategory {
		unsafe global::IADTCategory* unmanagedIADTCategory();
	}
	internal interface IUnmanagedContainerIADTObjMgr {
		unsafe global::IADTObjMgr* unmanagedIADTObjMgr();
	}
	internal interface IUnmanagedContainerIADTStyle {
		unsafe global::IADTStyle* unmanagedIADTStyle();
	}
	internal interface IUnmanagedContainerIATSClientAccess {
		unsafe global::IATSClientAccess* unmanagedIATSClientAccess();
	}
	internal interface IUnmanagedContainerIATSCustomDeps {
		unsafe global::IATSCustomDeps* unmanagedIATSCustomDeps();
	}
	internal interface IUnmanagedContainerIATSMax {
		unsafe global::IATSMax* unmanagedIATSMax();
	}
	internal interface IUnmanagedContainerIATSNotifyCallback {
		unsafe global::IATSNotifyCallback* unmanagedIATSNotifyCallback();
	}
	internal interface IUnmanagedContainerIATSProvider {
		unsafe global::IATSProvider* unmanagedIATSProvider();
	}
	internal interface IUnmanagedContainerIActionItemOverride {
		unsafe global::IActionItemOverride* unmanagedIActionItemOverride();
	}
	internal interface IUnmanagedContainerIActionItemOverrideManager {
		unsafe global::IActionItemOverrideManager* unmanagedIActionItemOverrideManager();
	}
	internal interface IUnmanagedContainerIActionManager {
		unsafe global::IActionManager* unmanagedIActionManager();
	}
	/// <summary>
	/// IActionManager and IActionManager10 have separate containers. Since neither extends the
	/// other, implementing one does not provide the other's method.
	/// </summary>
	internal interface IUnmanagedContainerIActionManager10 {
		unsafe global::IActionManager10* unmanagedIActionManager10();
	}
	internal interface IUnmanagedContainerIActionOptions {
		unsafe global::IActionOptions* unmanagedIActionOptions();
	}
	internal interface IUnmanagedContainerIAdjustMultipleTangents {
		unsafe global::IAdjustMultipleTangents* unmanagedIAdjustMultipleTangents();
	}
	internal interface IUnmanagedContainerIAdjustTangents {
		unsafe global::IAdjustTangents* unmanagedIAdjustTangents();
	}
	internal interface IUnmanagedContainerIAnalyzer {
		unsafe global::IAnalyzer* unmanagedIAnalyzer();
	}
	internal interface IUnmanagedContainerIAnimLayerControlManager {
		unsafe global::IAnimLayerControlManager* unmanagedIAnimLayerControlManager();
	}
	internal interface IUnmanagedContainerIAnimTrack {
		unsafe global::IAnimTrack* unmanagedIAnimTrack();
	}
	internal interface IUnmanagedContainerIAreaShadowType {
		unsafe global::IAreaShadowType* unmanagedIAreaShadowType();
	}
	internal interface IUnmanagedContainerIAssembly {
		unsafe global::IAssembly* unmanagedIAssembly();
	}
	internal interface IUnmanagedContainerIAssemblyMgr {
		unsafe global::IAssemblyMgr* unmanagedIAssemblyMgr();
	}
	internal interface IUnmanagedContainerIAssetAccessor {
		unsafe global::IAssetAccessor* unmanagedIAssetAccessor();
	}
	internal interface IUnmanagedContainerIAssignVertexColors {
		unsafe global::IAssignVertexColors* unmanagedIAssignVertexColors();
	}
	internal interface IUnmanagedContainerIAssignVertexColors_R7 {
		unsafe global::IAssignVertexColors_R7* unmanagedIAssignVertexColors_R7();
	}
	internal interface IUnmanagedContainerIAttachCtrl {
		unsafe global::IAttachCtrl* unmanagedIAttachCtrl();
	}
	internal interface IUnmanagedContainerIAutoEParamDlg {
		unsafe global::IAutoEParamDlg* unmanagedIAutoEParamDlg();
	}
	internal interface IUnmanagedContainerIAutoMParamDlg {
		unsafe global::IAutoMParamDlg* unmanagedIAutoMParamDlg();
	}
	internal interface IUnmanagedContainerIAutoTangentMan {
		unsafe global::IAutoTangentMan* unmanagedIAutoTangentMan();
	}
	internal interface IUnmanagedContainerIBaseGrip {
		unsafe global::IBaseGrip* unmanagedIBaseGrip();
	}
	internal interface IUnmanagedContainerIBaseScriptControl8 {
		unsafe global::IBaseScriptControl8* unmanagedIBaseScriptControl8();
	}
	internal interface IUnmanagedContainerIBatchRenderManager {
		unsafe global::IBatchRenderManager* unmanagedIBatchRenderManager();
	}
	internal interface IUnmanagedContainerIBatchRenderView {
		unsafe global::IBatchRenderView* unmanagedIBatchRenderView();
	}
	internal interface IUnmanagedContainerIBezFloatKey {
		unsafe global::IBezFloatKey* unmanagedIBezFloatKey();
	}
	internal interface IUnmanagedContainerIBezPoint2Key {
		unsafe global::IBezPoint2Key* unmanagedIBezPoint2Key();
	}
	internal interface IUnmanagedContainerIBezPoint3Key {
		unsafe global::IBezPoint3Key* unmanagedIBezPoint3Key();
	}
	internal interface IUnmanagedContainerIBezPoint4Key {
		unsafe global::IBezPoint4Key* unmanagedIBezPoint4Key();
	}
	internal interface IUnmanagedContainerIBezQuatKey {
		unsafe global::IBezQuatKey* unmanagedIBezQuatKey();
	}
	internal interface IUnmanagedContainerIBezScaleKey {
		unsafe global::IBezScaleKey* unmanagedIBezScaleKey();
	}
	/// <summary>
	/// IBipDriver and its numbered successors from 8 to 12 each get their own container. A wrapper
	/// implementing several would expose unmanagedIBipDriver, unmanagedIBipDriver8 and so on, each
	/// typed to its own pointer. Nothing declared here casts between the native versions.
	/// </summary>
	internal interface IUnmanagedContainerIBipDriver {
		unsafe global::IBipDriver* unmanagedIBipDriver();
	}
	internal interface IUnmanagedContainerIBipDriver10 {
		unsafe global::IBipDriver10* unmanagedIBipDriver10();
	}
	internal interface IUnmanagedContainerIBipDriver11 {
		unsafe global::IBipDriver11* unmanagedIBipDriver11();
	}
	internal interface IUnmanagedContainerIBipDriver12 {
		unsafe global::IBipDriver12* unmanagedIBipDriver12();
	}
	internal interface IUnmanagedContainerIBipDriver8 {
		unsafe global::IBipDriver8* unmanagedIBipDriver8();
	}
	internal interface IUnmanagedContainerIBipDriver9 {
		unsafe global::IBipDriver9* unmanagedIBipDriver9();
	}
	internal interface IUnmanagedContainerIBipFootStep {
		unsafe global::IBipFootStep* unmanagedIBipFootStep();
	}
	/// <summary>
	/// Same arrangement for IBipMaster and IBipMaster8 through IBipMaster12: one independent
	/// container per version, none extending another.
	/// </summary>
	internal interface IUnmanagedContainerIBipMaster {
		unsafe global::IBipMaster* unmanagedIBipMaster();
	}
	internal interface IUnmanagedContainerIBipMaster10 {
		unsafe global::IBipMaster10* unmanagedIBipMaster10();
	}
	internal interface IUnmanagedContainerIBipMaster11 {
		unsafe global::IBipMaster11* unmanagedIBipMaster11();
	}
	internal interface IUnmanagedContainerIBipMaster12 {
		unsafe global::IBipMaster12* unmanagedIBipMaster12();
	}
	internal interface IUnmanagedContainerIBipMaster8 {
		unsafe global::IBipMaster8* unmanagedIBipMaster8();
	}
	internal interface IUnmanagedContainerIBipMaster9 {
		unsafe global::IBipMaster9* unmanagedIBipMaster9();
	}
	internal interface IUnmanagedContainerIBipedBodyKey {
		unsafe global::IBipedBodyKey* unmanagedIBipedBodyKey();
	}
	internal interface IUnmanagedContainerIBipedCopy {
		unsafe global::IBipedCopy* unmanagedIBipedCopy();
	}
	internal interface IUnmanagedContainerIBipedExport {
		unsafe global::IBipedExport* unmanagedIBipedExport();
	}
	internal interface IUnmanagedContainerIBipedFSKey {
		unsafe global::IBipedFSKey* unmanagedIBipedFSKey();
	}
	internal interface IUnmanagedContainerIBipedHeadKey {
		unsafe global::IBipedHeadKey* unmanagedIBipedHeadKey();
	}
	internal interface IUnmanagedContainerIBipedHorzKey {
		unsafe global::IBipedHorzKey* unmanagedIBipedHorzKey();
	}
	internal interface IUnmanagedContainerIBipedKey {
		unsafe global::IBipedKey* unmanagedIBipedKey();
	}
	internal interface IUnmanagedContainerIBipedPropKey {
		unsafe global::IBipedPropKey* unmanagedIBipedPropKey();
	}
	internal interface IUnmanagedContainerIBipedTurnKey {
		unsafe global::IBipedTurnKey* unmanagedIBipedTurnKey();
	}
	internal interface IUnmanagedContainerIBipedVertKey {
		unsafe global::IBipedVertKey* unmanagedIBipedVertKey();
	}
	/// <summary>
	/// The bitmap I/O formats each have their own container. The Bmp, Jpeg, Png, RLA, Rgb and Tga
	/// types return different pointer types.
	/// </summary>
	internal interface IUnmanagedContainerIBitmapIO_Bmp {
		unsafe global::IBitmapIO_Bmp* unmanagedIBitmapIO_Bmp();
	}
	internal interface IUnmanagedContainerIBitmapIO_Jpeg {
		unsafe global::IBitmapIO_Jpeg* unmanagedIBitmapIO_Jpeg();
	}
	internal interface IUnmanagedContainerIBitmapIO_Png {
		unsafe global::IBitmapIO_Png* unmanagedIBitmapIO_Png();
	}
	internal interface IUnmanagedContainerIBitmapIO_RLA {
		unsafe global::IBitmapIO_RLA* unmanagedIBitmapIO_RLA();
	}
	internal interface IUnmanagedContainerIBitmapIO_Rgb {
		unsafe global::IBitmapIO_Rgb* unmanagedIBitmapIO_Rgb();
	}
	internal interface IUnmanagedContainerIBitmapIO_Tga {
		unsafe global::IBitmapIO_Tga* unmanagedIBitmapIO_Tga();
	}
	internal interface IUnmanagedContainerIBitmapPager {
		unsafe global::IBitmapPager* unmanagedIBitmapPager();
	}
	internal interface IUnmanagedContainerIBitmapProxyManager {
		unsafe global::IBitmapProxyManager* unmanagedIBitmapProxyManager();
	}
	internal interface IUnmanagedContainerIBlobMesh {
		unsafe global::IBlobMesh* unmanagedIBlobMesh();
	}
	internal interface IUnmanagedContainerIBlockMgr {
		unsafe global::IBlockMgr* unmanagedIBlockMgr();
	}
	internal interface IUnmanagedContainerIBlockRefComponent {
		unsafe global::IBlockRefComponent* unmanagedIBlockRefComponent();
	}
	internal interface IUnmanagedContainerIBoolFloatKey {
		unsafe global::IBoolFloatKey* unmanagedIBoolFloatKey();
	}
	internal interface IUnmanagedContainerIBoolObject {
		unsafe global::IBoolObject* unmanagedIBoolObject();
	}
	internal interface IUnmanagedContainerIBrowser {
		unsafe global::IBrowser* unmanagedIBrowser();
	}
	internal interface IUnmanagedContainerIBrowserMgr {
		unsafe global::IBrowserMgr* unmanagedIBrowserMgr();
	}
	internal interface IUnmanagedContainerIBrushPreset {
		unsafe global::IBrushPreset* unmanagedIBrushPreset();
	}
	internal interface IUnmanagedContainerIBrushPresetContext {
		unsafe global::IBrushPresetContext* unmanagedIBrushPresetContext();
	}
	internal interface IUnmanagedContainerIBrushPresetMgr {
		unsafe global::IBrushPresetMgr* unmanagedIBrushPresetMgr();
	}
	internal interface IUnmanagedContainerIBrushPresetParams {
		unsafe global::IBrushPresetParams* unmanagedIBrushPresetParams();
	}
	internal interface IUnmanagedContainerIBufferable {
		unsafe global::IBufferable* unmanagedIBufferable();
	}
	internal interface IUnmanagedContainerICatRegistry {
		unsafe global::ICatRegistry* unmanagedICatRegistry();
	}
	internal interface IUnmanagedContainerICatRegistry2 {
		unsafe global::ICatRegistry2* unmanagedICatRegistry2();
	}
	internal interface IUnmanagedContainerIChannelContainer {
		unsafe global::IChannelContainer* unmanagedIChannelContainer();
	}
	internal interface IUnmanagedContainerIChkMtlAPI {
		unsafe global::IChkMtlAPI* unmanagedIChkMtlAPI();
	}
	internal interface IUnmanagedContainerICollision {
		unsafe global::ICollision* unmanagedICollision();
	}
	internal interface IUnmanagedContainerIColorCorrectionMgr {
		unsafe global::IColorCorrectionMgr* unmanagedIColorCorrectionMgr();
	}
	internal interface IUnmanagedContainerIColorManager {
		unsafe global::IColorManager* unmanagedIColorManager();
	}
	internal interface IUnmanagedContainerIColorSwatch {
		unsafe global::IColorSwatch* unmanagedIColorSwatch();
	}
	/// <summary>
	/// Destructor-policy types get containers separate from the controls they accompany, such as
	/// IColorSwatch just above. A wrapper for one is not convertible through the other's interface.
	/// </summary>
	internal interface IUnmanagedContainerIColorSwatchDestructorPolicy {
		unsafe global::IColorSwatchDestructorPolicy* unmanagedIColorSwatchDestructorPolicy();
	}
	internal interface IUnmanagedContainerIColorSwatchRenamer {
		unsafe global::IColorSwatchRenamer* unmanagedIColorSwatchRenamer();
	}
	internal interface IUnmanagedContainerICommandPanel {
		unsafe global::ICommandPanel* unmanagedICommandPanel();
	}
	internal interface IUnmanagedContainerIContainerManager {
		unsafe global::IContainerManager* unmanagedIContainerManager();
	}
	internal interface IUnmanagedContainerIContainerObject {
		unsafe global::IContainerObject* unmanagedIContainerObject();
	}
	internal interface IUnmanagedContainerIContainerObject13 {
		unsafe global::IContainerObject13* unmanagedIContainerObject13();
	}
	internal interface IUnmanagedContainerIContainerObject16 {
		unsafe global::IContainerObject16* unmanagedIContainerObject16();
	}
	internal interface IUnmanagedContainerIContainerPreferences {
		unsafe global::IContainerPreferences* unmanagedIContainerPreferences();
	}
	internal interface IUnmanagedContainerIContainerUpdateReplacedNode {
		unsafe global::IContainerUpdateReplacedNode* unmanagedIContainerUpdateReplacedNode();
	}
	internal interface IUnmanagedContainerICopyCollection {
		unsafe global::ICopyCollection* unmanagedICopyCollection();
	}
	internal interface IUnmanagedContainerICurve {
		unsafe global::ICurve* unmanagedICurve();
	}
	internal interface IUnmanagedContainerICurveCtl {
		unsafe global::ICurveCtl* unmanagedICurveCtl();
	}
	internal interface IUnmanagedContainerICustAttribCollapseManager {
		unsafe global::ICustAttribCollapseManager* unmanagedICustAttribCollapseManager();
	}
	internal interface IUnmanagedContainerICustAttribContainer {
		unsafe global::ICustAttribContainer* unmanagedICustAttribContainer();
	}
	internal interface IUnmanagedContainerICustButton {
		unsafe global::ICustButton* unmanagedICustButton();
	}
	internal interface IUnmanagedContainerICustButtonDestructorPolicy {
		unsafe global::ICustButtonDestructorPolicy* unmanagedICustButtonDestructorPolicy();
	}
	internal interface IUnmanagedContainerICustEdit {
		unsafe global::ICustEdit* unmanagedICustEdit();
	}
	internal interface IUnmanagedContainerICustEditDestructorPolicy {
		unsafe global::ICustEditDestructorPolicy* unmanagedICustEditDestructorPolicy();
	}
	internal interface IUnmanagedContainerICustImage {
		unsafe global::ICustImage* unmanagedICustImage();
	}
	internal interface IUnmanagedContainerICustImage2D {
		unsafe global::ICustImage2D* unmanagedICustImage2D();
	}
	internal interface IUnmanagedContainerICustImageDestructorPolicy {
		unsafe global::ICustImageDestructorPolicy* unmanagedICustImageDestructorPolicy();
	}
	internal interface IUnmanagedContainerICustSeparator {
		unsafe global::ICustSeparator* unmanagedICustSeparator();
	}
	internal interface IUnmanagedContainerICustSeparatorDestructorPolicy {
		unsafe global::ICustSeparatorDestructorPolicy* unmanagedICustSeparatorDestructorPolicy();
	}
	internal interface IUnmanagedContainerICustStatus {
		unsafe global::ICustStatus* unmanagedICustStatus();
	}
	/// <summary>
	/// Besides the named accessor, this container also requires unmanaged() with the same return
	/// type. A class whose public unmanaged() returns a different pointer type must implement this
	/// member explicitly to satisfy the interface.
	/// </summary>
	internal interface IUnmanagedContainerICustStatusDestructorPolicy {
		unsafe global::ICustStatusDestructorPolicy* unmanagedICustStatusDestructorPolicy();
		unsafe global::ICustStatusDestructorPolicy* unmanaged();
	}
	/// <summary>
	/// Also requires unmanaged() typed to ICustStatusEdit, so an implementing wrapper's unmanaged()
	/// must return exactly that pointer type or be implemented explicitly.
	/// </summary>
	internal interface IUnmanagedContainerICustStatusEdit {
		unsafe global::ICustStatusEdit* unmanagedICustStatusEdit();
		unsafe global::ICustStatusEdit* unmanaged();
	}
	/// <summary>
	/// Another container that requires both accessors, typed to ICustStatusEditDestructorPolicy.
	/// </summary>
	internal interface IUnmanagedContainerICustStatusEditDestructorPolicy {
		unsafe global::ICustStatusEditDestructorPolicy* unmanagedICustStatusEditDestructorPolicy();
		unsafe global::ICustStatusEditDestructorPolicy* unmanaged();
	}
	internal interface IUnmanagedContainerICustToolbar {
		unsafe global::ICustToolbar* unmanagedICustToolbar();
	}
	/// <summary>
	/// Requires unmanaged() as well. In contrast, the ICustToolbar container just above asks only
	/// for its named accessor.
	/// </summary>
	internal interface IUnmanagedContainerICustToolbarDestructorPolicy {
		unsafe global::ICustToolbarDestructorPolicy* unmanagedICustToolbarDestructorPolicy();
		unsafe global::ICustToolbarDestructorPolicy* unmanaged();
	}
	internal interface IUnmanagedContainerICustomControl {
		unsafe global::ICustomControl* unmanagedICustomControl();
	}
	internal interface IUnmanagedContainerICustomControlsOptions {
		unsafe global::ICustomControlsOptions* unmanagedICustomControlsOptions();
	}
	internal interface IUnmanagedContainerICustomRenderPresets {
		unsafe global::ICustomRenderPresets* unmanagedICustomRenderPresets();
	}
	/// <summary>
	/// The only graphics-window container in this namespace that also requires unmanaged(), typed
	/// to ID3D9GraphicsWindow.
	/// </summary>
	internal interface IUnmanagedContainerID3D9GraphicsWindow {
		unsafe global::ID3D9GraphicsWindow* unmanagedID3D9GraphicsWindow();
		unsafe global::ID3D9GraphicsWindow* unmanaged();
	}
	internal interface IUnmanagedContainerID3DHWMeshCacheManager {
		unsafe global::ID3DHWMeshCacheManager* unmanagedID3DHWMeshCacheManager();
	}
	internal interface IUnmanagedContainerIDADWindow {
		unsafe global::IDADWindow* unmanagedIDADWindow();
	}
	internal interface IUnmanagedContainerIDADWindowDestructorPolicy {
		unsafe global::IDADWindowDestructorPolicy* unmanagedIDADWindowDestructorPolicy();
	}
	internal interface IUnmanagedContainerIDX9DataBridge {
		unsafe global::IDX9DataBridge* unmanagedIDX9DataBridge();
	}
	internal interface IUnmanagedContainerIDX9PixelShader {
		unsafe global::IDX9PixelShader* unmanagedIDX9PixelShader();
	}
	internal interface IUnmanagedContainerIDX9VertexShader {
		unsafe global::IDX9VertexShader* unmanagedIDX9VertexShader();
	}
	internal interface IUnmanagedContainerIDXDataBridge {
		unsafe global::IDXDataBridge* unmanagedIDXDataBridge();
	}
	internal interface IUnmanagedContainerIDXShaderManagerInterface {
		unsafe global::IDXShaderManagerInterface* unmanagedIDXShaderManagerInterface();
	}
	internal interface IUnmanagedContainerIDataChannel {
		unsafe global::IDataChannel* unmanagedIDataChannel();
	}
	internal interface IUnmanagedContainerIDataObject {
		unsafe global::IDataObject* unmanagedIDataObject();
	}
	internal interface IUnmanagedContainerIDaylightControlledLightSystem {
		unsafe global::IDaylightControlledLightSystem* unmanagedIDaylightControlledLightSystem();
	}
	internal interface IUnmanagedContainerIDaylightSystem {
		unsafe global::IDaylightSystem* unmanagedIDaylightSystem();
	}
	internal interface IUnmanagedContainerIDaylightSystem2 {
		unsafe global::IDaylightSystem2* unmanagedIDaylightSystem2();
	}
	internal interface IUnmanagedContainerIDaylightSystem3 {
		unsafe global::IDaylightSystem3* unmanagedIDaylightSystem3();
	}
	internal interface IUnmanagedContainerIDaylightSystemFactory {
		unsafe global::IDaylightSystemFactory* unmanagedIDaylightSystemFactory();
	}
	internal interface IUnmanagedContainerIDaylightSystemFactory2 {
		unsafe global::IDaylightSystemFactory2* unmanagedIDaylightSystemFactory2();
	}
	internal interface IUnmanagedContainerIDelegate {
		unsafe global::IDelegate* unmanagedIDelegate();
	}
	internal interface IUnmanagedContainerIDerivedObject {
		unsafe global::IDerivedObject* unmanagedIDerivedObject();
	}
	internal interface IUnmanagedContainerIDialogMonitor {
		unsafe global::IDialogMonitor* unmanagedIDialogMonitor();
	}
	internal interface IUnmanagedContainerIDialogMonitorNotification {
		unsafe global::IDialogMonitorNotification* unmanagedIDialogMonitorNotification();
	}
	internal interface IUnmanagedContainerIDragAndDropMgr {
		unsafe global::IDragAndDropMgr* unmanagedIDragAndDropMgr();
	}
	internal interface IUnmanagedContainerIDropPackageClipFmt {
		unsafe global::IDropPackageClipFmt* unmanagedIDropPackageClipFmt();
	}
	internal interface IUnmanagedContainerIDxMaterial {
		unsafe global::IDxMaterial* unmanagedIDxMaterial();
	}
	internal interface IUnmanagedContainerIDxMaterial2 {
		unsafe global::IDxMaterial2* unmanagedIDxMaterial2();
	}
	internal interface IUnmanagedContainerIDxMaterial3 {
		unsafe global::IDxMaterial3* unmanagedIDxMaterial3();
	}
	internal interface IUnmanagedContainerIDxSceneManager {
		unsafe global::IDxSceneManager* unmanagedIDxSceneManager();
	}
	internal interface IUnmanagedContainerIDxSceneTransformManager {
		unsafe global::IDxSceneTransformManager* unmanagedIDxSceneTransformManager();
	}
	internal interface IUnmanagedContainerIEditNormalsMod {
		unsafe global::IEditNormalsMod* unmanagedIEditNormalsMod();
	}
	internal interface IUnmanagedContainerIEffectFile {
		unsafe global::IEffectFile* unmanagedIEffectFile();
	}
	internal interface IUnmanagedContainerIEffectManager {
		unsafe global::IEffectManager* unmanagedIEffectManager();
	}
	internal interface IUnmanagedContainerIEffectParser {
		unsafe global::IEffectParser* unmanagedIEffectParser();
	}
	internal interface IUnmanagedContainerIEmissionColor {
		unsafe global::IEmissionColor* unmanagedIEmissionColor();
	}
	internal interface IUnmanagedContainerIEnumAuxAssetsCallback {
		unsafe global::IEnumAuxAssetsCallback* unmanagedIEnumAuxAssetsCallback();
	}
	internal interface IUnmanagedContainerIEulerControl {
		unsafe global::IEulerControl* unmanagedIEulerControl();
	}
	internal interface IUnmanagedContainerIExportEntity {
		unsafe global::IExportEntity* unmanagedIExportEntity();
	}
	internal interface IUnmanagedContainerIFPLayerManager {
		unsafe global::IFPLayerManager* unmanagedIFPLayerManager();
	}
	internal interface IUnmanagedContainerIFaceDataChannel {
		unsafe global::IFaceDataChannel* unmanagedIFaceDataChannel();
	}
	internal interface IUnmanagedContainerIFaceDataChannelsEnumCallBack {
		unsafe global::IFaceDataChannelsEnumCallBack* unmanagedIFaceDataChannelsEnumCallBack();
	}
	internal interface IUnmanagedContainerIFaceDataMgr {
		unsafe global::IFaceDataMgr* unmanagedIFaceDataMgr();
	}
	internal interface IUnmanagedContainerIFileResolutionManager {
		unsafe global::IFileResolutionManager* unmanagedIFileResolutionManager();
	}
	internal interface IUnmanagedContainerIFilter {
		unsafe global::IFilter* unmanagedIFilter();
	}
	internal interface IUnmanagedContainerIFixer {
		unsafe global::IFixer* unmanagedIFixer();
	}
	internal interface IUnmanagedContainerIFrameTagManager {
		unsafe global::IFrameTagManager* unmanagedIFrameTagManager();
	}
	internal interface IUnmanagedContainerIGPUDisplayRenderItem {
		unsafe global::IGPUDisplayRenderItem* unmanagedIGPUDisplayRenderItem();
	}
	/// <summary>
	/// The IGame... types each get their own container, from keys to nodes to scenes. A wrapper for
	/// a game node is not convertible through the game object's interface, and the reverse also
	/// holds.
	/// </summary>
	internal interface IUnmanagedContainerIGameBezierKey {
		unsafe global::IGameBezierKey* unmanagedIGameBezierKey();
	}
	internal interface IUnmanagedContainerIGameCamera {
		unsafe global::IGameCamera* unmanagedIGameCamera();
	}
	internal interface IUnmanagedContainerIGameConstraint {
		unsafe global::IGameConstraint* unmanagedIGameConstraint();
	}
	internal interface IUnmanagedContainerIGameControl {
		unsafe global::IGameControl* unmanagedIGameControl();
	}
	internal interface IUnmanagedContainerIGameConversionManager {
		unsafe global::IGameConversionManager* unmanagedIGameConversionManager();
	}
	internal interface IUnmanagedContainerIGameErrorCallBack {
		unsafe global::IGameErrorCallBack* unmanagedIGameErrorCallBack();
	}
	internal interface IUnmanagedContainerIGameGenMod {
		unsafe global::IGameGenMod* unmanagedIGameGenMod();
	}
	internal interface IUnmanagedContainerIGameGenObject {
		unsafe global::IGameGenObject* unmanagedIGameGenObject();
	}
	internal interface IUnmanagedContainerIGameIKChain {
		unsafe global::IGameIKChain* unmanagedIGameIKChain();
	}
	internal interface IUnmanagedContainerIGameKey {
		unsafe global::IGameKey* unmanagedIGameKey();
	}
	internal interface IUnmanagedContainerIGameKnot {
		unsafe global::IGameKnot* unmanagedIGameKnot();
	}
	internal interface IUnmanagedContainerIGameLight {
		unsafe global::IGameLight* unmanagedIGameLight();
	}
	internal interface IUnmanagedContainerIGameLinearKey {
		unsafe global::IGameLinearKey* unmanagedIGameLinearKey();
	}
	internal interface IUnmanagedContainerIGameMaterial {
		unsafe global::IGameMaterial* unmanagedIGameMaterial();
	}
	internal interface IUnmanagedContainerIGameMesh {
		unsafe global::IGameMesh* unmanagedIGameMesh();
	}
	internal interface IUnmanagedContainerIGameModifier {
		unsafe global::IGameModifier* unmanagedIGameModifier();
	}
	internal interface IUnmanagedContainerIGameMorpher {
		unsafe global::IGameMorpher* unmanagedIGameMorpher();
	}
	internal interface IUnmanagedContainerIGameNode {
		unsafe global::IGameNode* unmanagedIGameNode();
	}
	internal interface IUnmanagedContainerIGameObject {
		unsafe global::IGameObject* unmanagedIGameObject();
	}
	internal interface IUnmanagedContainerIGameProperty {
		unsafe global::IGameProperty* unmanagedIGameProperty();
	}
	internal interface IUnmanagedContainerIGameRenderedSurface {
		unsafe global::IGameRenderedSurface* unmanagedIGameRenderedSurface();
	}
	internal interface IUnmanagedContainerIGameSampleKey {
		unsafe global::IGameSampleKey* unmanagedIGameSampleKey();
	}
	internal interface IUnmanagedContainerIGameScene {
		unsafe global::IGameScene* unmanagedIGameScene();
	}
	internal interface IUnmanagedContainerIGameSkin {
		unsafe global::IGameSkin* unmanagedIGameSkin();
	}
	internal interface IUnmanagedContainerIGameSpline {
		unsafe global::IGameSpline* unmanagedIGameSpline();
	}
	internal interface IUnmanagedContainerIGameSpline3D {
		unsafe global::IGameSpline3D* unmanagedIGameSpline3D();
	}
	internal interface IUnmanagedContainerIGameSupportObject {
		unsafe global::IGameSupportObject* unmanagedIGameSupportObject();
	}
	internal interface IUnmanagedContainerIGameTCBKey {
		unsafe global::IGameTCBKey* unmanagedIGameTCBKey();
	}
	internal interface IUnmanagedContainerIGameTextureMap {
		unsafe global::IGameTextureMap* unmanagedIGameTextureMap();
	}
	internal interface IUnmanagedContainerIGameUVGen {
		unsafe global::IGameUVGen* unmanagedIGameUVGen();
	}
	internal interface IUnmanagedContainerIGameXRefObject {
		unsafe global::IGameXRefObject* unmanagedIGameXRefObject();
	}
	internal interface IUnmanagedContainerIGeomImp {
		unsafe global::IGeomImp* unmanagedIGeomImp();
	}
	internal interface IUnmanagedContainerIGeometryChecker {
		unsafe global::IGeometryChecker* unmanagedIGeometryChecker();
	}
	internal interface IUnmanagedContainerIGeometryCheckerManager {
		unsafe global::IGeometryCheckerManager* unmanagedIGeometryCheckerManager();
	}
	internal interface IUnmanagedContainerIGizmoBuffer {
		unsafe global::IGizmoBuffer* unmanagedIGizmoBuffer();
	}
	internal interface IUnmanagedContainerIGizmoClass2 {
		unsafe global::IGizmoClass2* unmanagedIGizmoClass2();
	}
	internal interface IUnmanagedContainerIGizmoClass3 {
		unsafe global::IGizmoClass3* unmanagedIGizmoClass3();
	}
	internal interface IUnmanagedContainerIGlobalDXDisplayManager {
		unsafe global::IGlobalDXDisplayManager* unmanagedIGlobalDXDisplayManager();
	}
	internal interface IUnmanagedContainerIGlobalDXDisplayManager2 {
		unsafe global::IGlobalDXDisplayManager2* unmanagedIGlobalDXDisplayManager2();
	}
	internal interface IUnmanagedContainerIGraphNode {
		unsafe global::IGraphNode* unmanagedIGraphNode();
	}
	internal interface IUnmanagedContainerIGraphObjectManager {
		unsafe global::IGraphObjectManager* unmanagedIGraphObjectManager();
	}
	internal interface IUnmanagedContainerIGraphRef {
		unsafe global::IGraphRef* unmanagedIGraphRef();
	}
	internal interface IUnmanagedContainerIGripManager {
		unsafe global::IGripManager* unmanagedIGripManager();
	}
	internal interface IUnmanagedContainerIGuest {
		unsafe global::IGuest* unmanagedIGuest();
	}
	internal interface IUnmanagedContainerIHardwareMNMesh {
		unsafe global::IHardwareMNMesh* unmanagedIHardwareMNMesh();
	}
	internal interface IUnmanagedContainerIHardwareMaterial {
		unsafe global::IHardwareMaterial* unmanagedIHardwareMaterial();
	}
	internal interface IUnmanagedContainerIHardwareMaterial2 {
		unsafe global::IHardwareMaterial2* unmanagedIHardwareMaterial2();
	}
	internal interface IUnmanagedContainerIHardwareMaterial3 {
		unsafe global::IHardwareMaterial3* unmanagedIHardwareMaterial3();
	}
	internal interface IUnmanagedContainerIHardwareMesh {
		unsafe global::IHardwareMesh* unmanagedIHardwareMesh();
	}
	internal interface IUnmanagedContainerIHardwareRenderer {
		unsafe global::IHardwareRenderer* unmanagedIHardwareRenderer();
	}
	internal interface IUnmanagedContainerIHardwareRendererST {
		unsafe global::IHardwareRendererST* unmanagedIHardwareRendererST();
	}
	internal interface IUnmanagedContainerIHardwareShader {
		unsafe global::IHardwareShader* unmanagedIHardwareShader();
	}
	internal interface IUnmanagedContainerIHeightManager {
		unsafe global::IHeightManager* unmanagedIHeightManager();
	}
	internal interface IUnmanagedContainerIHost {
		unsafe global::IHost* unmanagedIHost();
	}
	internal interface IUnmanagedContainerIICEFlowFileBirthSetup {
		unsafe global::IICEFlowFileBirthSetup* unmanagedIICEFlowFileBirthSetup();
	}
	internal interface IUnmanagedContainerIICEFlowParticleFactory {
		unsafe global::IICEFlowParticleFactory* unmanagedIICEFlowParticleFactory();
	}
	internal interface IUnmanagedContainerIICEFlowShapeControl {
		unsafe global::IICEFlowShapeControl* unmanagedIICEFlowShapeControl();
	}
	internal interface IUnmanagedContainerIIKChainControl {
		unsafe global::IIKChainControl* unmanagedIIKChainControl();
	}
	internal interface IUnmanagedContainerIIKControl {
		unsafe global::IIKControl* unmanagedIIKControl();
	}
	internal interface IUnmanagedContainerIIKKeyProp {
		unsafe global::IIKKeyProp* unmanagedIIKKeyProp();
	}
	internal interface IUnmanagedContainerIIRenderMgr {
		unsafe global::IIRenderMgr* unmanagedIIRenderMgr();
	}
	internal interface IUnmanagedContainerIIRenderMgrSelector {
		unsafe global::IIRenderMgrSelector* unmanagedIIRenderMgrSelector();
	}
	internal interface IUnmanagedContainerIIlluminationComponents {
		unsafe global::IIlluminationComponents* unmanagedIIlluminationComponents();
	}
	internal interface IUnmanagedContainerIImageViewer {
		unsafe global::IImageViewer* unmanagedIImageViewer();
	}
	internal interface IUnmanagedContainerIIndirectRefTargContainer {
		unsafe global::IIndirectRefTargContainer* unmanagedIIndirectRefTargContainer();
	}
	internal interface IUnmanagedContainerIIndirectReferenceMaker {
		unsafe global::IIndirectReferenceMaker* unmanagedIIndirectReferenceMaker();
	}
	internal interface IUnmanagedContainerIInstanceMgr {
		unsafe global::IInstanceMgr* unmanagedIInstanceMgr();
	}
	internal interface IUnmanagedContainerIInteractiveRender {
		unsafe global::IInteractiveRender* unmanagedIInteractiveRender();
	}
	internal interface IUnmanagedContainerIJiggle {
		unsafe global::IJiggle* unmanagedIJiggle();
	}
	internal interface IUnmanagedContainerIKChainActions {
		unsafe global::IKChainActions* unmanagedIKChainActions();
	}
	internal interface IUnmanagedContainerIKClipObject {
		unsafe global::IKClipObject* unmanagedIKClipObject();
	}
	internal interface IUnmanagedContainerIKCmdOps {
		unsafe global::IKCmdOps* unmanagedIKCmdOps();
	}
	internal interface IUnmanagedContainerIKCmdOpsEx {
		unsafe global::IKCmdOpsEx* unmanagedIKCmdOpsEx();
	}
	internal interface IUnmanagedContainerIKDeriv {
		unsafe global::IKDeriv* unmanagedIKDeriv();
	}
	internal interface IUnmanagedContainerIKDrivenControl {
		unsafe global::IKDrivenControl* unmanagedIKDrivenControl();
	}
	internal interface IUnmanagedContainerIKDriverControl {
		unsafe global::IKDriverControl* unmanagedIKDriverControl();
	}
	internal interface IUnmanagedContainerIKEnumCallback {
		unsafe global::IKEnumCallback* unmanagedIKEnumCallback();
	}
	internal interface IUnmanagedContainerIKMasterControl {
		unsafe global::IKMasterControl* unmanagedIKMasterControl();
	}
	internal interface IUnmanagedContainerIKSlaveControl {
		unsafe global::IKSlaveControl* unmanagedIKSlaveControl();
	}
	internal interface IUnmanagedContainerIKSolver {
		unsafe global::IKSolver* unmanagedIKSolver();
	}
	internal interface IUnmanagedContainerIKey {
		unsafe global::IKey* unmanagedIKey();
	}
	internal interface IUnmanagedContainerIKeyControl2 {
		unsafe global::IKeyControl2* unmanagedIKeyControl2();
	}
	internal interface IUnmanagedContainerIKeyProperty {
		unsafe global::IKeyProperty* unmanagedIKeyProperty();
	}
	internal interface IUnmanagedContainerILagMod {
		unsafe global::ILagMod* unmanagedILagMod();
	}
	internal interface IUnmanagedContainerILayer {
		unsafe global::ILayer* unmanagedILayer();
	}
	internal interface IUnmanagedContainerILayerControl {
		unsafe global::ILayerControl* unmanagedILayerControl();
	}
	internal interface IUnmanagedContainerILayerDisplayProperties {
		unsafe global::ILayerDisplayProperties* unmanagedILayerDisplayProperties();
	}
	internal interface IUnmanagedContainerILayerEx {
		unsafe global::ILayerEx* unmanagedILayerEx();
	}
	internal interface IUnmanagedContainerILayerManager {
		unsafe global::ILayerManager* unmanagedILayerManager();
	}
	internal interface IUnmanagedContainerILayerManagerEx {
		unsafe global::ILayerManagerEx* unmanagedILayerManagerEx();
	}
	internal interface IUnmanagedContainerILayerProperties {
		unsafe global::ILayerProperties* unmanagedILayerProperties();
	}
	internal interface IUnmanagedContainerILightManager {
		unsafe global::ILightManager* unmanagedILightManager();
	}
	internal interface IUnmanagedContainerILightingData {
		unsafe global::ILightingData* unmanagedILightingData();
	}
	internal interface IUnmanagedContainerILightingUnits {
		unsafe global::ILightingUnits* unmanagedILightingUnits();
	}
	internal interface IUnmanagedContainerILimitControl {
		unsafe global::ILimitControl* unmanagedILimitControl();
	}
	internal interface IUnmanagedContainerILinFloatKey {
		unsafe global::ILinFloatKey* unmanagedILinFloatKey();
	}
	internal interface IUnmanagedContainerILinPoint3Key {
		unsafe global::ILinPoint3Key* unmanagedILinPoint3Key();
	}
	internal interface IUnmanagedContainerILinRotKey {
		unsafe global::ILinRotKey* unmanagedILinRotKey();
	}
	internal interface IUnmanagedContainerILinScaleKey {
		unsafe global::ILinScaleKey* unmanagedILinScaleKey();
	}
	internal interface IUnmanagedContainerILinkCtrl {
		unsafe global::ILinkCtrl* unmanagedILinkCtrl();
	}
	internal interface IUnmanagedContainerILinkTMCtrl {
		unsafe global::ILinkTMCtrl* unmanagedILinkTMCtrl();
	}
	internal interface IUnmanagedContainerIListControl {
		unsafe global::IListControl* unmanagedIListControl();
	}
	internal interface IUnmanagedContainerILoad {
		unsafe global::ILoad* unmanagedILoad();
	}
	internal interface IUnmanagedContainerILoadSaveAnimation {
		unsafe global::ILoadSaveAnimation* unmanagedILoadSaveAnimation();
	}
	internal interface IUnmanagedContainerILoadSaveAnimation10 {
		unsafe global::ILoadSaveAnimation10* unmanagedILoadSaveAnimation10();
	}
	internal interface IUnmanagedContainerILockedContainerUpdate {
		unsafe global::ILockedContainerUpdate* unmanagedILockedContainerUpdate();
	}
	internal interface IUnmanagedContainerILockedTrackClient {
		unsafe global::ILockedTrackClient* unmanagedILockedTrackClient();
	}
	internal interface IUnmanagedContainerILockedTracksMan {
		unsafe global::ILockedTracksMan* unmanagedILockedTracksMan();
	}
	internal interface IUnmanagedContainerILookAtConstRotation {
		unsafe global::ILookAtConstRotation* unmanagedILookAtConstRotation();
	}
	internal interface IUnmanagedContainerILookatControl_Extension {
		unsafe global::ILookatControl_Extension* unmanagedILookatControl_Extension();
	}
	internal interface IUnmanagedContainerILuminaire {
		unsafe global::ILuminaire* unmanagedILuminaire();
	}
	internal interface IUnmanagedContainerIMBOps {
		unsafe global::IMBOps* unmanagedIMBOps();
	}
	internal interface IUnmanagedContainerIMCParamDlg {
		unsafe global::IMCParamDlg* unmanagedIMCParamDlg();
	}
	internal interface IUnmanagedContainerIMCapManager {
		unsafe global::IMCapManager* unmanagedIMCapManager();
	}
	internal interface IUnmanagedContainerIMNFaceExtrude {
		unsafe global::IMNFaceExtrude* unmanagedIMNFaceExtrude();
	}
	internal interface IUnmanagedContainerIMNMeshUtilities10 {
		unsafe global::IMNMeshUtilities10* unmanagedIMNMeshUtilities10();
	}
	internal interface IUnmanagedContainerIMNMeshUtilities13 {
		unsafe global::IMNMeshUtilities13* unmanagedIMNMeshUtilities13();
	}
	internal interface IUnmanagedContainerIMNMeshUtilities14 {
		unsafe global::IMNMeshUtilities14* unmanagedIMNMeshUtilities14();
	}
	internal interface IUnmanagedContainerIMNMeshUtilities15 {
		unsafe global::IMNMeshUtilities15* unmanagedIMNMeshUtilities15();
	}
	internal interface IUnmanagedContainerIMNMeshUtilities16 {
		unsafe global::IMNMeshUtilities16* unmanagedIMNMeshUtilities16();
	}
	internal interface IUnmanagedContainerIMNMeshUtilities17 {
		unsafe global::IMNMeshUtilities17* unmanagedIMNMeshUtilities17();
	}
	internal interface IUnmanagedContainerIMNMeshUtilities18 {
		unsafe global::IMNMeshUtilities18* unmanagedIMNMeshUtilities18();
	}
	internal interface IUnmanagedContainerIMNMeshUtilities8 {
		unsafe global::IMNMeshUtilities8* unmanagedIMNMeshUtilities8();
	}
	internal interface IUnmanagedContainerIMNTempData10 {
		unsafe global::IMNTempData10* unmanagedIMNTempData10();
	}
	internal interface IUnmanagedContainerIMSZipMgr {
		unsafe global::IMSZipMgr* unmanagedIMSZipMgr();
	}
	internal interface IUnmanagedContainerIMXSDebugger {
		unsafe global::IMXSDebugger* unmanagedIMXSDebugger();
	}
	internal interface IUnmanagedContainerIMXSParticleContainer {
		unsafe global::IMXSParticleContainer* unmanagedIMXSParticleContainer();
	}
	internal interface IUnmanagedContainerIMXclip {
		unsafe global::IMXclip* unmanagedIMXclip();
	}
	internal interface IUnmanagedContainerIMXclip8 {
		unsafe global::IMXclip8* unmanagedIMXclip8();
	}
	internal interface IUnmanagedContainerIMXtrack {
		unsafe global::IMXtrack* unmanagedIMXtrack();
	}
	internal interface IUnmanagedContainerIMXtrack8 {
		unsafe global::IMXtrack8* unmanagedIMXtrack8();
	}
	internal interface IUnmanagedContainerIMXtrackgroup {
		unsafe global::IMXtrackgroup* unmanagedIMXtrackgroup();
	}
	internal interface IUnmanagedContainerIMXtrackgroup8 {
		unsafe global::IMXtrackgroup8* unmanagedIMXtrackgroup8();
	}
	internal interface IUnmanagedContainerIMainThreadTaskManager {
		unsafe global::IMainThreadTaskManager* unmanagedIMainThreadTaskManager();
	}
	internal interface IUnmanagedContainerIManipulatorMgr {
		unsafe global::IManipulatorMgr* unmanagedIManipulatorMgr();
	}
	internal interface IUnmanagedContainerIMaterial {
		unsafe global::IMaterial* unmanagedIMaterial();
	}
	internal interface IUnmanagedContainerIMaterialBrowserEntryInfo {
		unsafe global::IMaterialBrowserEntryInfo* unmanagedIMaterialBrowserEntryInfo();
	}
	internal interface IUnmanagedContainerIMaterialViewportShading {
		unsafe global::IMaterialViewportShading* unmanagedIMaterialViewportShading();
	}
	internal interface IUnmanagedContainerIMaxBitmapViewer {
		unsafe global::IMaxBitmapViewer* unmanagedIMaxBitmapViewer();
	}
	internal interface IUnmanagedContainerIMenu {
		unsafe global::IMenu* unmanagedIMenu();
	}
	internal interface IUnmanagedContainerIMenuBar {
		unsafe global::IMenuBar* unmanagedIMenuBar();
	}
	internal interface IUnmanagedContainerIMenuBarContext {
		unsafe global::IMenuBarContext* unmanagedIMenuBarContext();
	}
	internal interface IUnmanagedContainerIMenuContext {
		unsafe global::IMenuContext* unmanagedIMenuContext();
	}
	internal interface IUnmanagedContainerIMenuElement {
		unsafe global::IMenuElement* unmanagedIMenuElement();
	}
	internal interface IUnmanagedContainerIMenuGlobalContext {
		unsafe global::IMenuGlobalContext* unmanagedIMenuGlobalContext();
	}
	internal interface IUnmanagedContainerIMenuItem {
		unsafe global::IMenuItem* unmanagedIMenuItem();
	}
	internal interface IUnmanagedContainerIMenuItemExtension {
		unsafe global::IMenuItemExtension* unmanagedIMenuItemExtension();
	}
	internal interface IUnmanagedContainerIMenuLocalContext {
		unsafe global::IMenuLocalContext* unmanagedIMenuLocalContext();
	}
	internal interface IUnmanagedContainerIMenuManager {
		unsafe global::IMenuManager* unmanagedIMenuManager();
	}
	internal interface IUnmanagedContainerIMenuManagerExtension {
		unsafe global::IMenuManagerExtension* unmanagedIMenuManagerExtension();
	}
	internal interface IUnmanagedContainerIMenuSettings {
		unsafe global::IMenuSettings* unmanagedIMenuSettings();
	}
	internal interface IUnmanagedContainerIMenuTimer {
		unsafe global::IMenuTimer* unmanagedIMenuTimer();
	}
	internal interface IUnmanagedContainerIMergeManager {
		unsafe global::IMergeManager* unmanagedIMergeManager();
	}
	internal interface IUnmanagedContainerIMeshDeformPWMod {
		unsafe global::IMeshDeformPWMod* unmanagedIMeshDeformPWMod();
	}
	internal interface IUnmanagedContainerIMeshSelect {
		unsafe global::IMeshSelect* unmanagedIMeshSelect();
	}
	internal interface IUnmanagedContainerIMeshSelectData {
		unsafe global::IMeshSelectData* unmanagedIMeshSelectData();
	}
	internal interface IUnmanagedContainerIMeshWrapper {
		unsafe global::IMeshWrapper* unmanagedIMeshWrapper();
	}
	internal interface IUnmanagedContainerIMetaDataManager {
		unsafe global::IMetaDataManager* unmanagedIMetaDataManager();
	}
	internal interface IUnmanagedContainerIMixDriven {
		unsafe global::IMixDriven* unmanagedIMixDriven();
	}
	internal interface IUnmanagedContainerIMixSlave {
		unsafe global::IMixSlave* unmanagedIMixSlave();
	}
	internal interface IUnmanagedContainerIMixer {
		unsafe global::IMixer* unmanagedIMixer();
	}
	internal interface IUnmanagedContainerIMixer8 {
		unsafe global::IMixer8* unmanagedIMixer8();
	}
	internal interface IUnmanagedContainerIMoFlow {
		unsafe global::IMoFlow* unmanagedIMoFlow();
	}
	internal interface IUnmanagedContainerIMorphByBone {
		unsafe global::IMorphByBone* unmanagedIMorphByBone();
	}
	internal interface IUnmanagedContainerIMorpher {
		unsafe global::IMorpher* unmanagedIMorpher();
	}
	internal interface IUnmanagedContainerIMorpherChannel {
		unsafe global::IMorpherChannel* unmanagedIMorpherChannel();
	}
	internal interface IUnmanagedContainerIMtlBrowserFilter {
		unsafe global::IMtlBrowserFilter* unmanagedIMtlBrowserFilter();
	}
	internal interface IUnmanagedContainerIMtlBrowserFilter_Manager {
		unsafe global::IMtlBrowserFilter_Manager* unmanagedIMtlBrowserFilter_Manager();
	}
	internal interface IUnmanagedContainerIMtlEditInterface {
		unsafe global::IMtlEditInterface* unmanagedIMtlEditInterface();
	}
	internal interface IUnmanagedContainerIMtlParams {
		unsafe global::IMtlParams* unmanagedIMtlParams();
	}
	internal interface IUnmanagedContainerIMtlRender_Compatibility_MtlBase {
		unsafe global::IMtlRender_Compatibility_MtlBase* unmanagedIMtlRender_Compatibility_MtlBase();
	}
	internal interface IUnmanagedContainerIMtlRender_Compatibility_Renderer {
		unsafe global::IMtlRender_Compatibility_Renderer* unmanagedIMtlRender_Compatibility_Renderer();
	}
	internal interface IUnmanagedContainerIMultiMenu {
		unsafe global::IMultiMenu* unmanagedIMultiMenu();
	}
	internal interface IUnmanagedContainerIMultiPassCameraEffect {
		unsafe global::IMultiPassCameraEffect* unmanagedIMultiPassCameraEffect();
	}
	internal interface IUnmanagedContainerIMultiTile {
		unsafe global::IMultiTile* unmanagedIMultiTile();
	}
	internal interface IUnmanagedContainerINVIDIARenderersHelper {
		unsafe global::INVIDIARenderersHelper* unmanagedINVIDIARenderersHelper();
	}
	internal interface IUnmanagedContainerINamedSelectionSetManager {
		unsafe global::INamedSelectionSetManager* unmanagedINamedSelectionSetManager();
	}
	internal interface IUnmanagedContainerINaturalLightClass {
		unsafe global::INaturalLightClass* unmanagedINaturalLightClass();
	}
	internal interface IUnmanagedContainerINetCreateHelpers {
		unsafe global::INetCreateHelpers* unmanagedINetCreateHelpers();
	}
	internal interface IUnmanagedContainerINewSubTexmapNotification {
		unsafe global::INewSubTexmapNotification* unmanagedINewSubTexmapNotification();
	}
	/// <summary>
	/// global:: is required here. Inside Autodesk.Max.Wrappers, the bare name INode would resolve
	/// to the Autodesk.Max.INode namespace declared above before reaching the root namespace.
	/// </summary>
	internal interface IUnmanagedContainerINode {
		unsafe global::INode* unmanagedINode();
	}
	internal interface IUnmanagedContainerINodeBakeProjProperties {
		unsafe global::INodeBakeProjProperties* unmanagedINodeBakeProjProperties();
	}
	internal interface IUnmanagedContainerINodeBakeProperties {
		unsafe global::INodeBakeProperties* unmanagedINodeBakeProperties();
	}
	internal interface IUnmanagedContainerINodeDisplayControl {
		unsafe global::INodeDisplayControl* unmanagedINodeDisplayControl();
	}
	internal interface IUnmanagedContainerINodeDisplayProperties {
		unsafe global::INodeDisplayProperties* unmanagedINodeDisplayProperties();
	}
	internal interface IUnmanagedContainerINodeEventCallback {
		unsafe global::INodeEventCallback* unmanagedINodeEventCallback();
	}
	internal interface IUnmanagedContainerINodeExposure {
		unsafe global::INodeExposure* unmanagedINodeExposure();
	}
	internal interface IUnmanagedContainerINodeGIProperties {
		unsafe global::INodeGIProperties* unmanagedINodeGIProperties();
	}
	internal interface IUnmanagedContainerINodeGIProperties2 {
		unsafe global::INodeGIProperties2* unmanagedINodeGIProperties2();
	}
	internal interface IUnmanagedContainerINodeLayerProperties {
		unsafe global::INodeLayerProperties* unmanagedINodeLayerProperties();
	}
	internal interface IUnmanagedContainerINodeMentalRayProperties {
		unsafe global::INodeMentalRayProperties* unmanagedINodeMentalRayProperties();
	}
	internal interface IUnmanagedContainerINodeMonitor {
		unsafe global::INodeMonitor* unmanagedINodeMonitor();
	}
	internal interface IUnmanagedContainerINodeShadingProperties {
		unsafe global::INodeShadingProperties* unmanagedINodeShadingProperties();
	}
	internal interface IUnmanagedContainerINodeTab {
		unsafe global::INodeTab* unmanagedINodeTab();
	}
	internal interface IUnmanagedContainerINodeTabAutoDispose {
		unsafe global::INodeTabAutoDispose* unmanagedINodeTabAutoDispose();
	}
	internal interface IUnmanagedContainerINodeTransformMonitor {
		unsafe global::INodeTransformMonitor* unmanagedINodeTransformMonitor();
	}
	internal interface IUnmanagedContainerINodeTransformed {
		unsafe global::INodeTransformed* unmanagedINodeTransformed();
	}
	internal interface IUnmanagedContainerINodeValidity {
		unsafe global::INodeValidity* unmanagedINodeValidity();
	}
	internal interface IUnmanagedContainerIObjCreate {
		unsafe global::IObjCreate* unmanagedIObjCreate();
	}
	internal interface IUnmanagedContainerIObjParam {
		unsafe global::IObjParam* unmanagedIObjParam();
	}
	internal interface IUnmanagedContainerIObjXRefManager {
		unsafe global::IObjXRefManager* unmanagedIObjXRefManager();
	}
	internal interface IUnmanagedContainerIObjXRefManager18 {
		unsafe global::IObjXRefManager18* unmanagedIObjXRefManager18();
	}
	internal interface IUnmanagedContainerIObjXRefManager8 {
		unsafe global::IObjXRefManager8* unmanagedIObjXRefManager8();
	}
	internal interface IUnmanagedContainerIObjXRefRecord {
		unsafe global::IObjXRefRecord* unmanagedIObjXRefRecord();
	}
	internal interface IUnmanagedContainerIObjXRefRecord16 {
		unsafe global::IObjXRefRecord16* unmanagedIObjXRefRecord16();
	}
	internal interface IUnmanagedContainerIObject {
		unsafe global::IObject* unmanagedIObject();
	}
	internal interface IUnmanagedContainerIObjectValue {
		unsafe global::IObjectValue* unmanagedIObjectValue();
	}
	internal interface IUnmanagedContainerIObjectValueClass {
		unsafe global::IObjectValueClass* unmanagedIObjectValueClass();
	}
	internal interface IUnmanagedContainerIOffScreenBuf {
		unsafe global::IOffScreenBuf* unmanagedIOffScreenBuf();
	}
	internal interface IUnmanagedContainerIOrientConstRotation {
		unsafe global::IOrientConstRotation* unmanagedIOrientConstRotation();
	}
	internal interface IUnmanagedContainerIOsnapManager {
		unsafe global::IOsnapManager* unmanagedIOsnapManager();
	}
	internal interface IUnmanagedContainerIOsnapManager7 {
		unsafe global::IOsnapManager7* unmanagedIOsnapManager7();
	}
	internal interface IUnmanagedContainerIOurBipExport {
		unsafe global::IOurBipExport* unmanagedIOurBipExport();
	}
	internal interface IUnmanagedContainerIPFAction {
		unsafe global::IPFAction* unmanagedIPFAction();
	}
	internal interface IUnmanagedContainerIPFActionExt {
		unsafe global::IPFActionExt* unmanagedIPFActionExt();
	}
	internal interface IUnmanagedContainerIPFActionList {
		unsafe global::IPFActionList* unmanagedIPFActionList();
	}
	internal interface IUnmanagedContainerIPFActionListMaterialHolder {
		unsafe global::IPFActionListMaterialHolder* unmanagedIPFActionListMaterialHolder();
	}
	internal interface IUnmanagedContainerIPFActionListPool {
		unsafe global::IPFActionListPool* unmanagedIPFActionListPool();
	}
	internal interface IUnmanagedContainerIPFActionListSet {
		unsafe global::IPFActionListSet* unmanagedIPFActionListSet();
	}
	internal interface IUnmanagedContainerIPFActionState {
		unsafe global::IPFActionState* unmanagedIPFActionState();
	}
	internal interface IUnmanagedContainerIPFArrow {
		unsafe global::IPFArrow* unmanagedIPFArrow();
	}
	internal interface IUnmanagedContainerIPFIntegrator {
		unsafe global::IPFIntegrator* unmanagedIPFIntegrator();
	}
	internal interface IUnmanagedContainerIPFOperator {
		unsafe global::IPFOperator* unmanagedIPFOperator();
	}
	internal interface IUnmanagedContainerIPFOperatorPhysXWorld {
		unsafe global::IPFOperatorPhysXWorld* unmanagedIPFOperatorPhysXWorld();
	}
	internal interface IUnmanagedContainerIPFRender {
		unsafe global::IPFRender* unmanagedIPFRender();
	}
	internal interface IUnmanagedContainerIPFSystem {
		unsafe global::IPFSystem* unmanagedIPFSystem();
	}
	internal interface IUnmanagedContainerIPFSystemPool {
		unsafe global::IPFSystemPool* unmanagedIPFSystemPool();
	}
	internal interface IUnmanagedContainerIPFTest {
		unsafe global::IPFTest* unmanagedIPFTest();
	}
	internal interface IUnmanagedContainerIPFViewport {
		unsafe global::IPFViewport* unmanagedIPFViewport();
	}
	internal interface IUnmanagedContainerIPFViewportExtension2 {
		unsafe global::IPFViewportExtension2* unmanagedIPFViewportExtension2();
	}
	internal interface IUnmanagedContainerIPViewItem {
		unsafe global::IPViewItem* unmanagedIPViewItem();
	}
	internal interface IUnmanagedContainerIPViewItemCreator {
		unsafe global::IPViewItemCreator* unmanagedIPViewItemCreator();
	}
	internal interface IUnmanagedContainerIPViewManager {
		unsafe global::IPViewManager* unmanagedIPViewManager();
	}
	/// <summary>
	/// The painter interfaces are versioned by suffix, such as V5, V5_1, V7, V14 and V26_1. Each
	/// suffix has its own container and pointer type.
	/// </summary>
	internal interface IUnmanagedContainerIPainterCanvasInterface_V26_1 {
		unsafe global::IPainterCanvasInterface_V26_1* unmanagedIPainterCanvasInterface_V26_1();
	}
	internal interface IUnmanagedContainerIPainterCanvasInterface_V5 {
		unsafe global::IPainterCanvasInterface_V5* unmanagedIPainterCanvasInterface_V5();
	}
	internal interface IUnmanagedContainerIPainterCanvasInterface_V5_1 {
		unsafe global::IPainterCanvasInterface_V5_1* unmanagedIPainterCanvasInterface_V5_1();
	}
	internal interface IUnmanagedContainerIPainterCanvasInterface_V7 {
		unsafe global::IPainterCanvasInterface_V7* unmanagedIPainterCanvasInterface_V7();
	}
	internal interface IUnmanagedContainerIPainterInterface_V14 {
		unsafe global::IPainterInterface_V14* unmanagedIPainterInterface_V14();
	}
	internal interface IUnmanagedContainerIPainterInterface_V5 {
		unsafe global::IPainterInterface_V5* unmanagedIPainterInterface_V5();
	}
	internal interface IUnmanagedContainerIPainterInterface_V7 {
		unsafe global::IPainterInterface_V7* unmanagedIPainterInterface_V7();
	}
	internal interface IUnmanagedContainerIPainterRightClickHandler {
		unsafe global::IPainterRightClickHandler* unmanagedIPainterRightClickHandler();
	}
	internal interface IUnmanagedContainerIParamArray {
		unsafe global::IParamArray* unmanagedIParamArray();
	}
	internal interface IUnmanagedContainerIParamBlock {
		unsafe global::IParamBlock* unmanagedIParamBlock();
	}
	internal interface IUnmanagedContainerIParamBlock2 {
		unsafe global::IParamBlock2* unmanagedIParamBlock2();
	}
	internal interface IUnmanagedContainerIParamBlock2PostLoadInfo {
		unsafe global::IParamBlock2PostLoadInfo* unmanagedIParamBlock2PostLoadInfo();
	}
	internal interface IUnmanagedContainerIParamMap {
		unsafe global::IParamMap* unmanagedIParamMap();
	}
	internal interface IUnmanagedContainerIParamMap2 {
		unsafe global::IParamMap2* unmanagedIParamMap2();
	}
	internal interface IUnmanagedContainerIParamPubMgr {
		unsafe global::IParamPubMgr* unmanagedIParamPubMgr();
	}
	internal interface IUnmanagedContainerIParamWireMgr {
		unsafe global::IParamWireMgr* unmanagedIParamWireMgr();
	}
	internal interface IUnmanagedContainerIParameterManager {
		unsafe global::IParameterManager* unmanagedIParameterManager();
	}
	internal interface IUnmanagedContainerIParserLoader {
		unsafe global::IParserLoader* unmanagedIParserLoader();
	}
	internal interface IUnmanagedContainerIParticleCache {
		unsafe global::IParticleCache* unmanagedIParticleCache();
	}
	internal interface IUnmanagedContainerIParticleChannel {
		unsafe global::IParticleChannel* unmanagedIParticleChannel();
	}
	/// <summary>
	/// Particle channels come in read (R) and write (W) pairs with separate containers. A wrapper
	/// exposing a read channel cannot be used where the write channel's container is cast for.
	/// </summary>
	internal interface IUnmanagedContainerIParticleChannelAmountR {
		unsafe global::IParticleChannelAmountR* unmanagedIParticleChannelAmountR();
	}
	internal interface IUnmanagedContainerIParticleChannelAmountW {
		unsafe global::IParticleChannelAmountW* unmanagedIParticleChannelAmountW();
	}
	internal interface IUnmanagedContainerIParticleChannelAngAxisR {
		unsafe global::IParticleChannelAngAxisR* unmanagedIParticleChannelAngAxisR();
	}
	internal interface IUnmanagedContainerIParticleChannelAngAxisW {
		unsafe global::IParticleChannelAngAxisW* unmanagedIParticleChannelAngAxisW();
	}
	internal interface IUnmanagedContainerIParticleChannelBoolR {
		unsafe global::IParticleChannelBoolR* unmanagedIParticleChannelBoolR();
	}
	internal interface IUnmanagedContainerIParticleChannelBoolW {
		unsafe global::IParticleChannelBoolW* unmanagedIParticleChannelBoolW();
	}
	internal interface IUnmanagedContainerIParticleChannelExt {
		unsafe global::IParticleChannelExt* unmanagedIParticleChannelExt();
	}
	internal interface IUnmanagedContainerIParticleChannelExt2 {
		unsafe global::IParticleChannelExt2* unmanagedIParticleChannelExt2();
	}
	internal interface IUnmanagedContainerIParticleChannelFloatR {
		unsafe global::IParticleChannelFloatR* unmanagedIParticleChannelFloatR();
	}
	internal interface IUnmanagedContainerIParticleChannelFloatW {
		unsafe global::IParticleChannelFloatW* unmanagedIParticleChannelFloatW();
	}
	internal interface IUnmanagedContainerIParticleChannelIDR {
		unsafe global::IParticleChannelIDR* unmanagedIParticleChannelIDR();
	}
	internal interface IUnmanagedContainerIParticleChannelIDW {
		unsafe global::IParticleChannelIDW* unmanagedIParticleChannelIDW();
	}
	internal interface IUnmanagedContainerIParticleChannelINodeHandleR {
		unsafe global::IParticleChannelINodeHandleR* unmanagedIParticleChannelINodeHandleR();
	}
	internal interface IUnmanagedContainerIParticleChannelINodeHandleW {
		unsafe global::IParticleChannelINodeHandleW* unmanagedIParticleChannelINodeHandleW();
	}
	internal interface IUnmanagedContainerIParticleChannelINodeR {
		unsafe global::IParticleChannelINodeR* unmanagedIParticleChannelINodeR();
	}
	internal interface IUnmanagedContainerIParticleChannelINodeW {
		unsafe global::IParticleChannelINodeW* unmanagedIParticleChannelINodeW();
	}
	internal interface IUnmanagedContainerIParticleChannelIntR {
		unsafe global::IParticleChannelIntR* unmanagedIParticleChannelIntR();
	}
	internal interface IUnmanagedContainerIParticleChannelIntW {
		unsafe global::IParticleChannelIntW* unmanagedIParticleChannelIntW();
	}
	internal interface IUnmanagedContainerIParticleChannelMapR {
		unsafe global::IParticleChannelMapR* unmanagedIParticleChannelMapR();
	}
	internal interface IUnmanagedContainerIParticleChannelMapW {
		unsafe global::IParticleChannelMapW* unmanagedIParticleChannelMapW();
	}
	internal interface IUnmanagedContainerIParticleChannelMatrix3R {
		unsafe global::IParticleChannelMatrix3R* unmanagedIParticleChannelMatrix3R();
	}
	internal interface IUnmanagedContainerIParticleChannelMatrix3W {
		unsafe global::IParticleChannelMatrix3W* unmanagedIParticleChannelMatrix3W();
	}
	internal interface IUnmanagedContainerIParticleChannelMeshMapR {
		unsafe global::IParticleChannelMeshMapR* unmanagedIParticleChannelMeshMapR();
	}
	internal interface IUnmanagedContainerIParticleChannelMeshMapW {
		unsafe global::IParticleChannelMeshMapW* unmanagedIParticleChannelMeshMapW();
	}
	internal interface IUnmanagedContainerIParticleChannelMeshR {
		unsafe global::IParticleChannelMeshR* unmanagedIParticleChannelMeshR();
	}
	internal interface IUnmanagedContainerIParticleChannelMeshW {
		unsafe global::IParticleChannelMeshW* unmanagedIParticleChannelMeshW();
	}
	internal interface IUnmanagedContainerIParticleChannelNewR {
		unsafe global::IParticleChannelNewR* unmanagedIParticleChannelNewR();
	}
	internal interface IUnmanagedContainerIParticleChannelNewW {
		unsafe global::IParticleChannelNewW* unmanagedIParticleChannelNewW();
	}
	internal interface IUnmanagedContainerIParticleChannelPTVR {
		unsafe global::IParticleChannelPTVR* unmanagedIParticleChannelPTVR();
	}
	internal interface IUnmanagedContainerIParticleChannelPTVW {
		unsafe global::IParticleChannelPTVW* unmanagedIParticleChannelPTVW();
	}
	internal interface IUnmanagedContainerIParticleChannelPoint3R {
		unsafe global::IParticleChannelPoint3R* unmanagedIParticleChannelPoint3R();
	}
	internal interface IUnmanagedContainerIParticleChannelPoint3W {
		unsafe global::IParticleChannelPoint3W* unmanagedIParticleChannelPoint3W();
	}
	internal interface IUnmanagedContainerIParticleChannelQuatR {
		unsafe global::IParticleChannelQuatR* unmanagedIParticleChannelQuatR();
	}
	internal interface IUnmanagedContainerIParticleChannelQuatW {
		unsafe global::IParticleChannelQuatW* unmanagedIParticleChannelQuatW();
	}
	internal interface IUnmanagedContainerIParticleChannelTabTVFaceR {
		unsafe global::IParticleChannelTabTVFaceR* unmanagedIParticleChannelTabTVFaceR();
	}
	internal interface IUnmanagedContainerIParticleChannelTabTVFaceW {
		unsafe global::IParticleChannelTabTVFaceW* unmanagedIParticleChannelTabTVFaceW();
	}
	internal interface IUnmanagedContainerIParticleChannelTabUVVertR {
		unsafe global::IParticleChannelTabUVVertR* unmanagedIParticleChannelTabUVVertR();
	}
	internal interface IUnmanagedContainerIParticleChannelTabUVVertW {
		unsafe global::IParticleChannelTabUVVertW* unmanagedIParticleChannelTabUVVertW();
	}
	internal interface IUnmanagedContainerIParticleChannelTrueFalseIterator {
		unsafe global::IParticleChannelTrueFalseIterator* unmanagedIParticleChannelTrueFalseIterator();
	}
	internal interface IUnmanagedContainerIParticleChannelTrueFalseIterator2 {
		unsafe global::IParticleChannelTrueFalseIterator2* unmanagedIParticleChannelTrueFalseIterator2();
	}
	internal interface IUnmanagedContainerIParticleChannelVoidR {
		unsafe global::IParticleChannelVoidR* unmanagedIParticleChannelVoidR();
	}
	internal interface IUnmanagedContainerIParticleChannelVoidW {
		unsafe global::IParticleChannelVoidW* unmanagedIParticleChannelVoidW();
	}
	internal interface IUnmanagedContainerIParticleContainer {
		unsafe global::IParticleContainer* unmanagedIParticleContainer();
	}
	internal interface IUnmanagedContainerIParticleGroup {
		unsafe global::IParticleGroup* unmanagedIParticleGroup();
	}
	internal interface IUnmanagedContainerIParticleGroupExt {
		unsafe global::IParticleGroupExt* unmanagedIParticleGroupExt();
	}
	internal interface IUnmanagedContainerIParticleObjectExt {
		unsafe global::IParticleObjectExt* unmanagedIParticleObjectExt();
	}
	internal interface IUnmanagedContainerIPatchDeformPWMod {
		unsafe global::IPatchDeformPWMod* unmanagedIPatchDeformPWMod();
	}
	internal interface IUnmanagedContainerIPatchOps {
		unsafe global::IPatchOps* unmanagedIPatchOps();
	}
	internal interface IUnmanagedContainerIPatchSelect {
		unsafe global::IPatchSelect* unmanagedIPatchSelect();
	}
	internal interface IUnmanagedContainerIPatchSelectData {
		unsafe global::IPatchSelectData* unmanagedIPatchSelectData();
	}
	internal interface IUnmanagedContainerIPathConfigMgr {
		unsafe global::IPathConfigMgr* unmanagedIPathConfigMgr();
	}
	internal interface IUnmanagedContainerIPathConfigMgrEx {
		unsafe global::IPathConfigMgrEx* unmanagedIPathConfigMgrEx();
	}
	internal interface IUnmanagedContainerIPathConfigMgrEx2 {
		unsafe global::IPathConfigMgrEx2* unmanagedIPathConfigMgrEx2();
	}
	internal interface IUnmanagedContainerIPathPosition {
		unsafe global::IPathPosition* unmanagedIPathPosition();
	}
	internal interface IUnmanagedContainerIPerezAllWeather {
		unsafe global::IPerezAllWeather* unmanagedIPerezAllWeather();
	}
	/// <summary>
	/// The Physique vertex export and import types each have a distinct container. Rigid, blended,
	/// deformable and floating vertices are not unified by any shared interface here.
	/// </summary>
	internal interface IUnmanagedContainerIPhyBlendedRigidVertex {
		unsafe global::IPhyBlendedRigidVertex* unmanagedIPhyBlendedRigidVertex();
	}
	internal interface IUnmanagedContainerIPhyBlendedRigidVertexImport {
		unsafe global::IPhyBlendedRigidVertexImport* unmanagedIPhyBlendedRigidVertexImport();
	}
	internal interface IUnmanagedContainerIPhyContextExport {
		unsafe global::IPhyContextExport* unmanagedIPhyContextExport();
	}
	internal interface IUnmanagedContainerIPhyContextImport {
		unsafe global::IPhyContextImport* unmanagedIPhyContextImport();
	}
	internal interface IUnmanagedContainerIPhyDeformableOffsetVertex {
		unsafe global::IPhyDeformableOffsetVertex* unmanagedIPhyDeformableOffsetVertex();
	}
	internal interface IUnmanagedContainerIPhyFloatingVertex {
		unsafe global::IPhyFloatingVertex* unmanagedIPhyFloatingVertex();
	}
	internal interface IUnmanagedContainerIPhyRigidVertex {
		unsafe global::IPhyRigidVertex* unmanagedIPhyRigidVertex();
	}
	internal interface IUnmanagedContainerIPhyRigidVertexImport {
		unsafe global::IPhyRigidVertexImport* unmanagedIPhyRigidVertexImport();
	}
	internal interface IUnmanagedContainerIPhyVertexExport {
		unsafe global::IPhyVertexExport* unmanagedIPhyVertexExport();
	}
	internal interface IUnmanagedContainerIPhyVertexImport {
		unsafe global::IPhyVertexImport* unmanagedIPhyVertexImport();
	}
	internal interface IUnmanagedContainerIPhysiqueExport {
		unsafe global::IPhysiqueExport* unmanagedIPhysiqueExport();
	}
	internal interface IUnmanagedContainerIPhysiqueImport {
		unsafe global::IPhysiqueImport* unmanagedIPhysiqueImport();
	}
	internal interface IUnmanagedContainerIPipelineClient {
		unsafe global::IPipelineClient* unmanagedIPipelineClient();
	}
	internal interface IUnmanagedContainerIPoint2 {
		unsafe global::IPoint2* unmanagedIPoint2();
	}
	internal interface IUnmanagedContainerIPoint3 {
		unsafe global::IPoint3* unmanagedIPoint3();
	}
	internal interface IUnmanagedContainerIPointCache {
		unsafe global::IPointCache* unmanagedIPointCache();
	}
	internal interface IUnmanagedContainerIPointCacheWSM {
		unsafe global::IPointCacheWSM* unmanagedIPointCacheWSM();
	}
	internal interface IUnmanagedContainerIPopupMenu {
		unsafe global::IPopupMenu* unmanagedIPopupMenu();
	}
	internal interface IUnmanagedContainerIPosConstPosition {
		unsafe global::IPosConstPosition* unmanagedIPosConstPosition();
	}
	internal interface IUnmanagedContainerIProjectionIntersector {
		unsafe global::IProjectionIntersector* unmanagedIProjectionIntersector();
	}
	internal interface IUnmanagedContainerIProjectionIntersectorMgr {
		unsafe global::IProjectionIntersectorMgr* unmanagedIProjectionIntersectorMgr();
	}
	internal interface IUnmanagedContainerIProjectionMod {
		unsafe global::IProjectionMod* unmanagedIProjectionMod();
	}
	internal interface IUnmanagedContainerIProjectionMod10 {
		unsafe global::IProjectionMod10* unmanagedIProjectionMod10();
	}
	internal interface IUnmanagedContainerIProjectionModData {
		unsafe global::IProjectionModData* unmanagedIProjectionModData();
	}
	internal interface IUnmanagedContainerIProjectionModType {
		unsafe global::IProjectionModType* unmanagedIProjectionModType();
	}
	internal interface IUnmanagedContainerIProjectionRenderHandler {
		unsafe global::IProjectionRenderHandler* unmanagedIProjectionRenderHandler();
	}
	internal interface IUnmanagedContainerIProjectionRenderMgr {
		unsafe global::IProjectionRenderMgr* unmanagedIProjectionRenderMgr();
	}
	internal interface IUnmanagedContainerIProjection_WorkingModelInfo {
		unsafe global::IProjection_WorkingModelInfo* unmanagedIProjection_WorkingModelInfo();
	}
	internal interface IUnmanagedContainerIPropertyContainer {
		unsafe global::IPropertyContainer* unmanagedIPropertyContainer();
	}
	internal interface IUnmanagedContainerIPublishedCustAttrib {
		unsafe global::IPublishedCustAttrib* unmanagedIPublishedCustAttrib();
	}
	internal interface IUnmanagedContainerIQuadMenu {
		unsafe global::IQuadMenu* unmanagedIQuadMenu();
	}
	internal interface IUnmanagedContainerIQuadMenuContext {
		unsafe global::IQuadMenuContext* unmanagedIQuadMenuContext();
	}
	internal interface IUnmanagedContainerIQuadMenuSettings {
		unsafe global::IQuadMenuSettings* unmanagedIQuadMenuSettings();
	}
	internal interface IUnmanagedContainerIRTShaderManager {
		unsafe global::IRTShaderManager* unmanagedIRTShaderManager();
	}
	internal interface IUnmanagedContainerIRTShaderManager2 {
		unsafe global::IRTShaderManager2* unmanagedIRTShaderManager2();
	}
	internal interface IUnmanagedContainerIRTShaderNode {
		unsafe global::IRTShaderNode* unmanagedIRTShaderNode();
	}
	internal interface IUnmanagedContainerIRTShaderParameterBinding {
		unsafe global::IRTShaderParameterBinding* unmanagedIRTShaderParameterBinding();
	}
	internal interface IUnmanagedContainerIRadiosityEffectExtension {
		unsafe global::IRadiosityEffectExtension* unmanagedIRadiosityEffectExtension();
	}
	internal interface IUnmanagedContainerIRadiosityPreferences {
		unsafe global::IRadiosityPreferences* unmanagedIRadiosityPreferences();
	}
	internal interface IUnmanagedContainerIRadiosityRenderParameters {
		unsafe global::IRadiosityRenderParameters* unmanagedIRadiosityRenderParameters();
	}
	internal interface IUnmanagedContainerIRayTexmap {
		unsafe global::IRayTexmap* unmanagedIRayTexmap();
	}
	internal interface IUnmanagedContainerIRefHierarchy {
		unsafe global::IRefHierarchy* unmanagedIRefHierarchy();
	}
	internal interface IUnmanagedContainerIRefTargContainer {
		unsafe global::IRefTargContainer* unmanagedIRefTargContainer();
	}
	internal interface IUnmanagedContainerIRefTargMonitor {
		unsafe global::IRefTargMonitor* unmanagedIRefTargMonitor();
	}
	internal interface IUnmanagedContainerIRefTargMonitorClass {
		unsafe global::IRefTargMonitorClass* unmanagedIRefTargMonitorClass();
	}
	internal interface IUnmanagedContainerIRefTargWrappingRefTarg {
		unsafe global::IRefTargWrappingRefTarg* unmanagedIRefTargWrappingRefTarg();
	}
	internal interface IUnmanagedContainerIRendParams {
		unsafe global::IRendParams* unmanagedIRendParams();
	}
	internal interface IUnmanagedContainerIRendParams2 {
		unsafe global::IRendParams2* unmanagedIRendParams2();
	}
	internal interface IUnmanagedContainerIRenderElement {
		unsafe global::IRenderElement* unmanagedIRenderElement();
	}
	internal interface IUnmanagedContainerIRenderElementMgr {
		unsafe global::IRenderElementMgr* unmanagedIRenderElementMgr();
	}
	internal interface IUnmanagedContainerIRenderElementRequirements {
		unsafe global::IRenderElementRequirements* unmanagedIRenderElementRequirements();
	}
	internal interface IUnmanagedContainerIRenderMesh {
		unsafe global::IRenderMesh* unmanagedIRenderMesh();
	}
	internal interface IUnmanagedContainerIRenderMeshCache {
		unsafe global::IRenderMeshCache* unmanagedIRenderMeshCache();
	}
	internal interface IUnmanagedContainerIRenderMessageManager {
		unsafe global::IRenderMessageManager* unmanagedIRenderMessageManager();
	}
	internal interface IUnmanagedContainerIRenderPresetsManager {
		unsafe global::IRenderPresetsManager* unmanagedIRenderPresetsManager();
	}
	internal interface IUnmanagedContainerIRenderSSEControl {
		unsafe global::IRenderSSEControl* unmanagedIRenderSSEControl();
	}
	internal interface IUnmanagedContainerIReshadeFragment {
		unsafe global::IReshadeFragment* unmanagedIReshadeFragment();
	}
	internal interface IUnmanagedContainerIReshading {
		unsafe global::IReshading* unmanagedIReshading();
	}
	internal interface IUnmanagedContainerIRollupCallback {
		unsafe global::IRollupCallback* unmanagedIRollupCallback();
	}
	internal interface IUnmanagedContainerIRollupPanel {
		unsafe global::IRollupPanel* unmanagedIRollupPanel();
	}
	internal interface IUnmanagedContainerIRollupRCMenuItem {
		unsafe global::IRollupRCMenuItem* unmanagedIRollupRCMenuItem();
	}
	internal interface IUnmanagedContainerIRollupSettings {
		unsafe global::IRollupSettings* unmanagedIRollupSettings();
	}
	internal interface IUnmanagedContainerIRollupWindow {
		unsafe global::IRollupWindow* unmanagedIRollupWindow();
	}
	internal interface IUnmanagedContainerIRollupWindowDestructorPolicy {
		unsafe global::IRollupWindowDestructorPolicy* unmanagedIRollupWindowDestructorPolicy();
	}
	internal interface IUnmanagedContainerIRootNode {
		unsafe global::IRootNode* unmanagedIRootNode();
	}
	internal interface IUnmanagedContainerIRotWindup {
		unsafe global::IRotWindup* unmanagedIRotWindup();
	}
	/// <summary>
	/// Undefined.Save converts its argument with the managed ISave wrapper in this namespace, which
	/// shares the native name. global:: keeps this return type on the native ISave.
	/// </summary>
	internal interface IUnmanagedContainerISave {
		unsafe global::ISave* unmanagedISave();
	}
	internal interface IUnmanagedContainerIScanRenderer2 {
		unsafe global::IScanRenderer2* unmanagedIScanRenderer2();
	}
	internal interface IUnmanagedContainerIScene {
		unsafe global::IScene* unmanagedIScene();
	}
	internal interface IUnmanagedContainerISceneCallbackPriority {
		unsafe global::ISceneCallbackPriority* unmanagedISceneCallbackPriority();
	}
	internal interface IUnmanagedContainerISceneEventCallback {
		unsafe global::ISceneEventCallback* unmanagedISceneEventCallback();
	}
	internal interface IUnmanagedContainerISceneEventManager {
		unsafe global::ISceneEventManager* unmanagedISceneEventManager();
	}
	internal interface IUnmanagedContainerISceneStateManager {
		unsafe global::ISceneStateManager* unmanagedISceneStateManager();
	}
	internal interface IUnmanagedContainerISceneTraversal {
		unsafe global::ISceneTraversal* unmanagedISceneTraversal();
	}
	internal interface IUnmanagedContainerIScriptCtrl {
		unsafe global::IScriptCtrl* unmanagedIScriptCtrl();
	}
	internal interface IUnmanagedContainerISect {
		unsafe global::ISect* unmanagedISect();
	}
	internal interface IUnmanagedContainerISectList {
		unsafe global::ISectList* unmanagedISectList();
	}
	internal interface IUnmanagedContainerISetIKKeyProp {
		unsafe global::ISetIKKeyProp* unmanagedISetIKKeyProp();
	}
	internal interface IUnmanagedContainerISetKey {
		unsafe global::ISetKey* unmanagedISetKey();
	}
	internal interface IUnmanagedContainerIShadeContextExtension8 {
		unsafe global::IShadeContextExtension8* unmanagedIShadeContextExtension8();
	}
	internal interface IUnmanagedContainerIShadowLightData {
		unsafe global::IShadowLightData* unmanagedIShadowLightData();
	}
	internal interface IUnmanagedContainerIShapeRectRenderParams {
		unsafe global::IShapeRectRenderParams* unmanagedIShapeRectRenderParams();
	}
	internal interface IUnmanagedContainerISimpleFaceDataChannel {
		unsafe global::ISimpleFaceDataChannel* unmanagedISimpleFaceDataChannel();
	}
	internal interface IUnmanagedContainerISimpleFaceDataManager {
		unsafe global::ISimpleFaceDataManager* unmanagedISimpleFaceDataManager();
	}
	internal interface IUnmanagedContainerISimpleManipulator {
		unsafe global::ISimpleManipulator* unmanagedISimpleManipulator();
	}
	internal interface IUnmanagedContainerISkin {
		unsafe global::ISkin* unmanagedISkin();
	}
	internal interface IUnmanagedContainerISkin2 {
		unsafe global::ISkin2* unmanagedISkin2();
	}
	internal interface IUnmanagedContainerISkinContextData {
		unsafe global::ISkinContextData* unmanagedISkinContextData();
	}
	internal interface IUnmanagedContainerISkinImportData {
		unsafe global::ISkinImportData* unmanagedISkinImportData();
	}
	internal interface IUnmanagedContainerISkinPose {
		unsafe global::ISkinPose* unmanagedISkinPose();
	}
	internal interface IUnmanagedContainerISkyLight {
		unsafe global::ISkyLight* unmanagedISkyLight();
	}
	internal interface IUnmanagedContainerISliderControl {
		unsafe global::ISliderControl* unmanagedISliderControl();
	}
	internal interface IUnmanagedContainerISliderControlDestructorPolicy {
		unsafe global::ISliderControlDestructorPolicy* unmanagedISliderControlDestructorPolicy();
	}
	internal interface IUnmanagedContainerISoftSelect {
		unsafe global::ISoftSelect* unmanagedISoftSelect();
	}
	internal interface IUnmanagedContainerISpecularCompositeShader {
		unsafe global::ISpecularCompositeShader* unmanagedISpecularCompositeShader();
	}
	internal interface IUnmanagedContainerISpinnerControl {
		unsafe global::ISpinnerControl* unmanagedISpinnerControl();
	}
	internal interface IUnmanagedContainerISpinnerControlDestructorPolicy {
		unsafe global::ISpinnerControlDestructorPolicy* unmanagedISpinnerControlDestructorPolicy();
	}
	internal interface IUnmanagedContainerISplineIKControl {
		unsafe global::ISplineIKControl* unmanagedISplineIKControl();
	}
	internal interface IUnmanagedContainerISplineIKControl2 {
		unsafe global::ISplineIKControl2* unmanagedISplineIKControl2();
	}
	internal interface IUnmanagedContainerISplineOps {
		unsafe global::ISplineOps* unmanagedISplineOps();
	}
	internal interface IUnmanagedContainerISplineSelect {
		unsafe global::ISplineSelect* unmanagedISplineSelect();
	}
	internal interface IUnmanagedContainerISplineSelectData {
		unsafe global::ISplineSelectData* unmanagedISplineSelectData();
	}
	internal interface IUnmanagedContainerIStatusPanel {
		unsafe global::IStatusPanel* unmanagedIStatusPanel();
	}
	internal interface IUnmanagedContainerIStdDualVS {
		unsafe global::IStdDualVS* unmanagedIStdDualVS();
	}
	internal interface IUnmanagedContainerIStdDualVSCallback {
		unsafe global::IStdDualVSCallback* unmanagedIStdDualVSCallback();
	}
	internal interface IUnmanagedContainerIStorage {
		unsafe global::IStorage* unmanagedIStorage();
	}
	internal interface IUnmanagedContainerISubMap {
		unsafe global::ISubMap* unmanagedISubMap();
	}
	internal interface IUnmanagedContainerISubMtlAPI {
		unsafe global::ISubMtlAPI* unmanagedISubMtlAPI();
	}
	internal interface IUnmanagedContainerISubMtlMap_BrowserFilter {
		unsafe global::ISubMtlMap_BrowserFilter* unmanagedISubMtlMap_BrowserFilter();
	}
	internal interface IUnmanagedContainerISubObjType {
		unsafe global::ISubObjType* unmanagedISubObjType();
	}
	internal interface IUnmanagedContainerISubTargetCtrl {
		unsafe global::ISubTargetCtrl* unmanagedISubTargetCtrl();
	}
	internal interface IUnmanagedContainerISunLight {
		unsafe global::ISunLight* unmanagedISunLight();
	}
	internal interface IUnmanagedContainerISystemXRef {
		unsafe global::ISystemXRef* unmanagedISystemXRef();
	}
	/// <summary>
	/// The TCB key types for float, point, rotation and scale each get their own container,
	/// alongside the generic ITCBKey. None of them extends ITCBKey's container.
	/// </summary>
	internal interface IUnmanagedContainerITCBFloatKey {
		unsafe global::ITCBFloatKey* unmanagedITCBFloatKey();
	}
	internal interface IUnmanagedContainerITCBKey {
		unsafe global::ITCBKey* unmanagedITCBKey();
	}
	internal interface IUnmanagedContainerITCBPoint3Key {
		unsafe global::ITCBPoint3Key* unmanagedITCBPoint3Key();
	}
	internal interface IUnmanagedContainerITCBPoint4Key {
		unsafe global::ITCBPoint4Key* unmanagedITCBPoint4Key();
	}
	internal interface IUnmanagedContainerITCBRotKey {
		unsafe global::ITCBRotKey* unmanagedITCBRotKey();
	}
	internal interface IUnmanagedContainerITCBScaleKey {
		unsafe global::ITCBScaleKey* unmanagedITCBScaleKey();
	}
	internal interface IUnmanagedContainerITVUtility {
		unsafe global::ITVUtility* unmanagedITVUtility();
	}
	internal interface IUnmanagedContainerITabDialogFilter {
		unsafe global::ITabDialogFilter* unmanagedITabDialogFilter();
	}
	internal interface IUnmanagedContainerITabDialogManager {
		unsafe global::ITabDialogManager* unmanagedITabDialogManager();
	}
	internal interface IUnmanagedContainerITabDialogObject {
		unsafe global::ITabDialogObject* unmanagedITabDialogObject();
	}
	internal interface IUnmanagedContainerITabDialogPluginTab {
		unsafe global::ITabDialogPluginTab* unmanagedITabDialogPluginTab();
	}
	internal interface IUnmanagedContainerITabDialogProc {
		unsafe global::ITabDialogProc* unmanagedITabDialogProc();
	}
	internal interface IUnmanagedContainerITabPage {
		unsafe global::ITabPage* unmanagedITabPage();
	}
	internal interface IUnmanagedContainerITabPageProc {
		unsafe global::ITabPageProc* unmanagedITabPageProc();
	}
	internal interface IUnmanagedContainerITabbedDialog {
		unsafe global::ITabbedDialog* unmanagedITabbedDialog();
	}
	internal interface IUnmanagedContainerITargetedIO {
		unsafe global::ITargetedIO* unmanagedITargetedIO();
	}
	internal interface IUnmanagedContainerITextObject {
		unsafe global::ITextObject* unmanagedITextObject();
	}
	internal interface IUnmanagedContainerITimeBasedConverter {
		unsafe global::ITimeBasedConverter* unmanagedITimeBasedConverter();
	}
	internal interface IUnmanagedContainerITimeSlider {
		unsafe global::ITimeSlider* unmanagedITimeSlider();
	}
	internal interface IUnmanagedContainerIToneOperatorExtension {
		unsafe global::IToneOperatorExtension* unmanagedIToneOperatorExtension();
	}
	internal interface IUnmanagedContainerITrackBar {
		unsafe global::ITrackBar* unmanagedITrackBar();
	}
	internal interface IUnmanagedContainerITrackBarFilterManager {
		unsafe global::ITrackBarFilterManager* unmanagedITrackBarFilterManager();
	}
	internal interface IUnmanagedContainerITrackViewArray {
		unsafe global::ITrackViewArray* unmanagedITrackViewArray();
	}
	internal interface IUnmanagedContainerITrackViewNode {
		unsafe global::ITrackViewNode* unmanagedITrackViewNode();
	}
	internal interface IUnmanagedContainerITreeEnumProc {
		unsafe global::ITreeEnumProc* unmanagedITreeEnumProc();
	}
	internal interface IUnmanagedContainerITreeView {
		unsafe global::ITreeView* unmanagedITreeView();
	}
	internal interface IUnmanagedContainerITreeViewOps {
		unsafe global::ITreeViewOps* unmanagedITreeViewOps();
	}
	internal interface IUnmanagedContainerITreeViewUI {
		unsafe global::ITreeViewUI* unmanagedITreeViewUI();
	}
	internal interface IUnmanagedContainerIUnReplaceableControl {
		unsafe global::IUnReplaceableControl* unmanagedIUnReplaceableControl();
	}
	internal interface IUnmanagedContainerIUnwrapMod {
		unsafe global::IUnwrapMod* unmanagedIUnwrapMod();
	}
	internal interface IUnmanagedContainerIUnwrapMod2 {
		unsafe global::IUnwrapMod2* unmanagedIUnwrapMod2();
	}
	internal interface IUnmanagedContainerIUnwrapMod3 {
		unsafe global::IUnwrapMod3* unmanagedIUnwrapMod3();
	}
	internal interface IUnmanagedContainerIUnwrapMod4 {
		unsafe global::IUnwrapMod4* unmanagedIUnwrapMod4();
	}
	internal interface IUnmanagedContainerIUtil {
		unsafe global::IUtil* unmanagedIUtil();
	}
	internal interface IUnmanagedContainerIUtilityPanel {
		unsafe global::IUtilityPanel* unmanagedIUtilityPanel();
	}
	internal interface IUnmanagedContainerIValidateNodeCallback {
		unsafe global::IValidateNodeCallback* unmanagedIValidateNodeCallback();
	}
	internal interface IUnmanagedContainerIVertToolbar {
		unsafe global::IVertToolbar* unmanagedIVertToolbar();
	}
	internal interface IUnmanagedContainerIVertToolbarDestructorPolicy {
		unsafe global::IVertToolbarDestructorPolicy* unmanagedIVertToolbarDestructorPolicy();
	}
	internal interface IUnmanagedContainerIVertexPaint {
		unsafe global::IVertexPaint* unmanagedIVertexPaint();
	}
	internal interface IUnmanagedContainerIVertexPaint_R7 {
		unsafe global::IVertexPaint_R7* unmanagedIVertexPaint_R7();
	}
	internal interface IUnmanagedContainerIVertexShader {
		unsafe global::IVertexShader* unmanagedIVertexShader();
	}
	internal interface IUnmanagedContainerIVertexVelocity {
		unsafe global::IVertexVelocity* unmanagedIVertexVelocity();
	}
	internal interface IUnmanagedContainerIViewPanel {
		unsafe global::IViewPanel* unmanagedIViewPanel();
	}
	internal interface IUnmanagedContainerIViewPanelManager {
		unsafe global::IViewPanelManager* unmanagedIViewPanelManager();
	}
	internal interface IUnmanagedContainerIViewportButton {
		unsafe global::IViewportButton* unmanagedIViewportButton();
	}
	internal interface IUnmanagedContainerIViewportButtonManager {
		unsafe global::IViewportButtonManager* unmanagedIViewportButtonManager();
	}
	internal interface IUnmanagedContainerIViewportShaderManager {
		unsafe global::IViewportShaderManager* unmanagedIViewportShaderManager();
	}
	internal interface IUnmanagedContainerIViewportShaderManager2 {
		unsafe global::IViewportShaderManager2* unmanagedIViewportShaderManager2();
	}
	internal interface IUnmanagedContainerIViewportShaderManager3 {
		unsafe global::IViewportShaderManager3* unmanagedIViewportShaderManager3();
	}
	internal interface IUnmanagedContainerIViewportShadingMgr {
		unsafe global::IViewportShadingMgr* unmanagedIViewportShadingMgr();
	}
	internal interface IUnmanagedContainerIViewportShadingMgr2 {
		unsafe global::IViewportShadingMgr2* unmanagedIViewportShadingMgr2();
	}
	internal interface IUnmanagedContainerIVisualMSCallback {
		unsafe global::IVisualMSCallback* unmanagedIVisualMSCallback();
	}
	internal interface IUnmanagedContainerIVisualMSForm {
		unsafe global::IVisualMSForm* unmanagedIVisualMSForm();
	}
	internal interface IUnmanagedContainerIVisualMSItem {
		unsafe global::IVisualMSItem* unmanagedIVisualMSItem();
	}
	internal interface IUnmanagedContainerIVisualMSMgr {
		unsafe global::IVisualMSMgr* unmanagedIVisualMSMgr();
	}
	internal interface IUnmanagedContainerIWavePaint {
		unsafe global::IWavePaint* unmanagedIWavePaint();
	}
	internal interface IUnmanagedContainerIWaveSound {
		unsafe global::IWaveSound* unmanagedIWaveSound();
	}
	internal interface IUnmanagedContainerIWorkBench {
		unsafe global::IWorkBench* unmanagedIWorkBench();
	}
	internal interface IUnmanagedContainerIWorkBench2 {
		unsafe global::IWorkBench2* unmanagedIWorkBench2();
	}
	internal interface IUnmanagedContainerIWorkingPivot {
		unsafe global::IWorkingPivot* unmanagedIWorkingPivot();
	}
	internal interface IUnmanagedContainerIXRefAtmospheric {
		unsafe global::IXRefAtmospheric* unmanagedIXRefAtmospheric();
	}
	internal interface IUnmanagedContainerIXRefItem {
		unsafe global::IXRefItem* unmanagedIXRefItem();
	}
	internal interface IUnmanagedContainerIXRefMaterial18 {
		unsafe global::IXRefMaterial18* unmanagedIXRefMaterial18();
	}
	internal interface IUnmanagedContainerIXRefObject {
		unsafe global::IXRefObject* unmanagedIXRefObject();
	}
	internal interface IUnmanagedContainerIXRefObject8 {
		unsafe global::IXRefObject8* unmanagedIXRefObject8();
	}
	internal interface IUnmanagedContainerIXRefProxy {
		unsafe global::IXRefProxy* unmanagedIXRefProxy();
	}
	internal interface IUnmanagedContainerIXTCAccess {
		unsafe global::IXTCAccess* unmanagedIXTCAccess();
	}
	internal interface IUnmanagedContainerIdentityTM {
		unsafe global::IdentityTM* unmanagedIdentityTM();
	}
	internal interface IUnmanagedContainerIllumParams {
		unsafe global::IllumParams* unmanagedIllumParams();
	}
	internal interface IUnmanagedContainerIlluminateComponents {
		unsafe global::IlluminateComponents* unmanagedIlluminateComponents();
	}
	internal interface IUnmanagedContainerImageFileDropType {
		unsafe global::ImageFileDropType* unmanagedImageFileDropType();
	}
	internal interface IUnmanagedContainerImageFilter {
		unsafe global::ImageFilter* unmanagedImageFilter();
	}
	internal interface IUnmanagedContainerImageFilterInfo {
		unsafe global::ImageFilterInfo* unmanagedImageFilterInfo();
	}
	internal interface IUnmanagedContainerImpInterface {
		unsafe global::ImpInterface* unmanagedImpInterface();
	}
	internal interface IUnmanagedContainerImpNode {
		unsafe global::ImpNode* unmanagedImpNode();
	}
	internal interface IUnmanagedContainerImportFileDropType {
		unsafe global::ImportFileDropType* unmanagedImportFileDropType();
	}
	internal interface IUnmanagedContainerIncompatibleTypes {
		unsafe global::IncompatibleTypes* unmanagedIncompatibleTypes();
	}
	internal interface IUnmanagedContainerIndexThunk {
		unsafe global::IndexThunk* unmanagedIndexThunk();
	}
	internal interface IUnmanagedContainerIndirectFreeThunk {
		unsafe global::IndirectFreeThunk* unmanagedIndirectFreeThunk();
	}
	internal interface IUnmanagedContainerIndirectLocalThunk {
		unsafe global::IndirectLocalThunk* unmanagedIndirectLocalThunk();
	}
	internal interface IUnmanagedContainerInitJointData {
		unsafe global::InitJointData* unmanagedInitJointData();
	}
	internal interface IUnmanagedContainerInitJointData2 {
		unsafe global::InitJointData2* unmanagedInitJointData2();
	}
	internal interface IUnmanagedContainerInitJointData3 {
		unsafe global::InitJointData3* unmanagedInitJointData3();
	}
	internal interface IUnmanagedContainerInst {
		unsafe global::Inst* unmanagedInst();
	}
	internal interface IUnmanagedContainerInteger {
		unsafe global::Integer* unmanagedInteger();
	}
	internal interface IUnmanagedContainerInteger64 {
		unsafe global::Integer64* unmanagedInteger64();
	}
	internal interface IUnmanagedContainerIntegerPtr {
		unsafe global::IntegerPtr* unmanagedIntegerPtr();
	}
	/// <summary>
	/// Interface and its numbered successors, Interface7 through Interface19, each have an
	/// independent container. No container here extends another, so implementing one number's
	/// container does not satisfy a cast to another's.
	/// </summary>
	internal interface IUnmanagedContainerInterface {
		unsafe global::Interface* unmanagedInterface();
	}
	internal interface IUnmanagedContainerInterface10 {
		unsafe global::Interface10* unmanagedInterface10();
	}
	internal interface IUnmanagedContainerInterface11 {
		unsafe global::Interface11* unmanagedInterface11();
	}
	internal interface IUnmanagedContainerInterface12 {
		unsafe global::Interface12* unmanagedInterface12();
	}
	internal interface IUnmanagedContainerInterface13 {
		unsafe global::Interface13* unmanagedInterface13();
	}
	internal interface IUnmanagedContainerInterface14 {
		unsafe global::Interface14* unmanagedInterface14();
	}
	internal interface IUnmanagedContainerInterface15 {
		unsafe global::Interface15* unmanagedInterface15();
	}
	internal interface IUnmanagedContainerInterface16 {
		unsafe global::Interface16* unmanagedInterface16();
	}
	internal interface IUnmanagedContainerInterface17 {
		unsafe global::Interface17* unmanagedInterface17();
	}
	internal interface IUnmanagedContainerInterface18 {
		unsafe global::Interface18* unmanagedInterface18();
	}
	internal interface IUnmanagedContainerInterface19 {
		unsafe global::Interface19* unmanagedInterface19();
	}
	internal interface IUnmanagedContainerInterface7 {
		unsafe global::Interface7* unmanagedInterface7();
	}
	internal interface IUnmanagedContainerInterface8 {
		unsafe global::Interface8* unmanagedInterface8();
	}
	internal interface IUnmanagedContainerInterface9 {
		unsafe global::Interface9* unmanagedInterface9();
	}
	internal interface IUnmanagedContainerInterfaceFunction {
		unsafe global::InterfaceFunction* unmanagedInterfaceFunction();
	}
	internal interface IUnmanagedContainerInterfaceFunctionClass {
		unsafe global::InterfaceFunctionClass* unmanagedInterfaceFunctionClass();
	}
	internal interface IUnmanagedContainerInterfaceMethod {
		unsafe global::InterfaceMethod* unmanagedInterfaceMethod();
	}
	internal interface IUnmanagedContainerInterfaceNotifyCallback {
		unsafe global::InterfaceNotifyCallback* unmanagedInterfaceNotifyCallback();
	}
	internal interface IUnmanagedContainerInterfaceServer {
		unsafe global::InterfaceServer* unmanagedInterfaceServer();
	}
	internal interface IUnmanagedContainerInterface_ID {
		unsafe global::Interface_ID* unmanagedInterface_ID();
	}
	internal interface IUnmanagedContainerInterpCtrlUI {
		unsafe global::InterpCtrlUI* unmanagedInterpCtrlUI();
	}
	internal interface IUnmanagedContainerInterpKeyInfo {
		unsafe global::InterpKeyInfo* unmanagedInterpKeyInfo();
	}
	internal interface IUnmanagedContainerIntersectionCallback2D {
		unsafe global::IntersectionCallback2D* unmanagedIntersectionCallback2D();
	}
	internal interface IUnmanagedContainerIntersectionCallback3D {
		unsafe global::IntersectionCallback3D* unmanagedIntersectionCallback3D();
	}
	/// <summary>
	/// Undefined.ToInterval wraps addresses in the managed Interval wrapper. This container returns
	/// the native Interval pointer under the same name, kept apart by global::.
	/// </summary>
	internal interface IUnmanagedContainerInterval {
		unsafe global::Interval* unmanagedInterval();
	}
	internal interface IUnmanagedContainerItemID {
		unsafe global::ItemID* unmanagedItemID();
	}
	internal interface IUnmanagedContainerJOBFRAMES {
		unsafe global::JOBFRAMES* unmanagedJOBFRAMES();
	}
	internal interface IUnmanagedContainerJPLimitsRestore {
		unsafe global::JPLimitsRestore* unmanagedJPLimitsRestore();
	}
	internal interface IUnmanagedContainerJob {
		unsafe global::Job* unmanagedJob();
	}
	internal interface IUnmanagedContainerJobList {
		unsafe global::JobList* unmanagedJobList();
	}
	internal interface IUnmanagedContainerJobRenderElement {
		unsafe global::JobRenderElement* unmanagedJobRenderElement();
	}
	internal interface IUnmanagedContainerJobServer {
		unsafe global::JobServer* unmanagedJobServer();
	}
	internal interface IUnmanagedContainerJobText {
		unsafe global::JobText* unmanagedJobText();
	}
	internal interface IUnmanagedContainerJointDlgData {
		unsafe global::JointDlgData* unmanagedJointDlgData();
	}
	internal interface IUnmanagedContainerJointParams {
		unsafe global::JointParams* unmanagedJointParams();
	}
	internal interface IUnmanagedContainerJointParams2 {
		unsafe global::JointParams2* unmanagedJointParams2();
	}
	internal interface IUnmanagedContainerKeyReduceStatus {
		unsafe global::KeyReduceStatus* unmanagedKeyReduceStatus();
	}
	internal interface IUnmanagedContainerLabelControl {
		unsafe global::LabelControl* unmanagedLabelControl();
	}
	internal interface IUnmanagedContainerLagModData {
		unsafe global::LagModData* unmanagedLagModData();
	}
	internal interface IUnmanagedContainerLayer {
		unsafe global::Layer* unmanagedLayer();
	}
	internal interface IUnmanagedContainerLayerChange {
		unsafe global::LayerChange* unmanagedLayerChange();
	}
	internal interface IUnmanagedContainerLayerIterator {
		unsafe global::LayerIterator* unmanagedLayerIterator();
	}
	internal interface IUnmanagedContainerLayerParentChange {
		unsafe global::LayerParentChange* unmanagedLayerParentChange();
	}
	internal interface IUnmanagedContainerLight {
		unsafe global::Light* unmanagedLight();
	}
	internal interface IUnmanagedContainerLightDesc {
		unsafe global::LightDesc* unmanagedLightDesc();
	}
	internal interface IUnmanagedContainerLightDescImp {
		unsafe global::LightDescImp* unmanagedLightDescImp();
	}
	internal interface IUnmanagedContainerLightRayTraversal {
		unsafe global::LightRayTraversal* unmanagedLightRayTraversal();
	}
	internal interface IUnmanagedContainerLightState {
		unsafe global::LightState* unmanagedLightState();
	}
	/// <summary>
	/// global:: separates this native LightscapeLight from the namespace
	/// Autodesk.Max.LightscapeLight declared above, which the bare name would otherwise bind to
	/// inside Autodesk.Max.
	/// </summary>
	internal interface IUnmanagedContainerLightscapeLight {
		unsafe global::LightscapeLight* unmanagedLightscapeLight();
	}
	internal interface IUnmanagedContainerLightscapeLight2 {
		unsafe global::LightscapeLight2* unmanagedLightscapeLight2();
	}
	internal interface IUnmanagedContainerLineBuffer {
		unsafe global::LineBuffer* unmanagedLineBuffer();
	}
	internal interface IUnmanagedContainerLinearShape {
		unsafe global::LinearShape* unmanagedLinearShape();
	}
	internal interface IUnmanagedContainerListBoxControl {
		unsafe global::ListBoxControl* unmanagedListBoxControl();
	}
	internal interface IUnmanagedContainerListener {
		unsafe global::Listener* unmanagedListener();
	}
	internal interface IUnmanagedContainerListenerMessageData {
		unsafe global::ListenerMessageData* unmanagedListenerMessageData();
	}
	internal interface IUnmanagedContainerListenerViewWindow {
		unsafe global::ListenerViewWindow* unmanagedListenerViewWindow();
	}
	internal interface IUnmanagedContainerLoadSaveRetargetData {
		unsafe global::LoadSaveRetargetData* unmanagedLoadSaveRetargetData();
	}
	internal interface IUnmanagedContainerLoadSubAnimInfo {
		unsafe global::LoadSubAnimInfo* unmanagedLoadSubAnimInfo();
	}
	internal interface IUnmanagedContainerLocalModData {
		unsafe global::LocalModData* unmanagedLocalModData();
	}
	internal interface IUnmanagedContainerLocalThunk {
		unsafe global::LocalThunk* unmanagedLocalThunk();
	}
	internal interface IUnmanagedContainerLogLUV24Pixel {
		unsafe global::LogLUV24Pixel* unmanagedLogLUV24Pixel();
	}
	internal interface IUnmanagedContainerLogLUV32Pixel {
		unsafe global::LogLUV32Pixel* unmanagedLogLUV32Pixel();
	}
	internal interface IUnmanagedContainerLogSys {
		unsafe global::LogSys* unmanagedLogSys();
	}
	internal interface IUnmanagedContainerLoopContinue {
		unsafe global::LoopContinue* unmanagedLoopContinue();
	}
	internal interface IUnmanagedContainerLoopExit {
		unsafe global::LoopExit* unmanagedLoopExit();
	}
	/// <summary>
	/// Many MAX... script types here come in pairs, such as MAXNode and MAXNodeClass. Each member
	/// of a pair has its own container, so an object and its class are converted through different
	/// interfaces.
	/// </summary>
	internal interface IUnmanagedContainerMAXBitMap {
		unsafe global::MAXBitMap* unmanagedMAXBitMap();
	}
	internal interface IUnmanagedContainerMAXBitMapClass {
		unsafe global::MAXBitMapClass* unmanagedMAXBitMapClass();
	}
	internal interface IUnmanagedContainerMAXClass {
		unsafe global::MAXClass* unmanagedMAXClass();
	}
	internal interface IUnmanagedContainerMAXControlClass {
		unsafe global::MAXControlClass* unmanagedMAXControlClass();
	}
	internal interface IUnmanagedContainerMAXException {
		unsafe global::MAXException* unmanagedMAXException();
	}
	internal interface IUnmanagedContainerMAXFileOpenDialog {
		unsafe global::MAXFileOpenDialog* unmanagedMAXFileOpenDialog();
	}
	internal interface IUnmanagedContainerMAXFileSaveDialog {
		unsafe global::MAXFileSaveDialog* unmanagedMAXFileSaveDialog();
	}
	internal interface IUnmanagedContainerMAXKey {
		unsafe global::MAXKey* unmanagedMAXKey();
	}
	internal interface IUnmanagedContainerMAXKeyArray {
		unsafe global::MAXKeyArray* unmanagedMAXKeyArray();
	}
	internal interface IUnmanagedContainerMAXKeyArrayClass {
		unsafe global::MAXKeyArrayClass* unmanagedMAXKeyArrayClass();
	}
	internal interface IUnmanagedContainerMAXKeyClass {
		unsafe global::MAXKeyClass* unmanagedMAXKeyClass();
	}
	internal interface IUnmanagedContainerMAXMaterial {
		unsafe global::MAXMaterial* unmanagedMAXMaterial();
	}
	internal interface IUnmanagedContainerMAXMaterialClass {
		unsafe global::MAXMaterialClass* unmanagedMAXMaterialClass();
	}
	internal interface IUnmanagedContainerMAXMaterialLibrary {
		unsafe global::MAXMaterialLibrary* unmanagedMAXMaterialLibrary();
	}
	internal interface IUnmanagedContainerMAXMaterialLibraryClass {
		unsafe global::MAXMaterialLibraryClass* unmanagedMAXMaterialLibraryClass();
	}
	internal interface IUnmanagedContainerMAXMeditMaterials {
		unsafe global::MAXMeditMaterials* unmanagedMAXMeditMaterials();
	}
	internal interface IUnmanagedContainerMAXMeditMaterialsClass {
		unsafe global::MAXMeditMaterialsClass* unmanagedMAXMeditMaterialsClass();
	}
	internal interface IUnmanagedContainerMAXModifier {
		unsafe global::MAXModifier* unmanagedMAXModifier();
	}
	internal interface IUnmanagedContainerMAXModifierArray {
		unsafe global::MAXModifierArray* unmanagedMAXModifierArray();
	}
	internal interface IUnmanagedContainerMAXModifierArrayClass {
		unsafe global::MAXModifierArrayClass* unmanagedMAXModifierArrayClass();
	}
	internal interface IUnmanagedContainerMAXModifierClass {
		unsafe global::MAXModifierClass* unmanagedMAXModifierClass();
	}
	internal interface IUnmanagedContainerMAXMtlBase {
		unsafe global::MAXMtlBase* unmanagedMAXMtlBase();
	}
	internal interface IUnmanagedContainerMAXMtlBaseClass {
		unsafe global::MAXMtlBaseClass* unmanagedMAXMtlBaseClass();
	}
	internal interface IUnmanagedContainerMAXMultiMaterial {
		unsafe global::MAXMultiMaterial* unmanagedMAXMultiMaterial();
	}
	internal interface IUnmanagedContainerMAXMultiMaterialClass {
		unsafe global::MAXMultiMaterialClass* unmanagedMAXMultiMaterialClass();
	}
	internal interface IUnmanagedContainerMAXNamedSet {
		unsafe global::MAXNamedSet* unmanagedMAXNamedSet();
	}
	internal interface IUnmanagedContainerMAXNamedSetArray {
		unsafe global::MAXNamedSetArray* unmanagedMAXNamedSetArray();
	}
	internal interface IUnmanagedContainerMAXNamedSetArrayClass {
		unsafe global::MAXNamedSetArrayClass* unmanagedMAXNamedSetArrayClass();
	}
	internal interface IUnmanagedContainerMAXNamedSetClass {
		unsafe global::MAXNamedSetClass* unmanagedMAXNamedSetClass();
	}
	internal interface IUnmanagedContainerMAXNode {
		unsafe global::MAXNode* unmanagedMAXNode();
	}
	internal interface IUnmanagedContainerMAXNodeChildrenArray {
		unsafe global::MAXNodeChildrenArray* unmanagedMAXNodeChildrenArray();
	}
	internal interface IUnmanagedContainerMAXNodeChildrenArrayClass {
		unsafe global::MAXNodeChildrenArrayClass* unmanagedMAXNodeChildrenArrayClass();
	}
	internal interface IUnmanagedContainerMAXNodeClass {
		unsafe global::MAXNodeClass* unmanagedMAXNodeClass();
	}
	internal interface IUnmanagedContainerMAXObject {
		unsafe global::MAXObject* unmanagedMAXObject();
	}
	internal interface IUnmanagedContainerMAXObjectClass {
		unsafe global::MAXObjectClass* unmanagedMAXObjectClass();
	}
	internal interface IUnmanagedContainerMAXPB2ArrayParam {
		unsafe global::MAXPB2ArrayParam* unmanagedMAXPB2ArrayParam();
	}
	internal interface IUnmanagedContainerMAXPB2ArrayParamClass {
		unsafe global::MAXPB2ArrayParamClass* unmanagedMAXPB2ArrayParamClass();
	}
	/// <summary>
	/// This container requires unmanaged() as well as unmanagedMAXScriptException, both typed to
	/// MAXScriptException.
	/// </summary>
	internal interface IUnmanagedContainerMAXScriptException {
		unsafe global::MAXScriptException* unmanagedMAXScriptException();
		unsafe global::MAXScriptException* unmanaged();
	}
	internal interface IUnmanagedContainerMAXScriptFunction {
		unsafe global::MAXScriptFunction* unmanagedMAXScriptFunction();
	}
	internal interface IUnmanagedContainerMAXScriptFunctionClass {
		unsafe global::MAXScriptFunctionClass* unmanagedMAXScriptFunctionClass();
	}
	internal interface IUnmanagedContainerMAXScriptPrefs {
		unsafe global::MAXScriptPrefs* unmanagedMAXScriptPrefs();
	}
	/// <summary>
	/// The UnknownSystemException wrapper derives from this type's wrapper and stores its own
	/// address cast to this pointer type. Unlike the MAXScriptException container above, this one
	/// requires only the named accessor.
	/// </summary>
	internal interface IUnmanagedContainerMAXScriptRuntimeErrorException {
		unsafe global::MAXScriptRuntimeErrorException* unmanagedMAXScriptRuntimeErrorException();
	}
	internal interface IUnmanagedContainerMAXScript_TLS {
		unsafe global::MAXScript_TLS* unmanagedMAXScript_TLS();
	}
	internal interface IUnmanagedContainerMAXSecurityException {
		unsafe global::MAXSecurityException* unmanagedMAXSecurityException();
	}
	internal interface IUnmanagedContainerMAXSuperClass {
		unsafe global::MAXSuperClass* unmanagedMAXSuperClass();
	}
	internal interface IUnmanagedContainerMAXTexture {
		unsafe global::MAXTexture* unmanagedMAXTexture();
	}
	internal interface IUnmanagedContainerMAXTextureClass {
		unsafe global::MAXTextureClass* unmanagedMAXTextureClass();
	}
	internal interface IUnmanagedContainerMAXWrapper {
		unsafe global::MAXWrapper* unmanagedMAXWrapper();
	}
	internal interface IUnmanagedContainerMAXWrapperClass {
		unsafe global::MAXWrapperClass* unmanagedMAXWrapperClass();
	}
	internal interface IUnmanagedContainerMCDeviceBinding {
		unsafe global::MCDeviceBinding* unmanagedMCDeviceBinding();
	}
	internal interface IUnmanagedContainerMCGFileDropType {
		unsafe global::MCGFileDropType* unmanagedMCGFileDropType();
	}
	internal interface IUnmanagedContainerMCInputDevice {
		unsafe global::MCInputDevice* unmanagedMCInputDevice();
	}
	internal interface IUnmanagedContainerMEdge {
		unsafe global::MEdge* unmanagedMEdge();
	}
	internal interface IUnmanagedContainerMFL_IOProcessor {
		unsafe global::MFL_IOProcessor* unmanagedMFL_IOProcessor();
	}
	internal interface IUnmanagedContainerMNChamferData {
		unsafe global::MNChamferData* unmanagedMNChamferData();
	}
	internal interface IUnmanagedContainerMNChamferData10 {
		unsafe global::MNChamferData10* unmanagedMNChamferData10();
	}
	internal interface IUnmanagedContainerMNDiagonalHitData {
		unsafe global::MNDiagonalHitData* unmanagedMNDiagonalHitData();
	}
	internal interface IUnmanagedContainerMNEdge {
		unsafe global::MNEdge* unmanagedMNEdge();
	}
	internal interface IUnmanagedContainerMNEdgeClusters {
		unsafe global::MNEdgeClusters* unmanagedMNEdgeClusters();
	}
	internal interface IUnmanagedContainerMNFace {
		unsafe global::MNFace* unmanagedMNFace();
	}
	internal interface IUnmanagedContainerMNFaceClusters {
		unsafe global::MNFaceClusters* unmanagedMNFaceClusters();
	}
	internal interface IUnmanagedContainerMNFaceElement {
		unsafe global::MNFaceElement* unmanagedMNFaceElement();
	}
	internal interface IUnmanagedContainerMNMap {
		unsafe global::MNMap* unmanagedMNMap();
	}
	internal interface IUnmanagedContainerMNMapFace {
		unsafe global::MNMapFace* unmanagedMNMapFace();
	}
	internal interface IUnmanagedContainerMNMapPreserveData {
		unsafe global::MNMapPreserveData* unmanagedMNMapPreserveData();
	}
	/// <summary>
	/// global:: separates the native MNMesh from the Autodesk.Max.MNMesh namespace declared at the
	/// end of this file.
	/// </summary>
	internal interface IUnmanagedContainerMNMesh {
		unsafe global::MNMesh* unmanagedMNMesh();
	}
	internal interface IUnmanagedContainerMNMeshBorder {
		unsafe global::MNMeshBorder* unmanagedMNMeshBorder();
	}
	internal interface IUnmanagedContainerMNMeshSelectionConverter {
		unsafe global::MNMeshSelectionConverter* unmanagedMNMeshSelectionConverter();
	}
	internal interface IUnmanagedContainerMNMeshUtilities {
		unsafe global::MNMeshUtilities* unmanagedMNMeshUtilities();
	}
	internal interface IUnmanagedContainerMNNormalFace {
		unsafe global::MNNormalFace* unmanagedMNNormalFace();
	}
	internal interface IUnmanagedContainerMNNormalSpec {
		unsafe global::MNNormalSpec* unmanagedMNNormalSpec();
	}
	internal interface IUnmanagedContainerMNQuadChamferExtendedParameters {
		unsafe global::MNQuadChamferExtendedParameters* unmanagedMNQuadChamferExtendedParameters();
	}
	internal interface IUnmanagedContainerMNQuadChamferParameters {
		unsafe global::MNQuadChamferParameters* unmanagedMNQuadChamferParameters();
	}
	internal interface IUnmanagedContainerMNQuadVertexChamferParameters {
		unsafe global::MNQuadVertexChamferParameters* unmanagedMNQuadVertexChamferParameters();
	}
	internal interface IUnmanagedContainerMNTempData {
		unsafe global::MNTempData* unmanagedMNTempData();
	}
	internal interface IUnmanagedContainerMNVert {
		unsafe global::MNVert* unmanagedMNVert();
	}
	internal interface IUnmanagedContainerMSClassFactory {
		unsafe global::MSClassFactory* unmanagedMSClassFactory();
	}
	internal interface IUnmanagedContainerMSCustAttrib {
		unsafe global::MSCustAttrib* unmanagedMSCustAttrib();
	}
	internal interface IUnmanagedContainerMSCustAttribDef {
		unsafe global::MSCustAttribDef* unmanagedMSCustAttribDef();
	}
	internal interface IUnmanagedContainerMSCustAttribDefClass {
		unsafe global::MSCustAttribDefClass* unmanagedMSCustAttribDefClass();
	}
	internal interface IUnmanagedContainerMSDisplayFilterCallback {
		unsafe global::MSDisplayFilterCallback* unmanagedMSDisplayFilterCallback();
	}
	internal interface IUnmanagedContainerMSInterval {
		unsafe global::MSInterval* unmanagedMSInterval();
	}
	internal interface IUnmanagedContainerMSOLEObject {
		unsafe global::MSOLEObject* unmanagedMSOLEObject();
	}
	internal interface IUnmanagedContainerMSPluginClassClass {
		unsafe global::MSPluginClassClass* unmanagedMSPluginClassClass();
	}
	internal interface IUnmanagedContainerMSRightClickMenu {
		unsafe global::MSRightClickMenu* unmanagedMSRightClickMenu();
	}
	internal interface IUnmanagedContainerMSSelectFilterCallback {
		unsafe global::MSSelectFilterCallback* unmanagedMSSelectFilterCallback();
	}
	internal interface IUnmanagedContainerMSTime {
		unsafe global::MSTime* unmanagedMSTime();
	}
	internal interface IUnmanagedContainerMSZipPackage {
		unsafe global::MSZipPackage* unmanagedMSZipPackage();
	}
	internal interface IUnmanagedContainerMSZipPackageFileDropType {
		unsafe global::MSZipPackageFileDropType* unmanagedMSZipPackageFileDropType();
	}
	internal interface IUnmanagedContainerMXSDictionaryValue {
		unsafe global::MXSDictionaryValue* unmanagedMXSDictionaryValue();
	}
	internal interface IUnmanagedContainerMXSEditor_Interface {
		unsafe global::MXSEditor_Interface* unmanagedMXSEditor_Interface();
	}
	internal interface IUnmanagedContainerMXSEditor_Interface2 {
		unsafe global::MXSEditor_Interface2* unmanagedMXSEditor_Interface2();
	}
	internal interface IUnmanagedContainerMXSEditor_Interface3 {
		unsafe global::MXSEditor_Interface3* unmanagedMXSEditor_Interface3();
	}
	internal interface IUnmanagedContainerMXSToolTipExtender {
		unsafe global::MXSToolTipExtender* unmanagedMXSToolTipExtender();
	}
	internal interface IUnmanagedContainerMXS_Editor_Interface {
		unsafe global::MXS_Editor_Interface* unmanagedMXS_Editor_Interface();
	}
	internal interface IUnmanagedContainerMXS_Exit_ValueLocalArray_Scope {
		unsafe global::MXS_Exit_ValueLocalArray_Scope* unmanagedMXS_Exit_ValueLocalArray_Scope();
	}
	internal interface IUnmanagedContainerMXS_Exit_ValueLocal_Scope {
		unsafe global::MXS_Exit_ValueLocal_Scope* unmanagedMXS_Exit_ValueLocal_Scope();
	}
	internal interface IUnmanagedContainerMZPExtraction {
		unsafe global::MZPExtraction* unmanagedMZPExtraction();
	}
	internal interface IUnmanagedContainerMacroButtonData {
		unsafe global::MacroButtonData* unmanagedMacroButtonData();
	}
	internal interface IUnmanagedContainerMacroDir {
		unsafe global::MacroDir* unmanagedMacroDir();
	}
	internal interface IUnmanagedContainerMacroEntry {
		unsafe global::MacroEntry* unmanagedMacroEntry();
	}
	internal interface IUnmanagedContainerMacroRecorder {
		unsafe global::MacroRecorder* unmanagedMacroRecorder();
	}
	internal interface IUnmanagedContainerMainThreadTask {
		unsafe global::MainThreadTask* unmanagedMainThreadTask();
	}
	internal interface IUnmanagedContainerMaker {
		unsafe global::Maker* unmanagedMaker();
	}
	internal interface IUnmanagedContainerManagerInfo {
		unsafe global::ManagerInfo* unmanagedManagerInfo();
	}
	internal interface IUnmanagedContainerManipHitData {
		unsafe global::ManipHitData* unmanagedManipHitData();
	}
	internal interface IUnmanagedContainerManipHitList {
		unsafe global::ManipHitList* unmanagedManipHitList();
	}
	internal interface IUnmanagedContainerManipulator {
		unsafe global::Manipulator* unmanagedManipulator();
	}
	internal interface IUnmanagedContainerManipulatorGizmo {
		unsafe global::ManipulatorGizmo* unmanagedManipulatorGizmo();
	}
	internal interface IUnmanagedContainerMapBitArray {
		unsafe global::MapBitArray* unmanagedMapBitArray();
	}
	internal interface IUnmanagedContainerMapButtonControl {
		unsafe global::MapButtonControl* unmanagedMapButtonControl();
	}
	internal interface IUnmanagedContainerMapDelta {
		unsafe global::MapDelta* unmanagedMapDelta();
	}
	internal interface IUnmanagedContainerMapSampler {
		unsafe global::MapSampler* unmanagedMapSampler();
	}
	internal interface IUnmanagedContainerMappedGeneric {
		unsafe global::MappedGeneric* unmanagedMappedGeneric();
	}
	internal interface IUnmanagedContainerMappedGenericClass {
		unsafe global::MappedGenericClass* unmanagedMappedGenericClass();
	}
	internal interface IUnmanagedContainerMappedPrimitive {
		unsafe global::MappedPrimitive* unmanagedMappedPrimitive();
	}
	internal interface IUnmanagedContainerMappedPrimitiveClass {
		unsafe global::MappedPrimitiveClass* unmanagedMappedPrimitiveClass();
	}
	internal interface IUnmanagedContainerMarketDefaults {
		unsafe global::MarketDefaults* unmanagedMarketDefaults();
	}
	internal interface IUnmanagedContainerMarketDefaults13 {
		unsafe global::MarketDefaults13* unmanagedMarketDefaults13();
	}
	internal interface IUnmanagedContainerMaterial {
		unsafe global::Material* unmanagedMaterial();
	}
	internal interface IUnmanagedContainerMatrix2 {
		unsafe global::Matrix2* unmanagedMatrix2();
	}
	/// <summary>
	/// Undefined.ToMatrix3 wraps returned addresses in the managed Matrix3 wrapper. This
	/// container's return type stays native through the global:: prefix.
	/// </summary>
	internal interface IUnmanagedContainerMatrix3 {
		unsafe global::Matrix3* unmanagedMatrix3();
	}
	internal interface IUnmanagedContainerMatrix3Indirect {
		unsafe global::Matrix3Indirect* unmanagedMatrix3Indirect();
	}
	internal interface IUnmanagedContainerMatrix3Stack {
		unsafe global::Matrix3Stack* unmanagedMatrix3Stack();
	}
	internal interface IUnmanagedContainerMatrix3Value {
		unsafe global::Matrix3Value* unmanagedMatrix3Value();
	}
	internal interface IUnmanagedContainerMaxBakeElement {
		unsafe global::MaxBakeElement* unmanagedMaxBakeElement();
	}
	internal interface IUnmanagedContainerMaxBakeElement10 {
		unsafe global::MaxBakeElement10* unmanagedMaxBakeElement10();
	}
	internal interface IUnmanagedContainerMaxBakeElement8 {
		unsafe global::MaxBakeElement8* unmanagedMaxBakeElement8();
	}
	internal interface IUnmanagedContainerMaxBmpFileIcon {
		unsafe global::MaxBmpFileIcon* unmanagedMaxBmpFileIcon();
	}
	internal interface IUnmanagedContainerMaxIcon {
		unsafe global::MaxIcon* unmanagedMaxIcon();
	}
	internal interface IUnmanagedContainerMaxJob {
		unsafe global::MaxJob* unmanagedMaxJob();
	}
	internal interface IUnmanagedContainerMaxJobRenderElements {
		unsafe global::MaxJobRenderElements* unmanagedMaxJobRenderElements();
	}
	internal interface IUnmanagedContainerMaxLocaleHandler {
		unsafe global::MaxLocaleHandler* unmanagedMaxLocaleHandler();
	}
	internal interface IUnmanagedContainerMaxMixerManager {
		unsafe global::MaxMixerManager* unmanagedMaxMixerManager();
	}
	internal interface IUnmanagedContainerMaxNet {
		unsafe global::MaxNet* unmanagedMaxNet();
	}
	internal interface IUnmanagedContainerMaxNetCallBack {
		unsafe global::MaxNetCallBack* unmanagedMaxNetCallBack();
	}
	internal interface IUnmanagedContainerMaxNetEngine {
		unsafe global::MaxNetEngine* unmanagedMaxNetEngine();
	}
	internal interface IUnmanagedContainerMaxNetFile {
		unsafe global::MaxNetFile* unmanagedMaxNetFile();
	}
	internal interface IUnmanagedContainerMaxNetJob {
		unsafe global::MaxNetJob* unmanagedMaxNetJob();
	}
	internal interface IUnmanagedContainerMaxNetManager {
		unsafe global::MaxNetManager* unmanagedMaxNetManager();
	}
	internal interface IUnmanagedContainerMaxNetworkInterface {
		unsafe global::MaxNetworkInterface* unmanagedMaxNetworkInterface();
	}
	internal interface IUnmanagedContainerMaxNetworkInterface2 {
		unsafe global::MaxNetworkInterface2* unmanagedMaxNetworkInterface2();
	}
	internal interface IUnmanagedContainerMaxOpenVDBInterface {
		unsafe global::MaxOpenVDBInterface* unmanagedMaxOpenVDBInterface();
	}
	internal interface IUnmanagedContainerMaxRefEntryData {
		unsafe global::MaxRefEntryData* unmanagedMaxRefEntryData();
	}
	internal interface IUnmanagedContainerMaxRenderElement {
		unsafe global::MaxRenderElement* unmanagedMaxRenderElement();
	}
	internal interface IUnmanagedContainerMaxShutdownException {
		unsafe global::MaxShutdownException* unmanagedMaxShutdownException();
	}
	internal interface IUnmanagedContainerMaxVolumeInterfaceObject {
		unsafe global::MaxVolumeInterfaceObject* unmanagedMaxVolumeInterfaceObject();
	}
	internal interface IUnmanagedContainerMenuColors {
		unsafe global::MenuColors* unmanagedMenuColors();
	}
	internal interface IUnmanagedContainerMenuEvent {
		unsafe global::MenuEvent* unmanagedMenuEvent();
	}
	internal interface IUnmanagedContainerMenuItem {
		unsafe global::MenuItem* unmanagedMenuItem();
	}
	internal interface IUnmanagedContainerMergeable {
		unsafe global::Mergeable* unmanagedMergeable();
	}
	internal interface IUnmanagedContainerMesh {
		unsafe global::Mesh* unmanagedMesh();
	}
	internal interface IUnmanagedContainerMeshAccess {
		unsafe global::MeshAccess* unmanagedMeshAccess();
	}
	internal interface IUnmanagedContainerMeshCapInfo {
		unsafe global::MeshCapInfo* unmanagedMeshCapInfo();
	}
	internal interface IUnmanagedContainerMeshCapPoly {
		unsafe global::MeshCapPoly* unmanagedMeshCapPoly();
	}
	internal interface IUnmanagedContainerMeshCapVert {
		unsafe global::MeshCapVert* unmanagedMeshCapVert();
	}
	internal interface IUnmanagedContainerMeshCapper {
		unsafe global::MeshCapper* unmanagedMeshCapper();
	}
	internal interface IUnmanagedContainerMeshChamferData {
		unsafe global::MeshChamferData* unmanagedMeshChamferData();
	}
	internal interface IUnmanagedContainerMeshData {
		unsafe global::MeshData* unmanagedMeshData();
	}
	internal interface IUnmanagedContainerMeshDelta {
		unsafe global::MeshDelta* unmanagedMeshDelta();
	}
	internal interface IUnmanagedContainerMeshDeltaUser {
		unsafe global::MeshDeltaUser* unmanagedMeshDeltaUser();
	}
	internal interface IUnmanagedContainerMeshDeltaUserData {
		unsafe global::MeshDeltaUserData* unmanagedMeshDeltaUserData();
	}
	internal interface IUnmanagedContainerMeshFaceData {
		unsafe global::MeshFaceData* unmanagedMeshFaceData();
	}
	internal interface IUnmanagedContainerMeshMap {
		unsafe global::MeshMap* unmanagedMeshMap();
	}
	internal interface IUnmanagedContainerMeshNamedSelClip {
		unsafe global::MeshNamedSelClip* unmanagedMeshNamedSelClip();
	}
	internal interface IUnmanagedContainerMeshNormalFace {
		unsafe global::MeshNormalFace* unmanagedMeshNormalFace();
	}
	internal interface IUnmanagedContainerMeshNormalSpec {
		unsafe global::MeshNormalSpec* unmanagedMeshNormalSpec();
	}
	internal interface IUnmanagedContainerMeshOpProgress {
		unsafe global::MeshOpProgress* unmanagedMeshOpProgress();
	}
	internal interface IUnmanagedContainerMeshRenderData {
		unsafe global::MeshRenderData* unmanagedMeshRenderData();
	}
	internal interface IUnmanagedContainerMeshSelection {
		unsafe global::MeshSelection* unmanagedMeshSelection();
	}
	internal interface IUnmanagedContainerMeshSelectionConverter {
		unsafe global::MeshSelectionConverter* unmanagedMeshSelectionConverter();
	}
	internal interface IUnmanagedContainerMeshSubHitRec {
		unsafe global::MeshSubHitRec* unmanagedMeshSubHitRec();
	}
	internal interface IUnmanagedContainerMeshTempData {
		unsafe global::MeshTempData* unmanagedMeshTempData();
	}
	internal interface IUnmanagedContainerMetaParticle {
		unsafe global::MetaParticle* unmanagedMetaParticle();
	}
	internal interface IUnmanagedContainerMixerManager {
		unsafe global::MixerManager* unmanagedMixerManager();
	}
	internal interface IUnmanagedContainerMoFlow {
		unsafe global::MoFlow* unmanagedMoFlow();
	}
	internal interface IUnmanagedContainerMocapManager {
		unsafe global::MocapManager* unmanagedMocapManager();
	}
	internal interface IUnmanagedContainerModContext {
		unsafe global::ModContext* unmanagedModContext();
	}
	internal interface IUnmanagedContainerModContextEnumProc {
		unsafe global::ModContextEnumProc* unmanagedModContextEnumProc();
	}
	internal interface IUnmanagedContainerModContextList {
		unsafe global::ModContextList* unmanagedModContextList();
	}
	internal interface IUnmanagedContainerModelessParamMapClassDesc2 {
		unsafe global::ModelessParamMapClassDesc2* unmanagedModelessParamMapClassDesc2();
	}
	/// <summary>
	/// Undefined.ToModifier builds managed Modifier wrappers; the native Modifier pointer type
	/// returned here shares that name.
	/// </summary>
	internal interface IUnmanagedContainerModifier {
		unsafe global::Modifier* unmanagedModifier();
	}
	internal interface IUnmanagedContainerMotionTracker {
		unsafe global::MotionTracker* unmanagedMotionTracker();
	}
	internal interface IUnmanagedContainerMotionTrackerClass {
		unsafe global::MotionTrackerClass* unmanagedMotionTrackerClass();
	}
	internal interface IUnmanagedContainerMouseCallBack {
		unsafe global::MouseCallBack* unmanagedMouseCallBack();
	}
	internal interface IUnmanagedContainerMouseManager {
		unsafe global::MouseManager* unmanagedMouseManager();
	}
	internal interface IUnmanagedContainerMouseTool {
		unsafe global::MouseTool* unmanagedMouseTool();
	}
	internal interface IUnmanagedContainerMouseToolCallBack {
		unsafe global::MouseToolCallBack* unmanagedMouseToolCallBack();
	}
	internal interface IUnmanagedContainerMouseToolClass {
		unsafe global::MouseToolClass* unmanagedMouseToolClass();
	}
	internal interface IUnmanagedContainerMouseToolCommandMode {
		unsafe global::MouseToolCommandMode* unmanagedMouseToolCommandMode();
	}
	internal interface IUnmanagedContainerMoveCtrlApparatus {
		unsafe global::MoveCtrlApparatus* unmanagedMoveCtrlApparatus();
	}
	internal interface IUnmanagedContainerMoveCtrlApparatusCMode {
		unsafe global::MoveCtrlApparatusCMode* unmanagedMoveCtrlApparatusCMode();
	}
	internal interface IUnmanagedContainerMoveModBox {
		unsafe global::MoveModBox* unmanagedMoveModBox();
	}
	internal interface IUnmanagedContainerMoveModBoxCMode {
		unsafe global::MoveModBoxCMode* unmanagedMoveModBoxCMode();
	}
	internal interface IUnmanagedContainerMoveTransformer {
		unsafe global::MoveTransformer* unmanagedMoveTransformer();
	}
	internal interface IUnmanagedContainerMsgFromMax {
		unsafe global::MsgFromMax* unmanagedMsgFromMax();
	}
	internal interface IUnmanagedContainerMsgFromSrv {
		unsafe global::MsgFromSrv* unmanagedMsgFromSrv();
	}
	internal interface IUnmanagedContainerMtl {
		unsafe global::Mtl* unmanagedMtl();
	}
	internal interface IUnmanagedContainerMtlBase {
		unsafe global::MtlBase* unmanagedMtlBase();
	}
	internal interface IUnmanagedContainerMtlBaseLib {
		unsafe global::MtlBaseLib* unmanagedMtlBaseLib();
	}
	internal interface IUnmanagedContainerMtlBaseList {
		unsafe global::MtlBaseList* unmanagedMtlBaseList();
	}
	internal interface IUnmanagedContainerMtlButtonControl {
		unsafe global::MtlButtonControl* unmanagedMtlButtonControl();
	}
	internal interface IUnmanagedContainerMtlDADMgr {
		unsafe global::MtlDADMgr* unmanagedMtlDADMgr();
	}
	internal interface IUnmanagedContainerMtlLib {
		unsafe global::MtlLib* unmanagedMtlLib();
	}
	internal interface IUnmanagedContainerMtlList {
		unsafe global::MtlList* unmanagedMtlList();
	}
	internal interface IUnmanagedContainerMtlMakerCallback {
		unsafe global::MtlMakerCallback* unmanagedMtlMakerCallback();
	}
	internal interface IUnmanagedContainerMultCurveAnimProp {
		unsafe global::MultCurveAnimProp* unmanagedMultCurveAnimProp();
	}
	internal interface IUnmanagedContainerMultCurveList {
		unsafe global::MultCurveList* unmanagedMultCurveList();
	}
	internal interface IUnmanagedContainerMultFprintParams {
		unsafe global::MultFprintParams* unmanagedMultFprintParams();
	}
	internal interface IUnmanagedContainerMultiSelectCallback {
		unsafe global::MultiSelectCallback* unmanagedMultiSelectCallback();
	}
	internal interface IUnmanagedContainerMultiTex {
		unsafe global::MultiTex* unmanagedMultiTex();
	}
	/// <summary>
	/// The NURBS curve and surface kinds each have their own container. Undefined.ToNurbscurve and
	/// ToNurbssurface build managed wrappers named after the same native types.
	/// </summary>
	internal interface IUnmanagedContainerNURBS1RailSweepSurface {
		unsafe global::NURBS1RailSweepSurface* unmanagedNURBS1RailSweepSurface();
	}
	internal interface IUnmanagedContainerNURBS2RailSweepSurface {
		unsafe global::NURBS2RailSweepSurface* unmanagedNURBS2RailSweepSurface();
	}
	internal interface IUnmanagedContainerNURBSBlendCurve {
		unsafe global::NURBSBlendCurve* unmanagedNURBSBlendCurve();
	}
	internal interface IUnmanagedContainerNURBSBlendSurface {
		unsafe global::NURBSBlendSurface* unmanagedNURBSBlendSurface();
	}
	internal interface IUnmanagedContainerNURBSCVCurve {
		unsafe global::NURBSCVCurve* unmanagedNURBSCVCurve();
	}
	internal interface IUnmanagedContainerNURBSCVSurface {
		unsafe global::NURBSCVSurface* unmanagedNURBSCVSurface();
	}
	internal interface IUnmanagedContainerNURBSCapSurface {
		unsafe global::NURBSCapSurface* unmanagedNURBSCapSurface();
	}
	internal interface IUnmanagedContainerNURBSChamferCurve {
		unsafe global::NURBSChamferCurve* unmanagedNURBSChamferCurve();
	}
	internal interface IUnmanagedContainerNURBSControlVertex {
		unsafe global::NURBSControlVertex* unmanagedNURBSControlVertex();
	}
	internal interface IUnmanagedContainerNURBSCurve {
		unsafe global::NURBSCurve* unmanagedNURBSCurve();
	}
	internal interface IUnmanagedContainerNURBSCurveConstPoint {
		unsafe global::NURBSCurveConstPoint* unmanagedNURBSCurveConstPoint();
	}
	internal interface IUnmanagedContainerNURBSCurveCurveIntersectionPoint {
		unsafe global::NURBSCurveCurveIntersectionPoint* unmanagedNURBSCurveCurveIntersectionPoint();
	}
	internal interface IUnmanagedContainerNURBSCurveOnSurface {
		unsafe global::NURBSCurveOnSurface* unmanagedNURBSCurveOnSurface();
	}
	internal interface IUnmanagedContainerNURBSCurveSurfaceIntersectionPoint {
		unsafe global::NURBSCurveSurfaceIntersectionPoint* unmanagedNURBSCurveSurfaceIntersectionPoint();
	}
	internal interface IUnmanagedContainerNURBSDisplay {
		unsafe global::NURBSDisplay* unmanagedNURBSDisplay();
	}
	internal interface IUnmanagedContainerNURBSExtrudeSurface {
		unsafe global::NURBSExtrudeSurface* unmanagedNURBSExtrudeSurface();
	}
	internal interface IUnmanagedContainerNURBSFilletCurve {
		unsafe global::NURBSFilletCurve* unmanagedNURBSFilletCurve();
	}
	internal interface IUnmanagedContainerNURBSFilletSurface {
		unsafe global::NURBSFilletSurface* unmanagedNURBSFilletSurface();
	}
	internal interface IUnmanagedContainerNURBSIndependentPoint {
		unsafe global::NURBSIndependentPoint* unmanagedNURBSIndependentPoint();
	}
	internal interface IUnmanagedContainerNURBSIsoCurve {
		unsafe global::NURBSIsoCurve* unmanagedNURBSIsoCurve();
	}
	internal interface IUnmanagedContainerNURBSLatheSurface {
		unsafe global::NURBSLatheSurface* unmanagedNURBSLatheSurface();
	}
	internal interface IUnmanagedContainerNURBSMirrorCurve {
		unsafe global::NURBSMirrorCurve* unmanagedNURBSMirrorCurve();
	}
	internal interface IUnmanagedContainerNURBSMirrorSurface {
		unsafe global::NURBSMirrorSurface* unmanagedNURBSMirrorSurface();
	}
	internal interface IUnmanagedContainerNURBSMultiCurveTrimSurface {
		unsafe global::NURBSMultiCurveTrimSurface* unmanagedNURBSMultiCurveTrimSurface();
	}
	internal interface IUnmanagedContainerNURBSNBlendSurface {
		unsafe global::NURBSNBlendSurface* unmanagedNURBSNBlendSurface();
	}
	internal interface IUnmanagedContainerNURBSObject {
		unsafe global::NURBSObject* unmanagedNURBSObject();
	}
	internal interface IUnmanagedContainerNURBSOffsetCurve {
		unsafe global::NURBSOffsetCurve* unmanagedNURBSOffsetCurve();
	}
	internal interface IUnmanagedContainerNURBSOffsetSurface {
		unsafe global::NURBSOffsetSurface* unmanagedNURBSOffsetSurface();
	}
	internal interface IUnmanagedContainerNodeNameSetParam {
		unsafe global::NodeNameSetParam* unmanagedNodeNameSetParam();
	}
	internal interface IUnmanagedContainerNotifyFailedDxMatTexLoad {
		unsafe global::NotifyFailedDxMatTexLoad* unmanagedNotifyFailedDxMatTexLoad();
	}
	internal interface IUnmanagedContainerNotifyFileCheckStatus {
		unsafe global::NotifyFileCheckStatus* unmanagedNotifyFileCheckStatus();
	}
	internal interface IUnmanagedContainerNotifyFileProcessParamEx {
		unsafe global::NotifyFileProcessParamEx* unmanagedNotifyFileProcessParamEx();
	}
	internal interface IUnmanagedContainerNotifyImpExpFailedParam {
		unsafe global::NotifyImpExpFailedParam* unmanagedNotifyImpExpFailedParam();
	}
	internal interface IUnmanagedContainerNotifyModAddDelParam {
		unsafe global::NotifyModAddDelParam* unmanagedNotifyModAddDelParam();
	}
	internal interface IUnmanagedContainerNotifyPostNodesCloned {
		unsafe global::NotifyPostNodesCloned* unmanagedNotifyPostNodesCloned();
	}
	internal interface IUnmanagedContainerNumberChange {
		unsafe global::NumberChange* unmanagedNumberChange();
	}
	/// <summary>
	/// The container for Point3Octree itself sits in this namespace, apart from its nested
	/// OctreeNode's container in Autodesk.Max.Point3Octree.Wrappers.
	/// </summary>
	internal interface IUnmanagedContainerPoint3Octree {
		unsafe global::Point3Octree* unmanagedPoint3Octree();
	}
	internal interface IUnmanagedContainerPointControllerContainer {
		unsafe global::PointControllerContainer* unmanagedPointControllerContainer();
	}
	/// <summary>
	/// Declared in Autodesk.Max.Wrappers although its native type is in MaxSDK.Graphics. The
	/// managed namespace does not follow the native one here.
	/// </summary>
	internal interface IUnmanagedContainerRenderNodeHandle {
		unsafe global::MaxSDK.Graphics.RenderNodeHandle* unmanagedRenderNodeHandle();
	}
	internal interface IUnmanagedContainerSecurityException {
		unsafe global::SecurityException* unmanagedSecurityException();
	}
	/// <summary>
	/// Another container whose native type, in MaxSDK.ParticleFlow, sits outside the namespace that
	/// declares the container.
	/// </summary>
	internal interface IUnmanagedContainerSlateModelWrapper {
		unsafe global::MaxSDK.ParticleFlow.SlateModelWrapper* unmanagedSlateModelWrapper();
	}
	internal interface IUnmanagedContainerTabIntPtr {
		unsafe global::wh* unmanagedTabIntPtr();
	}
	internal interface IUnmanagedContainerUpdateDisplayContext {
		unsafe global::UpdateDisplayContext* unmanagedUpdateDisplayContext();
	}
	/// <summary>
	/// Like RenderNodeHandle above, this container returns a MaxSDK.Graphics pointer from the
	/// Autodesk.Max.Wrappers namespace.
	/// </summary>
	internal interface IUnmanagedContainerVertexBufferHandle {
		unsafe global::MaxSDK.Graphics.VertexBufferHandle* unmanagedVertexBufferHandle();
	}
	/// <summary>
	/// ViewExp22 and ViewExp23 have separate containers with separate pointer types. Neither
	/// container extends the other.
	/// </summary>
	internal interface IUnmanagedContainerViewExp22 {
		unsafe global::ViewExp22* unmanagedViewExp22();
	}
	internal interface IUnmanagedContainerViewExp23 {
		unsafe global::ViewExp23* unmanagedViewExp23();
	}
	internal interface IUnmanagedContainerhf {
		unsafe global::uk* unmanagedhf();
	}
	internal interface IUnmanagedContainerhq {
		unsafe global::hq* unmanagedhq();
	}
	internal interface IUnmanagedContainerpk {
		unsafe global::pk* unmanagedpk();
	}
}
namespace Autodesk.Max.geom_detail.Wrappers {
	/// <summary>
	/// The only container in this namespace. It returns a pointer to UnixRect in the native
	/// geom_detail namespace.
	/// </summary>
	internal interface IUnmanagedContainerUnixRect {
		unsafe global::geom_detail.UnixRect* unmanagedUnixRect();
	}
}
namespace Autodesk.Max.MNMesh.Wrappers {
	/// <summary>
	/// Same interface name as the Mesh scoped-lock container in Autodesk.Max, but this one returns
	/// MNMesh's nested type. Code must name this namespace to pick this one.
	/// </summary>
	internal interface IUnmanagedContainerScopedLockChannels {
		unsafe global::MNMesh.ScopedLockChannels* unmanagedScopedLockChannels();
	}
}
