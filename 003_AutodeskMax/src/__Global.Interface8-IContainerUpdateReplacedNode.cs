/*
 * Implements the IGlobal accessor properties by handing out one helper object of the matching
 * __Global-prefixed class per property. Each getter checks its own instance field, builds the
 * helper only while that field is still null, stores it, and returns the stored reference.
 * Repeated reads of one property therefore return the same object once it exists. The properties
 * take no arguments and share no state, so they can be read in any order.
 */
namespace Autodesk.Max
{
	public partial class __Global : IGlobal
	{
		/// <summary>
		/// Because this is an override, a caller holding only an IGlobal reference reaches this
		/// getter through virtual dispatch. Interface8 and Interface9 each own a field and a helper
		/// class, so reading one never builds or replaces the other.
		/// </summary>
		public override IGlobal.IGlobalInterface8 Interface8
		{
			get
			{
				// Trace: the first read finds instanceInterface8 null, builds a __GlobalInterface8
				// and stores it. A second read finds the field set, skips construction and returns
				// that same object.
				if (instanceInterface8 == null)
					instanceInterface8 = new __GlobalInterface8();
				return instanceInterface8;		
			}
		}

		/// <summary>
		/// The declared type is the nested IGlobal.IGlobalInterface9, while the stored object is a
		/// __GlobalInterface9, so the assignment compiles only if that class converts to the nested
		/// type.
		/// </summary>
		public override IGlobal.IGlobalInterface9 Interface9
		{
			get
			{
				if (instanceInterface9 == null)
					instanceInterface9 = new __GlobalInterface9();
				return instanceInterface9;		
			}
		}


		
		/// <summary>
		/// InterfaceFunction and InterfaceFunctionClassNS below build different classes into
		/// different fields, despite the shared prefix.
		/// </summary>
		public override IGlobal.IGlobalInterfaceFunction InterfaceFunction
		{
			get
			{
				if (instanceInterfaceFunction == null)
					instanceInterfaceFunction = new __GlobalInterfaceFunction();
				return instanceInterfaceFunction;		
			}
		}



		
		/// <summary>
		/// The property and field end in NS but the class built does not; renaming any one of the
		/// three means keeping the other two in step by hand.
		/// </summary>
		public override IGlobal.IGlobalInterfaceFunctionClass InterfaceFunctionClassNS
		{
			get
			{
				// The null test is the only gate, so if this field is ever set back to null, the
				// next read builds a fresh helper instead of returning the earlier one.
				if (instanceInterfaceFunctionClassNS == null)
					instanceInterfaceFunctionClassNS = new __GlobalInterfaceFunctionClass();
				return instanceInterfaceFunctionClassNS;		
			}
		}



		
		/// <summary>
		/// The getter takes no arguments, so one cached __GlobalInterfaceMethod must serve every
		/// caller of InterfaceMethod.
		/// </summary>
		public override IGlobal.IGlobalInterfaceMethod InterfaceMethod
		{
			get
			{
				if (instanceInterfaceMethod == null)
					instanceInterfaceMethod = new __GlobalInterfaceMethod();
				return instanceInterfaceMethod;		
			}
		}



		
		/// <summary>
		/// Any state the __GlobalInterfaceNotifyCallback object holds is seen by every caller of
		/// this property, since all of them receive the same reference.
		/// </summary>
		public override IGlobal.IGlobalInterfaceNotifyCallback InterfaceNotifyCallback
		{
			get
			{
				if (instanceInterfaceNotifyCallback == null)
					instanceInterfaceNotifyCallback = new __GlobalInterfaceNotifyCallback();
				return instanceInterfaceNotifyCallback;		
			}
		}



		
		public override IGlobal.IGlobalInterfaceServer InterfaceServer
		{
			get
			{
				// The assignment happens before the return, so even the very first caller receives
				// the reference now held in the field, not a separate temporary.
				if (instanceInterfaceServer == null)
					instanceInterfaceServer = new __GlobalInterfaceServer();
				return instanceInterfaceServer;		
			}
		}
		
		/// <summary>
		/// Interface_ID keeps its underscore in the property, field and class names alike.
		/// </summary>
		public override IGlobal.IGlobalInterface_ID Interface_ID
		{
			get
			{
				if (instanceInterface_ID == null)
					instanceInterface_ID = new __GlobalInterface_ID();
				return instanceInterface_ID;		
			}
		}
		
		/// <summary>
		/// The helper is not made when __Global is constructed but on the first read here, so any
		/// cost in the __GlobalInterpCtrlUI constructor falls on that first caller.
		/// </summary>
		public override IGlobal.IGlobalInterpCtrlUI InterpCtrlUI
		{
			get
			{
				if (instanceInterpCtrlUI == null)
					instanceInterpCtrlUI = new __GlobalInterpCtrlUI();
				return instanceInterpCtrlUI;								
			}
		}
		
