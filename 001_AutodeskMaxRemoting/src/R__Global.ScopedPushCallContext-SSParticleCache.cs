/*
 * Exposes, on the remoting R__Global class, one read-only property per IGlobal member in this
 * range. Each property reads the matching member of Impl and passes it, together with this
 * object's __Sync value, to a new nested R__Global wrapper of the same base name. No property
 * caches its result or reads another property, so the members are independent and can be called in
 * any order. The only state they share is Impl and __Sync, and both are read afresh on every
 * access. A caller therefore gets a distinct wrapper object from each read, even when the Impl
 * member returns the same value each time.
 */
using System;
using Autodesk.Max;

#pragma warning disable 1591

// ReSharper disable All
namespace Autodesk.Max.Remoting {
	#region ClassWrapper
	// Class wrapper
	public partial class R__Global : IGlobal, IImplementable {
		/// <summary>
		/// Every property below follows this pattern. The expression-bodied getter runs on each
		/// access: it first evaluates Impl.ScopedPushCallContext, then constructs an
		/// R__GlobalScopedPushCallContext around that value and __Sync. Because the body runs every
		/// time, reading this property twice yields two separate objects, and comparing the two
		/// results by reference gives false.
		/// </summary>
		public override IGlobal.IGlobalScopedPushCallContext ScopedPushCallContext => new R__Global.R__GlobalScopedPushCallContext(Impl.ScopedPushCallContext, __Sync);

		/// <summary>
		/// Evaluation order decides how failures show up. Impl is dereferenced before the
		/// constructor runs, so a null Impl throws NullReferenceException and no wrapper is
		/// created. If Impl.ScopedPushControl itself yields null, this getter passes the null on
		/// without checking it.
		/// </summary>
		public override IGlobal.IGlobalScopedPushControl ScopedPushControl => new R__Global.R__GlobalScopedPushControl(Impl.ScopedPushControl, __Sync);

		/// <summary>
		/// The declared return type is the interface IGlobal.IGlobalScopedPushPlugin, not the
		/// concrete wrapper. Callers therefore see only interface members, and code that needs
		/// R__GlobalScopedPushPlugin itself has to cast.
		/// </summary>
		public override IGlobal.IGlobalScopedPushPlugin ScopedPushPlugin => new R__Global.R__GlobalScopedPushPlugin(Impl.ScopedPushPlugin, __Sync);

		public override IGlobal.IGlobalScopedPushStruct ScopedPushStruct => new R__Global.R__GlobalScopedPushStruct(Impl.ScopedPushStruct, __Sync);

		/// <summary>
		/// Each wrapper receives the same __Sync value that this R__Global holds. Every object
		/// produced here is built with that one shared second argument rather than a value of its
		/// own.
		/// </summary>
		public override IGlobal.IGlobalScopedSaveCurrentFrames ScopedSaveCurrentFrames => new R__Global.R__GlobalScopedSaveCurrentFrames(Impl.ScopedSaveCurrentFrames, __Sync);

		public override IGlobal.IGlobalScopedValueTempArray ScopedValueTempArray => new R__Global.R__GlobalScopedValueTempArray(Impl.ScopedValueTempArray, __Sync);

		/// <summary>
		/// Script, like every member here, is marked override. Its name, return type and
		/// getter-only shape must stay as declared, or the override no longer matches and the class
		/// fails to compile.
		/// </summary>
		public override IGlobal.IGlobalScript Script => new R__Global.R__GlobalScript(Impl.Script, __Sync);

		public override IGlobal.IGlobalScriptEditor ScriptEditor => new R__Global.R__GlobalScriptEditor(Impl.ScriptEditor, __Sync);

		/// <summary>
		/// Names ending in NS keep the suffix on both the IGlobal property and the Impl member, but
		/// the wrapper type drops it. Here ScriptFileDropTypeNS is wrapped by
		/// R__GlobalScriptFileDropType. The same mapping holds for SetClassNS and the three
		/// ShapeNamed…SelClipNS properties further down.
		/// </summary>
		public override IGlobal.IGlobalScriptFileDropType ScriptFileDropTypeNS => new R__Global.R__GlobalScriptFileDropType(Impl.ScriptFileDropTypeNS, __Sync);

		public override IGlobal.IGlobalScriptItem ScriptItem => new R__Global.R__GlobalScriptItem(Impl.ScriptItem, __Sync);

