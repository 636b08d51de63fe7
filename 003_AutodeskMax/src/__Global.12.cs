namespace Autodesk.Max
{
	public partial class __Global : IGlobal
	{
		/// <summary>
		/// Each property in this class follows one pattern. The getter creates its wrapper the
		/// first time it is read, stores it in a backing field, and returns that same object on
		/// every later read. A caller may therefore hold on to the returned reference and compare
		/// it by identity with later reads from the same __Global.
		/// </summary>
		public override IGlobal.IGlobalInterface8 Interface8
		{
			get
			{
				// A null field is the only sign that the wrapper is not built yet. Setting one of
				// these fields back to null makes the next read build a new, distinct wrapper.
				if (instanceInterface8 == null)
					instanceInterface8 = new __GlobalInterface8();
				// The stored field is returned rather than a new object, so every caller shares
				// one wrapper per __Global instance.
				return instanceInterface8;		
			}
		}

		/// <summary>
		/// The versioned helper has its own backing field, separate from Interface8's, so reading
		/// one never creates or replaces the other.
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
		/// This follows the same create-once rule as Interface8. The wrapper has no constructor
		/// arguments, so the first read fixes its state, and later reads never pass anything new to
		/// it.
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
		/// The property name ends in NS, but the type it builds does not. When renaming, keep the
		/// property, the field and the constructed type in step, or the getter will no longer
		/// compile against IGlobal.
		/// </summary>
		public override IGlobal.IGlobalInterfaceFunctionClass InterfaceFunctionClassNS
		{
			get
			{
				// The null check and the assignment are separate steps, so creation happens at
				// most once only while reads do not overlap.
				if (instanceInterfaceFunctionClassNS == null)
					instanceInterfaceFunctionClassNS = new __GlobalInterfaceFunctionClass();
				return instanceInterfaceFunctionClassNS;		
			}
		}



		
		public override IGlobal.IGlobalInterfaceMethod InterfaceMethod
		{
			get
			{
				if (instanceInterfaceMethod == null)
					instanceInterfaceMethod = new __GlobalInterfaceMethod();
				return instanceInterfaceMethod;		
			}
		}



		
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
				if (instanceInterfaceServer == null)
					instanceInterfaceServer = new __GlobalInterfaceServer();
				return instanceInterfaceServer;		
			}
		}
		
		/// <summary>
		/// The backing fields are reached without a type prefix, and later getters reach them
		/// through this, so they are instance members. A second __Global gets its own set of
		/// wrappers, and none are shared across instances.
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
		/// The first read of each property pays for constructing its wrapper. A property that is
		/// never read never has its wrapper created.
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
				if (instanceInterpKeyInfo == null)
					instanceInterpKeyInfo = new __GlobalInterpKeyInfo();
				return instanceInterpKeyInfo;
			}
		}
		
		public override IGlobal.IGlobalIntersectionCallback2D IntersectionCallback2D
		{
			get
			{
				if (instanceIntersectionCallback2D == null)
					instanceIntersectionCallback2D = new __GlobalIntersectionCallback2D();
				return instanceIntersectionCallback2D;
			}
		}
		/// <summary>
		/// Numbered variants such as 2D and 3D are separate properties with separate fields, and
		/// each is created on its own first read.
		/// </summary>
		public override IGlobal.IGlobalIntersectionCallback3D IntersectionCallback3D
		{
			get
			{
				if (instanceIntersectionCallback3D == null)
					instanceIntersectionCallback3D = new __GlobalIntersectionCallback3D();
				return instanceIntersectionCallback3D;								
			}
		}
		public override IGlobal.IGlobalInterval Interval
		{
			get
			{
				if (instanceInterval == null)
					instanceInterval = new __GlobalInterval();
				return instanceInterval;
			}
		}
		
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
		/// Here the field is written with this., but the behaviour is the same as in the getters
		/// above that leave it out.
		/// </summary>
		public override IGlobal.IGlobalIActionItemOverride IActionItemOverride
		{
			get
			{
				// This is the same first-use test as the getters above. The field stays null until
				// this property is read.
				if (this.instanceIActionItemOverride == null)
					this.instanceIActionItemOverride = new __GlobalIActionItemOverride();
				return this.instanceIActionItemOverride;
			}
		}
		
		public override IGlobal.IGlobalIActionItemOverrideManager IActionItemOverrideManager
		{
			get
			{
				if (this.instanceIActionItemOverrideManager == null)
					this.instanceIActionItemOverrideManager = new __GlobalIActionItemOverrideManager();
				return this.instanceIActionItemOverrideManager;
			}
		}
		
		/// <summary>
		/// IActionManager and IActionManager10 are cached independently. Asking for one never fills
		/// the other's field.
		/// </summary>
		public override IGlobal.IGlobalIActionManager IActionManager
		{
			get
			{
				if (this.instanceIActionManager == null)
					this.instanceIActionManager = new __GlobalIActionManager();
				return this.instanceIActionManager;
			}
		}
		
		public override IGlobal.IGlobalIActionManager10 IActionManager10
		{
			get
			{
				if (this.instanceIActionManager10 == null)
					this.instanceIActionManager10 = new __GlobalIActionManager10();
				return this.instanceIActionManager10;
			}
		}
		
		public override IGlobal.IGlobalIActionOptions IActionOptions
		{
			get
			{
				if (this.instanceIActionOptions == null)
					this.instanceIActionOptions = new __GlobalIActionOptions();
				return this.instanceIActionOptions;
			}
		}
		
		public override IGlobal.IGlobalIAdjustMultipleTangents IAdjustMultipleTangents
		{
			get
			{
				if (this.instanceIAdjustMultipleTangents == null)
					this.instanceIAdjustMultipleTangents = new __GlobalIAdjustMultipleTangents();
				return this.instanceIAdjustMultipleTangents;
			}
		}
		
		public override IGlobal.IGlobalIAdjustTangents IAdjustTangents
		{
			get
			{
				if (this.instanceIAdjustTangents == null)
					this.instanceIAdjustTangents = new __GlobalIAdjustTangents();
				return this.instanceIAdjustTangents;
			}
		}
		
		public override IGlobal.IGlobalIAnalyzer IAnalyzer
		{
			get
			{
				if (this.instanceIAnalyzer == null)
					this.instanceIAnalyzer = new __GlobalIAnalyzer();
				return this.instanceIAnalyzer;
			}
		}
		
		public override IGlobal.IGlobalIAnimLayerControlManager IAnimLayerControlManager
		{
			get
			{
				if (this.instanceIAnimLayerControlManager == null)
					this.instanceIAnimLayerControlManager = new __GlobalIAnimLayerControlManager();
				return this.instanceIAnimLayerControlManager;
			}
		}
		
		public override IGlobal.IGlobalIAnimTrack IAnimTrack
		{
			get
			{
				if (this.instanceIAnimTrack == null)
					this.instanceIAnimTrack = new __GlobalIAnimTrack();
				return this.instanceIAnimTrack;
			}
		}
		
		public override IGlobal.IGlobalIAreaShadowType IAreaShadowType
		{
			get
			{
				if (this.instanceIAreaShadowType == null)
					this.instanceIAreaShadowType = new __GlobalIAreaShadowType();
				return this.instanceIAreaShadowType;
			}
		}
		
		public override IGlobal.IGlobalIAssembly IAssembly
		{
			get
			{
				if (this.instanceIAssembly == null)
					this.instanceIAssembly = new __GlobalIAssembly();
				return this.instanceIAssembly;
			}
		}
		
		public override IGlobal.IGlobalIAssemblyMgr IAssemblyMgr
		{
			get
			{
				if (this.instanceIAssemblyMgr == null)
					this.instanceIAssemblyMgr = new __GlobalIAssemblyMgr();
				return this.instanceIAssemblyMgr;
			}
		}
		
		public override IGlobal.IGlobalIAssetAccessor IAssetAccessor
		{
			get
			{
				if (this.instanceIAssetAccessor == null)
					this.instanceIAssetAccessor = new __GlobalIAssetAccessor();
				return this.instanceIAssetAccessor;
			}
		}
		
		public override IGlobal.IGlobalIAssignVertexColors IAssignVertexColors
		{
			get
			{
				if (this.instanceIAssignVertexColors == null)
					this.instanceIAssignVertexColors = new __GlobalIAssignVertexColors();
				return this.instanceIAssignVertexColors;
			}
		}
		
		/// <summary>
		/// The suffixed variant keeps its own wrapper, distinct from the unsuffixed
		/// IAssignVertexColors.
		/// </summary>
		public override IGlobal.IGlobalIAssignVertexColors_R7 IAssignVertexColors_R7
		{
			get
			{
				if (this.instanceIAssignVertexColors_R7 == null)
					this.instanceIAssignVertexColors_R7 = new __GlobalIAssignVertexColors_R7();
				return this.instanceIAssignVertexColors_R7;
			}
		}
		
		public override IGlobal.IGlobalIAtmosphericContainer IAtmosphericContainer
		{
			get
			{
				if (this.instanceIAtmosphericContainer == null)
					this.instanceIAtmosphericContainer = new __GlobalIAtmosphericContainer();
				return this.instanceIAtmosphericContainer;
			}
		}
		
		public override IGlobal.IGlobalIAttachCtrl IAttachCtrl
		{
			get
			{
				if (this.instanceIAttachCtrl == null)
					this.instanceIAttachCtrl = new __GlobalIAttachCtrl();
				return this.instanceIAttachCtrl;
			}
		}
		
		public override IGlobal.IGlobalIAutodesk360 IAutodesk360
		{
			get
			{
				if (this.instanceIAutodesk360 == null)
					this.instanceIAutodesk360 = new __GlobalIAutodesk360();
				return this.instanceIAutodesk360;
			}
		}
		
		public override IGlobal.IGlobalIAutoEParamDlg IAutoEParamDlg
		{
			get
			{
				if (this.instanceIAutoEParamDlg == null)
					this.instanceIAutoEParamDlg = new __GlobalIAutoEParamDlg();
				return this.instanceIAutoEParamDlg;
			}
		}
		
		public override IGlobal.IGlobalIAutoMParamDlg IAutoMParamDlg
		{
			get
			{
				if (this.instanceIAutoMParamDlg == null)
					this.instanceIAutoMParamDlg = new __GlobalIAutoMParamDlg();
				return this.instanceIAutoMParamDlg;
			}
		}
		
		public override IGlobal.IGlobalIAutoRendererParamDlg IAutoRendererParamDlg
		{
			get
			{
				if (this.instanceIAutoRendererParamDlg == null)
					this.instanceIAutoRendererParamDlg = new __GlobalIAutoRendererParamDlg();
				return this.instanceIAutoRendererParamDlg;
			}
		}
		
		public override IGlobal.IGlobalIAutoTangentMan IAutoTangentMan
		{
			get
			{
				if (this.instanceIAutoTangentMan == null)
					this.instanceIAutoTangentMan = new __GlobalIAutoTangentMan();
				return this.instanceIAutoTangentMan;
			}
		}
		
		public override IGlobal.IGlobalIADTCategory IADTCategory
		{
			get
			{
				if (this.instanceIADTCategory == null)
					this.instanceIADTCategory = new __GlobalIADTCategory();
				return this.instanceIADTCategory;
			}
		}
		
		public override IGlobal.IGlobalIADTObjMgr IADTObjMgr
		{
			get
			{
				if (this.instanceIADTObjMgr == null)
					this.instanceIADTObjMgr = new __GlobalIADTObjMgr();
				return this.instanceIADTObjMgr;
			}
		}
		
		public override IGlobal.IGlobalIADTStyle IADTStyle
		{
			get
			{
				if (this.instanceIADTStyle == null)
					this.instanceIADTStyle = new __GlobalIADTStyle();
				return this.instanceIADTStyle;
			}
		}
		
		public override IGlobal.IGlobalIATSClientAccess IATSClientAccess
		{
			get
			{
				if (this.instanceIATSClientAccess == null)
					this.instanceIATSClientAccess = new __GlobalIATSClientAccess();
				return this.instanceIATSClientAccess;
			}
		}
		
		public override IGlobal.IGlobalIATSCustomDeps IATSCustomDeps
		{
			get
			{
				if (this.instanceIATSCustomDeps == null)
					this.instanceIATSCustomDeps = new __GlobalIATSCustomDeps();
				return this.instanceIATSCustomDeps;
			}
		}
		
		public override IGlobal.IGlobalIATSMax IATSMax
		{
			get
			{
				if (this.instanceIATSMax == null)
					this.instanceIATSMax = new __GlobalIATSMax();
				return this.instanceIATSMax;
			}
		}
		
		public override IGlobal.IGlobalIATSNotifyCallback IATSNotifyCallback
		{
			get
			{
				if (this.instanceIATSNotifyCallback == null)
					this.instanceIATSNotifyCallback = new __GlobalIATSNotifyCallback();
				return this.instanceIATSNotifyCallback;
			}
		}
		
		public override IGlobal.IGlobalIATSProvider IATSProvider
		{
			get
			{
				if (this.instanceIATSProvider == null)
					this.instanceIATSProvider = new __GlobalIATSProvider();
				return this.instanceIATSProvider;
			}
		}
		
		public override IGlobal.IGlobalIBaseGrip IBaseGrip
		{
			get
			{
				if (this.instanceIBaseGrip == null)
					this.instanceIBaseGrip = new __GlobalIBaseGrip();
				return this.instanceIBaseGrip;
			}
		}
		
		public override IGlobal.IGlobalIBaseGrip2 IBaseGrip2
		{
			get
			{
				if (this.instanceIBaseGrip2 == null)
					this.instanceIBaseGrip2 = new __GlobalIBaseGrip2();
				return this.instanceIBaseGrip2;
			}
		}
		
		public override IGlobal.IGlobalIBaseScriptControl IBaseScriptControl
		{
			get
			{
				if (this.instanceIBaseScriptControl == null)
					this.instanceIBaseScriptControl = new __GlobalIBaseScriptControl();
				return this.instanceIBaseScriptControl;
			}
		}
		
		public override IGlobal.IGlobalIBaseScriptControl8 IBaseScriptControl8
		{
			get
			{
				if (this.instanceIBaseScriptControl8 == null)
					this.instanceIBaseScriptControl8 = new __GlobalIBaseScriptControl8();
				return this.instanceIBaseScriptControl8;
			}
		}
		
		public override IGlobal.IGlobalIBaseWireControl IBaseWireControl
		{
			get
			{
				if (this.instanceIBaseWireControl == null)
					this.instanceIBaseWireControl = new __GlobalIBaseWireControl();
				return this.instanceIBaseWireControl;
			}
		}
		
		public override IGlobal.IGlobalIBatchRenderManager IBatchRenderManager
		{
			get
			{
				if (this.instanceIBatchRenderManager == null)
					this.instanceIBatchRenderManager = new __GlobalIBatchRenderManager();
				return this.instanceIBatchRenderManager;
			}
		}
		
		public override IGlobal.IGlobalIBatchRenderView IBatchRenderView
		{
			get
			{
				if (this.instanceIBatchRenderView == null)
					this.instanceIBatchRenderView = new __GlobalIBatchRenderView();
				return this.instanceIBatchRenderView;
			}
		}
		
		public override IGlobal.IGlobalIBezFloatKey IBezFloatKey
		{
			get
			{
				if (this.instanceIBezFloatKey == null)
					this.instanceIBezFloatKey = new __GlobalIBezFloatKey();
				return this.instanceIBezFloatKey;
			}
		}
		
		public override IGlobal.IGlobalIBezPoint2Key IBezPoint2Key
		{
			get
			{
				if (this.instanceIBezPoint2Key == null)
					this.instanceIBezPoint2Key = new __GlobalIBezPoint2Key();
				return this.instanceIBezPoint2Key;
			}
		}
		
		public override IGlobal.IGlobalIBezPoint3Key IBezPoint3Key
		{
			get
			{
				if (this.instanceIBezPoint3Key == null)
					this.instanceIBezPoint3Key = new __GlobalIBezPoint3Key();
				return this.instanceIBezPoint3Key;
			}
		}
		
		public override IGlobal.IGlobalIBezPoint4Key IBezPoint4Key
		{
			get
			{
				if (this.instanceIBezPoint4Key == null)
					this.instanceIBezPoint4Key = new __GlobalIBezPoint4Key();
				return this.instanceIBezPoint4Key;
			}
		}
		
		public override IGlobal.IGlobalIBezQuatKey IBezQuatKey
		{
			get
			{
				if (this.instanceIBezQuatKey == null)
					this.instanceIBezQuatKey = new __GlobalIBezQuatKey();
				return this.instanceIBezQuatKey;
			}
		}
		
		public override IGlobal.IGlobalIBezScaleKey IBezScaleKey
		{
			get
			{
				if (this.instanceIBezScaleKey == null)
					this.instanceIBezScaleKey = new __GlobalIBezScaleKey();
				return this.instanceIBezScaleKey;
			}
		}
		
		public override IGlobal.IGlobalIBipedBodyKey IBipedBodyKey
		{
			get
			{
				if (this.instanceIBipedBodyKey == null)
					this.instanceIBipedBodyKey = new __GlobalIBipedBodyKey();
				return this.instanceIBipedBodyKey;
			}
		}
		
		public override IGlobal.IGlobalIBipedCopy IBipedCopy
		{
			get
			{
				if (this.instanceIBipedCopy == null)
					this.instanceIBipedCopy = new __GlobalIBipedCopy();
				return this.instanceIBipedCopy;
			}
		}
		
		public override IGlobal.IGlobalIBipedExport IBipedExport
		{
			get
			{
				if (this.instanceIBipedExport == null)
					this.instanceIBipedExport = new __GlobalIBipedExport();
				return this.instanceIBipedExport;
			}
		}
		
		public override IGlobal.IGlobalIBipedFSKey IBipedFSKey
		{
			get
			{
				if (this.instanceIBipedFSKey == null)
					this.instanceIBipedFSKey = new __GlobalIBipedFSKey();
				return this.instanceIBipedFSKey;
			}
		}
		
		public override IGlobal.IGlobalIBipedHeadKey IBipedHeadKey
		{
			get
			{
				if (this.instanceIBipedHeadKey == null)
					this.instanceIBipedHeadKey = new __GlobalIBipedHeadKey();
				return this.instanceIBipedHeadKey;
			}
		}
		
		public override IGlobal.IGlobalIBipedHorzKey IBipedHorzKey
		{
			get
			{
				if (this.instanceIBipedHorzKey == null)
					this.instanceIBipedHorzKey = new __GlobalIBipedHorzKey();
				return this.instanceIBipedHorzKey;
			}
		}
		
		public override IGlobal.IGlobalIBipedKey IBipedKey
		{
			get
			{
				if (this.instanceIBipedKey == null)
					this.instanceIBipedKey = new __GlobalIBipedKey();
				return this.instanceIBipedKey;
			}
		}
		
		public override IGlobal.IGlobalIBipedPropKey IBipedPropKey
		{
			get
			{
				if (this.instanceIBipedPropKey == null)
					this.instanceIBipedPropKey = new __GlobalIBipedPropKey();
				return this.instanceIBipedPropKey;
			}
		}
		
		public override IGlobal.IGlobalIBipedTurnKey IBipedTurnKey
		{
			get
			{
				if (this.instanceIBipedTurnKey == null)
					this.instanceIBipedTurnKey = new __GlobalIBipedTurnKey();
				return this.instanceIBipedTurnKey;
			}
		}
		
		public override IGlobal.IGlobalIBipedVertKey IBipedVertKey
		{
			get
			{
				if (this.instanceIBipedVertKey == null)
					this.instanceIBipedVertKey = new __GlobalIBipedVertKey();
				return this.instanceIBipedVertKey;
			}
		}
		
		public override IGlobal.IGlobalIBipFootStep IBipFootStep
		{
			get
			{
				if (this.instanceIBipFootStep == null)
					this.instanceIBipFootStep = new __GlobalIBipFootStep();
				return this.instanceIBipFootStep;
			}
		}
		
		/// <summary>
		/// The property name ends in NS, while the constructed type is __GlobalIBipMaster. The
		/// field carries the NS name, so the getter must read and write that field, not one named
		/// after the type.
		/// </summary>
		public override IGlobal.IGlobalIBipMaster IBipMasterNS
		{
			get
			{
				if (this.instanceIBipMasterNS == null)
					this.instanceIBipMasterNS = new __GlobalIBipMaster();
				return this.instanceIBipMasterNS;
			}
		}
		
		/// <summary>
		/// The numbered IBipMaster variants (8 through 12) each have their own field. Reading
		/// IBipMaster10 leaves IBipMaster8 uncreated.
		/// </summary>
		public override IGlobal.IGlobalIBipMaster10 IBipMaster10
		{
			get
			{
				if (this.instanceIBipMaster10 == null)
					this.instanceIBipMaster10 = new __GlobalIBipMaster10();
				return this.instanceIBipMaster10;
			}
		}
		
		public override IGlobal.IGlobalIBipMaster11 IBipMaster11
		{
			get
			{
				if (this.instanceIBipMaster11 == null)
					this.instanceIBipMaster11 = new __GlobalIBipMaster11();
				return this.instanceIBipMaster11;
			}
		}
		
		public override IGlobal.IGlobalIBipMaster12 IBipMaster12
		{
			get
			{
				if (this.instanceIBipMaster12 == null)
					this.instanceIBipMaster12 = new __GlobalIBipMaster12();
				return this.instanceIBipMaster12;
			}
		}
		
		public override IGlobal.IGlobalIBipMaster8 IBipMaster8
		{
			get
			{
				if (this.instanceIBipMaster8 == null)
					this.instanceIBipMaster8 = new __GlobalIBipMaster8();
				return this.instanceIBipMaster8;
			}
		}
		
		public override IGlobal.IGlobalIBipMaster9 IBipMaster9
		{
			get
			{
				if (this.instanceIBipMaster9 == null)
					this.instanceIBipMaster9 = new __GlobalIBipMaster9();
				return this.instanceIBipMaster9;
			}
		}
		
		public override IGlobal.IGlobalIBitmapIO_Bmp IBitmapIO_Bmp
		{
			get
			{
				if (this.instanceIBitmapIO_Bmp == null)
					this.instanceIBitmapIO_Bmp = new __GlobalIBitmapIO_Bmp();
				return this.instanceIBitmapIO_Bmp;
			}
		}
		
		public override IGlobal.IGlobalIBitmapIO_Jpeg IBitmapIO_Jpeg
		{
			get
			{
				if (this.instanceIBitmapIO_Jpeg == null)
					this.instanceIBitmapIO_Jpeg = new __GlobalIBitmapIO_Jpeg();
				return this.instanceIBitmapIO_Jpeg;
			}
		}
		
		public override IGlobal.IGlobalIBitmapIO_Png IBitmapIO_Png
		{
			get
			{
				if (this.instanceIBitmapIO_Png == null)
					this.instanceIBitmapIO_Png = new __GlobalIBitmapIO_Png();
				return this.instanceIBitmapIO_Png;
			}
		}
		
		public override IGlobal.IGlobalIBitmapIO_Rgb IBitmapIO_Rgb
		{
			get
			{
				if (this.instanceIBitmapIO_Rgb == null)
					this.instanceIBitmapIO_Rgb = new __GlobalIBitmapIO_Rgb();
				return this.instanceIBitmapIO_Rgb;
			}
		}
		
		public override IGlobal.IGlobalIBitmapIO_RLA IBitmapIO_RLA
		{
			get
			{
				if (this.instanceIBitmapIO_RLA == null)
					this.instanceIBitmapIO_RLA = new __GlobalIBitmapIO_RLA();
				return this.instanceIBitmapIO_RLA;
			}
		}
		
		public override IGlobal.IGlobalIBitmapIO_Tga IBitmapIO_Tga
		{
			get
			{
				if (this.instanceIBitmapIO_Tga == null)
					this.instanceIBitmapIO_Tga = new __GlobalIBitmapIO_Tga();
				return this.instanceIBitmapIO_Tga;
			}
		}
		
		/// <summary>
		/// The NS suffix appears on the property and its field but not on the constructed type
		/// __GlobalIBitmapPager.
		/// </summary>
		public override IGlobal.IGlobalIBitmapPager IBitmapPagerNS
		{
			get
			{
				if (this.instanceIBitmapPagerNS == null)
					this.instanceIBitmapPagerNS = new __GlobalIBitmapPager();
				return this.instanceIBitmapPagerNS;
			}
		}
		
		public override IGlobal.IGlobalIBitmapProxyManager IBitmapProxyManager
		{
			get
			{
				if (this.instanceIBitmapProxyManager == null)
					this.instanceIBitmapProxyManager = new __GlobalIBitmapProxyManager();
				return this.instanceIBitmapProxyManager;
			}
		}
		
		public override IGlobal.IGlobalIBlobMesh IBlobMesh
		{
			get
			{
				if (this.instanceIBlobMesh == null)
					this.instanceIBlobMesh = new __GlobalIBlobMesh();
				return this.instanceIBlobMesh;
			}
		}
		
		public override IGlobal.IGlobalIBlockMgr IBlockMgr
		{
			get
			{
				if (this.instanceIBlockMgr == null)
					this.instanceIBlockMgr = new __GlobalIBlockMgr();
				return this.instanceIBlockMgr;
			}
		}
		
		public override IGlobal.IGlobalIBlockRefComponent IBlockRefComponent
		{
			get
			{
				if (this.instanceIBlockRefComponent == null)
					this.instanceIBlockRefComponent = new __GlobalIBlockRefComponent();
				return this.instanceIBlockRefComponent;
			}
		}
		
		public override IGlobal.IGlobalIBoolCntrl IBoolCntrl
		{
			get
			{
				if (this.instanceIBoolCntrl == null)
					this.instanceIBoolCntrl = new __GlobalIBoolCntrl();
				return this.instanceIBoolCntrl;
			}
		}
		
		public override IGlobal.IGlobalIBoolFloatKey IBoolFloatKey
		{
			get
			{
				if (this.instanceIBoolFloatKey == null)
					this.instanceIBoolFloatKey = new __GlobalIBoolFloatKey();
				return this.instanceIBoolFloatKey;
			}
		}
		
		public override IGlobal.IGlobalIBoolObject IBoolObject
		{
			get
			{
				if (this.instanceIBoolObject == null)
					this.instanceIBoolObject = new __GlobalIBoolObject();
				return this.instanceIBoolObject;
			}
		}
		
		public override IGlobal.IGlobalIBrowser IBrowser
		{
			get
			{
				if (this.instanceIBrowser == null)
					this.instanceIBrowser = new __GlobalIBrowser();
				return this.instanceIBrowser;
			}
		}
		
		public override IGlobal.IGlobalIBrowserMgr IBrowserMgr
		{
			get
			{
				if (this.instanceIBrowserMgr == null)
					this.instanceIBrowserMgr = new __GlobalIBrowserMgr();
				return this.instanceIBrowserMgr;
			}
		}
		
		public override IGlobal.IGlobalIBrushPreset IBrushPreset
		{
			get
			{
				if (this.instanceIBrushPreset == null)
					this.instanceIBrushPreset = new __GlobalIBrushPreset();
				return this.instanceIBrushPreset;
			}
		}
		
		public override IGlobal.IGlobalIBrushPresetContext IBrushPresetContext
		{
			get
			{
				if (this.instanceIBrushPresetContext == null)
					this.instanceIBrushPresetContext = new __GlobalIBrushPresetContext();
				return this.instanceIBrushPresetContext;
			}
		}
		
		/// <summary>
		/// The NS suffix appears on the property and its field. The type built here is
		/// __GlobalIBrushPresetMgr.
		/// </summary>
		public override IGlobal.IGlobalIBrushPresetMgr IBrushPresetMgrNS
		{
			get
			{
				if (this.instanceIBrushPresetMgrNS == null)
					this.instanceIBrushPresetMgrNS = new __GlobalIBrushPresetMgr();
				return this.instanceIBrushPresetMgrNS;
			}
		}
		
		public override IGlobal.IGlobalIBrushPresetParams IBrushPresetParams
		{
			get
			{
				if (this.instanceIBrushPresetParams == null)
					this.instanceIBrushPresetParams = new __GlobalIBrushPresetParams();
				return this.instanceIBrushPresetParams;
			}
		}
		
		public override IGlobal.IGlobalIBufferable IBufferable
		{
			get
			{
				if (this.instanceIBufferable == null)
					this.instanceIBufferable = new __GlobalIBufferable();
				return this.instanceIBufferable;
			}
		}
		
		public override IGlobal.IGlobalICatRegistry ICatRegistry
		{
			get
			{
				if (this.instanceICatRegistry == null)
					this.instanceICatRegistry = new __GlobalICatRegistry();
				return this.instanceICatRegistry;
			}
		}
		
		public override IGlobal.IGlobalIChannelContainer IChannelContainer
		{
			get
			{
				if (this.instanceIChannelContainer == null)
					this.instanceIChannelContainer = new __GlobalIChannelContainer();
				return this.instanceIChannelContainer;
			}
		}
		
		public override IGlobal.IGlobalIChkMtlAPI IChkMtlAPI
		{
			get
			{
				if (this.instanceIChkMtlAPI == null)
					this.instanceIChkMtlAPI = new __GlobalIChkMtlAPI();
				return this.instanceIChkMtlAPI;
			}
		}
		
		public override IGlobal.IGlobalICollision ICollision
		{
			get
			{
				if (this.instanceICollision == null)
					this.instanceICollision = new __GlobalICollision();
				return this.instanceICollision;
			}
		}
		
		public override IGlobal.IGlobalIColorCorrectionMgr IColorCorrectionMgr
		{
			get
			{
				if (this.instanceIColorCorrectionMgr == null)
					this.instanceIColorCorrectionMgr = new __GlobalIColorCorrectionMgr();
				return this.instanceIColorCorrectionMgr;
			}
		}
		
		public override IGlobal.IGlobalIColorManager IColorManager
		{
			get
			{
				if (this.instanceIColorManager == null)
					this.instanceIColorManager = new __GlobalIColorManager();
				return this.instanceIColorManager;
			}
		}
		
		public override IGlobal.IGlobalIColorSwatch IColorSwatch
		{
			get
			{
				if (this.instanceIColorSwatch == null)
					this.instanceIColorSwatch = new __GlobalIColorSwatch();
				return this.instanceIColorSwatch;
			}
		}
		
		/// <summary>
		/// This is the same create-once rule. The returned object is the cached wrapper, and no new
		/// one is made on later reads.
		/// </summary>
		public override IGlobal.IGlobalIColorSwatchDestructorPolicy IColorSwatchDestructorPolicy
		{
			get
			{
				if (this.instanceIColorSwatchDestructorPolicy == null)
					this.instanceIColorSwatchDestructorPolicy = new __GlobalIColorSwatchDestructorPolicy();
				return this.instanceIColorSwatchDestructorPolicy;
			}
		}
		
		public override IGlobal.IGlobalIColorSwatchRenamer IColorSwatchRenamer
		{
			get
			{
				if (this.instanceIColorSwatchRenamer == null)
					this.instanceIColorSwatchRenamer = new __GlobalIColorSwatchRenamer();
				return this.instanceIColorSwatchRenamer;
			}
		}
		
		/// <summary>
		/// The NS suffix appears on the property and its field. The type built here is
		/// __GlobalICommandPanel.
		/// </summary>
		public override IGlobal.IGlobalICommandPanel ICommandPanelNS
		{
			get
			{
				if (this.instanceICommandPanelNS == null)
					this.instanceICommandPanelNS = new __GlobalICommandPanel();
				return this.instanceICommandPanelNS;
			}
		}
		
		public override IGlobal.IGlobalIContainerManager IContainerManager
		{
			get
			{
				if (this.instanceIContainerManager == null)
					this.instanceIContainerManager = new __GlobalIContainerManager();
				return this.instanceIContainerManager;
			}
		}
		
		public override IGlobal.IGlobalIContainerObject IContainerObject
		{
			get
			{
				if (this.instanceIContainerObject == null)
					this.instanceIContainerObject = new __GlobalIContainerObject();
				return this.instanceIContainerObject;
			}
		}
		
		/// <summary>
		/// IContainerObject, IContainerObject13 and IContainerObject16 each hold their own cached
		/// wrapper. Creating one never affects the others.
		/// </summary>
		public override IGlobal.IGlobalIContainerObject13 IContainerObject13
		{
			get
			{
				if (this.instanceIContainerObject13 == null)
					this.instanceIContainerObject13 = new __GlobalIContainerObject13();
				return this.instanceIContainerObject13;
			}
		}
		
		public override IGlobal.IGlobalIContainerObject16 IContainerObject16
		{
			get
			{
				if (this.instanceIContainerObject16 == null)
					this.instanceIContainerObject16 = new __GlobalIContainerObject16();
				return this.instanceIContainerObject16;
			}
		}
		
		public override IGlobal.IGlobalIContainerPreferences IContainerPreferences
		{
			get
			{
				if (this.instanceIContainerPreferences == null)
					this.instanceIContainerPreferences = new __GlobalIContainerPreferences();
				return this.instanceIContainerPreferences;
			}
		}
		
		public override IGlobal.IGlobalIContainerUpdateReplacedNode IContainerUpdateReplacedNode
		{
			get
			{
				// The wrapper is assigned to the field before it is returned, so the getter never
				// hands out an object it has not cached.
				if (this.instanceIContainerUpdateReplacedNode == null)
					this.instanceIContainerUpdateReplacedNode = new __GlobalIContainerUpdateReplacedNode();
				return this.instanceIContainerUpdateReplacedNode;
			}
		}
	}
}
