namespace Autodesk.Max {
	public partial class __Global : IGlobal {
		/// <summary>
		/// Each read calls the native getter again and builds a fresh wrapper, so two reads never
		/// return the same managed object even when the native pointer is the same.
		/// </summary>
		public override global::Autodesk.Max.II3DXIXRefManager I3DXIXRefManager {
			get {
				unsafe {
					global::I3DXIXRefManager* __result0;
					__result0 = global::Module1.GetI3DXIXRefManager();
					global::Autodesk.Max.Wrappers.I3DXIXRefManager __mapped_result0;
					// A null native pointer yields null, so callers must check the result before
					// using it.
					if (__result0 != null) __mapped_result0 = new global::Autodesk.Max.Wrappers.I3DXIXRefManager(__result0, false);
					else  __mapped_result0 = null;
					return __mapped_result0;
				}
			}
		}

		/// <summary>
		/// Each read queries the native getter and creates a new ClassDesc wrapper. A null native
		/// result is returned as null.
		/// </summary>
		public override global::Autodesk.Max.IClassDesc MtlLibCD {
			get {
				unsafe {
					global::ClassDesc* __result0;
					__result0 = global::Module1.GetMtlLibCD();
					global::Autodesk.Max.Wrappers.ClassDesc __mapped_result0;
					if (__result0 != null) __mapped_result0 = new global::Autodesk.Max.Wrappers.ClassDesc(__result0, false);
					else  __mapped_result0 = null;
					return __mapped_result0;
				}
			}
		}

		/// <summary>
		/// This has the same shape as MtlLibCD but asks a different native getter. Each read
		/// allocates a new wrapper or returns null.
		/// </summary>
		public override global::Autodesk.Max.IClassDesc MtlBaseLibCD {
			get {
				unsafe {
					global::ClassDesc* __result0;
					__result0 = global::Module1.GetMtlBaseLibCD();
					global::Autodesk.Max.Wrappers.ClassDesc __mapped_result0;
					if (__result0 != null) __mapped_result0 = new global::Autodesk.Max.Wrappers.ClassDesc(__result0, false);
					else  __mapped_result0 = null;
					return __mapped_result0;
				}
			}
		}

		/// <summary>
		/// This forwards directly to native code with no managed state involved. Whatever
		/// per-thread setup it performs applies to the calling thread only.
		/// </summary>
		public override void InitThreadLocals() {
			unsafe {
				global::Module1.init_thread_locals();
			}
		}

		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool GetUsePhysicalScaleUVs(global::Autodesk.Max.IAnimatable pAnim) {
			unsafe {
				int __result0;
				// The native getter returns an int. Any nonzero value maps to true, so values such
				// as 2 or -1 also read as true.
				__result0 = global::Module1.GetUsePhysicalScaleUVs(global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(pAnim));
				return __result0 != 0;
			}
		}

		/// <summary>
		/// The flag parameter carries a U1 attribute so it marshals as a single byte, while the
		/// native setter itself receives the normalised int built below.
		/// </summary>
		public override void SetUsePhysicalScaleUVs(global::Autodesk.Max.IAnimatable pAnim, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool flag) {
			unsafe {
				global::Animatable* __arg0;
				int __arg1;
				__arg0 = global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(pAnim);
				// The managed bool is normalised to exactly 0 or 1 before it crosses to native
				// code.
				__arg1 = flag ? (int)1 : (int)0;
				global::Module1.SetUsePhysicalScaleUVs(__arg0, __arg1);
			}
		}

		public override bool PhysicalScaleUVsDisabled {
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
			get {
				unsafe {
					int __result0;
					__result0 = global::Module1.GetPhysicalScaleUVsDisabled();
					// Any nonzero native value is treated as disabled, in the same way as
					// GetUsePhysicalScaleUVs.
					return __result0 != 0;
				}
			}
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
			set {
				unsafe {
					int __arg0;
					// The value is normalised to 0 or 1 before it is passed to the native setter.
					__arg0 = value ? (int)1 : (int)0;
					global::Module1.SetPhysicalScaleUVsDisabled(__arg0);
				}
			}
		}

