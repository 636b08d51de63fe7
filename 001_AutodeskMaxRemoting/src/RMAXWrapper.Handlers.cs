/*
 * Declares only private delegate types nested in RMAXWrapper. Each one names a single signature,
 * meaning its parameters and return type. In the sibling proxies shown here, a public member
 * checks InvokeRequired. When it is true, the member wraps a private _Impl method in such a
 * delegate and passes it, with an object[] of arguments, to ISynchronizeInvoke.Invoke, which
 * returns the result as object. Because the types are private, they can be named only inside
 * RMAXWrapper. The declarations hold no state and need no call order.
 */
using System;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
public partial class RMAXWrapper : RReferenceTarget, IMAXWrapper {
/// <summary>
/// Each keyframe operation has a Vf form and a plain form that differ only in a leading
/// IAnimatable. InsertTimeHandler takes the target anim first, then the same arglist and arg_count
/// as InsertTimeVfHandler. The same pairing holds for MapKeys, MoveKeys, ReduceKeys, ReverseTime,
/// ScaleTime, SelectKeys, SetAfterORT, SetBeforeORT, SetTimeRange and SortKeys.
/// </summary>
private delegate IValue InsertTimeVfHandler(IValue arglist, int arg_count);
private delegate IValue InsertTimeHandler(IAnimatable anim, IValue arglist, int arg_count);
private delegate IValue IsDeletedVfHandler(IValue arglist, int arg_count);
/// <summary>
/// The Collectable-suffixed query handlers take no arguments and return int rather than bool. A
/// call marshalled through Invoke therefore yields a boxed int, which must be unboxed with an (int)
/// cast, since unboxing to any other type throws InvalidCastException.
/// </summary>
private delegate int IsGarbageHandlerAutodesk_Max_ICollectable();
private delegate int IsInHeapHandlerAutodesk_Max_ICollectable();
private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
private delegate int IsMarkedHandlerAutodesk_Max_ICollectable();
private delegate bool IsMaxPropAnimatableHandler(IValue prop);
private delegate int IsNotMarkedHandlerAutodesk_Max_ICollectable();
private delegate int IsOnStackHandlerAutodesk_Max_ICollectable();
/// <summary>
/// IsPatchObjectHandler and IsPolyObjectHandler take an int access and return bool. Like every
/// value-type result here, the bool comes back from Invoke boxed in object and needs an exact-type
/// cast, as RMCDeviceBinding.Eval does with (float).
/// </summary>
private delegate bool IsPatchObjectHandler(int access);
private delegate int IsPermanentHandlerAutodesk_Max_ICollectable();
private delegate bool IsPolyObjectHandler(int access);
private delegate IMatrix3 LocalTmInvHandler();
private delegate IMatrix3 LocalTmHandler();
private delegate void MakeCollectableHandlerAutodesk_Max_ICollectable();
/// <summary>
/// MakeRefHandler returns void, so a marshalled call has no result to read, as with
/// RMCDeviceBinding.AddRollup, which ignores what Invoke returns.
/// </summary>
private delegate void MakeRefHandler(int ref_no, IReferenceTarget ref_);
private delegate IValue MapKeysVfHandler(IValue arglist, int arg_count);
private delegate IValue MapKeysHandler(IAnimatable anim, IValue arglist, int arg_count);
private delegate void MarkInUseHandlerAutodesk_Max_ICollectable();
private delegate IValue MigrateToHeapHandlerAutodesk_Max_IValue();
private delegate IValue MoveKeysVfHandler(IValue arglist, int arg_count);
private delegate IValue MoveKeysHandler(IAnimatable anim, IValue arglist, int arg_count);
private delegate IValue NeVfHandler(IValue arglist, int arg_count);
private delegate bool NotOnUndoStackHandler();
/// <summary>
/// The coordinate-system handlers return void, so no converted point comes back through the Invoke
/// result; their only inputs are the passed IPoint3 and the int mode.
/// </summary>
private delegate void ObjectFromCurrentCoordsysHandler(IPoint3 p, int mode);
private delegate void ObjectToCurrentCoordsysHandler(IPoint3 p, int mode);
private delegate IValue ReduceKeysVfHandler(IValue arglist, int arg_count);
private delegate IValue ReduceKeysHandler(IAnimatable anim, IValue arglist, int arg_count);
private delegate IValue ReverseTimeVfHandler(IValue arglist, int arg_count);
private delegate IValue ReverseTimeHandler(IAnimatable anim, IValue arglist, int arg_count);
private delegate IOResult SaveHandlerAutodesk_Max_IValue(IISave isave);
private delegate IValue ScaleTimeVfHandler(IValue arglist, int arg_count);
private delegate IValue ScaleTimeHandler(IAnimatable anim, IValue arglist, int arg_count);
private delegate IValue SelectKeysVfHandler(IValue arglist, int arg_count);
private delegate IValue SelectKeysHandler(IAnimatable anim, IValue arglist, int arg_count);
private delegate ISelectionIterator SelectionIteratorHandlerAutodesk_Max_IValue();
private delegate IValue SetAfterORTVfHandler(IValue arglist, int arg_count);
private delegate IValue SetAfterORTHandler(IAnimatable anim, IValue arglist, int arg_count);
private delegate IValue SetAppDataVfHandler(IValue arglist, int arg_count);
private delegate IValue SetBeforeORTVfHandler(IValue arglist, int arg_count);
private delegate IValue SetBeforeORTHandler(IAnimatable anim, IValue arglist, int arg_count);
/// <summary>
/// SetCategoryHandler through SetScaleZHandler, and SetTransformHandler, all share one shape:
/// (IValue arg_list, int count) returning IValue. The argument order is the same as the Vf
/// handlers; only the parameter names arg_list and count differ from arglist and arg_count.
/// </summary>
private delegate IValue SetCategoryHandler(IValue arg_list, int count);
private delegate IValue SetControllerHandler(IValue arg_list, int count);
private delegate IValue SetIsAnimatedHandler(IValue arg_list, int count);
private delegate IValue SetNestedAngleHandler(IValue arg_list, int count);
private delegate IValue SetNestedAxisHandler(IValue arg_list, int count);
private delegate IValue SetNestedControllerHandler(IValue arg_list, int count);
private delegate IValue SetNestedIsAnimatedHandler(IValue arg_list, int count);
private delegate IValue SetNestedKeysHandler(IValue arg_list, int count);
private delegate IValue SetNestedWHandler(IValue arg_list, int count);
private delegate IValue SetNestedXHandler(IValue arg_list, int count);
private delegate IValue SetNestedXRotationHandler(IValue arg_list, int count);
private delegate IValue SetNestedYHandler(IValue arg_list, int count);
private delegate IValue SetNestedYRotationHandler(IValue arg_list, int count);
private delegate IValue SetNestedZHandler(IValue arg_list, int count);
private delegate IValue SetNestedZRotationHandler(IValue arg_list, int count);
private delegate IValue SetNumsubsHandler(IValue arg_list, int count);
private delegate IValue SetPosControllerHandler(IValue arg_list, int count);
private delegate IValue SetPosHandler(IValue arg_list, int count);
private delegate IValue SetPosIsAnimatedHandler(IValue arg_list, int count);
private delegate IValue SetPosKeysHandler(IValue arg_list, int count);
private delegate IValue SetPosXHandler(IValue arg_list, int count);
private delegate IValue SetPosYHandler(IValue arg_list, int count);
private delegate IValue SetPosZHandler(IValue arg_list, int count);
private delegate IValue SetRotationAngleHandler(IValue arg_list, int count);
private delegate IValue SetRotationAxisHandler(IValue arg_list, int count);
private delegate IValue SetRotationControllerHandler(IValue arg_list, int count);
private delegate IValue SetRotationHandler(IValue arg_list, int count);
private delegate IValue SetRotationIsAnimatedHandler(IValue arg_list, int count);
private delegate IValue SetRotationKeysHandler(IValue arg_list, int count);
private delegate IValue SetRotationXRotationHandler(IValue arg_list, int count);
private delegate IValue SetRotationYRotationHandler(IValue arg_list, int count);
private delegate IValue SetRotationZRotationHandler(IValue arg_list, int count);
private delegate IValue SetScaleControllerHandler(IValue arg_list, int count);
private delegate IValue SetScaleHandler(IValue arg_list, int count);
private delegate IValue SetScaleIsAnimatedHandler(IValue arg_list, int count);
private delegate IValue SetScaleKeysHandler(IValue arg_list, int count);
private delegate IValue SetScaleXHandler(IValue arg_list, int count);
private delegate IValue SetScaleYHandler(IValue arg_list, int count);
private delegate IValue SetScaleZHandler(IValue arg_list, int count);
private delegate IValue SetTimeRangeVfHandler(IValue arglist, int arg_count);
private delegate IValue SetTimeRangeHandler(IAnimatable anim, IValue arglist, int arg_count);
private delegate IValue SetTransformHandler(IValue arg_list, int count);
/// <summary>
/// The SetUp...AccessHandler types take an int access and an IReferenceTarget owner, and return the
/// mesh, poly mesh, selection-data or patch type in their signature. The Face and Vertex forms add
/// a leading int index. In the sibling proxies, a returned interface is cast from Invoke's object
/// result and then wrapped in a new proxy on the same sync object, with null passed through as
/// null.
/// </summary>
private delegate IIMeshSelectData SetUpIMeshSelectDataAccessHandler(int access, IReferenceTarget owner);
private delegate IIPatchSelectData SetUpIPatchSelectDataAccessHandler(int access, IReferenceTarget owner);
private delegate IMesh SetUpMeshAccessHandler(int access, IReferenceTarget owner);
private delegate IMesh SetUpMeshFaceAccessHandler(int index, int access, IReferenceTarget owner);
private delegate IMesh SetUpMeshVertexAccessHandler(int index, int access, IReferenceTarget owner);
private delegate IMNMesh SetUpMnmeshAccessHandler(int access, IReferenceTarget owner);
private delegate IMNMesh SetUpMnmeshFaceAccessHandler(int index, int access, IReferenceTarget owner);
private delegate IMNMesh SetUpMnmeshVertexAccessHandler(int index, int access, IReferenceTarget owner);
private delegate IPatchObject SetUpPatchAccessHandler(int access, IReferenceTarget owner);
private delegate IPatchObject SetUpPatchFaceAccessHandler(int index, int access, IReferenceTarget owner);
private delegate IPatchObject SetUpPatchVertexAccessHandler(int index, int access, IReferenceTarget owner);
private delegate IValue ShowInterfacesVfHandler(IValue arglist, int arg_count);
private delegate IValue ShowPropsVfHandler(IValue arglist, int arg_count);
private delegate IValue SortKeysVfHandler(IValue arglist, int arg_count);
private delegate IValue SortKeysHandler(IAnimatable anim, IValue arglist, int arg_count);
private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
private delegate void UnmarkInUseHandlerAutodesk_Max_ICollectable();
private delegate void UpdateSelHandler();
private delegate void WorldFromCurrentCoordsysHandler(IPoint3 p, int mode);
/// <summary>
/// A trailing underscore keeps apart delegate types whose base names collide but whose signatures
/// differ. C# allows only one non-generic nested type per name, so WorldFromCurrentCoordsysHandler
/// (IPoint3 p, int mode) and WorldFromCurrentCoordsysHandler_ (IQuat q) must be separate types.
/// WorldToCurrentCoordsys uses the same scheme.
/// </summary>
private delegate void WorldFromCurrentCoordsysHandler_(IQuat q);
private delegate void WorldToCurrentCoordsysHandler(IPoint3 p, int mode);
private delegate void WorldToCurrentCoordsysHandler_(IQuat q);
/// <summary>
/// Each selection array gets two delegate types: a getter-shaped one returning IBitArray, and a
/// Setter one taking a single IBitArray and returning void. The same pairing applies to faces and
/// vertices below.
/// </summary>
private delegate IBitArray _EdgeselHandler();
private delegate void _EdgeselHandlerSetter(IBitArray sel);
private delegate IBitArray _FaceselHandler();
private delegate void _FaceselHandlerSetter(IBitArray sel);
/// <summary>
/// The plain _GetProperty handler takes only the property. Its underscore variant adds
/// prop_name_as_parsed, and _SetProperty follows the same split, with val placed between prop and
/// prop_name_as_parsed.
/// </summary>
private delegate IValue _GetPropertyHandlerAutodesk_Max_IValue(IValue prop);
private delegate IValue _GetPropertyHandlerAutodesk_Max_IValue_(IValue prop, IValue prop_name_as_parsed);
private delegate int _HeapCopyHandlerAutodesk_Max_ICollectable();
private delegate bool _IsCharstreamHandlerAutodesk_Max_IValue();
private delegate bool _IsCollectionHandlerAutodesk_Max_IValue();
private delegate bool _IsFunctionHandlerAutodesk_Max_IValue();
private delegate bool _IsIndirectThunkHandlerAutodesk_Max_IValue();
private delegate bool _IsRolloutcontrolHandlerAutodesk_Max_IValue();
private delegate bool _IsRolloutthunkHandlerAutodesk_Max_IValue();
private delegate bool _IsSelectionHandlerAutodesk_Max_IValue();
private delegate bool _IsThunkHandlerAutodesk_Max_IValue();
private delegate IReferenceTarget _MaxObjectHandler();
private delegate IGenericNamedSelSetList _NamedEdgeselSetHandler();
private delegate IGenericNamedSelSetList _NamedFaceselSetHandler();
private delegate IGenericNamedSelSetList _NamedVertselSetHandler();
private delegate IValue _SetPropertyHandlerAutodesk_Max_IValue(IValue prop, IValue val);
private delegate IValue _SetPropertyHandlerAutodesk_Max_IValue_(IValue prop, IValue val, IValue prop_name_as_parsed);
private delegate IBitArray _VertselHandler();
private delegate void _VertselHandlerSetter(IBitArray sel);
/// <summary>
/// ToIntptr and ToEulerangles return nint, a native-sized integer. Their boxed result must
/// therefore be unboxed as nint (IntPtr), not as int or long.
/// </summary>
private delegate nint ToIntptrHandlerAutodesk_Max_IValue();
private delegate INURBSSet ToNurbssetHandlerAutodesk_Max_IValue();
private delegate IIMultiPassCameraEffect ToMpassCamEffectHandlerAutodesk_Max_IValue();
private delegate bool ToBoolHandlerAutodesk_Max_IValue();
private delegate IINode ToRootnodeHandlerAutodesk_Max_IValue();
/// <summary>
/// SpecialCaseCompare yields two results: the bool it returns, and the ref bool
/// specialCaseCompareResult it receives.
/// </summary>
private delegate bool SpecialCaseCompareHandlerAutodesk_Max_IValue(IValue arg, ref bool specialCaseCompareResult);
private delegate IValue WidenToHandlerAutodesk_Max_IValue(IValue arg, IValue arg_list);
private delegate IThunk ToThunkHandlerAutodesk_Max_IValue();
private delegate IMatrix3 ToMatrix3HandlerAutodesk_Max_IValue();
private delegate IBitArray ToBitarrayHandlerAutodesk_Max_IValue();
private delegate IMtlBase ToMtlbaseHandlerAutodesk_Max_IValue();
private delegate IModifier ToModifierHandlerAutodesk_Max_IValue();
private delegate ITexmap ToTexmapHandlerAutodesk_Max_IValue();
private delegate IMtl ToMtlHandlerAutodesk_Max_IValue();
private delegate IINode ToNodeHandlerAutodesk_Max_IValue();
/// <summary>
/// ToFpvalueHandler is the only To... handler that takes an argument, the IFPValue v, and returns
/// void, so it gives the caller nothing through Invoke's result.
/// </summary>
private delegate void ToFpvalueHandlerAutodesk_Max_IValue(IFPValue v);
private delegate ITessApprox ToTessapproxHandlerAutodesk_Max_IValue();
/// <summary>
/// String results come back from Invoke as object and are cast with (string), as
/// RMCInputDevice.DeviceName does.
/// </summary>
private delegate string ToString_HandlerAutodesk_Max_IValue();
private delegate string ToMstrHandlerAutodesk_Max_IValue();
private delegate IMesh ToMeshHandlerAutodesk_Max_IValue();
private delegate IQuat ToQuatHandlerAutodesk_Max_IValue();
private delegate IEffect ToEffectHandlerAutodesk_Max_IValue();
private delegate IAtmospheric ToAtmosphericHandlerAutodesk_Max_IValue();
private delegate IFilterKernel ToFilterHandlerAutodesk_Max_IValue();
private delegate IControl ToControllerHandlerAutodesk_Max_IValue();
private delegate IShadowType ToShadowtypeHandlerAutodesk_Max_IValue();
private delegate IRenderer ToRendererHandlerAutodesk_Max_IValue();
private delegate IReferenceTarget ToReftargHandlerAutodesk_Max_IValue();
private delegate int ToTimevalueHandlerAutodesk_Max_IValue();
private delegate IAColor ToAcolorHandlerAutodesk_Max_IValue();
private delegate IITrackViewNode ToTrackviewnodeHandlerAutodesk_Max_IValue();
private delegate int ToIntHandlerAutodesk_Max_IValue();
private delegate float ToFloatHandlerAutodesk_Max_IValue();
private delegate IValue MakeHeapPermanentHandlerAutodesk_Max_IValue();
private delegate IValue MakeHeapStaticHandlerAutodesk_Max_IValue();
/// <summary>
/// Print and Prin1 take no arguments, while Sprint and Sprin1 take an ICharStream; all four return
/// void.
/// </summary>
private delegate bool IsConstHandlerAutodesk_Max_IValue();
private delegate void PrintHandlerAutodesk_Max_IValue();
private delegate void Prin1HandlerAutodesk_Max_IValue();
private delegate void SprintHandlerAutodesk_Max_IValue(ICharStream stream);
private delegate void Sprin1HandlerAutodesk_Max_IValue(ICharStream stream);
private delegate IValueMetaClass LocalBaseClassHandlerAutodesk_Max_IValue();
/// <summary>
/// IsKindOfHandler takes an IValueMetaClass and returns bool, unlike IsKindOfVfHandler, which takes
/// an argument list and returns IValue. Their different names let both exist as separate types.
/// </summary>
private delegate bool IsKindOfHandlerAutodesk_Max_IValue(IValueMetaClass c);
private delegate double ToDoubleHandlerAutodesk_Max_IValue();
private delegate IPoint3 ToPoint3HandlerAutodesk_Max_IValue();
private delegate IPoint4 ToPoint4HandlerAutodesk_Max_IValue();
private delegate IPoint2 ToPoint2HandlerAutodesk_Max_IValue();
private delegate IBox2 ToBox2HandlerAutodesk_Max_IValue();
private delegate INURBSCurve ToNurbscurveHandlerAutodesk_Max_IValue();
private delegate INURBSDisplay ToNurbsdisplayHandlerAutodesk_Max_IValue();
private delegate nint ToEuleranglesHandlerAutodesk_Max_IValue();
private delegate IRay ToRayHandlerAutodesk_Max_IValue();
private delegate IInterval ToIntervalHandlerAutodesk_Max_IValue();
private delegate INURBSControlVertex ToNurbscontrolvertexHandlerAutodesk_Max_IValue();
private delegate INURBSPoint ToNurbspointHandlerAutodesk_Max_IValue();
private delegate INURBSIndependentPoint ToNurbsindependentpointHandlerAutodesk_Max_IValue();
private delegate INURBSObject ToNurbsobjectHandlerAutodesk_Max_IValue();
private delegate INURBSTextureSurface ToNurbstexturesurfaceHandlerAutodesk_Max_IValue();
private delegate INURBSSurface ToNurbssurfaceHandlerAutodesk_Max_IValue();
private delegate INURBSCVCurve ToNurbscvcurveHandlerAutodesk_Max_IValue();
private delegate INURBSTexturePoint ToNurbstexturepointHandlerAutodesk_Max_IValue();
private delegate IBezierShape ToBeziershapeHandlerAutodesk_Max_IValue();
private delegate string ToFilenameHandlerAutodesk_Max_IValue();
private delegate IAngAxis ToAngaxisHandlerAutodesk_Max_IValue();
/// <summary>
/// ToColorref returns System.Drawing.Color, a struct, so its Invoke result is boxed like the other
/// value-type returns and must be unboxed as System.Drawing.Color.
/// </summary>
private delegate System.Drawing.Color ToColorrefHandlerAutodesk_Max_IValue();
}
}
