/*
 * Exposes a large set of global entry points as overriding read-only properties, each of which
 * wraps the same-named member of Impl in a new nested R__Global wrapper that also receives __Sync.
 * Every getter reads Impl and __Sync at the moment it is called and builds a fresh wrapper, so
 * nothing is cached and two reads of one property return two distinct objects. The only things the
 * getters have in common are Impl, which supplies each wrapped value, and __Sync, which is handed
 * to every wrapper constructor. No call order is imposed here: any property can be read
 * independently of the others.
 */
namespace Autodesk.Max.Remoting {
    public partial class R__Global {
        /// <summary>
        /// Pattern for every entry below: read Impl.ArcballDialog, pass it and __Sync to a new
        /// R__GlobalArcballDialog, and return that object as the interface type. Because the
        /// property is expression-bodied it has no setter and no backing field. Comparing two reads
        /// by reference therefore shows them as different. Code that needs one stable wrapper must
        /// keep the object it gets back. Each wrapper receives __Sync as it stands at the moment of
        /// that read.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalArcballDialog ArcballDialog => new R__Global.R__GlobalArcballDialog(Impl.ArcballDialog, __Sync);
        /// <summary>
        /// If reading Impl.AreaShadowGenerator throws, the exception leaves the getter before any
        /// wrapper is built. A null result is passed into the constructor unchanged, because the
        /// getter adds no check of its own.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalAreaShadowGenerator AreaShadowGenerator => new R__Global.R__GlobalAreaShadowGenerator(Impl.AreaShadowGenerator, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalAreaShadowSampler AreaShadowSampler => new R__Global.R__GlobalAreaShadowSampler(Impl.AreaShadowSampler, __Sync);
        /// <summary>
        /// Error-named entries such as this one, CompileError, ConversionError and
        /// DebuggerRuntimeError only construct and return a wrapper. Reading them throws nothing
        /// beyond what Impl or the constructor may throw.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalArgCountError ArgCountError => new R__Global.R__GlobalArgCountError(Impl.ArgCountError, __Sync);
        /// <summary>
        /// Inside R__Global the simple name Array now binds to this property rather than to
        /// System.Array. Any other member of this class that needs the framework type must write
        /// System.Array or global::System.Array.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalArray Array => new R__Global.R__GlobalArray(Impl.Array, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalAssetEnumCallback AssetEnumCallback => new R__Global.R__GlobalAssetEnumCallback(Impl.AssetEnumCallback, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalAssignToConstError AssignToConstError => new R__Global.R__GlobalAssignToConstError(Impl.AssignToConstError, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalAtmospheric Atmospheric => new R__Global.R__GlobalAtmospheric(Impl.Atmospheric, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalAttachMatDlgUser AttachMatDlgUser => new R__Global.R__GlobalAttachMatDlgUser(Impl.AttachMatDlgUser, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalAvailableFont AvailableFont => new R__Global.R__GlobalAvailableFont(Impl.AvailableFont, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalAxisChangeCallback AxisChangeCallback => new R__Global.R__GlobalAxisChangeCallback(Impl.AxisChangeCallback, __Sync);
        /// <summary>
        /// Names with an uppercase second letter, such as AColor and the ATS group, are placed
        /// after the lowercase ones. This ordering has no effect at run time. A new entry must
        /// match its base member's name and type, not a position in the list.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalAColor AColor => new R__Global.R__GlobalAColor(Impl.AColor, __Sync);
        /// <summary>
        /// The ATS entries from here to ATSUserList share one shape. Each wrapper receives only its
        /// own Impl member and __Sync, so through this code ATSFileEntry and ATSFileList, or
        /// ATSUserEntry and ATSUserList, hold no reference to one another.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalATSClientInfo ATSClientInfo => new R__Global.R__GlobalATSClientInfo(Impl.ATSClientInfo, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalATSExploreProviderParams ATSExploreProviderParams => new R__Global.R__GlobalATSExploreProviderParams(Impl.ATSExploreProviderParams, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalATSFileEntry ATSFileEntry => new R__Global.R__GlobalATSFileEntry(Impl.ATSFileEntry, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalATSFileList ATSFileList => new R__Global.R__GlobalATSFileList(Impl.ATSFileList, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalATSNotification ATSNotification => new R__Global.R__GlobalATSNotification(Impl.ATSNotification, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalATSNotifyParams ATSNotifyParams => new R__Global.R__GlobalATSNotifyParams(Impl.ATSNotifyParams, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalATSUserEntry ATSUserEntry => new R__Global.R__GlobalATSUserEntry(Impl.ATSUserEntry, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalATSUserList ATSUserList => new R__Global.R__GlobalATSUserList(Impl.ATSUserList, __Sync);
        /// <summary>
        /// The base-named entries from here to BaseShader are separate overrides with separate
        /// wrapper types. A wrapper for BaseObject is built from Impl.BaseObject alone, not from
        /// the BaseInterface result.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalBaseBehavior BaseBehavior => new R__Global.R__GlobalBaseBehavior(Impl.BaseBehavior, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBaseInterface BaseInterface => new R__Global.R__GlobalBaseInterface(Impl.BaseInterface, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBaseInterfaceServer BaseInterfaceServer => new R__Global.R__GlobalBaseInterfaceServer(Impl.BaseInterfaceServer, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBaseObject BaseObject => new R__Global.R__GlobalBaseObject(Impl.BaseObject, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBaseShader BaseShader => new R__Global.R__GlobalBaseShader(Impl.BaseShader, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBasisFinder BasisFinder => new R__Global.R__GlobalBasisFinder(Impl.BasisFinder, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBevelProfileCurveInterface BevelProfileCurveInterface => new R__Global.R__GlobalBevelProfileCurveInterface(Impl.BevelProfileCurveInterface, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBevelProfileCurveUser BevelProfileCurveUser => new R__Global.R__GlobalBevelProfileCurveUser(Impl.BevelProfileCurveUser, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBevelProfileEditorInformation BevelProfileEditorInformation => new R__Global.R__GlobalBevelProfileEditorInformation(Impl.BevelProfileEditorInformation, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBevelProfileUtilityInterface BevelProfileUtilityInterface => new R__Global.R__GlobalBevelProfileUtilityInterface(Impl.BevelProfileUtilityInterface, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBezierShape BezierShape => new R__Global.R__GlobalBezierShape(Impl.BezierShape, __Sync);
        /// <summary>
        /// The Ex41 suffix appears identically on the interface type, the wrapper type, the
        /// property and the Impl member. A rename must change all four together with the base
        /// member, or the override no longer matches.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalBezierShapeInterface_Ex41 BezierShapeInterface_Ex41 => new R__Global.R__GlobalBezierShapeInterface_Ex41(Impl.BezierShapeInterface_Ex41, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBezierShapeTopology BezierShapeTopology => new R__Global.R__GlobalBezierShapeTopology(Impl.BezierShapeTopology, __Sync);
        /// <summary>
        /// The BezFont group, through BezFontMgrEnumProc, follows the same construction. BezFont,
        /// BezFontEX and BezFontEX2 are three distinct overrides, none built from another.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalBezFont BezFont => new R__Global.R__GlobalBezFont(Impl.BezFont, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBezFontDll BezFontDll => new R__Global.R__GlobalBezFontDll(Impl.BezFontDll, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBezFontEnumProc BezFontEnumProc => new R__Global.R__GlobalBezFontEnumProc(Impl.BezFontEnumProc, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBezFontEX BezFontEX => new R__Global.R__GlobalBezFontEX(Impl.BezFontEX, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBezFontEX2 BezFontEX2 => new R__Global.R__GlobalBezFontEX2(Impl.BezFontEX2, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBezFontInfo BezFontInfo => new R__Global.R__GlobalBezFontInfo(Impl.BezFontInfo, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBezFontManager BezFontManager => new R__Global.R__GlobalBezFontManager(Impl.BezFontManager, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBezFontMetrics BezFontMetrics => new R__Global.R__GlobalBezFontMetrics(Impl.BezFontMetrics, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBezFontMgrEnumProc BezFontMgrEnumProc => new R__Global.R__GlobalBezFontMgrEnumProc(Impl.BezFontMgrEnumProc, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBigMatrix BigMatrix => new R__Global.R__GlobalBigMatrix(Impl.BigMatrix, __Sync);
        /// <summary>
        /// Bitmap, like Color and Control further down, is also the simple name of a type in
        /// System.Drawing or System.Windows.Forms. Inside this class the property wins simple-name
        /// lookup, so any reference to those types from R__Global needs a namespace qualifier.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalBitmap Bitmap => new R__Global.R__GlobalBitmap(Impl.Bitmap, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBitmapControl BitmapControl => new R__Global.R__GlobalBitmapControl(Impl.BitmapControl, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBitmapDither BitmapDither => new R__Global.R__GlobalBitmapDither(Impl.BitmapDither, __Sync);
        /// <summary>
        /// Here the property and the Impl member carry the NS ending while the interface and
        /// wrapper type do not. The same split appears on CameraObjectNS, CreaseSetManagerNS and
        /// CUIFrameMgrNS. The property name is fixed by the overridden base member, and the wrapper
        /// name by its own declaration, so keep both spellings when editing.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalBitmapDropType BitmapDropTypeNS => new R__Global.R__GlobalBitmapDropType(Impl.BitmapDropTypeNS, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBitmapFileInputDialog BitmapFileInputDialog => new R__Global.R__GlobalBitmapFileInputDialog(Impl.BitmapFileInputDialog, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBitmapFileOutputDialog BitmapFileOutputDialog => new R__Global.R__GlobalBitmapFileOutputDialog(Impl.BitmapFileOutputDialog, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBitmapFilter BitmapFilter => new R__Global.R__GlobalBitmapFilter(Impl.BitmapFilter, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBitmapInfo BitmapInfo => new R__Global.R__GlobalBitmapInfo(Impl.BitmapInfo, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBitmapIO BitmapIO => new R__Global.R__GlobalBitmapIO(Impl.BitmapIO, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBitmapIOLayer BitmapIOLayer => new R__Global.R__GlobalBitmapIOLayer(Impl.BitmapIOLayer, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBitmapIOMetaData BitmapIOMetaData => new R__Global.R__GlobalBitmapIOMetaData(Impl.BitmapIOMetaData, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBitmapLayerUtl BitmapLayerUtl => new R__Global.R__GlobalBitmapLayerUtl(Impl.BitmapLayerUtl, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBitmapManager BitmapManager => new R__Global.R__GlobalBitmapManager(Impl.BitmapManager, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBitmapNotify BitmapNotify => new R__Global.R__GlobalBitmapNotify(Impl.BitmapNotify, __Sync);
        /// <summary>
        /// Each read builds another wrapper, and this getter never disposes or releases any of
        /// them. Any cleanup is left to whoever holds the returned object, which must be that exact
        /// instance and not the result of a second read.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalBitmapProxyTemporaryDisableGuard BitmapProxyTemporaryDisableGuard => new R__Global.R__GlobalBitmapProxyTemporaryDisableGuard(Impl.BitmapProxyTemporaryDisableGuard, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBitmapStorage BitmapStorage => new R__Global.R__GlobalBitmapStorage(Impl.BitmapStorage, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBitmapStorageHDR BitmapStorageHDR => new R__Global.R__GlobalBitmapStorageHDR(Impl.BitmapStorageHDR, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBitmapStorageLDR BitmapStorageLDR => new R__Global.R__GlobalBitmapStorageLDR(Impl.BitmapStorageLDR, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBitmapTex BitmapTex => new R__Global.R__GlobalBitmapTex(Impl.BitmapTex, __Sync);
        /// <summary>
        /// Within R__Global the name BitArray resolves to this property, so
        /// System.Collections.BitArray has to be written with its namespace here.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalBitArray BitArray => new R__Global.R__GlobalBitArray(Impl.BitArray, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBitArrayCallback BitArrayCallback => new R__Global.R__GlobalBitArrayCallback(Impl.BitArrayCallback, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBitArrayValue BitArrayValue => new R__Global.R__GlobalBitArrayValue(Impl.BitArrayValue, __Sync);
        /// <summary>
        /// The bool keyword still names System.Boolean, but the bare identifier Boolean inside this
        /// class now means this property.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalBoolean Boolean => new R__Global.R__GlobalBoolean(Impl.Boolean, __Sync);
        /// <summary>
        /// Box2, Box2D, Box2Value, Box3 and Box3Value are five independent overrides. The trailing
        /// digits and letters are part of each base member's name and are copied unchanged into the
        /// wrapper and Impl names.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalBox2 Box2 => new R__Global.R__GlobalBox2(Impl.Box2, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBox2D Box2D => new R__Global.R__GlobalBox2D(Impl.Box2D, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBox2Value Box2Value => new R__Global.R__GlobalBox2Value(Impl.Box2Value, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBox3 Box3 => new R__Global.R__GlobalBox3(Impl.Box3, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBox3Value Box3Value => new R__Global.R__GlobalBox3Value(Impl.Box3Value, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBoxGizmoObject BoxGizmoObject => new R__Global.R__GlobalBoxGizmoObject(Impl.BoxGizmoObject, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBoxLineProc BoxLineProc => new R__Global.R__GlobalBoxLineProc(Impl.BoxLineProc, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalButtonControl ButtonControl => new R__Global.R__GlobalButtonControl(Impl.ButtonControl, __Sync);
        /// <summary>
        /// Names containing underscores, such as BMM_IOHandler, BMM_IOList and Class_ID, keep them
        /// verbatim in all four places: interface type, property, wrapper and Impl member.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalBMM_IOHandler BMM_IOHandler => new R__Global.R__GlobalBMM_IOHandler(Impl.BMM_IOHandler, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalBMM_IOList BMM_IOList => new R__Global.R__GlobalBMM_IOList(Impl.BMM_IOList, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCacheClass CacheClass => new R__Global.R__GlobalCacheClass(Impl.CacheClass, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCallbackScript CallbackScript => new R__Global.R__GlobalCallbackScript(Impl.CallbackScript, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCallContext CallContext => new R__Global.R__GlobalCallContext(Impl.CallContext, __Sync);
        /// <summary>
        /// Despite its name, reading this property only constructs and returns a wrapper. No
        /// exception object is thrown by the getter itself.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalCallStackOverflowException CallStackOverflowException => new R__Global.R__GlobalCallStackOverflowException(Impl.CallStackOverflowException, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCamera Camera => new R__Global.R__GlobalCamera(Impl.Camera, __Sync);
        /// <summary>
        /// Second NS-suffixed entry: property and Impl member are CameraObjectNS, while the wrapper
        /// is R__GlobalCameraObject. This sits next to the separate Camera entry above, which wraps
        /// Impl.Camera instead.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalCameraObject CameraObjectNS => new R__Global.R__GlobalCameraObject(Impl.CameraObjectNS, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCandidate Candidate => new R__Global.R__GlobalCandidate(Impl.Candidate, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCapFace CapFace => new R__Global.R__GlobalCapFace(Impl.CapFace, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCapPatch CapPatch => new R__Global.R__GlobalCapPatch(Impl.CapPatch, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCapVert CapVert => new R__Global.R__GlobalCapVert(Impl.CapVert, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalChangeForegroundCallback ChangeForegroundCallback => new R__Global.R__GlobalChangeForegroundCallback(Impl.ChangeForegroundCallback, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalChangeFGObject ChangeFGObject => new R__Global.R__GlobalChangeFGObject(Impl.ChangeFGObject, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCharBinaryStream CharBinaryStream => new R__Global.R__GlobalCharBinaryStream(Impl.CharBinaryStream, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCharStream CharStream => new R__Global.R__GlobalCharStream(Impl.CharStream, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCheckAbortCallback CheckAbortCallback => new R__Global.R__GlobalCheckAbortCallback(Impl.CheckAbortCallback, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCheckBoxControl CheckBoxControl => new R__Global.R__GlobalCheckBoxControl(Impl.CheckBoxControl, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCheckButtonControl CheckButtonControl => new R__Global.R__GlobalCheckButtonControl(Impl.CheckButtonControl, __Sync);
        /// <summary>
        /// ClassDesc and ClassDesc2 are distinct overrides, each wrapping its own Impl member.
        /// Neither getter calls the other.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalClassDesc ClassDesc => new R__Global.R__GlobalClassDesc(Impl.ClassDesc, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalClassDesc2 ClassDesc2 => new R__Global.R__GlobalClassDesc2(Impl.ClassDesc2, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalClassDirectory ClassDirectory => new R__Global.R__GlobalClassDirectory(Impl.ClassDirectory, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalClassEntry ClassEntry => new R__Global.R__GlobalClassEntry(Impl.ClassEntry, __Sync);
        /// <summary>
        /// The underscore in Class_ID is part of the overridden name. It must stay in the property,
        /// the wrapper type and the Impl member.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalClass_ID Class_ID => new R__Global.R__GlobalClass_ID(Impl.Class_ID, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalClearAnimFlagEnumProc ClearAnimFlagEnumProc => new R__Global.R__GlobalClearAnimFlagEnumProc(Impl.ClearAnimFlagEnumProc, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCodeBlock CodeBlock => new R__Global.R__GlobalCodeBlock(Impl.CodeBlock, __Sync);
        /// <summary>
        /// Thunk-named entries behave exactly like every other entry: CodeBlockLocalThunk here,
        /// ConstGlobalThunk through ContextThunk below, and DerefThunk at the end. The getter gives
        /// them no special handling.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalCodeBlockLocalThunk CodeBlockLocalThunk => new R__Global.R__GlobalCodeBlockLocalThunk(Impl.CodeBlockLocalThunk, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCodeTree CodeTree => new R__Global.R__GlobalCodeTree(Impl.CodeTree, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCollectable Collectable => new R__Global.R__GlobalCollectable(Impl.Collectable, __Sync);
        /// <summary>
        /// Collection only matches the generic System.Collections.ObjectModel.Collection&lt;T&gt;
        /// by simple name. A generic reference with a type argument still resolves to that type,
        /// but a bare Collection here means this property.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalCollection Collection => new R__Global.R__GlobalCollection(Impl.Collection, __Sync);
        /// <summary>
        /// The collision entries through CollisionVNormal each wrap one Impl member. Reading
        /// CollisionOps does not produce or touch the mesh, plane or sphere wrappers.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalCollisionMesh CollisionMesh => new R__Global.R__GlobalCollisionMesh(Impl.CollisionMesh, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCollisionObject CollisionObject => new R__Global.R__GlobalCollisionObject(Impl.CollisionObject, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCollisionOps CollisionOps => new R__Global.R__GlobalCollisionOps(Impl.CollisionOps, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCollisionPlane CollisionPlane => new R__Global.R__GlobalCollisionPlane(Impl.CollisionPlane, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCollisionSphere CollisionSphere => new R__Global.R__GlobalCollisionSphere(Impl.CollisionSphere, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCollisionVNormal CollisionVNormal => new R__Global.R__GlobalCollisionVNormal(Impl.CollisionVNormal, __Sync);
        /// <summary>
        /// As with Bitmap, Color in this class scope means this property. Code here that needs
        /// System.Drawing.Color must qualify it.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalColor Color => new R__Global.R__GlobalColor(Impl.Color, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalColorPacker ColorPacker => new R__Global.R__GlobalColorPacker(Impl.ColorPacker, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalColorPicker ColorPicker => new R__Global.R__GlobalColorPicker(Impl.ColorPicker, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalColorPickerControl ColorPickerControl => new R__Global.R__GlobalColorPickerControl(Impl.ColorPickerControl, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalColorValue ColorValue => new R__Global.R__GlobalColorValue(Impl.ColorValue, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalColPick ColPick => new R__Global.R__GlobalColPick(Impl.ColPick, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalComboBoxControl ComboBoxControl => new R__Global.R__GlobalComboBoxControl(Impl.ComboBoxControl, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCommandMode CommandMode => new R__Global.R__GlobalCommandMode(Impl.CommandMode, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCommandModeChangedCallback CommandModeChangedCallback => new R__Global.R__GlobalCommandModeChangedCallback(Impl.CommandModeChangedCallback, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCompileError CompileError => new R__Global.R__GlobalCompileError(Impl.CompileError, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalConstColorValue ConstColorValue => new R__Global.R__GlobalConstColorValue(Impl.ConstColorValue, __Sync);
        /// <summary>
        /// ConstGlobalThunk, ConstPluginLocalThunk and ConstRolloutLocalThunk differ only in which
        /// Impl member they read. Their construction and their use of __Sync are identical to the
        /// rest.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalConstGlobalThunk ConstGlobalThunk => new R__Global.R__GlobalConstGlobalThunk(Impl.ConstGlobalThunk, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalConstObject ConstObject => new R__Global.R__GlobalConstObject(Impl.ConstObject, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalConstPluginLocalThunk ConstPluginLocalThunk => new R__Global.R__GlobalConstPluginLocalThunk(Impl.ConstPluginLocalThunk, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalConstPoint3Value ConstPoint3Value => new R__Global.R__GlobalConstPoint3Value(Impl.ConstPoint3Value, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalConstRolloutLocalThunk ConstRolloutLocalThunk => new R__Global.R__GlobalConstRolloutLocalThunk(Impl.ConstRolloutLocalThunk, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalContextThunk ContextThunk => new R__Global.R__GlobalContextThunk(Impl.ContextThunk, __Sync);
        /// <summary>
        /// Control shadows System.Windows.Forms.Control within R__Global by simple-name lookup, the
        /// same way Bitmap and Color do.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalControl Control => new R__Global.R__GlobalControl(Impl.Control, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalConversionError ConversionError => new R__Global.R__GlobalConversionError(Impl.ConversionError, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCountedObject CountedObject => new R__Global.R__GlobalCountedObject(Impl.CountedObject, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCreaseSetContainer CreaseSetContainer => new R__Global.R__GlobalCreaseSetContainer(Impl.CreaseSetContainer, __Sync);
        /// <summary>
        /// Third NS-suffixed entry: CreaseSetManagerNS is the property and Impl member name, and
        /// R__GlobalCreaseSetManager is the wrapper.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalCreaseSetManager CreaseSetManagerNS => new R__Global.R__GlobalCreaseSetManager(Impl.CreaseSetManagerNS, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCreateInstanceCallParam CreateInstanceCallParam => new R__Global.R__GlobalCreateInstanceCallParam(Impl.CreateInstanceCallParam, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCreateMouseCallBack CreateMouseCallBack => new R__Global.R__GlobalCreateMouseCallBack(Impl.CreateMouseCallBack, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCreateRendImgSeqCallback CreateRendImgSeqCallback => new R__Global.R__GlobalCreateRendImgSeqCallback(Impl.CreateRendImgSeqCallback, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCropCallback CropCallback => new R__Global.R__GlobalCropCallback(Impl.CropCallback, __Sync);
        /// <summary>
        /// CtrlHitLog and CtrlHitRecord are fetched separately from Impl. Through this code, a
        /// record wrapper is not tied to any log wrapper.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalCtrlHitLog CtrlHitLog => new R__Global.R__GlobalCtrlHitLog(Impl.CtrlHitLog, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCtrlHitRecord CtrlHitRecord => new R__Global.R__GlobalCtrlHitRecord(Impl.CtrlHitRecord, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCurvePoint CurvePoint => new R__Global.R__GlobalCurvePoint(Impl.CurvePoint, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCurSelObjectSet CurSelObjectSet => new R__Global.R__GlobalCurSelObjectSet(Impl.CurSelObjectSet, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCustomParticleDisplay CustomParticleDisplay => new R__Global.R__GlobalCustomParticleDisplay(Impl.CustomParticleDisplay, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCustAttrib CustAttrib => new R__Global.R__GlobalCustAttrib(Impl.CustAttrib, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCylGizmoObject CylGizmoObject => new R__Global.R__GlobalCylGizmoObject(Impl.CylGizmoObject, __Sync);
        /// <summary>
        /// CAssertCB, CExcepInfo, CJobText and CUIFrameMgrNS are the uppercase-second-letter group
        /// for C. They are listed after CylGizmoObject by the same ordering used for AColor and
        /// BMM_.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalCAssertCB CAssertCB => new R__Global.R__GlobalCAssertCB(Impl.CAssertCB, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCExcepInfo CExcepInfo => new R__Global.R__GlobalCExcepInfo(Impl.CExcepInfo, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalCJobText CJobText => new R__Global.R__GlobalCJobText(Impl.CJobText, __Sync);
        /// <summary>
        /// Fourth and last NS-suffixed entry: the property reads Impl.CUIFrameMgrNS and wraps it in
        /// R__GlobalCUIFrameMgr.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalCUIFrameMgr CUIFrameMgrNS => new R__Global.R__GlobalCUIFrameMgr(Impl.CUIFrameMgrNS, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalDataClassDesc DataClassDesc => new R__Global.R__GlobalDataClassDesc(Impl.DataClassDesc, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalDataEntryMouseProc DataEntryMouseProc => new R__Global.R__GlobalDataEntryMouseProc(Impl.DataEntryMouseProc, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalDataPair DataPair => new R__Global.R__GlobalDataPair(Impl.DataPair, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalDebuggerRuntimeError DebuggerRuntimeError => new R__Global.R__GlobalDebuggerRuntimeError(Impl.DebuggerRuntimeError, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalDefaultActionSys DefaultActionSys => new R__Global.R__GlobalDefaultActionSys(Impl.DefaultActionSys, __Sync);
        /// <summary>
        /// Each read of DefaultLight yields a new wrapper around whatever Impl.DefaultLight returns
        /// at that moment. If Impl's value changes between reads, the two wrappers hold different
        /// inputs.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalDefaultLight DefaultLight => new R__Global.R__GlobalDefaultLight(Impl.DefaultLight, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalDefaultRemapDir DefaultRemapDir => new R__Global.R__GlobalDefaultRemapDir(Impl.DefaultRemapDir, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalDeformer Deformer => new R__Global.R__GlobalDeformer(Impl.Deformer, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalDefNoteTrack DefNoteTrack => new R__Global.R__GlobalDefNoteTrack(Impl.DefNoteTrack, __Sync);
        /// <summary>
        /// DelayedMatrix3 and DelayedNodeMat are separate overrides. Neither getter reads the
        /// other's Impl member.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalDelayedMatrix3 DelayedMatrix3 => new R__Global.R__GlobalDelayedMatrix3(Impl.DelayedMatrix3, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalDelayedNodeMat DelayedNodeMat => new R__Global.R__GlobalDelayedNodeMat(Impl.DelayedNodeMat, __Sync);
        /// <summary>
        /// DeletedRestore and DeleteGizmoRestore are spelled differently and are unrelated entries.
        /// Each name must match its own base member exactly.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalDeletedRestore DeletedRestore => new R__Global.R__GlobalDeletedRestore(Impl.DeletedRestore, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalDeleteGizmoRestore DeleteGizmoRestore => new R__Global.R__GlobalDeleteGizmoRestore(Impl.DeleteGizmoRestore, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalDependentEnumProc DependentEnumProc => new R__Global.R__GlobalDependentEnumProc(Impl.DependentEnumProc, __Sync);
        public override Autodesk.Max.IGlobal.IGlobalDependentIterator DependentIterator => new R__Global.R__GlobalDependentIterator(Impl.DependentIterator, __Sync);
        /// <summary>
        /// To add an entry, write one more overriding property in the same four-part shape: the
        /// base interface type, a property name matching the base member, a new nested R__Global
        /// wrapper, and constructor arguments in the order Impl member first, then __Sync.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalDerefThunk DerefThunk => new R__Global.R__GlobalDerefThunk(Impl.DerefThunk, __Sync);
    }
}