		/// <summary>
		/// Reading this inside a loop allocates a new R__GlobalSelectionIterator and evaluates
		/// Impl.SelectionIterator on every read. Storing the result in a local keeps one wrapper
		/// and one evaluation for the whole loop.
		/// </summary>
		public override IGlobal.IGlobalSelectionIterator SelectionIterator => new R__Global.R__GlobalSelectionIterator(Impl.SelectionIterator, __Sync);

		public override IGlobal.IGlobalSelectionProcessor SelectionProcessor => new R__Global.R__GlobalSelectionProcessor(Impl.SelectionProcessor, __Sync);

		public override IGlobal.IGlobalSelectCtrlApparatus SelectCtrlApparatus => new R__Global.R__GlobalSelectCtrlApparatus(Impl.SelectCtrlApparatus, __Sync);

		public override IGlobal.IGlobalSelectCtrlApparatusCMode SelectCtrlApparatusCMode => new R__Global.R__GlobalSelectCtrlApparatusCMode(Impl.SelectCtrlApparatusCMode, __Sync);

		/// <summary>
		/// A callback-typed member goes through the same path as any other. This getter itself
		/// neither registers nor invokes the callback; it only wraps whatever
		/// Impl.SelectFilterCallback returns.
		/// </summary>
		public override IGlobal.IGlobalSelectFilterCallback SelectFilterCallback => new R__Global.R__GlobalSelectFilterCallback(Impl.SelectFilterCallback, __Sync);

		public override IGlobal.IGlobalSelectModBox SelectModBox => new R__Global.R__GlobalSelectModBox(Impl.SelectModBox, __Sync);

		public override IGlobal.IGlobalSelectModBoxCMode SelectModBoxCMode => new R__Global.R__GlobalSelectModBoxCMode(Impl.SelectModBoxCMode, __Sync);

		/// <summary>
		/// Set differs from the accessor keyword set only by case. C# keywords are case-sensitive,
		/// so Set is an ordinary identifier here and maps onto Impl.Set and R__GlobalSet like its
		/// neighbours.
		/// </summary>
		public override IGlobal.IGlobalSet Set => new R__Global.R__GlobalSet(Impl.Set, __Sync);

		/// <summary>
		/// SetClassNS follows the NS rule: the Impl member is also SetClassNS, while the wrapper
		/// class is R__GlobalSetClass.
		/// </summary>
		public override IGlobal.IGlobalSetClass SetClassNS => new R__Global.R__GlobalSetClass(Impl.SetClassNS, __Sync);

		public override IGlobal.IGlobalSetKeyModeCallback SetKeyModeCallback => new R__Global.R__GlobalSetKeyModeCallback(Impl.SetKeyModeCallback, __Sync);

		public override IGlobal.IGlobalSetKeyModeInterface SetKeyModeInterface => new R__Global.R__GlobalSetKeyModeInterface(Impl.SetKeyModeInterface, __Sync);

		public override IGlobal.IGlobalSetMorphTargetPacket SetMorphTargetPacket => new R__Global.R__GlobalSetMorphTargetPacket(Impl.SetMorphTargetPacket, __Sync);

		public override IGlobal.IGlobalSetXFormPacket SetXFormPacket => new R__Global.R__GlobalSetXFormPacket(Impl.SetXFormPacket, __Sync);

		public override IGlobal.IGlobalShader Shader => new R__Global.R__GlobalShader(Impl.Shader, __Sync);

		public override IGlobal.IGlobalShaderParamDlg ShaderParamDlg => new R__Global.R__GlobalShaderParamDlg(Impl.ShaderParamDlg, __Sync);

		public override IGlobal.IGlobalShadeContext ShadeContext => new R__Global.R__GlobalShadeContext(Impl.ShadeContext, __Sync);

		public override IGlobal.IGlobalShadeOutput ShadeOutput => new R__Global.R__GlobalShadeOutput(Impl.ShadeOutput, __Sync);

		public override IGlobal.IGlobalShadowGenerator ShadowGenerator => new R__Global.R__GlobalShadowGenerator(Impl.ShadowGenerator, __Sync);

		public override IGlobal.IGlobalShadowParamDlg ShadowParamDlg => new R__Global.R__GlobalShadowParamDlg(Impl.ShadowParamDlg, __Sync);

