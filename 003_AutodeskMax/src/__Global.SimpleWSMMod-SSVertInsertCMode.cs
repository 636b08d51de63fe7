/*
 * Exposes a long run of IGlobal accessor properties, each handing out one cached helper object.
 * Every getter follows the same path: it reads its own backing field, and only if that field is
 * still null does it construct the matching nested __Global.__Global type and store it, so later
 * reads get that same object back. No getter reads or writes another getter's field, so objects
 * are created one at a time, only when first asked for, and the properties may be read in any
 * order. Each property overrides a member of the IGlobal base class and is typed as the nested
 * IGlobal type of the same name.
 */
namespace Autodesk.Max
{
using System;
using System.Windows.Forms;


public partial class __Global: Autodesk.Max.IGlobal {
	/// <summary>
	/// Overrides the IGlobal accessor with a lazily built __GlobalSimpleWSMMod. Callers receive it
	/// typed as IGlobal.IGlobalSimpleWSMMod, so without a cast they can reach only the members that
	/// type declares.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSimpleWSMMod SimpleWSMMod {
		get {
			// A null field means no object has been built yet. The check runs on every read, and
			// after the first successful read it is the only work the getter does.
			if (instanceSimpleWSMMod == null) {
				// The new object is assigned to the field before the return below, so the next
				// read finds the field set and skips construction. If the constructor throws,
				// nothing is assigned, the field stays null, and the next read tries again.
				instanceSimpleWSMMod = new  __Global.__GlobalSimpleWSMMod();
			}
			// Returns the cached reference. For example, the first read finds a null field, builds
			// one __GlobalSimpleWSMMod and stores it; the second read finds the field non-null and
			// returns that same reference, so the two results compare equal by reference.
			return instanceSimpleWSMMod;
		}
	}