		public override IGlobal.IGlobalInterpKeyInfo InterpKeyInfo
		{
			get
			{
				// If constructing __GlobalInterpKeyInfo throws, the assignment never happens and
				// the field stays null. The exception reaches the caller, and the next read tries
				// construction again.
				if (instanceInterpKeyInfo == null)
					instanceInterpKeyInfo = new __GlobalInterpKeyInfo();
				return instanceInterpKeyInfo;
			}
		}
		
		/// <summary>
		/// The 2D and 3D intersection callbacks use separate fields, so each dimension gets its own
		/// helper object.
		/// </summary>
		public override IGlobal.IGlobalIntersectionCallback2D IntersectionCallback2D
		{
			get
			{
				if (instanceIntersectionCallback2D == null)
					instanceIntersectionCallback2D = new __GlobalIntersectionCallback2D();
				return instanceIntersectionCallback2D;
			}
		}
		public override IGlobal.IGlobalIntersectionCallback3D IntersectionCallback3D
		{
			get
			{
				if (instanceIntersectionCallback3D == null)
					instanceIntersectionCallback3D = new __GlobalIntersectionCallback3D();
				return instanceIntersectionCallback3D;								
			}
		}
		/// <summary>
		/// Interval returns one shared helper, not a new interval per call; callers cannot obtain
		/// distinct helpers through this property.
		/// </summary>
		public override IGlobal.IGlobalInterval Interval
		{
			get
			{
				if (instanceInterval == null)
					instanceInterval = new __GlobalInterval();
				return instanceInterval;
			}
		}
		
		/// <summary>
		/// Only a getter is declared, so callers can read the ItemID helper but cannot replace or
		/// clear it through this property.
		/// </summary>
		public override IGlobal.IGlobalItemID ItemID
		{
			get
			{
				if (instanceItemID == null)
					instanceItemID = new __GlobalItemID();
				return instanceItemID;
			}
		}
		
		/// <summary>
		/// IActionItemOverride and IActionItemOverrideManager are cached apart; building the
		/// manager helper does not create the override helper.
		/// </summary>
		public override IGlobal.IGlobalIActionItemOverride IActionItemOverride
		{
			get
			{
				if (instanceIActionItemOverride == null)
					instanceIActionItemOverride = new __GlobalIActionItemOverride();
				return instanceIActionItemOverride;
			}
		}
		
		public override IGlobal.IGlobalIActionItemOverrideManager IActionItemOverrideManager
		{
			get
			{
				if (instanceIActionItemOverrideManager == null)
					instanceIActionItemOverrideManager = new __GlobalIActionItemOverrideManager();
				return instanceIActionItemOverrideManager;
			}
		}
		
		/// <summary>
		/// IActionManager and IActionManager10 each cache their own object, so code holding one
		/// does not hold the other.
		/// </summary>
		public override IGlobal.IGlobalIActionManager IActionManager
		{
			get
			{
				if (instanceIActionManager == null)
					instanceIActionManager = new __GlobalIActionManager();
				return instanceIActionManager;
			}
		}
		
		public override IGlobal.IGlobalIActionManager10 IActionManager10
		{
			get
			{
				if (instanceIActionManager10 == null)
					instanceIActionManager10 = new __GlobalIActionManager10();
				return instanceIActionManager10;
			}
		}
		
		public override IGlobal.IGlobalIActionOptions IActionOptions
		{
			get
			{
				if (instanceIActionOptions == null)
					instanceIActionOptions = new __GlobalIActionOptions();
				return instanceIActionOptions;
			}
		}
		
		/// <summary>
		/// IAdjustMultipleTangents and IAdjustTangents are unrelated caches here; neither getter
		/// reads the other's field.
		/// </summary>
		public override IGlobal.IGlobalIAdjustMultipleTangents IAdjustMultipleTangents
		{
			get
			{
				if (instanceIAdjustMultipleTangents == null)
					instanceIAdjustMultipleTangents = new __GlobalIAdjustMultipleTangents();
				return instanceIAdjustMultipleTangents;
			}
		}
		
		public override IGlobal.IGlobalIAdjustTangents IAdjustTangents
		{
			get
			{
				if (instanceIAdjustTangents == null)
					instanceIAdjustTangents = new __GlobalIAdjustTangents();
				return instanceIAdjustTangents;
			}
		}
		
		/// <summary>
		/// IAnalyzer, like its neighbours, builds its helper without any input from the caller, so
		/// the helper cannot depend on who reads it first.
		/// </summary>
		public override IGlobal.IGlobalIAnalyzer IAnalyzer
		{
			get
			{
				if (instanceIAnalyzer == null)
					instanceIAnalyzer = new __GlobalIAnalyzer();
				return instanceIAnalyzer;
			}
		}
		
		public override IGlobal.IGlobalIAnimLayerControlManager IAnimLayerControlManager
		{
			get
			{
				if (instanceIAnimLayerControlManager == null)
					instanceIAnimLayerControlManager = new __GlobalIAnimLayerControlManager();
				return instanceIAnimLayerControlManager;
			}
		}
		
