/*
 * Exposes a set of getter-only overrides on the partial __Global class, each returning one shared
 * object for a nested IGlobal interface. Each getter checks its own instance field, builds the
 * matching __Global type on the first read, stores it, and returns the stored reference on later
 * reads. The getters share no state with one another: each touches only its own field, so they can
 * be read in any order. Several property names end in NS while the type they build does not;
 * FunctionClassNS, for example, builds __GlobalFunctionClass.
 */
using Autodesk.Max.Wrappers;

namespace Autodesk.Max {
    public partial class __Global {
        /// <summary>
        /// Satisfies the IGlobalFnCallPropertyThunkEx override by returning one cached
        /// __GlobalFnCallPropertyThunkEx instead of constructing a new object on each read.
        /// </summary>
        public override IGlobal.IGlobalFnCallPropertyThunkEx FnCallPropertyThunkEx {
            get {
                // A null field means nothing has been built yet. The first read creates and stores
                // the object, so a second read skips this branch.
                if (instanceFnCallPropertyThunkEx==null)
                    instanceFnCallPropertyThunkEx = new __GlobalFnCallPropertyThunkEx();
                // Returns the stored reference. Two reads of this property give the same object
                // for as long as instanceFnCallPropertyThunkEx keeps its value.
                return instanceFnCallPropertyThunkEx;
            }
        }

        /// <summary>
        /// Uses the same create-on-first-read rule, keyed on instanceFontMgrInterface.
        /// </summary>
        public override IGlobal.IGlobalFontMgrInterface FontMgrInterface {
            get {
                // __GlobalFontMgrInterface is not constructed until this line runs, so a caller
                // that never reads FontMgrInterface never causes one to be built.
                if (instanceFontMgrInterface==null)
                    instanceFontMgrInterface = new __GlobalFontMgrInterface();
                return instanceFontMgrInterface;
            }
        }

        /// <summary>
        /// The first read stores a new __GlobalForceField in instanceForceField. This getter only
        /// assigns the field while it is null and never clears it.
        /// </summary>
        public override IGlobal.IGlobalForceField ForceField {
            get {
                if (instanceForceField==null)
                    instanceForceField = new __GlobalForceField();
                return instanceForceField;
            }
        }

        /// <summary>
        /// Returns the IGlobalFrameRange-typed object, backed by a single __GlobalFrameRange.
        /// </summary>
        public override IGlobal.IGlobalFrameRange FrameRange {
            get {
                // The test is on the field itself, not on a separate flag. If instanceFrameRange
                // were set back to null, the next read would construct a fresh object.
                if (instanceFrameRange==null)
                    instanceFrameRange = new __GlobalFrameRange();
                return instanceFrameRange;
            }
        }

        /// <summary>
        /// Trace: the first read finds instanceFrameRendParams null and stores a new
        /// __GlobalFrameRendParams; the second finds it set and returns it.
        /// </summary>
        public override IGlobal.IGlobalFrameRendParams FrameRendParams {
            get {
                if (instanceFrameRendParams==null)
                    instanceFrameRendParams = new __GlobalFrameRendParams();
                return instanceFrameRendParams;
            }
        }

        /// <summary>
        /// The FreeThunk getter caches __GlobalFreeThunk in instanceFreeThunk and hands out that
        /// one object.
        /// </summary>
        public override IGlobal.IGlobalFreeThunk FreeThunk {
            get {
                if (instanceFreeThunk==null)
                    instanceFreeThunk = new __GlobalFreeThunk();
                // Any state a caller changes on the returned object is seen by later callers,
                // because they receive the same reference.
                return instanceFreeThunk;
            }
        }

        /// <summary>
        /// Returns the object built from __GlobalFunction, created once on first access.
        /// </summary>
        public override IGlobal.IGlobalFunction Function {
            get {
                if (instanceFunction==null)
                    instanceFunction = new __GlobalFunction();
                return instanceFunction;
            }
        }

        /// <summary>
        /// The property carries the NS suffix, but the type it builds is __GlobalFunctionClass,
        /// with no suffix. Renaming either side must keep this pairing.
        /// </summary>
        public override IGlobal.IGlobalFunctionClass FunctionClassNS {
            get {
                // The field name instanceFunctionClassNS follows the property name rather than the
                // class name.
                if (instanceFunctionClassNS==null)
                    instanceFunctionClassNS = new __GlobalFunctionClass();
                return instanceFunctionClassNS;
            }
        }

        /// <summary>
        /// FunctionReturn follows the same single-instance pattern, with instanceFunctionReturn as
        /// its own cache.
        /// </summary>
        public override IGlobal.IGlobalFunctionReturn FunctionReturn {
            get {
                if (instanceFunctionReturn==null)
                    instanceFunctionReturn = new __GlobalFunctionReturn();
                return instanceFunctionReturn;
            }
        }

        /// <summary>
        /// Returns the __GlobalFLTInterface typed as IGlobalFLTInterface, so callers see only the
        /// interface's members.
        /// </summary>
        public override IGlobal.IGlobalFLTInterface FLTInterface {
            get {
                if (instanceFLTInterface==null)
                    instanceFLTInterface = new __GlobalFLTInterface();
                return instanceFLTInterface;
            }
        }

        /// <summary>
        /// Caches a __GlobalFLT_FilterHandler. The underscore in the name is kept in the property,
        /// the field and the type alike.
        /// </summary>
        public override IGlobal.IGlobalFLT_FilterHandler FLT_FilterHandler {
            get {
                // Once set, instanceFLT_FilterHandler is reused; this branch runs only while the
                // field is still null.
                if (instanceFLT_FilterHandler==null)
                    instanceFLT_FilterHandler = new __GlobalFLT_FilterHandler();
                return instanceFLT_FilterHandler;
            }
        }