		/// <summary>
		/// Despite being a property, each read calls the native creation function, so every access
		/// can produce a distinct intersection object. Read it once and keep the result when the
		/// same instance is needed.
		/// </summary>
		public override global::Autodesk.Max.IISect NewISect {
			get {
				unsafe {
					global::ISect* __result0;
					__result0 = global::Module1.GetNewISect();
					global::Autodesk.Max.Wrappers.ISect __mapped_result0;
					if (__result0 != null) __mapped_result0 = new global::Autodesk.Max.Wrappers.ISect(__result0, false);
					else  __mapped_result0 = null;
					return __mapped_result0;
				}
			}
		}

		/// <summary>
		/// Each read asks native code for a new default texture output. A null pointer maps to null
		/// without a cast being attempted.
		/// </summary>
		public override global::Autodesk.Max.ITextureOutput NewDefaultTextureOutput {
			get {
				unsafe {
					global::TextureOutput* __result0;
					__result0 = global::Module1.GetNewDefaultTextureOutput();
					global::Autodesk.Max.ITextureOutput __mapped_result0;
					// The native pointer is widened to Animatable* and handed to Module1.bukk, and
					// the result is cast to ITextureOutput. If the object returned is not an
					// ITextureOutput, the cast throws InvalidCastException instead of yielding
					// null.
					if (__result0 != null) __mapped_result0 = (global::Autodesk.Max.ITextureOutput)global::Module1.bukk((global::Animatable*)__result0);
					else  __mapped_result0 = null;
					return __mapped_result0;
				}
			}
		}

		/// <summary>
		/// Each call creates a new native manager for the given platform value, which is passed
		/// through unchecked. A null pointer comes back as null.
		/// </summary>
		public override global::Autodesk.Max.IMaxNetManager CreateManager(int platform) {
			unsafe {
				global::MaxNetManager* __result0;
				__result0 = global::Module1.CreateManager(platform);
				global::Autodesk.Max.Wrappers.MaxNetManager __mapped_result0;
				if (__result0 != null) __mapped_result0 = new global::Autodesk.Max.Wrappers.MaxNetManager(__result0, false);
				else  __mapped_result0 = null;
				return __mapped_result0;
			}
		}

		/// <summary>
		/// This overload lets native code choose the platform. Each call still creates a new
		/// manager wrapper or returns null.
		/// </summary>
		public override global::Autodesk.Max.IMaxNetManager CreateManager() {
			unsafe {
				global::MaxNetManager* __result0;
				__result0 = global::Module1.CreateManager();
				global::Autodesk.Max.Wrappers.MaxNetManager __mapped_result0;
				if (__result0 != null) __mapped_result0 = new global::Autodesk.Max.Wrappers.MaxNetManager(__result0, false);
				else  __mapped_result0 = null;
				return __mapped_result0;
			}
		}

		/// <summary>
		/// U1 marshals the returned bool as a single byte, not the four-byte Win32 BOOL default.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool GetMacAddress(global::System.IntPtr addr) {
			unsafe {
				bool __result0;
				// The IntPtr is passed through as a raw byte pointer with no length and no copy.
				// The caller must supply memory that stays valid and writable for the whole call.
				// IntPtr.Zero reaches the native side as a null pointer.
				__result0 = global::Module1.GetMacAddress((byte*)addr.ToPointer());
				return __result0;
			}
		}