		/// <summary>
		/// The reference in instanceIAnimTrack is returned as is on each read; no new IAnimTrack
		/// helper is made per call.
		/// </summary>
		public override IGlobal.IGlobalIAnimTrack IAnimTrack
		{
			get
			{
				if (instanceIAnimTrack == null)
					instanceIAnimTrack = new __GlobalIAnimTrack();
				return instanceIAnimTrack;
			}
		}
		
		public override IGlobal.IGlobalIAreaShadowType IAreaShadowType
		{
			get
			{
				if (instanceIAreaShadowType == null)
					instanceIAreaShadowType = new __GlobalIAreaShadowType();
				return instanceIAreaShadowType;
			}
		}
		
		/// <summary>
		/// IAssembly and IAssemblyMgr keep separate fields, so the manager helper is built only
		/// when IAssemblyMgr is read.
		/// </summary>
		public override IGlobal.IGlobalIAssembly IAssembly
		{
			get
			{
				if (instanceIAssembly == null)
					instanceIAssembly = new __GlobalIAssembly();
				return instanceIAssembly;
			}
		}
		
		public override IGlobal.IGlobalIAssemblyMgr IAssemblyMgr
		{
			get
			{
				if (instanceIAssemblyMgr == null)
					instanceIAssemblyMgr = new __GlobalIAssemblyMgr();
				return instanceIAssemblyMgr;
			}
		}
		
		/// <summary>
		/// IAssetAccessor's helper is created on demand; a program that never reads this property
		/// never constructs __GlobalIAssetAccessor.
		/// </summary>
		public override IGlobal.IGlobalIAssetAccessor IAssetAccessor
		{
			get
			{
				if (instanceIAssetAccessor == null)
					instanceIAssetAccessor = new __GlobalIAssetAccessor();
				return instanceIAssetAccessor;
			}
		}
		
		/// <summary>
		/// IAssignVertexColors and the _R7 variant each hold their own object; reading the _R7
		/// property leaves the base field untouched.
		/// </summary>
		public override IGlobal.IGlobalIAssignVertexColors IAssignVertexColors
		{
			get
			{
				if (instanceIAssignVertexColors == null)
					instanceIAssignVertexColors = new __GlobalIAssignVertexColors();
				return instanceIAssignVertexColors;
			}
		}
		
		public override IGlobal.IGlobalIAssignVertexColors_R7 IAssignVertexColors_R7
		{
			get
			{
				if (instanceIAssignVertexColors_R7 == null)
					instanceIAssignVertexColors_R7 = new __GlobalIAssignVertexColors_R7();
				return instanceIAssignVertexColors_R7;
			}
		}
		
		public override IGlobal.IGlobalIAtmosphericContainer IAtmosphericContainer
		{
			get
			{
				if (instanceIAtmosphericContainer == null)
					instanceIAtmosphericContainer = new __GlobalIAtmosphericContainer();
				return instanceIAtmosphericContainer;
			}
		}
		
		public override IGlobal.IGlobalIAttachCtrl IAttachCtrl
		{
			get
			{
				if (instanceIAttachCtrl == null)
					instanceIAttachCtrl = new __GlobalIAttachCtrl();
				return instanceIAttachCtrl;
			}
		}
		
		/// <summary>
		/// IAutodesk360 is cached alone in instanceIAutodesk360, independent of every other
		/// accessor in this class.
		/// </summary>
		public override IGlobal.IGlobalIAutodesk360 IAutodesk360
		{
			get
			{
				if (instanceIAutodesk360 == null)
					instanceIAutodesk360 = new __GlobalIAutodesk360();
				return instanceIAutodesk360;
			}
		}
		
		/// <summary>
		/// IAutoEParamDlg, IAutoMParamDlg and IAutoRendererParamDlg each build a different helper
		/// class into a different field.
		/// </summary>
		public override IGlobal.IGlobalIAutoEParamDlg IAutoEParamDlg
		{
			get
			{
				if (instanceIAutoEParamDlg == null)
					instanceIAutoEParamDlg = new __GlobalIAutoEParamDlg();
				return instanceIAutoEParamDlg;
			}
		}
		
		public override IGlobal.IGlobalIAutoMParamDlg IAutoMParamDlg
		{
			get
			{
				if (instanceIAutoMParamDlg == null)
					instanceIAutoMParamDlg = new __GlobalIAutoMParamDlg();
				return instanceIAutoMParamDlg;
			}
		}
		
		public override IGlobal.IGlobalIAutoRendererParamDlg IAutoRendererParamDlg
		{
			get
			{
				if (instanceIAutoRendererParamDlg == null)
					instanceIAutoRendererParamDlg = new __GlobalIAutoRendererParamDlg();
				return instanceIAutoRendererParamDlg;
			}
		}
		
		/// <summary>
		/// IAutoTangentMan is cached apart from the IAdjustTangents and IAdjustMultipleTangents
		/// helpers above.
		/// </summary>
		public override IGlobal.IGlobalIAutoTangentMan IAutoTangentMan
		{
			get
			{
				if (instanceIAutoTangentMan == null)
					instanceIAutoTangentMan = new __GlobalIAutoTangentMan();
				return instanceIAutoTangentMan;
			}
		}
		
