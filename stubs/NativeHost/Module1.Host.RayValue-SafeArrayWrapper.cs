// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	/// <summary>
	/// Most members here ignore their arguments and give zero, false or a null pointer, or do
	/// nothing at all. Values passed to a setter are therefore not kept, and getters never reflect
	/// the native object that p0 points to. The host functions they stand in for read and write
	/// that object.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IValue RayValue_Map(global::RayValue* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue RayValue_MapPath(global::RayValue* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void RayValue_MarkInUse(global::RayValue* p0) { }
	internal static unsafe void RayValue_Prin1(global::RayValue* p0) { }
	internal static unsafe void RayValue_Print(global::RayValue* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult RayValue_Save(global::RayValue* p0, global::ISave* p1) => default;
	internal static unsafe bool RayValue_SpecialCaseCompare(global::RayValue* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void RayValue_Sprin1(global::RayValue* p0, global::CharStream* p1) { }
	internal static unsafe void RayValue_Sprint(global::RayValue* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IValue RayValue_SuperClassOfVf(global::RayValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Box2* RayValue_ToBox2(global::RayValue* p0) => default;
	internal static unsafe void RayValue_ToFpvalue(global::RayValue* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* RayValue_ToMatrix3(global::RayValue* p0) => default;
	internal static unsafe global::Point2* RayValue_ToPoint2(global::RayValue* p0) => default;
	internal static unsafe global::Point3* RayValue_ToPoint3(global::RayValue* p0) => default;
	internal static unsafe global::Point4* RayValue_ToPoint4(global::RayValue* p0) => default;
	internal static unsafe void RayValue_UnmarkInUse(global::RayValue* p0) { }
	internal static unsafe global::Autodesk.Max.IValue RayValue_WidenTo(global::RayValue* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue RayValue__GetProperty(global::RayValue* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue RayValue__GetProperty(global::RayValue* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue RayValue__SetProperty(global::RayValue* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue RayValue__SetProperty(global::RayValue* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool RayValue_get_DerivesFromAnimatable(global::RayValue* p0) => default;
	internal static unsafe bool RayValue_get_DerivesFromMAXWrapper(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue RayValue_get_EvalNoWrapper(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue RayValue_get_EvaluateValue(global::RayValue* p0) => default;
	internal static unsafe byte RayValue_get_Flags(global::RayValue* p0) => default;
	internal static unsafe byte RayValue_get_Flags2(global::RayValue* p0) => default;
	internal static unsafe short RayValue_get_Flags3(global::RayValue* p0) => default;
	internal static unsafe bool RayValue_get_IsConst(global::RayValue* p0) => default;
	internal static unsafe int RayValue_get_IsGarbage(global::RayValue* p0) => default;
	internal static unsafe int RayValue_get_IsInHeap(global::RayValue* p0) => default;
	internal static unsafe int RayValue_get_IsMarked(global::RayValue* p0) => default;
	internal static unsafe int RayValue_get_IsNotMarked(global::RayValue* p0) => default;
	internal static unsafe int RayValue_get_IsOnStack(global::RayValue* p0) => default;
	internal static unsafe int RayValue_get_IsPermanent(global::RayValue* p0) => default;
	internal static unsafe global::ValueMetaClass* RayValue_get_LocalBaseClass(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue RayValue_get_MakeHeapPermanent(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue RayValue_get_MakeHeapStatic(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue RayValue_get_MigrateToHeap(global::RayValue* p0) => default;
	internal static unsafe global::Collectable* RayValue_get_Next(global::RayValue* p0) => default;
	internal static unsafe global::Collectable* RayValue_get_Prev(global::RayValue* p0) => default;
	/// <summary>
	/// This stub gives a null pointer. In the host, a ray value holds its ray as a member, so the
	/// host returns the address of that ray.
	/// </summary>
	internal static unsafe global::Ray* RayValue_get_R(global::RayValue* p0) => default;
	internal static unsafe global::SelectionIterator* RayValue_get_SelectionIterator(global::RayValue* p0) => default;
	internal static unsafe global::ValueMetaClass* RayValue_get_Tag(global::RayValue* p0) => default;
	/// <summary>
	/// Conversions on a ray value here give null, zero, false or an empty value for every target
	/// type. In MAXScript, a conversion that a value's class does not support raises a conversion
	/// error instead of returning a default.
	/// </summary>
	internal static unsafe global::AColor* RayValue_get_ToAcolor(global::RayValue* p0) => default;
	internal static unsafe global::AngAxis* RayValue_get_ToAngaxis(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric RayValue_get_ToAtmospheric(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape RayValue_get_ToBeziershape(global::RayValue* p0) => default;
	internal static unsafe global::BitArray* RayValue_get_ToBitarray(global::RayValue* p0) => default;
	internal static unsafe bool RayValue_get_ToBool(global::RayValue* p0) => default;
	internal static unsafe global::System.Drawing.Color RayValue_get_ToColorref(global::RayValue* p0) => default;
	internal static unsafe global::Control* RayValue_get_ToController(global::RayValue* p0) => default;
	internal static unsafe double RayValue_get_ToDouble(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect RayValue_get_ToEffect(global::RayValue* p0) => default;
	internal static unsafe global::System.IntPtr RayValue_get_ToEulerangles(global::RayValue* p0) => default;
	internal static unsafe string RayValue_get_ToFilename(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel RayValue_get_ToFilter(global::RayValue* p0) => default;
	internal static unsafe float RayValue_get_ToFloat(global::RayValue* p0) => default;
	internal static unsafe int RayValue_get_ToInt(global::RayValue* p0) => default;
	internal static unsafe global::Interval* RayValue_get_ToInterval(global::RayValue* p0) => default;
	internal static unsafe global::System.IntPtr RayValue_get_ToIntptr(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh RayValue_get_ToMesh(global::RayValue* p0) => default;
	internal static unsafe global::Modifier* RayValue_get_ToModifier(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect RayValue_get_ToMpassCamEffect(global::RayValue* p0) => default;
	internal static unsafe string RayValue_get_ToMstr(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl RayValue_get_ToMtl(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase RayValue_get_ToMtlbase(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode RayValue_get_ToNode(global::RayValue* p0) => default;
	internal static unsafe global::NURBSControlVertex* RayValue_get_ToNurbscontrolvertex(global::RayValue* p0) => default;
	internal static unsafe global::NURBSCurve* RayValue_get_ToNurbscurve(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve RayValue_get_ToNurbscvcurve(global::RayValue* p0) => default;
	internal static unsafe global::NURBSDisplay* RayValue_get_ToNurbsdisplay(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint RayValue_get_ToNurbsindependentpoint(global::RayValue* p0) => default;
	internal static unsafe global::NURBSObject* RayValue_get_ToNurbsobject(global::RayValue* p0) => default;
	internal static unsafe global::NURBSPoint* RayValue_get_ToNurbspoint(global::RayValue* p0) => default;
	internal static unsafe global::NURBSSet* RayValue_get_ToNurbsset(global::RayValue* p0) => default;
	internal static unsafe global::NURBSSurface* RayValue_get_ToNurbssurface(global::RayValue* p0) => default;
	internal static unsafe global::NURBSTexturePoint* RayValue_get_ToNurbstexturepoint(global::RayValue* p0) => default;
	internal static unsafe global::NURBSTextureSurface* RayValue_get_ToNurbstexturesurface(global::RayValue* p0) => default;
	internal static unsafe global::Quat* RayValue_get_ToQuat(global::RayValue* p0) => default;
	internal static unsafe global::Ray* RayValue_get_ToRay(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget RayValue_get_ToReftarg(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer RayValue_get_ToRenderer(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode RayValue_get_ToRootnode(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType RayValue_get_ToShadowtype(global::RayValue* p0) => default;
	internal static unsafe string RayValue_get_ToString_(global::RayValue* p0) => default;
	internal static unsafe global::TessApprox* RayValue_get_ToTessapprox(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap RayValue_get_ToTexmap(global::RayValue* p0) => default;
	internal static unsafe global::Thunk* RayValue_get_ToThunk(global::RayValue* p0) => default;
	internal static unsafe int RayValue_get_ToTimevalue(global::RayValue* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode RayValue_get_ToTrackviewnode(global::RayValue* p0) => default;
	internal static unsafe int RayValue_get__HeapCopy(global::RayValue* p0) => default;
	internal static unsafe bool RayValue_get__IsCharstream(global::RayValue* p0) => default;
	internal static unsafe bool RayValue_get__IsCollection(global::RayValue* p0) => default;
	internal static unsafe bool RayValue_get__IsFunction(global::RayValue* p0) => default;
	internal static unsafe bool RayValue_get__IsIndirectThunk(global::RayValue* p0) => default;
	internal static unsafe bool RayValue_get__IsRolloutcontrol(global::RayValue* p0) => default;
	internal static unsafe bool RayValue_get__IsRolloutthunk(global::RayValue* p0) => default;
	internal static unsafe bool RayValue_get__IsSelection(global::RayValue* p0) => default;
	internal static unsafe bool RayValue_get__IsThunk(global::RayValue* p0) => default;
	internal static unsafe void RayValue_set_Flags(global::RayValue* p0, byte p1) { }
	internal static unsafe void RayValue_set_Flags2(global::RayValue* p0, byte p1) { }
	internal static unsafe void RayValue_set_Flags3(global::RayValue* p0, short p1) { }
	internal static unsafe void RayValue_set_Next(global::RayValue* p0, global::Collectable* p1) { }
	internal static unsafe void RayValue_set_Prev(global::RayValue* p0, global::Collectable* p1) { }
	/// <summary>
	/// The ray passed in is dropped, so a later read of R still gives null in this stub.
	/// </summary>
	internal static unsafe void RayValue_set_R(global::RayValue* p0, global::Ray* p1) { }
	internal static unsafe void RayValue_set_Tag(global::RayValue* p0, global::ValueMetaClass* p1) { }
	/// <summary>
	/// Both Ray getters give a null pointer here. A host Ray always carries its origin and
	/// direction as members, so the host never returns null for them.
	/// </summary>
	internal static unsafe global::Point3* Ray_get_Dir(global::Ray* p0) => default;
	internal static unsafe global::Point3* Ray_get_P(global::Ray* p0) => default;
	internal static unsafe void Ray_set_Dir(global::Ray* p0, global::Point3* p1) { }
	internal static unsafe void Ray_set_P(global::Ray* p0, global::Point3* p1) { }
	/// <summary>
	/// Opening always reports failure in this stub and touches no file. The host returns true when
	/// the file is opened.
	/// </summary>
	internal static unsafe bool ReaderWriter_Open(global::MaxSDK.Util.TextFile.BaseTextWriter* p0, string p1, uint p2, uint p3, global::Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode p4) => default;
	/// <summary>
	/// The read calls here give null, zero or no text whatever the file holds, because no file is
	/// ever opened.
	/// </summary>
	internal static unsafe global::MaxSDK.Util.Char* ReaderWriter_ReadChar(global::MaxSDK.Util.TextFile.BaseTextWriter* p0, bool p1) => default;
	internal static unsafe uint ReaderWriter_ReadCharUTF32(global::MaxSDK.Util.TextFile.BaseTextWriter* p0, bool p1) => default;
	internal static unsafe global::MaxSDK.Util.MaxString* ReaderWriter_ReadChars(global::MaxSDK.Util.TextFile.BaseTextWriter* p0, uint p1) => default;
	internal static unsafe global::MaxSDK.Util.MaxString* ReaderWriter_ReadLine(global::MaxSDK.Util.TextFile.BaseTextWriter* p0, uint p1, bool p2) => default;
	internal static unsafe uint ReaderWriter_Seek(global::MaxSDK.Util.TextFile.BaseTextWriter* p0, int p1, int p2) => default;
	internal static unsafe uint ReaderWriter_UnreadChar(global::MaxSDK.Util.TextFile.BaseTextWriter* p0, global::MaxSDK.Util.Char* p1) => default;
	/// <summary>
	/// This flag stays false in this stub. A loop that reads until end of file, relying only on
	/// this flag, never stops here.
	/// </summary>
	internal static unsafe bool ReaderWriter_get_IsEndOfFile(global::MaxSDK.Util.TextFile.BaseTextWriter* p0) => default;
	internal static unsafe bool ReaderWriter_get_IsFileOpen(global::MaxSDK.Util.TextFile.BaseTextWriter* p0) => default;
	internal static unsafe uint ReaderWriter_get_LineNumber(global::MaxSDK.Util.TextFile.BaseTextWriter* p0) => default;
	internal static unsafe uint ReaderWriter_get_Position(global::MaxSDK.Util.TextFile.BaseTextWriter* p0) => default;
	/// <summary>
	/// Opening a reader always reports failure here and reads no file, unlike the host, which
	/// returns true on success.
	/// </summary>
	internal static unsafe bool Reader_Open(global::MaxSDK.Util.TextFile.Reader* p0, string p1, uint p2, global::Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode p3) => default;
	internal static unsafe global::MaxSDK.Util.MaxString* Reader_get_LastError(global::MaxSDK.Util.TextFile.Reader* p0) => default;
	internal static unsafe uint Reader_get_PositionBytes(global::MaxSDK.Util.TextFile.Reader* p0) => default;
	internal static unsafe global::MaxSDK.Util.MaxString* Reader_get_ReadFull(global::MaxSDK.Util.TextFile.Reader* p0) => default;
	internal static unsafe global::ReadonlyTextFileStream* ReadonlyTextFileStream_Open(global::ReadonlyTextFileStream* p0, string p1, uint p2) => default;
	internal static unsafe byte RealPixel_get_B(global::RealPixel* p0) => default;
	internal static unsafe byte RealPixel_get_E(global::RealPixel* p0) => default;
	internal static unsafe byte RealPixel_get_G(global::RealPixel* p0) => default;
	internal static unsafe byte RealPixel_get_R(global::RealPixel* p0) => default;
	internal static unsafe void RealPixel_set_B(global::RealPixel* p0, byte p1) { }
	internal static unsafe void RealPixel_set_E(global::RealPixel* p0, byte p1) { }
	internal static unsafe void RealPixel_set_G(global::RealPixel* p0, byte p1) { }
	internal static unsafe void RealPixel_set_R(global::RealPixel* p0, byte p1) { }
	internal static unsafe global::BaseInterface* RealWorldMapSizeInterface_CloneInterface(global::RealWorldMapSizeInterface* p0, global::System.IntPtr p1) => default;
	internal static unsafe void RealWorldMapSizeInterface_DeleteInterface(global::RealWorldMapSizeInterface* p0) { }
	internal static unsafe void RealWorldMapSizeInterface_EnableActions(global::RealWorldMapSizeInterface* p0, bool p1) { }
	internal static unsafe short RealWorldMapSizeInterface_FindFn(global::RealWorldMapSizeInterface* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc RealWorldMapSizeInterface_GetDescByID(global::RealWorldMapSizeInterface* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* RealWorldMapSizeInterface_GetInterface(global::RealWorldMapSizeInterface* p0, global::Interface_ID* p1) => default;
	internal static unsafe short RealWorldMapSizeInterface_GetIsChecked(global::RealWorldMapSizeInterface* p0, short p1) => default;
	internal static unsafe short RealWorldMapSizeInterface_GetIsEnabled(global::RealWorldMapSizeInterface* p0, short p1) => default;
	internal static unsafe short RealWorldMapSizeInterface_GetIsVisible(global::RealWorldMapSizeInterface* p0, short p1) => default;
	internal static unsafe int RealWorldMapSizeInterface_Invoke(global::RealWorldMapSizeInterface* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int RealWorldMapSizeInterface_Invoke(global::RealWorldMapSizeInterface* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int RealWorldMapSizeInterface_Invoke(global::RealWorldMapSizeInterface* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int RealWorldMapSizeInterface_Invoke(global::RealWorldMapSizeInterface* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool RealWorldMapSizeInterface_IsChecked(global::RealWorldMapSizeInterface* p0, short p1) => default;
	internal static unsafe bool RealWorldMapSizeInterface_IsEnabled(global::RealWorldMapSizeInterface* p0, short p1) => default;
	internal static unsafe bool RealWorldMapSizeInterface_IsVisible(global::RealWorldMapSizeInterface* p0, short p1) => default;
	internal static unsafe bool RealWorldMapSizeInterface_RegisterNotifyCallback(global::RealWorldMapSizeInterface* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void RealWorldMapSizeInterface_ReleaseInterface(global::RealWorldMapSizeInterface* p0) { }
	internal static unsafe void RealWorldMapSizeInterface_UnRegisterNotifyCallback(global::RealWorldMapSizeInterface* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int RealWorldMapSizeInterface__DispatchFn(global::RealWorldMapSizeInterface* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe global::BaseInterface* RealWorldMapSizeInterface_get_AcquireInterface(global::RealWorldMapSizeInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable RealWorldMapSizeInterface_get_ActionTable(global::RealWorldMapSizeInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc RealWorldMapSizeInterface_get_Desc(global::RealWorldMapSizeInterface* p0) => default;
	internal static unsafe global::Interface_ID* RealWorldMapSizeInterface_get_Id(global::RealWorldMapSizeInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType RealWorldMapSizeInterface_get_LifetimeControl(global::RealWorldMapSizeInterface* p0) => default;
	internal static unsafe bool RealWorldMapSizeInterface_get_UsePhysicalScaleUVs(global::RealWorldMapSizeInterface* p0) => default;
	internal static unsafe void RealWorldMapSizeInterface_set_UsePhysicalScaleUVs(global::RealWorldMapSizeInterface* p0, bool p1) { }
	internal static unsafe uint RectangleSize_get_Cy(global::MaxSDK.Graphics.RectangleSize* p0) => default;
	internal static unsafe void RectangleSize_set_Cy(global::MaxSDK.Graphics.RectangleSize* p0, uint p1) { }
	internal static unsafe void RedrawViewsCallback_Proc(global::RedrawViewsCallback* p0, global::Interface* p1) { }
	internal static unsafe void RefEnumProc_BeginEnumeration(global::RefEnumProc* p0, bool p1) { }
	internal static unsafe bool RefEnumProc_CheckIfAndSetAsVisited(global::RefEnumProc* p0, global::ReferenceMaker* p1) => default;
	internal static unsafe void RefEnumProc_EndEnumeration(global::RefEnumProc* p0) { }
	internal static unsafe int RefEnumProc_Proc(global::RefEnumProc* p0, global::ReferenceMaker* p1) => default;
	internal static unsafe void RefTargMonitorRefMaker_AddAppDataChunk(global::RefTargMonitorRefMaker* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe void RefTargMonitorRefMaker_AddNewKey(global::RefTargMonitorRefMaker* p0, int p1, uint p2) { }
	internal static unsafe void RefTargMonitorRefMaker_AddNoteTrack(global::RefTargMonitorRefMaker* p0, global::NoteTrack* p1) { }
	internal static unsafe void RefTargMonitorRefMaker_AdjustTangents(global::RefTargMonitorRefMaker* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void RefTargMonitorRefMaker_AdjustTangents(global::RefTargMonitorRefMaker* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void RefTargMonitorRefMaker_AllocCustAttribContainer(global::RefTargMonitorRefMaker* p0) { }
	internal static unsafe void RefTargMonitorRefMaker_AppendProperty(global::RefTargMonitorRefMaker* p0, global::AnimProperty* p1) { }
	internal static unsafe bool RefTargMonitorRefMaker_AssignController(global::RefTargMonitorRefMaker* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe void RefTargMonitorRefMaker_BeginEditParams(global::RefTargMonitorRefMaker* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe bool RefTargMonitorRefMaker_CanAssignController(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe bool RefTargMonitorRefMaker_CanCopySubTrack(global::RefTargMonitorRefMaker* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool RefTargMonitorRefMaker_CanCopyTrack(global::RefTargMonitorRefMaker* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool RefTargMonitorRefMaker_CanDeleteSubAnim(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe bool RefTargMonitorRefMaker_CanPasteSubTrack(global::RefTargMonitorRefMaker* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool RefTargMonitorRefMaker_CanPasteTrack(global::RefTargMonitorRefMaker* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool RefTargMonitorRefMaker_CanTransferReference(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable RefTargMonitorRefMaker_ChildAnim(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe void RefTargMonitorRefMaker_ClearAFlag(global::RefTargMonitorRefMaker* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void RefTargMonitorRefMaker_ClearAFlagEx(global::RefTargMonitorRefMaker* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void RefTargMonitorRefMaker_ClearAllAppData(global::RefTargMonitorRefMaker* p0) { }
	internal static unsafe void RefTargMonitorRefMaker_ClearFlagBit(global::RefTargMonitorRefMaker* p0, int p1) { }
	internal static unsafe void RefTargMonitorRefMaker_CloneSelectedKeys(global::RefTargMonitorRefMaker* p0, bool p1) { }
	internal static unsafe void RefTargMonitorRefMaker_CloseTreeEntry(global::RefTargMonitorRefMaker* p0, int p1, uint p2) { }
	internal static unsafe void RefTargMonitorRefMaker_CommitSetKeyBuffer(global::RefTargMonitorRefMaker* p0, int p1) { }
	internal static unsafe void RefTargMonitorRefMaker_CopyKeysFromTime(global::RefTargMonitorRefMaker* p0, int p1, int p2, uint p3) { }
	internal static unsafe global::TrackClipObject* RefTargMonitorRefMaker_CopySubTrack(global::RefTargMonitorRefMaker* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* RefTargMonitorRefMaker_CopyTrack(global::RefTargMonitorRefMaker* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult RefTargMonitorRefMaker_DeleteAllRefs(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult RefTargMonitorRefMaker_DeleteAllRefsFromMe(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult RefTargMonitorRefMaker_DeleteAllRefsToMe(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe void RefTargMonitorRefMaker_DeleteCustAttribContainer(global::RefTargMonitorRefMaker* p0) { }
	internal static unsafe void RefTargMonitorRefMaker_DeleteKeyAtTime(global::RefTargMonitorRefMaker* p0, int p1) { }
	internal static unsafe void RefTargMonitorRefMaker_DeleteKeyByIndex(global::RefTargMonitorRefMaker* p0, int p1) { }
	internal static unsafe void RefTargMonitorRefMaker_DeleteKeys(global::RefTargMonitorRefMaker* p0, uint p1) { }
	internal static unsafe void RefTargMonitorRefMaker_DeleteMe(global::RefTargMonitorRefMaker* p0) { }
	internal static unsafe void RefTargMonitorRefMaker_DeleteNoteTrack(global::RefTargMonitorRefMaker* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult RefTargMonitorRefMaker_DeleteReference(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe void RefTargMonitorRefMaker_DeleteSubAnim(global::RefTargMonitorRefMaker* p0, int p1) { }
	internal static unsafe void RefTargMonitorRefMaker_DeleteTime(global::RefTargMonitorRefMaker* p0, global::Interval* p1, uint p2) { }
	internal static unsafe int RefTargMonitorRefMaker_DoEnumDependents(global::RefTargMonitorRefMaker* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int RefTargMonitorRefMaker_DoEnumDependentsImpl(global::RefTargMonitorRefMaker* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe void RefTargMonitorRefMaker_EditTimeRange(global::RefTargMonitorRefMaker* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void RefTargMonitorRefMaker_EditTrack(global::RefTargMonitorRefMaker* p0) { }
	internal static unsafe void RefTargMonitorRefMaker_EditTrackParams(global::RefTargMonitorRefMaker* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void RefTargMonitorRefMaker_EndEditParams(global::RefTargMonitorRefMaker* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe int RefTargMonitorRefMaker_EnumAnimTree(global::RefTargMonitorRefMaker* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void RefTargMonitorRefMaker_EnumAuxFiles(global::RefTargMonitorRefMaker* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe bool RefTargMonitorRefMaker_EnumRefHierarchy(global::RefTargMonitorRefMaker* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	internal static unsafe global::AnimProperty* RefTargMonitorRefMaker_FindProperty(global::RefTargMonitorRefMaker* p0, uint p1) => default;
	internal static unsafe int RefTargMonitorRefMaker_FindRef(global::RefTargMonitorRefMaker* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void RefTargMonitorRefMaker_FlagKey(global::RefTargMonitorRefMaker* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void RefTargMonitorRefMaker_FreeAllBitmaps(global::RefTargMonitorRefMaker* p0) { }
	internal static unsafe void RefTargMonitorRefMaker_FreeCaches(global::RefTargMonitorRefMaker* p0) { }
	internal static unsafe global::AppDataChunk* RefTargMonitorRefMaker_GetAppDataChunk(global::RefTargMonitorRefMaker* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe bool RefTargMonitorRefMaker_GetFCurveExtents(global::RefTargMonitorRefMaker* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	internal static unsafe object RefTargMonitorRefMaker_GetInterface(global::RefTargMonitorRefMaker* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe global::BaseInterface* RefTargMonitorRefMaker_GetInterface(global::RefTargMonitorRefMaker* p0, global::Interface_ID* p1) => default;
	internal static unsafe int RefTargMonitorRefMaker_GetKeyIndex(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe int RefTargMonitorRefMaker_GetKeySelState(global::RefTargMonitorRefMaker* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int RefTargMonitorRefMaker_GetKeyTime(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe int RefTargMonitorRefMaker_GetKeyTimes(global::RefTargMonitorRefMaker* p0, global::Autodesk.Max.ITab<int> p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool RefTargMonitorRefMaker_GetMacroRecorderName(global::RefTargMonitorRefMaker* p0, bool p1, ref string p2) => default;
	internal static unsafe bool RefTargMonitorRefMaker_GetNextKeyTime(global::RefTargMonitorRefMaker* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack RefTargMonitorRefMaker_GetNoteTrack(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 RefTargMonitorRefMaker_GetParamBlock(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 RefTargMonitorRefMaker_GetParamBlockByID(global::RefTargMonitorRefMaker* p0, short p1) => default;
	internal static unsafe global::ParamDimension* RefTargMonitorRefMaker_GetParamDimension(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe global::System.IntPtr RefTargMonitorRefMaker_GetProperty(global::RefTargMonitorRefMaker* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget RefTargMonitorRefMaker_GetReference(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe bool RefTargMonitorRefMaker_GetSelInTrackView(global::RefTargMonitorRefMaker* p0, uint p1) => default;
	internal static unsafe int RefTargMonitorRefMaker_GetSelKeyCoords(global::RefTargMonitorRefMaker* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe uint RefTargMonitorRefMaker_GetSubAnimCurveColor(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe bool RefTargMonitorRefMaker_GetSubFCurveExtents(global::RefTargMonitorRefMaker* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe void RefTargMonitorRefMaker_GetSystemNodes(global::RefTargMonitorRefMaker* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe global::Interval* RefTargMonitorRefMaker_GetTimeRange(global::RefTargMonitorRefMaker* p0, uint p1) => default;
	internal static unsafe int RefTargMonitorRefMaker_GetTrackVSpace(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe int RefTargMonitorRefMaker_HasSubElements(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe int RefTargMonitorRefMaker_HitTestFCurves(global::RefTargMonitorRefMaker* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int RefTargMonitorRefMaker_HitTestSubFCurves(global::RefTargMonitorRefMaker* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int RefTargMonitorRefMaker_HitTestTrack(global::RefTargMonitorRefMaker* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool RefTargMonitorRefMaker_InTrackViewSelSet(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe void RefTargMonitorRefMaker_InsertTime(global::RefTargMonitorRefMaker* p0, int p1, int p2) { }
	internal static unsafe bool RefTargMonitorRefMaker_IsKeyAtTime(global::RefTargMonitorRefMaker* p0, int p1, uint p2) => default;
	internal static unsafe bool RefTargMonitorRefMaker_IsKeySelected(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe bool RefTargMonitorRefMaker_IsParamBlockDesc2Used(global::RefTargMonitorRefMaker* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool RefTargMonitorRefMaker_IsRealDependency(global::RefTargMonitorRefMaker* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool RefTargMonitorRefMaker_IsSubClassOf(global::RefTargMonitorRefMaker* p0, global::Class_ID* p1) => default;
	internal static unsafe bool RefTargMonitorRefMaker_IsSubCurveSelected(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe bool RefTargMonitorRefMaker_IsTreeEntryOpen(global::RefTargMonitorRefMaker* p0, int p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult RefTargMonitorRefMaker_Load(global::RefTargMonitorRefMaker* p0, global::ILoad* p1) => default;
	internal static unsafe void RefTargMonitorRefMaker_MapKeys(global::RefTargMonitorRefMaker* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe void RefTargMonitorRefMaker_MouseCycleCompleted(global::RefTargMonitorRefMaker* p0, int p1) { }
	internal static unsafe void RefTargMonitorRefMaker_MouseCycleStarted(global::RefTargMonitorRefMaker* p0, int p1) { }
	internal static unsafe void RefTargMonitorRefMaker_MoveKeys(global::RefTargMonitorRefMaker* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe global::Autodesk.Max.RefResult RefTargMonitorRefMaker_NotifyDependents(global::RefTargMonitorRefMaker* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe global::Autodesk.Max.RefResult RefTargMonitorRefMaker_NotifyRefChanged(global::RefTargMonitorRefMaker* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe void RefTargMonitorRefMaker_OpenTreeEntry(global::RefTargMonitorRefMaker* p0, int p1, uint p2) { }
	internal static unsafe int RefTargMonitorRefMaker_PaintFCurves(global::RefTargMonitorRefMaker* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int RefTargMonitorRefMaker_PaintSubFCurves(global::RefTargMonitorRefMaker* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int RefTargMonitorRefMaker_PaintSubTrack(global::RefTargMonitorRefMaker* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int RefTargMonitorRefMaker_PaintTrack(global::RefTargMonitorRefMaker* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void RefTargMonitorRefMaker_PasteSubTrack(global::RefTargMonitorRefMaker* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void RefTargMonitorRefMaker_PasteTrack(global::RefTargMonitorRefMaker* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe int RefTargMonitorRefMaker_Proc(global::RefTargMonitorRefMaker* p0, global::RemapDir* p1) => default;
	internal static unsafe void RefTargMonitorRefMaker_ReleaseInterface(global::RefTargMonitorRefMaker* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe int RefTargMonitorRefMaker_RemapRefOnLoad(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe bool RefTargMonitorRefMaker_RemoveAppDataChunk(global::RefTargMonitorRefMaker* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe int RefTargMonitorRefMaker_RenderBegin(global::RefTargMonitorRefMaker* p0, int p1, uint p2) => default;
	internal static unsafe int RefTargMonitorRefMaker_RenderEnd(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult RefTargMonitorRefMaker_ReplaceReference(global::RefTargMonitorRefMaker* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe void RefTargMonitorRefMaker_RescaleWorldUnits(global::RefTargMonitorRefMaker* p0, float p1) { }
	internal static unsafe void RefTargMonitorRefMaker_ReverseTime(global::RefTargMonitorRefMaker* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void RefTargMonitorRefMaker_RevertSetKeyBuffer(global::RefTargMonitorRefMaker* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult RefTargMonitorRefMaker_Save(global::RefTargMonitorRefMaker* p0, global::ISave* p1) => default;
	internal static unsafe void RefTargMonitorRefMaker_SaveEnum(global::RefTargMonitorRefMaker* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe void RefTargMonitorRefMaker_ScaleKeyValues(global::RefTargMonitorRefMaker* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void RefTargMonitorRefMaker_ScaleTime(global::RefTargMonitorRefMaker* p0, global::Interval* p1, float p2) { }
	internal static unsafe void RefTargMonitorRefMaker_SelectCurve(global::RefTargMonitorRefMaker* p0, bool p1) { }
	internal static unsafe void RefTargMonitorRefMaker_SelectKeyByIndex(global::RefTargMonitorRefMaker* p0, int p1, bool p2) { }
	internal static unsafe void RefTargMonitorRefMaker_SelectKeys(global::RefTargMonitorRefMaker* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool RefTargMonitorRefMaker_SelectSubAnim(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe void RefTargMonitorRefMaker_SelectSubCurve(global::RefTargMonitorRefMaker* p0, int p1, bool p2) { }
	internal static unsafe void RefTargMonitorRefMaker_SelectSubKeys(global::RefTargMonitorRefMaker* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void RefTargMonitorRefMaker_SetAFlag(global::RefTargMonitorRefMaker* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void RefTargMonitorRefMaker_SetAFlagEx(global::RefTargMonitorRefMaker* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void RefTargMonitorRefMaker_SetFlagBit(global::RefTargMonitorRefMaker* p0, int p1, bool p2) { }
	internal static unsafe int RefTargMonitorRefMaker_SetProperty(global::RefTargMonitorRefMaker* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void RefTargMonitorRefMaker_SetReference(global::RefTargMonitorRefMaker* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe void RefTargMonitorRefMaker_SetSelInTrackView(global::RefTargMonitorRefMaker* p0, uint p1, bool p2) { }
	internal static unsafe void RefTargMonitorRefMaker_SetSelKeyCoords(global::RefTargMonitorRefMaker* p0, int p1, float p2, uint p3) { }
	internal static unsafe int RefTargMonitorRefMaker_SetSelKeyCoordsExpr(global::RefTargMonitorRefMaker* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe void RefTargMonitorRefMaker_SetTrackViewSelSet(global::RefTargMonitorRefMaker* p0, int p1, bool p2) { }
	internal static unsafe bool RefTargMonitorRefMaker_ShouldPersistWeakRef(global::RefTargMonitorRefMaker* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool RefTargMonitorRefMaker_SpecifySaveReferences(global::RefTargMonitorRefMaker* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable RefTargMonitorRefMaker_SubAnim(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe void RefTargMonitorRefMaker_SubAnimCommitSetKeyBuffer(global::RefTargMonitorRefMaker* p0, int p1, int p2) { }
	internal static unsafe string RefTargMonitorRefMaker_SubAnimName(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe void RefTargMonitorRefMaker_SubAnimRevertSetKeyBuffer(global::RefTargMonitorRefMaker* p0, int p1) { }
	internal static unsafe bool RefTargMonitorRefMaker_SubAnimSetKeyBufferPresent(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe int RefTargMonitorRefMaker_SubNumToRefNum(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe bool RefTargMonitorRefMaker_SvCanConcludeLink(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool RefTargMonitorRefMaker_SvCanDetach(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool RefTargMonitorRefMaker_SvCanDetachRel(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool RefTargMonitorRefMaker_SvCanInitiateLink(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool RefTargMonitorRefMaker_SvCanRemoveThis(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool RefTargMonitorRefMaker_SvCanSelect(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool RefTargMonitorRefMaker_SvCanSetName(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool RefTargMonitorRefMaker_SvDetach(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool RefTargMonitorRefMaker_SvDetachRel(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool RefTargMonitorRefMaker_SvEditProperties(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* RefTargMonitorRefMaker_SvGetMultiSelectCallback(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string RefTargMonitorRefMaker_SvGetName(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string RefTargMonitorRefMaker_SvGetRefTip(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string RefTargMonitorRefMaker_SvGetRelTip(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color RefTargMonitorRefMaker_SvGetSwatchColor(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string RefTargMonitorRefMaker_SvGetTip(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool RefTargMonitorRefMaker_SvHandleDoubleClick(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool RefTargMonitorRefMaker_SvHandleRelDoubleClick(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color RefTargMonitorRefMaker_SvHighlightColor(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool RefTargMonitorRefMaker_SvIsHighlighted(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool RefTargMonitorRefMaker_SvIsInactive(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool RefTargMonitorRefMaker_SvIsSelected(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool RefTargMonitorRefMaker_SvLinkChild(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool RefTargMonitorRefMaker_SvLoadData(global::RefTargMonitorRefMaker* p0, global::ILoad* p1) => default;
	internal static unsafe bool RefTargMonitorRefMaker_SvRemoveThis(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool RefTargMonitorRefMaker_SvSaveData(global::RefTargMonitorRefMaker* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool RefTargMonitorRefMaker_SvSetName(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void RefTargMonitorRefMaker_SvSetRefIndex(global::RefTargMonitorRefMaker* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* RefTargMonitorRefMaker_SvStdTraverseAnimGraph(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* RefTargMonitorRefMaker_SvTraverseAnimGraph(global::RefTargMonitorRefMaker* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe bool RefTargMonitorRefMaker_TestAFlag(global::RefTargMonitorRefMaker* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool RefTargMonitorRefMaker_TestAFlagEx(global::RefTargMonitorRefMaker* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool RefTargMonitorRefMaker_TestFlagBit(global::RefTargMonitorRefMaker* p0, int p1) => default;
	internal static unsafe global::System.IntPtr RefTargMonitorRefMaker_TrackViewWinProc(global::RefTargMonitorRefMaker* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe bool RefTargMonitorRefMaker_get_BypassPropertyLevel(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe bool RefTargMonitorRefMaker_get_BypassTrackBar(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe bool RefTargMonitorRefMaker_get_BypassTreeView(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe bool RefTargMonitorRefMaker_get_CanCopyAnim(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe bool RefTargMonitorRefMaker_get_CanMakeUnique(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe global::Class_ID* RefTargMonitorRefMaker_get_ClassID(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe string RefTargMonitorRefMaker_get_ClassName(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe string RefTargMonitorRefMaker_get_ClassName_(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe global::ICustAttribContainer* RefTargMonitorRefMaker_get_CustAttribContainer(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe int RefTargMonitorRefMaker_get_FlagKeyIndex(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe bool RefTargMonitorRefMaker_get_InvisibleProperty(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe bool RefTargMonitorRefMaker_get_IsAnimated(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe bool RefTargMonitorRefMaker_get_IsCurveSelected(global::RefTargMonitorRefMaker* p0) => default;
	/// <summary>
	/// This gives false here. A ReferenceMaker in the host SDK reports true from IsRefMaker.
	/// </summary>
	internal static unsafe bool RefTargMonitorRefMaker_get_IsRefMaker(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe bool RefTargMonitorRefMaker_get_IsRefTarget(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe string RefTargMonitorRefMaker_get_NodeName(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe bool RefTargMonitorRefMaker_get_NoteTracks(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe int RefTargMonitorRefMaker_get_NumChildren(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe int RefTargMonitorRefMaker_get_NumKeys(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe int RefTargMonitorRefMaker_get_NumNoteTracks(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe int RefTargMonitorRefMaker_get_NumParamBlocks(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe int RefTargMonitorRefMaker_get_NumRefs(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe int RefTargMonitorRefMaker_get_NumSelKeys(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe int RefTargMonitorRefMaker_get_NumSubs(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget RefTargMonitorRefMaker_get_Ref(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe global::ReferenceSaveManager* RefTargMonitorRefMaker_get_ReferenceSaveManager(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe bool RefTargMonitorRefMaker_get_SetKeyBufferPresent(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID RefTargMonitorRefMaker_get_SuperClassID(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe bool RefTargMonitorRefMaker_get_SupportTimeOperations(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe bool RefTargMonitorRefMaker_get_SvDeleteRefIndex(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe uint RefTargMonitorRefMaker_get_SvGetRefIndex(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags RefTargMonitorRefMaker_get_TrackParamsType(global::RefTargMonitorRefMaker* p0) => default;
	internal static unsafe void RefTargMonitorRefMaker_set_Ref(global::RefTargMonitorRefMaker* p0, global::ReferenceTarget* p1) { }
	/// <summary>
	/// Returns p0, as an assignment operator returns the object assigned to, but no field of p1 is
	/// copied into p0.
	/// </summary>
	internal static unsafe global::RefTarget* RefTarget_Assign(global::RefTarget* p0, global::RefTarget* p1) => p0;
	internal static unsafe void RefTarget_SetHeld(global::RefTarget* p0, bool p1) { }
	internal static unsafe bool RefTarget_get_IsHeld(global::RefTarget* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget RefTarget_get_RefTargetHandle(global::RefTarget* p0) => default;
	internal static unsafe global::Interval* RefTarget_get_Validity(global::RefTarget* p0) => default;
	internal static unsafe void RefTarget_set_RefTargetHandle(global::RefTarget* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void RefTarget_set_Validity(global::RefTarget* p0, global::Interval* p1) { }
	internal static unsafe bool ReferenceMaker_CanTransferReference(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult ReferenceMaker_DeleteAllRefs(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult ReferenceMaker_DeleteAllRefsFromMe(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult ReferenceMaker_DeleteAllRefsToMe(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void ReferenceMaker_DeleteMe(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Autodesk.Max.RefResult ReferenceMaker_DeleteReference(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int ReferenceMaker_DoEnumDependents(global::MaxSDK.Util.Noncopyable* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int ReferenceMaker_DoEnumDependentsImpl(global::MaxSDK.Util.Noncopyable* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe bool ReferenceMaker_EnumRefHierarchy(global::MaxSDK.Util.Noncopyable* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	internal static unsafe int ReferenceMaker_FindRef(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget ReferenceMaker_GetReference(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool ReferenceMaker_IsRealDependency(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult ReferenceMaker_Load(global::MaxSDK.Util.Noncopyable* p0, global::ILoad* p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult ReferenceMaker_NotifyDependents(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe global::Autodesk.Max.RefResult ReferenceMaker_NotifyRefChanged(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe int ReferenceMaker_RemapRefOnLoad(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult ReferenceMaker_ReplaceReference(global::MaxSDK.Util.Noncopyable* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe void ReferenceMaker_RescaleWorldUnits(global::MaxSDK.Util.Noncopyable* p0, float p1) { }
	internal static unsafe global::Autodesk.Max.IOResult ReferenceMaker_Save(global::MaxSDK.Util.Noncopyable* p0, global::ISave* p1) => default;
	internal static unsafe void ReferenceMaker_SaveEnum(global::MaxSDK.Util.Noncopyable* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe bool ReferenceMaker_ShouldPersistWeakRef(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool ReferenceMaker_SpecifySaveReferences(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe bool ReferenceMaker_get_IsRefTarget(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int ReferenceMaker_get_NumRefs(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::ReferenceSaveManager* ReferenceMaker_get_ReferenceSaveManager(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void ReferenceSaveManager_AddIndirectReferenceSlot(global::ReferenceSaveManager* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe void ReferenceSaveManager_AddReferenceSlot(global::ReferenceSaveManager* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe void ReferenceSaveManager_Clear(global::ReferenceSaveManager* p0) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget ReferenceSaveManager_GetIndirectReference(global::ReferenceSaveManager* p0, int p1, bool p2) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget ReferenceSaveManager_GetReference(global::ReferenceSaveManager* p0, int p1, bool p2) => default;
	internal static unsafe bool ReferenceSaveManager_IsRealDependency(global::ReferenceSaveManager* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void ReferenceSaveManager_RemoveIndirectReferenceSlot(global::ReferenceSaveManager* p0, int p1) { }
	internal static unsafe void ReferenceSaveManager_RemoveReferenceSlot(global::ReferenceSaveManager* p0, int p1) { }
	internal static unsafe void ReferenceSaveManager_ReplaceIndirectReferenceSlot(global::ReferenceSaveManager* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe void ReferenceSaveManager_ReplaceReferenceSlot(global::ReferenceSaveManager* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe bool ReferenceSaveManager_ShouldPersistIndirectReference(global::ReferenceSaveManager* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool ReferenceSaveManager_ShouldPersistWeakReference(global::ReferenceSaveManager* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe int ReferenceSaveManager_get_NumIndirectRefs(global::ReferenceSaveManager* p0) => default;
	internal static unsafe int ReferenceSaveManager_get_NumRefs(global::ReferenceSaveManager* p0) => default;
	internal static unsafe bool ReferenceSaveManager_get_ReadyForSave(global::ReferenceSaveManager* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget ReferenceSaveManager_get_ReplacementReferenceTarget(global::ReferenceSaveManager* p0) => default;
	internal static unsafe bool ReferenceSaveManager_get_ReplacementReferenceTargetSpecified(global::ReferenceSaveManager* p0) => default;
	internal static unsafe void ReferenceSaveManager_set_ReplacementReferenceTarget(global::ReferenceSaveManager* p0, global::ReferenceTarget* p1) { }
	internal static unsafe global::Autodesk.Max.RefResult ReferenceTarget_AutoDelete(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void ReferenceTarget_BaseClone(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, global::RemapDir* p3) { }
	internal static unsafe void ReferenceTarget_BeginDependencyTest(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget ReferenceTarget_Clone(global::MaxSDK.Util.Noncopyable* p0, global::RemapDir* p1) => default;
	internal static unsafe void ReferenceTarget_FlagDependents(global::MaxSDK.Util.Noncopyable* p0, int p1, global::System.UIntPtr p2) { }
	internal static unsafe global::Autodesk.Max.RefResult ReferenceTarget_MaybeAutoDelete(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void ReferenceTarget_NotifyForeground(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void ReferenceTarget_NotifyTarget(global::MaxSDK.Util.Noncopyable* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe void ReferenceTarget_RefAdded(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void ReferenceTarget_RefAddedUndoRedo(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void ReferenceTarget_RefDeleted(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void ReferenceTarget_RefDeletedUndoRedo(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::Autodesk.Max.RefResult ReferenceTarget_TestForLoop(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1, global::ReferenceMaker* p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult ReferenceTarget_TransferReferences(global::MaxSDK.Util.Noncopyable* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe bool ReferenceTarget_get_Dependents(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ReferenceTarget_get_EndDependencyTest(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool ReferenceTarget_get_RealDependents(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void RefreshAllColorSwatches() { }
	internal static unsafe void RegisterCOREInterface(global::FPInterface* p0) { }
	internal static unsafe void RegisterEditPolyObjDesc(global::ClassDesc* p0) { }
	internal static unsafe void RegisterEditTriObjDesc(global::ClassDesc* p0) { }
	internal static unsafe void RegisterParticleFlowNotification() { }
	internal static unsafe void RegisterStaticEditTri(global::Object* p0) { }
	internal static unsafe void RelaxMesh(global::Mesh* p0, float p1, int p2, int p3, int p4) { }
	internal static unsafe void ReleaseChannelLocks(global::MaxSDK.MeshChannelContainer* p0, uint p1) { }
	internal static unsafe void ReleaseIMenu(global::IMenu* p0) { }
	internal static unsafe void ReleaseIQuadMenu(global::IQuadMenu* p0) { }
	internal static unsafe void ReleaseNative(void* p0) { HostFree(p0); }
	internal static unsafe void ReleasePViewManager() { }
	internal static unsafe void RemapDir_AddEntry(global::RemapDir* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2) { }
	internal static unsafe void RemapDir_AddPostPatchProc(global::RemapDir* p0, global::PostPatchProc* p1, bool p2) { }
	internal static unsafe void RemapDir_Backpatch(global::RemapDir* p0) { }
	internal static unsafe void RemapDir_Clear(global::RemapDir* p0) { }
	internal static unsafe void RemapDir_ClearBackpatch(global::RemapDir* p0) { }
	/// <summary>
	/// Gives null even for a target that was passed to RemapDir_AddEntry, because that call records
	/// nothing in this stub. The host returns the mapped clone once an entry exists.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IReferenceTarget RemapDir_FindMapping(global::RemapDir* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void RemapDir_PatchPointer(global::RemapDir* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2) { }
	internal static unsafe bool RemapDir_get_BackpatchPending(global::RemapDir* p0) => default;
	internal static unsafe bool RemovePFAction(global::INode* p0, global::INode* p1) => default;
	internal static unsafe bool RemovePFAction(global::INode* p0, int p1) => default;
	internal static unsafe void RemoveThumbTack(void* p0) { }
	/// <summary>
	/// Returns 0 whatever the progress. In the host render progress convention, 0 is the abort
	/// value and a nonzero value means continue, so code that checks this result sees every render
	/// as cancelled.
	/// </summary>
	internal static unsafe int RendContext_Progress(global::RendContext* p0, int p1, int p2) => default;
	internal static unsafe global::Color* RendContext_get_GlobalLightLevel(global::RendContext* p0) => default;
	internal static unsafe void RendParamDlg_AcceptParams(global::RendParamDlg* p0) { }
	internal static unsafe void RendParamDlg_RejectParams(global::RendParamDlg* p0) { }
	internal static unsafe global::System.IntPtr RendParams_Execute(global::RendParams* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe bool RendParams_get_AlphaOutOnAdditive(global::RendParams* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric RendParams_get_Atmos(global::RendParams* p0) => default;
	internal static unsafe bool RendParams_get_ColorCheck(global::RendParams* p0) => default;
	internal static unsafe bool RendParams_get_ComputeRadiosity(global::RendParams* p0) => default;
	internal static unsafe bool RendParams_get_DontAntialiasBG(global::RendParams* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect RendParams_get_Effect(global::RendParams* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap RendParams_get_EnvMap(global::RendParams* p0) => default;
	internal static unsafe uint RendParams_get_ExtraFlags(global::RendParams* p0) => default;
	internal static unsafe int RendParams_get_FieldOrder(global::RendParams* p0) => default;
	internal static unsafe bool RendParams_get_FieldRender(global::RendParams* p0) => default;
	internal static unsafe bool RendParams_get_FilterBG(global::RendParams* p0) => default;
	internal static unsafe int RendParams_get_FirstFrame(global::RendParams* p0) => default;
	internal static unsafe bool RendParams_get_Force2Side(global::RendParams* p0) => default;
	internal static unsafe int RendParams_get_FrameDur(global::RendParams* p0) => default;
	internal static unsafe int RendParams_get_Height(global::RendParams* p0) => default;
	internal static unsafe bool RendParams_get_InMtlEdit(global::RendParams* p0) => default;
	internal static unsafe bool RendParams_get_IsNetRender(global::RendParams* p0) => default;
	internal static unsafe bool RendParams_get_IsToneOperatorPreviewRender(global::RendParams* p0) => default;
	internal static unsafe bool RendParams_get_MtlEditAA(global::RendParams* p0) => default;
	internal static unsafe float RendParams_get_MtlEditTile(global::RendParams* p0) => default;
	internal static unsafe bool RendParams_get_MultiThread(global::RendParams* p0) => default;
	internal static unsafe int RendParams_get_NtscPAL(global::RendParams* p0) => default;
	internal static unsafe global::Autodesk.Max.IRadiosityEffect RendParams_get_PRadiosity(global::RendParams* p0) => default;
	internal static unsafe global::Autodesk.Max.IToneOperator RendParams_get_PToneOp(global::RendParams* p0) => default;
	internal static unsafe bool RendParams_get_RendHidden(global::RendParams* p0) => default;
	internal static unsafe global::Autodesk.Max.RendType RendParams_get_RendType(global::RendParams* p0) => default;
	internal static unsafe global::IRenderElementMgr* RendParams_get_RenderElementMgr(global::RendParams* p0) => default;
	internal static unsafe int RendParams_get_SbThresh(global::RendParams* p0) => default;
	internal static unsafe int RendParams_get_ScanBandHeight(global::RendParams* p0) => default;
	internal static unsafe bool RendParams_get_SimplifyAreaLights(global::RendParams* p0) => default;
	internal static unsafe bool RendParams_get_SuperBlack(global::RendParams* p0) => default;
	internal static unsafe bool RendParams_get_UseDisplacement(global::RendParams* p0) => default;
	internal static unsafe bool RendParams_get_UseEnvironAlpha(global::RendParams* p0) => default;
	internal static unsafe bool RendParams_get_UseRadiosity(global::RendParams* p0) => default;
	internal static unsafe int RendParams_get_VidCorrectMethod(global::RendParams* p0) => default;
	internal static unsafe int RendParams_get_Width(global::RendParams* p0) => default;
	/// <summary>
	/// The RendParams setters from here on keep nothing, so the matching getters above still give
	/// zero, false or null after a set.
	/// </summary>
	internal static unsafe void RendParams_set_AlphaOutOnAdditive(global::RendParams* p0, bool p1) { }
	internal static unsafe void RendParams_set_Atmos(global::RendParams* p0, global::Atmospheric* p1) { }
	internal static unsafe void RendParams_set_ColorCheck(global::RendParams* p0, bool p1) { }
	internal static unsafe void RendParams_set_ComputeRadiosity(global::RendParams* p0, bool p1) { }
	internal static unsafe void RendParams_set_DontAntialiasBG(global::RendParams* p0, bool p1) { }
	internal static unsafe void RendParams_set_Effect(global::RendParams* p0, global::Effect* p1) { }
	internal static unsafe void RendParams_set_EnvMap(global::RendParams* p0, global::Texmap* p1) { }
	internal static unsafe void RendParams_set_ExtraFlags(global::RendParams* p0, uint p1) { }
	internal static unsafe void RendParams_set_FieldOrder(global::RendParams* p0, int p1) { }
	internal static unsafe void RendParams_set_FieldRender(global::RendParams* p0, bool p1) { }
	internal static unsafe void RendParams_set_FilterBG(global::RendParams* p0, bool p1) { }
	internal static unsafe void RendParams_set_FirstFrame(global::RendParams* p0, int p1) { }
	internal static unsafe void RendParams_set_Force2Side(global::RendParams* p0, bool p1) { }
	internal static unsafe void RendParams_set_FrameDur(global::RendParams* p0, int p1) { }
	internal static unsafe void RendParams_set_Height(global::RendParams* p0, int p1) { }
	internal static unsafe void RendParams_set_InMtlEdit(global::RendParams* p0, bool p1) { }
	internal static unsafe void RendParams_set_IsNetRender(global::RendParams* p0, bool p1) { }
	internal static unsafe void RendParams_set_MtlEditAA(global::RendParams* p0, bool p1) { }
	internal static unsafe void RendParams_set_MtlEditTile(global::RendParams* p0, float p1) { }
	internal static unsafe void RendParams_set_MultiThread(global::RendParams* p0, bool p1) { }
	internal static unsafe void RendParams_set_NtscPAL(global::RendParams* p0, int p1) { }
	internal static unsafe void RendParams_set_PRadiosity(global::RendParams* p0, global::RadiosityEffect* p1) { }
	internal static unsafe void RendParams_set_PToneOp(global::RendParams* p0, global::ToneOperator* p1) { }
	internal static unsafe void RendParams_set_RendHidden(global::RendParams* p0, bool p1) { }
	internal static unsafe void RendParams_set_RendType(global::RendParams* p0, global::Autodesk.Max.RendType p1) { }
	internal static unsafe void RendParams_set_RenderElementMgr(global::RendParams* p0, global::IRenderElementMgr* p1) { }
	internal static unsafe void RendParams_set_SbThresh(global::RendParams* p0, int p1) { }
	internal static unsafe void RendParams_set_ScanBandHeight(global::RendParams* p0, int p1) { }
	internal static unsafe void RendParams_set_SimplifyAreaLights(global::RendParams* p0, bool p1) { }
	internal static unsafe void RendParams_set_SuperBlack(global::RendParams* p0, bool p1) { }
	internal static unsafe void RendParams_set_UseDisplacement(global::RendParams* p0, bool p1) { }
	internal static unsafe void RendParams_set_UseEnvironAlpha(global::RendParams* p0, bool p1) { }
	internal static unsafe void RendParams_set_UseRadiosity(global::RendParams* p0, bool p1) { }
	internal static unsafe void RendParams_set_VidCorrectMethod(global::RendParams* p0, int p1) { }
	internal static unsafe void RendParams_set_Width(global::RendParams* p0, int p1) { }
	internal static unsafe void RendPickProc_EnterMode(global::RendPickProc* p0) { }
	internal static unsafe void RendPickProc_ExitMode(global::RendPickProc* p0) { }
	internal static unsafe bool RendPickProc_Filter(global::RendPickProc* p0, global::INode* p1) => default;
	internal static unsafe bool RendPickProc_Pick(global::RendPickProc* p0, global::INode* p1) => default;
	internal static unsafe bool RendPickProc_get_AllowMultiSelect(global::RendPickProc* p0) => default;
	internal static unsafe global::System.IntPtr RendPickProc_get_DefCursor(global::RendPickProc* p0) => default;
	internal static unsafe global::System.IntPtr RendPickProc_get_HitCursor(global::RendPickProc* p0) => default;
	/// <summary>
	/// Like RendContext_Progress, this returns 0, the abort value in the host progress convention,
	/// for any step.
	/// </summary>
	internal static unsafe int RendProgressCallback_Progress(global::RendProgressCallback* p0, int p1, int p2) => default;
	internal static unsafe void RendProgressCallback_SetCurField(global::RendProgressCallback* p0, int p1) { }
	internal static unsafe void RendProgressCallback_SetSceneStats(global::RendProgressCallback* p0, int p1, int p2, int p3, int p4, int p5) { }
	internal static unsafe void RendProgressCallback_SetStep(global::RendProgressCallback* p0, int p1, int p2) { }
	internal static unsafe void RendProgressCallback_SetTitle(global::RendProgressCallback* p0, string p1) { }
	internal static unsafe global::System.IntPtr RenderData_Execute(global::RenderData* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe global::AColor* RenderGlobalContext_EvalGlobalEnvironMap(global::RenderGlobalContext* p0, global::ShadeContext* p1, global::Ray* p2, bool p3) => default;
	internal static unsafe global::System.IntPtr RenderGlobalContext_Execute(global::RenderGlobalContext* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.IIRenderElement RenderGlobalContext_GetRenderElement(global::RenderGlobalContext* p0, int p1) => default;
	internal static unsafe global::RenderInstance* RenderGlobalContext_GetRenderInstance(global::RenderGlobalContext* p0, int p1) => default;
	internal static unsafe void RenderGlobalContext_IntersectRay(global::RenderGlobalContext* p0, global::RenderInstance* p1, global::Ray* p2, global::ISect* p3, global::ISectList* p4, bool p5) { }
	internal static unsafe bool RenderGlobalContext_IntersectWorld(global::RenderGlobalContext* p0, global::Ray* p1, int p2, global::ISect* p3, global::ISectList* p4, int p5) => default;
	internal static unsafe global::Point2* RenderGlobalContext_MapToScreen(global::RenderGlobalContext* p0, global::Point3* p1) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel RenderGlobalContext_get_AAFilterKernel(global::RenderGlobalContext* p0) => default;
	internal static unsafe float RenderGlobalContext_get_AAFilterSize(global::RenderGlobalContext* p0) => default;
	internal static unsafe bool RenderGlobalContext_get_Antialias(global::RenderGlobalContext* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric RenderGlobalContext_get_Atmos(global::RenderGlobalContext* p0) => default;
	internal static unsafe global::Matrix3* RenderGlobalContext_get_CamToWorld(global::RenderGlobalContext* p0) => default;
	internal static unsafe global::System.IntPtr RenderGlobalContext_get_DebugFile(global::RenderGlobalContext* p0) => default;
	internal static unsafe float RenderGlobalContext_get_DevAspect(global::RenderGlobalContext* p0) => default;
	internal static unsafe int RenderGlobalContext_get_DevHeight(global::RenderGlobalContext* p0) => default;
	internal static unsafe int RenderGlobalContext_get_DevWidth(global::RenderGlobalContext* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap RenderGlobalContext_get_EnvMap(global::RenderGlobalContext* p0) => default;
	internal static unsafe float RenderGlobalContext_get_FarRange(global::RenderGlobalContext* p0) => default;
	internal static unsafe bool RenderGlobalContext_get_FieldOrder(global::RenderGlobalContext* p0) => default;
	internal static unsafe bool RenderGlobalContext_get_FieldRender(global::RenderGlobalContext* p0) => default;
	internal static unsafe bool RenderGlobalContext_get_FirstField(global::RenderGlobalContext* p0) => default;
	internal static unsafe bool RenderGlobalContext_get_Force2Side(global::RenderGlobalContext* p0) => default;
	internal static unsafe float RenderGlobalContext_get_FrameDur(global::RenderGlobalContext* p0) => default;
	internal static unsafe global::Color* RenderGlobalContext_get_GlobalLightLevel(global::RenderGlobalContext* p0) => default;
	internal static unsafe bool RenderGlobalContext_get_InMtlEdit(global::RenderGlobalContext* p0) => default;
	internal static unsafe int RenderGlobalContext_get_NBlurFrames(global::RenderGlobalContext* p0) => default;
	internal static unsafe int RenderGlobalContext_get_NRenderElements(global::RenderGlobalContext* p0) => default;
	internal static unsafe float RenderGlobalContext_get_NearRange(global::RenderGlobalContext* p0) => default;
	internal static unsafe int RenderGlobalContext_get_NumRenderInstances(global::RenderGlobalContext* p0) => default;
	internal static unsafe bool RenderGlobalContext_get_ObjMotBlur(global::RenderGlobalContext* p0) => default;
	internal static unsafe global::Autodesk.Max.IToneOperator RenderGlobalContext_get_PToneOp(global::RenderGlobalContext* p0) => default;
	internal static unsafe int RenderGlobalContext_get_ProjType(global::RenderGlobalContext* p0) => default;
	internal static unsafe global::IRenderElementMgr* RenderGlobalContext_get_RenderElementMgr(global::RenderGlobalContext* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer RenderGlobalContext_get_Renderer(global::RenderGlobalContext* p0) => default;
	internal static unsafe bool RenderGlobalContext_get_SimplifyAreaLights(global::RenderGlobalContext* p0) => default;
	internal static unsafe int RenderGlobalContext_get_Time(global::RenderGlobalContext* p0) => default;
	internal static unsafe global::ViewParams* RenderGlobalContext_get_ViewParams(global::RenderGlobalContext* p0) => default;
	internal static unsafe bool RenderGlobalContext_get_WireMode(global::RenderGlobalContext* p0) => default;
	internal static unsafe float RenderGlobalContext_get_WireThick(global::RenderGlobalContext* p0) => default;
	internal static unsafe global::Matrix3* RenderGlobalContext_get_WorldToCam(global::RenderGlobalContext* p0) => default;
	internal static unsafe float RenderGlobalContext_get_Xc(global::RenderGlobalContext* p0) => default;
	internal static unsafe float RenderGlobalContext_get_Xscale(global::RenderGlobalContext* p0) => default;
	internal static unsafe float RenderGlobalContext_get_Yc(global::RenderGlobalContext* p0) => default;
	internal static unsafe float RenderGlobalContext_get_Yscale(global::RenderGlobalContext* p0) => default;
	/// <summary>
	/// The RenderGlobalContext setters from here on keep nothing, so camera matrices, sizes, ranges
	/// and flags read back as null, zero or false.
	/// </summary>
	internal static unsafe void RenderGlobalContext_set_Antialias(global::RenderGlobalContext* p0, bool p1) { }
	internal static unsafe void RenderGlobalContext_set_Atmos(global::RenderGlobalContext* p0, global::Atmospheric* p1) { }
	internal static unsafe void RenderGlobalContext_set_CamToWorld(global::RenderGlobalContext* p0, global::Matrix3* p1) { }
	internal static unsafe void RenderGlobalContext_set_DevAspect(global::RenderGlobalContext* p0, float p1) { }
	internal static unsafe void RenderGlobalContext_set_DevHeight(global::RenderGlobalContext* p0, int p1) { }
	internal static unsafe void RenderGlobalContext_set_DevWidth(global::RenderGlobalContext* p0, int p1) { }
	internal static unsafe void RenderGlobalContext_set_EnvMap(global::RenderGlobalContext* p0, global::Texmap* p1) { }
	internal static unsafe void RenderGlobalContext_set_FarRange(global::RenderGlobalContext* p0, float p1) { }
	internal static unsafe void RenderGlobalContext_set_FieldOrder(global::RenderGlobalContext* p0, bool p1) { }
	internal static unsafe void RenderGlobalContext_set_FieldRender(global::RenderGlobalContext* p0, bool p1) { }
	internal static unsafe void RenderGlobalContext_set_FirstField(global::RenderGlobalContext* p0, bool p1) { }
	internal static unsafe void RenderGlobalContext_set_Force2Side(global::RenderGlobalContext* p0, bool p1) { }
	internal static unsafe void RenderGlobalContext_set_FrameDur(global::RenderGlobalContext* p0, float p1) { }
	internal static unsafe void RenderGlobalContext_set_GlobalLightLevel(global::RenderGlobalContext* p0, global::Color* p1) { }
	internal static unsafe void RenderGlobalContext_set_InMtlEdit(global::RenderGlobalContext* p0, bool p1) { }
	internal static unsafe void RenderGlobalContext_set_NBlurFrames(global::RenderGlobalContext* p0, int p1) { }
	internal static unsafe void RenderGlobalContext_set_NearRange(global::RenderGlobalContext* p0, float p1) { }
	internal static unsafe void RenderGlobalContext_set_ObjMotBlur(global::RenderGlobalContext* p0, bool p1) { }
	internal static unsafe void RenderGlobalContext_set_PToneOp(global::RenderGlobalContext* p0, global::ToneOperator* p1) { }
	internal static unsafe void RenderGlobalContext_set_ProjType(global::RenderGlobalContext* p0, int p1) { }
	internal static unsafe void RenderGlobalContext_set_RenderElementMgr(global::RenderGlobalContext* p0, global::IRenderElementMgr* p1) { }
	internal static unsafe void RenderGlobalContext_set_Renderer(global::RenderGlobalContext* p0, global::Renderer* p1) { }
	internal static unsafe void RenderGlobalContext_set_SimplifyAreaLights(global::RenderGlobalContext* p0, bool p1) { }
	internal static unsafe void RenderGlobalContext_set_Time(global::RenderGlobalContext* p0, int p1) { }
	internal static unsafe void RenderGlobalContext_set_WireMode(global::RenderGlobalContext* p0, bool p1) { }
	internal static unsafe void RenderGlobalContext_set_WireThick(global::RenderGlobalContext* p0, float p1) { }
	internal static unsafe void RenderGlobalContext_set_WorldToCam(global::RenderGlobalContext* p0, global::Matrix3* p1) { }
	internal static unsafe void RenderGlobalContext_set_Xc(global::RenderGlobalContext* p0, float p1) { }
	internal static unsafe void RenderGlobalContext_set_Xscale(global::RenderGlobalContext* p0, float p1) { }
	internal static unsafe void RenderGlobalContext_set_Yc(global::RenderGlobalContext* p0, float p1) { }
	internal static unsafe void RenderGlobalContext_set_Yscale(global::RenderGlobalContext* p0, float p1) { }
	internal static unsafe global::Point2* RenderInfo_MapCamToScreen(global::RenderInfo* p0, global::Point3* p1) => default;
	internal static unsafe global::Ray* RenderInfo_MapScreenToCamRay(global::RenderInfo* p0, global::Point2* p1) => default;
	internal static unsafe global::Ray* RenderInfo_MapScreenToWorldRay(global::RenderInfo* p0, global::Point2* p1, int p2) => default;
	internal static unsafe global::Point2* RenderInfo_MapWorldToScreen(global::RenderInfo* p0, global::Point3* p1, int p2) => default;
	internal static unsafe bool RenderInfo_get_FieldOdd(global::RenderInfo* p0) => default;
	internal static unsafe bool RenderInfo_get_FieldRender(global::RenderInfo* p0) => default;
	internal static unsafe float RenderInfo_get_Kx(global::RenderInfo* p0) => default;
	internal static unsafe float RenderInfo_get_Ky(global::RenderInfo* p0) => default;
	internal static unsafe global::Autodesk.Max.ProjectionType RenderInfo_get_ProjType(global::RenderInfo* p0) => default;
	internal static unsafe global::Box2* RenderInfo_get_Region(global::RenderInfo* p0) => default;
	internal static unsafe int[] RenderInfo_get_RenderTime(global::RenderInfo* p0) => default;
	internal static unsafe float RenderInfo_get_Xc(global::RenderInfo* p0) => default;
	internal static unsafe float RenderInfo_get_Yc(global::RenderInfo* p0) => default;
	internal static unsafe void RenderInfo_set_FieldOdd(global::RenderInfo* p0, bool p1) { }
	internal static unsafe void RenderInfo_set_FieldRender(global::RenderInfo* p0, bool p1) { }
	internal static unsafe void RenderInfo_set_Kx(global::RenderInfo* p0, float p1) { }
	internal static unsafe void RenderInfo_set_Ky(global::RenderInfo* p0, float p1) { }
	internal static unsafe void RenderInfo_set_ProjType(global::RenderInfo* p0, global::Autodesk.Max.ProjectionType p1) { }
	internal static unsafe void RenderInfo_set_Region(global::RenderInfo* p0, global::Box2* p1) { }
	internal static unsafe void RenderInfo_set_Xc(global::RenderInfo* p0, float p1) { }
	internal static unsafe void RenderInfo_set_Yc(global::RenderInfo* p0, float p1) { }
	internal static unsafe global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget* RenderInstanceSource_GetRenderInstanceTarget(global::MaxSDK.RenderTimeInstancing.RenderInstanceSource* p0, uint p1) => default;
	internal static unsafe global::System.IntPtr RenderInstanceSource_get_Data(global::MaxSDK.RenderTimeInstancing.RenderInstanceSource* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.RenderTimeInstancing.DataFlags RenderInstanceSource_get_Flags(global::MaxSDK.RenderTimeInstancing.RenderInstanceSource* p0) => default;
	internal static unsafe uint RenderInstanceSource_get_NumInstanceTargets(global::MaxSDK.RenderTimeInstancing.RenderInstanceSource* p0) => default;
	internal static unsafe int RenderInstanceSource_get_VelocityMapChannel(global::MaxSDK.RenderTimeInstancing.RenderInstanceSource* p0) => default;
	internal static unsafe global::Color* RenderInstanceTarget_GetCustomColor(global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget* p0, int p1) => default;
	internal static unsafe global::System.IntPtr RenderInstanceTarget_GetCustomData(global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget* p0, int p1) => default;
	internal static unsafe float RenderInstanceTarget_GetCustomFloat(global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget* p0, int p1) => default;
	internal static unsafe float RenderInstanceTarget_GetCustomInt(global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget* p0, int p1) => default;
	internal static unsafe global::Matrix3* RenderInstanceTarget_GetCustomTM(global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget* p0, int p1) => default;
	/// <summary>
	/// The host returns the custom vector stored for the given channel. This stub ignores the
	/// channel and returns the target's own address reinterpreted as a Point3 pointer, so reading
	/// through the result reads the target's memory, not a vector.
	/// </summary>
	internal static unsafe global::Point3* RenderInstanceTarget_GetCustomVector(global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget* p0, int p1) => (global::Point3*)p0;
	internal static unsafe bool RenderInstanceTarget_GetLife(global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget* p0, ref float p1, ref float p2) => default;
	internal static unsafe long RenderInstanceTarget_get_Id(global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget* p0) => default;
	internal static unsafe long RenderInstanceTarget_get_InstanceID(global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl RenderInstanceTarget_get_MtlOverride(global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget* p0) => default;
	internal static unsafe global::AngAxis* RenderInstanceTarget_get_Spin(global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IMatrix3> RenderInstanceTarget_get_TMs(global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget* p0) => default;
	internal static unsafe global::Matrix3* RenderInstanceTarget_get_Tm(global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget* p0) => default;
	internal static unsafe global::Point3* RenderInstanceTarget_get_Velocity(global::MaxSDK.RenderTimeInstancing.RenderInstanceTarget* p0) => default;
	internal static unsafe bool RenderInstance_CastsShadowsFrom(global::RenderInstance* p0, global::ObjLightDesc* p1) => default;
	internal static unsafe void RenderInstance_ClearFlag(global::RenderInstance* p0, uint p1) { }
	internal static unsafe global::System.IntPtr RenderInstance_Execute(global::RenderInstance* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe global::Point3* RenderInstance_GetCamVert(global::RenderInstance* p0, int p1) => default;
	internal static unsafe void RenderInstance_GetCamVerts(global::RenderInstance* p0, int p1, global::Autodesk.Max.IPoint3[] p2) { }
	internal static unsafe global::Point3* RenderInstance_GetFaceNormal(global::RenderInstance* p0, int p1) => default;
	internal static unsafe global::Point3* RenderInstance_GetFaceVertNormal(global::RenderInstance* p0, int p1, int p2) => default;
	internal static unsafe void RenderInstance_GetFaceVertNormals(global::RenderInstance* p0, int p1, global::Autodesk.Max.IPoint3[] p2) { }
	internal static unsafe global::Autodesk.Max.IMtl RenderInstance_GetMtl(global::RenderInstance* p0, int p1) => default;
	internal static unsafe void RenderInstance_GetObjVerts(global::RenderInstance* p0, int p1, global::Autodesk.Max.IPoint3[] p2) { }
	internal static unsafe global::Autodesk.Max.ILightDesc RenderInstance_Light(global::RenderInstance* p0, int p1) => default;
	internal static unsafe uint RenderInstance_MtlRequirements(global::RenderInstance* p0, int p1, int p2) => default;
	internal static unsafe void RenderInstance_SetFlag(global::RenderInstance* p0, uint p1, bool p2) { }
	internal static unsafe void RenderInstance_SetFlag(global::RenderInstance* p0, uint p1) { }
	internal static unsafe bool RenderInstance_TestFlag(global::RenderInstance* p0, uint p1) => default;
	internal static unsafe global::Matrix3* RenderInstance_get_CamToObj(global::RenderInstance* p0) => default;
	internal static unsafe global::Point3* RenderInstance_get_Center(global::RenderInstance* p0) => default;
	internal static unsafe global::Autodesk.Max.IObject RenderInstance_get_EvalObject(global::RenderInstance* p0) => default;
	internal static unsafe uint RenderInstance_get_Flags(global::RenderInstance* p0) => default;
	internal static unsafe bool RenderInstance_get_Hidden(global::RenderInstance* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode RenderInstance_get_INode(global::RenderInstance* p0) => default;
	internal static unsafe bool RenderInstance_get_IsClip(global::RenderInstance* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh RenderInstance_get_Mesh(global::RenderInstance* p0) => default;
	internal static unsafe global::Interval* RenderInstance_get_MeshValidity(global::RenderInstance* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl RenderInstance_get_Mtl(global::RenderInstance* p0) => default;
	internal static unsafe global::RenderInstance* RenderInstance_get_Next(global::RenderInstance* p0) => default;
	internal static unsafe int RenderInstance_get_NodeID(global::RenderInstance* p0) => default;
	internal static unsafe global::Matrix3* RenderInstance_get_NormalObjToCam(global::RenderInstance* p0) => default;
	internal static unsafe int RenderInstance_get_NumLights(global::RenderInstance* p0) => default;
	internal static unsafe global::Box3* RenderInstance_get_ObBox(global::RenderInstance* p0) => default;
	internal static unsafe int RenderInstance_get_ObjBlurID(global::RenderInstance* p0) => default;
	internal static unsafe int RenderInstance_get_ObjMotBlurFrame(global::RenderInstance* p0) => default;
	internal static unsafe global::Matrix3* RenderInstance_get_ObjToCam(global::RenderInstance* p0) => default;
	internal static unsafe global::Matrix3* RenderInstance_get_ObjToWorld(global::RenderInstance* p0) => default;
	internal static unsafe float RenderInstance_get_Radsq(global::RenderInstance* p0) => default;
	internal static unsafe float RenderInstance_get_Vis(global::RenderInstance* p0) => default;
	internal static unsafe float RenderInstance_get_WireSize(global::RenderInstance* p0) => default;
	internal static unsafe void RenderInstance_set_CamToObj(global::RenderInstance* p0, global::Matrix3* p1) { }
	internal static unsafe void RenderInstance_set_Center(global::RenderInstance* p0, global::Point3* p1) { }
	internal static unsafe void RenderInstance_set_Flags(global::RenderInstance* p0, uint p1) { }
	internal static unsafe void RenderInstance_set_Mesh(global::RenderInstance* p0, global::Mesh* p1) { }
	internal static unsafe void RenderInstance_set_Mtl(global::RenderInstance* p0, global::Mtl* p1) { }
	internal static unsafe void RenderInstance_set_NodeID(global::RenderInstance* p0, int p1) { }
	internal static unsafe void RenderInstance_set_NormalObjToCam(global::RenderInstance* p0, global::Matrix3* p1) { }
	internal static unsafe void RenderInstance_set_ObBox(global::RenderInstance* p0, global::Box3* p1) { }
	internal static unsafe void RenderInstance_set_ObjBlurID(global::RenderInstance* p0, int p1) { }
	internal static unsafe void RenderInstance_set_ObjMotBlurFrame(global::RenderInstance* p0, int p1) { }
	internal static unsafe void RenderInstance_set_ObjToCam(global::RenderInstance* p0, global::Matrix3* p1) { }
	internal static unsafe void RenderInstance_set_ObjToWorld(global::RenderInstance* p0, global::Matrix3* p1) { }
	internal static unsafe void RenderInstance_set_Radsq(global::RenderInstance* p0, float p1) { }
	internal static unsafe void RenderInstance_set_Vis(global::RenderInstance* p0, float p1) { }
	internal static unsafe void RenderInstance_set_WireSize(global::RenderInstance* p0, float p1) { }
	internal static unsafe void RenderItemHandleArray_AddRenderItem(global::MaxSDK.Graphics.RenderItemHandleArray* p0, global::MaxSDK.Graphics.RenderItemHandle* p1) { }
	internal static unsafe void RenderItemHandleArray_AddRenderItems(global::MaxSDK.Graphics.RenderItemHandleArray* p0, global::Autodesk.Max.IIRenderItemContainer p1) { }
	/// <summary>
	/// Returns p0, as an assignment does, but copies no render items from p1.
	/// </summary>
	internal static unsafe global::MaxSDK.Graphics.RenderItemHandleArray* RenderItemHandleArray_Assign(global::MaxSDK.Graphics.RenderItemHandleArray* p0, global::MaxSDK.Graphics.RenderItemHandleArray* p1) => p0;
	internal static unsafe void RenderItemHandleArray_ClearAllRenderItems(global::MaxSDK.Graphics.RenderItemHandleArray* p0) { }
	internal static unsafe global::MaxSDK.Graphics.RenderItemHandleArray* RenderItemHandleArray_FindAllRenderItems(global::MaxSDK.Graphics.RenderItemHandleArray* p0, uint p1) => default;
	internal static unsafe global::MaxSDK.Graphics.RenderItemHandle* RenderItemHandleArray_FindRenderItem(global::MaxSDK.Graphics.RenderItemHandleArray* p0, uint p1) => default;
	internal static unsafe global::MaxSDK.Graphics.RenderItemHandle* RenderItemHandleArray_GetRenderItem(global::MaxSDK.Graphics.RenderItemHandleArray* p0, uint p1) => default;
	internal static unsafe void RenderItemHandleArray_RemoveRenderItem(global::MaxSDK.Graphics.RenderItemHandleArray* p0, uint p1) { }
	internal static unsafe uint RenderItemHandleArray_get_NumberOfRenderItems(global::MaxSDK.Graphics.RenderItemHandleArray* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.RenderItemHandle* RenderItemHandleDecorator_get_DecoratedRenderItem(global::MaxSDK.Graphics.RenderItemHandleDecorator* p0) => default;
	internal static unsafe global::Autodesk.Max.IBaseMaterialHandle RenderItemHandle_get_CustomMaterial(global::MaxSDK.Graphics.RenderItemHandle* p0) => default;
	internal static unsafe void RenderItemHandle_set_CustomMaterial(global::MaxSDK.Graphics.RenderItemHandle* p0, global::Autodesk.Max.IBaseMaterialHandle p1) { }
	internal static unsafe global::System.IntPtr RenderMapsContext_Execute(global::RenderMapsContext* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe void RenderMapsContext_FindMtlPlane(global::RenderMapsContext* p0, float[] p1) { }
	internal static unsafe void RenderMapsContext_FindMtlScreenBox(global::RenderMapsContext* p0, global::Box2* p1, global::Matrix3* p2, int p3) { }
	internal static unsafe void RenderMapsContext_GetCurrentViewParams(global::RenderMapsContext* p0, global::ViewParams* p1) { }
	internal static unsafe void RenderMapsContext_GetSubRendParams(global::RenderMapsContext* p0, global::SubRendParams* p1) { }
	internal static unsafe int RenderMapsContext_Render(global::RenderMapsContext* p0, global::Bitmap* p1, global::ViewParams* p2, global::SubRendParams* p3, global::Point4* p4, int p5) => default;
	internal static unsafe global::Box3* RenderMapsContext_get_CameraSpaceBoundingBox(global::RenderMapsContext* p0) => default;
	internal static unsafe global::RenderGlobalContext* RenderMapsContext_get_GlobalContext(global::RenderMapsContext* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode RenderMapsContext_get_Node(global::RenderMapsContext* p0) => default;
	internal static unsafe int RenderMapsContext_get_NodeRenderID(global::RenderMapsContext* p0) => default;
	internal static unsafe global::Box3* RenderMapsContext_get_ObjectSpaceBoundingBox(global::RenderMapsContext* p0) => default;
	internal static unsafe global::Matrix3* RenderMapsContext_get_ObjectToWorldTM(global::RenderMapsContext* p0) => default;
	internal static unsafe int RenderMapsContext_get_SubMtlIndex(global::RenderMapsContext* p0) => default;
	internal static unsafe void RenderMapsContext_set_SubMtlIndex(global::RenderMapsContext* p0, int p1) { }
	internal static unsafe void RenderNodeHandle_AddRenderItem(global::MaxSDK.Graphics.RenderNodeHandle* p0, global::MaxSDK.Graphics.RenderItemHandle* p1) { }
	internal static unsafe global::MaxSDK.Graphics.RenderNodeHandle* RenderNodeHandle_Assign(global::MaxSDK.Graphics.RenderNodeHandle* p0, global::MaxSDK.Graphics.RenderNodeHandle* p1) => p0;
	/// <summary>
	/// Returns p1, the source, where an assignment operator returns the object assigned to (p0). No
	/// data is copied either way.
	/// </summary>
	internal static unsafe global::MaxSDK.Graphics.SmartHandle* RenderNodeHandle_Assign(global::MaxSDK.Graphics.RenderNodeHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => p1;
	internal static unsafe void RenderNodeHandle_ClearAllRenderItems(global::MaxSDK.Graphics.RenderNodeHandle* p0) { }
	/// <summary>
	/// All four ordering tests give false here, even when both pointers name the same handle. In
	/// the host, at least one of "less than or equal" and "greater than or equal" holds for any two
	/// handles.
	/// </summary>
	internal static unsafe bool RenderNodeHandle_GreaterThan(global::MaxSDK.Graphics.RenderNodeHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => default;
	internal static unsafe bool RenderNodeHandle_GreaterThanOrEqualTo(global::MaxSDK.Graphics.RenderNodeHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => default;
	internal static unsafe bool RenderNodeHandle_LessThan(global::MaxSDK.Graphics.RenderNodeHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => default;
	internal static unsafe bool RenderNodeHandle_LessThanOrEqualTo(global::MaxSDK.Graphics.RenderNodeHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => default;
	/// <summary>
	/// Both equality and inequality give false here, for any pair. In the host exactly one of them
	/// is true.
	/// </summary>
	internal static unsafe bool RenderNodeHandle_OperatorEquals(global::MaxSDK.Graphics.RenderNodeHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => default;
	internal static unsafe bool RenderNodeHandle_OperatorNotEquals(global::MaxSDK.Graphics.RenderNodeHandle* p0, global::MaxSDK.Graphics.SmartHandle* p1) => default;
	internal static unsafe void RenderNodeHandle_Release(global::MaxSDK.Graphics.RenderNodeHandle* p0) { }
	internal static unsafe void RenderNodeHandle_SetObjectBox(global::MaxSDK.Graphics.RenderNodeHandle* p0, global::Box3* p1) { }
	internal static unsafe bool RenderNodeHandle_get_BackFaceCull(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe bool RenderNodeHandle_get_BoxMode(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe bool RenderNodeHandle_get_CastShadows(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe bool RenderNodeHandle_get_Initialize(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe bool RenderNodeHandle_get_IsValid(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode RenderNodeHandle_get_MaxNode(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe bool RenderNodeHandle_get_NoCulling(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe uint RenderNodeHandle_get_NumberOfRenderItems(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe ulong RenderNodeHandle_get_ObjectID(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe float RenderNodeHandle_get_Opacity(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject RenderNodeHandle_get_Pointer(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe bool RenderNodeHandle_get_PrimaryVisibility(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe bool RenderNodeHandle_get_ReceiveShadows(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe bool RenderNodeHandle_get_SecondaryVisibility(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe bool RenderNodeHandle_get_Selected(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe global::Autodesk.Max.IBaseMaterialHandle RenderNodeHandle_get_SolidMaterial(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe uint RenderNodeHandle_get_WireColor(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe global::Autodesk.Max.IBaseMaterialHandle RenderNodeHandle_get_WireframeMaterial(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe global::Autodesk.Max.IMatrix44 RenderNodeHandle_get_WorldMatrix(global::MaxSDK.Graphics.RenderNodeHandle* p0) => default;
	internal static unsafe void RenderNodeHandle_set_NoCulling(global::MaxSDK.Graphics.RenderNodeHandle* p0, bool p1) { }
	internal static unsafe void RenderNodeHandle_set_Pointer(global::MaxSDK.Graphics.RenderNodeHandle* p0, global::Autodesk.Max.MaxSDK.Graphics.IIRefObject p1) { }
	internal static unsafe void RenderNodeHandle_set_SolidMaterial(global::MaxSDK.Graphics.RenderNodeHandle* p0, global::Autodesk.Max.IBaseMaterialHandle p1) { }
	internal static unsafe void RenderNodeHandle_set_WireframeMaterial(global::MaxSDK.Graphics.RenderNodeHandle* p0, global::Autodesk.Max.IBaseMaterialHandle p1) { }
	internal static unsafe void RenderNodeHandle_set_WorldMatrix(global::MaxSDK.Graphics.RenderNodeHandle* p0, global::Autodesk.Max.IMatrix44 p1) { }
	internal static unsafe global::MaxSDK.Graphics.RenderNodeHandle* RenderNodeIterator_Multiply(global::MaxSDK.Graphics.RenderNodeIterator* p0) => default;
	internal static unsafe global::BitArray* RenderPresetsContext_get_Categories(global::RenderPresetsContext* p0) => default;
	internal static unsafe int RenderPresetsContext_get_Version(global::RenderPresetsContext* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.RenderRegion* RenderRegion_Assign(global::MaxSDK.Graphics.RenderRegion* p0, global::MaxSDK.Graphics.RenderRegion* p1) => p0;
	internal static unsafe global::FBox2* RenderRegion_get_MPostRenderClippingRegion(global::MaxSDK.Graphics.RenderRegion* p0) => default;
	internal static unsafe global::Point2* RenderRegion_get_MScreenSpaceOffset(global::MaxSDK.Graphics.RenderRegion* p0) => default;
	internal static unsafe global::Point2* RenderRegion_get_MScreenSpaceScale(global::MaxSDK.Graphics.RenderRegion* p0) => default;
	internal static unsafe void RenderRegion_set_MPostRenderClippingRegion(global::MaxSDK.Graphics.RenderRegion* p0, global::FBox2* p1) { }
	internal static unsafe void RenderRegion_set_MScreenSpaceOffset(global::MaxSDK.Graphics.RenderRegion* p0, global::Point2* p1) { }
	internal static unsafe void RenderRegion_set_MScreenSpaceScale(global::MaxSDK.Graphics.RenderRegion* p0, global::Point2* p1) { }
	internal static unsafe global::MaxSDK.RenderTimeInstancing.RenderInstanceSource* RenderTimeInstancingInterface_GetRenderInstanceSource(global::MaxSDK.RenderTimeInstancing.RenderTimeInstancingInterface* p0, uint p1) => default;
	internal static unsafe void RenderTimeInstancingInterface_ReleaseInstanceData(global::MaxSDK.RenderTimeInstancing.RenderTimeInstancingInterface* p0) { }
	internal static unsafe void RenderTimeInstancingInterface_UpdateInstanceData(global::MaxSDK.RenderTimeInstancing.RenderTimeInstancingInterface* p0, int p1, global::Interval* p2, global::MaxSDK.RenderTimeInstancing.MotionBlurInfo* p3, global::View* p4, string p5) { }
	internal static unsafe uint RenderTimeInstancingInterface_get_NumInstanceSources(global::MaxSDK.RenderTimeInstancing.RenderTimeInstancingInterface* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.RenderWorldHandle* RenderWorldHandle_Assign(global::MaxSDK.Graphics.RenderWorldHandle* p0, global::MaxSDK.Graphics.RenderWorldHandle* p1) => p0;
	internal static unsafe void RenderWorldHandle_Reset(global::MaxSDK.Graphics.RenderWorldHandle* p0) { }
	internal static unsafe bool RenderWorldHandle_addNode(global::MaxSDK.Graphics.RenderWorldHandle* p0, global::MaxSDK.Graphics.RenderNodeHandle* p1) => default;
	internal static unsafe global::Box3* RenderWorldHandle_getBoundingBox(global::MaxSDK.Graphics.RenderWorldHandle* p0) => default;
	internal static unsafe bool RenderWorldHandle_getInitialize(global::MaxSDK.Graphics.RenderWorldHandle* p0) => default;
	internal static unsafe uint RenderWorldHandle_getNodeCount(global::MaxSDK.Graphics.RenderWorldHandle* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.RenderNodeIterator* RenderWorldHandle_get_NodeBegin(global::MaxSDK.Graphics.RenderWorldHandle* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.RenderNodeIterator* RenderWorldHandle_get_NodeEnd(global::MaxSDK.Graphics.RenderWorldHandle* p0) => default;
	internal static unsafe global::Box3* RenderWorldHandle_get_ShadowWorldBox(global::MaxSDK.Graphics.RenderWorldHandle* p0) => default;
	internal static unsafe void RenderWorldHandle_removeNode(global::MaxSDK.Graphics.RenderWorldHandle* p0, global::MaxSDK.Graphics.RenderNodeHandle* p1) { }
	internal static unsafe void RenderWorldHandle_updateNodes(global::MaxSDK.Graphics.RenderWorldHandle* p0) { }
	internal static unsafe bool RendererHasRequirement(global::Renderer* p0, global::Autodesk.Max.IRendererRequirements.Requirement p1) => default;
	internal static unsafe bool Renderer_ApplyRenderEffects(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Bitmap* p2, bool p3) => default;
	internal static unsafe void Renderer_Close(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1, global::RendProgressCallback* p2) { }
	internal static unsafe bool Renderer_CompatibleWithRenderElement(global::MaxSDK.Util.Noncopyable* p0, global::IRenderElement* p1) => default;
	internal static unsafe global::RendParamDlg* Renderer_CreateParamDialog(global::MaxSDK.Util.Noncopyable* p0, global::IRendParams* p1, bool p2) => default;
	internal static unsafe void Renderer_GetPlatformInformation(global::MaxSDK.Util.Noncopyable* p0, ref string p1) { }
	internal static unsafe void Renderer_GetVendorInformation(global::MaxSDK.Util.Noncopyable* p0, ref string p1) { }
	internal static unsafe bool Renderer_HasRequirement(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.Renderer.Requirement p1) => default;
	/// <summary>
	/// Returns 0 without opening anything. The host Renderer::Open returns nonzero when the
	/// renderer opened and 0 on cancel or error, so callers see every open as failed.
	/// </summary>
	internal static unsafe int Renderer_Open(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1, global::INode* p2, global::ViewParams* p3, global::RendParams* p4, global::System.IntPtr p5, global::DefaultLight* p6, int p7, global::RendProgressCallback* p8) => default;
	internal static unsafe void Renderer_PauseRendering(global::MaxSDK.Util.Noncopyable* p0) { }
	/// <summary>
	/// Returns 0 and renders nothing into the bitmap. The host returns nonzero for a finished
	/// render and 0 for cancel or error.
	/// </summary>
	internal static unsafe int Renderer_Render(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Bitmap* p2, global::FrameRendParams* p3, global::System.IntPtr p4, global::RendProgressCallback* p5, global::ViewParams* p6) => default;
	internal static unsafe bool Renderer_RenderPresetsIsCompatible(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int Renderer_RenderPresetsMapCategoryToIndex(global::MaxSDK.Util.Noncopyable* p0, string p1) => default;
	internal static unsafe string Renderer_RenderPresetsMapIndexToCategory(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe int Renderer_RenderPresetsPostLoad(global::MaxSDK.Util.Noncopyable* p0, global::ITargetedIO* p1, global::BitArray* p2) => default;
	internal static unsafe int Renderer_RenderPresetsPostSave(global::MaxSDK.Util.Noncopyable* p0, global::ITargetedIO* p1, global::BitArray* p2) => default;
	internal static unsafe int Renderer_RenderPresetsPreLoad(global::MaxSDK.Util.Noncopyable* p0, global::ITargetedIO* p1, global::BitArray* p2) => default;
	internal static unsafe int Renderer_RenderPresetsPreSave(global::MaxSDK.Util.Noncopyable* p0, global::ITargetedIO* p1, global::BitArray* p2) => default;
	internal static unsafe void Renderer_ResetParams(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void Renderer_ResumeRendering(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void Renderer_StopRendering(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe int Renderer_get_AAFilterSupport(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Renderer_get_CompatibleWithAnyRenderElement(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::IInteractiveRender* Renderer_get_IInteractiveRender(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.Renderer.PauseSupport Renderer_get_IsPauseSupported(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Renderer_get_IsStopSupported(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int Renderer_get_RenderPresetsFileVersion(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Renderer_get_SupportsCustomRenderPresets(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool Renderer_get_SupportsTexureBaking(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void ResetError() { }
	internal static unsafe void ResetMNMeshScopedLockChannels(global::MNMesh.ScopedLockChannels* p0) { }
	internal static unsafe void ResetMeshScopedLockChannels(global::Mesh.ScopedLockChannels* p0) { }
	internal static unsafe void ResetOptimizeDependentNotificationsStatistics() { }
	internal static unsafe void ResizeFloatingTB(void* p0) { }
	internal static unsafe global::System.IntPtr ResourceMakerCallback_GetInterface(global::ResourceMakerCallback* p0, uint p1) => default;
	internal static unsafe bool ResourceMakerCallback_GetToolTip(global::ResourceMakerCallback* p0, int p1, ref string p2, global::ICurveCtl* p3) => default;
	internal static unsafe void ResourceMakerCallback_NewCurveCreatedCallback(global::ResourceMakerCallback* p0, int p1, global::ICurveCtl* p2) { }
	internal static unsafe void ResourceMakerCallback_ResetCallback(global::ResourceMakerCallback* p0, int p1, global::ICurveCtl* p2) { }
	internal static unsafe bool ResourceMakerCallback_SetCustomImageList(global::ResourceMakerCallback* p0, ref global::System.IntPtr p1, global::ICurveCtl* p2) => default;
	internal static unsafe void RestoreObj_EndHold(global::RestoreObj* p0) { }
	internal static unsafe global::System.IntPtr RestoreObj_Execute(global::RestoreObj* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe void RestoreObj_Redo(global::RestoreObj* p0) { }
	internal static unsafe void RestoreObj_Restore(global::RestoreObj* p0, bool p1) { }
	internal static unsafe string RestoreObj_get_Description(global::RestoreObj* p0) => default;
	internal static unsafe int RestoreObj_get_Size(global::RestoreObj* p0) => default;
	internal static unsafe void ResumeAnimate() { }
	internal static unsafe void ResumeParticleFlowNotification() { }
	internal static unsafe void ResumeSetKeyMode() { }
	internal static unsafe int RightClickMenuManager_AddMenu(global::RightClickMenuManager* p0, global::RightClickMenu* p1, uint p2, uint p3, string p4) => default;
	internal static unsafe int RightClickMenuManager_BeginSubMenu(global::RightClickMenuManager* p0, string p1) => default;
	internal static unsafe void RightClickMenuManager_CleanUp(global::RightClickMenuManager* p0) { }
	internal static unsafe void RightClickMenuManager_Process(global::RightClickMenuManager* p0, uint p1) { }
	internal static unsafe void RightClickMenuManager_Register(global::RightClickMenuManager* p0, global::RightClickMenu* p1) { }
	internal static unsafe void RightClickMenuManager_Unregister(global::RightClickMenuManager* p0, global::RightClickMenu* p1) { }
	internal static unsafe int RightClickMenuManager_get_EndSubMenu(global::RightClickMenuManager* p0) => default;
	internal static unsafe void RightClickMenu_Init(global::RightClickMenu* p0, global::RightClickMenuManager* p1, global::System.IntPtr p2, global::IPoint2* p3) { }
	internal static unsafe void RightClickMenu_Selected(global::RightClickMenu* p0, uint p1) { }
	internal static unsafe global::Rollout* RolloutChangeCallback_get_Ro(global::RolloutChangeCallback* p0) => default;
	internal static unsafe void RolloutChangeCallback_set_Ro(global::RolloutChangeCallback* p0, global::Rollout* p1) { }
	internal static unsafe int RolloutControlTab_Append(global::abf* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int RolloutControlTab_Delete(global::abf* p0, int p1, int p2) => default;
	internal static unsafe void RolloutControlTab_Init(global::abf* p0) { }
	internal static unsafe int RolloutControlTab_Insert(global::abf* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int RolloutControlTab_Resize(global::abf* p0, int p1) => default;
	internal static unsafe void RolloutControlTab_SetCount(global::abf* p0, int p1, bool p2) { }
	internal static unsafe void RolloutControlTab_Shrink(global::abf* p0) { }
	internal static unsafe void RolloutControlTab_Sort(global::abf* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void RolloutControlTab_ZeroCount(global::abf* p0) { }
	internal static unsafe int RolloutControlThunk_get_Index(global::RolloutControlThunk* p0) => default;
	internal static unsafe global::Rollout* RolloutControlThunk_get_Rollout(global::RolloutControlThunk* p0) => default;
	internal static unsafe void RolloutControlThunk_set_Index(global::RolloutControlThunk* p0, int p1) { }
	internal static unsafe void RolloutControlThunk_set_Rollout(global::RolloutControlThunk* p0, global::Rollout* p1) { }
	internal static unsafe void RolloutControl_AddControl(global::RolloutControl* p0, global::Rollout* p1, global::System.IntPtr p2, global::System.IntPtr p3, ref int p4) { }
	internal static unsafe void RolloutControl_AdjustControl(global::RolloutControl* p0, ref int p1) { }
	internal static unsafe void RolloutControl_CallEventHandler(global::RolloutControl* p0, global::Rollout* p1, global::Value* p2, global::Value* p3, int p4) { }
	internal static unsafe global::Autodesk.Max.IValue RolloutControl_ClassOfVf(global::RolloutControl* p0, global::Value* p1, int p2) => default;
	internal static unsafe void RolloutControl_ComputeLayout(global::RolloutControl* p0, global::Rollout* p1, global::layout_data* p2) { }
	internal static unsafe void RolloutControl_ComputeLayout(global::RolloutControl* p0, global::Rollout* p1, global::layout_data* p2, ref int p3) { }
	internal static unsafe bool RolloutControl_ControllerOk(global::RolloutControl* p0, global::Control* p1) => default;
	internal static unsafe int RolloutControl_FindSubMtlFromHWND(global::RolloutControl* p0, global::System.IntPtr p1) => default;
	internal static unsafe int RolloutControl_FindSubTexFromHWND(global::RolloutControl* p0, global::System.IntPtr p1) => default;
	internal static unsafe void RolloutControl_GetPb2Value(global::RolloutControl* p0, bool p1) { }
	internal static unsafe bool RolloutControl_HandleMessage(global::RolloutControl* p0, global::Rollout* p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe void RolloutControl_InitControl(global::RolloutControl* p0, global::System.IntPtr p1) { }
	internal static unsafe void RolloutControl_InvalidateUI(global::RolloutControl* p0) { }
	internal static unsafe global::Autodesk.Max.IValue RolloutControl_IsKindOfVf(global::RolloutControl* p0, global::Value* p1, int p2) => default;
	internal static unsafe void RolloutControl_ProcessCommonParams(global::RolloutControl* p0) { }
	internal static unsafe void RolloutControl_ProcessLayoutParams(global::RolloutControl* p0, global::Rollout* p1, global::layout_data* p2, ref int p3) { }
	internal static unsafe void RolloutControl_Reload(global::RolloutControl* p0) { }
	internal static unsafe void RolloutControl_RunEventHandler(global::RolloutControl* p0, global::Rollout* p1, global::Value* p2, global::Value* p3, int p4) { }
	internal static unsafe void RolloutControl_SetEnable(global::RolloutControl* p0) { }
	internal static unsafe void RolloutControl_SetMtlDADMgr(global::RolloutControl* p0, global::DADMgr* p1) { }
	internal static unsafe void RolloutControl_SetPb2Value(global::RolloutControl* p0) { }
	internal static unsafe void RolloutControl_SetTexDADMgr(global::RolloutControl* p0, global::DADMgr* p1) { }
	internal static unsafe void RolloutControl_SetText(global::RolloutControl* p0, string p1, global::System.IntPtr p2, global::Value* p3) { }
	internal static unsafe void RolloutControl_SetupLayout(global::RolloutControl* p0, global::Rollout* p1, global::layout_data* p2, ref int p3) { }
	internal static unsafe global::Autodesk.Max.IValue RolloutControl_SuperClassOfVf(global::RolloutControl* p0, global::Value* p1, int p2) => default;
	internal static unsafe void RolloutControl_UiTimeChanged(global::RolloutControl* p0) { }
	internal static unsafe global::Autodesk.Max.IValue RolloutControl_get_Caption(global::RolloutControl* p0) => default;
	internal static unsafe ushort RolloutControl_get_ControlId(global::RolloutControl* p0) => default;
	internal static unsafe bool RolloutControl_get_Enabled(global::RolloutControl* p0) => default;
	internal static unsafe short RolloutControl_get_Flags_(global::RolloutControl* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue RolloutControl_get_InitCaption(global::RolloutControl* p0) => default;
	internal static unsafe int RolloutControl_get_KeyparmCount(global::RolloutControl* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue RolloutControl_get_Keyparms(global::RolloutControl* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue RolloutControl_get_Name(global::RolloutControl* p0) => default;
	internal static unsafe int RolloutControl_get_NumControls(global::RolloutControl* p0) => default;
	internal static unsafe global::Rollout* RolloutControl_get_ParentRollout(global::RolloutControl* p0) => default;
	internal static unsafe global::PB2Param* RolloutControl_get_Pid(global::RolloutControl* p0) => default;
	internal static unsafe bool RolloutControl_get_SetFocus(global::RolloutControl* p0) => default;
	internal static unsafe string RolloutControl_get__ControlClass(global::RolloutControl* p0) => default;
	internal static unsafe uint RolloutControl_get__ControlExStyle(global::RolloutControl* p0) => default;
	internal static unsafe uint RolloutControl_get__ControlStyle(global::RolloutControl* p0) => default;
	internal static unsafe global::Control* RolloutControl_get__Controller(global::RolloutControl* p0) => default;
	internal static unsafe void RolloutControl_set_Caption(global::RolloutControl* p0, global::Value* p1) { }
	internal static unsafe void RolloutControl_set_ControlId(global::RolloutControl* p0, ushort p1) { }
	internal static unsafe void RolloutControl_set_Enabled(global::RolloutControl* p0, bool p1) { }
	internal static unsafe void RolloutControl_set_Flags_(global::RolloutControl* p0, short p1) { }
	internal static unsafe void RolloutControl_set_InitCaption(global::RolloutControl* p0, global::Value* p1) { }
	internal static unsafe void RolloutControl_set_KeyparmCount(global::RolloutControl* p0, int p1) { }
	internal static unsafe void RolloutControl_set_Keyparms(global::RolloutControl* p0, global::Value* p1) { }
	internal static unsafe void RolloutControl_set_Name(global::RolloutControl* p0, global::Value* p1) { }
	internal static unsafe void RolloutControl_set_ParentRollout(global::RolloutControl* p0, global::Rollout* p1) { }
	internal static unsafe void RolloutControl_set_Pid(global::RolloutControl* p0, global::PB2Param* p1) { }
	internal static unsafe global::Autodesk.Max.IValue RolloutFloater_Apply(global::IRollupCallback* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue RolloutFloater_ApplyNoAllocFrame(global::IRollupCallback* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue RolloutFloater_ClassOfVf(global::IRollupCallback* p0, global::Value* p1, int p2) => default;
	internal static unsafe void RolloutFloater_Collect(global::IRollupCallback* p0) { }
	internal static unsafe bool RolloutFloater_Comparable(global::IRollupCallback* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue RolloutFloater_DeepCopy(global::IRollupCallback* p0, global::HashTable* p1) => default;
	internal static unsafe void RolloutFloater_DropMaxRefs(global::IRollupCallback* p0) { }
	internal static unsafe void RolloutFloater_ExportToScripter(global::IRollupCallback* p0) { }
	internal static unsafe global::Autodesk.Max.IValue RolloutFloater_FindFirst(global::IRollupCallback* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void RolloutFloater_GcTrace(global::IRollupCallback* p0) { }
	internal static unsafe bool RolloutFloater_IsKindOf(global::IRollupCallback* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue RolloutFloater_IsKindOfVf(global::IRollupCallback* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue RolloutFloater_Map(global::IRollupCallback* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue RolloutFloater_MapPath(global::IRollupCallback* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void RolloutFloater_MarkInUse(global::IRollupCallback* p0) { }
	internal static unsafe void RolloutFloater_Prin1(global::IRollupCallback* p0) { }
	internal static unsafe void RolloutFloater_Print(global::IRollupCallback* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult RolloutFloater_Save(global::IRollupCallback* p0, global::ISave* p1) => default;
	internal static unsafe bool RolloutFloater_SpecialCaseCompare(global::IRollupCallback* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void RolloutFloater_Sprin1(global::IRollupCallback* p0, global::CharStream* p1) { }
	internal static unsafe void RolloutFloater_Sprint(global::IRollupCallback* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IValue RolloutFloater_SuperClassOfVf(global::IRollupCallback* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Box2* RolloutFloater_ToBox2(global::IRollupCallback* p0) => default;
	internal static unsafe void RolloutFloater_ToFpvalue(global::IRollupCallback* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* RolloutFloater_ToMatrix3(global::IRollupCallback* p0) => default;
	internal static unsafe global::Point2* RolloutFloater_ToPoint2(global::IRollupCallback* p0) => default;
	internal static unsafe global::Point3* RolloutFloater_ToPoint3(global::IRollupCallback* p0) => default;
	internal static unsafe global::Point4* RolloutFloater_ToPoint4(global::IRollupCallback* p0) => default;
	internal static unsafe void RolloutFloater_UnmarkInUse(global::IRollupCallback* p0) { }
	internal static unsafe global::Autodesk.Max.IValue RolloutFloater_WidenTo(global::IRollupCallback* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue RolloutFloater__SetProperty(global::IRollupCallback* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe bool RolloutFloater_get_DerivesFromMAXWrapper(global::IRollupCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue RolloutFloater_get_EvalNoWrapper(global::IRollupCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue RolloutFloater_get_EvaluateValue(global::IRollupCallback* p0) => default;
	internal static unsafe byte RolloutFloater_get_Flags(global::IRollupCallback* p0) => default;
	internal static unsafe byte RolloutFloater_get_Flags2(global::IRollupCallback* p0) => default;
	internal static unsafe short RolloutFloater_get_Flags3(global::IRollupCallback* p0) => default;
	internal static unsafe int RolloutFloater_get_Height(global::IRollupCallback* p0) => default;
	internal static unsafe bool RolloutFloater_get_InDelete(global::IRollupCallback* p0) => default;
	internal static unsafe global::IRollupWindow* RolloutFloater_get_Irw(global::IRollupCallback* p0) => default;
	internal static unsafe bool RolloutFloater_get_IsConst(global::IRollupCallback* p0) => default;
	internal static unsafe int RolloutFloater_get_IsGarbage(global::IRollupCallback* p0) => default;
	internal static unsafe int RolloutFloater_get_IsInHeap(global::IRollupCallback* p0) => default;
	internal static unsafe int RolloutFloater_get_IsMarked(global::IRollupCallback* p0) => default;
	internal static unsafe int RolloutFloater_get_IsNotMarked(global::IRollupCallback* p0) => default;
	internal static unsafe int RolloutFloater_get_IsOnStack(global::IRollupCallback* p0) => default;
	internal static unsafe int RolloutFloater_get_IsPermanent(global::IRollupCallback* p0) => default;
	internal static unsafe int RolloutFloater_get_Left(global::IRollupCallback* p0) => default;
	internal static unsafe global::ValueMetaClass* RolloutFloater_get_LocalBaseClass(global::IRollupCallback* p0) => default;
	internal static unsafe global::Collectable* RolloutFloater_get_Next(global::IRollupCallback* p0) => default;
	internal static unsafe uint RolloutFloater_get_Options(global::IRollupCallback* p0) => default;
	internal static unsafe global::Collectable* RolloutFloater_get_Prev(global::IRollupCallback* p0) => default;
	internal static unsafe int RolloutFloater_get_RolloutWidthDelta(global::IRollupCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IRollout> RolloutFloater_get_Rollouts(global::IRollupCallback* p0) => default;
	internal static unsafe global::System.IntPtr RolloutFloater_get_RuWindow(global::IRollupCallback* p0) => default;
	internal static unsafe global::SelectionIterator* RolloutFloater_get_SelectionIterator(global::IRollupCallback* p0) => default;
	internal static unsafe global::ValueMetaClass* RolloutFloater_get_Tag(global::IRollupCallback* p0) => default;
	internal static unsafe global::AColor* RolloutFloater_get_ToAcolor(global::IRollupCallback* p0) => default;
	internal static unsafe global::AngAxis* RolloutFloater_get_ToAngaxis(global::IRollupCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric RolloutFloater_get_ToAtmospheric(global::IRollupCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape RolloutFloater_get_ToBeziershape(global::IRollupCallback* p0) => default;
	internal static unsafe global::BitArray* RolloutFloater_get_ToBitarray(global::IRollupCallback* p0) => default;
	internal static unsafe bool RolloutFloater_get_ToBool(global::IRollupCallback* p0) => default;
	internal static unsafe global::System.Drawing.Color RolloutFloater_get_ToColorref(global::IRollupCallback* p0) => default;
	internal static unsafe global::Control* RolloutFloater_get_ToController(global::IRollupCallback* p0) => default;
	internal static unsafe double RolloutFloater_get_ToDouble(global::IRollupCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect RolloutFloater_get_ToEffect(global::IRollupCallback* p0) => default;
	internal static unsafe global::System.IntPtr RolloutFloater_get_ToEulerangles(global::IRollupCallback* p0) => default;
	internal static unsafe string RolloutFloater_get_ToFilename(global::IRollupCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel RolloutFloater_get_ToFilter(global::IRollupCallback* p0) => default;
	internal static unsafe float RolloutFloater_get_ToFloat(global::IRollupCallback* p0) => default;
	internal static unsafe int RolloutFloater_get_ToInt(global::IRollupCallback* p0) => default;
	internal static unsafe global::Interval* RolloutFloater_get_ToInterval(global::IRollupCallback* p0) => default;
	internal static unsafe global::System.IntPtr RolloutFloater_get_ToIntptr(global::IRollupCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh RolloutFloater_get_ToMesh(global::IRollupCallback* p0) => default;
	internal static unsafe global::Modifier* RolloutFloater_get_ToModifier(global::IRollupCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect RolloutFloater_get_ToMpassCamEffect(global::IRollupCallback* p0) => default;
	internal static unsafe string RolloutFloater_get_ToMstr(global::IRollupCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl RolloutFloater_get_ToMtl(global::IRollupCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase RolloutFloater_get_ToMtlbase(global::IRollupCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode RolloutFloater_get_ToNode(global::IRollupCallback* p0) => default;
	internal static unsafe global::NURBSControlVertex* RolloutFloater_get_ToNurbscontrolvertex(global::IRollupCallback* p0) => default;
	internal static unsafe global::NURBSCurve* RolloutFloater_get_ToNurbscurve(global::IRollupCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve RolloutFloater_get_ToNurbscvcurve(global::IRollupCallback* p0) => default;
	internal static unsafe global::NURBSDisplay* RolloutFloater_get_ToNurbsdisplay(global::IRollupCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint RolloutFloater_get_ToNurbsindependentpoint(global::IRollupCallback* p0) => default;
	internal static unsafe global::NURBSObject* RolloutFloater_get_ToNurbsobject(global::IRollupCallback* p0) => default;
	internal static unsafe global::NURBSPoint* RolloutFloater_get_ToNurbspoint(global::IRollupCallback* p0) => default;
	internal static unsafe global::NURBSSet* RolloutFloater_get_ToNurbsset(global::IRollupCallback* p0) => default;
	internal static unsafe global::NURBSSurface* RolloutFloater_get_ToNurbssurface(global::IRollupCallback* p0) => default;
	internal static unsafe global::NURBSTexturePoint* RolloutFloater_get_ToNurbstexturepoint(global::IRollupCallback* p0) => default;
	internal static unsafe global::NURBSTextureSurface* RolloutFloater_get_ToNurbstexturesurface(global::IRollupCallback* p0) => default;
	internal static unsafe global::Quat* RolloutFloater_get_ToQuat(global::IRollupCallback* p0) => default;
	internal static unsafe global::Ray* RolloutFloater_get_ToRay(global::IRollupCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget RolloutFloater_get_ToReftarg(global::IRollupCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer RolloutFloater_get_ToRenderer(global::IRollupCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode RolloutFloater_get_ToRootnode(global::IRollupCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType RolloutFloater_get_ToShadowtype(global::IRollupCallback* p0) => default;
	internal static unsafe string RolloutFloater_get_ToString_(global::IRollupCallback* p0) => default;
	internal static unsafe global::TessApprox* RolloutFloater_get_ToTessapprox(global::IRollupCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap RolloutFloater_get_ToTexmap(global::IRollupCallback* p0) => default;
	internal static unsafe global::Thunk* RolloutFloater_get_ToThunk(global::IRollupCallback* p0) => default;
	internal static unsafe int RolloutFloater_get_ToTimevalue(global::IRollupCallback* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode RolloutFloater_get_ToTrackviewnode(global::IRollupCallback* p0) => default;
	internal static unsafe int RolloutFloater_get_Top(global::IRollupCallback* p0) => default;
	internal static unsafe int RolloutFloater_get_Width(global::IRollupCallback* p0) => default;
	internal static unsafe global::System.IntPtr RolloutFloater_get_Window(global::IRollupCallback* p0) => default;
	internal static unsafe int RolloutFloater_get__HeapCopy(global::IRollupCallback* p0) => default;
	internal static unsafe bool RolloutFloater_get__IsCharstream(global::IRollupCallback* p0) => default;
	internal static unsafe bool RolloutFloater_get__IsCollection(global::IRollupCallback* p0) => default;
	internal static unsafe bool RolloutFloater_get__IsFunction(global::IRollupCallback* p0) => default;
	internal static unsafe bool RolloutFloater_get__IsIndirectThunk(global::IRollupCallback* p0) => default;
	internal static unsafe bool RolloutFloater_get__IsRolloutcontrol(global::IRollupCallback* p0) => default;
	internal static unsafe bool RolloutFloater_get__IsRolloutthunk(global::IRollupCallback* p0) => default;
	internal static unsafe bool RolloutFloater_get__IsSelection(global::IRollupCallback* p0) => default;
	internal static unsafe bool RolloutFloater_get__IsThunk(global::IRollupCallback* p0) => default;
	internal static unsafe void RolloutFloater_set_Flags(global::IRollupCallback* p0, byte p1) { }
	internal static unsafe void RolloutFloater_set_Flags2(global::IRollupCallback* p0, byte p1) { }
	internal static unsafe void RolloutFloater_set_Flags3(global::IRollupCallback* p0, short p1) { }
	internal static unsafe void RolloutFloater_set_Height(global::IRollupCallback* p0, int p1) { }
	internal static unsafe void RolloutFloater_set_InDelete(global::IRollupCallback* p0, bool p1) { }
	internal static unsafe void RolloutFloater_set_Irw(global::IRollupCallback* p0, global::IRollupWindow* p1) { }
	internal static unsafe void RolloutFloater_set_Left(global::IRollupCallback* p0, int p1) { }
	internal static unsafe void RolloutFloater_set_Next(global::IRollupCallback* p0, global::Collectable* p1) { }
	internal static unsafe void RolloutFloater_set_Options(global::IRollupCallback* p0, uint p1) { }
	internal static unsafe void RolloutFloater_set_Prev(global::IRollupCallback* p0, global::Collectable* p1) { }
	internal static unsafe void RolloutFloater_set_RolloutWidthDelta(global::IRollupCallback* p0, int p1) { }
	internal static unsafe void RolloutFloater_set_Rollouts(global::IRollupCallback* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IRollout> p1) { }
	internal static unsafe void RolloutFloater_set_RuWindow(global::IRollupCallback* p0, global::System.IntPtr p1) { }
	internal static unsafe void RolloutFloater_set_Tag(global::IRollupCallback* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void RolloutFloater_set_Top(global::IRollupCallback* p0, int p1) { }
	internal static unsafe void RolloutFloater_set_Width(global::IRollupCallback* p0, int p1) { }
	internal static unsafe void RolloutFloater_set_Window(global::IRollupCallback* p0, global::System.IntPtr p1) { }
	internal static unsafe int RolloutLocalThunk_get_Index(global::RolloutLocalThunk* p0) => default;
	internal static unsafe global::Rollout* RolloutLocalThunk_get_Rollout(global::RolloutLocalThunk* p0) => default;
	internal static unsafe void RolloutLocalThunk_set_Index(global::RolloutLocalThunk* p0, int p1) { }
	internal static unsafe void RolloutLocalThunk_set_Rollout(global::RolloutLocalThunk* p0, global::Rollout* p1) { }
	internal static unsafe global::System.IntPtr RolloutTabAddr(global::RolloutTab* p0, int p1) => default;
	/// <summary>
	/// Gives a null pointer and copies nothing. The other Assign members here return p0, and a
	/// table assignment in the host returns the table assigned to.
	/// </summary>
	internal static unsafe void* RolloutTabAssign(global::RolloutTab* p0, global::RolloutTab* p1) => default;
	internal static unsafe void* RolloutTabItem(global::RolloutTab* p0, int p1) => default;
	/// <summary>
	/// The RolloutTab calls from here on leave the table unchanged, so appends, inserts, deletes,
	/// resizes and sorts have no effect.
	/// </summary>
	internal static unsafe int RolloutTab_Append(global::RolloutTab* p0, int p1, global::System.IntPtr p2, int p3) => default;
	internal static unsafe int RolloutTab_Delete(global::RolloutTab* p0, int p1, int p2) => default;
	internal static unsafe void RolloutTab_Init(global::RolloutTab* p0) { }
	internal static unsafe int RolloutTab_Insert(global::RolloutTab* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe int RolloutTab_Resize(global::RolloutTab* p0, int p1) => default;
	internal static unsafe void RolloutTab_SetCount(global::RolloutTab* p0, int p1, bool p2) { }
	internal static unsafe void RolloutTab_Shrink(global::RolloutTab* p0) { }
	internal static unsafe void RolloutTab_Sort(global::RolloutTab* p0, global::Autodesk.Max.GlobalDelegates.Delegate21 p1) { }
	internal static unsafe void RolloutTab_ZeroCount(global::RolloutTab* p0) { }
	internal static unsafe bool Rollout_AddPage(global::Rollout* p0, global::Interface* p1, global::System.IntPtr p2, int p3, global::RolloutFloater* p4) => default;
	internal static unsafe global::Autodesk.Max.IValue Rollout_Apply(global::Rollout* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue Rollout_ApplyNoAllocFrame(global::Rollout* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue Rollout_ClassOfVf(global::Rollout* p0, global::Value* p1, int p2) => default;
	internal static unsafe void Rollout_Close(global::Rollout* p0, global::Interface* p1, global::RolloutFloater* p2) { }
	internal static unsafe void Rollout_Collect(global::Rollout* p0) { }
	internal static unsafe bool Rollout_Comparable(global::Rollout* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Rollout_DeepCopy(global::Rollout* p0, global::HashTable* p1) => default;
	internal static unsafe void Rollout_DeletePage(global::Rollout* p0, global::Interface* p1, global::RolloutFloater* p2) { }
	internal static unsafe void Rollout_DropMaxRefs(global::Rollout* p0) { }
	internal static unsafe void Rollout_ExportToScripter(global::Rollout* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Rollout_FindFirst(global::Rollout* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void Rollout_GcTrace(global::Rollout* p0) { }
	internal static unsafe global::BaseInterface* Rollout_GetInterface(global::Rollout* p0, global::Interface_ID* p1) => default;
	internal static unsafe bool Rollout_HasEventHandler(global::Rollout* p0, global::Value* p1) => default;
	internal static unsafe bool Rollout_IsKindOf(global::Rollout* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Rollout_IsKindOfVf(global::Rollout* p0, global::Value* p1, int p2) => default;
	internal static unsafe void Rollout_MakeCollectable(global::Rollout* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Rollout_Map(global::Rollout* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Rollout_MapPath(global::Rollout* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void Rollout_MarkInUse(global::Rollout* p0) { }
	internal static unsafe bool Rollout_OkToClose(global::Rollout* p0, global::RolloutFloater* p1) => default;
	internal static unsafe void Rollout_Prin1(global::Rollout* p0) { }
	internal static unsafe void Rollout_Print(global::Rollout* p0) { }
	internal static unsafe void Rollout_RunEventHandler(global::Rollout* p0, global::Value* p1, global::Value* p2, int p3) { }
	internal static unsafe global::Autodesk.Max.IOResult Rollout_Save(global::Rollout* p0, global::ISave* p1) => default;
	internal static unsafe bool Rollout_SpecialCaseCompare(global::Rollout* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void Rollout_Sprin1(global::Rollout* p0, global::CharStream* p1) { }
	internal static unsafe void Rollout_Sprint(global::Rollout* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IValue Rollout_SuperClassOfVf(global::Rollout* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Box2* Rollout_ToBox2(global::Rollout* p0) => default;
	internal static unsafe void Rollout_ToFpvalue(global::Rollout* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* Rollout_ToMatrix3(global::Rollout* p0) => default;
	internal static unsafe global::Point2* Rollout_ToPoint2(global::Rollout* p0) => default;
	internal static unsafe global::Point3* Rollout_ToPoint3(global::Rollout* p0) => default;
	internal static unsafe global::Point4* Rollout_ToPoint4(global::Rollout* p0) => default;
	internal static unsafe void Rollout_UnmarkInUse(global::Rollout* p0) { }
	internal static unsafe void Rollout_UpdateLayout(global::Rollout* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IValue Rollout_WidenTo(global::Rollout* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Rollout__GetProperty(global::Rollout* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Rollout__GetProperty(global::Rollout* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Rollout__SetProperty(global::Rollout* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Rollout__SetProperty(global::Rollout* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe int Rollout_get_AcrossCount(global::Rollout* p0) => default;
	internal static unsafe ushort Rollout_get_CloseButtonId(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get_ControlCount(global::Rollout* p0) => default;
	internal static unsafe global::RolloutControl* Rollout_get_Controls(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get_CurrentLeft(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get_CurrentWidth(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get_DefaultControlLeading(global::Rollout* p0) => default;
	internal static unsafe bool Rollout_get_DerivesFromAnimatable(global::Rollout* p0) => default;
	internal static unsafe bool Rollout_get_DerivesFromMAXWrapper(global::Rollout* p0) => default;
	internal static unsafe bool Rollout_get_Disabled(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Rollout_get_EvalNoWrapper(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Rollout_get_EvaluateValue(global::Rollout* p0) => default;
	internal static unsafe byte Rollout_get_Flags(global::Rollout* p0) => default;
	internal static unsafe byte Rollout_get_Flags2(global::Rollout* p0) => default;
	internal static unsafe short Rollout_get_Flags3(global::Rollout* p0) => default;
	internal static unsafe short Rollout_get_Flags_(global::Rollout* p0) => default;
	internal static unsafe global::System.IntPtr Rollout_get_Font(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get_HOffset(global::Rollout* p0) => default;
	internal static unsafe global::HashTable* Rollout_get_Handlers(global::Rollout* p0) => default;
	internal static unsafe global::System.IntPtr Rollout_get_HwMtlEdit(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IRolloutControl> Rollout_get_IdMap(global::Rollout* p0) => default;
	internal static unsafe global::IMtlParams* Rollout_get_Imp(global::Rollout* p0) => default;
	internal static unsafe bool Rollout_get_InitValues(global::Rollout* p0) => default;
	internal static unsafe global::Interface* Rollout_get_Ip(global::Rollout* p0) => default;
	internal static unsafe bool Rollout_get_IsConst(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get_IsGarbage(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get_IsInHeap(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get_IsMarked(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get_IsNotMarked(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get_IsOnStack(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get_IsPermanent(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get_LastY(global::Rollout* p0) => default;
	internal static unsafe global::ValueMetaClass* Rollout_get_LocalBaseClass(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get_LocalCount(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Rollout_get_LocalInits(global::Rollout* p0) => default;
	internal static unsafe global::HashTable* Rollout_get_LocalScope(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Rollout_get_Locals(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Rollout_get_MakeHeapPermanent(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Rollout_get_MakeHeapStatic(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get_MaxY(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Rollout_get_MigrateToHeap(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlDADMgr Rollout_get_MtlDadMgr(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Rollout_get_Name(global::Rollout* p0) => default;
	internal static unsafe global::Collectable* Rollout_get_Next(global::Rollout* p0) => default;
	internal static unsafe ushort Rollout_get_NextId(global::Rollout* p0) => default;
	internal static unsafe short Rollout_get_Order(global::Rollout* p0) => default;
	internal static unsafe global::System.IntPtr Rollout_get_Page(global::Rollout* p0) => default;
	internal static unsafe global::Collectable* Rollout_get_Prev(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IRolloutFloater Rollout_get_Rof(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get_RolloutCategory(global::Rollout* p0) => default;
	internal static unsafe global::System.IntPtr Rollout_get_RolloutDc(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get_RolloutHeight(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get_RolloutWidth(global::Rollout* p0) => default;
	internal static unsafe bool Rollout_get_Selected(global::Rollout* p0) => default;
	internal static unsafe global::SelectionIterator* Rollout_get_SelectionIterator(global::Rollout* p0) => default;
	internal static unsafe global::CharStream* Rollout_get_Source(global::Rollout* p0) => default;
	internal static unsafe global::ValueMetaClass* Rollout_get_Tag(global::Rollout* p0) => default;
	internal static unsafe global::RolloutChangeCallback* Rollout_get_Tcb(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexDADMgr Rollout_get_TexDadMgr(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get_TextHeight(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Rollout_get_Title(global::Rollout* p0) => default;
	internal static unsafe global::AColor* Rollout_get_ToAcolor(global::Rollout* p0) => default;
	internal static unsafe global::AngAxis* Rollout_get_ToAngaxis(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric Rollout_get_ToAtmospheric(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape Rollout_get_ToBeziershape(global::Rollout* p0) => default;
	internal static unsafe global::BitArray* Rollout_get_ToBitarray(global::Rollout* p0) => default;
	internal static unsafe bool Rollout_get_ToBool(global::Rollout* p0) => default;
	internal static unsafe global::System.Drawing.Color Rollout_get_ToColorref(global::Rollout* p0) => default;
	internal static unsafe global::Control* Rollout_get_ToController(global::Rollout* p0) => default;
	internal static unsafe double Rollout_get_ToDouble(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect Rollout_get_ToEffect(global::Rollout* p0) => default;
	internal static unsafe global::System.IntPtr Rollout_get_ToEulerangles(global::Rollout* p0) => default;
	internal static unsafe string Rollout_get_ToFilename(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel Rollout_get_ToFilter(global::Rollout* p0) => default;
	internal static unsafe float Rollout_get_ToFloat(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get_ToInt(global::Rollout* p0) => default;
	internal static unsafe global::Interval* Rollout_get_ToInterval(global::Rollout* p0) => default;
	internal static unsafe global::System.IntPtr Rollout_get_ToIntptr(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh Rollout_get_ToMesh(global::Rollout* p0) => default;
	internal static unsafe global::Modifier* Rollout_get_ToModifier(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect Rollout_get_ToMpassCamEffect(global::Rollout* p0) => default;
	internal static unsafe string Rollout_get_ToMstr(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl Rollout_get_ToMtl(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase Rollout_get_ToMtlbase(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Rollout_get_ToNode(global::Rollout* p0) => default;
	internal static unsafe global::NURBSControlVertex* Rollout_get_ToNurbscontrolvertex(global::Rollout* p0) => default;
	internal static unsafe global::NURBSCurve* Rollout_get_ToNurbscurve(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve Rollout_get_ToNurbscvcurve(global::Rollout* p0) => default;
	internal static unsafe global::NURBSDisplay* Rollout_get_ToNurbsdisplay(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint Rollout_get_ToNurbsindependentpoint(global::Rollout* p0) => default;
	internal static unsafe global::NURBSObject* Rollout_get_ToNurbsobject(global::Rollout* p0) => default;
	internal static unsafe global::NURBSPoint* Rollout_get_ToNurbspoint(global::Rollout* p0) => default;
	internal static unsafe global::NURBSSet* Rollout_get_ToNurbsset(global::Rollout* p0) => default;
	internal static unsafe global::NURBSSurface* Rollout_get_ToNurbssurface(global::Rollout* p0) => default;
	internal static unsafe global::NURBSTexturePoint* Rollout_get_ToNurbstexturepoint(global::Rollout* p0) => default;
	internal static unsafe global::NURBSTextureSurface* Rollout_get_ToNurbstexturesurface(global::Rollout* p0) => default;
	internal static unsafe global::Quat* Rollout_get_ToQuat(global::Rollout* p0) => default;
	internal static unsafe global::Ray* Rollout_get_ToRay(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget Rollout_get_ToReftarg(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer Rollout_get_ToRenderer(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Rollout_get_ToRootnode(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType Rollout_get_ToShadowtype(global::Rollout* p0) => default;
	internal static unsafe string Rollout_get_ToString_(global::Rollout* p0) => default;
	internal static unsafe global::TessApprox* Rollout_get_ToTessapprox(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap Rollout_get_ToTexmap(global::Rollout* p0) => default;
	internal static unsafe global::Thunk* Rollout_get_ToThunk(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get_ToTimevalue(global::Rollout* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode Rollout_get_ToTrackviewnode(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get_VOffset(global::Rollout* p0) => default;
	internal static unsafe int Rollout_get__HeapCopy(global::Rollout* p0) => default;
	internal static unsafe bool Rollout_get__IsCharstream(global::Rollout* p0) => default;
	internal static unsafe bool Rollout_get__IsCollection(global::Rollout* p0) => default;
	internal static unsafe bool Rollout_get__IsFunction(global::Rollout* p0) => default;
	internal static unsafe bool Rollout_get__IsIndirectThunk(global::Rollout* p0) => default;
	internal static unsafe bool Rollout_get__IsRolloutcontrol(global::Rollout* p0) => default;
	internal static unsafe bool Rollout_get__IsRolloutthunk(global::Rollout* p0) => default;
	internal static unsafe bool Rollout_get__IsSelection(global::Rollout* p0) => default;
	internal static unsafe bool Rollout_get__IsThunk(global::Rollout* p0) => default;
	/// <summary>
	/// The Rollout setters from here on keep nothing, so the matching getters above still give
	/// zero, false or null after a set.
	/// </summary>
	internal static unsafe void Rollout_set_AcrossCount(global::Rollout* p0, int p1) { }
	internal static unsafe void Rollout_set_CloseButtonId(global::Rollout* p0, ushort p1) { }
	internal static unsafe void Rollout_set_ControlCount(global::Rollout* p0, int p1) { }
	internal static unsafe void Rollout_set_Controls(global::Rollout* p0, global::RolloutControl* p1) { }
	internal static unsafe void Rollout_set_CurrentLeft(global::Rollout* p0, int p1) { }
	internal static unsafe void Rollout_set_CurrentWidth(global::Rollout* p0, int p1) { }
	internal static unsafe void Rollout_set_DefaultControlLeading(global::Rollout* p0, int p1) { }
	internal static unsafe void Rollout_set_Disabled(global::Rollout* p0, bool p1) { }
	internal static unsafe void Rollout_set_Flags(global::Rollout* p0, byte p1) { }
	internal static unsafe void Rollout_set_Flags2(global::Rollout* p0, byte p1) { }
	internal static unsafe void Rollout_set_Flags3(global::Rollout* p0, short p1) { }
	internal static unsafe void Rollout_set_Flags_(global::Rollout* p0, short p1) { }
	internal static unsafe void Rollout_set_Font(global::Rollout* p0, global::System.IntPtr p1) { }
	internal static unsafe void Rollout_set_HOffset(global::Rollout* p0, int p1) { }
	internal static unsafe void Rollout_set_Handlers(global::Rollout* p0, global::HashTable* p1) { }
	internal static unsafe void Rollout_set_HwMtlEdit(global::Rollout* p0, global::System.IntPtr p1) { }
	internal static unsafe void Rollout_set_IdMap(global::Rollout* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IRolloutControl> p1) { }
	internal static unsafe void Rollout_set_Imp(global::Rollout* p0, global::IMtlParams* p1) { }
	internal static unsafe void Rollout_set_InitValues(global::Rollout* p0, bool p1) { }
	internal static unsafe void Rollout_set_Ip(global::Rollout* p0, global::Interface* p1) { }
	internal static unsafe void Rollout_set_LastY(global::Rollout* p0, int p1) { }
	internal static unsafe void Rollout_set_LocalCount(global::Rollout* p0, int p1) { }
	internal static unsafe void Rollout_set_LocalInits(global::Rollout* p0, global::Value* p1) { }
	internal static unsafe void Rollout_set_LocalScope(global::Rollout* p0, global::HashTable* p1) { }
	internal static unsafe void Rollout_set_Locals(global::Rollout* p0, global::Value* p1) { }
	internal static unsafe void Rollout_set_MaxY(global::Rollout* p0, int p1) { }
	internal static unsafe void Rollout_set_MtlDadMgr(global::Rollout* p0, global::MtlDADMgr* p1) { }
	internal static unsafe void Rollout_set_Name(global::Rollout* p0, global::Value* p1) { }
	internal static unsafe void Rollout_set_Next(global::Rollout* p0, global::Collectable* p1) { }
	internal static unsafe void Rollout_set_NextId(global::Rollout* p0, ushort p1) { }
	internal static unsafe void Rollout_set_Order(global::Rollout* p0, short p1) { }
	internal static unsafe void Rollout_set_Page(global::Rollout* p0, global::System.IntPtr p1) { }
	internal static unsafe void Rollout_set_Prev(global::Rollout* p0, global::Collectable* p1) { }
	internal static unsafe void Rollout_set_Rof(global::Rollout* p0, global::RolloutFloater* p1) { }
	internal static unsafe void Rollout_set_RolloutCategory(global::Rollout* p0, int p1) { }
	internal static unsafe void Rollout_set_RolloutDc(global::Rollout* p0, global::System.IntPtr p1) { }
	internal static unsafe void Rollout_set_RolloutHeight(global::Rollout* p0, int p1) { }
	internal static unsafe void Rollout_set_RolloutWidth(global::Rollout* p0, int p1) { }
	internal static unsafe void Rollout_set_Selected(global::Rollout* p0, bool p1) { }
	internal static unsafe void Rollout_set_Source(global::Rollout* p0, global::CharStream* p1) { }
	internal static unsafe void Rollout_set_Tag(global::Rollout* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void Rollout_set_Tcb(global::Rollout* p0, global::RolloutChangeCallback* p1) { }
	internal static unsafe void Rollout_set_TexDadMgr(global::Rollout* p0, global::TexDADMgr* p1) { }
	internal static unsafe void Rollout_set_TextHeight(global::Rollout* p0, int p1) { }
	internal static unsafe void Rollout_set_Title(global::Rollout* p0, global::Value* p1) { }
	internal static unsafe void Rollout_set_VOffset(global::Rollout* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.NURBSResult RotateCurrentSelection(global::Object* p0, global::NURBSSubObjectLevel p1, int p2, global::Matrix3* p3, global::Matrix3* p4, global::Quat* p5, int p6) => default;
	internal static unsafe void RotateMatrix(global::Matrix3* p0, global::Quat* p1) { }
	internal static unsafe global::AngAxis* RotateTransformer_Eval(global::RotateTransformer* p0, global::ViewExp* p1, bool p2) => default;
	internal static unsafe global::AngAxis* RotateTransformer_GetMouseOrientation(global::RotateTransformer* p0, global::ViewExp* p1) => default;
	internal static unsafe bool RotateTransformer_get_SelfSnap(global::RotateTransformer* p0) => default;
	internal static unsafe void RotateTransformer_set_SelfSnap(global::RotateTransformer* p0, bool p1) { }
	internal static unsafe global::Point3* RotationValue_Euler(global::RotationValue* p0, global::Autodesk.Max.RotationValue.EulerType p1) => default;
	internal static unsafe void RotationValue_PostApplyTo(global::RotationValue* p0, global::Matrix3* p1) { }
	internal static unsafe void RotationValue_PostRotate(global::RotationValue* p0, global::AngAxis* p1) { }
	internal static unsafe void RotationValue_PreApplyTo(global::RotationValue* p0, global::Matrix3* p1) { }
	internal static unsafe void RotationValue_Set(global::RotationValue* p0, global::Point3* p1, global::Autodesk.Max.RotationValue.EulerType p2) { }
	internal static unsafe void RotationValue_Set(global::RotationValue* p0, global::Quat* p1) { }
	internal static unsafe global::Quat* RotationValue_get_Native(global::RotationValue* p0) => default;
	internal static unsafe int RotationValue_get_NativeRep(global::RotationValue* p0) => default;
	internal static unsafe void RuntimeError_Init(global::RuntimeError* p0, string p1, string p2, global::Value* p3) { }
	internal static unsafe string RuntimeError_get_Desc1(global::RuntimeError* p0) => default;
	internal static unsafe string RuntimeError_get_Desc2(global::RuntimeError* p0) => default;
	internal static unsafe global::ValueHolderMember* RuntimeError_get_Info(global::RuntimeError* p0) => default;
	internal static unsafe void RuntimeError_set_Desc1(global::RuntimeError* p0, string p1) { }
	internal static unsafe void RuntimeError_set_Desc2(global::RuntimeError* p0, string p1) { }
	internal static unsafe void RuntimeError_set_Info(global::RuntimeError* p0, global::ValueHolderMember* p1) { }
	internal static unsafe global::System.Drawing.Color SClassUIInfo_Color(global::SClassUIInfo* p0, global::Autodesk.Max.SClass_ID p1) => default;
	internal static unsafe bool SClassUIInfo_DrawRepresentation(global::SClassUIInfo* p0, global::Autodesk.Max.SClass_ID p1, global::System.Drawing.Color p2, global::System.IntPtr p3, global::Box2* p4) => default;
	internal static unsafe global::System.IntPtr SFXParamDlg_Execute(global::SFXParamDlg* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe void SFXParamDlg_InvalidateUI(global::SFXParamDlg* p0) { }
	internal static unsafe void SFXParamDlg_SetTime(global::SFXParamDlg* p0, int p1) { }
	internal static unsafe global::Class_ID* SFXParamDlg_get_ClassID(global::SFXParamDlg* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget SFXParamDlg_get_Thing(global::SFXParamDlg* p0) => default;
	internal static unsafe void SFXParamDlg_set_Thing(global::SFXParamDlg* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void SSBindMouseProc_DeactivateTransformGizmo(global::SSBindMouseProc* p0) { }
	internal static unsafe global::BaseInterface* SSBindMouseProc_GetInterface(global::SSBindMouseProc* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* SSBindMouseProc_GetInterfaceAt(global::SSBindMouseProc* p0, int p1) => default;
	internal static unsafe int SSBindMouseProc_Override(global::SSBindMouseProc* p0, int p1) => default;
	internal static unsafe void SSBindMouseProc_Pan(global::SSBindMouseProc* p0, global::IPoint2* p1) { }
	internal static unsafe int SSBindMouseProc_Proc(global::SSBindMouseProc* p0, global::System.IntPtr p1, int p2, int p3, int p4, global::IPoint2* p5) => default;
	internal static unsafe global::MouseManager* SSBindMouseProc_get_MouseManager(global::SSBindMouseProc* p0) => default;
	internal static unsafe int SSBindMouseProc_get_NumInterfaces(global::SSBindMouseProc* p0) => default;
	internal static unsafe bool SSBindMouseProc_get_SupportAutoGrid(global::SSBindMouseProc* p0) => default;
	internal static unsafe bool SSBindMouseProc_get_SupportTransformGizmo(global::SSBindMouseProc* p0) => default;
	internal static unsafe bool SSBindMouseProc_get_TolerateOrthoMode(global::SSBindMouseProc* p0) => default;
	internal static unsafe void SSBindMouseProc_set_MouseManager(global::SSBindMouseProc* p0, global::MouseManager* p1) { }
	internal static unsafe void SSBooleanMouseProc_DeactivateTransformGizmo(global::SSBooleanMouseProc* p0) { }
	internal static unsafe global::BaseInterface* SSBooleanMouseProc_GetInterface(global::SSBooleanMouseProc* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* SSBooleanMouseProc_GetInterfaceAt(global::SSBooleanMouseProc* p0, int p1) => default;
	internal static unsafe int SSBooleanMouseProc_Override(global::SSBooleanMouseProc* p0, int p1) => default;
	internal static unsafe void SSBooleanMouseProc_Pan(global::SSBooleanMouseProc* p0, global::IPoint2* p1) { }
	internal static unsafe int SSBooleanMouseProc_Proc(global::SSBooleanMouseProc* p0, global::System.IntPtr p1, int p2, int p3, int p4, global::IPoint2* p5) => default;
	internal static unsafe global::MouseManager* SSBooleanMouseProc_get_MouseManager(global::SSBooleanMouseProc* p0) => default;
	internal static unsafe int SSBooleanMouseProc_get_NumInterfaces(global::SSBooleanMouseProc* p0) => default;
	internal static unsafe bool SSBooleanMouseProc_get_SupportAutoGrid(global::SSBooleanMouseProc* p0) => default;
	internal static unsafe bool SSBooleanMouseProc_get_SupportTransformGizmo(global::SSBooleanMouseProc* p0) => default;
	internal static unsafe bool SSBooleanMouseProc_get_TolerateOrthoMode(global::SSBooleanMouseProc* p0) => default;
	internal static unsafe void SSBooleanMouseProc_set_MouseManager(global::SSBooleanMouseProc* p0, global::MouseManager* p1) { }
	/// <summary>
	/// Both constructor forms return p0 without setting the index, position or velocity, so the
	/// fields keep whatever memory p0 already held.
	/// </summary>
	internal static unsafe global::SSConstraintPoint* SSConstraintPointConstructor(global::SSConstraintPoint* p0, int p1) => p0;
	internal static unsafe global::SSConstraintPoint* SSConstraintPointConstructor(global::SSConstraintPoint* p0) => p0;
	internal static unsafe global::SSConstraintPoint* SSConstraintPoint_Assign(global::SSConstraintPoint* p0, global::SSConstraintPoint* p1) => p0;
	internal static unsafe global::SSConstraintPoint* SSConstraintPoint_Copy(global::SSConstraintPoint* p0, global::SSConstraintPoint* p1) => default;
	/// <summary>
	/// Gives false even when p0 and p1 are the same point. A host equality test is true for an
	/// object compared with itself.
	/// </summary>
	internal static unsafe bool SSConstraintPoint_OperatorEquals(global::SSConstraintPoint* p0, global::SSConstraintPoint* p1) => default;
	internal static unsafe int SSConstraintPoint_get_Index(global::SSConstraintPoint* p0) => default;
	internal static unsafe int SSConstraintPoint_get_Index_(global::SSConstraintPoint* p0) => default;
	internal static unsafe global::Point3* SSConstraintPoint_get_Pos(global::SSConstraintPoint* p0) => default;
	internal static unsafe global::Point3* SSConstraintPoint_get_Pos_(global::SSConstraintPoint* p0) => default;
	internal static unsafe global::Point3* SSConstraintPoint_get_Vel(global::SSConstraintPoint* p0) => default;
	internal static unsafe global::Point3* SSConstraintPoint_get_Vel_(global::SSConstraintPoint* p0) => default;
	internal static unsafe void SSConstraintPoint_set_Index(global::SSConstraintPoint* p0, int p1) { }
	internal static unsafe void SSConstraintPoint_set_Index_(global::SSConstraintPoint* p0, int p1) { }
	internal static unsafe void SSConstraintPoint_set_Pos(global::SSConstraintPoint* p0, global::Point3* p1) { }
	internal static unsafe void SSConstraintPoint_set_Pos_(global::SSConstraintPoint* p0, global::Point3* p1) { }
	internal static unsafe void SSConstraintPoint_set_Vel(global::SSConstraintPoint* p0, global::Point3* p1) { }
	internal static unsafe void SSConstraintPoint_set_Vel_(global::SSConstraintPoint* p0, global::Point3* p1) { }
	internal static unsafe global::System.IntPtr SSNamedSelSetList_Names(global::SSNamedSelSetList* p0, int p1) => default;
	internal static unsafe int SSNamedSelSetList_get_Count(global::SSNamedSelSetList* p0) => default;
	internal static unsafe global::System.IntPtr SSNamedSelSetList_get_Ptr(global::SSNamedSelSetList* p0) => default;
	internal static unsafe int SSNamedSelSetList_get_Type(global::SSNamedSelSetList* p0) => default;
	internal static unsafe void SSNamedSelSetList_set_Ptr(global::SSNamedSelSetList* p0, global::System.IntPtr p1) { }
	internal static unsafe void SSNamedSelSetList_set_Type(global::SSNamedSelSetList* p0, int p1) { }
	internal static unsafe void SSOutlineMouseProc_DeactivateTransformGizmo(global::SSOutlineMouseProc* p0) { }
	internal static unsafe global::BaseInterface* SSOutlineMouseProc_GetInterface(global::SSOutlineMouseProc* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* SSOutlineMouseProc_GetInterfaceAt(global::SSOutlineMouseProc* p0, int p1) => default;
	internal static unsafe int SSOutlineMouseProc_Override(global::SSOutlineMouseProc* p0, int p1) => default;
	internal static unsafe void SSOutlineMouseProc_Pan(global::SSOutlineMouseProc* p0, global::IPoint2* p1) { }
	internal static unsafe int SSOutlineMouseProc_Proc(global::SSOutlineMouseProc* p0, global::System.IntPtr p1, int p2, int p3, int p4, global::IPoint2* p5) => default;
	internal static unsafe global::MouseManager* SSOutlineMouseProc_get_MouseManager(global::SSOutlineMouseProc* p0) => default;
	internal static unsafe int SSOutlineMouseProc_get_NumInterfaces(global::SSOutlineMouseProc* p0) => default;
	internal static unsafe bool SSOutlineMouseProc_get_SupportAutoGrid(global::SSOutlineMouseProc* p0) => default;
	internal static unsafe bool SSOutlineMouseProc_get_SupportTransformGizmo(global::SSOutlineMouseProc* p0) => default;
	internal static unsafe bool SSOutlineMouseProc_get_TolerateOrthoMode(global::SSOutlineMouseProc* p0) => default;
	internal static unsafe void SSOutlineMouseProc_set_MouseManager(global::SSOutlineMouseProc* p0, global::MouseManager* p1) { }
	internal static unsafe void SSOutlineSelectionProcessor_AbortClone(global::SSOutlineSelectionProcessor* p0) { }
	internal static unsafe void SSOutlineSelectionProcessor_AcceptClone(global::SSOutlineSelectionProcessor* p0) { }
	internal static unsafe bool SSOutlineSelectionProcessor_AnyHits(global::SSOutlineSelectionProcessor* p0, global::ViewExp* p1) => default;
	internal static unsafe void SSOutlineSelectionProcessor_ClearSelection(global::SSOutlineSelectionProcessor* p0) { }
	internal static unsafe void SSOutlineSelectionProcessor_CloneSelected(global::SSOutlineSelectionProcessor* p0, int p1) { }
	internal static unsafe void SSOutlineSelectionProcessor_DeSelect(global::SSOutlineSelectionProcessor* p0, global::ViewExp* p1, bool p2) { }
	internal static unsafe void SSOutlineSelectionProcessor_DeactivateTransformGizmo(global::SSOutlineSelectionProcessor* p0) { }
	internal static unsafe global::BaseInterface* SSOutlineSelectionProcessor_GetInterface(global::SSOutlineSelectionProcessor* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* SSOutlineSelectionProcessor_GetInterfaceAt(global::SSOutlineSelectionProcessor* p0, int p1) => default;
	internal static unsafe bool SSOutlineSelectionProcessor_HitTest(global::SSOutlineSelectionProcessor* p0, global::ViewExp* p1, global::IPoint2* p2, int p3, int p4) => default;
	internal static unsafe int SSOutlineSelectionProcessor_Override(global::SSOutlineSelectionProcessor* p0, int p1) => default;
	internal static unsafe void SSOutlineSelectionProcessor_OverrideDoubleClickProc_(global::SSOutlineSelectionProcessor* p0, global::ViewExp* p1, int p2) { }
	internal static unsafe void SSOutlineSelectionProcessor_Pan(global::SSOutlineSelectionProcessor* p0, global::IPoint2* p1) { }
	internal static unsafe int SSOutlineSelectionProcessor_Proc(global::SSOutlineSelectionProcessor* p0, global::System.IntPtr p1, int p2, int p3, int p4, global::IPoint2* p5) => default;
	internal static unsafe void SSOutlineSelectionProcessor_Select(global::SSOutlineSelectionProcessor* p0, global::ViewExp* p1, bool p2, bool p3, bool p4) { }
	internal static unsafe void SSOutlineSelectionProcessor_SelectChildren(global::SSOutlineSelectionProcessor* p0, global::ViewExp* p1) { }
	internal static unsafe global::MouseManager* SSOutlineSelectionProcessor_get_MouseManager(global::SSOutlineSelectionProcessor* p0) => default;
	internal static unsafe int SSOutlineSelectionProcessor_get_NumInterfaces(global::SSOutlineSelectionProcessor* p0) => default;
	internal static unsafe bool SSOutlineSelectionProcessor_get_OverrideDoubleClickProc(global::SSOutlineSelectionProcessor* p0) => default;
	internal static unsafe bool SSOutlineSelectionProcessor_get_SupportAutoGrid(global::SSOutlineSelectionProcessor* p0) => default;
	internal static unsafe bool SSOutlineSelectionProcessor_get_SupportTransformGizmo(global::SSOutlineSelectionProcessor* p0) => default;
	internal static unsafe bool SSOutlineSelectionProcessor_get_TolerateOrthoMode(global::SSOutlineSelectionProcessor* p0) => default;
	internal static unsafe global::System.IntPtr SSOutlineSelectionProcessor_get_TransformCursor(global::SSOutlineSelectionProcessor* p0) => default;
	internal static unsafe void SSOutlineSelectionProcessor_set_MouseManager(global::SSOutlineSelectionProcessor* p0, global::MouseManager* p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.ISSConstraintPoint> SSParticleCache_get_Bone(global::SSParticleCache* p0) => default;
	internal static unsafe global::Point3* SSParticleCache_get_Pos(global::SSParticleCache* p0) => default;
	internal static unsafe global::Point3* SSParticleCache_get_Vel(global::SSParticleCache* p0) => default;
	internal static unsafe void SSParticleCache_set_Pos(global::SSParticleCache* p0, global::Point3* p1) { }
	internal static unsafe void SSParticleCache_set_Vel(global::SSParticleCache* p0, global::Point3* p1) { }
	internal static unsafe global::SSParticle* SSParticle_Assign(global::SSParticle* p0, global::SSParticle* p1) => p0;
	internal static unsafe global::SSParticle* SSParticle_Copy(global::SSParticle* p0, global::SSParticle* p1) => default;
	internal static unsafe void SSParticle_DeleteSpring(global::SSParticle* p0, int p1) { }
	internal static unsafe global::SSSpring* SSParticle_GetSpring(global::SSParticle* p0, int p1) => default;
	/// <summary>
	/// Gives false even for a particle compared with itself, unlike a host equality test.
	/// </summary>
	internal static unsafe bool SSParticle_OperatorEquals(global::SSParticle* p0, global::SSParticle* p1) => default;
	internal static unsafe void SSParticle_SetSpring(global::SSParticle* p0, int p1, global::SSSpring* p2) { }
	internal static unsafe float SSParticle_get_Drag(global::SSParticle* p0) => default;
	internal static unsafe global::Point3* SSParticle_get_Force(global::SSParticle* p0) => default;
	internal static unsafe float SSParticle_get_Mass(global::SSParticle* p0) => default;
	internal static unsafe global::Point3* SSParticle_get_Pos(global::SSParticle* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.ISSSpring> SSParticle_get_Springs(global::SSParticle* p0) => default;
	internal static unsafe global::Point3* SSParticle_get_Vel(global::SSParticle* p0) => default;
	internal static unsafe void SSParticle_set_Drag(global::SSParticle* p0, float p1) { }
	internal static unsafe void SSParticle_set_Force(global::SSParticle* p0, global::Point3* p1) { }
	internal static unsafe void SSParticle_set_Mass(global::SSParticle* p0, float p1) { }
	internal static unsafe void SSParticle_set_Pos(global::SSParticle* p0, global::Point3* p1) { }
	internal static unsafe void SSParticle_set_Springs(global::SSParticle* p0, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.ISSSpring> p1) { }
	internal static unsafe void SSParticle_set_Vel(global::SSParticle* p0, global::Point3* p1) { }
	internal static unsafe void SSPasteTangentMouseProc_DeactivateTransformGizmo(global::SSPasteTangentMouseProc* p0) { }
	internal static unsafe global::BaseInterface* SSPasteTangentMouseProc_GetInterface(global::SSPasteTangentMouseProc* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* SSPasteTangentMouseProc_GetInterfaceAt(global::SSPasteTangentMouseProc* p0, int p1) => default;
	internal static unsafe int SSPasteTangentMouseProc_Override(global::SSPasteTangentMouseProc* p0, int p1) => default;
	internal static unsafe void SSPasteTangentMouseProc_Pan(global::SSPasteTangentMouseProc* p0, global::IPoint2* p1) { }
	internal static unsafe int SSPasteTangentMouseProc_Proc(global::SSPasteTangentMouseProc* p0, global::System.IntPtr p1, int p2, int p3, int p4, global::IPoint2* p5) => default;
	internal static unsafe global::MouseManager* SSPasteTangentMouseProc_get_MouseManager(global::SSPasteTangentMouseProc* p0) => default;
	internal static unsafe int SSPasteTangentMouseProc_get_NumInterfaces(global::SSPasteTangentMouseProc* p0) => default;
	internal static unsafe bool SSPasteTangentMouseProc_get_SupportAutoGrid(global::SSPasteTangentMouseProc* p0) => default;
	internal static unsafe bool SSPasteTangentMouseProc_get_SupportTransformGizmo(global::SSPasteTangentMouseProc* p0) => default;
	internal static unsafe bool SSPasteTangentMouseProc_get_TolerateOrthoMode(global::SSPasteTangentMouseProc* p0) => default;
	internal static unsafe void SSPasteTangentMouseProc_set_MouseManager(global::SSPasteTangentMouseProc* p0, global::MouseManager* p1) { }
	internal static unsafe bool SSPickSplineAttach_Filter(global::SSPickSplineAttach* p0, global::INode* p1) => default;
	internal static unsafe global::Autodesk.Max.ISplineShape SSPickSplineAttach_get_Ss(global::SSPickSplineAttach* p0) => default;
	internal static unsafe void SSPickSplineAttach_set_Ss(global::SSPickSplineAttach* p0, global::SplineShape* p1) { }
	internal static unsafe void SSRefineConnectCMode_SetType(global::SSRefineConnectCMode* p0, int p1) { }
	internal static unsafe void SSRefineConnectMouseProc_SetType(global::SSRefineConnectMouseProc* p0, int p1) { }
	internal static unsafe void SSSegRefineCMode_SetType(global::SSSegRefineCMode* p0, int p1) { }
	internal static unsafe void SSSegRefineMouseProc_SetType(global::SSSegRefineMouseProc* p0, int p1) { }
	internal static unsafe global::SSSpring* SSSpring_Assign(global::SSSpring* p0, global::SSSpring* p1) => p0;
	internal static unsafe global::SSSpring* SSSpring_Copy(global::SSSpring* p0, global::SSSpring* p1) => default;
	/// <summary>
	/// Equality and inequality both give false here for any two springs. In the host, exactly one
	/// of them holds.
	/// </summary>
	internal static unsafe bool SSSpring_OperatorEquals(global::SSSpring* p0, global::SSSpring* p1) => default;
	internal static unsafe bool SSSpring_OperatorNotEquals(global::SSSpring* p0, global::SSSpring* p1) => default;
	internal static unsafe void SSSpring_SetPointConstraint(global::SSSpring* p0, int p1, global::Point3* p2, global::Point3* p3) { }
	internal static unsafe float SSSpring_get_Dampening(global::SSSpring* p0) => default;
	internal static unsafe global::Point3* SSSpring_get_Length(global::SSSpring* p0) => default;
	internal static unsafe global::SSConstraintPoint* SSSpring_get_PointConstraint(global::SSSpring* p0) => default;
	internal static unsafe float SSSpring_get_Tension(global::SSSpring* p0) => default;
	internal static unsafe void SSSpring_set_Dampening(global::SSSpring* p0, float p1) { }
	internal static unsafe void SSSpring_set_Length(global::SSSpring* p0, global::Point3* p1) { }
	internal static unsafe void SSSpring_set_PointConstraint(global::SSSpring* p0, global::SSConstraintPoint* p1) { }
	internal static unsafe void SSSpring_set_Tension(global::SSSpring* p0, float p1) { }
	internal static unsafe void SSVertInsertCMode_SetControl(global::SSVertInsertCMode* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IValue SafeArrayWrapper_Apply(global::SafeArrayWrapper* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue SafeArrayWrapper_ApplyNoAllocFrame(global::SafeArrayWrapper* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue SafeArrayWrapper_ClassOfVf(global::SafeArrayWrapper* p0, global::Value* p1, int p2) => default;
	internal static unsafe void SafeArrayWrapper_Collect(global::SafeArrayWrapper* p0) { }
	internal static unsafe bool SafeArrayWrapper_Comparable(global::SafeArrayWrapper* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue SafeArrayWrapper_DeepCopy(global::SafeArrayWrapper* p0, global::HashTable* p1) => default;
	internal static unsafe void SafeArrayWrapper_DropMaxRefs(global::SafeArrayWrapper* p0) { }
	internal static unsafe void SafeArrayWrapper_ExportToScripter(global::SafeArrayWrapper* p0) { }
	internal static unsafe global::Autodesk.Max.IValue SafeArrayWrapper_FindFirst(global::SafeArrayWrapper* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void SafeArrayWrapper_GcTrace(global::SafeArrayWrapper* p0) { }
	internal static unsafe global::BaseInterface* SafeArrayWrapper_GetInterface(global::SafeArrayWrapper* p0, global::Interface_ID* p1) => default;
	internal static unsafe bool SafeArrayWrapper_IsKindOf(global::SafeArrayWrapper* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue SafeArrayWrapper_IsKindOfVf(global::SafeArrayWrapper* p0, global::Value* p1, int p2) => default;
	internal static unsafe void SafeArrayWrapper_MakeCollectable(global::SafeArrayWrapper* p0) { }
	internal static unsafe global::Autodesk.Max.IValue SafeArrayWrapper_Map(global::SafeArrayWrapper* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue SafeArrayWrapper_MapPath(global::SafeArrayWrapper* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void SafeArrayWrapper_MarkInUse(global::SafeArrayWrapper* p0) { }
	internal static unsafe void SafeArrayWrapper_Prin1(global::SafeArrayWrapper* p0) { }
	internal static unsafe void SafeArrayWrapper_Print(global::SafeArrayWrapper* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult SafeArrayWrapper_Save(global::SafeArrayWrapper* p0, global::ISave* p1) => default;
	internal static unsafe bool SafeArrayWrapper_SpecialCaseCompare(global::SafeArrayWrapper* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void SafeArrayWrapper_Sprin1(global::SafeArrayWrapper* p0, global::CharStream* p1) { }
	internal static unsafe void SafeArrayWrapper_Sprint(global::SafeArrayWrapper* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IValue SafeArrayWrapper_SuperClassOfVf(global::SafeArrayWrapper* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Box2* SafeArrayWrapper_ToBox2(global::SafeArrayWrapper* p0) => default;
	internal static unsafe void SafeArrayWrapper_ToFpvalue(global::SafeArrayWrapper* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* SafeArrayWrapper_ToMatrix3(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Point2* SafeArrayWrapper_ToPoint2(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Point3* SafeArrayWrapper_ToPoint3(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Point4* SafeArrayWrapper_ToPoint4(global::SafeArrayWrapper* p0) => default;
	internal static unsafe void SafeArrayWrapper_UnmarkInUse(global::SafeArrayWrapper* p0) { }
	internal static unsafe global::Autodesk.Max.IValue SafeArrayWrapper_WidenTo(global::SafeArrayWrapper* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue SafeArrayWrapper__GetProperty(global::SafeArrayWrapper* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue SafeArrayWrapper__GetProperty(global::SafeArrayWrapper* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue SafeArrayWrapper__SetProperty(global::SafeArrayWrapper* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue SafeArrayWrapper__SetProperty(global::SafeArrayWrapper* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue SafeArrayWrapper_get_DataArray(global::SafeArrayWrapper* p0) => default;
	internal static unsafe bool SafeArrayWrapper_get_DerivesFromAnimatable(global::SafeArrayWrapper* p0) => default;
	internal static unsafe bool SafeArrayWrapper_get_DerivesFromMAXWrapper(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue SafeArrayWrapper_get_EvalNoWrapper(global::SafeArrayWrapper* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue SafeArrayWrapper_get_EvaluateValue(global::SafeArrayWrapper* p0) => default;
	internal static unsafe byte SafeArrayWrapper_get_Flags(global::SafeArrayWrapper* p0) => default;
}
