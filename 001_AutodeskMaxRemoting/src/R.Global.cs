/*
 * Wraps objects from the IGlobal interface family so that property reads and delegate calls run on
 * the thread served by an ISynchronizeInvoke. Each R__Global property first checks InvokeRequired.
 * Off that thread, it runs the same getter again through Invoke. On that thread, it reads the
 * value from Impl and wraps it in the matching nested R__Global class, together with this.__Sync.
 * Each nested wrapper holds one inner object and one synchronizer, passes its Invoke, BeginInvoke,
 * EndInvoke and InvokeRequired members straight to that synchronizer, and reports the inner
 * object's own Implementation. In this way one synchronizer passes from the outer wrapper into
 * each wrapper it creates.
 */
namespace Autodesk.Max.Remoting
{
	using System;
	using System.Runtime;
	using System.Runtime.CompilerServices;
	using Autodesk.Max;
	using System.ComponentModel;
	using System.Runtime.Remoting;
	using System.Runtime.Remoting.Channels;
	using System.Runtime.Remoting.Lifetime;
	public partial class R__Global : IGlobal, IImplementable
	{
		/// <summary>
		/// When the caller is not on the synchronizer's thread, the lambda calls this same getter
		/// again through Invoke. There InvokeRequired is expected to be false, so the second pass
		/// reaches the constructor. The cast is needed because Invoke returns object. The inner
		/// value is read from Impl on the target thread and handed to the new wrapper with
		/// this.__Sync, so the wrapper marshals its own calls to the same thread.
		/// </summary>
		public override IGlobal.IGlobalBMM_Color_64 BMM_Color_64 { get { if (InvokeRequired) return (IGlobal.IGlobalBMM_Color_64)Invoke(new System.Func<IGlobal.IGlobalBMM_Color_64>(() => this.BMM_Color_64)); return new R__Global.R__GlobalBMM_Color_64(this.Impl.BMM_Color_64, this.__Sync); } }
		/// <summary>
		/// No wrapper is cached. Each read constructs a new object, so two reads of this property
		/// give two distinct references, even when Impl hands back the same inner value both times.
		/// </summary>
		public override IGlobal.IGlobalBMM_Color_fl BMM_Color_fl { get { if (InvokeRequired) return (IGlobal.IGlobalBMM_Color_fl)Invoke(new System.Func<IGlobal.IGlobalBMM_Color_fl>(() => this.BMM_Color_fl)); return new R__Global.R__GlobalBMM_Color_fl(this.Impl.BMM_Color_fl, this.__Sync); } }
		/// <summary>
		/// The getter relies on the synchronizer answering false for its own thread. If
		/// InvokeRequired stayed true there, each pass would call Invoke again and never reach the
		/// constructor.
		/// </summary>
		public override IGlobal.IGlobalBMM_Pyramid BMM_Pyramid { get { if (InvokeRequired) return (IGlobal.IGlobalBMM_Pyramid)Invoke(new System.Func<IGlobal.IGlobalBMM_Pyramid>(() => this.BMM_Pyramid)); return new R__Global.R__GlobalBMM_Pyramid(this.Impl.BMM_Pyramid, this.__Sync); } }
		/// <summary>
		/// ISynchronizeInvoke.Invoke waits until the delegate has run, so the calling thread is
		/// held for the length of the read on the target thread. A read cannot finish while that
		/// target thread is itself waiting on the caller.
		/// </summary>
		public override IGlobal.IGlobalBMM_SAT BMM_SAT { get { if (InvokeRequired) return (IGlobal.IGlobalBMM_SAT)Invoke(new System.Func<IGlobal.IGlobalBMM_SAT>(() => this.BMM_SAT)); return new R__Global.R__GlobalBMM_SAT(this.Impl.BMM_SAT, this.__Sync); } }
		/// <summary>
		/// Whatever Impl returns is passed to the wrapper constructor without a null check. A null
		/// inner value therefore produces a wrapper rather than a null result.
		/// </summary>
		public override IGlobal.IGlobalCameraState CameraState { get { if (InvokeRequired) return (IGlobal.IGlobalCameraState)Invoke(new System.Func<IGlobal.IGlobalCameraState>(() => this.CameraState)); return new R__Global.R__GlobalCameraState(this.Impl.CameraState, this.__Sync); } }
		public override IGlobal.IGlobalClassDescReplaced ClassDescReplaced { get { if (InvokeRequired) return (IGlobal.IGlobalClassDescReplaced)Invoke(new System.Func<IGlobal.IGlobalClassDescReplaced>(() => this.ClassDescReplaced)); return new R__Global.R__GlobalClassDescReplaced(this.Impl.ClassDescReplaced, this.__Sync); } }
		public override IGlobal.IGlobalClientInfo ClientInfo { get { if (InvokeRequired) return (IGlobal.IGlobalClientInfo)Invoke(new System.Func<IGlobal.IGlobalClientInfo>(() => this.ClientInfo)); return new R__Global.R__GlobalClientInfo(this.Impl.ClientInfo, this.__Sync); } }
		public override IGlobal.IGlobalColor24 Color24 { get { if (InvokeRequired) return (IGlobal.IGlobalColor24)Invoke(new System.Func<IGlobal.IGlobalColor24>(() => this.Color24)); return new R__Global.R__GlobalColor24(this.Impl.Color24, this.__Sync); } }
		public override IGlobal.IGlobalColor48 Color48 { get { if (InvokeRequired) return (IGlobal.IGlobalColor48)Invoke(new System.Func<IGlobal.IGlobalColor48>(() => this.Color48)); return new R__Global.R__GlobalColor48(this.Impl.Color48, this.__Sync); } }
		public override IGlobal.IGlobalColor64 Color64 { get { if (InvokeRequired) return (IGlobal.IGlobalColor64)Invoke(new System.Func<IGlobal.IGlobalColor64>(() => this.Color64)); return new R__Global.R__GlobalColor64(this.Impl.Color64, this.__Sync); } }
		public override IGlobal.IGlobalCombustionJob CombustionJob { get { if (InvokeRequired) return (IGlobal.IGlobalCombustionJob)Invoke(new System.Func<IGlobal.IGlobalCombustionJob>(() => this.CombustionJob)); return new R__Global.R__GlobalCombustionJob(this.Impl.CombustionJob, this.__Sync); } }
		public override IGlobal.IGlobalConfigurationBlock ConfigurationBlock { get { if (InvokeRequired) return (IGlobal.IGlobalConfigurationBlock)Invoke(new System.Func<IGlobal.IGlobalConfigurationBlock>(() => this.ConfigurationBlock)); return new R__Global.R__GlobalConfigurationBlock(this.Impl.ConfigurationBlock, this.__Sync); } }
		public override IGlobal.IGlobalConstraintInOut ConstraintInOut { get { if (InvokeRequired) return (IGlobal.IGlobalConstraintInOut)Invoke(new System.Func<IGlobal.IGlobalConstraintInOut>(() => this.ConstraintInOut)); return new R__Global.R__GlobalConstraintInOut(this.Impl.ConstraintInOut, this.__Sync); } }
		public override IGlobal.IGlobalCIRCLE CIRCLE { get { if (InvokeRequired) return (IGlobal.IGlobalCIRCLE)Invoke(new System.Func<IGlobal.IGlobalCIRCLE>(() => this.CIRCLE)); return new R__Global.R__GlobalCIRCLE(this.Impl.CIRCLE, this.__Sync); } }
		public override IGlobal.IGlobalDispInfo DispInfo { get { if (InvokeRequired) return (IGlobal.IGlobalDispInfo)Invoke(new System.Func<IGlobal.IGlobalDispInfo>(() => this.DispInfo)); return new R__Global.R__GlobalDispInfo(this.Impl.DispInfo, this.__Sync); } }
		public override IGlobal.IGlobalDumpValueData DumpValueData { get { if (InvokeRequired) return (IGlobal.IGlobalDumpValueData)Invoke(new System.Func<IGlobal.IGlobalDumpValueData>(() => this.DumpValueData)); return new R__Global.R__GlobalDumpValueData(this.Impl.DumpValueData, this.__Sync); } }
		/// <summary>
		/// The marshalled branch and the direct branch reach the same expression: the lambda only
		/// moves the evaluation of this property onto the target thread and returns its result
		/// unchanged.
		/// </summary>
		public override IGlobal.IGlobalDxGeneralFunctions DxGeneralFunctions { get { if (InvokeRequired) return (IGlobal.IGlobalDxGeneralFunctions)Invoke(new System.Func<IGlobal.IGlobalDxGeneralFunctions>(() => this.DxGeneralFunctions)); return new R__Global.R__GlobalDxGeneralFunctions(this.Impl.DxGeneralFunctions, this.__Sync); } }
		public override IGlobal.IGlobalDX9VSConstant DX9VSConstant { get { if (InvokeRequired) return (IGlobal.IGlobalDX9VSConstant)Invoke(new System.Func<IGlobal.IGlobalDX9VSConstant>(() => this.DX9VSConstant)); return new R__Global.R__GlobalDX9VSConstant(this.Impl.DX9VSConstant, this.__Sync); } }
		public override IGlobal.IGlobalEdge Edge { get { if (InvokeRequired) return (IGlobal.IGlobalEdge)Invoke(new System.Func<IGlobal.IGlobalEdge>(() => this.Edge)); return new R__Global.R__GlobalEdge(this.Impl.Edge, this.__Sync); } }
		public override IGlobal.IGlobalEditFileResult EditFileResult { get { if (InvokeRequired) return (IGlobal.IGlobalEditFileResult)Invoke(new System.Func<IGlobal.IGlobalEditFileResult>(() => this.EditFileResult)); return new R__Global.R__GlobalEditFileResult(this.Impl.EditFileResult, this.__Sync); } }
		public override IGlobal.IGlobalFlectForces FlectForces { get { if (InvokeRequired) return (IGlobal.IGlobalFlectForces)Invoke(new System.Func<IGlobal.IGlobalFlectForces>(() => this.FlectForces)); return new R__Global.R__GlobalFlectForces(this.Impl.FlectForces, this.__Sync); } }
		public override IGlobal.IGlobalFBox2 FBox2 { get { if (InvokeRequired) return (IGlobal.IGlobalFBox2)Invoke(new System.Func<IGlobal.IGlobalFBox2>(() => this.FBox2)); return new R__Global.R__GlobalFBox2(this.Impl.FBox2, this.__Sync); } }
		public override IGlobal.IGlobalGenEdge GenEdge { get { if (InvokeRequired) return (IGlobal.IGlobalGenEdge)Invoke(new System.Func<IGlobal.IGlobalGenEdge>(() => this.GenEdge)); return new R__Global.R__GlobalGenEdge(this.Impl.GenEdge, this.__Sync); } }
		public override IGlobal.IGlobalGenFace GenFace { get { if (InvokeRequired) return (IGlobal.IGlobalGenFace)Invoke(new System.Func<IGlobal.IGlobalGenFace>(() => this.GenFace)); return new R__Global.R__GlobalGenFace(this.Impl.GenFace, this.__Sync); } }
		public override IGlobal.IGlobalGenSoftSelData GenSoftSelData { get { if (InvokeRequired) return (IGlobal.IGlobalGenSoftSelData)Invoke(new System.Func<IGlobal.IGlobalGenSoftSelData>(() => this.GenSoftSelData)); return new R__Global.R__GlobalGenSoftSelData(this.Impl.GenSoftSelData, this.__Sync); } }
		public override IGlobal.IGlobalGenTri GenTri { get { if (InvokeRequired) return (IGlobal.IGlobalGenTri)Invoke(new System.Func<IGlobal.IGlobalGenTri>(() => this.GenTri)); return new R__Global.R__GlobalGenTri(this.Impl.GenTri, this.__Sync); } }
		public override IGlobal.IGlobalGenTriPoints GenTriPoints { get { if (InvokeRequired) return (IGlobal.IGlobalGenTriPoints)Invoke(new System.Func<IGlobal.IGlobalGenTriPoints>(() => this.GenTriPoints)); return new R__Global.R__GlobalGenTriPoints(this.Impl.GenTriPoints, this.__Sync); } }
		public override IGlobal.IGlobalGetBoundBoxRequestData GetBoundBoxRequestData { get { if (InvokeRequired) return (IGlobal.IGlobalGetBoundBoxRequestData)Invoke(new System.Func<IGlobal.IGlobalGetBoundBoxRequestData>(() => this.GetBoundBoxRequestData)); return new R__Global.R__GlobalGetBoundBoxRequestData(this.Impl.GetBoundBoxRequestData, this.__Sync); } }
		public override IGlobal.IGlobalGetParticleDataRequest GetParticleDataRequest { get { if (InvokeRequired) return (IGlobal.IGlobalGetParticleDataRequest)Invoke(new System.Func<IGlobal.IGlobalGetParticleDataRequest>(() => this.GetParticleDataRequest)); return new R__Global.R__GlobalGetParticleDataRequest(this.Impl.GetParticleDataRequest, this.__Sync); } }
		public override IGlobal.IGlobalGetSubObjectRequestData GetSubObjectRequestData { get { if (InvokeRequired) return (IGlobal.IGlobalGetSubObjectRequestData)Invoke(new System.Func<IGlobal.IGlobalGetSubObjectRequestData>(() => this.GetSubObjectRequestData)); return new R__Global.R__GlobalGetSubObjectRequestData(this.Impl.GetSubObjectRequestData, this.__Sync); } }
		public override IGlobal.IGlobalGetTimeDataRequest GetTimeDataRequest { get { if (InvokeRequired) return (IGlobal.IGlobalGetTimeDataRequest)Invoke(new System.Func<IGlobal.IGlobalGetTimeDataRequest>(() => this.GetTimeDataRequest)); return new R__Global.R__GlobalGetTimeDataRequest(this.Impl.GetTimeDataRequest, this.__Sync); } }
		public override IGlobal.IGlobalGfxPickResult GfxPickResult { get { if (InvokeRequired) return (IGlobal.IGlobalGfxPickResult)Invoke(new System.Func<IGlobal.IGlobalGfxPickResult>(() => this.GfxPickResult)); return new R__Global.R__GlobalGfxPickResult(this.Impl.GfxPickResult, this.__Sync); } }
		public override IGlobal.IGlobalGBufData GBufData { get { if (InvokeRequired) return (IGlobal.IGlobalGBufData)Invoke(new System.Func<IGlobal.IGlobalGBufData>(() => this.GBufData)); return new R__Global.R__GlobalGBufData(this.Impl.GBufData, this.__Sync); } }
		public override IGlobal.IGlobalHitTestRequestData HitTestRequestData { get { if (InvokeRequired) return (IGlobal.IGlobalHitTestRequestData)Invoke(new System.Func<IGlobal.IGlobalHitTestRequestData>(() => this.HitTestRequestData)); return new R__Global.R__GlobalHitTestRequestData(this.Impl.HitTestRequestData, this.__Sync); } }
		public override IGlobal.IGlobalHSERVER HSERVER { get { if (InvokeRequired) return (IGlobal.IGlobalHSERVER)Invoke(new System.Func<IGlobal.IGlobalHSERVER>(() => this.HSERVER)); return new R__Global.R__GlobalHSERVER(this.Impl.HSERVER, this.__Sync); } }
		public override IGlobal.IGlobalISect ISect { get { if (InvokeRequired) return (IGlobal.IGlobalISect)Invoke(new System.Func<IGlobal.IGlobalISect>(() => this.ISect)); return new R__Global.R__GlobalISect(this.Impl.ISect, this.__Sync); } }
		public override IGlobal.IGlobalJob Job { get { if (InvokeRequired) return (IGlobal.IGlobalJob)Invoke(new System.Func<IGlobal.IGlobalJob>(() => this.Job)); return new R__Global.R__GlobalJob(this.Impl.Job, this.__Sync); } }
		public override IGlobal.IGlobalJobList JobList { get { if (InvokeRequired) return (IGlobal.IGlobalJobList)Invoke(new System.Func<IGlobal.IGlobalJobList>(() => this.JobList)); return new R__Global.R__GlobalJobList(this.Impl.JobList, this.__Sync); } }
		public override IGlobal.IGlobalJobRenderElement JobRenderElement { get { if (InvokeRequired) return (IGlobal.IGlobalJobRenderElement)Invoke(new System.Func<IGlobal.IGlobalJobRenderElement>(() => this.JobRenderElement)); return new R__Global.R__GlobalJobRenderElement(this.Impl.JobRenderElement, this.__Sync); } }
		public override IGlobal.IGlobalJobServer JobServer { get { if (InvokeRequired) return (IGlobal.IGlobalJobServer)Invoke(new System.Func<IGlobal.IGlobalJobServer>(() => this.JobServer)); return new R__Global.R__GlobalJobServer(this.Impl.JobServer, this.__Sync); } }
		public override IGlobal.IGlobalJobText JobText { get { if (InvokeRequired) return (IGlobal.IGlobalJobText)Invoke(new System.Func<IGlobal.IGlobalJobText>(() => this.JobText)); return new R__Global.R__GlobalJobText(this.Impl.JobText, this.__Sync); } }
		public override IGlobal.IGlobalJOBFRAMES JOBFRAMES { get { if (InvokeRequired) return (IGlobal.IGlobalJOBFRAMES)Invoke(new System.Func<IGlobal.IGlobalJOBFRAMES>(() => this.JOBFRAMES)); return new R__Global.R__GlobalJOBFRAMES(this.Impl.JOBFRAMES, this.__Sync); } }
		public override IGlobal.IGlobalLayerParentChange LayerParentChange { get { if (InvokeRequired) return (IGlobal.IGlobalLayerParentChange)Invoke(new System.Func<IGlobal.IGlobalLayerParentChange>(() => this.LayerParentChange)); return new R__Global.R__GlobalLayerParentChange(this.Impl.LayerParentChange, this.__Sync); } }
		public override IGlobal.IGlobalLightState LightState { get { if (InvokeRequired) return (IGlobal.IGlobalLightState)Invoke(new System.Func<IGlobal.IGlobalLightState>(() => this.LightState)); return new R__Global.R__GlobalLightState(this.Impl.LightState, this.__Sync); } }
		public override IGlobal.IGlobalLoadSubAnimInfo LoadSubAnimInfo { get { if (InvokeRequired) return (IGlobal.IGlobalLoadSubAnimInfo)Invoke(new System.Func<IGlobal.IGlobalLoadSubAnimInfo>(() => this.LoadSubAnimInfo)); return new R__Global.R__GlobalLoadSubAnimInfo(this.Impl.LoadSubAnimInfo, this.__Sync); } }
		public override IGlobal.IGlobalLogLUV24Pixel LogLUV24Pixel { get { if (InvokeRequired) return (IGlobal.IGlobalLogLUV24Pixel)Invoke(new System.Func<IGlobal.IGlobalLogLUV24Pixel>(() => this.LogLUV24Pixel)); return new R__Global.R__GlobalLogLUV24Pixel(this.Impl.LogLUV24Pixel, this.__Sync); } }
		public override IGlobal.IGlobalLogLUV32Pixel LogLUV32Pixel { get { if (InvokeRequired) return (IGlobal.IGlobalLogLUV32Pixel)Invoke(new System.Func<IGlobal.IGlobalLogLUV32Pixel>(() => this.LogLUV32Pixel)); return new R__Global.R__GlobalLogLUV32Pixel(this.Impl.LogLUV32Pixel, this.__Sync); } }
		public override IGlobal.IGlobalManagerInfo ManagerInfo { get { if (InvokeRequired) return (IGlobal.IGlobalManagerInfo)Invoke(new System.Func<IGlobal.IGlobalManagerInfo>(() => this.ManagerInfo)); return new R__Global.R__GlobalManagerInfo(this.Impl.ManagerInfo, this.__Sync); } }
		public override IGlobal.IGlobalMaxJob MaxJob { get { if (InvokeRequired) return (IGlobal.IGlobalMaxJob)Invoke(new System.Func<IGlobal.IGlobalMaxJob>(() => this.MaxJob)); return new R__Global.R__GlobalMaxJob(this.Impl.MaxJob, this.__Sync); } }
		public override IGlobal.IGlobalMaxJobRenderElements MaxJobRenderElements { get { if (InvokeRequired) return (IGlobal.IGlobalMaxJobRenderElements)Invoke(new System.Func<IGlobal.IGlobalMaxJobRenderElements>(() => this.MaxJobRenderElements)); return new R__Global.R__GlobalMaxJobRenderElements(this.Impl.MaxJobRenderElements, this.__Sync); } }
		public override IGlobal.IGlobalMenuEvent MenuEvent { get { if (InvokeRequired) return (IGlobal.IGlobalMenuEvent)Invoke(new System.Func<IGlobal.IGlobalMenuEvent>(() => this.MenuEvent)); return new R__Global.R__GlobalMenuEvent(this.Impl.MenuEvent, this.__Sync); } }
		public override IGlobal.IGlobalMeshSubHitRec MeshSubHitRec { get { if (InvokeRequired) return (IGlobal.IGlobalMeshSubHitRec)Invoke(new System.Func<IGlobal.IGlobalMeshSubHitRec>(() => this.MeshSubHitRec)); return new R__Global.R__GlobalMeshSubHitRec(this.Impl.MeshSubHitRec, this.__Sync); } }
		public override IGlobal.IGlobalMAXScript_TLS MAXScript_TLS { get { if (InvokeRequired) return (IGlobal.IGlobalMAXScript_TLS)Invoke(new System.Func<IGlobal.IGlobalMAXScript_TLS>(() => this.MAXScript_TLS)); return new R__Global.R__GlobalMAXScript_TLS(this.Impl.MAXScript_TLS, this.__Sync); } }
		public override IGlobal.IGlobalNameChange NameChange { get { if (InvokeRequired) return (IGlobal.IGlobalNameChange)Invoke(new System.Func<IGlobal.IGlobalNameChange>(() => this.NameChange)); return new R__Global.R__GlobalNameChange(this.Impl.NameChange, this.__Sync); } }
		public override IGlobal.IGlobalNetworkStatus NetworkStatus { get { if (InvokeRequired) return (IGlobal.IGlobalNetworkStatus)Invoke(new System.Func<IGlobal.IGlobalNetworkStatus>(() => this.NetworkStatus)); return new R__Global.R__GlobalNetworkStatus(this.Impl.NetworkStatus, this.__Sync); } }
		public override IGlobal.IGlobalNotifyCustomAttribute NotifyCustomAttribute { get { if (InvokeRequired) return (IGlobal.IGlobalNotifyCustomAttribute)Invoke(new System.Func<IGlobal.IGlobalNotifyCustomAttribute>(() => this.NotifyCustomAttribute)); return new R__Global.R__GlobalNotifyCustomAttribute(this.Impl.NotifyCustomAttribute, this.__Sync); } }
		public override IGlobal.IGlobalNotifyFileProcessParam NotifyFileProcessParam { get { if (InvokeRequired) return (IGlobal.IGlobalNotifyFileProcessParam)Invoke(new System.Func<IGlobal.IGlobalNotifyFileProcessParam>(() => this.NotifyFileProcessParam)); return new R__Global.R__GlobalNotifyFileProcessParam(this.Impl.NotifyFileProcessParam, this.__Sync); } }
		public override IGlobal.IGlobalNotifyInfo NotifyInfo { get { if (InvokeRequired) return (IGlobal.IGlobalNotifyInfo)Invoke(new System.Func<IGlobal.IGlobalNotifyInfo>(() => this.NotifyInfo)); return new R__Global.R__GlobalNotifyInfo(this.Impl.NotifyInfo, this.__Sync); } }
		public override IGlobal.IGlobalNotifyPostMerge2Param NotifyPostMerge2Param { get { if (InvokeRequired) return (IGlobal.IGlobalNotifyPostMerge2Param)Invoke(new System.Func<IGlobal.IGlobalNotifyPostMerge2Param>(() => this.NotifyPostMerge2Param)); return new R__Global.R__GlobalNotifyPostMerge2Param(this.Impl.NotifyPostMerge2Param, this.__Sync); } }
		public override IGlobal.IGlobalNotifyPostMerge3Param NotifyPostMerge3Param { get { if (InvokeRequired) return (IGlobal.IGlobalNotifyPostMerge3Param)Invoke(new System.Func<IGlobal.IGlobalNotifyPostMerge3Param>(() => this.NotifyPostMerge3Param)); return new R__Global.R__GlobalNotifyPostMerge3Param(this.Impl.NotifyPostMerge3Param, this.__Sync); } }
		public override IGlobal.IGlobalNotifyPostOpenParam NotifyPostOpenParam { get { if (InvokeRequired) return (IGlobal.IGlobalNotifyPostOpenParam)Invoke(new System.Func<IGlobal.IGlobalNotifyPostOpenParam>(() => this.NotifyPostOpenParam)); return new R__Global.R__GlobalNotifyPostOpenParam(this.Impl.NotifyPostOpenParam, this.__Sync); } }
		public override IGlobal.IGlobalNotifyPreEval_FrameInfo NotifyPreEval_FrameInfo { get { if (InvokeRequired) return (IGlobal.IGlobalNotifyPreEval_FrameInfo)Invoke(new System.Func<IGlobal.IGlobalNotifyPreEval_FrameInfo>(() => this.NotifyPreEval_FrameInfo)); return new R__Global.R__GlobalNotifyPreEval_FrameInfo(this.Impl.NotifyPreEval_FrameInfo, this.__Sync); } }
		/// <summary>
		/// The long interface name does not change the flow. As in the properties above, the type
		/// in the cast, the Func type argument and the wrapper's interface must match, or the cast
		/// of Invoke's result fails at run time.
		/// </summary>
		public override IGlobal.IGlobalObjectDefinitionChangeNotificationParam ObjectDefinitionChangeNotificationParam { get { if (InvokeRequired) return (IGlobal.IGlobalObjectDefinitionChangeNotificationParam)Invoke(new System.Func<IGlobal.IGlobalObjectDefinitionChangeNotificationParam>(() => this.ObjectDefinitionChangeNotificationParam)); return new R__Global.R__GlobalObjectDefinitionChangeNotificationParam(this.Impl.ObjectDefinitionChangeNotificationParam, this.__Sync); } }
		public override IGlobal.IGlobalParamAlias ParamAlias { get { if (InvokeRequired) return (IGlobal.IGlobalParamAlias)Invoke(new System.Func<IGlobal.IGlobalParamAlias>(() => this.ParamAlias)); return new R__Global.R__GlobalParamAlias(this.Impl.ParamAlias, this.__Sync); } }
		public override IGlobal.IGlobalParamDef ParamDef { get { if (InvokeRequired) return (IGlobal.IGlobalParamDef)Invoke(new System.Func<IGlobal.IGlobalParamDef>(() => this.ParamDef)); return new R__Global.R__GlobalParamDef(this.Impl.ParamDef, this.__Sync); } }
		public override IGlobal.IGlobalParticleID ParticleID { get { if (InvokeRequired) return (IGlobal.IGlobalParticleID)Invoke(new System.Func<IGlobal.IGlobalParticleID>(() => this.ParticleID)); return new R__Global.R__GlobalParticleID(this.Impl.ParticleID, this.__Sync); } }
		public override IGlobal.IGlobalPerformOut PerformOut { get { if (InvokeRequired) return (IGlobal.IGlobalPerformOut)Invoke(new System.Func<IGlobal.IGlobalPerformOut>(() => this.PerformOut)); return new R__Global.R__GlobalPerformOut(this.Impl.PerformOut, this.__Sync); } }
		public override IGlobal.IGlobalPB2Value PB2Value { get { if (InvokeRequired) return (IGlobal.IGlobalPB2Value)Invoke(new System.Func<IGlobal.IGlobalPB2Value>(() => this.PB2Value)); return new R__Global.R__GlobalPB2Value(this.Impl.PB2Value, this.__Sync); } }
		public override IGlobal.IGlobalPFActiveActionDataRequest PFActiveActionDataRequest { get { if (InvokeRequired) return (IGlobal.IGlobalPFActiveActionDataRequest)Invoke(new System.Func<IGlobal.IGlobalPFActiveActionDataRequest>(() => this.PFActiveActionDataRequest)); return new R__Global.R__GlobalPFActiveActionDataRequest(this.Impl.PFActiveActionDataRequest, this.__Sync); } }
		public override IGlobal.IGlobalRealPixel RealPixel { get { if (InvokeRequired) return (IGlobal.IGlobalRealPixel)Invoke(new System.Func<IGlobal.IGlobalRealPixel>(() => this.RealPixel)); return new R__Global.R__GlobalRealPixel(this.Impl.RealPixel, this.__Sync); } }
		public override IGlobal.IGlobalSaveSubAnimInfo SaveSubAnimInfo { get { if (InvokeRequired) return (IGlobal.IGlobalSaveSubAnimInfo)Invoke(new System.Func<IGlobal.IGlobalSaveSubAnimInfo>(() => this.SaveSubAnimInfo)); return new R__Global.R__GlobalSaveSubAnimInfo(this.Impl.SaveSubAnimInfo, this.__Sync); } }
		public override IGlobal.IGlobalSceneInfo SceneInfo { get { if (InvokeRequired) return (IGlobal.IGlobalSceneInfo)Invoke(new System.Func<IGlobal.IGlobalSceneInfo>(() => this.SceneInfo)); return new R__Global.R__GlobalSceneInfo(this.Impl.SceneInfo, this.__Sync); } }
		public override IGlobal.IGlobalSchedule Schedule { get { if (InvokeRequired) return (IGlobal.IGlobalSchedule)Invoke(new System.Func<IGlobal.IGlobalSchedule>(() => this.Schedule)); return new R__Global.R__GlobalSchedule(this.Impl.Schedule, this.__Sync); } }
		public override IGlobal.IGlobalServerInfo ServerInfo { get { if (InvokeRequired) return (IGlobal.IGlobalServerInfo)Invoke(new System.Func<IGlobal.IGlobalServerInfo>(() => this.ServerInfo)); return new R__Global.R__GlobalServerInfo(this.Impl.ServerInfo, this.__Sync); } }
		public override IGlobal.IGlobalServerList ServerList { get { if (InvokeRequired) return (IGlobal.IGlobalServerList)Invoke(new System.Func<IGlobal.IGlobalServerList>(() => this.ServerList)); return new R__Global.R__GlobalServerList(this.Impl.ServerList, this.__Sync); } }
		public override IGlobal.IGlobalSlot Slot { get { if (InvokeRequired) return (IGlobal.IGlobalSlot)Invoke(new System.Func<IGlobal.IGlobalSlot>(() => this.Slot)); return new R__Global.R__GlobalSlot(this.Impl.Slot, this.__Sync); } }
		public override IGlobal.IGlobalSnapInfo SnapInfo { get { if (InvokeRequired) return (IGlobal.IGlobalSnapInfo)Invoke(new System.Func<IGlobal.IGlobalSnapInfo>(() => this.SnapInfo)); return new R__Global.R__GlobalSnapInfo(this.Impl.SnapInfo, this.__Sync); } }
		public override IGlobal.IGlobalSphereData SphereData { get { if (InvokeRequired) return (IGlobal.IGlobalSphereData)Invoke(new System.Func<IGlobal.IGlobalSphereData>(() => this.SphereData)); return new R__Global.R__GlobalSphereData(this.Impl.SphereData, this.__Sync); } }
		public override IGlobal.IGlobalStatistics Statistics { get { if (InvokeRequired) return (IGlobal.IGlobalStatistics)Invoke(new System.Func<IGlobal.IGlobalStatistics>(() => this.Statistics)); return new R__Global.R__GlobalStatistics(this.Impl.Statistics, this.__Sync); } }
		public override IGlobal.IGlobalSubRendParams SubRendParams { get { if (InvokeRequired) return (IGlobal.IGlobalSubRendParams)Invoke(new System.Func<IGlobal.IGlobalSubRendParams>(() => this.SubRendParams)); return new R__Global.R__GlobalSubRendParams(this.Impl.SubRendParams, this.__Sync); } }
		public override IGlobal.IGlobalSurfTabEntry SurfTabEntry { get { if (InvokeRequired) return (IGlobal.IGlobalSurfTabEntry)Invoke(new System.Func<IGlobal.IGlobalSurfTabEntry>(() => this.SurfTabEntry)); return new R__Global.R__GlobalSurfTabEntry(this.Impl.SurfTabEntry, this.__Sync); } }
		public override IGlobal.IGlobalTabHdr TabHdr { get { if (InvokeRequired) return (IGlobal.IGlobalTabHdr)Invoke(new System.Func<IGlobal.IGlobalTabHdr>(() => this.TabHdr)); return new R__Global.R__GlobalTabHdr(this.Impl.TabHdr, this.__Sync); } }
		public override IGlobal.IGlobalTangentBasis TangentBasis { get { if (InvokeRequired) return (IGlobal.IGlobalTangentBasis)Invoke(new System.Func<IGlobal.IGlobalTangentBasis>(() => this.TangentBasis)); return new R__Global.R__GlobalTangentBasis(this.Impl.TangentBasis, this.__Sync); } }
		public override IGlobal.IGlobalTextBufferOutput TextBufferOutput { get { if (InvokeRequired) return (IGlobal.IGlobalTextBufferOutput)Invoke(new System.Func<IGlobal.IGlobalTextBufferOutput>(() => this.TextBufferOutput)); return new R__Global.R__GlobalTextBufferOutput(this.Impl.TextBufferOutput, this.__Sync); } }
		public override IGlobal.IGlobalTABDLG_NMHDR TABDLG_NMHDR { get { if (InvokeRequired) return (IGlobal.IGlobalTABDLG_NMHDR)Invoke(new System.Func<IGlobal.IGlobalTABDLG_NMHDR>(() => this.TABDLG_NMHDR)); return new R__Global.R__GlobalTABDLG_NMHDR(this.Impl.TABDLG_NMHDR, this.__Sync); } }
		public override IGlobal.IGlobalTMComponentsArg TMComponentsArg { get { if (InvokeRequired) return (IGlobal.IGlobalTMComponentsArg)Invoke(new System.Func<IGlobal.IGlobalTMComponentsArg>(() => this.TMComponentsArg)); return new R__Global.R__GlobalTMComponentsArg(this.Impl.TMComponentsArg, this.__Sync); } }
		public override IGlobal.IGlobalUserCoord UserCoord { get { if (InvokeRequired) return (IGlobal.IGlobalUserCoord)Invoke(new System.Func<IGlobal.IGlobalUserCoord>(() => this.UserCoord)); return new R__Global.R__GlobalUserCoord(this.Impl.UserCoord, this.__Sync); } }
		public override IGlobal.IGlobalUVTangentVectors UVTangentVectors { get { if (InvokeRequired) return (IGlobal.IGlobalUVTangentVectors)Invoke(new System.Func<IGlobal.IGlobalUVTangentVectors>(() => this.UVTangentVectors)); return new R__Global.R__GlobalUVTangentVectors(this.Impl.UVTangentVectors, this.__Sync); } }
		public override IGlobal.IGlobalViewWindowMetaData ViewWindowMetaData { get { if (InvokeRequired) return (IGlobal.IGlobalViewWindowMetaData)Invoke(new System.Func<IGlobal.IGlobalViewWindowMetaData>(() => this.ViewWindowMetaData)); return new R__Global.R__GlobalViewWindowMetaData(this.Impl.ViewWindowMetaData, this.__Sync); } }
		/// <summary>
		/// Every property in this class passes the same this.__Sync instance. As a result, all
		/// wrappers reached from one R__Global share one target thread and give the same
		/// InvokeRequired answer.
		/// </summary>
		public override IGlobal.IGlobalWeekSchedule WeekSchedule { get { if (InvokeRequired) return (IGlobal.IGlobalWeekSchedule)Invoke(new System.Func<IGlobal.IGlobalWeekSchedule>(() => this.WeekSchedule)); return new R__Global.R__GlobalWeekSchedule(this.Impl.WeekSchedule, this.__Sync); } }
		public partial class R__GlobalMFL_IOProcessor : IGlobal.IGlobalMFL_IOProcessor, IImplementable
		{
			/// <summary>
			/// The inner object that Impl and Implementation expose. It is stored by reference, so
			/// changes made through it are visible to everyone else who holds the same object.
			/// </summary>
			IGlobal.IGlobalMFL_IOProcessor impl;
			/// <summary>
			/// The synchronizer that decides where work runs. BeginInvoke, EndInvoke, Invoke and
			/// InvokeRequired all dereference it, so if it is null each of them throws
			/// NullReferenceException.
			/// </summary>
			ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both arguments without validation. Neither assignment depends on the other,
			/// so their order has no effect.
			/// </summary>
			public R__GlobalMFL_IOProcessor(IGlobal.IGlobalMFL_IOProcessor impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			/// <summary>
			/// Internal, so code in this assembly can reach the inner object directly. Calls made
			/// through it skip the synchronizer and run on whatever thread makes them.
			/// </summary>
			internal IGlobal.IGlobalMFL_IOProcessor Impl
			{
				get
				{
					return this.impl;
				}
			}
			/// <summary>
			/// The body is empty, so disposing releases neither impl nor sync. Both stay usable
			/// through other references, and calling Dispose repeatedly does nothing. Derived types
			/// may override it to add cleanup.
			/// </summary>
			public virtual void Dispose(){}
			/// <summary>
			/// Returns the inner object's own Implementation rather than impl itself. When impl is
			/// another wrapper, the request passes down level by level. The cast throws
			/// InvalidCastException if impl does not implement IImplementable, and a null impl
			/// gives NullReferenceException.
			/// </summary>
			public object Implementation
			{
				get
				{
					return ((IImplementable)this.impl).Implementation;
				}
			}
			/// <summary>
			/// Protected, so derived types can hand this same synchronizer to wrappers they create,
			/// just as R__Global passes this.__Sync into each new wrapper.
			/// </summary>
			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return this.sync;
				}
			}
			/// <summary>
			/// Queues the delegate through the synchronizer and returns without waiting. The
			/// IAsyncResult comes straight from the synchronizer, and this wrapper keeps no record
			/// of pending calls.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for the queued call and returns its result typed as object. The caller must
			/// cast it, as the R__Global getters cast the result of Invoke.
			/// </summary>
			public object EndInvoke(IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// Runs the delegate through the synchronizer and waits for it. args is passed as
			/// given, so its count and types must match the delegate's parameters.
			/// </summary>
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// Answers for the synchronizer, not for this object: true when the current thread is
			/// not the one the synchronizer serves. This is the same test the R__Global getters
			/// branch on.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return this.sync.InvokeRequired;
				}
			}
		}
		public partial class R__GlobalManipHitList : IGlobal.IGlobalManipHitList, IImplementable
		{
			/// <summary>
			/// Typed as the interface it wraps, so any implementation can be stored here, including
			/// another R__GlobalManipHitList that adds a further layer.
			/// </summary>
			IGlobal.IGlobalManipHitList impl;
			ISynchronizeInvoke sync;
			/// <summary>
			/// Two wrappers built around the same impl are separate objects. They share state only
			/// through that impl and, if it is the same instance, the synchronizer.
			/// </summary>
			public R__GlobalManipHitList(IGlobal.IGlobalManipHitList impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalManipHitList Impl
			{
				get
				{
					return this.impl;
				}
			}
			/// <summary>
			/// Leaves the wrapper fully usable afterwards: Invoke, Implementation and the rest
			/// still work, because nothing is cleared.
			/// </summary>
			public virtual void Dispose(){}
			public object Implementation
			{
				get
				{
					// The value returned is not wrapped again, so calls made on it are not routed
					// through this wrapper's synchronizer.
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return this.sync;
				}
			}
			/// <summary>
			/// args is a params array. A caller may list arguments inline, and passing none gives
			/// the synchronizer an empty array rather than null.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// Evaluated on every read and never cached, so its answer reflects the thread asking
			/// at that moment.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return this.sync.InvokeRequired;
				}
			}
		}
		public partial class R__GlobalIDataObject : IGlobal.IGlobalIDataObject, IImplementable
		{
			/// <summary>
			/// Inner IGlobal.IGlobalIDataObject instance that receives the forwarded work. This
			/// field is private by default, so outside code reaches it only through Impl or
			/// Implementation.
			/// </summary>
			IGlobal.IGlobalIDataObject impl;
			ISynchronizeInvoke sync;
			/// <summary>
			/// Neither argument is copied. The wrapper keeps the references it receives, so
			/// replacing the synchronizer later means building a new wrapper.
			/// </summary>
			public R__GlobalIDataObject(IGlobal.IGlobalIDataObject impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIDataObject Impl
			{
				get
				{
					return this.impl;
				}
			}
			public virtual void Dispose(){}
			public object Implementation
			{
				get
				{
					// May return null if the inner object reports null; nothing here substitutes a
					// default.
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return this.sync;
				}
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// Exceptions thrown by the delegate are not caught here, so they reach the caller in
			/// whatever form the synchronizer reports them.
			/// </summary>
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{
					return this.sync.InvokeRequired;
				}
			}
		}
		public partial class R__GlobalHardwareMaterial : IGlobal.IGlobalHardwareMaterial, IImplementable
		{
			/// <summary>
			/// The stored value is not checked against any concrete type until Implementation casts
			/// it to IImplementable.
			/// </summary>
			IGlobal.IGlobalHardwareMaterial impl;
			ISynchronizeInvoke sync;
			public R__GlobalHardwareMaterial(IGlobal.IGlobalHardwareMaterial impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalHardwareMaterial Impl
			{
				get
				{
					return this.impl;
				}
			}
			/// <summary>
			/// A derived type that overrides Dispose gains nothing by calling this base version,
			/// because its body is empty.
			/// </summary>
			public virtual void Dispose(){}
			public object Implementation
			{
				get
				{
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return this.sync;
				}
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				// A call started here must be finished with EndInvoke, passing the returned
				// IAsyncResult. Both go to the same sync field, so the result reaches the
				// synchronizer that issued it.
				return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{
					return this.sync.InvokeRequired;
				}
			}
		}
		public partial class R__GlobalParamBlock : IGlobal.IGlobalParamBlock, IImplementable
		{
			IGlobal.IGlobalParamBlock impl;
			ISynchronizeInvoke sync;
			/// <summary>
			/// Example: for a wrapper built around inner block b and synchronizer s,
			/// InvokeRequired, Invoke, BeginInvoke and EndInvoke behave exactly as s's do, while
			/// Implementation gives b's Implementation.
			/// </summary>
			public R__GlobalParamBlock(IGlobal.IGlobalParamBlock impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalParamBlock Impl
			{
				get
				{
					return this.impl;
				}
			}
			public virtual void Dispose(){}
			public object Implementation
			{
				get
				{
					return ((IImplementable)this.impl).Implementation;
				}
			}
			/// <summary>
			/// Returns the stored synchronizer itself, not a copy, so wrappers created from it hold
			/// the very same instance.
			/// </summary>
			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return this.sync;
				}
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{
					return this.sync.InvokeRequired;
				}
			}
		}
		public partial class R__GlobalIGeomImp : IGlobal.IGlobalIGeomImp, IImplementable
		{
			IGlobal.IGlobalIGeomImp impl;
			ISynchronizeInvoke sync;
			public R__GlobalIGeomImp(IGlobal.IGlobalIGeomImp impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIGeomImp Impl
			{
				get
				{
					return this.impl;
				}
			}
			/// <summary>
			/// Neither impl nor sync is disposed. Ownership of both stays with whoever created
			/// them, and other wrappers sharing the same synchronizer keep working.
			/// </summary>
			public virtual void Dispose(){}
			public object Implementation
			{
				get
				{
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return this.sync;
				}
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// Example: Invoke(new Func&lt;int&gt;(() =&gt; 1)) sends an empty args array to the
			/// synchronizer and returns the delegate's result 1, boxed as object.
			/// </summary>
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{
					return this.sync.InvokeRequired;
				}
			}
		}
		public partial class R__GlobalBaseNode : IGlobal.IGlobalBaseNode, IImplementable
		{
			/// <summary>
			/// Inner IGlobal.IGlobalBaseNode instance. It is held for the wrapper's lifetime unless
			/// another assignment replaces it.
			/// </summary>
			IGlobal.IGlobalBaseNode impl;
			ISynchronizeInvoke sync;
			public R__GlobalBaseNode(IGlobal.IGlobalBaseNode impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalBaseNode Impl
			{
				get
				{
					return this.impl;
				}
			}
			public virtual void Dispose(){}
			public object Implementation
			{
				get
				{
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return this.sync;
				}
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// The call is synchronous, so the current thread is held until the target thread has
			/// run the delegate. A delegate that waits on the calling thread cannot finish.
			/// </summary>
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{
					return this.sync.InvokeRequired;
				}
			}
		}
		public partial class R__GlobalIStorage : IGlobal.IGlobalIStorage, IImplementable
		{
			IGlobal.IGlobalIStorage impl;
			ISynchronizeInvoke sync;
			public R__GlobalIStorage(IGlobal.IGlobalIStorage impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIStorage Impl
			{
				get
				{
					return this.impl;
				}
			}
			public virtual void Dispose(){}
			public object Implementation
			{
				get
				{
					// When impl is itself a wrapper, the request passes to that wrapper's
					// Implementation and on down, so nested wrappers give the same result as the
					// innermost one.
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return this.sync;
				}
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// A caller can read this first and call the inner object directly when it is false.
			/// This is the same choice the R__Global getters make before reading Impl.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return this.sync.InvokeRequired;
				}
			}
		}
		public partial class R__GlobalBMMInterface : IGlobal.IGlobalBMMInterface, IImplementable
		{
			IGlobal.IGlobalBMMInterface impl;
			ISynchronizeInvoke sync;
			/// <summary>
			/// The synchronizer is the second argument so that a creator can pass along its own
			/// __Sync value.
			/// </summary>
			public R__GlobalBMMInterface(IGlobal.IGlobalBMMInterface impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalBMMInterface Impl
			{
				get
				{
					return this.impl;
				}
			}
			public virtual void Dispose(){}
			public object Implementation
			{
				get
				{
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return this.sync;
				}
			}
			/// <summary>
			/// Returns before the delegate necessarily runs, so the delegate must not depend on
			/// caller state that may change in the meantime.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{
					return this.sync.InvokeRequired;
				}
			}
		}
		public partial class R__GlobalLayerIterator : IGlobal.IGlobalLayerIterator, IImplementable
		{
			IGlobal.IGlobalLayerIterator impl;
			ISynchronizeInvoke sync;
			public R__GlobalLayerIterator(IGlobal.IGlobalLayerIterator impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			/// <summary>
			/// Hands out the inner object as it is. Calls made on it from assembly code run on the
			/// calling thread, not through the synchronizer.
			/// </summary>
			internal IGlobal.IGlobalLayerIterator Impl
			{
				get
				{
					return this.impl;
				}
			}
			public virtual void Dispose(){}
			public object Implementation
			{
				get
				{
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return this.sync;
				}
			}
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{
					return this.sync.InvokeRequired;
				}
			}
		}
		public partial class R__GlobalConstLayerIterator : IGlobal.IGlobalConstLayerIterator, IImplementable
		{
			IGlobal.IGlobalConstLayerIterator impl;
			ISynchronizeInvoke sync;
			public R__GlobalConstLayerIterator(IGlobal.IGlobalConstLayerIterator impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalConstLayerIterator Impl
			{
				get
				{
					return this.impl;
				}
			}
			/// <summary>
			/// No state changes, so an R__GlobalConstLayerIterator that has been disposed can still
			/// forward calls.
			/// </summary>
			public virtual void Dispose(){}
			public object Implementation
			{
				get
				{
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return this.sync;
				}
			}
			/// <summary>
			/// Forwarded unchanged. If sync is null, this throws before anything is queued.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{
					return this.sync.InvokeRequired;
				}
			}
		}
		public partial class R__GlobalMoFlow : IGlobal.IGlobalMoFlow, IImplementable
		{
			/// <summary>
			/// Inner IGlobal.IGlobalMoFlow instance. As a reference-typed field, it is null until
			/// something assigns it.
			/// </summary>
			IGlobal.IGlobalMoFlow impl;
			/// <summary>
			/// Synchronizer field for this wrapper. Like impl, it starts out null.
			/// </summary>
			ISynchronizeInvoke sync;
		}
	}
}