        /// <summary>
        /// FLT_FilterList builds its __GlobalFLT_FilterList on first use and keeps it in
        /// instanceFLT_FilterList.
        /// </summary>
        public override IGlobal.IGlobalFLT_FilterList FLT_FilterList {
            get {
                if (instanceFLT_FilterList==null)
                    instanceFLT_FilterList = new __GlobalFLT_FilterList();
                return instanceFLT_FilterList;
            }
        }

        /// <summary>
        /// Returns a shared __GlobalFPActionDef, created the first time this getter is read.
        /// </summary>
        public override IGlobal.IGlobalFPActionDef FPActionDef {
            get {
                if (instanceFPActionDef==null)
                    instanceFPActionDef = new __GlobalFPActionDef();
                return instanceFPActionDef;
            }
        }

        /// <summary>
        /// FPEnum's object lives in instanceFPEnum; reading other properties does not touch it.
        /// </summary>
        public override IGlobal.IGlobalFPEnum FPEnum {
            get {
                if (instanceFPEnum==null)
                    instanceFPEnum = new __GlobalFPEnum();
                return instanceFPEnum;
            }
        }

        /// <summary>
        /// On first access a __GlobalFPFunctionDef is assigned to instanceFPFunctionDef and then
        /// returned.
        /// </summary>
        public override IGlobal.IGlobalFPFunctionDef FPFunctionDef {
            get {
                if (instanceFPFunctionDef==null)
                    instanceFPFunctionDef = new __GlobalFPFunctionDef();
                return instanceFPFunctionDef;
            }
        }

        /// <summary>
        /// Returns the cached __GlobalFPInterface as IGlobalFPInterface.
        /// </summary>
        public override IGlobal.IGlobalFPInterface FPInterface {
            get {
                if (instanceFPInterface==null)
                    instanceFPInterface = new __GlobalFPInterface();
                return instanceFPInterface;
            }
        }

        /// <summary>
        /// FPInterfaceDesc is independent of FPInterface above: each has its own field and its own
        /// object.
        /// </summary>
        public override IGlobal.IGlobalFPInterfaceDesc FPInterfaceDesc {
            get {
                if (instanceFPInterfaceDesc==null)
                    instanceFPInterfaceDesc = new __GlobalFPInterfaceDesc();
                return instanceFPInterfaceDesc;
            }
        }

        /// <summary>
        /// Lazily builds __GlobalFPInterfaceValue and returns it on this and later reads.
        /// </summary>
        public override IGlobal.IGlobalFPInterfaceValue FPInterfaceValue {
            get {
                if (instanceFPInterfaceValue==null)
                    instanceFPInterfaceValue = new __GlobalFPInterfaceValue();
                return instanceFPInterfaceValue;
            }
        }

        /// <summary>
        /// Another NS-suffixed property. It builds __GlobalFPInterfaceValueClass, which is a
        /// different type from the __GlobalFPInterfaceValue that the property above returns.
        /// </summary>
        public override IGlobal.IGlobalFPInterfaceValueClass FPInterfaceValueClassNS {
            get {
                // The null test on instanceFPInterfaceValueClassNS decides whether construction
                // happens on this read.
                if (instanceFPInterfaceValueClassNS==null)
                    instanceFPInterfaceValueClassNS = new __GlobalFPInterfaceValueClass();
                return instanceFPInterfaceValueClassNS;
            }
        }

        /// <summary>
        /// FPMacroEmitter returns one __GlobalFPMacroEmitter per __Global instance, since the cache
        /// is an instance field read through this.
        /// </summary>
        public override IGlobal.IGlobalFPMacroEmitter FPMacroEmitter {
            get {
                if (instanceFPMacroEmitter==null)
                    instanceFPMacroEmitter = new __GlobalFPMacroEmitter();
                return instanceFPMacroEmitter;
            }
        }

        /// <summary>
        /// Creates __GlobalFPMixinInterface on first read; later reads reuse it.
        /// </summary>
        public override IGlobal.IGlobalFPMixinInterface FPMixinInterface {
            get {
                if (instanceFPMixinInterface==null)
                    instanceFPMixinInterface = new __GlobalFPMixinInterface();
                return instanceFPMixinInterface;
            }
        }

        /// <summary>
        /// Each mixin getter has its own cache. This one stores a __GlobalFPMixinInterfaceValue in
        /// instanceFPMixinInterfaceValue.
        /// </summary>
        public override IGlobal.IGlobalFPMixinInterfaceValue FPMixinInterfaceValue {
            get {
                if (instanceFPMixinInterfaceValue==null)
                    instanceFPMixinInterfaceValue = new __GlobalFPMixinInterfaceValue();
                return instanceFPMixinInterfaceValue;
            }
        }

        /// <summary>
        /// The NS name pairs with __GlobalFPMixinInterfaceValueClass, a type separate from the one
        /// the property above returns.
        /// </summary>
        public override IGlobal.IGlobalFPMixinInterfaceValueClass FPMixinInterfaceValueClassNS {
            get {
                if (instanceFPMixinInterfaceValueClassNS==null)
                    instanceFPMixinInterfaceValueClassNS = new __GlobalFPMixinInterfaceValueClass();
                // The returned reference is the one stored in
                // instanceFPMixinInterfaceValueClassNS, whether it was made on this read or an
                // earlier one.
                return instanceFPMixinInterfaceValueClassNS;
            }
        }

        /// <summary>
        /// FPParams hands out a single __GlobalFPParams created on demand.
        /// </summary>
        public override IGlobal.IGlobalFPParams FPParams {
            get {
                if (instanceFPParams==null)
                    instanceFPParams = new __GlobalFPParams();
                return instanceFPParams;
            }
        }

        /// <summary>
        /// Trace: with instanceFPParamDef null, a new __GlobalFPParamDef is stored; every following
        /// read while the field stays set returns that object.
        /// </summary>
        public override IGlobal.IGlobalFPParamDef FPParamDef {
            get {
                if (instanceFPParamDef==null)
                    instanceFPParamDef = new __GlobalFPParamDef();
                return instanceFPParamDef;
            }
        }

