// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	/// <summary>
	/// Each entry is a static method named after a native type and member, taking the native object
	/// pointer first, and it does none of the host's work. Bodies either do nothing or return the
	/// type's default (zero, false or null), and no state is kept, so a value passed to a setter
	/// never comes back from the matching getter. The allocation entries (AllocObject,
	/// AllocateNative, BailOutManager_new) forward to HostAlloc. A few Assign entries hand back one
	/// of their arguments unchanged. ABS returns 0 for every input, where the host's ABS gives the
	/// absolute value.
	/// </summary>
	internal static unsafe int ABS(int p0) => default;
	internal static unsafe global::AColor* AColor_Add(global::AColor* p0) => default;
	internal static unsafe global::AColor* AColor_Add(global::AColor* p0, global::AColor* p1) => default;
	internal static unsafe void AColor_Black(global::AColor* p0) { }
	internal static unsafe void AColor_ClampMax(global::AColor* p0) { }
	internal static unsafe void AColor_ClampMin(global::AColor* p0) { }
	internal static unsafe void AColor_ClampMinMax(global::AColor* p0) { }
	internal static unsafe global::AColor* AColor_DecreaseBy(global::AColor* p0, global::AColor* p1) => default;
	internal static unsafe global::AColor* AColor_Divide(global::AColor* p0, global::AColor* p1) => default;
	internal static unsafe global::AColor* AColor_DivideBy(global::AColor* p0, float p1) => default;
	internal static unsafe global::AColor* AColor_IncreaseBy(global::AColor* p0, global::AColor* p1) => default;
	internal static unsafe global::AColor* AColor_Multiply(global::AColor* p0, global::AColor* p1) => default;
	internal static unsafe global::AColor* AColor_MultiplyBy(global::AColor* p0, global::AColor* p1) => default;
	internal static unsafe global::AColor* AColor_MultiplyBy(global::AColor* p0, float p1) => default;
	/// <summary>
	/// Returns 0 for any two colors, even when both arguments are the same pointer, while the SDK's
	/// AColor equality is nonzero when all four channels match. The not-equal entry also returns 0,
	/// so here a pair of colors is reported as neither equal nor unequal.
	/// </summary>
	internal static unsafe int AColor_OperatorEquals(global::AColor* p0, global::AColor* p1) => default;
	internal static unsafe int AColor_OperatorNotEquals(global::AColor* p0, global::AColor* p1) => default;
	internal static unsafe global::AColor* AColor_Subtract(global::AColor* p0) => default;
	internal static unsafe global::AColor* AColor_Subtract(global::AColor* p0, global::AColor* p1) => default;
	internal static unsafe uint AColor_ToRGB(global::AColor* p0) => default;
	internal static unsafe void AColor_White(global::AColor* p0) { }
	internal static unsafe float AColor_get_A(global::AColor* p0) => default;
	internal static unsafe float AColor_get_B(global::AColor* p0) => default;
	internal static unsafe float AColor_get_G(global::AColor* p0) => default;
	internal static unsafe float AColor_get_Item(global::AColor* p0, int p1) => default;
	internal static unsafe void AColor_set_A(global::AColor* p0, float p1) { }
	internal static unsafe void AColor_set_B(global::AColor* p0, float p1) { }
	internal static unsafe void AColor_set_G(global::AColor* p0, float p1) { }
	internal static unsafe void ATSClientInfo_SetUserName(global::ATSClientInfo* p0, string p1) { }
	internal static unsafe string ATSClientInfo_get_ClientName(global::ATSClientInfo* p0) => default;
	internal static unsafe string ATSClientInfo_get_ConfigFilePath(global::ATSClientInfo* p0) => default;
	internal static unsafe global::IATSClientAccess* ATSClientInfo_get_IATSClientAccess(global::ATSClientInfo* p0) => default;
	internal static unsafe global::System.IntPtr ATSClientInfo_get_ParentWindow(global::ATSClientInfo* p0) => default;
	internal static unsafe string ATSClientInfo_get_ProviderPluginPath(global::ATSClientInfo* p0) => default;
	internal static unsafe void ATSClientInfo_set_ClientName(global::ATSClientInfo* p0, string p1) { }
	internal static unsafe void ATSClientInfo_set_ConfigFilePath(global::ATSClientInfo* p0, string p1) { }
	internal static unsafe void ATSClientInfo_set_IATSClientAccess(global::ATSClientInfo* p0, global::IATSClientAccess* p1) { }
	internal static unsafe void ATSClientInfo_set_ParentWindow(global::ATSClientInfo* p0, global::System.IntPtr p1) { }
	internal static unsafe void ATSClientInfo_set_ProviderPluginPath(global::ATSClientInfo* p0, string p1) { }
	internal static unsafe uint ATSExploreProviderParams_AddFilter(global::ATSExploreProviderParams* p0, string p1, string p2) => default;
	internal static unsafe string ATSExploreProviderParams_GetFilterExtensions(global::ATSExploreProviderParams* p0, uint p1) => default;
	internal static unsafe string ATSExploreProviderParams_GetFilterName(global::ATSExploreProviderParams* p0, uint p1) => default;
	internal static unsafe bool ATSExploreProviderParams_get_DownloadFiles(global::ATSExploreProviderParams* p0) => default;
	internal static unsafe bool ATSExploreProviderParams_get_MultipleSelections(global::ATSExploreProviderParams* p0) => default;
	internal static unsafe uint ATSExploreProviderParams_get_NumFilters(global::ATSExploreProviderParams* p0) => default;
	internal static unsafe string ATSExploreProviderParams_get_Title(global::ATSExploreProviderParams* p0) => default;
	internal static unsafe void ATSExploreProviderParams_set_DownloadFiles(global::ATSExploreProviderParams* p0, bool p1) { }
	internal static unsafe void ATSExploreProviderParams_set_MultipleSelections(global::ATSExploreProviderParams* p0, bool p1) { }
	internal static unsafe void ATSExploreProviderParams_set_Title(global::ATSExploreProviderParams* p0, string p1) { }
	internal static unsafe uint ATSFileEntry_AddAttachment(global::ATSFileEntry* p0, string p1, global::ATSFileEntry* p2, uint p3, global::System.IntPtr p4) => default;
	internal static unsafe uint ATSFileEntry_AddAttachment(global::ATSFileEntry* p0, global::ATSFileEntry* p1) => default;
	internal static unsafe uint ATSFileEntry_AddChild(global::ATSFileEntry* p0, global::ATSFileEntry* p1) => default;
	internal static unsafe global::ATSFileEntry* ATSFileEntry_GetAttachment(global::ATSFileEntry* p0, uint p1) => default;
	internal static unsafe global::ATSFileEntry* ATSFileEntry_GetChild(global::ATSFileEntry* p0, uint p1) => default;
	internal static unsafe bool ATSFileEntry_RemoveAttachment(global::ATSFileEntry* p0, uint p1) => default;
	internal static unsafe bool ATSFileEntry_RemoveChild(global::ATSFileEntry* p0, uint p1) => default;
	internal static unsafe global::System.IntPtr ATSFileEntry_get_ClientPtr(global::ATSFileEntry* p0) => default;
	internal static unsafe string ATSFileEntry_get_File(global::ATSFileEntry* p0) => default;
	internal static unsafe uint ATSFileEntry_get_FlagsIn(global::ATSFileEntry* p0) => default;
	internal static unsafe uint ATSFileEntry_get_FlagsOut(global::ATSFileEntry* p0) => default;
	internal static unsafe uint ATSFileEntry_get_NumAttachments(global::ATSFileEntry* p0) => default;
	internal static unsafe uint ATSFileEntry_get_NumChildren(global::ATSFileEntry* p0) => default;
	internal static unsafe global::ATSFileEntry* ATSFileEntry_get_Parent(global::ATSFileEntry* p0) => default;
	internal static unsafe bool ATSFileEntry_get_RemoveAllAttachments(global::ATSFileEntry* p0) => default;
	internal static unsafe bool ATSFileEntry_get_RemoveAllChildren(global::ATSFileEntry* p0) => default;
	internal static unsafe void ATSFileEntry_set_ClientPtr(global::ATSFileEntry* p0, global::System.IntPtr p1) { }
	internal static unsafe void ATSFileEntry_set_File(global::ATSFileEntry* p0, string p1) { }
	internal static unsafe void ATSFileEntry_set_FlagsIn(global::ATSFileEntry* p0, uint p1) { }
	internal static unsafe void ATSFileEntry_set_FlagsOut(global::ATSFileEntry* p0, uint p1) { }
	internal static unsafe void ATSFileEntry_set_Parent(global::ATSFileEntry* p0, global::ATSFileEntry* p1) { }
	internal static unsafe uint ATSFileList_AddActiveEntry(global::ATSFileList* p0, global::ATSFileEntry* p1) => default;
	internal static unsafe uint ATSFileList_BuildActiveList(global::ATSFileList* p0, uint p1, bool p2) => default;
	internal static unsafe global::ATSFileEntry* ATSFileList_CreateEntry(global::ATSFileList* p0, string p1, global::ATSFileEntry* p2, uint p3, global::System.IntPtr p4) => default;
	internal static unsafe global::ATSFileEntry* ATSFileList_CreateEntry(global::ATSFileList* p0, global::ATSFileEntry* p1) => default;
	internal static unsafe global::ATSFileEntry* ATSFileList_GetActiveFileEntry(global::ATSFileList* p0, uint p1) => default;
	internal static unsafe global::ATSFileEntry* ATSFileList_GetFileEntry(global::ATSFileList* p0, uint p1) => default;
	internal static unsafe global::ATSFileEntry* ATSFileList_GetRootEntry(global::ATSFileList* p0, uint p1) => default;
	internal static unsafe bool ATSFileList_RemoveActiveEntry(global::ATSFileList* p0, global::ATSFileEntry* p1) => default;
	internal static unsafe bool ATSFileList_RemoveEntry(global::ATSFileList* p0, global::ATSFileEntry* p1) => default;
	internal static unsafe bool ATSFileList_RemoveEntry(global::ATSFileList* p0, uint p1) => default;
	internal static unsafe uint ATSFileList_get_NumActiveEntries(global::ATSFileList* p0) => default;
	internal static unsafe uint ATSFileList_get_NumEntries(global::ATSFileList* p0) => default;
	internal static unsafe uint ATSFileList_get_NumRootEntries(global::ATSFileList* p0) => default;
	internal static unsafe bool ATSFileList_get_RemoveAll(global::ATSFileList* p0) => default;
	internal static unsafe void ATSNotifyParams_SetCancelled(global::ATSNotifyParams* p0, bool p1) { }
	internal static unsafe global::ATSFileList* ATSNotifyParams_get_ATSFileList(global::ATSNotifyParams* p0) => default;
	internal static unsafe uint ATSNotifyParams_get_Id(global::ATSNotifyParams* p0) => default;
	internal static unsafe bool ATSNotifyParams_get_IsCancelled(global::ATSNotifyParams* p0) => default;
	internal static unsafe uint ATSNotifyParams_get_ProviderIndex(global::ATSNotifyParams* p0) => default;
	internal static unsafe void ATSNotifyParams_set_ATSFileList(global::ATSNotifyParams* p0, global::ATSFileList* p1) { }
	internal static unsafe void ATSNotifyParams_set_Id(global::ATSNotifyParams* p0, uint p1) { }
	internal static unsafe void ATSNotifyParams_set_ProviderIndex(global::ATSNotifyParams* p0, uint p1) { }
	internal static unsafe void ATSUserEntry_SetUserName(global::ATSUserEntry* p0, string p1) { }
	internal static unsafe string ATSUserEntry_get_Email(global::ATSUserEntry* p0) => default;
	internal static unsafe string ATSUserEntry_get_FirstName(global::ATSUserEntry* p0) => default;
	internal static unsafe string ATSUserEntry_get_LastName(global::ATSUserEntry* p0) => default;
	internal static unsafe void ATSUserEntry_set_Email(global::ATSUserEntry* p0, string p1) { }
	internal static unsafe void ATSUserEntry_set_FirstName(global::ATSUserEntry* p0, string p1) { }
	internal static unsafe void ATSUserEntry_set_LastName(global::ATSUserEntry* p0, string p1) { }
	internal static unsafe global::ATSUserEntry* ATSUserList_CreateEntry(global::ATSUserList* p0, string p1) => default;
	internal static unsafe global::ATSUserEntry* ATSUserList_CreateEntry(global::ATSUserList* p0, global::ATSUserEntry* p1) => default;
	internal static unsafe global::ATSUserEntry* ATSUserList_GetUserEntry(global::ATSUserList* p0, uint p1) => default;
	internal static unsafe bool ATSUserList_RemoveEntry(global::ATSUserList* p0, global::ATSUserEntry* p1) => default;
	internal static unsafe bool ATSUserList_RemoveEntry(global::ATSUserList* p0, uint p1) => default;
	internal static unsafe uint ATSUserList_get_NumEntries(global::ATSUserList* p0) => default;
	internal static unsafe bool ATSUserList_get_RemoveAll(global::ATSUserList* p0) => default;
	internal static unsafe int AcceleratorsEnabled() => default;
	internal static unsafe void AcquireChannelLocks(global::MaxSDK.MeshChannelContainer* p0, uint p1) { }
	internal static unsafe bool ActionCallback_ExecuteAction(global::ActionCallback* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIMenu ActionCallback_GetDynamicMenu(global::ActionCallback* p0, int p1, global::System.IntPtr p2, global::IPoint2* p3) => default;
	internal static unsafe global::Autodesk.Max.IActionTable ActionCallback_get_Table(global::ActionCallback* p0) => default;
	internal static unsafe void ActionCallback_set_Table(global::ActionCallback* p0, global::ActionTable* p1) { }
	internal static unsafe void ActionContext_SetActive(global::ActionContext* p0, bool p1) { }
	internal static unsafe bool ActionContext_get_IsActive(global::ActionContext* p0) => default;
	internal static unsafe string ActionContext_get_Name(global::ActionContext* p0) => default;
	internal static unsafe int ActionDescription_get_MCategoryResourceID(global::ActionDescription* p0) => default;
	internal static unsafe int ActionDescription_get_MDescriptionResourceID(global::ActionDescription* p0) => default;
	internal static unsafe int ActionDescription_get_MShortNameResourceID(global::ActionDescription* p0) => default;
	internal static unsafe void ActionDescription_set_MCategoryResourceID(global::ActionDescription* p0, int p1) { }
	internal static unsafe void ActionDescription_set_MDescriptionResourceID(global::ActionDescription* p0, int p1) { }
	internal static unsafe void ActionDescription_set_MShortNameResourceID(global::ActionDescription* p0, int p1) { }
	internal static unsafe void ActionItem_EmitMacro(global::ActionItem* p0) { }
	internal static unsafe bool ActionItem_Execute(global::ActionItem* p0) => default;
	internal static unsafe bool ActionItem_ExecuteAction(global::ActionItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMenu ActionItem_GetDynamicMenu(global::ActionItem* p0, global::System.IntPtr p1, global::IPoint2* p2) => default;
	internal static unsafe bool ActionItem_GetIconFileName(global::ActionItem* p0, ref string p1) => default;
	internal static unsafe global::MaxSDK.Util.Path* ActionItem_GetIconPath(global::ActionItem* p0, global::Autodesk.Max.ActionItem.IconSize p1) => default;
	internal static unsafe void ActionItem_SetIconPath(global::ActionItem* p0, global::Autodesk.Max.ActionItem.IconSize p1, global::MaxSDK.Util.Path* p2) { }
	internal static unsafe void ActionItem_SetIsDynamicMenu(global::ActionItem* p0) { }
	internal static unsafe string ActionItem_get_ButtonText(global::ActionItem* p0) => default;
	internal static unsafe string ActionItem_get_CategoryText(global::ActionItem* p0) => default;
	internal static unsafe string ActionItem_get_DescriptionText(global::ActionItem* p0) => default;
	internal static unsafe global::MaxIcon* ActionItem_get_Icon(global::ActionItem* p0) => default;
	internal static unsafe global::MaxIcon* ActionItem_get_IconImp(global::ActionItem* p0) => default;
	internal static unsafe int ActionItem_get_IconIndex(global::ActionItem* p0) => default;
	internal static unsafe bool ActionItem_get_Icon_(global::ActionItem* p0) => default;
	internal static unsafe int ActionItem_get_Id_(global::ActionItem* p0) => default;
	internal static unsafe bool ActionItem_get_IsChecked_(global::ActionItem* p0) => default;
	internal static unsafe bool ActionItem_get_IsDynamicAction(global::ActionItem* p0) => default;
	internal static unsafe bool ActionItem_get_IsDynamicMenu(global::ActionItem* p0) => default;
	internal static unsafe bool ActionItem_get_IsEnabled_(global::ActionItem* p0) => default;
	internal static unsafe bool ActionItem_get_IsIndeterminate(global::ActionItem* p0) => default;
	internal static unsafe bool ActionItem_get_IsItemVisible(global::ActionItem* p0) => default;
	internal static unsafe global::MacroEntry* ActionItem_get_MacroScript(global::ActionItem* p0) => default;
	internal static unsafe string ActionItem_get_MenuText(global::ActionItem* p0) => default;
	internal static unsafe string ActionItem_get_Metadata(global::ActionItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable ActionItem_get_MpTable(global::ActionItem* p0) => default;
	internal static unsafe string ActionItem_get_ShortcutString(global::ActionItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable ActionItem_get_Table(global::ActionItem* p0) => default;
	internal static unsafe string ActionItem_get_TooltipKey(global::ActionItem* p0) => default;
	internal static unsafe void ActionItem_set_Metadata(global::ActionItem* p0, string p1) { }
	internal static unsafe void ActionItem_set_MpTable(global::ActionItem* p0, global::ActionTable* p1) { }
	internal static unsafe void ActionItem_set_Table(global::ActionItem* p0, global::ActionTable* p1) { }
	internal static unsafe void ActionItem_set_TooltipKey(global::ActionItem* p0, string p1) { }
	internal static unsafe short ActionPredicate_get_Pred(global::ActionPredicate* p0) => default;
	internal static unsafe void ActionPredicate_set_Pred(global::ActionPredicate* p0, short p1) { }
	internal static unsafe void ActionTable_AppendOperation(global::ActionTable* p0, global::ActionItem* p1) { }
	internal static unsafe bool ActionTable_DeleteOperation(global::ActionTable* p0, global::ActionItem* p1) => default;
	internal static unsafe global::ActionItem* ActionTable_GetAction(global::ActionTable* p0, int p1) => default;
	internal static unsafe global::ActionItem* ActionTable_GetActionByIndex(global::ActionTable* p0, int p1) => default;
	internal static unsafe bool ActionTable_GetButtonText(global::ActionTable* p0, int p1, ref string p2) => default;
	internal static unsafe bool ActionTable_GetDescriptionText(global::ActionTable* p0, int p1, ref string p2) => default;
	internal static unsafe global::MaxIcon* ActionTable_GetIcon(global::ActionTable* p0, int p1) => default;
	internal static unsafe bool ActionTable_GetMenuText(global::ActionTable* p0, int p1, ref string p2) => default;
	internal static unsafe bool ActionTable_IsChecked(global::ActionTable* p0, int p1) => default;
	internal static unsafe bool ActionTable_IsEnabled(global::ActionTable* p0, int p1) => default;
	internal static unsafe bool ActionTable_IsIndeterminate(global::ActionTable* p0, int p1) => default;
	internal static unsafe bool ActionTable_IsItemVisible(global::ActionTable* p0, int p1) => default;
	internal static unsafe int ActionTable_ReadPersistentActionId(global::ActionTable* p0, ref string p1) => default;
	internal static unsafe void ActionTable_WritePersistentActionId(global::ActionTable* p0, int p1, ref string p2) { }
	internal static unsafe global::Autodesk.Max.IActionCallback ActionTable_get_Callback(global::ActionTable* p0) => default;
	internal static unsafe uint ActionTable_get_ContextId(global::ActionTable* p0) => default;
	internal static unsafe int ActionTable_get_Count(global::ActionTable* p0) => default;
	internal static unsafe global::System.IntPtr ActionTable_get_DefaultHAccel(global::ActionTable* p0) => default;
	internal static unsafe global::System.IntPtr ActionTable_get_HAccel(global::ActionTable* p0) => default;
	internal static unsafe uint ActionTable_get_Id_(global::ActionTable* p0) => default;
	internal static unsafe global::ActionItem* ActionTable_get_Item(global::ActionTable* p0, int p1) => default;
	internal static unsafe string ActionTable_get_Name(global::ActionTable* p0) => default;
	internal static unsafe void ActionTable_set_Callback(global::ActionTable* p0, global::ActionCallback* p1) { }
	internal static unsafe void ActiveXLicensorDestructor(global::ActiveXLicensor* p0) { }
	internal static unsafe void AddCubeShape(global::PolyShape* p0, global::Point3* p1, float p2) { }
	internal static unsafe int AddNURBSObjects(global::Object* p0, global::IObjParam* p1, global::NURBSSet* p2) => default;
	internal static unsafe void AdjEdgeList_AddEdge(global::AdjEdgeList* p0, uint p1, uint p2, uint p3) { }
	internal static unsafe void AdjEdgeList_AddEdgeToVertex(global::AdjEdgeList* p0, uint p1, uint p2) { }
	internal static unsafe int AdjEdgeList_FindEdge(global::AdjEdgeList* p0, uint p1, uint p2) => default;
	internal static unsafe int AdjEdgeList_FindEdge(global::AdjEdgeList* p0, global::DWORDTab* p1, uint p2, uint p3) => default;
	internal static unsafe void AdjEdgeList_MyDebugPrint(global::AdjEdgeList* p0) { }
	internal static unsafe void AdjEdgeList_OrderAllEdges(global::AdjEdgeList* p0, global::Face* p1) { }
	internal static unsafe void AdjEdgeList_RemoveEdge(global::AdjEdgeList* p0, uint p1, uint p2) { }
	internal static unsafe void AdjEdgeList_TransferEdges(global::AdjEdgeList* p0, uint p1, uint p2, uint p3, uint p4, uint p5) { }
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMEdge> AdjEdgeList_get_Edges(global::AdjEdgeList* p0) => default;
	internal static unsafe global::DWORDTab* AdjEdgeList_get_Item(global::AdjEdgeList* p0, int p1) => default;
	internal static unsafe global::DWORDTab* AdjEdgeList_get_List(global::AdjEdgeList* p0) => default;
	internal static unsafe int AdjEdgeList_get_Nverts(global::AdjEdgeList* p0) => default;
	internal static unsafe void AdjEdgeList_set_Edges(global::AdjEdgeList* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IMEdge> p1) { }
	internal static unsafe void AdjEdgeList_set_List(global::AdjEdgeList* p0, global::DWORDTab* p1) { }
	internal static unsafe void AdjEdgeList_set_Nverts(global::AdjEdgeList* p0, int p1) { }
	internal static unsafe global::AdjFace* AdjFaceList_get_Item(global::AdjFaceList* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IAdjFace> AdjFaceList_get_List(global::AdjFaceList* p0) => default;
	internal static unsafe void AdjFaceList_set_List(global::AdjFaceList* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IAdjFace> p1) { }
	internal static unsafe uint[] AdjFace_get_F(global::AdjFace* p0) => default;
	internal static unsafe float AffectRegionFunction(float p0, float p1, float p2, float p3) => default;
	internal static unsafe float AffineParts_get_F(global::AffineParts* p0) => default;
	internal static unsafe global::Point3* AffineParts_get_K(global::AffineParts* p0) => default;
	internal static unsafe global::Quat* AffineParts_get_Q(global::AffineParts* p0) => default;
	internal static unsafe global::Point3* AffineParts_get_T(global::AffineParts* p0) => default;
	internal static unsafe global::Quat* AffineParts_get_U(global::AffineParts* p0) => default;
	internal static unsafe void AffineParts_set_F(global::AffineParts* p0, float p1) { }
	internal static unsafe void AffineParts_set_K(global::AffineParts* p0, global::Point3* p1) { }
	internal static unsafe void AffineParts_set_Q(global::AffineParts* p0, global::Quat* p1) { }
	internal static unsafe void AffineParts_set_T(global::AffineParts* p0, global::Point3* p1) { }
	internal static unsafe void AffineParts_set_U(global::AffineParts* p0, global::Quat* p1) { }
	internal static unsafe void AffineTranspose(global::Matrix3* p0, global::Matrix3* p1) { }
	internal static unsafe bool AlertData_get_AlertEnabled(global::AlertData* p0) => default;
	internal static unsafe uint AlertData_get_Notifications(global::AlertData* p0) => default;
	internal static unsafe int AlertData_get_NthFrames(global::AlertData* p0) => default;
	internal static unsafe void AlertData_set_AlertEnabled(global::AlertData* p0, bool p1) { }
	internal static unsafe void AlertData_set_Notifications(global::AlertData* p0, uint p1) { }
	internal static unsafe void AlertData_set_NthFrames(global::AlertData* p0, int p1) { }
	internal static unsafe int AllFloatersAreHidden() => default;
	internal static unsafe void* AllocObject(ulong p0) => HostAlloc(p0);
	internal static unsafe void* AllocateNative(ulong p0) => HostAlloc(p0);
	internal static unsafe void AngAxisFromQ(global::Quat* p0, float* p1, global::Point3* p2) { }
	internal static unsafe global::Autodesk.Max.IValue AngAxisValue_Apply(global::AngAxisValue* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue AngAxisValue_ApplyNoAllocFrame(global::AngAxisValue* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue AngAxisValue_ClassOfVf(global::AngAxisValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe void AngAxisValue_Collect(global::AngAxisValue* p0) { }
	internal static unsafe bool AngAxisValue_Comparable(global::AngAxisValue* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue AngAxisValue_DeepCopy(global::AngAxisValue* p0, global::HashTable* p1) => default;
	internal static unsafe void AngAxisValue_DropMaxRefs(global::AngAxisValue* p0) { }
	internal static unsafe void AngAxisValue_ExportToScripter(global::AngAxisValue* p0) { }
	internal static unsafe global::Autodesk.Max.IValue AngAxisValue_FindFirst(global::AngAxisValue* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void AngAxisValue_GcTrace(global::AngAxisValue* p0) { }
	internal static unsafe global::BaseInterface* AngAxisValue_GetInterface(global::AngAxisValue* p0, global::Interface_ID* p1) => default;
	internal static unsafe bool AngAxisValue_IsKindOf(global::AngAxisValue* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue AngAxisValue_IsKindOfVf(global::AngAxisValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe void AngAxisValue_MakeCollectable(global::AngAxisValue* p0) { }
	internal static unsafe global::Autodesk.Max.IValue AngAxisValue_Map(global::AngAxisValue* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue AngAxisValue_MapPath(global::AngAxisValue* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void AngAxisValue_MarkInUse(global::AngAxisValue* p0) { }
	internal static unsafe void AngAxisValue_Prin1(global::AngAxisValue* p0) { }
	internal static unsafe void AngAxisValue_Print(global::AngAxisValue* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult AngAxisValue_Save(global::AngAxisValue* p0, global::ISave* p1) => default;
	internal static unsafe bool AngAxisValue_SpecialCaseCompare(global::AngAxisValue* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void AngAxisValue_Sprin1(global::AngAxisValue* p0, global::CharStream* p1) { }
	internal static unsafe void AngAxisValue_Sprint(global::AngAxisValue* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IValue AngAxisValue_SuperClassOfVf(global::AngAxisValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Box2* AngAxisValue_ToBox2(global::AngAxisValue* p0) => default;
	internal static unsafe void AngAxisValue_ToFpvalue(global::AngAxisValue* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* AngAxisValue_ToMatrix3(global::AngAxisValue* p0) => default;
	internal static unsafe global::Point2* AngAxisValue_ToPoint2(global::AngAxisValue* p0) => default;
	internal static unsafe global::Point3* AngAxisValue_ToPoint3(global::AngAxisValue* p0) => default;
	internal static unsafe global::Point4* AngAxisValue_ToPoint4(global::AngAxisValue* p0) => default;
	internal static unsafe void AngAxisValue_UnmarkInUse(global::AngAxisValue* p0) { }
	internal static unsafe global::Autodesk.Max.IValue AngAxisValue_WidenTo(global::AngAxisValue* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue AngAxisValue__GetProperty(global::AngAxisValue* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue AngAxisValue__GetProperty(global::AngAxisValue* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue AngAxisValue__SetProperty(global::AngAxisValue* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue AngAxisValue__SetProperty(global::AngAxisValue* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe global::AngAxis* AngAxisValue_get_Aa(global::AngAxisValue* p0) => default;
	internal static unsafe bool AngAxisValue_get_DerivesFromAnimatable(global::AngAxisValue* p0) => default;
	internal static unsafe bool AngAxisValue_get_DerivesFromMAXWrapper(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue AngAxisValue_get_EvalNoWrapper(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue AngAxisValue_get_EvaluateValue(global::AngAxisValue* p0) => default;
	internal static unsafe byte AngAxisValue_get_Flags(global::AngAxisValue* p0) => default;
	internal static unsafe byte AngAxisValue_get_Flags2(global::AngAxisValue* p0) => default;
	internal static unsafe short AngAxisValue_get_Flags3(global::AngAxisValue* p0) => default;
	internal static unsafe bool AngAxisValue_get_IsConst(global::AngAxisValue* p0) => default;
	internal static unsafe int AngAxisValue_get_IsGarbage(global::AngAxisValue* p0) => default;
	internal static unsafe int AngAxisValue_get_IsInHeap(global::AngAxisValue* p0) => default;
	internal static unsafe int AngAxisValue_get_IsMarked(global::AngAxisValue* p0) => default;
	internal static unsafe int AngAxisValue_get_IsNotMarked(global::AngAxisValue* p0) => default;
	internal static unsafe int AngAxisValue_get_IsOnStack(global::AngAxisValue* p0) => default;
	internal static unsafe int AngAxisValue_get_IsPermanent(global::AngAxisValue* p0) => default;
	internal static unsafe global::ValueMetaClass* AngAxisValue_get_LocalBaseClass(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue AngAxisValue_get_MakeHeapPermanent(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue AngAxisValue_get_MakeHeapStatic(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue AngAxisValue_get_MigrateToHeap(global::AngAxisValue* p0) => default;
	internal static unsafe global::Collectable* AngAxisValue_get_Next(global::AngAxisValue* p0) => default;
	internal static unsafe global::Collectable* AngAxisValue_get_Prev(global::AngAxisValue* p0) => default;
	internal static unsafe global::SelectionIterator* AngAxisValue_get_SelectionIterator(global::AngAxisValue* p0) => default;
	internal static unsafe global::ValueMetaClass* AngAxisValue_get_Tag(global::AngAxisValue* p0) => default;
	internal static unsafe global::AColor* AngAxisValue_get_ToAcolor(global::AngAxisValue* p0) => default;
	internal static unsafe global::AngAxis* AngAxisValue_get_ToAngaxis(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric AngAxisValue_get_ToAtmospheric(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape AngAxisValue_get_ToBeziershape(global::AngAxisValue* p0) => default;
	internal static unsafe global::BitArray* AngAxisValue_get_ToBitarray(global::AngAxisValue* p0) => default;
	internal static unsafe bool AngAxisValue_get_ToBool(global::AngAxisValue* p0) => default;
	internal static unsafe global::System.Drawing.Color AngAxisValue_get_ToColorref(global::AngAxisValue* p0) => default;
	internal static unsafe global::Control* AngAxisValue_get_ToController(global::AngAxisValue* p0) => default;
	internal static unsafe double AngAxisValue_get_ToDouble(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect AngAxisValue_get_ToEffect(global::AngAxisValue* p0) => default;
	internal static unsafe global::System.IntPtr AngAxisValue_get_ToEulerangles(global::AngAxisValue* p0) => default;
	internal static unsafe string AngAxisValue_get_ToFilename(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel AngAxisValue_get_ToFilter(global::AngAxisValue* p0) => default;
	internal static unsafe float AngAxisValue_get_ToFloat(global::AngAxisValue* p0) => default;
	internal static unsafe int AngAxisValue_get_ToInt(global::AngAxisValue* p0) => default;
	internal static unsafe global::Interval* AngAxisValue_get_ToInterval(global::AngAxisValue* p0) => default;
	internal static unsafe global::System.IntPtr AngAxisValue_get_ToIntptr(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh AngAxisValue_get_ToMesh(global::AngAxisValue* p0) => default;
	internal static unsafe global::Modifier* AngAxisValue_get_ToModifier(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect AngAxisValue_get_ToMpassCamEffect(global::AngAxisValue* p0) => default;
	internal static unsafe string AngAxisValue_get_ToMstr(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl AngAxisValue_get_ToMtl(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase AngAxisValue_get_ToMtlbase(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode AngAxisValue_get_ToNode(global::AngAxisValue* p0) => default;
	internal static unsafe global::NURBSControlVertex* AngAxisValue_get_ToNurbscontrolvertex(global::AngAxisValue* p0) => default;
	internal static unsafe global::NURBSCurve* AngAxisValue_get_ToNurbscurve(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve AngAxisValue_get_ToNurbscvcurve(global::AngAxisValue* p0) => default;
	internal static unsafe global::NURBSDisplay* AngAxisValue_get_ToNurbsdisplay(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint AngAxisValue_get_ToNurbsindependentpoint(global::AngAxisValue* p0) => default;
	internal static unsafe global::NURBSObject* AngAxisValue_get_ToNurbsobject(global::AngAxisValue* p0) => default;
	internal static unsafe global::NURBSPoint* AngAxisValue_get_ToNurbspoint(global::AngAxisValue* p0) => default;
	internal static unsafe global::NURBSSet* AngAxisValue_get_ToNurbsset(global::AngAxisValue* p0) => default;
	internal static unsafe global::NURBSSurface* AngAxisValue_get_ToNurbssurface(global::AngAxisValue* p0) => default;
	internal static unsafe global::NURBSTexturePoint* AngAxisValue_get_ToNurbstexturepoint(global::AngAxisValue* p0) => default;
	internal static unsafe global::NURBSTextureSurface* AngAxisValue_get_ToNurbstexturesurface(global::AngAxisValue* p0) => default;
	internal static unsafe global::Quat* AngAxisValue_get_ToQuat(global::AngAxisValue* p0) => default;
	internal static unsafe global::Ray* AngAxisValue_get_ToRay(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget AngAxisValue_get_ToReftarg(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer AngAxisValue_get_ToRenderer(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode AngAxisValue_get_ToRootnode(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType AngAxisValue_get_ToShadowtype(global::AngAxisValue* p0) => default;
	internal static unsafe string AngAxisValue_get_ToString_(global::AngAxisValue* p0) => default;
	internal static unsafe global::TessApprox* AngAxisValue_get_ToTessapprox(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap AngAxisValue_get_ToTexmap(global::AngAxisValue* p0) => default;
	internal static unsafe global::Thunk* AngAxisValue_get_ToThunk(global::AngAxisValue* p0) => default;
	internal static unsafe int AngAxisValue_get_ToTimevalue(global::AngAxisValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode AngAxisValue_get_ToTrackviewnode(global::AngAxisValue* p0) => default;
	internal static unsafe int AngAxisValue_get__HeapCopy(global::AngAxisValue* p0) => default;
	internal static unsafe bool AngAxisValue_get__IsCharstream(global::AngAxisValue* p0) => default;
	internal static unsafe bool AngAxisValue_get__IsCollection(global::AngAxisValue* p0) => default;
	internal static unsafe bool AngAxisValue_get__IsFunction(global::AngAxisValue* p0) => default;
	internal static unsafe bool AngAxisValue_get__IsIndirectThunk(global::AngAxisValue* p0) => default;
	internal static unsafe bool AngAxisValue_get__IsRolloutcontrol(global::AngAxisValue* p0) => default;
	internal static unsafe bool AngAxisValue_get__IsRolloutthunk(global::AngAxisValue* p0) => default;
	internal static unsafe bool AngAxisValue_get__IsSelection(global::AngAxisValue* p0) => default;
	internal static unsafe bool AngAxisValue_get__IsThunk(global::AngAxisValue* p0) => default;
	internal static unsafe void AngAxisValue_set_Aa(global::AngAxisValue* p0, global::AngAxis* p1) { }
	internal static unsafe void AngAxisValue_set_Flags(global::AngAxisValue* p0, byte p1) { }
	internal static unsafe void AngAxisValue_set_Flags2(global::AngAxisValue* p0, byte p1) { }
	internal static unsafe void AngAxisValue_set_Flags3(global::AngAxisValue* p0, short p1) { }
	internal static unsafe void AngAxisValue_set_Next(global::AngAxisValue* p0, global::Collectable* p1) { }
	internal static unsafe void AngAxisValue_set_Prev(global::AngAxisValue* p0, global::Collectable* p1) { }
	internal static unsafe void AngAxisValue_set_Tag(global::AngAxisValue* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void* AngAxis_Axis(void* p0) => default;
	internal static unsafe void AngAxis_Delete(void* p0) { }
	internal static unsafe int AngAxis_NumRevs_Get(void* p0) => default;
	internal static unsafe void AngAxis_NumRevs_Set(void* p0, int p1) { }
	internal static unsafe void* AngAxis_Set(void* p0, void* p1) => default;
	internal static unsafe global::AngAxis* AngAxis_Set(global::AngAxis* p0, float p1, float p2, float p3, float p4) => default;
	internal static unsafe global::AngAxis* AngAxis_Set(global::AngAxis* p0, global::Point3* p1, float p2) => default;
	internal static unsafe void* AngAxis_Set1(void* p0, void* p1) => default;
	internal static unsafe float AngAxis_get_Angle(global::AngAxis* p0) => default;
	internal static unsafe void AngAxis_set_Angle(global::AngAxis* p0, float p1) { }
	internal static unsafe void AngAxis_set_Axis(global::AngAxis* p0, global::Point3* p1) { }
	internal static unsafe void AnimAppData_AddChunk(global::AnimAppData* p0, global::AppDataChunk* p1) { }
	internal static unsafe global::AppDataChunk* AnimAppData_FindChunk(global::AnimAppData* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult AnimAppData_Load(global::AnimAppData* p0, global::ILoad* p1) => default;
	internal static unsafe bool AnimAppData_RemoveChunk(global::AnimAppData* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult AnimAppData_Save(global::AnimAppData* p0, global::ISave* p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IAppDataChunk> AnimAppData_get_Chunks(global::AnimAppData* p0) => default;
	internal static unsafe global::AppDataChunk* AnimAppData_get_LastSearch(global::AnimAppData* p0) => default;
	internal static unsafe void AnimAppData_set_Chunks(global::AnimAppData* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IAppDataChunk> p1) { }
	internal static unsafe void AnimAppData_set_LastSearch(global::AnimAppData* p0, global::AppDataChunk* p1) { }
	internal static unsafe void AnimEnum_DecDepth(global::AnimEnum* p0) { }
	internal static unsafe void AnimEnum_IncDepth(global::AnimEnum* p0) { }
	internal static unsafe int AnimEnum_Proc(global::AnimEnum* p0, global::Animatable* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe int AnimEnum_get_Depth(global::AnimEnum* p0) => default;
	internal static unsafe int AnimEnum_get_Scope(global::AnimEnum* p0) => default;
	internal static unsafe uint AnimEnum_get_TVBits(global::AnimEnum* p0) => default;
	internal static unsafe void AnimEnum_set_Scope(global::AnimEnum* p0, int p1) { }
	internal static unsafe global::System.IntPtr AnimPropertyList_Addr(global::AnimPropertyList* p0, int p1) => default;
	internal static unsafe int AnimPropertyList_Append(global::AnimPropertyList* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IAnimProperty> AnimPropertyList_Assign(global::AnimPropertyList* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IAnimProperty> p1) => p1;
	internal static unsafe int AnimPropertyList_Delete(global::AnimPropertyList* p0, int p1, int p2) => default;
	internal static unsafe int AnimPropertyList_FindProperty(global::AnimPropertyList* p0, uint p1, int p2) => default;
	internal static unsafe void AnimPropertyList_Init(global::AnimPropertyList* p0) { }
	internal static unsafe int AnimPropertyList_Insert(global::AnimPropertyList* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int AnimPropertyList_Resize(global::AnimPropertyList* p0, int p1) => default;
	internal static unsafe void AnimPropertyList_SetCount(global::AnimPropertyList* p0, int p1, bool p2) { }
	internal static unsafe void AnimPropertyList_Shrink(global::AnimPropertyList* p0) { }
	internal static unsafe void AnimPropertyList_Sort(global::AnimPropertyList* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void AnimPropertyList_ZeroCount(global::AnimPropertyList* p0) { }
	internal static unsafe global::System.IntPtr AnimPropertyList_get_Begin(global::AnimPropertyList* p0) => default;
	internal static unsafe int AnimPropertyList_get_Count(global::AnimPropertyList* p0) => default;
	internal static unsafe global::System.IntPtr AnimPropertyList_get_End(global::AnimPropertyList* p0) => default;
	internal static unsafe global::AnimProperty* AnimPropertyList_get_Item(global::AnimPropertyList* p0, int p1) => default;
	internal static unsafe bool AnimProperty_get_DontDelete(global::AnimProperty* p0) => default;
	internal static unsafe uint AnimProperty_get_Id(global::AnimProperty* p0) => default;
	internal static unsafe void AnimatableRolloutControl_ControllerChanged(global::AnimatableRolloutControl* p0) { }
	internal static unsafe void Animatable_AddAppDataChunk(global::MaxSDK.Util.Noncopyable* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe void Animatable_AddNewKey(global::MaxSDK.Util.Noncopyable* p0, int p1, uint p2) { }
	internal static unsafe void Animatable_AddNoteTrack(global::MaxSDK.Util.Noncopyable* p0, global::NoteTrack* p1) { }
	internal static unsafe void Animatable_AdjustTangents(global::MaxSDK.Util.Noncopyable* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void Animatable_AdjustTangents(global::MaxSDK.Util.Noncopyable* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void Animatable_AllocCustAttribContainer(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void Animatable_AppendProperty(global::MaxSDK.Util.Noncopyable* p0, global::AnimProperty* p1) { }
	internal static unsafe bool Animatable_AssignController(global::MaxSDK.Util.Noncopyable* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe void Animatable_BeginEditParams(global::MaxSDK.Util.Noncopyable* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe bool Animatable_CanAssignController(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool Animatable_CanCopySubTrack(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool Animatable_CanCopyTrack(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool Animatable_CanDeleteSubAnim(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool Animatable_CanPasteSubTrack(global::MaxSDK.Util.Noncopyable* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool Animatable_CanPasteTrack(global::MaxSDK.Util.Noncopyable* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable Animatable_ChildAnim(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void Animatable_ClearAFlag(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void Animatable_ClearAFlagEx(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void Animatable_ClearAllAppData(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void Animatable_ClearFlagBit(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void Animatable_CloneSelectedKeys(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void Animatable_CloseTreeEntry(global::MaxSDK.Util.Noncopyable* p0, int p1, uint p2) { }
	internal static unsafe void Animatable_CommitSetKeyBuffer(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void Animatable_CopyKeysFromTime(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, uint p3) { }
	internal static unsafe global::TrackClipObject* Animatable_CopySubTrack(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* Animatable_CopyTrack(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe void Animatable_DeleteCustAttribContainer(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void Animatable_DeleteKeyAtTime(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void Animatable_DeleteKeyByIndex(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void Animatable_DeleteKeys(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void Animatable_DeleteNoteTrack(global::MaxSDK.Util.Noncopyable* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe void Animatable_DeleteSubAnim(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void Animatable_DeleteTime(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void Animatable_EditTimeRange(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void Animatable_EditTrack(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void Animatable_EditTrackParams(global::MaxSDK.Util.Noncopyable* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void Animatable_EndEditParams(global::MaxSDK.Util.Noncopyable* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe int Animatable_EnumAnimTree(global::MaxSDK.Util.Noncopyable* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void Animatable_EnumAuxFiles(global::MaxSDK.Util.Noncopyable* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe global::AnimProperty* Animatable_FindProperty(global::MaxSDK.Util.Noncopyable* p0, uint p1) => default;
	internal static unsafe void Animatable_FlagKey(global::MaxSDK.Util.Noncopyable* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void Animatable_FreeAllBitmaps(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void Animatable_FreeCaches(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::AppDataChunk* Animatable_GetAppDataChunk(global::MaxSDK.Util.Noncopyable* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe bool Animatable_GetFCurveExtents(global::MaxSDK.Util.Noncopyable* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	internal static unsafe object Animatable_GetInterface(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe global::BaseInterface* Animatable_GetInterface(global::MaxSDK.Util.Noncopyable* p0, global::Interface_ID* p1) => default;
	internal static unsafe int Animatable_GetKeyIndex(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int Animatable_GetKeySelState(global::MaxSDK.Util.Noncopyable* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int Animatable_GetKeyTime(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int Animatable_GetKeyTimes(global::MaxSDK.Util.Noncopyable* p0, global::uk* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool Animatable_GetMacroRecorderName(global::MaxSDK.Util.Noncopyable* p0, bool p1, ref string p2) => default;
	internal static unsafe bool Animatable_GetNextKeyTime(global::MaxSDK.Util.Noncopyable* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack Animatable_GetNoteTrack(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 Animatable_GetParamBlock(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 Animatable_GetParamBlockByID(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe global::ParamDimension* Animatable_GetParamDimension(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::System.IntPtr Animatable_GetProperty(global::MaxSDK.Util.Noncopyable* p0, uint p1) => default;
	internal static unsafe bool Animatable_GetSelInTrackView(global::MaxSDK.Util.Noncopyable* p0, uint p1) => default;
	internal static unsafe int Animatable_GetSelKeyCoords(global::MaxSDK.Util.Noncopyable* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe uint Animatable_GetSubAnimCurveColor(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool Animatable_GetSubFCurveExtents(global::MaxSDK.Util.Noncopyable* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe void Animatable_GetSystemNodes(global::MaxSDK.Util.Noncopyable* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe global::Interval* Animatable_GetTimeRange(global::MaxSDK.Util.Noncopyable* p0, uint p1) => default;
	internal static unsafe int Animatable_GetTrackVSpace(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int Animatable_HasSubElements(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int Animatable_HitTestFCurves(global::MaxSDK.Util.Noncopyable* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int Animatable_HitTestSubFCurves(global::MaxSDK.Util.Noncopyable* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int Animatable_HitTestTrack(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool Animatable_InTrackViewSelSet(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void Animatable_InsertTime(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe bool Animatable_IsKeyAtTime(global::MaxSDK.Util.Noncopyable* p0, int p1, uint p2) => default;
	internal static unsafe bool Animatable_IsKeySelected(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool Animatable_IsParamBlockDesc2Used(global::MaxSDK.Util.Noncopyable* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool Animatable_IsSubClassOf(global::MaxSDK.Util.Noncopyable* p0, global::Class_ID* p1) => default;
	internal static unsafe bool Animatable_IsSubCurveSelected(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool Animatable_IsTreeEntryOpen(global::MaxSDK.Util.Noncopyable* p0, int p1, uint p2) => default;
	internal static unsafe void Animatable_MapKeys(global::MaxSDK.Util.Noncopyable* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe void Animatable_MouseCycleCompleted(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void Animatable_MouseCycleStarted(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void Animatable_MoveKeys(global::MaxSDK.Util.Noncopyable* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe void Animatable_OpenTreeEntry(global::MaxSDK.Util.Noncopyable* p0, int p1, uint p2) { }
	internal static unsafe int Animatable_PaintFCurves(global::MaxSDK.Util.Noncopyable* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int Animatable_PaintSubFCurves(global::MaxSDK.Util.Noncopyable* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int Animatable_PaintSubTrack(global::MaxSDK.Util.Noncopyable* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int Animatable_PaintTrack(global::MaxSDK.Util.Noncopyable* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void Animatable_PasteSubTrack(global::MaxSDK.Util.Noncopyable* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void Animatable_PasteTrack(global::MaxSDK.Util.Noncopyable* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe void Animatable_ReleaseInterface(global::MaxSDK.Util.Noncopyable* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe bool Animatable_RemoveAppDataChunk(global::MaxSDK.Util.Noncopyable* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe int Animatable_RenderBegin(global::MaxSDK.Util.Noncopyable* p0, int p1, uint p2) => default;
	internal static unsafe int Animatable_RenderEnd(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void Animatable_ReverseTime(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void Animatable_RevertSetKeyBuffer(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void Animatable_ScaleKeyValues(global::MaxSDK.Util.Noncopyable* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void Animatable_ScaleTime(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1, float p2) { }
	internal static unsafe void Animatable_SelectCurve(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void Animatable_SelectKeyByIndex(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) { }
	internal static unsafe void Animatable_SelectKeys(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool Animatable_SelectSubAnim(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void Animatable_SelectSubCurve(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) { }
	internal static unsafe void Animatable_SelectSubKeys(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void Animatable_SetAFlag(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void Animatable_SetAFlagEx(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void Animatable_SetFlagBit(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) { }
	internal static unsafe int Animatable_SetProperty(global::MaxSDK.Util.Noncopyable* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void Animatable_SetSelInTrackView(global::MaxSDK.Util.Noncopyable* p0, uint p1, bool p2) { }
	internal static unsafe void Animatable_SetSelKeyCoords(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2, uint p3) { }
	internal static unsafe int Animatable_SetSelKeyCoordsExpr(global::MaxSDK.Util.Noncopyable* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe void Animatable_SetTrackViewSelSet(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.IAnimatable Animatable_SubAnim(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void Animatable_SubAnimCommitSetKeyBuffer(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe string Animatable_SubAnimName(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void Animatable_SubAnimRevertSetKeyBuffer(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe bool Animatable_SubAnimSetKeyBufferPresent(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int Animatable_SubNumToRefNum(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool Animatable_SvCanConcludeLink(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool Animatable_SvCanDetach(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Animatable_SvCanDetachRel(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool Animatable_SvCanInitiateLink(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Animatable_SvCanRemoveThis(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Animatable_SvCanSelect(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Animatable_SvCanSetName(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Animatable_SvDetach(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Animatable_SvDetachRel(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool Animatable_SvEditProperties(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* Animatable_SvGetMultiSelectCallback(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string Animatable_SvGetName(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string Animatable_SvGetRefTip(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string Animatable_SvGetRelTip(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color Animatable_SvGetSwatchColor(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string Animatable_SvGetTip(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Animatable_SvHandleDoubleClick(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Animatable_SvHandleRelDoubleClick(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color Animatable_SvHighlightColor(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Animatable_SvIsHighlighted(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Animatable_SvIsInactive(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Animatable_SvIsSelected(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Animatable_SvLinkChild(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool Animatable_SvLoadData(global::MaxSDK.Util.Noncopyable* p0, global::ILoad* p1) => default;
	internal static unsafe bool Animatable_SvRemoveThis(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool Animatable_SvSaveData(global::MaxSDK.Util.Noncopyable* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool Animatable_SvSetName(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void Animatable_SvSetRefIndex(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* Animatable_SvStdTraverseAnimGraph(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* Animatable_SvTraverseAnimGraph(global::MaxSDK.Util.Noncopyable* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe bool Animatable_TestAFlag(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool Animatable_TestAFlagEx(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool Animatable_TestFlagBit(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::System.IntPtr Animatable_TrackViewWinProc(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe bool Animatable_get_BypassPropertyLevel(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Animatable_get_BypassTrackBar(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Animatable_get_BypassTreeView(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Animatable_get_CanCopyAnim(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Animatable_get_CanMakeUnique(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Class_ID* Animatable_get_ClassID(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string Animatable_get_ClassName(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string Animatable_get_ClassName_(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::ICustAttribContainer* Animatable_get_CustAttribContainer(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int Animatable_get_FlagKeyIndex(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Animatable_get_InvisibleProperty(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Animatable_get_IsAnimated(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Animatable_get_IsCurveSelected(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Animatable_get_IsRefMaker(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string Animatable_get_NodeName(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Animatable_get_NoteTracks(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int Animatable_get_NumChildren(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int Animatable_get_NumKeys(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int Animatable_get_NumNoteTracks(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int Animatable_get_NumParamBlocks(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int Animatable_get_NumSelKeys(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int Animatable_get_NumSubs(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Animatable_get_SetKeyBufferPresent(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID Animatable_get_SuperClassID(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Animatable_get_SupportTimeOperations(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Animatable_get_SvDeleteRefIndex(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint Animatable_get_SvGetRefIndex(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags Animatable_get_TrackParamsType(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void AnimateOff() { }
	internal static unsafe void AnimateOn() { }
	internal static unsafe void AnimateSuspend_Resume(global::AnimateSuspend* p0) { }
	internal static unsafe int Animating() => default;
	internal static unsafe void AnyKey_SetSize(global::AnyKey* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.ITab<char> AnyKey_get_Data(global::AnyKey* p0) => default;
	internal static unsafe void AnyKey_set_Data(global::AnyKey* p0, global::Autodesk.Max.ITab<char> p1) { }
	internal static unsafe byte[] AppDataChunk_get_Data(global::AppDataChunk* p0) => default;
	internal static unsafe uint AppDataChunk_get_Length(global::AppDataChunk* p0) => default;
	internal static unsafe uint AppDataChunk_get_SubID(global::AppDataChunk* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID AppDataChunk_get_SuperClassID(global::AppDataChunk* p0) => default;
	internal static unsafe void AppDataChunk_set_ClassID(global::AppDataChunk* p0, global::Class_ID* p1) { }
	internal static unsafe void AppDataChunk_set_Data(global::AppDataChunk* p0, byte[] p1) { }
	internal static unsafe void AppDataChunk_set_Length(global::AppDataChunk* p0, uint p1) { }
	internal static unsafe void AppDataChunk_set_SubID(global::AppDataChunk* p0, uint p1) { }
	internal static unsafe void AppDataChunk_set_SuperClassID(global::AppDataChunk* p0, global::Autodesk.Max.SClass_ID p1) { }
	internal static unsafe global::Autodesk.Max.IOResult AppLoad_CloseChunk(global::AppLoad* p0) => default;
	internal static unsafe global::Autodesk.Max.IOResult AppLoad_OpenChunk(global::AppLoad* p0) => default;
	internal static unsafe global::Autodesk.Max.IOResult AppLoad_Read(global::AppLoad* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult AppLoad_ReadCStringChunk(global::AppLoad* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult AppLoad_ReadCStringChunk_(global::AppLoad* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult AppLoad_ReadWStringChunk(global::AppLoad* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult AppLoad_ReadWStringChunk_(global::AppLoad* p0, string p1) => default;
	internal static unsafe uint AppLoad_get_CodePage(global::AppLoad* p0) => default;
	internal static unsafe int AppLoad_get_CurChunkDepth(global::AppLoad* p0) => default;
	internal static unsafe ushort AppLoad_get_CurChunkID(global::AppLoad* p0) => default;
	internal static unsafe uint AppLoad_get_CurChunkLength(global::AppLoad* p0) => default;
	internal static unsafe global::Autodesk.Max.ChunkType AppLoad_get_CurChunkType(global::AppLoad* p0) => default;
	internal static unsafe ushort AppLoad_get_PeekNextChunkID(global::AppLoad* p0) => default;
	internal static unsafe void AppSave_BeginChunk(global::AppSave* p0, ushort p1) { }
	internal static unsafe void AppSave_EndChunk(global::AppSave* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult AppSave_Write(global::AppSave* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult AppSave_WriteCString(global::AppSave* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult AppSave_WriteCString_(global::AppSave* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult AppSave_WriteWString(global::AppSave* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult AppSave_WriteWString_(global::AppSave* p0, string p1) => default;
	internal static unsafe global::System.IntPtr AppSave_get_BufferPtr(global::AppSave* p0) => default;
	internal static unsafe uint AppSave_get_CodePage(global::AppSave* p0) => default;
	internal static unsafe int AppSave_get_CurChunkDepth(global::AppSave* p0) => default;
	internal static unsafe int AppSave_get_NBytesWritten(global::AppSave* p0) => default;
	internal static unsafe void AppendEnumImpl_0(global::FPInterfaceDesc* p0, int p1, object[] p2) { }
	internal static unsafe void AppendFunctionImpl_0(global::FPInterfaceDesc* p0, int p1, object[] p2) { }
	internal static unsafe global::SpecialFX* AppendGizmoRestore_get_Fx(global::AppendGizmoRestore* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode AppendGizmoRestore_get_Node(global::AppendGizmoRestore* p0) => default;
	internal static unsafe void AppendGizmoRestore_set_Fx(global::AppendGizmoRestore* p0, global::SpecialFX* p1) { }
	internal static unsafe void AppendGizmoRestore_set_Node(global::AppendGizmoRestore* p0, global::INode* p1) { }
	internal static unsafe bool AppendPFAction(global::INode* p0, global::INode* p1) => default;
	internal static unsafe void AppendPropertyImpl_0(global::FPInterfaceDesc* p0, int p1, object[] p2) { }
	internal static unsafe void ApplyScaling(global::Matrix3* p0, global::ScaleValue* p1) { }
	internal static unsafe void ApplyUVWMapAsTextureSurface(global::Object* p0, int p1, float p2, float p3, float p4, int p5, int p6, int p7, int p8, global::Matrix3* p9, int p10) { }
	internal static unsafe void ArbAxis(global::Point3* p0, global::Matrix3* p1) { }
	internal static unsafe void ArcballCallback_BeingDestroyed(global::ArcballCallback* p0) { }
	internal static unsafe void ArcballCallback_CancelDrag(global::ArcballCallback* p0) { }
	internal static unsafe void ArcballCallback_Drag(global::ArcballCallback* p0, global::Quat* p1, bool p2) { }
	internal static unsafe void ArcballCallback_EndDrag(global::ArcballCallback* p0) { }
	internal static unsafe void ArcballCallback_StartDrag(global::ArcballCallback* p0) { }
	internal static unsafe bool AreMtlAndRendererCompatible(global::ClassDesc* p0, global::ClassDesc* p1) => default;
	internal static unsafe bool AreaLightCustAttrib_AreaLightComputationEnabled(global::LightscapeLight.AreaLightCustAttrib* p0, int p1, global::Interval* p2) => default;
	internal static unsafe int AreaLightCustAttrib_GetNumSamples(global::LightscapeLight.AreaLightCustAttrib* p0, int p1, global::Interval* p2) => default;
	internal static unsafe bool AreaLightCustAttrib_IsLightShapeRenderingEnabled(global::LightscapeLight.AreaLightCustAttrib* p0, int p1, global::Interval* p2) => default;
	internal static unsafe void AreaLightCustAttrib_LightShapeRenderingEnabled(global::LightscapeLight.AreaLightCustAttrib* p0, int p1, bool p2) { }
	internal static unsafe void AreaLightCustAttrib_SetNumSamples(global::LightscapeLight.AreaLightCustAttrib* p0, int p1, int p2) { }
	internal static unsafe global::AreaShadowSampler* AreaShadowGenerator_InitializeSampler(global::AreaShadowGenerator* p0, global::System.IntPtr p1, global::ShadeContext* p2, bool p3) => default;
	internal static unsafe int AreaShadowGenerator_get_NumSamples(global::AreaShadowGenerator* p0) => default;
	internal static unsafe int AreaShadowGenerator_get_SamplerSize(global::AreaShadowGenerator* p0) => default;
	internal static unsafe float AreaShadowSampler_Sample(global::AreaShadowSampler* p0, global::ShadeContext* p1, global::Point3* p2, global::Point3* p3, global::Color* p4) => default;
	internal static unsafe float ArnoldMaxVolumeInterfaceObject_GetPadding(global::ArnoldMaxVolumeInterfaceObject* p0, int p1) => default;
	internal static unsafe float ArnoldMaxVolumeInterfaceObject_GetStepScale(global::ArnoldMaxVolumeInterfaceObject* p0, int p1) => default;
	internal static unsafe float ArnoldMaxVolumeInterfaceObject_GetStepSize(global::ArnoldMaxVolumeInterfaceObject* p0, int p1) => default;
	internal static unsafe float ArnoldMaxVolumeInterfaceObject_GetVelOut(global::ArnoldMaxVolumeInterfaceObject* p0, int p1) => default;
	internal static unsafe float ArnoldMaxVolumeInterfaceObject_GetVelScale(global::ArnoldMaxVolumeInterfaceObject* p0, int p1) => default;
	internal static unsafe uint ArrayColor_get_GrowLength(global::MaxSDK.abw* p0) => default;
	internal static unsafe bool ArrayColor_get_IsEmpty(global::MaxSDK.abw* p0) => default;
	internal static unsafe uint ArrayColor_get_Length(global::MaxSDK.abw* p0) => default;
	internal static unsafe uint ArrayColor_get_LengthReserved(global::MaxSDK.abw* p0) => default;
	internal static unsafe uint ArrayColor_get_LengthUsed(global::MaxSDK.abw* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IColor> ArrayColor_get_RemoveAll(global::MaxSDK.abw* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IColor> ArrayColor_get_RemoveLast(global::MaxSDK.abw* p0) => default;
	internal static unsafe uint ArrayPoint2_get_GrowLength(global::MaxSDK.abx* p0) => default;
	internal static unsafe bool ArrayPoint2_get_IsEmpty(global::MaxSDK.abx* p0) => default;
	internal static unsafe uint ArrayPoint2_get_Length(global::MaxSDK.abx* p0) => default;
	internal static unsafe uint ArrayPoint2_get_LengthReserved(global::MaxSDK.abx* p0) => default;
	internal static unsafe uint ArrayPoint2_get_LengthUsed(global::MaxSDK.abx* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPoint2> ArrayPoint2_get_RemoveAll(global::MaxSDK.abx* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPoint2> ArrayPoint2_get_RemoveLast(global::MaxSDK.abx* p0) => default;
	internal static unsafe uint ArrayPoint3_get_GrowLength(global::MaxSDK.abv* p0) => default;
	internal static unsafe bool ArrayPoint3_get_IsEmpty(global::MaxSDK.abv* p0) => default;
	internal static unsafe uint ArrayPoint3_get_Length(global::MaxSDK.abv* p0) => default;
	internal static unsafe uint ArrayPoint3_get_LengthReserved(global::MaxSDK.abv* p0) => default;
	internal static unsafe uint ArrayPoint3_get_LengthUsed(global::MaxSDK.abv* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPoint3> ArrayPoint3_get_RemoveAll(global::MaxSDK.abv* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IPoint3> ArrayPoint3_get_RemoveLast(global::MaxSDK.abv* p0) => default;
	internal static unsafe uint ArrayUInt_get_GrowLength(global::MaxSDK.abu* p0) => default;
	internal static unsafe bool ArrayUInt_get_IsEmpty(global::MaxSDK.abu* p0) => default;
	internal static unsafe uint ArrayUInt_get_Length(global::MaxSDK.abu* p0) => default;
	internal static unsafe uint ArrayUInt_get_LengthReserved(global::MaxSDK.abu* p0) => default;
	internal static unsafe uint ArrayUInt_get_LengthUsed(global::MaxSDK.abu* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<uint> ArrayUInt_get_RemoveAll(global::MaxSDK.abu* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<uint> ArrayUInt_get_RemoveLast(global::MaxSDK.abu* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Array_ClassOfVf(global::Array* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Array_IsKindOfVf(global::Array* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Array_SuperClassOfVf(global::Array* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Array_get_Data(global::Array* p0) => default;
	internal static unsafe int Array_get_DataSize(global::Array* p0) => default;
	internal static unsafe uint Array_get_GrowLength(global::MaxSDK.bak* p0) => default;
	internal static unsafe bool Array_get_IsEmpty(global::MaxSDK.bak* p0) => default;
	internal static unsafe uint Array_get_Length(global::MaxSDK.bak* p0) => default;
	internal static unsafe uint Array_get_LengthReserved(global::MaxSDK.bak* p0) => default;
	internal static unsafe uint Array_get_LengthUsed(global::MaxSDK.bak* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<char> Array_get_RemoveAll(global::MaxSDK.bak* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<char> Array_get_RemoveLast(global::MaxSDK.bak* p0) => default;
	internal static unsafe int Array_get_Size(global::Array* p0) => default;
	internal static unsafe void Array_set_Data(global::Array* p0, global::Value* p1) { }
	internal static unsafe void Array_set_DataSize(global::Array* p0, int p1) { }
	internal static unsafe void Array_set_Size(global::Array* p0, int p1) { }
	internal static unsafe int AskUserConvertUnits(void* p0, bool p1) => default;
	internal static unsafe void AssetEnumCallback_RecordAsset(global::AssetEnumCallback* p0, global::MaxSDK.AssetManagement.AssetUser* p1) { }
	internal static unsafe void AssetUser_AcquireIObject(global::FPMixinInterface* p0) { }
	internal static unsafe void AssetUser_DeleteIObject(global::FPMixinInterface* p0) { }
	internal static unsafe bool AssetUser_GetFullFilePath(global::FPMixinInterface* p0, ref string p1) => default;
	internal static unsafe global::BaseInterface* AssetUser_GetInterfaceAt(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool AssetUser_ModifyCapitalizationOfFileName(global::FPMixinInterface* p0, string p1) => default;
	internal static unsafe void AssetUser_ReleaseIObject(global::FPMixinInterface* p0) { }
	internal static unsafe string AssetUser_get_FullFilePath(global::FPMixinInterface* p0) => default;
	internal static unsafe string AssetUser_get_IObjectName(global::FPMixinInterface* p0) => default;
	internal static unsafe string AssetUser_get_IdAsString(global::FPMixinInterface* p0) => default;
	internal static unsafe int AssetUser_get_NumInterfaces(global::FPMixinInterface* p0) => default;
	internal static unsafe void* Assign(void* p0, void* p1) => p0;
	internal static unsafe global::MaxSDK.Graphics.MemoryTargetHandle* AssignMemoryTargetHandle(global::MaxSDK.Graphics.MemoryTargetHandle* p0, global::MaxSDK.Graphics.MemoryTargetHandle* p1) => default;
	internal static unsafe global::MaxSDK.Graphics.QueryHandle* AssignQueryHandle(global::MaxSDK.Graphics.QueryHandle* p0, global::MaxSDK.Graphics.QueryHandle* p1) => default;
	internal static unsafe void* AssignShapePSelTab(global::ShapePSelTab* p0, global::ShapePSelTab* p1) => default;
	internal static unsafe void* AssignShapeSSelTab(global::ShapeSSelTab* p0, global::ShapeSSelTab* p1) => default;
	internal static unsafe void* AssignShapeVSelTab(global::ShapeVSelTab* p0, global::ShapeVSelTab* p1) => default;
	internal static unsafe void Atmospheric_Shade(global::SpecialFX* p0, global::ShadeContext* p1, global::Point3* p2, global::Point3* p3, global::Color* p4, global::Color* p5, bool p6) { }
	internal static unsafe int AttachDefaultClearMapChannel() => default;
	internal static unsafe int AttachMatDlgUser_get_AttachMat(global::AttachMatDlgUser* p0) => default;
	internal static unsafe bool AttachMatDlgUser_get_CondenseMat(global::AttachMatDlgUser* p0) => default;
	internal static unsafe void AttachMatDlgUser_set_AttachMat(global::AttachMatDlgUser* p0, int p1) { }
	internal static unsafe void AttachMatDlgUser_set_CondenseMat(global::AttachMatDlgUser* p0, bool p1) { }
	internal static unsafe void AutodeskMaxMaxSDKGraphicsAddVertexBuffer(global::MaxSDK.Graphics.IRenderGeometry* p0, global::MaxSDK.Graphics.VertexBufferHandle* p1) { }
	internal static unsafe void* AutodeskMaxMaxSDKGraphicsAssign(void* p0, void* p1) => default;
	internal static unsafe bool AutodeskMaxMaxSDKGraphicsGetAbsoluteMatrix(global::MaxSDK.Graphics.RenderItemHandleDecorator* p0, global::MaxSDK.Graphics.Matrix44* p1) => default;
	internal static unsafe bool AutodeskMaxMaxSDKGraphicsGetOffsetMatrix(global::MaxSDK.Graphics.RenderItemHandleDecorator* p0, global::MaxSDK.Graphics.Matrix44* p1) => default;
	internal static unsafe void* AutodeskMaxMaxSDKGraphicsIncrement(global::MaxSDK.Graphics.RenderNodeIterator* p0) => default;
	internal static unsafe bool AutodeskMaxMaxSDKGraphicsInitialize(global::MaxSDK.Graphics.RenderItemHandleDecorator* p0, global::MaxSDK.Graphics.RenderItemHandle* p1) => default;
	internal static unsafe void* AutodeskMaxMaxSDKGraphicsMultiply(global::MaxSDK.Graphics.RenderNodeIterator* p0) => default;
	internal static unsafe bool AutodeskMaxMaxSDKGraphicsOperatorEquals(global::MaxSDK.Graphics.RenderNodeIterator* p0, global::MaxSDK.Graphics.RenderNodeIterator* p1) => default;
	internal static unsafe void AutodeskMaxMaxSDKGraphicsRenderNodeIterator__RenderNodeIterator(global::MaxSDK.Graphics.RenderNodeIterator* p0) { }
	internal static unsafe void AutodeskMaxMaxSDKGraphicsSetAbsoluteMatrix(global::MaxSDK.Graphics.RenderItemHandleDecorator* p0, global::MaxSDK.Graphics.Matrix44* p1) { }
	internal static unsafe void AutodeskMaxMaxSDKGraphicsSetIndexBuffer(global::MaxSDK.Graphics.IRenderGeometry* p0, global::MaxSDK.Graphics.SmartHandle* p1) { }
	internal static unsafe void AutodeskMaxMaxSDKGraphicsSetOffsetMatrix(global::MaxSDK.Graphics.RenderItemHandleDecorator* p0, global::MaxSDK.Graphics.Matrix44* p1) { }
	internal static unsafe void AutodeskMaxMaxSDKGraphicsSetStartPrimitive(global::MaxSDK.Graphics.IRenderGeometry* p0, int p1) { }
	internal static unsafe void AutodeskMaxMaxSDKGraphicsSetSteamRequirement(global::MaxSDK.Graphics.IRenderGeometry* p0, global::MaxSDK.Graphics.MaterialRequiredStreams* p1) { }
	internal static unsafe uint AutodeskMaxMaxSDKGraphicsvertexBufferCount(global::MaxSDK.Graphics.IRenderGeometry* p0) => default;
	internal static unsafe global::DllData* AvailableFont_get_DllData(global::AvailableFont* p0) => default;
	internal static unsafe global::System.IntPtr AvailableFont_get_DllIndex(global::AvailableFont* p0) => default;
	internal static unsafe void AvailableFont_set_DllData(global::AvailableFont* p0, global::DllData* p1) { }
	internal static unsafe void AvailableFont_set_DllIndex(global::AvailableFont* p0, global::System.IntPtr p1) { }
	internal static unsafe void AverageVertexNormals(global::Mesh* p0, global::hq* p1) { }
	internal static unsafe void AxisChangeCallback_Proc(global::AxisChangeCallback* p0, global::Interface* p1) { }
	internal static unsafe global::BMMBitmapList* BMMBitmapList_get_Next(global::BMMBitmapList* p0) => default;
	internal static unsafe void BMMBitmapList_set_Next(global::BMMBitmapList* p0, global::BMMBitmapList* p1) { }
	internal static unsafe global::BMMFilterList* BMMFilterList_get_Next(global::BMMFilterList* p0) => default;
	internal static unsafe void BMMFilterList_set_Next(global::BMMFilterList* p0, global::BMMFilterList* p1) { }
	internal static unsafe int BMMFindNumberedFilenames(global::MaxSDK.Util.Path* p0, object p1) => default;
	internal static unsafe global::BitmapInfo* BMMGammaSettings_get_Bi(global::BMMGammaSettings* p0) => default;
	internal static unsafe bool BMMGammaSettings_get_Out(global::BMMGammaSettings* p0) => default;
	internal static unsafe void BMMGammaSettings_set_Bi(global::BMMGammaSettings* p0, global::BitmapInfo* p1) { }
	internal static unsafe void BMMGammaSettings_set_Out(global::BMMGammaSettings* p0, bool p1) { }
	internal static unsafe char* BMMGetBitmapTypeDescription(int p0, uint p1) => default;
	internal static unsafe float BMMImageInfo_get_Aspect(global::BMMImageInfo* p0) => default;
	internal static unsafe uint BMMImageInfo_get_Flags(global::BMMImageInfo* p0) => default;
	internal static unsafe float BMMImageInfo_get_Gamma(global::BMMImageInfo* p0) => default;
	internal static unsafe int BMMImageInfo_get_Height(global::BMMImageInfo* p0) => default;
	internal static unsafe void BMMImageInfo_set_Aspect(global::BMMImageInfo* p0, float p1) { }
	internal static unsafe void BMMImageInfo_set_Flags(global::BMMImageInfo* p0, uint p1) { }
	internal static unsafe void BMMImageInfo_set_Gamma(global::BMMImageInfo* p0, float p1) { }
	internal static unsafe void BMMImageInfo_set_Height(global::BMMImageInfo* p0, int p1) { }
	internal static unsafe global::ColorPacker* BMMNewColorPacker(int p0, global::BMM_Color_48* p1, int p2, byte* p3) => default;
	internal static unsafe global::Quantizer* BMMNewQuantizer() => default;
	internal static unsafe global::BMMStorageList* BMMStorageList_get_Next(global::BMMStorageList* p0) => default;
	internal static unsafe void BMMStorageList_set_Next(global::BMMStorageList* p0, global::BMMStorageList* p1) { }
	internal static unsafe byte BMMVfbPalette_get_B(global::BMMVfbPalette* p0) => default;
	internal static unsafe byte BMMVfbPalette_get_G(global::BMMVfbPalette* p0) => default;
	internal static unsafe void BMMVfbPalette_set_B(global::BMMVfbPalette* p0, byte p1) { }
	internal static unsafe void BMMVfbPalette_set_G(global::BMMVfbPalette* p0, byte p1) { }
	internal static unsafe byte BMM_Color_24_get_B(global::BMM_Color_24* p0) => default;
	internal static unsafe byte BMM_Color_24_get_G(global::BMM_Color_24* p0) => default;
	internal static unsafe byte BMM_Color_24_get_R(global::BMM_Color_24* p0) => default;
	internal static unsafe void BMM_Color_24_set_B(global::BMM_Color_24* p0, byte p1) { }
	internal static unsafe void BMM_Color_24_set_G(global::BMM_Color_24* p0, byte p1) { }
	internal static unsafe void BMM_Color_24_set_R(global::BMM_Color_24* p0, byte p1) { }
	internal static unsafe byte BMM_Color_32_get_A(global::BMM_Color_32* p0) => default;
	internal static unsafe byte BMM_Color_32_get_B(global::BMM_Color_32* p0) => default;
	internal static unsafe byte BMM_Color_32_get_G(global::BMM_Color_32* p0) => default;
	internal static unsafe void BMM_Color_32_set_A(global::BMM_Color_32* p0, byte p1) { }
	internal static unsafe void BMM_Color_32_set_B(global::BMM_Color_32* p0, byte p1) { }
	internal static unsafe void BMM_Color_32_set_G(global::BMM_Color_32* p0, byte p1) { }
	internal static unsafe ushort BMM_Color_48_get_B(global::BMM_Color_48* p0) => default;
	internal static unsafe ushort BMM_Color_48_get_G(global::BMM_Color_48* p0) => default;
	internal static unsafe ushort BMM_Color_48_get_R(global::BMM_Color_48* p0) => default;
	internal static unsafe void BMM_Color_48_set_B(global::BMM_Color_48* p0, ushort p1) { }
	internal static unsafe void BMM_Color_48_set_G(global::BMM_Color_48* p0, ushort p1) { }
	internal static unsafe void BMM_Color_48_set_R(global::BMM_Color_48* p0, ushort p1) { }
	internal static unsafe ushort BMM_Color_64_get_A(global::BMM_Color_64* p0) => default;
	internal static unsafe ushort BMM_Color_64_get_B(global::BMM_Color_64* p0) => default;
	internal static unsafe ushort BMM_Color_64_get_G(global::BMM_Color_64* p0) => default;
	internal static unsafe void BMM_Color_64_set_A(global::BMM_Color_64* p0, ushort p1) { }
	internal static unsafe void BMM_Color_64_set_B(global::BMM_Color_64* p0, ushort p1) { }
	internal static unsafe void BMM_Color_64_set_G(global::BMM_Color_64* p0, ushort p1) { }
	internal static unsafe float BMM_Color_fl3_get_B(global::BMM_Color_fl3* p0) => default;
	internal static unsafe float BMM_Color_fl3_get_G(global::BMM_Color_fl3* p0) => default;
	internal static unsafe void BMM_Color_fl3_set_B(global::BMM_Color_fl3* p0, float p1) { }
	internal static unsafe void BMM_Color_fl3_set_G(global::BMM_Color_fl3* p0, float p1) { }
	internal static unsafe float BMM_Color_fl_get_A(global::BMM_Color_fl* p0) => default;
	internal static unsafe float BMM_Color_fl_get_B(global::BMM_Color_fl* p0) => default;
	internal static unsafe float BMM_Color_fl_get_G(global::BMM_Color_fl* p0) => default;
	internal static unsafe void BMM_Color_fl_set_A(global::BMM_Color_fl* p0, float p1) { }
	internal static unsafe void BMM_Color_fl_set_B(global::BMM_Color_fl* p0, float p1) { }
	internal static unsafe void BMM_Color_fl_set_G(global::BMM_Color_fl* p0, float p1) { }
	internal static unsafe string BMM_IOHandler_Extension(global::BMM_IOHandler* p0, int p1, string p2) => default;
	internal static unsafe string BMM_IOHandler_LongDescription(global::BMM_IOHandler* p0, string p1) => default;
	internal static unsafe string BMM_IOHandler_ShortDescription(global::BMM_IOHandler* p0, string p1) => default;
	internal static unsafe global::Class_ID* BMM_IOHandler_get_ClassID(global::BMM_IOHandler* p0) => default;
	internal static unsafe global::BitmapIO* BMM_IOList_CreateDevInstance(global::BMM_IOList* p0, string p1) => default;
	internal static unsafe int BMM_IOList_FindDevice(global::BMM_IOList* p0, string p1) => default;
	internal static unsafe int BMM_IOList_FindDeviceFromFilename(global::BMM_IOList* p0, string p1) => default;
	internal static unsafe uint BMM_IOList_GetDeviceCapabilities(global::BMM_IOList* p0, string p1) => default;
	internal static unsafe bool BMM_IOList_Listed(global::BMM_IOList* p0, bool p1) => default;
	internal static unsafe bool BMM_IOList_get_Listed_(global::BMM_IOList* p0) => default;
	internal static unsafe global::System.IntPtr BMM_Pyramid_get_Alpha(global::BMM_Pyramid* p0) => default;
	internal static unsafe global::System.IntPtr BMM_Pyramid_get_Map(global::BMM_Pyramid* p0) => default;
	internal static unsafe global::System.IntPtr BMM_SAT_get_SatA(global::BMM_SAT* p0) => default;
	internal static unsafe global::System.IntPtr BMM_SAT_get_SatB(global::BMM_SAT* p0) => default;
	internal static unsafe global::System.IntPtr BMM_SAT_get_SatG(global::BMM_SAT* p0) => default;
	internal static unsafe void BMM_SAT_set_SatA(global::BMM_SAT* p0, global::System.IntPtr p1) { }
	internal static unsafe void BMM_SAT_set_SatB(global::BMM_SAT* p0, global::System.IntPtr p1) { }
	internal static unsafe void BMM_SAT_set_SatG(global::BMM_SAT* p0, global::System.IntPtr p1) { }
	internal static unsafe global::MaxSDK.Util.BailOutManager* BailOutManager_BailOutManager(global::MaxSDK.Util.BailOutManager* p0) => default;
	internal static unsafe void* BailOutManager_new(ulong p0) => HostAlloc(p0);
	internal static unsafe void BaseBehavior_AddAppDataChunk(global::BaseBehavior* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe void BaseBehavior_AddNewKey(global::BaseBehavior* p0, int p1, uint p2) { }
	internal static unsafe void BaseBehavior_AddNoteTrack(global::BaseBehavior* p0, global::NoteTrack* p1) { }
	internal static unsafe void BaseBehavior_AdjustTangents(global::BaseBehavior* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void BaseBehavior_AdjustTangents(global::BaseBehavior* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void BaseBehavior_AllocCustAttribContainer(global::BaseBehavior* p0) { }
	internal static unsafe void BaseBehavior_AppendProperty(global::BaseBehavior* p0, global::AnimProperty* p1) { }
	internal static unsafe bool BaseBehavior_AssignController(global::BaseBehavior* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult BaseBehavior_AutoDelete(global::BaseBehavior* p0) => default;
	internal static unsafe void BaseBehavior_BaseClone(global::BaseBehavior* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, global::RemapDir* p3) { }
	internal static unsafe void BaseBehavior_BeginDependencyTest(global::BaseBehavior* p0) { }
	internal static unsafe void BaseBehavior_BeginEditParams(global::BaseBehavior* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe void BaseBehavior_BehaviorStarted(global::BaseBehavior* p0, int p1, global::INode* p2) { }
	internal static unsafe bool BaseBehavior_CanAssignController(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe bool BaseBehavior_CanCopySubTrack(global::BaseBehavior* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool BaseBehavior_CanCopyTrack(global::BaseBehavior* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool BaseBehavior_CanDeleteSubAnim(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe bool BaseBehavior_CanPasteSubTrack(global::BaseBehavior* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool BaseBehavior_CanPasteTrack(global::BaseBehavior* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool BaseBehavior_CanTransferReference(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable BaseBehavior_ChildAnim(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe void BaseBehavior_ClearAFlag(global::BaseBehavior* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void BaseBehavior_ClearAFlagEx(global::BaseBehavior* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void BaseBehavior_ClearAllAppData(global::BaseBehavior* p0) { }
	internal static unsafe void BaseBehavior_ClearFlagBit(global::BaseBehavior* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget BaseBehavior_Clone(global::BaseBehavior* p0, global::RemapDir* p1) => default;
	internal static unsafe void BaseBehavior_CloneSelectedKeys(global::BaseBehavior* p0, bool p1) { }
	internal static unsafe void BaseBehavior_CloseTreeEntry(global::BaseBehavior* p0, int p1, uint p2) { }
	internal static unsafe void BaseBehavior_CommitSetKeyBuffer(global::BaseBehavior* p0, int p1) { }
	internal static unsafe int BaseBehavior_Constraint(global::BaseBehavior* p0, global::INode* p1, int p2, int p3, bool p4, bool p5, bool p6, global::ConstraintInOut* p7) => default;
	internal static unsafe void BaseBehavior_CopyKeysFromTime(global::BaseBehavior* p0, int p1, int p2, uint p3) { }
	internal static unsafe global::TrackClipObject* BaseBehavior_CopySubTrack(global::BaseBehavior* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* BaseBehavior_CopyTrack(global::BaseBehavior* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult BaseBehavior_DeleteAllRefs(global::BaseBehavior* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult BaseBehavior_DeleteAllRefsFromMe(global::BaseBehavior* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult BaseBehavior_DeleteAllRefsToMe(global::BaseBehavior* p0) => default;
	internal static unsafe void BaseBehavior_DeleteCustAttribContainer(global::BaseBehavior* p0) { }
	internal static unsafe void BaseBehavior_DeleteKeyAtTime(global::BaseBehavior* p0, int p1) { }
	internal static unsafe void BaseBehavior_DeleteKeyByIndex(global::BaseBehavior* p0, int p1) { }
	internal static unsafe void BaseBehavior_DeleteKeys(global::BaseBehavior* p0, uint p1) { }
	internal static unsafe void BaseBehavior_DeleteMe(global::BaseBehavior* p0) { }
	internal static unsafe void BaseBehavior_DeleteNoteTrack(global::BaseBehavior* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult BaseBehavior_DeleteReference(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe void BaseBehavior_DeleteSubAnim(global::BaseBehavior* p0, int p1) { }
	internal static unsafe void BaseBehavior_DeleteTime(global::BaseBehavior* p0, global::Interval* p1, uint p2) { }
	internal static unsafe int BaseBehavior_Display(global::BaseBehavior* p0, int p1, global::ViewExp* p2) => default;
	internal static unsafe int BaseBehavior_DoEnumDependents(global::BaseBehavior* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int BaseBehavior_DoEnumDependentsImpl(global::BaseBehavior* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe void BaseBehavior_EditTimeRange(global::BaseBehavior* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void BaseBehavior_EditTrack(global::BaseBehavior* p0) { }
	internal static unsafe void BaseBehavior_EditTrackParams(global::BaseBehavior* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void BaseBehavior_EndEditParams(global::BaseBehavior* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe int BaseBehavior_EnumAnimTree(global::BaseBehavior* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void BaseBehavior_EnumAuxFiles(global::BaseBehavior* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe bool BaseBehavior_EnumRefHierarchy(global::BaseBehavior* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	internal static unsafe global::AnimProperty* BaseBehavior_FindProperty(global::BaseBehavior* p0, uint p1) => default;
	internal static unsafe int BaseBehavior_FindRef(global::BaseBehavior* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void BaseBehavior_FlagDependents(global::BaseBehavior* p0, int p1, global::System.UIntPtr p2) { }
	internal static unsafe void BaseBehavior_FlagKey(global::BaseBehavior* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void BaseBehavior_FreeAllBitmaps(global::BaseBehavior* p0) { }
	internal static unsafe void BaseBehavior_FreeCaches(global::BaseBehavior* p0) { }
	internal static unsafe global::AppDataChunk* BaseBehavior_GetAppDataChunk(global::BaseBehavior* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe bool BaseBehavior_GetFCurveExtents(global::BaseBehavior* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	internal static unsafe object BaseBehavior_GetInterface(global::BaseBehavior* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe global::BaseInterface* BaseBehavior_GetInterface(global::BaseBehavior* p0, global::Interface_ID* p1) => default;
	internal static unsafe int BaseBehavior_GetKeyIndex(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe int BaseBehavior_GetKeySelState(global::BaseBehavior* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int BaseBehavior_GetKeyTime(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe int BaseBehavior_GetKeyTimes(global::BaseBehavior* p0, global::Autodesk.Max.ITab<int> p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool BaseBehavior_GetMacroRecorderName(global::BaseBehavior* p0, bool p1, ref string p2) => default;
	internal static unsafe bool BaseBehavior_GetNextKeyTime(global::BaseBehavior* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack BaseBehavior_GetNoteTrack(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 BaseBehavior_GetParamBlock(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 BaseBehavior_GetParamBlockByID(global::BaseBehavior* p0, short p1) => default;
	internal static unsafe global::ParamDimension* BaseBehavior_GetParamDimension(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe global::System.IntPtr BaseBehavior_GetProperty(global::BaseBehavior* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget BaseBehavior_GetReference(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe bool BaseBehavior_GetSelInTrackView(global::BaseBehavior* p0, uint p1) => default;
	internal static unsafe int BaseBehavior_GetSelKeyCoords(global::BaseBehavior* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe uint BaseBehavior_GetSubAnimCurveColor(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe bool BaseBehavior_GetSubFCurveExtents(global::BaseBehavior* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe void BaseBehavior_GetSystemNodes(global::BaseBehavior* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe global::Interval* BaseBehavior_GetTimeRange(global::BaseBehavior* p0, uint p1) => default;
	internal static unsafe int BaseBehavior_GetTrackVSpace(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe void BaseBehavior_GetWorldBoundBox(global::BaseBehavior* p0, int p1, global::ViewExp* p2, global::Box3* p3) { }
	internal static unsafe int BaseBehavior_HasSubElements(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe int BaseBehavior_HitTestFCurves(global::BaseBehavior* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int BaseBehavior_HitTestSubFCurves(global::BaseBehavior* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int BaseBehavior_HitTestTrack(global::BaseBehavior* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool BaseBehavior_InTrackViewSelSet(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe void BaseBehavior_InitAtThisTime(global::BaseBehavior* p0, int p1) { }
	internal static unsafe void BaseBehavior_InitBeforeSim(global::BaseBehavior* p0, int p1, global::INode* p2, int p3, int p4) { }
	internal static unsafe void BaseBehavior_InsertTime(global::BaseBehavior* p0, int p1, int p2) { }
	internal static unsafe bool BaseBehavior_IsKeyAtTime(global::BaseBehavior* p0, int p1, uint p2) => default;
	internal static unsafe bool BaseBehavior_IsKeySelected(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe bool BaseBehavior_IsParamBlockDesc2Used(global::BaseBehavior* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool BaseBehavior_IsRealDependency(global::BaseBehavior* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool BaseBehavior_IsSubClassOf(global::BaseBehavior* p0, global::Class_ID* p1) => default;
	internal static unsafe bool BaseBehavior_IsSubCurveSelected(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe bool BaseBehavior_IsTreeEntryOpen(global::BaseBehavior* p0, int p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult BaseBehavior_Load(global::BaseBehavior* p0, global::ILoad* p1) => default;
	internal static unsafe void BaseBehavior_MapKeys(global::BaseBehavior* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.RefResult BaseBehavior_MaybeAutoDelete(global::BaseBehavior* p0) => default;
	internal static unsafe void BaseBehavior_MouseCycleCompleted(global::BaseBehavior* p0, int p1) { }
	internal static unsafe void BaseBehavior_MouseCycleStarted(global::BaseBehavior* p0, int p1) { }
	internal static unsafe void BaseBehavior_MoveKeys(global::BaseBehavior* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe global::Autodesk.Max.RefResult BaseBehavior_NotifyDependents(global::BaseBehavior* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe void BaseBehavior_NotifyForeground(global::BaseBehavior* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.RefResult BaseBehavior_NotifyRefChanged(global::BaseBehavior* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe void BaseBehavior_NotifyTarget(global::BaseBehavior* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe void BaseBehavior_OpenTreeEntry(global::BaseBehavior* p0, int p1, uint p2) { }
	internal static unsafe int BaseBehavior_Orient(global::BaseBehavior* p0, global::Point3* p1, global::INode* p2, int p3, global::Quat* p4) => default;
	internal static unsafe int BaseBehavior_PaintFCurves(global::BaseBehavior* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int BaseBehavior_PaintSubFCurves(global::BaseBehavior* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int BaseBehavior_PaintSubTrack(global::BaseBehavior* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int BaseBehavior_PaintTrack(global::BaseBehavior* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void BaseBehavior_PasteSubTrack(global::BaseBehavior* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void BaseBehavior_PasteTrack(global::BaseBehavior* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe int BaseBehavior_Perform(global::BaseBehavior* p0, global::INode* p1, int p2, int p3, bool p4, float p5, global::PerformOut* p6) => default;
	internal static unsafe void BaseBehavior_RefAdded(global::BaseBehavior* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void BaseBehavior_RefAddedUndoRedo(global::BaseBehavior* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void BaseBehavior_RefDeleted(global::BaseBehavior* p0) { }
	internal static unsafe void BaseBehavior_RefDeletedUndoRedo(global::BaseBehavior* p0) { }
	internal static unsafe void BaseBehavior_ReleaseInterface(global::BaseBehavior* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe int BaseBehavior_RemapRefOnLoad(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe bool BaseBehavior_RemoveAppDataChunk(global::BaseBehavior* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe int BaseBehavior_RenderBegin(global::BaseBehavior* p0, int p1, uint p2) => default;
	internal static unsafe int BaseBehavior_RenderEnd(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult BaseBehavior_ReplaceReference(global::BaseBehavior* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe void BaseBehavior_RescaleWorldUnits(global::BaseBehavior* p0, float p1) { }
	internal static unsafe void BaseBehavior_ReverseTime(global::BaseBehavior* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void BaseBehavior_RevertSetKeyBuffer(global::BaseBehavior* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult BaseBehavior_Save(global::BaseBehavior* p0, global::ISave* p1) => default;
	internal static unsafe void BaseBehavior_SaveEnum(global::BaseBehavior* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe void BaseBehavior_ScaleKeyValues(global::BaseBehavior* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void BaseBehavior_ScaleTime(global::BaseBehavior* p0, global::Interval* p1, float p2) { }
	internal static unsafe void BaseBehavior_SelectCurve(global::BaseBehavior* p0, bool p1) { }
	internal static unsafe void BaseBehavior_SelectKeyByIndex(global::BaseBehavior* p0, int p1, bool p2) { }
	internal static unsafe void BaseBehavior_SelectKeys(global::BaseBehavior* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool BaseBehavior_SelectSubAnim(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe void BaseBehavior_SelectSubCurve(global::BaseBehavior* p0, int p1, bool p2) { }
	internal static unsafe void BaseBehavior_SelectSubKeys(global::BaseBehavior* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void BaseBehavior_SetAFlag(global::BaseBehavior* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void BaseBehavior_SetAFlagEx(global::BaseBehavior* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void BaseBehavior_SetFlagBit(global::BaseBehavior* p0, int p1, bool p2) { }
	internal static unsafe int BaseBehavior_SetProperty(global::BaseBehavior* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void BaseBehavior_SetReference(global::BaseBehavior* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe void BaseBehavior_SetSelInTrackView(global::BaseBehavior* p0, uint p1, bool p2) { }
	internal static unsafe void BaseBehavior_SetSelKeyCoords(global::BaseBehavior* p0, int p1, float p2, uint p3) { }
	internal static unsafe int BaseBehavior_SetSelKeyCoordsExpr(global::BaseBehavior* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe void BaseBehavior_SetTrackViewSelSet(global::BaseBehavior* p0, int p1, bool p2) { }
	internal static unsafe void BaseBehavior_SetUpDelegates(global::BaseBehavior* p0, global::INodeTab* p1) { }
	internal static unsafe bool BaseBehavior_ShouldPersistWeakRef(global::BaseBehavior* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool BaseBehavior_SpecifySaveReferences(global::BaseBehavior* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable BaseBehavior_SubAnim(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe void BaseBehavior_SubAnimCommitSetKeyBuffer(global::BaseBehavior* p0, int p1, int p2) { }
	internal static unsafe string BaseBehavior_SubAnimName(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe void BaseBehavior_SubAnimRevertSetKeyBuffer(global::BaseBehavior* p0, int p1) { }
	internal static unsafe bool BaseBehavior_SubAnimSetKeyBufferPresent(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe int BaseBehavior_SubNumToRefNum(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe bool BaseBehavior_SvCanConcludeLink(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool BaseBehavior_SvCanDetach(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool BaseBehavior_SvCanDetachRel(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool BaseBehavior_SvCanInitiateLink(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool BaseBehavior_SvCanRemoveThis(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool BaseBehavior_SvCanSelect(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool BaseBehavior_SvCanSetName(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool BaseBehavior_SvDetach(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool BaseBehavior_SvDetachRel(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool BaseBehavior_SvEditProperties(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* BaseBehavior_SvGetMultiSelectCallback(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string BaseBehavior_SvGetName(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string BaseBehavior_SvGetRefTip(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string BaseBehavior_SvGetRelTip(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color BaseBehavior_SvGetSwatchColor(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string BaseBehavior_SvGetTip(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool BaseBehavior_SvHandleDoubleClick(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool BaseBehavior_SvHandleRelDoubleClick(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color BaseBehavior_SvHighlightColor(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool BaseBehavior_SvIsHighlighted(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool BaseBehavior_SvIsInactive(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool BaseBehavior_SvIsSelected(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool BaseBehavior_SvLinkChild(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool BaseBehavior_SvLoadData(global::BaseBehavior* p0, global::ILoad* p1) => default;
	internal static unsafe bool BaseBehavior_SvRemoveThis(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool BaseBehavior_SvSaveData(global::BaseBehavior* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool BaseBehavior_SvSetName(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void BaseBehavior_SvSetRefIndex(global::BaseBehavior* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* BaseBehavior_SvStdTraverseAnimGraph(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* BaseBehavior_SvTraverseAnimGraph(global::BaseBehavior* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe bool BaseBehavior_TestAFlag(global::BaseBehavior* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool BaseBehavior_TestAFlagEx(global::BaseBehavior* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool BaseBehavior_TestFlagBit(global::BaseBehavior* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult BaseBehavior_TestForLoop(global::BaseBehavior* p0, global::Interval* p1, global::ReferenceMaker* p2) => default;
	internal static unsafe global::System.IntPtr BaseBehavior_TrackViewWinProc(global::BaseBehavior* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.RefResult BaseBehavior_TransferReferences(global::BaseBehavior* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe global::Autodesk.Max.BaseBehavior.BEHAVIOR_TYPE BaseBehavior_get_BehaviorType(global::BaseBehavior* p0) => default;
	internal static unsafe bool BaseBehavior_get_BypassPropertyLevel(global::BaseBehavior* p0) => default;
	internal static unsafe bool BaseBehavior_get_BypassTrackBar(global::BaseBehavior* p0) => default;
	internal static unsafe bool BaseBehavior_get_BypassTreeView(global::BaseBehavior* p0) => default;
	internal static unsafe int BaseBehavior_get_CanConvertToMaxScript(global::BaseBehavior* p0) => default;
	internal static unsafe bool BaseBehavior_get_CanCopyAnim(global::BaseBehavior* p0) => default;
	internal static unsafe bool BaseBehavior_get_CanMakeUnique(global::BaseBehavior* p0) => default;
	internal static unsafe global::Class_ID* BaseBehavior_get_ClassID(global::BaseBehavior* p0) => default;
	internal static unsafe string BaseBehavior_get_ClassName(global::BaseBehavior* p0) => default;
	internal static unsafe string BaseBehavior_get_ClassName_(global::BaseBehavior* p0) => default;
	internal static unsafe global::ICustAttribContainer* BaseBehavior_get_CustAttribContainer(global::BaseBehavior* p0) => default;
	internal static unsafe bool BaseBehavior_get_Dependents(global::BaseBehavior* p0) => default;
	internal static unsafe bool BaseBehavior_get_EndDependencyTest(global::BaseBehavior* p0) => default;
	internal static unsafe int BaseBehavior_get_FlagKeyIndex(global::BaseBehavior* p0) => default;
	internal static unsafe bool BaseBehavior_get_InvisibleProperty(global::BaseBehavior* p0) => default;
	internal static unsafe bool BaseBehavior_get_IsAnimated(global::BaseBehavior* p0) => default;
	internal static unsafe bool BaseBehavior_get_IsCurveSelected(global::BaseBehavior* p0) => default;
	internal static unsafe bool BaseBehavior_get_IsRefMaker(global::BaseBehavior* p0) => default;
	internal static unsafe bool BaseBehavior_get_IsRefTarget(global::BaseBehavior* p0) => default;
	internal static unsafe bool BaseBehavior_get_IsWeightable(global::BaseBehavior* p0) => default;
	internal static unsafe string BaseBehavior_get_Name(global::BaseBehavior* p0) => default;
	internal static unsafe string BaseBehavior_get_NodeName(global::BaseBehavior* p0) => default;
	internal static unsafe bool BaseBehavior_get_NoteTracks(global::BaseBehavior* p0) => default;
	internal static unsafe int BaseBehavior_get_NumChildren(global::BaseBehavior* p0) => default;
	internal static unsafe int BaseBehavior_get_NumKeys(global::BaseBehavior* p0) => default;
	internal static unsafe int BaseBehavior_get_NumNoteTracks(global::BaseBehavior* p0) => default;
	internal static unsafe int BaseBehavior_get_NumParamBlocks(global::BaseBehavior* p0) => default;
	internal static unsafe int BaseBehavior_get_NumRefs(global::BaseBehavior* p0) => default;
	internal static unsafe int BaseBehavior_get_NumSelKeys(global::BaseBehavior* p0) => default;
	internal static unsafe int BaseBehavior_get_NumSubs(global::BaseBehavior* p0) => default;
	internal static unsafe bool BaseBehavior_get_RealDependents(global::BaseBehavior* p0) => default;
	internal static unsafe global::ReferenceSaveManager* BaseBehavior_get_ReferenceSaveManager(global::BaseBehavior* p0) => default;
	internal static unsafe bool BaseBehavior_get_SetKeyBufferPresent(global::BaseBehavior* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID BaseBehavior_get_SuperClassID(global::BaseBehavior* p0) => default;
	internal static unsafe bool BaseBehavior_get_SupportTimeOperations(global::BaseBehavior* p0) => default;
	internal static unsafe bool BaseBehavior_get_SvDeleteRefIndex(global::BaseBehavior* p0) => default;
	internal static unsafe uint BaseBehavior_get_SvGetRefIndex(global::BaseBehavior* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags BaseBehavior_get_TrackParamsType(global::BaseBehavior* p0) => default;
	internal static unsafe void BaseBehavior_set_Name(global::BaseBehavior* p0, string p1) { }
	internal static unsafe global::BaseInterface* BaseInterfaceServer_GetInterfaceAt(global::BaseInterfaceServer* p0, int p1) => default;
	internal static unsafe int BaseInterfaceServer_get_NumInterfaces(global::BaseInterfaceServer* p0) => default;
	internal static unsafe global::BaseInterface* BaseInterface_CloneInterface(global::BaseInterface* p0, global::System.IntPtr p1) => default;
	internal static unsafe void BaseInterface_DeleteInterface(global::BaseInterface* p0) { }
	internal static unsafe bool BaseInterface_RegisterNotifyCallback(global::BaseInterface* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void BaseInterface_ReleaseInterface(global::BaseInterface* p0) { }
	internal static unsafe void BaseInterface_UnRegisterNotifyCallback(global::BaseInterface* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe global::BaseInterface* BaseInterface_get_AcquireInterface(global::BaseInterface* p0) => default;
	internal static unsafe global::Interface_ID* BaseInterface_get_Id(global::BaseInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType BaseInterface_get_LifetimeControl(global::BaseInterface* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.MaterialRequiredStreams* BaseMaterialHandle_get_RequiredStreams(global::MaxSDK.Graphics.BaseMaterialHandle* p0) => default;
	internal static unsafe void BaseObject_AcceptCloneSelSubComponents(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void BaseObject_ActivateSubSelSet(global::MaxSDK.Util.Noncopyable* p0, ref string p1) { }
	internal static unsafe void BaseObject_ActivateSubobjSel(global::MaxSDK.Util.Noncopyable* p0, int p1, global::XFormModes* p2) { }
	internal static unsafe void BaseObject_ClearSelection(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void BaseObject_CloneSelSubComponents(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe int BaseObject_Display(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2, global::ViewExp* p3, int p4) => default;
	internal static unsafe int BaseObject_Display(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2, global::ViewExp* p3, int p4, global::ModContext* p5) => default;
	internal static unsafe void BaseObject_ForceNotify(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1) { }
	internal static unsafe global::Box3* BaseObject_GetLocalBoundBox(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2, global::ViewExp* p3) => default;
	internal static unsafe string BaseObject_GetNamedSelSetName(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int BaseObject_GetParamBlockIndex(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::ISubObjType* BaseObject_GetSubObjType(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void BaseObject_GetSubObjectCenters(global::MaxSDK.Util.Noncopyable* p0, global::SubObjAxisCallback* p1, int p2, global::INode* p3, global::ModContext* p4) { }
	internal static unsafe void BaseObject_GetSubObjectTMs(global::MaxSDK.Util.Noncopyable* p0, global::SubObjAxisCallback* p1, int p2, global::INode* p3, global::ModContext* p4) { }
	internal static unsafe global::Box3* BaseObject_GetWorldBoundBox(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2, global::ViewExp* p3) => default;
	internal static unsafe global::Box3* BaseObject_GetWorldBoundBox(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2, global::ViewExp* p3, global::ModContext* p4) => default;
	internal static unsafe bool BaseObject_HasUVW(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int BaseObject_HitTest(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2, int p3, int p4, int p5, global::IPoint2* p6, global::ViewExp* p7) => default;
	internal static unsafe int BaseObject_HitTest(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2, int p3, int p4, int p5, global::IPoint2* p6, global::ViewExp* p7, global::ModContext* p8) => default;
	internal static unsafe void BaseObject_InvertSelection(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void BaseObject_Move(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Point3* p4, bool p5) { }
	internal static unsafe void BaseObject_NewSetByOperator(global::MaxSDK.Util.Noncopyable* p0, ref string p1, global::uk* p2, int p3) { }
	internal static unsafe void BaseObject_NewSetFromCurSel(global::MaxSDK.Util.Noncopyable* p0, ref string p1) { }
	internal static unsafe void BaseObject_NotifyPostCollapse(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1, global::Object* p2, global::IDerivedObject* p3, int p4) { }
	internal static unsafe void BaseObject_NotifyPreCollapse(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1, global::IDerivedObject* p2, int p3) { }
	internal static unsafe bool BaseObject_OKToChangeTopology(global::MaxSDK.Util.Noncopyable* p0, ref string p1) => default;
	internal static unsafe bool BaseObject_PrepareDisplay(global::MaxSDK.Util.Noncopyable* p0, global::UpdateDisplayContext* p1) => default;
	internal static unsafe void BaseObject_RemoveSubSelSet(global::MaxSDK.Util.Noncopyable* p0, ref string p1) { }
	internal static unsafe void BaseObject_Rotate(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Quat* p4, bool p5) { }
	internal static unsafe void BaseObject_Scale(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Point3* p4, bool p5) { }
	internal static unsafe void BaseObject_SelectAll(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void BaseObject_SelectSubComponent(global::MaxSDK.Util.Noncopyable* p0, global::HitRecord* p1, bool p2, bool p3, bool p4) { }
	internal static unsafe void BaseObject_SetExtendedDisplay(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void BaseObject_SetGenUVW(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void BaseObject_SetGenUVW(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) { }
	internal static unsafe void BaseObject_SetNamedSelSetName(global::MaxSDK.Util.Noncopyable* p0, int p1, ref string p2) { }
	internal static unsafe void BaseObject_SetupNamedSelDropDown(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void BaseObject_ShowEndResultChanged(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void BaseObject_Snap(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2, global::SnapInfo* p3, global::IPoint2* p4, global::ViewExp* p5) { }
	internal static unsafe int BaseObject_SubObjectIndex(global::MaxSDK.Util.Noncopyable* p0, global::HitRecord* p1) => default;
	internal static unsafe void BaseObject_TransformCancel(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void BaseObject_TransformFinish(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void BaseObject_TransformHoldingFinish(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void BaseObject_TransformHoldingStart(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void BaseObject_TransformStart(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe bool BaseObject_UpdatePerNodeItems(global::MaxSDK.Util.Noncopyable* p0, global::UpdateDisplayContext* p1, global::MaxSDK.Graphics.UpdateNodeContext* p2, global::Autodesk.Max.IIRenderItemContainer p3) => default;
	internal static unsafe bool BaseObject_UpdatePerViewItems(global::MaxSDK.Util.Noncopyable* p0, global::UpdateDisplayContext* p1, global::MaxSDK.Graphics.UpdateNodeContext* p2, global::MaxSDK.Graphics.UpdateViewContext* p3, global::Autodesk.Max.IIRenderItemContainer p4) => default;
	internal static unsafe bool BaseObject_get_ChangeTopology(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::CreateMouseCallBack* BaseObject_get_CreateMouseCallBack(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int BaseObject_get_NumNamedSelSets(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int BaseObject_get_NumSubObjTypes(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint BaseObject_get_ObjectDisplayRequirement(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string BaseObject_get_ObjectName(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::IParamArray* BaseObject_get_ParamBlock(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.RenderItemHandleArray* BaseObject_get_RenderItems(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int BaseObject_get_SubObjectLevel(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool BaseObject_get_SupportsNamedSubSels(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool BaseObject_get_Uvw(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool BaseObject_get_ViewDependentBoundingBox(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void BaseShader_AffectReflection(global::SpecialFX* p0, global::ShadeContext* p1, global::IllumParams* p2, global::Color* p3) { }
	internal static unsafe int BaseShader_ChannelType(global::SpecialFX* p0, int p1) => default;
	internal static unsafe void BaseShader_CombineComponents(global::SpecialFX* p0, global::ShadeContext* p1, global::IllumParams* p2) { }
	internal static unsafe void BaseShader_ConvertParamBlk(global::SpecialFX* p0, global::ParamBlockDescID* p1, int p2, global::IParamBlock* p3) { }
	internal static unsafe global::ShaderParamDlg* BaseShader_CreateParamDialog(global::SpecialFX* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::IMtlParams* p3, global::StdMat2* p4, int p5, int p6) => default;
	internal static unsafe void BaseShader_GetIllumParams(global::SpecialFX* p0, global::ShadeContext* p1, global::IllumParams* p2) { }
	internal static unsafe global::ShaderParamDlg* BaseShader_GetParamDlg(global::SpecialFX* p0, int p1) => default;
	internal static unsafe uint BaseShader_GetRequirements(global::SpecialFX* p0, int p1) => default;
	internal static unsafe string BaseShader_GetTexChannelInternalName(global::SpecialFX* p0, int p1) => default;
	internal static unsafe string BaseShader_GetTexChannelName(global::SpecialFX* p0, int p1) => default;
	internal static unsafe void BaseShader_Illum(global::SpecialFX* p0, global::ShadeContext* p1, global::IllumParams* p2) { }
	internal static unsafe void BaseShader_Reset(global::SpecialFX* p0) { }
	internal static unsafe void BaseShader_SetParamDlg(global::SpecialFX* p0, global::ShaderParamDlg* p1, int p2) { }
	internal static unsafe void BaseShader_ShadeReflection(global::SpecialFX* p0, global::ShadeContext* p1, global::IllumParams* p2, global::Color* p3) { }
	internal static unsafe void BaseShader_ShadeTransmission(global::SpecialFX* p0, global::ShadeContext* p1, global::IllumParams* p2, global::Color* p3, float p4) { }
	internal static unsafe int BaseShader_StdIDToChannel(global::SpecialFX* p0, int p1) => default;
	internal static unsafe int BaseShader_get_NParamDlgs(global::SpecialFX* p0) => default;
	internal static unsafe int BaseShader_get_NTexChannelsSupported(global::SpecialFX* p0) => default;
	internal static unsafe int BaseShader_get_NUserIllumOut(global::SpecialFX* p0) => default;
	internal static unsafe uint BaseShader_get_SupportStdParams(global::SpecialFX* p0) => default;
	internal static unsafe string BaseShader_get_UserIllumNameArray(global::SpecialFX* p0) => default;
	internal static unsafe global::MaxSDK.Util.Char* BaseTextReader_ReadChar(global::MaxSDK.Util.TextFile.BaseTextReader* p0, bool p1) => default;
	internal static unsafe uint BaseTextReader_ReadCharUTF32(global::MaxSDK.Util.TextFile.BaseTextReader* p0, bool p1) => default;
	internal static unsafe global::MaxSDK.Util.MaxString* BaseTextReader_ReadChars(global::MaxSDK.Util.TextFile.BaseTextReader* p0, uint p1) => default;
	internal static unsafe global::MaxSDK.Util.MaxString* BaseTextReader_ReadLine(global::MaxSDK.Util.TextFile.BaseTextReader* p0, uint p1, bool p2) => default;
	internal static unsafe uint BaseTextReader_Seek(global::MaxSDK.Util.TextFile.BaseTextReader* p0, int p1, int p2) => default;
	internal static unsafe uint BaseTextReader_UnreadChar(global::MaxSDK.Util.TextFile.BaseTextReader* p0, global::MaxSDK.Util.Char* p1) => default;
	internal static unsafe bool BaseTextReader_get_IsEndOfFile(global::MaxSDK.Util.TextFile.BaseTextReader* p0) => default;
	internal static unsafe bool BaseTextReader_get_IsFileOpen(global::MaxSDK.Util.TextFile.BaseTextReader* p0) => default;
	internal static unsafe uint BaseTextReader_get_LineNumber(global::MaxSDK.Util.TextFile.BaseTextReader* p0) => default;
	internal static unsafe uint BaseTextReader_get_Position(global::MaxSDK.Util.TextFile.BaseTextReader* p0) => default;
	internal static unsafe void BaseTranslator_Camera_NotifyCameraChanged(global::MaxSDK.RenderingAPI.BaseTranslator_Camera* p0) { }
	internal static unsafe void BaseTranslator_INode_NotificationCallbackNotifyEvent(global::MaxSDK.RenderingAPI.BaseTranslator_INode* p0, global::MaxSDK.NotificationAPI.IGenericEvent* p1, global::System.IntPtr p2) { }
	internal static unsafe void BaseTranslator_INode_NotifyCameraChanged(global::MaxSDK.RenderingAPI.BaseTranslator_INode* p0) { }
	internal static unsafe void BaseTranslator_INode_NotifyPoolContentMaybeChanged(global::MaxSDK.RenderingAPI.BaseTranslator_INode* p0, global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool* p1) { }
	internal static unsafe void BaseTranslator_INode_NotifyPoolInstancedObjectChanged(global::MaxSDK.RenderingAPI.BaseTranslator_INode* p0, global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool* p1, global::Autodesk.Max.MaxSDK.NotificationAPI.NodeEventType p2) { }
	internal static unsafe global::Autodesk.Max.IMtl BaseTranslator_INode_ResolveMaterial(global::MaxSDK.RenderingAPI.BaseTranslator_INode* p0, global::Mtl* p1) => default;
	internal static unsafe void BaseTranslator_Object_NotificationCallbackNotifyEvent(global::MaxSDK.RenderingAPI.BaseTranslator_Object* p0, global::MaxSDK.NotificationAPI.IGenericEvent* p1, global::System.IntPtr p2) { }
	internal static unsafe void BaseTranslator_Object_NotifyPoolContentMaybeChanged(global::MaxSDK.RenderingAPI.BaseTranslator_Object* p0, global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool* p1) { }
	internal static unsafe void BaseTranslator_Object_NotifyPoolInstancedObjectChanged(global::MaxSDK.RenderingAPI.BaseTranslator_Object* p0, global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool* p1, global::Autodesk.Max.MaxSDK.NotificationAPI.NodeEventType p2) { }
	internal static unsafe void BaseTranslator_ReferenceTarget_NotificationCallbackNotifyEvent(global::MaxSDK.RenderingAPI.BaseTranslator_ReferenceTarget* p0, global::MaxSDK.NotificationAPI.IGenericEvent* p1, global::System.IntPtr p2) { }
	internal static unsafe void BeginQuery(global::MaxSDK.Graphics.QueryHandle* p0) { }
	internal static unsafe void BevelProfileCurveInterface_ChangeToCurve(global::MaxSDK.Util.Noncopyable* p0, global::BevelProfileCurveUser* p1, string p2) { }
	internal static unsafe void BevelProfileCurveInterface_CopyFrom(global::MaxSDK.Util.Noncopyable* p0, global::BevelProfileCurveInterface* p1) { }
	internal static unsafe global::Interval* BevelProfileCurveInterface_GetValidity(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void BevelProfileCurveInterface_InvalidateCache(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void BevelProfileCurveInterface_LoadPresetCurve(global::MaxSDK.Util.Noncopyable* p0, string p1) { }
	internal static unsafe void BevelProfileCurveInterface_MakePolyline(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2, float p3, float p4, int p5, bool p6, global::PolyLine* p7) { }
	internal static unsafe void BevelProfileCurveInterface_Reset(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void BevelProfileCurveInterface_SelectProfilePresetName(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1) { }
	internal static unsafe void BevelProfileCurveInterface_SetBevelProfileUser(global::MaxSDK.Util.Noncopyable* p0, global::BevelProfileCurveUser* p1) { }
	internal static unsafe uint BevelProfileCurveInterface_get_CurveTypeID(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool BevelProfileCurveInterface_get_IsCustom(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void BevelProfileCurveUser_BevelPresetSelectionChanged(global::BevelProfileCurveUser* p0) { }
	internal static unsafe void BevelProfileCurveUser_ChangedBevelProfile(global::BevelProfileCurveUser* p0) { }
	internal static unsafe void BevelProfileCurveUser_InhibitMesh(global::BevelProfileCurveUser* p0, bool p1) { }
	internal static unsafe void BevelProfileCurveUser_RedrawBevelProfile(global::BevelProfileCurveUser* p0) { }
	internal static unsafe bool BevelProfileCurveUser_get_AutoBevelUpdate(global::BevelProfileCurveUser* p0) => default;
	internal static unsafe global::Autodesk.Max.IBevelProfileCurveInterface BevelProfileCurveUser_get_BevelProfileCurveInterface(global::BevelProfileCurveUser* p0) => default;
	internal static unsafe global::System.IntPtr BevelProfileCurveUser_get_BevelProfileEditorHWND(global::BevelProfileCurveUser* p0) => default;
	internal static unsafe global::BevelProfileEditorInformation* BevelProfileCurveUser_get_BevelProfileEditorInformation(global::BevelProfileCurveUser* p0) => default;
	internal static unsafe global::System.IntPtr BevelProfileCurveUser_get_BevelProfileEditorOwningWindow(global::BevelProfileCurveUser* p0) => default;
	internal static unsafe void BevelProfileCurveUser_set_AutoBevelUpdate(global::BevelProfileCurveUser* p0, bool p1) { }
	internal static unsafe void BevelProfileCurveUser_set_BevelProfileCurveInterface(global::BevelProfileCurveUser* p0, global::BevelProfileCurveInterface* p1) { }
	internal static unsafe void BevelProfileEditorInformation_CloseWindow(global::BevelProfileEditorInformation* p0) { }
	internal static unsafe void BevelProfileEditorInformation_DeleteMe(global::BevelProfileEditorInformation* p0) { }
	internal static unsafe bool BevelProfileEditorInformation_GetScrolls(global::BevelProfileEditorInformation* p0, ref int p1, ref int p2) => default;
	internal static unsafe bool BevelProfileEditorInformation_GetZoom(global::BevelProfileEditorInformation* p0, ref float p1) => default;
	internal static unsafe void BevelProfileEditorInformation_Notify(global::BevelProfileEditorInformation* p0, uint p1, global::System.UIntPtr p2, global::System.IntPtr p3) { }
	internal static unsafe void BevelProfileEditorInformation_SetScrolls(global::BevelProfileEditorInformation* p0, int p1, int p2) { }
	internal static unsafe void BevelProfileEditorInformation_SetZoom(global::BevelProfileEditorInformation* p0, float p1) { }
	internal static unsafe void BevelProfileEditorInformation_ShowWindow(global::BevelProfileEditorInformation* p0, global::System.IntPtr p1, bool p2) { }
	internal static unsafe global::System.IntPtr BevelProfileEditorInformation_get_Hwnd(global::BevelProfileEditorInformation* p0) => default;
	internal static unsafe void BevelProfileUtilityInterface_DeleteMe(global::BevelProfileUtilityInterface* p0) { }
	internal static unsafe global::BevelProfileEditorInformation* BevelProfileUtilityInterface_GetBevelProfileEditorInformation(global::BevelProfileUtilityInterface* p0, global::BevelProfileCurveUser* p1) => default;
	internal static unsafe void BevelProfileUtilityInterface_LoadBevelProfilePresetList(global::BevelProfileUtilityInterface* p0, global::System.IntPtr p1, bool p2) { }
	internal static unsafe bool BezFontEX2_BuildCharacterEx(global::BezFontEX2* p0, uint p1, float p2, global::BezierShape* p3, ref float p4, int p5, bool p6) => default;
	internal static unsafe global::System.IntPtr BezFontEX_get_Font(global::BezFontEX* p0) => default;
	internal static unsafe bool BezFontEnumProc_Entry(global::BezFontEnumProc* p0, global::BezFontInfo* p1, global::System.IntPtr p2) => default;
	internal static unsafe uint BezFontInfo_get_Flags(global::BezFontInfo* p0) => default;
	internal static unsafe global::BezFontMetrics* BezFontInfo_get_Metrics(global::BezFontInfo* p0) => default;
	internal static unsafe string BezFontInfo_get_Name(global::BezFontInfo* p0) => default;
	internal static unsafe string BezFontInfo_get_Style(global::BezFontInfo* p0) => default;
	internal static unsafe int BezFontInfo_get_Type(global::BezFontInfo* p0) => default;
	internal static unsafe void BezFontInfo_set_Family(global::BezFontInfo* p0, string p1) { }
	internal static unsafe void BezFontInfo_set_Flags(global::BezFontInfo* p0, uint p1) { }
	internal static unsafe void BezFontInfo_set_Metrics(global::BezFontInfo* p0, global::BezFontMetrics* p1) { }
	internal static unsafe void BezFontInfo_set_Name(global::BezFontInfo* p0, string p1) { }
	internal static unsafe void BezFontInfo_set_Style(global::BezFontInfo* p0, string p1) { }
	internal static unsafe void BezFontInfo_set_Type(global::BezFontInfo* p0, int p1) { }
	internal static unsafe bool BezFontManager_BuildCharacterEx(global::BezFontManager* p0, int p1, uint p2, float p3, global::BezierShape* p4, ref float p5, int p6, bool p7) => default;
	internal static unsafe bool BezFontManager_FontExists(global::BezFontManager* p0, string p1) => default;
	internal static unsafe bool BezFontManager_GetFontInfo(global::BezFontManager* p0, string p1, global::BezFontInfo* p2) => default;
	internal static unsafe int BezFontManager_OpenFont(global::BezFontManager* p0, string p1, uint p2) => default;
	internal static unsafe int BezFontMetrics_get_Ascent(global::BezFontMetrics* p0) => default;
	internal static unsafe int BezFontMetrics_get_AveCharWidth(global::BezFontMetrics* p0) => default;
	internal static unsafe uint BezFontMetrics_get_AvgWidth(global::BezFontMetrics* p0) => default;
	internal static unsafe uint BezFontMetrics_get_CellHeight(global::BezFontMetrics* p0) => default;
	internal static unsafe byte BezFontMetrics_get_CharSet(global::BezFontMetrics* p0) => default;
	internal static unsafe int BezFontMetrics_get_Descent(global::BezFontMetrics* p0) => default;
	internal static unsafe int BezFontMetrics_get_DigitizedAspectX(global::BezFontMetrics* p0) => default;
	internal static unsafe int BezFontMetrics_get_DigitizedAspectY(global::BezFontMetrics* p0) => default;
	internal static unsafe int BezFontMetrics_get_ExternalLeading(global::BezFontMetrics* p0) => default;
	internal static unsafe uint BezFontMetrics_get_Flags(global::BezFontMetrics* p0) => default;
	internal static unsafe int BezFontMetrics_get_InternalLeading(global::BezFontMetrics* p0) => default;
	internal static unsafe byte BezFontMetrics_get_Italic(global::BezFontMetrics* p0) => default;
	internal static unsafe int BezFontMetrics_get_MaxCharWidth(global::BezFontMetrics* p0) => default;
	internal static unsafe int BezFontMetrics_get_Overhang(global::BezFontMetrics* p0) => default;
	internal static unsafe byte BezFontMetrics_get_PitchAndFamily(global::BezFontMetrics* p0) => default;
	internal static unsafe uint BezFontMetrics_get_SizeEM(global::BezFontMetrics* p0) => default;
	internal static unsafe byte BezFontMetrics_get_StruckOut(global::BezFontMetrics* p0) => default;
	internal static unsafe byte BezFontMetrics_get_Underlined(global::BezFontMetrics* p0) => default;
	internal static unsafe int BezFontMetrics_get_Weight(global::BezFontMetrics* p0) => default;
	internal static unsafe void BezFontMetrics_set_Ascent(global::BezFontMetrics* p0, int p1) { }
	internal static unsafe void BezFontMetrics_set_AveCharWidth(global::BezFontMetrics* p0, int p1) { }
	internal static unsafe void BezFontMetrics_set_AvgWidth(global::BezFontMetrics* p0, uint p1) { }
	internal static unsafe void BezFontMetrics_set_CellHeight(global::BezFontMetrics* p0, uint p1) { }
	internal static unsafe void BezFontMetrics_set_CharSet(global::BezFontMetrics* p0, byte p1) { }
	internal static unsafe void BezFontMetrics_set_Descent(global::BezFontMetrics* p0, int p1) { }
	internal static unsafe void BezFontMetrics_set_DigitizedAspectX(global::BezFontMetrics* p0, int p1) { }
	internal static unsafe void BezFontMetrics_set_DigitizedAspectY(global::BezFontMetrics* p0, int p1) { }
	internal static unsafe void BezFontMetrics_set_ExternalLeading(global::BezFontMetrics* p0, int p1) { }
	internal static unsafe void BezFontMetrics_set_Flags(global::BezFontMetrics* p0, uint p1) { }
	internal static unsafe void BezFontMetrics_set_InternalLeading(global::BezFontMetrics* p0, int p1) { }
	internal static unsafe void BezFontMetrics_set_Italic(global::BezFontMetrics* p0, byte p1) { }
	internal static unsafe void BezFontMetrics_set_MaxCharWidth(global::BezFontMetrics* p0, int p1) { }
	internal static unsafe void BezFontMetrics_set_Overhang(global::BezFontMetrics* p0, int p1) { }
	internal static unsafe void BezFontMetrics_set_PitchAndFamily(global::BezFontMetrics* p0, byte p1) { }
	internal static unsafe void BezFontMetrics_set_SizeEM(global::BezFontMetrics* p0, uint p1) { }
	internal static unsafe void BezFontMetrics_set_StruckOut(global::BezFontMetrics* p0, byte p1) { }
	internal static unsafe void BezFontMetrics_set_Underlined(global::BezFontMetrics* p0, byte p1) { }
	internal static unsafe void BezFontMetrics_set_Weight(global::BezFontMetrics* p0, int p1) { }
	internal static unsafe bool BezFontMgrEnumProc_Entry(global::BezFontMgrEnumProc* p0, global::BezFontInfo* p1, global::System.IntPtr p2, global::DllData* p3) => default;
	internal static unsafe void BezFontMgrEnumProc_SetMgr(global::BezFontMgrEnumProc* p0, global::BezFontManager* p1) { }
	internal static unsafe global::BezFontManager* BezFontMgrEnumProc_get_Mgr(global::BezFontMgrEnumProc* p0) => default;
	internal static unsafe void BezFontMgrEnumProc_set_Mgr(global::BezFontMgrEnumProc* p0, global::BezFontManager* p1) { }
	internal static unsafe bool BezFont_BuildCharacter(global::BezFont* p0, uint p1, float p2, global::BezierShape* p3, ref float p4, int p5) => default;
	internal static unsafe void BezFont_CloseFont(global::BezFont* p0) { }
	internal static unsafe void BezFont_EnumerateFonts(global::BezFont* p0, global::BezFontMgrEnumProc* p1, global::System.IntPtr p2) { }
	internal static unsafe int BezFont_OpenFont(global::BezFont* p0, string p1, uint p2, global::DllData* p3) => default;
	internal static unsafe float BezierShapeInterface_Ex41_get_MAreaSelect(global::BezierShapeInterface_Ex41* p0) => default;
	internal static unsafe bool BezierShapeInterface_Ex41_get_MUseAreaSelect(global::BezierShapeInterface_Ex41* p0) => default;
	internal static unsafe void BezierShapeInterface_Ex41_set_MAreaSelect(global::BezierShapeInterface_Ex41* p0, float p1) { }
	internal static unsafe void BezierShapeInterface_Ex41_set_MUseAreaSelect(global::BezierShapeInterface_Ex41* p0, bool p1) { }
	internal static unsafe void BezierShapeTopology_Build(global::BezierShapeTopology* p0, global::BezierShape* p1) { }
	internal static unsafe global::Autodesk.Max.IOResult BezierShapeTopology_Load(global::BezierShapeTopology* p0, global::ILoad* p1) => default;
	internal static unsafe int BezierShapeTopology_OperatorEquals(global::BezierShapeTopology* p0, global::BezierShapeTopology* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult BezierShapeTopology_Save(global::BezierShapeTopology* p0, global::ISave* p1) => default;
	internal static unsafe global::BitArray* BezierShapeTopology_get_Closed(global::BezierShapeTopology* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> BezierShapeTopology_get_Kcount(global::BezierShapeTopology* p0) => default;
	internal static unsafe bool BezierShapeTopology_get_Ready(global::BezierShapeTopology* p0) => default;
	internal static unsafe void BezierShapeTopology_set_Closed(global::BezierShapeTopology* p0, global::BitArray* p1) { }
	internal static unsafe void BezierShapeTopology_set_Kcount(global::BezierShapeTopology* p0, global::Autodesk.Max.ITab<int> p1) { }
	internal static unsafe void BezierShapeTopology_set_Ready(global::BezierShapeTopology* p0, bool p1) { }
	internal static unsafe global::Box3* BezierShape_GetBoundingBox(global::BezierShape* p0, global::Matrix3* p1) => default;
	internal static unsafe void BezierShape_GetPolyAndKnot(global::BezierShape* p0, int p1, ref int p2, ref int p3) { }
	internal static unsafe void BezierShape_GetPolyAndVert(global::BezierShape* p0, int p1, ref int p2, ref int p3) { }
	internal static unsafe global::Point3* BezierShape_GetVert(global::BezierShape* p0, int p1, int p2) => default;
	internal static unsafe global::Point3* BezierShape_GetVert(global::BezierShape* p0, int p1) => default;
	internal static unsafe global::Point3* BezierShape_InterpCurve3D(global::BezierShape* p0, int p1, float p2, int p3) => default;
	internal static unsafe global::Point3* BezierShape_InterpPiece3D(global::BezierShape* p0, int p1, int p2, float p3, int p4) => default;
	internal static unsafe void BezierShape_Render(global::BezierShape* p0, global::GraphicsWindow* p1, global::Material* p2, global::System.Drawing.Rectangle p3, int p4, int p5) { }
	internal static unsafe global::Point3* BezierShape_TangentCurve3D(global::BezierShape* p0, int p1, float p2, int p3) => default;
	internal static unsafe global::Point3* BezierShape_TangentPiece3D(global::BezierShape* p0, int p1, int p2, float p3, int p4) => default;
	internal static unsafe global::BitArray* BezierShape_VertexFlagSel(global::BezierShape* p0, int p1, uint p2) => default;
	internal static unsafe global::BitArray* BezierShape_VertexTempSel(global::BezierShape* p0, int p1, int p2) => default;
	internal static unsafe global::BitArray* BezierShape_VertexTempSelAll(global::BezierShape* p0, int p1, bool p2, int p3, bool p4) => default;
	internal static unsafe int BezierShape_get_BezVecPoly(global::BezierShape* p0) => default;
	internal static unsafe int BezierShape_get_BezVecVert(global::BezierShape* p0) => default;
	internal static unsafe global::Autodesk.Max.IArray<global::Autodesk.Max.IbindShape> BezierShape_get_BindList(global::BezierShape* p0) => default;
	internal static unsafe uint BezierShape_get_DispFlags(global::BezierShape* p0) => default;
	internal static unsafe int BezierShape_get_MAffectBackface(global::BezierShape* p0) => default;
	internal static unsafe float BezierShape_get_MBubble(global::BezierShape* p0) => default;
	internal static unsafe int BezierShape_get_MEdgeDist(global::BezierShape* p0) => default;
	internal static unsafe float BezierShape_get_MFalloff(global::BezierShape* p0) => default;
	internal static unsafe float BezierShape_get_MPinch(global::BezierShape* p0) => default;
	internal static unsafe int BezierShape_get_MUseEdgeDist(global::BezierShape* p0) => default;
	internal static unsafe int BezierShape_get_MUseSoftSelections(global::BezierShape* p0) => default;
	internal static unsafe global::System.IntPtr BezierShape_get_MpVertexDists(global::BezierShape* p0) => default;
	internal static unsafe global::System.IntPtr BezierShape_get_MpVertexEdgeDists(global::BezierShape* p0) => default;
	internal static unsafe global::System.IntPtr BezierShape_get_MpVertexWeights(global::BezierShape* p0) => default;
	internal static unsafe int BezierShape_get_NumVertexWeights(global::BezierShape* p0) => default;
	internal static unsafe bool BezierShape_get_Optimize(global::BezierShape* p0) => default;
	internal static unsafe global::PatchCapInfo* BezierShape_get_PatchCap(global::BezierShape* p0) => default;
	internal static unsafe bool BezierShape_get_PatchCapCacheValid(global::BezierShape* p0) => default;
	internal static unsafe global::ShapePSel* BezierShape_get_PolySel(global::BezierShape* p0) => default;
	internal static unsafe global::ShapeSSel* BezierShape_get_SegSel(global::BezierShape* p0) => default;
	internal static unsafe uint BezierShape_get_SelLevel(global::BezierShape* p0) => default;
	internal static unsafe int BezierShape_get_SplineCount(global::BezierShape* p0) => default;
	internal static unsafe int BezierShape_get_SplineCount_(global::BezierShape* p0) => default;
	internal static unsafe global::Spline3D* BezierShape_get_Splines(global::BezierShape* p0) => default;
	internal static unsafe int BezierShape_get_Steps(global::BezierShape* p0) => default;
	internal static unsafe global::ShapeVSel* BezierShape_get_VertSel(global::BezierShape* p0) => default;
	internal static unsafe void BezierShape_set_BezVecPoly(global::BezierShape* p0, int p1) { }
	internal static unsafe void BezierShape_set_BezVecVert(global::BezierShape* p0, int p1) { }
	internal static unsafe void BezierShape_set_DispFlags(global::BezierShape* p0, uint p1) { }
	internal static unsafe void BezierShape_set_MAffectBackface(global::BezierShape* p0, int p1) { }
	internal static unsafe void BezierShape_set_MBubble(global::BezierShape* p0, float p1) { }
	internal static unsafe void BezierShape_set_MEdgeDist(global::BezierShape* p0, int p1) { }
	internal static unsafe void BezierShape_set_MFalloff(global::BezierShape* p0, float p1) { }
	internal static unsafe void BezierShape_set_MPinch(global::BezierShape* p0, float p1) { }
	internal static unsafe void BezierShape_set_MUseEdgeDist(global::BezierShape* p0, int p1) { }
	internal static unsafe void BezierShape_set_MUseSoftSelections(global::BezierShape* p0, int p1) { }
	internal static unsafe void BezierShape_set_MpVertexDists(global::BezierShape* p0, global::System.IntPtr p1) { }
	internal static unsafe void BezierShape_set_MpVertexEdgeDists(global::BezierShape* p0, global::System.IntPtr p1) { }
	internal static unsafe void BezierShape_set_MpVertexWeights(global::BezierShape* p0, global::System.IntPtr p1) { }
	internal static unsafe void BezierShape_set_NumVertexWeights(global::BezierShape* p0, int p1) { }
	internal static unsafe void BezierShape_set_Optimize(global::BezierShape* p0, bool p1) { }
	internal static unsafe void BezierShape_set_PatchCap(global::BezierShape* p0, global::PatchCapInfo* p1) { }
	internal static unsafe void BezierShape_set_PatchCapCacheValid(global::BezierShape* p0, bool p1) { }
	internal static unsafe void BezierShape_set_PolySel(global::BezierShape* p0, global::ShapePSel* p1) { }
	internal static unsafe void BezierShape_set_SegSel(global::BezierShape* p0, global::ShapeSSel* p1) { }
	internal static unsafe void BezierShape_set_SelLevel(global::BezierShape* p0, uint p1) { }
	internal static unsafe void BezierShape_set_SplineCount_(global::BezierShape* p0, int p1) { }
	internal static unsafe void BezierShape_set_Splines(global::BezierShape* p0, global::Spline3D* p1) { }
	internal static unsafe void BezierShape_set_Steps(global::BezierShape* p0, int p1) { }
	internal static unsafe void BezierShape_set_VertSel(global::BezierShape* p0, global::ShapeVSel* p1) { }
	internal static unsafe void BiDelete(void* p0) { }
	internal static unsafe int BigMatMult(global::BigMatrix* p0, global::BigMatrix* p1, global::BigMatrix* p2) => default;
	internal static unsafe int BigMatrix_get_N(global::BigMatrix* p0) => default;
	internal static unsafe global::System.IntPtr BigMatrix_get_Val(global::BigMatrix* p0) => default;
	internal static unsafe void BigMatrix_set_N(global::BigMatrix* p0, int p1) { }
	internal static unsafe void BigMatrix_set_Val(global::BigMatrix* p0, global::System.IntPtr p1) { }
	internal static unsafe void BinaryStream_Flush(global::MaxSDK.Util.BinaryStream* p0) { }
	internal static unsafe global::MaxSDK.Util.BinaryStream* BinaryStream_FromFileHandle(void* p0, bool p1) => default;
	internal static unsafe global::MaxSDK.Util.BinaryStream* BinaryStream_FromFilename(global::MaxSDK.Util.MaxString* p0, bool p1, bool p2, bool p3, global::MaxSDK.Util.MaxString* p4) => default;
	internal static unsafe global::MaxSDK.Util.BinaryStream* BinaryStream_FromFilename(global::MaxSDK.Util.MaxString* p0, uint p1, global::MaxSDK.Util.MaxString* p2) => default;
	internal static unsafe uint BinaryStream_Read(global::MaxSDK.Util.BinaryStream* p0, global::System.IntPtr p1, uint p2) => default;
	internal static unsafe long BinaryStream_Seek(global::MaxSDK.Util.BinaryStream* p0, long p1, int p2) => default;
	internal static unsafe void BinaryStream_Truncate(global::MaxSDK.Util.BinaryStream* p0) { }
	internal static unsafe uint BinaryStream_Write(global::MaxSDK.Util.BinaryStream* p0, global::System.IntPtr p1, uint p2) => default;
	internal static unsafe bool BinaryStream_get_CanWrite(global::MaxSDK.Util.BinaryStream* p0) => default;
	internal static unsafe bool BinaryStream_get_IsEndOfFile(global::MaxSDK.Util.BinaryStream* p0) => default;
	internal static unsafe global::Autodesk.Max.IMaxString BinaryStream_get_LastError(global::MaxSDK.Util.BinaryStream* p0) => default;
	internal static unsafe int BipGetTicksPerFrame() => default;
	internal static unsafe void BitArrayCallback_Proc(global::BitArrayCallback* p0, int p1) { }
	internal static unsafe void BitArrayValueCanHold(global::BitArrayValue* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IValue BitArrayValue_ClassOfVf(global::BitArrayValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue BitArrayValue_IsKindOfVf(global::BitArrayValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue BitArrayValue_SuperClassOfVf(global::BitArrayValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::BitArray* BitArrayValue_get_Bits(global::BitArrayValue* p0) => default;
	internal static unsafe void BitArrayValue_set_Bits(global::BitArrayValue* p0, global::BitArray* p1) { }
	/// <summary>
	/// Returns the target pointer and copies no bits, unlike the SDK's BitArray assignment, which
	/// gives the target the source's size and bit values.
	/// </summary>
	internal static unsafe global::BitArray* BitArray_Assign(global::BitArray* p0, global::BitArray* p1) => p0;
	internal static unsafe global::BitArray* BitArray_BitwiseAnd(global::BitArray* p0, global::BitArray* p1) => default;
	internal static unsafe global::BitArray* BitArray_BitwiseAndWith(global::BitArray* p0, global::BitArray* p1) => default;
	internal static unsafe global::BitArray* BitArray_BitwiseXor(global::BitArray* p0, global::BitArray* p1) => default;
	internal static unsafe global::BitArray* BitArray_BitwiseXorWith(global::BitArray* p0, global::BitArray* p1) => default;
	internal static unsafe void BitArray_Clear(global::BitArray* p0, int p1) { }
	internal static unsafe void BitArray_ClearAll(global::BitArray* p0) { }
	internal static unsafe void BitArray_Compress(global::BitArray* p0) { }
	internal static unsafe void BitArray_DeleteSet(global::BitArray* p0, global::BitArray* p1, int p2) { }
	internal static unsafe void BitArray_EnumSet(global::BitArray* p0, global::BitArrayCallback* p1) { }
	internal static unsafe void BitArray_Expand(global::BitArray* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult BitArray_Load(global::BitArray* p0, global::ILoad* p1) => default;
	internal static unsafe bool BitArray_OperatorEquals(global::BitArray* p0, global::BitArray* p1) => default;
	internal static unsafe void BitArray_Reverse(global::BitArray* p0, bool p1) { }
	internal static unsafe void BitArray_Rotate(global::BitArray* p0, int p1, int p2) { }
	internal static unsafe global::Autodesk.Max.IOResult BitArray_Save(global::BitArray* p0, global::ISave* p1) => default;
	internal static unsafe void BitArray_Set(global::BitArray* p0, int p1) { }
	internal static unsafe void BitArray_Set(global::BitArray* p0, int p1, int p2) { }
	internal static unsafe void BitArray_SetAll(global::BitArray* p0) { }
	/// <summary>
	/// The requested size is ignored, so BitArray_get_Size still returns 0 afterwards, while the
	/// SDK's BitArray::SetSize resizes the array to the given number of bits.
	/// </summary>
	internal static unsafe void BitArray_SetSize(global::BitArray* p0, int p1, int p2) { }
	internal static unsafe void BitArray_Shift(global::BitArray* p0, int p1, int p2, int p3) { }
	internal static unsafe void BitArray_Swap(global::BitArray* p0, global::BitArray* p1) { }
	internal static unsafe bool BitArray_get_AnyBitSet(global::BitArray* p0) => default;
	internal static unsafe global::BitArray* BitArray_get_BitwiseNot(global::BitArray* p0) => default;
	internal static unsafe bool BitArray_get_IsEmpty(global::BitArray* p0) => default;
	internal static unsafe int BitArray_get_Item(global::BitArray* p0, int p1) => default;
	internal static unsafe global::BitArray.NumberSetProxy* BitArray_get_NumberSet(global::BitArray* p0) => default;
	internal static unsafe int BitArray_get_Size(global::BitArray* p0) => default;
	internal static unsafe bool BitmapControl_get_ApplyUIScaling(global::BitmapControl* p0) => default;
	internal static unsafe global::System.Drawing.Bitmap BitmapControl_get_Bitmap(global::BitmapControl* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue BitmapControl_get_FileName(global::BitmapControl* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue BitmapControl_get_IconName(global::BitmapControl* p0) => default;
	internal static unsafe int BitmapControl_get_ImageHeight(global::BitmapControl* p0) => default;
	internal static unsafe int BitmapControl_get_ImageWidth(global::BitmapControl* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue BitmapControl_get_MaxBitmap(global::BitmapControl* p0) => default;
	internal static unsafe void BitmapControl_set_ApplyUIScaling(global::BitmapControl* p0, bool p1) { }
	internal static unsafe void BitmapControl_set_Bitmap(global::BitmapControl* p0, global::System.Drawing.Bitmap p1) { }
	internal static unsafe void BitmapControl_set_FileName(global::BitmapControl* p0, global::Value* p1) { }
	internal static unsafe void BitmapControl_set_IconName(global::BitmapControl* p0, global::Value* p1) { }
	internal static unsafe void BitmapControl_set_ImageHeight(global::BitmapControl* p0, int p1) { }
	internal static unsafe void BitmapControl_set_ImageWidth(global::BitmapControl* p0, int p1) { }
	internal static unsafe void BitmapControl_set_MaxBitmap(global::BitmapControl* p0, global::Value* p1) { }
	internal static unsafe void BitmapDither_Free(global::BitmapDither* p0) { }
	internal static unsafe int BitmapDither_Initialize__SWIG_1(global::BitmapDither* p0, global::BitmapStorage* p1) => default;
	internal static unsafe int BitmapDither_SetStorage__SWIG_0(global::BitmapDither* p0, global::BitmapStorage* p1) => default;
	internal static unsafe uint BitmapDither_get_Type(global::BitmapDither* p0) => default;
	internal static unsafe void BitmapDither_set_Type(global::BitmapDither* p0, uint p1) { }
	internal static unsafe bool BitmapFileInputDialog_BrowseBitmapFilesInput(global::BitmapFileInputDialog* p0, global::BitmapInfo* p1, global::System.IntPtr p2, string p3, bool p4) => default;
	internal static unsafe bool BitmapFileOutputDialog_BrowseBitmapFilesOutput(global::BitmapFileOutputDialog* p0, global::BitmapInfo* p1, global::System.IntPtr p2, string p3, string p4, string p5, string p6) => default;
	internal static unsafe void BitmapFilter_ClearFlag(global::BitmapFilter* p0, uint p1) { }
	internal static unsafe void BitmapFilter_Free(global::BitmapFilter* p0) { }
	internal static unsafe int BitmapFilter_GetFiltered(global::BitmapFilter* p0, float p1, float p2, float p3, float p4, void* p5) => default;
	internal static unsafe int BitmapFilter_Initialize(global::BitmapFilter* p0, global::BitmapManager* p1, global::BitmapStorage* p2) => default;
	internal static unsafe void BitmapFilter_MakeDirty(global::BitmapFilter* p0) { }
	internal static unsafe void BitmapFilter_SetFlag(global::BitmapFilter* p0, uint p1) { }
	internal static unsafe int BitmapFilter_SetStorage(global::BitmapFilter* p0, global::BitmapStorage* p1) => default;
	internal static unsafe void BitmapFilter_ToggleFlag(global::BitmapFilter* p0, uint p1) { }
	internal static unsafe int BitmapFilter_get_Connect(global::BitmapFilter* p0) => default;
	internal static unsafe int BitmapFilter_get_Disconnect(global::BitmapFilter* p0) => default;
	internal static unsafe uint BitmapFilter_get_Flags(global::BitmapFilter* p0) => default;
	internal static unsafe global::BitmapStorage* BitmapFilter_get_Storage(global::BitmapFilter* p0) => default;
	internal static unsafe uint BitmapFilter_get_Type(global::BitmapFilter* p0) => default;
	internal static unsafe void BitmapFilter_set_Type(global::BitmapFilter* p0, uint p1) { }
	internal static unsafe bool BitmapIOLayer_Init(global::BitmapIOLayer* p0, string p1) => default;
	internal static unsafe string BitmapIOLayer_LayerName(global::BitmapIOLayer* p0, int p1) => default;
	internal static unsafe bool BitmapIOLayer_SetLayer(global::BitmapIOLayer* p0, int p1, global::BitmapInfo* p2, bool p3) => default;
	internal static unsafe int BitmapIOLayer_get_LayerCount(global::BitmapIOLayer* p0) => default;
	internal static unsafe bool BitmapIOMetaData_UseLinearStorage(global::BitmapIOMetaData* p0, bool p1) => default;
	internal static unsafe int BitmapIO_CalcOutputPalette(global::BitmapIO* p0, int p1, global::BMM_Color_48* p2) => default;
	internal static unsafe int BitmapIO_Close(global::BitmapIO* p0, int p1) => default;
	internal static unsafe void BitmapIO_EvalMatch(global::BitmapIO* p0, string p1) { }
	internal static unsafe string BitmapIO_Ext(global::BitmapIO* p0, int p1) => default;
	internal static unsafe void BitmapIO_GetCfgFilename(global::BitmapIO* p0, string p1) { }
	internal static unsafe global::System.IntPtr BitmapIO_GetDitheredOutputDib(global::BitmapIO* p0, int p1) => default;
	internal static unsafe int BitmapIO_GetDitheredOutputPixels(global::BitmapIO* p0, int p1, int p2, int p3, global::BMM_Color_32* p4, bool p5) => default;
	internal static unsafe ushort BitmapIO_GetFrame(global::BitmapIO* p0, global::BitmapInfo* p1, global::System.IntPtr p2) => default;
	internal static unsafe ushort BitmapIO_GetImageInfo(global::BitmapIO* p0, global::BitmapInfo* p1) => default;
	internal static unsafe ushort BitmapIO_GetImageInfoDlg(global::BitmapIO* p0, global::System.IntPtr p1, global::BitmapInfo* p2, string p3) => default;
	internal static unsafe ushort BitmapIO_GetImageName(global::BitmapIO* p0, global::BitmapInfo* p1, string p2) => default;
	internal static unsafe global::System.IntPtr BitmapIO_GetOutputDib(global::BitmapIO* p0, int p1) => default;
	internal static unsafe void BitmapIO_InitOutputGammaTable(global::BitmapIO* p0, global::BitmapInfo* p1) { }
	internal static unsafe global::BitmapStorage* BitmapIO_Load(global::BitmapIO* p0, global::BitmapInfo* p1, global::Bitmap* p2, global::System.IntPtr p3) => default;
	internal static unsafe bool BitmapIO_LoadConfigure(global::BitmapIO* p0, global::System.IntPtr p1, uint p2) => default;
	internal static unsafe int BitmapIO_OpenMode(global::BitmapIO* p0) => default;
	internal static unsafe ushort BitmapIO_OpenOutput(global::BitmapIO* p0, global::BitmapInfo* p1, global::Bitmap* p2) => default;
	internal static unsafe ushort BitmapIO_ProcessImageIOError(global::BitmapIO* p0, global::BitmapInfo* p1, string p2) => default;
	internal static unsafe ushort BitmapIO_ProcessImageIOError(global::BitmapIO* p0, global::BitmapInfo* p1, int p2) => default;
	internal static unsafe bool BitmapIO_SaveConfigure(global::BitmapIO* p0, global::System.IntPtr p1) => default;
	internal static unsafe void BitmapIO_ShowAbout(global::BitmapIO* p0, global::System.IntPtr p1) { }
	internal static unsafe bool BitmapIO_ShowControl(global::BitmapIO* p0, global::System.IntPtr p1, uint p2) => default;
	internal static unsafe bool BitmapIO_ShowImage(global::BitmapIO* p0, global::System.IntPtr p1, global::BitmapInfo* p2) => default;
	internal static unsafe bool BitmapIO_ValidatePiData(global::BitmapIO* p0, global::BitmapInfo* p1, global::ILoad* p2) => default;
	internal static unsafe ushort BitmapIO_Write(global::BitmapIO* p0, int p1) => default;
	internal static unsafe void BitmapIO_WriteCfg(global::BitmapIO* p0) { }
	internal static unsafe string BitmapIO_get_AuthorName(global::BitmapIO* p0) => default;
	internal static unsafe global::BitmapInfo* BitmapIO_get_Bi(global::BitmapIO* p0) => default;
	internal static unsafe int BitmapIO_get_Capability(global::BitmapIO* p0) => default;
	internal static unsafe uint BitmapIO_get_ChannelsRequired(global::BitmapIO* p0) => default;
	internal static unsafe string BitmapIO_get_CopyrightMessage(global::BitmapIO* p0) => default;
	internal static unsafe bool BitmapIO_get_DitherPaletted(global::BitmapIO* p0) => default;
	internal static unsafe bool BitmapIO_get_DitherTrueColor(global::BitmapIO* p0) => default;
	internal static unsafe uint BitmapIO_get_EvaluateConfigure(global::BitmapIO* p0) => default;
	internal static unsafe int BitmapIO_get_ExtCount(global::BitmapIO* p0) => default;
	internal static unsafe string BitmapIO_get_LongDesc(global::BitmapIO* p0) => default;
	internal static unsafe global::Bitmap* BitmapIO_get_Map(global::BitmapIO* p0) => default;
	internal static unsafe global::BitmapIO* BitmapIO_get_Next(global::BitmapIO* p0) => default;
	internal static unsafe float BitmapIO_get_OutputGamma(global::BitmapIO* p0) => default;
	internal static unsafe global::System.IntPtr BitmapIO_get_PaviFile(global::BitmapIO* p0) => default;
	internal static unsafe global::BitmapIO* BitmapIO_get_Prev(global::BitmapIO* p0) => default;
	internal static unsafe bool BitmapIO_get_ReadCfg(global::BitmapIO* p0) => default;
	internal static unsafe string BitmapIO_get_ShortDesc(global::BitmapIO* p0) => default;
	internal static unsafe bool BitmapIO_get_SilentMode(global::BitmapIO* p0) => default;
	internal static unsafe global::BitmapStorage* BitmapIO_get_Storage(global::BitmapIO* p0) => default;
	internal static unsafe uint BitmapIO_get_Version(global::BitmapIO* p0) => default;
	internal static unsafe void BitmapIO_set_Bi(global::BitmapIO* p0, global::BitmapInfo* p1) { }
	internal static unsafe void BitmapIO_set_Next(global::BitmapIO* p0, global::BitmapIO* p1) { }
	internal static unsafe void BitmapIO_set_Prev(global::BitmapIO* p0, global::BitmapIO* p1) { }
	internal static unsafe string BitmapInfo_SetDevice(global::BitmapInfo* p0, string p1) => default;
	internal static unsafe string BitmapInfo_SetName(global::BitmapInfo* p0, string p1) => default;
	internal static unsafe global::MaxSDK.Util.Path* BitmapInfo_get_PathEx(global::BitmapInfo* p0) => default;
	internal static unsafe int BitmapLayerUtl_LayerCount(global::BitmapLayerUtl* p0, string p1) => default;
	internal static unsafe string BitmapLayerUtl_LayerName(global::BitmapLayerUtl* p0, string p1, int p2) => default;
	internal static unsafe global::PBBitmap* BitmapLayerUtl_LoadLayer(global::BitmapLayerUtl* p0, string p1, int p2, bool p3) => default;
	internal static unsafe int BitmapManager_AddBitmap(global::BitmapManager* p0, global::Bitmap* p1) => default;
	internal static unsafe int BitmapManager_AddFilter(global::BitmapManager* p0, global::BitmapFilter* p1) => default;
	internal static unsafe bool BitmapManager_AddMapDir(global::BitmapManager* p0, string p1, int p2) => default;
	internal static unsafe int BitmapManager_AddStorage(global::BitmapManager* p0, global::BitmapStorage* p1) => default;
	internal static unsafe void BitmapManager_BeginSavingLoadErrorFiles(global::BitmapManager* p0) { }
	internal static unsafe bool BitmapManager_CanImport(global::BitmapManager* p0, string p1) => default;
	internal static unsafe void BitmapManager_ClearInternalRelativePathResolutionCache(global::BitmapManager* p0) { }
	internal static unsafe global::Bitmap* BitmapManager_Create(global::BitmapManager* p0, global::BitmapInfo* p1) => default;
	internal static unsafe int BitmapManager_DelBitmap(global::BitmapManager* p0, global::Bitmap* p1) => default;
	internal static unsafe int BitmapManager_DelFilter(global::BitmapManager* p0, global::BitmapFilter* p1) => default;
	internal static unsafe int BitmapManager_DelStorage(global::BitmapManager* p0, global::BitmapStorage* p1) => default;
	internal static unsafe void BitmapManager_DeleteAllAutonomousVFBMaps(global::BitmapManager* p0) { }
	internal static unsafe void BitmapManager_EndSavingLoadErrorFiles(global::BitmapManager* p0) { }
	internal static unsafe int BitmapManager_Error(global::BitmapManager* p0, string p1) => default;
	internal static unsafe global::System.IntPtr BitmapManager_Execute(global::BitmapManager* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe global::BitmapFilter* BitmapManager_FindFilter(global::BitmapManager* p0, global::BitmapStorage* p1, uint p2) => default;
	internal static unsafe global::BitmapStorage* BitmapManager_FindStorage(global::BitmapManager* p0, global::BitmapInfo* p1, int p2) => default;
	internal static unsafe int BitmapManager_FnametoBitMapInfo(global::BitmapManager* p0, global::BitmapInfo* p1) => default;
	internal static unsafe string BitmapManager_GetDir(global::BitmapManager* p0, int p1) => default;
	internal static unsafe ushort BitmapManager_GetImageInfo(global::BitmapManager* p0, global::BitmapInfo* p1, string p2) => default;
	internal static unsafe ushort BitmapManager_GetImageInfoDlg(global::BitmapManager* p0, global::System.IntPtr p1, global::BitmapInfo* p2, string p3) => default;
	internal static unsafe string BitmapManager_GetMapDir(global::BitmapManager* p0, int p1) => default;
}