		/// <summary>
		/// The three IADT properties keep separate caches; none of them is built as a side effect
		/// of another.
		/// </summary>
		public override IGlobal.IGlobalIADTCategory IADTCategory
		{
			get
			{
				if (instanceIADTCategory == null)
					instanceIADTCategory = new __GlobalIADTCategory();
				return instanceIADTCategory;
			}
		}
		
		public override IGlobal.IGlobalIADTObjMgr IADTObjMgr
		{
			get
			{
				if (instanceIADTObjMgr == null)
					instanceIADTObjMgr = new __GlobalIADTObjMgr();
				return instanceIADTObjMgr;
			}
		}
		
		public override IGlobal.IGlobalIADTStyle IADTStyle
		{
			get
			{
				if (instanceIADTStyle == null)
					instanceIADTStyle = new __GlobalIADTStyle();
				return instanceIADTStyle;
			}
		}
		
		/// <summary>
		/// The five IATS properties that follow are independent lazy caches, with no order required
		/// among them.
		/// </summary>
		public override IGlobal.IGlobalIATSClientAccess IATSClientAccess
		{
			get
			{
				if (instanceIATSClientAccess == null)
					instanceIATSClientAccess = new __GlobalIATSClientAccess();
				return instanceIATSClientAccess;
			}
		}
		
		public override IGlobal.IGlobalIATSCustomDeps IATSCustomDeps
		{
			get
			{
				if (instanceIATSCustomDeps == null)
					instanceIATSCustomDeps = new __GlobalIATSCustomDeps();
				return instanceIATSCustomDeps;
			}
		}
		
		public override IGlobal.IGlobalIATSMax IATSMax
		{
			get
			{
				if (instanceIATSMax == null)
					instanceIATSMax = new __GlobalIATSMax();
				return instanceIATSMax;
			}
		}
		
		public override IGlobal.IGlobalIATSNotifyCallback IATSNotifyCallback
		{
			get
			{
				if (instanceIATSNotifyCallback == null)
					instanceIATSNotifyCallback = new __GlobalIATSNotifyCallback();
				return instanceIATSNotifyCallback;
			}
		}
		
		public override IGlobal.IGlobalIATSProvider IATSProvider
		{
			get
			{
				if (instanceIATSProvider == null)
					instanceIATSProvider = new __GlobalIATSProvider();
				return instanceIATSProvider;
			}
		}
		
		/// <summary>
		/// IBaseGrip and IBaseGrip2 are cached apart; IBaseGrip2 does not reuse the IBaseGrip
		/// object.
		/// </summary>
		public override IGlobal.IGlobalIBaseGrip IBaseGrip
		{
			get
			{
				if (instanceIBaseGrip == null)
					instanceIBaseGrip = new __GlobalIBaseGrip();
				return instanceIBaseGrip;
			}
		}
		
		public override IGlobal.IGlobalIBaseGrip2 IBaseGrip2
		{
			get
			{
				if (instanceIBaseGrip2 == null)
					instanceIBaseGrip2 = new __GlobalIBaseGrip2();
				return instanceIBaseGrip2;
			}
		}
		
		public override IGlobal.IGlobalIBaseScriptControl IBaseScriptControl
		{
			get
			{
				if (instanceIBaseScriptControl == null)
					instanceIBaseScriptControl = new __GlobalIBaseScriptControl();
				return instanceIBaseScriptControl;
			}
		}
		
		/// <summary>
		/// IBaseScriptControl8 keeps its own field, so it behaves the same whether or not
		/// IBaseScriptControl was read first.
		/// </summary>
		public override IGlobal.IGlobalIBaseScriptControl8 IBaseScriptControl8
		{
			get
			{
				if (instanceIBaseScriptControl8 == null)
					instanceIBaseScriptControl8 = new __GlobalIBaseScriptControl8();
				return instanceIBaseScriptControl8;
			}
		}
		
		/// <summary>
		/// IBaseWireControl is unrelated to the script control caches above; it builds
		/// __GlobalIBaseWireControl into its own field.
		/// </summary>
		public override IGlobal.IGlobalIBaseWireControl IBaseWireControl
		{
			get
			{
				if (instanceIBaseWireControl == null)
					instanceIBaseWireControl = new __GlobalIBaseWireControl();
				return instanceIBaseWireControl;
			}
		}
		
		/// <summary>
		/// IBatchRenderManager and IBatchRenderView each build their own helper, so reading the
		/// view does not create the manager.
		/// </summary>
		public override IGlobal.IGlobalIBatchRenderManager IBatchRenderManager
		{
			get
			{
				if (instanceIBatchRenderManager == null)
					instanceIBatchRenderManager = new __GlobalIBatchRenderManager();
				return instanceIBatchRenderManager;
			}
		}
		