        /// <summary>
        /// FPParamOptions: cache field instanceFPParamOptions, built type __GlobalFPParamOptions.
        /// </summary>
        public override IGlobal.IGlobalFPParamOptions FPParamOptions {
            get {
                if (instanceFPParamOptions==null)
                    instanceFPParamOptions = new __GlobalFPParamOptions();
                return instanceFPParamOptions;
            }
        }

        /// <summary>
        /// Returns the shared __GlobalFPPropDef object.
        /// </summary>
        public override IGlobal.IGlobalFPPropDef FPPropDef {
            get {
                if (instanceFPPropDef==null)
                    instanceFPPropDef = new __GlobalFPPropDef();
                return instanceFPPropDef;
            }
        }

        /// <summary>
        /// Builds __GlobalFPStaticInterface at most once per null state of
        /// instanceFPStaticInterface.
        /// </summary>
        public override IGlobal.IGlobalFPStaticInterface FPStaticInterface {
            get {
                if (instanceFPStaticInterface==null)
                    instanceFPStaticInterface = new __GlobalFPStaticInterface();
                return instanceFPStaticInterface;
            }
        }

        /// <summary>
        /// FPStaticMethodInterfaceValue creates and caches a __GlobalFPStaticMethodInterfaceValue.
        /// </summary>
        public override IGlobal.IGlobalFPStaticMethodInterfaceValue FPStaticMethodInterfaceValue {
            get {
                if (instanceFPStaticMethodInterfaceValue==null)
                    instanceFPStaticMethodInterfaceValue = new __GlobalFPStaticMethodInterfaceValue();
                return instanceFPStaticMethodInterfaceValue;
            }
        }

        /// <summary>
        /// The NS property maps to __GlobalFPStaticMethodInterfaceValueClass. The Class suffix, not
        /// NS, is what separates it from the property above.
        /// </summary>
        public override IGlobal.IGlobalFPStaticMethodInterfaceValueClass FPStaticMethodInterfaceValueClassNS {
            get {
                if (instanceFPStaticMethodInterfaceValueClassNS==null)
                    instanceFPStaticMethodInterfaceValueClassNS = new __GlobalFPStaticMethodInterfaceValueClass();
                return instanceFPStaticMethodInterfaceValueClassNS;
            }
        }

        /// <summary>
        /// The first read of FPValidator stores a new __GlobalFPValidator; the getter takes no
        /// arguments and has no other side effect.
        /// </summary>
        public override IGlobal.IGlobalFPValidator FPValidator {
            get {
                if (instanceFPValidator==null)
                    instanceFPValidator = new __GlobalFPValidator();
                return instanceFPValidator;
            }
        }

        /// <summary>
        /// FPValue returns its cached __GlobalFPValue as IGlobalFPValue.
        /// </summary>
        public override IGlobal.IGlobalFPValue FPValue {
            get {
                if (instanceFPValue==null)
                    instanceFPValue = new __GlobalFPValue();
                return instanceFPValue;
            }
        }

        /// <summary>
        /// GammaMgrNS returns a __GlobalGammaMgr typed as IGlobalGammaMgr. The NS appears only in
        /// the property and field names.
        /// </summary>
        public override IGlobal.IGlobalGammaMgr GammaMgrNS {
            get {
                if (instanceGammaMgrNS==null)
                    instanceGammaMgrNS = new __GlobalGammaMgr();
                return instanceGammaMgrNS;
            }
        }

        /// <summary>
        /// GamConvert16 and GamConvert8 below are cached separately, so reading one never builds
        /// the other.
        /// </summary>
        public override IGlobal.IGlobalGamConvert16 GamConvert16 {
            get {
                if (instanceGamConvert16==null)
                    instanceGamConvert16 = new __GlobalGamConvert16();
                // Returns instanceGamConvert16, which this getter filled on its first run.
                return instanceGamConvert16;
            }
        }

        /// <summary>
        /// Creates __GlobalGamConvert8 on first access and keeps it in instanceGamConvert8.
        /// </summary>
        public override IGlobal.IGlobalGamConvert8 GamConvert8 {
            get {
                if (instanceGamConvert8==null)
                    instanceGamConvert8 = new __GlobalGamConvert8();
                return instanceGamConvert8;
            }
        }

        /// <summary>
        /// Generic returns one __GlobalGeneric object, built lazily.
        /// </summary>
        public override IGlobal.IGlobalGeneric Generic {
            get {
                if (instanceGeneric==null)
                    instanceGeneric = new __GlobalGeneric();
                return instanceGeneric;
            }
        }

        /// <summary>
        /// Caches a __GlobalGenericCallback in instanceGenericCallback.
        /// </summary>
        public override IGlobal.IGlobalGenericCallback GenericCallback {
            get {
                if (instanceGenericCallback==null)
                    instanceGenericCallback = new __GlobalGenericCallback();
                return instanceGenericCallback;
            }
        }

        /// <summary>
        /// GenericClassNS builds __GlobalGenericClass. It is separate from the __GlobalGeneric that
        /// the Generic property returns.
        /// </summary>
        public override IGlobal.IGlobalGenericClass GenericClassNS {
            get {
                if (instanceGenericClassNS==null)
                    instanceGenericClassNS = new __GlobalGenericClass();
                return instanceGenericClassNS;
            }
        }

        /// <summary>
        /// Returns the shared __GlobalGenericHierarchy, created if instanceGenericHierarchy is
        /// null.
        /// </summary>
        public override IGlobal.IGlobalGenericHierarchy GenericHierarchy {
            get {
                if (instanceGenericHierarchy==null)
                    instanceGenericHierarchy = new __GlobalGenericHierarchy();
                return instanceGenericHierarchy;
            }
        }

        /// <summary>
        /// GenericNamedSelSetList uses instanceGenericNamedSelSetList as its only state.
        /// </summary>
        public override IGlobal.IGlobalGenericNamedSelSetList GenericNamedSelSetList {
            get {
                if (instanceGenericNamedSelSetList==null)
                    instanceGenericNamedSelSetList = new __GlobalGenericNamedSelSetList();
                return instanceGenericNamedSelSetList;
            }
        }

