/*
 * Gives Global one shared object for each of a long list of nested IGlobal interfaces, and one
 * per-object manager_ reference. Each static field has an IGlobal.IGlobalX interface as its type
 * and is set to a new instance of a class that must implement that interface, so callers reach the
 * class only through the interface. All of these objects are created during type initialization,
 * in the order written, and at the latest before any static field of Global is first read. After
 * that they are shared by all code, with no Global instance needed. The fields are public and
 * writable, so a reassignment is seen by every later reader.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using MaxCustomControls;
using ManagedServices;
using MaxSDK.Materials;
using MaxSDK.ParticleFlow;
using MSTARPROPERTIESLib;
using MXSAgni;
using MXSAgni.Debugger;

namespace Autodesk.Max
{

	public partial class Global : IGlobal
	{
		/// <summary>
		/// This is the only instance field here. Each Global object carries its own manager_, while
		/// every static field below is shared by all Global objects. The explicit null is the same
		/// default a reference field would get anyway, so a Global whose manager_ was never
		/// assigned returns null here, and readers must handle that case. The field is public and
		/// not readonly, so it can be replaced at any time after construction.
		/// </summary>
		public IManager manager_ = null;

		#region IGlobal Members

		#region Globals

		/// <summary>
		/// The static initializers from here on run in the order they are written, as one step of
		/// type initialization. If any of these constructors throws, the runtime reports a
		/// TypeInitializationException, and every later access to a static member of Global throws
		/// again for the rest of the application domain's life. A failing constructor therefore
		/// disables every field in this class, not only its own. IGlobal.IGlobalGFX_MESH, like
		/// every field type here, names a type nested inside IGlobal.
		/// </summary>
		public static IGlobal.IGlobalGFX_MESH instanceGFX_MESH = new GFX_MESH();

		/// <summary>
		/// Each field name is "instance" followed by the exact class name, so instanceIKSys holds a
		/// new IKSys. The only exceptions end in an extra NS and are noted where they occur. Every
		/// constructor call in this class takes no arguments, so no object here is handed another
		/// one at creation. Any link between these objects has to be made by other code after type
		/// initialization.
		/// </summary>
		public static IGlobal.IGlobalIKSys instanceIKSys = new IKSys();

		/// <summary>
		/// MaxSDK also begins the imported namespaces MaxSDK.Materials and MaxSDK.ParticleFlow.
		/// Here the name must bind to a type, because it is constructed with new and assigned to
		/// IGlobal.IGlobalMaxSDK. A type of that name inside Autodesk.Max does not disturb the
		/// using directives at the top, because those are resolved from the global namespace.
		/// </summary>
		public static IGlobal.IGlobalMaxSDK instanceMaxSDK = new MaxSDK();

		/// <summary>
		/// The runtime runs type initialization once and makes other threads wait until it
		/// finishes, so each object here is built exactly once. Later writes to these public,
		/// non-readonly fields get no such guarantee. If several threads read and replace a field,
		/// the calling code has to supply its own synchronization.
		/// </summary>
		public static IGlobal.IGlobalNodeEventNamespace instanceNodeEventNamespace = new NodeEventNamespace();

		public static IGlobal.IGlobalPF instancePF = new PF();

		/// <summary>
		/// Lower-case class names follow the same pattern as the others. The interface is
		/// IGlobal.IGlobal plus the class name with its case kept, so bindShape pairs with
		/// IGlobalbindShape and the field is instancebindShape.
		/// </summary>
		public static IGlobal.IGlobalbindShape instancebindShape = new bindShape();

		public static IGlobal.IGlobalbmmHistoryList instancebmmHistoryList = new bmmHistoryList();

		public static IGlobal.IGlobalimrLightTranslation instanceimrLightTranslation = new imrLightTranslation();

		public static IGlobal.IGlobalimrShaderTranslation instanceimrShaderTranslation = new imrShaderTranslation();

		public static IGlobal.IGlobalmsgdata instancemsgdata = new msgdata();

		public static IGlobal.IGlobalmxs_notify_ref_data instancemxs_notify_ref_data = new mxs_notify_ref_data();

		/// <summary>
		/// path_properties and path_property are two separate classes whose names differ only in
		/// their plural ending. Each has its own interface and its own shared object, so one field
		/// cannot stand in for the other.
		/// </summary>
		public static IGlobal.IGlobalpath_properties instancepath_properties = new path_properties();

		public static IGlobal.IGlobalpath_property instancepath_property = new path_property();

		/// <summary>
		/// C# names are case-sensitive, so tooltabentry and ToolTab in the class references are
		/// different types. As a result, instancetooltabentry and instanceToolTab never refer to
		/// the same object.
		/// </summary>
		public static IGlobal.IGlobaltooltabentry instancetooltabentry = new tooltabentry();

		public static IGlobal.IGlobalvector instancevector = new vector();

		#endregion Globals

		#region Class References

		/// <summary>
		/// Each entry in this region works like the ones above: an interface-typed static field set
		/// to a newly constructed object. Where a new entry is placed changes behaviour only
		/// through the order of construction during type initialization. Placing it beside its
		/// neighbours by name keeps it easy to find.
		/// </summary>
		public static IGlobal.IGlobalActionCallback instanceActionCallback = new ActionCallback();

		public static IGlobal.IGlobalActionContext instanceActionContext = new ActionContext();

		public static IGlobal.IGlobalActionItemStandin instanceActionItemStandin = new ActionItemStandin();

		public static IGlobal.IGlobalActionTable instanceActionTable = new ActionTable();

		public static IGlobal.IGlobalActiveXLicensor instanceActiveXLicensor = new ActiveXLicensor();

		public static IGlobal.IGlobalAdjEdgeList instanceAdjEdgeList = new AdjEdgeList();

		public static IGlobal.IGlobalAdjFace instanceAdjFace = new AdjFace();

		public static IGlobal.IGlobalAdjFaceList instanceAdjFaceList = new AdjFaceList();

		public static IGlobal.IGlobalAngAxis instanceAngAxis = new AngAxis();

		public static IGlobal.IGlobalAngAxisValue instanceAngAxisValue = new AngAxisValue();

		public static IGlobal.IGlobalAnimatable instanceAnimatable = new Animatable();

		public static IGlobal.IGlobalAnimAppData instanceAnimAppData = new AnimAppData();

		public static IGlobal.IGlobalAnimPropertyList instanceAnimPropertyList = new AnimPropertyList();

		public static IGlobal.IGlobalAnyKey instanceAnyKey = new AnyKey();

		public static IGlobal.IGlobalAppendGizmoRestore instanceAppendGizmoRestore = new AppendGizmoRestore();

		public static IGlobal.IGlobalAppDataChunk instanceAppDataChunk = new AppDataChunk();

		/// <summary>
		/// Array here cannot be System.Array. That class is abstract, so new cannot construct it,
		/// and it implements no IGlobal interface. The name therefore binds to an Array in
		/// Autodesk.Max or in one of the imported namespaces. If it comes from an imported
		/// namespace, adding a using System directive would make the simple name Array ambiguous.
		/// </summary>
		public static IGlobal.IGlobalArray instanceArray = new Array();

		/// <summary>
		/// A declaration split over two lines, like this one, is still a single statement. The
		/// break only shortens the line and has no effect on meaning or on initialization order.
		/// </summary>
		public static IGlobal.IGlobalAssignControllerRestore instanceAssignControllerRestore =
			new AssignControllerRestore();

		public static IGlobal.IGlobalAvailableFont instanceAvailableFont = new AvailableFont();

		/// <summary>
		/// AColor and Color, further down, are separate classes with separate interfaces and
		/// separate shared objects. The Structures region adds Color24, Color48, Color64 and the
		/// BMM_Color_ classes, each again with its own field, so choosing a colour field means
		/// choosing the exact class wanted.
		/// </summary>
		public static IGlobal.IGlobalAColor instanceAColor = new AColor();

		/// <summary>
		/// The ATS-prefixed entries from ATSClientInfo to ATSUserList form one contiguous group of
		/// eight fields. Each is constructed on its own with no arguments, so, for example,
		/// ATSFileList does not receive ATSFileEntry or any other entry of this group.
		/// </summary>
		public static IGlobal.IGlobalATSClientInfo instanceATSClientInfo = new ATSClientInfo();

		public static IGlobal.IGlobalATSExploreProviderParams instanceATSExploreProviderParams =
			new ATSExploreProviderParams();

		public static IGlobal.IGlobalATSFileEntry instanceATSFileEntry = new ATSFileEntry();

		public static IGlobal.IGlobalATSFileList instanceATSFileList = new ATSFileList();

		public static IGlobal.IGlobalATSNotification instanceATSNotification = new ATSNotification();

		public static IGlobal.IGlobalATSNotifyParams instanceATSNotifyParams = new ATSNotifyParams();

		public static IGlobal.IGlobalATSUserEntry instanceATSUserEntry = new ATSUserEntry();

		public static IGlobal.IGlobalATSUserList instanceATSUserList = new ATSUserList();

		public static IGlobal.IGlobalBaseInterface instanceBaseInterface = new BaseInterface();

		public static IGlobal.IGlobalBaseInterfaceServer instanceBaseInterfaceServer = new BaseInterfaceServer();

		public static IGlobal.IGlobalBaseSimpleData instanceBaseSimpleData = new BaseSimpleData();

		public static IGlobal.IGlobalBasisFinder instanceBasisFinder = new BasisFinder();

		public static IGlobal.IGlobalBezierShape instanceBezierShape = new BezierShape();

		public static IGlobal.IGlobalBezierShapeTopology instanceBezierShapeTopology = new BezierShapeTopology();

		public static IGlobal.IGlobalBezFontDll instanceBezFontDll = new BezFontDll();

		public static IGlobal.IGlobalBezFontInfo instanceBezFontInfo = new BezFontInfo();

		public static IGlobal.IGlobalBezFontManager instanceBezFontManager = new BezFontManager();

		public static IGlobal.IGlobalBezFontMetrics instanceBezFontMetrics = new BezFontMetrics();

		public static IGlobal.IGlobalBezFontMgrEnumProc instanceBezFontMgrEnumProc = new BezFontMgrEnumProc();

		public static IGlobal.IGlobalBigMatrix instanceBigMatrix = new BigMatrix();

		/// <summary>
		/// Bitmap binds to a type other than System.Drawing.Bitmap, which is not imported here and
		/// could not be assigned to IGlobal.IGlobalBitmap. BitmapInfo, BitmapStorage and the
		/// BMM-prefixed classes each get their own field and object.
		/// </summary>
		public static IGlobal.IGlobalBitmap instanceBitmap = new Bitmap();

		public static IGlobal.IGlobalBitmapInfo instanceBitmapInfo = new BitmapInfo();

		/// <summary>
		/// Like every field here, this object lives from type initialization until the field is
		/// reassigned. No using block or other scope bounds it, and nothing here disposes it.
		/// </summary>
		public static IGlobal.IGlobalBitmapProxyTemporaryDisableGuard instanceBitmapProxyTemporaryDisableGuard =
			new BitmapProxyTemporaryDisableGuard();

		public static IGlobal.IGlobalBitmapStorage instanceBitmapStorage = new BitmapStorage();

		/// <summary>
		/// This is not System.Collections.BitArray, which is not imported here. BitArray and
		/// BitArrayValue are separate classes, and each field holds its own object.
		/// </summary>
		public static IGlobal.IGlobalBitArray instanceBitArray = new BitArray();

		public static IGlobal.IGlobalBitArrayValue instanceBitArrayValue = new BitArrayValue();

		/// <summary>
		/// Box2, Box2D, Box3 and, in the Structures region, FBox2 are four distinct classes, each
		/// with its own interface and field. Because the field types differ, the compiler rejects
		/// assigning one of these objects to another's field.
		/// </summary>
		public static IGlobal.IGlobalBox2 instanceBox2 = new Box2();

		public static IGlobal.IGlobalBox2D instanceBox2D = new Box2D();

		public static IGlobal.IGlobalBox3 instanceBox3 = new Box3();

		public static IGlobal.IGlobalBoxGizmoObject instanceBoxGizmoObject = new BoxGizmoObject();

		public static IGlobal.IGlobalBoxLineProc instanceBoxLineProc = new BoxLineProc();

		public static IGlobal.IGlobalBMM_IOHandler instanceBMM_IOHandler = new BMM_IOHandler();

		public static IGlobal.IGlobalBMM_IOList instanceBMM_IOList = new BMM_IOList();

		public static IGlobal.IGlobalCacheClass instanceCacheClass = new CacheClass();

		public static IGlobal.IGlobalCallbackScript instanceCallbackScript = new CallbackScript();

		public static IGlobal.IGlobalCallContext instanceCallContext = new CallContext();

		public static IGlobal.IGlobalCamera instanceCamera = new Camera();

		public static IGlobal.IGlobalCapFace instanceCapFace = new CapFace();

		public static IGlobal.IGlobalCapPatch instanceCapPatch = new CapPatch();

		public static IGlobal.IGlobalCapVert instanceCapVert = new CapVert();

		public static IGlobal.IGlobalChangeFGObject instanceChangeFGObject = new ChangeFGObject();

		public static IGlobal.IGlobalClassDesc instanceClassDesc = new ClassDesc();

		public static IGlobal.IGlobalClassDirectory instanceClassDirectory = new ClassDirectory();

		public static IGlobal.IGlobalClassEntry instanceClassEntry = new ClassEntry();

		/// <summary>
		/// Underscores are kept as they stand. Class_ID pairs with IGlobal.IGlobalClass_ID and the
		/// field instanceClass_ID, and Interface_ID below follows the same rule.
		/// </summary>
		public static IGlobal.IGlobalClass_ID instanceClass_ID = new Class_ID();

		public static IGlobal.IGlobalClearAnimFlagEnumProc instanceClearAnimFlagEnumProc = new ClearAnimFlagEnumProc();

		public static IGlobal.IGlobalCollectable instanceCollectable = new Collectable();

		/// <summary>
		/// Color binds to a type other than System.Drawing.Color, which is not imported here and
		/// could not be assigned to IGlobal.IGlobalColor. ColorValue, just below, is a separate
		/// class with its own object.
		/// </summary>
		public static IGlobal.IGlobalColor instanceColor = new Color();

		public static IGlobal.IGlobalColorValue instanceColorValue = new ColorValue();

		public static IGlobal.IGlobalCreateInstanceCallParam instanceCreateInstanceCallParam =
			new CreateInstanceCallParam();

		/// <summary>
		/// CtrlHitLog and CtrlHitRecord are separate from HitLog and HitRecord further down and
		/// from TrackHitRecord later on. Each has its own interface type, so a field from one of
		/// these pairs cannot be assigned an object meant for another.
		/// </summary>
		public static IGlobal.IGlobalCtrlHitLog instanceCtrlHitLog = new CtrlHitLog();

		public static IGlobal.IGlobalCtrlHitRecord instanceCtrlHitRecord = new CtrlHitRecord();

		public static IGlobal.IGlobalCurvePoint instanceCurvePoint = new CurvePoint();

		public static IGlobal.IGlobalCylGizmoObject instanceCylGizmoObject = new CylGizmoObject();

		public static IGlobal.IGlobalCExcepInfo instanceCExcepInfo = new CExcepInfo();

		public static IGlobal.IGlobalCUIFrameMsgHandler instanceCUIFrameMsgHandler = new CUIFrameMsgHandler();

		public static IGlobal.IGlobalCUIPosData instanceCUIPosData = new CUIPosData();

		public static IGlobal.IGlobalDefaultLight instanceDefaultLight = new DefaultLight();

		public static IGlobal.IGlobalDefaultRemapDir instanceDefaultRemapDir = new DefaultRemapDir();

		public static IGlobal.IGlobalDelayedMatrix3 instanceDelayedMatrix3 = new DelayedMatrix3();

		public static IGlobal.IGlobalDelayedNodeMat instanceDelayedNodeMat = new DelayedNodeMat();

		public static IGlobal.IGlobalDeletedRestore instanceDeletedRestore = new DeletedRestore();

		public static IGlobal.IGlobalDeleteGizmoRestore instanceDeleteGizmoRestore = new DeleteGizmoRestore();

		public static IGlobal.IGlobalDependentIterator instanceDependentIterator = new DependentIterator();

		public static IGlobal.IGlobalDeviceRect instanceDeviceRect = new DeviceRect();

		public static IGlobal.IGlobalDialogItemSizeData instanceDialogItemSizeData = new DialogItemSizeData();

		public static IGlobal.IGlobalDialogResizer instanceDialogResizer = new DialogResizer();

		public static IGlobal.IGlobalDllData instanceDllData = new DllData();

		public static IGlobal.IGlobalDllDesc instanceDllDesc = new DllDesc();

		public static IGlobal.IGlobalDllDir instanceDllDir = new DllDir();

		public static IGlobal.IGlobalDotRunParser instanceDotRunParser = new DotRunParser();

		/// <summary>
		/// Double cannot be System.Double here. There is no using System directive, and
		/// System.Double implements no IGlobal interface. The type constructed is the Double found
		/// first by name lookup, in Autodesk.Max before any imported namespace. Float, Integer,
		/// Integer64 and IntegerPtr follow the same pattern without clashing with a System name.
		/// </summary>
		public static IGlobal.IGlobalDouble instanceDouble = new Double();

		public static IGlobal.IGlobalDrawLineProc instanceDrawLineProc = new DrawLineProc();

		public static IGlobal.IGlobalDropClipFormat instanceDropClipFormat = new DropClipFormat();

		/// <summary>
		/// This is the only static field here with no initializer. It keeps the default null after
		/// type initialization, so reading it gives null until some code assigns an
		/// IGlobal.IGlobalDropScriptDropType to it. Its name also carries the NS ending, so
		/// instanceDropScriptDropType alone does not match it.
		/// </summary>
		public static IGlobal.IGlobalDropScriptDropType instanceDropScriptDropTypeNS;

		/// <summary>
		/// DropType, FileDropType and DropClipFormat above each hold their own object. None of them
		/// is used to fill instanceDropScriptDropTypeNS.
		/// </summary>
		public static IGlobal.IGlobalDropType instanceDropType = new DropType();

		public static IGlobal.IGlobalDummyObject instanceDummyObject = new DummyObject();

		public static IGlobal.IGlobalDynamicMenu instanceDynamicMenu = new DynamicMenu();

		public static IGlobal.IGlobalDOFParams instanceDOFParams = new DOFParams();

		public static IGlobal.IGlobalDPoint3 instanceDPoint3 = new DPoint3();

		public static IGlobal.IGlobalDWORDTab instanceDWORDTab = new DWORDTab();

		public static IGlobal.IGlobalEaseCurveAnimProp instanceEaseCurveAnimProp = new EaseCurveAnimProp();

		public static IGlobal.IGlobalEaseCurveList instanceEaseCurveList = new EaseCurveList();

		public static IGlobal.IGlobalEdgeBondage instanceEdgeBondage = new EdgeBondage();

		public static IGlobal.IGlobalEdgeClusterList instanceEdgeClusterList = new EdgeClusterList();

		public static IGlobal.IGlobalEditorStyleDef instanceEditorStyleDef = new EditorStyleDef();

		public static IGlobal.IGlobalEditSSMode instanceEditSSMode = new EditSSMode();

		public static IGlobal.IGlobalEffect8 instanceEffect8 = new Effect8();

		public static IGlobal.IGlobalEulerAnglesValue instanceEulerAnglesValue = new EulerAnglesValue();

		public static IGlobal.IGlobalEventRouter instanceEventRouter = new EventRouter();

		public static IGlobal.IGlobalExclList instanceExclList = new ExclList();

		public static IGlobal.IGlobalExpr instanceExpr = new Expr();

		public static IGlobal.IGlobalExprVar instanceExprVar = new ExprVar();

		public static IGlobal.IGlobalExpInterface instanceExpInterface = new ExpInterface();

		public static IGlobal.IGlobalExtrudeData instanceExtrudeData = new ExtrudeData();

		public static IGlobal.IGlobalFace instanceFace = new Face();

		public static IGlobal.IGlobalFaceChange instanceFaceChange = new FaceChange();

		public static IGlobal.IGlobalFaceClusterList instanceFaceClusterList = new FaceClusterList();

		public static IGlobal.IGlobalFaceCreate instanceFaceCreate = new FaceCreate();

		public static IGlobal.IGlobalFaceDataFromPatch instanceFaceDataFromPatch = new FaceDataFromPatch();

		public static IGlobal.IGlobalFaceElementList instanceFaceElementList = new FaceElementList();

		public static IGlobal.IGlobalFaceEx instanceFaceEx = new FaceEx();

		public static IGlobal.IGlobalFaceRemap instanceFaceRemap = new FaceRemap();

		public static IGlobal.IGlobalFaceSmooth instanceFaceSmooth = new FaceSmooth();

		public static IGlobal.IGlobalFileDropType instanceFileDropType = new FileDropType();

		/// <summary>
		/// FileStream is not System.IO.FileStream, which is not imported here. If System.IO is ever
		/// imported, the simple name becomes ambiguous, unless this FileStream is declared directly
		/// in Autodesk.Max; types in the enclosing namespace are found before those brought in by
		/// using directives.
		/// </summary>
		public static IGlobal.IGlobalFileStream instanceFileStream = new FileStream();

		public static IGlobal.IGlobalFilterList instanceFilterList = new FilterList();

		public static IGlobal.IGlobalFilterManager instanceFilterManager = new FilterManager();

		public static IGlobal.IGlobalFlagUser instanceFlagUser = new FlagUser();

		public static IGlobal.IGlobalFloat instanceFloat = new Float();

		public static IGlobal.IGlobalFlyOffData instanceFlyOffData = new FlyOffData();

		public static IGlobal.IGlobalFrameRange instanceFrameRange = new FrameRange();

		public static IGlobal.IGlobalFrameRendParams instanceFrameRendParams = new FrameRendParams();

		public static IGlobal.IGlobalFLT_FilterList instanceFLT_FilterList = new FLT_FilterList();

		public static IGlobal.IGlobalFPActionDef instanceFPActionDef = new FPActionDef();

		public static IGlobal.IGlobalFPEnum instanceFPEnum = new FPEnum();

		public static IGlobal.IGlobalFPFunctionDef instanceFPFunctionDef = new FPFunctionDef();

		public static IGlobal.IGlobalFPInterface instanceFPInterface = new FPInterface();

		public static IGlobal.IGlobalFPInterfaceDesc instanceFPInterfaceDesc = new FPInterfaceDesc();

		public static IGlobal.IGlobalFPParams instanceFPParams = new FPParams();

		public static IGlobal.IGlobalFPParamDef instanceFPParamDef = new FPParamDef();

		public static IGlobal.IGlobalFPParamOptions instanceFPParamOptions = new FPParamOptions();

		public static IGlobal.IGlobalFPPropDef instanceFPPropDef = new FPPropDef();

		public static IGlobal.IGlobalFPValue instanceFPValue = new FPValue();

		public static IGlobal.IGlobalGenericHierarchy instanceGenericHierarchy = new GenericHierarchy();

		public static IGlobal.IGlobalGenericNamedSelSetList instanceGenericNamedSelSetList =
			new GenericNamedSelSetList();

		public static IGlobal.IGlobalGenSubObjType instanceGenSubObjType = new GenSubObjType();

		public static IGlobal.IGlobalGeoTableItem instanceGeoTableItem = new GeoTableItem();

		public static IGlobal.IGlobalGetParamDim instanceGetParamDim = new GetParamDim();

		public static IGlobal.IGlobalGetParamName instanceGetParamName = new GetParamName();

		public static IGlobal.IGlobalGizmoObject instanceGizmoObject = new GizmoObject();

		public static IGlobal.IGlobalGizmoShape instanceGizmoShape = new GizmoShape();

		/// <summary>
		/// GlobalReferenceMaker is its own class, not this Global class. The field type must
		/// implement IGlobal.IGlobalGlobalReferenceMaker, and the object is shared the same way as
		/// every other entry.
		/// </summary>
		public static IGlobal.IGlobalGlobalReferenceMaker instanceGlobalReferenceMaker = new GlobalReferenceMaker();

		public static IGlobal.IGlobalGBuffer instanceGBuffer = new GBuffer();

		public static IGlobal.IGlobalGMatrix instanceGMatrix = new GMatrix();

		public static IGlobal.IGlobalGUPList instanceGUPList = new GUPList();

		public static IGlobal.IGlobalGUPManager instanceGUPManager = new GUPManager();

		public static IGlobal.IGlobalGWinSetup instanceGWinSetup = new GWinSetup();

		public static IGlobal.IGlobalGWFace instanceGWFace = new GWFace();

		/// <summary>
		/// HashTable differs in case from System.Collections.Hashtable. C# names are
		/// case-sensitive, so the two cannot collide even if that namespace were imported.
		/// </summary>
		public static IGlobal.IGlobalHashTable instanceHashTable = new HashTable();

		public static IGlobal.IGlobalHierarchyEntry instanceHierarchyEntry = new HierarchyEntry();

		public static IGlobal.IGlobalHitByNameDlgCallback instanceHitByNameDlgCallback = new HitByNameDlgCallback();

		/// <summary>
		/// HitByNameDlgCallback through HitRegion form seven Hit-prefixed entries. HitLog and
		/// HitRecord here are their own objects, not the CtrlHitLog or CtrlHitRecord ones above.
		/// </summary>
		public static IGlobal.IGlobalHitData instanceHitData = new HitData();

		public static IGlobal.IGlobalHitListWrapper instanceHitListWrapper = new HitListWrapper();

		public static IGlobal.IGlobalHitLog instanceHitLog = new HitLog();

		public static IGlobal.IGlobalHitMesh instanceHitMesh = new HitMesh();

		public static IGlobal.IGlobalHitRecord instanceHitRecord = new HitRecord();

		public static IGlobal.IGlobalHitRegion instanceHitRegion = new HitRegion();

		public static IGlobal.IGlobalHold instanceHold = new Hold();

		public static IGlobal.IGlobalHoldSuspend instanceHoldSuspend = new HoldSuspend();

		public static IGlobal.IGlobalHookPoint instanceHookPoint = new HookPoint();

		public static IGlobal.IGlobalIdentityTM instanceIdentityTM = new IdentityTM();

		public static IGlobal.IGlobalIlluminateComponents instanceIlluminateComponents = new IlluminateComponents();

		public static IGlobal.IGlobalIllumParams instanceIllumParams = new IllumParams();

		public static IGlobal.IGlobalImageFilterInfo instanceImageFilterInfo = new ImageFilterInfo();

		public static IGlobal.IGlobalInitJointData instanceInitJointData = new InitJointData();

		public static IGlobal.IGlobalInitJointData2 instanceInitJointData2 = new InitJointData2();

		public static IGlobal.IGlobalInitJointData3 instanceInitJointData3 = new InitJointData3();

		/// <summary>
		/// instanceInst pairs with class Inst. Adding "instance" in front of InstanceData gives
		/// instanceInstanceData, so the repeated word in the next field name comes from the naming
		/// rule itself.
		/// </summary>
		public static IGlobal.IGlobalInst instanceInst = new Inst();

		/// <summary>
		/// InstanceData comes in four variants: the base name plus Mat, MatTex and Tex.
		/// MetaPartData, SimpleData and StandardData later use the same four-way split, and each
		/// variant is its own class, interface and object.
		/// </summary>
		public static IGlobal.IGlobalInstanceData instanceInstanceData = new InstanceData();

		public static IGlobal.IGlobalInstanceDataMat instanceInstanceDataMat = new InstanceDataMat();

		public static IGlobal.IGlobalInstanceDataMatTex instanceInstanceDataMatTex = new InstanceDataMatTex();

		public static IGlobal.IGlobalInstanceDataTex instanceInstanceDataTex = new InstanceDataTex();

		public static IGlobal.IGlobalInteger instanceInteger = new Integer();

		public static IGlobal.IGlobalInteger64 instanceInteger64 = new Integer64();

		public static IGlobal.IGlobalIntegerPtr instanceIntegerPtr = new IntegerPtr();

		public static IGlobal.IGlobalInterface instanceInterface = new Interface();

		/// <summary>
		/// Interface, Interface10 to 13 and Interface7 to 9 are eight separate objects, created in
		/// the order 10, 11, 12, 13, then 7, 8, 9. That is the order a character-by-character
		/// comparison of the names gives, since '1' (code 49) comes before '7' (code 55). Each
		/// version is its own object, not one object seen through several interfaces.
		/// </summary>
		public static IGlobal.IGlobalInterface10 instanceInterface10 = new Interface10();

		public static IGlobal.IGlobalInterface11 instanceInterface11 = new Interface11();

		public static IGlobal.IGlobalInterface12 instanceInterface12 = new Interface12();

		public static IGlobal.IGlobalInterface13 instanceInterface13 = new Interface13();

		public static IGlobal.IGlobalInterface7 instanceInterface7 = new Interface7();

		public static IGlobal.IGlobalInterface8 instanceInterface8 = new Interface8();

		public static IGlobal.IGlobalInterface9 instanceInterface9 = new Interface9();

		public static IGlobal.IGlobalInterfaceNotifyCallback instanceInterfaceNotifyCallback =
			new InterfaceNotifyCallback();

		public static IGlobal.IGlobalInterfaceServer instanceInterfaceServer = new InterfaceServer();

		public static IGlobal.IGlobalInterface_ID instanceInterface_ID = new Interface_ID();

		public static IGlobal.IGlobalInterpCtrlUI instanceInterpCtrlUI = new InterpCtrlUI();

		public static IGlobal.IGlobalInterpKeyInfo instanceInterpKeyInfo = new InterpKeyInfo();

		/// <summary>
		/// Interval and MSInterval, further down, are distinct classes with separate interface
		/// types. A value held in one field is not visible through the other.
		/// </summary>
		public static IGlobal.IGlobalInterval instanceInterval = new Interval();

		public static IGlobal.IGlobalItemID instanceItemID = new ItemID();

		#region I* interfaces

		/// <summary>
		/// Every field from here down to instanceXTCContainer lies inside the I* interfaces region,
		/// including entries whose class names do not start with I. Region markers only let editors
		/// fold text; they have no effect on initialization or access.
		/// </summary>
		public static IGlobal.IGlobalIActionManager10 instanceIActionManager10 = new IActionManager10();

		public static IGlobal.IGlobalIAnimTrack instanceIAnimTrack = new IAnimTrack();

		public static IGlobal.IGlobalIAssignVertexColors instanceIAssignVertexColors = new IAssignVertexColors();

		/// <summary>
		/// IAssignVertexColors and IAssignVertexColors_R7 are two independent objects. The _R7
		/// ending appears verbatim in the class, interface and field names alike.
		/// </summary>
		public static IGlobal.IGlobalIAssignVertexColors_R7 instanceIAssignVertexColors_R7 =
			new IAssignVertexColors_R7();

		public static IGlobal.IGlobalIADTObjMgr instanceIADTObjMgr = new IADTObjMgr();

		public static IGlobal.IGlobalIBaseGrip instanceIBaseGrip = new IBaseGrip();

		public static IGlobal.IGlobalIBezFloatKey instanceIBezFloatKey = new IBezFloatKey();

		public static IGlobal.IGlobalIBezPoint2Key instanceIBezPoint2Key = new IBezPoint2Key();

		public static IGlobal.IGlobalIBezPoint3Key instanceIBezPoint3Key = new IBezPoint3Key();

		public static IGlobal.IGlobalIBezPoint4Key instanceIBezPoint4Key = new IBezPoint4Key();

		public static IGlobal.IGlobalIBezQuatKey instanceIBezQuatKey = new IBezQuatKey();

		public static IGlobal.IGlobalIBezScaleKey instanceIBezScaleKey = new IBezScaleKey();

		public static IGlobal.IGlobalIBipedBodyKey instanceIBipedBodyKey = new IBipedBodyKey();

		public static IGlobal.IGlobalIBipedExport instanceIBipedExport = new IBipedExport();

		public static IGlobal.IGlobalIBipedFSKey instanceIBipedFSKey = new IBipedFSKey();

		public static IGlobal.IGlobalIBipedHeadKey instanceIBipedHeadKey = new IBipedHeadKey();

		public static IGlobal.IGlobalIBipedHorzKey instanceIBipedHorzKey = new IBipedHorzKey();

		public static IGlobal.IGlobalIBipedKey instanceIBipedKey = new IBipedKey();

		public static IGlobal.IGlobalIBipedPropKey instanceIBipedPropKey = new IBipedPropKey();

		public static IGlobal.IGlobalIBipedTurnKey instanceIBipedTurnKey = new IBipedTurnKey();

		public static IGlobal.IGlobalIBipedVertKey instanceIBipedVertKey = new IBipedVertKey();

		/// <summary>
		/// IBipMaster11 and IBipMaster12 are two separate objects, built 11 first. As with the
		/// Interface versions, each number names its own class.
		/// </summary>
		public static IGlobal.IGlobalIBipMaster11 instanceIBipMaster11 = new IBipMaster11();

		public static IGlobal.IGlobalIBipMaster12 instanceIBipMaster12 = new IBipMaster12();

		public static IGlobal.IGlobalIBlockMgr instanceIBlockMgr = new IBlockMgr();

		public static IGlobal.IGlobalIBoolFloatKey instanceIBoolFloatKey = new IBoolFloatKey();

		public static IGlobal.IGlobalIChkMtlAPI instanceIChkMtlAPI = new IChkMtlAPI();

		/// <summary>
		/// This is the first of several entries whose class names end in DestructorPolicy, running
		/// through IVertToolbarDestructorPolicy. Each one is constructed here once and stored; no
		/// method of any of them is called here.
		/// </summary>
		public static IGlobal.IGlobalIColorSwatchDestructorPolicy instanceIColorSwatchDestructorPolicy =
			new IColorSwatchDestructorPolicy();

		public static IGlobal.IGlobalIColorSwatchRenamer instanceIColorSwatchRenamer = new IColorSwatchRenamer();

		public static IGlobal.IGlobalIContainerObject instanceIContainerObject = new IContainerObject();

		public static IGlobal.IGlobalIContainerObject13 instanceIContainerObject13 = new IContainerObject13();

		public static IGlobal.IGlobalICustAttribCollapseManager instanceICustAttribCollapseManager =
			new ICustAttribCollapseManager();

		public static IGlobal.IGlobalICustButtonDestructorPolicy instanceICustButtonDestructorPolicy =
			new ICustButtonDestructorPolicy();

		public static IGlobal.IGlobalICustEditDestructorPolicy instanceICustEditDestructorPolicy =
			new ICustEditDestructorPolicy();

		public static IGlobal.IGlobalICustImageDestructorPolicy instanceICustImageDestructorPolicy =
			new ICustImageDestructorPolicy();

		public static IGlobal.IGlobalICustSeparatorDestructorPolicy instanceICustSeparatorDestructorPolicy =
			new ICustSeparatorDestructorPolicy();

		public static IGlobal.IGlobalICustStatusDestructorPolicy instanceICustStatusDestructorPolicy =
			new ICustStatusDestructorPolicy();

		public static IGlobal.IGlobalICustStatusEditDestructorPolicy instanceICustStatusEditDestructorPolicy =
			new ICustStatusEditDestructorPolicy();

		public static IGlobal.IGlobalICustToolbarDestructorPolicy instanceICustToolbarDestructorPolicy =
			new ICustToolbarDestructorPolicy();

		public static IGlobal.IGlobalICUIFrameDestructorPolicy instanceICUIFrameDestructorPolicy =
			new ICUIFrameDestructorPolicy();

		public static IGlobal.IGlobalIDaylightControlledLightSystem instanceIDaylightControlledLightSystem =
			new IDaylightControlledLightSystem();

		public static IGlobal.IGlobalIDaylightSystemFactory instanceIDaylightSystemFactory =
			new IDaylightSystemFactory();

		public static IGlobal.IGlobalIDelegate instanceIDelegate = new IDelegate();

		public static IGlobal.IGlobalIDxSceneManager instanceIDxSceneManager = new IDxSceneManager();

		public static IGlobal.IGlobalIDADWindowDestructorPolicy instanceIDADWindowDestructorPolicy =
			new IDADWindowDestructorPolicy();

		public static IGlobal.IGlobalIFileResolutionManager instanceIFileResolutionManager =
			new IFileResolutionManager();

		public static IGlobal.IGlobalIGameBezierKey instanceIGameBezierKey = new IGameBezierKey();

		public static IGlobal.IGlobalIGameKey instanceIGameKey = new IGameKey();

		public static IGlobal.IGlobalIGameLinearKey instanceIGameLinearKey = new IGameLinearKey();

		public static IGlobal.IGlobalIGameSampleKey instanceIGameSampleKey = new IGameSampleKey();

		public static IGlobal.IGlobalIGameTCBKey instanceIGameTCBKey = new IGameTCBKey();

		public static IGlobal.IGlobalIGeometryChecker instanceIGeometryChecker = new IGeometryChecker();

		public static IGlobal.IGlobalIGraphRef instanceIGraphRef = new IGraphRef();

		public static IGlobal.IGlobalIHardwareMesh instanceIHardwareMesh = new IHardwareMesh();

		public static IGlobal.IGlobalIHardwareMNMesh instanceIHardwareMNMesh = new IHardwareMNMesh();

		public static IGlobal.IGlobalIHLSLTexmap instanceIHLSLTexmap = new IHLSLTexmap();

		public static IGlobal.IGlobalIInstanceMgr instanceIInstanceMgr = new IInstanceMgr();

		public static IGlobal.IGlobalIICEFlowFileBirthSetup instanceIICEFlowFileBirthSetup = new IICEFlowFileBirthSetup();

		public static IGlobal.IGlobalIICEFlowParticleFactory instanceIICEFlowParticleFactory =
			new IICEFlowParticleFactory();

		public static IGlobal.IGlobalIICEFlowShapeControl instanceIICEFlowShapeControl = new IICEFlowShapeControl();

		public static IGlobal.IGlobalIIRenderMgrSelector instanceIIRenderMgrSelector = new IIRenderMgrSelector();

		/// <summary>
		/// IKey, ITCBKey and IGameKey get objects of their own, separate from the more specific key
		/// classes such as ILinFloatKey, ITCBFloatKey or IBezFloatKey. Each key field holds an
		/// object of exactly the class it names.
		/// </summary>
		public static IGlobal.IGlobalIKey instanceIKey = new IKey();

		public static IGlobal.IGlobalILimitControl instanceILimitControl = new ILimitControl();

		public static IGlobal.IGlobalILinFloatKey instanceILinFloatKey = new ILinFloatKey();

		public static IGlobal.IGlobalILinPoint3Key instanceILinPoint3Key = new ILinPoint3Key();

		public static IGlobal.IGlobalILinRotKey instanceILinRotKey = new ILinRotKey();

		public static IGlobal.IGlobalILinScaleKey instanceILinScaleKey = new ILinScaleKey();

		public static IGlobal.IGlobalILockedTrackImp instanceILockedTrackImp = new ILockedTrackImp();

		public static IGlobal.IGlobalIMaterialViewportShading instanceIMaterialViewportShading =
			new IMaterialViewportShading();

		/// <summary>
		/// This field adds NS after the class name IMenuItem, so code looking for instanceIMenuItem
		/// must use instanceIMenuItemNS. The interface type keeps the usual IGlobal.IGlobal prefix
		/// without the suffix.
		/// </summary>
		public static IGlobal.IGlobalIMenuItem instanceIMenuItemNS = new IMenuItem();

		public static IGlobal.IGlobalIMetaDataManager instanceIMetaDataManager = new IMetaDataManager();

		public static IGlobal.IGlobalIMXSDebugger instanceIMXSDebugger = new IMXSDebugger();

		public static IGlobal.IGlobalINamedSelectionSetManager instanceINamedSelectionSetManager =
			new INamedSelectionSetManager();

		public static IGlobal.IGlobalINode instanceINode = new INode();

		public static IGlobal.IGlobalINodeEventCallback instanceINodeEventCallback = new INodeEventCallback();

		public static IGlobal.IGlobalINodeExposure instanceINodeExposure = new INodeExposure();

		public static IGlobal.IGlobalINodeMentalRayProperties instanceINodeMentalRayProperties =
			new INodeMentalRayProperties();

		public static IGlobal.IGlobalINodeTab instanceINodeTabNS = new INodeTab();

		/// <summary>
		/// This field pairs with IObject. instanceObject, in the class references, holds an object
		/// of the separate class Object and is a different field and object.
		/// </summary>
		public static IGlobal.IGlobalIObject instanceIObjectNS = new IObject();

		public static IGlobal.IGlobalIObjXRefManager8 instanceIObjXRefManager8 = new IObjXRefManager8();

		public static IGlobal.IGlobalIObjXRefRecord instanceIObjXRefRecord = new IObjXRefRecord();

		public static IGlobal.IGlobalIOsnapManager7 instanceIOsnapManager7 = new IOsnapManager7();

		public static IGlobal.IGlobalIOurBipExport instanceIOurBipExport = new IOurBipExport();

		public static IGlobal.IGlobalIParamArray instanceIParamArray = new IParamArray();

		public static IGlobal.IGlobalIPathConfigMgr instanceIPathConfigMgr = new IPathConfigMgr();

		/// <summary>
		/// IPoint2 and IPoint3 both take the NS ending, while Point2, Point3 and Point4 further
		/// down have plain field names. For example, instanceIPoint3NS and instancePoint3 are two
		/// distinct objects of two different classes.
		/// </summary>
		public static IGlobal.IGlobalIPoint2 instanceIPoint2NS = new IPoint2();

		public static IGlobal.IGlobalIPoint3 instanceIPoint3NS = new IPoint3();

		public static IGlobal.IGlobalIProjectionRenderHandler instanceIProjectionRenderHandler =
			new IProjectionRenderHandler();

		public static IGlobal.IGlobalIProjection_WorkingModelInfo instanceIProjection_WorkingModelInfo =
			new IProjection_WorkingModelInfo();

		public static IGlobal.IGlobalIPFAction instanceIPFAction = new IPFAction();

		public static IGlobal.IGlobalIPFActionList instanceIPFActionList = new IPFActionList();

		public static IGlobal.IGlobalIPFActionListSet instanceIPFActionListSet = new IPFActionListSet();

		public static IGlobal.IGlobalIPViewItem instanceIPViewItem = new IPViewItem();

		public static IGlobal.IGlobalIPViewItemCreator instanceIPViewItemCreator = new IPViewItemCreator();

		public static IGlobal.IGlobalIPViewManager instanceIPViewManager = new IPViewManager();

		public static IGlobal.IGlobalIRayTexmap instanceIRayTexmap = new IRayTexmap();

		public static IGlobal.IGlobalIRenderMesh instanceIRenderMesh = new IRenderMesh();

		public static IGlobal.IGlobalIRenderMeshCache instanceIRenderMeshCache = new IRenderMeshCache();

		public static IGlobal.IGlobalIReshading instanceIReshading = new IReshading();

		public static IGlobal.IGlobalIRollupCallback instanceIRollupCallback = new IRollupCallback();

		public static IGlobal.IGlobalIRollupWindowDestructorPolicy instanceIRollupWindowDestructorPolicy =
			new IRollupWindowDestructorPolicy();

		public static IGlobal.IGlobalIRotWindup instanceIRotWindup = new IRotWindup();

		public static IGlobal.IGlobalIRTShaderManager instanceIRTShaderManager = new IRTShaderManager();

		/// <summary>
		/// The numbered pairs work the same way: IRTShaderManager and IRTShaderManager2,
		/// IContainerObject and IContainerObject13, MNChamferData and MNChamferData10, and
		/// InitJointData with InitJointData2 and InitJointData3. In each case the number belongs to
		/// the class name and produces a separate object.
		/// </summary>
		public static IGlobal.IGlobalIRTShaderManager2 instanceIRTShaderManager2 = new IRTShaderManager2();

		public static IGlobal.IGlobalISceneEventCallback instanceISceneEventCallback = new ISceneEventCallback();

		public static IGlobal.IGlobalISectList instanceISectList = new ISectList();

		public static IGlobal.IGlobalISetIKKeyProp instanceISetIKKeyProp = new ISetIKKeyProp();

		public static IGlobal.IGlobalIShapeRectRenderParams instanceIShapeRectRenderParams =
			new IShapeRectRenderParams();

		public static IGlobal.IGlobalISkinPose instanceISkinPose = new ISkinPose();

		public static IGlobal.IGlobalISliderControlDestructorPolicy instanceISliderControlDestructorPolicy =
			new ISliderControlDestructorPolicy();

		public static IGlobal.IGlobalISpinnerControlDestructorPolicy instanceISpinnerControlDestructorPolicy =
			new ISpinnerControlDestructorPolicy();

		public static IGlobal.IGlobalISunLightPosition instanceISunLightPosition = new ISunLightPosition();

		public static IGlobal.IGlobalITabbedDialog instanceITabbedDialog = new ITabbedDialog();

		public static IGlobal.IGlobalITabDialogFilter instanceITabDialogFilter = new ITabDialogFilter();

		public static IGlobal.IGlobalITabDialogManager instanceITabDialogManager = new ITabDialogManager();

		public static IGlobal.IGlobalITabDialogObject instanceITabDialogObject = new ITabDialogObject();

		public static IGlobal.IGlobalITabDialogProc instanceITabDialogProc = new ITabDialogProc();

		public static IGlobal.IGlobalITabPageProc instanceITabPageProc = new ITabPageProc();

		public static IGlobal.IGlobalITCBFloatKey instanceITCBFloatKey = new ITCBFloatKey();

		public static IGlobal.IGlobalITCBKey instanceITCBKey = new ITCBKey();

		public static IGlobal.IGlobalITCBPoint3Key instanceITCBPoint3Key = new ITCBPoint3Key();

		public static IGlobal.IGlobalITCBPoint4Key instanceITCBPoint4Key = new ITCBPoint4Key();

		public static IGlobal.IGlobalITCBRotKey instanceITCBRotKey = new ITCBRotKey();

		public static IGlobal.IGlobalITCBScaleKey instanceITCBScaleKey = new ITCBScaleKey();

		public static IGlobal.IGlobalIValidityTokenImp instanceIValidityTokenImp = new IValidityTokenImp();

		public static IGlobal.IGlobalIVertexPaint instanceIVertexPaint = new IVertexPaint();

		public static IGlobal.IGlobalIVertToolbarDestructorPolicy instanceIVertToolbarDestructorPolicy =
			new IVertToolbarDestructorPolicy();

		public static IGlobal.IGlobalIVisualMSCallback instanceIVisualMSCallback = new IVisualMSCallback();

		public static IGlobal.IGlobalIXRefAtmospheric instanceIXRefAtmospheric = new IXRefAtmospheric();

		public static IGlobal.IGlobalIXRefCtrl instanceIXRefCtrl = new IXRefCtrl();

		public static IGlobal.IGlobalIXRefItem instanceIXRefItem = new IXRefItem();

		public static IGlobal.IGlobalIXRefMaterial instanceIXRefMaterial = new IXRefMaterial();

		public static IGlobal.IGlobalIXRefObject8 instanceIXRefObject8 = new IXRefObject8();

		public static IGlobal.IGlobalIXRefProxy instanceIXRefProxy = new IXRefProxy();

		public static IGlobal.IGlobalJointDlgData instanceJointDlgData = new JointDlgData();

		public static IGlobal.IGlobalJointParams instanceJointParams = new JointParams();

		public static IGlobal.IGlobalJointParams2 instanceJointParams2 = new JointParams2();

		public static IGlobal.IGlobalJPLimitsRestore instanceJPLimitsRestore = new JPLimitsRestore();

		public static IGlobal.IGlobalLight instanceLight = new Light();

		public static IGlobal.IGlobalLightscapeLight instanceLightscapeLight = new LightscapeLight();

		public static IGlobal.IGlobalLightDesc instanceLightDesc = new LightDesc();

		public static IGlobal.IGlobalLinearShape instanceLinearShape = new LinearShape();

		public static IGlobal.IGlobalLineBuffer instanceLineBuffer = new LineBuffer();

		public static IGlobal.IGlobalLinkedEntryT instanceLinkedEntryT = new LinkedEntryT();

		public static IGlobal.IGlobalListenerMessageData instanceListenerMessageData = new ListenerMessageData();

		public static IGlobal.IGlobalLoadSaveRetargetData instanceLoadSaveRetargetData = new LoadSaveRetargetData();

		public static IGlobal.IGlobalMacroButtonData instanceMacroButtonData = new MacroButtonData();

		public static IGlobal.IGlobalMacroEntry instanceMacroEntry = new MacroEntry();

		/// <summary>
		/// This field also carries the NS ending, so instanceMacroRecorder is not a field name
		/// here. MacroButtonData and MacroEntry just above keep their plain names.
		/// </summary>
		public static IGlobal.IGlobalMacroRecorder instanceMacroRecorderNS = new MacroRecorder();

		public static IGlobal.IGlobalManipulatorGizmo instanceManipulatorGizmo = new ManipulatorGizmo();

		public static IGlobal.IGlobalManipHitData instanceManipHitData = new ManipHitData();

		public static IGlobal.IGlobalMapBitArray instanceMapBitArray = new MapBitArray();

		public static IGlobal.IGlobalMapDelta instanceMapDelta = new MapDelta();

		public static IGlobal.IGlobalMarketDefaults instanceMarketDefaults = new MarketDefaults();

		public static IGlobal.IGlobalMaterial instanceMaterial = new Material();

		public static IGlobal.IGlobalMatrix2 instanceMatrix2 = new Matrix2();

		/// <summary>
		/// Matrix2, Matrix3, Matrix3Indirect, Matrix3Stack and Matrix3Value are five separate
		/// objects. DelayedMatrix3 and GMatrix, earlier in the list, are two more with their own
		/// interfaces.
		/// </summary>
		public static IGlobal.IGlobalMatrix3 instanceMatrix3 = new Matrix3();

		public static IGlobal.IGlobalMatrix3Indirect instanceMatrix3Indirect = new Matrix3Indirect();

		public static IGlobal.IGlobalMatrix3Stack instanceMatrix3Stack = new Matrix3Stack();

		public static IGlobal.IGlobalMatrix3Value instanceMatrix3Value = new Matrix3Value();

		public static IGlobal.IGlobalMaxBmpFileIcon instanceMaxBmpFileIcon = new MaxBmpFileIcon();

		public static IGlobal.IGlobalMaxLocaleHandler instanceMaxLocaleHandler = new MaxLocaleHandler();

		public static IGlobal.IGlobalMaxMixerManager instanceMaxMixerManager = new MaxMixerManager();

		public static IGlobal.IGlobalMaxNetCallBack instanceMaxNetCallBack = new MaxNetCallBack();

		public static IGlobal.IGlobalMenuColors instanceMenuColors = new MenuColors();

		public static IGlobal.IGlobalMesh instanceMesh = new Mesh();

		public static IGlobal.IGlobalMeshAccess instanceMeshAccess = new MeshAccess();

		public static IGlobal.IGlobalMeshCapper instanceMeshCapper = new MeshCapper();

		public static IGlobal.IGlobalMeshCapInfo instanceMeshCapInfo = new MeshCapInfo();

		public static IGlobal.IGlobalMeshCapPoly instanceMeshCapPoly = new MeshCapPoly();

		public static IGlobal.IGlobalMeshCapVert instanceMeshCapVert = new MeshCapVert();

		public static IGlobal.IGlobalMeshChamferData instanceMeshChamferData = new MeshChamferData();

		public static IGlobal.IGlobalMeshData instanceMeshData = new MeshData();

		public static IGlobal.IGlobalMeshDelta instanceMeshDelta = new MeshDelta();

		public static IGlobal.IGlobalMeshFaceData instanceMeshFaceData = new MeshFaceData();

		public static IGlobal.IGlobalMeshMap instanceMeshMap = new MeshMap();

		public static IGlobal.IGlobalMeshNamedSelClip instanceMeshNamedSelClip = new MeshNamedSelClip();

		public static IGlobal.IGlobalMeshNormalFace instanceMeshNormalFace = new MeshNormalFace();

		public static IGlobal.IGlobalMeshNormalSpec instanceMeshNormalSpec = new MeshNormalSpec();

		public static IGlobal.IGlobalMeshSelectionConverter instanceMeshSelectionConverter =
			new MeshSelectionConverter();

		public static IGlobal.IGlobalMeshSubHitRec instanceMeshSubHitRec = new MeshSubHitRec();

		public static IGlobal.IGlobalMeshTempData instanceMeshTempData = new MeshTempData();

		public static IGlobal.IGlobalMetaParticle instanceMetaParticle = new MetaParticle();

		public static IGlobal.IGlobalMetaPartData instanceMetaPartData = new MetaPartData();

		public static IGlobal.IGlobalMetaPartDataMat instanceMetaPartDataMat = new MetaPartDataMat();

		public static IGlobal.IGlobalMetaPartDataMatTex instanceMetaPartDataMatTex = new MetaPartDataMatTex();

		public static IGlobal.IGlobalMetaPartDataTex instanceMetaPartDataTex = new MetaPartDataTex();

		public static IGlobal.IGlobalMixerManager instanceMixerManager = new MixerManager();

		public static IGlobal.IGlobalMocapManager instanceMocapManager = new MocapManager();

		public static IGlobal.IGlobalModContext instanceModContext = new ModContext();

		public static IGlobal.IGlobalModContextList instanceModContextList = new ModContextList();

		public static IGlobal.IGlobalMouseCallBack instanceMouseCallBack = new MouseCallBack();

		public static IGlobal.IGlobalMouseManager instanceMouseManager = new MouseManager();

		/// <summary>
		/// Move, Rotate and Select each have a CtrlApparatus, CtrlApparatusCMode, ModBox and
		/// ModBoxCMode entry. Move and Rotate also have a Transformer, next to ScaleTransformer
		/// elsewhere. NUScale, Squash and UScale appear only as CtrlApparatusCMode and ModBoxCMode
		/// entries. Each is a separate object, so a CMode field holds no link to its matching
		/// apparatus here.
		/// </summary>
		public static IGlobal.IGlobalMoveCtrlApparatus instanceMoveCtrlApparatus = new MoveCtrlApparatus();

		public static IGlobal.IGlobalMoveCtrlApparatusCMode instanceMoveCtrlApparatusCMode =
			new MoveCtrlApparatusCMode();

		public static IGlobal.IGlobalMoveModBox instanceMoveModBox = new MoveModBox();

		public static IGlobal.IGlobalMoveModBoxCMode instanceMoveModBoxCMode = new MoveModBoxCMode();

		public static IGlobal.IGlobalMoveTransformer instanceMoveTransformer = new MoveTransformer();

		public static IGlobal.IGlobalMtlBaseLib instanceMtlBaseLib = new MtlBaseLib();

		public static IGlobal.IGlobalMtlBaseList instanceMtlBaseList = new MtlBaseList();

		public static IGlobal.IGlobalMtlLib instanceMtlLib = new MtlLib();

		public static IGlobal.IGlobalMtlList instanceMtlList = new MtlList();

		public static IGlobal.IGlobalMultCurveAnimProp instanceMultCurveAnimProp = new MultCurveAnimProp();

		public static IGlobal.IGlobalMultCurveList instanceMultCurveList = new MultCurveList();

		public static IGlobal.IGlobalMultFprintParams instanceMultFprintParams = new MultFprintParams();

		public static IGlobal.IGlobalMAXClass instanceMAXClass = new MAXClass();

		public static IGlobal.IGlobalMAXException instanceMAXException = new MAXException();

		public static IGlobal.IGlobalMAXSuperClass instanceMAXSuperClass = new MAXSuperClass();

		public static IGlobal.IGlobalMEdge instanceMEdge = new MEdge();

		public static IGlobal.IGlobalMNChamferData instanceMNChamferData = new MNChamferData();

		public static IGlobal.IGlobalMNChamferData10 instanceMNChamferData10 = new MNChamferData10();

		public static IGlobal.IGlobalMNDiagonalHitData instanceMNDiagonalHitData = new MNDiagonalHitData();

		public static IGlobal.IGlobalMNEdge instanceMNEdge = new MNEdge();

		public static IGlobal.IGlobalMNEdgeClusters instanceMNEdgeClusters = new MNEdgeClusters();

		public static IGlobal.IGlobalMNFace instanceMNFace = new MNFace();

		public static IGlobal.IGlobalMNFaceClusters instanceMNFaceClusters = new MNFaceClusters();

		public static IGlobal.IGlobalMNFaceElement instanceMNFaceElement = new MNFaceElement();

		public static IGlobal.IGlobalMNMap instanceMNMap = new MNMap();

		public static IGlobal.IGlobalMNMapFace instanceMNMapFace = new MNMapFace();

		public static IGlobal.IGlobalMNMapPreserveData instanceMNMapPreserveData = new MNMapPreserveData();

		public static IGlobal.IGlobalMNMesh instanceMNMesh = new MNMesh();

		public static IGlobal.IGlobalMNMeshBorder instanceMNMeshBorder = new MNMeshBorder();

		public static IGlobal.IGlobalMNMeshSelectionConverter instanceMNMeshSelectionConverter =
			new MNMeshSelectionConverter();

		public static IGlobal.IGlobalMNMeshUtilities instanceMNMeshUtilities = new MNMeshUtilities();

		public static IGlobal.IGlobalMNNormalFace instanceMNNormalFace = new MNNormalFace();

		public static IGlobal.IGlobalMNNormalSpec instanceMNNormalSpec = new MNNormalSpec();

		public static IGlobal.IGlobalMNTempData instanceMNTempData = new MNTempData();

		public static IGlobal.IGlobalMNVert instanceMNVert = new MNVert();

		public static IGlobal.IGlobalMSpin instanceMSpin = new MSpin();

		public static IGlobal.IGlobalMSCustAttrib instanceMSCustAttrib = new MSCustAttrib();

		public static IGlobal.IGlobalMSInterval instanceMSInterval = new MSInterval();

		public static IGlobal.IGlobalMSTime instanceMSTime = new MSTime();

		public static IGlobal.IGlobalMSZipPackage instanceMSZipPackage = new MSZipPackage();

		public static IGlobal.IGlobalMXS_Editor_Interface instanceMXS_Editor_Interface = new MXS_Editor_Interface();

		public static IGlobal.IGlobalMZPExtraction instanceMZPExtraction = new MZPExtraction();

		public static IGlobal.IGlobalName instanceName = new Name();

		public static IGlobal.IGlobalNamedPolySelSetList instanceNamedPolySelSetList = new NamedPolySelSetList();

		public static IGlobal.IGlobalNamedSegSelSetList instanceNamedSegSelSetList = new NamedSegSelSetList();

		public static IGlobal.IGlobalNamedVertSelSetList instanceNamedVertSelSetList = new NamedVertSelSetList();

		public static IGlobal.IGlobalNameTab instanceNameTab = new NameTab();

		public static IGlobal.IGlobalNodeAndAnims instanceNodeAndAnims = new NodeAndAnims();

		public static IGlobal.IGlobalNodeTab instanceNodeTab = new NodeTab();

		public static IGlobal.IGlobalNoteAnimProperty instanceNoteAnimProperty = new NoteAnimProperty();

		public static IGlobal.IGlobalNoteKey instanceNoteKey = new NoteKey();

		public static IGlobal.IGlobalNoteKeyClipObject instanceNoteKeyClipObject = new NoteKeyClipObject();

		public static IGlobal.IGlobalNoteKeyTab instanceNoteKeyTab = new NoteKeyTab();

		public static IGlobal.IGlobalNotifyCollapseEnumProc instanceNotifyCollapseEnumProc =
			new NotifyCollapseEnumProc();

		/// <summary>
		/// NotifyCollapseEnumProc, this entry and the variant ending in 2 below are three separate
		/// objects. This declaration spans three lines (type, field name, then initializer), but it
		/// is one statement like every other.
		/// </summary>
		public static IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc
			instanceNotifyCollapseMaintainCustAttribEnumProc =
				new NotifyCollapseMaintainCustAttribEnumProc();

		public static IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc2
			instanceNotifyCollapseMaintainCustAttribEnumProc2 =
				new NotifyCollapseMaintainCustAttribEnumProc2();

		public static IGlobal.IGlobalNumList instanceNumList = new NumList();

		/// <summary>
		/// The thirty-five NURBS-prefixed entries that start here each construct their own object.
		/// This group alone adds thirty-five constructor calls to the one-time cost of type
		/// initialization.
		/// </summary>
		public static IGlobal.IGlobalNURBSBlendCurve instanceNURBSBlendCurve = new NURBSBlendCurve();

		public static IGlobal.IGlobalNURBSChamferCurve instanceNURBSChamferCurve = new NURBSChamferCurve();

		public static IGlobal.IGlobalNURBSControlVertex instanceNURBSControlVertex = new NURBSControlVertex();

		public static IGlobal.IGlobalNURBSCurve instanceNURBSCurve = new NURBSCurve();

		public static IGlobal.IGlobalNURBSCurveConstPoint instanceNURBSCurveConstPoint = new NURBSCurveConstPoint();

		public static IGlobal.IGlobalNURBSCurveCurveIntersectionPoint instanceNURBSCurveCurveIntersectionPoint =
			new NURBSCurveCurveIntersectionPoint();

		public static IGlobal.IGlobalNURBSCurveOnSurface instanceNURBSCurveOnSurface = new NURBSCurveOnSurface();

		public static IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint instanceNURBSCurveSurfaceIntersectionPoint =
			new NURBSCurveSurfaceIntersectionPoint();

		public static IGlobal.IGlobalNURBSCVCurve instanceNURBSCVCurve = new NURBSCVCurve();

		public static IGlobal.IGlobalNURBSDisplay instanceNURBSDisplay = new NURBSDisplay();

		public static IGlobal.IGlobalNURBSFilletCurve instanceNURBSFilletCurve = new NURBSFilletCurve();

		public static IGlobal.IGlobalNURBSFuseCurveCV instanceNURBSFuseCurveCV = new NURBSFuseCurveCV();

		public static IGlobal.IGlobalNURBSFuseSurfaceCV instanceNURBSFuseSurfaceCV = new NURBSFuseSurfaceCV();

		public static IGlobal.IGlobalNURBSIndependentPoint instanceNURBSIndependentPoint = new NURBSIndependentPoint();

		public static IGlobal.IGlobalNURBSIsoCurve instanceNURBSIsoCurve = new NURBSIsoCurve();

		public static IGlobal.IGlobalNURBSMirrorCurve instanceNURBSMirrorCurve = new NURBSMirrorCurve();

		public static IGlobal.IGlobalNURBSObject instanceNURBSObject = new NURBSObject();

		public static IGlobal.IGlobalNURBSOffsetCurve instanceNURBSOffsetCurve = new NURBSOffsetCurve();

		public static IGlobal.IGlobalNURBSPoint instanceNURBSPoint = new NURBSPoint();

		public static IGlobal.IGlobalNURBSPointConstPoint instanceNURBSPointConstPoint = new NURBSPointConstPoint();

		public static IGlobal.IGlobalNURBSPointCurve instanceNURBSPointCurve = new NURBSPointCurve();

		public static IGlobal.IGlobalNURBSPointCurveOnSurface instanceNURBSPointCurveOnSurface =
			new NURBSPointCurveOnSurface();

		public static IGlobal.IGlobalNURBSProceeduralCurve instanceNURBSProceeduralCurve = new NURBSProceeduralCurve();

		public static IGlobal.IGlobalNURBSProceeduralSurface instanceNURBSProceeduralSurface =
			new NURBSProceeduralSurface();

		public static IGlobal.IGlobalNURBSProjectNormalCurve instanceNURBSProjectNormalCurve =
			new NURBSProjectNormalCurve();

		public static IGlobal.IGlobalNURBSProjectVectorCurve instanceNURBSProjectVectorCurve =
			new NURBSProjectVectorCurve();

		public static IGlobal.IGlobalNURBSSet instanceNURBSSet = new NURBSSet();

		public static IGlobal.IGlobalNURBSSurfaceEdgeCurve instanceNURBSSurfaceEdgeCurve = new NURBSSurfaceEdgeCurve();

		public static IGlobal.IGlobalNURBSSurfaceNormalCurve instanceNURBSSurfaceNormalCurve =
			new NURBSSurfaceNormalCurve();

		public static IGlobal.IGlobalNURBSSurfConstPoint instanceNURBSSurfConstPoint = new NURBSSurfConstPoint();

		public static IGlobal.IGlobalNURBSSurfSurfIntersectionCurve instanceNURBSSurfSurfIntersectionCurve =
			new NURBSSurfSurfIntersectionCurve();

		public static IGlobal.IGlobalNURBSTexturePoint instanceNURBSTexturePoint = new NURBSTexturePoint();

		public static IGlobal.IGlobalNURBSTextureSurface instanceNURBSTextureSurface = new NURBSTextureSurface();

		public static IGlobal.IGlobalNURBSTrimPoint instanceNURBSTrimPoint = new NURBSTrimPoint();

		public static IGlobal.IGlobalNURBSXFormCurve instanceNURBSXFormCurve = new NURBSXFormCurve();

		public static IGlobal.IGlobalNUScaleCtrlApparatusCMode instanceNUScaleCtrlApparatusCMode =
			new NUScaleCtrlApparatusCMode();

		public static IGlobal.IGlobalNUScaleModBoxCMode instanceNUScaleModBoxCMode = new NUScaleModBoxCMode();

		/// <summary>
		/// Object here must bind to a type other than System.Object, which implements no IGlobal
		/// interface. Without a using System directive, the simple name Object would not reach
		/// System.Object anyway; only the keyword object always does. instanceIObjectNS above holds
		/// a different class.
		/// </summary>
		public static IGlobal.IGlobalObject instanceObject = new Object();

		public static IGlobal.IGlobalObjectState instanceObjectState = new ObjectState();

		public static IGlobal.IGlobalObjectWrapper instanceObjectWrapper = new ObjectWrapper();

		public static IGlobal.IGlobalObjLightDesc instanceObjLightDesc = new ObjLightDesc();

		public static IGlobal.IGlobalOneClickCreateCallBack instanceOneClickCreateCallBack = new OneClickCreateCallBack();

		/// <summary>
		/// GartarixTrueBlock, GartarixTrueBlockEnumerator, GartarixTrueBlockIterator and
		/// GartarixTrueEnumerator are four independent objects. The enumerators and the iterator
		/// are not built from the block here, since each constructor in this class is called with
		/// no arguments.
		/// </summary>
		public static IGlobal.IGlobalGartarixTrueBlock instanceGartarixTrueBlock = new GartarixTrueBlock();

		public static IGlobal.IGlobalGartarixTrueBlockEnumerator instanceGartarixTrueBlockEnumerator =
			new GartarixTrueBlockEnumerator();

		public static IGlobal.IGlobalGartarixTrueBlockIterator instanceGartarixTrueBlockIterator =
			new GartarixTrueBlockIterator();

		public static IGlobal.IGlobalGartarixTrueEnumerator instanceGartarixTrueEnumerator = new GartarixTrueEnumerator();

		public static IGlobal.IGlobalOsnapHit instanceOsnapHit = new OsnapHit();

		public static IGlobal.IGlobalOsnapMarker instanceOsnapMarker = new OsnapMarker();

		public static IGlobal.IGlobalOSnapDecorator instanceOSnapDecorator = new OSnapDecorator();

		public static IGlobal.IGlobalParamBlock2PLCB instanceParamBlock2PLCB = new ParamBlock2PLCB();

		public static IGlobal.IGlobalParamBlockDesc instanceParamBlockDesc = new ParamBlockDesc();

		public static IGlobal.IGlobalParamBlockDesc2 instanceParamBlockDesc2 = new ParamBlockDesc2();

		public static IGlobal.IGlobalParamBlockDescID instanceParamBlockDescID = new ParamBlockDescID();

		public static IGlobal.IGlobalParamBlockPLCB instanceParamBlockPLCB = new ParamBlockPLCB();

		public static IGlobal.IGlobalParamRef instanceParamRef = new ParamRef();

		public static IGlobal.IGlobalParamUIDesc instanceParamUIDesc = new ParamUIDesc();

		public static IGlobal.IGlobalParamVersionDesc instanceParamVersionDesc = new ParamVersionDesc();

		public static IGlobal.IGlobalParser instanceParser = new Parser();

		public static IGlobal.IGlobalParticleChannelMask instanceParticleChannelMask = new ParticleChannelMask();

		public static IGlobal.IGlobalParticleData instanceParticleData = new ParticleData();

		public static IGlobal.IGlobalParticleMatData instanceParticleMatData = new ParticleMatData();

		public static IGlobal.IGlobalParticlePtrTab instanceParticlePtrTab = new ParticlePtrTab();

		public static IGlobal.IGlobalParticleSys instanceParticleSys = new ParticleSys();

		public static IGlobal.IGlobalPartwithMtl instancePartwithMtl = new PartwithMtl();

		public static IGlobal.IGlobalPartwithTex instancePartwithTex = new PartwithTex();

		public static IGlobal.IGlobalPatch instancePatch = new Patch();

		public static IGlobal.IGlobalPatchCapper instancePatchCapper = new PatchCapper();

		public static IGlobal.IGlobalPatchCapInfo instancePatchCapInfo = new PatchCapInfo();

		public static IGlobal.IGlobalPatchCapPoly instancePatchCapPoly = new PatchCapPoly();

		public static IGlobal.IGlobalPatchCapVec instancePatchCapVec = new PatchCapVec();

		public static IGlobal.IGlobalPatchCapVert instancePatchCapVert = new PatchCapVert();

		public static IGlobal.IGlobalPatchCapWork instancePatchCapWork = new PatchCapWork();

		public static IGlobal.IGlobalPatchEdge instancePatchEdge = new PatchEdge();

		public static IGlobal.IGlobalPatchHitData instancePatchHitData = new PatchHitData();

		public static IGlobal.IGlobalPatchMesh instancePatchMesh = new PatchMesh();

		public static IGlobal.IGlobalPatchNamedSelClip instancePatchNamedSelClip = new PatchNamedSelClip();

		public static IGlobal.IGlobalPatchObject instancePatchObject = new PatchObject();

		public static IGlobal.IGlobalPatchSeg instancePatchSeg = new PatchSeg();

		public static IGlobal.IGlobalPatchSubHitRec instancePatchSubHitRec = new PatchSubHitRec();

		public static IGlobal.IGlobalPatchTVert instancePatchTVert = new PatchTVert();

		public static IGlobal.IGlobalPatchVec instancePatchVec = new PatchVec();

		public static IGlobal.IGlobalPatchVert instancePatchVert = new PatchVert();

		public static IGlobal.IGlobalPerData instancePerData = new PerData();

		public static IGlobal.IGlobalPixelBufT instancePixelBufT = new PixelBufT();

		public static IGlobal.IGlobalPlane instancePlane = new Plane();

		public static IGlobal.IGlobalPluginMethod instancePluginMethod = new PluginMethod();

		/// <summary>
		/// Point2, Point2Value, Point3, Point4 and Point4Value keep plain field names. They are
		/// distinct from the NS-named IPoint2 and IPoint3 fields in the I* interfaces region.
		/// </summary>
		public static IGlobal.IGlobalPoint2 instancePoint2 = new Point2();

		public static IGlobal.IGlobalPoint2Value instancePoint2Value = new Point2Value();

		public static IGlobal.IGlobalPoint3 instancePoint3 = new Point3();

		public static IGlobal.IGlobalPoint4 instancePoint4 = new Point4();

		public static IGlobal.IGlobalPoint4Value instancePoint4Value = new Point4Value();

		public static IGlobal.IGlobalPolyLine instancePolyLine = new PolyLine();

		public static IGlobal.IGlobalPolyObject instancePolyObject = new PolyObject();

		public static IGlobal.IGlobalPolyPt instancePolyPt = new PolyPt();

		public static IGlobal.IGlobalPolyShape instancePolyShape = new PolyShape();

		public static IGlobal.IGlobalPreciseTimeValue instancePreciseTimeValue = new PreciseTimeValue();

		public static IGlobal.IGlobalPreviewParams instancePreviewParams = new PreviewParams();

		public static IGlobal.IGlobalPrintManager instancePrintManager = new PrintManager();

		public static IGlobal.IGlobalPBAccessor instancePBAccessor = new PBAccessor();

		public static IGlobal.IGlobalPBBitmap instancePBBitmap = new PBBitmap();

		public static IGlobal.IGlobalPFHitData instancePFHitData = new PFHitData();

		public static IGlobal.IGlobalPRVertex instancePRVertex = new PRVertex();

		public static IGlobal.IGlobalQuat instanceQuat = new Quat();

		public static IGlobal.IGlobalQuatValue instanceQuatValue = new QuatValue();

		/// <summary>
		/// Random binds to a type other than System.Random, which is not imported here and could
		/// not be assigned to IGlobal.IGlobalRandom. RandGenerator and RandObjLinker below are
		/// separate classes, each with its own shared object.
		/// </summary>
		public static IGlobal.IGlobalRandom instanceRandom = new Random();

		public static IGlobal.IGlobalRandGenerator instanceRandGenerator = new RandGenerator();

		public static IGlobal.IGlobalRandObjLinker instanceRandObjLinker = new RandObjLinker();

		public static IGlobal.IGlobalRay instanceRay = new Ray();

		public static IGlobal.IGlobalRayValue instanceRayValue = new RayValue();

		public static IGlobal.IGlobalReadonlyTextFileStream instanceReadonlyTextFileStream =
			new ReadonlyTextFileStream();

		/// <summary>
		/// ReadonlyTextFileStream, just above, keeps a plain field name, while
		/// ReadonlyTextFileStreamClass takes the NS ending. They are two classes and two objects.
		/// </summary>
		public static IGlobal.IGlobalReadonlyTextFileStreamClass instanceReadonlyTextFileStreamClassNS =
			new ReadonlyTextFileStreamClass();

		public static IGlobal.IGlobalRealWorldScaleRecord instanceRealWorldScaleRecord = new RealWorldScaleRecord();

		public static IGlobal.IGlobalReferenceSaveManager instanceReferenceSaveManager = new ReferenceSaveManager();

		public static IGlobal.IGlobalReferenceTarget instanceReferenceTarget = new ReferenceTarget();

		public static IGlobal.IGlobalRefMgr instanceRefMgr = new RefMgr();

		public static IGlobal.IGlobalRefMgrAddDeleteRestore instanceRefMgrAddDeleteRestore = new RefMgrAddDeleteRestore();

		public static IGlobal.IGlobalRefTarget instanceRefTarget = new RefTarget();

		public static IGlobal.IGlobalRenderGlobalContext instanceRenderGlobalContext = new RenderGlobalContext();

		public static IGlobal.IGlobalRenderPresetsContext instanceRenderPresetsContext = new RenderPresetsContext();

		public static IGlobal.IGlobalRendParams instanceRendParams = new RendParams();

		public static IGlobal.IGlobalResourceMakerCallback instanceResourceMakerCallback = new ResourceMakerCallback();

		public static IGlobal.IGlobalRightClickMenuManager instanceRightClickMenuManager = new RightClickMenuManager();

		public static IGlobal.IGlobalRollout instanceRollout = new Rollout();

		public static IGlobal.IGlobalRotateCtrlApparatus instanceRotateCtrlApparatus = new RotateCtrlApparatus();

		public static IGlobal.IGlobalRotateCtrlApparatusCMode instanceRotateCtrlApparatusCMode =
			new RotateCtrlApparatusCMode();

		public static IGlobal.IGlobalRotateModBox instanceRotateModBox = new RotateModBox();

		public static IGlobal.IGlobalRotateModBoxCMode instanceRotateModBoxCMode = new RotateModBoxCMode();

		public static IGlobal.IGlobalRotateTransformer instanceRotateTransformer = new RotateTransformer();

		public static IGlobal.IGlobalRotationValue instanceRotationValue = new RotationValue();

		public static IGlobal.IGlobalRCMData instanceRCMData = new RCMData();

		public static IGlobal.IGlobalRNormal instanceRNormal = new RNormal();

		public static IGlobal.IGlobalRVertex instanceRVertex = new RVertex();

		public static IGlobal.IGlobalSafeArrayWrapper instanceSafeArrayWrapper = new SafeArrayWrapper();

		public static IGlobal.IGlobalScaleTransformer instanceScaleTransformer = new ScaleTransformer();

		public static IGlobal.IGlobalScaleValue instanceScaleValue = new ScaleValue();

		public static IGlobal.IGlobalSceneNodeByNameCache instanceSceneNodeByNameCache = new SceneNodeByNameCache();

		public static IGlobal.IGlobalSchematicViewProperty instanceSchematicViewProperty = new SchematicViewProperty();

		public static IGlobal.IGlobalScript instanceScript = new Script();

		public static IGlobal.IGlobalScriptEditor instanceScriptEditor = new ScriptEditor();

		public static IGlobal.IGlobalScriptItem instanceScriptItem = new ScriptItem();

		public static IGlobal.IGlobalSelectionIterator instanceSelectionIterator = new SelectionIterator();

		public static IGlobal.IGlobalSelectCtrlApparatus instanceSelectCtrlApparatus = new SelectCtrlApparatus();

		public static IGlobal.IGlobalSelectCtrlApparatusCMode instanceSelectCtrlApparatusCMode =
			new SelectCtrlApparatusCMode();

		public static IGlobal.IGlobalSelectModBox instanceSelectModBox = new SelectModBox();

		public static IGlobal.IGlobalSelectModBoxCMode instanceSelectModBoxCMode = new SelectModBoxCMode();

		public static IGlobal.IGlobalSetMorphTargetPacket instanceSetMorphTargetPacket = new SetMorphTargetPacket();

		public static IGlobal.IGlobalSetXFormPacket instanceSetXFormPacket = new SetXFormPacket();

		public static IGlobal.IGlobalShadeOutput instanceShadeOutput = new ShadeOutput();

		public static IGlobal.IGlobalShapeHierarchy instanceShapeHierarchy = new ShapeHierarchy();

		public static IGlobal.IGlobalShapeHitData instanceShapeHitData = new ShapeHitData();

		/// <summary>
		/// All three ShapeNamed...SelClip fields carry the NS ending, while MeshNamedSelClip and
		/// PatchNamedSelClip keep plain names. Code reaching for instanceShapeNamedPolySelClip, or
		/// its Seg and Vert counterparts, must use the suffixed names.
		/// </summary>
		public static IGlobal.IGlobalShapeNamedPolySelClip instanceShapeNamedPolySelClipNS =
			new ShapeNamedPolySelClip();

		public static IGlobal.IGlobalShapeNamedSegSelClip instanceShapeNamedSegSelClipNS = new ShapeNamedSegSelClip();

		public static IGlobal.IGlobalShapeNamedVertSelClip instanceShapeNamedVertSelClipNS =
			new ShapeNamedVertSelClip();

		public static IGlobal.IGlobalShapePSel instanceShapePSel = new ShapePSel();

		public static IGlobal.IGlobalShapeSubHitRec instanceShapeSubHitRec = new ShapeSubHitRec();

		public static IGlobal.IGlobalShapeSSel instanceShapeSSel = new ShapeSSel();

		public static IGlobal.IGlobalShapeVSel instanceShapeVSel = new ShapeVSel();

		/// <summary>
		/// SimpleData repeats the four-way split seen with InstanceData: SimpleData, SimpleDataMat,
		/// SimpleDataMatTex and SimpleDataTex, each a separate class behind its own interface.
		/// </summary>
		public static IGlobal.IGlobalSimpleData instanceSimpleData = new SimpleData();

		public static IGlobal.IGlobalSimpleDataMat instanceSimpleDataMat = new SimpleDataMat();

		public static IGlobal.IGlobalSimpleDataMatTex instanceSimpleDataMatTex = new SimpleDataMatTex();

		public static IGlobal.IGlobalSimpleDataTex instanceSimpleDataTex = new SimpleDataTex();

		public static IGlobal.IGlobalSimpleManipulator instanceSimpleManipulator = new SimpleManipulator();

		public static IGlobal.IGlobalSimpleManipHitData instanceSimpleManipHitData = new SimpleManipHitData();

		public static IGlobal.IGlobalSimpleMod instanceSimpleMod = new SimpleMod();

		public static IGlobal.IGlobalSimpleOSMToWSMMod instanceSimpleOSMToWSMMod = new SimpleOSMToWSMMod();

		public static IGlobal.IGlobalSimpleOSMToWSMMod2 instanceSimpleOSMToWSMMod2 = new SimpleOSMToWSMMod2();

		public static IGlobal.IGlobalSimpleOSMToWSMObject instanceSimpleOSMToWSMObject = new SimpleOSMToWSMObject();

		public static IGlobal.IGlobalSimpleParticle instanceSimpleParticle = new SimpleParticle();

		public static IGlobal.IGlobalSimpleWSMMod instanceSimpleWSMMod = new SimpleWSMMod();

		public static IGlobal.IGlobalSingleRefMaker instanceSingleRefMaker = new SingleRefMaker();

		public static IGlobal.IGlobalSnippet instanceSnippet = new Snippet();

		public static IGlobal.IGlobalSpaceArrayCallback instanceSpaceArrayCallback = new SpaceArrayCallback();

		public static IGlobal.IGlobalSphereGizmoObject instanceSphereGizmoObject = new SphereGizmoObject();

		public static IGlobal.IGlobalSpline3D instanceSpline3D = new Spline3D();

		public static IGlobal.IGlobalSplineKnot instanceSplineKnot = new SplineKnot();

		public static IGlobal.IGlobalSplineKnotAssy instanceSplineKnotAssy = new SplineKnotAssy();

		public static IGlobal.IGlobalSplinePoint instanceSplinePoint = new SplinePoint();

		public static IGlobal.IGlobalSplineShape instanceSplineShape = new SplineShape();

		public static IGlobal.IGlobalSpringClass instanceSpringClass = new SpringClass();

		public static IGlobal.IGlobalSpringSys instanceSpringSys = new SpringSys();

		public static IGlobal.IGlobalSquashCtrlApparatusCMode instanceSquashCtrlApparatusCMode =
			new SquashCtrlApparatusCMode();

		public static IGlobal.IGlobalSquashModBoxCMode instanceSquashModBoxCMode = new SquashModBoxCMode();

		public static IGlobal.IGlobalStandardData instanceStandardData = new StandardData();

		public static IGlobal.IGlobalStandardDataMat instanceStandardDataMat = new StandardDataMat();

		public static IGlobal.IGlobalStandardDataMatTex instanceStandardDataMatTex = new StandardDataMatTex();

		public static IGlobal.IGlobalStandardDataTex instanceStandardDataTex = new StandardDataTex();

		public static IGlobal.IGlobalStdIKClipObject instanceStdIKClipObject = new StdIKClipObject();

		public static IGlobal.IGlobalStringStream instanceStringStream = new StringStream();

		public static IGlobal.IGlobalStrip instanceStrip = new Strip();

		public static IGlobal.IGlobalStripData instanceStripData = new StripData();

		public static IGlobal.IGlobalStructMethod instanceStructMethod = new StructMethod();

		public static IGlobal.IGlobalSubControlSelectionProcessor instanceSubControlSelectionProcessor =
			new SubControlSelectionProcessor();

		public static IGlobal.IGlobalSubModSelectionProcessor instanceSubModSelectionProcessor =
			new SubModSelectionProcessor();

		public static IGlobal.IGlobalSubObjHitList instanceSubObjHitList = new SubObjHitList();

		public static IGlobal.IGlobalSubPatchHitList instanceSubPatchHitList = new SubPatchHitList();

		public static IGlobal.IGlobalSubShapeHitList instanceSubShapeHitList = new SubShapeHitList();

		public static IGlobal.IGlobalSvGraphNodeReference instanceSvGraphNodeReference = new SvGraphNodeReference();

		public static IGlobal.IGlobalSClassUIInfo instanceSClassUIInfo = new SClassUIInfo();

		public static IGlobal.IGlobalSSChamferTransformer instanceSSChamferTransformer = new SSChamferTransformer();

		public static IGlobal.IGlobalSSConstraintPoint instanceSSConstraintPoint = new SSConstraintPoint();

		public static IGlobal.IGlobalSSFilletTransformer instanceSSFilletTransformer = new SSFilletTransformer();

		public static IGlobal.IGlobalSSNamedSelSetList instanceSSNamedSelSetList = new SSNamedSelSetList();

		public static IGlobal.IGlobalSSOutlineTransformer instanceSSOutlineTransformer = new SSOutlineTransformer();

		public static IGlobal.IGlobalSSParticle instanceSSParticle = new SSParticle();

		public static IGlobal.IGlobalSSParticleCache instanceSSParticleCache = new SSParticleCache();

		public static IGlobal.IGlobalSSSegBreakTransformer instanceSSSegBreakTransformer = new SSSegBreakTransformer();

		public static IGlobal.IGlobalSSSpring instanceSSSpring = new SSSpring();

		/// <summary>
		/// Tab and TabHd are here, and TabHdr is in the Structures region. TabHd and TabHdr differ
		/// by one letter but are distinct classes with distinct fields.
		/// </summary>
		public static IGlobal.IGlobalTab instanceTab = new Tab();

		public static IGlobal.IGlobalTabDialogPointer instanceTabDialogPointer = new TabDialogPointer();

		public static IGlobal.IGlobalTabHd instanceTabHd = new TabHd();

		public static IGlobal.IGlobalTempBitmapManagerSilentMode instanceTempBitmapManagerSilentMode =
			new TempBitmapManagerSilentMode();

		public static IGlobal.IGlobalTempQuietMode instanceTempQuietMode = new TempQuietMode();

		public static IGlobal.IGlobalTempStore instanceTempStore = new TempStore();

		public static IGlobal.IGlobalTessApprox instanceTessApprox = new TessApprox();

		public static IGlobal.IGlobalTextureData instanceTextureData = new TextureData();

		public static IGlobal.IGlobalTextureInfo instanceTextureInfo = new TextureInfo();

		public static IGlobal.IGlobalTexMatData instanceTexMatData = new TexMatData();

		/// <summary>
		/// This is another field with the NS ending. The class is ThunkClass and the interface is
		/// IGlobal.IGlobalThunkClass, but the field is instanceThunkClassNS.
		/// </summary>
		public static IGlobal.IGlobalThunkClass instanceThunkClassNS = new ThunkClass();

		public static IGlobal.IGlobalToneOperator instanceToneOperator = new ToneOperator();

		/// <summary>
		/// ToolButtonItem through ToolStatusItem are seven Tool...Item entries. ToolItem itself is
		/// one of them and gets its own object, rather than sharing one with the more specific item
		/// classes. ToolTab and ToolTipExtender are separate again.
		/// </summary>
		public static IGlobal.IGlobalToolButtonItem instanceToolButtonItem = new ToolButtonItem();

		public static IGlobal.IGlobalToolImageItem instanceToolImageItem = new ToolImageItem();

		public static IGlobal.IGlobalToolItem instanceToolItem = new ToolItem();

		public static IGlobal.IGlobalToolMacroItem instanceToolMacroItem = new ToolMacroItem();

		public static IGlobal.IGlobalToolOtherItem instanceToolOtherItem = new ToolOtherItem();

		public static IGlobal.IGlobalToolSeparatorItem instanceToolSeparatorItem = new ToolSeparatorItem();

		public static IGlobal.IGlobalToolStatusItem instanceToolStatusItem = new ToolStatusItem();

		public static IGlobal.IGlobalToolTab instanceToolTab = new ToolTab();

		public static IGlobal.IGlobalToolTipExtender instanceToolTipExtender = new ToolTipExtender();

		public static IGlobal.IGlobalTrackHitRecord instanceTrackHitRecord = new TrackHitRecord();

		public static IGlobal.IGlobalTrackViewPick instanceTrackViewPick = new TrackViewPick();

		public static IGlobal.IGlobalTransformer instanceTransformer = new Transformer();

		public static IGlobal.IGlobalTransition instanceTransition = new Transition();

		public static IGlobal.IGlobalTranInfo instanceTranInfo = new TranInfo();

		public static IGlobal.IGlobalTriObject instanceTriObject = new TriObject();

		public static IGlobal.IGlobalTriObjectNormalXTC instanceTriObjectNormalXTC = new TriObjectNormalXTC();

		public static IGlobal.IGlobalTriStrip instanceTriStrip = new TriStrip();

		public static IGlobal.IGlobalTCBGraphParams instanceTCBGraphParams = new TCBGraphParams();

		public static IGlobal.IGlobalTVFace instanceTVFace = new TVFace();

		public static IGlobal.IGlobalTVPatch instanceTVPatch = new TVPatch();

		public static IGlobal.IGlobalUndoNotify instanceUndoNotify = new UndoNotify();

		public static IGlobal.IGlobalUserGeneric instanceUserGeneric = new UserGeneric();

		public static IGlobal.IGlobalUserProp instanceUserProp = new UserProp();

		public static IGlobal.IGlobalUScaleCtrlApparatusCMode instanceUScaleCtrlApparatusCMode =
			new UScaleCtrlApparatusCMode();

		public static IGlobal.IGlobalUScaleModBoxCMode instanceUScaleModBoxCMode = new UScaleModBoxCMode();

		public static IGlobal.IGlobalUVVertSet instanceUVVertSet = new UVVertSet();

		public static IGlobal.IGlobalUVWMapper instanceUVWMapper = new UVWMapper();

		public static IGlobal.IGlobalUVWMapperDesc instanceUVWMapperDesc = new UVWMapperDesc();

		public static IGlobal.IGlobalValue instanceValue = new Value();

		public static IGlobal.IGlobalValueConverter instanceValueConverter = new ValueConverter();

		public static IGlobal.IGlobalValueLoader instanceValueLoader = new ValueLoader();

		public static IGlobal.IGlobalValueLoadCallback instanceValueLoadCallback = new ValueLoadCallback();

		public static IGlobal.IGlobalValueLoadPLCB instanceValueLoadPLCB = new ValueLoadPLCB();

		public static IGlobal.IGlobalVertexBuffer instanceVertexBuffer = new VertexBuffer();

		/// <summary>
		/// This field also carries the NS ending, while its neighbours VertexBuffer and
		/// VertexShaderCache keep plain names.
		/// </summary>
		public static IGlobal.IGlobalVertexNormalsControl instanceVertexNormalsControlNS = new VertexNormalsControl();

		public static IGlobal.IGlobalVertexShaderCache instanceVertexShaderCache = new VertexShaderCache();

		public static IGlobal.IGlobalVertMove instanceVertMove = new VertMove();

		public static IGlobal.IGlobalViewportTextButton instanceViewportTextButton = new ViewportTextButton();

		public static IGlobal.IGlobalViewParams instanceViewParams = new ViewParams();

		public static IGlobal.IGlobalVDataDelta instanceVDataDelta = new VDataDelta();

		public static IGlobal.IGlobalVEdge instanceVEdge = new VEdge();

		public static IGlobal.IGlobalWireMeshData instanceWireMeshData = new WireMeshData();

		public static IGlobal.IGlobalWithTex instanceWithTex = new WithTex();

		public static IGlobal.IGlobalWStr instanceWStr = new WStr();

		public static IGlobal.IGlobalXFormModes instanceXFormModes = new XFormModes();

		/// <summary>
		/// This is the last class reference. Every entry in these regions is built during the
		/// single type initialization, so each added entry adds one more construction to that
		/// one-time cost, paid before the first static field of Global is read.
		/// </summary>
		public static IGlobal.IGlobalXTCContainer instanceXTCContainer = new XTCContainer();

		#endregion I* interfaces

		#endregion Class References

		#region Methods References

		/// <summary>
		/// Despite the region title, each entry is a field holding a newly constructed object,
		/// exactly like the entries above. No method is called or bound here. The class names are
		/// lower-case with underscores and appear verbatim in the interface and field names.
		/// </summary>
		public static IGlobal.IGlobalbinding instancebinding = new binding();

		public static IGlobal.IGlobalclass_key instanceclass_key = new class_key();

		public static IGlobal.IGlobalclass_table instanceclass_table = new class_table();

		public static IGlobal.IGlobaledit_window instanceedit_window = new edit_window();

		public static IGlobal.IGlobalfree_mem instancefree_mem = new free_mem();

		public static IGlobal.IGlobalgbuff_chan_code instancegbuff_chan_code = new gbuff_chan_code();

		public static IGlobal.IGloballayout_data instancelayout_data = new layout_data();

		public static IGlobal.IGlobalmbm_window instancembm_window = new mbm_window();

		public static IGlobal.IGlobalmessage_box_data instancemessage_box_data = new message_box_data();

		public static IGlobal.IGlobalnode_find instancenode_find = new node_find();

		public static IGlobal.IGlobalnode_get instancenode_get = new node_get();

		public static IGlobal.IGlobalnode_map instancenode_map = new node_map();

		public static IGlobal.IGlobalparm_desc instanceparm_desc = new parm_desc();

		public static IGlobal.IGlobalproperty_accessors instanceproperty_accessors = new property_accessors();

		public static IGlobal.IGlobalrollout_control instancerollout_control = new rollout_control();

		public static IGlobal.IGlobalsecondary instancesecondary = new secondary();

		public static IGlobal.IGlobalsuperclass_table instancesuperclass_table = new superclass_table();

		public static IGlobal.IGlobalz_stream_s instancez_stream_s = new z_stream_s();

		#endregion Methods References

		#region Structures

		/// <summary>
		/// This region again holds interface-typed fields. If any of these classes were a C#
		/// struct, assigning it to its interface-typed field would box it once. Every call through
		/// the field would then act on that single boxed copy, and a change made through one reader
		/// would be seen by all.
		/// </summary>
		public static IGlobal.IGlobalActionDescription instanceActionDescription = new ActionDescription();

		public static IGlobal.IGlobalAffineParts instanceAffineParts = new AffineParts();

		public static IGlobal.IGlobalAlertData instanceAlertData = new AlertData();

		public static IGlobal.IGlobalBMMBitmapList instanceBMMBitmapList = new BMMBitmapList();

		public static IGlobal.IGlobalBMMFilterList instanceBMMFilterList = new BMMFilterList();

		public static IGlobal.IGlobalBMMGammaSettings instanceBMMGammaSettings = new BMMGammaSettings();

		public static IGlobal.IGlobalBMMImageInfo instanceBMMImageInfo = new BMMImageInfo();

		public static IGlobal.IGlobalBMMStorageList instanceBMMStorageList = new BMMStorageList();

		public static IGlobal.IGlobalBMMVfbPalette instanceBMMVfbPalette = new BMMVfbPalette();

		/// <summary>
		/// BMM_Color_24, _32, _48, _64 and _fl are five separate objects, distinct from Color24,
		/// Color48 and Color64 below. Each suffix belongs to the class name, and nothing here
		/// converts between them.
		/// </summary>
		public static IGlobal.IGlobalBMM_Color_24 instanceBMM_Color_24 = new BMM_Color_24();

		public static IGlobal.IGlobalBMM_Color_32 instanceBMM_Color_32 = new BMM_Color_32();

		public static IGlobal.IGlobalBMM_Color_48 instanceBMM_Color_48 = new BMM_Color_48();


		public static IGlobal.IGlobalBMM_Color_64 instanceBMM_Color_64 = new BMM_Color_64();

		public static IGlobal.IGlobalBMM_Color_fl instanceBMM_Color_fl = new BMM_Color_fl();

		public static IGlobal.IGlobalBMM_Pyramid instanceBMM_Pyramid = new BMM_Pyramid();

		public static IGlobal.IGlobalBMM_SAT instanceBMM_SAT = new BMM_SAT();

		public static IGlobal.IGlobalCameraState instanceCameraState = new CameraState();

		public static IGlobal.IGlobalClassDescReplaced instanceClassDescReplaced = new ClassDescReplaced();

		public static IGlobal.IGlobalClientInfo instanceClientInfo = new ClientInfo();

		public static IGlobal.IGlobalColor24 instanceColor24 = new Color24();

		public static IGlobal.IGlobalColor48 instanceColor48 = new Color48();

		public static IGlobal.IGlobalColor64 instanceColor64 = new Color64();

		public static IGlobal.IGlobalCombustionJob instanceCombustionJob = new CombustionJob();

		public static IGlobal.IGlobalConfigurationBlock instanceConfigurationBlock = new ConfigurationBlock();

		public static IGlobal.IGlobalConstraintInOut instanceConstraintInOut = new ConstraintInOut();

		public static IGlobal.IGlobalCCsPoint3dTAG instanceCCsPoint3dTAG = new CCsPoint3dTAG();

		public static IGlobal.IGlobalCCsPointTAG instanceCCsPointTAG = new CCsPointTAG();

		public static IGlobal.IGlobalCIRCLE instanceCIRCLE = new CIRCLE();

		public static IGlobal.IGlobalD3D10SceneLight instanceD3D10SceneLight = new D3D10SceneLight();

		public static IGlobal.IGlobalDispInfo instanceDispInfo = new DispInfo();

		public static IGlobal.IGlobalDumpValueData instanceDumpValueData = new DumpValueData();

		public static IGlobal.IGlobalDxGeneralFunctions instanceDxGeneralFunctions = new DxGeneralFunctions();

		public static IGlobal.IGlobalDX8VSConstant instanceDX8VSConstant = new DX8VSConstant();

		public static IGlobal.IGlobalDX9VSConstant instanceDX9VSConstant = new DX9VSConstant();

		public static IGlobal.IGlobalEdge instanceEdge = new Edge();

		public static IGlobal.IGlobalEditFileResult instanceEditFileResult = new EditFileResult();

		public static IGlobal.IGlobalEffectsInfo instanceEffectsInfo = new EffectsInfo();

		public static IGlobal.IGlobalFlectForces instanceFlectForces = new FlectForces();

		public static IGlobal.IGlobalFBox2 instanceFBox2 = new FBox2();

		public static IGlobal.IGlobalGenEdge instanceGenEdge = new GenEdge();

		public static IGlobal.IGlobalGenFace instanceGenFace = new GenFace();

		public static IGlobal.IGlobalGenSoftSelData instanceGenSoftSelData = new GenSoftSelData();

		public static IGlobal.IGlobalGenTri instanceGenTri = new GenTri();

		public static IGlobal.IGlobalGenTriPoints instanceGenTriPoints = new GenTriPoints();

		public static IGlobal.IGlobalGetBoundBoxRequestData instanceGetBoundBoxRequestData =
			new GetBoundBoxRequestData();

		public static IGlobal.IGlobalGetParticleDataRequest instanceGetParticleDataRequest =
			new GetParticleDataRequest();

		public static IGlobal.IGlobalGetSubObjectRequestData instanceGetSubObjectRequestData =
			new GetSubObjectRequestData();

		public static IGlobal.IGlobalGetTimeDataRequest instanceGetTimeDataRequest = new GetTimeDataRequest();

		public static IGlobal.IGlobalGroupdata instanceGroupdata = new Groupdata();

		public static IGlobal.IGlobalGBufData instanceGBufData = new GBufData();

		public static IGlobal.IGlobalHitTestRequestData instanceHitTestRequestData = new HitTestRequestData();

		public static IGlobal.IGlobalHSERVER instanceHSERVER = new HSERVER();

		public static IGlobal.IGlobalIDPair instanceIDPair = new IDPair();

		public static IGlobal.IGlobalISect instanceISect = new ISect();

		/// <summary>
		/// Job, JobList, JobRenderElement, JobServer, JobText and JOBFRAMES are six independent
		/// objects. MaxJob and MaxJobRenderElements further down are two more, with no link to
		/// these set up here.
		/// </summary>
		public static IGlobal.IGlobalJob instanceJob = new Job();

		public static IGlobal.IGlobalJobList instanceJobList = new JobList();

		public static IGlobal.IGlobalJobRenderElement instanceJobRenderElement = new JobRenderElement();

		public static IGlobal.IGlobalJobServer instanceJobServer = new JobServer();

		public static IGlobal.IGlobalJobText instanceJobText = new JobText();

		public static IGlobal.IGlobalJOBFRAMES instanceJOBFRAMES = new JOBFRAMES();

		public static IGlobal.IGlobalLightDispInfo instanceLightDispInfo = new LightDispInfo();

		public static IGlobal.IGlobalLightState instanceLightState = new LightState();

		public static IGlobal.IGlobalLoadSubAnimInfo instanceLoadSubAnimInfo = new LoadSubAnimInfo();

		public static IGlobal.IGlobalLogLUV24Pixel instanceLogLUV24Pixel = new LogLUV24Pixel();

		public static IGlobal.IGlobalLogLUV32Pixel instanceLogLUV32Pixel = new LogLUV32Pixel();

		/// <summary>
		/// ManagerInfo is a separate shared object. It has no connection here to the instance field
		/// manager_, which is typed IManager and starts as null.
		/// </summary>
		public static IGlobal.IGlobalManagerInfo instanceManagerInfo = new ManagerInfo();

		public static IGlobal.IGlobalMaxJob instanceMaxJob = new MaxJob();

		public static IGlobal.IGlobalMaxJobRenderElements instanceMaxJobRenderElements = new MaxJobRenderElements();

		public static IGlobal.IGlobalMenuEvent instanceMenuEvent = new MenuEvent();

		public static IGlobal.IGlobalMAXScript_TLS instanceMAXScript_TLS = new MAXScript_TLS();

		public static IGlobal.IGlobalNameChange instanceNameChange = new NameChange();

		public static IGlobal.IGlobalNetworkStatus instanceNetworkStatus = new NetworkStatus();

		public static IGlobal.IGlobalNotifyCustomAttribute instanceNotifyCustomAttribute = new NotifyCustomAttribute();

		public static IGlobal.IGlobalNotifyInfo instanceNotifyInfo = new NotifyInfo();

		public static IGlobal.IGlobalNotifyPreEval_FrameInfo instanceNotifyPreEval_FrameInfo =
			new NotifyPreEval_FrameInfo();

		public static IGlobal.IGlobalNET_ARCHIVE_HEADER instanceNET_ARCHIVE_HEADER = new NET_ARCHIVE_HEADER();

		public static IGlobal.IGlobalNET_ARCHIVE_LIST instanceNET_ARCHIVE_LIST = new NET_ARCHIVE_LIST();

		public static IGlobal.IGlobalObjectDefinitionChangeNotificationParam
			instanceObjectDefinitionChangeNotificationParam =
				new ObjectDefinitionChangeNotificationParam();

		public static IGlobal.IGlobalParamAlias instanceParamAlias = new ParamAlias();

		public static IGlobal.IGlobalParamDef instanceParamDef = new ParamDef();

		public static IGlobal.IGlobalParticleID instanceParticleID = new ParticleID();

		public static IGlobal.IGlobalPerformOut instancePerformOut = new PerformOut();

		public static IGlobal.IGlobalPB2Value instancePB2Value = new PB2Value();


		public static IGlobal.IGlobalPFActiveActionDataRequest instancePFActiveActionDataRequest =
			new PFActiveActionDataRequest();

		public static IGlobal.IGlobalRealPixel instanceRealPixel = new RealPixel();

		public static IGlobal.IGlobalSaveSubAnimInfo instanceSaveSubAnimInfo = new SaveSubAnimInfo();

		public static IGlobal.IGlobalSceneInfo instanceSceneInfo = new SceneInfo();

		public static IGlobal.IGlobalSchedule instanceSchedule = new Schedule();

		public static IGlobal.IGlobalServerInfo instanceServerInfo = new ServerInfo();

		public static IGlobal.IGlobalServerList instanceServerList = new ServerList();

		public static IGlobal.IGlobalSlot instanceSlot = new Slot();

		public static IGlobal.IGlobalSnapInfo instanceSnapInfo = new SnapInfo();

		public static IGlobal.IGlobalSourceInfo instanceSourceInfo = new SourceInfo();

		public static IGlobal.IGlobalSphereData instanceSphereData = new SphereData();

		public static IGlobal.IGlobalStatistics instanceStatistics = new Statistics();

		public static IGlobal.IGlobalSubRendParams instanceSubRendParams = new SubRendParams();

		public static IGlobal.IGlobalSurfTabEntry instanceSurfTabEntry = new SurfTabEntry();

		public static IGlobal.IGlobalTabHdr instanceTabHdr = new TabHdr();

		public static IGlobal.IGlobalTangentBasis instanceTangentBasis = new TangentBasis();

		public static IGlobal.IGlobalTextBufferOutput instanceTextBufferOutput = new TextBufferOutput();

		public static IGlobal.IGlobalTABDLG_NMHDR instanceTABDLG_NMHDR = new TABDLG_NMHDR();

		public static IGlobal.IGlobalTMComponentsArg instanceTMComponentsArg = new TMComponentsArg();

		public static IGlobal.IGlobalUserCoord instanceUserCoord = new UserCoord();

		/// <summary>
		/// This is the last static initializer. Because new never yields null, once type
		/// initialization completes every static field above except instanceDropScriptDropTypeNS
		/// holds an object. That stays true until some code assigns null or another object to one
		/// of these public fields.
		/// </summary>
		public static IGlobal.IGlobalWeekSchedule instanceWeekSchedule = new WeekSchedule();

		#endregion Structures

		#endregion
	}
}