		public override IGlobal.IGlobalIBatchRenderView IBatchRenderView
		{
			get
			{
				if (instanceIBatchRenderView == null)
					instanceIBatchRenderView = new __GlobalIBatchRenderView();
				return instanceIBatchRenderView;
			}
		}
		
		/// <summary>
		/// Each Bezier key property, from float through scale, builds its own helper on first read
		/// and keeps it in its own field.
		/// </summary>
		public override IGlobal.IGlobalIBezFloatKey IBezFloatKey
		{
			get
			{
				if (instanceIBezFloatKey == null)
					instanceIBezFloatKey = new __GlobalIBezFloatKey();
				return instanceIBezFloatKey;
			}
		}
		
		public override IGlobal.IGlobalIBezPoint2Key IBezPoint2Key
		{
			get
			{
				if (instanceIBezPoint2Key == null)
					instanceIBezPoint2Key = new __GlobalIBezPoint2Key();
				return instanceIBezPoint2Key;
			}
		}
		
		public override IGlobal.IGlobalIBezPoint3Key IBezPoint3Key
		{
			get
			{
				if (instanceIBezPoint3Key == null)
					instanceIBezPoint3Key = new __GlobalIBezPoint3Key();
				return instanceIBezPoint3Key;
			}
		}
		
		public override IGlobal.IGlobalIBezPoint4Key IBezPoint4Key
		{
			get
			{
				if (instanceIBezPoint4Key == null)
					instanceIBezPoint4Key = new __GlobalIBezPoint4Key();
				return instanceIBezPoint4Key;
			}
		}
		
		public override IGlobal.IGlobalIBezQuatKey IBezQuatKey
		{
			get
			{
				if (instanceIBezQuatKey == null)
					instanceIBezQuatKey = new __GlobalIBezQuatKey();
				return instanceIBezQuatKey;
			}
		}
		
		public override IGlobal.IGlobalIBezScaleKey IBezScaleKey
		{
			get
			{
				if (instanceIBezScaleKey == null)
					instanceIBezScaleKey = new __GlobalIBezScaleKey();
				return instanceIBezScaleKey;
			}
		}
		
		/// <summary>
		/// The biped key properties each cache one helper of their own class; reading IBipedKey
		/// does not create the body, head or other key helpers.
		/// </summary>
		public override IGlobal.IGlobalIBipedBodyKey IBipedBodyKey
		{
			get
			{
				if (instanceIBipedBodyKey == null)
					instanceIBipedBodyKey = new __GlobalIBipedBodyKey();
				return instanceIBipedBodyKey;
			}
		}
		
		public override IGlobal.IGlobalIBipedCopy IBipedCopy
		{
			get
			{
				if (instanceIBipedCopy == null)
					instanceIBipedCopy = new __GlobalIBipedCopy();
				return instanceIBipedCopy;
			}
		}
		
		public override IGlobal.IGlobalIBipedExport IBipedExport
		{
			get
			{
				if (instanceIBipedExport == null)
					instanceIBipedExport = new __GlobalIBipedExport();
				return instanceIBipedExport;
			}
		}
		
		public override IGlobal.IGlobalIBipedFSKey IBipedFSKey
		{
			get
			{
				if (instanceIBipedFSKey == null)
					instanceIBipedFSKey = new __GlobalIBipedFSKey();
				return instanceIBipedFSKey;
			}
		}
		
		public override IGlobal.IGlobalIBipedHeadKey IBipedHeadKey
		{
			get
			{
				if (instanceIBipedHeadKey == null)
					instanceIBipedHeadKey = new __GlobalIBipedHeadKey();
				return instanceIBipedHeadKey;
			}
		}
		
		public override IGlobal.IGlobalIBipedHorzKey IBipedHorzKey
		{
			get
			{
				if (instanceIBipedHorzKey == null)
					instanceIBipedHorzKey = new __GlobalIBipedHorzKey();
				return instanceIBipedHorzKey;
			}
		}
		
		public override IGlobal.IGlobalIBipedKey IBipedKey
		{
			get
			{
				if (instanceIBipedKey == null)
					instanceIBipedKey = new __GlobalIBipedKey();
				return instanceIBipedKey;
			}
		}
		
		public override IGlobal.IGlobalIBipedPropKey IBipedPropKey
		{
			get
			{
				if (instanceIBipedPropKey == null)
					instanceIBipedPropKey = new __GlobalIBipedPropKey();
				return instanceIBipedPropKey;
			}
		}
		
		public override IGlobal.IGlobalIBipedTurnKey IBipedTurnKey
		{
			get
			{
				if (instanceIBipedTurnKey == null)
					instanceIBipedTurnKey = new __GlobalIBipedTurnKey();
				return instanceIBipedTurnKey;
			}
		}
		
		public override IGlobal.IGlobalIBipedVertKey IBipedVertKey
		{
			get
			{
				if (instanceIBipedVertKey == null)
					instanceIBipedVertKey = new __GlobalIBipedVertKey();
				return instanceIBipedVertKey;
			}
		}
		