		public override IGlobal.IGlobalShadowType ShadowType => new R__Global.R__GlobalShadowType(Impl.ShadowType, __Sync);

		public override IGlobal.IGlobalShadBufRenderer ShadBufRenderer => new R__Global.R__GlobalShadBufRenderer(Impl.ShadBufRenderer, __Sync);

		public override IGlobal.IGlobalShallowString ShallowString => new R__Global.R__GlobalShallowString(Impl.ShallowString, __Sync);

		public override IGlobal.IGlobalShapeContextCallback ShapeContextCallback => new R__Global.R__GlobalShapeContextCallback(Impl.ShapeContextCallback, __Sync);

		public override IGlobal.IGlobalShapeHierarchy ShapeHierarchy => new R__Global.R__GlobalShapeHierarchy(Impl.ShapeHierarchy, __Sync);

		public override IGlobal.IGlobalShapeHitData ShapeHitData => new R__Global.R__GlobalShapeHitData(Impl.ShapeHitData, __Sync);

		/// <summary>
		/// This is the first of three consecutive NS properties. Each reads Impl's identically
		/// named member and wraps it in the type named without NS, here
		/// R__GlobalShapeNamedPolySelClip.
		/// </summary>
		public override IGlobal.IGlobalShapeNamedPolySelClip ShapeNamedPolySelClipNS => new R__Global.R__GlobalShapeNamedPolySelClip(Impl.ShapeNamedPolySelClipNS, __Sync);

		public override IGlobal.IGlobalShapeNamedSegSelClip ShapeNamedSegSelClipNS => new R__Global.R__GlobalShapeNamedSegSelClip(Impl.ShapeNamedSegSelClipNS, __Sync);

		public override IGlobal.IGlobalShapeNamedVertSelClip ShapeNamedVertSelClipNS => new R__Global.R__GlobalShapeNamedVertSelClip(Impl.ShapeNamedVertSelClipNS, __Sync);

		public override IGlobal.IGlobalShapeObject ShapeObject => new R__Global.R__GlobalShapeObject(Impl.ShapeObject, __Sync);

		public override IGlobal.IGlobalShapePSel ShapePSel => new R__Global.R__GlobalShapePSel(Impl.ShapePSel, __Sync);

		public override IGlobal.IGlobalShapeSubHitRec ShapeSubHitRec => new R__Global.R__GlobalShapeSubHitRec(Impl.ShapeSubHitRec, __Sync);

		public override IGlobal.IGlobalShapeSSel ShapeSSel => new R__Global.R__GlobalShapeSSel(Impl.ShapeSSel, __Sync);

		public override IGlobal.IGlobalShapeVSel ShapeVSel => new R__Global.R__GlobalShapeVSel(Impl.ShapeVSel, __Sync);

		/// <summary>
		/// No getter has a try/catch. An exception thrown while reading Impl.SignalException, or by
		/// the wrapper constructor, propagates directly to whoever read SignalException.
		/// </summary>
		public override IGlobal.IGlobalSignalException SignalException => new R__Global.R__GlobalSignalException(Impl.SignalException, __Sync);

		public override IGlobal.IGlobalSimpleManipulator SimpleManipulator => new R__Global.R__GlobalSimpleManipulator(Impl.SimpleManipulator, __Sync);

		public override IGlobal.IGlobalSimpleManipHitData SimpleManipHitData => new R__Global.R__GlobalSimpleManipHitData(Impl.SimpleManipHitData, __Sync);

		public override IGlobal.IGlobalSimpleMod SimpleMod => new R__Global.R__GlobalSimpleMod(Impl.SimpleMod, __Sync);

		/// <summary>
		/// Numbered variants such as SimpleMod2 are separate properties with their own Impl member
		/// and wrapper type. Nothing here derives one from SimpleMod, so changing one leaves the
		/// other untouched.
		/// </summary>
		public override IGlobal.IGlobalSimpleMod2 SimpleMod2 => new R__Global.R__GlobalSimpleMod2(Impl.SimpleMod2, __Sync);

		public override IGlobal.IGlobalSimpleModBase SimpleModBase => new R__Global.R__GlobalSimpleModBase(Impl.SimpleModBase, __Sync);

