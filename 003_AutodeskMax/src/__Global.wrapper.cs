/*
 * Gives lazily created accessor objects, one per nested IGlobal.IGlobalX type, as part of the
 * partial __Global class that implements IGlobal. Each getter checks its own backing field, builds
 * the matching __GlobalX object on the first read, stores it, and hands back that stored object on
 * later reads. The properties share no state with one another: each touches only its own field, so
 * they can be read in any order and none relies on another having been read first.
 */
using System.Security.Permissions;

#pragma warning disable 1591 //Warning CS1591: Missing XML comment for publicly visible type or member

namespace Autodesk.Max
{
	public partial class __Global : IGlobal {
		/// <summary>
		/// On the first read instanceIParticleChannelTabTVFaceR is null, so a
		/// __GlobalIParticleChannelTabTVFaceR is built, stored and returned. A second read finds
		/// the field non-null, skips construction and returns the very same object, so a caller
		/// that keeps the reference sees what any later caller gets.
		/// </summary>
		public override IGlobal.IGlobalIParticleChannelTabTVFaceR IParticleChannelTabTVFaceR { get { if (instanceIParticleChannelTabTVFaceR == null) { instanceIParticleChannelTabTVFaceR = new __GlobalIParticleChannelTabTVFaceR(); } return instanceIParticleChannelTabTVFaceR; } }
		/// <summary>
		/// The W property mirrors the R property above in naming but keeps its own field,
		/// instanceIParticleChannelTabTVFaceW. Reading one of the pair never creates or returns the
		/// other's object.
		/// </summary>
		public override IGlobal.IGlobalIParticleChannelTabTVFaceW IParticleChannelTabTVFaceW { get { if (instanceIParticleChannelTabTVFaceW == null) { instanceIParticleChannelTabTVFaceW = new __GlobalIParticleChannelTabTVFaceW(); } return instanceIParticleChannelTabTVFaceW; } }
		/// <summary>
		/// Like every getter here, the order of steps matters: test the field, assign it only when
		/// null, then return the field. Returning the field rather than a local means an object
		/// stored by an earlier read wins over building a new one.
		/// </summary>
		public override IGlobal.IGlobalIParticleChannelTabUVVertR IParticleChannelTabUVVertR { get { if (instanceIParticleChannelTabUVVertR == null) { instanceIParticleChannelTabUVVertR = new __GlobalIParticleChannelTabUVVertR(); } return instanceIParticleChannelTabUVVertR; } }
		/// <summary>
		/// If the __GlobalIParticleChannelTabUVVertW constructor throws, the assignment never
		/// happens and the field stays null. The next read then attempts construction again instead
		/// of returning a half-made object.
		/// </summary>
		public override IGlobal.IGlobalIParticleChannelTabUVVertW IParticleChannelTabUVVertW { get { if (instanceIParticleChannelTabUVVertW == null) { instanceIParticleChannelTabUVVertW = new __GlobalIParticleChannelTabUVVertW(); } return instanceIParticleChannelTabUVVertW; } }
		/// <summary>
		/// Because new never yields null in C#, a getter that returns normally always hands back a
		/// non-null object. Callers need no null check on IParticleChannelTrueFalseIterator.
		/// </summary>
		public override IGlobal.IGlobalIParticleChannelTrueFalseIterator IParticleChannelTrueFalseIterator { get { if (instanceIParticleChannelTrueFalseIterator == null) { instanceIParticleChannelTrueFalseIterator = new __GlobalIParticleChannelTrueFalseIterator(); } return instanceIParticleChannelTrueFalseIterator; } }
		/// <summary>
		/// The trailing 2 makes this a separate property with its own field and its own
		/// __GlobalIParticleChannelTrueFalseIterator2 object. Reading the unsuffixed
		/// IParticleChannelTrueFalseIterator does not fill this one, and the reverse also holds.
		/// </summary>
		public override IGlobal.IGlobalIParticleChannelTrueFalseIterator2 IParticleChannelTrueFalseIterator2 { get { if (instanceIParticleChannelTrueFalseIterator2 == null) { instanceIParticleChannelTrueFalseIterator2 = new __GlobalIParticleChannelTrueFalseIterator2(); } return instanceIParticleChannelTrueFalseIterator2; } }
		public override IGlobal.IGlobalIParticleChannelVoidR IParticleChannelVoidR { get { if (instanceIParticleChannelVoidR == null) { instanceIParticleChannelVoidR = new __GlobalIParticleChannelVoidR(); } return instanceIParticleChannelVoidR; } }
		public override IGlobal.IGlobalIParticleChannelVoidW IParticleChannelVoidW { get { if (instanceIParticleChannelVoidW == null) { instanceIParticleChannelVoidW = new __GlobalIParticleChannelVoidW(); } return instanceIParticleChannelVoidW; } }
		/// <summary>
		/// Construction uses the parameterless constructor with no arguments taken from __Global.
		/// The object built here therefore does not depend on which other properties were read
		/// first, or on any other field of this class.
		/// </summary>
		public override IGlobal.IGlobalIParticleContainer IParticleContainer { get { if (instanceIParticleContainer == null) { instanceIParticleContainer = new __GlobalIParticleContainer(); } return instanceIParticleContainer; } }
		/// <summary>
		/// Each member is marked override, so code holding only an IGlobal reference reaches this
		/// body through virtual dispatch. It gets the same cached object as code holding a
		/// __Global.
		/// </summary>
		public override IGlobal.IGlobalIParticleGroup IParticleGroup { get { if (instanceIParticleGroup == null) { instanceIParticleGroup = new __GlobalIParticleGroup(); } return instanceIParticleGroup; } }
		public override IGlobal.IGlobalIParticleGroupExt IParticleGroupExt { get { if (instanceIParticleGroupExt == null) { instanceIParticleGroupExt = new __GlobalIParticleGroupExt(); } return instanceIParticleGroupExt; } }
		/// <summary>
		/// The declared return type is the nested IGlobal.IGlobalIParticleObjectExt, while the
		/// stored object is a __GlobalIParticleObjectExt. Callers see only the nested type's
		/// members.
		/// </summary>
		public override IGlobal.IGlobalIParticleObjectExt IParticleObjectExt { get { if (instanceIParticleObjectExt == null) { instanceIParticleObjectExt = new __GlobalIParticleObjectExt(); } return instanceIParticleObjectExt; } }
		/// <summary>
		/// Trace for IPatchDeformPWMod: read one finds the field null, calls new
		/// __GlobalIPatchDeformPWMod() and stores the result. Reads two and three find the field
		/// set and return that object with no allocation, so three reads cost one construction.
		/// </summary>
		public override IGlobal.IGlobalIPatchDeformPWMod IPatchDeformPWMod { get { if (instanceIPatchDeformPWMod == null) { instanceIPatchDeformPWMod = new __GlobalIPatchDeformPWMod(); } return instanceIPatchDeformPWMod; } }
		/// <summary>
		/// Adding or editing a property means the null test, the assignment and the return must all
		/// name the same field, here instanceIPatchOps. Otherwise the getter would construct on
		/// every read or return a field it never filled.
		/// </summary>
		public override IGlobal.IGlobalIPatchOps IPatchOps { get { if (instanceIPatchOps == null) { instanceIPatchOps = new __GlobalIPatchOps(); } return instanceIPatchOps; } }
		public override IGlobal.IGlobalIPatchSelect IPatchSelect { get { if (instanceIPatchSelect == null) { instanceIPatchSelect = new __GlobalIPatchSelect(); } return instanceIPatchSelect; } }
		public override IGlobal.IGlobalIPatchSelectData IPatchSelectData { get { if (instanceIPatchSelectData == null) { instanceIPatchSelectData = new __GlobalIPatchSelectData(); } return instanceIPatchSelectData; } }
		/// <summary>
		/// IPathConfigMgr, IPathConfigMgrEx and IPathConfigMgrEx2 are three independent properties
		/// with three fields and three distinct cached objects. Obtaining one gives no access to
		/// the others through this class.
		/// </summary>
		public override IGlobal.IGlobalIPathConfigMgr IPathConfigMgr { get { if (instanceIPathConfigMgr == null) { instanceIPathConfigMgr = new __GlobalIPathConfigMgr(); } return instanceIPathConfigMgr; } }
		public override IGlobal.IGlobalIPathConfigMgrEx IPathConfigMgrEx { get { if (instanceIPathConfigMgrEx == null) { instanceIPathConfigMgrEx = new __GlobalIPathConfigMgrEx(); } return instanceIPathConfigMgrEx; } }
		public override IGlobal.IGlobalIPathConfigMgrEx2 IPathConfigMgrEx2 { get { if (instanceIPathConfigMgrEx2 == null) { instanceIPathConfigMgrEx2 = new __GlobalIPathConfigMgrEx2(); } return instanceIPathConfigMgrEx2; } }
		/// <summary>
		/// Each getter holds no logic beyond the null test, so the cost of the first read of
		/// IPathPosition is exactly the cost of the __GlobalIPathPosition constructor. Every read
		/// after that is a field load and a comparison.
		/// </summary>
		public override IGlobal.IGlobalIPathPosition IPathPosition { get { if (instanceIPathPosition == null) { instanceIPathPosition = new __GlobalIPathPosition(); } return instanceIPathPosition; } }
		public override IGlobal.IGlobalIPerezAllWeather IPerezAllWeather { get { if (instanceIPerezAllWeather == null) { instanceIPerezAllWeather = new __GlobalIPerezAllWeather(); } return instanceIPerezAllWeather; } }
		/// <summary>
		/// IPhysiqueExport and the IPhysiqueImport property below follow the same pattern with
		/// separate fields. Reading the export accessor leaves instanceIPhysiqueImport untouched.
		/// </summary>
		public override IGlobal.IGlobalIPhysiqueExport IPhysiqueExport { get { if (instanceIPhysiqueExport == null) { instanceIPhysiqueExport = new __GlobalIPhysiqueExport(); } return instanceIPhysiqueExport; } }
		public override IGlobal.IGlobalIPhysiqueImport IPhysiqueImport { get { if (instanceIPhysiqueImport == null) { instanceIPhysiqueImport = new __GlobalIPhysiqueImport(); } return instanceIPhysiqueImport; } }
		/// <summary>
		/// The IPhy properties from here down to IPhyVertexImport each cache one object of the type
		/// whose name matches the property. Property, field and created type share the same suffix
		/// in this run.
		/// </summary>
		public override IGlobal.IGlobalIPhyBlendedRigidVertex IPhyBlendedRigidVertex { get { if (instanceIPhyBlendedRigidVertex == null) { instanceIPhyBlendedRigidVertex = new __GlobalIPhyBlendedRigidVertex(); } return instanceIPhyBlendedRigidVertex; } }
		public override IGlobal.IGlobalIPhyBlendedRigidVertexImport IPhyBlendedRigidVertexImport { get { if (instanceIPhyBlendedRigidVertexImport == null) { instanceIPhyBlendedRigidVertexImport = new __GlobalIPhyBlendedRigidVertexImport(); } return instanceIPhyBlendedRigidVertexImport; } }
		public override IGlobal.IGlobalIPhyContextExport IPhyContextExport { get { if (instanceIPhyContextExport == null) { instanceIPhyContextExport = new __GlobalIPhyContextExport(); } return instanceIPhyContextExport; } }
		public override IGlobal.IGlobalIPhyContextImport IPhyContextImport { get { if (instanceIPhyContextImport == null) { instanceIPhyContextImport = new __GlobalIPhyContextImport(); } return instanceIPhyContextImport; } }
		public override IGlobal.IGlobalIPhyDeformableOffsetVertex IPhyDeformableOffsetVertex { get { if (instanceIPhyDeformableOffsetVertex == null) { instanceIPhyDeformableOffsetVertex = new __GlobalIPhyDeformableOffsetVertex(); } return instanceIPhyDeformableOffsetVertex; } }
		public override IGlobal.IGlobalIPhyFloatingVertex IPhyFloatingVertex { get { if (instanceIPhyFloatingVertex == null) { instanceIPhyFloatingVertex = new __GlobalIPhyFloatingVertex(); } return instanceIPhyFloatingVertex; } }
		public override IGlobal.IGlobalIPhyRigidVertex IPhyRigidVertex { get { if (instanceIPhyRigidVertex == null) { instanceIPhyRigidVertex = new __GlobalIPhyRigidVertex(); } return instanceIPhyRigidVertex; } }
		public override IGlobal.IGlobalIPhyRigidVertexImport IPhyRigidVertexImport { get { if (instanceIPhyRigidVertexImport == null) { instanceIPhyRigidVertexImport = new __GlobalIPhyRigidVertexImport(); } return instanceIPhyRigidVertexImport; } }
		/// <summary>
		/// IPhyVertexExport and IPhyVertexImport are independent, like the other Export and Import
		/// pairs in this run.
		/// </summary>
		public override IGlobal.IGlobalIPhyVertexExport IPhyVertexExport { get { if (instanceIPhyVertexExport == null) { instanceIPhyVertexExport = new __GlobalIPhyVertexExport(); } return instanceIPhyVertexExport; } }
		public override IGlobal.IGlobalIPhyVertexImport IPhyVertexImport { get { if (instanceIPhyVertexImport == null) { instanceIPhyVertexImport = new __GlobalIPhyVertexImport(); } return instanceIPhyVertexImport; } }
		public override IGlobal.IGlobalIPipelineClient IPipelineClient { get { if (instanceIPipelineClient == null) { instanceIPipelineClient = new __GlobalIPipelineClient(); } return instanceIPipelineClient; } }
		/// <summary>
		/// Here the property name IPoint2NS carries an NS suffix that the created type
		/// __GlobalIPoint2 and the nested type IGlobalIPoint2 lack. The backing field follows the
		/// property, instanceIPoint2NS, so any rename must keep property and field in step, not the
		/// type.
		/// </summary>
		public override IGlobal.IGlobalIPoint2 IPoint2NS { get { if (instanceIPoint2NS == null) { instanceIPoint2NS = new __GlobalIPoint2(); } return instanceIPoint2NS; } }
		/// <summary>
		/// IPoint3NS repeats the same split: the property and field carry NS, while the constructed
		/// __GlobalIPoint3 does not.
		/// </summary>
		public override IGlobal.IGlobalIPoint3 IPoint3NS { get { if (instanceIPoint3NS == null) { instanceIPoint3NS = new __GlobalIPoint3(); } return instanceIPoint3NS; } }
		public override IGlobal.IGlobalIPointCache IPointCache { get { if (instanceIPointCache == null) { instanceIPointCache = new __GlobalIPointCache(); } return instanceIPointCache; } }
		public override IGlobal.IGlobalIPointCacheWSM IPointCacheWSM { get { if (instanceIPointCacheWSM == null) { instanceIPointCacheWSM = new __GlobalIPointCacheWSM(); } return instanceIPointCacheWSM; } }
		/// <summary>
		/// Nothing in the getter inspects the object after building it. Whatever state the
		/// __GlobalIPopupMenu constructor leaves is what every later reader of IPopupMenu shares.
		/// </summary>
		public override IGlobal.IGlobalIPopupMenu IPopupMenu { get { if (instanceIPopupMenu == null) { instanceIPopupMenu = new __GlobalIPopupMenu(); } return instanceIPopupMenu; } }
		public override IGlobal.IGlobalIPosConstPosition IPosConstPosition { get { if (instanceIPosConstPosition == null) { instanceIPosConstPosition = new __GlobalIPosConstPosition(); } return instanceIPosConstPosition; } }
		public override IGlobal.IGlobalIProjectionIntersector IProjectionIntersector { get { if (instanceIProjectionIntersector == null) { instanceIProjectionIntersector = new __GlobalIProjectionIntersector(); } return instanceIProjectionIntersector; } }
		public override IGlobal.IGlobalIProjectionIntersectorMgr IProjectionIntersectorMgr { get { if (instanceIProjectionIntersectorMgr == null) { instanceIProjectionIntersectorMgr = new __GlobalIProjectionIntersectorMgr(); } return instanceIProjectionIntersectorMgr; } }
		public override IGlobal.IGlobalIProjectionMod IProjectionMod { get { if (instanceIProjectionMod == null) { instanceIProjectionMod = new __GlobalIProjectionMod(); } return instanceIProjectionMod; } }
		/// <summary>
		/// IProjectionMod10 is not related to IProjectionMod in this code. It has its own field and
		/// its own __GlobalIProjectionMod10 object, and the digit is part of both names as written.
		/// </summary>
		public override IGlobal.IGlobalIProjectionMod10 IProjectionMod10 { get { if (instanceIProjectionMod10 == null) { instanceIProjectionMod10 = new __GlobalIProjectionMod10(); } return instanceIProjectionMod10; } }
		public override IGlobal.IGlobalIProjectionModData IProjectionModData { get { if (instanceIProjectionModData == null) { instanceIProjectionModData = new __GlobalIProjectionModData(); } return instanceIProjectionModData; } }
		public override IGlobal.IGlobalIProjectionModType IProjectionModType { get { if (instanceIProjectionModType == null) { instanceIProjectionModType = new __GlobalIProjectionModType(); } return instanceIProjectionModType; } }
		public override IGlobal.IGlobalIProjectionRenderHandler IProjectionRenderHandler { get { if (instanceIProjectionRenderHandler == null) { instanceIProjectionRenderHandler = new __GlobalIProjectionRenderHandler(); } return instanceIProjectionRenderHandler; } }
		/// <summary>
		/// IProjectionRenderMgrNS is another NS-suffixed property whose created type,
		/// __GlobalIProjectionRenderMgr, omits the suffix. The field instanceIProjectionRenderMgrNS
		/// matches the property name.
		/// </summary>
		public override IGlobal.IGlobalIProjectionRenderMgr IProjectionRenderMgrNS { get { if (instanceIProjectionRenderMgrNS == null) { instanceIProjectionRenderMgrNS = new __GlobalIProjectionRenderMgr(); } return instanceIProjectionRenderMgrNS; } }
		public override IGlobal.IGlobalIProjection_WorkingModelInfo IProjection_WorkingModelInfo { get { if (instanceIProjection_WorkingModelInfo == null) { instanceIProjection_WorkingModelInfo = new __GlobalIProjection_WorkingModelInfo(); } return instanceIProjection_WorkingModelInfo; } }
		public override IGlobal.IGlobalIPropertyContainer IPropertyContainer { get { if (instanceIPropertyContainer == null) { instanceIPropertyContainer = new __GlobalIPropertyContainer(); } return instanceIPropertyContainer; } }
		public override IGlobal.IGlobalIPublishedCustAttrib IPublishedCustAttrib { get { if (instanceIPublishedCustAttrib == null) { instanceIPublishedCustAttrib = new __GlobalIPublishedCustAttrib(); } return instanceIPublishedCustAttrib; } }
		/// <summary>
		/// The IPF properties from here through IPFViewportExtension2 follow the unchanged pattern.
		/// Each lazily builds the __Global type of identical suffix and stores it in the field
		/// named after the property.
		/// </summary>
		public override IGlobal.IGlobalIPFAction IPFAction { get { if (instanceIPFAction == null) { instanceIPFAction = new __GlobalIPFAction(); } return instanceIPFAction; } }
		public override IGlobal.IGlobalIPFActionExt IPFActionExt { get { if (instanceIPFActionExt == null) { instanceIPFActionExt = new __GlobalIPFActionExt(); } return instanceIPFActionExt; } }
		public override IGlobal.IGlobalIPFActionList IPFActionList { get { if (instanceIPFActionList == null) { instanceIPFActionList = new __GlobalIPFActionList(); } return instanceIPFActionList; } }
		public override IGlobal.IGlobalIPFActionListMaterialHolder IPFActionListMaterialHolder { get { if (instanceIPFActionListMaterialHolder == null) { instanceIPFActionListMaterialHolder = new __GlobalIPFActionListMaterialHolder(); } return instanceIPFActionListMaterialHolder; } }
		/// <summary>
		/// IPFActionListPool caches one pool accessor object. Repeated reads of the property never
		/// create a second one while the field stays set.
		/// </summary>
		public override IGlobal.IGlobalIPFActionListPool IPFActionListPool { get { if (instanceIPFActionListPool == null) { instanceIPFActionListPool = new __GlobalIPFActionListPool(); } return instanceIPFActionListPool; } }
		public override IGlobal.IGlobalIPFActionListSet IPFActionListSet { get { if (instanceIPFActionListSet == null) { instanceIPFActionListSet = new __GlobalIPFActionListSet(); } return instanceIPFActionListSet; } }
		public override IGlobal.IGlobalIPFActionState IPFActionState { get { if (instanceIPFActionState == null) { instanceIPFActionState = new __GlobalIPFActionState(); } return instanceIPFActionState; } }
		public override IGlobal.IGlobalIPFArrow IPFArrow { get { if (instanceIPFArrow == null) { instanceIPFArrow = new __GlobalIPFArrow(); } return instanceIPFArrow; } }
		public override IGlobal.IGlobalIPFIntegrator IPFIntegrator { get { if (instanceIPFIntegrator == null) { instanceIPFIntegrator = new __GlobalIPFIntegrator(); } return instanceIPFIntegrator; } }
		public override IGlobal.IGlobalIPFOperator IPFOperator { get { if (instanceIPFOperator == null) { instanceIPFOperator = new __GlobalIPFOperator(); } return instanceIPFOperator; } }
		public override IGlobal.IGlobalIPFOperatorPhysXWorld IPFOperatorPhysXWorld { get { if (instanceIPFOperatorPhysXWorld == null) { instanceIPFOperatorPhysXWorld = new __GlobalIPFOperatorPhysXWorld(); } return instanceIPFOperatorPhysXWorld; } }
		public override IGlobal.IGlobalIPFRender IPFRender { get { if (instanceIPFRender == null) { instanceIPFRender = new __GlobalIPFRender(); } return instanceIPFRender; } }
		/// <summary>
		/// IPFSystem and the IPFSystemPool property below are separate properties. Reading one does
		/// not populate the other's field.
		/// </summary>
		public override IGlobal.IGlobalIPFSystem IPFSystem { get { if (instanceIPFSystem == null) { instanceIPFSystem = new __GlobalIPFSystem(); } return instanceIPFSystem; } }
		public override IGlobal.IGlobalIPFSystemPool IPFSystemPool { get { if (instanceIPFSystemPool == null) { instanceIPFSystemPool = new __GlobalIPFSystemPool(); } return instanceIPFSystemPool; } }
		public override IGlobal.IGlobalIPFTest IPFTest { get { if (instanceIPFTest == null) { instanceIPFTest = new __GlobalIPFTest(); } return instanceIPFTest; } }
		public override IGlobal.IGlobalIPFViewport IPFViewport { get { if (instanceIPFViewport == null) { instanceIPFViewport = new __GlobalIPFViewport(); } return instanceIPFViewport; } }
		public override IGlobal.IGlobalIPFViewportExtension2 IPFViewportExtension2 { get { if (instanceIPFViewportExtension2 == null) { instanceIPFViewportExtension2 = new __GlobalIPFViewportExtension2(); } return instanceIPFViewportExtension2; } }
		public override IGlobal.IGlobalIPViewItem IPViewItem { get { if (instanceIPViewItem == null) { instanceIPViewItem = new __GlobalIPViewItem(); } return instanceIPViewItem; } }
		public override IGlobal.IGlobalIPViewItemCreator IPViewItemCreator { get { if (instanceIPViewItemCreator == null) { instanceIPViewItemCreator = new __GlobalIPViewItemCreator(); } return instanceIPViewItemCreator; } }
		public override IGlobal.IGlobalIPViewManager IPViewManager { get { if (instanceIPViewManager == null) { instanceIPViewManager = new __GlobalIPViewManager(); } return instanceIPViewManager; } }
		/// <summary>
		/// IQuadMenuNS is NS-suffixed while it creates a __GlobalIQuadMenu. The IQuadMenuContext
		/// and IQuadMenuSettings properties that follow have no suffix and match their types
		/// exactly.
		/// </summary>
		public override IGlobal.IGlobalIQuadMenu IQuadMenuNS { get { if (instanceIQuadMenuNS == null) { instanceIQuadMenuNS = new __GlobalIQuadMenu(); } return instanceIQuadMenuNS; } }
		public override IGlobal.IGlobalIQuadMenuContext IQuadMenuContext { get { if (instanceIQuadMenuContext == null) { instanceIQuadMenuContext = new __GlobalIQuadMenuContext(); } return instanceIQuadMenuContext; } }
		public override IGlobal.IGlobalIQuadMenuSettings IQuadMenuSettings { get { if (instanceIQuadMenuSettings == null) { instanceIQuadMenuSettings = new __GlobalIQuadMenuSettings(); } return instanceIQuadMenuSettings; } }
		public override IGlobal.IGlobalIRadiosityEffectExtension IRadiosityEffectExtension { get { if (instanceIRadiosityEffectExtension == null) { instanceIRadiosityEffectExtension = new __GlobalIRadiosityEffectExtension(); } return instanceIRadiosityEffectExtension; } }
		public override IGlobal.IGlobalIRadiosityPreferences IRadiosityPreferences { get { if (instanceIRadiosityPreferences == null) { instanceIRadiosityPreferences = new __GlobalIRadiosityPreferences(); } return instanceIRadiosityPreferences; } }
		public override IGlobal.IGlobalIRadiosityRenderParameters IRadiosityRenderParameters { get { if (instanceIRadiosityRenderParameters == null) { instanceIRadiosityRenderParameters = new __GlobalIRadiosityRenderParameters(); } return instanceIRadiosityRenderParameters; } }
		public override IGlobal.IGlobalIRayTexmap IRayTexmap { get { if (instanceIRayTexmap == null) { instanceIRayTexmap = new __GlobalIRayTexmap(); } return instanceIRayTexmap; } }
		/// <summary>
		/// The IRefTarg properties below, like this IRefHierarchy accessor, are each filled on
		/// first read only. A program that never reads one never constructs its object.
		/// </summary>
		public override IGlobal.IGlobalIRefHierarchy IRefHierarchy { get { if (instanceIRefHierarchy == null) { instanceIRefHierarchy = new __GlobalIRefHierarchy(); } return instanceIRefHierarchy; } }
		public override IGlobal.IGlobalIRefTargContainer IRefTargContainer { get { if (instanceIRefTargContainer == null) { instanceIRefTargContainer = new __GlobalIRefTargContainer(); } return instanceIRefTargContainer; } }
		public override IGlobal.IGlobalIRefTargMonitor IRefTargMonitor { get { if (instanceIRefTargMonitor == null) { instanceIRefTargMonitor = new __GlobalIRefTargMonitor(); } return instanceIRefTargMonitor; } }
		public override IGlobal.IGlobalIRefTargMonitorClass IRefTargMonitorClass { get { if (instanceIRefTargMonitorClass == null) { instanceIRefTargMonitorClass = new __GlobalIRefTargMonitorClass(); } return instanceIRefTargMonitorClass; } }
		public override IGlobal.IGlobalIRefTargWrappingRefTarg IRefTargWrappingRefTarg { get { if (instanceIRefTargWrappingRefTarg == null) { instanceIRefTargWrappingRefTarg = new __GlobalIRefTargWrappingRefTarg(); } return instanceIRefTargWrappingRefTarg; } }
		public override IGlobal.IGlobalIRenderEffectsMgr IRenderEffectsMgr { get { if (instanceIRenderEffectsMgr == null) { instanceIRenderEffectsMgr = new __GlobalIRenderEffectsMgr(); } return instanceIRenderEffectsMgr; } }
		/// <summary>
		/// IRenderElement, IRenderElementMgr and IRenderElementRequirements each own a field. The
		/// three cached objects are distinct and are created independently of one another.
		/// </summary>
		public override IGlobal.IGlobalIRenderElement IRenderElement { get { if (instanceIRenderElement == null) { instanceIRenderElement = new __GlobalIRenderElement(); } return instanceIRenderElement; } }
		public override IGlobal.IGlobalIRenderElementMgr IRenderElementMgr { get { if (instanceIRenderElementMgr == null) { instanceIRenderElementMgr = new __GlobalIRenderElementMgr(); } return instanceIRenderElementMgr; } }
		public override IGlobal.IGlobalIRenderElementRequirements IRenderElementRequirements { get { if (instanceIRenderElementRequirements == null) { instanceIRenderElementRequirements = new __GlobalIRenderElementRequirements(); } return instanceIRenderElementRequirements; } }
		public override IGlobal.IGlobalIRenderMesh IRenderMesh { get { if (instanceIRenderMesh == null) { instanceIRenderMesh = new __GlobalIRenderMesh(); } return instanceIRenderMesh; } }
		public override IGlobal.IGlobalIRenderMeshCache IRenderMeshCache { get { if (instanceIRenderMeshCache == null) { instanceIRenderMeshCache = new __GlobalIRenderMeshCache(); } return instanceIRenderMeshCache; } }
		public override IGlobal.IGlobalIRenderMessageManager IRenderMessageManager { get { if (instanceIRenderMessageManager == null) { instanceIRenderMessageManager = new __GlobalIRenderMessageManager(); } return instanceIRenderMessageManager; } }
		public override IGlobal.IGlobalIRenderPresetsManager IRenderPresetsManager { get { if (instanceIRenderPresetsManager == null) { instanceIRenderPresetsManager = new __GlobalIRenderPresetsManager(); } return instanceIRenderPresetsManager; } }
		public override IGlobal.IGlobalIRenderSSEControl IRenderSSEControl { get { if (instanceIRenderSSEControl == null) { instanceIRenderSSEControl = new __GlobalIRenderSSEControl(); } return instanceIRenderSSEControl; } }
		/// <summary>
		/// IRendParamsNS uses the NS suffix on property and field but builds __GlobalIRendParams.
		/// IRendParams2, on the next line, has no suffix and builds __GlobalIRendParams2.
		/// </summary>
		public override IGlobal.IGlobalIRendParams IRendParamsNS { get { if (instanceIRendParamsNS == null) { instanceIRendParamsNS = new __GlobalIRendParams(); } return instanceIRendParamsNS; } }
		public override IGlobal.IGlobalIRendParams2 IRendParams2 { get { if (instanceIRendParams2 == null) { instanceIRendParams2 = new __GlobalIRendParams2(); } return instanceIRendParams2; } }
		public override IGlobal.IGlobalIReshadeFragment IReshadeFragment { get { if (instanceIReshadeFragment == null) { instanceIReshadeFragment = new __GlobalIReshadeFragment(); } return instanceIReshadeFragment; } }
		public override IGlobal.IGlobalIReshading IReshading { get { if (instanceIReshading == null) { instanceIReshading = new __GlobalIReshading(); } return instanceIReshading; } }
		public override IGlobal.IGlobalIRollupCallback IRollupCallback { get { if (instanceIRollupCallback == null) { instanceIRollupCallback = new __GlobalIRollupCallback(); } return instanceIRollupCallback; } }
		public override IGlobal.IGlobalIRollupPanel IRollupPanel { get { if (instanceIRollupPanel == null) { instanceIRollupPanel = new __GlobalIRollupPanel(); } return instanceIRollupPanel; } }
		public override IGlobal.IGlobalIRollupRCMenuItem IRollupRCMenuItem { get { if (instanceIRollupRCMenuItem == null) { instanceIRollupRCMenuItem = new __GlobalIRollupRCMenuItem(); } return instanceIRollupRCMenuItem; } }
		/// <summary>
		/// IRollupSettingsNS is the last NS-suffixed property here. Its field is
		/// instanceIRollupSettingsNS and its created object is a __GlobalIRollupSettings.
		/// </summary>
		public override IGlobal.IGlobalIRollupSettings IRollupSettingsNS { get { if (instanceIRollupSettingsNS == null) { instanceIRollupSettingsNS = new __GlobalIRollupSettings(); } return instanceIRollupSettingsNS; } }
		public override IGlobal.IGlobalIRollupWindow IRollupWindow { get { if (instanceIRollupWindow == null) { instanceIRollupWindow = new __GlobalIRollupWindow(); } return instanceIRollupWindow; } }
		/// <summary>
		/// IRollupWindowDestructorPolicy is built and cached on first read like the rest. The
		/// getter holds no teardown logic of its own, and nothing here releases the stored object.
		/// </summary>
		public override IGlobal.IGlobalIRollupWindowDestructorPolicy IRollupWindowDestructorPolicy { get { if (instanceIRollupWindowDestructorPolicy == null) { instanceIRollupWindowDestructorPolicy = new __GlobalIRollupWindowDestructorPolicy(); } return instanceIRollupWindowDestructorPolicy; } }
		public override IGlobal.IGlobalIRootNode IRootNode { get { if (instanceIRootNode == null) { instanceIRootNode = new __GlobalIRootNode(); } return instanceIRootNode; } }
		public override IGlobal.IGlobalIRotWindup IRotWindup { get { if (instanceIRotWindup == null) { instanceIRotWindup = new __GlobalIRotWindup(); } return instanceIRotWindup; } }
		/// <summary>
		/// IRTShaderManager and the IRTShaderManager2 property below each build their own object.
		/// The trailing 2 marks a separate property with its own field, not a second reference to
		/// the same object.
		/// </summary>
		public override IGlobal.IGlobalIRTShaderManager IRTShaderManager { get { if (instanceIRTShaderManager == null) { instanceIRTShaderManager = new __GlobalIRTShaderManager(); } return instanceIRTShaderManager; } }
		public override IGlobal.IGlobalIRTShaderManager2 IRTShaderManager2 { get { if (instanceIRTShaderManager2 == null) { instanceIRTShaderManager2 = new __GlobalIRTShaderManager2(); } return instanceIRTShaderManager2; } }
		/// <summary>
		/// IRTShaderNode closes the run with the same three steps: test instanceIRTShaderNode for
		/// null, build a __GlobalIRTShaderNode only then, and return the stored field.
		/// </summary>
		public override IGlobal.IGlobalIRTShaderNode IRTShaderNode { get { if (instanceIRTShaderNode == null) { instanceIRTShaderNode = new __GlobalIRTShaderNode(); } return instanceIRTShaderNode; } }
	} // __Global
}