	/// <summary>
	/// SimpleWSMMod2 keeps its own field, apart from SimpleWSMMod's. Although the names differ by
	/// one character, reading either property never creates or replaces the other's object.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSimpleWSMMod2 SimpleWSMMod2 {
		get {
			if (instanceSimpleWSMMod2 == null) {
				// Builds the "2" nested type, not __GlobalSimpleWSMMod, so the two properties
				// never hand out the same object.
				instanceSimpleWSMMod2 = new  __Global.__GlobalSimpleWSMMod2();
			}
			return instanceSimpleWSMMod2;
		}
	}

	/// <summary>
	/// Same lazy pattern for the WSM object accessor. Its field is independent of both SimpleWSMMod
	/// fields above, so reading the modifier accessors does not build this one.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSimpleWSMObject SimpleWSMObject {
		get {
			if (instanceSimpleWSMObject == null) {
				instanceSimpleWSMObject = new  __Global.__GlobalSimpleWSMObject();
			}
			return instanceSimpleWSMObject;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSimpleWSMObject2 SimpleWSMObject2 {
		get {
			if (instanceSimpleWSMObject2 == null) {
				// The SimpleWSMObject2 object is made only on the first read of SimpleWSMObject2.
				// Reading SimpleWSMObject first has no effect on it.
				instanceSimpleWSMObject2 = new  __Global.__GlobalSimpleWSMObject2();
			}
			return instanceSimpleWSMObject2;
		}
	}

	/// <summary>
	/// SingleRefMaker and the four suffixed SingleRefMaker properties below each cache a separate
	/// object. The suffixed getters construct their own nested types and never return or reuse this
	/// one.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSingleRefMaker SingleRefMaker {
		get {
			if (instanceSingleRefMaker == null) {
				instanceSingleRefMaker = new  __Global.__GlobalSingleRefMaker();
			}
			return instanceSingleRefMaker;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSingleRefMakerPatchMtl SingleRefMakerPatchMtl {
		get {
			if (instanceSingleRefMakerPatchMtl == null) {
				// Constructs the PatchMtl variant. Its result is stored only in its own field, so
				// the plain SingleRefMaker field stays as it was.
				instanceSingleRefMakerPatchMtl = new  __Global.__GlobalSingleRefMakerPatchMtl();
			}
			return instanceSingleRefMakerPatchMtl;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSingleRefMakerPatchNode SingleRefMakerPatchNode {
		get {
			if (instanceSingleRefMakerPatchNode == null) {
				instanceSingleRefMakerPatchNode = new  __Global.__GlobalSingleRefMakerPatchNode();
			}
			return instanceSingleRefMakerPatchNode;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSingleRefMakerSplineMtl SingleRefMakerSplineMtl {
		get {
			if (instanceSingleRefMakerSplineMtl == null) {
				// Spline variants follow the same rule: one object per property, made on first
				// read and returned unchanged after that.
				instanceSingleRefMakerSplineMtl = new  __Global.__GlobalSingleRefMakerSplineMtl();
			}
			return instanceSingleRefMakerSplineMtl;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSingleRefMakerSplineNode SingleRefMakerSplineNode {
		get {
			if (instanceSingleRefMakerSplineNode == null) {
				instanceSingleRefMakerSplineNode = new  __Global.__GlobalSingleRefMakerSplineNode();
			}
			return instanceSingleRefMakerSplineNode;
		}
	}

	/// <summary>
	/// Until SkyLightEval is first read, no __GlobalSkyLightEval exists. Reading other properties
	/// in this class never causes one to be made.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSkyLightEval SkyLightEval {
		get {
			if (instanceSkyLightEval == null) {
				instanceSkyLightEval = new  __Global.__GlobalSkyLightEval();
			}
			return instanceSkyLightEval;
		}
	}

	/// <summary>
	/// SliderControl and SpinnerControl further down use separate fields and separate nested types,
	/// even though both getters have the same shape.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSliderControl SliderControl {
		get {
			if (instanceSliderControl == null) {
				instanceSliderControl = new  __Global.__GlobalSliderControl();
			}
			return instanceSliderControl;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSnippet Snippet {
		get {
			// Once the field holds an object, later reads of Snippet skip the constructor
			// entirely. Any work __GlobalSnippet does when it is built therefore happens at most
			// once for each stored object.
			if (instanceSnippet == null) {
				instanceSnippet = new  __Global.__GlobalSnippet();
			}
			return instanceSnippet;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSoundObj SoundObj {
		get {
			if (instanceSoundObj == null) {
				instanceSoundObj = new  __Global.__GlobalSoundObj();
			}
			return instanceSoundObj;
		}
	}

	/// <summary>
	/// SourceFileWrapper and SourcePositionWrapper below are built independently. Asking for one
	/// never produces the other.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSourceFileWrapper SourceFileWrapper {
		get {
			if (instanceSourceFileWrapper == null) {
				instanceSourceFileWrapper = new  __Global.__GlobalSourceFileWrapper();
			}
			return instanceSourceFileWrapper;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSourcePositionWrapper SourcePositionWrapper {
		get {
			if (instanceSourcePositionWrapper == null) {
				instanceSourcePositionWrapper = new  __Global.__GlobalSourcePositionWrapper();
			}
			return instanceSourcePositionWrapper;
		}
	}

	/// <summary>
	/// The same getter shape applies here: check the field, create the object if the field is null,
	/// then return the field.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSpaceArrayCallback SpaceArrayCallback {
		get {
			if (instanceSpaceArrayCallback == null) {
				instanceSpaceArrayCallback = new  __Global.__GlobalSpaceArrayCallback();
			}
			return instanceSpaceArrayCallback;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSpecialFX SpecialFX {
		get {
			if (instanceSpecialFX == null) {
				instanceSpecialFX = new  __Global.__GlobalSpecialFX();
			}
			return instanceSpecialFX;
		}
	}

	/// <summary>
	/// The getter fills the field with a new __GlobalSphereGizmoObject when it finds null, so the
	/// value returned is the object stored in the field.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSphereGizmoObject SphereGizmoObject {
		get {
			if (instanceSphereGizmoObject == null) {
				instanceSphereGizmoObject = new  __Global.__GlobalSphereGizmoObject();
			}
			return instanceSphereGizmoObject;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSpinnerControl SpinnerControl {
		get {
			if (instanceSpinnerControl == null) {
				instanceSpinnerControl = new  __Global.__GlobalSpinnerControl();
			}
			return instanceSpinnerControl;
		}
	}

	/// <summary>
	/// The spline group starting here (Spline3D, SplineKnot, SplineKnotAssy, SplinePoint,
	/// SplineShape and its point-tab and vertex-delta accessors) uses one field per property. Seven
	/// separate objects can therefore exist once all seven properties have been read.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSpline3D Spline3D {
		get {
			if (instanceSpline3D == null) {
				instanceSpline3D = new  __Global.__GlobalSpline3D();
			}
			return instanceSpline3D;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSplineKnot SplineKnot {
		get {
			if (instanceSplineKnot == null) {
				instanceSplineKnot = new  __Global.__GlobalSplineKnot();
			}
			return instanceSplineKnot;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSplineKnotAssy SplineKnotAssy {
		get {
			if (instanceSplineKnotAssy == null) {
				instanceSplineKnotAssy = new  __Global.__GlobalSplineKnotAssy();
			}
			return instanceSplineKnotAssy;
		}
	}

	/// <summary>
	/// SplinePoint and SplineKnot are separate caches. Each getter tests only its own field.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSplinePoint SplinePoint {
		get {
			if (instanceSplinePoint == null) {
				instanceSplinePoint = new  __Global.__GlobalSplinePoint();
			}
			return instanceSplinePoint;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSplineShape SplineShape {
		get {
			if (instanceSplineShape == null) {
				instanceSplineShape = new  __Global.__GlobalSplineShape();
			}
			return instanceSplineShape;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSplineShapePointTab SplineShapePointTab {
		get {
			if (instanceSplineShapePointTab == null) {
				instanceSplineShapePointTab = new  __Global.__GlobalSplineShapePointTab();
			}
			return instanceSplineShapePointTab;
		}
	}

	/// <summary>
	/// The vertex-delta object is made on first read and kept, so callers that hold on to an
	/// earlier result and callers that read again later share one object.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSplineShapeVertexDelta SplineShapeVertexDelta {
		get {
			if (instanceSplineShapeVertexDelta == null) {
				instanceSplineShapeVertexDelta = new  __Global.__GlobalSplineShapeVertexDelta();
			}
			return instanceSplineShapeVertexDelta;
		}
	}

	/// <summary>
	/// SpringClass, SpringSys and SpringSysClient each build and return their own type. Reading
	/// SpringSys does not build a SpringSysClient.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSpringClass SpringClass {
		get {
			if (instanceSpringClass == null) {
				instanceSpringClass = new  __Global.__GlobalSpringClass();
			}
			return instanceSpringClass;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSpringSys SpringSys {
		get {
			if (instanceSpringSys == null) {
				instanceSpringSys = new  __Global.__GlobalSpringSys();
			}
			return instanceSpringSys;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSpringSysClient SpringSysClient {
		get {
			if (instanceSpringSysClient == null) {
				instanceSpringSysClient = new  __Global.__GlobalSpringSysClient();
			}
			return instanceSpringSysClient;
		}
	}

	/// <summary>
	/// The two Squash CMode accessors here are independent lazy caches with no ordering between
	/// them.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSquashCtrlApparatusCMode SquashCtrlApparatusCMode {
		get {
			if (instanceSquashCtrlApparatusCMode == null) {
				instanceSquashCtrlApparatusCMode = new  __Global.__GlobalSquashCtrlApparatusCMode();
			}
			return instanceSquashCtrlApparatusCMode;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSquashModBoxCMode SquashModBoxCMode {
		get {
			if (instanceSquashModBoxCMode == null) {
				instanceSquashModBoxCMode = new  __Global.__GlobalSquashModBoxCMode();
			}
			return instanceSquashModBoxCMode;
		}
	}

	/// <summary>
	/// StaticInterfaceMethod builds __GlobalStaticInterfaceMethod on first read and returns the
	/// cached object on every read after that.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalStaticInterfaceMethod StaticInterfaceMethod {
		get {
			if (instanceStaticInterfaceMethod == null) {
				instanceStaticInterfaceMethod = new  __Global.__GlobalStaticInterfaceMethod();
			}
			return instanceStaticInterfaceMethod;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalStdControl StdControl {
		get {
			if (instanceStdControl == null) {
				instanceStdControl = new  __Global.__GlobalStdControl();
			}
			return instanceStdControl;
		}
	}

	/// <summary>
	/// The run of Std accessors from StdControl to StdXYZGen repeats the pattern with one field per
	/// property. StdMat and StdMat2 in particular hold two different objects.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalStdCubic StdCubic {
		get {
			if (instanceStdCubic == null) {
				instanceStdCubic = new  __Global.__GlobalStdCubic();
			}
			return instanceStdCubic;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalStdFog StdFog {
		get {
			if (instanceStdFog == null) {
				instanceStdFog = new  __Global.__GlobalStdFog();
			}
			return instanceStdFog;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalStdIKClipObject StdIKClipObject {
		get {
			if (instanceStdIKClipObject == null) {
				instanceStdIKClipObject = new  __Global.__GlobalStdIKClipObject();
			}
			return instanceStdIKClipObject;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalStdMat StdMat {
		get {
			if (instanceStdMat == null) {
				instanceStdMat = new  __Global.__GlobalStdMat();
			}
			return instanceStdMat;
		}
	}

	/// <summary>
	/// Creating the StdMat2 object depends only on this field being null. Whether StdMat has been
	/// read makes no difference.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalStdMat2 StdMat2 {
		get {
			if (instanceStdMat2 == null) {
				instanceStdMat2 = new  __Global.__GlobalStdMat2();
			}
			return instanceStdMat2;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalStdMirror StdMirror {
		get {
			if (instanceStdMirror == null) {
				instanceStdMirror = new  __Global.__GlobalStdMirror();
			}
			return instanceStdMirror;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalStdTexoutGen StdTexoutGen {
		get {
			if (instanceStdTexoutGen == null) {
				instanceStdTexoutGen = new  __Global.__GlobalStdTexoutGen();
			}
			return instanceStdTexoutGen;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalStdUVGen StdUVGen {
		get {
			if (instanceStdUVGen == null) {
				instanceStdUVGen = new  __Global.__GlobalStdUVGen();
			}
			return instanceStdUVGen;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalStdXYZGen StdXYZGen {
		get {
			if (instanceStdXYZGen == null) {
				instanceStdXYZGen = new  __Global.__GlobalStdXYZGen();
			}
			return instanceStdXYZGen;
		}
	}

	/// <summary>
	/// Inside __Global's code, the simple name String in an expression such as String.Empty binds
	/// to this property, not to System.String. Write the string keyword or System.String there when
	/// the system type is meant.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalString String {
		get {
			if (instanceString == null) {
				// Builds __GlobalString on first read. The string and stream accessors just below
				// do not share this object.
				instanceString = new  __Global.__GlobalString();
			}
			return instanceString;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalStringStream StringStream {
		get {
			if (instanceStringStream == null) {
				instanceStringStream = new  __Global.__GlobalStringStream();
			}
			return instanceStringStream;
		}
	}

	/// <summary>
	/// Strip and StripData hold separate objects, each made the first time its own property is
	/// read.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalStrip Strip {
		get {
			if (instanceStrip == null) {
				instanceStrip = new  __Global.__GlobalStrip();
			}
			return instanceStrip;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalStripData StripData {
		get {
			if (instanceStripData == null) {
				instanceStripData = new  __Global.__GlobalStripData();
			}
			return instanceStripData;
		}
	}

	/// <summary>
	/// C# is case-sensitive, so Struct is an ordinary property name and does not clash with the
	/// struct keyword. Like the others, it returns a cached __GlobalStruct.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalStruct Struct {
		get {
			if (instanceStruct == null) {
				instanceStruct = new  __Global.__GlobalStruct();
			}
			return instanceStruct;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalStructDef StructDef {
		get {
			if (instanceStructDef == null) {
				instanceStructDef = new  __Global.__GlobalStructDef();
			}
			return instanceStructDef;
		}
	}

	/// <summary>
	/// StructMemberThunk and StructMethod below keep independent caches. Reading the member thunk
	/// does not make a method object.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalStructMemberThunk StructMemberThunk {
		get {
			if (instanceStructMemberThunk == null) {
				instanceStructMemberThunk = new  __Global.__GlobalStructMemberThunk();
			}
			return instanceStructMemberThunk;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalStructMethod StructMethod {
		get {
			if (instanceStructMethod == null) {
				instanceStructMethod = new  __Global.__GlobalStructMethod();
			}
			return instanceStructMethod;
		}
	}

	/// <summary>
	/// SubClassList is built lazily and returned unchanged on later reads.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSubClassList SubClassList {
		get {
			if (instanceSubClassList == null) {
				instanceSubClassList = new  __Global.__GlobalSubClassList();
			}
			return instanceSubClassList;
		}
	}

	/// <summary>
	/// The control and modifier selection-processor accessors build different nested types and
	/// store them in different fields.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSubControlSelectionProcessor SubControlSelectionProcessor {
		get {
			if (instanceSubControlSelectionProcessor == null) {
				instanceSubControlSelectionProcessor = new  __Global.__GlobalSubControlSelectionProcessor();
			}
			return instanceSubControlSelectionProcessor;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSubModSelectionProcessor SubModSelectionProcessor {
		get {
			if (instanceSubModSelectionProcessor == null) {
				instanceSubModSelectionProcessor = new  __Global.__GlobalSubModSelectionProcessor();
			}
			return instanceSubModSelectionProcessor;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSubObjAxisCallback SubObjAxisCallback {
		get {
			if (instanceSubObjAxisCallback == null) {
				instanceSubObjAxisCallback = new  __Global.__GlobalSubObjAxisCallback();
			}
			return instanceSubObjAxisCallback;
		}
	}

	/// <summary>
	/// The hit-list accessors for objects, patches and shapes each cache their own object. A caller
	/// that needs all three must read all three properties.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSubObjHitList SubObjHitList {
		get {
			if (instanceSubObjHitList == null) {
				instanceSubObjHitList = new  __Global.__GlobalSubObjHitList();
			}
			return instanceSubObjHitList;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSubPatchHitList SubPatchHitList {
		get {
			if (instanceSubPatchHitList == null) {
				instanceSubPatchHitList = new  __Global.__GlobalSubPatchHitList();
			}
			return instanceSubPatchHitList;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSubShapeHitList SubShapeHitList {
		get {
			if (instanceSubShapeHitList == null) {
				instanceSubShapeHitList = new  __Global.__GlobalSubShapeHitList();
			}
			return instanceSubShapeHitList;
		}
	}

	/// <summary>
	/// SuspendAll follows the same check-create-return steps. Reading the property builds the
	/// object only when the field is null, and no other step runs after the first read.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSuspendAll SuspendAll {
		get {
			if (instanceSuspendAll == null) {
				instanceSuspendAll = new  __Global.__GlobalSuspendAll();
			}
			return instanceSuspendAll;
		}
	}

	/// <summary>
	/// Returns the same cached object on every read once it has been built.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSvGraphNodeReference SvGraphNodeReference {
		get {
			if (instanceSvGraphNodeReference == null) {
				instanceSvGraphNodeReference = new  __Global.__GlobalSvGraphNodeReference();
			}
			return instanceSvGraphNodeReference;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSyntaxError SyntaxError {
		get {
			if (instanceSyntaxError == null) {
				instanceSyntaxError = new  __Global.__GlobalSyntaxError();
			}
			return instanceSyntaxError;
		}
	}

	/// <summary>
	/// The last of the alphabetically ordered S accessors. SClassUIInfo and the SS group come after
	/// it, and that order has no runtime effect because each getter stands on its own.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSystemGlobalThunk SystemGlobalThunk {
		get {
			if (instanceSystemGlobalThunk == null) {
				instanceSystemGlobalThunk = new  __Global.__GlobalSystemGlobalThunk();
			}
			return instanceSystemGlobalThunk;
		}
	}

	/// <summary>
	/// Capitalised-prefix accessors begin here. Their caching is identical: one field and one
	/// nested type per property.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSClassUIInfo SClassUIInfo {
		get {
			if (instanceSClassUIInfo == null) {
				instanceSClassUIInfo = new  __Global.__GlobalSClassUIInfo();
			}
			return instanceSClassUIInfo;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSFXParamDlg SFXParamDlg {
		get {
			if (instanceSFXParamDlg == null) {
				instanceSFXParamDlg = new  __Global.__GlobalSFXParamDlg();
			}
			return instanceSFXParamDlg;
		}
	}

	/// <summary>
	/// The first read builds __GlobalSMCallContext, and the field keeps that object for all later
	/// reads.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSMCallContext SMCallContext {
		get {
			if (instanceSMCallContext == null) {
				instanceSMCallContext = new  __Global.__GlobalSMCallContext();
			}
			return instanceSMCallContext;
		}
	}

	/// <summary>
	/// Each SS editing feature below is exposed through separate accessors, such as a CMode and a
	/// MouseProc. Getting the CMode object neither builds nor links the MouseProc object, so a
	/// caller that needs both reads both properties.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSSBindCMode SSBindCMode {
		get {
			if (instanceSSBindCMode == null) {
				instanceSSBindCMode = new  __Global.__GlobalSSBindCMode();
			}
			return instanceSSBindCMode;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSBindMouseProc SSBindMouseProc {
		get {
			if (instanceSSBindMouseProc == null) {
				instanceSSBindMouseProc = new  __Global.__GlobalSSBindMouseProc();
			}
			return instanceSSBindMouseProc;
		}
	}

	/// <summary>
	/// The Boolean pair follows the same split. SSBooleanCMode and SSBooleanMouseProc return
	/// unrelated cached objects.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSSBooleanCMode SSBooleanCMode {
		get {
			if (instanceSSBooleanCMode == null) {
				instanceSSBooleanCMode = new  __Global.__GlobalSSBooleanCMode();
			}
			return instanceSSBooleanCMode;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSBooleanMouseProc SSBooleanMouseProc {
		get {
			if (instanceSSBooleanMouseProc == null) {
				instanceSSBooleanMouseProc = new  __Global.__GlobalSSBooleanMouseProc();
			}
			return instanceSSBooleanMouseProc;
		}
	}

	/// <summary>
	/// Chamfer has four accessors: CMode, MouseProc, SelectionProcessor and Transformer. They cache
	/// four independent objects, and none is created by reading another.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSSChamferCMode SSChamferCMode {
		get {
			if (instanceSSChamferCMode == null) {
				instanceSSChamferCMode = new  __Global.__GlobalSSChamferCMode();
			}
			return instanceSSChamferCMode;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSChamferMouseProc SSChamferMouseProc {
		get {
			if (instanceSSChamferMouseProc == null) {
				instanceSSChamferMouseProc = new  __Global.__GlobalSSChamferMouseProc();
			}
			return instanceSSChamferMouseProc;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSChamferSelectionProcessor SSChamferSelectionProcessor {
		get {
			if (instanceSSChamferSelectionProcessor == null) {
				instanceSSChamferSelectionProcessor = new  __Global.__GlobalSSChamferSelectionProcessor();
			}
			return instanceSSChamferSelectionProcessor;
		}
	}

	/// <summary>
	/// Transformer objects for chamfer, fillet, outline and segment break are each cached under
	/// their own property. No transformer object is shared between features.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSSChamferTransformer SSChamferTransformer {
		get {
			if (instanceSSChamferTransformer == null) {
				instanceSSChamferTransformer = new  __Global.__GlobalSSChamferTransformer();
			}
			return instanceSSChamferTransformer;
		}
	}

	/// <summary>
	/// SSConstraintPoint is not part of a CMode/MouseProc pair. It is simply built once on first
	/// read and returned afterwards.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSSConstraintPoint SSConstraintPoint {
		get {
			if (instanceSSConstraintPoint == null) {
				instanceSSConstraintPoint = new  __Global.__GlobalSSConstraintPoint();
			}
			return instanceSSConstraintPoint;
		}
	}

	/// <summary>
	/// The copy-tangent pair here and the paste-tangent pair further down are four separate caches.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSSCopyTangentCMode SSCopyTangentCMode {
		get {
			if (instanceSSCopyTangentCMode == null) {
				instanceSSCopyTangentCMode = new  __Global.__GlobalSSCopyTangentCMode();
			}
			return instanceSSCopyTangentCMode;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSCopyTangentMouseProc SSCopyTangentMouseProc {
		get {
			if (instanceSSCopyTangentMouseProc == null) {
				instanceSSCopyTangentMouseProc = new  __Global.__GlobalSSCopyTangentMouseProc();
			}
			return instanceSSCopyTangentMouseProc;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSCreateLineCMode SSCreateLineCMode {
		get {
			if (instanceSSCreateLineCMode == null) {
				instanceSSCreateLineCMode = new  __Global.__GlobalSSCreateLineCMode();
			}
			return instanceSSCreateLineCMode;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSCreateLineMouseProc SSCreateLineMouseProc {
		get {
			if (instanceSSCreateLineMouseProc == null) {
				instanceSSCreateLineMouseProc = new  __Global.__GlobalSSCreateLineMouseProc();
			}
			return instanceSSCreateLineMouseProc;
		}
	}

	/// <summary>
	/// The cross-insert and cross-section pairs have similar names but build different nested
	/// types, so mixing up these properties returns a different object.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSSCrossInsertCMode SSCrossInsertCMode {
		get {
			if (instanceSSCrossInsertCMode == null) {
				instanceSSCrossInsertCMode = new  __Global.__GlobalSSCrossInsertCMode();
			}
			return instanceSSCrossInsertCMode;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSCrossInsertMouseProc SSCrossInsertMouseProc {
		get {
			if (instanceSSCrossInsertMouseProc == null) {
				instanceSSCrossInsertMouseProc = new  __Global.__GlobalSSCrossInsertMouseProc();
			}
			return instanceSSCrossInsertMouseProc;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSCrossSectionCMode SSCrossSectionCMode {
		get {
			if (instanceSSCrossSectionCMode == null) {
				instanceSSCrossSectionCMode = new  __Global.__GlobalSSCrossSectionCMode();
			}
			return instanceSSCrossSectionCMode;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSCrossSectionMouseProc SSCrossSectionMouseProc {
		get {
			if (instanceSSCrossSectionMouseProc == null) {
				instanceSSCrossSectionMouseProc = new  __Global.__GlobalSSCrossSectionMouseProc();
			}
			return instanceSSCrossSectionMouseProc;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSExtendCMode SSExtendCMode {
		get {
			if (instanceSSExtendCMode == null) {
				instanceSSExtendCMode = new  __Global.__GlobalSSExtendCMode();
			}
			return instanceSSExtendCMode;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSExtendMouseProc SSExtendMouseProc {
		get {
			if (instanceSSExtendMouseProc == null) {
				instanceSSExtendMouseProc = new  __Global.__GlobalSSExtendMouseProc();
			}
			return instanceSSExtendMouseProc;
		}
	}

	/// <summary>
	/// Fillet mirrors chamfer with four accessors and four separate cached objects.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSSFilletCMode SSFilletCMode {
		get {
			if (instanceSSFilletCMode == null) {
				instanceSSFilletCMode = new  __Global.__GlobalSSFilletCMode();
			}
			return instanceSSFilletCMode;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSFilletMouseProc SSFilletMouseProc {
		get {
			if (instanceSSFilletMouseProc == null) {
				instanceSSFilletMouseProc = new  __Global.__GlobalSSFilletMouseProc();
			}
			return instanceSSFilletMouseProc;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSFilletSelectionProcessor SSFilletSelectionProcessor {
		get {
			if (instanceSSFilletSelectionProcessor == null) {
				instanceSSFilletSelectionProcessor = new  __Global.__GlobalSSFilletSelectionProcessor();
			}
			return instanceSSFilletSelectionProcessor;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSFilletTransformer SSFilletTransformer {
		get {
			if (instanceSSFilletTransformer == null) {
				instanceSSFilletTransformer = new  __Global.__GlobalSSFilletTransformer();
			}
			return instanceSSFilletTransformer;
		}
	}

	/// <summary>
	/// The named selection-set list is cached like every other object here and is not rebuilt on
	/// later reads.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSSNamedSelSetList SSNamedSelSetList {
		get {
			if (instanceSSNamedSelSetList == null) {
				instanceSSNamedSelSetList = new  __Global.__GlobalSSNamedSelSetList();
			}
			return instanceSSNamedSelSetList;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSOutlineCMode SSOutlineCMode {
		get {
			if (instanceSSOutlineCMode == null) {
				instanceSSOutlineCMode = new  __Global.__GlobalSSOutlineCMode();
			}
			return instanceSSOutlineCMode;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSOutlineMouseProc SSOutlineMouseProc {
		get {
			if (instanceSSOutlineMouseProc == null) {
				instanceSSOutlineMouseProc = new  __Global.__GlobalSSOutlineMouseProc();
			}
			return instanceSSOutlineMouseProc;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSOutlineSelectionProcessor SSOutlineSelectionProcessor {
		get {
			if (instanceSSOutlineSelectionProcessor == null) {
				instanceSSOutlineSelectionProcessor = new  __Global.__GlobalSSOutlineSelectionProcessor();
			}
			return instanceSSOutlineSelectionProcessor;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSOutlineTransformer SSOutlineTransformer {
		get {
			if (instanceSSOutlineTransformer == null) {
				instanceSSOutlineTransformer = new  __Global.__GlobalSSOutlineTransformer();
			}
			return instanceSSOutlineTransformer;
		}
	}

	/// <summary>
	/// SSParticle and SSParticleCache are two separate objects. Reading the cache accessor does not
	/// create a particle object.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSSParticle SSParticle {
		get {
			if (instanceSSParticle == null) {
				instanceSSParticle = new  __Global.__GlobalSSParticle();
			}
			return instanceSSParticle;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSParticleCache SSParticleCache {
		get {
			if (instanceSSParticleCache == null) {
				instanceSSParticleCache = new  __Global.__GlobalSSParticleCache();
			}
			return instanceSSParticleCache;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSPasteTangentCMode SSPasteTangentCMode {
		get {
			if (instanceSSPasteTangentCMode == null) {
				instanceSSPasteTangentCMode = new  __Global.__GlobalSSPasteTangentCMode();
			}
			return instanceSSPasteTangentCMode;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSPasteTangentMouseProc SSPasteTangentMouseProc {
		get {
			if (instanceSSPasteTangentMouseProc == null) {
				instanceSSPasteTangentMouseProc = new  __Global.__GlobalSSPasteTangentMouseProc();
			}
			return instanceSSPasteTangentMouseProc;
		}
	}

	/// <summary>
	/// SSPickSplineAttach has a single accessor, with no CMode or MouseProc partner here.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSSPickSplineAttach SSPickSplineAttach {
		get {
			if (instanceSSPickSplineAttach == null) {
				instanceSSPickSplineAttach = new  __Global.__GlobalSSPickSplineAttach();
			}
			return instanceSSPickSplineAttach;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSRefineConnectCMode SSRefineConnectCMode {
		get {
			if (instanceSSRefineConnectCMode == null) {
				instanceSSRefineConnectCMode = new  __Global.__GlobalSSRefineConnectCMode();
			}
			return instanceSSRefineConnectCMode;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSRefineConnectMouseProc SSRefineConnectMouseProc {
		get {
			if (instanceSSRefineConnectMouseProc == null) {
				instanceSSRefineConnectMouseProc = new  __Global.__GlobalSSRefineConnectMouseProc();
			}
			return instanceSSRefineConnectMouseProc;
		}
	}

	/// <summary>
	/// The segment-break group adds a Transformer to its CMode and MouseProc pair, giving three
	/// independent caches.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSSSegBreakCMode SSSegBreakCMode {
		get {
			if (instanceSSSegBreakCMode == null) {
				instanceSSSegBreakCMode = new  __Global.__GlobalSSSegBreakCMode();
			}
			return instanceSSSegBreakCMode;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSSegBreakMouseProc SSSegBreakMouseProc {
		get {
			if (instanceSSSegBreakMouseProc == null) {
				instanceSSSegBreakMouseProc = new  __Global.__GlobalSSSegBreakMouseProc();
			}
			return instanceSSSegBreakMouseProc;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSSegBreakTransformer SSSegBreakTransformer {
		get {
			if (instanceSSSegBreakTransformer == null) {
				instanceSSSegBreakTransformer = new  __Global.__GlobalSSSegBreakTransformer();
			}
			return instanceSSSegBreakTransformer;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSSegRefineCMode SSSegRefineCMode {
		get {
			if (instanceSSSegRefineCMode == null) {
				instanceSSSegRefineCMode = new  __Global.__GlobalSSSegRefineCMode();
			}
			return instanceSSSegRefineCMode;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSSegRefineMouseProc SSSegRefineMouseProc {
		get {
			if (instanceSSSegRefineMouseProc == null) {
				instanceSSSegRefineMouseProc = new  __Global.__GlobalSSSegRefineMouseProc();
			}
			return instanceSSSegRefineMouseProc;
		}
	}

	/// <summary>
	/// SSSpring is separate from the SpringSys and SpringClass objects above. Each of these
	/// properties constructs its own nested type.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSSSpring SSSpring {
		get {
			if (instanceSSSpring == null) {
				instanceSSSpring = new  __Global.__GlobalSSSpring();
			}
			return instanceSSSpring;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSTrimCMode SSTrimCMode {
		get {
			if (instanceSSTrimCMode == null) {
				instanceSSTrimCMode = new  __Global.__GlobalSSTrimCMode();
			}
			return instanceSSTrimCMode;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSTrimMouseProc SSTrimMouseProc {
		get {
			if (instanceSSTrimMouseProc == null) {
				instanceSSTrimMouseProc = new  __Global.__GlobalSSTrimMouseProc();
			}
			return instanceSSTrimMouseProc;
		}
	}

	/// <summary>
	/// Vertex-connect and vertex-insert accessors each build their own objects on first read.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSSVertConnectCMode SSVertConnectCMode {
		get {
			if (instanceSSVertConnectCMode == null) {
				instanceSSVertConnectCMode = new  __Global.__GlobalSSVertConnectCMode();
			}
			return instanceSSVertConnectCMode;
		}
	}

	public override Autodesk.Max.IGlobal.IGlobalSSVertConnectMouseProc SSVertConnectMouseProc {
		get {
			if (instanceSSVertConnectMouseProc == null) {
				instanceSSVertConnectMouseProc = new  __Global.__GlobalSSVertConnectMouseProc();
			}
			return instanceSSVertConnectMouseProc;
		}
	}

	/// <summary>
	/// The last accessor in this part of the class. Like every getter here it returns null only if
	/// the field is set to null again by other code, because the getter fills the field before
	/// reaching the return.
	/// </summary>
	public override Autodesk.Max.IGlobal.IGlobalSSVertInsertCMode SSVertInsertCMode {
		get {
			if (instanceSSVertInsertCMode == null) {
				instanceSSVertInsertCMode = new  __Global.__GlobalSSVertInsertCMode();
			}
			return instanceSSVertInsertCMode;
		}
	}

}
}