		public override IGlobal.IGlobalSimpleObject SimpleObject => new R__Global.R__GlobalSimpleObject(Impl.SimpleObject, __Sync);

		public override IGlobal.IGlobalSimpleObject2 SimpleObject2 => new R__Global.R__GlobalSimpleObject2(Impl.SimpleObject2, __Sync);

		public override IGlobal.IGlobalSimpleObjectBase SimpleObjectBase => new R__Global.R__GlobalSimpleObjectBase(Impl.SimpleObjectBase, __Sync);

		public override IGlobal.IGlobalSimpleOSMToWSMMod SimpleOSMToWSMMod => new R__Global.R__GlobalSimpleOSMToWSMMod(Impl.SimpleOSMToWSMMod, __Sync);

		public override IGlobal.IGlobalSimpleOSMToWSMMod2 SimpleOSMToWSMMod2 => new R__Global.R__GlobalSimpleOSMToWSMMod2(Impl.SimpleOSMToWSMMod2, __Sync);

		public override IGlobal.IGlobalSimpleOSMToWSMObject SimpleOSMToWSMObject => new R__Global.R__GlobalSimpleOSMToWSMObject(Impl.SimpleOSMToWSMObject, __Sync);

		public override IGlobal.IGlobalSimpleParticle SimpleParticle => new R__Global.R__GlobalSimpleParticle(Impl.SimpleParticle, __Sync);

		public override IGlobal.IGlobalSimplePolyObject SimplePolyObject => new R__Global.R__GlobalSimplePolyObject(Impl.SimplePolyObject, __Sync);

		/// <summary>
		/// No field in this class stores a wrapper. Whatever state the returned
		/// R__GlobalSimpleRandom carries lives only in that object and is not kept here between two
		/// reads.
		/// </summary>
		public override IGlobal.IGlobalSimpleRandom SimpleRandom => new R__Global.R__GlobalSimpleRandom(Impl.SimpleRandom, __Sync);

		public override IGlobal.IGlobalSimpleShape SimpleShape => new R__Global.R__GlobalSimpleShape(Impl.SimpleShape, __Sync);

		public override IGlobal.IGlobalSimpleSpline SimpleSpline => new R__Global.R__GlobalSimpleSpline(Impl.SimpleSpline, __Sync);

		public override IGlobal.IGlobalSimpleSplineDlgProc SimpleSplineDlgProc => new R__Global.R__GlobalSimpleSplineDlgProc(Impl.SimpleSplineDlgProc, __Sync);

		public override IGlobal.IGlobalSimpleWSMMod SimpleWSMMod => new R__Global.R__GlobalSimpleWSMMod(Impl.SimpleWSMMod, __Sync);

		public override IGlobal.IGlobalSimpleWSMMod2 SimpleWSMMod2 => new R__Global.R__GlobalSimpleWSMMod2(Impl.SimpleWSMMod2, __Sync);

		public override IGlobal.IGlobalSimpleWSMObject SimpleWSMObject => new R__Global.R__GlobalSimpleWSMObject(Impl.SimpleWSMObject, __Sync);

		public override IGlobal.IGlobalSimpleWSMObject2 SimpleWSMObject2 => new R__Global.R__GlobalSimpleWSMObject2(Impl.SimpleWSMObject2, __Sync);

		/// <summary>
		/// SingleRefMaker and its four Patch and Spline variants below each have their own Impl
		/// member. The variant is chosen by which property the caller reads, not by any argument.
		/// </summary>
		public override IGlobal.IGlobalSingleRefMaker SingleRefMaker => new R__Global.R__GlobalSingleRefMaker(Impl.SingleRefMaker, __Sync);

		public override IGlobal.IGlobalSingleRefMakerPatchMtl SingleRefMakerPatchMtl => new R__Global.R__GlobalSingleRefMakerPatchMtl(Impl.SingleRefMakerPatchMtl, __Sync);

		public override IGlobal.IGlobalSingleRefMakerPatchNode SingleRefMakerPatchNode => new R__Global.R__GlobalSingleRefMakerPatchNode(Impl.SingleRefMakerPatchNode, __Sync);

		public override IGlobal.IGlobalSingleRefMakerSplineMtl SingleRefMakerSplineMtl => new R__Global.R__GlobalSingleRefMakerSplineMtl(Impl.SingleRefMakerSplineMtl, __Sync);