        /// <summary>
        /// The first read builds __GlobalGenBoxObject; later reads reuse it.
        /// </summary>
        public override IGlobal.IGlobalGenBoxObject GenBoxObject {
            get {
                if (instanceGenBoxObject==null)
                    instanceGenBoxObject = new __GlobalGenBoxObject();
                return instanceGenBoxObject;
            }
        }

        /// <summary>
        /// GenCamera returns the IGlobalGenCamera view of a single __GlobalGenCamera.
        /// </summary>
        public override IGlobal.IGlobalGenCamera GenCamera {
            get {
                if (instanceGenCamera==null)
                    instanceGenCamera = new __GlobalGenCamera();
                return instanceGenCamera;
            }
        }

        /// <summary>
        /// Lazily builds and returns a __GlobalGenControlSelectionProcessor.
        /// </summary>
        public override IGlobal.IGlobalGenControlSelectionProcessor GenControlSelectionProcessor {
            get {
                if (instanceGenControlSelectionProcessor==null)
                    instanceGenControlSelectionProcessor = new __GlobalGenControlSelectionProcessor();
                return instanceGenControlSelectionProcessor;
            }
        }

        /// <summary>
        /// GenCylinder follows the null-check, construct, store, return sequence on
        /// instanceGenCylinder.
        /// </summary>
        public override IGlobal.IGlobalGenCylinder GenCylinder {
            get {
                if (instanceGenCylinder==null)
                    instanceGenCylinder = new __GlobalGenCylinder();
                return instanceGenCylinder;
            }
        }

        /// <summary>
        /// Caches __GlobalGenLight in instanceGenLight.
        /// </summary>
        public override IGlobal.IGlobalGenLight GenLight {
            get {
                if (instanceGenLight==null)
                    instanceGenLight = new __GlobalGenLight();
                return instanceGenLight;
            }
        }

        /// <summary>
        /// GenModSelectionProcessor has its own field, distinct from the
        /// GenControlSelectionProcessor cache above.
        /// </summary>
        public override IGlobal.IGlobalGenModSelectionProcessor GenModSelectionProcessor {
            get {
                if (instanceGenModSelectionProcessor==null)
                    instanceGenModSelectionProcessor = new __GlobalGenModSelectionProcessor();
                return instanceGenModSelectionProcessor;
            }
        }

        /// <summary>
        /// Returns the one __GlobalGenSphere made on first read.
        /// </summary>
        public override IGlobal.IGlobalGenSphere GenSphere {
            get {
                if (instanceGenSphere==null)
                    instanceGenSphere = new __GlobalGenSphere();
                return instanceGenSphere;
            }
        }

        /// <summary>
        /// GenSubObjType creates __GlobalGenSubObjType only while instanceGenSubObjType is null.
        /// </summary>
        public override IGlobal.IGlobalGenSubObjType GenSubObjType {
            get {
                if (instanceGenSubObjType==null)
                    instanceGenSubObjType = new __GlobalGenSubObjType();
                return instanceGenSubObjType;
            }
        }

        /// <summary>
        /// GeomObject returns the cached __GlobalGeomObject.
        /// </summary>
        public override IGlobal.IGlobalGeomObject GeomObject {
            get {
                if (instanceGeomObject==null)
                    instanceGeomObject = new __GlobalGeomObject();
                return instanceGeomObject;
            }
        }

        /// <summary>
        /// Builds __GlobalGeomPipelineEnumProc once and returns it on each read while
        /// instanceGeomPipelineEnumProc remains set.
        /// </summary>
        public override IGlobal.IGlobalGeomPipelineEnumProc GeomPipelineEnumProc {
            get {
                if (instanceGeomPipelineEnumProc==null)
                    instanceGeomPipelineEnumProc = new __GlobalGeomPipelineEnumProc();
                return instanceGeomPipelineEnumProc;
            }
        }

        /// <summary>
        /// GetParamDim is a property, not a method call. Reading it returns a cached
        /// __GlobalGetParamDim.
        /// </summary>
        public override IGlobal.IGlobalGetParamDim GetParamDim {
            get {
                if (instanceGetParamDim==null)
                    instanceGetParamDim = new __GlobalGetParamDim();
                return instanceGetParamDim;
            }
        }

        /// <summary>
        /// GetParamName likewise returns an object, a __GlobalGetParamName stored in
        /// instanceGetParamName.
        /// </summary>
        public override IGlobal.IGlobalGetParamName GetParamName {
            get {
                if (instanceGetParamName==null)
                    instanceGetParamName = new __GlobalGetParamName();
                return instanceGetParamName;
            }
        }

        /// <summary>
        /// Returns the shared __GlobalGizmoClass, created lazily.
        /// </summary>
        public override IGlobal.IGlobalGizmoClass GizmoClass {
            get {
                if (instanceGizmoClass==null)
                    instanceGizmoClass = new __GlobalGizmoClass();
                return instanceGizmoClass;
            }
        }

        /// <summary>
        /// GizmoObject caches its __GlobalGizmoObject independently of GizmoClass and GizmoShape.
        /// </summary>
        public override IGlobal.IGlobalGizmoObject GizmoObject {
            get {
                if (instanceGizmoObject==null)
                    instanceGizmoObject = new __GlobalGizmoObject();
                return instanceGizmoObject;
            }
        }

        /// <summary>
        /// The first read stores a new __GlobalGizmoShape.
        /// </summary>
        public override IGlobal.IGlobalGizmoShape GizmoShape {
            get {
                if (instanceGizmoShape==null)
                    instanceGizmoShape = new __GlobalGizmoShape();
                return instanceGizmoShape;
            }
        }