		/// <summary>
		/// IBipFootStep is cached apart from the biped key helpers, although its name is close to
		/// theirs.
		/// </summary>
		public override IGlobal.IGlobalIBipFootStep IBipFootStep
		{
			get
			{
				if (instanceIBipFootStep == null)
					instanceIBipFootStep = new __GlobalIBipFootStep();
				return instanceIBipFootStep;
			}
		}
		
		/// <summary>
		/// IBipMasterNS stores a plain __GlobalIBipMaster; the NS suffix appears only in the
		/// property and field names.
		/// </summary>
		public override IGlobal.IGlobalIBipMaster IBipMasterNS
		{
			get
			{
				if (instanceIBipMasterNS == null)
					instanceIBipMasterNS = new __GlobalIBipMaster();
				return instanceIBipMasterNS;
			}
		}
		
		/// <summary>
		/// IBipMaster8 through IBipMaster12 each hold a separate object, so reading a higher number
		/// never fills the field of a lower one or of IBipMasterNS.
		/// </summary>
		public override IGlobal.IGlobalIBipMaster10 IBipMaster10
		{
			get
			{
				if (instanceIBipMaster10 == null)
					instanceIBipMaster10 = new __GlobalIBipMaster10();
				return instanceIBipMaster10;
			}
		}
		
		public override IGlobal.IGlobalIBipMaster11 IBipMaster11
		{
			get
			{
				if (instanceIBipMaster11 == null)
					instanceIBipMaster11 = new __GlobalIBipMaster11();
				return instanceIBipMaster11;
			}
		}
		
		public override IGlobal.IGlobalIBipMaster12 IBipMaster12
		{
			get
			{
				if (instanceIBipMaster12 == null)
					instanceIBipMaster12 = new __GlobalIBipMaster12();
				return instanceIBipMaster12;
			}
		}
		
		public override IGlobal.IGlobalIBipMaster8 IBipMaster8
		{
			get
			{
				if (instanceIBipMaster8 == null)
					instanceIBipMaster8 = new __GlobalIBipMaster8();
				return instanceIBipMaster8;
			}
		}
		
		public override IGlobal.IGlobalIBipMaster9 IBipMaster9
		{
			get
			{
				if (instanceIBipMaster9 == null)
					instanceIBipMaster9 = new __GlobalIBipMaster9();
				return instanceIBipMaster9;
			}
		}
		
		/// <summary>
		/// Each IBitmapIO property below caches one helper per image format, with no field shared
		/// between formats.
		/// </summary>
		public override IGlobal.IGlobalIBitmapIO_Bmp IBitmapIO_Bmp
		{
			get
			{
				if (instanceIBitmapIO_Bmp == null)
					instanceIBitmapIO_Bmp = new __GlobalIBitmapIO_Bmp();
				return instanceIBitmapIO_Bmp;
			}
		}
		
		public override IGlobal.IGlobalIBitmapIO_Jpeg IBitmapIO_Jpeg
		{
			get
			{
				if (instanceIBitmapIO_Jpeg == null)
					instanceIBitmapIO_Jpeg = new __GlobalIBitmapIO_Jpeg();
				return instanceIBitmapIO_Jpeg;
			}
		}
		
		public override IGlobal.IGlobalIBitmapIO_Png IBitmapIO_Png
		{
			get
			{
				if (instanceIBitmapIO_Png == null)
					instanceIBitmapIO_Png = new __GlobalIBitmapIO_Png();
				return instanceIBitmapIO_Png;
			}
		}
		
		public override IGlobal.IGlobalIBitmapIO_Rgb IBitmapIO_Rgb
		{
			get
			{
				if (instanceIBitmapIO_Rgb == null)
					instanceIBitmapIO_Rgb = new __GlobalIBitmapIO_Rgb();
				return instanceIBitmapIO_Rgb;
			}
		}
		
		public override IGlobal.IGlobalIBitmapIO_RLA IBitmapIO_RLA
		{
			get
			{
				if (instanceIBitmapIO_RLA == null)
					instanceIBitmapIO_RLA = new __GlobalIBitmapIO_RLA();
				return instanceIBitmapIO_RLA;
			}
		}
		
		public override IGlobal.IGlobalIBitmapIO_Tga IBitmapIO_Tga
		{
			get
			{
				if (instanceIBitmapIO_Tga == null)
					instanceIBitmapIO_Tga = new __GlobalIBitmapIO_Tga();
				return instanceIBitmapIO_Tga;
			}
		}
		
		/// <summary>
		/// IBitmapPagerNS, like IBipMasterNS, builds the class without the NS suffix.
		/// </summary>
		public override IGlobal.IGlobalIBitmapPager IBitmapPagerNS
		{
			get
			{
				if (instanceIBitmapPagerNS == null)
					instanceIBitmapPagerNS = new __GlobalIBitmapPager();
				return instanceIBitmapPagerNS;
			}
		}
		