		public override IGlobal.IGlobalSingleRefMakerSplineNode SingleRefMakerSplineNode => new R__Global.R__GlobalSingleRefMakerSplineNode(Impl.SingleRefMakerSplineNode, __Sync);

		public override IGlobal.IGlobalSkyLightEval SkyLightEval => new R__Global.R__GlobalSkyLightEval(Impl.SkyLightEval, __Sync);

		public override IGlobal.IGlobalSliderControl SliderControl => new R__Global.R__GlobalSliderControl(Impl.SliderControl, __Sync);

		public override IGlobal.IGlobalSnippet Snippet => new R__Global.R__GlobalSnippet(Impl.Snippet, __Sync);

		public override IGlobal.IGlobalSoundObj SoundObj => new R__Global.R__GlobalSoundObj(Impl.SoundObj, __Sync);

		public override IGlobal.IGlobalSourceFileWrapper SourceFileWrapper => new R__Global.R__GlobalSourceFileWrapper(Impl.SourceFileWrapper, __Sync);

		public override IGlobal.IGlobalSourcePositionWrapper SourcePositionWrapper => new R__Global.R__GlobalSourcePositionWrapper(Impl.SourcePositionWrapper, __Sync);

		public override IGlobal.IGlobalSpaceArrayCallback SpaceArrayCallback => new R__Global.R__GlobalSpaceArrayCallback(Impl.SpaceArrayCallback, __Sync);

		public override IGlobal.IGlobalSpecialFX SpecialFX => new R__Global.R__GlobalSpecialFX(Impl.SpecialFX, __Sync);

		public override IGlobal.IGlobalSphereGizmoObject SphereGizmoObject => new R__Global.R__GlobalSphereGizmoObject(Impl.SphereGizmoObject, __Sync);

		public override IGlobal.IGlobalSpinnerControl SpinnerControl => new R__Global.R__GlobalSpinnerControl(Impl.SpinnerControl, __Sync);

		public override IGlobal.IGlobalSpline3D Spline3D => new R__Global.R__GlobalSpline3D(Impl.Spline3D, __Sync);

		public override IGlobal.IGlobalSplineKnot SplineKnot => new R__Global.R__GlobalSplineKnot(Impl.SplineKnot, __Sync);

		public override IGlobal.IGlobalSplineKnotAssy SplineKnotAssy => new R__Global.R__GlobalSplineKnotAssy(Impl.SplineKnotAssy, __Sync);

		public override IGlobal.IGlobalSplinePoint SplinePoint => new R__Global.R__GlobalSplinePoint(Impl.SplinePoint, __Sync);

		public override IGlobal.IGlobalSplineShape SplineShape => new R__Global.R__GlobalSplineShape(Impl.SplineShape, __Sync);

		public override IGlobal.IGlobalSplineShapePointTab SplineShapePointTab => new R__Global.R__GlobalSplineShapePointTab(Impl.SplineShapePointTab, __Sync);

		public override IGlobal.IGlobalSplineShapeVertexDelta SplineShapeVertexDelta => new R__Global.R__GlobalSplineShapeVertexDelta(Impl.SplineShapeVertexDelta, __Sync);

		public override IGlobal.IGlobalSpringClass SpringClass => new R__Global.R__GlobalSpringClass(Impl.SpringClass, __Sync);

		public override IGlobal.IGlobalSpringSys SpringSys => new R__Global.R__GlobalSpringSys(Impl.SpringSys, __Sync);

		public override IGlobal.IGlobalSpringSysClient SpringSysClient => new R__Global.R__GlobalSpringSysClient(Impl.SpringSysClient, __Sync);

		public override IGlobal.IGlobalSquashCtrlApparatusCMode SquashCtrlApparatusCMode => new R__Global.R__GlobalSquashCtrlApparatusCMode(Impl.SquashCtrlApparatusCMode, __Sync);

		public override IGlobal.IGlobalSquashModBoxCMode SquashModBoxCMode => new R__Global.R__GlobalSquashModBoxCMode(Impl.SquashModBoxCMode, __Sync);

		public override IGlobal.IGlobalStaticInterfaceMethod StaticInterfaceMethod => new R__Global.R__GlobalStaticInterfaceMethod(Impl.StaticInterfaceMethod, __Sync);

