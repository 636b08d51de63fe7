/*
 * Exposes, through the IGlobal contract, a long set of accessor objects, each created on demand
 * and then reused. Every getter follows one pattern. It tests its own backing field, builds the
 * matching Global-prefixed class with a parameterless constructor only while that field is still
 * null, stores the result and returns the stored reference. The properties share no state with one
 * another, so reading one never creates another and no property has to be read before any other.
 * Callers see only the interface type nested in IGlobal, never the concrete class behind it.
 */
namespace Autodesk.Max
{
	public partial class Global : IGlobal
	{
		/// <summary>
		/// The property overrides a base member, so code holding an IGlobal reaches this lazily
		/// built object. Every property below repeats this shape. Any change to one should keep
		/// that shape, because callers can rely on two reads of the same property giving back the
		/// identical reference.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalDllDir DllDir
		{
			// Only a getter is declared, so callers cannot replace the cached object through this
			// property; they can only obtain it.
			get
			{
				// The null test is what limits creation to a single time. The first read finds
				// null, builds the object and stores it, and every later read goes straight to the
				// return. Without the test, each read would hand out a fresh object, and any state
				// kept in one returned object would not be visible through the next read.
				if (instanceDllDir == null)
				{
					// Construction waits until first access, so an accessor that is never read is
					// never allocated. The constructor takes no arguments, so the new object
					// starts in whatever state its own constructor gives it.
					instanceDllDir = new GlobalDllDir();
				}
				// The method returns the field rather than a local, so the first read and all
				// later reads give back the same reference.
				return instanceDllDir;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalDotRunParser DotRunParser
		{
			// The same field must appear in the test, the assignment and the return. If the test
			// read one field and the assignment wrote another, the check would never see a stored
			// value and a new object would be built on every read.
			get
			{
				if (instanceDotRunParser == null)
				{
					instanceDotRunParser = new GlobalDotRunParser();
				}
				return instanceDotRunParser;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalDouble Double
		{
			get
			{
				// Worked trace: the first read of Double finds the field null, builds a
				// GlobalDouble, calls it A, stores it and returns A. The second read finds A
				// already stored, skips construction and returns A again. Every later read behaves
				// like the second.
				if (instanceDouble == null)
				{
					instanceDouble = new GlobalDouble();
				}
				return instanceDouble;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalDrawLineProc DrawLineProc
		{
			get
			{
				if (instanceDrawLineProc == null)
				{
					instanceDrawLineProc = new GlobalDrawLineProc();
				}
				return instanceDrawLineProc;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalDropClipFormat DropClipFormat
		{
			get
			{
				if (instanceDropClipFormat == null)
				{
					instanceDropClipFormat = new GlobalDropClipFormat();
				}
				return instanceDropClipFormat;
			}
		}
		/// <summary>
		/// Both the property and its backing field carry an NS suffix that the created class does
		/// not. The object returned is a GlobalDropScriptDropType exposed as
		/// IGlobalDropScriptDropType. A rename on either side must keep the check, the store and
		/// the return pointed at the same field.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalDropScriptDropType DropScriptDropTypeNS
		{
			get
			{
				// This cache is separate from DropType and DropClipFormat, despite the shared
				// prefix. Reading this property does not create either of those objects.
				if (instanceDropScriptDropTypeNS == null)
				{
					instanceDropScriptDropTypeNS = new GlobalDropScriptDropType();
				}
				return instanceDropScriptDropTypeNS;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalDropType DropType
		{
			get
			{
				if (instanceDropType == null)
				{
					instanceDropType = new GlobalDropType();
				}
				return instanceDropType;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalDummyObject DummyObject
		{
			get
			{
				if (instanceDummyObject == null)
				{
					instanceDummyObject = new GlobalDummyObject();
				}
				return instanceDummyObject;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalDynamicMenu DynamicMenu
		{
			get
			{
				if (instanceDynamicMenu == null)
				{
					instanceDynamicMenu = new GlobalDynamicMenu();
				}
				return instanceDynamicMenu;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalDOFParams DOFParams
		{
			get
			{
				if (instanceDOFParams == null)
				{
					instanceDOFParams = new GlobalDOFParams();
				}
				return instanceDOFParams;
			}
		}
		/// <summary>
		/// DPoint3 has its own field, separate from Double and from any point type elsewhere in the
		/// list. Obtaining it leaves every other cache untouched.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalDPoint3 DPoint3
		{
			get
			{
				if (instanceDPoint3 == null)
				{
					instanceDPoint3 = new GlobalDPoint3();
				}
				return instanceDPoint3;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalDWORDTab DWORDTab
		{
			get
			{
				if (instanceDWORDTab == null)
				{
					instanceDWORDTab = new GlobalDWORDTab();
				}
				return instanceDWORDTab;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalEaseCurveAnimProp EaseCurveAnimProp
		{
			get
			{
				if (instanceEaseCurveAnimProp == null)
				{
					instanceEaseCurveAnimProp = new GlobalEaseCurveAnimProp();
				}
				return instanceEaseCurveAnimProp;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalEaseCurveList EaseCurveList
		{
			get
			{
				if (instanceEaseCurveList == null)
				{
					instanceEaseCurveList = new GlobalEaseCurveList();
				}
				return instanceEaseCurveList;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalEdgeBondage EdgeBondage
		{
			get
			{
				if (instanceEdgeBondage == null)
				{
					instanceEdgeBondage = new GlobalEdgeBondage();
				}
				return instanceEdgeBondage;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalEdgeClusterList EdgeClusterList
		{
			get
			{
				if (instanceEdgeClusterList == null)
				{
					instanceEdgeClusterList = new GlobalEdgeClusterList();
				}
				return instanceEdgeClusterList;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalEditorStyleDef EditorStyleDef
		{
			get
			{
				if (instanceEditorStyleDef == null)
				{
					instanceEditorStyleDef = new GlobalEditorStyleDef();
				}
				return instanceEditorStyleDef;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalEditSSMode EditSSMode
		{
			get
			{
				if (instanceEditSSMode == null)
				{
					instanceEditSSMode = new GlobalEditSSMode();
				}
				return instanceEditSSMode;
			}
		}
		/// <summary>
		/// The digit in Effect8 is part of the interface and class names as they stand. It is not a
		/// parameter, and no other Effect accessor appears in this group.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalEffect8 Effect8
		{
			get
			{
				if (instanceEffect8 == null)
				{
					instanceEffect8 = new GlobalEffect8();
				}
				return instanceEffect8;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalEulerAnglesValue EulerAnglesValue
		{
			get
			{
				if (instanceEulerAnglesValue == null)
				{
					instanceEulerAnglesValue = new GlobalEulerAnglesValue();
				}
				return instanceEulerAnglesValue;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalEventRouter EventRouter
		{
			get
			{
				if (instanceEventRouter == null)
				{
					instanceEventRouter = new GlobalEventRouter();
				}
				return instanceEventRouter;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalExclList ExclList
		{
			get
			{
				if (instanceExclList == null)
				{
					instanceExclList = new GlobalExclList();
				}
				return instanceExclList;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalExpr Expr
		{
			get
			{
				if (instanceExpr == null)
				{
					instanceExpr = new GlobalExpr();
				}
				return instanceExpr;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalExprVar ExprVar
		{
			get
			{
				if (instanceExprVar == null)
				{
					instanceExprVar = new GlobalExprVar();
				}
				return instanceExprVar;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalExpInterface ExpInterface
		{
			get
			{
				if (instanceExpInterface == null)
				{
					instanceExpInterface = new GlobalExpInterface();
				}
				return instanceExpInterface;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalExtrudeData ExtrudeData
		{
			get
			{
				if (instanceExtrudeData == null)
				{
					instanceExtrudeData = new GlobalExtrudeData();
				}
				return instanceExtrudeData;
			}
		}
		/// <summary>
		/// Face and the Face-prefixed accessors that follow are independent caches, whatever their
		/// shared prefix. Reading Face does not build FaceEx, FaceChange, FaceCreate or any of the
		/// others, and each one is created on its own first read.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalFace Face
		{
			get
			{
				if (instanceFace == null)
				{
					instanceFace = new GlobalFace();
				}
				return instanceFace;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFaceChange FaceChange
		{
			get
			{
				if (instanceFaceChange == null)
				{
					instanceFaceChange = new GlobalFaceChange();
				}
				return instanceFaceChange;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFaceClusterList FaceClusterList
		{
			get
			{
				if (instanceFaceClusterList == null)
				{
					instanceFaceClusterList = new GlobalFaceClusterList();
				}
				return instanceFaceClusterList;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFaceCreate FaceCreate
		{
			get
			{
				if (instanceFaceCreate == null)
				{
					instanceFaceCreate = new GlobalFaceCreate();
				}
				return instanceFaceCreate;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFaceDataFromPatch FaceDataFromPatch
		{
			get
			{
				if (instanceFaceDataFromPatch == null)
				{
					instanceFaceDataFromPatch = new GlobalFaceDataFromPatch();
				}
				return instanceFaceDataFromPatch;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFaceElementList FaceElementList
		{
			get
			{
				if (instanceFaceElementList == null)
				{
					instanceFaceElementList = new GlobalFaceElementList();
				}
				return instanceFaceElementList;
			}
		}
		/// <summary>
		/// FaceEx is cached apart from Face. A caller needing both receives two distinct objects,
		/// each of them stable across repeated reads.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalFaceEx FaceEx
		{
			get
			{
				if (instanceFaceEx == null)
				{
					instanceFaceEx = new GlobalFaceEx();
				}
				return instanceFaceEx;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFaceRemap FaceRemap
		{
			get
			{
				if (instanceFaceRemap == null)
				{
					instanceFaceRemap = new GlobalFaceRemap();
				}
				return instanceFaceRemap;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFaceSmooth FaceSmooth
		{
			get
			{
				if (instanceFaceSmooth == null)
				{
					instanceFaceSmooth = new GlobalFaceSmooth();
				}
				return instanceFaceSmooth;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFileDropType FileDropType
		{
			get
			{
				if (instanceFileDropType == null)
				{
					instanceFileDropType = new GlobalFileDropType();
				}
				return instanceFileDropType;
			}
		}
		/// <summary>
		/// The returned object is the IGlobalFileStream wrapper and is reused on every read. No
		/// stream is opened or allocated here beyond calling the class's parameterless constructor.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalFileStream FileStream
		{
			get
			{
				if (instanceFileStream == null)
				{
					instanceFileStream = new GlobalFileStream();
				}
				return instanceFileStream;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFilterList FilterList
		{
			get
			{
				if (instanceFilterList == null)
				{
					instanceFilterList = new GlobalFilterList();
				}
				return instanceFilterList;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFilterManager FilterManager
		{
			get
			{
				if (instanceFilterManager == null)
				{
					instanceFilterManager = new GlobalFilterManager();
				}
				return instanceFilterManager;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFlagUser FlagUser
		{
			get
			{
				if (instanceFlagUser == null)
				{
					instanceFlagUser = new GlobalFlagUser();
				}
				return instanceFlagUser;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFloat Float
		{
			get
			{
				if (instanceFloat == null)
				{
					instanceFloat = new GlobalFloat();
				}
				return instanceFloat;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFlyOffData FlyOffData
		{
			get
			{
				if (instanceFlyOffData == null)
				{
					instanceFlyOffData = new GlobalFlyOffData();
				}
				return instanceFlyOffData;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFrameRange FrameRange
		{
			get
			{
				if (instanceFrameRange == null)
				{
					instanceFrameRange = new GlobalFrameRange();
				}
				return instanceFrameRange;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFrameRendParams FrameRendParams
		{
			get
			{
				if (instanceFrameRendParams == null)
				{
					instanceFrameRendParams = new GlobalFrameRendParams();
				}
				return instanceFrameRendParams;
			}
		}
		/// <summary>
		/// The underscore in FLT_FilterList is used unchanged in the property, the field and the
		/// concrete class name. It stays separate from the FilterList cache just above it.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalFLT_FilterList FLT_FilterList
		{
			get
			{
				if (instanceFLT_FilterList == null)
				{
					instanceFLT_FilterList = new GlobalFLT_FilterList();
				}
				return instanceFLT_FilterList;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFPActionDef FPActionDef
		{
			get
			{
				if (instanceFPActionDef == null)
				{
					instanceFPActionDef = new GlobalFPActionDef();
				}
				return instanceFPActionDef;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFPEnum FPEnum
		{
			get
			{
				if (instanceFPEnum == null)
				{
					instanceFPEnum = new GlobalFPEnum();
				}
				return instanceFPEnum;
			}
		}
		/// <summary>
		/// The FP-prefixed accessors from here through FPValue each keep their own field. Reading
		/// FPFunctionDef, for example, does not create FPInterface or FPParamDef, even if callers
		/// tend to use them together.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalFPFunctionDef FPFunctionDef
		{
			get
			{
				if (instanceFPFunctionDef == null)
				{
					instanceFPFunctionDef = new GlobalFPFunctionDef();
				}
				return instanceFPFunctionDef;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFPInterface FPInterface
		{
			get
			{
				if (instanceFPInterface == null)
				{
					instanceFPInterface = new GlobalFPInterface();
				}
				return instanceFPInterface;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFPInterfaceDesc FPInterfaceDesc
		{
			get
			{
				if (instanceFPInterfaceDesc == null)
				{
					instanceFPInterfaceDesc = new GlobalFPInterfaceDesc();
				}
				return instanceFPInterfaceDesc;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFPParams FPParams
		{
			get
			{
				if (instanceFPParams == null)
				{
					instanceFPParams = new GlobalFPParams();
				}
				return instanceFPParams;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFPParamDef FPParamDef
		{
			get
			{
				if (instanceFPParamDef == null)
				{
					instanceFPParamDef = new GlobalFPParamDef();
				}
				return instanceFPParamDef;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFPParamOptions FPParamOptions
		{
			get
			{
				if (instanceFPParamOptions == null)
				{
					instanceFPParamOptions = new GlobalFPParamOptions();
				}
				return instanceFPParamOptions;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFPPropDef FPPropDef
		{
			get
			{
				if (instanceFPPropDef == null)
				{
					instanceFPPropDef = new GlobalFPPropDef();
				}
				return instanceFPPropDef;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFPValue FPValue
		{
			get
			{
				if (instanceFPValue == null)
				{
					instanceFPValue = new GlobalFPValue();
				}
				return instanceFPValue;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalGenericHierarchy GenericHierarchy
		{
			get
			{
				if (instanceGenericHierarchy == null)
				{
					instanceGenericHierarchy = new GlobalGenericHierarchy();
				}
				return instanceGenericHierarchy;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalGenericNamedSelSetList GenericNamedSelSetList
		{
			get
			{
				if (instanceGenericNamedSelSetList == null)
				{
					instanceGenericNamedSelSetList = new GlobalGenericNamedSelSetList();
				}
				return instanceGenericNamedSelSetList;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalGenSubObjType GenSubObjType
		{
			get
			{
				if (instanceGenSubObjType == null)
				{
					instanceGenSubObjType = new GlobalGenSubObjType();
				}
				return instanceGenSubObjType;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalGeoTableItem GeoTableItem
		{
			get
			{
				if (instanceGeoTableItem == null)
				{
					instanceGeoTableItem = new GlobalGeoTableItem();
				}
				return instanceGeoTableItem;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalGetParamDim GetParamDim
		{
			get
			{
				if (instanceGetParamDim == null)
				{
					instanceGetParamDim = new GlobalGetParamDim();
				}
				return instanceGetParamDim;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalGetParamName GetParamName
		{
			get
			{
				if (instanceGetParamName == null)
				{
					instanceGetParamName = new GlobalGetParamName();
				}
				return instanceGetParamName;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalGizmoObject GizmoObject
		{
			get
			{
				if (instanceGizmoObject == null)
				{
					instanceGizmoObject = new GlobalGizmoObject();
				}
				return instanceGizmoObject;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalGizmoShape GizmoShape
		{
			get
			{
				if (instanceGizmoShape == null)
				{
					instanceGizmoShape = new GlobalGizmoShape();
				}
				return instanceGizmoShape;
			}
		}
		/// <summary>
		/// The concrete class name repeats the prefix as GlobalGlobalReferenceMaker. That happens
		/// because Global is prepended to an interface name that already begins with Global, which
		/// keeps the naming rule applied to every other accessor.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalGlobalReferenceMaker GlobalReferenceMaker
		{
			get
			{
				if (instanceGlobalReferenceMaker == null)
				{
					instanceGlobalReferenceMaker = new GlobalGlobalReferenceMaker();
				}
				return instanceGlobalReferenceMaker;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalGBuffer GBuffer
		{
			get
			{
				if (instanceGBuffer == null)
				{
					instanceGBuffer = new GlobalGBuffer();
				}
				return instanceGBuffer;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalGMatrix GMatrix
		{
			get
			{
				if (instanceGMatrix == null)
				{
					instanceGMatrix = new GlobalGMatrix();
				}
				return instanceGMatrix;
			}
		}
		/// <summary>
		/// GUPList and GUPManager are built independently. Reading the manager does not create the
		/// list, and the list does not create the manager.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalGUPList GUPList
		{
			get
			{
				if (instanceGUPList == null)
				{
					instanceGUPList = new GlobalGUPList();
				}
				return instanceGUPList;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalGUPManager GUPManager
		{
			get
			{
				if (instanceGUPManager == null)
				{
					instanceGUPManager = new GlobalGUPManager();
				}
				return instanceGUPManager;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalGWinSetup GWinSetup
		{
			get
			{
				if (instanceGWinSetup == null)
				{
					instanceGWinSetup = new GlobalGWinSetup();
				}
				return instanceGWinSetup;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalGWFace GWFace
		{
			get
			{
				if (instanceGWFace == null)
				{
					instanceGWFace = new GlobalGWFace();
				}
				return instanceGWFace;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalHashTable HashTable
		{
			get
			{
				if (instanceHashTable == null)
				{
					instanceHashTable = new GlobalHashTable();
				}
				return instanceHashTable;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalHierarchyEntry HierarchyEntry
		{
			get
			{
				if (instanceHierarchyEntry == null)
				{
					instanceHierarchyEntry = new GlobalHierarchyEntry();
				}
				return instanceHierarchyEntry;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalHitByNameDlgCallback HitByNameDlgCallback
		{
			get
			{
				if (instanceHitByNameDlgCallback == null)
				{
					instanceHitByNameDlgCallback = new GlobalHitByNameDlgCallback();
				}
				return instanceHitByNameDlgCallback;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalHitData HitData
		{
			get
			{
				if (instanceHitData == null)
				{
					instanceHitData = new GlobalHitData();
				}
				return instanceHitData;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalHitListWrapper HitListWrapper
		{
			get
			{
				if (instanceHitListWrapper == null)
				{
					instanceHitListWrapper = new GlobalHitListWrapper();
				}
				return instanceHitListWrapper;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalHitLog HitLog
		{
			get
			{
				if (instanceHitLog == null)
				{
					instanceHitLog = new GlobalHitLog();
				}
				return instanceHitLog;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalHitMesh HitMesh
		{
			get
			{
				if (instanceHitMesh == null)
				{
					instanceHitMesh = new GlobalHitMesh();
				}
				return instanceHitMesh;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalHitRecord HitRecord
		{
			get
			{
				if (instanceHitRecord == null)
				{
					instanceHitRecord = new GlobalHitRecord();
				}
				return instanceHitRecord;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalHitRegion HitRegion
		{
			get
			{
				if (instanceHitRegion == null)
				{
					instanceHitRegion = new GlobalHitRegion();
				}
				return instanceHitRegion;
			}
		}
		/// <summary>
		/// Hold and HoldSuspend each have their own field and class. Obtaining one never constructs
		/// or returns the other.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalHold Hold
		{
			get
			{
				if (instanceHold == null)
				{
					instanceHold = new GlobalHold();
				}
				return instanceHold;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalHoldSuspend HoldSuspend
		{
			get
			{
				if (instanceHoldSuspend == null)
				{
					instanceHoldSuspend = new GlobalHoldSuspend();
				}
				return instanceHoldSuspend;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalHookPoint HookPoint
		{
			get
			{
				if (instanceHookPoint == null)
				{
					instanceHookPoint = new GlobalHookPoint();
				}
				return instanceHookPoint;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalIdentityTM IdentityTM
		{
			get
			{
				if (instanceIdentityTM == null)
				{
					instanceIdentityTM = new GlobalIdentityTM();
				}
				return instanceIdentityTM;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalIlluminateComponents IlluminateComponents
		{
			get
			{
				if (instanceIlluminateComponents == null)
				{
					instanceIlluminateComponents = new GlobalIlluminateComponents();
				}
				return instanceIlluminateComponents;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalIllumParams IllumParams
		{
			get
			{
				if (instanceIllumParams == null)
				{
					instanceIllumParams = new GlobalIllumParams();
				}
				return instanceIllumParams;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalImageFilterInfo ImageFilterInfo
		{
			get
			{
				if (instanceImageFilterInfo == null)
				{
					instanceImageFilterInfo = new GlobalImageFilterInfo();
				}
				return instanceImageFilterInfo;
			}
		}
		/// <summary>
		/// InitJointData is the unnumbered member of a three-part set. The numbered variants that
		/// follow are cached under their own fields and classes.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalInitJointData InitJointData
		{
			get
			{
				if (instanceInitJointData == null)
				{
					instanceInitJointData = new GlobalInitJointData();
				}
				return instanceInitJointData;
			}
		}
		/// <summary>
		/// InitJointData2 has a cache separate from InitJointData, so the two properties return
		/// different objects of different concrete classes.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalInitJointData2 InitJointData2
		{
			get
			{
				if (instanceInitJointData2 == null)
				{
					instanceInitJointData2 = new GlobalInitJointData2();
				}
				return instanceInitJointData2;
			}
		}
		/// <summary>
		/// InitJointData3 likewise has its own cache. Reading it creates neither InitJointData nor
		/// InitJointData2.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalInitJointData3 InitJointData3
		{
			get
			{
				if (instanceInitJointData3 == null)
				{
					instanceInitJointData3 = new GlobalInitJointData3();
				}
				return instanceInitJointData3;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalInst Inst
		{
			get
			{
				if (instanceInst == null)
				{
					instanceInst = new GlobalInst();
				}
				return instanceInst;
			}
		}
		/// <summary>
		/// InstanceData and its Mat, MatTex and Tex variants below are four separate caches, each
		/// paired with its own concrete class.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalInstanceData InstanceData
		{
			get
			{
				if (instanceInstanceData == null)
				{
					instanceInstanceData = new GlobalInstanceData();
				}
				return instanceInstanceData;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalInstanceDataMat InstanceDataMat
		{
			get
			{
				if (instanceInstanceDataMat == null)
				{
					instanceInstanceDataMat = new GlobalInstanceDataMat();
				}
				return instanceInstanceDataMat;
			}
		}
		/// <summary>
		/// The MatTex variant does not combine the Mat and Tex objects. It constructs its own
		/// GlobalInstanceDataMatTex on first read, whether or not the other two have been created.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalInstanceDataMatTex InstanceDataMatTex
		{
			get
			{
				if (instanceInstanceDataMatTex == null)
				{
					instanceInstanceDataMatTex = new GlobalInstanceDataMatTex();
				}
				return instanceInstanceDataMatTex;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalInstanceDataTex InstanceDataTex
		{
			get
			{
				if (instanceInstanceDataTex == null)
				{
					instanceInstanceDataTex = new GlobalInstanceDataTex();
				}
				return instanceInstanceDataTex;
			}
		}
		/// <summary>
		/// Integer, Integer64 and IntegerPtr are separate accessors, and each is created on its own
		/// first read.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalInteger Integer
		{
			get
			{
				if (instanceInteger == null)
				{
					instanceInteger = new GlobalInteger();
				}
				return instanceInteger;
			}
		}
		/// <summary>
		/// Integer64 keeps its own field, so a caller holding the Integer object still gets a
		/// different object here.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalInteger64 Integer64
		{
			get
			{
				if (instanceInteger64 == null)
				{
					instanceInteger64 = new GlobalInteger64();
				}
				return instanceInteger64;
			}
		}
		/// <summary>
		/// IntegerPtr follows the same pattern. Its object is built once and reused, apart from
		/// both Integer caches above.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalIntegerPtr IntegerPtr
		{
			get
			{
				if (instanceIntegerPtr == null)
				{
					instanceIntegerPtr = new GlobalIntegerPtr();
				}
				return instanceIntegerPtr;
			}
		}
		/// <summary>
		/// Interface is the unnumbered member of the Interface group and has its own field,
		/// distinct from the numbered accessors that follow.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalInterface Interface
		{
			get
			{
				if (instanceInterface == null)
				{
					instanceInterface = new GlobalInterface();
				}
				return instanceInterface;
			}
		}
		/// <summary>
		/// Interface10 through Interface13 come before Interface7, 8 and 9 because the names are
		/// sorted as text, not by number. Each number has its own field and class, so reading
		/// Interface13 builds no lower-numbered accessor and no plain Interface.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalInterface10 Interface10
		{
			get
			{
				if (instanceInterface10 == null)
				{
					instanceInterface10 = new GlobalInterface10();
				}
				return instanceInterface10;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalInterface11 Interface11
		{
			get
			{
				if (instanceInterface11 == null)
				{
					instanceInterface11 = new GlobalInterface11();
				}
				return instanceInterface11;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalInterface12 Interface12
		{
			get
			{
				if (instanceInterface12 == null)
				{
					instanceInterface12 = new GlobalInterface12();
				}
				return instanceInterface12;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalInterface13 Interface13
		{
			get
			{
				if (instanceInterface13 == null)
				{
					instanceInterface13 = new GlobalInterface13();
				}
				return instanceInterface13;
			}
		}
		/// <summary>
		/// Interface7 is placed after Interface13 only by that text ordering. Its cache works
		/// exactly like the others and does not depend on any of them having been read.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalInterface7 Interface7
		{
			get
			{
				if (instanceInterface7 == null)
				{
					instanceInterface7 = new GlobalInterface7();
				}
				return instanceInterface7;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalInterface8 Interface8
		{
			get
			{
				if (instanceInterface8 == null)
				{
					instanceInterface8 = new GlobalInterface8();
				}
				return instanceInterface8;
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalInterface9 Interface9
		{
			get
			{
				if (instanceInterface9 == null)
				{
					instanceInterface9 = new GlobalInterface9();
				}
				return instanceInterface9;
			}
		}
		/// <summary>
		/// InterfaceNotifyCallback is the last accessor in this group. It uses the same create-once
		/// rule, so any state held by the returned object persists across reads because the same
		/// reference comes back each time.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalInterfaceNotifyCallback InterfaceNotifyCallback
		{
			get
			{
				// This is the last instance of the shared null test. The first read stores a new
				// GlobalInterfaceNotifyCallback, and later reads skip construction entirely.
				if (instanceInterfaceNotifyCallback == null)
				{
					instanceInterfaceNotifyCallback = new GlobalInterfaceNotifyCallback();
				}
				return instanceInterfaceNotifyCallback;
			}
		}
	}
}
