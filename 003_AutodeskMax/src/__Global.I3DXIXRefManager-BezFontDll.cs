/*
 * Exposes native entry points and nested helper objects through the IGlobal members of __Global.
 * The first group of members calls static Module1 functions inside unsafe blocks. Pointer results
 * are either wrapped in a Wrappers class or passed through Module1.bukk and cast, and a null
 * native pointer becomes a null managed result. Int results become bool by comparing with zero.
 * The remaining properties share one pattern: each creates its nested __Global… object on first
 * read, stores it in its own instance field, and returns that same object on every later read.
 * Those getters make no native call themselves.
 */
namespace Autodesk.Max {
	public partial class __Global : IGlobal {
		/// <summary>
		/// This getter is not cached: each read calls GetI3DXIXRefManager again. When the result is
		/// non-null, each read builds a fresh wrapper, so two reads give two distinct managed
		/// objects even if the native pointer is the same.
		/// </summary>
		public override global::Autodesk.Max.II3DXIXRefManager I3DXIXRefManager {
			get {
				unsafe {
					global::I3DXIXRefManager* __result0;
					// Every type here is spelled with global::. Several IGlobal properties in this
					// class share names with types, such as Animatable and Array, and the full
					// qualification keeps those names binding to the types rather than to the
					// properties.
					__result0 = global::Module1.GetI3DXIXRefManager();
					global::Autodesk.Max.Wrappers.I3DXIXRefManager __mapped_result0;
					// A null native pointer is mapped to a null result, not to a wrapper around a
					// null pointer. Callers of this property must therefore check for null before
					// use.
					if (__result0 != null) __mapped_result0 = new global::Autodesk.Max.Wrappers.I3DXIXRefManager(__result0, false);
					else  __mapped_result0 = null;
					return __mapped_result0;
				}
			}
		}

		/// <summary>
		/// MtlLibCD and MtlBaseLibCD go through the same wrapping steps but call different native
		/// getters (GetMtlLibCD and GetMtlBaseLibCD). The two properties are not interchangeable.
		/// </summary>
		public override global::Autodesk.Max.IClassDesc MtlLibCD {
			get {
				unsafe {
					global::ClassDesc* __result0;
					__result0 = global::Module1.GetMtlLibCD();
					global::Autodesk.Max.Wrappers.ClassDesc __mapped_result0;
					// The descriptor wrapper is built over the raw pointer with false as its
					// second argument, the same argument used by every Wrappers constructor call
					// in this file.
					if (__result0 != null) __mapped_result0 = new global::Autodesk.Max.Wrappers.ClassDesc(__result0, false);
					else  __mapped_result0 = null;
					return __mapped_result0;
				}
			}
		}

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
		/// Forwards to the native routine with no arguments and no result. Any failure on the
		/// native side cannot surface through this method's signature.
		/// </summary>
		public override void InitThreadLocals() {
			unsafe {
				global::Module1.init_thread_locals();
			}
		}

		/// <summary>
		/// U1 tells interop to treat the bool return as a single byte.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool GetUsePhysicalScaleUVs(global::Autodesk.Max.IAnimatable pAnim) {
			unsafe {
				int __result0;
				// pAnim reaches native code through Animatable.__ConvertToUnmanaged. How a null
				// pAnim is handled is decided by that converter, not here.
				__result0 = global::Module1.GetUsePhysicalScaleUVs(global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(pAnim));
				// The native answer is an int. Any nonzero value, for example 1 or 2, maps to
				// true, and only 0 maps to false.
				return __result0 != 0;
			}
		}

		/// <summary>
		/// This is the per-animatable setter that pairs with GetUsePhysicalScaleUVs. Both methods
		/// take the same pAnim and convert it the same way.
		/// </summary>
		public override void SetUsePhysicalScaleUVs(global::Autodesk.Max.IAnimatable pAnim, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool flag) {
			unsafe {
				global::Animatable* __arg0;
				int __arg1;
				// The animatable is converted before the flag so both native arguments are ready
				// before the single native call.
				__arg0 = global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(pAnim);
				// The bool is narrowed to the int 1 or 0 that the native setter takes. Setting
				// true sends 1, which GetUsePhysicalScaleUVs would read back as true through its
				// != 0 test if native returns the stored value.
				__arg1 = flag ? 1 : 0;
				global::Module1.SetUsePhysicalScaleUVs(__arg0, __arg1);
			}
		}