		public override IGlobal.IGlobalStdControl StdControl => new R__Global.R__GlobalStdControl(Impl.StdControl, __Sync);

		public override IGlobal.IGlobalStdCubic StdCubic => new R__Global.R__GlobalStdCubic(Impl.StdCubic, __Sync);

		public override IGlobal.IGlobalStdFog StdFog => new R__Global.R__GlobalStdFog(Impl.StdFog, __Sync);

		public override IGlobal.IGlobalStdIKClipObject StdIKClipObject => new R__Global.R__GlobalStdIKClipObject(Impl.StdIKClipObject, __Sync);

		public override IGlobal.IGlobalStdMat StdMat => new R__Global.R__GlobalStdMat(Impl.StdMat, __Sync);

		public override IGlobal.IGlobalStdMat2 StdMat2 => new R__Global.R__GlobalStdMat2(Impl.StdMat2, __Sync);

		public override IGlobal.IGlobalStdMirror StdMirror => new R__Global.R__GlobalStdMirror(Impl.StdMirror, __Sync);

		public override IGlobal.IGlobalStdTexoutGen StdTexoutGen => new R__Global.R__GlobalStdTexoutGen(Impl.StdTexoutGen, __Sync);

		public override IGlobal.IGlobalStdUVGen StdUVGen => new R__Global.R__GlobalStdUVGen(Impl.StdUVGen, __Sync);

		public override IGlobal.IGlobalStdXYZGen StdXYZGen => new R__Global.R__GlobalStdXYZGen(Impl.StdXYZGen, __Sync);

		/// <summary>
		/// Because a member named String is declared here, an unqualified String used in an
		/// expression inside R__Global binds to this property before System.String. Code in this
		/// class that means the system type should use the string keyword or System.String.
		/// </summary>
		public override IGlobal.IGlobalString String => new R__Global.R__GlobalString(Impl.String, __Sync);

		public override IGlobal.IGlobalStringStream StringStream => new R__Global.R__GlobalStringStream(Impl.StringStream, __Sync);

		public override IGlobal.IGlobalStrip Strip => new R__Global.R__GlobalStrip(Impl.Strip, __Sync);

		public override IGlobal.IGlobalStripData StripData => new R__Global.R__GlobalStripData(Impl.StripData, __Sync);

		/// <summary>
		/// Struct is usable as a member name because the keyword struct is lowercase. It maps onto
		/// Impl.Struct and R__GlobalStruct.
		/// </summary>
		public override IGlobal.IGlobalStruct Struct => new R__Global.R__GlobalStruct(Impl.Struct, __Sync);

		public override IGlobal.IGlobalStructDef StructDef => new R__Global.R__GlobalStructDef(Impl.StructDef, __Sync);

		public override IGlobal.IGlobalStructMemberThunk StructMemberThunk => new R__Global.R__GlobalStructMemberThunk(Impl.StructMemberThunk, __Sync);

		public override IGlobal.IGlobalStructMethod StructMethod => new R__Global.R__GlobalStructMethod(Impl.StructMethod, __Sync);

		public override IGlobal.IGlobalSubClassList SubClassList => new R__Global.R__GlobalSubClassList(Impl.SubClassList, __Sync);

		public override IGlobal.IGlobalSubControlSelectionProcessor SubControlSelectionProcessor => new R__Global.R__GlobalSubControlSelectionProcessor(Impl.SubControlSelectionProcessor, __Sync);

		public override IGlobal.IGlobalSubModSelectionProcessor SubModSelectionProcessor => new R__Global.R__GlobalSubModSelectionProcessor(Impl.SubModSelectionProcessor, __Sync);

		public override IGlobal.IGlobalSubObjAxisCallback SubObjAxisCallback => new R__Global.R__GlobalSubObjAxisCallback(Impl.SubObjAxisCallback, __Sync);

		public override IGlobal.IGlobalSubObjHitList SubObjHitList => new R__Global.R__GlobalSubObjHitList(Impl.SubObjHitList, __Sync);

		public override IGlobal.IGlobalSubPatchHitList SubPatchHitList => new R__Global.R__GlobalSubPatchHitList(Impl.SubPatchHitList, __Sync);

		public override IGlobal.IGlobalSubShapeHitList SubShapeHitList => new R__Global.R__GlobalSubShapeHitList(Impl.SubShapeHitList, __Sync);

