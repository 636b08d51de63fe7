/*
 * Lazily creates and caches, inside the partial Global class, one helper object per property, so
 * callers reach each helper through Global without constructing it themselves. Every getter
 * follows the same steps: it reads its own backing field, and while that field is still null it
 * creates the matching Global-prefixed object, stores it in that field, then returns the stored
 * reference. The properties share no state. Each reads and writes only the field named instance
 * plus its own property name, so reading one never creates another's object. No call order is
 * required: whichever read comes first does the creation, and every later read hands back that
 * same object.
 */
using System.Windows.Forms;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using System.Runtime.Remoting.Lifetime;

namespace Autodesk.Max
{
	public partial class Global : IGlobal
	{
		/// <summary>
		/// Worked trace: the first read finds instanceInterfaceServer null, so it builds a
		/// GlobalInterfaceServer, stores it and returns it. A second read finds the field set and
		/// returns the stored object without building anything, so the two results are the same
		/// reference. Nothing here sets the field back to null, so the cached object is kept for as
		/// long as the field holds it.
		/// </summary>
		public override IGlobal.IGlobalInterfaceServer InterfaceServer {get {if(instanceInterfaceServer==null) instanceInterfaceServer=new GlobalInterfaceServer();return instanceInterfaceServer;}}
		/// <summary>
		/// The null check and the assignment both name instanceInterface_ID. A getter stays cached
		/// only while the field it tests is the same field it assigns. If an edit makes them name
		/// different fields, the check keeps seeing null and a fresh object is built on every read.
		/// </summary>
		public override IGlobal.IGlobalInterface_ID Interface_ID {get {if(instanceInterface_ID==null) instanceInterface_ID=new GlobalInterface_ID();return instanceInterface_ID;}}
		/// <summary>
		/// Because new never yields null, a read that completes on a single thread returns a
		/// non-null GlobalInterpCtrlUI. Callers of this getter therefore need no null check of
		/// their own in that case.
		/// </summary>
		public override IGlobal.IGlobalInterpCtrlUI InterpCtrlUI {get {if(instanceInterpCtrlUI==null) instanceInterpCtrlUI=new GlobalInterpCtrlUI();return instanceInterpCtrlUI;}}
		public override IGlobal.IGlobalInterpKeyInfo InterpKeyInfo {get {if(instanceInterpKeyInfo==null) instanceInterpKeyInfo=new GlobalInterpKeyInfo();return instanceInterpKeyInfo;}}
		/// <summary>
		/// Null is the only marker for not yet built. If the GlobalInterval constructor throws, the
		/// assignment never happens and the field stays null. The exception reaches the caller, and
		/// the next read attempts construction again rather than returning a half-made object.
		/// </summary>
		public override IGlobal.IGlobalInterval Interval {get {if(instanceInterval==null) instanceInterval=new GlobalInterval();return instanceInterval;}}
		public override IGlobal.IGlobalItemID ItemID {get {if(instanceItemID==null) instanceItemID=new GlobalItemID();return instanceItemID;}}
		/// <summary>
		/// The trailing 10 is part of the name and nothing more. This property has its own field
		/// and its own class, and it does not fall back to or share anything with any other
		/// action-manager member.
		/// </summary>
		public override IGlobal.IGlobalIActionManager10 IActionManager10 {get {if(instanceIActionManager10==null) instanceIActionManager10=new GlobalIActionManager10();return instanceIActionManager10;}}
		public override IGlobal.IGlobalIAnimTrack IAnimTrack {get {if(instanceIAnimTrack==null) instanceIAnimTrack=new GlobalIAnimTrack();return instanceIAnimTrack;}}
		/// <summary>
		/// IAssignVertexColors and the IAssignVertexColors_R7 getter below cache two separate
		/// objects of two different classes. Reading one leaves the other's field null until that
		/// property is read in its own right.
		/// </summary>
		public override IGlobal.IGlobalIAssignVertexColors IAssignVertexColors {get {if(instanceIAssignVertexColors==null) instanceIAssignVertexColors=new GlobalIAssignVertexColors();return instanceIAssignVertexColors;}}
		public override IGlobal.IGlobalIAssignVertexColors_R7 IAssignVertexColors_R7 {get {if(instanceIAssignVertexColors_R7==null) instanceIAssignVertexColors_R7=new GlobalIAssignVertexColors_R7();return instanceIAssignVertexColors_R7;}}
		public override IGlobal.IGlobalIADTObjMgr IADTObjMgr {get {if(instanceIADTObjMgr==null) instanceIADTObjMgr=new GlobalIADTObjMgr();return instanceIADTObjMgr;}}
		public override IGlobal.IGlobalIBaseGrip IBaseGrip {get {if(instanceIBaseGrip==null) instanceIBaseGrip=new GlobalIBaseGrip();return instanceIBaseGrip;}}
		/// <summary>
		/// The Bez key getters from here through IBezScaleKey each build a different class. After
		/// all six have been read, six distinct objects are cached, one per field.
		/// </summary>
		public override IGlobal.IGlobalIBezFloatKey IBezFloatKey {get {if(instanceIBezFloatKey==null) instanceIBezFloatKey=new GlobalIBezFloatKey();return instanceIBezFloatKey;}}
		public override IGlobal.IGlobalIBezPoint2Key IBezPoint2Key {get {if(instanceIBezPoint2Key==null) instanceIBezPoint2Key=new GlobalIBezPoint2Key();return instanceIBezPoint2Key;}}
		public override IGlobal.IGlobalIBezPoint3Key IBezPoint3Key {get {if(instanceIBezPoint3Key==null) instanceIBezPoint3Key=new GlobalIBezPoint3Key();return instanceIBezPoint3Key;}}
		public override IGlobal.IGlobalIBezPoint4Key IBezPoint4Key {get {if(instanceIBezPoint4Key==null) instanceIBezPoint4Key=new GlobalIBezPoint4Key();return instanceIBezPoint4Key;}}
		public override IGlobal.IGlobalIBezQuatKey IBezQuatKey {get {if(instanceIBezQuatKey==null) instanceIBezQuatKey=new GlobalIBezQuatKey();return instanceIBezQuatKey;}}
		public override IGlobal.IGlobalIBezScaleKey IBezScaleKey {get {if(instanceIBezScaleKey==null) instanceIBezScaleKey=new GlobalIBezScaleKey();return instanceIBezScaleKey;}}
		/// <summary>
		/// The Biped key getters in this run, including the plain IBipedKey below, are independent.
		/// Each checks and fills only its own field, so reading IBipedBodyKey does not create
		/// IBipedKey or any sibling.
		/// </summary>
		public override IGlobal.IGlobalIBipedBodyKey IBipedBodyKey {get {if(instanceIBipedBodyKey==null) instanceIBipedBodyKey=new GlobalIBipedBodyKey();return instanceIBipedBodyKey;}}
		public override IGlobal.IGlobalIBipedExport IBipedExport {get {if(instanceIBipedExport==null) instanceIBipedExport=new GlobalIBipedExport();return instanceIBipedExport;}}
		public override IGlobal.IGlobalIBipedFSKey IBipedFSKey {get {if(instanceIBipedFSKey==null) instanceIBipedFSKey=new GlobalIBipedFSKey();return instanceIBipedFSKey;}}
		public override IGlobal.IGlobalIBipedHeadKey IBipedHeadKey {get {if(instanceIBipedHeadKey==null) instanceIBipedHeadKey=new GlobalIBipedHeadKey();return instanceIBipedHeadKey;}}
		public override IGlobal.IGlobalIBipedHorzKey IBipedHorzKey {get {if(instanceIBipedHorzKey==null) instanceIBipedHorzKey=new GlobalIBipedHorzKey();return instanceIBipedHorzKey;}}
		public override IGlobal.IGlobalIBipedKey IBipedKey {get {if(instanceIBipedKey==null) instanceIBipedKey=new GlobalIBipedKey();return instanceIBipedKey;}}
		public override IGlobal.IGlobalIBipedPropKey IBipedPropKey {get {if(instanceIBipedPropKey==null) instanceIBipedPropKey=new GlobalIBipedPropKey();return instanceIBipedPropKey;}}
		public override IGlobal.IGlobalIBipedTurnKey IBipedTurnKey {get {if(instanceIBipedTurnKey==null) instanceIBipedTurnKey=new GlobalIBipedTurnKey();return instanceIBipedTurnKey;}}
		public override IGlobal.IGlobalIBipedVertKey IBipedVertKey {get {if(instanceIBipedVertKey==null) instanceIBipedVertKey=new GlobalIBipedVertKey();return instanceIBipedVertKey;}}
		/// <summary>
		/// IBipMaster11 and IBipMaster12 are cached apart, each in its own field and built from its
		/// own class. Code holding one does not receive the other through either property.
		/// </summary>
		public override IGlobal.IGlobalIBipMaster11 IBipMaster11 {get {if(instanceIBipMaster11==null) instanceIBipMaster11=new GlobalIBipMaster11();return instanceIBipMaster11;}}
		public override IGlobal.IGlobalIBipMaster12 IBipMaster12 {get {if(instanceIBipMaster12==null) instanceIBipMaster12=new GlobalIBipMaster12();return instanceIBipMaster12;}}
		public override IGlobal.IGlobalIBlockMgr IBlockMgr {get {if(instanceIBlockMgr==null) instanceIBlockMgr=new GlobalIBlockMgr();return instanceIBlockMgr;}}
		public override IGlobal.IGlobalIBoolFloatKey IBoolFloatKey {get {if(instanceIBoolFloatKey==null) instanceIBoolFloatKey=new GlobalIBoolFloatKey();return instanceIBoolFloatKey;}}
		public override IGlobal.IGlobalIChkMtlAPI IChkMtlAPI {get {if(instanceIChkMtlAPI==null) instanceIChkMtlAPI=new GlobalIChkMtlAPI();return instanceIChkMtlAPI;}}
		/// <summary>
		/// This is the first of several DestructorPolicy getters in the class. Each follows the
		/// same create-once rule on its own field, so each policy type gets exactly one object per
		/// field.
		/// </summary>
		public override IGlobal.IGlobalIColorSwatchDestructorPolicy IColorSwatchDestructorPolicy {get {if(instanceIColorSwatchDestructorPolicy==null) instanceIColorSwatchDestructorPolicy=new GlobalIColorSwatchDestructorPolicy();return instanceIColorSwatchDestructorPolicy;}}
		public override IGlobal.IGlobalIColorSwatchRenamer IColorSwatchRenamer {get {if(instanceIColorSwatchRenamer==null) instanceIColorSwatchRenamer=new GlobalIColorSwatchRenamer();return instanceIColorSwatchRenamer;}}
		public override IGlobal.IGlobalIContainerObject IContainerObject {get {if(instanceIContainerObject==null) instanceIContainerObject=new GlobalIContainerObject();return instanceIContainerObject;}}
		public override IGlobal.IGlobalIContainerObject13 IContainerObject13 {get {if(instanceIContainerObject13==null) instanceIContainerObject13=new GlobalIContainerObject13();return instanceIContainerObject13;}}
		/// <summary>
		/// The collapse-manager object is created on first read like the rest. Before any read, its
		/// field stays null and no GlobalICustAttribCollapseManager exists through this getter.
		/// </summary>
		public override IGlobal.IGlobalICustAttribCollapseManager ICustAttribCollapseManager {get {if(instanceICustAttribCollapseManager==null) instanceICustAttribCollapseManager=new GlobalICustAttribCollapseManager();return instanceICustAttribCollapseManager;}}
		public override IGlobal.IGlobalICustButtonDestructorPolicy ICustButtonDestructorPolicy {get {if(instanceICustButtonDestructorPolicy==null) instanceICustButtonDestructorPolicy=new GlobalICustButtonDestructorPolicy();return instanceICustButtonDestructorPolicy;}}
		public override IGlobal.IGlobalICustEditDestructorPolicy ICustEditDestructorPolicy {get {if(instanceICustEditDestructorPolicy==null) instanceICustEditDestructorPolicy=new GlobalICustEditDestructorPolicy();return instanceICustEditDestructorPolicy;}}
		public override IGlobal.IGlobalICustImageDestructorPolicy ICustImageDestructorPolicy {get {if(instanceICustImageDestructorPolicy==null) instanceICustImageDestructorPolicy=new GlobalICustImageDestructorPolicy();return instanceICustImageDestructorPolicy;}}
		public override IGlobal.IGlobalICustSeparatorDestructorPolicy ICustSeparatorDestructorPolicy {get {if(instanceICustSeparatorDestructorPolicy==null) instanceICustSeparatorDestructorPolicy=new GlobalICustSeparatorDestructorPolicy();return instanceICustSeparatorDestructorPolicy;}}
		public override IGlobal.IGlobalICustStatusDestructorPolicy ICustStatusDestructorPolicy {get {if(instanceICustStatusDestructorPolicy==null) instanceICustStatusDestructorPolicy=new GlobalICustStatusDestructorPolicy();return instanceICustStatusDestructorPolicy;}}
		public override IGlobal.IGlobalICustStatusEditDestructorPolicy ICustStatusEditDestructorPolicy {get {if(instanceICustStatusEditDestructorPolicy==null) instanceICustStatusEditDestructorPolicy=new GlobalICustStatusEditDestructorPolicy();return instanceICustStatusEditDestructorPolicy;}}
		public override IGlobal.IGlobalICustToolbarDestructorPolicy ICustToolbarDestructorPolicy {get {if(instanceICustToolbarDestructorPolicy==null) instanceICustToolbarDestructorPolicy=new GlobalICustToolbarDestructorPolicy();return instanceICustToolbarDestructorPolicy;}}
		public override IGlobal.IGlobalICUIFrameDestructorPolicy ICUIFrameDestructorPolicy {get {if(instanceICUIFrameDestructorPolicy==null) instanceICUIFrameDestructorPolicy=new GlobalICUIFrameDestructorPolicy();return instanceICUIFrameDestructorPolicy;}}
		/// <summary>
		/// IDaylightControlledLightSystem and IDaylightSystemFactory on the next line are separate
		/// cached objects. Reading the factory property does not populate the light-system field.
		/// </summary>
		public override IGlobal.IGlobalIDaylightControlledLightSystem IDaylightControlledLightSystem {get {if(instanceIDaylightControlledLightSystem==null) instanceIDaylightControlledLightSystem=new GlobalIDaylightControlledLightSystem();return instanceIDaylightControlledLightSystem;}}
		public override IGlobal.IGlobalIDaylightSystemFactory IDaylightSystemFactory {get {if(instanceIDaylightSystemFactory==null) instanceIDaylightSystemFactory=new GlobalIDaylightSystemFactory();return instanceIDaylightSystemFactory;}}
		public override IGlobal.IGlobalIDelegate IDelegate {get {if(instanceIDelegate==null) instanceIDelegate=new GlobalIDelegate();return instanceIDelegate;}}
		public override IGlobal.IGlobalIDxSceneManager IDxSceneManager {get {if(instanceIDxSceneManager==null) instanceIDxSceneManager=new GlobalIDxSceneManager();return instanceIDxSceneManager;}}
		public override IGlobal.IGlobalIDADWindowDestructorPolicy IDADWindowDestructorPolicy {get {if(instanceIDADWindowDestructorPolicy==null) instanceIDADWindowDestructorPolicy=new GlobalIDADWindowDestructorPolicy();return instanceIDADWindowDestructorPolicy;}}
		public override IGlobal.IGlobalIFileResolutionManager IFileResolutionManager {get {if(instanceIFileResolutionManager==null) instanceIFileResolutionManager=new GlobalIFileResolutionManager();return instanceIFileResolutionManager;}}
		/// <summary>
		/// The IGame key getters from here through IGameTCBKey are independent lazy caches. The
		/// general IGameKey getter has its own field and class, separate from the Bezier, linear,
		/// sample and TCB variants around it.
		/// </summary>
		public override IGlobal.IGlobalIGameBezierKey IGameBezierKey {get {if(instanceIGameBezierKey==null) instanceIGameBezierKey=new GlobalIGameBezierKey();return instanceIGameBezierKey;}}
		public override IGlobal.IGlobalIGameKey IGameKey {get {if(instanceIGameKey==null) instanceIGameKey=new GlobalIGameKey();return instanceIGameKey;}}
		public override IGlobal.IGlobalIGameLinearKey IGameLinearKey {get {if(instanceIGameLinearKey==null) instanceIGameLinearKey=new GlobalIGameLinearKey();return instanceIGameLinearKey;}}
		public override IGlobal.IGlobalIGameSampleKey IGameSampleKey {get {if(instanceIGameSampleKey==null) instanceIGameSampleKey=new GlobalIGameSampleKey();return instanceIGameSampleKey;}}
		public override IGlobal.IGlobalIGameTCBKey IGameTCBKey {get {if(instanceIGameTCBKey==null) instanceIGameTCBKey=new GlobalIGameTCBKey();return instanceIGameTCBKey;}}
		/// <summary>
		/// The getter takes no arguments and calls the parameterless constructor. Every read of
		/// IGeometryChecker therefore resolves to the one object stored on the first read, whatever
		/// the caller's context.
		/// </summary>
		public override IGlobal.IGlobalIGeometryChecker IGeometryChecker {get {if(instanceIGeometryChecker==null) instanceIGeometryChecker=new GlobalIGeometryChecker();return instanceIGeometryChecker;}}
		public override IGlobal.IGlobalIGraphRef IGraphRef {get {if(instanceIGraphRef==null) instanceIGraphRef=new GlobalIGraphRef();return instanceIGraphRef;}}
		public override IGlobal.IGlobalIHardwareMesh IHardwareMesh {get {if(instanceIHardwareMesh==null) instanceIHardwareMesh=new GlobalIHardwareMesh();return instanceIHardwareMesh;}}
		public override IGlobal.IGlobalIHardwareMNMesh IHardwareMNMesh {get {if(instanceIHardwareMNMesh==null) instanceIHardwareMNMesh=new GlobalIHardwareMNMesh();return instanceIHardwareMNMesh;}}
		public override IGlobal.IGlobalIHLSLTexmap IHLSLTexmap {get {if(instanceIHLSLTexmap==null) instanceIHLSLTexmap=new GlobalIHLSLTexmap();return instanceIHLSLTexmap;}}
		public override IGlobal.IGlobalIInstanceMgr IInstanceMgr {get {if(instanceIInstanceMgr==null) instanceIInstanceMgr=new GlobalIInstanceMgr();return instanceIInstanceMgr;}}
		public override IGlobal.IGlobalIICEFlowFileBirthSetup IICEFlowFileBirthSetup {get {if(instanceIICEFlowFileBirthSetup==null) instanceIICEFlowFileBirthSetup=new GlobalIICEFlowFileBirthSetup();return instanceIICEFlowFileBirthSetup;}}
		public override IGlobal.IGlobalIICEFlowParticleFactory IICEFlowParticleFactory {get {if(instanceIICEFlowParticleFactory==null) instanceIICEFlowParticleFactory=new GlobalIICEFlowParticleFactory();return instanceIICEFlowParticleFactory;}}
		public override IGlobal.IGlobalIICEFlowShapeControl IICEFlowShapeControl {get {if(instanceIICEFlowShapeControl==null) instanceIICEFlowShapeControl=new GlobalIICEFlowShapeControl();return instanceIICEFlowShapeControl;}}
		public override IGlobal.IGlobalIIRenderMgrSelector IIRenderMgrSelector {get {if(instanceIIRenderMgrSelector==null) instanceIIRenderMgrSelector=new GlobalIIRenderMgrSelector();return instanceIIRenderMgrSelector;}}
		/// <summary>
		/// IKey and the key-specific getters such as ILinFloatKey below are unrelated caches. Each
		/// holds its own object, and none of them is derived from another.
		/// </summary>
		public override IGlobal.IGlobalIKey IKey {get {if(instanceIKey==null) instanceIKey=new GlobalIKey();return instanceIKey;}}
		public override IGlobal.IGlobalILimitControl ILimitControl {get {if(instanceILimitControl==null) instanceILimitControl=new GlobalILimitControl();return instanceILimitControl;}}
		/// <summary>
		/// The ILin key getters through ILinScaleKey each build a distinct class on first read and
		/// reuse it afterwards. That gives four independent objects once all have been read.
		/// </summary>
		public override IGlobal.IGlobalILinFloatKey ILinFloatKey {get {if(instanceILinFloatKey==null) instanceILinFloatKey=new GlobalILinFloatKey();return instanceILinFloatKey;}}
		public override IGlobal.IGlobalILinPoint3Key ILinPoint3Key {get {if(instanceILinPoint3Key==null) instanceILinPoint3Key=new GlobalILinPoint3Key();return instanceILinPoint3Key;}}
		public override IGlobal.IGlobalILinRotKey ILinRotKey {get {if(instanceILinRotKey==null) instanceILinRotKey=new GlobalILinRotKey();return instanceILinRotKey;}}
		public override IGlobal.IGlobalILinScaleKey ILinScaleKey {get {if(instanceILinScaleKey==null) instanceILinScaleKey=new GlobalILinScaleKey();return instanceILinScaleKey;}}
		public override IGlobal.IGlobalILockedTrackImp ILockedTrackImp {get {if(instanceILockedTrackImp==null) instanceILockedTrackImp=new GlobalILockedTrackImp();return instanceILockedTrackImp;}}
		public override IGlobal.IGlobalIMaterialViewportShading IMaterialViewportShading {get {if(instanceIMaterialViewportShading==null) instanceIMaterialViewportShading=new GlobalIMaterialViewportShading();return instanceIMaterialViewportShading;}}
		/// <summary>
		/// The property and its field are both named IMenuItemNS, but the object created is a
		/// GlobalIMenuItem. The same split between property name and created class appears for
		/// INodeTabNS, IObjectNS, IPoint2NS and IPoint3NS. Searching by class name alone will not
		/// surface these properties.
		/// </summary>
		public override IGlobal.IGlobalIMenuItem IMenuItemNS {get {if(instanceIMenuItemNS==null) instanceIMenuItemNS=new GlobalIMenuItem();return instanceIMenuItemNS;}}
		public override IGlobal.IGlobalIMetaDataManager IMetaDataManager {get {if(instanceIMetaDataManager==null) instanceIMetaDataManager=new GlobalIMetaDataManager();return instanceIMetaDataManager;}}
		public override IGlobal.IGlobalIMXSDebugger IMXSDebugger {get {if(instanceIMXSDebugger==null) instanceIMXSDebugger=new GlobalIMXSDebugger();return instanceIMXSDebugger;}}
		public override IGlobal.IGlobalINamedSelectionSetManager INamedSelectionSetManager {get {if(instanceINamedSelectionSetManager==null) instanceINamedSelectionSetManager=new GlobalINamedSelectionSetManager();return instanceINamedSelectionSetManager;}}
		/// <summary>
		/// INode and the INode-prefixed getters after it each keep their own field. Reading
		/// INodeEventCallback, INodeExposure or INodeMentalRayProperties creates only that
		/// property's object, never the GlobalINode one.
		/// </summary>
		public override IGlobal.IGlobalINode INode {get {if(instanceINode==null) instanceINode=new GlobalINode();return instanceINode;}}
		public override IGlobal.IGlobalINodeEventCallback INodeEventCallback {get {if(instanceINodeEventCallback==null) instanceINodeEventCallback=new GlobalINodeEventCallback();return instanceINodeEventCallback;}}
		public override IGlobal.IGlobalINodeExposure INodeExposure {get {if(instanceINodeExposure==null) instanceINodeExposure=new GlobalINodeExposure();return instanceINodeExposure;}}
		public override IGlobal.IGlobalINodeMentalRayProperties INodeMentalRayProperties {get {if(instanceINodeMentalRayProperties==null) instanceINodeMentalRayProperties=new GlobalINodeMentalRayProperties();return instanceINodeMentalRayProperties;}}
		/// <summary>
		/// INodeTabNS caches a GlobalINodeTab in instanceINodeTabNS. Its check and its assignment
		/// both use that NS-suffixed field, so the object is kept between reads.
		/// </summary>
		public override IGlobal.IGlobalINodeTab INodeTabNS {get {if(instanceINodeTabNS==null) instanceINodeTabNS=new GlobalINodeTab();return instanceINodeTabNS;}}
		/// <summary>
		/// IObjectNS stores its GlobalIObject in instanceIObjectNS. As with the other NS-named
		/// properties, the field name follows the property, not the created class.
		/// </summary>
		public override IGlobal.IGlobalIObject IObjectNS {get {if(instanceIObjectNS==null) instanceIObjectNS=new GlobalIObject();return instanceIObjectNS;}}
		/// <summary>
		/// IObjXRefManager8 and IObjXRefRecord below each fill their own field on first read. The
		/// manager object and the record object are not linked here.
		/// </summary>
		public override IGlobal.IGlobalIObjXRefManager8 IObjXRefManager8 {get {if(instanceIObjXRefManager8==null) instanceIObjXRefManager8=new GlobalIObjXRefManager8();return instanceIObjXRefManager8;}}
		public override IGlobal.IGlobalIObjXRefRecord IObjXRefRecord {get {if(instanceIObjXRefRecord==null) instanceIObjXRefRecord=new GlobalIObjXRefRecord();return instanceIObjXRefRecord;}}
		/// <summary>
		/// The trailing 7 is part of the property name. The getter follows the same lazy
		/// create-and-store pattern with its own field.
		/// </summary>
		public override IGlobal.IGlobalIOsnapManager7 IOsnapManager7 {get {if(instanceIOsnapManager7==null) instanceIOsnapManager7=new GlobalIOsnapManager7();return instanceIOsnapManager7;}}
		public override IGlobal.IGlobalIOurBipExport IOurBipExport {get {if(instanceIOurBipExport==null) instanceIOurBipExport=new GlobalIOurBipExport();return instanceIOurBipExport;}}
		public override IGlobal.IGlobalIParamArray IParamArray {get {if(instanceIParamArray==null) instanceIParamArray=new GlobalIParamArray();return instanceIParamArray;}}
		public override IGlobal.IGlobalIPathConfigMgr IPathConfigMgr {get {if(instanceIPathConfigMgr==null) instanceIPathConfigMgr=new GlobalIPathConfigMgr();return instanceIPathConfigMgr;}}
		/// <summary>
		/// IPoint2NS and IPoint3NS on the next line cache two different classes. Each yields one
		/// reused object from its own field, and reading one does not create the other.
		/// </summary>
		public override IGlobal.IGlobalIPoint2 IPoint2NS {get {if(instanceIPoint2NS==null) instanceIPoint2NS=new GlobalIPoint2();return instanceIPoint2NS;}}
		/// <summary>
		/// The last getter in this part repeats the create-once rule. The first read stores a
		/// GlobalIPoint3 in instanceIPoint3NS, and every later read returns that stored object.
		/// </summary>
		public override IGlobal.IGlobalIPoint3 IPoint3NS {get {if(instanceIPoint3NS==null) instanceIPoint3NS=new GlobalIPoint3();return instanceIPoint3NS;}}
	}
}
