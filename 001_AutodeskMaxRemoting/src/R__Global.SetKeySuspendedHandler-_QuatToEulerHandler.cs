/*
 * Declares private delegate types whose signatures mirror members of R__Global, so a call of each
 * shape can be held as a typed Delegate, the type that Proxy's Invoke and BeginInvoke accept. Each
 * name follows the member it matches. Trailing underscores tell apart shapes whose base names
 * collide. Pairs ending in _Handler and _HandlerSetter give the read shape (no arguments, returns
 * a value) and the write shape (one value, returns void) of a property. Interface types such as
 * IQuat or IObject cross as references, while IntPtr parameters carry raw addresses rather than
 * managed values.
 */
using Autodesk.Max.IGameObject;
using System;
using System.Runtime.Remoting;

#pragma warning disable 168, 162

namespace Autodesk.Max.Remoting
{
    public partial class R__Global : IGlobal, IImplementable
    {
        #region Declaration
        private delegate bool SetKeySuspendedHandler();
        private delegate void SetLoadingMtlBaseLibHandler(IMtlBaseLib ml);
        private delegate void SetLoadingMtlLibHandler(IMtlLib ml);
        /// <summary>
        /// Unit type and scale pass as plain int and float and an int comes back; this declaration
        /// does not limit which type codes are valid.
        /// </summary>
        private delegate int SetMasterUnitInfoHandler(int type, float scale);
        /// <summary>
        /// GlobalDelegates.Delegate6 is itself a delegate type, so this shape takes a callback as
        /// its argument; SetPatchIntrFuncHandler below takes the same callback type.
        /// </summary>
        private delegate void SetMeshIntrFuncHandler(GlobalDelegates.Delegate6 fn);
        private delegate void SetMeshNamedSelClipHandler(IMeshNamedSelClip clip, int which);
        /// <summary>
        /// The NURBS shapes here report their outcome as a NURBSResult value, and the level
        /// argument is a NURBSSubObjectLevel enum rather than a raw int.
        /// </summary>
        private delegate NURBSResult SetNamedSelSetHandler(IObject pObj, NURBSSubObjectLevel level, string name, IBitArray sel);
        private delegate void SetPB2MacroRecorderInterfaceHandler(IMacroRecorder mri);
        private delegate void SetPFProceedStatusHandler();
        private delegate void SetPatchIntrFuncHandler(GlobalDelegates.Delegate6 fn);
        private delegate void SetPatchNamedSelClipHandler(IPatchNamedSelClip clip, int which);
        /// <summary>
        /// Two bools in fixed order, requireSave first and requireAutoBackupSave second; because
        /// both have the same type, swapped arguments would still compile.
        /// </summary>
        private delegate void SetSaveRequiredFlagHandler(bool requireSave, bool requireAutoBackupSave);
        private delegate uint SetSavingVersionHandler(uint version);
        private delegate NURBSResult SetSelectionHandler(IObject pObj, NURBSSubObjectLevel level, IBitArray selset);
        private delegate NURBSResult SetSelectionLLevelHandler(IObject pObj, NURBSSubObjectLevel level);
        private delegate void SetShapeObjectCCSThresholdHandler(float angle);
        private delegate NURBSResult SetSurfaceApproxHandler(IObject obj, bool viewport, ITessApprox tess, bool clearSurfs);
        private delegate NURBSResult SetSurfaceDisplaySettingsHandler(IObject obj, INURBSDisplay disp);
        /// <summary>
        /// Five floats in the fixed order t, c, b, easeIn, easeOut; since all share one type, a
        /// value in the wrong slot is not caught by type checking.
        /// </summary>
        private delegate void SetTCBDefaultParamsHandler(float t, float c, float b, float easeIn, float easeOut);
        private delegate void SetTessPresetHandler(int which, int preset, ITessApprox tess);
        private delegate void SetUIColorHandler(int which, IPoint3 clr);
        private delegate int SetUnitDisplayInfoHandler(IDispInfo info);
        private delegate int SetUnitDisplayTypeHandler(int type);
        private delegate void SetUsePhysicalScaleUVsHandler(IAnimatable pAnim, bool flag);
        private delegate void SetUtilityInstallerHandler(GlobalDelegates.Delegate26 ui);
        private delegate void SetdebugHandler(int i);
        /// <summary>
        /// The slider and spinner setup shapes take a window handle as IntPtr plus two control ids
        /// and return a wrapped control. The Int variants carry int ranges; the Float and Universe
        /// variants carry float ones. Spinners end with a float scale, while sliders end with an
        /// int segment count.
        /// </summary>
        private delegate IISliderControl SetupFloatSliderHandler(IntPtr hwnd, int idSlider, int idEdit, float min, float max, float val, int numSegs);
        private delegate IISpinnerControl SetupFloatSpinnerHandler(IntPtr hwnd, int idSpin, int idEdit, float min, float max, float val, float scale);
        private delegate IISliderControl SetupIntSliderHandler(IntPtr hwnd, int idSlider, int idEdit, int min, int max, int val, int numSegs);
        private delegate IISpinnerControl SetupIntSpinnerHandler(IntPtr hwnd, int idSpin, int idEdit, int min, int max, int val);
        private delegate IISliderControl SetupUniverseSliderHandler(IntPtr hwnd, int idSlider, int idEdit, float min, float max, float val, int numSegs);
        private delegate IISpinnerControl SetupUniverseSpinnerHandler(IntPtr hwnd, int idSpin, int idEdit, float min, float max, float val, float scale);
        /// <summary>
        /// Getter shape of a _Handler/_HandlerSetter pair: it takes nothing and returns the clip,
        /// while the setter on the next line takes the clip and returns void.
        /// </summary>
        private delegate IShapeNamedPolySelClip ShapeNamedPolySelClip_Handler();
        private delegate void ShapeNamedPolySelClip_HandlerSetter(IShapeNamedPolySelClip clip);
        private delegate IShapeNamedSegSelClip ShapeNamedSegSelClip_Handler();
        private delegate void ShapeNamedSegSelClip_HandlerSetter(IShapeNamedSegSelClip clip);
        private delegate IShapeNamedVertSelClip ShapeNamedVertSelClip_Handler();
        private delegate void ShapeNamedVertSelClip_HandlerSetter(IShapeNamedVertSelClip clip);
        /// <summary>
        /// ShowEditorPosEx and ShowEditorPos take identical arguments but return bool and
        /// Iedit_window respectively, so each needs its own type.
        /// </summary>
        private delegate bool ShowEditorPosExHandler(string file_name, int pos);
        private delegate Iedit_window ShowEditorPosHandler(string file_name, int pos);
        private delegate void ShowListenerHandler();
        private delegate void ShowSourcePosHandler();
        private delegate IClassDesc SimpleOSMToWSMMod2DescHandler();
        private delegate IClassDesc SimpleOSMToWSMModDescHandler();
        /// <summary>
        /// SinCos returns void and takes two IntPtr addresses after the angle, so any results must
        /// travel through those addresses rather than a return value.
        /// </summary>
        private delegate void SinCosHandler(float angle, IntPtr sine, IntPtr cosine);
        private delegate float SinHandler(float angle);
        private delegate IQuat SlerpHandler(IQuat p, IQuat q, float t);
        private delegate void SliceMeshHandler(IMesh mesh, IPoint3 N, float off, bool split, bool remove);
        /// <summary>
        /// Same pair pattern as the clip shapes above: the drag-notify, snap, precision and wrap
        /// settings each get a getter shape and a one-argument setter shape.
        /// </summary>
        private delegate bool SliderDragNotify_Handler();
        private delegate void SliderDragNotify_HandlerSetter(bool onOff);
        private delegate float SmoothstepHandler(float a, float b, float x);
        private delegate float SnapSpinValue_Handler();
        private delegate void SnapSpinValue_HandlerSetter(float f);
        private delegate bool SnapSpinner_Handler();
        private delegate void SnapSpinner_HandlerSetter(bool b);
        private delegate IPoint3 SoftSelectionColorHandler(float selAmount);
        private delegate void SpectralDecompHandler(IMatrix3 m, IPoint3 s, IQuat q);
        private delegate bool SpinDragNotify_Handler();
        private delegate void SpinDragNotify_HandlerSetter(bool onOff);
        private delegate int SpinnerPrecision_Handler();
        private delegate void SpinnerPrecision_HandlerSetter(int p);
        private delegate int SpinnerWrap_Handler();
        private delegate void SpinnerWrap_HandlerSetter(int w);
        /// <summary>
        /// Knot values pass as a single IntPtr, with nknots as their count; nothing in the delegate
        /// type ties the count to the memory behind the address.
        /// </summary>
        private delegate float SplineHandler(float x, int nknots, IntPtr knot);
        private delegate IClassDesc SplineShapeDescriptorHandler();
        /// <summary>
        /// The four SplitFilename shapes below have identical signatures; they are still declared
        /// as separate types, one per name, instead of sharing one.
        /// </summary>
        private delegate void SplitFilenameHandler(string full_path, IntPtr directory, IntPtr filename, IntPtr extension);
        private delegate void SplitFilenameOldHandler(string full_path, IntPtr directory, IntPtr filename, IntPtr extension);
        private delegate void SplitFilenameOld_Handler(string full_path, IntPtr directory, IntPtr filename, IntPtr extension);
        private delegate void SplitFilename_Handler(string full_path, IntPtr directory, IntPtr filename, IntPtr extension);
        /// <summary>
        /// Like SplitFilename but without the extension address, so only directory and filename
        /// come back through IntPtr.
        /// </summary>
        private delegate void SplitPathFileHandler(string full_path, IntPtr directory, IntPtr filename);
        private delegate void SplitPathFileOldHandler(string full_path, IntPtr directory, IntPtr filename);
        private delegate float SqrtHandler(float arg);
        private delegate IQuat SquadHandler(IQuat p, IQuat a, IQuat b, IQuat q, float t);
        private delegate IQuat SquadrevHandler(float angle, IPoint3 axis, IQuat p, IQuat a, IQuat b, IQuat q, float t);
        private delegate float SrampHandler(float x, float a, float b, float d);
        private delegate void StringCondensed2MacHandler(string string_, IntPtr addr);
        private delegate int SubObjectCountHandler(IObject pObj, NURBSSubObjectLevel level);
        /// <summary>
        /// Subtract shapes: a color minus a float, a float minus a color, and one scale value minus
        /// another. The first two differ only in argument order, which the underscore keeps apart.
        /// </summary>
        private delegate IColor SubtractHandler(IColor a, float f);
        private delegate IColor SubtractHandler_(float f, IColor a);
        private delegate IScaleValue SubtractHandler__(IScaleValue s0, IScaleValue s1);
        private delegate void SuspendAnimateHandler();
        private delegate void SuspendParticleFlowNotificationHandler();
        private delegate void SuspendSetKeyModeHandler();
        /// <summary>
        /// The TB shapes all take a tab header and elsize alongside counts or positions; where
        /// element data is passed, it goes as an IntPtr address.
        /// </summary>
        private delegate int TBCopyHandler(ITabHdr pth, int num, IntPtr el, int elsize);
        private delegate int TBDeleteHandler(ITabHdr pth, int starting, int num, int elsize);
        private delegate int TBInsertAtHandler(ITabHdr pth, int at, int num, IntPtr el, int elsize, int extra);
        private delegate int TBMakeSizeHandler(ITabHdr pth, int num, int elsize);
        /// <summary>
        /// The trailing resize flag is the only difference from a bare count-setting shape, and it
        /// is a separate bool that a caller must supply.
        /// </summary>
        private delegate void TBSetCountHandler(ITabHdr pth, int n, int elsize, bool resize);
        private delegate IITabDialogManager TabDialogManagerHandler();
        private delegate IInterval TestIntervalHandler(IInterval iv, uint flags);
        private delegate float ThresholdHandler(float x, float a, float b);
        private delegate int TicksPerFrameHandler();
        private delegate void ToggleShadedLatticeHandler(IObject pObj);
        private delegate IDMatrix3 TransMatrixHandler(IDPoint3 p);
        private delegate IMatrix2 TransMatrixHandler_(IPoint2 p);
        private delegate IMatrix3 TransMatrixHandler__(IPoint3 p);
        private delegate IPoint4 TransformPlaneHandler(IDMatrix3 m, IPoint4 plane);
        private delegate IPoint4 TransformPlaneHandler_(IMatrix3 M, IPoint4 plane);
        private delegate IQuat TransformQuatHandler(IMatrix3 m, IQuat q);
        private delegate IClassDesc TriObjDescriptorHandler();
        /// <summary>
        /// One of two shapes in this file with a ref string, the other being
        /// UtilGetFolderPathHandler. A method wrapped by either must declare the parameter as ref
        /// too, so that the path can flow back.
        /// </summary>
        private delegate bool TryCSIDLDirHandler(int csidl, string dirName, ref string csidlPath);
        private delegate float TurbulenceHandler(IPoint3 p, float freq);
        /// <summary>
        /// The font shapes return IntPtr handles, except UIFontFace (string), UIFontCharset (uint)
        /// and the two height shapes (int).
        /// </summary>
        private delegate IntPtr UIFontBoldHandler();
        private delegate IntPtr UIFontBoldLocalCharSetHandler();
        private delegate uint UIFontCharsetHandler();
        private delegate string UIFontFaceHandler();
        private delegate IntPtr UIFontHandler();
        private delegate int UIFontHeightHandler();
        private delegate int UIFontHeightSmallHandler();
        private delegate IntPtr UIFontItalicHandler();
        private delegate IntPtr UIFontLightHandler();
        private delegate IntPtr UIFontLocalCharSetHandler();
        private delegate IntPtr UIFontSmallHandler();
        private delegate int USDefaultUnit_Handler();
        private delegate void USDefaultUnit_HandlerSetter(int type);
        private delegate bool UnMazHandler(string archivename, string output_path);
        private delegate void UnRegisterGlobalReferenceHandler(Autodesk.Max.IGlobalReferenceMaker maker);
        /// <summary>
        /// Two UnRegisterNotification shapes: the first also takes a SystemNotificationCode, while
        /// the underscored one takes only the callback and its param object.
        /// </summary>
        private delegate int UnRegisterNotificationHandler(GlobalDelegates.Delegate5 proc, object param, SystemNotificationCode code);
        private delegate int UnRegisterNotificationHandler_(GlobalDelegates.Delegate5 proc, object param);
        private delegate int UnitDisplayTypeHandler();
        private delegate void UpdateButtonOutlinesHandler();
        private delegate IIParamBlock2 UpdateParameterBlock2Handler(IParamBlockDescID pdescOld, int oldCount, IIParamBlock oldPB, IParamBlockDesc2 pdescNew, IIParamBlock2 newPB);
        /// <summary>
        /// Unlike the version-2 shape above, which receives an existing new block, this one builds
        /// from a new descriptor, count and version, and returns the resulting block.
        /// </summary>
        private delegate IIParamBlock UpdateParameterBlockHandler(IParamBlockDescID pdescOld, int oldCount, IIParamBlock oldPB, IParamBlockDescID pdescNew, int newCount, uint newVersion);
        private delegate bool UpdatePolyObjectPerNodeItemsDisplayHandler(IMNMesh mesh, Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer targetRenderItemContainer);
        private delegate void UpdateSurfaceMapperHandler(IModifier pMod);
        private delegate int UseVertexDots_Handler();
        private delegate void UseVertexDots_HandlerSetter(int b);
        private delegate int UseVisEdge_Handler();
        private delegate void UseVisEdge_HandlerSetter(int b);
        /// <summary>
        /// The UtilGetCOREInterface shapes differ only in their return interface, so each version
        /// needs its own delegate type.
        /// </summary>
        private delegate IInterface10 UtilGetCOREInterface10Handler();
        private delegate IInterface11 UtilGetCOREInterface11Handler();
        private delegate IInterface12 UtilGetCOREInterface12Handler();
        private delegate IInterface13 UtilGetCOREInterface13Handler();
        private delegate IInterface14 UtilGetCOREInterface14Handler();
        private delegate IInterface15 UtilGetCOREInterface15Handler();
        private delegate IInterface16 UtilGetCOREInterface16Handler();
        private delegate IInterface17 UtilGetCOREInterface17Handler();
        private delegate IInterface18 UtilGetCOREInterface18Handler();
        private delegate IInterface19 UtilGetCOREInterface19Handler();
        private delegate IInterface7 UtilGetCOREInterface7Handler();
        private delegate IInterface8 UtilGetCOREInterface8Handler();
        private delegate IInterface9 UtilGetCOREInterface9Handler();
        private delegate IInterface UtilGetCOREInterfaceHandler();
        private delegate int UtilGetFolderPathHandler(IntPtr hwndOwner, int nFolder, IntPtr hToken, uint dwFlags, ref string path);
        private delegate IIPathConfigMgrEx UtilGetPathConfigMgrHandler();
        /// <summary>
        /// Ids travel as UIntPtr here and in ZipCurves and ZipSurfaces below, so they keep pointer
        /// width instead of being narrowed to int.
        /// </summary>
        private delegate UIntPtr ValidateIdHandler(IObject obj, UIntPtr id);
        private delegate bool ValidateParticleFlowsHandler();
        /// <summary>
        /// The VectorTransform shapes differ by precision and by operand order. Matrix-then-vector
        /// and vector-then-matrix are separate shapes, so swapped arguments select a different type
        /// rather than failing.
        /// </summary>
        private delegate IDPoint3 VectorTransformHandler(IDMatrix3 m, IDPoint3 v);
        private delegate IDPoint3 VectorTransformHandler_(IDPoint3 v, IDMatrix3 m);
        private delegate IPoint2 VectorTransformHandler__(IMatrix2 M, IPoint2 V);
        private delegate IPoint3 VectorTransformHandler___(IMatrix3 M, IPoint3 V);
        private delegate IPoint3 VectorTransformHandler____(IPoint3 V, IMatrix3 M);
        private delegate IntPtr VertexDataDefaultHandler(int vdID);
        private delegate int VertexDataTypeHandler(int vdID);
        private delegate int VertexDotType_Handler();
        private delegate void VertexDotType_HandlerSetter(int t);
        private delegate IVertexNormalsControl VertexNormalsControlHandler();
        private delegate IIViewPanelManager ViewPanelManagerHandler();
        private delegate IPoint4 VtoP4Handler(Ivector v);
        /// <summary>
        /// WFacingType and WIsFacingBack take the same three points and flip value but return
        /// FacingType and int respectively.
        /// </summary>
        private delegate FacingType WFacingTypeHandler(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip);
        private delegate int WIsFacingBackHandler(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip);
        /// <summary>
        /// The plain name works on IDMatrix3 and the underscored one on IMatrix3; TransMatrix,
        /// TransformPlane and VectorTransform split between the IDMatrix3 and single-precision
        /// types in the same way.
        /// </summary>
        private delegate IDMatrix3 XFormMatHandler(IDMatrix3 xm, IDMatrix3 m);
        private delegate IMatrix3 XFormMatHandler_(IMatrix3 xm, IMatrix3 m);
        private delegate int ZDepthToLineHandler(int x, int y, IntPtr p1, IntPtr p2);
        private delegate void ZfreeHandler(IntPtr p);
        /// <summary>
        /// ZipCurves and ZipSurfaces differ only in begin flags versus edge indices; their
        /// tolerance parameters are the only double parameters declared in this file.
        /// </summary>
        private delegate NURBSResult ZipCurvesHandler(IObject obj, UIntPtr id1, UIntPtr id2, bool begin1, bool begin2, double tolerance, int t);
        private delegate NURBSResult ZipSurfacesHandler(IObject obj, UIntPtr id1, UIntPtr id2, int edge1, int edge2, double tolerance, int t);
        /// <summary>
        /// Shapes with a leading underscore take an IValue argument list with its count; the
        /// OrDefault variants add a def value as their last parameter.
        /// </summary>
        private delegate int _CountWithKeysHandler(IValue arg_list, int count);
        /// <summary>
        /// _EulerToQuat and _QuatToEuler mirror each other: the angles pass as an IntPtr address,
        /// first in one and last in the other.
        /// </summary>
        private delegate void _EulerToQuatHandler(IntPtr ang, IQuat q);
        private delegate IValue _GetControlParamHandler(IValue keyparms, int count, IValue key_name);
        private delegate IValue _GetControlParamOrDefaultHandler(IValue keyparms, int count, IValue key_name, IValue def);
        private delegate IValue _GetKeyArgHandler(IValue arg_list, int count, IValue key_name);
        private delegate IValue _GetKeyArgOrDefaultHandler(IValue arg_list, int count, IValue key_name, IValue def);
        private delegate void _QuatToEulerHandler(IQuat q, IntPtr ang);
        #endregion
    }
}
