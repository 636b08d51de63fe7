/*
 * Declares the private delegate types nested in RGlobal, which implements IGlobal and
 * IImplementable, for operations running alphabetically from NewDefaultRayShadowType to XFormMat.
 * Each delegate fixes only a return type and a parameter list. No field, state or call order is
 * set up here. Operations that share a name get separate types, told apart by trailing
 * underscores. Values with both a read and a write side come as a getter delegate followed by a
 * matching ...HandlerSetter. Raw IntPtr, UIntPtr and ref parameters let addresses and by-reference
 * values pass through a delegate call as they are.
 */
using System;
using System.Linq;
using Autodesk.Max;
using System.Drawing;

namespace Autodesk.Max.Remoting
{
    public partial class RGlobal : IGlobal, IImplementable
    {
        /// <summary>
        /// Being private and nested, this delegate and every one below can be named only by code
        /// inside RGlobal. NewDefaultShadowMapTypeHandler also returns IShadowType, yet the two
        /// stay distinct types. C# gives no implicit conversion between delegate types whose
        /// signatures match, so an instance of one must be wrapped before it can be stored as the
        /// other.
        /// </summary>
        private delegate IShadowType NewDefaultRayShadowTypeHandler();
        private delegate IControl NewDefaultRotationControllerHandler();
        private delegate IControl NewDefaultScaleControllerHandler();
        private delegate IShadBufRenderer NewDefaultShadBufRendererHandler();
        private delegate IShadowType NewDefaultShadowMapTypeHandler();
        private delegate ISoundObj NewDefaultSoundObjHandler();
        private delegate IStdCubic NewDefaultStdCubicHandler();
        private delegate IStdFog NewDefaultStdFogHandler();
        private delegate IStdMat2 NewDefaultStdMatHandler();
        private delegate IStdMirror NewDefaultStdMirrorHandler();
        private delegate ITextureOutput NewDefaultTextureOutputHandler();
        private delegate IUVGen NewDefaultUVGenHandler();
        private delegate IXYZGen NewDefaultXYZGenHandler();
        /// <summary>
        /// Like the NewDefault... delegates above it, this takes no arguments. Of the New... group,
        /// only NewRemapDirHandler has a parameter.
        /// </summary>
        private delegate IMultiMtl NewEmptyMultiMtlHandler();
        private delegate IISect NewISectHandler();
        private delegate IQuantizer NewQuantizerHandler();
        /// <summary>
        /// The bool flag is the only input, so the delegate type alone says nothing about which
        /// value a caller should pass.
        /// </summary>
        private delegate IRemapDir NewRemapDirHandler(bool use_A_WORK2_flag);
        /// <summary>
        /// The four Next... delegates take no arguments and return a string. A call therefore
        /// carries no position, and whatever decides the next value must be held by the target
        /// method or its object.
        /// </summary>
        private delegate string NextFractionHandler();
        private delegate string NextMetricDispHandler();
        private delegate string NextUSDispHandler();
        private delegate string NextUnitNameHandler();
        /// <summary>
        /// The Noise delegates differ by input and all return float. The inputs are a float, an
        /// IPoint2, an IPoint3 and an IPoint3 plus a float time. The IPoint3 form appears twice, as
        /// Noise3DSHandler and Noise3Handler, which are separate types with one signature.
        /// </summary>
        private delegate float Noise1Handler(float arg);
        private delegate float Noise2Handler(IPoint2 p);
        private delegate float Noise3DSHandler(IPoint3 p);
        private delegate float Noise3Handler(IPoint3 p);
        private delegate float Noise4Handler(IPoint3 p, float time);
        /// <summary>
        /// Nested type names cannot be overloaded by parameter list, so the four Normalize variants
        /// are separate types told apart by zero to three trailing underscores. They cover
        /// IDPoint3, IPoint2, IPoint3 and IPoint4, and each returns the type it takes. Binding a
        /// method to the wrong suffix fails at compile time rather than converting silently.
        /// </summary>
        private delegate IDPoint3 NormalizeHandler(IDPoint3 param0);
        private delegate IPoint2 NormalizeHandler_(IPoint2 param0);
        private delegate IPoint3 NormalizeHandler__(IPoint3 param0);
        private delegate IPoint4 NormalizeHandler___(IPoint4 param0);
        private delegate int NumCOREInterfacesHandler();
        private delegate int NumCyclesHandler(IInterval i, int t);
        private delegate int NumberOfProcessorsHandler();
        private delegate void NumberedFilenameHandler(string infile, string outfile, int number);
        private delegate IIObjXRefManager ObjXRefManagerHandler();
        /// <summary>
        /// The data arrives as an untyped IntPtr beside a uint len, so nothing in the signature
        /// bounds the memory. Its size and lifetime have to be agreed between caller and target.
        /// </summary>
        private delegate IObject ObjectFromAppDataHandler(ITriObject obj, string name, IntPtr data, uint len);
        private delegate void OpenBMMHandler(IBMMInterface i);
        private delegate void OpenFLTHandler(IFLTInterface i);
        private delegate void OpenGUPHandler(IGUPInterface i);
        private delegate IGUP OpenGupPlugInHandler(IClass_ID id);
        private delegate void OpenScriptHandler(string filename, Iedit_window ew, string path);
        /// <summary>
        /// Nine equality delegates follow. This one compares two IItemID values, and the rest mix
        /// string and int. OperatorEqualsHandler_, OperatorEquals_Handler, OperatorEquals__Handler
        /// and OperatorEquals___Handler all take (string, string). Two types take (int, string) and
        /// two take (string, int). Only the type name decides which one a variable holds, and one
        /// method group converts to any of its same-signature types.
        /// </summary>
        private delegate bool OperatorEqualsHandler(IItemID a, IItemID b);
        private delegate bool OperatorEqualsHandler_(string param0, string param1);
        private delegate bool OperatorEqualsHandler__(int param0, string param1);
        private delegate bool OperatorEqualsHandler___(string param0, int param1);
        private delegate bool OperatorEquals_Handler(string param0, string param1);
        private delegate bool OperatorEquals_Handler_(int param0, string param1);
        private delegate bool OperatorEquals_Handler__(string param0, int param1);
        private delegate bool OperatorEquals__Handler(string param0, string param1);
        private delegate bool OperatorEquals___Handler(string param0, string param1);
        /// <summary>
        /// From here, most PF..., PView... and ParticleGroup... interface lookups come in pairs.
        /// The plain name takes an IObject and the underscore variant takes an IINode, and both
        /// return the same interface type. The Pool, Integrator and Manager delegates take no
        /// argument instead.
        /// </summary>
        private delegate IIPFActionExt PFActionExtInterfaceHandler(IObject obj);
        private delegate IIPFActionExt PFActionExtInterfaceHandler_(IINode node);
        private delegate IIPFAction PFActionInterfaceHandler(IObject obj);
        private delegate IIPFAction PFActionInterfaceHandler_(IINode node);
        private delegate IIPFActionList PFActionListInterfaceHandler(IObject obj);
        private delegate IIPFActionList PFActionListInterfaceHandler_(IINode node);
        private delegate IIPFActionListMaterialHolder PFActionListMaterialHolderInterfaceHandler(IObject obj);
        private delegate IIPFActionListMaterialHolder PFActionListMaterialHolderInterfaceHandler_(IINode node);
        private delegate IIPFActionListPool PFActionListPoolHandler();
        private delegate IIPFActionListSet PFActionListSetInterfaceHandler(IObject obj);
        private delegate IIPFActionListSet PFActionListSetInterfaceHandler_(IINode node);
        /// <summary>
        /// This getter and the following setter form a get/set pair. In this file every
        /// ...HandlerSetter comes right after its getter, takes exactly the getter's return type
        /// and returns void. A value read through one can therefore be written back through the
        /// other with no conversion.
        /// </summary>
        private delegate int PFActionOrderHandler();
        private delegate void PFActionOrderHandlerSetter(int order);
        private delegate IIPFArrow PFArrowInterfaceHandler(IObject obj);
        private delegate IIPFArrow PFArrowInterfaceHandler_(IINode node);
        private delegate int PFDefaultDisplayHandler();
        private delegate void PFDefaultDisplayHandlerSetter(int type);
        private delegate int PFDynamicNamesHandler();
        private delegate void PFDynamicNamesHandlerSetter(int type);
        private delegate IIPFIntegrator PFIntegratorHandler();
        private delegate IIPFOperator PFOperatorInterfaceHandler(IObject obj);
        private delegate IIPFOperator PFOperatorInterfaceHandler_(IINode node);
        private delegate IIPFOperatorPhysXWorld PFOperatorPhysXWorldInterfaceHandler(IObject obj);
        private delegate IIPFOperatorPhysXWorld PFOperatorPhysXWorldInterfaceHandler_(IINode node);
        private delegate IIPFRender PFRenderInterfaceHandler(IObject obj);
        private delegate IIPFRender PFRenderInterfaceHandler_(IINode node);
        private delegate IIPFSystem PFSystemInterfaceHandler(IObject obj);
        private delegate IIPFSystem PFSystemInterfaceHandler_(IINode node);
        private delegate IIPFSystemPool PFSystemPoolHandler();
        private delegate IIPFTest PFTestInterfaceHandler(IObject obj);
        private delegate IIPFTest PFTestInterfaceHandler_(IINode node);
        private delegate int PFUpdateTypeHandler();
        private delegate void PFUpdateTypeHandlerSetter(int type);
        private delegate IIPFViewport PFViewportInterfaceHandler(IObject obj);
        private delegate IIPFViewport PFViewportInterfaceHandler_(IINode node);
        private delegate IIPViewItem PViewItemInterfaceHandler(IObject obj);
        private delegate IIPViewItem PViewItemInterfaceHandler_(IINode node);
        private delegate IIPViewManager PViewManagerHandler();
        private delegate IntPtr PanCursorHandler();
        private delegate IIParamWireMgr ParamWireMgrHandler();
        private delegate IIParserLoader ParserLoaderHandler();
        private delegate IIParticleGroupExt ParticleGroupExtInterfaceHandler(IObject obj);
        private delegate IIParticleGroupExt ParticleGroupExtInterfaceHandler_(IINode node);
        private delegate IIParticleGroup ParticleGroupInterfaceHandler(IObject obj);
        private delegate IIParticleGroup ParticleGroupInterfaceHandler_(IINode node);
        private delegate void PasteIKParamsHandler(IControl cont, IIKClipObject co, int which);
        private delegate IClassDesc PatchObjDescriptorHandler();
        private delegate int PermHandler(int v);
        private delegate float PerspMouseSpeedHandler();
        private delegate void PerspMouseSpeedHandlerSetter(float speed);
        private delegate bool PhysicalScaleUVsDisabledHandler();
        private delegate void PhysicalScaleUVsDisabledHandlerSetter(bool disable);
        private delegate IClassDesc PolyObjDescriptorHandler();
        private delegate void PopAllocFrameHandler();
        /// <summary>
        /// This differs from PopAllocFrameHandler only by a ref IValue. Because the parameter is
        /// ref, the target can replace the caller's variable itself, not just a copy of the
        /// reference it held.
        /// </summary>
        private delegate void PopAllocFrameHandler_(ref IValue result);
        private delegate void PostRefNotifyDependentsHandler();
        private delegate void PreRefNotifyDependentsHandler();
        /// <summary>
        /// This returns void and has the same signature as RotateMatrixHandler_ further down,
        /// though the two are not interchangeable types. Any effect of a call can reach the caller
        /// only through the objects passed in or through other side effects.
        /// </summary>
        private delegate void PreRotateMatrixHandler(IMatrix3 mat, IQuat q);
        private delegate bool PreparePolyObjectDisplayHandler(IMNMesh mesh, Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext);
        private delegate uint ProcessDefaultActionValHandler(IValue inpActionVal, uint defaultAction);
        private delegate void PushAllocFrameHandler();
        private delegate IQuat QCompAHandler(IQuat qprev, IQuat q, IQuat qnext);
        private delegate IQuat QFromAngAxisHandler(float ang, IPoint3 axis);
        private delegate float QangAxisHandler(IQuat p, IQuat q, IPoint3 axis);
        private delegate IQuat QorthogHandler(IQuat p, IPoint3 axis);
        private delegate IIQuadMenuSettings QuadSettingsHandler();
        private delegate void QuatBeginIKParamsHandler(IControl cont, IIObjParam ip, uint flags, IAnimatable prev);
        /// <summary>
        /// ang is a raw IntPtr, not an array or out parameter, and the delegate checks no size, so
        /// the caller must supply memory at that address for the call. QuatToEulerHandler_ drops
        /// the int type and bool flag.
        /// </summary>
        private delegate void QuatToEulerHandler(IQuat q, IntPtr ang, int type, bool flag);
        private delegate void QuatToEulerHandler_(IQuat q, IntPtr ang);
        /// <summary>
        /// Two forms exist. This one takes a packed uint and three IntPtr addresses and returns
        /// void. RGBtoHSVHandler_ takes an IColor and returns an IColor, so only the second hands
        /// its result back as a return value.
        /// </summary>
        private delegate void RGBtoHSVHandler(uint rgb, IntPtr ho, IntPtr so, IntPtr vo);
        private delegate IColor RGBtoHSVHandler_(IColor rgb);
        private delegate float RandFromCellIDHandler(int id);
        /// <summary>
        /// There are three overloads, for int, float and double, and each returns the type of its
        /// bounds. Passing int literals to the float form does not compile against this delegate
        /// type, because delegate parameter types must match exactly at binding.
        /// </summary>
        private delegate int RandomRangeHandler(int from, int to);
        private delegate float RandomRangeHandler_(float from, float to);
        private delegate double RandomRangeHandler__(double from, double to);
        private delegate bool RayHitsBoxHandler(IRay ray, IBox3 b);
        /// <summary>
        /// Rectangle, from System.Drawing, is a struct. Passing it by ref gives the target the
        /// caller's own value rather than a copy, so any change is visible after the call.
        /// WhiteRect3DHandler at the end takes Rectangle by value. The in_ parameter has its
        /// underscore because in is a C# keyword.
        /// </summary>
        private delegate void Rect3DHandler(IntPtr hdc, ref Rectangle rect, bool in_);
        private delegate IIRefHierarchy RefHierarchyInterfaceHandler();
        private delegate void RefreshAllColorSwatchesHandler();
        private delegate void RegisterCOREInterfaceHandler(IFPInterface fpi);
        private delegate void RegisterCollapseTypeHandler(IClass_ID cid, string name, bool canSelfConvert);
        private delegate void RegisterDistanceDefaultHandler(string section, string key, float inchesDefault, float metersDefault);
        private delegate void RegisterEditPolyObjDescHandler(IClassDesc desc);
        private delegate void RegisterEditTriObjDescHandler(IClassDesc desc);
        private delegate void RegisterGlobalReferenceHandler(IGlobalReferenceMaker maker);
        /// <summary>
        /// Returns an int to the caller. UnRegisterNotificationHandler has exactly this parameter
        /// list, while UnRegisterNotificationHandler_ leaves out the SystemNotificationCode.
        /// </summary>
        private delegate int RegisterNotificationHandler(GlobalDelegates.Delegate5 proc, object param, SystemNotificationCode code);
        private delegate void RegisterObjectAppDataReaderHandler(IObjectDataReaderCallback cb);
        private delegate bool RegisterObjectConverterHandler(IObjectConverter conv);
        private delegate void RegisterParticleFlowNotificationHandler();
        private delegate void RegisterSXPReaderHandler(string sxpName, IClass_ID cid);
        private delegate void RegisterStaticEditTriHandler(IObject triob);
        private delegate void RelaxMeshHandler(IMesh mesh, float value, int iter, bool boundary, bool saddle);
        /// <summary>
        /// The Release... group runs through ReleasePViewManagerHandler. Each takes a single
        /// interface argument of its own type and returns void, except ReleasePViewManagerHandler,
        /// which takes no argument.
        /// </summary>
        private delegate void ReleaseICUIFrameHandler(IICUIFrame icf);
        private delegate void ReleaseIColorSwatchHandler(IIColorSwatch ics);
        private delegate void ReleaseICustButtonHandler(IICustButton icb);
        private delegate void ReleaseICustEditHandler(IICustEdit ice);
        private delegate void ReleaseICustImageHandler(IICustImage ici);
        private delegate void ReleaseICustSeparatorHandler(IICustSeparator ics);
        private delegate void ReleaseICustStatusEditHandler(IICustStatusEdit ice);
        private delegate void ReleaseICustStatusHandler(IICustStatus ics);
        private delegate void ReleaseICustToolbarHandler(IICustToolbar ict);
        private delegate void ReleaseIDADWindowHandler(IIDADWindow idw);
        private delegate void ReleaseIMaxBitmapViewerHandler(IIMaxBitmapViewer param0);
        private delegate void ReleaseIMenuHandler(IIMenu param0);
        private delegate void ReleaseIMenuItemHandler(IIMenuItem param0);
        private delegate void ReleaseIQuadMenuHandler(IIQuadMenu param0);
        private delegate void ReleaseIRollupHandler(IIRollupWindow irw);
        private delegate void ReleaseISliderHandler(IISliderControl isc);
        private delegate void ReleaseISpinnerHandler(IISpinnerControl isc);
        private delegate void ReleaseIVertToolbarHandler(IIVertToolbar ict);
        private delegate void ReleasePFIntegratorHandler(IIPFIntegrator integrator);
        private delegate void ReleasePViewManagerHandler();
        /// <summary>
        /// Two forms, both returning bool: one picks the action by int index within actionList, the
        /// other by IINode.
        /// </summary>
        private delegate bool RemovePFActionHandler(IINode actionList, int index);
        private delegate bool RemovePFActionHandler_(IINode actionList, IINode action);
        private delegate void RemoveThumbTackHandler(IntPtr hwnd);
        private delegate bool RendererHasRequirementHandler(IRenderer renderer, Autodesk.Max.IRendererRequirements.Requirement requirement);
        /// <summary>
        /// The same five-argument shape is declared twice, for IQuat and for IScaleValue, with the
        /// value type used for start, end, cycle and result alike.
        /// </summary>
        private delegate IQuat RepeatExtrapolateHandler(IInterval range, int t, IQuat startVal, IQuat endVal, IQuat cycleVal);
        private delegate IScaleValue RepeatExtrapolateHandler_(IInterval range, int t, IScaleValue startVal, IScaleValue endVal, IScaleValue cycleVal);
        /// <summary>
        /// count travels separately from desc, and oldhw and hInst are raw IntPtr handles. The
        /// delegate type checks none of them against the others.
        /// </summary>
        private delegate IIParamMap ReplaceCPParamMapHandler(IntPtr oldhw, IParamUIDesc desc, int count, IIParamArray pb, IInterface ip, IntPtr hInst, string dlgTemplate, string title, uint flags);
        /// <summary>
        /// .NET strings are immutable, so with a void return the ref parameter is the only route
        /// for converted text to reach the caller. The target has to assign a new string to the
        /// caller's variable. string_ carries an underscore because string is a keyword.
        /// </summary>
        private delegate void ReplaceCrlfWithLfHandler(ref string string_);
        private delegate void ReplaceLfWithCrlfHandler(ref string string_);
        private delegate string ResStringHandler(int id, string buffer);
        private delegate void ResetErrorHandler();
        private delegate void ResetUtilityInstallerHandler();
        private delegate void ResizeFloatingTBHandler(IntPtr hWnd);
        private delegate void RestoreDistanceDefaultHandler(string section, string key, float inchesDefault, float metersDefault);
        private delegate void ResumeAnimateHandler();
        private delegate void ResumeParticleFlowNotificationHandler();
        private delegate void ResumeSetKeyModeHandler();
        private delegate IMatrix3 RotAngleAxisMatrixHandler(IPoint3 axis, float angle);
        /// <summary>
        /// ScaleCurrentSelectionHandler has the same parameters except that val is an IPoint3
        /// rather than an IQuat. Both return NURBSResult.
        /// </summary>
        private delegate NURBSResult RotateCurrentSelectionHandler(IObject pObj, NURBSSubObjectLevel level, int t, IMatrix3 partm, IMatrix3 tmAxis, IQuat val, bool localOrigin);
        /// <summary>
        /// This returns an IMatrix2 built from one angle. RotateMatrixHandler_ instead takes an
        /// IMatrix3 and an IQuat and returns nothing. The X, Y, Z and YPR variants below all return
        /// IMatrix3.
        /// </summary>
        private delegate IMatrix2 RotateMatrixHandler(float angle);
        private delegate void RotateMatrixHandler_(IMatrix3 mat, IQuat q);
        private delegate IMatrix3 RotateXMatrixHandler(float angle);
        private delegate IMatrix3 RotateYMatrixHandler(float angle);
        /// <summary>
        /// The arguments are positional and all float, so passing pitch first still compiles and
        /// simply yields a different matrix.
        /// </summary>
        private delegate IMatrix3 RotateYPRMatrixHandler(float Yaw, float Pitch, float Roll);
        private delegate IMatrix3 RotateZMatrixHandler(float angle);
        private delegate float RotationIncrement_Handler();
        private delegate void RotationIncrement_HandlerSetter(float inc);
        private delegate void SaveColorsHandler();
        private delegate bool SaveRequiredFlagHandler();
        private delegate string SaveStringHandler(string str);
        private delegate uint SavingVersionHandler();
        /// <summary>
        /// This differs from RotateCurrentSelectionHandler only in val, an IPoint3 here.
        /// </summary>
        private delegate NURBSResult ScaleCurrentSelectionHandler(IObject pObj, NURBSSubObjectLevel level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin);
        private delegate IQuat ScaleQuatHandler(IQuat q, float s);
        private delegate IISceneStateManager SceneStateManagerHandler();
        private delegate int ScreenHeightHandler();
        private delegate int ScreenWidthHandler();
        /// <summary>
        /// The segment ends come as raw IntPtr addresses, not Point values. SegCrossesRectHandler
        /// below takes its Rectangle by value.
        /// </summary>
        private delegate int SegCrossesCircleHandler(int cx, int cy, int r, IntPtr p1, IntPtr p2);
        private delegate int SegCrossesRectHandler(Rectangle rc, IntPtr p1, IntPtr p2);
        /// <summary>
        /// There are three overloads. This one takes an IMesh and a float falloffLimit. The
        /// underscore form swaps that for an iteration count and an IAdjEdgeList. The
        /// double-underscore form takes an IMNMesh with iters and uint selFlags. All write through
        /// the selDist address and return void.
        /// </summary>
        private delegate void SelectionDistanceHandler(IMesh mesh, IntPtr selDist, float falloffLimit);
        private delegate void SelectionDistanceHandler_(IMesh mesh, IntPtr selDist, int iters, IAdjEdgeList ae);
        private delegate void SelectionDistanceHandler__(IMNMesh mesh, IntPtr selDist, int iters, uint selFlags);
        /// <summary>
        /// len is ref, so the target can read the caller's length and also change it. pappd and
        /// chunk are bare addresses whose memory the caller must provide.
        /// </summary>
        private delegate int SetAppDataChunkHandler(IntPtr pappd, ref uint len, IntPtr chunk);
        private delegate void SetApproxPresetHandler(IObject pObj, int i);
        /// <summary>
        /// This takes and returns the same ICAssertCB type, so whatever comes back can be kept and
        /// passed in again later. SetCurColPickHandler has the same shape for IColPick.
        /// </summary>
        private delegate ICAssertCB SetAssertCBHandler(ICAssertCB cb);
        /// <summary>
        /// in_ and out_ end in underscores because in and out are C# keywords.
        /// </summary>
        private delegate void SetBezierDefaultTangentTypeHandler(int in_, int out_);
        private delegate void SetCheckBoxHandler(IntPtr hw, int id, bool b);
        private delegate IColPick SetCurColPickHandler(IColPick colpick);
        private delegate NURBSResult SetCurveApproxHandler(IObject obj, bool viewport, ITessApprox tess, bool clearSurfs);
        private delegate void SetDefaultBoolControllerHandler(IClassDesc desc);
        private delegate void SetDefaultColorControllerHandler(IClassDesc desc);
        /// <summary>
        /// Only this SetDefault...Controller delegate also takes an SClass_ID. The bool, color and
        /// FRGBA forms take just the IClassDesc.
        /// </summary>
        private delegate void SetDefaultControllerHandler(SClass_ID sid, IClassDesc desc);
        private delegate void SetDefaultFRGBAControllerHandler(IClassDesc desc);
        private delegate NURBSResult SetDispApproxHandler(IObject obj, ITessApprox tess, bool clearSurfs);
        private delegate void SetDisplacmentPresetHandler(int preset, ITessApprox approx);
        private delegate void SetDistanceDefaultHandler(string section, string key, float value);
        private delegate bool SetDlgItemFloatHandler(IntPtr hwnd, int idControl, float val);
        /// <summary>
        /// SetInvalidateTMOptHandler below has the identical (bool value, bool commitToInit)
        /// signature but is a separate type.
        /// </summary>
        private delegate void SetDontRepeatRefMsgHandler(bool value, bool commitToInit);
        private delegate void SetEditBoxFontHandler(IntPtr window, string font_name);
        private delegate void SetEditBoxFontSizeHandler(IntPtr window, int fontSize);
        private delegate void SetErrorCallBackHandler(IIGameErrorCallBack proc);
        private delegate void SetIgnoreEmitterPropChangeHandler();
        private delegate void SetIgnoreEmitterTMChangeHandler();
        private delegate void SetIgnoreRefNodeChangeHandler();
        private delegate void SetInvalidateTMOptHandler(bool value, bool commitToInit);
        private delegate bool SetKeyModeHandler();
        private delegate void SetKeyModeHandlerSetter(bool onOff);
        private delegate bool SetKeyModeStatusHandler();
        private delegate bool SetKeySuspendedHandler();
        private delegate void SetLoadingMtlBaseLibHandler(IMtlBaseLib ml);
        private delegate void SetLoadingMtlLibHandler(IMtlLib ml);
        private delegate void SetMacroRecorderInterfaceHandler(IMacroRecorder mri);
        private delegate void SetMacroScriptInterfaceHandler(IMacroDir msd);
        private delegate int SetMasterUnitInfoHandler(int type, float scale);
        private delegate void SetMeshIntrFuncHandler(GlobalDelegates.Delegate6 fn);
        private delegate void SetMeshNamedSelClipHandler(IMeshNamedSelClip clip, int which);
        private delegate void SetMotionCaptureINISettingHandler(int ID, int val);
        private delegate NURBSResult SetNamedSelSetHandler(IObject pObj, NURBSSubObjectLevel level, string name, IBitArray sel);
        private delegate void SetPB2MacroRecorderInterfaceHandler(IMacroRecorder mri);
        private delegate void SetPFProceedStatusHandler();
        private delegate void SetPatchIntrFuncHandler(GlobalDelegates.Delegate6 fn);
        private delegate void SetPatchNamedSelClipHandler(IPatchNamedSelClip clip, int which);
        /// <summary>
        /// This writes two flags, while SaveRequiredFlagHandler reads back a single bool. So this
        /// pair is not a getter/setter in the sense of the ...HandlerSetter types.
        /// </summary>
        private delegate void SetSaveRequiredFlagHandler(bool requireSave, bool requireAutoBackupSave);
        /// <summary>
        /// This takes and returns uint, the same type SavingVersionHandler returns.
        /// </summary>
        private delegate uint SetSavingVersionHandler(uint version);
        private delegate NURBSResult SetSelectionHandler(IObject pObj, NURBSSubObjectLevel level, IBitArray selset);
        private delegate NURBSResult SetSelectionLLevelHandler(IObject pObj, NURBSSubObjectLevel level);
        private delegate void SetShapeObjectCCSThresholdHandler(float angle);
        private delegate NURBSResult SetSurfaceApproxHandler(IObject obj, bool viewport, ITessApprox tess, bool clearSurfs);
        private delegate NURBSResult SetSurfaceDisplaySettingsHandler(IObject obj, INURBSDisplay disp);
        private delegate void SetTCBDefaultParamsHandler(float t, float c, float b, float easeIn, float easeOut);
        /// <summary>
        /// SetDisplacmentPresetHandler above takes one int and the ITessApprox. This form takes an
        /// extra int which ahead of the preset.
        /// </summary>
        private delegate void SetTessPresetHandler(int which, int preset, ITessApprox tess);
        private delegate void SetUIColorHandler(int which, IPoint3 clr);
        private delegate int SetUnitDisplayInfoHandler(IDispInfo info);
        private delegate int SetUnitDisplayTypeHandler(int type);
        private delegate void SetUsePhysicalScaleUVsHandler(IAnimatable pAnim, bool flag);
        private delegate void SetUtilityInstallerHandler(GlobalDelegates.Delegate25 ui);
        /// <summary>
        /// The float form adds an int precision that the int form, SetWindowTextIntHandler, does
        /// not need. Both return bool.
        /// </summary>
        private delegate bool SetWindowTextFloatHandler(IntPtr hwnd, float f, int precision);
        private delegate bool SetWindowTextIntHandler(IntPtr hwnd, int i);
        private delegate void SetdebugHandler(int i);
        /// <summary>
        /// There are six setup delegates in three kinds: Float, Int and Universe. Sliders end in an
        /// int numSegs, float spinners end in a float scale, and the int spinner has neither. In
        /// each, min, max and val share one type, which is int for the Int forms and float
        /// otherwise.
        /// </summary>
        private delegate IISliderControl SetupFloatSliderHandler(IntPtr hwnd, int idSlider, int idEdit, float min, float max, float val, int numSegs);
        private delegate IISpinnerControl SetupFloatSpinnerHandler(IntPtr hwnd, int idSpin, int idEdit, float min, float max, float val, float scale);
        private delegate IISliderControl SetupIntSliderHandler(IntPtr hwnd, int idSlider, int idEdit, int min, int max, int val, int numSegs);
        private delegate IISpinnerControl SetupIntSpinnerHandler(IntPtr hwnd, int idSpin, int idEdit, int min, int max, int val);
        private delegate IISliderControl SetupUniverseSliderHandler(IntPtr hwnd, int idSlider, int idEdit, float min, float max, float val, int numSegs);
        private delegate IISpinnerControl SetupUniverseSpinnerHandler(IntPtr hwnd, int idSpin, int idEdit, float min, float max, float val, float scale);
        /// <summary>
        /// The coordinates are three positional ints, so swapping y and x0 compiles unnoticed.
        /// ShadedVertLineHandler reverses the roles to x, y0, y1.
        /// </summary>
        private delegate void ShadedHorizLineHandler(IntPtr hdc, int y, int x0, int x1, bool in_);
        private delegate void ShadedRectHandler(IntPtr hdc, ref Rectangle rect);
        private delegate void ShadedVertLineHandler(IntPtr hdc, int x, int y0, int y1, bool in_);
        /// <summary>
        /// The three ShapeNamed...SelClip pairs each read and write one clip type, following the
        /// getter/setter pattern.
        /// </summary>
        private delegate IShapeNamedPolySelClip ShapeNamedPolySelClip_Handler();
        private delegate void ShapeNamedPolySelClip_HandlerSetter(IShapeNamedPolySelClip clip);
        private delegate IShapeNamedSegSelClip ShapeNamedSegSelClip_Handler();
        private delegate void ShapeNamedSegSelClip_HandlerSetter(IShapeNamedSegSelClip clip);
        private delegate IShapeNamedVertSelClip ShapeNamedVertSelClip_Handler();
        private delegate void ShapeNamedVertSelClip_HandlerSetter(IShapeNamedVertSelClip clip);
        /// <summary>
        /// This has the same parameters as ShowEditorPosHandler below but returns bool instead of
        /// an Iedit_window.
        /// </summary>
        private delegate bool ShowEditorPosExHandler(string file_name, int pos);
        private delegate Iedit_window ShowEditorPosHandler(string file_name, int pos);
        private delegate void ShowListenerHandler();
        private delegate void ShowSourcePosHandler();
        private delegate IClassDesc SimpleOSMToWSMMod2DescHandler();
        private delegate IClassDesc SimpleOSMToWSMModDescHandler();
        /// <summary>
        /// This returns void and takes sine and cosine as raw IntPtr values. Anything it yields has
        /// to go through memory at those addresses, which the caller must provide.
        /// </summary>
        private delegate void SinCosHandler(float angle, IntPtr sine, IntPtr cosine);
        private delegate float SinHandler(float angle);
        private delegate IQuat SlerpHandler(IQuat p, IQuat q, float t);
        private delegate void SliceMeshHandler(IMesh mesh, IPoint3 N, float off, bool split, bool remove);
        private delegate void SlideWindowHandler(IntPtr hwnd, int x, int y);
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
        /// knot is an untyped address and nknots is a separate int. The delegate does not check one
        /// against the other.
        /// </summary>
        private delegate float SplineHandler(float x, int nknots, IntPtr knot);
        private delegate IClassDesc SplineShapeDescriptorHandler();
        /// <summary>
        /// Four delegate types share this signature, a string and three IntPtr addresses, and the
        /// two SplitPathFile types share a string and two addresses. One method group converts to
        /// any of them, but an instance of one cannot be assigned to another.
        /// </summary>
        private delegate void SplitFilenameHandler(string full_path, IntPtr directory, IntPtr filename, IntPtr extension);
        private delegate void SplitFilenameOldHandler(string full_path, IntPtr directory, IntPtr filename, IntPtr extension);
        private delegate void SplitFilenameOld_Handler(string full_path, IntPtr directory, IntPtr filename, IntPtr extension);
        private delegate void SplitFilename_Handler(string full_path, IntPtr directory, IntPtr filename, IntPtr extension);
        private delegate void SplitPathFileHandler(string full_path, IntPtr directory, IntPtr filename);
        private delegate void SplitPathFileOldHandler(string full_path, IntPtr directory, IntPtr filename);
        private delegate float SqrtHandler(float arg);
        /// <summary>
        /// SquadrevHandler takes the same five trailing arguments after an extra angle and axis.
        /// </summary>
        private delegate IQuat SquadHandler(IQuat p, IQuat a, IQuat b, IQuat q, float t);
        private delegate IQuat SquadrevHandler(float angle, IPoint3 axis, IQuat p, IQuat a, IQuat b, IQuat q, float t);
        private delegate float SrampHandler(float x, float a, float b, float d);
        private delegate void StretchWindowHandler(IntPtr hwnd, int w, int h);
        private delegate void StringCondensed2MacHandler(string string_, IntPtr addr);
        /// <summary>
        /// The bool comes back as the return value and the time through ref t. Because t is ref
        /// rather than out, the compiler requires t to be assigned before the call and does not
        /// require the target to assign it.
        /// </summary>
        private delegate bool StringToTimeHandler(string string_, ref int t);
        private delegate void StripTrailingZerosHandler(string buf);
        private delegate int SubObjectCountHandler(IObject pObj, NURBSSubObjectLevel level);
        /// <summary>
        /// Operand order is what separates this (IColor, float) form from SubtractHandler_'s
        /// (float, IColor). SubtractHandler__ takes two IScaleValue instead.
        /// </summary>
        private delegate IColor SubtractHandler(IColor a, float f);
        private delegate IColor SubtractHandler_(float f, IColor a);
        private delegate IScaleValue SubtractHandler__(IScaleValue s0, IScaleValue s1);
        private delegate float Supported3DSVersionHandler();
        private delegate void SuspendAnimateHandler();
        private delegate void SuspendParticleFlowNotificationHandler();
        private delegate void SuspendSetKeyModeHandler();
        /// <summary>
        /// Each TB... delegate works on an ITabHdr and carries elsize. TBCopyHandler and
        /// TBInsertAtHandler also take el as an untyped IntPtr, so nothing in the types checks el
        /// against num or elsize. TBSetCountHandler alone returns void.
        /// </summary>
        private delegate int TBCopyHandler(ITabHdr pth, int at, int num, IntPtr el, int elsize);
        private delegate int TBDeleteHandler(ITabHdr pth, int starting, int num, int elsize);
        private delegate int TBInsertAtHandler(ITabHdr pth, int at, int num, IntPtr el, int elsize, int extra);
        private delegate int TBMakeSizeHandler(ITabHdr pth, int num, int elsize);
        private delegate void TBSetCountHandler(ITabHdr pth, int n, int elsize, bool resize);
        private delegate IITabDialogManager TabDialogManagerHandler();
        private delegate IInterval TestIntervalHandler(IInterval iv, uint flags);
        private delegate float ThresholdHandler(float x, float a, float b);
        /// <summary>
        /// This starts two getter/setter pairs. The ticks pair uses int, and the display-mode pair
        /// uses the TimeDisp type both ways.
        /// </summary>
        private delegate int TicksPerFrameHandler();
        private delegate void TicksPerFrameHandlerSetter(int ticks);
        private delegate TimeDisp TimeDisplayModeHandler();
        private delegate void TimeDisplayModeHandlerSetter(TimeDisp m);
        /// <summary>
        /// This is the reverse direction of StringToTimeHandler. Since strings are immutable, the
        /// ref parameter is how the text reaches the caller's variable.
        /// </summary>
        private delegate void TimeToStringHandler(int t, ref string string_);
        private delegate void ToggleShadedLatticeHandler(IObject pObj);
        private delegate IMatrix2 TransMatrixHandler(IPoint2 p);
        private delegate IMatrix3 TransMatrixHandler_(IPoint3 p);
        private delegate IPoint4 TransformPlaneHandler(IMatrix3 M, IPoint4 plane);
        private delegate IQuat TransformQuatHandler(IMatrix3 m, IQuat q);
        private delegate IClassDesc TriObjDescriptorHandler();
        private delegate bool TryCSIDLDirHandler(int csidl, string dirName, string buf);
        private delegate float TurbulenceHandler(IPoint3 p, float freq);
        /// <summary>
        /// Four UIFont delegates return IntPtr. The charset form returns uint, the face form
        /// returns string, and the two height forms return int.
        /// </summary>
        private delegate IntPtr UIFontBoldHandler();
        private delegate IntPtr UIFontBoldLocalCharSetHandler();
        private delegate uint UIFontCharsetHandler();
        private delegate string UIFontFaceHandler();
        private delegate IntPtr UIFontHandler();
        private delegate int UIFontHeightHandler();
        private delegate int UIFontHeightSmallHandler();
        private delegate IntPtr UIFontLocalCharSetHandler();
        private delegate int USDefaultUnit_Handler();
        private delegate void USDefaultUnit_HandlerSetter(int type);
        private delegate bool UnMazHandler(string archivename, string output_path);
        private delegate void UnRegisterGlobalReferenceHandler(IGlobalReferenceMaker maker);
        private delegate int UnRegisterNotificationHandler(GlobalDelegates.Delegate5 proc, object param, SystemNotificationCode code);
        private delegate int UnRegisterNotificationHandler_(GlobalDelegates.Delegate5 proc, object param);
        /// <summary>
        /// The buffers are raw IntPtr addresses and both lengths are UIntPtr, which is unsigned and
        /// as wide as a pointer. In a 64-bit process they can therefore hold sizes beyond int
        /// range.
        /// </summary>
        private delegate int UncompressHandler(IntPtr dest, UIntPtr destLen, IntPtr source, UIntPtr sourceLen);
        private delegate int UnitDisplayTypeHandler();
        private delegate void UnregisterCOREInterfaceHandler(IFPInterface fpi);
        private delegate void UpdateButtonOutlinesHandler();
        private delegate int UpdateComboBoxDropDownWidthHandler(IntPtr hComboBox, bool vScroll);
        private delegate void UpdateMotionFlowGraphHandler();
        /// <summary>
        /// Both update delegates take the old descriptor, count and block. This form pairs them
        /// with a new IParamBlockDesc2 and an existing IIParamBlock2. UpdateParameterBlockHandler
        /// takes a new descriptor, count and uint version instead.
        /// </summary>
        private delegate IIParamBlock2 UpdateParameterBlock2Handler(IParamBlockDescID pdescOld, int oldCount, IIParamBlock oldPB, IParamBlockDesc2 pdescNew, IIParamBlock2 newPB);
        private delegate IIParamBlock UpdateParameterBlockHandler(IParamBlockDescID pdescOld, int oldCount, IIParamBlock oldPB, IParamBlockDescID pdescNew, int newCount, uint newVersion);
        /// <summary>
        /// The graphics types are fully qualified because they live in
        /// Autodesk.Max.MaxSDK.Graphics, which no using directive here imports.
        /// </summary>
        private delegate bool UpdatePolyObjectPerNodeItemsDisplayHandler(IMNMesh mesh, Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer targetRenderItemContainer);
        private delegate void UpdateSurfaceMapperHandler(IModifier pMod);
        private delegate int UseVertexDots_Handler();
        private delegate void UseVertexDots_HandlerSetter(int b);
        private delegate int UseVisEdge_Handler();
        private delegate void UseVisEdge_HandlerSetter(int b);
        private delegate void UtilDeallocateMemoryHandler(IntPtr param0);
        /// <summary>
        /// There are nine accessors, one for each of IInterface and IInterface7 through
        /// IInterface14. Each returns its own interface type, so a caller gets that version without
        /// a cast.
        /// </summary>
        private delegate IInterface10 UtilGetCOREInterface10Handler();
        private delegate IInterface11 UtilGetCOREInterface11Handler();
        private delegate IInterface12 UtilGetCOREInterface12Handler();
        private delegate IInterface13 UtilGetCOREInterface13Handler();
        private delegate IInterface14 UtilGetCOREInterface14Handler();
        private delegate IInterface7 UtilGetCOREInterface7Handler();
        private delegate IInterface8 UtilGetCOREInterface8Handler();
        private delegate IInterface9 UtilGetCOREInterface9Handler();
        private delegate IInterface UtilGetCOREInterfaceHandler();
        private delegate void UtilOutOfMemoryExceptionHandler();
        /// <summary>
        /// The id is taken and returned as UIntPtr, so it stays pointer-sized both ways.
        /// </summary>
        private delegate UIntPtr ValidateIdHandler(IObject obj, UIntPtr id);
        private delegate bool ValidateParticleFlowsHandler();
        /// <summary>
        /// Three forms exist. The last two differ only in argument order, matrix then point versus
        /// point then matrix, so the type chosen fixes the order.
        /// </summary>
        private delegate IPoint2 VectorTransformHandler(IMatrix2 M, IPoint2 V);
        private delegate IPoint3 VectorTransformHandler_(IMatrix3 M, IPoint3 V);
        private delegate IPoint3 VectorTransformHandler__(IPoint3 V, IMatrix3 M);
        private delegate IntPtr VertexDataDefaultHandler(int vdID);
        private delegate int VertexDataTypeHandler(int vdID);
        private delegate int VertexDotType_Handler();
        private delegate void VertexDotType_HandlerSetter(int t);
        private delegate IVertexNormalsControl VertexNormalsControlHandler();
        private delegate IntPtr ViewFileCreateHandler();
        private delegate void ViewFileDestroyHandler(IViewFile v);
        private delegate IIViewPanelManager ViewPanelManagerHandler();
        private delegate IIVisualMSMgr VisualMSMgrHandler();
        private delegate IPoint4 VtoP4Handler(Ivector v);
        /// <summary>
        /// WIsFacingBackHandler takes the same three IIPoint3 values and int flip but returns an
        /// int instead of a FacingType.
        /// </summary>
        private delegate FacingType WFacingTypeHandler(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip);
        private delegate int WIsFacingBackHandler(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip);
        /// <summary>
        /// Unlike Rect3DHandler, rect is passed by value, so the target works on a copy and the
        /// caller's Rectangle cannot change.
        /// </summary>
        private delegate void WhiteRect3DHandler(IntPtr hdc, Rectangle rect, bool in_);
        /// <summary>
        /// Both arguments are IMatrix3 and positional, so swapping xm and m compiles without
        /// complaint.
        /// </summary>
        private delegate IMatrix3 XFormMatHandler(IMatrix3 xm, IMatrix3 m);
    }
}
