/*
 * Supplies a single lazily built helper object per wrapped type through properties of __Global
 * that override IGlobal members, and marshals raw native handles into managed wrapper objects.
 * Each property reads its own instance field and, only when that field is still null, constructs
 * the matching nested __Global helper, stores it and returns it, so later reads reuse the stored
 * object. The nested helper classes near the end each expose one Marshal method. Marshal turns an
 * IntPtr into a typed native pointer and wraps it in a new Autodesk.Max.Wrappers object on every
 * call. No call order is required: any property or Marshal method can be used first, and reading
 * one property never creates another property's helper.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Autodesk.Max
{
	
	/// <summary>
	/// Global accessors for the wrapper types
	/// </summary>
	
	public partial class __Global : IGlobal
	{
		#region Properties
		
		/// <summary>
		/// Each property here overrides an IGlobal member and is declared with the nested IGlobal
		/// interface type, so callers see only that interface and never the concrete nested
		/// __Global class that backs it. A new accessor needs three things to compile: a matching
		/// overridable IGlobal member, an instance-prefixed field whose type accepts the new
		/// object, and the nested helper class.
		/// </summary>
		public override IGlobal.IGlobalclass_key class_key
		{
			// How the lazy read works on the first call: instanceclass_key is null, so the right
			// side of ?? runs, builds a __Globalclass_key, assigns it to the field and yields that
			// same object as the return value. On the second call the field is non-null, ??
			// short-circuits, and the stored object comes back with no construction. Both reads
			// therefore return reference-equal objects.
			get { return instanceclass_key ?? (instanceclass_key = new __Globalclass_key()); }
		}
		
		public override IGlobal.IGlobalclass_table class_table
		{
			// The class_table helper is built only when this getter is first read. Any work done
			// by its constructor is paid at that moment and not when __Global itself is created.
			// Nothing in these getters ever clears the field, so the helper lives as long as this
			// __Global instance.
			get { return instanceclass_table ?? (instanceclass_table = new __Globalclass_table()); }
		}
		
		public override IGlobal.IGlobaledit_window edit_window
		{
			get { return instanceedit_window ?? (instanceedit_window = new __Globaledit_window()); }
		}
		
		public override IGlobal.IGlobalfree_mem free_mem
		{
			get { return instancefree_mem ?? (instancefree_mem = new __Globalfree_mem()); }
		}
		
		public override IGlobal.IGloballayout_data layout_data
		{
			get { return instancelayout_data ?? (instancelayout_data = new __Globallayout_data()); }
		}
		
		public override IGlobal.IGlobalmbm_window mbm_window
		{
			// Every accessor in this region follows the same two-outcome rule. A null field leads
			// to construction plus store, and a non-null field leads to a plain return. The getter
			// never returns null unless the constructor throws, in which case the field stays null
			// and the next read tries again.
			get { return instancembm_window ?? (instancembm_window = new __Globalmbm_window()); }
		}
		
		public override IGlobal.IGlobalmessage_box_data message_box_data
		{
			get { return instancemessage_box_data ?? (instancemessage_box_data = new __Globalmessage_box_data()); }
		}
		
		public override IGlobal.IGlobalmessage_box_data_ex message_box_data_ex
		{
			get { return instancemessage_box_data_ex ?? (instancemessage_box_data_ex = new __Globalmessage_box_data_ex()); }
		}
		
		public override IGlobal.IGlobalmxs_value_id_pair mxs_value_id_pair
		{
			get { return instancemxs_value_id_pair ?? (instancemxs_value_id_pair = new __Globalmxs_value_id_pair()); }
		}
		
		public override IGlobal.IGlobalparm_desc parm_desc
		{
			get { return instanceparm_desc ?? (instanceparm_desc = new __Globalparm_desc()); }
		}
		
		public override IGlobal.IGlobalproperty_accessors property_accessors
		{
			get { return instanceproperty_accessors ?? (instanceproperty_accessors = new __Globalproperty_accessors()); }
		}
		
		public override IGlobal.IGlobalrollout_control rollout_control
		{
			get { return instancerollout_control ?? (instancerollout_control = new __Globalrollout_control()); }
		}
		
		public override IGlobal.IGlobalsecondary secondary
		{
			get { return instancesecondary ?? (instancesecondary = new __Globalsecondary()); }
		}
		
		public override IGlobal.IGlobalsuperclass_table superclass_table
		{
			get { return instancesuperclass_table ?? (instancesuperclass_table = new __Globalsuperclass_table()); }
		}
		
		public override IGlobal.IGlobalz_stream_s z_stream_s
		{
			get { return instancez_stream_s ?? (instancez_stream_s = new __Globalz_stream_s()); }
		}
		
		/// <summary>
		/// Each accessor has its own backing field, so these properties share no state. For
		/// example, reading ActionDescription after class_key creates a second, independent helper
		/// and leaves the class_key field as it was.
		/// </summary>
		public override IGlobal.IGlobalActionDescription ActionDescription
		{
			get { return instanceActionDescription ?? (instanceActionDescription = new __GlobalActionDescription()); }
		}
		
		public override IGlobal.IGlobalAffineParts AffineParts
		{
			get { return instanceAffineParts ?? (instanceAffineParts = new __GlobalAffineParts()); }
		}
		
		public override IGlobal.IGlobalAlertData AlertData
		{
			get { return instanceAlertData ?? (instanceAlertData = new __GlobalAlertData()); }
		}
		
		public override IGlobal.IGlobalBMMBitmapList BMMBitmapList
		{
			get { return instanceBMMBitmapList ?? (instanceBMMBitmapList = new __GlobalBMMBitmapList()); }
		}
		
		public override IGlobal.IGlobalBMMFilterList BMMFilterList
		{
			get { return instanceBMMFilterList ?? (instanceBMMFilterList = new __GlobalBMMFilterList()); }
		}
		
		public override IGlobal.IGlobalBMMGammaSettings BMMGammaSettings
		{
			get { return instanceBMMGammaSettings ?? (instanceBMMGammaSettings = new __GlobalBMMGammaSettings()); }
		}
		
		public override IGlobal.IGlobalBMMImageInfo BMMImageInfo
		{
			get { return instanceBMMImageInfo ?? (instanceBMMImageInfo = new __GlobalBMMImageInfo()); }
		}
		
		public override IGlobal.IGlobalBMMStorageList BMMStorageList
		{
			get { return instanceBMMStorageList ?? (instanceBMMStorageList = new __GlobalBMMStorageList()); }
		}
		
		public override IGlobal.IGlobalBMMVfbPalette BMMVfbPalette
		{
			get { return instanceBMMVfbPalette ?? (instanceBMMVfbPalette = new __GlobalBMMVfbPalette()); }
		}
		
		/// <summary>
		/// Several properties with near-identical names, such as the BMM_Color_ ones, map
		/// one-to-one onto distinct nested helper types and fields. When editing them, keep the
		/// field name, helper type and IGlobal member in step, because a copy-paste slip would
		/// silently return the wrong helper kind only if the types happened to be assignable.
		/// </summary>
		public override IGlobal.IGlobalBMM_Color_24 BMM_Color_24
		{
			get { return instanceBMM_Color_24 ?? (instanceBMM_Color_24 = new __GlobalBMM_Color_24()); }
		}
		
		public override IGlobal.IGlobalBMM_Color_32 BMM_Color_32
		{
			get { return instanceBMM_Color_32 ?? (instanceBMM_Color_32 = new __GlobalBMM_Color_32()); }
		}
		
		public override IGlobal.IGlobalBMM_Color_48 BMM_Color_48
		{
			get { return instanceBMM_Color_48 ?? (instanceBMM_Color_48 = new __GlobalBMM_Color_48()); }
		}
		
		public override IGlobal.IGlobalBMM_Color_64 BMM_Color_64
		{
			get { return instanceBMM_Color_64 ?? (instanceBMM_Color_64 = new __GlobalBMM_Color_64()); }
		}
		
		public override IGlobal.IGlobalBMM_Color_fl BMM_Color_fl
		{
			get { return instanceBMM_Color_fl ?? (instanceBMM_Color_fl = new __GlobalBMM_Color_fl()); }
		}
		
		public override IGlobal.IGlobalBMM_Pyramid BMM_Pyramid
		{
			get { return instanceBMM_Pyramid ?? (instanceBMM_Pyramid = new __GlobalBMM_Pyramid()); }
		}
		
		public override IGlobal.IGlobalBMM_SAT BMM_SAT
		{
			get { return instanceBMM_SAT ?? (instanceBMM_SAT = new __GlobalBMM_SAT()); }
		}
		
		public override IGlobal.IGlobalCameraState CameraState
		{
			get { return instanceCameraState ?? (instanceCameraState = new __GlobalCameraState()); }
		}
		
		public override IGlobal.IGlobalClassDescReplaced ClassDescReplaced
		{
			get { return instanceClassDescReplaced ?? (instanceClassDescReplaced = new __GlobalClassDescReplaced()); }
		}
		
		public override IGlobal.IGlobalClientInfo ClientInfo
		{
			get { return instanceClientInfo ?? (instanceClientInfo = new __GlobalClientInfo()); }
		}
		
		public override IGlobal.IGlobalColor24 Color24
		{
			get { return instanceColor24 ?? (instanceColor24 = new __GlobalColor24()); }
		}
		
		public override IGlobal.IGlobalColor48 Color48
		{
			get { return instanceColor48 ?? (instanceColor48 = new __GlobalColor48()); }
		}
		
		public override IGlobal.IGlobalColor64 Color64
		{
			get { return instanceColor64 ?? (instanceColor64 = new __GlobalColor64()); }
		}
		
		public override IGlobal.IGlobalCombustionJob CombustionJob
		{
			get { return instanceCombustionJob ?? (instanceCombustionJob = new __GlobalCombustionJob()); }
		}
		
		public override IGlobal.IGlobalConfigurationBlock ConfigurationBlock
		{
			get { return instanceConfigurationBlock ?? (instanceConfigurationBlock = new __GlobalConfigurationBlock()); }
		}
		
		public override IGlobal.IGlobalConstraintInOut ConstraintInOut
		{
			get { return instanceConstraintInOut ?? (instanceConstraintInOut = new __GlobalConstraintInOut()); }
		}
		
		/// <summary>
		/// The position of an accessor within this list has no effect on behaviour. Creation order
		/// is decided solely by which getters the callers read first.
		/// </summary>
		public override IGlobal.IGlobalCIRCLE CIRCLE
		{
			get { return instanceCIRCLE ?? (instanceCIRCLE = new __GlobalCIRCLE()); }
		}
		
		public override IGlobal.IGlobalDispInfo DispInfo
		{
			get { return instanceDispInfo ?? (instanceDispInfo = new __GlobalDispInfo()); }
		}
		
		public override IGlobal.IGlobalDumpValueData DumpValueData
		{
			get { return instanceDumpValueData ?? (instanceDumpValueData = new __GlobalDumpValueData()); }
		}
		
		public override IGlobal.IGlobalDxGeneralFunctions DxGeneralFunctions
		{
			get { return instanceDxGeneralFunctions ?? (instanceDxGeneralFunctions = new __GlobalDxGeneralFunctions()); }
		}
		
		public override IGlobal.IGlobalDX9VSConstant DX9VSConstant
		{
			get { return instanceDX9VSConstant ?? (instanceDX9VSConstant = new __GlobalDX9VSConstant()); }
		}
		
		public override IGlobal.IGlobalEdge Edge
		{
			get { return instanceEdge ?? (instanceEdge = new __GlobalEdge()); }
		}
		
		public override IGlobal.IGlobalEditFileResult EditFileResult
		{
			get { return instanceEditFileResult ?? (instanceEditFileResult = new __GlobalEditFileResult()); }
		}
		
		public override IGlobal.IGlobalFlectForces FlectForces
		{
			get { return instanceFlectForces ?? (instanceFlectForces = new __GlobalFlectForces()); }
		}
		
		public override IGlobal.IGlobalFBox2 FBox2
		{
			get { return instanceFBox2 ?? (instanceFBox2 = new __GlobalFBox2()); }
		}
		
		public override IGlobal.IGlobalGenEdge GenEdge
		{
			get { return instanceGenEdge ?? (instanceGenEdge = new __GlobalGenEdge()); }
		}
		
		public override IGlobal.IGlobalGenFace GenFace
		{
			get { return instanceGenFace ?? (instanceGenFace = new __GlobalGenFace()); }
		}
		
		public override IGlobal.IGlobalGenSoftSelData GenSoftSelData
		{
			get { return instanceGenSoftSelData ?? (instanceGenSoftSelData = new __GlobalGenSoftSelData()); }
		}
		
		public override IGlobal.IGlobalGenTri GenTri
		{
			get { return instanceGenTri ?? (instanceGenTri = new __GlobalGenTri()); }
		}
		
		public override IGlobal.IGlobalGenTriPoints GenTriPoints
		{
			get { return instanceGenTriPoints ?? (instanceGenTriPoints = new __GlobalGenTriPoints()); }
		}
		
		public override IGlobal.IGlobalGetBoundBoxRequestData GetBoundBoxRequestData
		{
			get { return instanceGetBoundBoxRequestData ?? (instanceGetBoundBoxRequestData = new __GlobalGetBoundBoxRequestData()); }
		}
		
		public override IGlobal.IGlobalGetParticleDataRequest GetParticleDataRequest
		{
			get { return instanceGetParticleDataRequest ?? (instanceGetParticleDataRequest = new __GlobalGetParticleDataRequest()); }
		}
		
		public override IGlobal.IGlobalGetSubObjectRequestData GetSubObjectRequestData
		{
			get { return instanceGetSubObjectRequestData ?? (instanceGetSubObjectRequestData = new __GlobalGetSubObjectRequestData()); }
		}
		
		public override IGlobal.IGlobalGetTimeDataRequest GetTimeDataRequest
		{
			get { return instanceGetTimeDataRequest ?? (instanceGetTimeDataRequest = new __GlobalGetTimeDataRequest()); }
		}
		
		public override IGlobal.IGlobalGfxPickResult GfxPickResult
		{
			get { return instanceGfxPickResult ?? (instanceGfxPickResult = new __GlobalGfxPickResult()); }
		}
		
		public override IGlobal.IGlobalGBufData GBufData
		{
			get { return instanceGBufData ?? (instanceGBufData = new __GlobalGBufData()); }
		}
		
		public override IGlobal.IGlobalHitTestRequestData HitTestRequestData
		{
			get { return instanceHitTestRequestData ?? (instanceHitTestRequestData = new __GlobalHitTestRequestData()); }
		}
		
		/// <summary>
		/// This getter follows the same lazy pattern as the rest. The stored helper is whatever
		/// __GlobalHSERVER's constructor produced on the first read, and it is reused for every
		/// later read on this __Global instance.
		/// </summary>
		public override IGlobal.IGlobalHSERVER HSERVER
		{
			get { return instanceHSERVER ?? (instanceHSERVER = new __GlobalHSERVER()); }
		}
		
		public override IGlobal.IGlobalISect ISect
		{
			get { return instanceISect ?? (instanceISect = new __GlobalISect()); }
		}
		
		public override IGlobal.IGlobalJob Job
		{
			get { return instanceJob ?? (instanceJob = new __GlobalJob()); }
		}
		
		public override IGlobal.IGlobalJobList JobList
		{
			get { return instanceJobList ?? (instanceJobList = new __GlobalJobList()); }
		}
		
		public override IGlobal.IGlobalJobRenderElement JobRenderElement
		{
			get { return instanceJobRenderElement ?? (instanceJobRenderElement = new __GlobalJobRenderElement()); }
		}
		
		public override IGlobal.IGlobalJobServer JobServer
		{
			get { return instanceJobServer ?? (instanceJobServer = new __GlobalJobServer()); }
		}
		
		public override IGlobal.IGlobalJobText JobText
		{
			get { return instanceJobText ?? (instanceJobText = new __GlobalJobText()); }
		}
		
		public override IGlobal.IGlobalJOBFRAMES JOBFRAMES
		{
			get { return instanceJOBFRAMES ?? (instanceJOBFRAMES = new __GlobalJOBFRAMES()); }
		}
		
		public override IGlobal.IGlobalLayerParentChange LayerParentChange
		{
			get { return instanceLayerParentChange ?? (instanceLayerParentChange = new __GlobalLayerParentChange()); }
		}
		
		public override IGlobal.IGlobalLightState LightState
		{
			get { return instanceLightState ?? (instanceLightState = new __GlobalLightState()); }
		}
		
		public override IGlobal.IGlobalLoadSubAnimInfo LoadSubAnimInfo
		{
			get { return instanceLoadSubAnimInfo ?? (instanceLoadSubAnimInfo = new __GlobalLoadSubAnimInfo()); }
		}
		
		public override IGlobal.IGlobalLogLUV24Pixel LogLUV24Pixel
		{
			get { return instanceLogLUV24Pixel ?? (instanceLogLUV24Pixel = new __GlobalLogLUV24Pixel()); }
		}
		
		public override IGlobal.IGlobalLogLUV32Pixel LogLUV32Pixel
		{
			get { return instanceLogLUV32Pixel ?? (instanceLogLUV32Pixel = new __GlobalLogLUV32Pixel()); }
		}
		
		public override IGlobal.IGlobalManagerInfo ManagerInfo
		{
			get { return instanceManagerInfo ?? (instanceManagerInfo = new __GlobalManagerInfo()); }
		}
		
		public override IGlobal.IGlobalMaxJob MaxJob
		{
			get { return instanceMaxJob ?? (instanceMaxJob = new __GlobalMaxJob()); }
		}
		
		public override IGlobal.IGlobalMaxJobRenderElements MaxJobRenderElements
		{
			get { return instanceMaxJobRenderElements ?? (instanceMaxJobRenderElements = new __GlobalMaxJobRenderElements()); }
		}
		
		public override IGlobal.IGlobalMenuEvent MenuEvent
		{
			get { return instanceMenuEvent ?? (instanceMenuEvent = new __GlobalMenuEvent()); }
		}
		
		public override IGlobal.IGlobalMeshSubHitRec MeshSubHitRec
		{
			get { return instanceMeshSubHitRec ?? (instanceMeshSubHitRec = new __GlobalMeshSubHitRec()); }
		}
		
		/// <summary>
		/// Because the helper is cached per __Global instance, two separate __Global objects would
		/// each build and keep their own MAXScript_TLS helper. Sharing happens only through a
		/// single __Global instance.
		/// </summary>
		public override IGlobal.IGlobalMAXScript_TLS MAXScript_TLS
		{
			get { return instanceMAXScript_TLS ?? (instanceMAXScript_TLS = new __GlobalMAXScript_TLS()); }
		}
		
		public override IGlobal.IGlobalNameChange NameChange
		{
			get { return instanceNameChange ?? (instanceNameChange = new __GlobalNameChange()); }
		}
		
		public override IGlobal.IGlobalNetworkStatus NetworkStatus
		{
			get { return instanceNetworkStatus ?? (instanceNetworkStatus = new __GlobalNetworkStatus()); }
		}
		
		public override IGlobal.IGlobalNotifyCustomAttribute NotifyCustomAttribute
		{
			get { return instanceNotifyCustomAttribute ?? (instanceNotifyCustomAttribute = new __GlobalNotifyCustomAttribute()); }
		}
		
		public override IGlobal.IGlobalNotifyFileProcessParam NotifyFileProcessParam
		{
			get { return instanceNotifyFileProcessParam ?? (instanceNotifyFileProcessParam = new __GlobalNotifyFileProcessParam()); }
		}
		
		public override IGlobal.IGlobalNotifyInfo NotifyInfo
		{
			get { return instanceNotifyInfo ?? (instanceNotifyInfo = new __GlobalNotifyInfo()); }
		}
		
		public override IGlobal.IGlobalNotifyPostMerge2Param NotifyPostMerge2Param
		{
			get { return instanceNotifyPostMerge2Param ?? (instanceNotifyPostMerge2Param = new __GlobalNotifyPostMerge2Param()); }
		}
		
		public override IGlobal.IGlobalNotifyPostMerge3Param NotifyPostMerge3Param
		{
			get { return instanceNotifyPostMerge3Param ?? (instanceNotifyPostMerge3Param = new __GlobalNotifyPostMerge3Param()); }
		}
		
		public override IGlobal.IGlobalNotifyPostOpenParam NotifyPostOpenParam
		{
			get { return instanceNotifyPostOpenParam ?? (instanceNotifyPostOpenParam = new __GlobalNotifyPostOpenParam()); }
		}
		
		public override IGlobal.IGlobalNotifyPreEval_FrameInfo NotifyPreEval_FrameInfo
		{
			get { return instanceNotifyPreEval_FrameInfo ?? (instanceNotifyPreEval_FrameInfo = new __GlobalNotifyPreEval_FrameInfo()); }
		}
		
		public override IGlobal.IGlobalObjectDefinitionChangeNotificationParam ObjectDefinitionChangeNotificationParam
		{
			get { return instanceObjectDefinitionChangeNotificationParam ?? (instanceObjectDefinitionChangeNotificationParam = new __GlobalObjectDefinitionChangeNotificationParam()); }
		}
		
		public override IGlobal.IGlobalParamAlias ParamAlias
		{
			get { return instanceParamAlias ?? (instanceParamAlias = new __GlobalParamAlias()); }
		}
		
		public override IGlobal.IGlobalParamDef ParamDef
		{
			get { return instanceParamDef ?? (instanceParamDef = new __GlobalParamDef()); }
		}
		
		public override IGlobal.IGlobalParticleID ParticleID
		{
			get { return instanceParticleID ?? (instanceParticleID = new __GlobalParticleID()); }
		}
		
		public override IGlobal.IGlobalPerformOut PerformOut
		{
			get { return instancePerformOut ?? (instancePerformOut = new __GlobalPerformOut()); }
		}
		
		public override IGlobal.IGlobalPB2Value PB2Value
		{
			get { return instancePB2Value ?? (instancePB2Value = new __GlobalPB2Value()); }
		}
		
		public override IGlobal.IGlobalPFActiveActionDataRequest PFActiveActionDataRequest
		{
			get { return instancePFActiveActionDataRequest ?? (instancePFActiveActionDataRequest = new __GlobalPFActiveActionDataRequest()); }
		}
		
		/// <summary>
		/// Renaming any of these properties changes the override, so the name must still match the
		/// IGlobal member it overrides. Otherwise compilation fails because no suitable member
		/// exists to override.
		/// </summary>
		public override IGlobal.IGlobalRealPixel RealPixel
		{
			get { return instanceRealPixel ?? (instanceRealPixel = new __GlobalRealPixel()); }
		}
		
		public override IGlobal.IGlobalSaveSubAnimInfo SaveSubAnimInfo
		{
			get { return instanceSaveSubAnimInfo ?? (instanceSaveSubAnimInfo = new __GlobalSaveSubAnimInfo()); }
		}
		
		public override IGlobal.IGlobalSceneInfo SceneInfo
		{
			get { return instanceSceneInfo ?? (instanceSceneInfo = new __GlobalSceneInfo()); }
		}
		
		public override IGlobal.IGlobalSchedule Schedule
		{
			get { return instanceSchedule ?? (instanceSchedule = new __GlobalSchedule()); }
		}
		
		public override IGlobal.IGlobalServerInfo ServerInfo
		{
			get { return instanceServerInfo ?? (instanceServerInfo = new __GlobalServerInfo()); }
		}
		
		public override IGlobal.IGlobalServerList ServerList
		{
			get { return instanceServerList ?? (instanceServerList = new __GlobalServerList()); }
		}
		
		public override IGlobal.IGlobalSlot Slot
		{
			get { return instanceSlot ?? (instanceSlot = new __GlobalSlot()); }
		}
		
		public override IGlobal.IGlobalSnapInfo SnapInfo
		{
			get { return instanceSnapInfo ?? (instanceSnapInfo = new __GlobalSnapInfo()); }
		}
		
		public override IGlobal.IGlobalSphereData SphereData
		{
			get { return instanceSphereData ?? (instanceSphereData = new __GlobalSphereData()); }
		}
		
		public override IGlobal.IGlobalStatistics Statistics
		{
			get { return instanceStatistics ?? (instanceStatistics = new __GlobalStatistics()); }
		}
		
		public override IGlobal.IGlobalSubRendParams SubRendParams
		{
			get { return instanceSubRendParams ?? (instanceSubRendParams = new __GlobalSubRendParams()); }
		}
		
		public override IGlobal.IGlobalSurfTabEntry SurfTabEntry
		{
			get { return instanceSurfTabEntry ?? (instanceSurfTabEntry = new __GlobalSurfTabEntry()); }
		}
		
		public override IGlobal.IGlobalTabHdr TabHdr
		{
			get { return instanceTabHdr ?? (instanceTabHdr = new __GlobalTabHdr()); }
		}
		
		public override IGlobal.IGlobalTangentBasis TangentBasis
		{
			get { return instanceTangentBasis ?? (instanceTangentBasis = new __GlobalTangentBasis()); }
		}
		
		public override IGlobal.IGlobalTextBufferOutput TextBufferOutput
		{
			get { return instanceTextBufferOutput ?? (instanceTextBufferOutput = new __GlobalTextBufferOutput()); }
		}
		
		public override IGlobal.IGlobalTABDLG_NMHDR TABDLG_NMHDR
		{
			get { return instanceTABDLG_NMHDR ?? (instanceTABDLG_NMHDR = new __GlobalTABDLG_NMHDR()); }
		}
		
		public override IGlobal.IGlobalTMComponentsArg TMComponentsArg
		{
			get { return instanceTMComponentsArg ?? (instanceTMComponentsArg = new __GlobalTMComponentsArg()); }
		}
		
		public override IGlobal.IGlobalUserCoord UserCoord
		{
			get { return instanceUserCoord ?? (instanceUserCoord = new __GlobalUserCoord()); }
		}
		
		public override IGlobal.IGlobalUVTangentVectors UVTangentVectors
		{
			get { return instanceUVTangentVectors ?? (instanceUVTangentVectors = new __GlobalUVTangentVectors()); }
		}
		
		public override IGlobal.IGlobalViewWindowMetaData ViewWindowMetaData
		{
			get { return instanceViewWindowMetaData ?? (instanceViewWindowMetaData = new __GlobalViewWindowMetaData()); }
		}
		
		public override IGlobal.IGlobalWeekSchedule WeekSchedule
		{
			// This is the last lazily cached accessor. The nested classes that follow are helper
			// types that this region, or other parts of __Global, hand out, and each of them adds
			// a Marshal method.
			get { return instanceWeekSchedule ?? (instanceWeekSchedule = new __GlobalWeekSchedule()); }
		}
		
		#endregion
	}
	
	/// <summary>
	/// MFL_IOProcessor wrapper class
	/// </summary>
	
	public partial class __Global
	{
		
	
		
		/// <summary>
		/// MFL_IOProcessor wrapper type
		/// </summary>
		
		public  class __GlobalMFL_IOProcessor: IGlobal.IGlobalMFL_IOProcessor
		{
		#region Methods
			
			/// <summary>
			/// The method converts the IntPtr to a void pointer with ToPointer and casts that
			/// pointer to the native MFL_IOProcessor type. It then builds a new managed wrapper
			/// around the pointer. The unsafe modifier is required for the pointer cast. The
			/// global:: qualifier binds the name to the global-namespace native type rather than to
			/// any similarly named type visible from Autodesk.Max.
			/// </summary>
			public override unsafe IMFL_IOProcessor Marshal(IntPtr handle){
				// A fresh wrapper is allocated on every call, unlike the cached properties above,
				// so marshalling the same handle twice yields two distinct wrapper objects over
				// one native address. A zero handle is not checked here and reaches the
				// constructor as a null pointer. The second constructor argument is fixed at false
				// for every handle passed through this method.
				return new Autodesk.Max.Wrappers.MFL_IOProcessor((global::MFL_IOProcessor*)handle.ToPointer(),  false);}
		#endregion
		#region Static Implementations
		
		#endregion
		}
	}
		
	
	/// <summary>
	/// ManipHitList wrapper class
	/// </summary>
	
	public partial class __Global
	{
		
	
		
		/// <summary>
		/// ManipHitList wrapper type
		/// </summary>
		
		public  class __GlobalManipHitList: IGlobal.IGlobalManipHitList
		{
		#region Methods
			
			/// <summary>
			/// This Marshal uses the same conversion as the others, with ManipHitList as the target
			/// type. The handle becomes a typed native pointer with no validation in between, and
			/// the caller receives it typed only as IManipHitList.
			/// </summary>
			public override unsafe IManipHitList Marshal(IntPtr handle){
				return new Autodesk.Max.Wrappers.ManipHitList((global::ManipHitList*)handle.ToPointer(),  false);}
		#endregion
		#region Static Implementations
		
		#endregion
		}
	}
		
	
	/// <summary>
	/// IDataObject wrapper class
	/// </summary>
	
	public partial class __Global
	{
		
	
		
		/// <summary>
		/// IDataObject wrapper type
		/// </summary>
		
		public  class __GlobalIDataObject: IGlobal.IGlobalIDataObject
		{
		#region Methods
			
			/// <summary>
			/// Here the native global::IDataObject and the managed
			/// Autodesk.Max.Wrappers.IDataObject share a simple name, so the global:: prefix on the
			/// cast is what keeps the pointer typed as the native struct. The method returns the
			/// interface IIDataObject rather than the wrapper class itself.
			/// </summary>
			public override unsafe IIDataObject Marshal(IntPtr handle){
				return new Autodesk.Max.Wrappers.IDataObject((global::IDataObject*)handle.ToPointer(),  false);}
		#endregion
		#region Static Implementations
		
		#endregion
		}
	}
		
	
	/// <summary>
	/// HardwareMaterial wrapper class
	/// </summary>
	
	public partial class __Global
	{
		
	
		
		/// <summary>
		/// HardwareMaterial wrapper type
		/// </summary>
		
		public  partial class __GlobalHardwareMaterial: IGlobal.IGlobalHardwareMaterial
		{
		#region Methods
			
			/// <summary>
			/// HardwareMaterial's helper is declared partial, but its Marshal method behaves
			/// exactly like the ones above. Each call casts the handle to a native HardwareMaterial
			/// pointer and returns a newly constructed wrapper, with the second constructor
			/// argument fixed at false.
			/// </summary>
			public override unsafe IHardwareMaterial Marshal(IntPtr handle){
				return new Autodesk.Max.Wrappers.HardwareMaterial((global::HardwareMaterial*)handle.ToPointer(),  false);}
		#endregion
		
		}
	}
}
