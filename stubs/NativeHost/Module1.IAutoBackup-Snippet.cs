// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	/// <summary>
	/// Every getter here returns the type's default (false, zero, or a null pointer or reference)
	/// whatever the object holds, unlike the host, which reads the snippet's, backup's or CV's
	/// current state.
	/// </summary>
	internal static unsafe bool IAutoBackup_get_Active(global::IAutoBackup* p0) => default;
	internal static unsafe bool IAutoBackup_get_BailoutEnable(global::IAutoBackup* p0) => default;
	internal static unsafe bool IAutoBackup_get_Enable(global::IAutoBackup* p0) => default;
	internal static unsafe bool SkyLightEval_Gather(global::SkyLightEval* p0, global::Point3* p1, global::Point3* p2, global::Point3* p3) => default;
	internal static unsafe bool SkyLightEval_IsSameSky(global::SkyLightEval* p0, global::SkyLightEval* p1) => default;
	internal static unsafe bool Snippet_IsChild(global::Snippet* p0, global::Snippet* p1) => default;
	internal static unsafe bool Snippet_get_Active_(global::Snippet* p0) => default;
	internal static unsafe bool Snippet_get_RandStart(global::Snippet* p0) => default;
	internal static unsafe bool Snippet_get_RandStartPercent(global::Snippet* p0) => default;
	internal static unsafe bool Snippet_get_Randstart(global::Snippet* p0) => default;
	internal static unsafe char[] Snippet_get_Sname(global::Snippet* p0) => default;
	internal static unsafe float IAutoBackup_get_Interval(global::IAutoBackup* p0) => default;
	internal static unsafe float Snippet_AddTransition(global::Snippet* p0, global::Snippet* p1, int p2) => default;
	internal static unsafe float Snippet_ComputeOptimalTransitionPoints(global::Snippet* p0, bool p1, int p2, int p3, int p4, global::Transition* p5, global::Snippet* p6, global::Snippet* p7) => default;
	internal static unsafe float Snippet_ComputeTransitionPoints(global::Snippet* p0, global::Transition* p1, global::Snippet* p2, global::Snippet* p3, int p4, int p5) => default;
	internal static unsafe float Snippet_get_DistanceToLoop(global::Snippet* p0) => default;
	internal static unsafe float Snippet_get_DistanceToStop(global::Snippet* p0) => default;
	internal static unsafe global::Class_ID* SkyLightEval_get_ClassID(global::SkyLightEval* p0) => default;
	internal static unsafe global::IPoint2* Snippet_get_Position(global::Snippet* p0) => default;
	internal static unsafe global::MaxSDK.AssetManagement.AssetUser* Snippet_get_File(global::Snippet* p0) => default;
	internal static unsafe global::MaxSDK.AssetManagement.AssetUser* Snippet_get_File_(global::Snippet* p0) => default;
	internal static unsafe global::PatchObject* SingleRefMakerPatchMtl_get_Po(global::SingleRefMakerPatchMtl* p0) => default;
	internal static unsafe global::PatchObject* SingleRefMakerPatchNode_get_Po(global::SingleRefMakerPatchNode* p0) => default;
	/// <summary>
	/// Returns the target pointer as the host's assignment does, but copies none of the source
	/// snippet's fields into it, so the target keeps what it held.
	/// </summary>
	internal static unsafe global::Snippet* Snippet_Assign(global::Snippet* p0, global::Snippet* p1) => p0;
	internal static unsafe global::Snippet* Snippet_get_Next(global::Snippet* p0) => default;
	internal static unsafe global::System.IntPtr SingleRefMakerPatchMtl_get_Hwnd(global::SingleRefMakerPatchMtl* p0) => default;
	internal static unsafe global::System.IntPtr SingleRefMakerPatchNode_get_Hwnd(global::SingleRefMakerPatchNode* p0) => default;
	internal static unsafe global::System.IntPtr Snippet_get_Hwnd(global::Snippet* p0) => default;
	internal static unsafe global::Transition* Snippet_GetTransition(global::Snippet* p0, int p1) => default;
	internal static unsafe global::Transition* Snippet_GetTransitionTo(global::Snippet* p0, global::Snippet* p1) => default;
	internal static unsafe global::Transition* Snippet_get_Transitions(global::Snippet* p0) => default;
	internal static unsafe global::animal* Snippet_get_A(global::Snippet* p0) => default;
	internal static unsafe int IAutoBackup_get_NumFiles(global::IAutoBackup* p0) => default;
	internal static unsafe int NURBSFuseCurveCV_get_MCV1(global::NURBSFuseCurveCV* p0) => default;
	internal static unsafe int NURBSFuseCurveCV_get_MCV2(global::NURBSFuseCurveCV* p0) => default;
	internal static unsafe int NURBSFuseCurveCV_get_MCurve1(global::NURBSFuseCurveCV* p0) => default;
	internal static unsafe int NURBSFuseCurveCV_get_MCurve2(global::NURBSFuseCurveCV* p0) => default;
	internal static unsafe int NURBSFuseSurfaceCV_get_MCol1(global::NURBSFuseSurfaceCV* p0) => default;
	internal static unsafe int NURBSFuseSurfaceCV_get_MCol2(global::NURBSFuseSurfaceCV* p0) => default;
	internal static unsafe int NURBSFuseSurfaceCV_get_MRow1(global::NURBSFuseSurfaceCV* p0) => default;
	internal static unsafe int NURBSFuseSurfaceCV_get_MRow2(global::NURBSFuseSurfaceCV* p0) => default;
	internal static unsafe int NURBSFuseSurfaceCV_get_MSurf1(global::NURBSFuseSurfaceCV* p0) => default;
	internal static unsafe int NURBSFuseSurfaceCV_get_MSurf2(global::NURBSFuseSurfaceCV* p0) => default;
	internal static unsafe int Snippet_ActivateTransitionTo(global::Snippet* p0, global::Snippet* p1) => default;
	internal static unsafe int Snippet_DeleteTransition(global::Snippet* p0, int p1) => default;
	internal static unsafe int Snippet_DeleteTransitionsTo(global::Snippet* p0, global::Snippet* p1) => default;
	internal static unsafe int Snippet_GetTransitionIndex(global::Snippet* p0, global::Transition* p1) => default;
	internal static unsafe int Snippet_LoadFile(global::Snippet* p0, bool p1, int p2) => default;
	internal static unsafe int Snippet_get_Active(global::Snippet* p0) => default;
	internal static unsafe int Snippet_get_Curtime(global::Snippet* p0) => default;
	internal static unsafe int Snippet_get_End(global::Snippet* p0) => default;
	internal static unsafe int Snippet_get_End_(global::Snippet* p0) => default;
	internal static unsafe int Snippet_get_NTrans(global::Snippet* p0) => default;
	internal static unsafe int Snippet_get_NumTransitions(global::Snippet* p0) => default;
	internal static unsafe int Snippet_get_Orgposx(global::Snippet* p0) => default;
	internal static unsafe int Snippet_get_Orgposy(global::Snippet* p0) => default;
	internal static unsafe int Snippet_get_Posx(global::Snippet* p0) => default;
	internal static unsafe int Snippet_get_Posy(global::Snippet* p0) => default;
	internal static unsafe int Snippet_get_Randstartpct(global::Snippet* p0) => default;
	internal static unsafe int Snippet_get_Start(global::Snippet* p0) => default;
	internal static unsafe int Snippet_get_Start_(global::Snippet* p0) => default;
	internal static unsafe int Snippet_get_Validload(global::Snippet* p0) => default;
	internal static unsafe int Snippet_get_Visited(global::Snippet* p0) => default;
	internal static unsafe int Snippet_get_Width(global::Snippet* p0) => default;
	internal static unsafe string IAutoBackup_get_FileName(global::IAutoBackup* p0) => default;
	internal static unsafe string Snippet_get_ClipName(global::Snippet* p0) => default;
	/// <summary>
	/// Every void method from here down has an empty body and ignores its arguments; unlike the
	/// host, where a setter stores its value on the object, nothing is kept, so the matching getter
	/// still returns the default.
	/// </summary>
	internal static unsafe void IAutoBackup_set_BailoutEnable(global::IAutoBackup* p0, bool p1) { }
	internal static unsafe void IAutoBackup_set_Enable(global::IAutoBackup* p0, bool p1) { }
	internal static unsafe void IAutoBackup_set_FileName(global::IAutoBackup* p0, string p1) { }
	internal static unsafe void IAutoBackup_set_Interval(global::IAutoBackup* p0, float p1) { }
	internal static unsafe void IAutoBackup_set_NumFiles(global::IAutoBackup* p0, int p1) { }
	internal static unsafe void NURBSFuseCurveCV_set_MCV1(global::NURBSFuseCurveCV* p0, int p1) { }
	internal static unsafe void NURBSFuseCurveCV_set_MCV2(global::NURBSFuseCurveCV* p0, int p1) { }
	internal static unsafe void NURBSFuseCurveCV_set_MCurve1(global::NURBSFuseCurveCV* p0, int p1) { }
	internal static unsafe void NURBSFuseCurveCV_set_MCurve2(global::NURBSFuseCurveCV* p0, int p1) { }
	internal static unsafe void NURBSFuseSurfaceCV_set_MCol1(global::NURBSFuseSurfaceCV* p0, int p1) { }
	internal static unsafe void NURBSFuseSurfaceCV_set_MCol2(global::NURBSFuseSurfaceCV* p0, int p1) { }
	internal static unsafe void NURBSFuseSurfaceCV_set_MRow1(global::NURBSFuseSurfaceCV* p0, int p1) { }
	internal static unsafe void NURBSFuseSurfaceCV_set_MRow2(global::NURBSFuseSurfaceCV* p0, int p1) { }
	internal static unsafe void NURBSFuseSurfaceCV_set_MSurf1(global::NURBSFuseSurfaceCV* p0, int p1) { }
	internal static unsafe void NURBSFuseSurfaceCV_set_MSurf2(global::NURBSFuseSurfaceCV* p0, int p1) { }
	internal static unsafe void SingleRefMakerPatchMtl_set_Hwnd(global::SingleRefMakerPatchMtl* p0, global::System.IntPtr p1) { }
	internal static unsafe void SingleRefMakerPatchMtl_set_Po(global::SingleRefMakerPatchMtl* p0, global::PatchObject* p1) { }
	internal static unsafe void SingleRefMakerPatchNode_set_Hwnd(global::SingleRefMakerPatchNode* p0, global::System.IntPtr p1) { }
	internal static unsafe void SingleRefMakerPatchNode_set_Po(global::SingleRefMakerPatchNode* p0, global::PatchObject* p1) { }
	internal static unsafe void Snippet_ClearActiveTransitions(global::Snippet* p0) { }
	internal static unsafe void Snippet_ClearSelectedTransitions(global::Snippet* p0) { }
	internal static unsafe void Snippet_DeleteSelectedTransitions(global::Snippet* p0, global::MoFlow* p1) { }
	internal static unsafe void Snippet_RecomputeTransitions(global::Snippet* p0) { }
	internal static unsafe void Snippet_SetRandStartPercent(global::Snippet* p0, int p1) { }
	internal static unsafe void Snippet_SetTransition(global::Snippet* p0, int p1, global::Transition* p2) { }
	internal static unsafe void Snippet_UpdateUI(global::Snippet* p0) { }
	internal static unsafe void Snippet_set_A(global::Snippet* p0, global::animal* p1) { }
	internal static unsafe void Snippet_set_Active(global::Snippet* p0, int p1) { }
	internal static unsafe void Snippet_set_Active_(global::Snippet* p0, bool p1) { }
	internal static unsafe void Snippet_set_ClipName(global::Snippet* p0, string p1) { }
	internal static unsafe void Snippet_set_Curtime(global::Snippet* p0, int p1) { }
	internal static unsafe void Snippet_set_DistanceToLoop(global::Snippet* p0, float p1) { }
	internal static unsafe void Snippet_set_DistanceToStop(global::Snippet* p0, float p1) { }
	internal static unsafe void Snippet_set_End(global::Snippet* p0, int p1) { }
	internal static unsafe void Snippet_set_End_(global::Snippet* p0, int p1) { }
	internal static unsafe void Snippet_set_File_(global::Snippet* p0, global::MaxSDK.AssetManagement.AssetUser* p1) { }
	internal static unsafe void Snippet_set_Hwnd(global::Snippet* p0, global::System.IntPtr p1) { }
	internal static unsafe void Snippet_set_NTrans(global::Snippet* p0, int p1) { }
	internal static unsafe void Snippet_set_Next(global::Snippet* p0, global::Snippet* p1) { }
	internal static unsafe void Snippet_set_Orgposx(global::Snippet* p0, int p1) { }
	internal static unsafe void Snippet_set_Orgposy(global::Snippet* p0, int p1) { }
	internal static unsafe void Snippet_set_Position(global::Snippet* p0, global::IPoint2* p1) { }
	internal static unsafe void Snippet_set_Posx(global::Snippet* p0, int p1) { }
	internal static unsafe void Snippet_set_Posy(global::Snippet* p0, int p1) { }
	internal static unsafe void Snippet_set_RandStart(global::Snippet* p0, bool p1) { }
	internal static unsafe void Snippet_set_Randstart(global::Snippet* p0, bool p1) { }
	internal static unsafe void Snippet_set_Randstartpct(global::Snippet* p0, int p1) { }
	internal static unsafe void Snippet_set_Start(global::Snippet* p0, int p1) { }
	internal static unsafe void Snippet_set_Start_(global::Snippet* p0, int p1) { }
	internal static unsafe void Snippet_set_Transitions(global::Snippet* p0, global::Transition* p1) { }
	internal static unsafe void Snippet_set_Validload(global::Snippet* p0, int p1) { }
	internal static unsafe void Snippet_set_Visited(global::Snippet* p0, int p1) { }
	internal static unsafe void Snippet_set_Width(global::Snippet* p0, int p1) { }
}
