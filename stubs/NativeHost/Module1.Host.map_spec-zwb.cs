// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	/// <summary>
	/// None of the set_ methods in this stub store their value, and every matching get_ returns the
	/// type's default (0, false or null). A value written through a setter is therefore never read
	/// back, unlike in the host, where these accessors write and read the fields of the native
	/// structure.
	/// </summary>
	internal static unsafe void map_spec_set_DlgProc(global::ParamBlockDesc2.map_spec* p0, global::ParamMap2UserDlgProc* p1) { }
	internal static unsafe void map_spec_set_DlgTemplate(global::ParamBlockDesc2.map_spec* p0, int p1) { }
	internal static unsafe void map_spec_set_MapId(global::ParamBlockDesc2.map_spec* p0, short p1) { }
	internal static unsafe void map_spec_set_RollupFlags(global::ParamBlockDesc2.map_spec* p0, int p1) { }
	internal static unsafe void map_spec_set_TestFlags(global::ParamBlockDesc2.map_spec* p0, int p1) { }
	internal static unsafe void map_spec_set_Title(global::ParamBlockDesc2.map_spec* p0, int p1) { }
	internal static unsafe global::MAXBitMap* mbm_window_get_Mbm(global::mbm_window* p0) => default;
	internal static unsafe global::System.IntPtr mbm_window_get_Window(global::mbm_window* p0) => default;
	internal static unsafe void mbm_window_set_Mbm(global::mbm_window* p0, global::MAXBitMap* p1) { }
	internal static unsafe void mbm_window_set_Window(global::mbm_window* p0, global::System.IntPtr p1) { }
	internal static unsafe uint message_box_data_ex_get_Flags2(global::message_box_data_ex* p0) => default;
	internal static unsafe global::System.IntPtr message_box_data_ex_get_Parent(global::message_box_data_ex* p0) => default;
	internal static unsafe global::System.UIntPtr message_box_data_ex_get_Reserved(global::message_box_data_ex* p0) => default;
	internal static unsafe void message_box_data_ex_set_Flags2(global::message_box_data_ex* p0, uint p1) { }
	internal static unsafe void message_box_data_ex_set_Parent(global::message_box_data_ex* p0, global::System.IntPtr p1) { }
	internal static unsafe void message_box_data_ex_set_Reserved(global::message_box_data_ex* p0, global::System.UIntPtr p1) { }
	internal static unsafe bool message_box_data_get_Beep(global::message_box_data* p0) => default;
	internal static unsafe int message_box_data_get_Flags(global::message_box_data* p0) => default;
	internal static unsafe string message_box_data_get_Message(global::message_box_data* p0) => default;
	internal static unsafe int message_box_data_get_Result(global::message_box_data* p0) => default;
	internal static unsafe string message_box_data_get_Title(global::message_box_data* p0) => default;
	internal static unsafe void message_box_data_set_Beep(global::message_box_data* p0, bool p1) { }
	internal static unsafe void message_box_data_set_Flags(global::message_box_data* p0, int p1) { }
	internal static unsafe void message_box_data_set_Result(global::message_box_data* p0, int p1) { }
	internal static unsafe int mod(float p0, float p1) => default;
	internal static unsafe void ms_free(void* p0) { }
	internal static unsafe int msgdata_get_Msg(global::msgdata* p0) => default;
	internal static unsafe int msgdata_get_Subindex(global::msgdata* p0) => default;
	internal static unsafe void msgdata_set_Msg(global::msgdata* p0, int p1) { }
	internal static unsafe void msgdata_set_Subindex(global::msgdata* p0, int p1) { }
	internal static unsafe global::Interval* mxs_notify_ref_data_get_ChangeInt(global::mxs_notify_ref_data* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget mxs_notify_ref_data_get_HTarg(global::mxs_notify_ref_data* p0) => default;
	internal static unsafe global::Autodesk.Max.RefMessage mxs_notify_ref_data_get_Message(global::mxs_notify_ref_data* p0) => default;
	internal static unsafe global::System.UIntPtr mxs_notify_ref_data_get_PartID(global::mxs_notify_ref_data* p0) => default;
	internal static unsafe bool mxs_notify_ref_data_get_Propagate(global::mxs_notify_ref_data* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult mxs_notify_ref_data_get_Result(global::mxs_notify_ref_data* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID mxs_notify_ref_data_get_Sclass(global::mxs_notify_ref_data* p0) => default;
	internal static unsafe void mxs_notify_ref_data_set_ChangeInt(global::mxs_notify_ref_data* p0, global::Interval* p1) { }
	internal static unsafe void mxs_notify_ref_data_set_HTarg(global::mxs_notify_ref_data* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void mxs_notify_ref_data_set_Message(global::mxs_notify_ref_data* p0, global::Autodesk.Max.RefMessage p1) { }
	internal static unsafe void mxs_notify_ref_data_set_PartID(global::mxs_notify_ref_data* p0, global::System.UIntPtr p1) { }
	internal static unsafe void mxs_notify_ref_data_set_Propagate(global::mxs_notify_ref_data* p0, bool p1) { }
	internal static unsafe void mxs_notify_ref_data_set_Result(global::mxs_notify_ref_data* p0, global::Autodesk.Max.RefResult p1) { }
	internal static unsafe void mxs_notify_ref_data_set_Sclass(global::mxs_notify_ref_data* p0, global::Autodesk.Max.SClass_ID p1) { }
	internal static unsafe int mxs_rand() => default;
	internal static unsafe void mxs_seed(int p0) { }
	internal static unsafe int mxs_value_id_pair_get_Id(global::mxs_value_id_pair* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue mxs_value_id_pair_get_Val(global::mxs_value_id_pair* p0) => default;
	internal static unsafe void mxs_value_id_pair_set_Id(global::mxs_value_id_pair* p0, int p1) { }
	internal static unsafe void mxs_value_id_pair_set_Val(global::mxs_value_id_pair* p0, global::Value* p1) { }
	internal static unsafe int mz_Append(global::aap* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int mz_Delete(global::aap* p0, int p1, int p2) => default;
	internal static unsafe void mz_Init(global::aap* p0) { }
	internal static unsafe int mz_Insert(global::aap* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int mz_Resize(global::aap* p0, int p1) => default;
	internal static unsafe void mz_SetCount(global::aap* p0, int p1, bool p2) { }
	internal static unsafe void mz_Shrink(global::aap* p0) { }
	internal static unsafe void mz_Sort(global::aap* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void mz_ZeroCount(global::aap* p0) { }
	internal static unsafe int na_Append(global::aaq* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int na_Delete(global::aaq* p0, int p1, int p2) => default;
	internal static unsafe void na_Init(global::aaq* p0) { }
	internal static unsafe int na_Insert(global::aaq* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int na_Resize(global::aaq* p0, int p1) => default;
	internal static unsafe void na_SetCount(global::aaq* p0, int p1, bool p2) { }
	internal static unsafe void na_Shrink(global::aaq* p0) { }
	internal static unsafe void na_Sort(global::aaq* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void na_ZeroCount(global::aaq* p0) { }
	internal static unsafe int nd_Append(global::aar* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int nd_Delete(global::aar* p0, int p1, int p2) => default;
	internal static unsafe void nd_Init(global::aar* p0) { }
	internal static unsafe int nd_Insert(global::aar* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int nd_Resize(global::aar* p0, int p1) => default;
	internal static unsafe void nd_SetCount(global::aar* p0, int p1, bool p2) { }
	internal static unsafe void nd_Shrink(global::aar* p0) { }
	internal static unsafe void nd_Sort(global::aar* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void nd_ZeroCount(global::aar* p0) { }
	internal static unsafe void needs_complete_redraw_set() { }
	internal static unsafe void needs_redraw_clear() { }
	internal static unsafe void needs_redraw_set() { }
	internal static unsafe void* @new(ulong p0) => HostAlloc(p0);
	/// <summary>
	/// This stub does not use its Matrix3 argument. It only hands back a block of sizeof(GMatrix)
	/// bytes from HostAlloc, so the result does not hold the given matrix, unlike the host's
	/// GMatrix built from a Matrix3.
	/// </summary>
	internal static unsafe global::GMatrix* new_GMatrix_0(global::Matrix3 p0) => (global::GMatrix*)HostAlloc((ulong)sizeof(global::GMatrix));
	internal static unsafe global::GMatrix* new_GMatrix_1() => (global::GMatrix*)HostAlloc((ulong)sizeof(global::GMatrix));
	internal static unsafe global::GWinSetup* new_GWinSetup() => (global::GWinSetup*)HostAlloc((ulong)sizeof(global::GWinSetup));
	internal static unsafe global::InitJointData2* new_InitJointData2_0() => (global::InitJointData2*)HostAlloc((ulong)sizeof(global::InitJointData2));
	internal static unsafe global::InitJointData3* new_InitJointData3_0() => (global::InitJointData3*)HostAlloc((ulong)sizeof(global::InitJointData3));
	internal static unsafe global::System.IntPtr node_find_get_SelArg(global::node_find* p0) => default;
	internal static unsafe global::System.IntPtr node_find_get_TestArg(global::node_find* p0) => default;
	internal static unsafe global::System.IntPtr node_get_get_SelArg(global::node_get* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue node_map_get_ArgList(global::node_map* p0) => default;
	internal static unsafe global::Autodesk.Max.GlobalDelegates.Delegate23 node_map_get_CfnPtr(global::node_map* p0) => default;
	internal static unsafe global::Array* node_map_get_Collection(global::node_map* p0) => default;
	internal static unsafe int node_map_get_Count(global::node_map* p0) => default;
	internal static unsafe short node_map_get_Flags(global::node_map* p0) => default;
	internal static unsafe int node_map_get_GetCount(global::node_map* p0) => default;
	internal static unsafe int node_map_get_GetIndex(global::node_map* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue node_map_get_GetResultP(global::node_map* p0) => default;
	internal static unsafe global::System.IntPtr node_map_get_SelArg(global::node_map* p0) => default;
	internal static unsafe void node_map_set_ArgList(global::node_map* p0, global::Value* p1) { }
	internal static unsafe void node_map_set_CfnPtr(global::node_map* p0, global::Autodesk.Max.GlobalDelegates.Delegate23 p1) { }
	internal static unsafe void node_map_set_Collection(global::node_map* p0, global::Array* p1) { }
	internal static unsafe void node_map_set_Count(global::node_map* p0, int p1) { }
	internal static unsafe void node_map_set_Flags(global::node_map* p0, short p1) { }
	internal static unsafe void node_map_set_GetCount(global::node_map* p0, int p1) { }
	internal static unsafe void node_map_set_GetIndex(global::node_map* p0, int p1) { }
	internal static unsafe void node_map_set_GetResultP(global::node_map* p0, global::Value* p1) { }
	internal static unsafe float noise1(float p0) => default;
	internal static unsafe int* non_english_numerics;
	internal static unsafe void operator_delete(void* p0) { HostFree(p0); }
	internal static unsafe void* operator_element(void* p0, int p1) => default;
	internal static unsafe global::System.IntPtr operator_point(void* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.metadata_flag parm_desc_get_DescType(global::parm_desc* p0) => default;
	internal static unsafe global::Autodesk.Max.parm_desc_flags parm_desc_get_Flags(global::parm_desc* p0) => default;
	internal static unsafe int parm_desc_get_ParmId(global::parm_desc* p0) => default;
	internal static unsafe short parm_desc_get_Pb2BlockId(global::parm_desc* p0) => default;
	internal static unsafe short parm_desc_get_Pb2ParamId(global::parm_desc* p0) => default;
	internal static unsafe int parm_desc_get_Pb2TabIndex(global::parm_desc* p0) => default;
	internal static unsafe global::Autodesk.Max.ParamType parm_desc_get_Type(global::parm_desc* p0) => default;
	internal static unsafe void parm_desc_set_DescType(global::parm_desc* p0, global::Autodesk.Max.metadata_flag p1) { }
	internal static unsafe void parm_desc_set_Flags(global::parm_desc* p0, global::Autodesk.Max.parm_desc_flags p1) { }
	internal static unsafe void parm_desc_set_ParmId(global::parm_desc* p0, int p1) { }
	internal static unsafe void parm_desc_set_Pb2BlockId(global::parm_desc* p0, short p1) { }
	internal static unsafe void parm_desc_set_Pb2ParamId(global::parm_desc* p0, short p1) { }
	internal static unsafe void parm_desc_set_Pb2TabIndex(global::parm_desc* p0, int p1) { }
	internal static unsafe void parm_desc_set_Type(global::parm_desc* p0, global::Autodesk.Max.ParamType p1) { }
	internal static unsafe float path_properties_get_AverageSpeed(global::path_properties* p0) => default;
	internal static unsafe global::vector* path_properties_get_Direction(global::path_properties* p0) => default;
	internal static unsafe float path_properties_get_LineDistance(global::path_properties* p0) => default;
	internal static unsafe global::path_property* path_properties_get_MaxSpeed(global::path_properties* p0) => default;
	internal static unsafe global::path_property* path_properties_get_MinSpeed(global::path_properties* p0) => default;
	internal static unsafe float path_properties_get_PathDistance(global::path_properties* p0) => default;
	internal static unsafe float path_properties_get_SpeedChange(global::path_properties* p0) => default;
	internal static unsafe global::path_property* path_properties_get_Stop(global::path_properties* p0) => default;
	internal static unsafe void path_properties_set_AverageSpeed(global::path_properties* p0, float p1) { }
	internal static unsafe void path_properties_set_Direction(global::path_properties* p0, global::vector* p1) { }
	internal static unsafe void path_properties_set_LineDistance(global::path_properties* p0, float p1) { }
	internal static unsafe void path_properties_set_MaxSpeed(global::path_properties* p0, global::path_property* p1) { }
	internal static unsafe void path_properties_set_MinSpeed(global::path_properties* p0, global::path_property* p1) { }
	internal static unsafe void path_properties_set_PathDistance(global::path_properties* p0, float p1) { }
	internal static unsafe void path_properties_set_SpeedChange(global::path_properties* p0, float p1) { }
	internal static unsafe void path_properties_set_Stop(global::path_properties* p0, global::path_property* p1) { }
	internal static unsafe float path_property_get_Distance(global::path_property* p0) => default;
	internal static unsafe int path_property_get_Time(global::path_property* p0) => default;
	internal static unsafe void path_property_set_Distance(global::path_property* p0, float p1) { }
	internal static unsafe void path_property_set_Time(global::path_property* p0, int p1) { }
	internal static unsafe global::Point3* pe_At(global::MaxSDK.pe* p0, uint p1) => default;
	internal static unsafe global::System.IntPtr pe_get_AsArrayPtr(global::MaxSDK.pe* p0) => default;
	internal static unsafe global::Point3* pe_get_First(global::MaxSDK.pe* p0) => default;
	internal static unsafe uint pe_get_GrowLength(global::MaxSDK.pe* p0) => default;
	/// <summary>
	/// IsEmpty gives false in this stub even though Length and LengthUsed give 0. The SDK array
	/// reports itself empty exactly when it holds no elements, so code that checks IsEmpty before
	/// reading First or Last gets another answer here.
	/// </summary>
	internal static unsafe bool pe_get_IsEmpty(global::MaxSDK.pe* p0) => default;
	internal static unsafe global::Point3* pe_get_Item(global::MaxSDK.pe* p0, uint p1) => default;
	internal static unsafe global::Point3* pe_get_Last(global::MaxSDK.pe* p0) => default;
	internal static unsafe uint pe_get_Length(global::MaxSDK.pe* p0) => default;
	internal static unsafe uint pe_get_LengthReserved(global::MaxSDK.pe* p0) => default;
	internal static unsafe uint pe_get_LengthUsed(global::MaxSDK.pe* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPoint3> pe_get_RemoveAll(global::MaxSDK.pe* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPoint3> pe_get_RemoveFirst(global::MaxSDK.pe* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPoint3> pe_get_RemoveLast(global::MaxSDK.pe* p0) => default;
	internal static unsafe global::HashTable* persistents;
	internal static unsafe global::System.IntPtr pk_Addr(global::pk* p0, int p1) => default;
	internal static unsafe int pk_Append(global::pk* p0, int p1, global::System.IntPtr p2, int p3) => default;
	/// <summary>
	/// Assign returns the argument it was given and leaves the table behind p0 as it was. The SDK
	/// Tab assignment copies the source's elements into the target table and returns the target.
	/// </summary>
	internal static unsafe global::Autodesk.Max.ITab<uint> pk_Assign(global::pk* p0, global::Autodesk.Max.ITab<uint> p1) => p1;
	internal static unsafe int pk_Delete(global::pk* p0, int p1, int p2) => default;
	internal static unsafe void pk_Init(global::pk* p0) { }
	internal static unsafe int pk_Insert(global::pk* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int pk_Resize(global::pk* p0, int p1) => default;
	internal static unsafe void pk_SetCount(global::pk* p0, int p1, bool p2) { }
	internal static unsafe void pk_Shrink(global::pk* p0) { }
	internal static unsafe void pk_Sort(global::pk* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void pk_ZeroCount(global::pk* p0) { }
	internal static unsafe global::System.IntPtr pk_get_Begin(global::pk* p0) => default;
	internal static unsafe int pk_get_Count(global::pk* p0) => default;
	internal static unsafe global::System.IntPtr pk_get_End(global::pk* p0) => default;
	internal static unsafe uint pk_get_Item(global::pk* p0, int p1) => default;
	internal static unsafe uint pn_At(global::MaxSDK.pn* p0, uint p1) => default;
	internal static unsafe global::System.IntPtr pn_get_AsArrayPtr(global::MaxSDK.pn* p0) => default;
	internal static unsafe uint pn_get_First(global::MaxSDK.pn* p0) => default;
	internal static unsafe uint pn_get_GrowLength(global::MaxSDK.pn* p0) => default;
	internal static unsafe bool pn_get_IsEmpty(global::MaxSDK.pn* p0) => default;
	internal static unsafe uint pn_get_Item(global::MaxSDK.pn* p0, uint p1) => default;
	internal static unsafe uint pn_get_Last(global::MaxSDK.pn* p0) => default;
	internal static unsafe uint pn_get_Length(global::MaxSDK.pn* p0) => default;
	internal static unsafe uint pn_get_LengthReserved(global::MaxSDK.pn* p0) => default;
	internal static unsafe uint pn_get_LengthUsed(global::MaxSDK.pn* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<uint> pn_get_RemoveAll(global::MaxSDK.pn* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<uint> pn_get_RemoveFirst(global::MaxSDK.pn* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<uint> pn_get_RemoveLast(global::MaxSDK.pn* p0) => default;
	internal static unsafe void pop_alloc_frame() { }
	internal static unsafe int pp_Append(global::acg* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int pp_Delete(global::acg* p0, int p1, int p2) => default;
	internal static unsafe void pp_Init(global::acg* p0) { }
	internal static unsafe int pp_Insert(global::acg* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int pp_Resize(global::acg* p0, int p1) => default;
	internal static unsafe void pp_SetCount(global::acg* p0, int p1, bool p2) { }
	internal static unsafe void pp_Shrink(global::acg* p0) { }
	internal static unsafe void pp_Sort(global::acg* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void pp_ZeroCount(global::acg* p0) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> pq_Assign(global::MaxSDK.SkinEngine.ack* p0, global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> p1) => p1;
	internal static unsafe int pq_get_Item(global::MaxSDK.SkinEngine.ack* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float> pr_Assign(global::MaxSDK.SkinEngine.acl* p0, global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float> p1) => p1;
	internal static unsafe float pr_get_Item(global::MaxSDK.SkinEngine.acl* p0, int p1) => default;
	internal static unsafe int* progress_bar_up;
	internal static unsafe string property_accessors_get_Name(global::property_accessors* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<global::Autodesk.Max.IPoint3> pu_Assign(global::MaxSDK.SkinEngine.acm* p0, global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<global::Autodesk.Max.IPoint3> p1) => p1;
	internal static unsafe global::Point3* pu_get_Item(global::MaxSDK.SkinEngine.acm* p0, int p1) => default;
	internal static unsafe void push_alloc_frame() { }
	internal static unsafe int random_range(double p0, double p1) => default;
	internal static unsafe void reset_utility_installer() { }
	internal static unsafe global::Autodesk.Max.GlobalDelegates.Delegate17 rollout_control_get_Creator(global::rollout_control* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue rollout_control_get_Name(global::rollout_control* p0) => default;
	internal static unsafe void rollout_control_set_Creator(global::rollout_control* p0, global::Autodesk.Max.GlobalDelegates.Delegate17 p1) { }
	internal static unsafe void rollout_control_set_Name(global::rollout_control* p0, global::Value* p1) { }
	internal static unsafe void scy(void* p0) { }
	internal static unsafe global::binding* secondary_get_Bindings(global::secondary* p0) => default;
	internal static unsafe uint secondary_get_Size(global::secondary* p0) => default;
	internal static unsafe void secondary_set_Bindings(global::secondary* p0, global::binding* p1) { }
	internal static unsafe void secondary_set_Size(global::secondary* p0, uint p1) { }
	internal static unsafe int segCrossesCircle(int p0, int p1, int p2, int* p3, int* p4) => default;
	internal static unsafe int segCrossesRect(void* p0, int* p1, int* p2) => default;
	internal static unsafe void setAutoCross(int p0) { }
	internal static unsafe void setAutoCrossDir(int p0) { }
	internal static unsafe void setDisplayBackFaceVertices(int p0) { }
	internal static unsafe void setHandleBoxType(int p0) { }
	internal static unsafe void setHitType(int p0) { }
	internal static unsafe void setUseVertexDots(int p0) { }
	internal static unsafe void setUseVisEdge(int p0) { }
	internal static unsafe void setVertexDotType(int p0) { }
	internal static unsafe void set_error_trace_back_disabled(int p0, global::MAXScript_TLS* p1) { }
	internal static unsafe void setdebug(int p0) { }
	internal static unsafe void show_listener() { }
	internal static unsafe void show_source_pos() { }
	internal static unsafe float smoothstep(float p0, float p1, float p2) => default;
	internal static unsafe float spline(float p0, int p1, float* p2) => default;
	internal static unsafe float sramp(float p0, float p1, float p2, float p3) => default;
	internal static unsafe global::Autodesk.Max.IValue src_info_get_File(global::src_info* p0) => default;
	internal static unsafe uint src_info_get_Linenumber(global::src_info* p0) => default;
	internal static unsafe uint src_info_get_Offset(global::src_info* p0) => default;
	internal static unsafe global::MaxSDK.Util.Char* src_info_get_Start(global::src_info* p0) => default;
	internal static unsafe void src_info_set_File(global::src_info* p0, global::Value* p1) { }
	internal static unsafe void src_info_set_Linenumber(global::src_info* p0, uint p1) { }
	internal static unsafe void src_info_set_Offset(global::src_info* p0, uint p1) { }
	internal static unsafe void src_info_set_Start(global::src_info* p0, global::MaxSDK.Util.Char* p1) { }
	internal static unsafe int* start_keyboard_input;
	internal static unsafe global::ParamDimension* stdAngleDim;
	internal static unsafe global::ParamDimension* stdColor255Dim;
	internal static unsafe global::ParamDimension* stdColorDim;
	internal static unsafe global::ParamDimension* stdNormalizedDim;
	internal static unsafe global::ParamDimension* stdPercentDim;
	internal static unsafe global::ParamDimension* stdSegmentsDim;
	internal static unsafe global::ParamDimension* stdTimeDim;
	internal static unsafe global::ParamDimension* stdWorldDim;
	internal static unsafe global::MAXSuperClass* superclass_table_get_MxSuperclass(global::superclass_table* p0) => default;
	internal static unsafe void superclass_table_set_MxSuperclass(global::superclass_table* p0, global::MAXSuperClass* p1) { }
	internal static unsafe void swf(global::MaxSDK.Util.MaxString* p0) { }
	internal static unsafe global::IMXSDebugger* theMXSDebugger;
	internal static unsafe global::MXS_Editor_Interface* the_MXS_Editor_Interface;
	internal static unsafe global::Listener* the_listener;
	internal static unsafe global::System.IntPtr* the_listener_window;
	internal static unsafe int* thread_locals_index;
	internal static unsafe float threshold(float p0, float p1, float p2) => default;
	internal static unsafe float turbulence(global::Point3* p0, float p1) => default;
	internal static unsafe global::vector* vector_Add(global::vector* p0, global::vector* p1) => p0;
	internal static unsafe global::vector* vector_Subtract(global::vector* p0, global::vector* p1) => p0;
	internal static unsafe float vector_get_W(global::vector* p0) => default;
	internal static unsafe float vector_get_Y(global::vector* p0) => default;
	internal static unsafe float vector_get_Z(global::vector* p0) => default;
	internal static unsafe void vector_set_W(global::vector* p0, float p1) { }
	internal static unsafe void vector_set_Y(global::vector* p0, float p1) { }
	internal static unsafe void vector_set_Z(global::vector* p0, float p1) { }
	internal static unsafe int wIsFacingBack(global::IPoint3* p0, global::IPoint3* p1, global::IPoint3* p2, int p3) => default;
	internal static unsafe global::MacroEntry** xez;
	internal static unsafe int* xfd;
	internal static unsafe void* xfe;
	internal static unsafe void* xff;
	internal static unsafe void* xfg;
	internal static unsafe void* xfh;
	internal static unsafe int* xfi;
	internal static unsafe void* xfj;
	internal static unsafe void* xfo;
	internal static unsafe void* xfp;
	internal static unsafe void* xfq;
	internal static unsafe void* xfr;
	internal static unsafe void* xfs;
	internal static unsafe void* xft;
	internal static unsafe void* xge;
	internal static unsafe void* xgf;
	internal static unsafe global::IDataObject** xgk;
	internal static unsafe void* ypk(global::System.Drawing.Rectangle p0) => default;
	internal static unsafe void yrr(global::Autodesk.Max.Wrappers.BMM_Color_64 p0, global::Autodesk.Max.Wrappers.BMM_Color_fl p1) { }
	internal static unsafe void yrt(global::Autodesk.Max.Wrappers.BMM_Color_64 p0, global::Autodesk.Max.Wrappers.BMM_Color_fl p1) { }
	internal static unsafe void yru(global::Autodesk.Max.Wrappers.BMM_Color_64 p0, global::Autodesk.Max.Wrappers.BMM_Color_fl p1) { }
	internal static unsafe void yry(global::Autodesk.Max.Wrappers.BMM_Color_64 p0, global::Autodesk.Max.Wrappers.BMM_Color_fl p1) { }
	internal static unsafe void yrz(global::Autodesk.Max.Wrappers.BMM_Color_64 p0, global::Autodesk.Max.Wrappers.BMM_Color_fl p1) { }
	internal static unsafe int zDepthToLine(int p0, int p1, int* p2, int* p3) => default;
	/// <summary>
	/// Every z_stream_s getter returns 0 or null here. In zlib these fields (avail_in, avail_out,
	/// total_in, total_out, adler, msg and the rest) are read from the stream, and deflate and
	/// inflate update them as they run. A loop that waits for AvailIn or AvailOut to change does
	/// not see it change under this stub.
	/// </summary>
	internal static unsafe global::System.UIntPtr z_stream_s_get_Adler(global::z_stream_s* p0) => default;
	internal static unsafe uint z_stream_s_get_AvailIn(global::z_stream_s* p0) => default;
	internal static unsafe uint z_stream_s_get_AvailOut(global::z_stream_s* p0) => default;
	internal static unsafe int z_stream_s_get_DataType(global::z_stream_s* p0) => default;
	internal static unsafe string z_stream_s_get_Msg(global::z_stream_s* p0) => default;
	internal static unsafe global::System.IntPtr z_stream_s_get_NextOut(global::z_stream_s* p0) => default;
	internal static unsafe global::System.IntPtr z_stream_s_get_Opaque(global::z_stream_s* p0) => default;
	internal static unsafe global::System.UIntPtr z_stream_s_get_Reserved(global::z_stream_s* p0) => default;
	internal static unsafe global::System.UIntPtr z_stream_s_get_TotalIn(global::z_stream_s* p0) => default;
	internal static unsafe global::System.UIntPtr z_stream_s_get_TotalOut(global::z_stream_s* p0) => default;
	internal static unsafe void z_stream_s_set_Adler(global::z_stream_s* p0, global::System.UIntPtr p1) { }
	internal static unsafe void z_stream_s_set_AvailIn(global::z_stream_s* p0, uint p1) { }
	internal static unsafe void z_stream_s_set_AvailOut(global::z_stream_s* p0, uint p1) { }
	internal static unsafe void z_stream_s_set_DataType(global::z_stream_s* p0, int p1) { }
	internal static unsafe void z_stream_s_set_Msg(global::z_stream_s* p0, string p1) { }
	internal static unsafe void z_stream_s_set_NextOut(global::z_stream_s* p0, global::System.IntPtr p1) { }
	internal static unsafe void z_stream_s_set_Opaque(global::z_stream_s* p0, global::System.IntPtr p1) { }
	internal static unsafe void z_stream_s_set_Reserved(global::z_stream_s* p0, global::System.UIntPtr p1) { }
	internal static unsafe void z_stream_s_set_TotalIn(global::z_stream_s* p0, global::System.UIntPtr p1) { }
	internal static unsafe void z_stream_s_set_TotalOut(global::z_stream_s* p0, global::System.UIntPtr p1) { }
	internal static unsafe void zfree(void** p0) { }
	/// <summary>
	/// This stub returns a null pointer. Real zlib's zlibVersion returns a pointer to its constant
	/// version string and is not null, so a caller that reads or compares that string would
	/// dereference null here.
	/// </summary>
	internal static unsafe char* zlibVersion() => default;
	internal static unsafe global::EventRouter* zwb(global::EventRouter* p0, int p1) => p0;
}