		/// <summary>
		/// Unlike the pair above, this switch takes no animatable argument. Its getter and setter
		/// use the same mapping: nonzero means true, and a true value is sent as 1.
		/// </summary>
		public override bool PhysicalScaleUVsDisabled {
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
			get {
				unsafe {
					int __result0;
					__result0 = global::Module1.GetPhysicalScaleUVsDisabled();
					// As in GetUsePhysicalScaleUVs, any nonzero int from native counts as true.
					return __result0 != 0;
				}
			}
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
			set {
				unsafe {
					int __arg0;
					// false becomes 0 and true becomes 1. No other values are ever sent to
					// SetPhysicalScaleUVsDisabled.
					__arg0 = value ? 1 : 0;
					global::Module1.SetPhysicalScaleUVsDisabled(__arg0);
				}
			}
		}

		/// <summary>
		/// This getter is not cached: every read calls GetNewISect again and, for a non-null
		/// result, wraps it in a new ISect wrapper.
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
		/// Each read calls GetNewDefaultTextureOutput again; nothing is stored between reads.
		/// </summary>
		public override global::Autodesk.Max.ITextureOutput NewDefaultTextureOutput {
			get {
				unsafe {
					global::TextureOutput* __result0;
					__result0 = global::Module1.GetNewDefaultTextureOutput();
					global::Autodesk.Max.ITextureOutput __mapped_result0;
					// Unlike the members that construct a Wrappers class, this one casts the
					// pointer to Animatable* and passes it to Module1.bukk, then casts the
					// returned object to ITextureOutput. A non-null object that does not implement
					// that interface makes the cast throw InvalidCastException.
					if (__result0 != null) __mapped_result0 = (global::Autodesk.Max.ITextureOutput)global::Module1.bukk((global::Animatable*)__result0);
					else  __mapped_result0 = null;
					return __mapped_result0;
				}
			}
		}

		/// <summary>
		/// platform is passed to native unchanged, with no range check on the managed side.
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
		/// This overload calls the parameterless native CreateManager, so the platform choice is
		/// left to native code. A null result is mapped to null, as in the overload above.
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

		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool GetMacAddress(global::System.IntPtr addr) {
			unsafe {
				bool __result0;
				// The native function already returns bool, so no int-to-bool conversion is needed
				// here, unlike GetUsePhysicalScaleUVs.
				__result0 = global::Module1.GetMacAddress((byte*)addr.ToPointer());
				return __result0;
			}
		}

		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool MatchMacAddress(global::System.IntPtr addr1, global::System.IntPtr addr2) {
			unsafe {
				bool __result0;
				__result0 = global::Module1.MatchMacAddress((byte*)addr1.ToPointer(), (byte*)addr2.ToPointer());
				return __result0;
			}
		}

