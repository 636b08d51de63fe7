/*
 * Exposes a long run of helper objects on __Global, each built on first read and then cached.
 * Every property overrides a member of the IGlobal base class, tests its own backing field for
 * null, constructs the matching __Global-prefixed class with no arguments when the field is empty,
 * stores it, and returns the stored reference. The properties share no state with one another, so
 * they can be read in any order; within this code each backing field is read and written only by
 * its own getter.
 */
namespace Autodesk.Max{
    public partial class __Global : IGlobal {

		/// <summary>
		/// Because these members use override while __Global lists IGlobal after the colon, IGlobal
		/// is a base class whose properties are abstract or virtual, not an interface. The declared
		/// type IGlobal.IGlobalIHardwareMaterial3 is nested inside IGlobal, and the object built
		/// below is a __GlobalIHardwareMaterial3. For that assignment to compile,
		/// __GlobalIHardwareMaterial3 must derive from or implement the nested type; the same holds
		/// for every pair that follows.
		/// </summary>
		public override IGlobal.IGlobalIHardwareMaterial3 IHardwareMaterial3 { get {
			// The null test is what makes creation lazy. Nothing is built until the first read,
			// and a program that never reads this property never constructs the object. The
			// assignment runs only after the constructor finishes, so if the constructor throws,
			// the field stays null, the exception reaches the caller, and the next read tries
			// again.
			if (instanceIHardwareMaterial3==null) { instanceIHardwareMaterial3 = new __GlobalIHardwareMaterial3();}
			// After the test above the field can no longer be null, because new never yields null,
			// so this getter never returns null to its caller.
			return instanceIHardwareMaterial3;} 
		}
		/// <summary>
		/// Worked trace: the first read finds instanceIHardwareMesh null, builds one
		/// __GlobalIHardwareMesh, stores it and returns it. A second read finds the field set and
		/// returns that same reference without building anything. Callers can therefore compare the
		/// two results by reference and find them equal.
		/// </summary>
		public override IGlobal.IGlobalIHardwareMesh IHardwareMesh { get {
			if (instanceIHardwareMesh==null) { instanceIHardwareMesh = new __GlobalIHardwareMesh();}
			return instanceIHardwareMesh;} 
		}
		/// <summary>
		/// The test, the assignment and the return must all name the same field. If a copy of this
		/// pattern named a different field in one of those three places, the getter would either
		/// build a new object on every read or hand back another property's object.
		/// </summary>
		public override IGlobal.IGlobalIHardwareMNMesh IHardwareMNMesh { get {
			if (instanceIHardwareMNMesh==null) { instanceIHardwareMNMesh = new __GlobalIHardwareMNMesh();}
			return instanceIHardwareMNMesh;} 
		}
		/// <summary>
		/// IHardwareRenderer and IHardwareRendererST below have separate fields and separate
		/// classes, so reading one neither creates nor returns the other.
		/// </summary>
		public override IGlobal.IGlobalIHardwareRenderer IHardwareRenderer { get {
			if (instanceIHardwareRenderer==null) { instanceIHardwareRenderer = new __GlobalIHardwareRenderer();}
			return instanceIHardwareRenderer;} 
		}
		public override IGlobal.IGlobalIHardwareRendererST IHardwareRendererST { get {
			if (instanceIHardwareRendererST==null) { instanceIHardwareRendererST = new __GlobalIHardwareRendererST();}
			return instanceIHardwareRendererST;} 
		}
		/// <summary>
		/// There is no setter, so a caller cannot swap the cached object through this property; the
		/// first object built is the one every later read sees.
		/// </summary>
		public override IGlobal.IGlobalIHardwareShader IHardwareShader { get {
			if (instanceIHardwareShader==null) { instanceIHardwareShader = new __GlobalIHardwareShader();}
			return instanceIHardwareShader;} 
		}
		public override IGlobal.IGlobalIHeightManager IHeightManager { get {
			if (instanceIHeightManager==null) { instanceIHeightManager = new __GlobalIHeightManager();}
			return instanceIHeightManager;} 
		}
		/// <summary>
		/// Apart from building the object on first use, the getter has no side effects, so repeated
		/// reads in a loop cost only a null test.
		/// </summary>
		public override IGlobal.IGlobalIHost IHost { get {
			if (instanceIHost==null) { instanceIHost = new __GlobalIHost();}
			return instanceIHost;} 
		}
		public override IGlobal.IGlobalIIlluminationComponents IIlluminationComponents { get {
			if (instanceIIlluminationComponents==null) { instanceIIlluminationComponents = new __GlobalIIlluminationComponents();}
			return instanceIIlluminationComponents;} 
		}
		public override IGlobal.IGlobalIImageViewer IImageViewer { get {
			if (instanceIImageViewer==null) { instanceIImageViewer = new __GlobalIImageViewer();}
			return instanceIImageViewer;} 
		}
		public override IGlobal.IGlobalIIndirectReferenceMaker IIndirectReferenceMaker { get {
			if (instanceIIndirectReferenceMaker==null) { instanceIIndirectReferenceMaker = new __GlobalIIndirectReferenceMaker();}
			return instanceIIndirectReferenceMaker;} 
		}
		public override IGlobal.IGlobalIIndirectRefTargContainer IIndirectRefTargContainer { get {
			if (instanceIIndirectRefTargContainer==null) { instanceIIndirectRefTargContainer = new __GlobalIIndirectRefTargContainer();}
			return instanceIIndirectRefTargContainer;} 
		}
		/// <summary>
		/// The constructor takes no arguments, so the cached object gets no data from __Global or
		/// from the caller at build time; whatever it needs it must get by other means.
		/// </summary>
		public override IGlobal.IGlobalIInstanceMgr IInstanceMgr { get {
			if (instanceIInstanceMgr==null) { instanceIInstanceMgr = new __GlobalIInstanceMgr();}
			return instanceIInstanceMgr;} 
		}
		public override IGlobal.IGlobalIInteractiveRender IInteractiveRender { get {
			if (instanceIInteractiveRender==null) { instanceIInteractiveRender = new __GlobalIInteractiveRender();}
			return instanceIInteractiveRender;} 
		}
		/// <summary>
		/// These entries are not alphabetical by their second letter. The order of the properties
		/// has no effect, because each reads only its own field.
		/// </summary>
		public override IGlobal.IGlobalIICEFlowFileBirthSetup IICEFlowFileBirthSetup { get {
			if (instanceIICEFlowFileBirthSetup==null) { instanceIICEFlowFileBirthSetup = new __GlobalIICEFlowFileBirthSetup();}
			return instanceIICEFlowFileBirthSetup;} 
		}
		public override IGlobal.IGlobalIICEFlowParticleFactory IICEFlowParticleFactory { get {
			if (instanceIICEFlowParticleFactory==null) { instanceIICEFlowParticleFactory = new __GlobalIICEFlowParticleFactory();}
			return instanceIICEFlowParticleFactory;} 
		}
		public override IGlobal.IGlobalIICEFlowShapeControl IICEFlowShapeControl { get {
			if (instanceIICEFlowShapeControl==null) { instanceIICEFlowShapeControl = new __GlobalIICEFlowShapeControl();}
			return instanceIICEFlowShapeControl;} 
		}
		public override IGlobal.IGlobalIIKChainControl IIKChainControl { get {
			if (instanceIIKChainControl==null) { instanceIIKChainControl = new __GlobalIIKChainControl();}
			return instanceIIKChainControl;} 
		}
		public override IGlobal.IGlobalIIKControl IIKControl { get {
			if (instanceIIKControl==null) { instanceIIKControl = new __GlobalIIKControl();}
			return instanceIIKControl;} 
		}
		public override IGlobal.IGlobalIIKKeyProp IIKKeyProp { get {
			if (instanceIIKKeyProp==null) { instanceIIKKeyProp = new __GlobalIIKKeyProp();}
			return instanceIIKKeyProp;} 
		}
		public override IGlobal.IGlobalIIRenderMgr IIRenderMgr { get {
			if (instanceIIRenderMgr==null) { instanceIIRenderMgr = new __GlobalIIRenderMgr();}
			return instanceIIRenderMgr;} 
		}
		public override IGlobal.IGlobalIIRenderMgrSelector IIRenderMgrSelector { get {
			if (instanceIIRenderMgrSelector==null) { instanceIIRenderMgrSelector = new __GlobalIIRenderMgrSelector();}
			return instanceIIRenderMgrSelector;} 
		}
		public override IGlobal.IGlobalIJiggle IJiggle { get {
			if (instanceIJiggle==null) { instanceIJiggle = new __GlobalIJiggle();}
			return instanceIJiggle;} 
		}
		public override IGlobal.IGlobalIKey IKey { get {
			if (instanceIKey==null) { instanceIKey = new __GlobalIKey();}
			return instanceIKey;} 
		}
		public override IGlobal.IGlobalIKeyControl IKeyControl { get {
			if (instanceIKeyControl==null) { instanceIKeyControl = new __GlobalIKeyControl();}
			return instanceIKeyControl;} 
		}
		/// <summary>
		/// IKeyControl2 keeps its own field apart from IKeyControl above. The two are distinct
		/// cached objects of distinct classes, and reading one leaves the other untouched.
		/// </summary>
		public override IGlobal.IGlobalIKeyControl2 IKeyControl2 { get {
			if (instanceIKeyControl2==null) { instanceIKeyControl2 = new __GlobalIKeyControl2();}
			return instanceIKeyControl2;} 
		}
		public override IGlobal.IGlobalIKeyProperty IKeyProperty { get {
			if (instanceIKeyProperty==null) { instanceIKeyProperty = new __GlobalIKeyProperty();}
			return instanceIKeyProperty;} 
		}
		/// <summary>
		/// The properties from here through IKSolver all begin with IK and keep the same pattern as
		/// the rest: one field, one class, built once.
		/// </summary>
		public override IGlobal.IGlobalIKChainActions IKChainActions { get {
			if (instanceIKChainActions==null) { instanceIKChainActions = new __GlobalIKChainActions();}
			return instanceIKChainActions;} 
		}
		public override IGlobal.IGlobalIKClipObject IKClipObject { get {
			if (instanceIKClipObject==null) { instanceIKClipObject = new __GlobalIKClipObject();}
			return instanceIKClipObject;} 
		}
		public override IGlobal.IGlobalIKCmdOps IKCmdOps { get {
			if (instanceIKCmdOps==null) { instanceIKCmdOps = new __GlobalIKCmdOps();}
			return instanceIKCmdOps;} 
		}
		public override IGlobal.IGlobalIKCmdOpsEx IKCmdOpsEx { get {
			if (instanceIKCmdOpsEx==null) { instanceIKCmdOpsEx = new __GlobalIKCmdOpsEx();}
			return instanceIKCmdOpsEx;} 
		}
		public override IGlobal.IGlobalIKDeriv IKDeriv { get {
			if (instanceIKDeriv==null) { instanceIKDeriv = new __GlobalIKDeriv();}
			return instanceIKDeriv;} 
		}
		public override IGlobal.IGlobalIKEnumCallback IKEnumCallback { get {
			if (instanceIKEnumCallback==null) { instanceIKEnumCallback = new __GlobalIKEnumCallback();}
			return instanceIKEnumCallback;} 
		}
		public override IGlobal.IGlobalIKMasterControl IKMasterControl { get {
			if (instanceIKMasterControl==null) { instanceIKMasterControl = new __GlobalIKMasterControl();}
			return instanceIKMasterControl;} 
		}
		public override IGlobal.IGlobalIKSlaveControl IKSlaveControl { get {
			if (instanceIKSlaveControl==null) { instanceIKSlaveControl = new __GlobalIKSlaveControl();}
			return instanceIKSlaveControl;} 
		}
		public override IGlobal.IGlobalIKSolver IKSolver { get {
			if (instanceIKSolver==null) { instanceIKSolver = new __GlobalIKSolver();}
			return instanceIKSolver;} 
		}
		public override IGlobal.IGlobalILagMod ILagMod { get {
			if (instanceILagMod==null) { instanceILagMod = new __GlobalILagMod();}
			return instanceILagMod;} 
		}
		/// <summary>
		/// Here the property and its field carry an NS suffix that the returned type IGlobalILayer
		/// and the built class __GlobalILayer do not. Code that looks the member up by name must
		/// use ILayerNS. The same split appears later for IMaterialNS, IMenuNS, IMenuItemNS and
		/// IMoFlowNS.
		/// </summary>
		public override IGlobal.IGlobalILayer ILayerNS { get {
			if (instanceILayerNS==null) { instanceILayerNS = new __GlobalILayer();}
			return instanceILayerNS;} 
		}
		/// <summary>
		/// ILayerControl, ILayerDisplayProperties, ILayerEx, ILayerManager, ILayerManagerEx and
		/// ILayerProperties each have their own field. Reading ILayerNS above does not prepare any
		/// of them.
		/// </summary>
		public override IGlobal.IGlobalILayerControl ILayerControl { get {
			if (instanceILayerControl==null) { instanceILayerControl = new __GlobalILayerControl();}
			return instanceILayerControl;} 
		}
		public override IGlobal.IGlobalILayerDisplayProperties ILayerDisplayProperties { get {
			if (instanceILayerDisplayProperties==null) { instanceILayerDisplayProperties = new __GlobalILayerDisplayProperties();}
			return instanceILayerDisplayProperties;} 
		}
		public override IGlobal.IGlobalILayerEx ILayerEx { get {
			if (instanceILayerEx==null) { instanceILayerEx = new __GlobalILayerEx();}
			return instanceILayerEx;} 
		}
		public override IGlobal.IGlobalILayerManager ILayerManager { get {
			if (instanceILayerManager==null) { instanceILayerManager = new __GlobalILayerManager();}
			return instanceILayerManager;} 
		}
		public override IGlobal.IGlobalILayerManagerEx ILayerManagerEx { get {
			if (instanceILayerManagerEx==null) { instanceILayerManagerEx = new __GlobalILayerManagerEx();}
			return instanceILayerManagerEx;} 
		}
		public override IGlobal.IGlobalILayerProperties ILayerProperties { get {
			if (instanceILayerProperties==null) { instanceILayerProperties = new __GlobalILayerProperties();}
			return instanceILayerProperties;} 
		}
		public override IGlobal.IGlobalILightingData ILightingData { get {
			if (instanceILightingData==null) { instanceILightingData = new __GlobalILightingData();}
			return instanceILightingData;} 
		}
		public override IGlobal.IGlobalILightingUnits ILightingUnits { get {
			if (instanceILightingUnits==null) { instanceILightingUnits = new __GlobalILightingUnits();}
			return instanceILightingUnits;} 
		}
		public override IGlobal.IGlobalILightManager ILightManager { get {
			if (instanceILightManager==null) { instanceILightManager = new __GlobalILightManager();}
			return instanceILightManager;} 
		}
		public override IGlobal.IGlobalILimitControl ILimitControl { get {
			if (instanceILimitControl==null) { instanceILimitControl = new __GlobalILimitControl();}
			return instanceILimitControl;} 
		}
		public override IGlobal.IGlobalILinkCtrl ILinkCtrl { get {
			if (instanceILinkCtrl==null) { instanceILinkCtrl = new __GlobalILinkCtrl();}
			return instanceILinkCtrl;} 
		}
		public override IGlobal.IGlobalILinkTMCtrl ILinkTMCtrl { get {
			if (instanceILinkTMCtrl==null) { instanceILinkTMCtrl = new __GlobalILinkTMCtrl();}
			return instanceILinkTMCtrl;} 
		}
		/// <summary>
		/// The four ILin…Key properties starting here are separate accessors whose type and class
		/// names differ only in their middle part. A copy-edit that left one name stale would show
		/// up here as a mismatch between the field and the class.
		/// </summary>
		public override IGlobal.IGlobalILinFloatKey ILinFloatKey { get {
			if (instanceILinFloatKey==null) { instanceILinFloatKey = new __GlobalILinFloatKey();}
			return instanceILinFloatKey;} 
		}
		public override IGlobal.IGlobalILinPoint3Key ILinPoint3Key { get {
			if (instanceILinPoint3Key==null) { instanceILinPoint3Key = new __GlobalILinPoint3Key();}
			return instanceILinPoint3Key;} 
		}
		public override IGlobal.IGlobalILinRotKey ILinRotKey { get {
			if (instanceILinRotKey==null) { instanceILinRotKey = new __GlobalILinRotKey();}
			return instanceILinRotKey;} 
		}
		public override IGlobal.IGlobalILinScaleKey ILinScaleKey { get {
			if (instanceILinScaleKey==null) { instanceILinScaleKey = new __GlobalILinScaleKey();}
			return instanceILinScaleKey;} 
		}
		public override IGlobal.IGlobalIListControl IListControl { get {
			if (instanceIListControl==null) { instanceIListControl = new __GlobalIListControl();}
			return instanceIListControl;} 
		}
		public override IGlobal.IGlobalILoad ILoad { get {
			if (instanceILoad==null) { instanceILoad = new __GlobalILoad();}
			return instanceILoad;} 
		}
		public override IGlobal.IGlobalILoadSaveAnimation ILoadSaveAnimation { get {
			if (instanceILoadSaveAnimation==null) { instanceILoadSaveAnimation = new __GlobalILoadSaveAnimation();}
			return instanceILoadSaveAnimation;} 
		}
		/// <summary>
		/// ILoadSaveAnimation10 is a different member from ILoadSaveAnimation, with its own class
		/// and field, so both can be cached at the same time.
		/// </summary>
		public override IGlobal.IGlobalILoadSaveAnimation10 ILoadSaveAnimation10 { get {
			if (instanceILoadSaveAnimation10==null) { instanceILoadSaveAnimation10 = new __GlobalILoadSaveAnimation10();}
			return instanceILoadSaveAnimation10;} 
		}
		public override IGlobal.IGlobalILockedContainerUpdate ILockedContainerUpdate { get {
			if (instanceILockedContainerUpdate==null) { instanceILockedContainerUpdate = new __GlobalILockedContainerUpdate();}
			return instanceILockedContainerUpdate;} 
		}
		public override IGlobal.IGlobalILockedTrack ILockedTrack { get {
			if (instanceILockedTrack==null) { instanceILockedTrack = new __GlobalILockedTrack();}
			return instanceILockedTrack;} 
		}
		public override IGlobal.IGlobalILockedTracksMan ILockedTracksMan { get {
			if (instanceILockedTracksMan==null) { instanceILockedTracksMan = new __GlobalILockedTracksMan();}
			return instanceILockedTracksMan;} 
		}
		public override IGlobal.IGlobalILockedTrackClient ILockedTrackClient { get {
			if (instanceILockedTrackClient==null) { instanceILockedTrackClient = new __GlobalILockedTrackClient();}
			return instanceILockedTrackClient;} 
		}
		public override IGlobal.IGlobalILockedTrackImp ILockedTrackImp { get {
			if (instanceILockedTrackImp==null) { instanceILockedTrackImp = new __GlobalILockedTrackImp();}
			return instanceILockedTrackImp;} 
		}
		/// <summary>
		/// C# identifiers are case-sensitive, so ILookatControl and ILookAtConstRotation a few
		/// lines down are unrelated members even though they differ only in capitalization.
		/// </summary>
		public override IGlobal.IGlobalILookatControl ILookatControl { get {
			if (instanceILookatControl==null) { instanceILookatControl = new __GlobalILookatControl();}
			return instanceILookatControl;} 
		}
		/// <summary>
		/// The underscore is part of the member name ILookatControl_Extension and of its class name
		/// __GlobalILookatControl_Extension; it is a separate accessor from ILookatControl.
		/// </summary>
		public override IGlobal.IGlobalILookatControl_Extension ILookatControl_Extension { get {
			if (instanceILookatControl_Extension==null) { instanceILookatControl_Extension = new __GlobalILookatControl_Extension();}
			return instanceILookatControl_Extension;} 
		}
		public override IGlobal.IGlobalILookAtConstRotation ILookAtConstRotation { get {
			if (instanceILookAtConstRotation==null) { instanceILookAtConstRotation = new __GlobalILookAtConstRotation();}
			return instanceILookAtConstRotation;} 
		}
		public override IGlobal.IGlobalILuminaire ILuminaire { get {
			if (instanceILuminaire==null) { instanceILuminaire = new __GlobalILuminaire();}
			return instanceILuminaire;} 
		}
		public override IGlobal.IGlobalIMainThreadTaskManager IMainThreadTaskManager { get {
			if (instanceIMainThreadTaskManager==null) { instanceIMainThreadTaskManager = new __GlobalIMainThreadTaskManager();}
			return instanceIMainThreadTaskManager;} 
		}
		public override IGlobal.IGlobalIManipulatorMgr IManipulatorMgr { get {
			if (instanceIManipulatorMgr==null) { instanceIManipulatorMgr = new __GlobalIManipulatorMgr();}
			return instanceIManipulatorMgr;} 
		}
		/// <summary>
		/// Like ILayerNS, this property and its field end in NS while the type IGlobalIMaterial and
		/// the class __GlobalIMaterial do not.
		/// </summary>
		public override IGlobal.IGlobalIMaterial IMaterialNS { get {
			if (instanceIMaterialNS==null) { instanceIMaterialNS = new __GlobalIMaterial();}
			return instanceIMaterialNS;} 
		}
		public override IGlobal.IGlobalIMaterialBrowserEntryInfo IMaterialBrowserEntryInfo { get {
			if (instanceIMaterialBrowserEntryInfo==null) { instanceIMaterialBrowserEntryInfo = new __GlobalIMaterialBrowserEntryInfo();}
			return instanceIMaterialBrowserEntryInfo;} 
		}
		public override IGlobal.IGlobalIMaterialViewportShading IMaterialViewportShading { get {
			if (instanceIMaterialViewportShading==null) { instanceIMaterialViewportShading = new __GlobalIMaterialViewportShading();}
			return instanceIMaterialViewportShading;} 
		}
		public override IGlobal.IGlobalIMaxBitmapViewer IMaxBitmapViewer { get {
			if (instanceIMaxBitmapViewer==null) { instanceIMaxBitmapViewer = new __GlobalIMaxBitmapViewer();}
			return instanceIMaxBitmapViewer;} 
		}
		/// <summary>
		/// IMenuNS follows the same naming split. Its neighbours IMenuBar, IMenuContext and
		/// IMenuElement keep plain names, with the field, the class and the property all matching.
		/// </summary>
		public override IGlobal.IGlobalIMenu IMenuNS { get {
			if (instanceIMenuNS==null) { instanceIMenuNS = new __GlobalIMenu();}
			return instanceIMenuNS;} 
		}
		public override IGlobal.IGlobalIMenuBar IMenuBar { get {
			if (instanceIMenuBar==null) { instanceIMenuBar = new __GlobalIMenuBar();}
			return instanceIMenuBar;} 
		}
		public override IGlobal.IGlobalIMenuBarContext IMenuBarContext { get {
			if (instanceIMenuBarContext==null) { instanceIMenuBarContext = new __GlobalIMenuBarContext();}
			return instanceIMenuBarContext;} 
		}
		public override IGlobal.IGlobalIMenuContext IMenuContext { get {
			if (instanceIMenuContext==null) { instanceIMenuContext = new __GlobalIMenuContext();}
			return instanceIMenuContext;} 
		}
		public override IGlobal.IGlobalIMenuElement IMenuElement { get {
			if (instanceIMenuElement==null) { instanceIMenuElement = new __GlobalIMenuElement();}
			return instanceIMenuElement;} 
		}
		public override IGlobal.IGlobalIMenuGlobalContext IMenuGlobalContext { get {
			if (instanceIMenuGlobalContext==null) { instanceIMenuGlobalContext = new __GlobalIMenuGlobalContext();}
			return instanceIMenuGlobalContext;} 
		}
		/// <summary>
		/// IMenuItemNS builds __GlobalIMenuItem, while IMenuItemExtension below builds its own
		/// class, so extension access does not reuse this cached object.
		/// </summary>
		public override IGlobal.IGlobalIMenuItem IMenuItemNS { get {
			if (instanceIMenuItemNS==null) { instanceIMenuItemNS = new __GlobalIMenuItem();}
			return instanceIMenuItemNS;} 
		}
		public override IGlobal.IGlobalIMenuItemExtension IMenuItemExtension { get {
			if (instanceIMenuItemExtension==null) { instanceIMenuItemExtension = new __GlobalIMenuItemExtension();}
			return instanceIMenuItemExtension;} 
		}
		public override IGlobal.IGlobalIMenuLocalContext IMenuLocalContext { get {
			if (instanceIMenuLocalContext==null) { instanceIMenuLocalContext = new __GlobalIMenuLocalContext();}
			return instanceIMenuLocalContext;} 
		}
		public override IGlobal.IGlobalIMenuManager IMenuManager { get {
			if (instanceIMenuManager==null) { instanceIMenuManager = new __GlobalIMenuManager();}
			return instanceIMenuManager;} 
		}
		public override IGlobal.IGlobalIMenuManagerExtension IMenuManagerExtension { get {
			if (instanceIMenuManagerExtension==null) { instanceIMenuManagerExtension = new __GlobalIMenuManagerExtension();}
			return instanceIMenuManagerExtension;} 
		}
		public override IGlobal.IGlobalIMenuSettings IMenuSettings { get {
			if (instanceIMenuSettings==null) { instanceIMenuSettings = new __GlobalIMenuSettings();}
			return instanceIMenuSettings;} 
		}
		public override IGlobal.IGlobalIMenuTimer IMenuTimer { get {
			if (instanceIMenuTimer==null) { instanceIMenuTimer = new __GlobalIMenuTimer();}
			return instanceIMenuTimer;} 
		}
		public override IGlobal.IGlobalIMergeManager IMergeManager { get {
			if (instanceIMergeManager==null) { instanceIMergeManager = new __GlobalIMergeManager();}
			return instanceIMergeManager;} 
		}
		public override IGlobal.IGlobalIMeshDeformPWMod IMeshDeformPWMod { get {
			if (instanceIMeshDeformPWMod==null) { instanceIMeshDeformPWMod = new __GlobalIMeshDeformPWMod();}
			return instanceIMeshDeformPWMod;} 
		}
		public override IGlobal.IGlobalIMeshSelect IMeshSelect { get {
			if (instanceIMeshSelect==null) { instanceIMeshSelect = new __GlobalIMeshSelect();}
			return instanceIMeshSelect;} 
		}
		public override IGlobal.IGlobalIMeshSelectData IMeshSelectData { get {
			if (instanceIMeshSelectData==null) { instanceIMeshSelectData = new __GlobalIMeshSelectData();}
			return instanceIMeshSelectData;} 
		}
		public override IGlobal.IGlobalIMeshWrapper IMeshWrapper { get {
			if (instanceIMeshWrapper==null) { instanceIMeshWrapper = new __GlobalIMeshWrapper();}
			return instanceIMeshWrapper;} 
		}
		public override IGlobal.IGlobalIMetaDataManager IMetaDataManager { get {
			if (instanceIMetaDataManager==null) { instanceIMetaDataManager = new __GlobalIMetaDataManager();}
			return instanceIMetaDataManager;} 
		}
		public override IGlobal.IGlobalIMixer IMixer { get {
			if (instanceIMixer==null) { instanceIMixer = new __GlobalIMixer();}
			return instanceIMixer;} 
		}
		/// <summary>
		/// IMixer8 and IMixer each cache an object of their own class. Reading IMixer8 first does
		/// not cause IMixer to be built.
		/// </summary>
		public override IGlobal.IGlobalIMixer8 IMixer8 { get {
			if (instanceIMixer8==null) { instanceIMixer8 = new __GlobalIMixer8();}
			return instanceIMixer8;} 
		}
		public override IGlobal.IGlobalIMixSlave IMixSlave { get {
			if (instanceIMixSlave==null) { instanceIMixSlave = new __GlobalIMixSlave();}
			return instanceIMixSlave;} 
		}
		public override IGlobal.IGlobalIMorphByBone IMorphByBone { get {
			if (instanceIMorphByBone==null) { instanceIMorphByBone = new __GlobalIMorphByBone();}
			return instanceIMorphByBone;} 
		}
		/// <summary>
		/// IMoFlowNS is the last member here with the NS suffix. Its returned type IGlobalIMoFlow
		/// and its class __GlobalIMoFlow have no suffix.
		/// </summary>
		public override IGlobal.IGlobalIMoFlow IMoFlowNS { get {
			if (instanceIMoFlowNS==null) { instanceIMoFlowNS = new __GlobalIMoFlow();}
			return instanceIMoFlowNS;} 
		}
		public override IGlobal.IGlobalIMtlBrowserFilter IMtlBrowserFilter { get {
			if (instanceIMtlBrowserFilter==null) { instanceIMtlBrowserFilter = new __GlobalIMtlBrowserFilter();}
			return instanceIMtlBrowserFilter;} 
		}
		public override IGlobal.IGlobalIMtlBrowserFilter_Manager IMtlBrowserFilter_Manager { get {
			if (instanceIMtlBrowserFilter_Manager==null) { instanceIMtlBrowserFilter_Manager = new __GlobalIMtlBrowserFilter_Manager();}
			return instanceIMtlBrowserFilter_Manager;} 
		}
		public override IGlobal.IGlobalIMtlEditInterface IMtlEditInterface { get {
			if (instanceIMtlEditInterface==null) { instanceIMtlEditInterface = new __GlobalIMtlEditInterface();}
			return instanceIMtlEditInterface;} 
		}
		public override IGlobal.IGlobalIMtlParams IMtlParams { get {
			if (instanceIMtlParams==null) { instanceIMtlParams = new __GlobalIMtlParams();}
			return instanceIMtlParams;} 
		}
		/// <summary>
		/// The two IMtlRender_Compatibility properties differ only in their last word, MtlBase
		/// versus Renderer, and each has its own field and class.
		/// </summary>
		public override IGlobal.IGlobalIMtlRender_Compatibility_MtlBase IMtlRender_Compatibility_MtlBase { get {
			if (instanceIMtlRender_Compatibility_MtlBase==null) { instanceIMtlRender_Compatibility_MtlBase = new __GlobalIMtlRender_Compatibility_MtlBase();}
			return instanceIMtlRender_Compatibility_MtlBase;} 
		}
		public override IGlobal.IGlobalIMtlRender_Compatibility_Renderer IMtlRender_Compatibility_Renderer { get {
			if (instanceIMtlRender_Compatibility_Renderer==null) { instanceIMtlRender_Compatibility_Renderer = new __GlobalIMtlRender_Compatibility_Renderer();}
			return instanceIMtlRender_Compatibility_Renderer;} 
		}
		public override IGlobal.IGlobalIMultiMenu IMultiMenu { get {
			if (instanceIMultiMenu==null) { instanceIMultiMenu = new __GlobalIMultiMenu();}
			return instanceIMultiMenu;} 
		}
		public override IGlobal.IGlobalIMultiPassCameraEffect IMultiPassCameraEffect { get {
			if (instanceIMultiPassCameraEffect==null) { instanceIMultiPassCameraEffect = new __GlobalIMultiPassCameraEffect();}
			return instanceIMultiPassCameraEffect;} 
		}
		public override IGlobal.IGlobalIMultiTile IMultiTile { get {
			if (instanceIMultiTile==null) { instanceIMultiTile = new __GlobalIMultiTile();}
			return instanceIMultiTile;} 
		}
		public override IGlobal.IGlobalIMBOps IMBOps { get {
			if (instanceIMBOps==null) { instanceIMBOps = new __GlobalIMBOps();}
			return instanceIMBOps;} 
		}
		public override IGlobal.IGlobalIMCapManager IMCapManager { get {
			if (instanceIMCapManager==null) { instanceIMCapManager = new __GlobalIMCapManager();}
			return instanceIMCapManager;} 
		}
		public override IGlobal.IGlobalIMCControl IMCControl { get {
			if (instanceIMCControl==null) { instanceIMCControl = new __GlobalIMCControl();}
			return instanceIMCControl;} 
		}
		public override IGlobal.IGlobalIMCParamDlg IMCParamDlg { get {
			if (instanceIMCParamDlg==null) { instanceIMCParamDlg = new __GlobalIMCParamDlg();}
			return instanceIMCParamDlg;} 
		}
		/// <summary>
		/// The IMNMeshUtilities properties from here to the end are numbered 10, 13, 14 and 15,
		/// each backed by its own field and class, and none builds or returns another.
		/// </summary>
		public override IGlobal.IGlobalIMNMeshUtilities10 IMNMeshUtilities10 { get {
			if (instanceIMNMeshUtilities10==null) { instanceIMNMeshUtilities10 = new __GlobalIMNMeshUtilities10();}
			return instanceIMNMeshUtilities10;} 
		}
		public override IGlobal.IGlobalIMNMeshUtilities13 IMNMeshUtilities13 { get {
			if (instanceIMNMeshUtilities13==null) { instanceIMNMeshUtilities13 = new __GlobalIMNMeshUtilities13();}
			return instanceIMNMeshUtilities13;} 
		}
		public override IGlobal.IGlobalIMNMeshUtilities14 IMNMeshUtilities14 { get {
			if (instanceIMNMeshUtilities14==null) { instanceIMNMeshUtilities14 = new __GlobalIMNMeshUtilities14();}
			return instanceIMNMeshUtilities14;} 
		}
		/// <summary>
		/// As with every property above, the first read builds __GlobalIMNMeshUtilities15 and every
		/// later read returns that same object.
		/// </summary>
		public override IGlobal.IGlobalIMNMeshUtilities15 IMNMeshUtilities15 { get {
			if (instanceIMNMeshUtilities15==null) { instanceIMNMeshUtilities15 = new __GlobalIMNMeshUtilities15();}
			return instanceIMNMeshUtilities15;} 
		}
	}
}