        /// <summary>
        /// GlobalReferenceMaker builds __GlobalGlobalReferenceMaker. The doubled Global comes from
        /// the prefix used by every built type.
        /// </summary>
        public override IGlobal.IGlobalGlobalReferenceMaker GlobalReferenceMaker {
            get {
                if (instanceGlobalReferenceMaker==null)
                    instanceGlobalReferenceMaker = new __GlobalGlobalReferenceMaker();
                return instanceGlobalReferenceMaker;
            }
        }

        /// <summary>
        /// The same doubled prefix gives __GlobalGlobalThunk, cached in instanceGlobalThunk.
        /// </summary>
        public override IGlobal.IGlobalGlobalThunk GlobalThunk {
            get {
                if (instanceGlobalThunk==null)
                    instanceGlobalThunk = new __GlobalGlobalThunk();
                return instanceGlobalThunk;
            }
        }

        /// <summary>
        /// GradTex returns one lazily created __GlobalGradTex.
        /// </summary>
        public override IGlobal.IGlobalGradTex GradTex {
            get {
                if (instanceGradTex==null)
                    instanceGradTex = new __GlobalGradTex();
                return instanceGradTex;
            }
        }

        /// <summary>
        /// Caches a __GlobalGraphicsWindow in instanceGraphicsWindow.
        /// </summary>
        public override IGlobal.IGlobalGraphicsWindow GraphicsWindow {
            get {
                if (instanceGraphicsWindow==null)
                    instanceGraphicsWindow = new __GlobalGraphicsWindow();
                return instanceGraphicsWindow;
            }
        }

        /// <summary>
        /// GripChangedCallback returns a shared __GlobalGripChangedCallback.
        /// </summary>
        public override IGlobal.IGlobalGripChangedCallback GripChangedCallback {
            get {
                if (instanceGripChangedCallback==null)
                    instanceGripChangedCallback = new __GlobalGripChangedCallback();
                return instanceGripChangedCallback;
            }
        }

        /// <summary>
        /// GroupEndControl and GroupStartControl below keep separate objects in separate fields.
        /// </summary>
        public override IGlobal.IGlobalGroupEndControl GroupEndControl {
            get {
                if (instanceGroupEndControl==null)
                    instanceGroupEndControl = new __GlobalGroupEndControl();
                return instanceGroupEndControl;
            }
        }

        /// <summary>
        /// The first read creates __GlobalGroupStartControl and stores it.
        /// </summary>
        public override IGlobal.IGlobalGroupStartControl GroupStartControl {
            get {
                if (instanceGroupStartControl==null)
                    instanceGroupStartControl = new __GlobalGroupStartControl();
                return instanceGroupStartControl;
            }
        }

        /// <summary>
        /// GBuffer returns the cached __GlobalGBuffer as IGlobalGBuffer.
        /// </summary>
        public override IGlobal.IGlobalGBuffer GBuffer {
            get {
                if (instanceGBuffer==null)
                    instanceGBuffer = new __GlobalGBuffer();
                return instanceGBuffer;
            }
        }

        /// <summary>
        /// GBufReader builds __GlobalGBufReader on first access.
        /// </summary>
        public override IGlobal.IGlobalGBufReader GBufReader {
            get {
                if (instanceGBufReader==null)
                    instanceGBufReader = new __GlobalGBufReader();
                return instanceGBufReader;
            }
        }

        /// <summary>
        /// GBufWriter has its own cache, instanceGBufWriter, separate from the reader's.
        /// </summary>
        public override IGlobal.IGlobalGBufWriter GBufWriter {
            get {
                if (instanceGBufWriter==null)
                    instanceGBufWriter = new __GlobalGBufWriter();
                return instanceGBufWriter;
            }
        }

        /// <summary>
        /// Returns the single __GlobalGMatrix created on demand.
        /// </summary>
        public override IGlobal.IGlobalGMatrix GMatrix {
            get {
                if (instanceGMatrix==null)
                    instanceGMatrix = new __GlobalGMatrix();
                return instanceGMatrix;
            }
        }

        /// <summary>
        /// GPortNS builds __GlobalGPort; only the property and field carry NS.
        /// </summary>
        public override IGlobal.IGlobalGPort GPortNS {
            get {
                if (instanceGPortNS==null)
                    instanceGPortNS = new __GlobalGPort();
                return instanceGPortNS;
            }
        }

        /// <summary>
        /// GPort2NS builds __GlobalGPort2 and is unrelated to GPortNS's field, so both can exist at
        /// once.
        /// </summary>
        public override IGlobal.IGlobalGPort2 GPort2NS {
            get {
                if (instanceGPort2NS==null)
                    instanceGPort2NS = new __GlobalGPort2();
                return instanceGPort2NS;
            }
        }

        /// <summary>
        /// GUP returns a lazily built __GlobalGUP.
        /// </summary>
        public override IGlobal.IGlobalGUP GUP {
            get {
                if (instanceGUP==null)
                    instanceGUP = new __GlobalGUP();
                return instanceGUP;
            }
        }

        /// <summary>
        /// Caches __GlobalGUPHandler in instanceGUPHandler.
        /// </summary>
        public override IGlobal.IGlobalGUPHandler GUPHandler {
            get {
                if (instanceGUPHandler==null)
                    instanceGUPHandler = new __GlobalGUPHandler();
                return instanceGUPHandler;
            }
        }

        /// <summary>
        /// GUPInterface stores its object on first read and returns that reference afterwards.
        /// </summary>
        public override IGlobal.IGlobalGUPInterface GUPInterface {
            get {
                if (instanceGUPInterface==null)
                    instanceGUPInterface = new __GlobalGUPInterface();
                return instanceGUPInterface;
            }
        }

        /// <summary>
        /// GUPList returns a shared __GlobalGUPList.
        /// </summary>
        public override IGlobal.IGlobalGUPList GUPList {
            get {
                if (instanceGUPList==null)
                    instanceGUPList = new __GlobalGUPList();
                return instanceGUPList;
            }
        }

