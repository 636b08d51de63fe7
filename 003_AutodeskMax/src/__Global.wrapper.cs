using System.Security.Permissions;

#pragma warning disable 1591 //Warning CS1591: Missing XML comment for publicly visible type or member

namespace Autodesk.Max
{
	public partial class __Global : IGlobal {
		/// <summary>
		/// Each property below creates its helper object on the first read, stores it in a field of
		/// the same name with an "instance" prefix, and returns that same object on every later
		/// read of this __Global. The null check is the only guard, so a field that is set back to
		/// null leads to a new helper on the next read, and callers that kept the old one then hold
		/// a different object.
		/// </summary>
		public override IGlobal.IGlobalIParticleChannelTabTVFaceR IParticleChannelTabTVFaceR { get { if (this.instanceIParticleChannelTabTVFaceR == null) { this.instanceIParticleChannelTabTVFaceR = new __GlobalIParticleChannelTabTVFaceR(); } return this.instanceIParticleChannelTabTVFaceR; } }
		public override IGlobal.IGlobalIParticleChannelTabTVFaceW IParticleChannelTabTVFaceW { get { if (this.instanceIParticleChannelTabTVFaceW == null) { this.instanceIParticleChannelTabTVFaceW = new __GlobalIParticleChannelTabTVFaceW(); } return this.instanceIParticleChannelTabTVFaceW; } }
		/// <summary>
		/// The UV-vertex pair follows the same read/write split as the face pair above: the R and W
		/// variants are separate properties with separate cached fields, and neither one creates or
		/// shares the other's helper.
		/// </summary>
		public override IGlobal.IGlobalIParticleChannelTabUVVertR IParticleChannelTabUVVertR { get { if (this.instanceIParticleChannelTabUVVertR == null) { this.instanceIParticleChannelTabUVVertR = new __GlobalIParticleChannelTabUVVertR(); } return this.instanceIParticleChannelTabUVVertR; } }
		public override IGlobal.IGlobalIParticleChannelTabUVVertW IParticleChannelTabUVVertW { get { if (this.instanceIParticleChannelTabUVVertW == null) { this.instanceIParticleChannelTabUVVertW = new __GlobalIParticleChannelTabUVVertW(); } return this.instanceIParticleChannelTabUVVertW; } }
		/// <summary>
		/// The iterator and the variant with the trailing 2 are cached separately. Reading one
		/// never fills the other's field.
		/// </summary>
		public override IGlobal.IGlobalIParticleChannelTrueFalseIterator IParticleChannelTrueFalseIterator { get { if (this.instanceIParticleChannelTrueFalseIterator == null) { this.instanceIParticleChannelTrueFalseIterator = new __GlobalIParticleChannelTrueFalseIterator(); } return this.instanceIParticleChannelTrueFalseIterator; } }
		public override IGlobal.IGlobalIParticleChannelTrueFalseIterator2 IParticleChannelTrueFalseIterator2 { get { if (this.instanceIParticleChannelTrueFalseIterator2 == null) { this.instanceIParticleChannelTrueFalseIterator2 = new __GlobalIParticleChannelTrueFalseIterator2(); } return this.instanceIParticleChannelTrueFalseIterator2; } }
		public override IGlobal.IGlobalIParticleChannelVoidR IParticleChannelVoidR { get { if (this.instanceIParticleChannelVoidR == null) { this.instanceIParticleChannelVoidR = new __GlobalIParticleChannelVoidR(); } return this.instanceIParticleChannelVoidR; } }
		public override IGlobal.IGlobalIParticleChannelVoidW IParticleChannelVoidW { get { if (this.instanceIParticleChannelVoidW == null) { this.instanceIParticleChannelVoidW = new __GlobalIParticleChannelVoidW(); } return this.instanceIParticleChannelVoidW; } }
		public override IGlobal.IGlobalIParticleContainer IParticleContainer { get { if (this.instanceIParticleContainer == null) { this.instanceIParticleContainer = new __GlobalIParticleContainer(); } return this.instanceIParticleContainer; } }
		public override IGlobal.IGlobalIParticleGroup IParticleGroup { get { if (this.instanceIParticleGroup == null) { this.instanceIParticleGroup = new __GlobalIParticleGroup(); } return this.instanceIParticleGroup; } }
		public override IGlobal.IGlobalIParticleGroupExt IParticleGroupExt { get { if (this.instanceIParticleGroupExt == null) { this.instanceIParticleGroupExt = new __GlobalIParticleGroupExt(); } return this.instanceIParticleGroupExt; } }
		public override IGlobal.IGlobalIParticleObjectExt IParticleObjectExt { get { if (this.instanceIParticleObjectExt == null) { this.instanceIParticleObjectExt = new __GlobalIParticleObjectExt(); } return this.instanceIParticleObjectExt; } }
		public override IGlobal.IGlobalIPatchDeformPWMod IPatchDeformPWMod { get { if (this.instanceIPatchDeformPWMod == null) { this.instanceIPatchDeformPWMod = new __GlobalIPatchDeformPWMod(); } return this.instanceIPatchDeformPWMod; } }
		public override IGlobal.IGlobalIPatchOps IPatchOps { get { if (this.instanceIPatchOps == null) { this.instanceIPatchOps = new __GlobalIPatchOps(); } return this.instanceIPatchOps; } }
		public override IGlobal.IGlobalIPatchSelect IPatchSelect { get { if (this.instanceIPatchSelect == null) { this.instanceIPatchSelect = new __GlobalIPatchSelect(); } return this.instanceIPatchSelect; } }
		public override IGlobal.IGlobalIPatchSelectData IPatchSelectData { get { if (this.instanceIPatchSelectData == null) { this.instanceIPatchSelectData = new __GlobalIPatchSelectData(); } return this.instanceIPatchSelectData; } }
		public override IGlobal.IGlobalIPathConfigMgr IPathConfigMgr { get { if (this.instanceIPathConfigMgr == null) { this.instanceIPathConfigMgr = new __GlobalIPathConfigMgr(); } return this.instanceIPathConfigMgr; } }
		/// <summary>
		/// The Ex and Ex2 properties each wrap their own helper type and have their own field,
		/// rather than reusing the IPathConfigMgr instance.
		/// </summary>
		public override IGlobal.IGlobalIPathConfigMgrEx IPathConfigMgrEx { get { if (this.instanceIPathConfigMgrEx == null) { this.instanceIPathConfigMgrEx = new __GlobalIPathConfigMgrEx(); } return this.instanceIPathConfigMgrEx; } }
		public override IGlobal.IGlobalIPathConfigMgrEx2 IPathConfigMgrEx2 { get { if (this.instanceIPathConfigMgrEx2 == null) { this.instanceIPathConfigMgrEx2 = new __GlobalIPathConfigMgrEx2(); } return this.instanceIPathConfigMgrEx2; } }
		public override IGlobal.IGlobalIPathPosition IPathPosition { get { if (this.instanceIPathPosition == null) { this.instanceIPathPosition = new __GlobalIPathPosition(); } return this.instanceIPathPosition; } }
		public override IGlobal.IGlobalIPerezAllWeather IPerezAllWeather { get { if (this.instanceIPerezAllWeather == null) { this.instanceIPerezAllWeather = new __GlobalIPerezAllWeather(); } return this.instanceIPerezAllWeather; } }
		public override IGlobal.IGlobalIPhysiqueExport IPhysiqueExport { get { if (this.instanceIPhysiqueExport == null) { this.instanceIPhysiqueExport = new __GlobalIPhysiqueExport(); } return this.instanceIPhysiqueExport; } }
		public override IGlobal.IGlobalIPhysiqueImport IPhysiqueImport { get { if (this.instanceIPhysiqueImport == null) { this.instanceIPhysiqueImport = new __GlobalIPhysiqueImport(); } return this.instanceIPhysiqueImport; } }
		public override IGlobal.IGlobalIPhyBlendedRigidVertex IPhyBlendedRigidVertex { get { if (this.instanceIPhyBlendedRigidVertex == null) { this.instanceIPhyBlendedRigidVertex = new __GlobalIPhyBlendedRigidVertex(); } return this.instanceIPhyBlendedRigidVertex; } }
		public override IGlobal.IGlobalIPhyBlendedRigidVertexImport IPhyBlendedRigidVertexImport { get { if (this.instanceIPhyBlendedRigidVertexImport == null) { this.instanceIPhyBlendedRigidVertexImport = new __GlobalIPhyBlendedRigidVertexImport(); } return this.instanceIPhyBlendedRigidVertexImport; } }
		public override IGlobal.IGlobalIPhyContextExport IPhyContextExport { get { if (this.instanceIPhyContextExport == null) { this.instanceIPhyContextExport = new __GlobalIPhyContextExport(); } return this.instanceIPhyContextExport; } }
		public override IGlobal.IGlobalIPhyContextImport IPhyContextImport { get { if (this.instanceIPhyContextImport == null) { this.instanceIPhyContextImport = new __GlobalIPhyContextImport(); } return this.instanceIPhyContextImport; } }
		public override IGlobal.IGlobalIPhyDeformableOffsetVertex IPhyDeformableOffsetVertex { get { if (this.instanceIPhyDeformableOffsetVertex == null) { this.instanceIPhyDeformableOffsetVertex = new __GlobalIPhyDeformableOffsetVertex(); } return this.instanceIPhyDeformableOffsetVertex; } }
		public override IGlobal.IGlobalIPhyFloatingVertex IPhyFloatingVertex { get { if (this.instanceIPhyFloatingVertex == null) { this.instanceIPhyFloatingVertex = new __GlobalIPhyFloatingVertex(); } return this.instanceIPhyFloatingVertex; } }
		public override IGlobal.IGlobalIPhyRigidVertex IPhyRigidVertex { get { if (this.instanceIPhyRigidVertex == null) { this.instanceIPhyRigidVertex = new __GlobalIPhyRigidVertex(); } return this.instanceIPhyRigidVertex; } }
		public override IGlobal.IGlobalIPhyRigidVertexImport IPhyRigidVertexImport { get { if (this.instanceIPhyRigidVertexImport == null) { this.instanceIPhyRigidVertexImport = new __GlobalIPhyRigidVertexImport(); } return this.instanceIPhyRigidVertexImport; } }
		public override IGlobal.IGlobalIPhyVertexExport IPhyVertexExport { get { if (this.instanceIPhyVertexExport == null) { this.instanceIPhyVertexExport = new __GlobalIPhyVertexExport(); } return this.instanceIPhyVertexExport; } }
		public override IGlobal.IGlobalIPhyVertexImport IPhyVertexImport { get { if (this.instanceIPhyVertexImport == null) { this.instanceIPhyVertexImport = new __GlobalIPhyVertexImport(); } return this.instanceIPhyVertexImport; } }
		public override IGlobal.IGlobalIPipelineClient IPipelineClient { get { if (this.instanceIPipelineClient == null) { this.instanceIPipelineClient = new __GlobalIPipelineClient(); } return this.instanceIPipelineClient; } }
		/// <summary>
		/// The property name ends in NS, but the helper class has no NS suffix. The backing field
		/// keeps the NS suffix, so a rename has to change the property and the field together while
		/// the class name stays as it is.
		/// </summary>
		public override IGlobal.IGlobalIPoint2 IPoint2NS { get { if (this.instanceIPoint2NS == null) { this.instanceIPoint2NS = new __GlobalIPoint2(); } return this.instanceIPoint2NS; } }
		/// <summary>
		/// This uses the same NS naming split as IPoint2NS: the property and field are IPoint3NS,
		/// and the class created is __GlobalIPoint3.
		/// </summary>
		public override IGlobal.IGlobalIPoint3 IPoint3NS { get { if (this.instanceIPoint3NS == null) { this.instanceIPoint3NS = new __GlobalIPoint3(); } return this.instanceIPoint3NS; } }
		public override IGlobal.IGlobalIPointCache IPointCache { get { if (this.instanceIPointCache == null) { this.instanceIPointCache = new __GlobalIPointCache(); } return this.instanceIPointCache; } }
		public override IGlobal.IGlobalIPointCacheWSM IPointCacheWSM { get { if (this.instanceIPointCacheWSM == null) { this.instanceIPointCacheWSM = new __GlobalIPointCacheWSM(); } return this.instanceIPointCacheWSM; } }
		public override IGlobal.IGlobalIPopupMenu IPopupMenu { get { if (this.instanceIPopupMenu == null) { this.instanceIPopupMenu = new __GlobalIPopupMenu(); } return this.instanceIPopupMenu; } }
		public override IGlobal.IGlobalIPosConstPosition IPosConstPosition { get { if (this.instanceIPosConstPosition == null) { this.instanceIPosConstPosition = new __GlobalIPosConstPosition(); } return this.instanceIPosConstPosition; } }
		public override IGlobal.IGlobalIProjectionIntersector IProjectionIntersector { get { if (this.instanceIProjectionIntersector == null) { this.instanceIProjectionIntersector = new __GlobalIProjectionIntersector(); } return this.instanceIProjectionIntersector; } }
		public override IGlobal.IGlobalIProjectionIntersectorMgr IProjectionIntersectorMgr { get { if (this.instanceIProjectionIntersectorMgr == null) { this.instanceIProjectionIntersectorMgr = new __GlobalIProjectionIntersectorMgr(); } return this.instanceIProjectionIntersectorMgr; } }
		public override IGlobal.IGlobalIProjectionMod IProjectionMod { get { if (this.instanceIProjectionMod == null) { this.instanceIProjectionMod = new __GlobalIProjectionMod(); } return this.instanceIProjectionMod; } }
		/// <summary>
		/// IProjectionMod10 is a separate helper from IProjectionMod, with its own field. Both can
		/// exist at the same time on one __Global.
		/// </summary>
		public override IGlobal.IGlobalIProjectionMod10 IProjectionMod10 { get { if (this.instanceIProjectionMod10 == null) { this.instanceIProjectionMod10 = new __GlobalIProjectionMod10(); } return this.instanceIProjectionMod10; } }
		public override IGlobal.IGlobalIProjectionModData IProjectionModData { get { if (this.instanceIProjectionModData == null) { this.instanceIProjectionModData = new __GlobalIProjectionModData(); } return this.instanceIProjectionModData; } }
		public override IGlobal.IGlobalIProjectionModType IProjectionModType { get { if (this.instanceIProjectionModType == null) { this.instanceIProjectionModType = new __GlobalIProjectionModType(); } return this.instanceIProjectionModType; } }
		public override IGlobal.IGlobalIProjectionRenderHandler IProjectionRenderHandler { get { if (this.instanceIProjectionRenderHandler == null) { this.instanceIProjectionRenderHandler = new __GlobalIProjectionRenderHandler(); } return this.instanceIProjectionRenderHandler; } }
		/// <summary>
		/// The NS suffix is on the property and its field only. The object created is
		/// __GlobalIProjectionRenderMgr.
		/// </summary>
		public override IGlobal.IGlobalIProjectionRenderMgr IProjectionRenderMgrNS { get { if (this.instanceIProjectionRenderMgrNS == null) { this.instanceIProjectionRenderMgrNS = new __GlobalIProjectionRenderMgr(); } return this.instanceIProjectionRenderMgrNS; } }
		public override IGlobal.IGlobalIProjection_WorkingModelInfo IProjection_WorkingModelInfo { get { if (this.instanceIProjection_WorkingModelInfo == null) { this.instanceIProjection_WorkingModelInfo = new __GlobalIProjection_WorkingModelInfo(); } return this.instanceIProjection_WorkingModelInfo; } }
		public override IGlobal.IGlobalIPropertyContainer IPropertyContainer { get { if (this.instanceIPropertyContainer == null) { this.instanceIPropertyContainer = new __GlobalIPropertyContainer(); } return this.instanceIPropertyContainer; } }
		public override IGlobal.IGlobalIPublishedCustAttrib IPublishedCustAttrib { get { if (this.instanceIPublishedCustAttrib == null) { this.instanceIPublishedCustAttrib = new __GlobalIPublishedCustAttrib(); } return this.instanceIPublishedCustAttrib; } }
		/// <summary>
		/// The IPF properties from here on follow the same create-once pattern. Each IPF interface
		/// gets its own helper and field, and none of them is built from another.
		/// </summary>
		public override IGlobal.IGlobalIPFAction IPFAction { get { if (this.instanceIPFAction == null) { this.instanceIPFAction = new __GlobalIPFAction(); } return this.instanceIPFAction; } }
		public override IGlobal.IGlobalIPFActionExt IPFActionExt { get { if (this.instanceIPFActionExt == null) { this.instanceIPFActionExt = new __GlobalIPFActionExt(); } return this.instanceIPFActionExt; } }
		public override IGlobal.IGlobalIPFActionList IPFActionList { get { if (this.instanceIPFActionList == null) { this.instanceIPFActionList = new __GlobalIPFActionList(); } return this.instanceIPFActionList; } }
		public override IGlobal.IGlobalIPFActionListMaterialHolder IPFActionListMaterialHolder { get { if (this.instanceIPFActionListMaterialHolder == null) { this.instanceIPFActionListMaterialHolder = new __GlobalIPFActionListMaterialHolder(); } return this.instanceIPFActionListMaterialHolder; } }
		public override IGlobal.IGlobalIPFActionListPool IPFActionListPool { get { if (this.instanceIPFActionListPool == null) { this.instanceIPFActionListPool = new __GlobalIPFActionListPool(); } return this.instanceIPFActionListPool; } }
		public override IGlobal.IGlobalIPFActionListSet IPFActionListSet { get { if (this.instanceIPFActionListSet == null) { this.instanceIPFActionListSet = new __GlobalIPFActionListSet(); } return this.instanceIPFActionListSet; } }
		public override IGlobal.IGlobalIPFActionState IPFActionState { get { if (this.instanceIPFActionState == null) { this.instanceIPFActionState = new __GlobalIPFActionState(); } return this.instanceIPFActionState; } }
		public override IGlobal.IGlobalIPFArrow IPFArrow { get { if (this.instanceIPFArrow == null) { this.instanceIPFArrow = new __GlobalIPFArrow(); } return this.instanceIPFArrow; } }
		public override IGlobal.IGlobalIPFIntegrator IPFIntegrator { get { if (this.instanceIPFIntegrator == null) { this.instanceIPFIntegrator = new __GlobalIPFIntegrator(); } return this.instanceIPFIntegrator; } }
		public override IGlobal.IGlobalIPFOperator IPFOperator { get { if (this.instanceIPFOperator == null) { this.instanceIPFOperator = new __GlobalIPFOperator(); } return this.instanceIPFOperator; } }
		public override IGlobal.IGlobalIPFOperatorPhysXWorld IPFOperatorPhysXWorld { get { if (this.instanceIPFOperatorPhysXWorld == null) { this.instanceIPFOperatorPhysXWorld = new __GlobalIPFOperatorPhysXWorld(); } return this.instanceIPFOperatorPhysXWorld; } }
		public override IGlobal.IGlobalIPFRender IPFRender { get { if (this.instanceIPFRender == null) { this.instanceIPFRender = new __GlobalIPFRender(); } return this.instanceIPFRender; } }
		public override IGlobal.IGlobalIPFSystem IPFSystem { get { if (this.instanceIPFSystem == null) { this.instanceIPFSystem = new __GlobalIPFSystem(); } return this.instanceIPFSystem; } }
		public override IGlobal.IGlobalIPFSystemPool IPFSystemPool { get { if (this.instanceIPFSystemPool == null) { this.instanceIPFSystemPool = new __GlobalIPFSystemPool(); } return this.instanceIPFSystemPool; } }
		public override IGlobal.IGlobalIPFTest IPFTest { get { if (this.instanceIPFTest == null) { this.instanceIPFTest = new __GlobalIPFTest(); } return this.instanceIPFTest; } }
		public override IGlobal.IGlobalIPFViewport IPFViewport { get { if (this.instanceIPFViewport == null) { this.instanceIPFViewport = new __GlobalIPFViewport(); } return this.instanceIPFViewport; } }
		/// <summary>
		/// Only the Extension2 helper is exposed here. Its field is independent of IPFViewport, so
		/// reading one leaves the other unset until its own first read.
		/// </summary>
		public override IGlobal.IGlobalIPFViewportExtension2 IPFViewportExtension2 { get { if (this.instanceIPFViewportExtension2 == null) { this.instanceIPFViewportExtension2 = new __GlobalIPFViewportExtension2(); } return this.instanceIPFViewportExtension2; } }
		public override IGlobal.IGlobalIPViewItem IPViewItem { get { if (this.instanceIPViewItem == null) { this.instanceIPViewItem = new __GlobalIPViewItem(); } return this.instanceIPViewItem; } }
		public override IGlobal.IGlobalIPViewItemCreator IPViewItemCreator { get { if (this.instanceIPViewItemCreator == null) { this.instanceIPViewItemCreator = new __GlobalIPViewItemCreator(); } return this.instanceIPViewItemCreator; } }
		public override IGlobal.IGlobalIPViewManager IPViewManager { get { if (this.instanceIPViewManager == null) { this.instanceIPViewManager = new __GlobalIPViewManager(); } return this.instanceIPViewManager; } }
		/// <summary>
		/// The property and field carry NS, and the class created is __GlobalIQuadMenu. Context and
		/// Settings below have no NS in either their property or their class name.
		/// </summary>
		public override IGlobal.IGlobalIQuadMenu IQuadMenuNS { get { if (this.instanceIQuadMenuNS == null) { this.instanceIQuadMenuNS = new __GlobalIQuadMenu(); } return this.instanceIQuadMenuNS; } }
		public override IGlobal.IGlobalIQuadMenuContext IQuadMenuContext { get { if (this.instanceIQuadMenuContext == null) { this.instanceIQuadMenuContext = new __GlobalIQuadMenuContext(); } return this.instanceIQuadMenuContext; } }
		public override IGlobal.IGlobalIQuadMenuSettings IQuadMenuSettings { get { if (this.instanceIQuadMenuSettings == null) { this.instanceIQuadMenuSettings = new __GlobalIQuadMenuSettings(); } return this.instanceIQuadMenuSettings; } }
		public override IGlobal.IGlobalIRadiosityEffectExtension IRadiosityEffectExtension { get { if (this.instanceIRadiosityEffectExtension == null) { this.instanceIRadiosityEffectExtension = new __GlobalIRadiosityEffectExtension(); } return this.instanceIRadiosityEffectExtension; } }
		public override IGlobal.IGlobalIRadiosityPreferences IRadiosityPreferences { get { if (this.instanceIRadiosityPreferences == null) { this.instanceIRadiosityPreferences = new __GlobalIRadiosityPreferences(); } return this.instanceIRadiosityPreferences; } }
		public override IGlobal.IGlobalIRadiosityRenderParameters IRadiosityRenderParameters { get { if (this.instanceIRadiosityRenderParameters == null) { this.instanceIRadiosityRenderParameters = new __GlobalIRadiosityRenderParameters(); } return this.instanceIRadiosityRenderParameters; } }
		public override IGlobal.IGlobalIRayTexmap IRayTexmap { get { if (this.instanceIRayTexmap == null) { this.instanceIRayTexmap = new __GlobalIRayTexmap(); } return this.instanceIRayTexmap; } }
		public override IGlobal.IGlobalIRefHierarchy IRefHierarchy { get { if (this.instanceIRefHierarchy == null) { this.instanceIRefHierarchy = new __GlobalIRefHierarchy(); } return this.instanceIRefHierarchy; } }
		public override IGlobal.IGlobalIRefTargContainer IRefTargContainer { get { if (this.instanceIRefTargContainer == null) { this.instanceIRefTargContainer = new __GlobalIRefTargContainer(); } return this.instanceIRefTargContainer; } }
		public override IGlobal.IGlobalIRefTargMonitor IRefTargMonitor { get { if (this.instanceIRefTargMonitor == null) { this.instanceIRefTargMonitor = new __GlobalIRefTargMonitor(); } return this.instanceIRefTargMonitor; } }
		public override IGlobal.IGlobalIRefTargMonitorClass IRefTargMonitorClass { get { if (this.instanceIRefTargMonitorClass == null) { this.instanceIRefTargMonitorClass = new __GlobalIRefTargMonitorClass(); } return this.instanceIRefTargMonitorClass; } }
		public override IGlobal.IGlobalIRefTargWrappingRefTarg IRefTargWrappingRefTarg { get { if (this.instanceIRefTargWrappingRefTarg == null) { this.instanceIRefTargWrappingRefTarg = new __GlobalIRefTargWrappingRefTarg(); } return this.instanceIRefTargWrappingRefTarg; } }
		public override IGlobal.IGlobalIRenderEffectsMgr IRenderEffectsMgr { get { if (this.instanceIRenderEffectsMgr == null) { this.instanceIRenderEffectsMgr = new __GlobalIRenderEffectsMgr(); } return this.instanceIRenderEffectsMgr; } }
		public override IGlobal.IGlobalIRenderElement IRenderElement { get { if (this.instanceIRenderElement == null) { this.instanceIRenderElement = new __GlobalIRenderElement(); } return this.instanceIRenderElement; } }
		public override IGlobal.IGlobalIRenderElementMgr IRenderElementMgr { get { if (this.instanceIRenderElementMgr == null) { this.instanceIRenderElementMgr = new __GlobalIRenderElementMgr(); } return this.instanceIRenderElementMgr; } }
		public override IGlobal.IGlobalIRenderElementRequirements IRenderElementRequirements { get { if (this.instanceIRenderElementRequirements == null) { this.instanceIRenderElementRequirements = new __GlobalIRenderElementRequirements(); } return this.instanceIRenderElementRequirements; } }
		public override IGlobal.IGlobalIRenderMesh IRenderMesh { get { if (this.instanceIRenderMesh == null) { this.instanceIRenderMesh = new __GlobalIRenderMesh(); } return this.instanceIRenderMesh; } }
		public override IGlobal.IGlobalIRenderMeshCache IRenderMeshCache { get { if (this.instanceIRenderMeshCache == null) { this.instanceIRenderMeshCache = new __GlobalIRenderMeshCache(); } return this.instanceIRenderMeshCache; } }
		public override IGlobal.IGlobalIRenderMessageManager IRenderMessageManager { get { if (this.instanceIRenderMessageManager == null) { this.instanceIRenderMessageManager = new __GlobalIRenderMessageManager(); } return this.instanceIRenderMessageManager; } }
		public override IGlobal.IGlobalIRenderPresetsManager IRenderPresetsManager { get { if (this.instanceIRenderPresetsManager == null) { this.instanceIRenderPresetsManager = new __GlobalIRenderPresetsManager(); } return this.instanceIRenderPresetsManager; } }
		public override IGlobal.IGlobalIRenderSSEControl IRenderSSEControl { get { if (this.instanceIRenderSSEControl == null) { this.instanceIRenderSSEControl = new __GlobalIRenderSSEControl(); } return this.instanceIRenderSSEControl; } }
		/// <summary>
		/// IRendParamsNS returns __GlobalIRendParams. IRendParams2 below has no NS suffix and
		/// caches its own __GlobalIRendParams2 separately.
		/// </summary>
		public override IGlobal.IGlobalIRendParams IRendParamsNS { get { if (this.instanceIRendParamsNS == null) { this.instanceIRendParamsNS = new __GlobalIRendParams(); } return this.instanceIRendParamsNS; } }
		public override IGlobal.IGlobalIRendParams2 IRendParams2 { get { if (this.instanceIRendParams2 == null) { this.instanceIRendParams2 = new __GlobalIRendParams2(); } return this.instanceIRendParams2; } }
		public override IGlobal.IGlobalIReshadeFragment IReshadeFragment { get { if (this.instanceIReshadeFragment == null) { this.instanceIReshadeFragment = new __GlobalIReshadeFragment(); } return this.instanceIReshadeFragment; } }
		public override IGlobal.IGlobalIReshading IReshading { get { if (this.instanceIReshading == null) { this.instanceIReshading = new __GlobalIReshading(); } return this.instanceIReshading; } }
		public override IGlobal.IGlobalIRollupCallback IRollupCallback { get { if (this.instanceIRollupCallback == null) { this.instanceIRollupCallback = new __GlobalIRollupCallback(); } return this.instanceIRollupCallback; } }
		public override IGlobal.IGlobalIRollupPanel IRollupPanel { get { if (this.instanceIRollupPanel == null) { this.instanceIRollupPanel = new __GlobalIRollupPanel(); } return this.instanceIRollupPanel; } }
		public override IGlobal.IGlobalIRollupRCMenuItem IRollupRCMenuItem { get { if (this.instanceIRollupRCMenuItem == null) { this.instanceIRollupRCMenuItem = new __GlobalIRollupRCMenuItem(); } return this.instanceIRollupRCMenuItem; } }
		/// <summary>
		/// The NS appears on the property and the field, but the helper class is
		/// __GlobalIRollupSettings. The other rollup properties use matching names throughout.
		/// </summary>
		public override IGlobal.IGlobalIRollupSettings IRollupSettingsNS { get { if (this.instanceIRollupSettingsNS == null) { this.instanceIRollupSettingsNS = new __GlobalIRollupSettings(); } return this.instanceIRollupSettingsNS; } }
		public override IGlobal.IGlobalIRollupWindow IRollupWindow { get { if (this.instanceIRollupWindow == null) { this.instanceIRollupWindow = new __GlobalIRollupWindow(); } return this.instanceIRollupWindow; } }
		public override IGlobal.IGlobalIRollupWindowDestructorPolicy IRollupWindowDestructorPolicy { get { if (this.instanceIRollupWindowDestructorPolicy == null) { this.instanceIRollupWindowDestructorPolicy = new __GlobalIRollupWindowDestructorPolicy(); } return this.instanceIRollupWindowDestructorPolicy; } }
		public override IGlobal.IGlobalIRootNode IRootNode { get { if (this.instanceIRootNode == null) { this.instanceIRootNode = new __GlobalIRootNode(); } return this.instanceIRootNode; } }
		public override IGlobal.IGlobalIRotWindup IRotWindup { get { if (this.instanceIRotWindup == null) { this.instanceIRotWindup = new __GlobalIRotWindup(); } return this.instanceIRotWindup; } }
		public override IGlobal.IGlobalIRTShaderManager IRTShaderManager { get { if (this.instanceIRTShaderManager == null) { this.instanceIRTShaderManager = new __GlobalIRTShaderManager(); } return this.instanceIRTShaderManager; } }
		/// <summary>
		/// The numbered manager helper has its own cache field and is not derived from the
		/// IRTShaderManager instance.
		/// </summary>
		public override IGlobal.IGlobalIRTShaderManager2 IRTShaderManager2 { get { if (this.instanceIRTShaderManager2 == null) { this.instanceIRTShaderManager2 = new __GlobalIRTShaderManager2(); } return this.instanceIRTShaderManager2; } }
		public override IGlobal.IGlobalIRTShaderNode IRTShaderNode { get { if (this.instanceIRTShaderNode == null) { this.instanceIRTShaderNode = new __GlobalIRTShaderNode(); } return this.instanceIRTShaderNode; } }
	} // __Global
}
