/*
 * Each overload of Identity takes a pointer to one unmanaged type and returns that same pointer,
 * with its type, value and address unchanged. The overloads have no fields, shared state or call
 * order, so any caller in an unsafe context can call any of them at any time. The compiler picks
 * the overload whose parameter type exactly matches the argument's static pointer type, which
 * makes Identity(p) a typed expression equal to p. The class is partial, so other parts of Module1
 * may add Identity overloads for other pointer types, but any two Identity overloads for the same
 * pointer type across all parts would not compile.
 */
using System;
using System.Runtime.CompilerServices;

using Autodesk.Max;
using Autodesk.Max.Wrappers;

internal partial class Module1
{
	/// <summary>
	/// The pointer comes back without being dereferenced, so a null, dangling or misaligned pointer
	/// passes through here without a fault; any fault happens only where the caller later reads or
	/// writes through the result.
	/// </summary>
	internal static unsafe MAXKeyClass * Identity(MAXKeyClass * _Val)
	{
		// The parentheses change nothing, so Identity(p) == p holds for every p, including null.
		return (_Val);
	}
	internal static unsafe MAXMaterial * Identity(MAXMaterial * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// MAXMaterialClass* and MAXMaterial* are distinct pointer types, and C# has no implicit
	/// conversion between different typed pointers, so a MAXMaterial* argument binds only to the
	/// MAXMaterial overload and never to this one.
	/// </summary>
	internal static unsafe MAXMaterialClass * Identity(MAXMaterialClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXMaterialLibrary * Identity(MAXMaterialLibrary * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXMaterialLibraryClass * Identity(MAXMaterialLibraryClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXMeditMaterials * Identity(MAXMeditMaterials * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXMeditMaterialsClass * Identity(MAXMeditMaterialsClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXModifier * Identity(MAXModifier * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// C# lets a type appear behind a pointer only if it is an unmanaged type, so this overload
	/// compiles only while MAXModifierArray has no managed reference fields; the same holds for
	/// every other pointee in this class.
	/// </summary>
	internal static unsafe MAXModifierArray * Identity(MAXModifierArray * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXModifierArrayClass * Identity(MAXModifierArrayClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXModifierClass * Identity(MAXModifierClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXMtlBase * Identity(MAXMtlBase * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXMtlBaseClass * Identity(MAXMtlBaseClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXMultiMaterial * Identity(MAXMultiMaterial * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXMultiMaterialClass * Identity(MAXMultiMaterialClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXNamedSet * Identity(MAXNamedSet * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXNamedSetArray * Identity(MAXNamedSetArray * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXNamedSetArrayClass * Identity(MAXNamedSetArrayClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXNamedSetClass * Identity(MAXNamedSetClass * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// A call written as Identity(null) does not compile: the null literal converts implicitly to
	/// every pointer type here, so all overloads are equally good and the call is ambiguous. A
	/// typed null such as (MAXNode*)null picks this overload and returns null.
	/// </summary>
	internal static unsafe MAXNode * Identity(MAXNode * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXNodeChildrenArray * Identity(MAXNodeChildrenArray * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXNodeChildrenArrayClass * Identity(MAXNodeChildrenArrayClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXNodeClass * Identity(MAXNodeClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXObject * Identity(MAXObject * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXObjectClass * Identity(MAXObjectClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXPB2ArrayParam * Identity(MAXPB2ArrayParam * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXPB2ArrayParamClass * Identity(MAXPB2ArrayParamClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXScriptException * Identity(MAXScriptException * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXScriptFunction * Identity(MAXScriptFunction * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXScriptFunctionClass * Identity(MAXScriptFunctionClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXScriptPrefs * Identity(MAXScriptPrefs * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// Because the parameter is a pointer type, the calling code must itself be marked unsafe, or
	/// sit inside an unsafe block, and the project must be built with unsafe code allowed.
	/// </summary>
	internal static unsafe MAXScriptRuntimeErrorException * Identity(MAXScriptRuntimeErrorException * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXSuperClass * Identity(MAXSuperClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXTexture * Identity(MAXTexture * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXTextureClass * Identity(MAXTextureClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXWrapper * Identity(MAXWrapper * _Val)
	{
		return (_Val);
	}
	internal static unsafe MAXWrapperClass * Identity(MAXWrapperClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe MCDeviceBinding * Identity(MCDeviceBinding * _Val)
	{
		return (_Val);
	}
	internal static unsafe MCGFileDropType * Identity(MCGFileDropType * _Val)
	{
		return (_Val);
	}
	internal static unsafe MCInputDevice * Identity(MCInputDevice * _Val)
	{
		return (_Val);
	}
	internal static unsafe MEdge * Identity(MEdge * _Val)
	{
		return (_Val);
	}
	internal static unsafe MNChamferData * Identity(MNChamferData * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// MNChamferData10 is its own type, separate from MNChamferData, so each needs its own
	/// overload; a pointer of one type does not bind to the other's overload without an explicit
	/// cast.
	/// </summary>
	internal static unsafe MNChamferData10 * Identity(MNChamferData10 * _Val)
	{
		return (_Val);
	}
	internal static unsafe MNDiagonalHitData * Identity(MNDiagonalHitData * _Val)
	{
		return (_Val);
	}
	internal static unsafe MNEdge * Identity(MNEdge * _Val)
	{
		return (_Val);
	}
	internal static unsafe MNEdgeClusters * Identity(MNEdgeClusters * _Val)
	{
		return (_Val);
	}
	internal static unsafe MNFace * Identity(MNFace * _Val)
	{
		return (_Val);
	}
	internal static unsafe MNFaceClusters * Identity(MNFaceClusters * _Val)
	{
		return (_Val);
	}
	internal static unsafe MNFaceElement * Identity(MNFaceElement * _Val)
	{
		return (_Val);
	}
	internal static unsafe MNMap * Identity(MNMap * _Val)
	{
		return (_Val);
	}
	internal static unsafe MNMapFace * Identity(MNMapFace * _Val)
	{
		return (_Val);
	}
	internal static unsafe MNMapPreserveData * Identity(MNMapPreserveData * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// Pointer arithmetic done before the call passes straight through. If p points at element 0 of
	/// a run of MNMesh values, Identity(p + 3) returns the address three elements on, which is p
	/// plus 3 * sizeof(MNMesh) bytes.
	/// </summary>
	internal static unsafe MNMesh * Identity(MNMesh * _Val)
	{
		return (_Val);
	}
	internal static unsafe MNMeshBorder * Identity(MNMeshBorder * _Val)
	{
		return (_Val);
	}
	internal static unsafe MNMeshSelectionConverter * Identity(MNMeshSelectionConverter * _Val)
	{
		return (_Val);
	}
	internal static unsafe MNMeshUtilities * Identity(MNMeshUtilities * _Val)
	{
		return (_Val);
	}
	internal static unsafe MNNormalFace * Identity(MNNormalFace * _Val)
	{
		return (_Val);
	}
	internal static unsafe MNNormalSpec * Identity(MNNormalSpec * _Val)
	{
		return (_Val);
	}
	internal static unsafe MNQuadChamferExtendedParameters * Identity(MNQuadChamferExtendedParameters * _Val)
	{
		return (_Val);
	}
	internal static unsafe MNQuadChamferParameters * Identity(MNQuadChamferParameters * _Val)
	{
		return (_Val);
	}
	internal static unsafe MNQuadVertexChamferParameters * Identity(MNQuadVertexChamferParameters * _Val)
	{
		return (_Val);
	}
	internal static unsafe MNTempData * Identity(MNTempData * _Val)
	{
		return (_Val);
	}
	internal static unsafe MNVert * Identity(MNVert * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// A void* argument matches none of these overloads, because void* does not convert implicitly
	/// to a typed pointer; the caller has to cast it, for example to MSClassFactory*, before this
	/// overload can be chosen.
	/// </summary>
	internal static unsafe MSClassFactory * Identity(MSClassFactory * _Val)
	{
		return (_Val);
	}
	internal static unsafe MSCustAttrib * Identity(MSCustAttrib * _Val)
	{
		return (_Val);
	}
	internal static unsafe MSCustAttribDef * Identity(MSCustAttribDef * _Val)
	{
		return (_Val);
	}
	internal static unsafe MSCustAttribDefClass * Identity(MSCustAttribDefClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe MSDisplayFilterCallback * Identity(MSDisplayFilterCallback * _Val)
	{
		return (_Val);
	}
	internal static unsafe MSInterval * Identity(MSInterval * _Val)
	{
		return (_Val);
	}
	internal static unsafe MSOLEObject * Identity(MSOLEObject * _Val)
	{
		return (_Val);
	}
	internal static unsafe MSPluginClassClass * Identity(MSPluginClassClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe MSRightClickMenu * Identity(MSRightClickMenu * _Val)
	{
		return (_Val);
	}
	internal static unsafe MSSelectFilterCallback * Identity(MSSelectFilterCallback * _Val)
	{
		return (_Val);
	}
	internal static unsafe MSTime * Identity(MSTime * _Val)
	{
		return (_Val);
	}
	internal static unsafe MSZipPackage * Identity(MSZipPackage * _Val)
	{
		return (_Val);
	}
	internal static unsafe MSZipPackageFileDropType * Identity(MSZipPackageFileDropType * _Val)
	{
		return (_Val);
	}
	internal static unsafe MXSDictionaryValue * Identity(MXSDictionaryValue * _Val)
	{
		return (_Val);
	}
	internal static unsafe MXSEditor_Interface * Identity(MXSEditor_Interface * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// MXSEditor_Interface, MXSEditor_Interface2 and MXSEditor_Interface3 each get an overload
	/// because they are unrelated pointer types to the compiler; pointer types carry no
	/// inheritance, so no derived-to-base conversion lets one stand in for another.
	/// </summary>
	internal static unsafe MXSEditor_Interface2 * Identity(MXSEditor_Interface2 * _Val)
	{
		return (_Val);
	}
	internal static unsafe MXSEditor_Interface3 * Identity(MXSEditor_Interface3 * _Val)
	{
		return (_Val);
	}
	internal static unsafe MXSToolTipExtender * Identity(MXSToolTipExtender * _Val)
	{
		return (_Val);
	}
	internal static unsafe MXS_Editor_Interface * Identity(MXS_Editor_Interface * _Val)
	{
		return (_Val);
	}
	internal static unsafe MXS_Exit_ValueLocal_Scope * Identity(MXS_Exit_ValueLocal_Scope * _Val)
	{
		return (_Val);
	}
	internal static unsafe MZPExtraction * Identity(MZPExtraction * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// A pointer to a pointer, such as the MS address of a Name* variable, has type Name** and
	/// matches no overload in this class, so it does not compile here.
	/// </summary>
	internal static unsafe Name * Identity(Name * _Val)
	{
		return (_Val);
	}
	internal static unsafe NamedPolySelSetList * Identity(NamedPolySelSetList * _Val)
	{
		return (_Val);
	}
	internal static unsafe NamedSegSelSetList * Identity(NamedSegSelSetList * _Val)
	{
		return (_Val);
	}
	internal static unsafe NamedVertSelSetList * Identity(NamedVertSelSetList * _Val)
	{
		return (_Val);
	}
	internal static unsafe NameAccum * Identity(NameAccum * _Val)
	{
		return (_Val);
	}
	internal static unsafe NameMaker * Identity(NameMaker * _Val)
	{
		return (_Val);
	}
	internal static unsafe NameTab * Identity(NameTab * _Val)
	{
		return (_Val);
	}
	internal static unsafe NaturalLightClassBaseImp * Identity(NaturalLightClassBaseImp * _Val)
	{
		return (_Val);
	}
	internal static unsafe NewCollectableLinkedListItem * Identity(NewCollectableLinkedListItem * _Val)
	{
		return (_Val);
	}
	internal static unsafe NodeAndAnims * Identity(NodeAndAnims * _Val)
	{
		return (_Val);
	}
	internal static unsafe NodeDisplayCallback * Identity(NodeDisplayCallback * _Val)
	{
		return (_Val);
	}
	internal static unsafe NodeDisplayCallbackEx * Identity(NodeDisplayCallbackEx * _Val)
	{
		return (_Val);
	}
	internal static unsafe NodeGeneric * Identity(NodeGeneric * _Val)
	{
		return (_Val);
	}
	internal static unsafe NodeGenericClass * Identity(NodeGenericClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe NodeIterator * Identity(NodeIterator * _Val)
	{
		return (_Val);
	}
	internal static unsafe NoteAnimProperty * Identity(NoteAnimProperty * _Val)
	{
		return (_Val);
	}
	internal static unsafe NoteKey * Identity(NoteKey * _Val)
	{
		return (_Val);
	}
	internal static unsafe NoteKeyClipObject * Identity(NoteKeyClipObject * _Val)
	{
		return (_Val);
	}
	internal static unsafe NoteKeyTab * Identity(NoteKeyTab * _Val)
	{
		return (_Val);
	}
	internal static unsafe NoteTrack * Identity(NoteTrack * _Val)
	{
		return (_Val);
	}
	internal static unsafe NotifyCollapseEnumProc * Identity(NotifyCollapseEnumProc * _Val)
	{
		return (_Val);
	}
	internal static unsafe NotifyCollapseMaintainCustAttribEnumProc * Identity(NotifyCollapseMaintainCustAttribEnumProc * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// Adding an overload for a new pointee only needs the same one-line shape; a second overload
	/// for a pointee that is already listed, in this file or in another part of Module1, is a
	/// duplicate member and breaks the build.
	/// </summary>
	internal static unsafe NotifyCollapseMaintainCustAttribEnumProc2 * Identity(NotifyCollapseMaintainCustAttribEnumProc2 * _Val)
	{
		return (_Val);
	}
	internal static unsafe NoMethodError * Identity(NoMethodError * _Val)
	{
		return (_Val);
	}
	internal static unsafe NoValue * Identity(NoValue * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// A Number* taken inside a fixed statement over managed memory stays valid only until that
	/// fixed block ends; returning it through Identity does not extend the pinning, so the result
	/// must not outlive the block either.
	/// </summary>
	internal static unsafe Number * Identity(Number * _Val)
	{
		return (_Val);
	}
	internal static unsafe NumList * Identity(NumList * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBS1RailSweepSurface * Identity(NURBS1RailSweepSurface * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBS2RailSweepSurface * Identity(NURBS2RailSweepSurface * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSBlendCurve * Identity(NURBSBlendCurve * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSBlendSurface * Identity(NURBSBlendSurface * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSCapSurface * Identity(NURBSCapSurface * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSChamferCurve * Identity(NURBSChamferCurve * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSControlVertex * Identity(NURBSControlVertex * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// A pointer to stackalloc memory in the caller stays valid after Identity returns, because the
	/// memory belongs to the caller's frame and not to Identity's. It stops being valid once the
	/// caller's own method returns.
	/// </summary>
	internal static unsafe NURBSCurve * Identity(NURBSCurve * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSCurveConstPoint * Identity(NURBSCurveConstPoint * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSCurveCurveIntersectionPoint * Identity(NURBSCurveCurveIntersectionPoint * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSCurveOnSurface * Identity(NURBSCurveOnSurface * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSCurveSurfaceIntersectionPoint * Identity(NURBSCurveSurfaceIntersectionPoint * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSCVCurve * Identity(NURBSCVCurve * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSCVSurface * Identity(NURBSCVSurface * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSDisplay * Identity(NURBSDisplay * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSExtrudeSurface * Identity(NURBSExtrudeSurface * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSFilletCurve * Identity(NURBSFilletCurve * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSFilletSurface * Identity(NURBSFilletSurface * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSFuseCurveCV * Identity(NURBSFuseCurveCV * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSFuseSurfaceCV * Identity(NURBSFuseSurfaceCV * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSIndependentPoint * Identity(NURBSIndependentPoint * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSIsoCurve * Identity(NURBSIsoCurve * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSLatheSurface * Identity(NURBSLatheSurface * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSMirrorCurve * Identity(NURBSMirrorCurve * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSMirrorSurface * Identity(NURBSMirrorSurface * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSMultiCurveTrimSurface * Identity(NURBSMultiCurveTrimSurface * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSNBlendSurface * Identity(NURBSNBlendSurface * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// The returned NURBSObject* refers to exactly the memory the argument did; nothing is copied
	/// or allocated, so writes through the result are seen through the original pointer and the
	/// other way round.
	/// </summary>
	internal static unsafe NURBSObject * Identity(NURBSObject * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSOffsetCurve * Identity(NURBSOffsetCurve * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSOffsetSurface * Identity(NURBSOffsetSurface * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSPoint * Identity(NURBSPoint * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSPointConstPoint * Identity(NURBSPointConstPoint * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSPointCurve * Identity(NURBSPointCurve * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSPointCurveOnSurface * Identity(NURBSPointCurveOnSurface * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSPointSurface * Identity(NURBSPointSurface * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSProceeduralCurve * Identity(NURBSProceeduralCurve * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSProceeduralSurface * Identity(NURBSProceeduralSurface * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSProjectNormalCurve * Identity(NURBSProjectNormalCurve * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSProjectVectorCurve * Identity(NURBSProjectVectorCurve * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSRuledSurface * Identity(NURBSRuledSurface * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// The static, stateless body means concurrent calls from several threads cannot interfere
	/// inside Identity itself; any race is about the memory the NURBSSet* points to, which this
	/// method never touches.
	/// </summary>
	internal static unsafe NURBSSet * Identity(NURBSSet * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSSurface * Identity(NURBSSurface * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSSurfaceEdgeCurve * Identity(NURBSSurfaceEdgeCurve * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSSurfaceNormalCurve * Identity(NURBSSurfaceNormalCurve * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSSurfConstPoint * Identity(NURBSSurfConstPoint * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSSurfSurfIntersectionCurve * Identity(NURBSSurfSurfIntersectionCurve * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSTextureChannel * Identity(NURBSTextureChannel * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSTextureChannelSet * Identity(NURBSTextureChannelSet * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSTexturePoint * Identity(NURBSTexturePoint * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSTextureSurface * Identity(NURBSTextureSurface * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSTrimPoint * Identity(NURBSTrimPoint * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSULoftSurface * Identity(NURBSULoftSurface * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSUVLoftSurface * Identity(NURBSUVLoftSurface * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSXFormCurve * Identity(NURBSXFormCurve * _Val)
	{
		return (_Val);
	}
	internal static unsafe NURBSXFormSurface * Identity(NURBSXFormSurface * _Val)
	{
		return (_Val);
	}
	internal static unsafe NUScaleCtrlApparatusCMode * Identity(NUScaleCtrlApparatusCMode * _Val)
	{
		return (_Val);
	}
	internal static unsafe NUScaleModBoxCMode * Identity(NUScaleModBoxCMode * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// With using System in effect, a bare Object could mean either System.Object or this global
	/// type, so the global:: prefix makes the compiler use the type declared in the global
	/// namespace. System.Object is a managed class and could not be a pointee anyway.
	/// </summary>
	internal static unsafe global::Object * Identity(global::Object * _Val)
	{
		return (_Val);
	}
	internal static unsafe ObjectConverter * Identity(ObjectConverter * _Val)
	{
		return (_Val);
	}
	internal static unsafe ObjectDataReaderCallback * Identity(ObjectDataReaderCallback * _Val)
	{
		return (_Val);
	}
	internal static unsafe ObjectSet * Identity(ObjectSet * _Val)
	{
		return (_Val);
	}
	internal static unsafe ObjectState * Identity(ObjectState * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// An ObjectWrapper* with a pointer arithmetic overflow or an address outside any allocation is
	/// returned just as given; Identity checks neither range nor alignment.
	/// </summary>
	internal static unsafe ObjectWrapper * Identity(ObjectWrapper * _Val)
	{
		return (_Val);
	}
	internal static unsafe ObjLightDesc * Identity(ObjLightDesc * _Val)
	{
		return (_Val);
	}
	internal static unsafe Ok * Identity(Ok * _Val)
	{
		return (_Val);
	}
	internal static unsafe OneClickCreateCallBack * Identity(OneClickCreateCallBack * _Val)
	{
		return (_Val);
	}
	internal static unsafe OpenBezFont * Identity(OpenBezFont * _Val)
	{
		return (_Val);
	}
	internal static unsafe OpenSubdivParameters * Identity(OpenSubdivParameters * _Val)
	{
		return (_Val);
	}
	internal static unsafe OperationDesc * Identity(OperationDesc * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// GartarixTrueBlock and the three Gartarix types that follow are separate pointer types, each
	/// resolved by exact match like the rest; their spelling is kept as declared, since overload
	/// resolution depends on the exact type name.
	/// </summary>
	internal static unsafe GartarixTrueBlock * Identity(GartarixTrueBlock * _Val)
	{
		return (_Val);
	}
	internal static unsafe GartarixTrueBlockEnumerator * Identity(GartarixTrueBlockEnumerator * _Val)
	{
		return (_Val);
	}
	internal static unsafe GartarixTrueBlockIterator * Identity(GartarixTrueBlockIterator * _Val)
	{
		return (_Val);
	}
	internal static unsafe GartarixTrueEnumerator * Identity(GartarixTrueEnumerator * _Val)
	{
		return (_Val);
	}
	internal static unsafe Osnap * Identity(Osnap * _Val)
	{
		return (_Val);
	}
	internal static unsafe OsnapHit * Identity(OsnapHit * _Val)
	{
		return (_Val);
	}
	internal static unsafe OsnapMarker * Identity(OsnapMarker * _Val)
	{
		return (_Val);
	}
	internal static unsafe OwnerThunk * Identity(OwnerThunk * _Val)
	{
		return (_Val);
	}
	internal static unsafe OLEMethod * Identity(OLEMethod * _Val)
	{
		return (_Val);
	}
	internal static unsafe OLEMethodClass * Identity(OLEMethodClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe OLEObject * Identity(OLEObject * _Val)
	{
		return (_Val);
	}
	internal static unsafe OLEObjectClass * Identity(OLEObjectClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe OSnapDecorator * Identity(OSnapDecorator * _Val)
	{
		return (_Val);
	}
	internal static unsafe OSDModifierInterface * Identity(OSDModifierInterface * _Val)
	{
		return (_Val);
	}
	internal static unsafe OSModifier * Identity(OSModifier * _Val)
	{
		return (_Val);
	}
	internal static unsafe ParamBlock2PLCB * Identity(ParamBlock2PLCB * _Val)
	{
		return (_Val);
	}
	internal static unsafe ParamBlockDesc * Identity(ParamBlockDesc * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// ParamBlockDesc2* does not bind to the ParamBlockDesc overload above, and ParamBlockDesc*
	/// does not bind to this one; the trailing digit makes them unrelated types to the compiler.
	/// </summary>
	internal static unsafe ParamBlockDesc2 * Identity(ParamBlockDesc2 * _Val)
	{
		return (_Val);
	}
	internal static unsafe ParamBlockDescID * Identity(ParamBlockDescID * _Val)
	{
		return (_Val);
	}
	internal static unsafe ParamBlockPLCB * Identity(ParamBlockPLCB * _Val)
	{
		return (_Val);
	}
	internal static unsafe ParamDimension * Identity(ParamDimension * _Val)
	{
		return (_Val);
	}
	internal static unsafe ParamDimensionBase * Identity(ParamDimensionBase * _Val)
	{
		return (_Val);
	}
	internal static unsafe ParamDlg * Identity(ParamDlg * _Val)
	{
		return (_Val);
	}
	internal static unsafe ParamMap2UserDlgProc * Identity(ParamMap2UserDlgProc * _Val)
	{
		return (_Val);
	}
	internal static unsafe ParamMapUserDlgProc * Identity(ParamMapUserDlgProc * _Val)
	{
		return (_Val);
	}
	internal static unsafe ParamRef * Identity(ParamRef * _Val)
	{
		return (_Val);
	}
	internal static unsafe ParamUIDesc * Identity(ParamUIDesc * _Val)
	{
		return (_Val);
	}
	internal static unsafe ParamVersionDesc * Identity(ParamVersionDesc * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// Pointer comparisons on the result behave as on the argument: Identity(a) == Identity(b) is
	/// true exactly when a == b, and Identity(a) &lt; Identity(b) orders the two addresses as a
	/// &lt; b does.
	/// </summary>
	internal static unsafe Parser * Identity(Parser * _Val)
	{
		return (_Val);
	}
	internal static unsafe ParticleChannelMask * Identity(ParticleChannelMask * _Val)
	{
		return (_Val);
	}
	internal static unsafe ParticleObject * Identity(ParticleObject * _Val)
	{
		return (_Val);
	}
	internal static unsafe ParticleSys * Identity(ParticleSys * _Val)
	{
		return (_Val);
	}
	internal static unsafe Patch * Identity(Patch * _Val)
	{
		return (_Val);
	}
	internal static unsafe PatchCapper * Identity(PatchCapper * _Val)
	{
		return (_Val);
	}
	internal static unsafe PatchCapInfo * Identity(PatchCapInfo * _Val)
	{
		return (_Val);
	}
	internal static unsafe PatchCapPoly * Identity(PatchCapPoly * _Val)
	{
		return (_Val);
	}
	internal static unsafe PatchCapVec * Identity(PatchCapVec * _Val)
	{
		return (_Val);
	}
	internal static unsafe PatchCapVert * Identity(PatchCapVert * _Val)
	{
		return (_Val);
	}
	internal static unsafe PatchEdge * Identity(PatchEdge * _Val)
	{
		return (_Val);
	}
	internal static unsafe PatchHitData * Identity(PatchHitData * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// A PatchMesh* from a native allocation keeps its ownership with whatever allocated it;
	/// Identity neither frees nor takes ownership, so the caller's release obligations are the same
	/// before and after the call.
	/// </summary>
	internal static unsafe PatchMesh * Identity(PatchMesh * _Val)
	{
		return (_Val);
	}
	internal static unsafe PatchNamedSelClip * Identity(PatchNamedSelClip * _Val)
	{
		return (_Val);
	}
	internal static unsafe PatchObject * Identity(PatchObject * _Val)
	{
		return (_Val);
	}
	internal static unsafe PatchObjectRestore * Identity(PatchObjectRestore * _Val)
	{
		return (_Val);
	}
	internal static unsafe PatchSubHitRec * Identity(PatchSubHitRec * _Val)
	{
		return (_Val);
	}
	internal static unsafe PatchTVert * Identity(PatchTVert * _Val)
	{
		return (_Val);
	}
	internal static unsafe PatchVec * Identity(PatchVec * _Val)
	{
		return (_Val);
	}
	internal static unsafe PatchVert * Identity(PatchVert * _Val)
	{
		return (_Val);
	}
	internal static unsafe PathConfigDropType * Identity(PathConfigDropType * _Val)
	{
		return (_Val);
	}
	internal static unsafe PathName * Identity(PathName * _Val)
	{
		return (_Val);
	}
	internal static unsafe PerData * Identity(PerData * _Val)
	{
		return (_Val);
	}
	internal static unsafe PickerControl * Identity(PickerControl * _Val)
	{
		return (_Val);
	}
	internal static unsafe PickerControlFilter * Identity(PickerControlFilter * _Val)
	{
		return (_Val);
	}
	internal static unsafe PickerControlMode * Identity(PickerControlMode * _Val)
	{
		return (_Val);
	}
	internal static unsafe PickAnimatableCallback * Identity(PickAnimatableCallback * _Val)
	{
		return (_Val);
	}
	internal static unsafe PickClassCallback * Identity(PickClassCallback * _Val)
	{
		return (_Val);
	}
	internal static unsafe PickCommandMode * Identity(PickCommandMode * _Val)
	{
		return (_Val);
	}
	internal static unsafe PickModeCallback * Identity(PickModeCallback * _Val)
	{
		return (_Val);
	}
	internal static unsafe PickNodeCallback * Identity(PickNodeCallback * _Val)
	{
		return (_Val);
	}
	internal static unsafe PickObjectProc * Identity(PickObjectProc * _Val)
	{
		return (_Val);
	}
	internal static unsafe Pipe * Identity(Pipe * _Val)
	{
		return (_Val);
	}
	internal static unsafe Plane * Identity(Plane * _Val)
	{
		return (_Val);
	}
	internal static unsafe PluginLocalThunk * Identity(PluginLocalThunk * _Val)
	{
		return (_Val);
	}
	internal static unsafe PluginMethod * Identity(PluginMethod * _Val)
	{
		return (_Val);
	}
	internal static unsafe PluginParamThunk * Identity(PluginParamThunk * _Val)
	{
		return (_Val);
	}
	internal static unsafe Point2 * Identity(Point2 * _Val)
	{
		return (_Val);
	}
	internal static unsafe Point2Value * Identity(Point2Value * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// Point3* and Point3Value* are different types, so a Point3* argument always resolves here and
	/// a Point3Value* always resolves two overloads below, with no ambiguity between them.
	/// </summary>
	internal static unsafe Point3 * Identity(Point3 * _Val)
	{
		return (_Val);
	}
	internal static unsafe Point3Value * Identity(Point3Value * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// Passing the address of a local, as in Identity(&amp;v) for a Point4 v, needs v to be a fixed
	/// variable such as a local or a parameter; for a field of a managed object, the address must
	/// first be pinned with fixed.
	/// </summary>
	internal static unsafe Point4 * Identity(Point4 * _Val)
	{
		return (_Val);
	}
	internal static unsafe Point4Value * Identity(Point4Value * _Val)
	{
		return (_Val);
	}
	internal static unsafe PolyLine * Identity(PolyLine * _Val)
	{
		return (_Val);
	}
	internal static unsafe PolyLineProc * Identity(PolyLineProc * _Val)
	{
		return (_Val);
	}
	internal static unsafe PolyObject * Identity(PolyObject * _Val)
	{
		return (_Val);
	}
	internal static unsafe PolyPt * Identity(PolyPt * _Val)
	{
		return (_Val);
	}
	internal static unsafe PolyShape * Identity(PolyShape * _Val)
	{
		return (_Val);
	}
	internal static unsafe PostLoadCallback * Identity(PostLoadCallback * _Val)
	{
		return (_Val);
	}
	internal static unsafe PostPatchProc * Identity(PostPatchProc * _Val)
	{
		return (_Val);
	}
	internal static unsafe PreciseTimeValue * Identity(PreciseTimeValue * _Val)
	{
		return (_Val);
	}
	internal static unsafe PreviewParams * Identity(PreviewParams * _Val)
	{
		return (_Val);
	}
	internal static unsafe Primitive * Identity(Primitive * _Val)
	{
		return (_Val);
	}
	internal static unsafe PrimitiveClass * Identity(PrimitiveClass * _Val)
	{
		return (_Val);
	}
	internal static unsafe PrintManager * Identity(PrintManager * _Val)
	{
		return (_Val);
	}
	internal static unsafe PropertyEnum * Identity(PropertyEnum * _Val)
	{
		return (_Val);
	}
	internal static unsafe PropertyThunk * Identity(PropertyThunk * _Val)
	{
		return (_Val);
	}
	internal static unsafe PropertyThunkEx * Identity(PropertyThunkEx * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// The return type is exactly the parameter type, so the result of Identity on a PtrVector* can
	/// be assigned to a PtrVector* variable or passed on without a cast.
	/// </summary>
	internal static unsafe PtrVector * Identity(PtrVector * _Val)
	{
		return (_Val);
	}
	internal static unsafe PB2Param * Identity(PB2Param * _Val)
	{
		return (_Val);
	}
	internal static unsafe PBAccessor * Identity(PBAccessor * _Val)
	{
		return (_Val);
	}
	internal static unsafe PBBitmap * Identity(PBBitmap * _Val)
	{
		return (_Val);
	}
	internal static unsafe PBRescaleParamAccessor * Identity(PBRescaleParamAccessor * _Val)
	{
		return (_Val);
	}
	internal static unsafe PBValidator * Identity(PBValidator * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// A PFActionStateDesc* argument whose pointee was already freed still comes back unchanged,
	/// because this method never reads the pointee.
	/// </summary>
	internal static unsafe PFActionStateDesc * Identity(PFActionStateDesc * _Val)
	{
		return (_Val);
	}
	internal static unsafe PFHitData * Identity(PFHitData * _Val)
	{
		return (_Val);
	}
	internal static unsafe PFSimpleAction * Identity(PFSimpleAction * _Val)
	{
		return (_Val);
	}
	internal static unsafe PFSimpleActionState * Identity(PFSimpleActionState * _Val)
	{
		return (_Val);
	}
	internal static unsafe PFSimpleOperator * Identity(PFSimpleOperator * _Val)
	{
		return (_Val);
	}
	internal static unsafe PFSimpleTest * Identity(PFSimpleTest * _Val)
	{
		return (_Val);
	}
	internal static unsafe POModRecord * Identity(POModRecord * _Val)
	{
		return (_Val);
	}
	internal static unsafe POPickPatchAttach * Identity(POPickPatchAttach * _Val)
	{
		return (_Val);
	}
	internal static unsafe PRVertex * Identity(PRVertex * _Val)
	{
		return (_Val);
	}
	internal static unsafe PStamp * Identity(PStamp * _Val)
	{
		return (_Val);
	}
	/// <summary>
	/// As with every overload above, the Quantizer* given is the Quantizer* returned, so wrapping
	/// an expression in Identity changes neither its value nor its type.
	/// </summary>
	internal static unsafe Quantizer * Identity(Quantizer * _Val)
	{
		return (_Val);
	}
}