        /// <summary>
        /// GUPManager creates __GlobalGUPManager only when instanceGUPManager is null.
        /// </summary>
        public override IGlobal.IGlobalGUPManager GUPManager {
            get {
                if (instanceGUPManager==null)
                    instanceGUPManager = new __GlobalGUPManager();
                return instanceGUPManager;
            }
        }

        /// <summary>
        /// GWinSetup returns the cached __GlobalGWinSetup.
        /// </summary>
        public override IGlobal.IGlobalGWinSetup GWinSetup {
            get {
                if (instanceGWinSetup==null)
                    instanceGWinSetup = new __GlobalGWinSetup();
                return instanceGWinSetup;
            }
        }

        /// <summary>
        /// GWFace builds its __GlobalGWFace on first access.
        /// </summary>
        public override IGlobal.IGlobalGWFace GWFace {
            get {
                if (instanceGWFace==null)
                    instanceGWFace = new __GlobalGWFace();
                return instanceGWFace;
            }
        }

        /// <summary>
        /// HashTable returns one __GlobalHashTable. The object is created here, not at __Global
        /// construction time.
        /// </summary>
        public override IGlobal.IGlobalHashTable HashTable {
            get {
                if (instanceHashTable==null)
                    instanceHashTable = new __GlobalHashTable();
                return instanceHashTable;
            }
        }

        /// <summary>
        /// Caches __GlobalHashTabMapper in instanceHashTabMapper.
        /// </summary>
        public override IGlobal.IGlobalHashTabMapper HashTabMapper {
            get {
                if (instanceHashTabMapper==null)
                    instanceHashTabMapper = new __GlobalHashTabMapper();
                return instanceHashTabMapper;
            }
        }

        /// <summary>
        /// HelperObjectNS pairs with __GlobalHelperObject; the NS suffix is only on the member and
        /// its field.
        /// </summary>
        public override IGlobal.IGlobalHelperObject HelperObjectNS {
            get {
                if (instanceHelperObjectNS==null)
                    instanceHelperObjectNS = new __GlobalHelperObject();
                return instanceHelperObjectNS;
            }
        }

        /// <summary>
        /// HierarchyEntry returns a single lazily created __GlobalHierarchyEntry.
        /// </summary>
        public override IGlobal.IGlobalHierarchyEntry HierarchyEntry {
            get {
                if (instanceHierarchyEntry==null)
                    instanceHierarchyEntry = new __GlobalHierarchyEntry();
                return instanceHierarchyEntry;
            }
        }

        /// <summary>
        /// HitByNameDlgCallback caches a __GlobalHitByNameDlgCallback.
        /// </summary>
        public override IGlobal.IGlobalHitByNameDlgCallback HitByNameDlgCallback {
            get {
                if (instanceHitByNameDlgCallback==null)
                    instanceHitByNameDlgCallback = new __GlobalHitByNameDlgCallback();
                return instanceHitByNameDlgCallback;
            }
        }

        /// <summary>
        /// HitData is built on first read and reused afterwards.
        /// </summary>
        public override IGlobal.IGlobalHitData HitData {
            get {
                if (instanceHitData==null)
                    instanceHitData = new __GlobalHitData();
                return instanceHitData;
            }
        }

        /// <summary>
        /// Returns the cached __GlobalHitListWrapper.
        /// </summary>
        public override IGlobal.IGlobalHitListWrapper HitListWrapper {
            get {
                if (instanceHitListWrapper==null)
                    instanceHitListWrapper = new __GlobalHitListWrapper();
                return instanceHitListWrapper;
            }
        }

        /// <summary>
        /// HitLog creates __GlobalHitLog while instanceHitLog is null.
        /// </summary>
        public override IGlobal.IGlobalHitLog HitLog {
            get {
                if (instanceHitLog==null)
                    instanceHitLog = new __GlobalHitLog();
                return instanceHitLog;
            }
        }

        /// <summary>
        /// HitMesh returns a shared __GlobalHitMesh.
        /// </summary>
        public override IGlobal.IGlobalHitMesh HitMesh {
            get {
                if (instanceHitMesh==null)
                    instanceHitMesh = new __GlobalHitMesh();
                return instanceHitMesh;
            }
        }

        /// <summary>
        /// HitRecord stores its new __GlobalHitRecord before returning it, so a second read finds
        /// the field set.
        /// </summary>
        public override IGlobal.IGlobalHitRecord HitRecord {
            get {
                if (instanceHitRecord==null)
                    instanceHitRecord = new __GlobalHitRecord();
                return instanceHitRecord;
            }
        }

        /// <summary>
        /// HitRegion returns the lazily built __GlobalHitRegion.
        /// </summary>
        public override IGlobal.IGlobalHitRegion HitRegion {
            get {
                if (instanceHitRegion==null)
                    instanceHitRegion = new __GlobalHitRegion();
                return instanceHitRegion;
            }
        }

        /// <summary>
        /// Hold caches __GlobalHold in instanceHold.
        /// </summary>
        public override IGlobal.IGlobalHold Hold {
            get {
                if (instanceHold==null)
                    instanceHold = new __GlobalHold();
                return instanceHold;
            }
        }

        /// <summary>
        /// HoldSuspend is separate from Hold above: it has its own field and object.
        /// </summary>
        public override IGlobal.IGlobalHoldSuspend HoldSuspend {
            get {
                if (instanceHoldSuspend==null)
                    instanceHoldSuspend = new __GlobalHoldSuspend();
                return instanceHoldSuspend;
            }
        }

        /// <summary>
        /// HookPoint returns a single __GlobalHookPoint.
        /// </summary>
        public override IGlobal.IGlobalHookPoint HookPoint {
            get {
                if (instanceHookPoint==null)
                    instanceHookPoint = new __GlobalHookPoint();
                return instanceHookPoint;
            }
        }

