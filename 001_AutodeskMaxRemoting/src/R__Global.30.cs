using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
	public partial class R__Global :
		IGlobal,
		IImplementable
	{
		#region Properties

		/// <summary>
		/// Every getter in this region builds a new proxy on each read, so two reads of the same
		/// property never return the same reference. Callers that compare proxies by reference, or
		/// use them as dictionary keys, will see them as different objects. Holding one proxy and
		/// reusing it avoids an allocation per access. It keeps the factory object that Impl
		/// returned at the moment the proxy was built.
		/// </summary>
		public override IGlobal.IGlobalMappedPrimitiveClass MappedPrimitiveClassNS
		{
			// Impl.MappedPrimitiveClassNS is read on the calling thread before the proxy exists,
			// so this lookup itself does not pass through __Sync; only calls made later through
			// the proxy do. If Impl is null, the read throws NullReferenceException here rather
			// than inside the proxy. The property name carries the NS suffix but the proxy type
			// does not, and new entries of that kind have to keep the same pairing.
			get { return new R__GlobalMappedPrimitiveClass(Impl.MappedPrimitiveClassNS, __Sync); }
		}

		/// <summary>
		/// The same __Sync instance goes to every proxy, so calls made through different factories
		/// are serialized against one another and not just within one factory. Giving any proxy its
		/// own invoker would let its calls run alongside the others.
		/// </summary>
		public override IGlobal.IGlobalMapBitArray MapBitArray
		{
			get { return new R__GlobalMapBitArray(Impl.MapBitArray, __Sync); }
		}

		public override IGlobal.IGlobalMapButtonControl MapButtonControl
		{
			get { return new R__GlobalMapButtonControl(Impl.MapButtonControl, __Sync); }
		}

		public override IGlobal.IGlobalMapDelta MapDelta
		{
			get { return new R__GlobalMapDelta(Impl.MapDelta, __Sync); }
		}

		public override IGlobal.IGlobalMapSampler MapSampler
		{
			get { return new R__GlobalMapSampler(Impl.MapSampler, __Sync); }
		}

		public override IGlobal.IGlobalMarketDefaults MarketDefaults
		{
			get { return new R__GlobalMarketDefaults(Impl.MarketDefaults, __Sync); }
		}

		/// <summary>
		/// MarketDefaults13 has its own proxy type and is not served by the MarketDefaults proxy.
		/// Each numbered variant must be wrapped in the proxy with the matching suffix, or the
		/// returned object will not satisfy the declared interface.
		/// </summary>
		public override IGlobal.IGlobalMarketDefaults13 MarketDefaults13
		{
			get { return new R__GlobalMarketDefaults13(Impl.MarketDefaults13, __Sync); }
		}

		public override IGlobal.IGlobalMasterPointControl MasterPointControl
		{
			get { return new R__GlobalMasterPointControl(Impl.MasterPointControl, __Sync); }
		}

		public override IGlobal.IGlobalMaterial Material
		{
			get { return new R__GlobalMaterial(Impl.Material, __Sync); }
		}

		public override IGlobal.IGlobalMatrix2 Matrix2
		{
			get { return new R__GlobalMatrix2(Impl.Matrix2, __Sync); }
		}

		public override IGlobal.IGlobalMatrix3 Matrix3
		{
			get { return new R__GlobalMatrix3(Impl.Matrix3, __Sync); }
		}

		public override IGlobal.IGlobalMatrix3Indirect Matrix3Indirect
		{
			get { return new R__GlobalMatrix3Indirect(Impl.Matrix3Indirect, __Sync); }
		}

		public override IGlobal.IGlobalMatrix3Stack Matrix3Stack
		{
			get { return new R__GlobalMatrix3Stack(Impl.Matrix3Stack, __Sync); }
		}

		public override IGlobal.IGlobalMatrix3Value Matrix3Value
		{
			get { return new R__GlobalMatrix3Value(Impl.Matrix3Value, __Sync); }
		}

		public override IGlobal.IGlobalMaxBakeElement MaxBakeElement
		{
			get { return new R__GlobalMaxBakeElement(Impl.MaxBakeElement, __Sync); }
		}

		/// <summary>
		/// MaxBakeElement10 and MaxBakeElement8 are separate overrides with separate proxy types.
		/// Their order in the file has no effect at runtime.
		/// </summary>
		public override IGlobal.IGlobalMaxBakeElement10 MaxBakeElement10
		{
			get { return new R__GlobalMaxBakeElement10(Impl.MaxBakeElement10, __Sync); }
		}

		public override IGlobal.IGlobalMaxBakeElement8 MaxBakeElement8
		{
			get { return new R__GlobalMaxBakeElement8(Impl.MaxBakeElement8, __Sync); }
		}

		public override IGlobal.IGlobalMaxBmpFileIcon MaxBmpFileIcon
		{
			get { return new R__GlobalMaxBmpFileIcon(Impl.MaxBmpFileIcon, __Sync); }
		}

		public override IGlobal.IGlobalMaxIcon MaxIcon
		{
			get { return new R__GlobalMaxIcon(Impl.MaxIcon, __Sync); }
		}

		public override IGlobal.IGlobalMaxLocaleHandler MaxLocaleHandler
		{
			get { return new R__GlobalMaxLocaleHandler(Impl.MaxLocaleHandler, __Sync); }
		}

		public override IGlobal.IGlobalMaxMixerManager MaxMixerManager
		{
			get { return new R__GlobalMaxMixerManager(Impl.MaxMixerManager, __Sync); }
		}

		public override IGlobal.IGlobalMaxNet MaxNet
		{
			get { return new R__GlobalMaxNet(Impl.MaxNet, __Sync); }
		}

		/// <summary>
		/// MaxNetworkInterface2 is a distinct override and does not forward to MaxNetworkInterface.
		/// Changes made to one wrapper are not picked up by the other.
		/// </summary>
		public override IGlobal.IGlobalMaxNetworkInterface MaxNetworkInterface
		{
			get { return new R__GlobalMaxNetworkInterface(Impl.MaxNetworkInterface, __Sync); }
		}

		public override IGlobal.IGlobalMaxNetworkInterface2 MaxNetworkInterface2
		{
			get { return new R__GlobalMaxNetworkInterface2(Impl.MaxNetworkInterface2, __Sync); }
		}

		public override IGlobal.IGlobalMaxNetCallBack MaxNetCallBack
		{
			get { return new R__GlobalMaxNetCallBack(Impl.MaxNetCallBack, __Sync); }
		}

		public override IGlobal.IGlobalMaxNetEngine MaxNetEngine
		{
			get { return new R__GlobalMaxNetEngine(Impl.MaxNetEngine, __Sync); }
		}

		public override IGlobal.IGlobalMaxNetFile MaxNetFile
		{
			get { return new R__GlobalMaxNetFile(Impl.MaxNetFile, __Sync); }
		}

		public override IGlobal.IGlobalMaxNetJob MaxNetJob
		{
			get { return new R__GlobalMaxNetJob(Impl.MaxNetJob, __Sync); }
		}

		public override IGlobal.IGlobalMaxNetManager MaxNetManager
		{
			get { return new R__GlobalMaxNetManager(Impl.MaxNetManager, __Sync); }
		}

		public override IGlobal.IGlobalMaxRenderElement MaxRenderElement
		{
			get { return new R__GlobalMaxRenderElement(Impl.MaxRenderElement, __Sync); }
		}

		/// <summary>
		/// Only a wrapper around the factory is created here. No exception is thrown by this getter
		/// on account of the name.
		/// </summary>
		public override IGlobal.IGlobalMaxShutdownException MaxShutdownException
		{
			get { return new R__GlobalMaxShutdownException(Impl.MaxShutdownException, __Sync); }
		}

		public override IGlobal.IGlobalMenuColors MenuColors
		{
			get { return new R__GlobalMenuColors(Impl.MenuColors, __Sync); }
		}

		public override IGlobal.IGlobalMenuItem MenuItem
		{
			get { return new R__GlobalMenuItem(Impl.MenuItem, __Sync); }
		}

		public override IGlobal.IGlobalMergeable Mergeable
		{
			get { return new R__GlobalMergeable(Impl.Mergeable, __Sync); }
		}

		public override IGlobal.IGlobalMesh Mesh
		{
			get { return new R__GlobalMesh(Impl.Mesh, __Sync); }
		}

		public override IGlobal.IGlobalMeshAccess MeshAccess
		{
			get { return new R__GlobalMeshAccess(Impl.MeshAccess, __Sync); }
		}

		public override IGlobal.IGlobalMeshCapper MeshCapper
		{
			get { return new R__GlobalMeshCapper(Impl.MeshCapper, __Sync); }
		}

		public override IGlobal.IGlobalMeshCapInfo MeshCapInfo
		{
			get { return new R__GlobalMeshCapInfo(Impl.MeshCapInfo, __Sync); }
		}

		public override IGlobal.IGlobalMeshCapPoly MeshCapPoly
		{
			get { return new R__GlobalMeshCapPoly(Impl.MeshCapPoly, __Sync); }
		}

		public override IGlobal.IGlobalMeshCapVert MeshCapVert
		{
			get { return new R__GlobalMeshCapVert(Impl.MeshCapVert, __Sync); }
		}

		public override IGlobal.IGlobalMeshChamferData MeshChamferData
		{
			get { return new R__GlobalMeshChamferData(Impl.MeshChamferData, __Sync); }
		}

		public override IGlobal.IGlobalMeshData MeshData
		{
			get { return new R__GlobalMeshData(Impl.MeshData, __Sync); }
		}

		public override IGlobal.IGlobalMeshDelta MeshDelta
		{
			get { return new R__GlobalMeshDelta(Impl.MeshDelta, __Sync); }
		}

		public override IGlobal.IGlobalMeshDeltaUser MeshDeltaUser
		{
			get { return new R__GlobalMeshDeltaUser(Impl.MeshDeltaUser, __Sync); }
		}

		public override IGlobal.IGlobalMeshDeltaUserData MeshDeltaUserData
		{
			get { return new R__GlobalMeshDeltaUserData(Impl.MeshDeltaUserData, __Sync); }
		}

		public override IGlobal.IGlobalMeshFaceData MeshFaceData
		{
			get { return new R__GlobalMeshFaceData(Impl.MeshFaceData, __Sync); }
		}

		public override IGlobal.IGlobalMeshMap MeshMap
		{
			get { return new R__GlobalMeshMap(Impl.MeshMap, __Sync); }
		}

		public override IGlobal.IGlobalMeshNamedSelClip MeshNamedSelClip
		{
			get { return new R__GlobalMeshNamedSelClip(Impl.MeshNamedSelClip, __Sync); }
		}

		public override IGlobal.IGlobalMeshNormalFace MeshNormalFace
		{
			get { return new R__GlobalMeshNormalFace(Impl.MeshNormalFace, __Sync); }
		}

		public override IGlobal.IGlobalMeshNormalSpec MeshNormalSpec
		{
			get { return new R__GlobalMeshNormalSpec(Impl.MeshNormalSpec, __Sync); }
		}

		public override IGlobal.IGlobalMeshOpProgress MeshOpProgress
		{
			get { return new R__GlobalMeshOpProgress(Impl.MeshOpProgress, __Sync); }
		}

		public override IGlobal.IGlobalMeshRenderData MeshRenderData
		{
			get { return new R__GlobalMeshRenderData(Impl.MeshRenderData, __Sync); }
		}

		public override IGlobal.IGlobalMeshSelection MeshSelection
		{
			get { return new R__GlobalMeshSelection(Impl.MeshSelection, __Sync); }
		}

		public override IGlobal.IGlobalMeshSelectionConverter MeshSelectionConverter
		{
			get { return new R__GlobalMeshSelectionConverter(Impl.MeshSelectionConverter, __Sync); }
		}

		public override IGlobal.IGlobalMeshTempData MeshTempData
		{
			get { return new R__GlobalMeshTempData(Impl.MeshTempData, __Sync); }
		}

		public override IGlobal.IGlobalMetaParticle MetaParticle
		{
			get { return new R__GlobalMetaParticle(Impl.MetaParticle, __Sync); }
		}

		public override IGlobal.IGlobalMixerManager MixerManager
		{
			get { return new R__GlobalMixerManager(Impl.MixerManager, __Sync); }
		}

		public override IGlobal.IGlobalMocapManager MocapManager
		{
			get { return new R__GlobalMocapManager(Impl.MocapManager, __Sync); }
		}

		/// <summary>
		/// ModelessParamMapClassDesc2 follows the same rule as the other numbered entries, with one
		/// proxy type per interface.
		/// </summary>
		public override IGlobal.IGlobalModelessParamMapClassDesc2 ModelessParamMapClassDesc2
		{
			get { return new R__GlobalModelessParamMapClassDesc2(Impl.ModelessParamMapClassDesc2, __Sync); }
		}

		/// <summary>
		/// ModifierNS maps to R__GlobalModifier, dropping the NS suffix in the same way as the
		/// other NS properties.
		/// </summary>
		public override IGlobal.IGlobalModifier ModifierNS
		{
			get { return new R__GlobalModifier(Impl.ModifierNS, __Sync); }
		}

		public override IGlobal.IGlobalModContext ModContext
		{
			get { return new R__GlobalModContext(Impl.ModContext, __Sync); }
		}

		public override IGlobal.IGlobalModContextEnumProc ModContextEnumProc
		{
			get { return new R__GlobalModContextEnumProc(Impl.ModContextEnumProc, __Sync); }
		}

		public override IGlobal.IGlobalModContextList ModContextList
		{
			get { return new R__GlobalModContextList(Impl.ModContextList, __Sync); }
		}

		public override IGlobal.IGlobalMorphControl MorphControl
		{
			get { return new R__GlobalMorphControl(Impl.MorphControl, __Sync); }
		}

		public override IGlobal.IGlobalMotionTracker MotionTracker
		{
			get { return new R__GlobalMotionTracker(Impl.MotionTracker, __Sync); }
		}

		/// <summary>
		/// The NS property is wrapped in the proxy whose name omits NS. The pairing has to match
		/// the declared return type IGlobalMotionTrackerClass.
		/// </summary>
		public override IGlobal.IGlobalMotionTrackerClass MotionTrackerClassNS
		{
			get { return new R__GlobalMotionTrackerClass(Impl.MotionTrackerClassNS, __Sync); }
		}

		public override IGlobal.IGlobalMouseCallBack MouseCallBack
		{
			get { return new R__GlobalMouseCallBack(Impl.MouseCallBack, __Sync); }
		}

		public override IGlobal.IGlobalMouseManager MouseManager
		{
			get { return new R__GlobalMouseManager(Impl.MouseManager, __Sync); }
		}

		public override IGlobal.IGlobalMouseTool MouseTool
		{
			get { return new R__GlobalMouseTool(Impl.MouseTool, __Sync); }
		}

		public override IGlobal.IGlobalMouseToolCallBack MouseToolCallBack
		{
			get { return new R__GlobalMouseToolCallBack(Impl.MouseToolCallBack, __Sync); }
		}

		/// <summary>
		/// MouseToolClassNS pairs with R__GlobalMouseToolClass under the same naming rule.
		/// </summary>
		public override IGlobal.IGlobalMouseToolClass MouseToolClassNS
		{
			get { return new R__GlobalMouseToolClass(Impl.MouseToolClassNS, __Sync); }
		}

		public override IGlobal.IGlobalMouseToolCommandMode MouseToolCommandMode
		{
			get { return new R__GlobalMouseToolCommandMode(Impl.MouseToolCommandMode, __Sync); }
		}

		public override IGlobal.IGlobalMoveCtrlApparatus MoveCtrlApparatus
		{
			get { return new R__GlobalMoveCtrlApparatus(Impl.MoveCtrlApparatus, __Sync); }
		}

		public override IGlobal.IGlobalMoveCtrlApparatusCMode MoveCtrlApparatusCMode
		{
			get { return new R__GlobalMoveCtrlApparatusCMode(Impl.MoveCtrlApparatusCMode, __Sync); }
		}

		public override IGlobal.IGlobalMoveModBox MoveModBox
		{
			get { return new R__GlobalMoveModBox(Impl.MoveModBox, __Sync); }
		}

		public override IGlobal.IGlobalMoveModBoxCMode MoveModBoxCMode
		{
			get { return new R__GlobalMoveModBoxCMode(Impl.MoveModBoxCMode, __Sync); }
		}

		public override IGlobal.IGlobalMoveTransformer MoveTransformer
		{
			get { return new R__GlobalMoveTransformer(Impl.MoveTransformer, __Sync); }
		}

		public override IGlobal.IGlobalMsgFromMax MsgFromMax
		{
			get { return new R__GlobalMsgFromMax(Impl.MsgFromMax, __Sync); }
		}

		public override IGlobal.IGlobalMsgFromSrv MsgFromSrv
		{
			get { return new R__GlobalMsgFromSrv(Impl.MsgFromSrv, __Sync); }
		}

		public override IGlobal.IGlobalMtl Mtl
		{
			get { return new R__GlobalMtl(Impl.Mtl, __Sync); }
		}

		public override IGlobal.IGlobalMtlBase MtlBase
		{
			get { return new R__GlobalMtlBase(Impl.MtlBase, __Sync); }
		}

		public override IGlobal.IGlobalMtlBaseLib MtlBaseLib
		{
			get { return new R__GlobalMtlBaseLib(Impl.MtlBaseLib, __Sync); }
		}

		public override IGlobal.IGlobalMtlBaseList MtlBaseList
		{
			get { return new R__GlobalMtlBaseList(Impl.MtlBaseList, __Sync); }
		}

		public override IGlobal.IGlobalMtlButtonControl MtlButtonControl
		{
			get { return new R__GlobalMtlButtonControl(Impl.MtlButtonControl, __Sync); }
		}

		public override IGlobal.IGlobalMtlDADMgr MtlDADMgr
		{
			get { return new R__GlobalMtlDADMgr(Impl.MtlDADMgr, __Sync); }
		}

		public override IGlobal.IGlobalMtlLib MtlLib
		{
			get { return new R__GlobalMtlLib(Impl.MtlLib, __Sync); }
		}

		public override IGlobal.IGlobalMtlList MtlList
		{
			get { return new R__GlobalMtlList(Impl.MtlList, __Sync); }
		}

		public override IGlobal.IGlobalMtlMakerCallback MtlMakerCallback
		{
			get { return new R__GlobalMtlMakerCallback(Impl.MtlMakerCallback, __Sync); }
		}

		public override IGlobal.IGlobalMultiMtl MultiMtl
		{
			get { return new R__GlobalMultiMtl(Impl.MultiMtl, __Sync); }
		}

		public override IGlobal.IGlobalMultiSelectCallback MultiSelectCallback
		{
			get { return new R__GlobalMultiSelectCallback(Impl.MultiSelectCallback, __Sync); }
		}

		public override IGlobal.IGlobalMultiTex MultiTex
		{
			get { return new R__GlobalMultiTex(Impl.MultiTex, __Sync); }
		}

		public override IGlobal.IGlobalMultCurveAnimProp MultCurveAnimProp
		{
			get { return new R__GlobalMultCurveAnimProp(Impl.MultCurveAnimProp, __Sync); }
		}

		public override IGlobal.IGlobalMultCurveList MultCurveList
		{
			get { return new R__GlobalMultCurveList(Impl.MultCurveList, __Sync); }
		}

		public override IGlobal.IGlobalMultFprintParams MultFprintParams
		{
			get { return new R__GlobalMultFprintParams(Impl.MultFprintParams, __Sync); }
		}

		public override IGlobal.IGlobalMAXBitMap MAXBitMap
		{
			get { return new R__GlobalMAXBitMap(Impl.MAXBitMap, __Sync); }
		}

		/// <summary>
		/// The MAX-prefixed entries come in pairs: a plain property such as MAXBitMap and a ClassNS
		/// property such as MAXBitMapClassNS. Each half gets its own proxy type, and the two must
		/// not be swapped, because their declared interfaces differ.
		/// </summary>
		public override IGlobal.IGlobalMAXBitMapClass MAXBitMapClassNS
		{
			get { return new R__GlobalMAXBitMapClass(Impl.MAXBitMapClassNS, __Sync); }
		}

		public override IGlobal.IGlobalMAXClass MAXClass
		{
			get { return new R__GlobalMAXClass(Impl.MAXClass, __Sync); }
		}

		public override IGlobal.IGlobalMAXControlClass MAXControlClassNS
		{
			get { return new R__GlobalMAXControlClass(Impl.MAXControlClassNS, __Sync); }
		}

		public override IGlobal.IGlobalMAXException MAXException
		{
			get { return new R__GlobalMAXException(Impl.MAXException, __Sync); }
		}

		public override IGlobal.IGlobalMAXFileOpenDialog MAXFileOpenDialog
		{
			get { return new R__GlobalMAXFileOpenDialog(Impl.MAXFileOpenDialog, __Sync); }
		}

		public override IGlobal.IGlobalMAXFileSaveDialog MAXFileSaveDialog
		{
			get { return new R__GlobalMAXFileSaveDialog(Impl.MAXFileSaveDialog, __Sync); }
		}

		public override IGlobal.IGlobalMAXKey MAXKey
		{
			get { return new R__GlobalMAXKey(Impl.MAXKey, __Sync); }
		}

		public override IGlobal.IGlobalMAXKeyArray MAXKeyArray
		{
			get { return new R__GlobalMAXKeyArray(Impl.MAXKeyArray, __Sync); }
		}

		/// <summary>
		/// MAXKeyArrayClassNS and MAXKeyClassNS are wrapped separately, like the other ClassNS
		/// members. Each one reads its own member of Impl.
		/// </summary>
		public override IGlobal.IGlobalMAXKeyArrayClass MAXKeyArrayClassNS
		{
			get { return new R__GlobalMAXKeyArrayClass(Impl.MAXKeyArrayClassNS, __Sync); }
		}

		public override IGlobal.IGlobalMAXKeyClass MAXKeyClassNS
		{
			get { return new R__GlobalMAXKeyClass(Impl.MAXKeyClassNS, __Sync); }
		}

		public override IGlobal.IGlobalMAXMaterial MAXMaterial
		{
			get { return new R__GlobalMAXMaterial(Impl.MAXMaterial, __Sync); }
		}

		public override IGlobal.IGlobalMAXMaterialClass MAXMaterialClassNS
		{
			get { return new R__GlobalMAXMaterialClass(Impl.MAXMaterialClassNS, __Sync); }
		}

		public override IGlobal.IGlobalMAXMaterialLibrary MAXMaterialLibrary
		{
			get { return new R__GlobalMAXMaterialLibrary(Impl.MAXMaterialLibrary, __Sync); }
		}

		public override IGlobal.IGlobalMAXMaterialLibraryClass MAXMaterialLibraryClassNS
		{
			get { return new R__GlobalMAXMaterialLibraryClass(Impl.MAXMaterialLibraryClassNS, __Sync); }
		}

		public override IGlobal.IGlobalMAXMeditMaterials MAXMeditMaterials
		{
			get { return new R__GlobalMAXMeditMaterials(Impl.MAXMeditMaterials, __Sync); }
		}

		public override IGlobal.IGlobalMAXMeditMaterialsClass MAXMeditMaterialsClassNS
		{
			get { return new R__GlobalMAXMeditMaterialsClass(Impl.MAXMeditMaterialsClassNS, __Sync); }
		}

		public override IGlobal.IGlobalMAXModifier MAXModifier
		{
			get { return new R__GlobalMAXModifier(Impl.MAXModifier, __Sync); }
		}

		public override IGlobal.IGlobalMAXModifierArray MAXModifierArray
		{
			get { return new R__GlobalMAXModifierArray(Impl.MAXModifierArray, __Sync); }
		}

		public override IGlobal.IGlobalMAXModifierArrayClass MAXModifierArrayClassNS
		{
			get { return new R__GlobalMAXModifierArrayClass(Impl.MAXModifierArrayClassNS, __Sync); }
		}

		public override IGlobal.IGlobalMAXModifierClass MAXModifierClassNS
		{
			get { return new R__GlobalMAXModifierClass(Impl.MAXModifierClassNS, __Sync); }
		}

		public override IGlobal.IGlobalMAXMtlBase MAXMtlBase
		{
			get { return new R__GlobalMAXMtlBase(Impl.MAXMtlBase, __Sync); }
		}

		public override IGlobal.IGlobalMAXMtlBaseClass MAXMtlBaseClassNS
		{
			get { return new R__GlobalMAXMtlBaseClass(Impl.MAXMtlBaseClassNS, __Sync); }
		}

		public override IGlobal.IGlobalMAXMultiMaterial MAXMultiMaterial
		{
			get { return new R__GlobalMAXMultiMaterial(Impl.MAXMultiMaterial, __Sync); }
		}

		public override IGlobal.IGlobalMAXMultiMaterialClass MAXMultiMaterialClassNS
		{
			get { return new R__GlobalMAXMultiMaterialClass(Impl.MAXMultiMaterialClassNS, __Sync); }
		}

		public override IGlobal.IGlobalMAXNamedSet MAXNamedSet
		{
			get { return new R__GlobalMAXNamedSet(Impl.MAXNamedSet, __Sync); }
		}

		public override IGlobal.IGlobalMAXNamedSetArray MAXNamedSetArray
		{
			get { return new R__GlobalMAXNamedSetArray(Impl.MAXNamedSetArray, __Sync); }
		}

		public override IGlobal.IGlobalMAXNamedSetArrayClass MAXNamedSetArrayClassNS
		{
			get { return new R__GlobalMAXNamedSetArrayClass(Impl.MAXNamedSetArrayClassNS, __Sync); }
		}

		public override IGlobal.IGlobalMAXNamedSetClass MAXNamedSetClassNS
		{
			get { return new R__GlobalMAXNamedSetClass(Impl.MAXNamedSetClassNS, __Sync); }
		}

		public override IGlobal.IGlobalMAXNode MAXNode
		{
			get { return new R__GlobalMAXNode(Impl.MAXNode, __Sync); }
		}

		public override IGlobal.IGlobalMAXNodeChildrenArray MAXNodeChildrenArray
		{
			get { return new R__GlobalMAXNodeChildrenArray(Impl.MAXNodeChildrenArray, __Sync); }
		}

		public override IGlobal.IGlobalMAXNodeChildrenArrayClass MAXNodeChildrenArrayClassNS
		{
			get { return new R__GlobalMAXNodeChildrenArrayClass(Impl.MAXNodeChildrenArrayClassNS, __Sync); }
		}

		public override IGlobal.IGlobalMAXNodeClass MAXNodeClassNS
		{
			get { return new R__GlobalMAXNodeClass(Impl.MAXNodeClassNS, __Sync); }
		}

		public override IGlobal.IGlobalMAXObject MAXObject
		{
			get { return new R__GlobalMAXObject(Impl.MAXObject, __Sync); }
		}

		public override IGlobal.IGlobalMAXObjectClass MAXObjectClassNS
		{
			get { return new R__GlobalMAXObjectClass(Impl.MAXObjectClassNS, __Sync); }
		}

		public override IGlobal.IGlobalMAXPB2ArrayParam MAXPB2ArrayParam
		{
			get { return new R__GlobalMAXPB2ArrayParam(Impl.MAXPB2ArrayParam, __Sync); }
		}

		/// <summary>
		/// The ClassNS proxy is built from Impl.MAXPB2ArrayParamClassNS and not from
		/// Impl.MAXPB2ArrayParam. Each getter reads only the member of the same name.
		/// </summary>
		public override IGlobal.IGlobalMAXPB2ArrayParamClass MAXPB2ArrayParamClassNS
		{
			get { return new R__GlobalMAXPB2ArrayParamClass(Impl.MAXPB2ArrayParamClassNS, __Sync); }
		}

		/// <summary>
		/// As with the other exception-named members, this getter only creates a proxy around the
		/// factory.
		/// </summary>
		public override IGlobal.IGlobalMAXScriptException MAXScriptException
		{
			get { return new R__GlobalMAXScriptException(Impl.MAXScriptException, __Sync); }
		}

		public override IGlobal.IGlobalMAXScriptFunction MAXScriptFunction
		{
			get { return new R__GlobalMAXScriptFunction(Impl.MAXScriptFunction, __Sync); }
		}

		public override IGlobal.IGlobalMAXScriptFunctionClass MAXScriptFunctionClassNS
		{
			get { return new R__GlobalMAXScriptFunctionClass(Impl.MAXScriptFunctionClassNS, __Sync); }
		}

		public override IGlobal.IGlobalMAXScriptPrefs MAXScriptPrefs
		{
			get { return new R__GlobalMAXScriptPrefs(Impl.MAXScriptPrefs, __Sync); }
		}

		public override IGlobal.IGlobalMAXScriptRuntimeErrorException MAXScriptRuntimeErrorException
		{
			get { return new R__GlobalMAXScriptRuntimeErrorException(Impl.MAXScriptRuntimeErrorException, __Sync); }
		}

		public override IGlobal.IGlobalMAXSuperClass MAXSuperClass
		{
			get { return new R__GlobalMAXSuperClass(Impl.MAXSuperClass, __Sync); }
		}

		public override IGlobal.IGlobalMAXTexture MAXTexture
		{
			get { return new R__GlobalMAXTexture(Impl.MAXTexture, __Sync); }
		}

		public override IGlobal.IGlobalMAXTextureClass MAXTextureClassNS
		{
			get { return new R__GlobalMAXTextureClass(Impl.MAXTextureClassNS, __Sync); }
		}

		public override IGlobal.IGlobalMAXWrapper MAXWrapper
		{
			get { return new R__GlobalMAXWrapper(Impl.MAXWrapper, __Sync); }
		}

		public override IGlobal.IGlobalMAXWrapperClass MAXWrapperClassNS
		{
			get { return new R__GlobalMAXWrapperClass(Impl.MAXWrapperClassNS, __Sync); }
		}

		public override IGlobal.IGlobalMCDeviceBinding MCDeviceBinding
		{
			get { return new R__GlobalMCDeviceBinding(Impl.MCDeviceBinding, __Sync); }
		}

		public override IGlobal.IGlobalMCGFileDropType MCGFileDropType
		{
			get { return new R__GlobalMCGFileDropType(Impl.MCGFileDropType, __Sync); }
		}

		public override IGlobal.IGlobalMCInputDevice MCInputDevice
		{
			get { return new R__GlobalMCInputDevice(Impl.MCInputDevice, __Sync); }
		}

		public override IGlobal.IGlobalMEdge MEdge
		{
			get { return new R__GlobalMEdge(Impl.MEdge, __Sync); }
		}

		public override IGlobal.IGlobalMNChamferData MNChamferData
		{
			get { return new R__GlobalMNChamferData(Impl.MNChamferData, __Sync); }
		}

		/// <summary>
		/// MNChamferData10 has its own proxy type and is kept apart from MNChamferData, following
		/// the rule for numbered variants.
		/// </summary>
		public override IGlobal.IGlobalMNChamferData10 MNChamferData10
		{
			get { return new R__GlobalMNChamferData10(Impl.MNChamferData10, __Sync); }
		}

		public override IGlobal.IGlobalMNDiagonalHitData MNDiagonalHitData
		{
			get { return new R__GlobalMNDiagonalHitData(Impl.MNDiagonalHitData, __Sync); }
		}

		public override IGlobal.IGlobalMNEdge MNEdge
		{
			get { return new R__GlobalMNEdge(Impl.MNEdge, __Sync); }
		}

		public override IGlobal.IGlobalMNEdgeClusters MNEdgeClusters
		{
			get { return new R__GlobalMNEdgeClusters(Impl.MNEdgeClusters, __Sync); }
		}

		public override IGlobal.IGlobalMNFace MNFace
		{
			get { return new R__GlobalMNFace(Impl.MNFace, __Sync); }
		}

		public override IGlobal.IGlobalMNFaceClusters MNFaceClusters
		{
			get { return new R__GlobalMNFaceClusters(Impl.MNFaceClusters, __Sync); }
		}

		public override IGlobal.IGlobalMNFaceElement MNFaceElement
		{
			get { return new R__GlobalMNFaceElement(Impl.MNFaceElement, __Sync); }
		}

		public override IGlobal.IGlobalMNMap MNMap
		{
			get { return new R__GlobalMNMap(Impl.MNMap, __Sync); }
		}

		public override IGlobal.IGlobalMNMapFace MNMapFace
		{
			get { return new R__GlobalMNMapFace(Impl.MNMapFace, __Sync); }
		}

		public override IGlobal.IGlobalMNMapPreserveData MNMapPreserveData
		{
			get { return new R__GlobalMNMapPreserveData(Impl.MNMapPreserveData, __Sync); }
		}

		public override IGlobal.IGlobalMNMesh MNMesh
		{
			get { return new R__GlobalMNMesh(Impl.MNMesh, __Sync); }
		}

		/// <summary>
		/// This is the last override in the region. Any override added here should use the same
		/// pattern: read the matching member of Impl, and pass the shared __Sync so its calls stay
		/// serialized with the rest.
		/// </summary>
		public override IGlobal.IGlobalMNMeshBorder MNMeshBorder
		{
			get { return new R__GlobalMNMeshBorder(Impl.MNMeshBorder, __Sync); }
		}

		#endregion

	}
}