		/// <summary>
		/// SuspendAll only builds and returns its wrapper. After constructing the wrapper, this
		/// getter calls nothing on it, so any suspending happens only through members the caller
		/// later invokes.
		/// </summary>
		public override IGlobal.IGlobalSuspendAll SuspendAll => new R__Global.R__GlobalSuspendAll(Impl.SuspendAll, __Sync);

		public override IGlobal.IGlobalSvGraphNodeReference SvGraphNodeReference => new R__Global.R__GlobalSvGraphNodeReference(Impl.SvGraphNodeReference, __Sync);

		public override IGlobal.IGlobalSyntaxError SyntaxError => new R__Global.R__GlobalSyntaxError(Impl.SyntaxError, __Sync);

		public override IGlobal.IGlobalSystemGlobalThunk SystemGlobalThunk => new R__Global.R__GlobalSystemGlobalThunk(Impl.SystemGlobalThunk, __Sync);

		/// <summary>
		/// SClassUIInfo and the SS-prefixed members that follow use the same two-argument
		/// constructor form. A new member added anywhere in this list should copy that form,
		/// passing Impl's matching member and __Sync.
		/// </summary>
		public override IGlobal.IGlobalSClassUIInfo SClassUIInfo => new R__Global.R__GlobalSClassUIInfo(Impl.SClassUIInfo, __Sync);

		public override IGlobal.IGlobalSFXParamDlg SFXParamDlg => new R__Global.R__GlobalSFXParamDlg(Impl.SFXParamDlg, __Sync);

		public override IGlobal.IGlobalSMCallContext SMCallContext => new R__Global.R__GlobalSMCallContext(Impl.SMCallContext, __Sync);

		public override IGlobal.IGlobalSSBindCMode SSBindCMode => new R__Global.R__GlobalSSBindCMode(Impl.SSBindCMode, __Sync);

		public override IGlobal.IGlobalSSBindMouseProc SSBindMouseProc => new R__Global.R__GlobalSSBindMouseProc(Impl.SSBindMouseProc, __Sync);

		public override IGlobal.IGlobalSSBooleanCMode SSBooleanCMode => new R__Global.R__GlobalSSBooleanCMode(Impl.SSBooleanCMode, __Sync);

		public override IGlobal.IGlobalSSBooleanMouseProc SSBooleanMouseProc => new R__Global.R__GlobalSSBooleanMouseProc(Impl.SSBooleanMouseProc, __Sync);

		public override IGlobal.IGlobalSSChamferCMode SSChamferCMode => new R__Global.R__GlobalSSChamferCMode(Impl.SSChamferCMode, __Sync);

		public override IGlobal.IGlobalSSChamferMouseProc SSChamferMouseProc => new R__Global.R__GlobalSSChamferMouseProc(Impl.SSChamferMouseProc, __Sync);

		/// <summary>
		/// The SS…SelectionProcessor, …Transformer, …CMode and …MouseProc groups are each plain
		/// one-to-one mappings. Despite their related names, no getter passes one wrapper into
		/// another.
		/// </summary>
		public override IGlobal.IGlobalSSChamferSelectionProcessor SSChamferSelectionProcessor => new R__Global.R__GlobalSSChamferSelectionProcessor(Impl.SSChamferSelectionProcessor, __Sync);

		public override IGlobal.IGlobalSSChamferTransformer SSChamferTransformer => new R__Global.R__GlobalSSChamferTransformer(Impl.SSChamferTransformer, __Sync);

		public override IGlobal.IGlobalSSConstraintPoint SSConstraintPoint => new R__Global.R__GlobalSSConstraintPoint(Impl.SSConstraintPoint, __Sync);

		public override IGlobal.IGlobalSSCopyTangentCMode SSCopyTangentCMode => new R__Global.R__GlobalSSCopyTangentCMode(Impl.SSCopyTangentCMode, __Sync);

		public override IGlobal.IGlobalSSCopyTangentMouseProc SSCopyTangentMouseProc => new R__Global.R__GlobalSSCopyTangentMouseProc(Impl.SSCopyTangentMouseProc, __Sync);

		public override IGlobal.IGlobalSSCreateLineCMode SSCreateLineCMode => new R__Global.R__GlobalSSCreateLineCMode(Impl.SSCreateLineCMode, __Sync);