		/// <summary>
		/// The return value is marshalled as a one-byte bool.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool MatchMacAddress(global::System.IntPtr addr1, global::System.IntPtr addr2) {
			unsafe {
				bool __result0;
				// Both addresses are passed as raw byte pointers with no length check. Each must
				// point to memory that stays valid for the duration of the call, because nothing
				// here pins or copies it.
				__result0 = global::Module1.MatchMacAddress((byte*)addr1.ToPointer(), (byte*)addr2.ToPointer());
				return __result0;
			}
		}

		/// <summary>
		/// U2 marshals workdisk as a two-byte UTF-16 char. The config block is converted to its
		/// native pointer and passed straight through.
		/// </summary>
		public override void InitConfigurationInfo(global::Autodesk.Max.IConfigurationBlock cb, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U2)] char workdisk) {
			unsafe {
				global::Module1.InitConfigurationInfo(global::Autodesk.Max.Wrappers.ConfigurationBlock.__ConvertToUnmanaged(cb), workdisk);
			}
		}

		/// <summary>
		/// The return value is marshalled as a one-byte bool.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool MatchServers(global::Autodesk.Max.IHSERVER srv1, global::Autodesk.Max.IHSERVER srv2) {
			unsafe {
				bool __result0;
				// Each server handle is cast to IImplementable and then to the HSERVER wrapper, so
				// a null argument throws NullReferenceException and any other implementation
				// throws InvalidCastException before the native call. The native value is
				// dereferenced and passed by value, so the native side gets copies of both
				// handles.
				__result0 = global::Module1.MatchServers(*((global::Autodesk.Max.Wrappers.HSERVER)((global::Autodesk.Max.IImplementable)srv1).Implementation).@unmanaged(), *((global::Autodesk.Max.Wrappers.HSERVER)((global::Autodesk.Max.IImplementable)srv2).Implementation).@unmanaged());
				return __result0;
			}
		}

		/// <summary>
		/// Each read obtains a new default UV generator from native code, so repeated reads are not
		/// interchangeable.
		/// </summary>
		public override global::Autodesk.Max.IUVGen NewDefaultUVGen {
			get {
				unsafe {
					global::UVGen* __result0;
					__result0 = global::Module1.GetNewDefaultUVGen();
					global::Autodesk.Max.IUVGen __mapped_result0;
					// The same path as NewDefaultTextureOutput: the pointer goes through
					// Module1.bukk as an Animatable*, and the hard cast throws if the result does
					// not implement IUVGen.
					if (__result0 != null) __mapped_result0 = (global::Autodesk.Max.IUVGen)global::Module1.bukk((global::Animatable*)__result0);
					else  __mapped_result0 = null;
					return __mapped_result0;
				}
			}
		}

		/// <summary>
		/// Each read obtains a new default XYZ generator, and a null native result is returned as
		/// null.
		/// </summary>
		public override global::Autodesk.Max.IXYZGen NewDefaultXYZGen {
			get {
				unsafe {
					global::XYZGen* __result0;
					__result0 = global::Module1.GetNewDefaultXYZGen();
					global::Autodesk.Max.IXYZGen __mapped_result0;
					// The same path again: the result of Module1.bukk is hard-cast to IXYZGen, and
					// a mismatched object throws rather than returning null.
					if (__result0 != null) __mapped_result0 = (global::Autodesk.Max.IXYZGen)global::Module1.bukk((global::Animatable*)__result0);
					else  __mapped_result0 = null;
					return __mapped_result0;
				}
			}
		}

		/// <summary>
		/// Sub-area accessors from here down create their wrapper on the first read and cache it in
		/// a field. Every later read returns that same instance for the lifetime of this object.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalMFL_IOProcessor MFL_IOProcessor {
			get {
				unsafe {
					// The cached field is only ever assigned when it is null, so it is never
					// replaced once set.
					if (this.instanceMFL_IOProcessor == null) this.instanceMFL_IOProcessor = new __GlobalMFL_IOProcessor();
					return this.instanceMFL_IOProcessor;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalManipHitList ManipHitList {
			get {
				unsafe {
					if (this.instanceManipHitList == null) this.instanceManipHitList = new __GlobalManipHitList();
					return this.instanceManipHitList;
				}
			}
		}

		/// <summary>
		/// This property is named IDataObject and can shadow an interface of the same simple name
		/// in scope. Use the global:: prefix when referring to the other type.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalIDataObject IDataObject {
			get {
				unsafe {
					if (this.instanceIDataObject == null) this.instanceIDataObject = new __GlobalIDataObject();
					return this.instanceIDataObject;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalHardwareMaterial HardwareMaterial {
			get {
				unsafe {
					if (this.instanceHardwareMaterial == null) this.instanceHardwareMaterial = new __GlobalHardwareMaterial();
					return this.instanceHardwareMaterial;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalParamBlock ParamBlock {
			get {
				unsafe {
					if (this.instanceParamBlock == null) this.instanceParamBlock = new __GlobalParamBlock();
					return this.instanceParamBlock;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalIGeomImp IGeomImp {
			get {
				unsafe {
					if (this.instanceIGeomImp == null) this.instanceIGeomImp = new __GlobalIGeomImp();
					return this.instanceIGeomImp;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBaseNode BaseNode {
			get {
				unsafe {
					if (this.instanceBaseNode == null) this.instanceBaseNode = new __GlobalBaseNode();
					return this.instanceBaseNode;
				}
			}
		}

		/// <summary>
		/// IStorage is a property name here as well, so other IStorage types need full
		/// qualification inside this class.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalIStorage IStorage {
			get {
				unsafe {
					if (this.instanceIStorage == null) this.instanceIStorage = new __GlobalIStorage();
					return this.instanceIStorage;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBMMInterface BMMInterface {
			get {
				unsafe {
					if (this.instanceBMMInterface == null) this.instanceBMMInterface = new __GlobalBMMInterface();
					return this.instanceBMMInterface;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalLayerIterator LayerIterator {
			get {
				unsafe {
					if (this.instanceLayerIterator == null) this.instanceLayerIterator = new __GlobalLayerIterator();
					return this.instanceLayerIterator;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalConstLayerIterator ConstLayerIterator {
			get {
				unsafe {
					if (this.instanceConstLayerIterator == null) this.instanceConstLayerIterator = new __GlobalConstLayerIterator();
					return this.instanceConstLayerIterator;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalMoFlow MoFlow {
			get {
				unsafe {
					if (this.instanceMoFlow == null) this.instanceMoFlow = new __GlobalMoFlow();
					return this.instanceMoFlow;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalLayer Layer {
			get {
				unsafe {
					if (this.instanceLayer == null) this.instanceLayer = new __GlobalLayer();
					return this.instanceLayer;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalcrowd_script crowd_script {
			get {
				unsafe {
					if (this.instancecrowd_script == null) this.instancecrowd_script = new __Globalcrowd_script();
					return this.instancecrowd_script;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBipMaster BipMaster {
			get {
				unsafe {
					if (this.instanceBipMaster == null) this.instanceBipMaster = new __GlobalBipMaster();
					return this.instanceBipMaster;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalanimal animal {
			get {
				unsafe {
					if (this.instanceanimal == null) this.instanceanimal = new __Globalanimal();
					return this.instanceanimal;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalmrShaderDesc mrShaderDesc {
			get {
				unsafe {
					if (this.instancemrShaderDesc == null) this.instancemrShaderDesc = new __GlobalmrShaderDesc();
					return this.instancemrShaderDesc;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalCatAPI CatAPI {
			get {
				unsafe {
					if (this.instanceCatAPI == null) this.instanceCatAPI = new __GlobalCatAPI();
					return this.instanceCatAPI;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalCommonRendererUI CommonRendererUI {
			get {
				unsafe {
					if (this.instanceCommonRendererUI == null) this.instanceCommonRendererUI = new __GlobalCommonRendererUI();
					return this.instanceCommonRendererUI;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalGFX_MESH GFX_MESH {
			get {
				unsafe {
					if (this.instanceGFX_MESH == null) this.instanceGFX_MESH = new __GlobalGFX_MESH();
					return this.instanceGFX_MESH;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalImportExportInterface ImportExportInterface {
			get {
				unsafe {
					if (this.instanceImportExportInterface == null) this.instanceImportExportInterface = new __GlobalImportExportInterface();
					return this.instanceImportExportInterface;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalIKSys IKSys {
			get {
				unsafe {
					if (this.instanceIKSys == null) this.instanceIKSys = new __GlobalIKSys();
					return this.instanceIKSys;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK MaxSDK {
			get {
				unsafe {
					if (this.instanceMaxSDK == null) this.instanceMaxSDK = new __GlobalMaxSDK();
					return this.instanceMaxSDK;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalMAXScript MAXScript {
			get {
				unsafe {
					if (this.instanceMAXScript == null) this.instanceMAXScript = new __GlobalMAXScript();
					return this.instanceMAXScript;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalNodeEventNamespace NodeEventNamespace {
			get {
				unsafe {
					if (this.instanceNodeEventNamespace == null) this.instanceNodeEventNamespace = new __GlobalNodeEventNamespace();
					return this.instanceNodeEventNamespace;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalPF PF {
			get {
				unsafe {
					if (this.instancePF == null) this.instancePF = new __GlobalPF();
					return this.instancePF;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalUtilityInterface UtilityInterface {
			get {
				unsafe {
					if (this.instanceUtilityInterface == null) this.instanceUtilityInterface = new __GlobalUtilityInterface();
					return this.instanceUtilityInterface;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalUI UI {
			get {
				unsafe {
					if (this.instanceUI == null) this.instanceUI = new __GlobalUI();
					return this.instanceUI;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalbmmHistoryList bmmHistoryList {
			get {
				unsafe {
					if (this.instancebmmHistoryList == null) this.instancebmmHistoryList = new __GlobalbmmHistoryList();
					return this.instancebmmHistoryList;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobaliMNMESH_GPU_Display iMNMESH_GPU_Display {
			get {
				unsafe {
					if (this.instanceiMNMESH_GPU_Display == null) this.instanceiMNMESH_GPU_Display = new __GlobaliMNMESH_GPU_Display();
					return this.instanceiMNMESH_GPU_Display;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalmsgdata msgdata {
			get {
				unsafe {
					if (this.instancemsgdata == null) this.instancemsgdata = new __Globalmsgdata();
					return this.instancemsgdata;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalmxs_notify_ref_data mxs_notify_ref_data {
			get {
				unsafe {
					if (this.instancemxs_notify_ref_data == null) this.instancemxs_notify_ref_data = new __Globalmxs_notify_ref_data();
					return this.instancemxs_notify_ref_data;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalpath_properties path_properties {
			get {
				unsafe {
					if (this.instancepath_properties == null) this.instancepath_properties = new __Globalpath_properties();
					return this.instancepath_properties;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalpath_property path_property {
			get {
				unsafe {
					if (this.instancepath_property == null) this.instancepath_property = new __Globalpath_property();
					return this.instancepath_property;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalsrc_info src_info {
			get {
				unsafe {
					if (this.instancesrc_info == null) this.instancesrc_info = new __Globalsrc_info();
					return this.instancesrc_info;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobaltooltabentry tooltabentry {
			get {
				unsafe {
					if (this.instancetooltabentry == null) this.instancetooltabentry = new __Globaltooltabentry();
					return this.instancetooltabentry;
				}
			}
		}

		/// <summary>
		/// The lower-case name comes from the interface member it overrides, and the field follows
		/// the same spelling.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalvector vector {
			get {
				unsafe {
					if (this.instancevector == null) this.instancevector = new __Globalvector();
					return this.instancevector;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAccessorError AccessorError {
			get {
				unsafe {
					if (this.instanceAccessorError == null) this.instanceAccessorError = new __GlobalAccessorError();
					return this.instanceAccessorError;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalActionCallback ActionCallback {
			get {
				unsafe {
					if (this.instanceActionCallback == null) this.instanceActionCallback = new __GlobalActionCallback();
					return this.instanceActionCallback;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalActionContext ActionContext {
			get {
				unsafe {
					if (this.instanceActionContext == null) this.instanceActionContext = new __GlobalActionContext();
					return this.instanceActionContext;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalActionItem ActionItem {
			get {
				unsafe {
					if (this.instanceActionItem == null) this.instanceActionItem = new __GlobalActionItem();
					return this.instanceActionItem;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalActionPredicate ActionPredicate {
			get {
				unsafe {
					if (this.instanceActionPredicate == null) this.instanceActionPredicate = new __GlobalActionPredicate();
					return this.instanceActionPredicate;
				}
			}
		}

		/// <summary>
		/// The property name ends in NS, but it caches an __GlobalActionPredicateClass in the
		/// matching instance field. Keep the field, the property and the type in step if any of
		/// them is renamed.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalActionPredicateClass ActionPredicateClassNS {
			get {
				unsafe {
					if (this.instanceActionPredicateClassNS == null) this.instanceActionPredicateClassNS = new __GlobalActionPredicateClass();
					return this.instanceActionPredicateClassNS;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalActionTable ActionTable {
			get {
				unsafe {
					if (this.instanceActionTable == null) this.instanceActionTable = new __GlobalActionTable();
					return this.instanceActionTable;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalActiveXLicensor ActiveXLicensor {
			get {
				unsafe {
					if (this.instanceActiveXLicensor == null) this.instanceActiveXLicensor = new __GlobalActiveXLicensor();
					return this.instanceActiveXLicensor;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAdjEdgeList AdjEdgeList {
			get {
				unsafe {
					if (this.instanceAdjEdgeList == null) this.instanceAdjEdgeList = new __GlobalAdjEdgeList();
					return this.instanceAdjEdgeList;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAdjFace AdjFace {
			get {
				unsafe {
					if (this.instanceAdjFace == null) this.instanceAdjFace = new __GlobalAdjFace();
					return this.instanceAdjFace;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAdjFaceList AdjFaceList {
			get {
				unsafe {
					if (this.instanceAdjFaceList == null) this.instanceAdjFaceList = new __GlobalAdjFaceList();
					return this.instanceAdjFaceList;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAngAxis AngAxis {
			get {
				unsafe {
					if (this.instanceAngAxis == null) this.instanceAngAxis = new __GlobalAngAxis();
					return this.instanceAngAxis;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAngAxisValue AngAxisValue {
			get {
				unsafe {
					if (this.instanceAngAxisValue == null) this.instanceAngAxisValue = new __GlobalAngAxisValue();
					return this.instanceAngAxisValue;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAnimatable Animatable {
			get {
				unsafe {
					if (this.instanceAnimatable == null) this.instanceAnimatable = new __GlobalAnimatable();
					return this.instanceAnimatable;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAnimatableRolloutControl AnimatableRolloutControl {
			get {
				unsafe {
					if (this.instanceAnimatableRolloutControl == null) this.instanceAnimatableRolloutControl = new __GlobalAnimatableRolloutControl();
					return this.instanceAnimatableRolloutControl;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAnimateSuspend AnimateSuspend {
			get {
				unsafe {
					if (this.instanceAnimateSuspend == null) this.instanceAnimateSuspend = new __GlobalAnimateSuspend();
					return this.instanceAnimateSuspend;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAnimAppData AnimAppData {
			get {
				unsafe {
					if (this.instanceAnimAppData == null) this.instanceAnimAppData = new __GlobalAnimAppData();
					return this.instanceAnimAppData;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAnimEnum AnimEnum {
			get {
				unsafe {
					if (this.instanceAnimEnum == null) this.instanceAnimEnum = new __GlobalAnimEnum();
					return this.instanceAnimEnum;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAnimProperty AnimProperty {
			get {
				unsafe {
					if (this.instanceAnimProperty == null) this.instanceAnimProperty = new __GlobalAnimProperty();
					return this.instanceAnimProperty;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAnimPropertyList AnimPropertyList {
			get {
				unsafe {
					if (this.instanceAnimPropertyList == null) this.instanceAnimPropertyList = new __GlobalAnimPropertyList();
					return this.instanceAnimPropertyList;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAnyKey AnyKey {
			get {
				unsafe {
					if (this.instanceAnyKey == null) this.instanceAnyKey = new __GlobalAnyKey();
					return this.instanceAnyKey;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAppendGizmoRestore AppendGizmoRestore {
			get {
				unsafe {
					if (this.instanceAppendGizmoRestore == null) this.instanceAppendGizmoRestore = new __GlobalAppendGizmoRestore();
					return this.instanceAppendGizmoRestore;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAppDataChunk AppDataChunk {
			get {
				unsafe {
					if (this.instanceAppDataChunk == null) this.instanceAppDataChunk = new __GlobalAppDataChunk();
					return this.instanceAppDataChunk;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAppLoad AppLoad {
			get {
				unsafe {
					if (this.instanceAppLoad == null) this.instanceAppLoad = new __GlobalAppLoad();
					return this.instanceAppLoad;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAppSave AppSave {
			get {
				unsafe {
					if (this.instanceAppSave == null) this.instanceAppSave = new __GlobalAppSave();
					return this.instanceAppSave;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalArcballCallback ArcballCallback {
			get {
				unsafe {
					if (this.instanceArcballCallback == null) this.instanceArcballCallback = new __GlobalArcballCallback();
					return this.instanceArcballCallback;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalArcballDialog ArcballDialog {
			get {
				unsafe {
					if (this.instanceArcballDialog == null) this.instanceArcballDialog = new __GlobalArcballDialog();
					return this.instanceArcballDialog;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAreaShadowGenerator AreaShadowGenerator {
			get {
				unsafe {
					if (this.instanceAreaShadowGenerator == null) this.instanceAreaShadowGenerator = new __GlobalAreaShadowGenerator();
					return this.instanceAreaShadowGenerator;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAreaShadowSampler AreaShadowSampler {
			get {
				unsafe {
					if (this.instanceAreaShadowSampler == null) this.instanceAreaShadowSampler = new __GlobalAreaShadowSampler();
					return this.instanceAreaShadowSampler;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalArgCountError ArgCountError {
			get {
				unsafe {
					if (this.instanceArgCountError == null) this.instanceArgCountError = new __GlobalArgCountError();
					return this.instanceArgCountError;
				}
			}
		}

		/// <summary>
		/// This property is named Array, which hides System.Array by simple name inside this class.
		/// References to the framework type here need full qualification.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalArray Array {
			get {
				unsafe {
					if (this.instanceArray == null) this.instanceArray = new __GlobalArray();
					return this.instanceArray;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAssetEnumCallback AssetEnumCallback {
			get {
				unsafe {
					if (this.instanceAssetEnumCallback == null) this.instanceAssetEnumCallback = new __GlobalAssetEnumCallback();
					return this.instanceAssetEnumCallback;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAssignToConstError AssignToConstError {
			get {
				unsafe {
					if (this.instanceAssignToConstError == null) this.instanceAssignToConstError = new __GlobalAssignToConstError();
					return this.instanceAssignToConstError;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAtmospheric Atmospheric {
			get {
				unsafe {
					if (this.instanceAtmospheric == null) this.instanceAtmospheric = new __GlobalAtmospheric();
					return this.instanceAtmospheric;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAttachMatDlgUser AttachMatDlgUser {
			get {
				unsafe {
					if (this.instanceAttachMatDlgUser == null) this.instanceAttachMatDlgUser = new __GlobalAttachMatDlgUser();
					return this.instanceAttachMatDlgUser;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAvailableFont AvailableFont {
			get {
				unsafe {
					if (this.instanceAvailableFont == null) this.instanceAvailableFont = new __GlobalAvailableFont();
					return this.instanceAvailableFont;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAxisChangeCallback AxisChangeCallback {
			get {
				unsafe {
					if (this.instanceAxisChangeCallback == null) this.instanceAxisChangeCallback = new __GlobalAxisChangeCallback();
					return this.instanceAxisChangeCallback;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAColor AColor {
			get {
				unsafe {
					if (this.instanceAColor == null) this.instanceAColor = new __GlobalAColor();
					return this.instanceAColor;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalATSClientInfo ATSClientInfo {
			get {
				unsafe {
					if (this.instanceATSClientInfo == null) this.instanceATSClientInfo = new __GlobalATSClientInfo();
					return this.instanceATSClientInfo;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalATSExploreProviderParams ATSExploreProviderParams {
			get {
				unsafe {
					if (this.instanceATSExploreProviderParams == null) this.instanceATSExploreProviderParams = new __GlobalATSExploreProviderParams();
					return this.instanceATSExploreProviderParams;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalATSFileEntry ATSFileEntry {
			get {
				unsafe {
					if (this.instanceATSFileEntry == null) this.instanceATSFileEntry = new __GlobalATSFileEntry();
					return this.instanceATSFileEntry;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalATSFileList ATSFileList {
			get {
				unsafe {
					if (this.instanceATSFileList == null) this.instanceATSFileList = new __GlobalATSFileList();
					return this.instanceATSFileList;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalATSNotification ATSNotification {
			get {
				unsafe {
					if (this.instanceATSNotification == null) this.instanceATSNotification = new __GlobalATSNotification();
					return this.instanceATSNotification;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalATSNotifyParams ATSNotifyParams {
			get {
				unsafe {
					if (this.instanceATSNotifyParams == null) this.instanceATSNotifyParams = new __GlobalATSNotifyParams();
					return this.instanceATSNotifyParams;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalATSUserEntry ATSUserEntry {
			get {
				unsafe {
					if (this.instanceATSUserEntry == null) this.instanceATSUserEntry = new __GlobalATSUserEntry();
					return this.instanceATSUserEntry;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalATSUserList ATSUserList {
			get {
				unsafe {
					if (this.instanceATSUserList == null) this.instanceATSUserList = new __GlobalATSUserList();
					return this.instanceATSUserList;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBaseBehavior BaseBehavior {
			get {
				unsafe {
					if (this.instanceBaseBehavior == null) this.instanceBaseBehavior = new __GlobalBaseBehavior();
					return this.instanceBaseBehavior;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBaseInterface BaseInterface {
			get {
				unsafe {
					if (this.instanceBaseInterface == null) this.instanceBaseInterface = new __GlobalBaseInterface();
					return this.instanceBaseInterface;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBaseInterfaceServer BaseInterfaceServer {
			get {
				unsafe {
					if (this.instanceBaseInterfaceServer == null) this.instanceBaseInterfaceServer = new __GlobalBaseInterfaceServer();
					return this.instanceBaseInterfaceServer;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBaseObject BaseObject {
			get {
				unsafe {
					if (this.instanceBaseObject == null) this.instanceBaseObject = new __GlobalBaseObject();
					return this.instanceBaseObject;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBaseShader BaseShader {
			get {
				unsafe {
					if (this.instanceBaseShader == null) this.instanceBaseShader = new __GlobalBaseShader();
					return this.instanceBaseShader;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBasisFinder BasisFinder {
			get {
				unsafe {
					if (this.instanceBasisFinder == null) this.instanceBasisFinder = new __GlobalBasisFinder();
					return this.instanceBasisFinder;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBevelProfileCurveInterface BevelProfileCurveInterface {
			get {
				unsafe {
					if (this.instanceBevelProfileCurveInterface == null) this.instanceBevelProfileCurveInterface = new __GlobalBevelProfileCurveInterface();
					return this.instanceBevelProfileCurveInterface;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBevelProfileCurveUser BevelProfileCurveUser {
			get {
				unsafe {
					if (this.instanceBevelProfileCurveUser == null) this.instanceBevelProfileCurveUser = new __GlobalBevelProfileCurveUser();
					return this.instanceBevelProfileCurveUser;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBevelProfileEditorInformation BevelProfileEditorInformation {
			get {
				unsafe {
					if (this.instanceBevelProfileEditorInformation == null) this.instanceBevelProfileEditorInformation = new __GlobalBevelProfileEditorInformation();
					return this.instanceBevelProfileEditorInformation;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBevelProfileUtilityInterface BevelProfileUtilityInterface {
			get {
				unsafe {
					if (this.instanceBevelProfileUtilityInterface == null) this.instanceBevelProfileUtilityInterface = new __GlobalBevelProfileUtilityInterface();
					return this.instanceBevelProfileUtilityInterface;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBezierShape BezierShape {
			get {
				unsafe {
					if (this.instanceBezierShape == null) this.instanceBezierShape = new __GlobalBezierShape();
					return this.instanceBezierShape;
				}
			}
		}

		/// <summary>
		/// The Ex41 suffix is part of the interface name and must match the declared type exactly.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalBezierShapeInterface_Ex41 BezierShapeInterface_Ex41 {
			get {
				unsafe {
					if (this.instanceBezierShapeInterface_Ex41 == null) this.instanceBezierShapeInterface_Ex41 = new __GlobalBezierShapeInterface_Ex41();
					return this.instanceBezierShapeInterface_Ex41;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBezierShapeTopology BezierShapeTopology {
			get {
				unsafe {
					if (this.instanceBezierShapeTopology == null) this.instanceBezierShapeTopology = new __GlobalBezierShapeTopology();
					return this.instanceBezierShapeTopology;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBezFont BezFont {
			get {
				unsafe {
					if (this.instanceBezFont == null) this.instanceBezFont = new __GlobalBezFont();
					return this.instanceBezFont;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBezFontDll BezFontDll {
			get {
				unsafe {
					if (this.instanceBezFontDll == null) this.instanceBezFontDll = new __GlobalBezFontDll();
					return this.instanceBezFontDll;
				}
			}
		}
	}
}