        /// <summary>
        /// HSVCallback builds __GlobalHSVCallback on first use.
        /// </summary>
        public override IGlobal.IGlobalHSVCallback HSVCallback {
            get {
                if (instanceHSVCallback==null)
                    instanceHSVCallback = new __GlobalHSVCallback();
                return instanceHSVCallback;
            }
        }

        /// <summary>
        /// I3DXIXRefManagerNS builds __GlobalI3DXIXRefManager; the NS suffix exists only on the
        /// property and field.
        /// </summary>
        public override IGlobal.IGlobalI3DXIXRefManager I3DXIXRefManagerNS {
            get {
                if (instanceI3DXIXRefManagerNS==null)
                    instanceI3DXIXRefManagerNS = new __GlobalI3DXIXRefManager();
                return instanceI3DXIXRefManagerNS;
            }
        }

        /// <summary>
        /// IdentityTM returns a cached __GlobalIdentityTM as IGlobalIdentityTM.
        /// </summary>
        public override IGlobal.IGlobalIdentityTM IdentityTM {
            get {
                if (instanceIdentityTM==null)
                    instanceIdentityTM = new __GlobalIdentityTM();
                return instanceIdentityTM;
            }
        }

        /// <summary>
        /// IlluminateComponents creates its object once per null state of its field.
        /// </summary>
        public override IGlobal.IGlobalIlluminateComponents IlluminateComponents {
            get {
                if (instanceIlluminateComponents==null)
                    instanceIlluminateComponents = new __GlobalIlluminateComponents();
                return instanceIlluminateComponents;
            }
        }

        /// <summary>
        /// IllumParams returns a shared __GlobalIllumParams.
        /// </summary>
        public override IGlobal.IGlobalIllumParams IllumParams {
            get {
                if (instanceIllumParams==null)
                    instanceIllumParams = new __GlobalIllumParams();
                return instanceIllumParams;
            }
        }

        /// <summary>
        /// ImageFileDropTypeNS maps to __GlobalImageFileDropType. The related ImportFileDropType
        /// below has no NS suffix.
        /// </summary>
        public override IGlobal.IGlobalImageFileDropType ImageFileDropTypeNS {
            get {
                if (instanceImageFileDropTypeNS==null)
                    instanceImageFileDropTypeNS = new __GlobalImageFileDropType();
                return instanceImageFileDropTypeNS;
            }
        }

        /// <summary>
        /// ImageFilter caches __GlobalImageFilter.
        /// </summary>
        public override IGlobal.IGlobalImageFilter ImageFilter {
            get {
                if (instanceImageFilter==null)
                    instanceImageFilter = new __GlobalImageFilter();
                return instanceImageFilter;
            }
        }

        /// <summary>
        /// ImageFilterInfo keeps its own object, separate from ImageFilter's.
        /// </summary>
        public override IGlobal.IGlobalImageFilterInfo ImageFilterInfo {
            get {
                if (instanceImageFilterInfo==null)
                    instanceImageFilterInfo = new __GlobalImageFilterInfo();
                return instanceImageFilterInfo;
            }
        }

        /// <summary>
        /// ImportFileDropType's property name matches its built type, __GlobalImportFileDropType,
        /// with nothing added.
        /// </summary>
        public override IGlobal.IGlobalImportFileDropType ImportFileDropType {
            get {
                if (instanceImportFileDropType==null)
                    instanceImportFileDropType = new __GlobalImportFileDropType();
                return instanceImportFileDropType;
            }
        }

        /// <summary>
        /// ImpInterface returns a lazily built __GlobalImpInterface.
        /// </summary>
        public override IGlobal.IGlobalImpInterface ImpInterface {
            get {
                if (instanceImpInterface==null)
                    instanceImpInterface = new __GlobalImpInterface();
                return instanceImpInterface;
            }
        }

        /// <summary>
        /// ImpNode caches __GlobalImpNode in instanceImpNode.
        /// </summary>
        public override IGlobal.IGlobalImpNode ImpNode {
            get {
                if (instanceImpNode==null)
                    instanceImpNode = new __GlobalImpNode();
                return instanceImpNode;
            }
        }

        /// <summary>
        /// IncompatibleTypes returns one __GlobalIncompatibleTypes.
        /// </summary>
        public override IGlobal.IGlobalIncompatibleTypes IncompatibleTypes {
            get {
                if (instanceIncompatibleTypes==null)
                    instanceIncompatibleTypes = new __GlobalIncompatibleTypes();
                return instanceIncompatibleTypes;
            }
        }

        /// <summary>
        /// IndexThunk builds __GlobalIndexThunk on first read.
        /// </summary>
        public override IGlobal.IGlobalIndexThunk IndexThunk {
            get {
                if (instanceIndexThunk==null)
                    instanceIndexThunk = new __GlobalIndexThunk();
                return instanceIndexThunk;
            }
        }

        /// <summary>
        /// IndirectFreeThunk caches an object separate from the FreeThunk property's.
        /// </summary>
        public override IGlobal.IGlobalIndirectFreeThunk IndirectFreeThunk {
            get {
                if (instanceIndirectFreeThunk==null)
                    instanceIndirectFreeThunk = new __GlobalIndirectFreeThunk();
                return instanceIndirectFreeThunk;
            }
        }

        /// <summary>
        /// IndirectLocalThunk returns a shared __GlobalIndirectLocalThunk.
        /// </summary>
        public override IGlobal.IGlobalIndirectLocalThunk IndirectLocalThunk {
            get {
                if (instanceIndirectLocalThunk==null)
                    instanceIndirectLocalThunk = new __GlobalIndirectLocalThunk();
                return instanceIndirectLocalThunk;
            }
        }

        /// <summary>
        /// InitJointData, InitJointData2 and InitJointData3 each own a field, so each numbered
        /// variant is a separate object.
        /// </summary>
        public override IGlobal.IGlobalInitJointData InitJointData {
            get {
                if (instanceInitJointData==null)
                    instanceInitJointData = new __GlobalInitJointData();
                return instanceInitJointData;
            }
        }