		/// <summary>
		/// IBitmapProxyManager is independent of IBitmapPagerNS and of the format helpers; each has
		/// its own field.
		/// </summary>
		public override IGlobal.IGlobalIBitmapProxyManager IBitmapProxyManager
		{
			get
			{
				if (instanceIBitmapProxyManager == null)
					instanceIBitmapProxyManager = new __GlobalIBitmapProxyManager();
				return instanceIBitmapProxyManager;
			}
		}
		
		public override IGlobal.IGlobalIBlobMesh IBlobMesh
		{
			get
			{
				if (instanceIBlobMesh == null)
					instanceIBlobMesh = new __GlobalIBlobMesh();
				return instanceIBlobMesh;
			}
		}
		
		/// <summary>
		/// IBlockMgr and IBlockRefComponent build separate helpers, so reading one leaves the other
		/// field null.
		/// </summary>
		public override IGlobal.IGlobalIBlockMgr IBlockMgr
		{
			get
			{
				if (instanceIBlockMgr == null)
					instanceIBlockMgr = new __GlobalIBlockMgr();
				return instanceIBlockMgr;
			}
		}
		
		public override IGlobal.IGlobalIBlockRefComponent IBlockRefComponent
		{
			get
			{
				if (instanceIBlockRefComponent == null)
					instanceIBlockRefComponent = new __GlobalIBlockRefComponent();
				return instanceIBlockRefComponent;
			}
		}
		
		/// <summary>
		/// IBoolCntrl, IBoolFloatKey and IBoolObject keep three separate caches despite the shared
		/// prefix.
		/// </summary>
		public override IGlobal.IGlobalIBoolCntrl IBoolCntrl
		{
			get
			{
				if (instanceIBoolCntrl == null)
					instanceIBoolCntrl = new __GlobalIBoolCntrl();
				return instanceIBoolCntrl;
			}
		}
		
		public override IGlobal.IGlobalIBoolFloatKey IBoolFloatKey
		{
			get
			{
				if (instanceIBoolFloatKey == null)
					instanceIBoolFloatKey = new __GlobalIBoolFloatKey();
				return instanceIBoolFloatKey;
			}
		}
		
		public override IGlobal.IGlobalIBoolObject IBoolObject
		{
			get
			{
				if (instanceIBoolObject == null)
					instanceIBoolObject = new __GlobalIBoolObject();
				return instanceIBoolObject;
			}
		}
		
		public override IGlobal.IGlobalIBrowser IBrowser
		{
			get
			{
				if (instanceIBrowser == null)
					instanceIBrowser = new __GlobalIBrowser();
				return instanceIBrowser;
			}
		}
		
		/// <summary>
		/// IBrowser and IBrowserMgr are cached apart; reading the manager does not build the
		/// browser helper.
		/// </summary>
		public override IGlobal.IGlobalIBrowserMgr IBrowserMgr
		{
			get
			{
				if (instanceIBrowserMgr == null)
					instanceIBrowserMgr = new __GlobalIBrowserMgr();
				return instanceIBrowserMgr;
			}
		}
		
		public override IGlobal.IGlobalIBrushPreset IBrushPreset
		{
			get
			{
				if (instanceIBrushPreset == null)
					instanceIBrushPreset = new __GlobalIBrushPreset();
				return instanceIBrushPreset;
			}
		}
		
		public override IGlobal.IGlobalIBrushPresetContext IBrushPresetContext
		{
			get
			{
				if (instanceIBrushPresetContext == null)
					instanceIBrushPresetContext = new __GlobalIBrushPresetContext();
				return instanceIBrushPresetContext;
			}
		}
		
		/// <summary>
		/// IBrushPresetMgrNS builds __GlobalIBrushPresetMgr into an NS-suffixed field; the other
		/// brush preset properties around it keep their own fields.
		/// </summary>
		public override IGlobal.IGlobalIBrushPresetMgr IBrushPresetMgrNS
		{
			get
			{
				if (instanceIBrushPresetMgrNS == null)
					instanceIBrushPresetMgrNS = new __GlobalIBrushPresetMgr();
				return instanceIBrushPresetMgrNS;
			}
		}
		
		public override IGlobal.IGlobalIBrushPresetParams IBrushPresetParams
		{
			get
			{
				if (instanceIBrushPresetParams == null)
					instanceIBrushPresetParams = new __GlobalIBrushPresetParams();
				return instanceIBrushPresetParams;
			}
		}
		
		public override IGlobal.IGlobalIBufferable IBufferable
		{
			get
			{
				if (instanceIBufferable == null)
					instanceIBufferable = new __GlobalIBufferable();
				return instanceIBufferable;
			}
		}
		
		public override IGlobal.IGlobalICatRegistry ICatRegistry
		{
			get
			{
				if (instanceICatRegistry == null)
					instanceICatRegistry = new __GlobalICatRegistry();
				return instanceICatRegistry;
			}
		}
		
		public override IGlobal.IGlobalIChannelContainer IChannelContainer
		{
			get
			{
				if (instanceIChannelContainer == null)
					instanceIChannelContainer = new __GlobalIChannelContainer();
				return instanceIChannelContainer;
			}
		}
		
