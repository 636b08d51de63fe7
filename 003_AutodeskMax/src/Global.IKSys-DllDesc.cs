/*
 * Exposes one accessor per nested wrapper type of the global API, and each one hands back an
 * object that is created lazily on first read and cached for later reads. Every getter takes the
 * same three steps: test its own backing field for null, build the matching Global-prefixed class
 * with its parameterless constructor if the field is empty, then return the field. Each getter
 * reads and writes only its own field. Results are typed as the nested IGlobal interfaces, so
 * callers see only the interface contract and not the concrete class.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial class Global : IGlobal
    {
        /// <summary>
        /// Because this is an override, code that holds only an IGlobal reference reaches this
        /// cached object too. The first read constructs a GlobalIKSys, and each later read skips
        /// construction and returns that stored instance.
        /// </summary>
        public override IGlobal.IGlobalIKSys IKSys
        {
            get
            {
                // A null field is the only test for whether an instance exists yet. The first read
                // pays the construction cost, and a non-null field sends every later read straight
                // to the return.
                if (instanceIKSys == null)
                    instanceIKSys = new GlobalIKSys();
                // Reached on both paths: straight after construction on the first read, or
                // directly when the field was already set.
                return instanceIKSys;
            }
        }
        /// <summary>
        /// Uses the same lazy pattern as IKSys but with its own field, so reading MaxSDK creates
        /// only a GlobalMaxSDK and leaves every other accessor's field untouched.
        /// </summary>
        public override IGlobal.IGlobalMaxSDK MaxSDK
        {
            get
            {
                // Construction sits only inside this null branch, so the GlobalMaxSDK built here
                // is the object every later read returns.
                if (instanceMaxSDK == null)
                    instanceMaxSDK = new GlobalMaxSDK();
                return instanceMaxSDK;
            }
        }
        /// <summary>
        /// Lazily created on the first read and cached afterwards. Callers get the
        /// IGlobalNodeEventNamespace interface rather than the concrete GlobalNodeEventNamespace
        /// type.
        /// </summary>
        public override IGlobal.IGlobalNodeEventNamespace NodeEventNamespace
        {
            get
            {
                if (instanceNodeEventNamespace == null)
                    instanceNodeEventNamespace = new GlobalNodeEventNamespace();
                return instanceNodeEventNamespace;
            }
        }
        /// <summary>
        /// Follows the same pattern as the other accessors: the first read stores a new GlobalPF in
        /// its field, and later reads return the stored object unchanged.
        /// </summary>
        public override IGlobal.IGlobalPF PF
        {
            get
            {
                if (instancePF == null)
                    instancePF = new GlobalPF();
                return instancePF;
            }
        }
        /// <summary>
        /// The property name starts lowercase because it matches the nested interface
        /// IGlobalbindShape. The getter logic is the same null-check-then-create sequence as the
        /// capitalised accessors.
        /// </summary>
        public override IGlobal.IGlobalbindShape bindShape
        {
            get
            {
                if (instancebindShape == null)
                    instancebindShape = new GlobalbindShape();
                return instancebindShape;
            }
        }
        /// <summary>
        /// Like bindShape, this name keeps the lowercase spelling of its nested interface. A
        /// GlobalbmmHistoryList is constructed only when the field is still null.
        /// </summary>
        public override IGlobal.IGlobalbmmHistoryList bmmHistoryList
        {
            get
            {
                if (instancebmmHistoryList == null)
                    instancebmmHistoryList = new GlobalbmmHistoryList();
                return instancebmmHistoryList;
            }
        }
        /// <summary>
        /// The first read builds a GlobalimrLightTranslation, and any read after that returns the
        /// same reference without calling the constructor again.
        /// </summary>
        public override IGlobal.IGlobalimrLightTranslation imrLightTranslation
        {
            get
            {
                if (instanceimrLightTranslation == null)
                    instanceimrLightTranslation = new GlobalimrLightTranslation();
                return instanceimrLightTranslation;
            }
        }
        /// <summary>
        /// Caches a GlobalimrShaderTranslation in its own field. Reading this property has no
        /// effect on the imrLightTranslation field above, even though the names are similar.
        /// </summary>
        public override IGlobal.IGlobalimrShaderTranslation imrShaderTranslation
        {
            get
            {
                if (instanceimrShaderTranslation == null)
                    instanceimrShaderTranslation = new GlobalimrShaderTranslation();
                return instanceimrShaderTranslation;
            }
        }
        /// <summary>
        /// Lazily creates a Globalmsgdata on first access. The getter has no setter beside it, so
        /// this accessor offers callers no way to replace the cached object.
        /// </summary>
        public override IGlobal.IGlobalmsgdata msgdata
        {
            get
            {
                if (instancemsgdata == null)
                    instancemsgdata = new Globalmsgdata();
                return instancemsgdata;
            }
        }
        /// <summary>
        /// Underscored names such as mxs_notify_ref_data are used exactly as in the nested
        /// interface. Only the null check decides whether a Globalmxs_notify_ref_data is
        /// constructed.
        /// </summary>
        public override IGlobal.IGlobalmxs_notify_ref_data mxs_notify_ref_data
        {
            get
            {
                if (instancemxs_notify_ref_data == null)
                    instancemxs_notify_ref_data = new Globalmxs_notify_ref_data();
                return instancemxs_notify_ref_data;
            }
        }
        /// <summary>
        /// path_properties and path_property below are separate accessors with separate fields.
        /// Reading one does not create or reuse the other's object.
        /// </summary>
        public override IGlobal.IGlobalpath_properties path_properties
        {
            get
            {
                if (instancepath_properties == null)
                    instancepath_properties = new Globalpath_properties();
                return instancepath_properties;
            }
        }
        /// <summary>
        /// Creates a Globalpath_property on the first read only. Because the field stays non-null
        /// afterwards, the constructor runs once for as long as the field is not cleared.
        /// </summary>
        public override IGlobal.IGlobalpath_property path_property
        {
            get
            {
                if (instancepath_property == null)
                    instancepath_property = new Globalpath_property();
                return instancepath_property;
            }
        }
        /// <summary>
        /// Caches a Globaltooltabentry, following the same null-test, construct and return order as
        /// every other getter here.
        /// </summary>
        public override IGlobal.IGlobaltooltabentry tooltabentry
        {
            get
            {
                if (instancetooltabentry == null)
                    instancetooltabentry = new Globaltooltabentry();
                return instancetooltabentry;
            }
        }
        /// <summary>
        /// The first read stores a new Globalvector, and a second read finds the field set and
        /// returns it. Two reads therefore yield the same reference, so ReferenceEquals on them
        /// gives true.
        /// </summary>
        public override IGlobal.IGlobalvector vector
        {
            get
            {
                if (instancevector == null)
                    instancevector = new Globalvector();
                return instancevector;
            }
        }
        /// <summary>
        /// Returns the cached GlobalActionCallback and builds it only when no instance has been
        /// stored yet.
        /// </summary>
        public override IGlobal.IGlobalActionCallback ActionCallback
        {
            get
            {
                if (instanceActionCallback == null)
                    instanceActionCallback = new GlobalActionCallback();
                return instanceActionCallback;
            }
        }
        /// <summary>
        /// GlobalActionContext is created lazily. Code that never reads ActionContext never runs
        /// its constructor.
        /// </summary>
        public override IGlobal.IGlobalActionContext ActionContext
        {
            get
            {
                if (instanceActionContext == null)
                    instanceActionContext = new GlobalActionContext();
                return instanceActionContext;
            }
        }
        /// <summary>
        /// The name is used as it stands. The getter creates a GlobalActionItemStandin only on the
        /// first read and returns the stored one afterwards.
        /// </summary>
        public override IGlobal.IGlobalActionItemStandin ActionItemStandin
        {
            get
            {
                if (instanceActionItemStandin == null)
                    instanceActionItemStandin = new GlobalActionItemStandin();
                return instanceActionItemStandin;
            }
        }
        /// <summary>
        /// ActionTable shares the lazy, single-field pattern. Its result is typed as
        /// IGlobalActionTable, so the concrete class stays hidden from callers.
        /// </summary>
        public override IGlobal.IGlobalActionTable ActionTable
        {
            get
            {
                if (instanceActionTable == null)
                    instanceActionTable = new GlobalActionTable();
                return instanceActionTable;
            }
        }
        /// <summary>
        /// Builds a GlobalActiveXLicensor on the first read only, then returns the stored instance
        /// on every later read.
        /// </summary>
        public override IGlobal.IGlobalActiveXLicensor ActiveXLicensor
        {
            get
            {
                if (instanceActiveXLicensor == null)
                    instanceActiveXLicensor = new GlobalActiveXLicensor();
                return instanceActiveXLicensor;
            }
        }
        /// <summary>
        /// AdjEdgeList, AdjFace and AdjFaceList each keep their own cached object. Reading
        /// AdjFaceList does not construct the AdjFace wrapper.
        /// </summary>
        public override IGlobal.IGlobalAdjEdgeList AdjEdgeList
        {
            get
            {
                if (instanceAdjEdgeList == null)
                    instanceAdjEdgeList = new GlobalAdjEdgeList();
                return instanceAdjEdgeList;
            }
        }
        public override IGlobal.IGlobalAdjFace AdjFace
        {
            get
            {
                if (instanceAdjFace == null)
                    instanceAdjFace = new GlobalAdjFace();
                return instanceAdjFace;
            }
        }
        /// <summary>
        /// Separate from AdjFace just above: this field holds a GlobalAdjFaceList and is filled
        /// only by this getter.
        /// </summary>
        public override IGlobal.IGlobalAdjFaceList AdjFaceList
        {
            get
            {
                if (instanceAdjFaceList == null)
                    instanceAdjFaceList = new GlobalAdjFaceList();
                return instanceAdjFaceList;
            }
        }
        /// <summary>
        /// The first read constructs a GlobalAngAxis. AngAxisValue below uses its own field, so the
        /// two cached objects are distinct.
        /// </summary>
        public override IGlobal.IGlobalAngAxis AngAxis
        {
            get
            {
                if (instanceAngAxis == null)
                    instanceAngAxis = new GlobalAngAxis();
                return instanceAngAxis;
            }
        }
        public override IGlobal.IGlobalAngAxisValue AngAxisValue
        {
            get
            {
                if (instanceAngAxisValue == null)
                    instanceAngAxisValue = new GlobalAngAxisValue();
                return instanceAngAxisValue;
            }
        }
        /// <summary>
        /// Returns a cached GlobalAnimatable. The first read runs the parameterless constructor,
        /// and no arguments from the caller are involved.
        /// </summary>
        public override IGlobal.IGlobalAnimatable Animatable
        {
            get
            {
                if (instanceAnimatable == null)
                    instanceAnimatable = new GlobalAnimatable();
                return instanceAnimatable;
            }
        }
        public override IGlobal.IGlobalAnimAppData AnimAppData
        {
            get
            {
                if (instanceAnimAppData == null)
                    instanceAnimAppData = new GlobalAnimAppData();
                return instanceAnimAppData;
            }
        }
        public override IGlobal.IGlobalAnimPropertyList AnimPropertyList
        {
            get
            {
                if (instanceAnimPropertyList == null)
                    instanceAnimPropertyList = new GlobalAnimPropertyList();
                return instanceAnimPropertyList;
            }
        }
        /// <summary>
        /// Lazily created like its neighbours. Example: the first read finds the field null and
        /// stores a new GlobalAnyKey, and a second read finds it set and skips straight to the
        /// return.
        /// </summary>
        public override IGlobal.IGlobalAnyKey AnyKey
        {
            get
            {
                if (instanceAnyKey == null)
                    instanceAnyKey = new GlobalAnyKey();
                return instanceAnyKey;
            }
        }
        public override IGlobal.IGlobalAppendGizmoRestore AppendGizmoRestore
        {
            get
            {
                if (instanceAppendGizmoRestore == null)
                    instanceAppendGizmoRestore = new GlobalAppendGizmoRestore();
                return instanceAppendGizmoRestore;
            }
        }
        public override IGlobal.IGlobalAppDataChunk AppDataChunk
        {
            get
            {
                if (instanceAppDataChunk == null)
                    instanceAppDataChunk = new GlobalAppDataChunk();
                return instanceAppDataChunk;
            }
        }
        /// <summary>
        /// The property is named Array, so inside this partial class the bare name Array refers to
        /// this property. The System type would need to be written as System.Array here.
        /// </summary>
        public override IGlobal.IGlobalArray Array
        {
            get
            {
                if (instanceArray == null)
                    instanceArray = new GlobalArray();
                return instanceArray;
            }
        }
        public override IGlobal.IGlobalAssignControllerRestore AssignControllerRestore
        {
            get
            {
                if (instanceAssignControllerRestore == null)
                    instanceAssignControllerRestore = new GlobalAssignControllerRestore();
                return instanceAssignControllerRestore;
            }
        }
        public override IGlobal.IGlobalAvailableFont AvailableFont
        {
            get
            {
                if (instanceAvailableFont == null)
                    instanceAvailableFont = new GlobalAvailableFont();
                return instanceAvailableFont;
            }
        }
        /// <summary>
        /// AColor and Color further down are distinct accessors, each with its own field and its
        /// own concrete class.
        /// </summary>
        public override IGlobal.IGlobalAColor AColor
        {
            get
            {
                if (instanceAColor == null)
                    instanceAColor = new GlobalAColor();
                return instanceAColor;
            }
        }
        /// <summary>
        /// The ATS accessors that follow each cache one object of their own type. Reading
        /// ATSClientInfo constructs only a GlobalATSClientInfo.
        /// </summary>
        public override IGlobal.IGlobalATSClientInfo ATSClientInfo
        {
            get
            {
                if (instanceATSClientInfo == null)
                    instanceATSClientInfo = new GlobalATSClientInfo();
                return instanceATSClientInfo;
            }
        }
        public override IGlobal.IGlobalATSExploreProviderParams ATSExploreProviderParams
        {
            get
            {
                if (instanceATSExploreProviderParams == null)
                    instanceATSExploreProviderParams = new GlobalATSExploreProviderParams();
                return instanceATSExploreProviderParams;
            }
        }
        public override IGlobal.IGlobalATSFileEntry ATSFileEntry
        {
            get
            {
                if (instanceATSFileEntry == null)
                    instanceATSFileEntry = new GlobalATSFileEntry();
                return instanceATSFileEntry;
            }
        }
        /// <summary>
        /// ATSFileList and ATSFileEntry above keep separate cached instances, so the list wrapper
        /// is created independently of the entry wrapper.
        /// </summary>
        public override IGlobal.IGlobalATSFileList ATSFileList
        {
            get
            {
                if (instanceATSFileList == null)
                    instanceATSFileList = new GlobalATSFileList();
                return instanceATSFileList;
            }
        }
        public override IGlobal.IGlobalATSNotification ATSNotification
        {
            get
            {
                if (instanceATSNotification == null)
                    instanceATSNotification = new GlobalATSNotification();
                return instanceATSNotification;
            }
        }
        public override IGlobal.IGlobalATSNotifyParams ATSNotifyParams
        {
            get
            {
                if (instanceATSNotifyParams == null)
                    instanceATSNotifyParams = new GlobalATSNotifyParams();
                return instanceATSNotifyParams;
            }
        }
        public override IGlobal.IGlobalATSUserEntry ATSUserEntry
        {
            get
            {
                if (instanceATSUserEntry == null)
                    instanceATSUserEntry = new GlobalATSUserEntry();
                return instanceATSUserEntry;
            }
        }
        /// <summary>
        /// Last of the ATS group: it builds a GlobalATSUserList the first time it is read and
        /// reuses it afterwards.
        /// </summary>
        public override IGlobal.IGlobalATSUserList ATSUserList
        {
            get
            {
                if (instanceATSUserList == null)
                    instanceATSUserList = new GlobalATSUserList();
                return instanceATSUserList;
            }
        }
        /// <summary>
        /// BaseInterface and BaseInterfaceServer are separate lazily created objects. Reading the
        /// server accessor does not create this one.
        /// </summary>
        public override IGlobal.IGlobalBaseInterface BaseInterface
        {
            get
            {
                if (instanceBaseInterface == null)
                    instanceBaseInterface = new GlobalBaseInterface();
                return instanceBaseInterface;
            }
        }
        public override IGlobal.IGlobalBaseInterfaceServer BaseInterfaceServer
        {
            get
            {
                if (instanceBaseInterfaceServer == null)
                    instanceBaseInterfaceServer = new GlobalBaseInterfaceServer();
                return instanceBaseInterfaceServer;
            }
        }
        public override IGlobal.IGlobalBaseSimpleData BaseSimpleData
        {
            get
            {
                if (instanceBaseSimpleData == null)
                    instanceBaseSimpleData = new GlobalBaseSimpleData();
                return instanceBaseSimpleData;
            }
        }
        public override IGlobal.IGlobalBasisFinder BasisFinder
        {
            get
            {
                if (instanceBasisFinder == null)
                    instanceBasisFinder = new GlobalBasisFinder();
                return instanceBasisFinder;
            }
        }
        /// <summary>
        /// BezierShape and BezierShapeTopology each hold their own cached instance, and the getter
        /// constructs only when its own field is null.
        /// </summary>
        public override IGlobal.IGlobalBezierShape BezierShape
        {
            get
            {
                if (instanceBezierShape == null)
                    instanceBezierShape = new GlobalBezierShape();
                return instanceBezierShape;
            }
        }
        public override IGlobal.IGlobalBezierShapeTopology BezierShapeTopology
        {
            get
            {
                if (instanceBezierShapeTopology == null)
                    instanceBezierShapeTopology = new GlobalBezierShapeTopology();
                return instanceBezierShapeTopology;
            }
        }
        /// <summary>
        /// The BezFont accessors from here to BezFontMgrEnumProc each follow the same create-once
        /// rule, with one field per accessor.
        /// </summary>
        public override IGlobal.IGlobalBezFontDll BezFontDll
        {
            get
            {
                if (instanceBezFontDll == null)
                    instanceBezFontDll = new GlobalBezFontDll();
                return instanceBezFontDll;
            }
        }
        public override IGlobal.IGlobalBezFontInfo BezFontInfo
        {
            get
            {
                if (instanceBezFontInfo == null)
                    instanceBezFontInfo = new GlobalBezFontInfo();
                return instanceBezFontInfo;
            }
        }
        public override IGlobal.IGlobalBezFontManager BezFontManager
        {
            get
            {
                if (instanceBezFontManager == null)
                    instanceBezFontManager = new GlobalBezFontManager();
                return instanceBezFontManager;
            }
        }
        public override IGlobal.IGlobalBezFontMetrics BezFontMetrics
        {
            get
            {
                if (instanceBezFontMetrics == null)
                    instanceBezFontMetrics = new GlobalBezFontMetrics();
                return instanceBezFontMetrics;
            }
        }
        public override IGlobal.IGlobalBezFontMgrEnumProc BezFontMgrEnumProc
        {
            get
            {
                if (instanceBezFontMgrEnumProc == null)
                    instanceBezFontMgrEnumProc = new GlobalBezFontMgrEnumProc();
                return instanceBezFontMgrEnumProc;
            }
        }
        /// <summary>
        /// A GlobalBigMatrix is built on the first read and returned unchanged on every later one.
        /// </summary>
        public override IGlobal.IGlobalBigMatrix BigMatrix
        {
            get
            {
                if (instanceBigMatrix == null)
                    instanceBigMatrix = new GlobalBigMatrix();
                return instanceBigMatrix;
            }
        }
        /// <summary>
        /// The first read of Bitmap constructs a GlobalBitmap. BitmapInfo and BitmapStorage nearby
        /// are not created by this read.
        /// </summary>
        public override IGlobal.IGlobalBitmap Bitmap
        {
            get
            {
                if (instanceBitmap == null)
                    instanceBitmap = new GlobalBitmap();
                return instanceBitmap;
            }
        }
        public override IGlobal.IGlobalBitmapInfo BitmapInfo
        {
            get
            {
                if (instanceBitmapInfo == null)
                    instanceBitmapInfo = new GlobalBitmapInfo();
                return instanceBitmapInfo;
            }
        }
        /// <summary>
        /// The getter creates a GlobalBitmapProxyTemporaryDisableGuard lazily and returns the one
        /// cached object.
        /// </summary>
        public override IGlobal.IGlobalBitmapProxyTemporaryDisableGuard BitmapProxyTemporaryDisableGuard
        {
            get
            {
                if (instanceBitmapProxyTemporaryDisableGuard == null)
                    instanceBitmapProxyTemporaryDisableGuard = new GlobalBitmapProxyTemporaryDisableGuard();
                return instanceBitmapProxyTemporaryDisableGuard;
            }
        }
        public override IGlobal.IGlobalBitmapStorage BitmapStorage
        {
            get
            {
                if (instanceBitmapStorage == null)
                    instanceBitmapStorage = new GlobalBitmapStorage();
                return instanceBitmapStorage;
            }
        }
        /// <summary>
        /// BitArray and BitArrayValue keep separate instances. The Value variant is constructed
        /// only when its own property is read.
        /// </summary>
        public override IGlobal.IGlobalBitArray BitArray
        {
            get
            {
                if (instanceBitArray == null)
                    instanceBitArray = new GlobalBitArray();
                return instanceBitArray;
            }
        }
        public override IGlobal.IGlobalBitArrayValue BitArrayValue
        {
            get
            {
                if (instanceBitArrayValue == null)
                    instanceBitArrayValue = new GlobalBitArrayValue();
                return instanceBitArrayValue;
            }
        }
        /// <summary>
        /// Box2, Box2D and Box3 each hold a distinct cached object, so a read of Box2 leaves the
        /// Box2D and Box3 fields null if they have not been read yet.
        /// </summary>
        public override IGlobal.IGlobalBox2 Box2
        {
            get
            {
                if (instanceBox2 == null)
                    instanceBox2 = new GlobalBox2();
                return instanceBox2;
            }
        }
        public override IGlobal.IGlobalBox2D Box2D
        {
            get
            {
                if (instanceBox2D == null)
                    instanceBox2D = new GlobalBox2D();
                return instanceBox2D;
            }
        }
        public override IGlobal.IGlobalBox3 Box3
        {
            get
            {
                if (instanceBox3 == null)
                    instanceBox3 = new GlobalBox3();
                return instanceBox3;
            }
        }
        public override IGlobal.IGlobalBoxGizmoObject BoxGizmoObject
        {
            get
            {
                if (instanceBoxGizmoObject == null)
                    instanceBoxGizmoObject = new GlobalBoxGizmoObject();
                return instanceBoxGizmoObject;
            }
        }
        public override IGlobal.IGlobalBoxLineProc BoxLineProc
        {
            get
            {
                if (instanceBoxLineProc == null)
                    instanceBoxLineProc = new GlobalBoxLineProc();
                return instanceBoxLineProc;
            }
        }
        /// <summary>
        /// Names with underscores such as BMM_IOHandler are kept as written. A GlobalBMM_IOHandler
        /// is created once on first access.
        /// </summary>
        public override IGlobal.IGlobalBMM_IOHandler BMM_IOHandler
        {
            get
            {
                if (instanceBMM_IOHandler == null)
                    instanceBMM_IOHandler = new GlobalBMM_IOHandler();
                return instanceBMM_IOHandler;
            }
        }
        public override IGlobal.IGlobalBMM_IOList BMM_IOList
        {
            get
            {
                if (instanceBMM_IOList == null)
                    instanceBMM_IOList = new GlobalBMM_IOList();
                return instanceBMM_IOList;
            }
        }
        public override IGlobal.IGlobalCacheClass CacheClass
        {
            get
            {
                if (instanceCacheClass == null)
                    instanceCacheClass = new GlobalCacheClass();
                return instanceCacheClass;
            }
        }
        public override IGlobal.IGlobalCallbackScript CallbackScript
        {
            get
            {
                if (instanceCallbackScript == null)
                    instanceCallbackScript = new GlobalCallbackScript();
                return instanceCallbackScript;
            }
        }
        public override IGlobal.IGlobalCallContext CallContext
        {
            get
            {
                if (instanceCallContext == null)
                    instanceCallContext = new GlobalCallContext();
                return instanceCallContext;
            }
        }
        /// <summary>
        /// Returns the cached GlobalCamera, creating it with the parameterless constructor when the
        /// field is still null.
        /// </summary>
        public override IGlobal.IGlobalCamera Camera
        {
            get
            {
                if (instanceCamera == null)
                    instanceCamera = new GlobalCamera();
                return instanceCamera;
            }
        }
        public override IGlobal.IGlobalCapFace CapFace
        {
            get
            {
                if (instanceCapFace == null)
                    instanceCapFace = new GlobalCapFace();
                return instanceCapFace;
            }
        }
        public override IGlobal.IGlobalCapPatch CapPatch
        {
            get
            {
                if (instanceCapPatch == null)
                    instanceCapPatch = new GlobalCapPatch();
                return instanceCapPatch;
            }
        }
        public override IGlobal.IGlobalCapVert CapVert
        {
            get
            {
                if (instanceCapVert == null)
                    instanceCapVert = new GlobalCapVert();
                return instanceCapVert;
            }
        }
        public override IGlobal.IGlobalChangeFGObject ChangeFGObject
        {
            get
            {
                if (instanceChangeFGObject == null)
                    instanceChangeFGObject = new GlobalChangeFGObject();
                return instanceChangeFGObject;
            }
        }
        /// <summary>
        /// ClassDesc, ClassDirectory, ClassEntry and Class_ID are four independent accessors, each
        /// constructing its own concrete class on first read.
        /// </summary>
        public override IGlobal.IGlobalClassDesc ClassDesc
        {
            get
            {
                if (instanceClassDesc == null)
                    instanceClassDesc = new GlobalClassDesc();
                return instanceClassDesc;
            }
        }
        public override IGlobal.IGlobalClassDirectory ClassDirectory
        {
            get
            {
                if (instanceClassDirectory == null)
                    instanceClassDirectory = new GlobalClassDirectory();
                return instanceClassDirectory;
            }
        }
        public override IGlobal.IGlobalClassEntry ClassEntry
        {
            get
            {
                if (instanceClassEntry == null)
                    instanceClassEntry = new GlobalClassEntry();
                return instanceClassEntry;
            }
        }
        public override IGlobal.IGlobalClass_ID Class_ID
        {
            get
            {
                if (instanceClass_ID == null)
                    instanceClass_ID = new GlobalClass_ID();
                return instanceClass_ID;
            }
        }
        public override IGlobal.IGlobalClearAnimFlagEnumProc ClearAnimFlagEnumProc
        {
            get
            {
                if (instanceClearAnimFlagEnumProc == null)
                    instanceClearAnimFlagEnumProc = new GlobalClearAnimFlagEnumProc();
                return instanceClearAnimFlagEnumProc;
            }
        }
        public override IGlobal.IGlobalCollectable Collectable
        {
            get
            {
                if (instanceCollectable == null)
                    instanceCollectable = new GlobalCollectable();
                return instanceCollectable;
            }
        }
        /// <summary>
        /// Color is distinct from AColor and ColorValue. This getter constructs and caches only a
        /// GlobalColor.
        /// </summary>
        public override IGlobal.IGlobalColor Color
        {
            get
            {
                if (instanceColor == null)
                    instanceColor = new GlobalColor();
                return instanceColor;
            }
        }
        public override IGlobal.IGlobalColorValue ColorValue
        {
            get
            {
                if (instanceColorValue == null)
                    instanceColorValue = new GlobalColorValue();
                return instanceColorValue;
            }
        }
        public override IGlobal.IGlobalCreateInstanceCallParam CreateInstanceCallParam
        {
            get
            {
                if (instanceCreateInstanceCallParam == null)
                    instanceCreateInstanceCallParam = new GlobalCreateInstanceCallParam();
                return instanceCreateInstanceCallParam;
            }
        }
        public override IGlobal.IGlobalCtrlHitLog CtrlHitLog
        {
            get
            {
                if (instanceCtrlHitLog == null)
                    instanceCtrlHitLog = new GlobalCtrlHitLog();
                return instanceCtrlHitLog;
            }
        }
        public override IGlobal.IGlobalCtrlHitRecord CtrlHitRecord
        {
            get
            {
                if (instanceCtrlHitRecord == null)
                    instanceCtrlHitRecord = new GlobalCtrlHitRecord();
                return instanceCtrlHitRecord;
            }
        }
        public override IGlobal.IGlobalCurvePoint CurvePoint
        {
            get
            {
                if (instanceCurvePoint == null)
                    instanceCurvePoint = new GlobalCurvePoint();
                return instanceCurvePoint;
            }
        }
        public override IGlobal.IGlobalCylGizmoObject CylGizmoObject
        {
            get
            {
                if (instanceCylGizmoObject == null)
                    instanceCylGizmoObject = new GlobalCylGizmoObject();
                return instanceCylGizmoObject;
            }
        }
        /// <summary>
        /// Builds a GlobalCExcepInfo the first time it is read. The field check means repeated
        /// reads do not allocate again.
        /// </summary>
        public override IGlobal.IGlobalCExcepInfo CExcepInfo
        {
            get
            {
                if (instanceCExcepInfo == null)
                    instanceCExcepInfo = new GlobalCExcepInfo();
                return instanceCExcepInfo;
            }
        }
        public override IGlobal.IGlobalCUIFrameMsgHandler CUIFrameMsgHandler
        {
            get
            {
                if (instanceCUIFrameMsgHandler == null)
                    instanceCUIFrameMsgHandler = new GlobalCUIFrameMsgHandler();
                return instanceCUIFrameMsgHandler;
            }
        }
        public override IGlobal.IGlobalCUIPosData CUIPosData
        {
            get
            {
                if (instanceCUIPosData == null)
                    instanceCUIPosData = new GlobalCUIPosData();
                return instanceCUIPosData;
            }
        }
        public override IGlobal.IGlobalDefaultLight DefaultLight
        {
            get
            {
                if (instanceDefaultLight == null)
                    instanceDefaultLight = new GlobalDefaultLight();
                return instanceDefaultLight;
            }
        }
        public override IGlobal.IGlobalDefaultRemapDir DefaultRemapDir
        {
            get
            {
                if (instanceDefaultRemapDir == null)
                    instanceDefaultRemapDir = new GlobalDefaultRemapDir();
                return instanceDefaultRemapDir;
            }
        }
        /// <summary>
        /// DelayedMatrix3 and DelayedNodeMat below keep separate cached objects created by their
        /// own getters.
        /// </summary>
        public override IGlobal.IGlobalDelayedMatrix3 DelayedMatrix3
        {
            get
            {
                if (instanceDelayedMatrix3 == null)
                    instanceDelayedMatrix3 = new GlobalDelayedMatrix3();
                return instanceDelayedMatrix3;
            }
        }
        public override IGlobal.IGlobalDelayedNodeMat DelayedNodeMat
        {
            get
            {
                if (instanceDelayedNodeMat == null)
                    instanceDelayedNodeMat = new GlobalDelayedNodeMat();
                return instanceDelayedNodeMat;
            }
        }
        public override IGlobal.IGlobalDeletedRestore DeletedRestore
        {
            get
            {
                if (instanceDeletedRestore == null)
                    instanceDeletedRestore = new GlobalDeletedRestore();
                return instanceDeletedRestore;
            }
        }
        public override IGlobal.IGlobalDeleteGizmoRestore DeleteGizmoRestore
        {
            get
            {
                if (instanceDeleteGizmoRestore == null)
                    instanceDeleteGizmoRestore = new GlobalDeleteGizmoRestore();
                return instanceDeleteGizmoRestore;
            }
        }
        public override IGlobal.IGlobalDependentIterator DependentIterator
        {
            get
            {
                if (instanceDependentIterator == null)
                    instanceDependentIterator = new GlobalDependentIterator();
                return instanceDependentIterator;
            }
        }
        /// <summary>
        /// A GlobalDeviceRect is constructed on the first read, then returned from the field for
        /// every read after that.
        /// </summary>
        public override IGlobal.IGlobalDeviceRect DeviceRect
        {
            get
            {
                if (instanceDeviceRect == null)
                    instanceDeviceRect = new GlobalDeviceRect();
                return instanceDeviceRect;
            }
        }
        public override IGlobal.IGlobalDialogItemSizeData DialogItemSizeData
        {
            get
            {
                if (instanceDialogItemSizeData == null)
                    instanceDialogItemSizeData = new GlobalDialogItemSizeData();
                return instanceDialogItemSizeData;
            }
        }
        /// <summary>
        /// DialogResizer is separate from DialogItemSizeData above, and each is lazily created with
        /// its own field.
        /// </summary>
        public override IGlobal.IGlobalDialogResizer DialogResizer
        {
            get
            {
                if (instanceDialogResizer == null)
                    instanceDialogResizer = new GlobalDialogResizer();
                return instanceDialogResizer;
            }
        }
        /// <summary>
        /// DllData and DllDesc are the final pair. Each caches one object, and neither getter
        /// touches the other's field.
        /// </summary>
        public override IGlobal.IGlobalDllData DllData
        {
            get
            {
                if (instanceDllData == null)
                    instanceDllData = new GlobalDllData();
                return instanceDllData;
            }
        }
        /// <summary>
        /// Last accessor in the class. The first read stores a new GlobalDllDesc, and each later
        /// read returns that same instance through the IGlobalDllDesc interface.
        /// </summary>
        public override IGlobal.IGlobalDllDesc DllDesc
        {
            get
            {
                if (instanceDllDesc == null)
                    instanceDllDesc = new GlobalDllDesc();
                return instanceDllDesc;
            }
        }
    }
}