        /// <summary>
        /// Trace: reading InitJointData2 first builds __GlobalInitJointData2 only;
        /// instanceInitJointData stays null.
        /// </summary>
        public override IGlobal.IGlobalInitJointData2 InitJointData2 {
            get {
                if (instanceInitJointData2==null)
                    instanceInitJointData2 = new __GlobalInitJointData2();
                return instanceInitJointData2;
            }
        }

        /// <summary>
        /// InitJointData3 creates __GlobalInitJointData3 when its field is null.
        /// </summary>
        public override IGlobal.IGlobalInitJointData3 InitJointData3 {
            get {
                if (instanceInitJointData3==null)
                    instanceInitJointData3 = new __GlobalInitJointData3();
                return instanceInitJointData3;
            }
        }

        /// <summary>
        /// Inst returns a single __GlobalInst.
        /// </summary>
        public override IGlobal.IGlobalInst Inst {
            get {
                if (instanceInst==null)
                    instanceInst = new __GlobalInst();
                return instanceInst;
            }
        }

        /// <summary>
        /// Integer caches __GlobalInteger. Integer64 and IntegerPtr below are cached separately.
        /// </summary>
        public override IGlobal.IGlobalInteger Integer {
            get {
                if (instanceInteger==null)
                    instanceInteger = new __GlobalInteger();
                return instanceInteger;
            }
        }

        /// <summary>
        /// Integer64 returns its own __GlobalInteger64 object.
        /// </summary>
        public override IGlobal.IGlobalInteger64 Integer64 {
            get {
                if (instanceInteger64==null)
                    instanceInteger64 = new __GlobalInteger64();
                return instanceInteger64;
            }
        }

        /// <summary>
        /// IntegerPtr builds __GlobalIntegerPtr on first access.
        /// </summary>
        public override IGlobal.IGlobalIntegerPtr IntegerPtr {
            get {
                if (instanceIntegerPtr==null)
                    instanceIntegerPtr = new __GlobalIntegerPtr();
                return instanceIntegerPtr;
            }
        }

        /// <summary>
        /// Interface returns the unnumbered __GlobalInterface. The numbered InterfaceN properties
        /// that follow each build a different type.
        /// </summary>
        public override IGlobal.IGlobalInterface Interface {
            get {
                if (instanceInterface==null)
                    instanceInterface = new __GlobalInterface();
                return instanceInterface;
            }
        }

        /// <summary>
        /// Interface10 caches __GlobalInterface10 in instanceInterface10.
        /// </summary>
        public override IGlobal.IGlobalInterface10 Interface10 {
            get {
                if (instanceInterface10==null)
                    instanceInterface10 = new __GlobalInterface10();
                return instanceInterface10;
            }
        }

        /// <summary>
        /// Interface11 has its own field, so reading it does not build Interface10's object.
        /// </summary>
        public override IGlobal.IGlobalInterface11 Interface11 {
            get {
                if (instanceInterface11==null)
                    instanceInterface11 = new __GlobalInterface11();
                return instanceInterface11;
            }
        }

        /// <summary>
        /// Interface12 returns a lazily created __GlobalInterface12.
        /// </summary>
        public override IGlobal.IGlobalInterface12 Interface12 {
            get {
                if (instanceInterface12==null)
                    instanceInterface12 = new __GlobalInterface12();
                return instanceInterface12;
            }
        }

        /// <summary>
        /// Interface13 stores __GlobalInterface13 on first read.
        /// </summary>
        public override IGlobal.IGlobalInterface13 Interface13 {
            get {
                if (instanceInterface13==null)
                    instanceInterface13 = new __GlobalInterface13();
                return instanceInterface13;
            }
        }

        /// <summary>
        /// Interface14 returns the shared __GlobalInterface14.
        /// </summary>
        public override IGlobal.IGlobalInterface14 Interface14 {
            get {
                if (instanceInterface14==null)
                    instanceInterface14 = new __GlobalInterface14();
                return instanceInterface14;
            }
        }

        /// <summary>
        /// Interface15 caches its object in instanceInterface15.
        /// </summary>
        public override IGlobal.IGlobalInterface15 Interface15 {
            get {
                if (instanceInterface15==null)
                    instanceInterface15 = new __GlobalInterface15();
                return instanceInterface15;
            }
        }

        /// <summary>
        /// Interface16 builds __GlobalInterface16 while its field is null.
        /// </summary>
        public override IGlobal.IGlobalInterface16 Interface16 {
            get {
                if (instanceInterface16==null)
                    instanceInterface16 = new __GlobalInterface16();
                return instanceInterface16;
            }
        }

        /// <summary>
        /// Interface17 returns one __GlobalInterface17.
        /// </summary>
        public override IGlobal.IGlobalInterface17 Interface17 {
            get {
                if (instanceInterface17==null)
                    instanceInterface17 = new __GlobalInterface17();
                return instanceInterface17;
            }
        }

        /// <summary>
        /// Interface18 keeps its object in instanceInterface18.
        /// </summary>
        public override IGlobal.IGlobalInterface18 Interface18 {
            get {
                if (instanceInterface18==null)
                    instanceInterface18 = new __GlobalInterface18();
                return instanceInterface18;
            }
        }

        /// <summary>
        /// Interface19 creates __GlobalInterface19 on demand.
        /// </summary>
        public override IGlobal.IGlobalInterface19 Interface19 {
            get {
                if (instanceInterface19==null)
                    instanceInterface19 = new __GlobalInterface19();
                return instanceInterface19;
            }
        }

        /// <summary>
        /// Interface7 is declared after Interface19, but declaration order has no effect: each
        /// getter runs only when it is read.
        /// </summary>
        public override IGlobal.IGlobalInterface7 Interface7 {
            get {
                if (instanceInterface7==null)
                    instanceInterface7 = new __GlobalInterface7();
                // Returns the cached __GlobalInterface7; like every getter here, it assigns its
                // field only when that field is null.
                return instanceInterface7;
            }
        }
    }
}