		public override IGlobal.IGlobalIChkMtlAPI IChkMtlAPI
		{
			get
			{
				if (instanceIChkMtlAPI == null)
					instanceIChkMtlAPI = new __GlobalIChkMtlAPI();
				return instanceIChkMtlAPI;
			}
		}
		
		public override IGlobal.IGlobalICollision ICollision
		{
			get
			{
				if (instanceICollision == null)
					instanceICollision = new __GlobalICollision();
				return instanceICollision;
			}
		}
		
		/// <summary>
		/// IColorCorrectionMgr and IColorManager build different classes into different fields, so
		/// neither depends on the other being read.
		/// </summary>
		public override IGlobal.IGlobalIColorCorrectionMgr IColorCorrectionMgr
		{
			get
			{
				if (instanceIColorCorrectionMgr == null)
					instanceIColorCorrectionMgr = new __GlobalIColorCorrectionMgr();
				return instanceIColorCorrectionMgr;
			}
		}
		
		public override IGlobal.IGlobalIColorManager IColorManager
		{
			get
			{
				if (instanceIColorManager == null)
					instanceIColorManager = new __GlobalIColorManager();
				return instanceIColorManager;
			}
		}
		
		/// <summary>
		/// IColorSwatch, its destructor policy and its renamer are cached separately; reading the
		/// swatch property builds neither of the other two helpers.
		/// </summary>
		public override IGlobal.IGlobalIColorSwatch IColorSwatch
		{
			get
			{
				if (instanceIColorSwatch == null)
					instanceIColorSwatch = new __GlobalIColorSwatch();
				return instanceIColorSwatch;
			}
		}
		
		public override IGlobal.IGlobalIColorSwatchDestructorPolicy IColorSwatchDestructorPolicy
		{
			get
			{
				if (instanceIColorSwatchDestructorPolicy == null)
					instanceIColorSwatchDestructorPolicy = new __GlobalIColorSwatchDestructorPolicy();
				return instanceIColorSwatchDestructorPolicy;
			}
		}
		
		public override IGlobal.IGlobalIColorSwatchRenamer IColorSwatchRenamer
		{
			get
			{
				if (instanceIColorSwatchRenamer == null)
					instanceIColorSwatchRenamer = new __GlobalIColorSwatchRenamer();
				return instanceIColorSwatchRenamer;
			}
		}
		
		/// <summary>
		/// ICommandPanelNS stores a plain __GlobalICommandPanel in an NS-suffixed field.
		/// </summary>
		public override IGlobal.IGlobalICommandPanel ICommandPanelNS
		{
			get
			{
				if (instanceICommandPanelNS == null)
					instanceICommandPanelNS = new __GlobalICommandPanel();
				return instanceICommandPanelNS;
			}
		}
		
		/// <summary>
		/// IContainerManager is cached apart from the container object helpers that follow.
		/// </summary>
		public override IGlobal.IGlobalIContainerManager IContainerManager
		{
			get
			{
				if (instanceIContainerManager == null)
					instanceIContainerManager = new __GlobalIContainerManager();
				return instanceIContainerManager;
			}
		}
		
		public override IGlobal.IGlobalIContainerObject IContainerObject
		{
			get
			{
				if (instanceIContainerObject == null)
					instanceIContainerObject = new __GlobalIContainerObject();
				return instanceIContainerObject;
			}
		}
		
		/// <summary>
		/// IContainerObject, IContainerObject13 and IContainerObject16 are three independent
		/// caches; the numbered ones do not reuse the base helper.
		/// </summary>
		public override IGlobal.IGlobalIContainerObject13 IContainerObject13
		{
			get
			{
				if (instanceIContainerObject13 == null)
					instanceIContainerObject13 = new __GlobalIContainerObject13();
				return instanceIContainerObject13;
			}
		}
		
		public override IGlobal.IGlobalIContainerObject16 IContainerObject16
		{
			get
			{
				if (instanceIContainerObject16 == null)
					instanceIContainerObject16 = new __GlobalIContainerObject16();
				return instanceIContainerObject16;
			}
		}
		
		/// <summary>
		/// IContainerPreferences keeps its own field, so reading it does not create the container
		/// manager or any container object helper.
		/// </summary>
		public override IGlobal.IGlobalIContainerPreferences IContainerPreferences
		{
			get
			{
				if (instanceIContainerPreferences == null)
					instanceIContainerPreferences = new __GlobalIContainerPreferences();
				return instanceIContainerPreferences;
			}
		}
		
		public override IGlobal.IGlobalIContainerUpdateReplacedNode IContainerUpdateReplacedNode
		{
			get
			{
				if (instanceIContainerUpdateReplacedNode == null)
					instanceIContainerUpdateReplacedNode = new __GlobalIContainerUpdateReplacedNode();
				// After a successful first construction, this getter does not hand back null,
				// because the field is assigned before it is returned.
				return instanceIContainerUpdateReplacedNode;
			}
		}
	}
}