		/// <summary>
		/// U2 marshals workdisk as a two-byte unsigned value, the same width as a C# char. cb goes
		/// through the ConfigurationBlock converter before the native call.
		/// </summary>
		public override void InitConfigurationInfo(global::Autodesk.Max.IConfigurationBlock cb, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U2)] char workdisk) {
			unsafe {
				global::Module1.InitConfigurationInfo(global::Autodesk.Max.Wrappers.ConfigurationBlock.__ConvertToUnmanaged(cb), workdisk);
			}
		}

		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool MatchServers(global::Autodesk.Max.IHSERVER srv1, global::Autodesk.Max.IHSERVER srv2) {
			unsafe {
				bool __result0;
				// Each pointer returned by @unmanaged() is dereferenced, so native code receives
				// the HSERVER values themselves rather than their addresses.
				__result0 = global::Module1.MatchServers(*((global::Autodesk.Max.Wrappers.HSERVER)srv1.Implementation).@unmanaged(), *((global::Autodesk.Max.Wrappers.HSERVER)srv2.Implementation).@unmanaged());
				return __result0;
			}
		}

		/// <summary>
		/// This follows the same bukk mapping as NewDefaultTextureOutput, with the result cast to
		/// IUVGen. It is not cached, so each read asks native code again.
		/// </summary>
		public override global::Autodesk.Max.IUVGen NewDefaultUVGen {
			get {
				unsafe {
					global::UVGen* __result0;
					__result0 = global::Module1.GetNewDefaultUVGen();
					global::Autodesk.Max.IUVGen __mapped_result0;
					// The pointer is cast to Animatable* before bukk, the same cast used for the
					// texture output and XYZGen results.
					if (__result0 != null) __mapped_result0 = (global::Autodesk.Max.IUVGen)global::Module1.bukk((global::Animatable*)__result0);
					else  __mapped_result0 = null;
					return __mapped_result0;
				}
			}
		}

		/// <summary>
		/// This is the XYZGen counterpart of NewDefaultUVGen. A null native result gives null, and
		/// a non-null one must map to an IXYZGen, or the cast throws.
		/// </summary>
		public override global::Autodesk.Max.IXYZGen NewDefaultXYZGen {
			get {
				unsafe {
					global::XYZGen* __result0;
					__result0 = global::Module1.GetNewDefaultXYZGen();
					global::Autodesk.Max.IXYZGen __mapped_result0;
					if (__result0 != null) __mapped_result0 = (global::Autodesk.Max.IXYZGen)global::Module1.bukk((global::Animatable*)__result0);
					else  __mapped_result0 = null;
					return __mapped_result0;
				}
			}
		}

		/// <summary>
		/// The nested object is created on the first read and then reused, so repeated reads of
		/// MFL_IOProcessor return the same reference.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalMFL_IOProcessor MFL_IOProcessor {
			get {
				unsafe {
					// Creation waits until first use, so a __Global whose MFL_IOProcessor is never
					// read never builds a __GlobalMFL_IOProcessor.
					if (instanceMFL_IOProcessor == null) instanceMFL_IOProcessor = new __GlobalMFL_IOProcessor();
					return instanceMFL_IOProcessor;
				}
			}
		}

		/// <summary>
		/// This uses the same cache-on-first-read pattern, with its own field. Reading one nested
		/// accessor never creates another.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalManipHitList ManipHitList {
			get {
				unsafe {
					if (instanceManipHitList == null) instanceManipHitList = new __GlobalManipHitList();
					return instanceManipHitList;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalIDataObject IDataObject {
			get {
				unsafe {
					if (instanceIDataObject == null) instanceIDataObject = new __GlobalIDataObject();
					return instanceIDataObject;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalHardwareMaterial HardwareMaterial {
			get {
				unsafe {
					if (instanceHardwareMaterial == null) instanceHardwareMaterial = new __GlobalHardwareMaterial();
					return instanceHardwareMaterial;
				}
			}
		}

		/// <summary>
		/// The ParamBlock accessor is independent of IStorage and the other accessors. Each pairs
		/// one field with one nested class.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalParamBlock ParamBlock {
			get {
				unsafe {
					if (instanceParamBlock == null) instanceParamBlock = new __GlobalParamBlock();
					return instanceParamBlock;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalIGeomImp IGeomImp {
			get {
				unsafe {
					if (instanceIGeomImp == null) instanceIGeomImp = new __GlobalIGeomImp();
					return instanceIGeomImp;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBaseNode BaseNode {
			get {
				unsafe {
					if (instanceBaseNode == null) instanceBaseNode = new __GlobalBaseNode();
					return instanceBaseNode;
				}
			}
		}

		/// <summary>
		/// The null test on instanceIStorage is the only condition for creating the object. Once
		/// the field is set, the property never replaces it.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalIStorage IStorage {
			get {
				unsafe {
					if (instanceIStorage == null) instanceIStorage = new __GlobalIStorage();
					return instanceIStorage;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBMMInterface BMMInterface {
			get {
				unsafe {
					if (instanceBMMInterface == null) instanceBMMInterface = new __GlobalBMMInterface();
					return instanceBMMInterface;
				}
			}
		}

		/// <summary>
		/// Layer, LayerIterator and ConstLayerIterator each keep a separate field and class.
		/// Caching one leaves the other two unset until they are read.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalLayerIterator LayerIterator {
			get {
				unsafe {
					if (instanceLayerIterator == null) instanceLayerIterator = new __GlobalLayerIterator();
					return instanceLayerIterator;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalConstLayerIterator ConstLayerIterator {
			get {
				unsafe {
					if (instanceConstLayerIterator == null) instanceConstLayerIterator = new __GlobalConstLayerIterator();
					return instanceConstLayerIterator;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalMoFlow MoFlow {
			get {
				unsafe {
					if (instanceMoFlow == null) instanceMoFlow = new __GlobalMoFlow();
					return instanceMoFlow;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalLayer Layer {
			get {
				unsafe {
					if (instanceLayer == null) instanceLayer = new __GlobalLayer();
					return instanceLayer;
				}
			}
		}

		/// <summary>
		/// Lower-case names such as crowd_script and animal are used unchanged in the property,
		/// field and class names. A rename has to change all three together.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalcrowd_script crowd_script {
			get {
				unsafe {
					if (instancecrowd_script == null) instancecrowd_script = new __Globalcrowd_script();
					return instancecrowd_script;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBipMaster BipMaster {
			get {
				unsafe {
					if (instanceBipMaster == null) instanceBipMaster = new __GlobalBipMaster();
					return instanceBipMaster;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalanimal animal {
			get {
				unsafe {
					if (instanceanimal == null) instanceanimal = new __Globalanimal();
					return instanceanimal;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalmrShaderDesc mrShaderDesc {
			get {
				unsafe {
					if (instancemrShaderDesc == null) instancemrShaderDesc = new __GlobalmrShaderDesc();
					return instancemrShaderDesc;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalCatAPI CatAPI {
			get {
				unsafe {
					if (instanceCatAPI == null) instanceCatAPI = new __GlobalCatAPI();
					return instanceCatAPI;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalCommonRendererUI CommonRendererUI {
			get {
				unsafe {
					if (instanceCommonRendererUI == null) instanceCommonRendererUI = new __GlobalCommonRendererUI();
					return instanceCommonRendererUI;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalGFX_MESH GFX_MESH {
			get {
				unsafe {
					if (instanceGFX_MESH == null) instanceGFX_MESH = new __GlobalGFX_MESH();
					return instanceGFX_MESH;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalImportExportInterface ImportExportInterface {
			get {
				unsafe {
					if (instanceImportExportInterface == null) instanceImportExportInterface = new __GlobalImportExportInterface();
					return instanceImportExportInterface;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalIKSys IKSys {
			get {
				unsafe {
					if (instanceIKSys == null) instanceIKSys = new __GlobalIKSys();
					return instanceIKSys;
				}
			}
		}

		/// <summary>
		/// MaxSDK and MAXScript differ in more than case. Each has its own interface, field and
		/// class, so they do not share an instance.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK MaxSDK {
			get {
				unsafe {
					if (instanceMaxSDK == null) instanceMaxSDK = new __GlobalMaxSDK();
					return instanceMaxSDK;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalMAXScript MAXScript {
			get {
				unsafe {
					if (instanceMAXScript == null) instanceMAXScript = new __GlobalMAXScript();
					return instanceMAXScript;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalNodeEventNamespace NodeEventNamespace {
			get {
				unsafe {
					if (instanceNodeEventNamespace == null) instanceNodeEventNamespace = new __GlobalNodeEventNamespace();
					return instanceNodeEventNamespace;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalPF PF {
			get {
				unsafe {
					if (instancePF == null) instancePF = new __GlobalPF();
					return instancePF;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalUtilityInterface UtilityInterface {
			get {
				unsafe {
					if (instanceUtilityInterface == null) instanceUtilityInterface = new __GlobalUtilityInterface();
					return instanceUtilityInterface;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalUI UI {
			get {
				unsafe {
					if (instanceUI == null) instanceUI = new __GlobalUI();
					return instanceUI;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalbmmHistoryList bmmHistoryList {
			get {
				unsafe {
					if (instancebmmHistoryList == null) instancebmmHistoryList = new __GlobalbmmHistoryList();
					return instancebmmHistoryList;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobaliMNMESH_GPU_Display iMNMESH_GPU_Display {
			get {
				unsafe {
					if (instanceiMNMESH_GPU_Display == null) instanceiMNMESH_GPU_Display = new __GlobaliMNMESH_GPU_Display();
					return instanceiMNMESH_GPU_Display;
				}
			}
		}

		/// <summary>
		/// msgdata, mxs_notify_ref_data, path_properties and path_property keep the same lower-case
		/// spelling across property, field and class.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalmsgdata msgdata {
			get {
				unsafe {
					if (instancemsgdata == null) instancemsgdata = new __Globalmsgdata();
					return instancemsgdata;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalmxs_notify_ref_data mxs_notify_ref_data {
			get {
				unsafe {
					if (instancemxs_notify_ref_data == null) instancemxs_notify_ref_data = new __Globalmxs_notify_ref_data();
					return instancemxs_notify_ref_data;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalpath_properties path_properties {
			get {
				unsafe {
					if (instancepath_properties == null) instancepath_properties = new __Globalpath_properties();
					return instancepath_properties;
				}
			}
		}

		/// <summary>
		/// path_property and path_properties are separate accessors with separate fields. Reading
		/// one does not fill the other.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalpath_property path_property {
			get {
				unsafe {
					if (instancepath_property == null) instancepath_property = new __Globalpath_property();
					return instancepath_property;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalsrc_info src_info {
			get {
				unsafe {
					if (instancesrc_info == null) instancesrc_info = new __Globalsrc_info();
					return instancesrc_info;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobaltooltabentry tooltabentry {
			get {
				unsafe {
					if (instancetooltabentry == null) instancetooltabentry = new __Globaltooltabentry();
					return instancetooltabentry;
				}
			}
		}

		/// <summary>
		/// vector is a nested accessor property of this class. Inside __Global the simple name
		/// vector refers to this member.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalvector vector {
			get {
				unsafe {
					if (instancevector == null) instancevector = new __Globalvector();
					return instancevector;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAccessorError AccessorError {
			get {
				unsafe {
					if (instanceAccessorError == null) instanceAccessorError = new __GlobalAccessorError();
					return instanceAccessorError;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalActionCallback ActionCallback {
			get {
				unsafe {
					if (instanceActionCallback == null) instanceActionCallback = new __GlobalActionCallback();
					return instanceActionCallback;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalActionContext ActionContext {
			get {
				unsafe {
					if (instanceActionContext == null) instanceActionContext = new __GlobalActionContext();
					return instanceActionContext;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalActionItem ActionItem {
			get {
				unsafe {
					if (instanceActionItem == null) instanceActionItem = new __GlobalActionItem();
					return instanceActionItem;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalActionPredicate ActionPredicate {
			get {
				unsafe {
					if (instanceActionPredicate == null) instanceActionPredicate = new __GlobalActionPredicate();
					return instanceActionPredicate;
				}
			}
		}

		/// <summary>
		/// The property and its field end in NS, but the interface and the class created here are
		/// named ActionPredicateClass. A search for one spelling will miss the other.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalActionPredicateClass ActionPredicateClassNS {
			get {
				unsafe {
					// Apart from the naming difference, this uses the same create-once pattern.
					// Only instanceActionPredicateClassNS is tested and assigned.
					if (instanceActionPredicateClassNS == null) instanceActionPredicateClassNS = new __GlobalActionPredicateClass();
					return instanceActionPredicateClassNS;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalActionTable ActionTable {
			get {
				unsafe {
					if (instanceActionTable == null) instanceActionTable = new __GlobalActionTable();
					return instanceActionTable;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalActiveXLicensor ActiveXLicensor {
			get {
				unsafe {
					if (instanceActiveXLicensor == null) instanceActiveXLicensor = new __GlobalActiveXLicensor();
					return instanceActiveXLicensor;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAdjEdgeList AdjEdgeList {
			get {
				unsafe {
					if (instanceAdjEdgeList == null) instanceAdjEdgeList = new __GlobalAdjEdgeList();
					return instanceAdjEdgeList;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAdjFace AdjFace {
			get {
				unsafe {
					if (instanceAdjFace == null) instanceAdjFace = new __GlobalAdjFace();
					return instanceAdjFace;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAdjFaceList AdjFaceList {
			get {
				unsafe {
					if (instanceAdjFaceList == null) instanceAdjFaceList = new __GlobalAdjFaceList();
					return instanceAdjFaceList;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAngAxis AngAxis {
			get {
				unsafe {
					if (instanceAngAxis == null) instanceAngAxis = new __GlobalAngAxis();
					return instanceAngAxis;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAngAxisValue AngAxisValue {
			get {
				unsafe {
					if (instanceAngAxisValue == null) instanceAngAxisValue = new __GlobalAngAxisValue();
					return instanceAngAxisValue;
				}
			}
		}

		/// <summary>
		/// Inside __Global, the simple name Animatable binds to this property before any type. The
		/// earlier members reach the wrapper type only because they write
		/// global::Autodesk.Max.Wrappers.Animatable in full.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalAnimatable Animatable {
			get {
				unsafe {
					if (instanceAnimatable == null) instanceAnimatable = new __GlobalAnimatable();
					return instanceAnimatable;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAnimatableRolloutControl AnimatableRolloutControl {
			get {
				unsafe {
					if (instanceAnimatableRolloutControl == null) instanceAnimatableRolloutControl = new __GlobalAnimatableRolloutControl();
					return instanceAnimatableRolloutControl;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAnimateSuspend AnimateSuspend {
			get {
				unsafe {
					if (instanceAnimateSuspend == null) instanceAnimateSuspend = new __GlobalAnimateSuspend();
					return instanceAnimateSuspend;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAnimAppData AnimAppData {
			get {
				unsafe {
					if (instanceAnimAppData == null) instanceAnimAppData = new __GlobalAnimAppData();
					return instanceAnimAppData;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAnimEnum AnimEnum {
			get {
				unsafe {
					if (instanceAnimEnum == null) instanceAnimEnum = new __GlobalAnimEnum();
					return instanceAnimEnum;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAnimProperty AnimProperty {
			get {
				unsafe {
					if (instanceAnimProperty == null) instanceAnimProperty = new __GlobalAnimProperty();
					return instanceAnimProperty;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAnimPropertyList AnimPropertyList {
			get {
				unsafe {
					if (instanceAnimPropertyList == null) instanceAnimPropertyList = new __GlobalAnimPropertyList();
					return instanceAnimPropertyList;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAnyKey AnyKey {
			get {
				unsafe {
					if (instanceAnyKey == null) instanceAnyKey = new __GlobalAnyKey();
					return instanceAnyKey;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAppendGizmoRestore AppendGizmoRestore {
			get {
				unsafe {
					if (instanceAppendGizmoRestore == null) instanceAppendGizmoRestore = new __GlobalAppendGizmoRestore();
					return instanceAppendGizmoRestore;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAppDataChunk AppDataChunk {
			get {
				unsafe {
					if (instanceAppDataChunk == null) instanceAppDataChunk = new __GlobalAppDataChunk();
					return instanceAppDataChunk;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAppLoad AppLoad {
			get {
				unsafe {
					if (instanceAppLoad == null) instanceAppLoad = new __GlobalAppLoad();
					return instanceAppLoad;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAppSave AppSave {
			get {
				unsafe {
					if (instanceAppSave == null) instanceAppSave = new __GlobalAppSave();
					return instanceAppSave;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalArcballCallback ArcballCallback {
			get {
				unsafe {
					if (instanceArcballCallback == null) instanceArcballCallback = new __GlobalArcballCallback();
					return instanceArcballCallback;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalArcballDialog ArcballDialog {
			get {
				unsafe {
					if (instanceArcballDialog == null) instanceArcballDialog = new __GlobalArcballDialog();
					return instanceArcballDialog;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAreaShadowGenerator AreaShadowGenerator {
			get {
				unsafe {
					if (instanceAreaShadowGenerator == null) instanceAreaShadowGenerator = new __GlobalAreaShadowGenerator();
					return instanceAreaShadowGenerator;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAreaShadowSampler AreaShadowSampler {
			get {
				unsafe {
					if (instanceAreaShadowSampler == null) instanceAreaShadowSampler = new __GlobalAreaShadowSampler();
					return instanceAreaShadowSampler;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalArgCountError ArgCountError {
			get {
				unsafe {
					if (instanceArgCountError == null) instanceArgCountError = new __GlobalArgCountError();
					return instanceArgCountError;
				}
			}
		}

		/// <summary>
		/// In the same way, Array binds to this property within __Global, before System.Array. Code
		/// in this class that means the framework type must qualify it.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalArray Array {
			get {
				unsafe {
					if (instanceArray == null) instanceArray = new __GlobalArray();
					return instanceArray;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAssetEnumCallback AssetEnumCallback {
			get {
				unsafe {
					if (instanceAssetEnumCallback == null) instanceAssetEnumCallback = new __GlobalAssetEnumCallback();
					return instanceAssetEnumCallback;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAssignToConstError AssignToConstError {
			get {
				unsafe {
					if (instanceAssignToConstError == null) instanceAssignToConstError = new __GlobalAssignToConstError();
					return instanceAssignToConstError;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAtmospheric Atmospheric {
			get {
				unsafe {
					if (instanceAtmospheric == null) instanceAtmospheric = new __GlobalAtmospheric();
					return instanceAtmospheric;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAttachMatDlgUser AttachMatDlgUser {
			get {
				unsafe {
					if (instanceAttachMatDlgUser == null) instanceAttachMatDlgUser = new __GlobalAttachMatDlgUser();
					return instanceAttachMatDlgUser;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAvailableFont AvailableFont {
			get {
				unsafe {
					if (instanceAvailableFont == null) instanceAvailableFont = new __GlobalAvailableFont();
					return instanceAvailableFont;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalAxisChangeCallback AxisChangeCallback {
			get {
				unsafe {
					if (instanceAxisChangeCallback == null) instanceAxisChangeCallback = new __GlobalAxisChangeCallback();
					return instanceAxisChangeCallback;
				}
			}
		}

		/// <summary>
		/// AColor and the ATS… accessors below each cache one instance in their own field,
		/// following the same pattern as above.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalAColor AColor {
			get {
				unsafe {
					if (instanceAColor == null) instanceAColor = new __GlobalAColor();
					return instanceAColor;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalATSClientInfo ATSClientInfo {
			get {
				unsafe {
					if (instanceATSClientInfo == null) instanceATSClientInfo = new __GlobalATSClientInfo();
					return instanceATSClientInfo;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalATSExploreProviderParams ATSExploreProviderParams {
			get {
				unsafe {
					if (instanceATSExploreProviderParams == null) instanceATSExploreProviderParams = new __GlobalATSExploreProviderParams();
					return instanceATSExploreProviderParams;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalATSFileEntry ATSFileEntry {
			get {
				unsafe {
					if (instanceATSFileEntry == null) instanceATSFileEntry = new __GlobalATSFileEntry();
					return instanceATSFileEntry;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalATSFileList ATSFileList {
			get {
				unsafe {
					if (instanceATSFileList == null) instanceATSFileList = new __GlobalATSFileList();
					return instanceATSFileList;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalATSNotification ATSNotification {
			get {
				unsafe {
					if (instanceATSNotification == null) instanceATSNotification = new __GlobalATSNotification();
					return instanceATSNotification;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalATSNotifyParams ATSNotifyParams {
			get {
				unsafe {
					if (instanceATSNotifyParams == null) instanceATSNotifyParams = new __GlobalATSNotifyParams();
					return instanceATSNotifyParams;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalATSUserEntry ATSUserEntry {
			get {
				unsafe {
					if (instanceATSUserEntry == null) instanceATSUserEntry = new __GlobalATSUserEntry();
					return instanceATSUserEntry;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalATSUserList ATSUserList {
			get {
				unsafe {
					if (instanceATSUserList == null) instanceATSUserList = new __GlobalATSUserList();
					return instanceATSUserList;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBaseBehavior BaseBehavior {
			get {
				unsafe {
					if (instanceBaseBehavior == null) instanceBaseBehavior = new __GlobalBaseBehavior();
					return instanceBaseBehavior;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBaseInterface BaseInterface {
			get {
				unsafe {
					if (instanceBaseInterface == null) instanceBaseInterface = new __GlobalBaseInterface();
					return instanceBaseInterface;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBaseInterfaceServer BaseInterfaceServer {
			get {
				unsafe {
					if (instanceBaseInterfaceServer == null) instanceBaseInterfaceServer = new __GlobalBaseInterfaceServer();
					return instanceBaseInterfaceServer;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBaseObject BaseObject {
			get {
				unsafe {
					if (instanceBaseObject == null) instanceBaseObject = new __GlobalBaseObject();
					return instanceBaseObject;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBaseShader BaseShader {
			get {
				unsafe {
					if (instanceBaseShader == null) instanceBaseShader = new __GlobalBaseShader();
					return instanceBaseShader;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBasisFinder BasisFinder {
			get {
				unsafe {
					if (instanceBasisFinder == null) instanceBasisFinder = new __GlobalBasisFinder();
					return instanceBasisFinder;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBevelProfileCurveInterface BevelProfileCurveInterface {
			get {
				unsafe {
					if (instanceBevelProfileCurveInterface == null) instanceBevelProfileCurveInterface = new __GlobalBevelProfileCurveInterface();
					return instanceBevelProfileCurveInterface;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBevelProfileCurveUser BevelProfileCurveUser {
			get {
				unsafe {
					if (instanceBevelProfileCurveUser == null) instanceBevelProfileCurveUser = new __GlobalBevelProfileCurveUser();
					return instanceBevelProfileCurveUser;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBevelProfileEditorInformation BevelProfileEditorInformation {
			get {
				unsafe {
					if (instanceBevelProfileEditorInformation == null) instanceBevelProfileEditorInformation = new __GlobalBevelProfileEditorInformation();
					return instanceBevelProfileEditorInformation;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBevelProfileUtilityInterface BevelProfileUtilityInterface {
			get {
				unsafe {
					if (instanceBevelProfileUtilityInterface == null) instanceBevelProfileUtilityInterface = new __GlobalBevelProfileUtilityInterface();
					return instanceBevelProfileUtilityInterface;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBezierShape BezierShape {
			get {
				unsafe {
					if (instanceBezierShape == null) instanceBezierShape = new __GlobalBezierShape();
					return instanceBezierShape;
				}
			}
		}

		/// <summary>
		/// The Ex41 suffix is carried identically through the interface, the field and the created
		/// class.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalBezierShapeInterface_Ex41 BezierShapeInterface_Ex41 {
			get {
				unsafe {
					if (instanceBezierShapeInterface_Ex41 == null) instanceBezierShapeInterface_Ex41 = new __GlobalBezierShapeInterface_Ex41();
					return instanceBezierShapeInterface_Ex41;
				}
			}
		}

		public override global::Autodesk.Max.IGlobal.IGlobalBezierShapeTopology BezierShapeTopology {
			get {
				unsafe {
					if (instanceBezierShapeTopology == null) instanceBezierShapeTopology = new __GlobalBezierShapeTopology();
					return instanceBezierShapeTopology;
				}
			}
		}

		/// <summary>
		/// BezFont and BezFontDll are separate accessors. Each has its own field and class, so
		/// reading BezFont does not create the BezFontDll object.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalBezFont BezFont {
			get {
				unsafe {
					if (instanceBezFont == null) instanceBezFont = new __GlobalBezFont();
					return instanceBezFont;
				}
			}
		}

		/// <summary>
		/// An accessor added in this style needs three matching names: an IGlobal.IGlobal… return
		/// type, a field prefixed with instance, and a class named __Global plus the suffix. This
		/// property uses all three.
		/// </summary>
		public override global::Autodesk.Max.IGlobal.IGlobalBezFontDll BezFontDll {
			get {
				unsafe {
					if (instanceBezFontDll == null) instanceBezFontDll = new __GlobalBezFontDll();
					return instanceBezFontDll;
				}
			}
		}
	}
}
