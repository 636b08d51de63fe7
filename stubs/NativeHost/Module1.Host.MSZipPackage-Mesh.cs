// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	/// <summary>
	/// All of these functions return zero, false, null or the pointer passed in, and change
	/// nothing. The host's own functions do the real work. A caller under this stub gets no data
	/// back.
	/// </summary>
	internal static unsafe bool MSZipPackage_get__IsCharstream(global::MSZipPackage* p0) => default;
	internal static unsafe bool MSZipPackage_get__IsCollection(global::MSZipPackage* p0) => default;
	internal static unsafe bool MSZipPackage_get__IsFunction(global::MSZipPackage* p0) => default;
	internal static unsafe bool MSZipPackage_get__IsIndirectThunk(global::MSZipPackage* p0) => default;
	internal static unsafe bool MSZipPackage_get__IsRolloutcontrol(global::MSZipPackage* p0) => default;
	internal static unsafe bool MSZipPackage_get__IsRolloutthunk(global::MSZipPackage* p0) => default;
	internal static unsafe bool MSZipPackage_get__IsSelection(global::MSZipPackage* p0) => default;
	internal static unsafe bool MSZipPackage_get__IsThunk(global::MSZipPackage* p0) => default;
	internal static unsafe void MSZipPackage_set_ClearMode(global::MSZipPackage* p0, global::Autodesk.Max.MSZipPackage.clear_modes p1) { }
	internal static unsafe void MSZipPackage_set_Description(global::MSZipPackage* p0, string p1) { }
	internal static unsafe void MSZipPackage_set_DropFile(global::MSZipPackage* p0, string p1) { }
	internal static unsafe void MSZipPackage_set_ExtractDir(global::MSZipPackage* p0, string p1) { }
	internal static unsafe void MSZipPackage_set_FileName(global::MSZipPackage* p0, string p1) { }
	internal static unsafe void MSZipPackage_set_Flags(global::MSZipPackage* p0, byte p1) { }
	internal static unsafe void MSZipPackage_set_Flags2(global::MSZipPackage* p0, byte p1) { }
	internal static unsafe void MSZipPackage_set_Flags3(global::MSZipPackage* p0, short p1) { }
	internal static unsafe void MSZipPackage_set_Flags_(global::MSZipPackage* p0, ushort p1) { }
	internal static unsafe void MSZipPackage_set_Next(global::MSZipPackage* p0, global::Collectable* p1) { }
	internal static unsafe void MSZipPackage_set_PackageName(global::MSZipPackage* p0, string p1) { }
	internal static unsafe void MSZipPackage_set_Prev(global::MSZipPackage* p0, global::Collectable* p1) { }
	internal static unsafe void MSZipPackage_set_Tag(global::MSZipPackage* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void MSZipPackage_set_Version(global::MSZipPackage* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IValue MXSDictionaryValue_ClassOfVf(global::MXSDictionaryValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MXSDictionaryValue_IsKindOfVf(global::MXSDictionaryValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MXSDictionaryValue_SuperClassOfVf(global::MXSDictionaryValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe void MXSToolTipExtender_GetToolTip(global::MXSToolTipExtender* p0, global::System.IntPtr p1, ref string p2) { }
	internal static unsafe void MXSToolTipExtender_SetToolTip(global::MXSToolTipExtender* p0, global::System.IntPtr p1, string p2) { }
	internal static unsafe void MXS_Editor_Interface_EditorActivated(global::MXS_Editor_Interface* p0, bool p1) { }
	internal static unsafe void MXS_Editor_Interface_EditorDeleteEditor(global::MXS_Editor_Interface* p0) { }
	internal static unsafe bool MXS_Editor_Interface_EditorEditFile(global::MXS_Editor_Interface* p0, string p1, bool p2, string p3, int p4, global::Autodesk.Max.Editor_Interface.OpenFlags p5, bool p6, bool p7) => default;
	internal static unsafe void MXS_Editor_Interface_EditorGetCodePageAndCharacterSet(global::MXS_Editor_Interface* p0, ref int p1, ref int p2) { }
	internal static unsafe string MXS_Editor_Interface_EditorGetDocumentFilename(global::MXS_Editor_Interface* p0, int p1) => default;
	internal static unsafe global::EditorStyleDef* MXS_Editor_Interface_EditorGetEditorStyleDef(global::MXS_Editor_Interface* p0, string p1, int p2) => default;
	internal static unsafe int MXS_Editor_Interface_EditorGetIntProperty(global::MXS_Editor_Interface* p0, string p1, int p2) => default;
	internal static unsafe string MXS_Editor_Interface_EditorGetProperty(global::MXS_Editor_Interface* p0, string p1) => default;
	internal static unsafe bool MXS_Editor_Interface_EditorRun(global::MXS_Editor_Interface* p0, global::System.IntPtr p1) => default;
	internal static unsafe void MXS_Editor_Interface_EditorSetCodePageAndCharacterSet(global::MXS_Editor_Interface* p0, int p1, int p2) { }
	internal static unsafe void MXS_Editor_Interface_EditorSetDocumentFilename(global::MXS_Editor_Interface* p0, int p1, string p2) { }
	internal static unsafe void MXS_Editor_Interface_EditorSetDocumentFilename(global::MXS_Editor_Interface* p0, string p1) { }
	internal static unsafe void MXS_Editor_Interface_EditorSetProperty(global::MXS_Editor_Interface* p0, string p1, string p2) { }
	internal static unsafe void MXS_Editor_Interface_EditorSetTabWidth(global::MXS_Editor_Interface* p0, int p1) { }
	internal static unsafe void MXS_Editor_Interface_EditorSetTitle(global::MXS_Editor_Interface* p0, string p1) { }
	internal static unsafe void MXS_Editor_Interface_EditorShow(global::MXS_Editor_Interface* p0, bool p1, bool p2) { }
	internal static unsafe uint MXS_Editor_Interface_GetSaveCodePageEx(global::MXS_Editor_Interface* p0, bool p1) => default;
	internal static unsafe uint MXS_Editor_Interface_LegacyFilesCanBeStoredUsingUTF8(global::MXS_Editor_Interface* p0) => default;
	internal static unsafe void MXS_Editor_Interface_MxsDisableAccelerators(global::MXS_Editor_Interface* p0) { }
	internal static unsafe void MXS_Editor_Interface_MxsDisplayHelp(global::MXS_Editor_Interface* p0, string p1) { }
	internal static unsafe void MXS_Editor_Interface_MxsDisplayHelp(global::MXS_Editor_Interface* p0, bool p1, string p2) { }
	internal static unsafe void MXS_Editor_Interface_MxsDoLoadProperties(global::MXS_Editor_Interface* p0) { }
	internal static unsafe void MXS_Editor_Interface_MxsEditRollout(global::MXS_Editor_Interface* p0, global::System.IntPtr p1, global::System.IntPtr p2) { }
	internal static unsafe void MXS_Editor_Interface_MxsEditorShowStateChanged(global::MXS_Editor_Interface* p0, bool p1) { }
	internal static unsafe void MXS_Editor_Interface_MxsEnableAccelerators(global::MXS_Editor_Interface* p0) { }
	internal static unsafe void MXS_Editor_Interface_MxsExecuteString(global::MXS_Editor_Interface* p0, string p1, string p2, uint p3, uint p4) { }
	internal static unsafe void MXS_Editor_Interface_MxsNewRollout(global::MXS_Editor_Interface* p0, global::System.IntPtr p1, global::System.IntPtr p2) { }
	internal static unsafe void MXS_Editor_Interface_MxsPositionListenerAtEOF(global::MXS_Editor_Interface* p0) { }
	internal static unsafe void MXS_Editor_Interface_MxsShowListener(global::MXS_Editor_Interface* p0) { }
	internal static unsafe bool MXS_Editor_Interface_get_EditorCloseEditor(global::MXS_Editor_Interface* p0) => default;
	internal static unsafe string MXS_Editor_Interface_get_EditorGetDocumentFilename_(global::MXS_Editor_Interface* p0) => default;
	internal static unsafe global::System.IntPtr MXS_Editor_Interface_get_EditorGetEditHWND(global::MXS_Editor_Interface* p0) => default;
	internal static unsafe global::System.IntPtr MXS_Editor_Interface_get_EditorGetMainHWND(global::MXS_Editor_Interface* p0) => default;
	internal static unsafe int MXS_Editor_Interface_get_EditorNumberDocuments(global::MXS_Editor_Interface* p0) => default;
	internal static unsafe uint MXS_Editor_Interface_get_LoadCodePage(global::MXS_Editor_Interface* p0) => default;
	internal static unsafe global::Autodesk.Max.IMXSEditor_Interface3 MXS_Editor_Interface_get_MXSEditorInterfaceInstance(global::MXS_Editor_Interface* p0) => default;
	internal static unsafe string MXS_Editor_Interface_get_MxsGetLocalUserDataDirectory(global::MXS_Editor_Interface* p0) => default;
	internal static unsafe uint MXS_Editor_Interface_get_SaveCodePage(global::MXS_Editor_Interface* p0) => default;
	internal static unsafe void MXS_Editor_Interface_set_MXSEditorInterfaceInstance(global::MXS_Editor_Interface* p0, global::MXSEditor_Interface3* p1) { }
	internal static unsafe string MZPExtraction_get_ExtractedName(global::MZPExtraction* p0) => default;
	internal static unsafe string MZPExtraction_get_ZipName(global::MZPExtraction* p0) => default;
	internal static unsafe void MZPExtraction_set_ExtractedName(global::MZPExtraction* p0, string p1) { }
	internal static unsafe void MZPExtraction_set_ZipName(global::MZPExtraction* p0, string p1) { }
	internal static unsafe global::ActionItem* MacroButtonData_get_ActionItem(global::MacroButtonData* p0) => default;
	internal static unsafe global::ActionItem* MacroButtonData_get_ActionItem_(global::MacroButtonData* p0) => default;
	internal static unsafe int MacroButtonData_get_CmdID(global::MacroButtonData* p0) => default;
	internal static unsafe int MacroButtonData_get_CmdID_(global::MacroButtonData* p0) => default;
	internal static unsafe uint MacroButtonData_get_Flags(global::MacroButtonData* p0) => default;
	internal static unsafe string MacroButtonData_get_IconName(global::MacroButtonData* p0) => default;
	internal static unsafe string MacroButtonData_get_IconName_(global::MacroButtonData* p0) => default;
	internal static unsafe int MacroButtonData_get_ImageID(global::MacroButtonData* p0) => default;
	internal static unsafe int MacroButtonData_get_ImageID_(global::MacroButtonData* p0) => default;
	internal static unsafe string MacroButtonData_get_ImageName(global::MacroButtonData* p0) => default;
	internal static unsafe string MacroButtonData_get_ImageName_(global::MacroButtonData* p0) => default;
	internal static unsafe string MacroButtonData_get_Label(global::MacroButtonData* p0) => default;
	internal static unsafe string MacroButtonData_get_Label_(global::MacroButtonData* p0) => default;
	internal static unsafe int MacroButtonData_get_MacroScriptID(global::MacroButtonData* p0) => default;
	internal static unsafe int MacroButtonData_get_ScriptID(global::MacroButtonData* p0) => default;
	internal static unsafe uint MacroButtonData_get_TblID(global::MacroButtonData* p0) => default;
	internal static unsafe uint MacroButtonData_get_TblID_(global::MacroButtonData* p0) => default;
	internal static unsafe string MacroButtonData_get_Tip(global::MacroButtonData* p0) => default;
	internal static unsafe string MacroButtonData_get_Tip_(global::MacroButtonData* p0) => default;
	internal static unsafe void MacroButtonData_set_ActionItem(global::MacroButtonData* p0, global::ActionItem* p1) { }
	internal static unsafe void MacroButtonData_set_ActionItem_(global::MacroButtonData* p0, global::ActionItem* p1) { }
	internal static unsafe void MacroButtonData_set_CmdID(global::MacroButtonData* p0, int p1) { }
	internal static unsafe void MacroButtonData_set_CmdID_(global::MacroButtonData* p0, int p1) { }
	internal static unsafe void MacroButtonData_set_Flags(global::MacroButtonData* p0, uint p1) { }
	internal static unsafe void MacroButtonData_set_IconName_(global::MacroButtonData* p0, string p1) { }
	internal static unsafe void MacroButtonData_set_ImageID(global::MacroButtonData* p0, int p1) { }
	internal static unsafe void MacroButtonData_set_ImageID_(global::MacroButtonData* p0, int p1) { }
	internal static unsafe void MacroButtonData_set_ImageName_(global::MacroButtonData* p0, string p1) { }
	internal static unsafe void MacroButtonData_set_Label_(global::MacroButtonData* p0, string p1) { }
	internal static unsafe void MacroButtonData_set_MacroScriptID(global::MacroButtonData* p0, int p1) { }
	internal static unsafe void MacroButtonData_set_ScriptID(global::MacroButtonData* p0, int p1) { }
	internal static unsafe void MacroButtonData_set_TblID(global::MacroButtonData* p0, uint p1) { }
	internal static unsafe void MacroButtonData_set_TblID_(global::MacroButtonData* p0, uint p1) { }
	internal static unsafe void MacroButtonData_set_Tip_(global::MacroButtonData* p0, string p1) { }
	internal static unsafe global::MacroEntry* MacroDir_AddMacro(global::MacroDir* p0, string p1, string p2, string p3, string p4, string p5, string p6, int p7) => default;
	internal static unsafe global::MacroEntry* MacroDir_AddMacro(global::MacroDir* p0, string p1, string p2, string p3, string p4, string p5, string p6) => default;
	internal static unsafe global::Autodesk.Max.IValue MacroDir_CallHandler(global::MacroDir* p0, short p1, global::Value* p2, global::Value* p3, int p4, bool p5) => default;
	internal static unsafe int MacroDir_CallHandler(global::MacroDir* p0, short p1, string p2, global::FPParams* p3, global::FPValue* p4, bool p5) => default;
	internal static unsafe bool MacroDir_EditMacro(global::MacroDir* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MacroDir_Execute(global::MacroDir* p0, short p1) => default;
	internal static unsafe global::MacroEntry* MacroDir_FindMacro(global::MacroDir* p0, string p1, string p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MacroDir_GetHandler(global::MacroDir* p0, short p1, global::Value* p2) => default;
	internal static unsafe global::MacroEntry* MacroDir_GetMacro(global::MacroDir* p0, int p1) => default;
	internal static unsafe global::MacroEntry* MacroDir_LoadMacroScript(global::MacroDir* p0, string p1) => default;
	internal static unsafe void MacroDir_LoadMacroScripts(global::MacroDir* p0, string p1, bool p2) { }
	internal static unsafe string MacroDir_MakeCategoryValid(global::MacroDir* p0, string p1) => default;
	internal static unsafe string MacroDir_MakeNameValid(global::MacroDir* p0, string p1) => default;
	internal static unsafe bool MacroDir_SetMacro(global::MacroDir* p0, short p1, string p2, string p3, string p4, int p5) => default;
	internal static unsafe bool MacroDir_ValidID(global::MacroDir* p0, short p1) => default;
	/// <summary>
	/// This getter always gives 0. The host's directory reports how many macros it holds, so a loop
	/// over the entries by index never runs here.
	/// </summary>
	internal static unsafe int MacroDir_get_Count(global::MacroDir* p0) => default;
	internal static unsafe string MacroDir_get_MacroScriptPath(global::MacroDir* p0) => default;
	internal static unsafe void MacroDir_set_MacroScriptPath(global::MacroDir* p0, string p1) { }
	internal static unsafe global::Autodesk.Max.IValue MacroEntry_CallHandler(global::MacroEntry* p0, global::Value* p1, global::Value* p2, int p3, bool p4) => default;
	internal static unsafe int MacroEntry_CallHandler(global::MacroEntry* p0, string p1, global::FPParams* p2, global::FPValue* p3, bool p4) => default;
	internal static unsafe bool MacroEntry_Compile(global::MacroEntry* p0, global::Parser* p1) => default;
	internal static unsafe short MacroEntry_GetFlags(global::MacroEntry* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MacroEntry_GetHandler(global::MacroEntry* p0, global::Value* p1) => default;
	internal static unsafe bool MacroEntry_HasHandler(global::MacroEntry* p0, string p1) => default;
	internal static unsafe void MacroEntry_MarkAsUsed(global::MacroEntry* p0) { }
	internal static unsafe void MacroEntry_Reset(global::MacroEntry* p0) { }
	internal static unsafe string MacroEntry_get_ButtonIconFile(global::MacroEntry* p0) => default;
	internal static unsafe int MacroEntry_get_ButtonIconIndex(global::MacroEntry* p0) => default;
	internal static unsafe string MacroEntry_get_ButtonIconName(global::MacroEntry* p0) => default;
	internal static unsafe string MacroEntry_get_ButtonText(global::MacroEntry* p0) => default;
	internal static unsafe string MacroEntry_get_Category(global::MacroEntry* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MacroEntry_get_Code(global::MacroEntry* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MacroEntry_get_Execute(global::MacroEntry* p0) => default;
	internal static unsafe string MacroEntry_get_FileName(global::MacroEntry* p0) => default;
	internal static unsafe global::MaxIcon* MacroEntry_get_Icon(global::MacroEntry* p0) => default;
	internal static unsafe short MacroEntry_get_Id(global::MacroEntry* p0) => default;
	internal static unsafe string MacroEntry_get_InternalCategory(global::MacroEntry* p0) => default;
	internal static unsafe string MacroEntry_get_Name(global::MacroEntry* p0) => default;
	internal static unsafe int MacroEntry_get_Offset(global::MacroEntry* p0) => default;
	internal static unsafe string MacroEntry_get_ToolTip(global::MacroEntry* p0) => default;
	internal static unsafe void MacroRecorderDisable_Delete(global::MacroRecorder.MacroRecorderDisable* p0, uint p1) { }
	internal static unsafe void MacroRecorderDisable_Disable(global::MacroRecorder.MacroRecorderDisable* p0) { }
	internal static unsafe void MacroRecorderDisable_Enable(global::MacroRecorder.MacroRecorderDisable* p0) { }
	internal static unsafe void MacroRecorder_AddComment(global::MacroRecorder* p0, string p1) { }
	internal static unsafe void MacroRecorder_Assign(global::MacroRecorder* p0, string p1, byte p2, object[] p3) { }
	internal static unsafe void MacroRecorder_Assign(global::MacroRecorder* p0, byte p1, object[] p2) { }
	internal static unsafe bool MacroRecorder_BeginCreate(global::MacroRecorder* p0, global::ClassDesc* p1, int p2) => default;
	internal static unsafe void MacroRecorder_Cancel(global::MacroRecorder* p0) { }
	internal static unsafe void MacroRecorder_DeSelect(global::MacroRecorder* p0, global::INode* p1) { }
	internal static unsafe void MacroRecorder_Disable(global::MacroRecorder* p0) { }
	internal static unsafe void MacroRecorder_EmitScript(global::MacroRecorder* p0) { }
	internal static unsafe void MacroRecorder_Enable(global::MacroRecorder* p0) { }
	internal static unsafe void MacroRecorder_FunctionCall(global::MacroRecorder* p0, string p1, int p2, int p3, object[] p4) { }
	internal static unsafe string MacroRecorder_GetSubMtlPropName(global::MacroRecorder* p0, global::Mtl* p1, int p2) => default;
	internal static unsafe string MacroRecorder_GetSubTexmapPropName(global::MacroRecorder* p0, global::ReferenceTarget* p1, int p2) => default;
	internal static unsafe void MacroRecorder_MAXCommand(global::MacroRecorder* p0, int p1) { }
	internal static unsafe void MacroRecorder_OpAssign(global::MacroRecorder* p0, string p1, byte p2, object[] p3) { }
	internal static unsafe void MacroRecorder_OperandSequence(global::MacroRecorder* p0, int p1, byte p2, object[] p3) { }
	internal static unsafe void MacroRecorder_ParamBlock2SetCount(global::MacroRecorder* p0, global::IParamBlock2* p1, int p2, int p3) { }
	internal static unsafe void MacroRecorder_ParamBlock2SetValue(global::MacroRecorder* p0, global::IParamBlock2* p1, int p2, int p3, byte p4, object[] p5) { }
	internal static unsafe void MacroRecorder_ParamBlockSetValue(global::MacroRecorder* p0, global::ParamBlock* p1, int p2, byte p3, object[] p4) { }
	internal static unsafe void MacroRecorder_ScriptString(global::MacroRecorder* p0, string p1) { }
	internal static unsafe void MacroRecorder_Select(global::MacroRecorder* p0, global::INode* p1) { }
	internal static unsafe void MacroRecorder_SetCopy(global::MacroRecorder* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void MacroRecorder_SetNodeTM(global::MacroRecorder* p0, global::INode* p1, global::Matrix3* p2) { }
	internal static unsafe void MacroRecorder_SetProperty(global::MacroRecorder* p0, global::ReferenceTarget* p1, string p2, byte p3, object[] p4) { }
	internal static unsafe void MacroRecorder_SetSelProperty(global::MacroRecorder* p0, string p1, byte p2, object[] p3) { }
	internal static unsafe bool MacroRecorder_get_BeginSelectNode(global::MacroRecorder* p0) => default;
	internal static unsafe bool MacroRecorder_get_EmitAbsoluteSceneNames(global::MacroRecorder* p0) => default;
	internal static unsafe bool MacroRecorder_get_EmitAbsoluteSubObjects(global::MacroRecorder* p0) => default;
	internal static unsafe bool MacroRecorder_get_EmitAbsoluteTransforms(global::MacroRecorder* p0) => default;
	internal static unsafe bool MacroRecorder_get_Enabled(global::MacroRecorder* p0) => default;
	internal static unsafe bool MacroRecorder_get_MasterEnable(global::MacroRecorder* p0) => default;
	internal static unsafe bool MacroRecorder_get_ShowCommandPanelSwitch(global::MacroRecorder* p0) => default;
	internal static unsafe bool MacroRecorder_get_ShowMenuSelections(global::MacroRecorder* p0) => default;
	internal static unsafe bool MacroRecorder_get_ShowToolSelections(global::MacroRecorder* p0) => default;
	internal static unsafe void MacroRecorder_set_EmitAbsoluteSceneNames(global::MacroRecorder* p0, bool p1) { }
	internal static unsafe void MacroRecorder_set_EmitAbsoluteSubObjects(global::MacroRecorder* p0, bool p1) { }
	internal static unsafe void MacroRecorder_set_EmitAbsoluteTransforms(global::MacroRecorder* p0, bool p1) { }
	internal static unsafe void MacroRecorder_set_MasterEnable(global::MacroRecorder* p0, bool p1) { }
	internal static unsafe void MacroRecorder_set_ShowCommandPanelSwitch(global::MacroRecorder* p0, bool p1) { }
	internal static unsafe void MacroRecorder_set_ShowMenuSelections(global::MacroRecorder* p0, bool p1) { }
	internal static unsafe void MacroRecorder_set_ShowToolSelections(global::MacroRecorder* p0, bool p1) { }
	internal static unsafe void MainThreadTask_Execute(global::MainThreadTask* p0) { }
	internal static unsafe void MakeBrushesSolid(int p0) { }
	internal static unsafe void MakeButton2State(void* p0) { }
	internal static unsafe void MakeButton3State(void* p0) { }
	internal static unsafe int MakeCOLORREF(global::Color* p0) => default;
	internal static unsafe void MakeCollectable(global::Collectable* p0) { }
	internal static unsafe void MakeHitRegion(global::HitRegion* p0, int p1, int p2, int p3, global::IPoint2* p4) { }
	internal static unsafe global::System.UIntPtr MakeIndependent(global::Object* p0, void* p1, int p2) => default;
	internal static unsafe void* MakeObjectDerivedObject(global::Object* p0) => default;
	internal static unsafe global::System.UIntPtr MakeRigid(global::Object* p0, void* p1, int p2) => default;
	internal static unsafe global::ConfigurationBlock* ManagerInfo_get_Cfg(global::ManagerInfo* p0) => default;
	internal static unsafe int ManagerInfo_get_Jobs(global::ManagerInfo* p0) => default;
	internal static unsafe global::NetworkStatus* ManagerInfo_get_NetStatus(global::ManagerInfo* p0) => default;
	internal static unsafe char[] ManagerInfo_get_Reserved(global::ManagerInfo* p0) => default;
	internal static unsafe int ManagerInfo_get_Servers(global::ManagerInfo* p0) => default;
	internal static unsafe uint ManagerInfo_get_Version(global::ManagerInfo* p0) => default;
	internal static unsafe void ManagerInfo_set_Cfg(global::ManagerInfo* p0, global::ConfigurationBlock* p1) { }
	internal static unsafe void ManagerInfo_set_Jobs(global::ManagerInfo* p0, int p1) { }
	internal static unsafe void ManagerInfo_set_NetStatus(global::ManagerInfo* p0, global::NetworkStatus* p1) { }
	internal static unsafe void ManagerInfo_set_Servers(global::ManagerInfo* p0, int p1) { }
	internal static unsafe void ManagerInfo_set_Version(global::ManagerInfo* p0, uint p1) { }
	internal static unsafe global::ManipHitData* ManipHitData_get_Copy(global::ManipHitData* p0) => default;
	internal static unsafe int ManipHitData_get_MShapeIndex(global::ManipHitData* p0) => default;
	internal static unsafe global::Autodesk.Max.IManipulator ManipHitData_get_MpManip(global::ManipHitData* p0) => default;
	internal static unsafe void ManipHitData_set_MShapeIndex(global::ManipHitData* p0, int p1) { }
	internal static unsafe void ManipHitData_set_MpManip(global::ManipHitData* p0, global::Manipulator* p1) { }
	internal static unsafe global::Box3* ManipulatorGizmo_GetBoundingBox(global::ManipulatorGizmo* p0, global::INode* p1, global::ViewExp* p2) => default;
	internal static unsafe bool ManipulatorGizmo_HitTest(global::ManipulatorGizmo* p0, global::GraphicsWindow* p1, global::HitRegion* p2, global::ManipHitList* p3, global::Matrix3* p4, global::IPoint2* p5, int p6) => default;
	internal static unsafe global::Autodesk.Max.DisplayState Manipulator_MouseEntersObject(global::HelperObject* p0, int p1, global::ViewExp* p2, global::IPoint2* p3, global::ManipHitData* p4) => default;
	internal static unsafe global::Autodesk.Max.DisplayState Manipulator_MouseLeavesObject(global::HelperObject* p0, int p1, global::ViewExp* p2, global::IPoint2* p3, global::ManipHitData* p4) => default;
	internal static unsafe void Manipulator_OnButtonDown(global::HelperObject* p0, int p1, global::ViewExp* p2, global::IPoint2* p3, uint p4, global::ManipHitData* p5) { }
	internal static unsafe void Manipulator_OnButtonUp(global::HelperObject* p0, int p1, global::ViewExp* p2, global::IPoint2* p3, uint p4, global::ManipHitData* p5) { }
	internal static unsafe void Manipulator_OnMouseMove(global::HelperObject* p0, int p1, global::ViewExp* p2, global::IPoint2* p3, uint p4, global::ManipHitData* p5) { }
	internal static unsafe bool Manipulator_get_AlwaysActive(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Manipulator_get_INode(global::HelperObject* p0) => default;
	internal static unsafe string Manipulator_get_ManipName(global::HelperObject* p0) => default;
	internal static unsafe global::MapBitArray* MapBitArrayAssign(global::MapBitArray* p0, global::MapBitArray* p1) => default;
	internal static unsafe void MapBitArrayDestructor(global::MapBitArray* p0) { }
	internal static unsafe int MapBitArrayEquals(global::MapBitArray* p0, global::MapBitArray* p1) => default;
	internal static unsafe bool MapBitArrayGet(global::MapBitArray* p0, int p1) => default;
	internal static unsafe void MapBitArrayInvertAll(global::MapBitArray* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult MapBitArrayLoad(global::MapBitArray* p0, global::ILoad* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult MapBitArraySave(global::MapBitArray* p0, global::ISave* p1) => default;
	internal static unsafe void MapBitArraySet(global::MapBitArray* p0, int p1, bool p2) { }
	internal static unsafe void MapBitArray_InvertColorChannels(global::MapBitArray* p0) { }
	internal static unsafe bool MapBitArray_get_ColorDefault(global::MapBitArray* p0) => default;
	internal static unsafe int MapBitArray_get_Largest(global::MapBitArray* p0) => default;
	internal static unsafe int MapBitArray_get_Smallest(global::MapBitArray* p0) => default;
	internal static unsafe global::Autodesk.Max.IICustButton MapButtonControl_get_Btn(global::MapButtonControl* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MapButtonControl_get_Map(global::MapButtonControl* p0) => default;
	internal static unsafe void MapButtonControl_set_Btn(global::MapButtonControl* p0, global::ICustButton* p1) { }
	internal static unsafe void MapButtonControl_set_Map(global::MapButtonControl* p0, global::Value* p1) { }
	internal static unsafe uint MapChannelID(int p0) => default;
	internal static unsafe int MapChannelNum(int p0) => default;
	internal static unsafe void MapDelta_Apply(global::MapDelta* p0, global::Point3* p1, global::TVFace* p2, uint p3, uint p4) { }
	/// <summary>
	/// This returns p0 without copying anything from p1. A C++ assignment like the host's copies
	/// p1's contents into p0 and then returns p0, so after this call p0 still holds its old data.
	/// </summary>
	internal static unsafe global::MapDelta* MapDelta_Assign(global::MapDelta* p0, global::MapDelta* p1) => p0;
	internal static unsafe void MapDelta_ClearAllOps(global::MapDelta* p0) { }
	internal static unsafe void MapDelta_CopyMDChannels(global::MapDelta* p0, global::MapDelta* p1, uint p2) { }
	internal static unsafe void MapDelta_FClone(global::MapDelta* p0, global::TVFace* p1, uint p2, global::System.IntPtr p3) { }
	internal static unsafe void MapDelta_FCreate(global::MapDelta* p0, global::TVFace* p1, int p2) { }
	internal static unsafe void MapDelta_FCreateDefault(global::MapDelta* p0, int p1) { }
	internal static unsafe void MapDelta_FCreateQuad(global::MapDelta* p0, global::System.IntPtr p1) { }
	internal static unsafe void MapDelta_FDelete(global::MapDelta* p0, int p1, global::BitArray* p2) { }
	internal static unsafe void MapDelta_FRemap(global::MapDelta* p0, uint p1, uint p2, global::System.IntPtr p3) { }
	internal static unsafe void MapDelta_FRemap(global::MapDelta* p0, global::FaceRemap* p1) { }
	internal static unsafe bool MapDelta_IsCreate(global::MapDelta* p0, uint p1) => default;
	internal static unsafe uint MapDelta_IsRemapped(global::MapDelta* p0, uint p1, uint p2) => default;
	internal static unsafe global::MapDelta* MapDelta_MultiplyBy(global::MapDelta* p0, global::MapDelta* p1) => default;
	internal static unsafe void MapDelta_MyDebugPrint(global::MapDelta* p0) { }
	internal static unsafe int MapDelta_NumVSet(global::MapDelta* p0, uint p1) => default;
	internal static unsafe global::TVFace* MapDelta_OutFace(global::MapDelta* p0, global::TVFace* p1, uint p2) => default;
	internal static unsafe uint MapDelta_OutVNum_(global::MapDelta* p0, uint p1) => default;
	internal static unsafe uint MapDelta_RemapID(global::MapDelta* p0, uint p1) => default;
	internal static unsafe void MapDelta_Set(global::MapDelta* p0, uint p1, global::Point3* p2) { }
	internal static unsafe void MapDelta_Set(global::MapDelta* p0, global::BitArray* p1, global::Point3* p2) { }
	internal static unsafe uint MapDelta_SetID(global::MapDelta* p0, uint p1) => default;
	internal static unsafe void MapDelta_SetInFNum(global::MapDelta* p0, uint p1) { }
	internal static unsafe void MapDelta_SetInVNum(global::MapDelta* p0, uint p1) { }
	internal static unsafe uint MapDelta_VCreate(global::MapDelta* p0, global::Point3* p1, int p2) => default;
	internal static unsafe uint MapDelta_get_ChangeFlags(global::MapDelta* p0) => default;
	internal static unsafe bool MapDelta_get_CheckFaces(global::MapDelta* p0) => default;
	internal static unsafe bool MapDelta_get_CheckOrder(global::MapDelta* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> MapDelta_get_FCreate_(global::MapDelta* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFaceRemap> MapDelta_get_FRemap_(global::MapDelta* p0) => default;
	internal static unsafe uint MapDelta_get_Fnum(global::MapDelta* p0) => default;
	internal static unsafe uint MapDelta_get_OutVNum(global::MapDelta* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> MapDelta_get_VCreate_(global::MapDelta* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IUVVertSet> MapDelta_get_VSet(global::MapDelta* p0) => default;
	internal static unsafe uint MapDelta_get_Vnum(global::MapDelta* p0) => default;
	internal static unsafe void MapDelta_set_FCreate_(global::MapDelta* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> p1) { }
	internal static unsafe void MapDelta_set_FRemap_(global::MapDelta* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFaceRemap> p1) { }
	internal static unsafe void MapDelta_set_Fnum(global::MapDelta* p0, uint p1) { }
	internal static unsafe void MapDelta_set_VCreate_(global::MapDelta* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> p1) { }
	internal static unsafe void MapDelta_set_VSet(global::MapDelta* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IUVVertSet> p1) { }
	internal static unsafe void MapDelta_set_Vnum(global::MapDelta* p0, uint p1) { }
	internal static unsafe global::AColor* MapSampler_Sample(global::MapSampler* p0, global::ShadeContext* p1, float p2, float p3) => default;
	internal static unsafe global::AColor* MapSampler_SampleFilter(global::MapSampler* p0, global::ShadeContext* p1, float p2, float p3, float p4, float p5) => default;
	internal static unsafe float MapSampler_SampleMono(global::MapSampler* p0, global::ShadeContext* p1, float p2, float p3) => default;
	internal static unsafe float MapSampler_SampleMonoFilter(global::MapSampler* p0, global::ShadeContext* p1, float p2, float p3, float p4, float p5) => default;
	internal static unsafe void MapSampler_SetTileNumbers(global::MapSampler* p0, int p1, int p2) { }
	internal static unsafe global::MaxSDK.Graphics.IConsolidationStrategy* MarkerConsolidationStrategy_GetInstance() => default;
	/// <summary>
	/// This returns p0 without constructing anything. The host's constructor initializes the key in
	/// place before handing the same pointer back, so the memory at p0 stays as the caller left it.
	/// </summary>
	internal static unsafe global::MaxSDK.Graphics.Utilities.MarkerItemKey* MarkerItemKey_Construct(global::MaxSDK.Graphics.Utilities.MarkerItemKey* p0) => p0;
	internal static unsafe bool MarkerItemKey_OperatorEquals(global::MaxSDK.Graphics.Utilities.MarkerItemKey* p0, global::Autodesk.Max.IIConsolidationKey p1) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject MarkerItemKey_QueryInterface(global::MaxSDK.Graphics.Utilities.MarkerItemKey* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::Class_ID* MarkerItemKey_get_ClassID(global::MaxSDK.Graphics.Utilities.MarkerItemKey* p0) => default;
	internal static unsafe global::Autodesk.Max.IIConsolidationKey MarkerItemKey_get_Clone(global::MaxSDK.Graphics.Utilities.MarkerItemKey* p0) => default;
	internal static unsafe uint MarkerItemKey_get_HashKey(global::MaxSDK.Graphics.Utilities.MarkerItemKey* p0) => default;
	internal static unsafe global::Autodesk.Max.IArray<uint> MarkerRenderItem_get_ColorArray(global::BaseInterfaceServer* p0) => default;
	internal static unsafe global::Autodesk.Max.IArray<global::Autodesk.Max.IPoint3> MarkerRenderItem_get_PositionArray(global::BaseInterfaceServer* p0) => default;
	internal static unsafe global::Point2* MarketDefaults13_GetPoint2(global::MarketDefaults13* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, string p3, global::Point2* p4, global::Autodesk.Max.GlobalDelegates.Delegate49 p5, int p6) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable MarketDefaults_CreateInstance(global::MarketDefaults* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, string p3, global::Autodesk.Max.SClass_ID p4, global::Class_ID* p5, global::Autodesk.Max.GlobalDelegates.Delegate3 p6) => default;
	internal static unsafe global::Autodesk.Max.IMtl MarketDefaults_CreateMtl(global::MarketDefaults* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, string p3, global::Class_ID* p4, global::Autodesk.Max.GlobalDelegates.Delegate3 p5) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MarketDefaults_CreateRefTarget(global::MarketDefaults* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, string p3, global::Autodesk.Max.SClass_ID p4, global::Class_ID* p5, global::Autodesk.Max.GlobalDelegates.Delegate3 p6) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MarketDefaults_CreateTexmap(global::MarketDefaults* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, string p3, global::Class_ID* p4, global::Autodesk.Max.GlobalDelegates.Delegate3 p5) => default;
	internal static unsafe bool MarketDefaults_DeleteKey(global::MarketDefaults* p0, string p1) => default;
	internal static unsafe void MarketDefaults_DeleteSection(global::MarketDefaults* p0, string p1) { }
	internal static unsafe void MarketDefaults_DeleteSection(global::MarketDefaults* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2) { }
	internal static unsafe float MarketDefaults_GetAngle(global::MarketDefaults* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, string p3, float p4, global::Autodesk.Max.GlobalDelegates.Delegate44 p5) => default;
	internal static unsafe global::Class_ID* MarketDefaults_GetClassID(global::MarketDefaults* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, string p3, global::Class_ID* p4, global::Autodesk.Max.GlobalDelegates.Delegate48 p5) => default;
	internal static unsafe float MarketDefaults_GetColorChannel(global::MarketDefaults* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, string p3, float p4, global::Autodesk.Max.GlobalDelegates.Delegate44 p5) => default;
	internal static unsafe global::Point4* MarketDefaults_GetFRGBA(global::MarketDefaults* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, string p3, global::Point4* p4, global::Autodesk.Max.GlobalDelegates.Delegate46 p5) => default;
	internal static unsafe float MarketDefaults_GetFloat(global::MarketDefaults* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, string p3, float p4, global::Autodesk.Max.GlobalDelegates.Delegate44 p5, int p6) => default;
	internal static unsafe bool MarketDefaults_GetFloat(global::MarketDefaults* p0, string p1, ref float p2) => default;
	internal static unsafe bool MarketDefaults_GetFloatArray(global::MarketDefaults* p0, string p1, ref int p2, global::System.IntPtr p3, int p4) => default;
	internal static unsafe int MarketDefaults_GetInt(global::MarketDefaults* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, string p3, int p4, global::Autodesk.Max.GlobalDelegates.Delegate43 p5, int p6) => default;
	internal static unsafe bool MarketDefaults_GetInt(global::MarketDefaults* p0, string p1, ref int p2) => default;
	internal static unsafe bool MarketDefaults_GetIntArray(global::MarketDefaults* p0, string p1, ref int p2, global::System.IntPtr p3, int p4) => default;
	internal static unsafe float MarketDefaults_GetPercentage(global::MarketDefaults* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, string p3, float p4, global::Autodesk.Max.GlobalDelegates.Delegate44 p5) => default;
	internal static unsafe global::Point3* MarketDefaults_GetPoint3(global::MarketDefaults* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, string p3, global::Point3* p4, global::Autodesk.Max.GlobalDelegates.Delegate45 p5, int p6) => default;
	internal static unsafe global::Point4* MarketDefaults_GetPoint4(global::MarketDefaults* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, string p3, global::Point4* p4, global::Autodesk.Max.GlobalDelegates.Delegate46 p5, int p6) => default;
	internal static unsafe global::Point3* MarketDefaults_GetRGBA(global::MarketDefaults* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, string p3, global::Point3* p4, global::Autodesk.Max.GlobalDelegates.Delegate45 p5) => default;
	internal static unsafe bool MarketDefaults_GetString(global::MarketDefaults* p0, string p1, string p2, int p3) => default;
	internal static unsafe int MarketDefaults_GetTime(global::MarketDefaults* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, string p3, int p4, global::Autodesk.Max.GlobalDelegates.Delegate43 p5) => default;
	internal static unsafe float MarketDefaults_GetWorld(global::MarketDefaults* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2, string p3, float p4, global::Autodesk.Max.GlobalDelegates.Delegate44 p5) => default;
	internal static unsafe bool MarketDefaults_KeyExists(global::MarketDefaults* p0, string p1) => default;
	internal static unsafe bool MarketDefaults_PutFloat(global::MarketDefaults* p0, string p1, float p2) => default;
	internal static unsafe bool MarketDefaults_PutFloatArray(global::MarketDefaults* p0, string p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe bool MarketDefaults_PutInt(global::MarketDefaults* p0, string p1, int p2) => default;
	internal static unsafe bool MarketDefaults_PutIntArray(global::MarketDefaults* p0, string p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe bool MarketDefaults_PutString(global::MarketDefaults* p0, string p1, string p2) => default;
	internal static unsafe bool MarketDefaults_SectionExists(global::MarketDefaults* p0, string p1) => default;
	internal static unsafe bool MarketDefaults_SectionExists(global::MarketDefaults* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2) => default;
	internal static unsafe void MarketDefaults_SetSectionName(global::MarketDefaults* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2) { }
	internal static unsafe string MarketDefaults_get_SectionName(global::MarketDefaults* p0) => default;
	internal static unsafe void MarketDefaults_set_SectionName(global::MarketDefaults* p0, string p1) { }
	internal static unsafe int MasterPointControl_AddSubController(global::Control* p0, global::Control* p1) => default;
	internal static unsafe void MasterPointControl_DeleteControlSet(global::Control* p0, global::BitArray* p1) { }
	internal static unsafe global::Control* MasterPointControl_GetSubController(global::Control* p0, int p1) => default;
	internal static unsafe void MasterPointControl_SetNumSubControllers(global::Control* p0, int p1, bool p2) { }
	internal static unsafe void MasterPointControl_SetSubController(global::Control* p0, int p1, global::Control* p2) { }
	internal static unsafe int MasterPointControl_get_NumSubControllers(global::Control* p0) => default;
	internal static unsafe bool MatchMacAddress(byte* p0, byte* p1) => default;
	internal static unsafe bool MatchServers(global::HSERVER p0, global::HSERVER p1) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.MeshChannelCategory MaterialRequiredStreamElement_get_ChannelCategory(global::MaxSDK.Graphics.MaterialRequiredStreamElement* p0) => default;
	internal static unsafe ushort MaterialRequiredStreamElement_get_UsageIndex(global::MaxSDK.Graphics.MaterialRequiredStreamElement* p0) => default;
	internal static unsafe void MaterialRequiredStreamElement_set_ChannelCategory(global::MaxSDK.Graphics.MaterialRequiredStreamElement* p0, global::Autodesk.Max.MaxSDK.Graphics.MeshChannelCategory p1) { }
	internal static unsafe void MaterialRequiredStreamElement_set_UsageIndex(global::MaxSDK.Graphics.MaterialRequiredStreamElement* p0, ushort p1) { }
	/// <summary>
	/// This returns p0 and copies none of p1's colours, opacity or shininess into it. A real
	/// assignment copies p1 into p0 and then returns p0.
	/// </summary>
	internal static unsafe global::Material* Material_Assign(global::Material* p0, global::Material* p1) => p0;
	internal static unsafe int Material_get_DblSided(global::Material* p0) => default;
	internal static unsafe global::Point3* Material_get_Ka(global::Material* p0) => default;
	internal static unsafe global::Point3* Material_get_Kd(global::Material* p0) => default;
	internal static unsafe global::Point3* Material_get_Ks(global::Material* p0) => default;
	internal static unsafe float Material_get_Opacity(global::Material* p0) => default;
	internal static unsafe float Material_get_SelfIllum(global::Material* p0) => default;
	internal static unsafe int Material_get_ShadeLimit(global::Material* p0) => default;
	internal static unsafe float Material_get_ShinStrength(global::Material* p0) => default;
	internal static unsafe float Material_get_Shininess(global::Material* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.ITextureInfo> Material_get_Texture(global::Material* p0) => default;
	internal static unsafe void Material_set_DblSided(global::Material* p0, int p1) { }
	internal static unsafe void Material_set_Ka(global::Material* p0, global::Point3* p1) { }
	internal static unsafe void Material_set_Kd(global::Material* p0, global::Point3* p1) { }
	internal static unsafe void Material_set_Ks(global::Material* p0, global::Point3* p1) { }
	internal static unsafe void Material_set_Opacity(global::Material* p0, float p1) { }
	internal static unsafe void Material_set_SelfIllum(global::Material* p0, float p1) { }
	internal static unsafe void Material_set_ShadeLimit(global::Material* p0, int p1) { }
	internal static unsafe void Material_set_ShinStrength(global::Material* p0, float p1) { }
	internal static unsafe void Material_set_Shininess(global::Material* p0, float p1) { }
	internal static unsafe global::Matrix2* Matrix2_Add(global::Matrix2* p0, global::Matrix2* p1) => default;
	internal static unsafe global::Matrix2* Matrix2_DecreaseBy(global::Matrix2* p0, global::Matrix2* p1) => default;
	internal static unsafe global::Point3* Matrix2_GetColumn(global::Matrix2* p0, int p1) => default;
	internal static unsafe global::Point2* Matrix2_GetColumn2(global::Matrix2* p0, int p1) => default;
	internal static unsafe global::Point2* Matrix2_GetRow(global::Matrix2* p0, int p1) => default;
	/// <summary>
	/// The body is empty, so p0 is left as it was. The host sets the matrix to identity.
	/// </summary>
	internal static unsafe void Matrix2_IdentityMatrix(global::Matrix2* p0) { }
	internal static unsafe global::Matrix2* Matrix2_IncreaseBy(global::Matrix2* p0, global::Matrix2* p1) => default;
	/// <summary>
	/// The body is empty, so the matrix is not inverted. The host replaces it with its inverse.
	/// </summary>
	internal static unsafe void Matrix2_Invert(global::Matrix2* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult Matrix2_Load(global::Matrix2* p0, global::ILoad* p1) => default;
	internal static unsafe global::Matrix2* Matrix2_Multiply(global::Matrix2* p0, global::Matrix2* p1) => default;
	internal static unsafe global::Matrix2* Matrix2_MultiplyBy(global::Matrix2* p0, global::Matrix2* p1) => default;
	internal static unsafe void Matrix2_PreRotate(global::Matrix2* p0, float p1) { }
	internal static unsafe void Matrix2_PreScale(global::Matrix2* p0, global::Point2* p1, bool p2) { }
	internal static unsafe void Matrix2_PreTranslate(global::Matrix2* p0, global::Point2* p1) { }
	internal static unsafe void Matrix2_Rotate(global::Matrix2* p0, float p1) { }
	internal static unsafe global::Autodesk.Max.IOResult Matrix2_Save(global::Matrix2* p0, global::ISave* p1) => default;
	internal static unsafe void Matrix2_Scale(global::Matrix2* p0, global::Point2* p1, bool p2) { }
	internal static unsafe void Matrix2_SetColumn(global::Matrix2* p0, int p1, global::Point3* p2) { }
	internal static unsafe void Matrix2_SetRotate(global::Matrix2* p0, float p1) { }
	internal static unsafe void Matrix2_SetRow(global::Matrix2* p0, int p1, global::Point2* p2) { }
	internal static unsafe void Matrix2_SetTrans(global::Matrix2* p0, int p1, float p2) { }
	internal static unsafe void Matrix2_SetTranslate(global::Matrix2* p0, global::Point2* p1) { }
	internal static unsafe global::Matrix2* Matrix2_Subtract(global::Matrix2* p0, global::Matrix2* p1) => default;
	internal static unsafe void Matrix2_Translate(global::Matrix2* p0, global::Point2* p1) { }
	/// <summary>
	/// The body is empty, so no element is cleared. The host sets every element of the matrix to
	/// zero.
	/// </summary>
	internal static unsafe void Matrix2_Zero(global::Matrix2* p0) { }
	internal static unsafe float[,] Matrix2_get_M(global::Matrix2* p0) => default;
	internal static unsafe global::Point2* Matrix2_get_Trans(global::Matrix2* p0) => default;
	internal static unsafe void Matrix2_set_Trans(global::Matrix2* p0, global::Point2* p1) { }
	internal static unsafe void Matrix3Indirect_PreRotate(global::Matrix3Indirect* p0, global::Quat* p1) { }
	internal static unsafe void Matrix3Indirect_PreRotateX(global::Matrix3Indirect* p0, float p1) { }
	internal static unsafe void Matrix3Indirect_PreRotateY(global::Matrix3Indirect* p0, float p1) { }
	internal static unsafe void Matrix3Indirect_PreRotateZ(global::Matrix3Indirect* p0, float p1) { }
	internal static unsafe void Matrix3Indirect_PreTranslate(global::Matrix3Indirect* p0, global::Point3* p1) { }
	internal static unsafe void Matrix3Indirect_Set(global::Matrix3Indirect* p0, global::Matrix3* p1) { }
	internal static unsafe global::Matrix3Indirect* Matrix3Indirect_get_Clone(global::Matrix3Indirect* p0) => default;
	internal static unsafe global::Matrix3* Matrix3Indirect_get_Get(global::Matrix3Indirect* p0) => default;
	internal static unsafe bool Matrix3Stack_Concat(global::Matrix3Stack* p0, global::Matrix3* p1) => default;
	internal static unsafe bool Matrix3Stack_Push(global::Matrix3Stack* p0, global::Matrix3* p1) => default;
	internal static unsafe bool Matrix3Stack_Replace(global::Matrix3Stack* p0, global::Matrix3* p1) => default;
	internal static unsafe global::Matrix3* Matrix3Stack_get_Get(global::Matrix3Stack* p0) => default;
	internal static unsafe global::Matrix3* Matrix3Stack_get_Pop(global::Matrix3Stack* p0) => default;
	internal static unsafe bool Matrix3Stack_get_Remove(global::Matrix3Stack* p0) => default;
	internal static unsafe bool Matrix3Stack_get_Reset(global::Matrix3Stack* p0) => default;
	internal static unsafe int Matrix3Tab_Append(global::ve* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int Matrix3Tab_Delete(global::ve* p0, int p1, int p2) => default;
	internal static unsafe void Matrix3Tab_Init(global::ve* p0) { }
	internal static unsafe int Matrix3Tab_Insert(global::ve* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int Matrix3Tab_Resize(global::ve* p0, int p1) => default;
	internal static unsafe void Matrix3Tab_SetCount(global::ve* p0, int p1, bool p2) { }
	internal static unsafe void Matrix3Tab_Shrink(global::ve* p0) { }
	internal static unsafe void Matrix3Tab_Sort(global::ve* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void Matrix3Tab_ZeroCount(global::ve* p0) { }
	internal static unsafe global::System.IntPtr Matrix3Tab_get_Begin(global::ve* p0) => default;
	internal static unsafe int Matrix3Tab_get_Count(global::ve* p0) => default;
	internal static unsafe global::System.IntPtr Matrix3Tab_get_End(global::ve* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Matrix3Value_ClassOfVf(global::Matrix3Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Matrix3Value_IsKindOfVf(global::Matrix3Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Matrix3Value_SuperClassOfVf(global::Matrix3Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Matrix3* Matrix3Value_get_M(global::Matrix3Value* p0) => default;
	internal static unsafe void Matrix3Value_set_M(global::Matrix3Value* p0, global::Matrix3* p1) { }
	internal static unsafe global::Matrix3* Matrix3_Add(global::Matrix3* p0, global::Matrix3* p1) => default;
	internal static unsafe void Matrix3_ClearIdentFlag(global::Matrix3* p0, uint p1) { }
	internal static unsafe global::Point4* Matrix3_GetColumn(global::Matrix3* p0, int p1) => default;
	internal static unsafe global::Point3* Matrix3_GetColumn3(global::Matrix3* p0, int p1) => default;
	internal static unsafe global::Point3* Matrix3_GetRow(global::Matrix3* p0, int p1) => default;
	internal static unsafe global::Matrix3* Matrix3_Multiply(global::Matrix3* p0, global::Matrix3* p1) => default;
	internal static unsafe global::Point3* Matrix3_PointTransform(global::Matrix3* p0, global::Point3* p1) => default;
	internal static unsafe void Matrix3_SetNotIdent(global::Matrix3* p0) { }
	internal static unsafe void Matrix3_SetRow(global::Matrix3* p0, int p1, global::Point3* p2) { }
	internal static unsafe void Matrix3_SetTrans(global::Matrix3* p0, int p1, float p2) { }
	internal static unsafe global::Matrix3* Matrix3_Subtract(global::Matrix3* p0, global::Matrix3* p1) => default;
	/// <summary>
	/// The host transforms the direction p1 by the matrix without its translation and returns the
	/// result. This stub ignores p1 and reinterprets the matrix pointer p0 as a Point3. A caller
	/// therefore reads the matrix's own first three floats instead of a transformed vector.
	/// </summary>
	internal static unsafe global::Point3* Matrix3_VectorTransform(global::Matrix3* p0, global::Point3* p1) => (global::Point3*)p0;
	internal static unsafe uint Matrix3_get_IdentFlags(global::Matrix3* p0) => default;
	/// <summary>
	/// This gives false even for an identity matrix. The host reports true when the matrix is
	/// identity, so code that skips work for identity transforms never takes that branch here.
	/// </summary>
	internal static unsafe bool Matrix3_get_IsIdentity(global::Matrix3* p0) => default;
	internal static unsafe global::Point3* Matrix3_get_Trans(global::Matrix3* p0) => default;
	internal static unsafe void Matrix3_set_IdentFlags(global::Matrix3* p0, uint p1) { }
	internal static unsafe void Matrix3_set_Trans(global::Matrix3* p0, global::Point3* p1) { }
	internal static unsafe void MatrixFromNormal(global::Point3* p0, global::Matrix3* p1) { }
	internal static unsafe void MatrixMultiply(void* p0, void* p1, void* p2) { }
	internal static unsafe void MatrixToEuler(global::Matrix3* p0, float* p1, int p2, bool p3) { }
	internal static unsafe global::AColor* MaxBakeElement10_get_BackgroundColor(global::SpecialFX* p0) => default;
	internal static unsafe void MaxBakeElement10_set_BackgroundColor(global::SpecialFX* p0, global::AColor* p1) { }
	internal static unsafe global::FPValue* MaxBakeElement8_GetParamFPValue(global::SpecialFX* p0, int p1) => default;
	internal static unsafe global::FPValue* MaxBakeElement8_GetParamFPValueMax(global::SpecialFX* p0, int p1) => default;
	internal static unsafe global::FPValue* MaxBakeElement8_GetParamFPValueMin(global::SpecialFX* p0, int p1) => default;
	internal static unsafe void MaxBakeElement8_SetParamFPValue(global::SpecialFX* p0, int p1, global::FPValue* p2) { }
	internal static unsafe int MaxBakeElement_FindParamByName(global::SpecialFX* p0, string p1) => default;
	internal static unsafe void MaxBakeElement_GetOutputSz(global::SpecialFX* p0, ref int p1, ref int p2) { }
	internal static unsafe string MaxBakeElement_GetParamName(global::SpecialFX* p0, int p1) => default;
	internal static unsafe int MaxBakeElement_GetParamType(global::SpecialFX* p0, int p1) => default;
	internal static unsafe int MaxBakeElement_GetParamValue(global::SpecialFX* p0, int p1) => default;
	internal static unsafe void MaxBakeElement_SetAtmosphereApplied(global::SpecialFX* p0, bool p1) { }
	internal static unsafe void MaxBakeElement_SetFileNameUnique(global::SpecialFX* p0, bool p1) { }
	internal static unsafe void MaxBakeElement_SetLightApplied(global::SpecialFX* p0, bool p1) { }
	internal static unsafe void MaxBakeElement_SetOutputSz(global::SpecialFX* p0, int p1, int p2) { }
	internal static unsafe void MaxBakeElement_SetParamValue(global::SpecialFX* p0, int p1, int p2) { }
	internal static unsafe void MaxBakeElement_SetShadowApplied(global::SpecialFX* p0, bool p1) { }
	internal static unsafe string MaxBakeElement_get_FileName(global::SpecialFX* p0) => default;
	internal static unsafe string MaxBakeElement_get_FileType(global::SpecialFX* p0) => default;
	internal static unsafe bool MaxBakeElement_get_IsAtmosphereApplied(global::SpecialFX* p0) => default;
	internal static unsafe bool MaxBakeElement_get_IsFileNameUnique(global::SpecialFX* p0) => default;
	internal static unsafe bool MaxBakeElement_get_IsLightApplied(global::SpecialFX* p0) => default;
	internal static unsafe bool MaxBakeElement_get_IsShadowApplied(global::SpecialFX* p0) => default;
	internal static unsafe int MaxBakeElement_get_NParams(global::SpecialFX* p0) => default;
	internal static unsafe global::Bitmap* MaxBakeElement_get_RenderBitmap(global::SpecialFX* p0) => default;
	internal static unsafe void MaxBakeElement_set_FileName(global::SpecialFX* p0, string p1) { }
	internal static unsafe void MaxBakeElement_set_FileType(global::SpecialFX* p0, string p1) { }
	internal static unsafe void MaxBakeElement_set_RenderBitmap(global::SpecialFX* p0, global::Bitmap* p1) { }
	internal static unsafe string MaxBmpFileIcon_get_IconPath(global::MaxBmpFileIcon* p0) => default;
	internal static unsafe int MaxComponent(void* p0) => default;
	internal static unsafe string MaxGuid_ToString_(global::MaxSDK.MaxGuid* p0, bool p1, bool p2) => default;
	internal static unsafe int MaxIcon_GetLargeImageIndex(global::MaxIcon* p0, bool p1, global::System.Drawing.Color p2) => default;
	internal static unsafe int MaxIcon_GetSmallImageIndex(global::MaxIcon* p0, bool p1, global::System.Drawing.Color p2) => default;
	internal static unsafe global::System.IntPtr MaxIcon_get_DefaultImageList(global::MaxIcon* p0) => default;
	internal static unsafe global::System.IntPtr MaxIcon_get_LargeImageList(global::MaxIcon* p0) => default;
	internal static unsafe global::System.IntPtr MaxIcon_get_SmallImageList(global::MaxIcon* p0) => default;
	internal static unsafe bool MaxIcon_get_UsesAlphaMask(global::MaxIcon* p0) => default;
	internal static unsafe bool MaxJobRenderElements_get_Enabled(global::MaxJobRenderElements* p0) => default;
	internal static unsafe void MaxJobRenderElements_set_Enabled(global::MaxJobRenderElements* p0, bool p1) { }
	internal static unsafe char[] MaxJob_get_Camera(global::MaxJob* p0) => default;
	internal static unsafe bool MaxJob_get_Gammacorrection(global::MaxJob* p0) => default;
	internal static unsafe float MaxJob_get_Gammavaluein(global::MaxJob* p0) => default;
	internal static unsafe float MaxJob_get_Gammavalueout(global::MaxJob* p0) => default;
	internal static unsafe bool MaxJob_get_Init(global::MaxJob* p0) => default;
	internal static unsafe float MaxJob_get_Pixelaspect(global::MaxJob* p0) => default;
	internal static unsafe global::MaxJobRenderElements* MaxJob_get_Re(global::MaxJob* p0) => default;
	internal static unsafe char[] MaxJob_get_Reserved(global::MaxJob* p0) => default;
	internal static unsafe global::SceneInfo* MaxJob_get_SceneInfo(global::MaxJob* p0) => default;
	internal static unsafe void MaxJob_set_Gammacorrection(global::MaxJob* p0, bool p1) { }
	internal static unsafe void MaxJob_set_Gammavaluein(global::MaxJob* p0, float p1) { }
	internal static unsafe void MaxJob_set_Gammavalueout(global::MaxJob* p0, float p1) { }
	internal static unsafe void MaxJob_set_Init(global::MaxJob* p0, bool p1) { }
	internal static unsafe void MaxJob_set_Pixelaspect(global::MaxJob* p0, float p1) { }
	internal static unsafe void MaxJob_set_Re(global::MaxJob* p0, global::MaxJobRenderElements* p1) { }
	internal static unsafe void MaxJob_set_SceneInfo(global::MaxJob* p0, global::SceneInfo* p1) { }
	internal static unsafe bool MaxMixerManager_AddMaxMixer(global::MaxMixerManager* p0, global::INodeTab* p1, string p2) => default;
	internal static unsafe bool MaxMixerManager_AddMaxMixer(global::MaxMixerManager* p0, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.INodeAndAnims> p1, string p2) => default;
	internal static unsafe void MaxNetCallBack_ManagerDown(global::MaxNetCallBack* p0) { }
	internal static unsafe bool MaxNetCallBack_Progress(global::MaxNetCallBack* p0, int p1, int p2) => default;
	internal static unsafe void MaxNetCallBack_ProgressMsg(global::MaxNetCallBack* p0, string p1) { }
	internal static unsafe void MaxNetCallBack_QueryControl(global::MaxNetCallBack* p0, string p1) { }
	internal static unsafe void MaxNetCallBack_QueueControl(global::MaxNetCallBack* p0) { }
	internal static unsafe void MaxNetCallBack_Update(global::MaxNetCallBack* p0) { }
	internal static unsafe bool MaxNetEngine_ReadAlertData(global::MaxNetEngine* p0, global::AlertData* p1) => default;
	internal static unsafe bool MaxNetEngine_ReadCfg(global::MaxNetEngine* p0, global::ConfigurationBlock* p1) => default;
	internal static unsafe bool MaxNetEngine_ReadJobText(global::MaxNetEngine* p0, global::CJobText* p1) => default;
	internal static unsafe bool MaxNetEngine_ReadNetStatus(global::MaxNetEngine* p0, global::NetworkStatus* p1) => default;
	internal static unsafe bool MaxNetEngine_ReadSceneInfo(global::MaxNetEngine* p0, global::SceneInfo* p1) => default;
	internal static unsafe bool MaxNetEngine_ReadWeekSchedule(global::MaxNetEngine* p0, global::WeekSchedule* p1) => default;
	internal static unsafe bool MaxNetEngine_WriteAlertData(global::MaxNetEngine* p0, global::AlertData* p1) => default;
	internal static unsafe bool MaxNetEngine_WriteCfg(global::MaxNetEngine* p0, global::ConfigurationBlock* p1) => default;
	internal static unsafe bool MaxNetEngine_WriteJobText(global::MaxNetEngine* p0, global::CJobText* p1) => default;
	internal static unsafe bool MaxNetEngine_WriteNetStatus(global::MaxNetEngine* p0, global::NetworkStatus* p1) => default;
	internal static unsafe bool MaxNetEngine_WriteSceneInfo(global::MaxNetEngine* p0, global::SceneInfo* p1) => default;
	internal static unsafe bool MaxNetEngine_WriteWeekSchedule(global::MaxNetEngine* p0, global::WeekSchedule* p1) => default;
	internal static unsafe void MaxNetFile_Close(global::MaxNetFile* p0) { }
	internal static unsafe string MaxNetFile_FirstBlank(global::MaxNetFile* p0, string p1) => default;
	internal static unsafe string MaxNetFile_FirstNonblank(global::MaxNetFile* p0, string p1) => default;
	internal static unsafe string MaxNetFile_GetLine(global::MaxNetFile* p0, string p1) => default;
	internal static unsafe bool MaxNetFile_LocateSection(global::MaxNetFile* p0, string p1) => default;
	internal static unsafe string MaxNetFile_LocateValue(global::MaxNetFile* p0, string p1, string p2, bool p3) => default;
	internal static unsafe string MaxNetFile_NextValue(global::MaxNetFile* p0, string p1) => default;
	internal static unsafe bool MaxNetFile_OpenRead(global::MaxNetFile* p0, string p1) => default;
	internal static unsafe bool MaxNetFile_OpenWrite(global::MaxNetFile* p0, string p1) => default;
	internal static unsafe bool MaxNetFile_ReadFilename(global::MaxNetFile* p0, string p1, string p2) => default;
	internal static unsafe bool MaxNetFile_ReadPair(global::MaxNetFile* p0, string p1, string p2, global::System.IntPtr p3) => default;
	internal static unsafe bool MaxNetFile_ReadPair(global::MaxNetFile* p0, string p1, string p2, bool p3) => default;
	internal static unsafe bool MaxNetFile_ReadPair(global::MaxNetFile* p0, string p1, string p2, string p3) => default;
	internal static unsafe bool MaxNetFile_ReadPairHex(global::MaxNetFile* p0, string p1, string p2, global::System.IntPtr p3) => default;
	internal static unsafe bool MaxNetFile_ReadPair_(global::MaxNetFile* p0, string p1, string p2, global::System.IntPtr p3) => default;
	internal static unsafe bool MaxNetFile_ReadPair__(global::MaxNetFile* p0, string p1, string p2, global::System.IntPtr p3) => default;
	internal static unsafe bool MaxNetFile_ReadPair___(global::MaxNetFile* p0, string p1, string p2, global::System.IntPtr p3) => default;
	internal static unsafe bool MaxNetFile_Write(global::MaxNetFile* p0, string p1) => default;
	internal static unsafe bool MaxNetFile_WriteHeader(global::MaxNetFile* p0, string p1) => default;
	internal static unsafe bool MaxNetFile_WritePair(global::MaxNetFile* p0, string p1, float p2) => default;
	internal static unsafe bool MaxNetFile_WritePair(global::MaxNetFile* p0, string p1, int p2) => default;
	internal static unsafe bool MaxNetFile_WritePair(global::MaxNetFile* p0, string p1, bool p2) => default;
	internal static unsafe bool MaxNetFile_WritePair(global::MaxNetFile* p0, string p1, short p2) => default;
	internal static unsafe bool MaxNetFile_WritePair(global::MaxNetFile* p0, string p1, uint p2) => default;
	internal static unsafe bool MaxNetFile_WritePair(global::MaxNetFile* p0, string p1, string p2) => default;
	internal static unsafe bool MaxNetFile_WritePairHex(global::MaxNetFile* p0, string p1, uint p2) => default;
	internal static unsafe bool MaxNetJob_ReadFrames(global::MaxNetJob* p0, int p1, global::JOBFRAMES* p2) => default;
	internal static unsafe bool MaxNetJob_ReadJob(global::MaxNetJob* p0, global::Job* p1, global::CJobText* p2) => default;
	internal static unsafe bool MaxNetJob_ReadServers(global::MaxNetJob* p0, int p1, global::JobServer* p2) => default;
	internal static unsafe bool MaxNetJob_WriteFrames(global::MaxNetJob* p0, int p1, global::JOBFRAMES* p2) => default;
	internal static unsafe bool MaxNetJob_WriteJob(global::MaxNetJob* p0, global::Job* p1, global::CJobText* p2) => default;
	internal static unsafe bool MaxNetJob_WriteServers(global::MaxNetJob* p0, int p1, global::JobServer* p2) => default;
	internal static unsafe void MaxNetManager_ActivateJob(global::MaxNet* p0, uint p1) { }
	internal static unsafe void MaxNetManager_AssignJob(global::MaxNet* p0, global::Job* p1, string p2, global::HSERVER* p3, global::CJobText* p4, uint p5) { }
	internal static unsafe void MaxNetManager_AssignJobServer(global::MaxNet* p0, uint p1, global::HSERVER* p2) { }
	internal static unsafe bool MaxNetManager_CheckOutputVisibility(global::MaxNet* p0, string p1, string p2) => default;
	internal static unsafe void MaxNetManager_Connect(global::MaxNet* p0, short p1, string p2, bool p3) { }
	internal static unsafe void MaxNetManager_DeleteJob(global::MaxNet* p0, uint p1) { }
	internal static unsafe bool MaxNetManager_DeleteServer(global::MaxNet* p0, global::HSERVER* p1) => default;
	internal static unsafe void MaxNetManager_DeleteServerGroup(global::MaxNet* p0, int p1) { }
	internal static unsafe void MaxNetManager_Disconnect(global::MaxNet* p0) { }
	internal static unsafe void MaxNetManager_EnableUpdate(global::MaxNet* p0, bool p1) { }
	internal static unsafe bool MaxNetManager_FindManager(global::MaxNet* p0, short p1, string p2, string p3) => default;
	internal static unsafe int MaxNetManager_GetJobFrames(global::MaxNet* p0, int p1, int p2, uint p3, global::JOBFRAMES* p4) => default;
	internal static unsafe int MaxNetManager_GetJobFramesCount(global::MaxNet* p0, uint p1) => default;
	internal static unsafe int MaxNetManager_GetJobLog(global::MaxNet* p0, int p1, int p2, uint p3, string p4) => default;
	internal static unsafe int MaxNetManager_GetJobPriority(global::MaxNet* p0, uint p1) => default;
	internal static unsafe void MaxNetManager_GetJobServerStatus(global::MaxNet* p0, uint p1, global::HSERVER* p2, string p3) { }
	internal static unsafe int MaxNetManager_GetJobServers(global::MaxNet* p0, int p1, int p2, uint p3, global::JobServer* p4) => default;
	internal static unsafe int MaxNetManager_GetJobServersCount(global::MaxNet* p0, uint p1) => default;
	internal static unsafe void MaxNetManager_GetJobText(global::MaxNet* p0, uint p1, global::CJobText* p2, int p3) { }
	internal static unsafe void MaxNetManager_GetManagerInfo(global::MaxNet* p0, global::ManagerInfo* p1) { }
	internal static unsafe void MaxNetManager_GetServer(global::MaxNet* p0, global::HSERVER* p1, global::ServerList* p2) { }
	internal static unsafe int MaxNetManager_GetServerGroup(global::MaxNet* p0, int p1, int p2, global::HSERVER* p3, string p4) => default;
	internal static unsafe int MaxNetManager_GetServerGroupXCount(global::MaxNet* p0, int p1) => default;
	internal static unsafe void MaxNetManager_GetServerNetStat(global::MaxNet* p0, global::HSERVER* p1, global::NetworkStatus* p2) { }
	internal static unsafe void MaxNetManager_GetWeekSchedule(global::MaxNet* p0, global::HSERVER* p1, global::WeekSchedule* p2) { }
	internal static unsafe void MaxNetManager_GrantManagerControl(global::MaxNet* p0, bool p1) { }
	internal static unsafe int MaxNetManager_ListClients(global::MaxNet* p0, int p1, int p2, global::ClientInfo* p3) => default;
	internal static unsafe int MaxNetManager_ListJobs(global::MaxNet* p0, int p1, int p2, global::JobList* p3) => default;
	internal static unsafe int MaxNetManager_ListServers(global::MaxNet* p0, int p1, int p2, global::ServerList* p3) => default;
	internal static unsafe bool MaxNetManager_LockControl(global::MaxNet* p0, bool p1) => default;
	internal static unsafe void MaxNetManager_NewServerGroup(global::MaxNet* p0, int p1, global::HSERVER* p2, string p3) { }
	internal static unsafe bool MaxNetManager_QueryManagerControl(global::MaxNet* p0, bool p1) => default;
	internal static unsafe bool MaxNetManager_ResetServerIndex(global::MaxNet* p0, global::HSERVER* p1) => default;
	internal static unsafe void MaxNetManager_SetCallBack(global::MaxNet* p0, global::MaxNetCallBack* p1) { }
	internal static unsafe void MaxNetManager_SetJobOrder(global::MaxNet* p0, global::System.IntPtr p1, uint p2) { }
	internal static unsafe bool MaxNetManager_SetJobPriority(global::MaxNet* p0, uint p1, int p2) => default;
	internal static unsafe void MaxNetManager_SetJob_(global::MaxNet* p0, uint p1, global::Job* p2, global::CJobText* p3, bool p4) { }
	internal static unsafe void MaxNetManager_SetWeekSchedule(global::MaxNet* p0, global::HSERVER* p1, global::WeekSchedule* p2) { }
	internal static unsafe void MaxNetManager_SuspendJob(global::MaxNet* p0, uint p1) { }
	internal static unsafe void MaxNetManager_SuspendJobServer(global::MaxNet* p0, uint p1, global::HSERVER* p2) { }
	internal static unsafe int MaxNetManager_get_ClientCount(global::MaxNet* p0) => default;
	internal static unsafe int MaxNetManager_get_JobCount(global::MaxNet* p0) => default;
	internal static unsafe bool MaxNetManager_get_KillManager(global::MaxNet* p0) => default;
	internal static unsafe int MaxNetManager_get_ServerCount(global::MaxNet* p0) => default;
	internal static unsafe int MaxNetManager_get_ServerGroupCount(global::MaxNet* p0) => default;
	internal static unsafe bool MaxNetManager_get_TakeManagerControl(global::MaxNet* p0) => default;
	internal static unsafe global::Autodesk.Max.maxnet_error_t MaxNet_get_Error(global::MaxNet* p0) => default;
	internal static unsafe string MaxNet_get_ErrorText(global::MaxNet* p0) => default;
	internal static unsafe int MaxNet_get_GError(global::MaxNet* p0) => default;
	internal static unsafe bool MaxNetworkInterface2_get_CalcAdvLight(global::MaxNetworkInterface2* p0) => default;
	internal static unsafe int MaxNetworkInterface2_get_MAXVersion(global::MaxNetworkInterface2* p0) => default;
	internal static unsafe bool MaxNetworkInterface2_get_RendMultiThread(global::MaxNetworkInterface2* p0) => default;
	internal static unsafe bool MaxNetworkInterface2_get_RendSimplifyAreaLights(global::MaxNetworkInterface2* p0) => default;
	internal static unsafe bool MaxNetworkInterface2_get_UseAdvLight(global::MaxNetworkInterface2* p0) => default;
	internal static unsafe void MaxNetworkInterface2_set_MAXVersion(global::MaxNetworkInterface2* p0, int p1) { }
	internal static unsafe bool MaxNetworkInterface_GetCurrentRenderer(global::MaxNetworkInterface* p0, string p1, global::System.IntPtr p2, global::System.IntPtr p3) => default;
	internal static unsafe bool MaxOpenVDBInterface_ClearVolume(global::MaxOpenVDBInterface* p0, int p1) => default;
	internal static unsafe bool MaxOpenVDBInterface_CloneVolume(global::MaxOpenVDBInterface* p0, int p1, ref int p2) => default;
	internal static unsafe bool MaxOpenVDBInterface_CreateMask(global::MaxOpenVDBInterface* p0, int p1, float p2, global::Matrix3* p3, float p4, global::Texmap* p5, int p6, int p7) => default;
	internal static unsafe bool MaxOpenVDBInterface_DilateVolume(global::MaxOpenVDBInterface* p0, int p1, float p2, int p3) => default;
	internal static unsafe bool MaxOpenVDBInterface_DisposeVolume(global::MaxOpenVDBInterface* p0, int p1) => default;
	internal static unsafe bool MaxOpenVDBInterface_ErodeVolume(global::MaxOpenVDBInterface* p0, int p1, float p2, int p3) => default;
	internal static unsafe bool MaxOpenVDBInterface_FilterVolume(global::MaxOpenVDBInterface* p0, int p1, global::Autodesk.Max.MaxOpenVDBInterface.FilterType p2, int p3, int p4) => default;
	internal static unsafe bool MaxOpenVDBInterface_LoadVolume(global::MaxOpenVDBInterface* p0, int p1, string p2, int p3) => default;
	internal static unsafe bool MaxOpenVDBInterface_MeshToVolume(global::MaxOpenVDBInterface* p0, global::Mesh* p1, float p2, int p3, global::Matrix3* p4) => default;
	internal static unsafe bool MaxOpenVDBInterface_MeshToVolumeToMesh(global::MaxOpenVDBInterface* p0, global::Mesh* p1, float p2, global::Mesh* p3, float p4, bool p5) => default;
	internal static unsafe bool MaxOpenVDBInterface_PointsMRToMesh(global::MaxOpenVDBInterface* p0, global::hq* p1, global::Autodesk.Max.ITab<float> p2, float p3, global::Mesh* p4, float p5, bool p6) => default;
	internal static unsafe bool MaxOpenVDBInterface_PointsMRToMesh_(global::MaxOpenVDBInterface* p0, global::hq* p1, global::Autodesk.Max.ITab<float> p2, float p3, global::Mesh* p4, float p5, bool p6) => default;
	internal static unsafe bool MaxOpenVDBInterface_PointsMRToVolume(global::MaxOpenVDBInterface* p0, global::hq* p1, global::Autodesk.Max.ITab<float> p2, float p3, int p4) => default;
	internal static unsafe bool MaxOpenVDBInterface_PointsMRToVolume_(global::MaxOpenVDBInterface* p0, global::hq* p1, global::Autodesk.Max.ITab<float> p2, float p3, int p4) => default;
	internal static unsafe bool MaxOpenVDBInterface_PointsSRToMesh(global::MaxOpenVDBInterface* p0, global::hq* p1, float p2, float p3, global::Mesh* p4, float p5, bool p6) => default;
	internal static unsafe bool MaxOpenVDBInterface_PointsSRToMesh_(global::MaxOpenVDBInterface* p0, global::hq* p1, float p2, float p3, global::Mesh* p4, float p5, bool p6) => default;
	internal static unsafe bool MaxOpenVDBInterface_PointsSRToVolume(global::MaxOpenVDBInterface* p0, global::hq* p1, float p2, float p3, int p4) => default;
	internal static unsafe bool MaxOpenVDBInterface_PointsSRToVolume_(global::MaxOpenVDBInterface* p0, global::hq* p1, float p2, float p3, int p4) => default;
	internal static unsafe bool MaxOpenVDBInterface_PrepareVolume(global::MaxOpenVDBInterface* p0, ref int p1, float p2, float p3) => default;
	internal static unsafe bool MaxOpenVDBInterface_SaveVolume(global::MaxOpenVDBInterface* p0, int p1, string p2, string p3) => default;
	internal static unsafe bool MaxOpenVDBInterface_TestPointInsideLevelSet(global::MaxOpenVDBInterface* p0, int p1, global::Point3* p2, ref bool p3) => default;
	internal static unsafe bool MaxOpenVDBInterface_TestPointsInsideLevelSet(global::MaxOpenVDBInterface* p0, int p1, global::hq* p2, global::BitArray* p3) => default;
	internal static unsafe bool MaxOpenVDBInterface_TestPointsInsideLevelSet_(global::MaxOpenVDBInterface* p0, int p1, global::hq* p2, global::BitArray* p3) => default;
	internal static unsafe bool MaxOpenVDBInterface_VolumeBoolean(global::MaxOpenVDBInterface* p0, int p1, int p2, global::Autodesk.Max.MaxOpenVDBInterface.BooleanOperationType p3) => default;
	internal static unsafe bool MaxOpenVDBInterface_VolumeFileInfo(global::MaxOpenVDBInterface* p0, string p1, ref int p2, global::uk* p3) => default;
	internal static unsafe bool MaxOpenVDBInterface_VolumeToMesh(global::MaxOpenVDBInterface* p0, int p1, global::Mesh* p2, global::Matrix3* p3, float p4, bool p5) => default;
	internal static unsafe bool MaxRefEntryData_OperatorEquals(global::MaxRefEntryData* p0, global::MaxRefEntryData* p1) => default;
	internal static unsafe uint MaxRefEntryData_get_NodeHandle(global::MaxRefEntryData* p0) => default;
	internal static unsafe int MaxRefEntryData_get_NodeLevel(global::MaxRefEntryData* p0) => default;
	internal static unsafe uint MaxRefEntryData_get_ParentNodeHandle(global::MaxRefEntryData* p0) => default;
	internal static unsafe void MaxRefEntryData_set_NodeHandle(global::MaxRefEntryData* p0, uint p1) { }
	internal static unsafe void MaxRefEntryData_set_NodeLevel(global::MaxRefEntryData* p0, int p1) { }
	internal static unsafe void MaxRefEntryData_set_NodeName(global::MaxRefEntryData* p0, string p1) { }
	internal static unsafe void MaxRefEntryData_set_ParentNodeHandle(global::MaxRefEntryData* p0, uint p1) { }
	internal static unsafe void MaxRenderElement_PostAtmosphere(global::SpecialFX* p0, global::ShadeContext* p1, float p2, float p3) { }
	internal static unsafe void MaxRenderElement_PostIllum(global::SpecialFX* p0, global::ShadeContext* p1, global::IllumParams* p2) { }
	internal static unsafe void MaxRenderElement_Update(global::SpecialFX* p0, int p1) { }
	internal static unsafe bool MaxRenderElement_get_IsVisibleToScanlineRenderer(global::SpecialFX* p0) => default;
	internal static unsafe int MaxRenderElement_get_ShadeOutputIndex(global::SpecialFX* p0) => default;
	internal static unsafe void MaxRenderElement_set_ShadeOutputIndex(global::SpecialFX* p0, int p1) { }
	internal static unsafe void MaxSDK_2_Util_2_CharAccumulator_5_operator_7B_7D_45_1(global::MaxSDK.Util.CharAccumulator* p0) { }
	internal static unsafe int MaxSDK_EdgeDescr_get_EdgeIndex_implementation(global::MaxSDK.EdgeDescr* p0) => default;
	internal static unsafe float MaxSDK_EdgeDescr_get_Length_implementation(global::MaxSDK.EdgeDescr* p0) => default;
	internal static unsafe int MaxSDK_EdgeDescr_get_NodeIndex_implementation(global::MaxSDK.EdgeDescr* p0) => default;
	/// <summary>
	/// This returns p0 unchanged and copies no description bits from p1. A real assignment copies
	/// p1 into p0 and then returns p0.
	/// </summary>
	internal static unsafe global::MaxSDK.Graphics.MeshElementDescription* MaxSDK_Graphics_IMeshElementDescription_Assign(global::MaxSDK.Graphics.MeshElementDescription* p0, global::MaxSDK.Graphics.MeshElementDescription* p1) => p0;
	internal static unsafe bool MaxSDK_Graphics_IMeshElementDescription_BackfaceCull_get(global::MaxSDK.Graphics.MeshElementDescription* p0) => default;
	internal static unsafe void MaxSDK_Graphics_IMeshElementDescription_BackfaceCull_set(global::MaxSDK.Graphics.MeshElementDescription* p0, bool p1) { }
	internal static unsafe uint MaxSDK_Graphics_IMeshElementDescription_DescriptionBits_get(global::MaxSDK.Graphics.MeshElementDescription* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.MeshElementType MaxSDK_Graphics_IMeshElementDescription_MeshElementType_get(global::MaxSDK.Graphics.MeshElementDescription* p0) => default;
	internal static unsafe void MaxSDK_Graphics_IMeshElementDescription_MeshElementType_set(global::MaxSDK.Graphics.MeshElementDescription* p0, global::Autodesk.Max.MaxSDK.Graphics.MeshElementType p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.MeshPart MaxSDK_Graphics_IMeshElementDescription_MeshPart_get(global::MaxSDK.Graphics.MeshElementDescription* p0) => default;
	internal static unsafe void MaxSDK_Graphics_IMeshElementDescription_MeshPart_set(global::MaxSDK.Graphics.MeshElementDescription* p0, global::Autodesk.Max.MaxSDK.Graphics.MeshPart p1) { }
	internal static unsafe bool MaxSDK_Graphics_IMeshElementDescription_UseSoftSelectionColor_get(global::MaxSDK.Graphics.MeshElementDescription* p0) => default;
	internal static unsafe void MaxSDK_Graphics_IMeshElementDescription_UseSoftSelectionColor_set(global::MaxSDK.Graphics.MeshElementDescription* p0, bool p1) { }
	internal static unsafe void MaxSDK_Graphics_IMeshElementDescription_dtor(global::MaxSDK.Graphics.MeshElementDescription* p0) { }
	internal static unsafe void MaxSDK_Graphics_IRenderNodeHandle_AddRenderItem(global::MaxSDK.Graphics.RenderNodeHandle* p0, global::MaxSDK.Graphics.RenderItemHandle* p1) { }
	/// <summary>
	/// This returns p0 without copying p1. A real assignment makes p0 refer to what p1 refers to
	/// before returning p0.
	/// </summary>
	internal static unsafe global::MaxSDK.Graphics.RenderNodeHandle* MaxSDK_Graphics_IRenderNodeHandle_Assign(global::MaxSDK.Graphics.RenderNodeHandle* p0, global::MaxSDK.Graphics.RenderNodeHandle* p1) => p0;
	internal static unsafe bool MaxSDK_Graphics_IRenderNodeHandle_BackFaceCull_get(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe bool MaxSDK_Graphics_IRenderNodeHandle_BoxMode_get(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe bool MaxSDK_Graphics_IRenderNodeHandle_CastShadows_get(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe void MaxSDK_Graphics_IRenderNodeHandle_ClearAllRenderItems(global::MaxSDK.Graphics.RenderNodeHandle* p0) { }
	internal static unsafe bool MaxSDK_Graphics_IRenderNodeHandle_Initialize_get(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe bool MaxSDK_Graphics_IRenderNodeHandle_NoCulling_get(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe void MaxSDK_Graphics_IRenderNodeHandle_NoCulling_set(global::MaxSDK.Graphics.RenderNodeHandle* p0, bool p1) { }
	internal static unsafe uint MaxSDK_Graphics_IRenderNodeHandle_NumberOfRenderItems_get(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe float MaxSDK_Graphics_IRenderNodeHandle_Opacity_get(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe bool MaxSDK_Graphics_IRenderNodeHandle_PrimaryVisibility_get(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe bool MaxSDK_Graphics_IRenderNodeHandle_ReceiveShadows_get(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe bool MaxSDK_Graphics_IRenderNodeHandle_SecondaryVisibility_get(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe bool MaxSDK_Graphics_IRenderNodeHandle_Selected_get(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe void MaxSDK_Graphics_IRenderNodeHandle_SetObjectBox(global::MaxSDK.Graphics.RenderNodeHandle* p0, global::Box3* p1) { }
	internal static unsafe uint MaxSDK_Graphics_IRenderNodeHandle_WireColor_get(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe global::INode* MaxSDK_Graphics_IRenderNodeHandle_getMaxNode(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe void MaxSDK_Graphics_IRenderNodeHandle_set_SolidMaterial(global::MaxSDK.Graphics.RenderNodeHandle* p0, global::MaxSDK.Graphics.BaseMaterialHandle* p1) { }
	internal static unsafe void MaxSDK_Graphics_IRenderNodeHandle_set_WireframeMaterial(global::MaxSDK.Graphics.RenderNodeHandle* p0, global::MaxSDK.Graphics.BaseMaterialHandle* p1) { }
	internal static unsafe void MaxSDK_Graphics_IRenderNodeHandle_set_WorldMatrix(global::MaxSDK.Graphics.RenderNodeHandle* p0, global::MaxSDK.Graphics.Matrix44* p1) { }
	/// <summary>
	/// This returns p0 without copying p1. A real assignment makes p0 refer to p1's buffer before
	/// returning p0.
	/// </summary>
	internal static unsafe global::MaxSDK.Graphics.VertexBufferHandle* MaxSDK_Graphics_IVertexBufferHandle_Assign(global::MaxSDK.Graphics.VertexBufferHandle* p0, global::MaxSDK.Graphics.VertexBufferHandle* p1) => p0;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.AccessType MaxSDK_Graphics_IVertexBufferHandle_BufferAccessType_get(global::MaxSDK.Graphics.VertexBufferHandle* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.BufferPoolType MaxSDK_Graphics_IVertexBufferHandle_BufferPoolType_get(global::MaxSDK.Graphics.VertexBufferHandle* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.BufferUsageType MaxSDK_Graphics_IVertexBufferHandle_BufferUsageType_get(global::MaxSDK.Graphics.VertexBufferHandle* p0) => default;
	internal static unsafe uint MaxSDK_Graphics_IVertexBufferHandle_Capacity_get(global::MaxSDK.Graphics.VertexBufferHandle* p0) => default;
	internal static unsafe void MaxSDK_Graphics_IVertexBufferHandle_Clear(global::MaxSDK.Graphics.VertexBufferHandle* p0) { }
	internal static unsafe bool MaxSDK_Graphics_IVertexBufferHandle_CopyFrom(global::MaxSDK.Graphics.VertexBufferHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => default;
	internal static unsafe uint MaxSDK_Graphics_IVertexBufferHandle_NumberOfVertices_get(global::MaxSDK.Graphics.VertexBufferHandle* p0) => default;
	internal static unsafe bool MaxSDK_Graphics_IVertexBufferHandle_RealizeToHWMemory(global::MaxSDK.Graphics.VertexBufferHandle* p0, bool p1) => default;
	internal static unsafe bool MaxSDK_Graphics_IVertexBufferHandle_RealizeToSysMemory(global::MaxSDK.Graphics.VertexBufferHandle* p0, bool p1) => default;
	internal static unsafe void MaxSDK_Graphics_IVertexBufferHandle_Unlock(global::MaxSDK.Graphics.VertexBufferHandle* p0) { }
	internal static unsafe uint MaxSDK_Graphics_IVertexBufferHandle_VertexStride_get(global::MaxSDK.Graphics.VertexBufferHandle* p0) => default;
	internal static unsafe void* MaxStringArray_At(global::MaxSDK.NativeStringArray* p0, uint p1) => default;
	internal static unsafe void* MaxStringArray_First(global::MaxSDK.NativeStringArray* p0) => default;
	internal static unsafe void* MaxStringArray_Index(global::MaxSDK.NativeStringArray* p0, uint p1) => default;
	internal static unsafe void* MaxStringArray_Last(global::MaxSDK.NativeStringArray* p0) => default;
	internal static unsafe global::MaxSDK.NativeStringArray* MaxStringArray_Remove(global::MaxSDK.NativeStringArray* p0, ulong p1) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> MaxStringCastCP_ToMCHAR(global::MaxSDK.Util.MaxStringCastCP* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> MaxStringCastCP_ToOLESTR(global::MaxSDK.Util.MaxStringCastCP* p0, uint p1) => default;
	internal static unsafe global::System.IntPtr MaxStringCastCP_get_Data(global::MaxSDK.Util.MaxStringCastCP* p0) => default;
	internal static unsafe bool MaxStringCastCP_get_IsNull(global::MaxSDK.Util.MaxStringCastCP* p0) => default;
	internal static unsafe global::System.IntPtr MaxStringCastCP_get_NullData(global::MaxSDK.Util.MaxStringCastCP* p0) => default;
	internal static unsafe global::MaxSDK.Util.MaxString* MaxStringCastCP_get_Owner(global::MaxSDK.Util.MaxStringCastCP* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> MaxStringCastUTF8_ToMCHAR(global::MaxSDK.Util.MaxStringCastUTF8* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> MaxStringCastUTF8_ToOLESTR(global::MaxSDK.Util.MaxStringCastUTF8* p0, uint p1) => default;
	internal static unsafe global::System.IntPtr MaxStringCastUTF8_get_Data(global::MaxSDK.Util.MaxStringCastUTF8* p0) => default;
	internal static unsafe bool MaxStringCastUTF8_get_IsNull(global::MaxSDK.Util.MaxStringCastUTF8* p0) => default;
	internal static unsafe global::System.IntPtr MaxStringCastUTF8_get_NullData(global::MaxSDK.Util.MaxStringCastUTF8* p0) => default;
	internal static unsafe global::MaxSDK.Util.MaxString* MaxStringCastUTF8_get_Owner(global::MaxSDK.Util.MaxStringCastUTF8* p0) => default;
	/// <summary>
	/// This returns p0 without copying p1 into it. The host's copy constructor builds p0 as a copy
	/// of p1's text.
	/// </summary>
	internal static unsafe global::MaxSDK.Util.MaxString* MaxStringConstructor(global::MaxSDK.Util.MaxString* p0, global::MaxSDK.Util.MaxString* p1) => p0;
	/// <summary>
	/// This returns p0 uninitialized. The host's constructor sets it up as an empty string.
	/// </summary>
	internal static unsafe global::MaxSDK.Util.MaxString* MaxStringConstructor(global::MaxSDK.Util.MaxString* p0) => p0;
	internal static unsafe char* MaxString_Data(void* p0) => default;
	internal static unsafe float MaxVal(global::Color* p0) => default;
	internal static unsafe bool MaxVolumeInterfaceObject_BuildDiskCache(global::MaxVolumeInterfaceObject* p0, string p1, int p2, global::Interval* p3) => default;
	internal static unsafe bool MaxVolumeInterfaceObject_BuildDiskCache(global::MaxVolumeInterfaceObject* p0, global::Autodesk.Max.MaxSDK.IArray<string> p1, string p2, int p3, global::Interval* p4) => default;
	internal static unsafe string MaxVolumeInterfaceObject_GetDiskCache(global::MaxVolumeInterfaceObject* p0, int p1, global::Interval* p2) => default;
	internal static unsafe void MaxVolumeInterfaceObject_GetFogVolumeGridNames(global::MaxVolumeInterfaceObject* p0, global::Autodesk.Max.MaxSDK.IArray<string> p1) { }
	internal static unsafe void MaxVolumeInterfaceObject_GetLevelSetGridNames(global::MaxVolumeInterfaceObject* p0, global::Autodesk.Max.MaxSDK.IArray<string> p1) { }
	internal static unsafe void MaxVolumeInterfaceObject_GetVelocityGridNames(global::MaxVolumeInterfaceObject* p0, global::Autodesk.Max.MaxSDK.IArray<string> p1) { }
	internal static unsafe global::Box3* MaxVolumeInterfaceObject_GetVolumeBBox(global::MaxVolumeInterfaceObject* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IMtl MaxVolumeInterfaceObject_GetVolumeShader(global::MaxVolumeInterfaceObject* p0, int p1) => default;
	internal static unsafe global::Interval* MaxVolumeInterfaceObject_VolumeObjectValidity(global::MaxVolumeInterfaceObject* p0, int p1) => default;
	internal static unsafe bool MaxVolumeInterfaceObject_get_CanStreamCache(global::MaxVolumeInterfaceObject* p0) => default;
	internal static unsafe bool MaxVolumeInterfaceObject_get_DiskCache(global::MaxVolumeInterfaceObject* p0) => default;
	internal static unsafe bool MaxVolumeInterfaceObject_get_IsPrimaryGridFogVolume(global::MaxVolumeInterfaceObject* p0) => default;
	internal static unsafe void MenuColors_ResetDefaults(global::MenuColors* p0) { }
	internal static unsafe global::Color* MenuColors_get_MBorderColor(global::MenuColors* p0) => default;
	internal static unsafe global::Color* MenuColors_get_MDisabledHighlightColor(global::MenuColors* p0) => default;
	internal static unsafe global::Color* MenuColors_get_MDisabledShadowColor(global::MenuColors* p0) => default;
	internal static unsafe global::Color* MenuColors_get_MHighlightedItemBackgroundColor(global::MenuColors* p0) => default;
	internal static unsafe global::Color* MenuColors_get_MHighlightedItemTextColor(global::MenuColors* p0) => default;
	internal static unsafe global::Color* MenuColors_get_MItemBackgroundColor(global::MenuColors* p0) => default;
	internal static unsafe global::Color* MenuColors_get_MItemTextColor(global::MenuColors* p0) => default;
	internal static unsafe global::Color* MenuColors_get_MLastExecutedItemTextColor(global::MenuColors* p0) => default;
	internal static unsafe global::Color* MenuColors_get_MTitleBarBackgroundColor(global::MenuColors* p0) => default;
	internal static unsafe global::Color* MenuColors_get_MTitleBarTextColor(global::MenuColors* p0) => default;
	internal static unsafe void MenuColors_set_MBorderColor(global::MenuColors* p0, global::Color* p1) { }
	internal static unsafe void MenuColors_set_MDisabledHighlightColor(global::MenuColors* p0, global::Color* p1) { }
	internal static unsafe void MenuColors_set_MDisabledShadowColor(global::MenuColors* p0, global::Color* p1) { }
	internal static unsafe void MenuColors_set_MHighlightedItemBackgroundColor(global::MenuColors* p0, global::Color* p1) { }
	internal static unsafe void MenuColors_set_MHighlightedItemTextColor(global::MenuColors* p0, global::Color* p1) { }
	internal static unsafe void MenuColors_set_MItemBackgroundColor(global::MenuColors* p0, global::Color* p1) { }
	internal static unsafe void MenuColors_set_MItemTextColor(global::MenuColors* p0, global::Color* p1) { }
	internal static unsafe void MenuColors_set_MLastExecutedItemTextColor(global::MenuColors* p0, global::Color* p1) { }
	internal static unsafe void MenuColors_set_MTitleBarBackgroundColor(global::MenuColors* p0, global::Color* p1) { }
	internal static unsafe void MenuColors_set_MTitleBarTextColor(global::MenuColors* p0, global::Color* p1) { }
	internal static unsafe global::Autodesk.Max.Event MenuEvent_get_MEvent(global::MenuEvent* p0) => default;
	internal static unsafe uint MenuEvent_get_MEventParam(global::MenuEvent* p0) => default;
	internal static unsafe void MenuEvent_set_MEvent(global::MenuEvent* p0, global::Autodesk.Max.Event p1) { }
	internal static unsafe void MenuEvent_set_MEventParam(global::MenuEvent* p0, uint p1) { }
	internal static unsafe global::Autodesk.Max.IValue MenuItem_Apply(global::MenuItem* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MenuItem_ApplyNoAllocFrame(global::MenuItem* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe void MenuItem_Collect(global::MenuItem* p0) { }
	internal static unsafe bool MenuItem_Comparable(global::MenuItem* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MenuItem_DeepCopy(global::MenuItem* p0, global::HashTable* p1) => default;
	internal static unsafe void MenuItem_DropMaxRefs(global::MenuItem* p0) { }
	internal static unsafe void MenuItem_ExportToScripter(global::MenuItem* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MenuItem_FindFirst(global::MenuItem* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void MenuItem_GcTrace(global::MenuItem* p0) { }
	internal static unsafe global::BaseInterface* MenuItem_GetInterface(global::MenuItem* p0, global::Interface_ID* p1) => default;
	internal static unsafe bool MenuItem_IsKindOf(global::MenuItem* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe void MenuItem_MakeCollectable(global::MenuItem* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MenuItem_Map(global::MenuItem* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MenuItem_MapPath(global::MenuItem* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void MenuItem_MarkInUse(global::MenuItem* p0) { }
	internal static unsafe void MenuItem_Prin1(global::MenuItem* p0) { }
	internal static unsafe void MenuItem_Print(global::MenuItem* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult MenuItem_Save(global::MenuItem* p0, global::ISave* p1) => default;
	internal static unsafe void MenuItem_SetupParams(global::MenuItem* p0) { }
	internal static unsafe bool MenuItem_SpecialCaseCompare(global::MenuItem* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void MenuItem_Sprin1(global::MenuItem* p0, global::CharStream* p1) { }
	internal static unsafe void MenuItem_Sprint(global::MenuItem* p0, global::CharStream* p1) { }
	internal static unsafe global::Box2* MenuItem_ToBox2(global::MenuItem* p0) => default;
	internal static unsafe void MenuItem_ToFpvalue(global::MenuItem* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* MenuItem_ToMatrix3(global::MenuItem* p0) => default;
	internal static unsafe global::Point2* MenuItem_ToPoint2(global::MenuItem* p0) => default;
	internal static unsafe global::Point3* MenuItem_ToPoint3(global::MenuItem* p0) => default;
	internal static unsafe global::Point4* MenuItem_ToPoint4(global::MenuItem* p0) => default;
	internal static unsafe void MenuItem_UnmarkInUse(global::MenuItem* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MenuItem_WidenTo(global::MenuItem* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MenuItem__GetProperty(global::MenuItem* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MenuItem__GetProperty(global::MenuItem* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MenuItem__SetProperty(global::MenuItem* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MenuItem__SetProperty(global::MenuItem* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MenuItem_get_Caption(global::MenuItem* p0) => default;
	internal static unsafe bool MenuItem_get_DerivesFromAnimatable(global::MenuItem* p0) => default;
	internal static unsafe bool MenuItem_get_DerivesFromMAXWrapper(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MenuItem_get_EvalNoWrapper(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MenuItem_get_EvaluateValue(global::MenuItem* p0) => default;
	internal static unsafe byte MenuItem_get_Flags(global::MenuItem* p0) => default;
	internal static unsafe byte MenuItem_get_Flags2(global::MenuItem* p0) => default;
	internal static unsafe short MenuItem_get_Flags3(global::MenuItem* p0) => default;
	internal static unsafe uint MenuItem_get_Flags_(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MenuItem_get_FltFn(global::MenuItem* p0) => default;
	internal static unsafe global::System.IntPtr MenuItem_get_Hmenu(global::MenuItem* p0) => default;
	internal static unsafe uint MenuItem_get_HmenuIndex(global::MenuItem* p0) => default;
	internal static unsafe bool MenuItem_get_IsConst(global::MenuItem* p0) => default;
	internal static unsafe int MenuItem_get_IsGarbage(global::MenuItem* p0) => default;
	internal static unsafe int MenuItem_get_IsInHeap(global::MenuItem* p0) => default;
	internal static unsafe int MenuItem_get_IsMarked(global::MenuItem* p0) => default;
	internal static unsafe int MenuItem_get_IsNotMarked(global::MenuItem* p0) => default;
	internal static unsafe int MenuItem_get_IsOnStack(global::MenuItem* p0) => default;
	internal static unsafe int MenuItem_get_IsPermanent(global::MenuItem* p0) => default;
	internal static unsafe int MenuItem_get_KeyparmCount(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MenuItem_get_Keyparms(global::MenuItem* p0) => default;
	internal static unsafe global::ValueMetaClass* MenuItem_get_LocalBaseClass(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MenuItem_get_MakeHeapPermanent(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MenuItem_get_MakeHeapStatic(global::MenuItem* p0) => default;
	internal static unsafe global::RCMenu* MenuItem_get_Menu(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MenuItem_get_MigrateToHeap(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MenuItem_get_Name(global::MenuItem* p0) => default;
	internal static unsafe global::Collectable* MenuItem_get_Next(global::MenuItem* p0) => default;
	internal static unsafe global::Collectable* MenuItem_get_Prev(global::MenuItem* p0) => default;
	internal static unsafe global::SelectionIterator* MenuItem_get_SelectionIterator(global::MenuItem* p0) => default;
	internal static unsafe global::ValueMetaClass* MenuItem_get_Tag(global::MenuItem* p0) => default;
	internal static unsafe global::AColor* MenuItem_get_ToAcolor(global::MenuItem* p0) => default;
	internal static unsafe global::AngAxis* MenuItem_get_ToAngaxis(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric MenuItem_get_ToAtmospheric(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape MenuItem_get_ToBeziershape(global::MenuItem* p0) => default;
	internal static unsafe global::BitArray* MenuItem_get_ToBitarray(global::MenuItem* p0) => default;
	internal static unsafe bool MenuItem_get_ToBool(global::MenuItem* p0) => default;
	internal static unsafe global::System.Drawing.Color MenuItem_get_ToColorref(global::MenuItem* p0) => default;
	internal static unsafe global::Control* MenuItem_get_ToController(global::MenuItem* p0) => default;
	internal static unsafe double MenuItem_get_ToDouble(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect MenuItem_get_ToEffect(global::MenuItem* p0) => default;
	internal static unsafe global::System.IntPtr MenuItem_get_ToEulerangles(global::MenuItem* p0) => default;
	internal static unsafe string MenuItem_get_ToFilename(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel MenuItem_get_ToFilter(global::MenuItem* p0) => default;
	internal static unsafe float MenuItem_get_ToFloat(global::MenuItem* p0) => default;
	internal static unsafe int MenuItem_get_ToInt(global::MenuItem* p0) => default;
	internal static unsafe global::Interval* MenuItem_get_ToInterval(global::MenuItem* p0) => default;
	internal static unsafe global::System.IntPtr MenuItem_get_ToIntptr(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh MenuItem_get_ToMesh(global::MenuItem* p0) => default;
	internal static unsafe global::Modifier* MenuItem_get_ToModifier(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect MenuItem_get_ToMpassCamEffect(global::MenuItem* p0) => default;
	internal static unsafe string MenuItem_get_ToMstr(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MenuItem_get_ToMtl(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MenuItem_get_ToMtlbase(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MenuItem_get_ToNode(global::MenuItem* p0) => default;
	internal static unsafe global::NURBSControlVertex* MenuItem_get_ToNurbscontrolvertex(global::MenuItem* p0) => default;
	internal static unsafe global::NURBSCurve* MenuItem_get_ToNurbscurve(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve MenuItem_get_ToNurbscvcurve(global::MenuItem* p0) => default;
	internal static unsafe global::NURBSDisplay* MenuItem_get_ToNurbsdisplay(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint MenuItem_get_ToNurbsindependentpoint(global::MenuItem* p0) => default;
	internal static unsafe global::NURBSObject* MenuItem_get_ToNurbsobject(global::MenuItem* p0) => default;
	internal static unsafe global::NURBSPoint* MenuItem_get_ToNurbspoint(global::MenuItem* p0) => default;
	internal static unsafe global::NURBSSet* MenuItem_get_ToNurbsset(global::MenuItem* p0) => default;
	internal static unsafe global::NURBSSurface* MenuItem_get_ToNurbssurface(global::MenuItem* p0) => default;
	internal static unsafe global::NURBSTexturePoint* MenuItem_get_ToNurbstexturepoint(global::MenuItem* p0) => default;
	internal static unsafe global::NURBSTextureSurface* MenuItem_get_ToNurbstexturesurface(global::MenuItem* p0) => default;
	internal static unsafe global::Quat* MenuItem_get_ToQuat(global::MenuItem* p0) => default;
	internal static unsafe global::Ray* MenuItem_get_ToRay(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MenuItem_get_ToReftarg(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer MenuItem_get_ToRenderer(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MenuItem_get_ToRootnode(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType MenuItem_get_ToShadowtype(global::MenuItem* p0) => default;
	internal static unsafe string MenuItem_get_ToString_(global::MenuItem* p0) => default;
	internal static unsafe global::TessApprox* MenuItem_get_ToTessapprox(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MenuItem_get_ToTexmap(global::MenuItem* p0) => default;
	internal static unsafe global::Thunk* MenuItem_get_ToThunk(global::MenuItem* p0) => default;
	internal static unsafe int MenuItem_get_ToTimevalue(global::MenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode MenuItem_get_ToTrackviewnode(global::MenuItem* p0) => default;
	internal static unsafe int MenuItem_get__HeapCopy(global::MenuItem* p0) => default;
	internal static unsafe bool MenuItem_get__IsCharstream(global::MenuItem* p0) => default;
	internal static unsafe bool MenuItem_get__IsCollection(global::MenuItem* p0) => default;
	internal static unsafe bool MenuItem_get__IsFunction(global::MenuItem* p0) => default;
	internal static unsafe bool MenuItem_get__IsIndirectThunk(global::MenuItem* p0) => default;
	internal static unsafe bool MenuItem_get__IsRolloutcontrol(global::MenuItem* p0) => default;
	internal static unsafe bool MenuItem_get__IsRolloutthunk(global::MenuItem* p0) => default;
	internal static unsafe bool MenuItem_get__IsSelection(global::MenuItem* p0) => default;
	internal static unsafe bool MenuItem_get__IsThunk(global::MenuItem* p0) => default;
	internal static unsafe void MenuItem_set_Caption(global::MenuItem* p0, global::Value* p1) { }
	internal static unsafe void MenuItem_set_Flags(global::MenuItem* p0, byte p1) { }
	internal static unsafe void MenuItem_set_Flags2(global::MenuItem* p0, byte p1) { }
	internal static unsafe void MenuItem_set_Flags3(global::MenuItem* p0, short p1) { }
	internal static unsafe void MenuItem_set_Flags_(global::MenuItem* p0, uint p1) { }
	internal static unsafe void MenuItem_set_FltFn(global::MenuItem* p0, global::Value* p1) { }
	internal static unsafe void MenuItem_set_Hmenu(global::MenuItem* p0, global::System.IntPtr p1) { }
	internal static unsafe void MenuItem_set_HmenuIndex(global::MenuItem* p0, uint p1) { }
	internal static unsafe void MenuItem_set_KeyparmCount(global::MenuItem* p0, int p1) { }
	internal static unsafe void MenuItem_set_Keyparms(global::MenuItem* p0, global::Value* p1) { }
	internal static unsafe void MenuItem_set_Menu(global::MenuItem* p0, global::RCMenu* p1) { }
	internal static unsafe void MenuItem_set_Name(global::MenuItem* p0, global::Value* p1) { }
	internal static unsafe void MenuItem_set_Next(global::MenuItem* p0, global::Collectable* p1) { }
	internal static unsafe void MenuItem_set_Prev(global::MenuItem* p0, global::Collectable* p1) { }
	internal static unsafe void MenuItem_set_Tag(global::MenuItem* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void Mergeable_PostMerge(global::Mergeable* p0) { }
	internal static unsafe bool Mergeable_get_MakeMergeNameUnique(global::Mergeable* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget Mergeable_get_MergeableRef(global::Mergeable* p0) => default;
	internal static unsafe string Mergeable_get_MergeableRefName(global::Mergeable* p0) => default;
	internal static unsafe bool Mergeable_get_SaveForMerge(global::Mergeable* p0) => default;
	/// <summary>
	/// This returns p0 and copies none of p1's faces or vertices into it. A real assignment copies
	/// p1 into p0 and then returns p0.
	/// </summary>
	internal static unsafe global::MeshCapInfo* MeshCapInfo_Assign(global::MeshCapInfo* p0, global::MeshCapInfo* p1) => p0;
	internal static unsafe void MeshCapInfo_FreeAll(global::MeshCapInfo* p0) { }
	internal static unsafe void MeshCapInfo_Init(global::MeshCapInfo* p0, global::PolyShape* p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.ICapFace> MeshCapInfo_get_Faces(global::MeshCapInfo* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> MeshCapInfo_get_NewVerts(global::MeshCapInfo* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IMeshCapVert> MeshCapInfo_get_Verts(global::MeshCapInfo* p0) => default;
	internal static unsafe void MeshCapInfo_set_NewVerts(global::MeshCapInfo* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> p1) { }
	internal static unsafe global::System.IntPtr MeshCapPoly_get_Verts(global::MeshCapPoly* p0) => default;
	internal static unsafe void MeshCapPoly_set_Verts(global::MeshCapPoly* p0, global::System.IntPtr p1) { }
	internal static unsafe bool MeshCapVert_OperatorEquals(global::MeshCapVert* p0, global::MeshCapVert* p1) => default;
	internal static unsafe int MeshCapVert_get_Index(global::MeshCapVert* p0) => default;
	internal static unsafe int MeshCapVert_get_NewVert(global::MeshCapVert* p0) => default;
	internal static unsafe int MeshCapVert_get_Poly(global::MeshCapVert* p0) => default;
	internal static unsafe int MeshCapVert_get_Type(global::MeshCapVert* p0) => default;
	internal static unsafe void MeshCapVert_set_Index(global::MeshCapVert* p0, int p1) { }
	internal static unsafe void MeshCapVert_set_NewVert(global::MeshCapVert* p0, int p1) { }
	internal static unsafe void MeshCapVert_set_Poly(global::MeshCapVert* p0, int p1) { }
	internal static unsafe void MeshCapVert_set_Type(global::MeshCapVert* p0, int p1) { }
	internal static unsafe global::MeshCapPoly* MeshCapper_get_Polys(global::MeshCapper* p0) => default;
	internal static unsafe void MeshCapper_set_Polys(global::MeshCapper* p0, global::MeshCapPoly* p1) { }
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> MeshChamferData_MDir(global::MeshChamferData* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> MeshChamferData_get_Mdir(global::MeshChamferData* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> MeshChamferData_get_Vdir(global::MeshChamferData* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<float> MeshChamferData_get_Vmax(global::MeshChamferData* p0) => default;
	internal static unsafe void MeshChamferData_set_Mdir(global::MeshChamferData* p0, global::hq* p1) { }
	internal static unsafe void MeshChamferData_set_Vdir(global::MeshChamferData* p0, global::hq* p1) { }
	internal static unsafe void MeshChamferData_set_Vmax(global::MeshChamferData* p0, global::Autodesk.Max.ITab<float> p1) { }
	internal static unsafe int MeshData_get_DisplayFlags(global::MeshData* p0) => default;
	internal static unsafe global::BitArray* MeshData_get_EdgeSel(global::MeshData* p0) => default;
	internal static unsafe int MeshData_get_EndStrip(global::MeshData* p0) => default;
	internal static unsafe global::Point3* MeshData_get_FaceNor(global::MeshData* p0) => default;
	internal static unsafe global::BitArray* MeshData_get_FaceSel(global::MeshData* p0) => default;
	internal static unsafe global::GWFace* MeshData_get_Faces(global::MeshData* p0) => default;
	internal static unsafe uint MeshData_get_MapFlags(global::MeshData* p0) => default;
	internal static unsafe global::Material* MeshData_get_MtlArray(global::MeshData* p0) => default;
	internal static unsafe global::Point3* MeshData_get_Nor(global::MeshData* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<uint> MeshData_get_NorIndex(global::MeshData* p0) => default;
	internal static unsafe int MeshData_get_NumFaces(global::MeshData* p0) => default;
	internal static unsafe int MeshData_get_NumMtl(global::MeshData* p0) => default;
	internal static unsafe int MeshData_get_NumNor(global::MeshData* p0) => default;
	internal static unsafe int[] MeshData_get_NumRGB(global::MeshData* p0) => default;
	internal static unsafe int MeshData_get_NumStrips(global::MeshData* p0) => default;
	internal static unsafe int[] MeshData_get_NumUVW(global::MeshData* p0) => default;
	internal static unsafe int MeshData_get_NumXYZ(global::MeshData* p0) => default;
	internal static unsafe global::Autodesk.Max.IPoint3[] MeshData_get_Rgb(global::MeshData* p0) => default;
	internal static unsafe int MeshData_get_StartStrip(global::MeshData* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITriStrip> MeshData_get_Strips(global::MeshData* p0) => default;
	internal static unsafe global::Autodesk.Max.IPoint3[] MeshData_get_Uvw(global::MeshData* p0) => default;
	internal static unsafe global::Point3* MeshData_get_Xyz(global::MeshData* p0) => default;
	internal static unsafe void MeshData_set_DisplayFlags(global::MeshData* p0, int p1) { }
	internal static unsafe void MeshData_set_EdgeSel(global::MeshData* p0, global::BitArray* p1) { }
	internal static unsafe void MeshData_set_EndStrip(global::MeshData* p0, int p1) { }
	internal static unsafe void MeshData_set_FaceNor(global::MeshData* p0, global::Point3* p1) { }
	internal static unsafe void MeshData_set_FaceSel(global::MeshData* p0, global::BitArray* p1) { }
	internal static unsafe void MeshData_set_Faces(global::MeshData* p0, global::GWFace* p1) { }
	internal static unsafe void MeshData_set_MapFlags(global::MeshData* p0, uint p1) { }
	internal static unsafe void MeshData_set_MtlArray(global::MeshData* p0, global::Material* p1) { }
	internal static unsafe void MeshData_set_Nor(global::MeshData* p0, global::Point3* p1) { }
	internal static unsafe void MeshData_set_NorIndex(global::MeshData* p0, global::pk* p1) { }
	internal static unsafe void MeshData_set_NumFaces(global::MeshData* p0, int p1) { }
	internal static unsafe void MeshData_set_NumMtl(global::MeshData* p0, int p1) { }
	internal static unsafe void MeshData_set_NumNor(global::MeshData* p0, int p1) { }
	internal static unsafe void MeshData_set_NumStrips(global::MeshData* p0, int p1) { }
	internal static unsafe void MeshData_set_NumXYZ(global::MeshData* p0, int p1) { }
	internal static unsafe void MeshData_set_StartStrip(global::MeshData* p0, int p1) { }
	internal static unsafe void MeshData_set_Strips(global::MeshData* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITriStrip> p1) { }
	internal static unsafe void MeshData_set_Xyz(global::MeshData* p0, global::Point3* p1) { }
	internal static unsafe void MeshDeltaUserData_ApplyMeshDelta(global::MeshDeltaUserData* p0, global::MeshDelta* p1, global::MeshDeltaUser* p2, int p3) { }
	internal static unsafe void MeshDeltaUserData_ExtrudeSelection(global::MeshDeltaUserData* p0, int p1, global::BitArray* p2, float p3, float p4, bool p5, global::Point3* p6) { }
	internal static unsafe void MeshDeltaUserData_MoveSelection(global::MeshDeltaUserData* p0, int p1, int p2, global::Matrix3* p3, global::Matrix3* p4, global::Point3* p5, bool p6) { }
	internal static unsafe void MeshDeltaUserData_RotateSelection(global::MeshDeltaUserData* p0, int p1, int p2, global::Matrix3* p3, global::Matrix3* p4, global::Quat* p5, bool p6) { }
	internal static unsafe void MeshDeltaUserData_ScaleSelection(global::MeshDeltaUserData* p0, int p1, int p2, global::Matrix3* p3, global::Matrix3* p4, global::Point3* p5, bool p6) { }
	internal static unsafe global::MeshDelta* MeshDeltaUserData_get_CurrentMDState(global::MeshDeltaUserData* p0) => default;
	internal static unsafe void MeshDeltaUser_ButtonOp(global::MeshDeltaUser* p0, global::Autodesk.Max.meshButtonOp p1) { }
	internal static unsafe void MeshDeltaUser_ExitCommandModes(global::MeshDeltaUser* p0) { }
	internal static unsafe void MeshDeltaUser_GetUIParam(global::MeshDeltaUser* p0, global::Autodesk.Max.meshUIParam p1, ref int p2) { }
	internal static unsafe void MeshDeltaUser_GetUIParam(global::MeshDeltaUser* p0, global::Autodesk.Max.meshUIParam p1, ref float p2) { }
	internal static unsafe void MeshDeltaUser_LocalDataChanged(global::MeshDeltaUser* p0, uint p1) { }
	internal static unsafe void MeshDeltaUser_PlugControllersSel(global::MeshDeltaUser* p0, int p1, global::BitArray* p2) { }
	internal static unsafe void MeshDeltaUser_SetUIParam(global::MeshDeltaUser* p0, global::Autodesk.Max.meshUIParam p1, float p2) { }
	internal static unsafe void MeshDeltaUser_ToggleCommandMode(global::MeshDeltaUser* p0, global::Autodesk.Max.meshCommandMode p1) { }
	internal static unsafe void MeshDeltaUser_UpdateApproxUI(global::MeshDeltaUser* p0) { }
	internal static unsafe uint MeshDeltaUser_get_EMeshSelLevel(global::MeshDeltaUser* p0) => default;
	internal static unsafe bool MeshDeltaUser_get_Editing(global::MeshDeltaUser* p0) => default;
	internal static unsafe void MeshDeltaUser_set_EMeshSelLevel(global::MeshDeltaUser* p0, uint p1) { }
	internal static unsafe void MeshDelta_AddMap(global::MeshDelta* p0, int p1) { }
	internal static unsafe void MeshDelta_AddVertexColors(global::MeshDelta* p0) { }
	internal static unsafe void MeshDelta_AddVertexData(global::MeshDelta* p0, int p1, global::Mesh* p2) { }
	internal static unsafe void MeshDelta_Apply(global::MeshDelta* p0, global::Mesh* p1) { }
	/// <summary>
	/// This returns p0 without copying p1's recorded operations. A real assignment copies p1 into
	/// p0 and then returns p0.
	/// </summary>
	internal static unsafe global::MeshDelta* MeshDelta_Assign(global::MeshDelta* p0, global::MeshDelta* p1) => p0;
	internal static unsafe void MeshDelta_AttachMesh(global::MeshDelta* p0, global::Mesh* p1, global::Mesh* p2, global::Matrix3* p3, int p4) { }
	internal static unsafe void MeshDelta_AutoSmooth(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2, float p3, global::AdjFaceList* p4, global::AdjEdgeList* p5) { }
	internal static unsafe void MeshDelta_Bevel(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2, float p3, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> p4, float p5, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> p6) { }
	internal static unsafe void MeshDelta_BreakVerts(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2) { }
	internal static unsafe void MeshDelta_ChamferEdges(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2, global::MeshChamferData* p3, global::AdjEdgeList* p4) { }
	internal static unsafe void MeshDelta_ChamferMove(global::MeshDelta* p0, global::Mesh* p1, global::MeshChamferData* p2, float p3, global::AdjEdgeList* p4) { }
	internal static unsafe void MeshDelta_ChamferVertices(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2, global::MeshChamferData* p3, global::AdjEdgeList* p4) { }
	internal static unsafe void MeshDelta_ClearAllOps(global::MeshDelta* p0) { }
	internal static unsafe void MeshDelta_ClearLUTs(global::MeshDelta* p0) { }
	internal static unsafe void MeshDelta_CloneFaces(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2) { }
	internal static unsafe void MeshDelta_CloneVerts(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2) { }
	internal static unsafe void MeshDelta_CollapseEdges(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2, global::AdjEdgeList* p3) { }
	internal static unsafe void MeshDelta_Compose(global::MeshDelta* p0, global::MeshDelta* p1) { }
	internal static unsafe void MeshDelta_CreateDefaultMapFaces(global::MeshDelta* p0, int p1) { }
	internal static unsafe uint MeshDelta_CreatePolygon(global::MeshDelta* p0, global::Mesh* p1, int p2, global::System.IntPtr p3, uint p4, ushort p5) => default;
	internal static unsafe uint MeshDelta_Cut(global::MeshDelta* p0, global::Mesh* p1, uint p2, float p3, uint p4, float p5, global::Point3* p6, bool p7, bool p8) => default;
	internal static unsafe void MeshDelta_DeleteEdgeSet(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2) { }
	internal static unsafe void MeshDelta_DeleteFaceSet(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2) { }
	internal static unsafe void MeshDelta_DeleteIsoVerts(global::MeshDelta* p0, global::Mesh* p1) { }
	internal static unsafe void MeshDelta_DeleteSelected(global::MeshDelta* p0, global::Mesh* p1) { }
	internal static unsafe void MeshDelta_DeleteVertSet(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2) { }
	internal static unsafe void MeshDelta_Detach(global::MeshDelta* p0, global::Mesh* p1, global::Mesh* p2, global::BitArray* p3, bool p4, bool p5, bool p6) { }
	internal static unsafe void MeshDelta_DivideEdge(global::MeshDelta* p0, global::Mesh* p1, uint p2, float p3, global::AdjEdgeList* p4, bool p5, bool p6, bool p7, bool p8) { }
	internal static unsafe void MeshDelta_DivideEdges(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2, global::AdjEdgeList* p3) { }
	internal static unsafe void MeshDelta_DivideFace(global::MeshDelta* p0, global::Mesh* p1, uint p2, global::System.IntPtr p3) { }
	internal static unsafe void MeshDelta_DivideFaces(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2, global::MeshOpProgress* p3) { }
	internal static unsafe void MeshDelta_EdgeTessellate(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2, float p3, global::AdjEdgeList* p4, global::AdjFaceList* p5, global::MeshOpProgress* p6) { }
	internal static unsafe void MeshDelta_ExplodeFaces(global::MeshDelta* p0, global::Mesh* p1, float p2, bool p3, global::AdjFaceList* p4) { }
	internal static unsafe void MeshDelta_ExtrudeEdges(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> p3) { }
	internal static unsafe void MeshDelta_ExtrudeFaces(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2, global::AdjEdgeList* p3) { }
	internal static unsafe void MeshDelta_FChange(global::MeshDelta* p0, global::FaceChange* p1, int p2) { }
	internal static unsafe void MeshDelta_FChange(global::MeshDelta* p0, uint p1, uint p2, uint p3) { }
	internal static unsafe uint MeshDelta_FClone(global::MeshDelta* p0, global::Face* p1, uint p2, uint p3, global::System.IntPtr p4) => default;
	internal static unsafe uint MeshDelta_FCreate(global::MeshDelta* p0, void* p1, int p2) => default;
	internal static unsafe uint MeshDelta_FCreateQuad(global::MeshDelta* p0, global::System.IntPtr p1, uint p2, ushort p3, int p4) => default;
	internal static unsafe void MeshDelta_FDelete(global::MeshDelta* p0, global::System.IntPtr p1, int p2) { }
	internal static unsafe void MeshDelta_FDelete(global::MeshDelta* p0, global::BitArray* p1) { }
	internal static unsafe uint MeshDelta_FLut(global::MeshDelta* p0, uint p1) => default;
	internal static unsafe void MeshDelta_FRemap(global::MeshDelta* p0, global::FaceRemap* p1, int p2) { }
	internal static unsafe void MeshDelta_FRemap(global::MeshDelta* p0, uint p1, uint p2, global::System.IntPtr p3) { }
	internal static unsafe void MeshDelta_FSmooth(global::MeshDelta* p0, global::FaceSmooth* p1, int p2) { }
	internal static unsafe void MeshDelta_FSmooth(global::MeshDelta* p0, uint p1, uint p2, uint p3) { }
	internal static unsafe void MeshDelta_FillInFaces(global::MeshDelta* p0, global::Mesh* p1) { }
	internal static unsafe void MeshDelta_FlipNormal(global::MeshDelta* p0, global::Mesh* p1, uint p2) { }
	internal static unsafe bool MeshDelta_GetMapSupport(global::MeshDelta* p0, int p1) => default;
	internal static unsafe void MeshDelta_GetSavingPermutations(global::MeshDelta* p0, ref int p1, ref int p2, global::Autodesk.Max.ITab<int> p3, global::Autodesk.Max.ITab<int> p4) { }
	internal static unsafe void MeshDelta_InitToMesh(global::MeshDelta* p0, global::Mesh* p1) { }
	internal static unsafe bool MeshDelta_IsFCreate(global::MeshDelta* p0, uint p1) => default;
	internal static unsafe uint MeshDelta_IsRemapped(global::MeshDelta* p0, uint p1, uint p2) => default;
	internal static unsafe bool MeshDelta_IsVClone(global::MeshDelta* p0, uint p1) => default;
	internal static unsafe bool MeshDelta_IsVCreate(global::MeshDelta* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult MeshDelta_Load(global::MeshDelta* p0, global::ILoad* p1) => default;
	internal static unsafe void MeshDelta_MakeSelFacesPlanar(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2) { }
	internal static unsafe void MeshDelta_MakeSelVertsPlanar(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2) { }
	internal static unsafe global::MapDelta* MeshDelta_Map(global::MeshDelta* p0, int p1) => default;
	internal static unsafe void MeshDelta_Move(global::MeshDelta* p0, int p1, global::Point3* p2) { }
	internal static unsafe void MeshDelta_Move(global::MeshDelta* p0, global::BitArray* p1, global::Point3* p2) { }
	internal static unsafe void MeshDelta_Move(global::MeshDelta* p0, global::VertMove* p1, int p2) { }
	internal static unsafe uint MeshDelta_MoveID(global::MeshDelta* p0, uint p1) => default;
	internal static unsafe void MeshDelta_MoveVertsToPlane(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2, global::Point3* p3, float p4) { }
	internal static unsafe global::MeshDelta* MeshDelta_MultiplyBy(global::MeshDelta* p0, global::MeshDelta* p1) => default;
	internal static unsafe void MeshDelta_MyDebugPrint(global::MeshDelta* p0, bool p1, bool p2) { }
	internal static unsafe uint MeshDelta_NumFDelete(global::MeshDelta* p0, uint p1) => default;
	internal static unsafe uint MeshDelta_NumVClone(global::MeshDelta* p0, uint p1) => default;
	internal static unsafe uint MeshDelta_NumVDelete(global::MeshDelta* p0, uint p1) => default;
	internal static unsafe uint MeshDelta_NumVMove(global::MeshDelta* p0, uint p1) => default;
	internal static unsafe int MeshDelta_OutFNum_(global::MeshDelta* p0, int p1) => default;
	internal static unsafe global::Face* MeshDelta_OutFace(global::MeshDelta* p0, global::Mesh* p1, uint p2) => default;
	internal static unsafe int MeshDelta_OutVNum_(global::MeshDelta* p0, int p1) => default;
	internal static unsafe global::Point3* MeshDelta_OutVert(global::MeshDelta* p0, global::Mesh* p1, uint p2) => default;
	internal static unsafe void MeshDelta_PermuteClonedVertices(global::MeshDelta* p0, global::Autodesk.Max.ITab<int> p1) { }
	internal static unsafe uint MeshDelta_PostFIndex(global::MeshDelta* p0, uint p1) => default;
	internal static unsafe uint MeshDelta_PostVIndex(global::MeshDelta* p0, uint p1) => default;
	internal static unsafe void MeshDelta_PropagateFacing(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2, int p3, global::AdjFaceList* p4, global::BitArray* p5, bool p6) { }
	internal static unsafe uint MeshDelta_RemapID(global::MeshDelta* p0, uint p1) => default;
	internal static unsafe void MeshDelta_ResetVertCorners(global::MeshDelta* p0, global::Mesh* p1) { }
	internal static unsafe void MeshDelta_ResetVertWeights(global::MeshDelta* p0, global::Mesh* p1) { }
	internal static unsafe void MeshDelta_RestrictMatIDs(global::MeshDelta* p0, global::Mesh* p1, int p2) { }
	internal static unsafe global::Autodesk.Max.IOResult MeshDelta_Save(global::MeshDelta* p0, global::ISave* p1) => default;
	internal static unsafe void MeshDelta_SelectFacesByFlags(global::MeshDelta* p0, global::Mesh* p1, bool p2, uint p3, uint p4) { }
	internal static unsafe void MeshDelta_SetEdgeVis(global::MeshDelta* p0, uint p1, uint p2, bool p3) { }
	internal static unsafe void MeshDelta_SetFaceAlpha(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2, float p3, int p4) { }
	internal static unsafe void MeshDelta_SetFaceColors(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2, global::Point3* p3, int p4) { }
	internal static unsafe void MeshDelta_SetInFNum(global::MeshDelta* p0, int p1) { }
	internal static unsafe void MeshDelta_SetInVNum(global::MeshDelta* p0, int p1) { }
	internal static unsafe void MeshDelta_SetMapNum(global::MeshDelta* p0, int p1, bool p2) { }
	internal static unsafe void MeshDelta_SetMapSupport(global::MeshDelta* p0, int p1, bool p2) { }
	internal static unsafe void MeshDelta_SetMatID(global::MeshDelta* p0, uint p1, ushort p2) { }
	internal static unsafe void MeshDelta_SetSingleEdgeVis(global::MeshDelta* p0, global::Mesh* p1, uint p2, bool p3, global::AdjFaceList* p4) { }
	internal static unsafe void MeshDelta_SetSmGroup(global::MeshDelta* p0, uint p1, uint p2) { }
	internal static unsafe void MeshDelta_SetVDataNum(global::MeshDelta* p0, int p1, bool p2) { }
	internal static unsafe void MeshDelta_SetVertAlpha(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2, float p3, int p4) { }
	internal static unsafe void MeshDelta_SetVertColors(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2, global::Point3* p3, int p4) { }
	internal static unsafe void MeshDelta_SetVertCorners(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2, float p3) { }
	internal static unsafe void MeshDelta_SetVertWeights(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2, float p3) { }
	internal static unsafe void MeshDelta_Slice(global::MeshDelta* p0, global::Mesh* p1, global::Point3* p2, float p3, bool p4, bool p5, global::BitArray* p6, global::AdjEdgeList* p7) { }
	internal static unsafe uint MeshDelta_TurnEdge(global::MeshDelta* p0, global::Mesh* p1, uint p2, global::AdjEdgeList* p3) => default;
	internal static unsafe void MeshDelta_UnifyNormals(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2, global::AdjFaceList* p3) { }
	internal static unsafe void MeshDelta_UpdateLUTs(global::MeshDelta* p0, int p1, int p2) { }
	internal static unsafe uint MeshDelta_VClone(global::MeshDelta* p0, global::System.IntPtr p1, int p2) => default;
	internal static unsafe uint MeshDelta_VClone(global::MeshDelta* p0, global::VertMove* p1, int p2) => default;
	internal static unsafe uint MeshDelta_VClone(global::MeshDelta* p0, uint p1, global::Point3* p2) => default;
	internal static unsafe uint MeshDelta_VClone(global::MeshDelta* p0, global::System.IntPtr p1, global::Point3* p2, int p3) => default;
	internal static unsafe uint MeshDelta_VClone(global::MeshDelta* p0, uint p1) => default;
	internal static unsafe uint MeshDelta_VCloneOf(global::MeshDelta* p0, uint p1) => default;
	internal static unsafe uint MeshDelta_VCreate(global::MeshDelta* p0, global::Point3* p1, int p2, global::BitArray* p3, global::BitArray* p4) => default;
	internal static unsafe void MeshDelta_VDelete(global::MeshDelta* p0, global::System.IntPtr p1, int p2) { }
	internal static unsafe void MeshDelta_VDelete(global::MeshDelta* p0, global::BitArray* p1) { }
	internal static unsafe uint MeshDelta_VLut(global::MeshDelta* p0, uint p1) => default;
	internal static unsafe bool MeshDelta_WeldByThreshold(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2, float p3) => default;
	internal static unsafe void MeshDelta_WeldVertSet(global::MeshDelta* p0, global::Mesh* p1, global::BitArray* p2, global::Point3* p3) { }
	internal static unsafe bool MeshDelta_get_CheckMapFaces(global::MeshDelta* p0) => default;
	internal static unsafe bool MeshDelta_get_CheckOrder(global::MeshDelta* p0) => default;
	internal static unsafe global::BitArray* MeshDelta_get_Esel(global::MeshDelta* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFaceChange> MeshDelta_get_FChange_(global::MeshDelta* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFaceCreate> MeshDelta_get_FCreate_(global::MeshDelta* p0) => default;
	internal static unsafe global::BitArray* MeshDelta_get_FDelete_(global::MeshDelta* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFaceRemap> MeshDelta_get_FRemap_(global::MeshDelta* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFaceSmooth> MeshDelta_get_FSmooth_(global::MeshDelta* p0) => default;
	internal static unsafe uint MeshDelta_get_Fnum(global::MeshDelta* p0) => default;
	internal static unsafe global::BitArray* MeshDelta_get_Fsel(global::MeshDelta* p0) => default;
	internal static unsafe int MeshDelta_get_MapNum(global::MeshDelta* p0) => default;
	internal static unsafe bool MeshDelta_get_MapSupport(global::MeshDelta* p0) => default;
	internal static unsafe global::BitArray* MeshDelta_get_MapSupport_(global::MeshDelta* p0) => default;
	internal static unsafe global::MapDelta* MeshDelta_get_Map_(global::MeshDelta* p0) => default;
	internal static unsafe int MeshDelta_get_NumFCreate(global::MeshDelta* p0) => default;
	internal static unsafe int MeshDelta_get_OutFNum(global::MeshDelta* p0) => default;
	internal static unsafe int MeshDelta_get_OutVNum(global::MeshDelta* p0) => default;
	internal static unsafe uint MeshDelta_get_PartsChanged(global::MeshDelta* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IVertMove> MeshDelta_get_VClone_(global::MeshDelta* p0) => default;
	internal static unsafe int MeshDelta_get_VDataNum(global::MeshDelta* p0) => default;
	internal static unsafe global::BitArray* MeshDelta_get_VDelete_(global::MeshDelta* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IVertMove> MeshDelta_get_VMove(global::MeshDelta* p0) => default;
	internal static unsafe global::VDataDelta* MeshDelta_get_Vd(global::MeshDelta* p0) => default;
	internal static unsafe global::BitArray* MeshDelta_get_VdSupport(global::MeshDelta* p0) => default;
	internal static unsafe global::BitArray* MeshDelta_get_Vhide(global::MeshDelta* p0) => default;
	internal static unsafe uint MeshDelta_get_Vnum(global::MeshDelta* p0) => default;
	internal static unsafe global::BitArray* MeshDelta_get_Vsel(global::MeshDelta* p0) => default;
	internal static unsafe void MeshDelta_set_Esel(global::MeshDelta* p0, global::BitArray* p1) { }
	internal static unsafe void MeshDelta_set_FChange_(global::MeshDelta* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFaceChange> p1) { }
	internal static unsafe void MeshDelta_set_FCreate_(global::MeshDelta* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFaceCreate> p1) { }
	internal static unsafe void MeshDelta_set_FDelete_(global::MeshDelta* p0, global::BitArray* p1) { }
	internal static unsafe void MeshDelta_set_FRemap_(global::MeshDelta* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFaceRemap> p1) { }
	internal static unsafe void MeshDelta_set_FSmooth_(global::MeshDelta* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IFaceSmooth> p1) { }
	internal static unsafe void MeshDelta_set_Fnum(global::MeshDelta* p0, uint p1) { }
	internal static unsafe void MeshDelta_set_Fsel(global::MeshDelta* p0, global::BitArray* p1) { }
	internal static unsafe void MeshDelta_set_MapSupport_(global::MeshDelta* p0, global::BitArray* p1) { }
	internal static unsafe void MeshDelta_set_Map_(global::MeshDelta* p0, global::MapDelta* p1) { }
	internal static unsafe void MeshDelta_set_VClone_(global::MeshDelta* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IVertMove> p1) { }
	internal static unsafe void MeshDelta_set_VDelete_(global::MeshDelta* p0, global::BitArray* p1) { }
	internal static unsafe void MeshDelta_set_VMove(global::MeshDelta* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IVertMove> p1) { }
	internal static unsafe void MeshDelta_set_Vd(global::MeshDelta* p0, global::VDataDelta* p1) { }
	internal static unsafe void MeshDelta_set_VdSupport(global::MeshDelta* p0, global::BitArray* p1) { }
	internal static unsafe void MeshDelta_set_Vhide(global::MeshDelta* p0, global::BitArray* p1) { }
	internal static unsafe void MeshDelta_set_Vnum(global::MeshDelta* p0, uint p1) { }
	internal static unsafe void MeshDelta_set_Vsel(global::MeshDelta* p0, global::BitArray* p1) { }
	internal static unsafe void MeshEdgeConsolidationItemDX11_BuildVertexBuffer(global::BaseInterfaceServer* p0, global::Autodesk.Max.IDrawContext p1) { }
	internal static unsafe void MeshEdgeConsolidationItemDX9_BuildIndexBuffer(global::BaseInterfaceServer* p0, global::Autodesk.Max.IDrawContext p1) { }
	internal static unsafe global::MaxSDK.Graphics.IConsolidationStrategy* MeshEdgeConsolidationStrategy_GetInstance() => default;
	/// <summary>
	/// This returns p0 without copying p1. The host's copy constructor initializes p0 from p1.
	/// </summary>
	internal static unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeKey* MeshEdgeKey_Construct(global::MaxSDK.Graphics.Utilities.MeshEdgeKey* p0, global::MaxSDK.Graphics.Utilities.MeshEdgeKey* p1) => p0;
	/// <summary>
	/// This returns p0 without constructing anything. The host's constructor initializes the key in
	/// place.
	/// </summary>
	internal static unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeKey* MeshEdgeKey_Construct(global::MaxSDK.Graphics.Utilities.MeshEdgeKey* p0) => p0;
	internal static unsafe bool MeshEdgeKey_OperatorEquals(global::MaxSDK.Graphics.Utilities.MeshEdgeKey* p0, global::Autodesk.Max.IIConsolidationKey p1) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject MeshEdgeKey_QueryInterface(global::MaxSDK.Graphics.Utilities.MeshEdgeKey* p0, global::Interface_ID* p1) => default;
	internal static unsafe bool MeshEdgeKey_get_BackfaceCull(global::MaxSDK.Graphics.Utilities.MeshEdgeKey* p0) => default;
	internal static unsafe global::Class_ID* MeshEdgeKey_get_ClassID(global::MaxSDK.Graphics.Utilities.MeshEdgeKey* p0) => default;
	internal static unsafe global::Autodesk.Max.IIConsolidationKey MeshEdgeKey_get_Clone(global::MaxSDK.Graphics.Utilities.MeshEdgeKey* p0) => default;
	internal static unsafe bool MeshEdgeKey_get_FixedSize(global::MaxSDK.Graphics.Utilities.MeshEdgeKey* p0) => default;
	internal static unsafe uint MeshEdgeKey_get_HashKey(global::MaxSDK.Graphics.Utilities.MeshEdgeKey* p0) => default;
	internal static unsafe void MeshEdgeKey_set_BackfaceCull(global::MaxSDK.Graphics.Utilities.MeshEdgeKey* p0, bool p1) { }
	internal static unsafe void MeshEdgeKey_set_FixedSize(global::MaxSDK.Graphics.Utilities.MeshEdgeKey* p0, bool p1) { }
	internal static unsafe global::Color* MeshEdgeRenderItem_get_Color(global::BaseInterfaceServer* p0) => default;
	internal static unsafe int MeshFaceData_get_DisplayFlags(global::MeshFaceData* p0) => default;
	internal static unsafe global::BitArray* MeshFaceData_get_EdgeSel(global::MeshFaceData* p0) => default;
	internal static unsafe global::Point3* MeshFaceData_get_FaceNor(global::MeshFaceData* p0) => default;
	internal static unsafe global::BitArray* MeshFaceData_get_FaceSel(global::MeshFaceData* p0) => default;
	internal static unsafe global::GWFace* MeshFaceData_get_Faces(global::MeshFaceData* p0) => default;
	internal static unsafe uint MeshFaceData_get_MapFlags(global::MeshFaceData* p0) => default;
	internal static unsafe global::Material* MeshFaceData_get_MtlArray(global::MeshFaceData* p0) => default;
	internal static unsafe global::Point3* MeshFaceData_get_Nor(global::MeshFaceData* p0) => default;
	internal static unsafe global::GWFace* MeshFaceData_get_NorFaces(global::MeshFaceData* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<uint> MeshFaceData_get_NorIndex(global::MeshFaceData* p0) => default;
	internal static unsafe int[] MeshFaceData_get_NumClrFaces(global::MeshFaceData* p0) => default;
	internal static unsafe int MeshFaceData_get_NumFaces(global::MeshFaceData* p0) => default;
	internal static unsafe int MeshFaceData_get_NumMat(global::MeshFaceData* p0) => default;
	internal static unsafe int MeshFaceData_get_NumNor(global::MeshFaceData* p0) => default;
	internal static unsafe int[] MeshFaceData_get_NumRGB(global::MeshFaceData* p0) => default;
	internal static unsafe int[] MeshFaceData_get_NumTexFaces(global::MeshFaceData* p0) => default;
	internal static unsafe int[] MeshFaceData_get_NumUVW(global::MeshFaceData* p0) => default;
	internal static unsafe int MeshFaceData_get_NumXYZ(global::MeshFaceData* p0) => default;
	internal static unsafe global::Point3* MeshFaceData_get_Xyz(global::MeshFaceData* p0) => default;
	internal static unsafe void MeshFaceData_set_DisplayFlags(global::MeshFaceData* p0, int p1) { }
	internal static unsafe void MeshFaceData_set_EdgeSel(global::MeshFaceData* p0, global::BitArray* p1) { }
	internal static unsafe void MeshFaceData_set_FaceNor(global::MeshFaceData* p0, global::Point3* p1) { }
	internal static unsafe void MeshFaceData_set_FaceSel(global::MeshFaceData* p0, global::BitArray* p1) { }
	internal static unsafe void MeshFaceData_set_Faces(global::MeshFaceData* p0, global::GWFace* p1) { }
	internal static unsafe void MeshFaceData_set_MapFlags(global::MeshFaceData* p0, uint p1) { }
	internal static unsafe void MeshFaceData_set_MtlArray(global::MeshFaceData* p0, global::Material* p1) { }
	internal static unsafe void MeshFaceData_set_Nor(global::MeshFaceData* p0, global::Point3* p1) { }
	internal static unsafe void MeshFaceData_set_NorFaces(global::MeshFaceData* p0, global::GWFace* p1) { }
	internal static unsafe void MeshFaceData_set_NorIndex(global::MeshFaceData* p0, global::pk* p1) { }
	internal static unsafe void MeshFaceData_set_NumFaces(global::MeshFaceData* p0, int p1) { }
	internal static unsafe void MeshFaceData_set_NumMat(global::MeshFaceData* p0, int p1) { }
	internal static unsafe void MeshFaceData_set_NumNor(global::MeshFaceData* p0, int p1) { }
	internal static unsafe void MeshFaceData_set_NumXYZ(global::MeshFaceData* p0, int p1) { }
	internal static unsafe void MeshFaceData_set_Xyz(global::MeshFaceData* p0, global::Point3* p1) { }
	/// <summary>
	/// This returns p0 without copying p1's map vertices or faces. A real assignment copies p1 into
	/// p0 and then returns p0.
	/// </summary>
	internal static unsafe global::MeshMap* MeshMap_Assign(global::MeshMap* p0, global::MeshMap* p1) => p0;
	internal static unsafe void MeshMap_Clear(global::MeshMap* p0) { }
	internal static unsafe void MeshMap_ClearFlag(global::MeshMap* p0, uint p1) { }
	internal static unsafe void MeshMap_DeleteFaceSet(global::MeshMap* p0, global::BitArray* p1, global::BitArray* p2) { }
	internal static unsafe void MeshMap_DeleteVertSet(global::MeshMap* p0, global::BitArray* p1, global::BitArray* p2) { }
	internal static unsafe bool MeshMap_GetFlag(global::MeshMap* p0, uint p1) => default;
	internal static unsafe void MeshMap_SetFlag(global::MeshMap* p0, uint p1) { }
	internal static unsafe void MeshMap_SetNumFaces(global::MeshMap* p0, int p1, bool p2, int p3) { }
	internal static unsafe void MeshMap_SetNumVerts(global::MeshMap* p0, int p1, bool p2) { }
	internal static unsafe void MeshMap_SwapContents(global::MeshMap* p0, global::MeshMap* p1) { }
	internal static unsafe uint MeshMap_get_Flags(global::MeshMap* p0) => default;
	internal static unsafe int MeshMap_get_Fnum(global::MeshMap* p0) => default;
	internal static unsafe bool MeshMap_get_IsUsed(global::MeshMap* p0) => default;
	internal static unsafe global::BitArray* MeshMap_get_IsoVerts(global::MeshMap* p0) => default;
	internal static unsafe int MeshMap_get_NumFaces(global::MeshMap* p0) => default;
	internal static unsafe int MeshMap_get_NumVerts(global::MeshMap* p0) => default;
	internal static unsafe global::TVFace* MeshMap_get_Tf(global::MeshMap* p0) => default;
	internal static unsafe global::Point3* MeshMap_get_Tv(global::MeshMap* p0) => default;
	internal static unsafe int MeshMap_get_Vnum(global::MeshMap* p0) => default;
	internal static unsafe void MeshMap_set_Flags(global::MeshMap* p0, uint p1) { }
	internal static unsafe void MeshMap_set_Fnum(global::MeshMap* p0, int p1) { }
	internal static unsafe void MeshMap_set_Tf(global::MeshMap* p0, global::TVFace* p1) { }
	internal static unsafe void MeshMap_set_Tv(global::MeshMap* p0, global::Point3* p1) { }
	internal static unsafe void MeshMap_set_Vnum(global::MeshMap* p0, int p1) { }
	internal static unsafe string MeshNamedSelClip_get_Name(global::MeshNamedSelClip* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IBitArray> MeshNamedSelClip_get_Sets(global::MeshNamedSelClip* p0) => default;
	internal static unsafe void MeshNamedSelClip_set_Name(global::MeshNamedSelClip* p0, string p1) { }
	internal static unsafe void MeshNamedSelClip_set_Sets(global::MeshNamedSelClip* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IBitArray> p1) { }
	/// <summary>
	/// This returns p0 without copying p1's normal IDs. A real assignment copies p1 into p0 and
	/// then returns p0.
	/// </summary>
	internal static unsafe global::MeshNormalFace* MeshNormalFace_Assign(global::MeshNormalFace* p0, global::MeshNormalFace* p1) => p0;
	internal static unsafe void MeshNormalFace_Clear(global::MeshNormalFace* p0) { }
	internal static unsafe void MeshNormalFace_Flip(global::MeshNormalFace* p0) { }
	internal static unsafe int MeshNormalFace_GetNormalID(global::MeshNormalFace* p0, int p1) => default;
	internal static unsafe bool MeshNormalFace_GetSpecified(global::MeshNormalFace* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult MeshNormalFace_Load(global::MeshNormalFace* p0, global::ILoad* p1) => default;
	internal static unsafe void MeshNormalFace_MyDebugPrint(global::MeshNormalFace* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IOResult MeshNormalFace_Save(global::MeshNormalFace* p0, global::ISave* p1) => default;
	internal static unsafe void MeshNormalFace_SetNormalID(global::MeshNormalFace* p0, int p1, int p2) { }
	internal static unsafe void MeshNormalFace_SetSpecified(global::MeshNormalFace* p0, int p1, bool p2) { }
	internal static unsafe void MeshNormalFace_SpecifyAll(global::MeshNormalFace* p0, bool p1) { }
	internal static unsafe void MeshNormalFace_SpecifyNormalID(global::MeshNormalFace* p0, int p1, int p2) { }
	internal static unsafe global::System.IntPtr MeshNormalFace_get_NormalIDArray(global::MeshNormalFace* p0) => default;
	internal static unsafe void MeshNormalSpec_ClearFlag(global::MeshNormalSpec* p0, uint p1) { }
	internal static unsafe bool MeshNormalSpec_CopySpecified(global::MeshNormalSpec* p0, global::MeshNormalSpec* p1, global::uk* p2, int p3) => default;
	internal static unsafe global::MeshNormalFace* MeshNormalSpec_Face(global::MeshNormalSpec* p0, int p1) => default;
	internal static unsafe global::Box3* MeshNormalSpec_GetBoundingBox(global::MeshNormalSpec* p0, global::Matrix3* p1, bool p2) => default;
	internal static unsafe bool MeshNormalSpec_GetFlag(global::MeshNormalSpec* p0, uint p1) => default;
	internal static unsafe global::Point3* MeshNormalSpec_GetNormal(global::MeshNormalSpec* p0, int p1, int p2) => default;
	internal static unsafe int MeshNormalSpec_NewNormal(global::MeshNormalSpec* p0, global::Point3* p1, bool p2) => default;
	internal static unsafe global::Point3* MeshNormalSpec_Normal(global::MeshNormalSpec* p0, int p1) => default;
	internal static unsafe void MeshNormalSpec_SetFlag(global::MeshNormalSpec* p0, uint p1, bool p2) { }
	internal static unsafe void MeshNormalSpec_SetNormal(global::MeshNormalSpec* p0, int p1, int p2, global::Point3* p3) { }
	internal static unsafe void MeshNormalSpec_SetNormalExplicit(global::MeshNormalSpec* p0, int p1, bool p2) { }
	internal static unsafe void MeshNormalSpec_SetParent(global::MeshNormalSpec* p0, global::Mesh* p1) { }
	internal static unsafe bool MeshNormalSpec_Translate(global::MeshNormalSpec* p0, global::Point3* p1, bool p2, global::BitArray* p3) => default;
	internal static unsafe float MeshNormalSpec_get_DisplayLength(global::MeshNormalSpec* p0) => default;
	internal static unsafe global::MeshNormalFace* MeshNormalSpec_get_FaceArray(global::MeshNormalSpec* p0) => default;
	internal static unsafe global::Point3* MeshNormalSpec_get_NormalArray(global::MeshNormalSpec* p0) => default;
	internal static unsafe int MeshNormalSpec_get_NumFaces(global::MeshNormalSpec* p0) => default;
	internal static unsafe int MeshNormalSpec_get_NumNormals(global::MeshNormalSpec* p0) => default;
	internal static unsafe global::BitArray* MeshNormalSpec_get_Selection(global::MeshNormalSpec* p0) => default;
	internal static unsafe void MeshNormalSpec_set_DisplayLength(global::MeshNormalSpec* p0, float p1) { }
	internal static unsafe void MeshOpProgress_Init(global::MeshOpProgress* p0, int p1) { }
	internal static unsafe bool MeshOpProgress_Progress(global::MeshOpProgress* p0, int p1) => default;
	internal static unsafe void MeshSelectionConverter_ClearFlag(global::MeshSelectionConverter* p0, uint p1) { }
	internal static unsafe void MeshSelectionConverter_FaceToElement(global::MeshSelectionConverter* p0, global::Mesh* p1, global::AdjFaceList* p2, global::BitArray* p3, global::BitArray* p4) { }
	internal static unsafe void MeshSelectionConverter_FaceToPolygon(global::MeshSelectionConverter* p0, global::Mesh* p1, global::AdjFaceList* p2, global::BitArray* p3, global::BitArray* p4, float p5, bool p6) { }
	internal static unsafe bool MeshSelectionConverter_GetFlag(global::MeshSelectionConverter* p0, uint p1) => default;
	internal static unsafe void MeshSelectionConverter_SetFlag(global::MeshSelectionConverter* p0, uint p1, bool p2) { }
	internal static unsafe void MeshSelectionConverter_VertexToEdge(global::MeshSelectionConverter* p0, global::Mesh* p1, global::BitArray* p2, global::BitArray* p3) { }
	internal static unsafe void MeshSelectionConverter_VertexToElement(global::MeshSelectionConverter* p0, global::Mesh* p1, global::AdjFaceList* p2, global::BitArray* p3, global::BitArray* p4) { }
	internal static unsafe void MeshSelectionConverter_VertexToFace(global::MeshSelectionConverter* p0, global::Mesh* p1, global::BitArray* p2, global::BitArray* p3) { }
	internal static unsafe void MeshSelectionConverter_VertexToPolygon(global::MeshSelectionConverter* p0, global::Mesh* p1, global::AdjFaceList* p2, global::BitArray* p3, global::BitArray* p4, float p5, bool p6) { }
	internal static unsafe global::BitArray* MeshSelectionConverter_get_Cull(global::MeshSelectionConverter* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MeshSelection_Apply(global::MeshSelection* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MeshSelection_ApplyNoAllocFrame(global::MeshSelection* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe void MeshSelection_Collect(global::MeshSelection* p0) { }
	internal static unsafe bool MeshSelection_Comparable(global::MeshSelection* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MeshSelection_DeepCopy(global::MeshSelection* p0, global::HashTable* p1) => default;
	internal static unsafe void MeshSelection_DeleteSel(global::MeshSelection* p0, void* p1, void* p2, global::BitArray* p3) { }
	internal static unsafe void MeshSelection_DropMaxRefs(global::MeshSelection* p0) { }
	internal static unsafe void MeshSelection_ExportToScripter(global::MeshSelection* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MeshSelection_FindFirst(global::MeshSelection* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void MeshSelection_GcTrace(global::MeshSelection* p0) { }
	internal static unsafe global::BaseInterface* MeshSelection_GetInterface(global::MeshSelection* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BitArray* MeshSelection_GetSelVertices(global::MeshSelection* p0, void* p1) => default;
	internal static unsafe bool MeshSelection_IsKindOf(global::MeshSelection* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe bool MeshSelection_IsSameSelection(global::MeshSelection* p0, global::Value* p1) => default;
	internal static unsafe void MeshSelection_MakeCollectable(global::MeshSelection* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MeshSelection_Map(global::MeshSelection* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MeshSelection_MapPath(global::MeshSelection* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void MeshSelection_MarkInUse(global::MeshSelection* p0) { }
	internal static unsafe global::MeshSelection* MeshSelection_NewSel(global::MeshSelection* p0, global::MAXWrapper* p1, byte p2, int p3) => default;
	internal static unsafe int MeshSelection_NumElements(global::MeshSelection* p0, void* p1) => default;
	internal static unsafe void MeshSelection_Prin1(global::MeshSelection* p0) { }
	internal static unsafe void MeshSelection_Print(global::MeshSelection* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult MeshSelection_Save(global::MeshSelection* p0, global::ISave* p1) => default;
	internal static unsafe bool MeshSelection_SpecialCaseCompare(global::MeshSelection* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void MeshSelection_Sprin1(global::MeshSelection* p0, global::CharStream* p1) { }
	internal static unsafe void MeshSelection_Sprint(global::MeshSelection* p0, global::CharStream* p1) { }
	internal static unsafe global::Box2* MeshSelection_ToBox2(global::MeshSelection* p0) => default;
	internal static unsafe void MeshSelection_ToFpvalue(global::MeshSelection* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* MeshSelection_ToMatrix3(global::MeshSelection* p0) => default;
	internal static unsafe global::Point2* MeshSelection_ToPoint2(global::MeshSelection* p0) => default;
	internal static unsafe global::Point3* MeshSelection_ToPoint3(global::MeshSelection* p0) => default;
	internal static unsafe global::Point4* MeshSelection_ToPoint4(global::MeshSelection* p0) => default;
	internal static unsafe void MeshSelection_UnmarkInUse(global::MeshSelection* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MeshSelection_WidenTo(global::MeshSelection* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MeshSelection__GetProperty(global::MeshSelection* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MeshSelection__GetProperty(global::MeshSelection* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MeshSelection__SetProperty(global::MeshSelection* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MeshSelection__SetProperty(global::MeshSelection* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool MeshSelection_get_DerivesFromAnimatable(global::MeshSelection* p0) => default;
	internal static unsafe bool MeshSelection_get_DerivesFromMAXWrapper(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MeshSelection_get_EvalNoWrapper(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MeshSelection_get_EvaluateValue(global::MeshSelection* p0) => default;
	internal static unsafe byte MeshSelection_get_Flags(global::MeshSelection* p0) => default;
	internal static unsafe byte MeshSelection_get_Flags2(global::MeshSelection* p0) => default;
	internal static unsafe short MeshSelection_get_Flags3(global::MeshSelection* p0) => default;
	internal static unsafe int MeshSelection_get_Index(global::MeshSelection* p0) => default;
	internal static unsafe bool MeshSelection_get_IsConst(global::MeshSelection* p0) => default;
	internal static unsafe int MeshSelection_get_IsGarbage(global::MeshSelection* p0) => default;
	internal static unsafe int MeshSelection_get_IsInHeap(global::MeshSelection* p0) => default;
	internal static unsafe int MeshSelection_get_IsMarked(global::MeshSelection* p0) => default;
	internal static unsafe int MeshSelection_get_IsNotMarked(global::MeshSelection* p0) => default;
	internal static unsafe int MeshSelection_get_IsOnStack(global::MeshSelection* p0) => default;
	internal static unsafe int MeshSelection_get_IsPermanent(global::MeshSelection* p0) => default;
	internal static unsafe global::ValueMetaClass* MeshSelection_get_LocalBaseClass(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MeshSelection_get_MakeHeapPermanent(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MeshSelection_get_MakeHeapStatic(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MeshSelection_get_MigrateToHeap(global::MeshSelection* p0) => default;
	internal static unsafe global::Collectable* MeshSelection_get_Next(global::MeshSelection* p0) => default;
	internal static unsafe string MeshSelection_get_NssName(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.IMAXWrapper MeshSelection_get_Owner(global::MeshSelection* p0) => default;
	internal static unsafe global::Collectable* MeshSelection_get_Prev(global::MeshSelection* p0) => default;
	internal static unsafe byte MeshSelection_get_SelType(global::MeshSelection* p0) => default;
	internal static unsafe global::SelectionIterator* MeshSelection_get_SelectionIterator(global::MeshSelection* p0) => default;
	internal static unsafe global::ValueMetaClass* MeshSelection_get_Tag(global::MeshSelection* p0) => default;
	internal static unsafe global::AColor* MeshSelection_get_ToAcolor(global::MeshSelection* p0) => default;
	internal static unsafe global::AngAxis* MeshSelection_get_ToAngaxis(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric MeshSelection_get_ToAtmospheric(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape MeshSelection_get_ToBeziershape(global::MeshSelection* p0) => default;
	internal static unsafe global::BitArray* MeshSelection_get_ToBitarray(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MeshSelection_get_ToBitarrayValue(global::MeshSelection* p0) => default;
	internal static unsafe bool MeshSelection_get_ToBool(global::MeshSelection* p0) => default;
	internal static unsafe global::System.Drawing.Color MeshSelection_get_ToColorref(global::MeshSelection* p0) => default;
	internal static unsafe global::Control* MeshSelection_get_ToController(global::MeshSelection* p0) => default;
	internal static unsafe double MeshSelection_get_ToDouble(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect MeshSelection_get_ToEffect(global::MeshSelection* p0) => default;
	internal static unsafe global::System.IntPtr MeshSelection_get_ToEulerangles(global::MeshSelection* p0) => default;
	internal static unsafe string MeshSelection_get_ToFilename(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel MeshSelection_get_ToFilter(global::MeshSelection* p0) => default;
	internal static unsafe float MeshSelection_get_ToFloat(global::MeshSelection* p0) => default;
	internal static unsafe int MeshSelection_get_ToInt(global::MeshSelection* p0) => default;
	internal static unsafe global::Interval* MeshSelection_get_ToInterval(global::MeshSelection* p0) => default;
	internal static unsafe global::System.IntPtr MeshSelection_get_ToIntptr(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh MeshSelection_get_ToMesh(global::MeshSelection* p0) => default;
	internal static unsafe global::Modifier* MeshSelection_get_ToModifier(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect MeshSelection_get_ToMpassCamEffect(global::MeshSelection* p0) => default;
	internal static unsafe string MeshSelection_get_ToMstr(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MeshSelection_get_ToMtl(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MeshSelection_get_ToMtlbase(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MeshSelection_get_ToNode(global::MeshSelection* p0) => default;
	internal static unsafe global::NURBSControlVertex* MeshSelection_get_ToNurbscontrolvertex(global::MeshSelection* p0) => default;
	internal static unsafe global::NURBSCurve* MeshSelection_get_ToNurbscurve(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve MeshSelection_get_ToNurbscvcurve(global::MeshSelection* p0) => default;
	internal static unsafe global::NURBSDisplay* MeshSelection_get_ToNurbsdisplay(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint MeshSelection_get_ToNurbsindependentpoint(global::MeshSelection* p0) => default;
	internal static unsafe global::NURBSObject* MeshSelection_get_ToNurbsobject(global::MeshSelection* p0) => default;
	internal static unsafe global::NURBSPoint* MeshSelection_get_ToNurbspoint(global::MeshSelection* p0) => default;
	internal static unsafe global::NURBSSet* MeshSelection_get_ToNurbsset(global::MeshSelection* p0) => default;
	internal static unsafe global::NURBSSurface* MeshSelection_get_ToNurbssurface(global::MeshSelection* p0) => default;
	internal static unsafe global::NURBSTexturePoint* MeshSelection_get_ToNurbstexturepoint(global::MeshSelection* p0) => default;
	internal static unsafe global::NURBSTextureSurface* MeshSelection_get_ToNurbstexturesurface(global::MeshSelection* p0) => default;
	internal static unsafe global::Quat* MeshSelection_get_ToQuat(global::MeshSelection* p0) => default;
	internal static unsafe global::Ray* MeshSelection_get_ToRay(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MeshSelection_get_ToReftarg(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer MeshSelection_get_ToRenderer(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MeshSelection_get_ToRootnode(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType MeshSelection_get_ToShadowtype(global::MeshSelection* p0) => default;
	internal static unsafe string MeshSelection_get_ToString_(global::MeshSelection* p0) => default;
	internal static unsafe global::TessApprox* MeshSelection_get_ToTessapprox(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MeshSelection_get_ToTexmap(global::MeshSelection* p0) => default;
	internal static unsafe global::Thunk* MeshSelection_get_ToThunk(global::MeshSelection* p0) => default;
	internal static unsafe int MeshSelection_get_ToTimevalue(global::MeshSelection* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode MeshSelection_get_ToTrackviewnode(global::MeshSelection* p0) => default;
	internal static unsafe global::BitArray* MeshSelection_get_Vsel(global::MeshSelection* p0) => default;
	internal static unsafe int MeshSelection_get__HeapCopy(global::MeshSelection* p0) => default;
	internal static unsafe bool MeshSelection_get__IsCharstream(global::MeshSelection* p0) => default;
	internal static unsafe bool MeshSelection_get__IsCollection(global::MeshSelection* p0) => default;
	internal static unsafe bool MeshSelection_get__IsFunction(global::MeshSelection* p0) => default;
	internal static unsafe bool MeshSelection_get__IsIndirectThunk(global::MeshSelection* p0) => default;
	internal static unsafe bool MeshSelection_get__IsRolloutcontrol(global::MeshSelection* p0) => default;
	internal static unsafe bool MeshSelection_get__IsRolloutthunk(global::MeshSelection* p0) => default;
	internal static unsafe bool MeshSelection_get__IsSelection(global::MeshSelection* p0) => default;
	internal static unsafe bool MeshSelection_get__IsThunk(global::MeshSelection* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* MeshSelection_get__NamedSelSetList(global::MeshSelection* p0) => default;
	internal static unsafe global::BitArray* MeshSelection_get__OwnerSel(global::MeshSelection* p0) => default;
	internal static unsafe global::BitArray* MeshSelection_get__Sel(global::MeshSelection* p0) => default;
	internal static unsafe void MeshSelection_set_Flags(global::MeshSelection* p0, byte p1) { }
	internal static unsafe void MeshSelection_set_Flags2(global::MeshSelection* p0, byte p1) { }
	internal static unsafe void MeshSelection_set_Flags3(global::MeshSelection* p0, short p1) { }
	internal static unsafe void MeshSelection_set_Index(global::MeshSelection* p0, int p1) { }
	internal static unsafe void MeshSelection_set_Next(global::MeshSelection* p0, global::Collectable* p1) { }
	internal static unsafe void MeshSelection_set_NssName(global::MeshSelection* p0, string p1) { }
	internal static unsafe void MeshSelection_set_Owner(global::MeshSelection* p0, global::MAXWrapper* p1) { }
	internal static unsafe void MeshSelection_set_Prev(global::MeshSelection* p0, global::Collectable* p1) { }
	internal static unsafe void MeshSelection_set_SelType(global::MeshSelection* p0, byte p1) { }
	internal static unsafe void MeshSelection_set_Tag(global::MeshSelection* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void MeshSelection_set_Vsel(global::MeshSelection* p0, global::BitArray* p1) { }
	internal static unsafe void MeshSelection_set__OwnerSel(global::MeshSelection* p0, global::BitArray* p1) { }
	internal static unsafe uint MeshSubHitRec_get_Dist(global::MeshSubHitRec* p0) => default;
	internal static unsafe int MeshSubHitRec_get_Index(global::MeshSubHitRec* p0) => default;
	internal static unsafe int MeshSubHitRec_get_Index2(global::MeshSubHitRec* p0) => default;
	internal static unsafe void MeshSubHitRec_set_Dist(global::MeshSubHitRec* p0, uint p1) { }
	internal static unsafe void MeshSubHitRec_set_Index(global::MeshSubHitRec* p0, int p1) { }
	internal static unsafe void MeshSubHitRec_set_Index2(global::MeshSubHitRec* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> MeshTempData_ClusterCenters(global::MeshTempData* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<float> MeshTempData_ClusterDist(global::MeshTempData* p0, uint p1, int p2, bool p3, int p4) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> MeshTempData_ClusterNormals(global::MeshTempData* p0, uint p1) => default;
	internal static unsafe global::Matrix3* MeshTempData_ClusterTM(global::MeshTempData* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> MeshTempData_EdgeExtDir(global::MeshTempData* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> MeshTempData_FaceExtDir(global::MeshTempData* p0, int p1) => default;
	internal static unsafe void MeshTempData_FreeAll(global::MeshTempData* p0) { }
	internal static unsafe void MeshTempData_FreeBevelInfo(global::MeshTempData* p0) { }
	internal static unsafe void MeshTempData_FreeChamferData(global::MeshTempData* p0) { }
	internal static unsafe void MeshTempData_FreeClusterDist(global::MeshTempData* p0) { }
	internal static unsafe void MeshTempData_Invalidate(global::MeshTempData* p0, uint p1) { }
	internal static unsafe void MeshTempData_InvalidateAffectRegion(global::MeshTempData* p0) { }
	internal static unsafe void MeshTempData_InvalidateDistances(global::MeshTempData* p0) { }
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> MeshTempData_OutlineDir(global::MeshTempData* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<float> MeshTempData_SelectionDist(global::MeshTempData* p0, bool p1, int p2, float p3) => default;
	internal static unsafe void MeshTempData_SetMesh(global::MeshTempData* p0, global::Mesh* p1) { }
	internal static unsafe global::Autodesk.Max.ITab<float> MeshTempData_VSWeight(global::MeshTempData* p0, bool p1, int p2, bool p3, float p4, float p5, float p6) => default;
	internal static unsafe global::Autodesk.Max.ITab<uint> MeshTempData_VertexClusters(global::MeshTempData* p0, uint p1) => default;
	internal static unsafe global::AdjEdgeList* MeshTempData_get_AdjEList(global::MeshTempData* p0) => default;
	internal static unsafe global::AdjFaceList* MeshTempData_get_AdjFList(global::MeshTempData* p0) => default;
	internal static unsafe global::MeshChamferData* MeshTempData_get_ChamferData(global::MeshTempData* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> MeshTempData_get_CurrentExtDir(global::MeshTempData* p0) => default;
	internal static unsafe global::EdgeClusterList* MeshTempData_get_EdgeClusters(global::MeshTempData* p0) => default;
	internal static unsafe global::FaceClusterList* MeshTempData_get_FaceClusters(global::MeshTempData* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> MeshTempData_get_VertexNormals(global::MeshTempData* p0) => default;
	internal static unsafe bool MeshVertex_IsInList(global::GFX_MESH.MeshVertex* p0, global::System.IntPtr p1, global::System.IntPtr p2, uint p3, ref uint p4) => default;
	/// <summary>
	/// This gives null. The host returns a new mesh that combines p0 and p1.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IMesh Mesh_Add(global::Mesh* p0, global::Mesh* p1) => default;
	internal static unsafe float Mesh_AngleBetweenFaces(global::Mesh* p0, uint p1, uint p2) => default;
	internal static unsafe void Mesh_ApplyMapper(global::Mesh* p0, global::UVWMapper* p1, int p2) { }
	internal static unsafe void Mesh_ApplyUVWMap(global::Mesh* p0, int p1, float p2, float p3, float p4, int p5, int p6, int p7, int p8, global::Matrix3* p9, int p10) { }
	/// <summary>
	/// This returns p0 and copies none of p1's vertices, faces or channels into it. A real
	/// assignment copies p1 into p0 and then returns p0.
	/// </summary>
	internal static unsafe global::Mesh* Mesh_Assign(global::Mesh* p0, global::Mesh* p1) => p0;
	internal static unsafe void Mesh_AutoSmooth(global::Mesh* p0, float p1, int p2, int p3) { }
	internal static unsafe global::Point3* Mesh_BaryCoords(global::Mesh* p0, uint p1, global::Point3* p2) => default;
	internal static unsafe void Mesh_BreakVerts(global::Mesh* p0, global::BitArray* p1) { }
	internal static unsafe void Mesh_BuildBoundingBox(global::Mesh* p0) { }
	internal static unsafe void Mesh_BuildGWCache(global::Mesh* p0, global::GraphicsWindow* p1, void* p2, int p3, int p4) { }
	internal static unsafe void Mesh_BuildGWCache(global::Mesh* p0, global::GraphicsWindow* p1, global::Material* p2, int p3, bool p4) { }
	/// <summary>
	/// The body is empty, so no normals are computed. Reads of face or vertex normals that follow
	/// return whatever the stub gives, not normals derived from the geometry.
	/// </summary>
	internal static unsafe void Mesh_BuildNormals(global::Mesh* p0) { }
	internal static unsafe void Mesh_BuildRenderNormals(global::Mesh* p0) { }
	internal static unsafe int Mesh_BuildStrips(global::Mesh* p0) => default;
	internal static unsafe void Mesh_BuildStripsAndEdges(global::Mesh* p0) { }
	internal static unsafe void Mesh_BuildVisEdgeList(global::Mesh* p0) { }
	internal static unsafe void Mesh_CheckNormals(global::Mesh* p0, int p1) { }
	internal static unsafe void Mesh_ClearDispFlag(global::Mesh* p0, uint p1) { }
	internal static unsafe void Mesh_ClearFlag(global::Mesh* p0, uint p1) { }
	internal static unsafe void Mesh_ClearSpecifiedNormals(global::Mesh* p0) { }
	internal static unsafe void Mesh_CloneFaces(global::Mesh* p0, global::BitArray* p1) { }
	internal static unsafe global::Point3* Mesh_ComputeInterpolatedRenderNormal(global::Mesh* p0, int p1, global::Point3* p2) => default;
	internal static unsafe global::Point3* Mesh_ComputeRenderNormal(global::Mesh* p0, int p1, int p2) => default;
	internal static unsafe void Mesh_CopyBasics(global::Mesh* p0, global::Mesh* p1) { }
	internal static unsafe void Mesh_DeepCopy(global::Mesh* p0, global::Mesh* p1, uint p2) { }
	internal static unsafe void Mesh_DeleteFaceSet(global::Mesh* p0, global::BitArray* p1, global::BitArray* p2) { }
	internal static unsafe int Mesh_DeleteFlaggedFaces(global::Mesh* p0) => default;
	internal static unsafe void Mesh_DeleteIsoMapVerts(global::Mesh* p0, int p1) { }
	internal static unsafe void Mesh_DeleteIsoMapVerts(global::Mesh* p0) { }
	internal static unsafe void Mesh_DeleteIsoVerts(global::Mesh* p0) { }
	internal static unsafe void Mesh_DeleteMapVertSet(global::Mesh* p0, int p1, global::BitArray* p2, global::BitArray* p3) { }
	internal static unsafe void Mesh_DeleteSelected(global::Mesh* p0) { }
	internal static unsafe void Mesh_DeleteVertSet(global::Mesh* p0, global::BitArray* p1) { }
	internal static unsafe void Mesh_DirtyAccelData(global::Mesh* p0) { }
	internal static unsafe void Mesh_DisplayAllEdges(global::Mesh* p0, int p1) { }
	internal static unsafe void Mesh_DisplayNormals(global::Mesh* p0, int p1, float p2) { }
	internal static unsafe void Mesh_DivideEdge(global::Mesh* p0, uint p1, float p2, bool p3, bool p4, bool p5) { }
	internal static unsafe void Mesh_DivideFace(global::Mesh* p0, uint p1, uint p2, uint p3, float p4, float p5, bool p6, bool p7) { }
	internal static unsafe int Mesh_DoesFaceExist(global::Mesh* p0, uint p1, uint p2, uint p3) => default;
	internal static unsafe void Mesh_Draw3DStrips(global::Mesh* p0, global::GraphicsWindow* p1, void* p2, int p3) { }
	internal static unsafe void Mesh_Draw3DVisEdgeList(global::Mesh* p0, global::GraphicsWindow* p1, uint p2) { }
	internal static unsafe void Mesh_Draw3DWireStrips(global::Mesh* p0, global::GraphicsWindow* p1, void* p2, int p3) { }
	internal static unsafe void Mesh_DrawStrips(global::Mesh* p0, global::GraphicsWindow* p1, void* p2, int p3) { }
	internal static unsafe void Mesh_DrawVisEdgeList(global::Mesh* p0, global::GraphicsWindow* p1, uint p2) { }
	internal static unsafe void Mesh_EdgeTessellate(global::Mesh* p0, float p1, int p2, global::MeshOpProgress* p3) { }
	internal static unsafe void Mesh_ElementFromFace(global::Mesh* p0, uint p1, global::BitArray* p2, global::AdjFaceList* p3) { }
	internal static unsafe void Mesh_EnableEdgeList(global::Mesh* p0, int p1) { }
	internal static unsafe void Mesh_ExtrudeFaces(global::Mesh* p0, int p1) { }
	internal static unsafe global::Point3* Mesh_FaceCenter(global::Mesh* p0, uint p1) => default;
	internal static unsafe void Mesh_FaceCenterTessellate(global::Mesh* p0, int p1, global::MeshOpProgress* p2) { }
	internal static unsafe global::Point3* Mesh_FaceNormal(global::Mesh* p0, uint p1, bool p2) => default;
	internal static unsafe void Mesh_FindOpenEdges(global::Mesh* p0, global::BitArray* p1) { }
	internal static unsafe void Mesh_FindVertexAngles(global::Mesh* p0, float* p1, global::BitArray* p2) { }
	internal static unsafe void Mesh_FindVertsUsedOnlyByFaces(global::Mesh* p0, global::BitArray* p1, global::BitArray* p2) { }
	internal static unsafe void Mesh_FlipNormal(global::Mesh* p0, int p1) { }
	internal static unsafe void Mesh_FreeAll(global::Mesh* p0) { }
	internal static unsafe void Mesh_FreeAllVData(global::Mesh* p0) { }
	internal static unsafe void Mesh_FreeChannels(global::Mesh* p0, uint p1, int p2) { }
	internal static unsafe void Mesh_FreeMapFaces(global::Mesh* p0, int p1) { }
	internal static unsafe void Mesh_FreeMapVerts(global::Mesh* p0, int p1) { }
	internal static unsafe void Mesh_FreeVData(global::Mesh* p0, int p1) { }
	internal static unsafe void Mesh_GenerateDeferredRenderItems(global::Mesh* p0, global::MaxSDK.Graphics.IRenderItemContainer* p1, global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p2) { }
	internal static unsafe void Mesh_GenerateRenderItems(global::Mesh* p0, global::MaxSDK.Graphics.IRenderItemContainer* p1, global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p2) { }
	internal static unsafe global::Box3* Mesh_GetBoundingBox(global::Mesh* p0, global::Matrix3* p1) => default;
	internal static unsafe uint Mesh_GetDispFlag(global::Mesh* p0, uint p1) => default;
	internal static unsafe ushort Mesh_GetFaceMtlIndex(global::Mesh* p0, int p1) => default;
	internal static unsafe global::Point3* Mesh_GetFaceNormal(global::Mesh* p0, int p1) => default;
	internal static unsafe global::Point3* Mesh_GetFaceNormalPtr(global::Mesh* p0, int p1) => default;
	internal static unsafe uint Mesh_GetFlag(global::Mesh* p0, uint p1) => default;
}