		public override IGlobal.IGlobalSSCreateLineMouseProc SSCreateLineMouseProc => new R__Global.R__GlobalSSCreateLineMouseProc(Impl.SSCreateLineMouseProc, __Sync);

		public override IGlobal.IGlobalSSCrossInsertCMode SSCrossInsertCMode => new R__Global.R__GlobalSSCrossInsertCMode(Impl.SSCrossInsertCMode, __Sync);

		public override IGlobal.IGlobalSSCrossInsertMouseProc SSCrossInsertMouseProc => new R__Global.R__GlobalSSCrossInsertMouseProc(Impl.SSCrossInsertMouseProc, __Sync);

		public override IGlobal.IGlobalSSCrossSectionCMode SSCrossSectionCMode => new R__Global.R__GlobalSSCrossSectionCMode(Impl.SSCrossSectionCMode, __Sync);

		public override IGlobal.IGlobalSSCrossSectionMouseProc SSCrossSectionMouseProc => new R__Global.R__GlobalSSCrossSectionMouseProc(Impl.SSCrossSectionMouseProc, __Sync);

		public override IGlobal.IGlobalSSExtendCMode SSExtendCMode => new R__Global.R__GlobalSSExtendCMode(Impl.SSExtendCMode, __Sync);

		public override IGlobal.IGlobalSSExtendMouseProc SSExtendMouseProc => new R__Global.R__GlobalSSExtendMouseProc(Impl.SSExtendMouseProc, __Sync);

		public override IGlobal.IGlobalSSFilletCMode SSFilletCMode => new R__Global.R__GlobalSSFilletCMode(Impl.SSFilletCMode, __Sync);

		public override IGlobal.IGlobalSSFilletMouseProc SSFilletMouseProc => new R__Global.R__GlobalSSFilletMouseProc(Impl.SSFilletMouseProc, __Sync);

		public override IGlobal.IGlobalSSFilletSelectionProcessor SSFilletSelectionProcessor => new R__Global.R__GlobalSSFilletSelectionProcessor(Impl.SSFilletSelectionProcessor, __Sync);

		public override IGlobal.IGlobalSSFilletTransformer SSFilletTransformer => new R__Global.R__GlobalSSFilletTransformer(Impl.SSFilletTransformer, __Sync);

		/// <summary>
		/// SSNamedSelSetList is rebuilt on every access like the rest. Callers that iterate or
		/// modify it through several calls should hold one returned instance rather than re-reading
		/// the property between calls.
		/// </summary>
		public override IGlobal.IGlobalSSNamedSelSetList SSNamedSelSetList => new R__Global.R__GlobalSSNamedSelSetList(Impl.SSNamedSelSetList, __Sync);

		public override IGlobal.IGlobalSSOutlineCMode SSOutlineCMode => new R__Global.R__GlobalSSOutlineCMode(Impl.SSOutlineCMode, __Sync);

		public override IGlobal.IGlobalSSOutlineMouseProc SSOutlineMouseProc => new R__Global.R__GlobalSSOutlineMouseProc(Impl.SSOutlineMouseProc, __Sync);

		public override IGlobal.IGlobalSSOutlineSelectionProcessor SSOutlineSelectionProcessor => new R__Global.R__GlobalSSOutlineSelectionProcessor(Impl.SSOutlineSelectionProcessor, __Sync);

		public override IGlobal.IGlobalSSOutlineTransformer SSOutlineTransformer => new R__Global.R__GlobalSSOutlineTransformer(Impl.SSOutlineTransformer, __Sync);

		/// <summary>
		/// SSParticle and SSParticleCache are distinct members. Each reads its own Impl property
		/// and builds its own wrapper type, so the cache wrapper is never obtained through the
		/// particle wrapper.
		/// </summary>
		public override IGlobal.IGlobalSSParticle SSParticle => new R__Global.R__GlobalSSParticle(Impl.SSParticle, __Sync);

		/// <summary>
		/// This is the last property. Like all the others it has no backing field and reads no
		/// sibling, so reordering properties in this class changes nothing about what any of them
		/// returns.
		/// </summary>
		public override IGlobal.IGlobalSSParticleCache SSParticleCache => new R__Global.R__GlobalSSParticleCache(Impl.SSParticleCache, __Sync);

	}
	#endregion
}
#pragma warning restore 1591
