// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	/// <summary>
	/// Like most members in this stub, this returns the default value for its type (false, zero, a
	/// null pointer or a null reference), whatever its arguments. The void members have empty
	/// bodies, so nothing is written through the pointer, ref or array arguments a caller passes
	/// in.
	/// </summary>
	internal static unsafe bool ILoadSaveAnimation_CreateMapFileNodeAnims(global::ILoadSaveAnimation* p0, string p1, global::Autodesk.Max.IArray<global::Autodesk.Max.INodeAndAnims> p2, string p3, global::wh* p4, global::wh* p5, global::Autodesk.Max.ITab<global::Autodesk.Max.ILoadSaveRetargetData> p6, int p7, uint p8) => default;
	internal static unsafe void ILoadSaveAnimation_GetAnimFileDirectories(global::ILoadSaveAnimation* p0, global::wh* p1) { }
	internal static unsafe bool ILoadSaveAnimation_GetLoadAndMapFileFromDlg(global::ILoadSaveAnimation* p0, char[] p1, char[] p2) => default;
	internal static unsafe void ILoadSaveAnimation_GetMapFiles(global::ILoadSaveAnimation* p0, global::wh* p1) { }
	internal static unsafe bool ILoadSaveAnimation_GetMultLoadAndMapFileFromDlg(global::ILoadSaveAnimation* p0, global::wh* p1, string p2) => default;
	internal static unsafe bool ILoadSaveAnimation_GetUserAttributes(global::ILoadSaveAnimation* p0, string p1, global::wh* p2, global::wh* p3) => default;
	internal static unsafe bool ILoadSaveAnimation_LoadAnimation(global::ILoadSaveAnimation* p0, string p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p2, uint p3, int p4, bool p5, string p6) => default;
	internal static unsafe bool ILoadSaveAnimation_LoadAnimationNodeAnims(global::ILoadSaveAnimation* p0, string p1, global::Autodesk.Max.IArray<global::Autodesk.Max.INodeAndAnims> p2, uint p3, int p4, bool p5, string p6) => default;
	internal static unsafe void ILoadSaveAnimation_LoadForMixing(global::ILoadSaveAnimation* p0, bool p1) { }
	internal static unsafe bool ILoadSaveAnimation_SaveAnimation(global::ILoadSaveAnimation* p0, string p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p2, global::wh* p3, global::wh* p4, uint p5, global::Interval* p6) => default;
	internal static unsafe bool ILoadSaveAnimation_SaveAnimationNodeAnims(global::ILoadSaveAnimation* p0, string p1, global::Autodesk.Max.IArray<global::Autodesk.Max.INodeAndAnims> p2, global::wh* p3, global::wh* p4, uint p5, global::Interval* p6) => default;
	internal static unsafe void ILoadSaveAnimation_SetUpAnimsForLoad(global::ILoadSaveAnimation* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, bool p2, global::Autodesk.Max.IArray<global::Autodesk.Max.INodeAndAnims> p3) { }
	internal static unsafe void ILoadSaveAnimation_SetUpAnimsForMap(global::ILoadSaveAnimation* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, global::Autodesk.Max.IArray<global::Autodesk.Max.INodeAndAnims> p2) { }
	internal static unsafe void ILoadSaveAnimation_SetUpAnimsForSave(global::ILoadSaveAnimation* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, bool p2, bool p3, bool p4, global::Autodesk.Max.IArray<global::Autodesk.Max.INodeAndAnims> p5) { }
	/// <summary>
	/// This always returns null. The setter below discards its argument, so a directory stored with
	/// set_AnimFileDirectory is not reported back here as it would be by the host.
	/// </summary>
	internal static unsafe string ILoadSaveAnimation_get_AnimFileDirectory(global::ILoadSaveAnimation* p0) => default;
	internal static unsafe string ILoadSaveAnimation_get_AnimFileExtension(global::ILoadSaveAnimation* p0) => default;
	internal static unsafe string ILoadSaveAnimation_get_AnimMapFile(global::ILoadSaveAnimation* p0) => default;
	internal static unsafe string ILoadSaveAnimation_get_AnimMapFileExtension(global::ILoadSaveAnimation* p0) => default;
	internal static unsafe string ILoadSaveAnimation_get_LoadAnimationDlg(global::ILoadSaveAnimation* p0) => default;
	internal static unsafe string ILoadSaveAnimation_get_SaveAnimationDlg(global::ILoadSaveAnimation* p0) => default;
	/// <summary>
	/// The value is discarded, so a later get_AnimFileDirectory still returns null.
	/// </summary>
	internal static unsafe void ILoadSaveAnimation_set_AnimFileDirectory(global::ILoadSaveAnimation* p0, string p1) { }
	internal static unsafe void ILoadSaveAnimation_set_AnimMapFile(global::ILoadSaveAnimation* p0, string p1) { }
	internal static unsafe global::Autodesk.Max.IOResult ILoad_CloseChunk(global::ILoad* p0) => default;
	internal static unsafe global::System.IntPtr ILoad_Execute(global::ILoad* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe ushort ILoad_File3dsMaxLanguageID(global::ILoad* p0) => default;
	internal static unsafe global::System.IntPtr ILoad_GetAddr(global::ILoad* p0, int p1) => default;
	internal static unsafe global::ClassDesc* ILoad_GetClassDesc(global::ILoad* p0, ushort p1) => default;
	internal static unsafe string ILoad_GetDir(global::ILoad* p0, int p1) => default;
	/// <summary>
	/// This opens no chunk and returns the zero value of IOResult whatever the data would hold. The
	/// chunk getters further down (CurChunkID, CurChunkLength, PeekNextChunkID) likewise return
	/// zero rather than describing a real chunk.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IOResult ILoad_OpenChunk(global::ILoad* p0) => default;
	/// <summary>
	/// None of the Read overloads fill the destination or look at the size arguments. They all
	/// return the zero value of IOResult, so a caller cannot tell a read that happened from one
	/// that did not.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, string p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, ulong p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, uint p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, bool p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::Point2* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::Point3* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::Point4* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::AColor* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::Color* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::Matrix2* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::Matrix3* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::Box2* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::Box3* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::MNVert* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::TVPatch* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::Face* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::Class_ID* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::VertMove* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::FaceCreate* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::FaceRemap* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::FaceChange* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::FaceSmooth* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::UVVertSet* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::TVFace* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::Interval* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::AngAxis* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::Quat* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::Ray* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::ScaleValue* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::RotationValue* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::FBox2* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::HookPoint* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::PolyPt* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::bindShape* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::RandGenerator* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::Interface_ID* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::Color24* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::Color48* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::Color64* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::MaxSDK.AssetManagement.AssetId* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::Autodesk.Max.ParamType2 p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::ParticleID* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::PreciseTimeValue* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::DeviceRect* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read(global::ILoad* p0, global::IPoint2* p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_ReadCStringChunk(global::ILoad* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_ReadCStringChunk_(global::ILoad* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_ReadEnum(global::ILoad* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	/// <summary>
	/// The ref count p2 comes back unchanged and the byte array is not filled, so a caller that
	/// trusts p2 as the number of bytes read sees whatever value it passed in.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IOResult ILoad_ReadVoid(global::ILoad* p0, byte[] p1, ref uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_ReadWStringChunk(global::ILoad* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_ReadWStringChunk_(global::ILoad* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read_(global::ILoad* p0, string p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read_(global::ILoad* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read__(global::ILoad* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read___(global::ILoad* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read____(global::ILoad* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read_____(global::ILoad* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read______(global::ILoad* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read_______(global::ILoad* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read________(global::ILoad* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_Read_________(global::ILoad* p0, global::System.IntPtr p1, uint p2, uint p3) => default;
	internal static unsafe void ILoad_RecordBackpatch(global::ILoad* p0, int p1, global::System.IntPtr p2, uint p3) { }
	internal static unsafe bool ILoad_RecordNodeRefRemap(global::ILoad* p0, global::ReferenceMaker* p1, int p2, global::INode* p3, bool p4) => default;
	internal static unsafe void ILoad_RegisterPostLoadCallback(global::ILoad* p0, global::PostLoadCallback* p1) { }
	internal static unsafe void ILoad_SetObsolete(global::ILoad* p0) { }
	internal static unsafe uint ILoad_get_CodePage(global::ILoad* p0) => default;
	internal static unsafe int ILoad_get_CurChunkDepth(global::ILoad* p0) => default;
	internal static unsafe ushort ILoad_get_CurChunkID(global::ILoad* p0) => default;
	internal static unsafe ulong ILoad_get_CurChunkLength(global::ILoad* p0) => default;
	internal static unsafe ulong ILoad_get_CurChunkLengthRemaining(global::ILoad* p0) => default;
	internal static unsafe global::Autodesk.Max.ChunkType ILoad_get_CurChunkType(global::ILoad* p0) => default;
	internal static unsafe global::Autodesk.Max.FileIOType ILoad_get_DoingWhat(global::ILoad* p0) => default;
	internal static unsafe uint ILoad_get_FileActiveCodePage(global::ILoad* p0) => default;
	internal static unsafe string ILoad_get_FileName(global::ILoad* p0) => default;
	internal static unsafe uint ILoad_get_FileSaveAsVersion(global::ILoad* p0) => default;
	internal static unsafe uint ILoad_get_FileSaveVersion(global::ILoad* p0) => default;
	internal static unsafe global::Autodesk.Max.IOResult ILoad_get_LoadAssetMetaData(global::ILoad* p0) => default;
	internal static unsafe ushort ILoad_get_PeekNextChunkID(global::ILoad* p0) => default;
	internal static unsafe global::System.IntPtr ILoad_get_RootAddr(global::ILoad* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode ILoad_get_RootNode(global::ILoad* p0) => default;
	internal static unsafe void ILoad_set_RootAddr(global::ILoad* p0, global::System.IntPtr p1) { }
	internal static unsafe bool ILockedContainerUpdate_PostReplacement(global::ILockedContainerUpdate* p0, global::INode* p1, global::Animatable* p2, global::INode* p3, global::IContainerUpdateReplacedNode* p4, ref string p5) => default;
	internal static unsafe bool ILockedContainerUpdate_PreReplacement(global::ILockedContainerUpdate* p0, global::INode* p1, global::Animatable* p2, global::INode* p3, global::Animatable* p4, global::IContainerUpdateReplacedNode* p5, ref string p6) => default;
	internal static unsafe bool ILockedTrackClient_GetLocked(global::ILockedTrackClient* p0, int p1, bool p2) => default;
	internal static unsafe bool ILockedTrackClient_IsLockable(global::ILockedTrackClient* p0, int p1) => default;
	internal static unsafe void ILockedTrackClient_SetLocked(global::ILockedTrackClient* p0, bool p1, bool p2, global::ReferenceTarget* p3, global::ReferenceTarget* p4, int p5) { }
	internal static unsafe bool ILockedTrack_GetLocked(global::ILockedTrack* p0, bool p1) => default;
	internal static unsafe void ILockedTrack_SetLocked(global::ILockedTrack* p0, bool p1, bool p2, global::ReferenceTarget* p3, global::ReferenceTarget* p4, int p5) { }
	internal static unsafe bool ILockedTrack_get_IsComponent(global::ILockedTrack* p0) => default;
	internal static unsafe void ILockedTracksMan_FindLockedAnims(global::ILockedTracksMan* p0, bool p1, bool p2, global::ReferenceTarget* p3, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p4, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p5, global::uk* p6) { }
	internal static unsafe bool ILockedTracksMan_GetLocked(global::ILockedTracksMan* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, int p3, bool p4) => default;
	internal static unsafe bool ILockedTracksMan_IsAnimOverrideUnlocked(global::ILockedTracksMan* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool ILockedTracksMan_IsLockable(global::ILockedTracksMan* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, int p3) => default;
	internal static unsafe void ILockedTracksMan_PopUberUnLockOverride(global::ILockedTracksMan* p0) { }
	internal static unsafe void ILockedTracksMan_PushUberUnLockOverride(global::ILockedTracksMan* p0) { }
	internal static unsafe void ILockedTracksMan_SetLocks(global::ILockedTracksMan* p0, bool p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p2, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p3, global::uk* p4, bool p5) { }
	internal static unsafe void ILockedTracksMan_ToggleLocks(global::ILockedTracksMan* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p1, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p2, global::uk* p3, bool p4) { }
	internal static unsafe int ILockedTracksMan_get_UberUnLockOverride(global::ILockedTracksMan* p0) => default;
	internal static unsafe bool ILockedTracksMan_get_UnLockOverride(global::ILockedTracksMan* p0) => default;
	internal static unsafe void ILockedTracksMan_set_UnLockOverride(global::ILockedTracksMan* p0, bool p1) { }
	internal static unsafe bool ILookAtConstRotation_AppendTarget(global::Control* p0, global::INode* p1, float p2) => default;
	internal static unsafe global::BaseInterface* ILookAtConstRotation_CloneInterface(global::Control* p0, global::System.IntPtr p1) => default;
	internal static unsafe void ILookAtConstRotation_DeleteInterface(global::Control* p0) { }
	internal static unsafe bool ILookAtConstRotation_DeleteTarget(global::Control* p0, int p1) => default;
	internal static unsafe void ILookAtConstRotation_EnableActions(global::Control* p0, bool p1) { }
	internal static unsafe short ILookAtConstRotation_FindFn(global::Control* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc ILookAtConstRotation_GetDescByID(global::Control* p0, global::Interface_ID* p1) => default;
	internal static unsafe short ILookAtConstRotation_GetIsChecked(global::Control* p0, short p1) => default;
	internal static unsafe short ILookAtConstRotation_GetIsEnabled(global::Control* p0, short p1) => default;
	internal static unsafe short ILookAtConstRotation_GetIsVisible(global::Control* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.IINode ILookAtConstRotation_GetNode(global::Control* p0, int p1) => default;
	internal static unsafe float ILookAtConstRotation_GetTargetWeight(global::Control* p0, int p1) => default;
	internal static unsafe int ILookAtConstRotation_Invoke(global::Control* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int ILookAtConstRotation_Invoke(global::Control* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int ILookAtConstRotation_Invoke(global::Control* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int ILookAtConstRotation_Invoke(global::Control* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool ILookAtConstRotation_IsChecked(global::Control* p0, short p1) => default;
	internal static unsafe bool ILookAtConstRotation_IsEnabled(global::Control* p0, short p1) => default;
	internal static unsafe bool ILookAtConstRotation_IsVisible(global::Control* p0, short p1) => default;
	internal static unsafe bool ILookAtConstRotation_RegisterNotifyCallback(global::Control* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void ILookAtConstRotation_ReleaseInterface(global::Control* p0) { }
	internal static unsafe void ILookAtConstRotation_SetResetOrientation(global::Control* p0) { }
	internal static unsafe bool ILookAtConstRotation_SetTargetWeight(global::Control* p0, int p1, float p2) => default;
	internal static unsafe void ILookAtConstRotation_UnRegisterNotifyCallback(global::Control* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe global::BaseInterface* ILookAtConstRotation_get_AcquireInterface(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable ILookAtConstRotation_get_ActionTable(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc ILookAtConstRotation_get_Desc(global::Control* p0) => default;
	internal static unsafe global::Interface_ID* ILookAtConstRotation_get_Id(global::Control* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType ILookAtConstRotation_get_LifetimeControl(global::Control* p0) => default;
	internal static unsafe int ILookAtConstRotation_get_NumTargets(global::Control* p0) => default;
	internal static unsafe bool ILookAtConstRotation_get_Relative(global::Control* p0) => default;
	internal static unsafe bool ILookAtConstRotation_get_StoUPAxisFlip(global::Control* p0) => default;
	internal static unsafe int ILookAtConstRotation_get_TargetAxis(global::Control* p0) => default;
	internal static unsafe bool ILookAtConstRotation_get_TargetAxisFlip(global::Control* p0) => default;
	internal static unsafe int ILookAtConstRotation_get_UpNodeAxis(global::Control* p0) => default;
	internal static unsafe bool ILookAtConstRotation_get_UpnodeWorld(global::Control* p0) => default;
	internal static unsafe bool ILookAtConstRotation_get_VLisAbs(global::Control* p0) => default;
	internal static unsafe bool ILookAtConstRotation_get__SetOrientation(global::Control* p0) => default;
	internal static unsafe int ILookAtConstRotation_get__StoUPAxis(global::Control* p0) => default;
	internal static unsafe int ILookAtConstRotation_get__UpnodeControl(global::Control* p0) => default;
	internal static unsafe void ILookAtConstRotation_set_Relative(global::Control* p0, bool p1) { }
	internal static unsafe void ILookAtConstRotation_set_StoUPAxisFlip(global::Control* p0, bool p1) { }
	internal static unsafe void ILookAtConstRotation_set_TargetAxis(global::Control* p0, int p1) { }
	internal static unsafe void ILookAtConstRotation_set_TargetAxisFlip(global::Control* p0, bool p1) { }
	internal static unsafe void ILookAtConstRotation_set_UpNodeAxis(global::Control* p0, int p1) { }
	internal static unsafe void ILookAtConstRotation_set_UpnodeWorld(global::Control* p0, bool p1) { }
	internal static unsafe void ILookAtConstRotation_set_VLisAbs(global::Control* p0, bool p1) { }
	internal static unsafe void ILookAtConstRotation_set__SetOrientation(global::Control* p0, bool p1) { }
	internal static unsafe void ILookAtConstRotation_set__StoUPAxis(global::Control* p0, int p1) { }
	internal static unsafe bool ILookatControl_Extension_get_TargetIsUpNode(global::ILookatControl_Extension* p0) => default;
	internal static unsafe void ILookatControl_Extension_set_TargetIsUpNode(global::ILookatControl_Extension* p0, bool p1) { }
	internal static unsafe int ILookatControl_get_Axis(global::Control* p0) => default;
	internal static unsafe bool ILookatControl_get_Flip(global::Control* p0) => default;
	internal static unsafe void ILookatControl_set_Axis(global::Control* p0, int p1) { }
	internal static unsafe void ILookatControl_set_Flip(global::Control* p0, bool p1) { }
	internal static unsafe float ILuminaire_GetDimmer(global::ILuminaire* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float ILuminaire_GetDimmer(global::ILuminaire* p0, int p1) => default;
	internal static unsafe global::Point3* ILuminaire_GetRGBFilterColor(global::ILuminaire* p0, ref int p1, global::Interval* p2) => default;
	internal static unsafe global::Point3* ILuminaire_GetRGBFilterColor(global::ILuminaire* p0, ref int p1) => default;
	internal static unsafe bool ILuminaire_GetUseState(global::ILuminaire* p0, ref int p1, global::Interval* p2) => default;
	internal static unsafe bool ILuminaire_GetUseState(global::ILuminaire* p0, ref int p1) => default;
	internal static unsafe void ILuminaire_SetDimmer(global::ILuminaire* p0, float p1, int p2) { }
	internal static unsafe void ILuminaire_SetRGBFilterColor(global::ILuminaire* p0, global::Point3* p1, ref int p2) { }
	internal static unsafe void ILuminaire_SetUseState(global::ILuminaire* p0, bool p1, ref int p2) { }
	internal static unsafe int IMBOps_ApplyMotionBlur(global::IMBOps* p0, global::Bitmap* p1, global::CheckAbortCallback* p2, float p3, uint p4, global::Bitmap* p5) => default;
	internal static unsafe uint IMBOps_ChannelsRequired(global::IMBOps* p0, uint p1) => default;
	internal static unsafe global::MCDeviceBinding* IMCControl_GetDeviceBinding(global::Control* p0, int p1) => default;
	internal static unsafe void IMCControl_GetValueLive(global::Control* p0, int p1, global::System.IntPtr p2, global::Autodesk.Max.GetSetMethod p3) { }
	internal static unsafe void IMCControl_SetDeviceBinding(global::Control* p0, int p1, global::MCDeviceBinding* p2) { }
	internal static unsafe bool IMCControl_get_IsLiveOn(global::Control* p0) => default;
	internal static unsafe bool IMCControl_get_IsRecordOn(global::Control* p0) => default;
	internal static unsafe int IMCControl_get_NumDeviceBindings(global::Control* p0) => default;
	internal static unsafe global::MCDeviceBinding* IMCParamDlg_get_Binding(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::IRollupWindow* IMCParamDlg_get_IRoll(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void IMCParamDlg_set_Binding(global::MaxSDK.Util.Noncopyable* p0, global::MCDeviceBinding* p1) { }
	internal static unsafe void IMCParamDlg_set_IRoll(global::MaxSDK.Util.Noncopyable* p0, global::IRollupWindow* p1) { }
	internal static unsafe void IMCapManager_MidiNote(global::IMCapManager* p0, int p1, int p2) { }
	internal static unsafe int IMCapManager_get_Time(global::IMCapManager* p0) => default;
	internal static unsafe void IMNFaceExtrude_BeginFaceExtrude(global::IMNFaceExtrude* p0, uint p1) { }
	internal static unsafe bool IMNFaceExtrude_UpdateFaceExtrude(global::IMNFaceExtrude* p0) => default;
	internal static unsafe bool IMNFaceExtrude_get_EndFaceExtrude(global::IMNFaceExtrude* p0) => default;
	internal static unsafe global::Autodesk.Max.IMNFaceExtrude.IMNFaceExtrudeVersionType IMNFaceExtrude_get_Version(global::IMNFaceExtrude* p0) => default;
	internal static unsafe void IMNFaceExtrude_set_Version(global::IMNFaceExtrude* p0, global::Autodesk.Max.IMNFaceExtrude.IMNFaceExtrudeVersionType p1) { }
	internal static unsafe bool IMNMeshUtilities10_ChamferEdges(global::IMNMeshUtilities10* p0, uint p1, global::MNChamferData10* p2, bool p3, int p4) => default;
	internal static unsafe bool IMNMeshUtilities10_ConstrainDeltaToNormals(global::IMNMeshUtilities10* p0, global::hq* p1, global::hq* p2) => default;
	internal static unsafe bool IMNMeshUtilities13_FindLoopFace(global::IMNMeshUtilities13* p0, global::BitArray* p1, global::BitArray* p2) => default;
	internal static unsafe bool IMNMeshUtilities13_FindLoopOrRingEdge(global::IMNMeshUtilities13* p0, global::BitArray* p1, global::BitArray* p2) => default;
	internal static unsafe bool IMNMeshUtilities13_FindLoopVertex(global::IMNMeshUtilities13* p0, global::BitArray* p1, global::BitArray* p2) => default;
	internal static unsafe void IMNMeshUtilities14_GetExtrudeDirection(global::IMNMeshUtilities14* p0, global::MNChamferData* p1, uint p2, float p3) { }
	internal static unsafe void IMNMeshUtilities15_GetExtrudeDirection(global::IMNMeshUtilities15* p0, global::MNChamferData* p1, uint p2, float p3) { }
	internal static unsafe void IMNMeshUtilities16_GetExtrudeDirection(global::IMNMeshUtilities16* p0, global::MNChamferData* p1, uint p2, float p3) { }
	internal static unsafe bool IMNMeshUtilities16_QuadChamfer(global::IMNMeshUtilities16* p0, global::MNQuadChamferParameters* p1) => default;
	internal static unsafe bool IMNMeshUtilities17_QuadChamfer(global::IMNMeshUtilities17* p0, global::MNQuadChamferExtendedParameters* p1) => default;
	internal static unsafe bool IMNMeshUtilities18_ChamferEdges(global::IMNMeshUtilities18* p0, uint p1, global::MNChamferData10* p2, global::Autodesk.Max.MN_QCHAM_TYPE p3, int p4) => default;
	internal static unsafe bool IMNMeshUtilities18_ChamferVertices(global::IMNMeshUtilities18* p0, uint p1, global::MNChamferData* p2, global::Autodesk.Max.MN_QCHAM_TYPE p3) => default;
	internal static unsafe bool IMNMeshUtilities18_QuadVertexChamfer(global::IMNMeshUtilities18* p0, global::MNQuadVertexChamferParameters* p1) => default;
	internal static unsafe bool IMNMeshUtilities8_BridgeSelectedEdges(global::IMNMeshUtilities8* p0, uint p1, float p2, int p3, float p4, bool p5) => default;
	internal static unsafe bool IMNMeshUtilities8_BridgeTwoEdges(global::IMNMeshUtilities8* p0, int p1, int p2, int p3, int p4, uint p5, ushort p6, bool p7) => default;
	internal static unsafe bool IMNMeshUtilities8_ChamferEdges(global::IMNMeshUtilities8* p0, uint p1, global::MNChamferData* p2, bool p3) => default;
	internal static unsafe bool IMNMeshUtilities8_ChamferVertices(global::IMNMeshUtilities8* p0, uint p1, global::MNChamferData* p2, bool p3) => default;
	internal static unsafe bool IMNMeshUtilities8_ConnectEdges(global::IMNMeshUtilities8* p0, uint p1, int p2, int p3, int p4) => default;
	internal static unsafe void IMNMeshUtilities8_GetFlippedEdges(global::IMNMeshUtilities8* p0, global::BitArray* p1, bool p2) { }
	internal static unsafe void IMNMeshUtilities8_InvalidateVertexCache(global::IMNMeshUtilities8* p0, int p1) { }
	internal static unsafe bool IMNMeshUtilities8_IsFaceCacheInvalid(global::IMNMeshUtilities8* p0, int p1) => default;
	internal static unsafe void IMNMeshUtilities8_SelectEdgeLoopShift(global::IMNMeshUtilities8* p0, int p1, global::BitArray* p2) { }
	internal static unsafe void IMNMeshUtilities8_SelectEdgeRingShift(global::IMNMeshUtilities8* p0, int p1, global::BitArray* p2) { }
	internal static unsafe bool IMNMeshUtilities8_SplitFlaggedEdges(global::IMNMeshUtilities8* p0, uint p1, float p2) => default;
	internal static unsafe bool IMNMeshUtilities8_SplitFlaggedVertices(global::IMNMeshUtilities8* p0, uint p1, float p2) => default;
	internal static unsafe void IMNTempData10_FreeChamferData(global::IMNTempData10* p0) { }
	internal static unsafe global::MNChamferData10* IMNTempData10_get_ChamferData(global::IMNTempData10* p0) => default;
	internal static unsafe bool IMSZipMgr_FileInPackage(global::IMSZipMgr* p0, string p1, ref string p2) => default;
	internal static unsafe bool IMSZipMgr_UnloadPackage(global::IMSZipMgr* p0, string p1, ref string p2, ref string p3, ref global::Autodesk.Max.IMacroEntry p4) => default;
	internal static unsafe void IMXSDebugger_BreakExecution(global::IMXSDebugger* p0, string p1) { }
	internal static unsafe void IMXSDebugger_CloseDialog(global::IMXSDebugger* p0) { }
	internal static unsafe void IMXSDebugger_ContinueExecution(global::IMXSDebugger* p0) { }
	/// <summary>
	/// This returns a null pointer instead of the debugger instance, so any call made through the
	/// result would dereference null.
	/// </summary>
	internal static unsafe void* IMXSDebugger_Instance() => default;
	internal static unsafe void IMXSDebugger_OpenDialog(global::IMXSDebugger* p0, bool p1, string p2, bool p3) { }
	internal static unsafe bool IMXSDebugger_SetAllowBreakOnThrow(global::IMXSDebugger* p0, bool p1) => default;
	internal static unsafe bool IMXSDebugger_SetAllowUnsafeMethods(global::IMXSDebugger* p0, bool p1) => default;
	internal static unsafe uint IMXSDebugger_SetBreakCyclePeriod(global::IMXSDebugger* p0, uint p1) => default;
	internal static unsafe bool IMXSDebugger_SetBreakOnError(global::IMXSDebugger* p0, bool p1) => default;
	internal static unsafe bool IMXSDebugger_SetBreakOnException(global::IMXSDebugger* p0, bool p1) => default;
	internal static unsafe uint IMXSDebugger_SetBreakTimeoutPeriod(global::IMXSDebugger* p0, uint p1) => default;
	internal static unsafe bool IMXSDebugger_SetClearOutputOnOpen(global::IMXSDebugger* p0, bool p1) => default;
	internal static unsafe uint IMXSDebugger_SetCommandTimeoutPeriod(global::IMXSDebugger* p0, uint p1) => default;
	internal static unsafe bool IMXSDebugger_SetDefaultBreakOnThrow(global::IMXSDebugger* p0, bool p1) => default;
	internal static unsafe bool IMXSDebugger_SetEnabledInNetRender(global::IMXSDebugger* p0, bool p1) => default;
	internal static unsafe bool IMXSDebugger_SetEnabledInQuietMode(global::IMXSDebugger* p0, bool p1) => default;
	internal static unsafe uint IMXSDebugger_SetGCTimeoutPeriod(global::IMXSDebugger* p0, uint p1) => default;
	internal static unsafe bool IMXSDebugger_SetIgnoreCaughtErrors(global::IMXSDebugger* p0, bool p1) => default;
	internal static unsafe bool IMXSDebugger_SetIgnoreCaughtExceptions(global::IMXSDebugger* p0, bool p1) => default;
	internal static unsafe bool IMXSDebugger_SetIgnoreCaughtThrows(global::IMXSDebugger* p0, bool p1) => default;
	internal static unsafe bool IMXSDebugger_SetShowFirstFrameOnly(global::IMXSDebugger* p0, bool p1) => default;
	internal static unsafe bool IMXSDebugger_SetShowGlobalConstants(global::IMXSDebugger* p0, bool p1) => default;
	internal static unsafe bool IMXSDebugger_SetStayOnTop(global::IMXSDebugger* p0, bool p1) => default;
	internal static unsafe void IMXSDebugger_UpdateClipboardData(global::IMXSDebugger* p0) { }
	internal static unsafe void IMXSDebugger_WriteLine(global::IMXSDebugger* p0, string p1) { }
	internal static unsafe void IMXSDebugger_WriteString(global::IMXSDebugger* p0, string p1) { }
	internal static unsafe bool IMXSDebugger_get_AllowBreakOnThrow(global::IMXSDebugger* p0) => default;
	internal static unsafe bool IMXSDebugger_get_AllowUnsafeMethods(global::IMXSDebugger* p0) => default;
	internal static unsafe uint IMXSDebugger_get_BreakCyclePeriod(global::IMXSDebugger* p0) => default;
	internal static unsafe bool IMXSDebugger_get_BreakOnError(global::IMXSDebugger* p0) => default;
	internal static unsafe bool IMXSDebugger_get_BreakOnException(global::IMXSDebugger* p0) => default;
	internal static unsafe uint IMXSDebugger_get_BreakTimeoutPeriod(global::IMXSDebugger* p0) => default;
	internal static unsafe bool IMXSDebugger_get_ClearOutputOnOpen(global::IMXSDebugger* p0) => default;
	internal static unsafe uint IMXSDebugger_get_CommandTimeoutPeriod(global::IMXSDebugger* p0) => default;
	internal static unsafe bool IMXSDebugger_get_DefaultBreakOnThrow(global::IMXSDebugger* p0) => default;
	internal static unsafe global::System.IntPtr IMXSDebugger_get_DialogHwnd(global::IMXSDebugger* p0) => default;
	internal static unsafe bool IMXSDebugger_get_EnabledInNetRender(global::IMXSDebugger* p0) => default;
	internal static unsafe bool IMXSDebugger_get_EnabledInQuietMode(global::IMXSDebugger* p0) => default;
	internal static unsafe uint IMXSDebugger_get_GCTimeoutPeriod(global::IMXSDebugger* p0) => default;
	internal static unsafe bool IMXSDebugger_get_IgnoreCaughtErrors(global::IMXSDebugger* p0) => default;
	internal static unsafe bool IMXSDebugger_get_IgnoreCaughtExceptions(global::IMXSDebugger* p0) => default;
	internal static unsafe bool IMXSDebugger_get_IgnoreCaughtThrows(global::IMXSDebugger* p0) => default;
	internal static unsafe bool IMXSDebugger_get_IsDialogOpen(global::IMXSDebugger* p0) => default;
	internal static unsafe bool IMXSDebugger_get_IsExecutionBroken(global::IMXSDebugger* p0) => default;
	internal static unsafe bool IMXSDebugger_get_ShowFirstFrameOnly(global::IMXSDebugger* p0) => default;
	internal static unsafe bool IMXSDebugger_get_ShowGlobalConstants(global::IMXSDebugger* p0) => default;
	internal static unsafe global::Autodesk.Max.IMXSDebugger.state IMXSDebugger_get_State(global::IMXSDebugger* p0) => default;
	internal static unsafe bool IMXSDebugger_get_StayOnTop(global::IMXSDebugger* p0) => default;
	internal static unsafe uint IMXSDebugger_get_ThreadID(global::IMXSDebugger* p0) => default;
	internal static unsafe bool IMXSParticleContainer_AddParticles(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe bool IMXSParticleContainer_DeleteParticle(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe bool IMXSParticleContainer_DeleteParticles(global::IMXSParticleContainer* p0, int p1, int p2) => default;
	internal static unsafe global::Point3* IMXSParticleContainer_GetParticleAccelerationByBornIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe global::Point3* IMXSParticleContainer_GetParticleAccelerationByIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe int IMXSParticleContainer_GetParticleAgeByBornIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe int IMXSParticleContainer_GetParticleAgeByIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe int IMXSParticleContainer_GetParticleBornIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe int IMXSParticleContainer_GetParticleEventTimeByBornIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe int IMXSParticleContainer_GetParticleEventTimeByIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe float IMXSParticleContainer_GetParticleFloatByBornIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe float IMXSParticleContainer_GetParticleFloatByIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe int IMXSParticleContainer_GetParticleIntByBornIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe int IMXSParticleContainer_GetParticleIntByIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe int IMXSParticleContainer_GetParticleLifespanByBornIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe int IMXSParticleContainer_GetParticleLifespanByIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe global::Matrix3* IMXSParticleContainer_GetParticleMatrixByBornIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe global::Matrix3* IMXSParticleContainer_GetParticleMatrixByIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe global::Point3* IMXSParticleContainer_GetParticleOrientationByBornIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe global::Point3* IMXSParticleContainer_GetParticleOrientationByIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe global::Point3* IMXSParticleContainer_GetParticlePositionByBornIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe global::Point3* IMXSParticleContainer_GetParticlePositionByIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe float IMXSParticleContainer_GetParticleScaleByBornIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe float IMXSParticleContainer_GetParticleScaleByIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe global::Point3* IMXSParticleContainer_GetParticleScaleXYZByBornIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe global::Point3* IMXSParticleContainer_GetParticleScaleXYZByIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe bool IMXSParticleContainer_GetParticleSelectedByBornIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe bool IMXSParticleContainer_GetParticleSelectedByIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IMesh IMXSParticleContainer_GetParticleShapeByBornIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IMesh IMXSParticleContainer_GetParticleShapeByIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe global::Point3* IMXSParticleContainer_GetParticleSpeedByBornIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe global::Point3* IMXSParticleContainer_GetParticleSpeedByIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe global::AngAxis* IMXSParticleContainer_GetParticleSpinByBornIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe global::AngAxis* IMXSParticleContainer_GetParticleSpinByIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe global::Matrix3* IMXSParticleContainer_GetParticleTMByBornIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe global::Matrix3* IMXSParticleContainer_GetParticleTMByIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe int IMXSParticleContainer_GetParticleTimeByBornIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe int IMXSParticleContainer_GetParticleTimeByIndex(global::IMXSParticleContainer* p0, int p1) => default;
	/// <summary>
	/// Unlike the other particle getters, which return a null pointer, this reinterprets the
	/// container pointer p0 itself as a Point3 pointer and returns it. Reading through the result
	/// therefore reads the container's own memory and does not depend on the index p1.
	/// </summary>
	internal static unsafe global::Point3* IMXSParticleContainer_GetParticleVectorByBornIndex(global::IMXSParticleContainer* p0, int p1) => (global::Point3*)p0;
	/// <summary>
	/// Like the born-index variant above, this returns p0 reinterpreted as a Point3 pointer, so the
	/// particle index p1 has no effect on the result.
	/// </summary>
	internal static unsafe global::Point3* IMXSParticleContainer_GetParticleVectorByIndex(global::IMXSParticleContainer* p0, int p1) => (global::Point3*)p0;
	internal static unsafe bool IMXSParticleContainer_HasParticleBornIndex(global::IMXSParticleContainer* p0, int p1, ref int p2) => default;
	internal static unsafe bool IMXSParticleContainer_IsParticleNewByBornIndex(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe bool IMXSParticleContainer_IsParticleNewByIndex(global::IMXSParticleContainer* p0, int p1) => default;
	/// <summary>
	/// This always returns zero, and so do Rand0X, Rand11 and Rand55 below. Code that expects
	/// varied random values from the container gets the same value on every call.
	/// </summary>
	internal static unsafe float IMXSParticleContainer_Rand01(global::IMXSParticleContainer* p0) => default;
	internal static unsafe int IMXSParticleContainer_Rand0X(global::IMXSParticleContainer* p0, int p1) => default;
	internal static unsafe float IMXSParticleContainer_Rand11(global::IMXSParticleContainer* p0) => default;
	internal static unsafe float IMXSParticleContainer_Rand55(global::IMXSParticleContainer* p0) => default;
	/// <summary>
	/// This returns the container pointer p0 reinterpreted as a Point3 pointer. The input vector p1
	/// and the spread p2 are ignored, so no diverged vector is produced.
	/// </summary>
	internal static unsafe global::Point3* IMXSParticleContainer_RandDivergeVector(global::IMXSParticleContainer* p0, global::Point3* p1, float p2) => (global::Point3*)p0;
	internal static unsafe void IMXSParticleContainer_SetGlobalParticleShape(global::IMXSParticleContainer* p0, global::Mesh* p1) { }
	internal static unsafe void IMXSParticleContainer_SetGlobalTestStatus(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXSParticleContainer_SetGlobalTestTime(global::IMXSParticleContainer* p0, int p1) { }
	internal static unsafe void IMXSParticleContainer_SetGlobalTestTime(global::IMXSParticleContainer* p0, int p1, float p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleAccelerationByBornIndex(global::IMXSParticleContainer* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleAccelerationByIndex(global::IMXSParticleContainer* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleAgeByBornIndex(global::IMXSParticleContainer* p0, int p1, int p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleAgeByIndex(global::IMXSParticleContainer* p0, int p1, int p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleEventTimeByBornIndex(global::IMXSParticleContainer* p0, int p1, int p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleEventTimeByIndex(global::IMXSParticleContainer* p0, int p1, int p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleFloatByBornIndex(global::IMXSParticleContainer* p0, int p1, float p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleFloatByIndex(global::IMXSParticleContainer* p0, int p1, float p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleIntByBornIndex(global::IMXSParticleContainer* p0, int p1, int p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleIntByIndex(global::IMXSParticleContainer* p0, int p1, int p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleLifespanByBornIndex(global::IMXSParticleContainer* p0, int p1, int p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleLifespanByIndex(global::IMXSParticleContainer* p0, int p1, int p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleMapping(global::IMXSParticleContainer* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleMappingByBornIndex(global::IMXSParticleContainer* p0, int p1, int p2, global::Point3* p3) { }
	internal static unsafe void IMXSParticleContainer_SetParticleMappingByIndex(global::IMXSParticleContainer* p0, int p1, int p2, global::Point3* p3) { }
	internal static unsafe void IMXSParticleContainer_SetParticleMatrixByBornIndex(global::IMXSParticleContainer* p0, int p1, global::Matrix3* p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleMatrixByIndex(global::IMXSParticleContainer* p0, int p1, global::Matrix3* p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleMtlIndex(global::IMXSParticleContainer* p0, int p1) { }
	internal static unsafe void IMXSParticleContainer_SetParticleMtlIndexByBornIndex(global::IMXSParticleContainer* p0, int p1, int p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleMtlIndexByIndex(global::IMXSParticleContainer* p0, int p1, int p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleOrientationByBornIndex(global::IMXSParticleContainer* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleOrientationByIndex(global::IMXSParticleContainer* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticlePositionByBornIndex(global::IMXSParticleContainer* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticlePositionByIndex(global::IMXSParticleContainer* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleScaleByBornIndex(global::IMXSParticleContainer* p0, int p1, float p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleScaleByIndex(global::IMXSParticleContainer* p0, int p1, float p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleScaleXYZByBornIndex(global::IMXSParticleContainer* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleScaleXYZByIndex(global::IMXSParticleContainer* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleSelectedByBornIndex(global::IMXSParticleContainer* p0, int p1, bool p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleSelectedByIndex(global::IMXSParticleContainer* p0, int p1, bool p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleShapeByBornIndex(global::IMXSParticleContainer* p0, int p1, global::Mesh* p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleShapeByIndex(global::IMXSParticleContainer* p0, int p1, global::Mesh* p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleSpeedByBornIndex(global::IMXSParticleContainer* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleSpeedByIndex(global::IMXSParticleContainer* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleSpinByBornIndex(global::IMXSParticleContainer* p0, int p1, global::AngAxis* p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleSpinByIndex(global::IMXSParticleContainer* p0, int p1, global::AngAxis* p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleTMByBornIndex(global::IMXSParticleContainer* p0, int p1, global::Matrix3* p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleTMByIndex(global::IMXSParticleContainer* p0, int p1, global::Matrix3* p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleTestStatusByBornIndex(global::IMXSParticleContainer* p0, int p1, bool p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleTestStatusByIndex(global::IMXSParticleContainer* p0, int p1, bool p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleTestTime(global::IMXSParticleContainer* p0, int p1, float p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleTestTimeByBornIndex(global::IMXSParticleContainer* p0, int p1, int p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleTestTimeByBornIndex(global::IMXSParticleContainer* p0, int p1, int p2, float p3) { }
	internal static unsafe void IMXSParticleContainer_SetParticleTestTimeByIndex(global::IMXSParticleContainer* p0, int p1, int p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleTestTimeByIndex(global::IMXSParticleContainer* p0, int p1, int p2, float p3) { }
	internal static unsafe void IMXSParticleContainer_SetParticleTimeByBornIndex(global::IMXSParticleContainer* p0, int p1, int p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleTimeByBornIndex(global::IMXSParticleContainer* p0, int p1, int p2, float p3) { }
	internal static unsafe void IMXSParticleContainer_SetParticleTimeByIndex(global::IMXSParticleContainer* p0, int p1, int p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleTimeByIndex(global::IMXSParticleContainer* p0, int p1, int p2, float p3) { }
	internal static unsafe void IMXSParticleContainer_SetParticleVectorByBornIndex(global::IMXSParticleContainer* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IMXSParticleContainer_SetParticleVectorByIndex(global::IMXSParticleContainer* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IMXSParticleContainer_SetTimeEnd(global::IMXSParticleContainer* p0, int p1, float p2) { }
	internal static unsafe global::Autodesk.Max.IINode IMXSParticleContainer_get_ActionNode(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_AddParticle(global::IMXSParticleContainer* p0) => default;
	internal static unsafe int IMXSParticleContainer_get_CurrentParticleBornIndex(global::IMXSParticleContainer* p0) => default;
	internal static unsafe int IMXSParticleContainer_get_CurrentParticleIndex(global::IMXSParticleContainer* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> IMXSParticleContainer_get_InitActionNodes(global::IMXSParticleContainer* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IObject> IMXSParticleContainer_get_InitActions(global::IMXSParticleContainer* p0) => default;
	internal static unsafe global::FPInterface* IMXSParticleContainer_get_Integrator(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_IsParticleNew(global::IMXSParticleContainer* p0) => default;
	internal static unsafe int IMXSParticleContainer_get_NumParticles(global::IMXSParticleContainer* p0) => default;
	internal static unsafe global::Point3* IMXSParticleContainer_get_ParticleAcceleration(global::IMXSParticleContainer* p0) => default;
	internal static unsafe int IMXSParticleContainer_get_ParticleAge(global::IMXSParticleContainer* p0) => default;
	internal static unsafe global::Autodesk.Max.IIObject IMXSParticleContainer_get_ParticleContainer(global::IMXSParticleContainer* p0) => default;
	internal static unsafe int IMXSParticleContainer_get_ParticleEventTime(global::IMXSParticleContainer* p0) => default;
	internal static unsafe float IMXSParticleContainer_get_ParticleFloat(global::IMXSParticleContainer* p0) => default;
	internal static unsafe int IMXSParticleContainer_get_ParticleInt(global::IMXSParticleContainer* p0) => default;
	internal static unsafe int IMXSParticleContainer_get_ParticleLifespan(global::IMXSParticleContainer* p0) => default;
	internal static unsafe global::Matrix3* IMXSParticleContainer_get_ParticleMatrix(global::IMXSParticleContainer* p0) => default;
	internal static unsafe global::Point3* IMXSParticleContainer_get_ParticleOrientation(global::IMXSParticleContainer* p0) => default;
	internal static unsafe global::Point3* IMXSParticleContainer_get_ParticlePosition(global::IMXSParticleContainer* p0) => default;
	internal static unsafe float IMXSParticleContainer_get_ParticleScale(global::IMXSParticleContainer* p0) => default;
	internal static unsafe global::Point3* IMXSParticleContainer_get_ParticleScaleXYZ(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_ParticleSelected(global::IMXSParticleContainer* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh IMXSParticleContainer_get_ParticleShape(global::IMXSParticleContainer* p0) => default;
	internal static unsafe global::Point3* IMXSParticleContainer_get_ParticleSpeed(global::IMXSParticleContainer* p0) => default;
	internal static unsafe global::AngAxis* IMXSParticleContainer_get_ParticleSpin(global::IMXSParticleContainer* p0) => default;
	internal static unsafe global::Autodesk.Max.IObject IMXSParticleContainer_get_ParticleSystem(global::IMXSParticleContainer* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IMXSParticleContainer_get_ParticleSystemNode(global::IMXSParticleContainer* p0) => default;
	internal static unsafe global::Matrix3* IMXSParticleContainer_get_ParticleTM(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_ParticleTestStatus(global::IMXSParticleContainer* p0) => default;
	internal static unsafe int IMXSParticleContainer_get_ParticleTestTime(global::IMXSParticleContainer* p0) => default;
	internal static unsafe int IMXSParticleContainer_get_ParticleTime(global::IMXSParticleContainer* p0) => default;
	/// <summary>
	/// Like the other vector accessors, this returns p0 reinterpreted as a Point3 pointer. The
	/// value set through set_ParticleVector, whose body is empty, is never reflected here.
	/// </summary>
	internal static unsafe global::Point3* IMXSParticleContainer_get_ParticleVector(global::IMXSParticleContainer* p0) => (global::Point3*)p0;
	internal static unsafe int IMXSParticleContainer_get_RandSign(global::IMXSParticleContainer* p0) => default;
	internal static unsafe global::Point3* IMXSParticleContainer_get_RandSpherePoint(global::IMXSParticleContainer* p0) => default;
	internal static unsafe int IMXSParticleContainer_get_TimeEnd(global::IMXSParticleContainer* p0) => default;
	internal static unsafe int IMXSParticleContainer_get_TimeStart(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_UseAcceleration(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_UseAge(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_UseEventTime(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_UseFloat(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_UseInt(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_UseLifespan(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_UseMapping(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_UseMatrix(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_UseMtlIndex(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_UseOrientation(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_UsePosition(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_UseScale(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_UseSelected(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_UseShape(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_UseSpeed(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_UseSpin(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_UseTM(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_UseTime(global::IMXSParticleContainer* p0) => default;
	internal static unsafe bool IMXSParticleContainer_get_UseVector(global::IMXSParticleContainer* p0) => default;
	internal static unsafe void IMXSParticleContainer_set_CurrentParticleBornIndex(global::IMXSParticleContainer* p0, int p1) { }
	internal static unsafe void IMXSParticleContainer_set_CurrentParticleIndex(global::IMXSParticleContainer* p0, int p1) { }
	internal static unsafe void IMXSParticleContainer_set_ParticleAcceleration(global::IMXSParticleContainer* p0, global::Point3* p1) { }
	internal static unsafe void IMXSParticleContainer_set_ParticleAge(global::IMXSParticleContainer* p0, int p1) { }
	internal static unsafe void IMXSParticleContainer_set_ParticleEventTime(global::IMXSParticleContainer* p0, int p1) { }
	internal static unsafe void IMXSParticleContainer_set_ParticleFloat(global::IMXSParticleContainer* p0, float p1) { }
	internal static unsafe void IMXSParticleContainer_set_ParticleInt(global::IMXSParticleContainer* p0, int p1) { }
	internal static unsafe void IMXSParticleContainer_set_ParticleLifespan(global::IMXSParticleContainer* p0, int p1) { }
	internal static unsafe void IMXSParticleContainer_set_ParticleMatrix(global::IMXSParticleContainer* p0, global::Matrix3* p1) { }
	internal static unsafe void IMXSParticleContainer_set_ParticleOrientation(global::IMXSParticleContainer* p0, global::Point3* p1) { }
	internal static unsafe void IMXSParticleContainer_set_ParticlePosition(global::IMXSParticleContainer* p0, global::Point3* p1) { }
	internal static unsafe void IMXSParticleContainer_set_ParticleScale(global::IMXSParticleContainer* p0, float p1) { }
	internal static unsafe void IMXSParticleContainer_set_ParticleScaleXYZ(global::IMXSParticleContainer* p0, global::Point3* p1) { }
	internal static unsafe void IMXSParticleContainer_set_ParticleSelected(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXSParticleContainer_set_ParticleShape(global::IMXSParticleContainer* p0, global::Mesh* p1) { }
	internal static unsafe void IMXSParticleContainer_set_ParticleSpeed(global::IMXSParticleContainer* p0, global::Point3* p1) { }
	internal static unsafe void IMXSParticleContainer_set_ParticleSpin(global::IMXSParticleContainer* p0, global::AngAxis* p1) { }
	internal static unsafe void IMXSParticleContainer_set_ParticleTM(global::IMXSParticleContainer* p0, global::Matrix3* p1) { }
	internal static unsafe void IMXSParticleContainer_set_ParticleTestStatus(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXSParticleContainer_set_ParticleTestTime(global::IMXSParticleContainer* p0, int p1) { }
	internal static unsafe void IMXSParticleContainer_set_ParticleTime(global::IMXSParticleContainer* p0, int p1) { }
	internal static unsafe void IMXSParticleContainer_set_ParticleVector(global::IMXSParticleContainer* p0, global::Point3* p1) { }
	internal static unsafe void IMXSParticleContainer_set_TimeEnd(global::IMXSParticleContainer* p0, int p1) { }
	internal static unsafe void IMXSParticleContainer_set_UseAcceleration(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXSParticleContainer_set_UseAge(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXSParticleContainer_set_UseEventTime(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXSParticleContainer_set_UseFloat(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXSParticleContainer_set_UseInt(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXSParticleContainer_set_UseLifespan(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXSParticleContainer_set_UseMapping(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXSParticleContainer_set_UseMatrix(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXSParticleContainer_set_UseMtlIndex(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXSParticleContainer_set_UseOrientation(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXSParticleContainer_set_UsePosition(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXSParticleContainer_set_UseScale(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXSParticleContainer_set_UseSelected(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXSParticleContainer_set_UseShape(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXSParticleContainer_set_UseSpeed(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXSParticleContainer_set_UseSpin(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXSParticleContainer_set_UseTM(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXSParticleContainer_set_UseTime(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXSParticleContainer_set_UseVector(global::IMXSParticleContainer* p0, bool p1) { }
	internal static unsafe void IMXclip8_GetSubBlendNodes(global::IMXclip8* p0, global::INodeTab* p1) { }
	internal static unsafe void IMXclip8_GetSubBlendNodesParents(global::IMXclip8* p0, global::INodeTab* p1) { }
	internal static unsafe void IMXclip8_GetTransitionXYZ(global::IMXclip8* p0, ref bool p1, ref bool p2, ref bool p3) { }
	internal static unsafe void IMXclip8_GetTransitionYawPitchRoll(global::IMXclip8* p0, ref bool p1, ref bool p2, ref bool p3) { }
	internal static unsafe void IMXclip8_GetTransitionYawPitchRollAngle(global::IMXclip8* p0, ref float p1, ref float p2, ref float p3) { }
	internal static unsafe void IMXclip8_GetVelocityBlends(global::IMXclip8* p0, global::INodeTab* p1) { }
	internal static unsafe bool IMXclip8_LoadMaxAnimationFile(global::IMXclip8* p0, int p1, string p2, string p3) => default;
	internal static unsafe void IMXclip8_SetSubBlendNodes(global::IMXclip8* p0, global::INodeTab* p1) { }
	internal static unsafe void IMXclip8_SetSubBlendNodesParents(global::IMXclip8* p0, global::INodeTab* p1) { }
	internal static unsafe void IMXclip8_SetTransitionXYZ(global::IMXclip8* p0, bool p1, bool p2, bool p3) { }
	internal static unsafe void IMXclip8_SetTransitionYawPitchRoll(global::IMXclip8* p0, bool p1, bool p2, bool p3) { }
	internal static unsafe void IMXclip8_SetTransitionYawPitchRollAngle(global::IMXclip8* p0, float p1, float p2, float p3) { }
	internal static unsafe void IMXclip8_SetVelocityBlends(global::IMXclip8* p0, global::INodeTab* p1) { }
	internal static unsafe bool IMXclip8_get_IsMax(global::IMXclip8* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser IMXclip8_get_MaxMap(global::IMXclip8* p0) => default;
	internal static unsafe bool IMXclip_DeleteTw(global::IMXclip* p0, int p1) => default;
	internal static unsafe bool IMXclip_DeleteWeight(global::IMXclip* p0, int p1) => default;
	internal static unsafe void IMXclip_GetGlobalBounds(global::IMXclip* p0, global::System.IntPtr p1, global::System.IntPtr p2) { }
	internal static unsafe void IMXclip_GetNextTransitionEase(global::IMXclip* p0, global::System.IntPtr p1, global::System.IntPtr p2) { }
	internal static unsafe int IMXclip_GetOrgTimeAtWarpedTime(global::IMXclip* p0, int p1) => default;
	internal static unsafe void IMXclip_GetOriginalBounds(global::IMXclip* p0, global::System.IntPtr p1, global::System.IntPtr p2) { }
	internal static unsafe void IMXclip_GetTrimBounds(global::IMXclip* p0, global::System.IntPtr p1, global::System.IntPtr p2) { }
	internal static unsafe int IMXclip_GetTwOrgTime(global::IMXclip* p0, int p1) => default;
	internal static unsafe int IMXclip_GetTwWarpTime(global::IMXclip* p0, int p1) => default;
	internal static unsafe int IMXclip_GetWarpedTimeAtOrgTime(global::IMXclip* p0, int p1) => default;
	internal static unsafe float IMXclip_GetWeight(global::IMXclip* p0, int p1) => default;
	internal static unsafe float IMXclip_GetWeightAtTime(global::IMXclip* p0, int p1) => default;
	internal static unsafe int IMXclip_GetWeightTime(global::IMXclip* p0, int p1) => default;
	internal static unsafe int IMXclip_GlobalToLocal(global::IMXclip* p0, int p1) => default;
	internal static unsafe int IMXclip_GlobalToScaledLocal(global::IMXclip* p0, int p1) => default;
	internal static unsafe bool IMXclip_InsertWarpAtOrgTime(global::IMXclip* p0, int p1) => default;
	internal static unsafe bool IMXclip_LoadFile(global::IMXclip* p0, int p1, string p2, bool p3) => default;
	internal static unsafe int IMXclip_LocalToGlobal(global::IMXclip* p0, int p1) => default;
	internal static unsafe int IMXclip_LocalToScaledLocal(global::IMXclip* p0, int p1) => default;
	internal static unsafe void IMXclip_MoveClip(global::IMXclip* p0, int p1) { }
	internal static unsafe void IMXclip_ScaleClip(global::IMXclip* p0, float p1) { }
	internal static unsafe int IMXclip_ScaledLocalToGlobal(global::IMXclip* p0, int p1) => default;
	internal static unsafe int IMXclip_ScaledLocalToLocal(global::IMXclip* p0, int p1) => default;
	internal static unsafe bool IMXclip_SetClipGlobalEnd(global::IMXclip* p0, int p1) => default;
	internal static unsafe bool IMXclip_SetClipGlobalStart(global::IMXclip* p0, int p1) => default;
	internal static unsafe void IMXclip_SetClipTrim(global::IMXclip* p0, int p1, int p2) { }
	internal static unsafe bool IMXclip_SetNextTransitionEase(global::IMXclip* p0, float p1, float p2) => default;
	internal static unsafe void IMXclip_SetNextTransitionFixed(global::IMXclip* p0) { }
	internal static unsafe bool IMXclip_SetNextTransitionFocus(global::IMXclip* p0, int p1) => default;
	internal static unsafe bool IMXclip_SetNextTransitionInpoint(global::IMXclip* p0, int p1) => default;
	internal static unsafe void IMXclip_SetNextTransitionRolling(global::IMXclip* p0) { }
	internal static unsafe void IMXclip_SetPrevTransitionFixed(global::IMXclip* p0) { }
	internal static unsafe bool IMXclip_SetPrevTransitionOutpoint(global::IMXclip* p0, int p1) => default;
	internal static unsafe void IMXclip_SetPrevTransitionRolling(global::IMXclip* p0) { }
	internal static unsafe bool IMXclip_SetTwOrgTime(global::IMXclip* p0, int p1, int p2) => default;
	internal static unsafe bool IMXclip_SetTwWarpTime(global::IMXclip* p0, int p1, int p2) => default;
	internal static unsafe bool IMXclip_SetWeight(global::IMXclip* p0, int p1, float p2) => default;
	internal static unsafe int IMXclip_SetWeightAtTime(global::IMXclip* p0, int p1, float p2) => default;
	internal static unsafe bool IMXclip_SetWeightTime(global::IMXclip* p0, int p1, int p2) => default;
	internal static unsafe bool IMXclip_get_ActivateTimeWarp(global::IMXclip* p0) => default;
	internal static unsafe float IMXclip_get_ClipScale(global::IMXclip* p0) => default;
	internal static unsafe bool IMXclip_get_DeactivateTimeWarp(global::IMXclip* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser IMXclip_get_File(global::IMXclip* p0) => default;
	internal static unsafe int IMXclip_get_GlobalInpoint(global::IMXclip* p0) => default;
	internal static unsafe int IMXclip_get_GlobalOutpoint(global::IMXclip* p0) => default;
	internal static unsafe bool IMXclip_get_InitializeTimeWarp(global::IMXclip* p0) => default;
	internal static unsafe bool IMXclip_get_IsNextTransitionRolling(global::IMXclip* p0) => default;
	internal static unsafe bool IMXclip_get_IsPrevTransitionRolling(global::IMXclip* p0) => default;
	internal static unsafe bool IMXclip_get_IsTimeWarpActive(global::IMXclip* p0) => default;
	internal static unsafe float IMXclip_get_NextTransitionAngle(global::IMXclip* p0) => default;
	internal static unsafe int IMXclip_get_NextTransitionFocus(global::IMXclip* p0) => default;
	internal static unsafe int IMXclip_get_NextTransitionInpoint(global::IMXclip* p0) => default;
	internal static unsafe int IMXclip_get_NumTimeWarps(global::IMXclip* p0) => default;
	internal static unsafe int IMXclip_get_NumWeights(global::IMXclip* p0) => default;
	internal static unsafe int IMXclip_get_PrevTransitionOutpoint(global::IMXclip* p0) => default;
	internal static unsafe void IMXclip_set_ClipScale(global::IMXclip* p0, float p1) { }
	internal static unsafe void IMXclip_set_NextTransitionAngle(global::IMXclip* p0, float p1) { }
	internal static unsafe bool IMXtrack8_AppendMaxClip(global::IMXtrack8* p0, string p1, string p2, int p3) => default;
	internal static unsafe global::IMXclip8* IMXtrack8_GetClip8(global::IMXtrack8* p0, int p1, int p2) => default;
	internal static unsafe global::IMXclip8* IMXtrack8_GetTransClip8(global::IMXtrack8* p0, int p1) => default;
	internal static unsafe bool IMXtrack8_get_IsMax(global::IMXtrack8* p0) => default;
	internal static unsafe bool IMXtrack_AppendClip(global::IMXtrack* p0, string p1, bool p2, int p3) => default;
	internal static unsafe void IMXtrack_Clear(global::IMXtrack* p0) { }
	internal static unsafe void IMXtrack_ComputeTransClips(global::IMXtrack* p0) { }
	internal static unsafe bool IMXtrack_DeleteWeight(global::IMXtrack* p0, int p1) => default;
	internal static unsafe global::IMXclip* IMXtrack_GetClip(global::IMXtrack* p0, int p1, int p2) => default;
	internal static unsafe void IMXtrack_GetInterval(global::IMXtrack* p0, global::Interval* p1) { }
	internal static unsafe global::IMXclip* IMXtrack_GetTransClip(global::IMXtrack* p0, int p1) => default;
	internal static unsafe float IMXtrack_GetWeight(global::IMXtrack* p0, int p1) => default;
	internal static unsafe float IMXtrack_GetWeightAtTime(global::IMXtrack* p0, int p1) => default;
	internal static unsafe int IMXtrack_GetWeightTime(global::IMXtrack* p0, int p1) => default;
	internal static unsafe int IMXtrack_NumClips(global::IMXtrack* p0, int p1) => default;
	internal static unsafe bool IMXtrack_OptimizeClipsNextTransition(global::IMXtrack* p0, int p1, bool p2, int p3, int p4, int p5) => default;
	internal static unsafe bool IMXtrack_OptimizeTransitions(global::IMXtrack* p0, int p1, bool p2, int p3, int p4) => default;
	internal static unsafe bool IMXtrack_SetMute(global::IMXtrack* p0, bool p1) => default;
	internal static unsafe bool IMXtrack_SetSolo(global::IMXtrack* p0, bool p1) => default;
	internal static unsafe bool IMXtrack_SetTransPreserveHeight(global::IMXtrack* p0, bool p1) => default;
	internal static unsafe bool IMXtrack_SetWeight(global::IMXtrack* p0, int p1, float p2) => default;
	internal static unsafe int IMXtrack_SetWeightAtTime(global::IMXtrack* p0, int p1, float p2) => default;
	internal static unsafe bool IMXtrack_SetWeightTime(global::IMXtrack* p0, int p1, int p2) => default;
	internal static unsafe bool IMXtrack_get_IsHeightPreservedDuringTransitions(global::IMXtrack* p0) => default;
	internal static unsafe bool IMXtrack_get_Mute(global::IMXtrack* p0) => default;
	internal static unsafe int IMXtrack_get_NumTransClips(global::IMXtrack* p0) => default;
	internal static unsafe int IMXtrack_get_NumWeights(global::IMXtrack* p0) => default;
	internal static unsafe bool IMXtrack_get_Solo(global::IMXtrack* p0) => default;
	internal static unsafe int IMXtrack_get_TrackType(global::IMXtrack* p0) => default;
	internal static unsafe void IMXtrack_set_TrackType(global::IMXtrack* p0, int p1) { }
	internal static unsafe void IMXtrackgroup8_GetMaxFilter(global::IMXtrackgroup8* p0, global::INodeTab* p1) { }
	internal static unsafe global::IMXtrack8* IMXtrackgroup8_GetTrack8(global::IMXtrackgroup8* p0, int p1) => default;
	internal static unsafe void IMXtrackgroup8_SetMaxFilter(global::IMXtrackgroup8* p0, global::INodeTab* p1) { }
	internal static unsafe bool IMXtrackgroup8_get_IsMax(global::IMXtrackgroup8* p0) => default;
	internal static unsafe void IMXtrackgroup_Clear(global::IMXtrackgroup* p0) { }
	internal static unsafe bool IMXtrackgroup_DeleteTrack(global::IMXtrackgroup* p0, int p1) => default;
	internal static unsafe bool IMXtrackgroup_GetFilter(global::IMXtrackgroup* p0, int p1) => default;
	internal static unsafe void IMXtrackgroup_GetInterval(global::IMXtrackgroup* p0, global::Interval* p1) { }
	internal static unsafe global::IMXtrack* IMXtrackgroup_GetTrack(global::IMXtrackgroup* p0, int p1) => default;
	internal static unsafe bool IMXtrackgroup_InsertTrack(global::IMXtrackgroup* p0, int p1, int p2) => default;
	internal static unsafe bool IMXtrackgroup_SetFilter(global::IMXtrackgroup* p0, int p1, int p2) => default;
	internal static unsafe bool IMXtrackgroup_SetName(global::IMXtrackgroup* p0, string p1) => default;
	internal static unsafe string IMXtrackgroup_get_Name(global::IMXtrackgroup* p0) => default;
	internal static unsafe int IMXtrackgroup_get_NumTracks(global::IMXtrackgroup* p0) => default;
	internal static unsafe void IMainThreadJob_ExecuteMainThreadJob(global::MaxSDK.RenderingAPI.IRenderingProcess.IMainThreadJob* p0) { }
	internal static unsafe void IMainThreadTaskManager_ExecutePendingTasks(global::IMainThreadTaskManager* p0) { }
	internal static unsafe void IMainThreadTaskManager_PostTask(global::IMainThreadTaskManager* p0, global::MainThreadTask* p1) { }
	internal static unsafe bool IMainThreadTaskManager_get_TasksPending(global::IMainThreadTaskManager* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh IManipulatorMgr_MakeBox(global::IManipulatorMgr* p0, global::Point3* p1, float p2, float p3, float p4, int p5, int p6, int p7) => default;
	internal static unsafe global::Autodesk.Max.IGizmoShape IManipulatorMgr_MakeCircle(global::IManipulatorMgr* p0, global::Point3* p1, float p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IPlane IManipulatorMgr_MakePlane_(global::IManipulatorMgr* p0, global::Point3* p1, global::Point3* p2, global::Point3* p3) => default;
	internal static unsafe global::Autodesk.Max.IPlane IManipulatorMgr_MakePlane_(global::IManipulatorMgr* p0, global::Point3* p1, global::Point3* p2) => default;
	internal static unsafe global::Autodesk.Max.IMesh IManipulatorMgr_MakeSphere(global::IManipulatorMgr* p0, global::Point3* p1, float p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IMesh IManipulatorMgr_MakeTorus(global::IManipulatorMgr* p0, global::Point3* p1, float p2, float p3, int p4, int p5) => default;
	internal static unsafe global::Autodesk.Max.IPlane IManipulatorMgr_get_GetmsXYPlane(global::IManipulatorMgr* p0) => default;
	internal static unsafe global::Autodesk.Max.IPlane IManipulatorMgr_get_GetmsXZPlane(global::IManipulatorMgr* p0) => default;
	internal static unsafe global::Autodesk.Max.IPlane IManipulatorMgr_get_GetmsYZPlane(global::IManipulatorMgr* p0) => default;
	internal static unsafe global::Autodesk.Max.IGizmoShape IManipulatorMgr_get_MakeGizmoShape(global::IManipulatorMgr* p0) => default;
	internal static unsafe global::Autodesk.Max.IPlane IManipulatorMgr_get_MakePlane(global::IManipulatorMgr* p0) => default;
	internal static unsafe string IMaterialBrowserEntryInfo_get_EntryCategory(global::IMaterialBrowserEntryInfo* p0) => default;
	internal static unsafe string IMaterialBrowserEntryInfo_get_EntryName(global::IMaterialBrowserEntryInfo* p0) => default;
	internal static unsafe global::Bitmap* IMaterialBrowserEntryInfo_get_EntryThumbnail(global::IMaterialBrowserEntryInfo* p0) => default;
	internal static unsafe bool IMaterialBrowserEntryInfo_get_EntryThumbnail_(global::IMaterialBrowserEntryInfo* p0) => default;
	internal static unsafe bool IMaterialBrowserEntryInfo_get_IsStockObject(global::IMaterialBrowserEntryInfo* p0) => default;
	internal static unsafe void IMaterialBrowserEntryInstanceCallback_OnInteractiveCreation(global::MaxSDK.IMaterialBrowserEntryInstanceCallback* p0) { }
	internal static unsafe int IMaterialViewportShading_GetSupportedMapLevels(global::MtlBase* p0) => default;
	internal static unsafe bool IMaterialViewportShading_IsShadingModelSupported(void* p0, global::Autodesk.Max.IMaterialViewportShading.ShadingModel p1) => default;
	internal static unsafe bool IMaterialViewportShading_SetCurrentShadingModel(void* p0, global::Autodesk.Max.IMaterialViewportShading.ShadingModel p1) => default;
	internal static unsafe global::Autodesk.Max.IMaterialViewportShading.ShadingModel IMaterialViewportShading_get_CurrentShadingModel(global::IMaterialViewportShading* p0) => default;
	internal static unsafe int IMaterialViewportShading_get_SupportedMapLevels(global::IMaterialViewportShading* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode IMaterial_get_INode(global::IMaterial* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase IMaterial_get_Mtl(global::IMaterial* p0) => default;
	internal static unsafe void IMaterial_set_INode(global::IMaterial* p0, global::INode* p1) { }
	internal static unsafe void IMaterial_set_Mtl(global::IMaterial* p0, global::MtlBase* p1) { }
	internal static unsafe void IMaxBitmapViewer_ClearScreen(global::IMaxBitmapViewer* p0) { }
	internal static unsafe bool IMaxBitmapViewer_Display(global::IMaxBitmapViewer* p0, string p1, global::Autodesk.Max.IImageViewer.WindowPosition p2) => default;
	internal static unsafe bool IMaxBitmapViewer_Display(global::IMaxBitmapViewer* p0, string p1, global::System.IntPtr p2, int p3, int p4, int p5, int p6) => default;
	internal static unsafe void IMaxBitmapViewer_GetDrawableRect(global::IMaxBitmapViewer* p0, global::Box2* p1) { }
	internal static unsafe void IMaxBitmapViewer_RefreshWindow(global::IMaxBitmapViewer* p0, global::Box2* p1) { }
	internal static unsafe void IMaxBitmapViewer_ShowToolbar(global::IMaxBitmapViewer* p0, bool p1) { }
	internal static unsafe void IMaxBitmapViewer_ToggleToolbar(global::IMaxBitmapViewer* p0) { }
	internal static unsafe global::System.Drawing.Point IMaxBitmapViewer_XFormBitmapToScreen(global::IMaxBitmapViewer* p0, global::System.Drawing.Point p1) => default;
	internal static unsafe global::Box2* IMaxBitmapViewer_XFormBitmapToScreen(global::IMaxBitmapViewer* p0, global::Box2* p1) => default;
	internal static unsafe global::System.Drawing.Point IMaxBitmapViewer_XFormScreenToBitmap(global::IMaxBitmapViewer* p0, global::System.Drawing.Point p1) => default;
	internal static unsafe global::Box2* IMaxBitmapViewer_XFormScreenToBitmap(global::IMaxBitmapViewer* p0, global::Box2* p1) => default;
	internal static unsafe bool IMaxBitmapViewer_get_Autonomous(global::IMaxBitmapViewer* p0) => default;
	internal static unsafe global::Bitmap* IMaxBitmapViewer_get_Bitmap(global::IMaxBitmapViewer* p0) => default;
	internal static unsafe global::CropCallback* IMaxBitmapViewer_get_CropCB(global::IMaxBitmapViewer* p0) => default;
	internal static unsafe global::Autodesk.Max.IImageViewer.WindowPosition IMaxBitmapViewer_get_CurrentPosition(global::IMaxBitmapViewer* p0) => default;
	internal static unsafe bool IMaxBitmapViewer_get_ShowSaveButton(global::IMaxBitmapViewer* p0) => default;
	internal static unsafe bool IMaxBitmapViewer_get_UnDisplay(global::IMaxBitmapViewer* p0) => default;
	internal static unsafe void IMaxBitmapViewer_set_Autonomous(global::IMaxBitmapViewer* p0, bool p1) { }
	internal static unsafe void IMaxBitmapViewer_set_Bitmap(global::IMaxBitmapViewer* p0, global::Bitmap* p1) { }
	internal static unsafe void IMaxBitmapViewer_set_CropCB(global::IMaxBitmapViewer* p0, global::CropCallback* p1) { }
	internal static unsafe void IMaxBitmapViewer_set_CurrentPosition(global::IMaxBitmapViewer* p0, global::Autodesk.Max.IImageViewer.WindowPosition p1) { }
	internal static unsafe void IMaxBitmapViewer_set_ShowSaveButton(global::IMaxBitmapViewer* p0, bool p1) { }
	internal static unsafe bool IMenuBarContext_CommandIDInRange(global::IMenuBarContext* p0, int p1) => default;
	internal static unsafe global::System.IntPtr IMenuBarContext_CreateWindowsMenu(global::IMenuBarContext* p0) => default;
	internal static unsafe void IMenuBarContext_ExecuteAction(global::IMenuBarContext* p0, int p1) { }
	internal static unsafe void IMenuBarContext_UpdateWindowsMenu(global::IMenuBarContext* p0) { }
	internal static unsafe global::System.IntPtr IMenuBarContext_get_CurWindowsMenu(global::IMenuBarContext* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMenu IMenuBarContext_get_Menu(global::IMenuBarContext* p0) => default;
	internal static unsafe void IMenuBarContext_set_Menu(global::IMenuBarContext* p0, global::IMenu* p1) { }
	internal static unsafe void IMenuBar_TrackMenu(global::IMenuBar* p0, global::System.IntPtr p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.MenuContextType IMenuContext_get_GetType_(global::IMenuContext* p0) => default;
	internal static unsafe int IMenuContext_get_Id(global::IMenuContext* p0) => default;
	internal static unsafe string IMenuContext_get_Name(global::IMenuContext* p0) => default;
	internal static unsafe bool IMenuElement_IsInRect(global::IMenuElement* p0, global::IPoint2* p1) => default;
	internal static unsafe void IMenuElement_SetOrigin(global::IMenuElement* p0, global::IPoint2* p1, global::Autodesk.Max.IMenuElement.OriginLocation p2) { }
	internal static unsafe bool IMenuElement_get_Enabled(global::IMenuElement* p0) => default;
	internal static unsafe global::IPoint2* IMenuElement_get_Origin(global::IMenuElement* p0) => default;
	internal static unsafe global::Box2* IMenuElement_get_Rect(global::IMenuElement* p0) => default;
	internal static unsafe global::IPoint2* IMenuElement_get_Size(global::IMenuElement* p0) => default;
	internal static unsafe string IMenuElement_get_Title(global::IMenuElement* p0) => default;
	internal static unsafe bool IMenuElement_get_Visible(global::IMenuElement* p0) => default;
	internal static unsafe void IMenuElement_set_Enabled(global::IMenuElement* p0, bool p1) { }
	internal static unsafe void IMenuElement_set_Title(global::IMenuElement* p0, string p1) { }
	internal static unsafe void IMenuElement_set_Visible(global::IMenuElement* p0, bool p1) { }
	internal static unsafe void IMenuGlobalContext_SelectCurrentItem(global::IMenuGlobalContext* p0) { }
	internal static unsafe void IMenuGlobalContext_UpdateCursorPosition(global::IMenuGlobalContext* p0) { }
	internal static unsafe global::System.IntPtr IMenuGlobalContext_get_AcceleratorHFont(global::IMenuGlobalContext* p0) => default;
	internal static unsafe global::ItemID* IMenuGlobalContext_get_CurrentItemID(global::IMenuGlobalContext* p0) => default;
	internal static unsafe global::IPoint2* IMenuGlobalContext_get_CursorPosition(global::IMenuGlobalContext* p0) => default;
	internal static unsafe global::System.IntPtr IMenuGlobalContext_get_HDisplayDC(global::IMenuGlobalContext* p0) => default;
	internal static unsafe global::System.IntPtr IMenuGlobalContext_get_HDisplayWnd(global::IMenuGlobalContext* p0) => default;
	internal static unsafe global::System.IntPtr IMenuGlobalContext_get_HMessageWnd(global::IMenuGlobalContext* p0) => default;
	internal static unsafe global::IMenuSettings* IMenuGlobalContext_get_IMenuSettings(global::IMenuGlobalContext* p0) => default;
	internal static unsafe global::IMenuTimer* IMenuGlobalContext_get_IMenuTimer(global::IMenuGlobalContext* p0) => default;
	internal static unsafe global::IPoint2* IMenuGlobalContext_get_InitialCursorPosition(global::IMenuGlobalContext* p0) => default;
	internal static unsafe bool IMenuGlobalContext_get_IsCurrentItemSelected(global::IMenuGlobalContext* p0) => default;
	internal static unsafe bool IMenuGlobalContext_get_IsCurrentMenuSelected(global::IMenuGlobalContext* p0) => default;
	internal static unsafe global::System.IntPtr IMenuGlobalContext_get_ItemHFont(global::IMenuGlobalContext* p0) => default;
	internal static unsafe bool IMenuGlobalContext_get_Selection(global::IMenuGlobalContext* p0) => default;
	internal static unsafe global::ItemID* IMenuGlobalContext_get_SelectionItemID(global::IMenuGlobalContext* p0) => default;
	internal static unsafe int IMenuGlobalContext_get_TitleBarHeight(global::IMenuGlobalContext* p0) => default;
	internal static unsafe global::System.IntPtr IMenuGlobalContext_get_TitleHFont(global::IMenuGlobalContext* p0) => default;
	internal static unsafe global::IPoint2* IMenuGlobalContext_get_UniformItemSize(global::IMenuGlobalContext* p0) => default;
	internal static unsafe void IMenuGlobalContext_set_AcceleratorHFont(global::IMenuGlobalContext* p0, global::System.IntPtr p1) { }
	internal static unsafe void IMenuGlobalContext_set_HDisplayDC(global::IMenuGlobalContext* p0, global::System.IntPtr p1) { }
	internal static unsafe void IMenuGlobalContext_set_HDisplayWnd(global::IMenuGlobalContext* p0, global::System.IntPtr p1) { }
	internal static unsafe void IMenuGlobalContext_set_HMessageWnd(global::IMenuGlobalContext* p0, global::System.IntPtr p1) { }
	internal static unsafe void IMenuGlobalContext_set_IMenuSettings(global::IMenuGlobalContext* p0, global::IMenuSettings* p1) { }
	internal static unsafe void IMenuGlobalContext_set_IMenuTimer(global::IMenuGlobalContext* p0, global::IMenuTimer* p1) { }
	internal static unsafe void IMenuGlobalContext_set_InitialCursorPosition(global::IMenuGlobalContext* p0, global::IPoint2* p1) { }
	internal static unsafe void IMenuGlobalContext_set_ItemHFont(global::IMenuGlobalContext* p0, global::System.IntPtr p1) { }
	internal static unsafe void IMenuGlobalContext_set_TitleHFont(global::IMenuGlobalContext* p0, global::System.IntPtr p1) { }
	internal static unsafe void IMenuGlobalContext_set_UniformItemSize(global::IMenuGlobalContext* p0, global::IPoint2* p1) { }
	internal static unsafe string IMenuItemExtension_get_IconPath(global::IMenuItemExtension* p0) => default;
	internal static unsafe void IMenuItemExtension_set_IconPath(global::IMenuItemExtension* p0, string p1) { }
	internal static unsafe void IMenuItem_ActAsSeparator(global::IMenuItem* p0) { }
	internal static unsafe global::BaseInterface* IMenuItem_CloneInterface(global::IMenuItem* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IMenuItem_DeleteInterface(global::IMenuItem* p0) { }
	internal static unsafe void IMenuItem_Display(global::IMenuItem* p0, bool p1) { }
	internal static unsafe void IMenuItem_EnableActions(global::IMenuItem* p0, bool p1) { }
	internal static unsafe short IMenuItem_FindFn(global::IMenuItem* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IMenuItem_GetDescByID(global::IMenuItem* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::BaseInterface* IMenuItem_GetInterface(global::IMenuItem* p0, global::Interface_ID* p1) => default;
	internal static unsafe short IMenuItem_GetIsChecked(global::IMenuItem* p0, short p1) => default;
	internal static unsafe short IMenuItem_GetIsEnabled(global::IMenuItem* p0, short p1) => default;
	internal static unsafe short IMenuItem_GetIsVisible(global::IMenuItem* p0, short p1) => default;
	internal static unsafe int IMenuItem_Invoke(global::IMenuItem* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int IMenuItem_Invoke(global::IMenuItem* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int IMenuItem_Invoke(global::IMenuItem* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int IMenuItem_Invoke(global::IMenuItem* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool IMenuItem_IsChecked(global::IMenuItem* p0, short p1) => default;
	internal static unsafe bool IMenuItem_IsEnabled(global::IMenuItem* p0, short p1) => default;
	internal static unsafe bool IMenuItem_IsInRect(global::IMenuItem* p0, global::IPoint2* p1) => default;
	internal static unsafe bool IMenuItem_IsVisible(global::IMenuItem* p0, short p1) => default;
	internal static unsafe void IMenuItem_PostMenuInteraction(global::IMenuItem* p0) { }
	internal static unsafe bool IMenuItem_RegisterNotifyCallback(global::IMenuItem* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void IMenuItem_ReleaseInterface(global::IMenuItem* p0) { }
	internal static unsafe void IMenuItem_SetIMenuLocalContext(global::IMenuItem* p0, global::IMenuLocalContext* p1) { }
	internal static unsafe void IMenuItem_SetOrigin(global::IMenuItem* p0, global::IPoint2* p1, global::Autodesk.Max.IMenuElement.OriginLocation p2) { }
	internal static unsafe void IMenuItem_UnRegisterNotifyCallback(global::IMenuItem* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe int IMenuItem__DispatchFn(global::IMenuItem* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe char IMenuItem_get_Accelerator(global::IMenuItem* p0) => default;
	internal static unsafe global::BaseInterface* IMenuItem_get_AcquireInterface(global::IMenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.GlobalDelegates.Delegate38 IMenuItem_get_ActionFn(global::IMenuItem* p0) => default;
	internal static unsafe global::ActionItem* IMenuItem_get_ActionItem(global::IMenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IMenuItemNS.ActionMode IMenuItem_get_ActionMode(global::IMenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable IMenuItem_get_ActionTable(global::IMenuItem* p0) => default;
	internal static unsafe bool IMenuItem_get_Checked(global::IMenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc IMenuItem_get_Desc(global::IMenuItem* p0) => default;
	internal static unsafe bool IMenuItem_get_DisplayFlat(global::IMenuItem* p0) => default;
	internal static unsafe bool IMenuItem_get_Enabled(global::IMenuItem* p0) => default;
	internal static unsafe bool IMenuItem_get_ExecuteAction(global::IMenuItem* p0) => default;
	internal static unsafe bool IMenuItem_get_Highlighted(global::IMenuItem* p0) => default;
	internal static unsafe global::MaxIcon* IMenuItem_get_Icon(global::IMenuItem* p0) => default;
	internal static unsafe global::Interface_ID* IMenuItem_get_Id(global::IMenuItem* p0) => default;
	internal static unsafe bool IMenuItem_get_IsSeparator(global::IMenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType IMenuItem_get_LifetimeControl(global::IMenuItem* p0) => default;
	internal static unsafe global::IPoint2* IMenuItem_get_Origin(global::IMenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.GlobalDelegates.Delegate39 IMenuItem_get_PreDisplayCB(global::IMenuItem* p0) => default;
	internal static unsafe global::Box2* IMenuItem_get_Rect(global::IMenuItem* p0) => default;
	internal static unsafe global::IPoint2* IMenuItem_get_Size(global::IMenuItem* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMenu IMenuItem_get_SubMenu(global::IMenuItem* p0) => default;
	internal static unsafe string IMenuItem_get_Title(global::IMenuItem* p0) => default;
	internal static unsafe bool IMenuItem_get_UseCustomTitle(global::IMenuItem* p0) => default;
	internal static unsafe bool IMenuItem_get_Visible(global::IMenuItem* p0) => default;
	internal static unsafe void IMenuItem_set_ActionFn(global::IMenuItem* p0, global::Autodesk.Max.GlobalDelegates.Delegate38 p1) { }
	internal static unsafe void IMenuItem_set_ActionItem(global::IMenuItem* p0, global::ActionItem* p1) { }
	internal static unsafe void IMenuItem_set_Checked(global::IMenuItem* p0, bool p1) { }
	internal static unsafe void IMenuItem_set_DisplayFlat(global::IMenuItem* p0, bool p1) { }
	internal static unsafe void IMenuItem_set_Enabled(global::IMenuItem* p0, bool p1) { }
	internal static unsafe void IMenuItem_set_Highlighted(global::IMenuItem* p0, bool p1) { }
	internal static unsafe void IMenuItem_set_Icon(global::IMenuItem* p0, global::MaxIcon* p1) { }
	internal static unsafe void IMenuItem_set_PreDisplayCB(global::IMenuItem* p0, global::Autodesk.Max.GlobalDelegates.Delegate39 p1) { }
	internal static unsafe void IMenuItem_set_SubMenu(global::IMenuItem* p0, global::IMenu* p1) { }
	internal static unsafe void IMenuItem_set_Title(global::IMenuItem* p0, string p1) { }
	internal static unsafe void IMenuItem_set_UseCustomTitle(global::IMenuItem* p0, bool p1) { }
	internal static unsafe void IMenuItem_set_Visible(global::IMenuItem* p0, bool p1) { }
	internal static unsafe void IMenuLocalContext_SetIMenuGlobalContext(global::IMenuLocalContext* p0, global::IMenuGlobalContext* p1, int p2, global::Autodesk.Max.ITab<global::Autodesk.Max.IIMenuItem> p3, global::MenuColors* p4) { }
	internal static unsafe global::System.IntPtr IMenuLocalContext_get_HDrawDC(global::IMenuLocalContext* p0) => default;
	internal static unsafe global::IMenuGlobalContext* IMenuLocalContext_get_IMenuGlobalContext(global::IMenuLocalContext* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIMenuItem> IMenuLocalContext_get_LastExecutedItemPath(global::IMenuLocalContext* p0) => default;
	internal static unsafe int IMenuLocalContext_get_Level(global::IMenuLocalContext* p0) => default;
	internal static unsafe global::IPoint2* IMenuLocalContext_get_LocalCursorPosition(global::IMenuLocalContext* p0) => default;
	internal static unsafe global::MenuColors* IMenuLocalContext_get_MenuColors(global::IMenuLocalContext* p0) => default;
	internal static unsafe int IMenuLocalContext_get_MenuItemWidth(global::IMenuLocalContext* p0) => default;
	internal static unsafe void IMenuLocalContext_set_HDrawDC(global::IMenuLocalContext* p0, global::System.IntPtr p1) { }
	internal static unsafe void IMenuLocalContext_set_LastExecutedItemPath(global::IMenuLocalContext* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIMenuItem> p1) { }
	internal static unsafe void IMenuLocalContext_set_Level(global::IMenuLocalContext* p0, int p1) { }
	internal static unsafe void IMenuLocalContext_set_LocalCursorPosition(global::IMenuLocalContext* p0, global::IPoint2* p1) { }
	internal static unsafe void IMenuLocalContext_set_MenuColors(global::IMenuLocalContext* p0, global::MenuColors* p1) { }
	internal static unsafe void IMenuLocalContext_set_MenuItemWidth(global::IMenuLocalContext* p0, int p1) { }
	internal static unsafe void IMenuManagerExtension_RaiseMenuChangeNotification(global::IMenuManagerExtension* p0) { }
	internal static unsafe void IMenuManagerExtension_SetMenuChangeNotificationEnabled(global::IMenuManagerExtension* p0, bool p1) { }
	internal static unsafe bool IMenuManagerExtension_get_IsMenuChangeNotificationEnabled(global::IMenuManagerExtension* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMenu IMenuManager_FindMenu(global::IMenuManager* p0, string p1) => default;
	internal static unsafe global::Autodesk.Max.IIQuadMenu IMenuManager_FindQuadMenu(global::IMenuManager* p0, string p1) => default;
	internal static unsafe global::IMenuContext* IMenuManager_GetContext(global::IMenuManager* p0, int p1) => default;
	internal static unsafe global::IMenuContext* IMenuManager_GetContextByIndex(global::IMenuManager* p0, int p1) => default;
	internal static unsafe string IMenuManager_GetQuadMenuName(global::IMenuManager* p0, global::IQuadMenu* p1) => default;
	internal static unsafe bool IMenuManager_GetShowAllQuads(global::IMenuManager* p0, global::IQuadMenu* p1) => default;
	internal static unsafe global::Autodesk.Max.IIQuadMenu IMenuManager_GetViewportRightClickMenu(global::IMenuManager* p0, global::Autodesk.Max.IQuadMenuContext.RightClickContext p1) => default;
	internal static unsafe bool IMenuManager_LoadMenuFile(global::IMenuManager* p0, string p1) => default;
	internal static unsafe bool IMenuManager_RegisterMenu(global::IMenuManager* p0, global::IMenu* p1, uint p2) => default;
	internal static unsafe bool IMenuManager_RegisterMenuBarContext(global::IMenuManager* p0, int p1, string p2) => default;
	internal static unsafe bool IMenuManager_RegisterQuadMenuContext(global::IMenuManager* p0, int p1, string p2) => default;
	internal static unsafe bool IMenuManager_SaveMenuFile(global::IMenuManager* p0, string p1) => default;
	internal static unsafe bool IMenuManager_SetMainMenuBar(global::IMenuManager* p0, global::IMenu* p1) => default;
	internal static unsafe void IMenuManager_SetQuadMenuName(global::IMenuManager* p0, global::IQuadMenu* p1, string p2) { }
	internal static unsafe void IMenuManager_SetShowAllQuads(global::IMenuManager* p0, global::IQuadMenu* p1, bool p2) { }
	internal static unsafe bool IMenuManager_SetViewportRightClickMenu(global::IMenuManager* p0, global::Autodesk.Max.IQuadMenuContext.RightClickContext p1, global::IQuadMenu* p2) => default;
	internal static unsafe bool IMenuManager_UnRegisterMenu(global::IMenuManager* p0, global::IMenu* p1) => default;
	internal static unsafe void IMenuManager_UpdateMenuBar(global::IMenuManager* p0) { }
	internal static unsafe global::Autodesk.Max.IIMenu IMenuManager_get_MainMenuBar(global::IMenuManager* p0) => default;
	internal static unsafe string IMenuManager_get_MenuFile(global::IMenuManager* p0) => default;
	internal static unsafe int IMenuManager_get_NumContexts(global::IMenuManager* p0) => default;
	internal static unsafe int IMenuSettings_GetHorizontalMargin(global::IMenuSettings* p0, global::System.IntPtr p1) => default;
	internal static unsafe int IMenuSettings_GetVerticalMargin(global::IMenuSettings* p0, global::System.IntPtr p1) => default;
	internal static unsafe bool IMenuSettings_IsTokenValid(global::IMenuSettings* p0, uint p1) => default;
	internal static unsafe void IMenuSettings_ResetDefaults(global::IMenuSettings* p0) { }
	internal static unsafe void IMenuSettings_UpdateValidityToken(global::IMenuSettings* p0, ref uint p1) { }
	internal static unsafe uint IMenuSettings_get_AnimatedStepTime(global::IMenuSettings* p0) => default;
	internal static unsafe uint IMenuSettings_get_AnimatedSteps(global::IMenuSettings* p0) => default;
	internal static unsafe int IMenuSettings_get_BorderSz(global::IMenuSettings* p0) => default;
	internal static unsafe global::Autodesk.Max.DisplayMethod IMenuSettings_get_DisplayMethod(global::IMenuSettings* p0) => default;
	internal static unsafe int IMenuSettings_get_HorizontalMarginInPoints(global::IMenuSettings* p0) => default;
	internal static unsafe string IMenuSettings_get_ItemFontFace(global::IMenuSettings* p0) => default;
	internal static unsafe int IMenuSettings_get_ItemFontSize(global::IMenuSettings* p0) => default;
	internal static unsafe float IMenuSettings_get_Opacity(global::IMenuSettings* p0) => default;
	internal static unsafe bool IMenuSettings_get_RemoveRedundantSeparators(global::IMenuSettings* p0) => default;
	internal static unsafe bool IMenuSettings_get_RemoveRedundantSeparatorsBOOL(global::IMenuSettings* p0) => default;
	internal static unsafe bool IMenuSettings_get_RepositionWhenClipped(global::IMenuSettings* p0) => default;
	internal static unsafe bool IMenuSettings_get_RepositionWhenClippedBOOL(global::IMenuSettings* p0) => default;
	internal static unsafe uint IMenuSettings_get_SubMenuPauseTime(global::IMenuSettings* p0) => default;
	internal static unsafe string IMenuSettings_get_TitleFontFace(global::IMenuSettings* p0) => default;
	internal static unsafe int IMenuSettings_get_TitleFontSize(global::IMenuSettings* p0) => default;
	internal static unsafe bool IMenuSettings_get_UseLastExecutedItem(global::IMenuSettings* p0) => default;
	internal static unsafe bool IMenuSettings_get_UseLastExecutedItemBOOL(global::IMenuSettings* p0) => default;
	internal static unsafe bool IMenuSettings_get_UseUniformItemHeight(global::IMenuSettings* p0) => default;
	internal static unsafe bool IMenuSettings_get_UseUniformItemHeightBOOL(global::IMenuSettings* p0) => default;
	internal static unsafe int IMenuSettings_get_VerticalMarginInPoints(global::IMenuSettings* p0) => default;
	internal static unsafe void IMenuSettings_set_AnimatedStepTime(global::IMenuSettings* p0, uint p1) { }
	internal static unsafe void IMenuSettings_set_AnimatedSteps(global::IMenuSettings* p0, uint p1) { }
	internal static unsafe void IMenuSettings_set_BorderSz(global::IMenuSettings* p0, int p1) { }
	internal static unsafe void IMenuSettings_set_DisplayMethod(global::IMenuSettings* p0, global::Autodesk.Max.DisplayMethod p1) { }
	internal static unsafe void IMenuSettings_set_HorizontalMarginInPoints(global::IMenuSettings* p0, int p1) { }
	internal static unsafe void IMenuSettings_set_ItemFontFace(global::IMenuSettings* p0, string p1) { }
	internal static unsafe void IMenuSettings_set_ItemFontSize(global::IMenuSettings* p0, int p1) { }
	internal static unsafe void IMenuSettings_set_Opacity(global::IMenuSettings* p0, float p1) { }
	internal static unsafe void IMenuSettings_set_RemoveRedundantSeparators(global::IMenuSettings* p0, bool p1) { }
	internal static unsafe void IMenuSettings_set_RemoveRedundantSeparatorsBOOL(global::IMenuSettings* p0, bool p1) { }
	internal static unsafe void IMenuSettings_set_RepositionWhenClipped(global::IMenuSettings* p0, bool p1) { }
	internal static unsafe void IMenuSettings_set_RepositionWhenClippedBOOL(global::IMenuSettings* p0, bool p1) { }
	internal static unsafe void IMenuSettings_set_SubMenuPauseTime(global::IMenuSettings* p0, uint p1) { }
	internal static unsafe void IMenuSettings_set_TitleFontFace(global::IMenuSettings* p0, string p1) { }
	internal static unsafe void IMenuSettings_set_TitleFontSize(global::IMenuSettings* p0, int p1) { }
	internal static unsafe void IMenuSettings_set_UseLastExecutedItem(global::IMenuSettings* p0, bool p1) { }
	internal static unsafe void IMenuSettings_set_UseLastExecutedItemBOOL(global::IMenuSettings* p0, bool p1) { }
	internal static unsafe void IMenuSettings_set_UseUniformItemHeight(global::IMenuSettings* p0, bool p1) { }
	internal static unsafe void IMenuSettings_set_UseUniformItemHeightBOOL(global::IMenuSettings* p0, bool p1) { }
	internal static unsafe void IMenuSettings_set_VerticalMarginInPoints(global::IMenuSettings* p0, int p1) { }
	internal static unsafe void IMenuTimer_CheckTime(global::IMenuTimer* p0) { }
	internal static unsafe void IMenuTimer_Start(global::IMenuTimer* p0, global::IMenu* p1, global::Autodesk.Max.EventParam p2) { }
	internal static unsafe void IMenuTimer_Stop(global::IMenuTimer* p0) { }
	internal static unsafe uint IMenuTimer_get_ElapseTime(global::IMenuTimer* p0) => default;
	internal static unsafe bool IMenuTimer_get_Elapsed(global::IMenuTimer* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMenu IMenuTimer_get_IMenu(global::IMenuTimer* p0) => default;
	internal static unsafe bool IMenuTimer_get_IsRunning(global::IMenuTimer* p0) => default;
	internal static unsafe global::Autodesk.Max.EventParam IMenuTimer_get_TimingType(global::IMenuTimer* p0) => default;
	internal static unsafe void IMenuTimer_set_ElapseTime(global::IMenuTimer* p0, uint p1) { }
	internal static unsafe void IMenu_AddItem(global::IMenu* p0, global::IMenuItem* p1, int p2) { }
	internal static unsafe void IMenu_Display(global::IMenu* p0, global::IMenu* p1, bool p2) { }
	internal static unsafe void IMenu_DisplayItems(global::IMenu* p0, global::IPoint2* p1, bool p2, bool p3, bool p4) { }
	internal static unsafe global::IMenuItem* IMenu_FindAccelItem(global::IMenu* p0, char p1) => default;
	internal static unsafe global::IMenuItem* IMenu_GetItem(global::IMenu* p0, int p1) => default;
	internal static unsafe bool IMenu_HandleEvent(global::IMenu* p0, global::MenuEvent* p1) => default;
	internal static unsafe void IMenu_Hide(global::IMenu* p0, global::Autodesk.Max.DisplayMethod p1) { }
	internal static unsafe void IMenu_Initialize(global::IMenu* p0) { }
	internal static unsafe bool IMenu_IsInRect(global::IMenu* p0, global::IPoint2* p1) => default;
	internal static unsafe void IMenu_PostMenuInteraction(global::IMenu* p0) { }
	internal static unsafe void IMenu_RemoveItem(global::IMenu* p0, int p1) { }
	internal static unsafe void IMenu_RemoveItem(global::IMenu* p0, global::IMenuItem* p1) { }
	internal static unsafe void IMenu_SetIMenuGlobalContext(global::IMenu* p0, global::IMenuGlobalContext* p1, int p2, global::Autodesk.Max.ITab<global::Autodesk.Max.IIMenuItem> p3, global::MenuColors* p4) { }
	internal static unsafe void IMenu_SetOrigin(global::IMenu* p0, global::IPoint2* p1, global::Autodesk.Max.IMenuElement.OriginLocation p2) { }
	internal static unsafe void IMenu_Show(global::IMenu* p0, global::Autodesk.Max.DisplayMethod p1, global::Box2* p2) { }
	internal static unsafe void IMenu_TimerElapsed(global::IMenu* p0, global::Autodesk.Max.EventParam p1) { }
	internal static unsafe void IMenu_Undisplay(global::IMenu* p0) { }
	internal static unsafe string IMenu_get_CustomTitle(global::IMenu* p0) => default;
	internal static unsafe bool IMenu_get_Enabled(global::IMenu* p0) => default;
	internal static unsafe global::IMenuItem* IMenu_get_FindNewSelectedItem(global::IMenu* p0) => default;
	internal static unsafe global::IMenuLocalContext* IMenu_get_IMenuLocalContext(global::IMenu* p0) => default;
	internal static unsafe bool IMenu_get_IsDisplayingSubMenu(global::IMenu* p0) => default;
	internal static unsafe global::IPoint2* IMenu_get_MaxItemSize(global::IMenu* p0) => default;
	internal static unsafe bool IMenu_get_NoVisibleItems(global::IMenu* p0) => default;
	internal static unsafe int IMenu_get_NumItems(global::IMenu* p0) => default;
	internal static unsafe global::IPoint2* IMenu_get_Origin(global::IMenu* p0) => default;
	internal static unsafe global::Box2* IMenu_get_Rect(global::IMenu* p0) => default;
	internal static unsafe bool IMenu_get_ShowTitle(global::IMenu* p0) => default;
	internal static unsafe global::IPoint2* IMenu_get_Size(global::IMenu* p0) => default;
	internal static unsafe string IMenu_get_Title(global::IMenu* p0) => default;
	internal static unsafe bool IMenu_get_UseCustomTitle(global::IMenu* p0) => default;
	internal static unsafe bool IMenu_get_UseGlobalWidths(global::IMenu* p0) => default;
	internal static unsafe bool IMenu_get_Visible(global::IMenu* p0) => default;
	internal static unsafe void IMenu_set_CustomTitle(global::IMenu* p0, string p1) { }
	internal static unsafe void IMenu_set_Enabled(global::IMenu* p0, bool p1) { }
	internal static unsafe void IMenu_set_ShowTitle(global::IMenu* p0, bool p1) { }
	internal static unsafe void IMenu_set_Title(global::IMenu* p0, string p1) { }
	internal static unsafe void IMenu_set_UseCustomTitle(global::IMenu* p0, bool p1) { }
	internal static unsafe void IMenu_set_UseGlobalWidths(global::IMenu* p0, bool p1) { }
	internal static unsafe void IMenu_set_Visible(global::IMenu* p0, bool p1) { }
	internal static unsafe uint IMergeManager_GetNewHandle(global::IMergeManager* p0, uint p1) => default;
	internal static unsafe bool IMergeManager_HandleExist(global::IMergeManager* p0, uint p1) => default;
	internal static unsafe void IMeshDeformPWMod_BakeControlPoints(global::IMeshDeformPWMod* p0) { }
	internal static unsafe void IMeshDeformPWMod_ConvertToSkin(global::IMeshDeformPWMod* p0, bool p1) { }
	internal static unsafe int IMeshDeformPWMod_GetNumberControlPoints(global::IMeshDeformPWMod* p0, int p1) => default;
	internal static unsafe global::Matrix3* IMeshDeformPWMod_GetPointCurrentTM(global::IMeshDeformPWMod* p0, int p1, int p2) => default;
	internal static unsafe float IMeshDeformPWMod_GetPointDist(global::IMeshDeformPWMod* p0, int p1, int p2) => default;
	internal static unsafe global::Matrix3* IMeshDeformPWMod_GetPointInitialTM(global::IMeshDeformPWMod* p0, int p1, int p2) => default;
	internal static unsafe global::Point3* IMeshDeformPWMod_GetPointScale(global::IMeshDeformPWMod* p0, int p1, int p2) => default;
	internal static unsafe float IMeshDeformPWMod_GetPointStr(global::IMeshDeformPWMod* p0, int p1, int p2) => default;
	internal static unsafe int IMeshDeformPWMod_GetPointXVert(global::IMeshDeformPWMod* p0, int p1, int p2) => default;
	internal static unsafe global::BitArray* IMeshDeformPWMod_GetSelectedVertices(global::IMeshDeformPWMod* p0, int p1) => default;
	internal static unsafe void IMeshDeformPWMod_MirrorSelectedVerts(global::IMeshDeformPWMod* p0) { }
	internal static unsafe int IMeshDeformPWMod_NumberOfVertices(global::IMeshDeformPWMod* p0, global::INode* p1) => default;
	internal static unsafe void IMeshDeformPWMod_Resample(global::IMeshDeformPWMod* p0) { }
	internal static unsafe void IMeshDeformPWMod_Reset(global::IMeshDeformPWMod* p0) { }
	internal static unsafe void IMeshDeformPWMod_RetreiveControlPoints(global::IMeshDeformPWMod* p0) { }
	internal static unsafe void IMeshDeformPWMod_SelectVertices(global::IMeshDeformPWMod* p0, int p1, global::BitArray* p2, bool p3) { }
	internal static unsafe void IMeshDeformPWMod_SetPointScale(global::IMeshDeformPWMod* p0, int p1, int p2, global::Point3* p3) { }
	internal static unsafe void IMeshDeformPWMod_SetPointStr(global::IMeshDeformPWMod* p0, int p1, int p2, float p3) { }
	internal static unsafe void IMeshDeformPWMod_SetRebuildNeighborDataModContext(global::IMeshDeformPWMod* p0) { }
	internal static unsafe void IMeshDeformPWMod_SetRebuildSelectedWeightDataModContext(global::IMeshDeformPWMod* p0) { }
	internal static unsafe void IMeshDeformPWMod_SetResampleModContext(global::IMeshDeformPWMod* p0) { }
	internal static unsafe int IMeshDeformPWMod_VertGetControlPoint(global::IMeshDeformPWMod* p0, global::INode* p1, int p2, int p3) => default;
	internal static unsafe float IMeshDeformPWMod_VertGetDistance(global::IMeshDeformPWMod* p0, global::INode* p1, int p2, int p3) => default;
	internal static unsafe float IMeshDeformPWMod_VertGetWeight(global::IMeshDeformPWMod* p0, global::INode* p1, int p2, int p3) => default;
	internal static unsafe int IMeshDeformPWMod_VertGetWrapNode(global::IMeshDeformPWMod* p0, global::INode* p1, int p2, int p3) => default;
	internal static unsafe int IMeshDeformPWMod_VertNumberWeights(global::IMeshDeformPWMod* p0, global::INode* p1, int p2) => default;
	internal static unsafe bool IMeshDisplay2_GetRenderItems(global::MaxSDK.Graphics.IMeshDisplay2* p0, global::Autodesk.Max.IGenerateMeshRenderItemsContext p1, global::MaxSDK.Graphics.UpdateNodeContext* p2, global::Autodesk.Max.IIRenderItemContainer p3) => default;
	internal static unsafe void IMeshDisplay2_PrepareDisplay(global::MaxSDK.Graphics.IMeshDisplay2* p0, global::Autodesk.Max.IGenerateMeshRenderItemsContext p1) { }
	internal static unsafe void IMeshSelectData_GetWeightedVertSel(global::IMeshSelectData* p0, int p1, global::System.IntPtr p2) { }
	internal static unsafe void IMeshSelectData_SetEdgeSel(global::IMeshSelectData* p0, global::BitArray* p1, global::IMeshSelect* p2, int p3) { }
	internal static unsafe void IMeshSelectData_SetFaceSel(global::IMeshSelectData* p0, global::BitArray* p1, global::IMeshSelect* p2, int p3) { }
	internal static unsafe void IMeshSelectData_SetVertSel(global::IMeshSelectData* p0, global::BitArray* p1, global::IMeshSelect* p2, int p3) { }
	internal static unsafe void IMeshSelectData_SetWeightedVertSel(global::IMeshSelectData* p0, int p1, global::System.IntPtr p2, global::IMeshSelect* p3, int p4) { }
	internal static unsafe global::BitArray* IMeshSelectData_get_EdgeSel(global::IMeshSelectData* p0) => default;
	internal static unsafe global::BitArray* IMeshSelectData_get_FaceSel(global::IMeshSelectData* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* IMeshSelectData_get_NamedEdgeSelList(global::IMeshSelectData* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* IMeshSelectData_get_NamedFaceSelList(global::IMeshSelectData* p0) => default;
	internal static unsafe global::GenericNamedSelSetList* IMeshSelectData_get_NamedVertSelList(global::IMeshSelectData* p0) => default;
	internal static unsafe global::BitArray* IMeshSelectData_get_VertSel(global::IMeshSelectData* p0) => default;
	internal static unsafe void IMeshSelect_LocalDataChanged(global::IMeshSelect* p0) { }
	internal static unsafe bool IMeshSelect_get_CanAssignWeightedVertSel(global::IMeshSelect* p0) => default;
	internal static unsafe uint IMeshSelect_get_SelLevel(global::IMeshSelect* p0) => default;
	internal static unsafe bool IMeshSelect_get_WeightedVertSel(global::IMeshSelect* p0) => default;
	internal static unsafe void IMeshSelect_set_SelLevel(global::IMeshSelect* p0, uint p1) { }
	internal static unsafe void IMesh_AppendTriangle(global::MaxSDK.GeomBind.IMesh* p0, uint p1, uint p2, uint p3) { }
	internal static unsafe void IMesh_AppendVertex(global::MaxSDK.GeomBind.IMesh* p0, float p1, float p2, float p3) { }
	/// <summary>
	/// This returns a null pointer instead of the metadata manager instance.
	/// </summary>
	internal static unsafe global::IMetaDataManager* IMetaDataManager_Instance() => default;
	internal static unsafe global::Control* IMixDriven_get_ProxyControl(global::IMixDriven* p0) => default;
	internal static unsafe global::Control* IMixSlave_get_ProxyControl(global::IMixSlave* p0) => default;
	internal static unsafe void IMixer8_GetNodes(global::IMixer8* p0, global::INodeTab* p1) { }
	internal static unsafe global::IMXtrackgroup8* IMixer8_GetTrackgroup8(global::IMixer8* p0, int p1) => default;
	internal static unsafe bool IMixer8_SetName(global::IMixer8* p0, string p1) => default;
	internal static unsafe void IMixer8_SetNodes(global::IMixer8* p0, global::INodeTab* p1, bool p2) { }
	internal static unsafe bool IMixer8_get_IsMax(global::IMixer8* p0) => default;
	internal static unsafe string IMixer8_get_Name(global::IMixer8* p0) => default;
	internal static unsafe void IMixer_AddToDisplay(global::IMixer* p0) { }
	internal static unsafe void IMixer_ClearMixer(global::IMixer* p0) { }
	internal static unsafe void IMixer_CopyClipSourceToBiped(global::IMixer* p0, global::IMXclip* p1) { }
	internal static unsafe void IMixer_CopyMixdownToBiped(global::IMixer* p0) { }
	internal static unsafe bool IMixer_DeleteTrackgroup(global::IMixer* p0, int p1) => default;
	internal static unsafe void IMixer_EffectMixdown(global::IMixer* p0) { }
	internal static unsafe void IMixer_EffectRawMix(global::IMixer* p0) { }
	internal static unsafe void IMixer_GetInterval(global::IMixer* p0, global::Interval* p1) { }
	internal static unsafe global::IMXtrackgroup* IMixer_GetTrackgroup(global::IMixer* p0, int p1) => default;
	internal static unsafe void IMixer_HideMixer(global::IMixer* p0) { }
	internal static unsafe bool IMixer_InsertTrackgroup(global::IMixer* p0, int p1) => default;
	internal static unsafe void IMixer_InvalidateRawMix(global::IMixer* p0) { }
	internal static unsafe bool IMixer_LoadMixFile(global::IMixer* p0, string p1, bool p2) => default;
	internal static unsafe bool IMixer_Mixdown(global::IMixer* p0, bool p1, bool p2, int p3, bool p4, float p5) => default;
	internal static unsafe void IMixer_RemoveFromDisplay(global::IMixer* p0) { }
	internal static unsafe bool IMixer_SaveMixFile(global::IMixer* p0, string p1) => default;
	internal static unsafe void IMixer_SetAnimationRange(global::IMixer* p0) { }
	internal static unsafe bool IMixer_SetBalanceLateralRatio(global::IMixer* p0, float p1) => default;
	internal static unsafe bool IMixer_SetBalanceMute(global::IMixer* p0, bool p1) => default;
	internal static unsafe bool IMixer_SetBalancePropagation(global::IMixer* p0, float p1) => default;
	internal static unsafe void IMixer_ShowMixer(global::IMixer* p0) { }
	internal static unsafe void IMixer_UpdateDisplay(global::IMixer* p0) { }
	internal static unsafe void IMixer_ZoomExtents(global::IMixer* p0) { }
	internal static unsafe float IMixer_get_BalanceLateralRatio(global::IMixer* p0) => default;
	internal static unsafe bool IMixer_get_BalanceMute(global::IMixer* p0) => default;
	internal static unsafe float IMixer_get_BalancePropagation(global::IMixer* p0) => default;
	internal static unsafe bool IMixer_get_ExistingMixdown(global::IMixer* p0) => default;
	internal static unsafe bool IMixer_get_IsPerformingMixdown(global::IMixer* p0) => default;
	internal static unsafe bool IMixer_get_LockTransitions(global::IMixer* p0) => default;
	internal static unsafe int IMixer_get_NumTrackgroups(global::IMixer* p0) => default;
	internal static unsafe bool IMixer_get_ShowBalance(global::IMixer* p0) => default;
	internal static unsafe bool IMixer_get_ShowClipBounds(global::IMixer* p0) => default;
	internal static unsafe bool IMixer_get_ShowClipNames(global::IMixer* p0) => default;
	internal static unsafe bool IMixer_get_ShowClipScale(global::IMixer* p0) => default;
	internal static unsafe bool IMixer_get_ShowGlobal(global::IMixer* p0) => default;
	internal static unsafe bool IMixer_get_ShowTgRangebars(global::IMixer* p0) => default;
	internal static unsafe bool IMixer_get_ShowTimeWarps(global::IMixer* p0) => default;
	internal static unsafe bool IMixer_get_ShowTransEnd(global::IMixer* p0) => default;
	internal static unsafe bool IMixer_get_ShowTransStart(global::IMixer* p0) => default;
	internal static unsafe bool IMixer_get_ShowWgtCurves(global::IMixer* p0) => default;
	internal static unsafe bool IMixer_get_SnapFrames(global::IMixer* p0) => default;
	internal static unsafe bool IMixer_get_SnapToClips(global::IMixer* p0) => default;
	internal static unsafe void IMixer_set_LockTransitions(global::IMixer* p0, bool p1) { }
	internal static unsafe void IMixer_set_ShowBalance(global::IMixer* p0, bool p1) { }
	internal static unsafe void IMixer_set_ShowClipBounds(global::IMixer* p0, bool p1) { }
	internal static unsafe void IMixer_set_ShowClipNames(global::IMixer* p0, bool p1) { }
	internal static unsafe void IMixer_set_ShowClipScale(global::IMixer* p0, bool p1) { }
	internal static unsafe void IMixer_set_ShowGlobal(global::IMixer* p0, bool p1) { }
	internal static unsafe void IMixer_set_ShowTgRangebars(global::IMixer* p0, bool p1) { }
	internal static unsafe void IMixer_set_ShowTimeWarps(global::IMixer* p0, bool p1) { }
	internal static unsafe void IMixer_set_ShowTransEnd(global::IMixer* p0, bool p1) { }
	internal static unsafe void IMixer_set_ShowTransStart(global::IMixer* p0, bool p1) { }
	internal static unsafe void IMixer_set_ShowWgtCurves(global::IMixer* p0, bool p1) { }
	internal static unsafe void IMixer_set_SnapFrames(global::IMixer* p0, bool p1) { }
	internal static unsafe void IMixer_set_SnapToClips(global::IMixer* p0, bool p1) { }
	internal static unsafe int IMoFlow_AddScript(global::IMoFlow* p0, string p1, bool p2) => default;
	internal static unsafe void IMoFlow_ComputeAnimation(global::IMoFlow* p0, int p1, int p2) { }
	internal static unsafe void IMoFlow_CurscriptToActiveLinks(global::IMoFlow* p0) { }
	internal static unsafe void IMoFlow_DeleteAllScripts(global::IMoFlow* p0) { }
	internal static unsafe void IMoFlow_DeleteScript(global::IMoFlow* p0, global::Script* p1) { }
	internal static unsafe void IMoFlow_DeleteScript(global::IMoFlow* p0, int p1) { }
	internal static unsafe void IMoFlow_DeleteSnip(global::IMoFlow* p0, global::Autodesk.Max.ISnippet p1) { }
	internal static unsafe int IMoFlow_GetIndex(global::IMoFlow* p0, global::Autodesk.Max.ISnippet p1) => default;
	internal static unsafe global::Script* IMoFlow_GetScript(global::IMoFlow* p0, int p1) => default;
	internal static unsafe int IMoFlow_GetScriptIndex(global::IMoFlow* p0, global::Script* p1) => default;
	internal static unsafe global::Autodesk.Max.ISnippet IMoFlow_GetSnip(global::IMoFlow* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ISnippet IMoFlow_GetSnip(global::IMoFlow* p0, string p1) => default;
	internal static unsafe void IMoFlow_HoldTrack(global::IMoFlow* p0, int p1, bool p2) { }
	internal static unsafe int IMoFlow_Load(global::IMoFlow* p0, string p1, bool p2, bool p3, int p4) => default;
	internal static unsafe int IMoFlow_LoadSnippetFiles(global::IMoFlow* p0, bool p1, int p2, bool p3) => default;
	internal static unsafe global::Autodesk.Max.ISnippet IMoFlow_NewSnippet(global::IMoFlow* p0, string p1, ref global::System.Drawing.Point p2, bool p3, bool p4) => default;
	internal static unsafe void IMoFlow_RedrawGraphWnd(global::IMoFlow* p0) { }
	internal static unsafe int IMoFlow_Save(global::IMoFlow* p0, string p1) => default;
	internal static unsafe void IMoFlow_UpdateUI(global::IMoFlow* p0) { }
	internal static unsafe int IMoFlow_get_ActiveEndFrame(global::IMoFlow* p0) => default;
	internal static unsafe global::Script* IMoFlow_get_ActiveScript(global::IMoFlow* p0) => default;
	internal static unsafe int IMoFlow_get_ActiveStartFrame(global::IMoFlow* p0) => default;
	internal static unsafe global::IBipMaster* IMoFlow_get_Master(global::IMoFlow* p0) => default;
	internal static unsafe int IMoFlow_get_NumScripts(global::IMoFlow* p0) => default;
	internal static unsafe int IMoFlow_get_NumSelected(global::IMoFlow* p0) => default;
	internal static unsafe int IMoFlow_get_NumSnippets(global::IMoFlow* p0) => default;
	internal static unsafe global::BitArray* IMoFlow_get_Selected(global::IMoFlow* p0) => default;
	internal static unsafe void IMoFlow_set_ActiveScript(global::IMoFlow* p0, global::Script* p1) { }
	internal static unsafe void IMoFlow_set_Selected(global::IMoFlow* p0, global::BitArray* p1) { }
	internal static unsafe void IMorphByBone_FnAddBone(global::IMorphByBone* p0, global::INode* p1) { }
	internal static unsafe global::Matrix3* IMorphByBone_FnBoneGetInitialNodeTM(global::IMorphByBone* p0, global::INode* p1) => default;
	internal static unsafe global::Matrix3* IMorphByBone_FnBoneGetInitialObjectTM(global::IMorphByBone* p0, global::INode* p1) => default;
	internal static unsafe global::Matrix3* IMorphByBone_FnBoneGetInitialParentTM(global::IMorphByBone* p0, global::INode* p1) => default;
	internal static unsafe int IMorphByBone_FnBoneGetJointType(global::IMorphByBone* p0, global::INode* p1) => default;
	internal static unsafe float IMorphByBone_FnBoneGetMorphAngle(global::IMorphByBone* p0, global::INode* p1, int p2) => default;
	internal static unsafe bool IMorphByBone_FnBoneGetMorphEnabled(global::IMorphByBone* p0, global::INode* p1, int p2) => default;
	internal static unsafe int IMorphByBone_FnBoneGetMorphFalloff(global::IMorphByBone* p0, global::INode* p1, int p2) => default;
	internal static unsafe bool IMorphByBone_FnBoneGetMorphIsDead(global::IMorphByBone* p0, global::INode* p1, int p2) => default;
	internal static unsafe string IMorphByBone_FnBoneGetMorphName(global::IMorphByBone* p0, global::INode* p1, int p2) => default;
	internal static unsafe int IMorphByBone_FnBoneGetMorphNumPoints(global::IMorphByBone* p0, global::INode* p1, int p2) => default;
	internal static unsafe global::Point3* IMorphByBone_FnBoneGetMorphOP(global::IMorphByBone* p0, global::INode* p1, int p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IINode IMorphByBone_FnBoneGetMorphOwner(global::IMorphByBone* p0, global::INode* p1, int p2, int p3) => default;
	internal static unsafe global::Point3* IMorphByBone_FnBoneGetMorphPVec(global::IMorphByBone* p0, global::INode* p1, int p2, int p3) => default;
	internal static unsafe global::Matrix3* IMorphByBone_FnBoneGetMorphParentTM(global::IMorphByBone* p0, global::INode* p1, int p2) => default;
	internal static unsafe global::Matrix3* IMorphByBone_FnBoneGetMorphTM(global::IMorphByBone* p0, global::INode* p1, int p2) => default;
	internal static unsafe global::Point3* IMorphByBone_FnBoneGetMorphVec(global::IMorphByBone* p0, global::INode* p1, int p2, int p3) => default;
	internal static unsafe int IMorphByBone_FnBoneGetMorphVertID(global::IMorphByBone* p0, global::INode* p1, int p2, int p3) => default;
	internal static unsafe int IMorphByBone_FnBoneGetNumberOfMorphs(global::IMorphByBone* p0, global::INode* p1) => default;
	internal static unsafe void IMorphByBone_FnBoneSetInitialNodeTM(global::IMorphByBone* p0, global::INode* p1, global::Matrix3* p2) { }
	internal static unsafe void IMorphByBone_FnBoneSetInitialObjectTM(global::IMorphByBone* p0, global::INode* p1, global::Matrix3* p2) { }
	internal static unsafe void IMorphByBone_FnBoneSetInitialParentTM(global::IMorphByBone* p0, global::INode* p1, global::Matrix3* p2) { }
	internal static unsafe void IMorphByBone_FnBoneSetJointType(global::IMorphByBone* p0, global::INode* p1, int p2) { }
	internal static unsafe void IMorphByBone_FnBoneSetMorphAngle(global::IMorphByBone* p0, global::INode* p1, int p2, float p3) { }
	internal static unsafe void IMorphByBone_FnBoneSetMorphEnabled(global::IMorphByBone* p0, global::INode* p1, int p2, bool p3) { }
	internal static unsafe void IMorphByBone_FnBoneSetMorphFalloff(global::IMorphByBone* p0, global::INode* p1, int p2, int p3) { }
	internal static unsafe void IMorphByBone_FnBoneSetMorphName(global::IMorphByBone* p0, global::INode* p1, int p2, string p3) { }
	internal static unsafe void IMorphByBone_FnBoneSetMorphNumPoints(global::IMorphByBone* p0, global::INode* p1, int p2, int p3) { }
	internal static unsafe void IMorphByBone_FnBoneSetMorphOP(global::IMorphByBone* p0, global::INode* p1, int p2, int p3, global::Point3* p4) { }
	internal static unsafe void IMorphByBone_FnBoneSetMorphOwner(global::IMorphByBone* p0, global::INode* p1, int p2, int p3, global::INode* p4) { }
	internal static unsafe void IMorphByBone_FnBoneSetMorphPVec(global::IMorphByBone* p0, global::INode* p1, int p2, int p3, global::Point3* p4) { }
	internal static unsafe void IMorphByBone_FnBoneSetMorphParentTM(global::IMorphByBone* p0, global::INode* p1, int p2, global::Matrix3* p3) { }
	internal static unsafe void IMorphByBone_FnBoneSetMorphSetDead(global::IMorphByBone* p0, global::INode* p1, int p2, bool p3) { }
	internal static unsafe void IMorphByBone_FnBoneSetMorphTM(global::IMorphByBone* p0, global::INode* p1, int p2, global::Matrix3* p3) { }
	internal static unsafe void IMorphByBone_FnBoneSetMorphVec(global::IMorphByBone* p0, global::INode* p1, int p2, int p3, global::Point3* p4) { }
	internal static unsafe void IMorphByBone_FnBoneSetMorphVertID(global::IMorphByBone* p0, global::INode* p1, int p2, int p3, int p4) { }
	internal static unsafe void IMorphByBone_FnClearSelectedVertices(global::IMorphByBone* p0) { }
	internal static unsafe void IMorphByBone_FnCreateMorph(global::IMorphByBone* p0, global::INode* p1) { }
	internal static unsafe void IMorphByBone_FnDeleteSelectedVertices(global::IMorphByBone* p0) { }
	internal static unsafe void IMorphByBone_FnEdit(global::IMorphByBone* p0, bool p1) { }
	internal static unsafe void IMorphByBone_FnEditFalloffGraph(global::IMorphByBone* p0, global::INode* p1, string p2) { }
	internal static unsafe float IMorphByBone_FnGetWeight(global::IMorphByBone* p0, global::INode* p1, string p2) => default;
	internal static unsafe void IMorphByBone_FnGrow(global::IMorphByBone* p0) { }
	internal static unsafe bool IMorphByBone_FnIsSelectedVertex(global::IMorphByBone* p0, global::INode* p1, int p2) => default;
	internal static unsafe void IMorphByBone_FnLoop(global::IMorphByBone* p0) { }
	internal static unsafe void IMorphByBone_FnMirrorPaste(global::IMorphByBone* p0, global::INode* p1) { }
	internal static unsafe void IMorphByBone_FnMoveVerts(global::IMorphByBone* p0, global::Point3* p1) { }
	internal static unsafe void IMorphByBone_FnReloadTarget(global::IMorphByBone* p0, global::INode* p1, string p2) { }
	internal static unsafe void IMorphByBone_FnRemoveBone(global::IMorphByBone* p0, global::INode* p1) { }
	internal static unsafe void IMorphByBone_FnRemoveMorph(global::IMorphByBone* p0, global::INode* p1, string p2) { }
	internal static unsafe void IMorphByBone_FnResetGraph(global::IMorphByBone* p0) { }
	internal static unsafe void IMorphByBone_FnResetOrientation(global::IMorphByBone* p0, global::INode* p1, string p2) { }
	internal static unsafe void IMorphByBone_FnRing(global::IMorphByBone* p0) { }
	internal static unsafe void IMorphByBone_FnSelectBone(global::IMorphByBone* p0, global::INode* p1, string p2) { }
	internal static unsafe void IMorphByBone_FnSelectVertices(global::IMorphByBone* p0, global::INode* p1, global::BitArray* p2) { }
	internal static unsafe void IMorphByBone_FnSetExternalNode(global::IMorphByBone* p0, global::INode* p1, string p2, global::INode* p3) { }
	internal static unsafe void IMorphByBone_FnShrink(global::IMorphByBone* p0) { }
	internal static unsafe void IMorphByBone_FnTransFormVerts(global::IMorphByBone* p0, global::Matrix3* p1, global::Matrix3* p2) { }
	internal static unsafe void IMorphByBone_FnUpdate(global::IMorphByBone* p0) { }
	internal static unsafe global::Autodesk.Max.IINode IMorphByBone_get_FnGetSelectedBone(global::IMorphByBone* p0) => default;
	internal static unsafe string IMorphByBone_get_FnGetSelectedMorph(global::IMorphByBone* p0) => default;
	internal static unsafe int IMorphByBone_get_FnNumberOfBones(global::IMorphByBone* p0) => default;
	internal static unsafe bool IMorpherChannel_GetAnimationKeysData(global::IMorpherChannel* p0, global::uk* p1, global::Autodesk.Max.ITab<float> p2) => default;
	internal static unsafe bool IMorpherChannel_GetBaseDeltas(global::IMorpherChannel* p0, global::hq* p1) => default;
	internal static unsafe global::Point3* IMorpherChannel_GetDelta(global::IMorpherChannel* p0, int p1) => default;
	internal static unsafe string IMorpherChannel_GetName(global::IMorpherChannel* p0, bool p1) => default;
	internal static unsafe global::Point3* IMorpherChannel_GetPoint(global::IMorpherChannel* p0, int p1) => default;
	internal static unsafe bool IMorpherChannel_GetProgressiveTargetDeltas(global::IMorpherChannel* p0, int p1, global::hq* p2) => default;
	internal static unsafe global::Autodesk.Max.IINode IMorpherChannel_GetTarget(global::IMorpherChannel* p0, int p1) => default;
	internal static unsafe double IMorpherChannel_GetTargetPercent(global::IMorpherChannel* p0, int p1) => default;
	internal static unsafe global::Point3* IMorpherChannel_GetTargetPoint(global::IMorpherChannel* p0, int p1, int p2) => default;
	internal static unsafe double IMorpherChannel_GetWeight(global::IMorpherChannel* p0, int p1) => default;
	internal static unsafe void IMorpherChannel_Reset(global::IMorpherChannel* p0, bool p1, bool p2, int p3) { }
	internal static unsafe void IMorpherChannel_SetDelta(global::IMorpherChannel* p0, int p1, global::Point3* p2) { }
	internal static unsafe void IMorpherChannel_SetName(global::IMorpherChannel* p0, string p1, bool p2) { }
	internal static unsafe void IMorpherChannel_SetPoint(global::IMorpherChannel* p0, int p1, global::Point3* p2) { }
	internal static unsafe bool IMorpherChannel_SetTargetPercent(global::IMorpherChannel* p0, int p1, double p2) => default;
	internal static unsafe void IMorpherChannel_SetWeight(global::IMorpherChannel* p0, int p1, double p2) { }
	internal static unsafe global::Autodesk.Max.IINode IMorpherChannel_get_Connection(global::IMorpherChannel* p0) => default;
	internal static unsafe global::Control* IMorpherChannel_get_Control(global::IMorpherChannel* p0) => default;
	internal static unsafe double IMorpherChannel_get_InitPercent(global::IMorpherChannel* p0) => default;
	internal static unsafe bool IMorpherChannel_get_IsActive(global::IMorpherChannel* p0) => default;
	internal static unsafe bool IMorpherChannel_get_IsProgressive(global::IMorpherChannel* p0) => default;
	internal static unsafe int IMorpherChannel_get_NumPoints(global::IMorpherChannel* p0) => default;
	internal static unsafe int IMorpherChannel_get_NumTargets(global::IMorpherChannel* p0) => default;
	internal static unsafe int IMorpherChannel_get_TargetCount(global::IMorpherChannel* p0) => default;
	internal static unsafe void IMorpherChannel_set_Connection(global::IMorpherChannel* p0, global::INode* p1) { }
	internal static unsafe bool IMorpher_AddProgressiveMorph(global::IMorpher* p0, int p1, global::INode* p2) => default;
	internal static unsafe void IMorpher_DeleteAllChannels(global::IMorpher* p0) { }
	internal static unsafe global::IMorpherChannel* IMorpher_GetChannel(global::IMorpher* p0, int p1, bool p2) => default;
	internal static unsafe bool IMorpher_MakeCache(global::IMorpher* p0, global::Object* p1) => default;
	internal static unsafe void IMorpher_NukeCache(global::IMorpher* p0) { }
	internal static unsafe void IMorpher_SetMaxInterface(global::IMorpher* p0, global::IObjParam* p1) { }
	internal static unsafe int IMorpher_get_NumChannels(global::IMorpher* p0) => default;
	internal static unsafe void IMorpher_set_NumChannels(global::IMorpher* p0, int p1) { }
	internal static unsafe void IMtlBrowserFilter_Enable(global::IMtlBrowserFilter* p0, bool p1) { }
	internal static unsafe bool IMtlBrowserFilter_Include(global::IMtlBrowserFilter* p0, void* p1, uint p2) => default;
	internal static unsafe bool IMtlBrowserFilter_Manager_AddFilter(global::IMtlBrowserFilter_Manager* p0, global::IMtlBrowserFilter* p1) => default;
	internal static unsafe void IMtlBrowserFilter_Manager_EnableFilter(global::IMtlBrowserFilter_Manager* p0, uint p1, bool p2) { }
	internal static unsafe bool IMtlBrowserFilter_Manager_FilterEnabled(global::IMtlBrowserFilter_Manager* p0, uint p1) => default;
	internal static unsafe global::IMtlBrowserFilter* IMtlBrowserFilter_Manager_GetFilter(global::IMtlBrowserFilter_Manager* p0, uint p1) => default;
	internal static unsafe string IMtlBrowserFilter_Manager_GetFilterName(global::IMtlBrowserFilter_Manager* p0, uint p1) => default;
	internal static unsafe bool IMtlBrowserFilter_Manager_Include(global::IMtlBrowserFilter_Manager* p0, void* p1, uint p2) => default;
	internal static unsafe bool IMtlBrowserFilter_Manager_RemoveFilter(global::IMtlBrowserFilter_Manager* p0, global::IMtlBrowserFilter* p1) => default;
	internal static unsafe int IMtlBrowserFilter_Manager_get_NumberFilters(global::IMtlBrowserFilter_Manager* p0) => default;
	internal static unsafe void IMtlBrowserFilter_Registered(global::IMtlBrowserFilter* p0) { }
	internal static unsafe void IMtlBrowserFilter_Unregistered(global::IMtlBrowserFilter* p0) { }
	internal static unsafe bool IMtlBrowserFilter_get_Enabled(global::IMtlBrowserFilter* p0) => default;
	internal static unsafe string IMtlBrowserFilter_get_FilterName(global::IMtlBrowserFilter* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase IMtlEditInterface_GetTopMtlSlot(global::IMtlEditInterface* p0, int p1) => default;
	internal static unsafe bool IMtlEditInterface_OkMtlForScene(global::IMtlEditInterface* p0, global::MtlBase* p1) => default;
	internal static unsafe void IMtlEditInterface_PutMtlToMtlEditor(global::IMtlEditInterface* p0, global::MtlBase* p1, int p2) { }
	internal static unsafe void IMtlEditInterface_SetActiveMtlSlot(global::IMtlEditInterface* p0, int p1, bool p2) { }
	internal static unsafe void IMtlEditInterface_UpdateMtlEditorBrackets(global::IMtlEditInterface* p0) { }
	internal static unsafe int IMtlEditInterface_get_ActiveMtlSlot(global::IMtlEditInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase IMtlEditInterface_get_CurMtl(global::IMtlEditInterface* p0) => default;
	internal static unsafe global::System.IntPtr IMtlParams_AddRollupPage(global::IMtlParams* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	internal static unsafe void IMtlParams_DeleteRollupPage(global::IMtlParams* p0, global::System.IntPtr p1) { }
	internal static unsafe void IMtlParams_EndPickMode(global::IMtlParams* p0) { }
	internal static unsafe global::System.IntPtr IMtlParams_Execute(global::IMtlParams* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe bool IMtlParams_IsRollupPanelOpen(global::IMtlParams* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IMtlParams_MtlChanged(global::IMtlParams* p0) { }
	internal static unsafe void IMtlParams_RegisterDlgWnd(global::IMtlParams* p0, global::System.IntPtr p1) { }
	internal static unsafe void IMtlParams_RegisterTimeChangeCallback(global::IMtlParams* p0, global::TimeChangeCallback* p1) { }
	internal static unsafe global::System.IntPtr IMtlParams_ReplaceRollupPage(global::IMtlParams* p0, global::System.IntPtr p1, global::System.IntPtr p2, string p3, global::System.IntPtr p4, string p5, global::System.IntPtr p6, uint p7, int p8) => default;
	internal static unsafe void IMtlParams_RollupMouseMessage(global::IMtlParams* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe void IMtlParams_SetPickMode(global::IMtlParams* p0, global::PickObjectProc* p1) { }
	internal static unsafe int IMtlParams_UnRegisterDlgWnd(global::IMtlParams* p0, global::System.IntPtr p1) => default;
	internal static unsafe void IMtlParams_UnRegisterTimeChangeCallback(global::IMtlParams* p0, global::TimeChangeCallback* p1) { }
	internal static unsafe global::IRollupWindow* IMtlParams_get_MtlEditorRollup(global::IMtlParams* p0) => default;
	internal static unsafe int IMtlParams_get_RollupScrollPos(global::IMtlParams* p0) => default;
	internal static unsafe int IMtlParams_get_Time(global::IMtlParams* p0) => default;
	internal static unsafe void IMtlParams_set_RollupScrollPos(global::IMtlParams* p0, int p1) { }
	internal static unsafe bool IMtlRender_Compatibility_MtlBase_GetCustomMtlBrowserIcon(global::IMtlRender_Compatibility_MtlBase* p0, ref global::System.IntPtr p1, ref int p2, ref int p3, ref int p4) => default;
	internal static unsafe void IMtlRender_Compatibility_MtlBase_Init(global::IMtlRender_Compatibility_MtlBase* p0, global::ClassDesc* p1) { }
	internal static unsafe bool IMtlRender_Compatibility_MtlBase_IsCompatibleWithRenderer(global::IMtlRender_Compatibility_MtlBase* p0, global::ClassDesc* p1) => default;
	internal static unsafe void IMtlRender_Compatibility_Renderer_Init(global::IMtlRender_Compatibility_Renderer* p0, global::ClassDesc* p1) { }
	internal static unsafe bool IMtlRender_Compatibility_Renderer_IsCompatibleWithMtlBase(global::IMtlRender_Compatibility_Renderer* p0, global::ClassDesc* p1) => default;
	internal static unsafe void IMultiMenu_AddMenu(global::IMultiMenu* p0, global::IMenu* p1, int p2) { }
	internal static unsafe global::Autodesk.Max.IIMenu IMultiMenu_GetMenu(global::IMultiMenu* p0, int p1) => default;
	internal static unsafe string IMultiMenu_GetTitle(global::IMultiMenu* p0, int p1) => default;
	internal static unsafe bool IMultiMenu_GetUseCustomTitle(global::IMultiMenu* p0, int p1) => default;
	internal static unsafe void IMultiMenu_RemoveMenu(global::IMultiMenu* p0, int p1) { }
	internal static unsafe void IMultiMenu_RemoveMenu(global::IMultiMenu* p0, global::IMenu* p1) { }
	internal static unsafe void IMultiMenu_SetTitle(global::IMultiMenu* p0, string p1, int p2) { }
	internal static unsafe void IMultiMenu_SetUseCustomTitle(global::IMultiMenu* p0, int p1, bool p2) { }
	internal static unsafe int IMultiMenu_get_NumMenus(global::IMultiMenu* p0) => default;
	internal static unsafe int IMultiMenu_get_NumMenusAllowed(global::IMultiMenu* p0) => default;
	internal static unsafe void IMultiPassCameraEffect_AccumulateBitmap(global::MaxSDK.Util.Noncopyable* p0, global::Bitmap* p1, global::Bitmap* p2, int p3, int p4) { }
	internal static unsafe global::ViewParams* IMultiPassCameraEffect_Apply(global::MaxSDK.Util.Noncopyable* p0, global::INode* p1, global::CameraObject* p2, int p3, ref int p4) => default;
	internal static unsafe bool IMultiPassCameraEffect_DisplayPasses(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool IMultiPassCameraEffect_IsCompatible(global::MaxSDK.Util.Noncopyable* p0, global::CameraObject* p1) => default;
	internal static unsafe void IMultiPassCameraEffect_PostRenderFrame(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe int IMultiPassCameraEffect_TotalPasses(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void IMultiTile_AddTile(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void IMultiTile_DeleteTile(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe global::Autodesk.Max.TilePatternFormat IMultiTile_GetFilePatternFormat(global::MaxSDK.Util.Noncopyable* p0, string p1) => default;
	internal static unsafe bool IMultiTile_GetUVOffset(global::MaxSDK.Util.Noncopyable* p0, int p1, global::System.IntPtr p2, global::System.IntPtr p3) => default;
	internal static unsafe bool IMultiTile_SetImageFile(global::MaxSDK.Util.Noncopyable* p0, int p1, string p2) => default;
	internal static unsafe bool IMultiTile_SetPatternedImageFile(global::MaxSDK.Util.Noncopyable* p0, string p1) => default;
	internal static unsafe bool IMultiTile_SetUVOffset(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.TilePatternFormat IMultiTile_get_PatternFormat(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string IMultiTile_get_PatternedFilePrefix(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ViewportQuality IMultiTile_get_ViewportQuality(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void IMultiTile_set_PatternFormat(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.TilePatternFormat p1) { }
	internal static unsafe void IMultiTile_set_ViewportQuality(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ViewportQuality p1) { }
	internal static unsafe bool INVIDIARenderersHelper_get_IsMentalrayDllPresent(global::INVIDIARenderersHelper* p0) => default;
	internal static unsafe bool INamedSelectionSetManager_AddNewNamedSelSet(global::INamedSelectionSetManager* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, ref string p2) => default;
	internal static unsafe global::Autodesk.Max.IINode INamedSelectionSetManager_GetNamedSelSetItem(global::INamedSelectionSetManager* p0, int p1, int p2) => default;
	internal static unsafe int INamedSelectionSetManager_GetNamedSelSetItemCount(global::INamedSelectionSetManager* p0, int p1) => default;
	internal static unsafe bool INamedSelectionSetManager_GetNamedSelSetList(global::INamedSelectionSetManager* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, int p2) => default;
	internal static unsafe string INamedSelectionSetManager_GetNamedSelSetName(global::INamedSelectionSetManager* p0, int p1) => default;
	/// <summary>
	/// This returns a null pointer instead of the named selection set manager instance.
	/// </summary>
	internal static unsafe void* INamedSelectionSetManager_Instance() => default;
	internal static unsafe bool INamedSelectionSetManager_RemoveNamedSelSet(global::INamedSelectionSetManager* p0, ref string p1) => default;
	internal static unsafe bool INamedSelectionSetManager_RemoveNamedSelSet(global::INamedSelectionSetManager* p0, int p1) => default;
	internal static unsafe bool INamedSelectionSetManager_ReplaceNamedSelSet(global::INamedSelectionSetManager* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, int p2) => default;
	internal static unsafe bool INamedSelectionSetManager_ReplaceNamedSelSet(global::INamedSelectionSetManager* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1, ref string p2) => default;
	internal static unsafe bool INamedSelectionSetManager_SetNamedSelSetName(global::INamedSelectionSetManager* p0, int p1, ref string p2) => default;
	internal static unsafe int INamedSelectionSetManager_get_NumNamedSelSets(global::INamedSelectionSetManager* p0) => default;
	internal static unsafe bool INaturalLightClass_get_IsSky(global::INaturalLightClass* p0) => default;
	internal static unsafe bool INaturalLightClass_get_IsSun(global::INaturalLightClass* p0) => default;
	internal static unsafe bool INetCreateHelpers_NetCreateArchive(global::INetCreateHelpers* p0, global::Job* p1, string p2) => default;
	internal static unsafe void INetCreateHelpers_NetCreateJob(global::INetCreateHelpers* p0, global::Job* p1, global::CJobText* p2) { }
	internal static unsafe void INewSubTexmapNotification_NewSubTexmapAdded(global::INewSubTexmapNotification* p0, int p1, global::Texmap* p2) { }
	internal static unsafe void INoSignalCheckProgress_UpdateProgress(global::MaxSDK.INoSignalCheckProgress* p0, int p1, int p2) { }
	internal static unsafe int INodeBakeProjProperties_get_BakeMapChannelSo(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe bool INodeBakeProjProperties_get_BakeObjLevel(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe bool INodeBakeProjProperties_get_BakeSubObjLevels(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe bool INodeBakeProjProperties_get_CropAlpha(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe bool INodeBakeProjProperties_get_Enabled(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe float INodeBakeProjProperties_get_HeightBufMax(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe float INodeBakeProjProperties_get_HeightBufMin(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe float INodeBakeProjProperties_get_HeightMapMax(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe float INodeBakeProjProperties_get_HeightMapMin(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe bool INodeBakeProjProperties_get_HitMatchMtlID(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe int INodeBakeProjProperties_get_HitResolveMode(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe bool INodeBakeProjProperties_get_HitWorkingModel(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe int INodeBakeProjProperties_get_NormalSpace(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe bool INodeBakeProjProperties_get_ObjBakeToMtl(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget INodeBakeProjProperties_get_ProjMod(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe string INodeBakeProjProperties_get_ProjModTarg(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe int INodeBakeProjProperties_get_ProjSpace(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe bool INodeBakeProjProperties_get_ProportionalOutput(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe global::Color* INodeBakeProjProperties_get_RayMissColor(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe float INodeBakeProjProperties_get_RayOffset(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe int INodeBakeProjProperties_get_TangentXDir(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe int INodeBakeProjProperties_get_TangentYDir(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe bool INodeBakeProjProperties_get_UseCage(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe bool INodeBakeProjProperties_get_WarnRayMiss(global::INodeBakeProjProperties* p0) => default;
	internal static unsafe void INodeBakeProjProperties_set_BakeMapChannelSo(global::INodeBakeProjProperties* p0, int p1) { }
	internal static unsafe void INodeBakeProjProperties_set_BakeObjLevel(global::INodeBakeProjProperties* p0, bool p1) { }
	internal static unsafe void INodeBakeProjProperties_set_BakeSubObjLevels(global::INodeBakeProjProperties* p0, bool p1) { }
	internal static unsafe void INodeBakeProjProperties_set_CropAlpha(global::INodeBakeProjProperties* p0, bool p1) { }
	internal static unsafe void INodeBakeProjProperties_set_Enabled(global::INodeBakeProjProperties* p0, bool p1) { }
	internal static unsafe void INodeBakeProjProperties_set_HeightBufMax(global::INodeBakeProjProperties* p0, float p1) { }
	internal static unsafe void INodeBakeProjProperties_set_HeightBufMin(global::INodeBakeProjProperties* p0, float p1) { }
	internal static unsafe void INodeBakeProjProperties_set_HeightMapMax(global::INodeBakeProjProperties* p0, float p1) { }
	internal static unsafe void INodeBakeProjProperties_set_HeightMapMin(global::INodeBakeProjProperties* p0, float p1) { }
	internal static unsafe void INodeBakeProjProperties_set_HitMatchMtlID(global::INodeBakeProjProperties* p0, bool p1) { }
	internal static unsafe void INodeBakeProjProperties_set_HitResolveMode(global::INodeBakeProjProperties* p0, int p1) { }
	internal static unsafe void INodeBakeProjProperties_set_HitWorkingModel(global::INodeBakeProjProperties* p0, bool p1) { }
	internal static unsafe void INodeBakeProjProperties_set_NormalSpace(global::INodeBakeProjProperties* p0, int p1) { }
	internal static unsafe void INodeBakeProjProperties_set_ObjBakeToMtl(global::INodeBakeProjProperties* p0, bool p1) { }
	internal static unsafe void INodeBakeProjProperties_set_ProjMod(global::INodeBakeProjProperties* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void INodeBakeProjProperties_set_ProjModTarg(global::INodeBakeProjProperties* p0, string p1) { }
	internal static unsafe void INodeBakeProjProperties_set_ProjSpace(global::INodeBakeProjProperties* p0, int p1) { }
	internal static unsafe void INodeBakeProjProperties_set_ProportionalOutput(global::INodeBakeProjProperties* p0, bool p1) { }
	internal static unsafe void INodeBakeProjProperties_set_RayMissColor(global::INodeBakeProjProperties* p0, global::Color* p1) { }
	internal static unsafe void INodeBakeProjProperties_set_RayOffset(global::INodeBakeProjProperties* p0, float p1) { }
	internal static unsafe void INodeBakeProjProperties_set_TangentXDir(global::INodeBakeProjProperties* p0, int p1) { }
	internal static unsafe void INodeBakeProjProperties_set_TangentYDir(global::INodeBakeProjProperties* p0, int p1) { }
	internal static unsafe void INodeBakeProjProperties_set_UseCage(global::INodeBakeProjProperties* p0, bool p1) { }
	internal static unsafe void INodeBakeProjProperties_set_WarnRayMiss(global::INodeBakeProjProperties* p0, bool p1) { }
	internal static unsafe bool INodeBakeProperties_AddBakeElement(global::INodeBakeProperties* p0, global::MaxBakeElement* p1) => default;
	internal static unsafe global::Autodesk.Max.IMaxBakeElement INodeBakeProperties_GetBakeElement(global::INodeBakeProperties* p0, int p1) => default;
	internal static unsafe void INodeBakeProperties_RemoveAllBakeElements(global::INodeBakeProperties* p0) { }
	internal static unsafe bool INodeBakeProperties_RemoveBakeElement(global::INodeBakeProperties* p0, global::MaxBakeElement* p1) => default;
	internal static unsafe bool INodeBakeProperties_RemoveBakeElementByIndex(global::INodeBakeProperties* p0, int p1) => default;
	internal static unsafe bool INodeBakeProperties_RemoveBakeElementByName(global::INodeBakeProperties* p0, string p1) => default;
	internal static unsafe void INodeBakeProperties_ResetBakeProps(global::INodeBakeProperties* p0) { }
	internal static unsafe global::FBox2* INodeBakeProperties_get_ActiveRegion(global::INodeBakeProperties* p0) => default;
	internal static unsafe float INodeBakeProperties_get_AreaScale(global::INodeBakeProperties* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMaxBakeElement> INodeBakeProperties_get_BakeElementArray(global::INodeBakeProperties* p0) => default;
	internal static unsafe bool INodeBakeProperties_get_BakeEnabled(global::INodeBakeProperties* p0) => default;
	internal static unsafe int INodeBakeProperties_get_BakeFlags(global::INodeBakeProperties* p0) => default;
	internal static unsafe int INodeBakeProperties_get_BakeMapChannel(global::INodeBakeProperties* p0) => default;
	internal static unsafe bool INodeBakeProperties_get_EffectiveEnable(global::INodeBakeProperties* p0) => default;
	internal static unsafe int INodeBakeProperties_get_NBakeElements(global::INodeBakeProperties* p0) => default;
	internal static unsafe int INodeBakeProperties_get_NDilations(global::INodeBakeProperties* p0) => default;
	internal static unsafe global::IPoint2* INodeBakeProperties_get_RenderSize(global::INodeBakeProperties* p0) => default;
	internal static unsafe float INodeBakeProperties_get_SurfaceArea(global::INodeBakeProperties* p0) => default;
	internal static unsafe void INodeBakeProperties_set_ActiveRegion(global::INodeBakeProperties* p0, global::FBox2* p1) { }
	internal static unsafe void INodeBakeProperties_set_AreaScale(global::INodeBakeProperties* p0, float p1) { }
	internal static unsafe void INodeBakeProperties_set_BakeEnabled(global::INodeBakeProperties* p0, bool p1) { }
	internal static unsafe void INodeBakeProperties_set_BakeFlags(global::INodeBakeProperties* p0, int p1) { }
	internal static unsafe void INodeBakeProperties_set_BakeMapChannel(global::INodeBakeProperties* p0, int p1) { }
	internal static unsafe void INodeBakeProperties_set_NDilations(global::INodeBakeProperties* p0, int p1) { }
	internal static unsafe void INodeBakeProperties_set_SurfaceArea(global::INodeBakeProperties* p0, float p1) { }
	internal static unsafe global::Autodesk.Max.CatAPI.IINodeControl INodeControl_AddArbBone(global::CatAPI.INodeControl* p0, bool p1) => default;
	internal static unsafe global::Control* INodeControl_CreateArbBoneController(global::CatAPI.INodeControl* p0, bool p1) => default;
	internal static unsafe global::Control* INodeControl_CreateLayerFloat(global::CatAPI.INodeControl* p0) => default;
	internal static unsafe global::Autodesk.Max.CatAPI.IINodeControl INodeControl_GetArbBone(global::CatAPI.INodeControl* p0, int p1) => default;
	internal static unsafe global::BitArray* INodeControl_get_AnimModeInheritance(global::CatAPI.INodeControl* p0) => default;
	internal static unsafe global::BitArray* INodeControl_get_AnimationLocks(global::CatAPI.INodeControl* p0) => default;
	internal static unsafe bool INodeControl_get_AnimationStretchy(global::CatAPI.INodeControl* p0) => default;
	internal static unsafe string INodeControl_get_BoneAddress(global::CatAPI.INodeControl* p0) => default;
	internal static unsafe global::Point3* INodeControl_get_BoneDimensions(global::CatAPI.INodeControl* p0) => default;
	internal static unsafe bool INodeControl_get_EffectHierarchy(global::CatAPI.INodeControl* p0) => default;
	internal static unsafe global::Control* INodeControl_get_LayerTrans(global::CatAPI.INodeControl* p0) => default;
	internal static unsafe global::Autodesk.Max.CatAPI.IIBoneGroupManager INodeControl_get_Manager(global::CatAPI.INodeControl* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode INodeControl_get_MirrorBone(global::CatAPI.INodeControl* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode INodeControl_get_Node(global::CatAPI.INodeControl* p0) => default;
	internal static unsafe int INodeControl_get_NumArbBones(global::CatAPI.INodeControl* p0) => default;
	internal static unsafe int INodeControl_get_NumLayerFloats(global::CatAPI.INodeControl* p0) => default;
	internal static unsafe bool INodeControl_get_RelativeToSetupMode(global::CatAPI.INodeControl* p0) => default;
	internal static unsafe global::Matrix3* INodeControl_get_SetupMatrix(global::CatAPI.INodeControl* p0) => default;
	internal static unsafe global::BitArray* INodeControl_get_SetupModeInheritance(global::CatAPI.INodeControl* p0) => default;
	internal static unsafe global::BitArray* INodeControl_get_SetupModeLocks(global::CatAPI.INodeControl* p0) => default;
	internal static unsafe bool INodeControl_get_SetupStretchy(global::CatAPI.INodeControl* p0) => default;
	internal static unsafe bool INodeControl_get_UseSetupController(global::CatAPI.INodeControl* p0) => default;
	internal static unsafe void INodeControl_set_AnimModeInheritance(global::CatAPI.INodeControl* p0, global::BitArray* p1) { }
	internal static unsafe void INodeControl_set_AnimationLocks(global::CatAPI.INodeControl* p0, global::BitArray* p1) { }
	internal static unsafe void INodeControl_set_AnimationStretchy(global::CatAPI.INodeControl* p0, bool p1) { }
	internal static unsafe void INodeControl_set_EffectHierarchy(global::CatAPI.INodeControl* p0, bool p1) { }
	internal static unsafe void INodeControl_set_MirrorBone(global::CatAPI.INodeControl* p0, global::INode* p1) { }
	internal static unsafe void INodeControl_set_RelativeToSetupMode(global::CatAPI.INodeControl* p0, bool p1) { }
	internal static unsafe void INodeControl_set_SetupMatrix(global::CatAPI.INodeControl* p0, global::Matrix3* p1) { }
	internal static unsafe void INodeControl_set_SetupModeInheritance(global::CatAPI.INodeControl* p0, global::BitArray* p1) { }
	internal static unsafe void INodeControl_set_SetupModeLocks(global::CatAPI.INodeControl* p0, global::BitArray* p1) { }
	internal static unsafe void INodeControl_set_SetupStretchy(global::CatAPI.INodeControl* p0, bool p1) { }
	internal static unsafe void INodeControl_set_UseSetupController(global::CatAPI.INodeControl* p0, bool p1) { }
	internal static unsafe void INodeDisplayControl_InvalidateNodeDisplay(global::INodeDisplayControl* p0) { }
	internal static unsafe void INodeDisplayControl_RegisterNodeDisplayCallback(global::INodeDisplayControl* p0, global::NodeDisplayCallback* p1) { }
	internal static unsafe bool INodeDisplayControl_SetNodeCallback(global::INodeDisplayControl* p0, global::NodeDisplayCallback* p1) => default;
	internal static unsafe void INodeDisplayControl_UnRegisterNodeDisplayCallback(global::INodeDisplayControl* p0, global::NodeDisplayCallback* p1) { }
	internal static unsafe global::NodeDisplayCallback* INodeDisplayControl_get_NodeCallback(global::INodeDisplayControl* p0) => default;
	internal static unsafe bool INodeDisplayProperties_get_AdaptivedegradationNeverDegrade(global::INodeDisplayProperties* p0) => default;
	internal static unsafe void INodeDisplayProperties_set_AdaptivedegradationNeverDegrade(global::INodeDisplayProperties* p0, bool p1) { }
	internal static unsafe void INodeEventCallback_Added(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_CallbackBegin(global::INodeEventCallback* p0) { }
	internal static unsafe void INodeEventCallback_CallbackEnd(global::INodeEventCallback* p0) { }
	internal static unsafe void INodeEventCallback_ControllerOtherEvent(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_ControllerStructured(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_Deleted(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_DisplayOtherEvent(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_DisplayPropertiesChanged(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_ExtentionChannelChanged(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_FreezeChanged(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_GeometryChanged(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_GroupChanged(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_HideChanged(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_HierarchyOtherEvent(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_LayerChanged(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_LinkChanged(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_MappingChanged(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_MaterialOtherEvent(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_MaterialStructured(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_ModelOtherEvent(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_ModelStructured(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_NameChanged(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_PropertiesOtherEvent(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_RenderPropertiesChanged(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_SelectionChanged(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_SubobjectSelectionChanged(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_TopologyChanged(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_UserPropertiesChanged(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe void INodeEventCallback_WireColorChanged(global::INodeEventCallback* p0, global::Autodesk.Max.ITab<nuint> p1) { }
	internal static unsafe bool INodeEventCallback_get_VerboseDeleted(global::INodeEventCallback* p0) => default;
	/// <summary>
	/// No exposure interface is appended to the node. The null pointer returned here is also what
	/// GetINodeExposure gives back for any node.
	/// </summary>
	internal static unsafe void* INodeExposure_AppendINodeExposure(global::INode* p0) => default;
	internal static unsafe void INodeExposure_BakeExposure(global::INodeExposure* p0) { }
	internal static unsafe void INodeExposure_Copy(global::INodeExposure* p0, global::INodeExposure* p1) { }
	internal static unsafe void* INodeExposure_GetINodeExposure(global::INode* p0) => default;
	internal static unsafe bool INodeExposure_IsExposed(global::INodeExposure* p0, int p1) => default;
	internal static unsafe bool INodeExposure_IsExposedInTrackView(global::INodeExposure* p0) => default;
	internal static unsafe global::Autodesk.Max.IOResult INodeExposure_Load(global::INodeExposure* p0, global::ILoad* p1) => default;
	internal static unsafe global::System.IntPtr INodeExposure_ObjectOf(global::INodeExposure* p0, global::System.IntPtr p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult INodeExposure_Save(global::INodeExposure* p0, global::ISave* p1) => default;
	internal static unsafe void INodeExposure_SetExposed(global::INodeExposure* p0, bool p1) { }
	internal static unsafe void INodeExposure_SetExposed(global::INodeExposure* p0, bool p1, int p2) { }
	internal static unsafe void INodeExposure_SetExposedInCurveEditor(global::INodeExposure* p0, bool p1) { }
	internal static unsafe void INodeExposure_SetExposedInKeyEditor(global::INodeExposure* p0, bool p1) { }
	internal static unsafe void INodeExposure_SetExposedInMaxscript(global::INodeExposure* p0, bool p1) { }
	internal static unsafe void INodeExposure_SetExposedInMerge(global::INodeExposure* p0, bool p1) { }
	internal static unsafe void INodeExposure_SetExposedInMergeAnimation(global::INodeExposure* p0, bool p1) { }
	internal static unsafe void INodeExposure_SetExposedInRangeEditor(global::INodeExposure* p0, bool p1) { }
	internal static unsafe void INodeExposure_SetExposedInReplace(global::INodeExposure* p0, bool p1) { }
	internal static unsafe void INodeExposure_SetExposedInSchematicView(global::INodeExposure* p0, bool p1) { }
	internal static unsafe void INodeExposure_SetExposedInSelectObjects(global::INodeExposure* p0, bool p1) { }
	internal static unsafe void INodeExposure_SetExposedInTrackView(global::INodeExposure* p0, bool p1) { }
	internal static unsafe bool INodeExposure_get_IsExposedInCurveEditor(global::INodeExposure* p0) => default;
	internal static unsafe bool INodeExposure_get_IsExposedInKeyEditor(global::INodeExposure* p0) => default;
	internal static unsafe bool INodeExposure_get_IsExposedInMaxscript(global::INodeExposure* p0) => default;
	internal static unsafe bool INodeExposure_get_IsExposedInMerge(global::INodeExposure* p0) => default;
	internal static unsafe bool INodeExposure_get_IsExposedInMergeAnimation(global::INodeExposure* p0) => default;
	internal static unsafe bool INodeExposure_get_IsExposedInRangeEditor(global::INodeExposure* p0) => default;
	internal static unsafe bool INodeExposure_get_IsExposedInReplace(global::INodeExposure* p0) => default;
	internal static unsafe bool INodeExposure_get_IsExposedInSchematicView(global::INodeExposure* p0) => default;
	internal static unsafe bool INodeExposure_get_IsExposedInSelectObjects(global::INodeExposure* p0) => default;
	internal static unsafe bool INodeExposure_get_IsExposureBaked(global::INodeExposure* p0) => default;
	internal static unsafe void INodeGIProperties2_CopyGIPropertiesFrom(global::INodeGIProperties2* p0, global::INodeGIProperties2* p1) { }
	internal static unsafe void INodeGIProperties2_GISetContrastThreshold(global::INodeGIProperties2* p0, float p1) { }
	internal static unsafe void INodeGIProperties2_GISetInitialMeshSize(global::INodeGIProperties2* p0, float p1) { }
	internal static unsafe void INodeGIProperties2_GISetMinMeshSize(global::INodeGIProperties2* p0, float p1) { }
	internal static unsafe void INodeGIProperties2_GISetUseAdaptiveSubdivision(global::INodeGIProperties2* p0, bool p1) { }
	internal static unsafe float INodeGIProperties2_get_GIGetContrastThreshold(global::INodeGIProperties2* p0) => default;
	internal static unsafe float INodeGIProperties2_get_GIGetInitialMeshSize(global::INodeGIProperties2* p0) => default;
	internal static unsafe float INodeGIProperties2_get_GIGetMinMeshSize(global::INodeGIProperties2* p0) => default;
	internal static unsafe bool INodeGIProperties2_get_GIUseAdaptiveSubdivision(global::INodeGIProperties2* p0) => default;
	internal static unsafe void INodeGIProperties_CopyGIPropertiesFrom(global::INodeGIProperties* p0, global::INodeGIProperties* p1) { }
	internal static unsafe void INodeGIProperties_GISetByLayer(global::INodeGIProperties* p0, bool p1) { }
	internal static unsafe void INodeGIProperties_GISetIsDiffuse(global::INodeGIProperties* p0, bool p1) { }
	internal static unsafe void INodeGIProperties_GISetIsExcluded(global::INodeGIProperties* p0, bool p1) { }
	internal static unsafe void INodeGIProperties_GISetIsExcludedFromRegather(global::INodeGIProperties* p0, bool p1) { }
	internal static unsafe void INodeGIProperties_GISetIsOccluder(global::INodeGIProperties* p0, bool p1) { }
	internal static unsafe void INodeGIProperties_GISetIsReceiver(global::INodeGIProperties* p0, bool p1) { }
	internal static unsafe void INodeGIProperties_GISetIsSpecular(global::INodeGIProperties* p0, bool p1) { }
	internal static unsafe void INodeGIProperties_GISetMeshSize(global::INodeGIProperties* p0, float p1) { }
	internal static unsafe void INodeGIProperties_GISetMeshingEnabled(global::INodeGIProperties* p0, bool p1) { }
	internal static unsafe void INodeGIProperties_GISetNbRefineSteps(global::INodeGIProperties* p0, ushort p1) { }
	internal static unsafe void INodeGIProperties_GISetNbRefineStepsDone(global::INodeGIProperties* p0, ushort p1) { }
	internal static unsafe void INodeGIProperties_GISetRayMult(global::INodeGIProperties* p0, float p1) { }
	internal static unsafe void INodeGIProperties_GISetStoreIllumToMesh(global::INodeGIProperties* p0, bool p1) { }
	internal static unsafe void INodeGIProperties_GISetUseGlobalMeshSettings(global::INodeGIProperties* p0, bool p1) { }
	internal static unsafe bool INodeGIProperties_get_GIGetByLayer(global::INodeGIProperties* p0) => default;
	internal static unsafe bool INodeGIProperties_get_GIGetIsDiffuse(global::INodeGIProperties* p0) => default;
	internal static unsafe bool INodeGIProperties_get_GIGetIsExcluded(global::INodeGIProperties* p0) => default;
	internal static unsafe bool INodeGIProperties_get_GIGetIsExcludedFromRegather(global::INodeGIProperties* p0) => default;
	internal static unsafe bool INodeGIProperties_get_GIGetIsOccluder(global::INodeGIProperties* p0) => default;
	internal static unsafe bool INodeGIProperties_get_GIGetIsReceiver(global::INodeGIProperties* p0) => default;
	internal static unsafe bool INodeGIProperties_get_GIGetIsSpecular(global::INodeGIProperties* p0) => default;
	internal static unsafe float INodeGIProperties_get_GIGetMeshSize(global::INodeGIProperties* p0) => default;
	internal static unsafe bool INodeGIProperties_get_GIGetMeshingEnabled(global::INodeGIProperties* p0) => default;
	internal static unsafe ushort INodeGIProperties_get_GIGetNbRefineSteps(global::INodeGIProperties* p0) => default;
	internal static unsafe ushort INodeGIProperties_get_GIGetNbRefineStepsDone(global::INodeGIProperties* p0) => default;
	internal static unsafe float INodeGIProperties_get_GIGetRayMult(global::INodeGIProperties* p0) => default;
	internal static unsafe bool INodeGIProperties_get_GIGetStoreIllumToMesh(global::INodeGIProperties* p0) => default;
	internal static unsafe bool INodeGIProperties_get_GIGetUseGlobalMeshSettings(global::INodeGIProperties* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode INodeInstancingPool2_GetNode(global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool2* p0, uint p1) => default;
	internal static unsafe uint INodeInstancingPool2_get_Size(global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool2* p0) => default;
	internal static unsafe void INodeInstancingPool_MonitorNodePool(global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool* p0, global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.INotifier* p1) { }
	internal static unsafe void INodeInstancingPool_StopMonitoringNodePool(global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool* p0, global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.INotifier* p1) { }
	internal static unsafe global::Autodesk.Max.IINode INodeInstancingPool_get_RepresentativeNode(global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool* p0) => default;
	internal static unsafe void INodeLayerProperties_SetLayer(global::INodeLayerProperties* p0, global::FPInterface* p1) { }
	internal static unsafe bool INodeLayerProperties_get_ColorByLayer(global::INodeLayerProperties* p0) => default;
	internal static unsafe bool INodeLayerProperties_get_DisplayByLayer(global::INodeLayerProperties* p0) => default;
	internal static unsafe bool INodeLayerProperties_get_GlobalIlluminationByLayer(global::INodeLayerProperties* p0) => default;
	internal static unsafe global::Autodesk.Max.IILayerProperties INodeLayerProperties_get_Layer(global::INodeLayerProperties* p0) => default;
	internal static unsafe bool INodeLayerProperties_get_MotionByLayer(global::INodeLayerProperties* p0) => default;
	internal static unsafe bool INodeLayerProperties_get_RenderByLayer(global::INodeLayerProperties* p0) => default;
	internal static unsafe void INodeLayerProperties_set_ColorByLayer(global::INodeLayerProperties* p0, bool p1) { }
	internal static unsafe void INodeLayerProperties_set_DisplayByLayer(global::INodeLayerProperties* p0, bool p1) { }
	internal static unsafe void INodeLayerProperties_set_GlobalIlluminationByLayer(global::INodeLayerProperties* p0, bool p1) { }
	internal static unsafe void INodeLayerProperties_set_MotionByLayer(global::INodeLayerProperties* p0, bool p1) { }
	internal static unsafe void INodeLayerProperties_set_RenderByLayer(global::INodeLayerProperties* p0, bool p1) { }
	internal static unsafe void INodeMentalRayProperties_CopyMentalRayPropertiesFrom(global::INodeMentalRayProperties* p0, global::INodeMentalRayProperties* p1) { }
	internal static unsafe void* INodeMentalRayProperties_GetINodeMentalRayProperties(global::INode* p0) => default;
	internal static unsafe void INodeMentalRayProperties_MRSetCastModeFGIllum(global::INodeMentalRayProperties* p0, global::Autodesk.Max.INodeMentalRayProperties.CastModeFG p1) { }
	internal static unsafe void INodeMentalRayProperties_MRSetDisplacementEdgeLength(global::INodeMentalRayProperties* p0, float p1) { }
	internal static unsafe void INodeMentalRayProperties_MRSetDisplacementMaxLevel(global::INodeMentalRayProperties* p0, ushort p1) { }
	internal static unsafe void INodeMentalRayProperties_MRSetDisplacementMethod(global::INodeMentalRayProperties* p0, global::Autodesk.Max.INodeMentalRayProperties.DisplacementMethod p1) { }
	internal static unsafe void INodeMentalRayProperties_MRSetDisplacementUseGlobalSettings(global::INodeMentalRayProperties* p0, bool p1) { }
	internal static unsafe void INodeMentalRayProperties_MRSetExcludeCaustics(global::INodeMentalRayProperties* p0, bool p1) { }
	internal static unsafe void INodeMentalRayProperties_MRSetExcludeGlobalIllum(global::INodeMentalRayProperties* p0, bool p1) { }
	internal static unsafe void INodeMentalRayProperties_MRSetIsViewDependentDisplacement(global::INodeMentalRayProperties* p0, bool p1) { }
	internal static unsafe void INodeMentalRayProperties_MRSetMaxDisplace(global::INodeMentalRayProperties* p0, float p1) { }
	internal static unsafe void INodeMentalRayProperties_MRSetReceiveFGIllum(global::INodeMentalRayProperties* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.INodeMentalRayProperties.CastModeFG INodeMentalRayProperties_get_MRGetCastModeFGIllum(global::INodeMentalRayProperties* p0) => default;
	internal static unsafe float INodeMentalRayProperties_get_MRGetDisplacementEdgeLength(global::INodeMentalRayProperties* p0) => default;
	internal static unsafe ushort INodeMentalRayProperties_get_MRGetDisplacementMaxLevel(global::INodeMentalRayProperties* p0) => default;
	internal static unsafe global::Autodesk.Max.INodeMentalRayProperties.DisplacementMethod INodeMentalRayProperties_get_MRGetDisplacementMethod(global::INodeMentalRayProperties* p0) => default;
	internal static unsafe bool INodeMentalRayProperties_get_MRGetDisplacementUseGlobalSettings(global::INodeMentalRayProperties* p0) => default;
	internal static unsafe bool INodeMentalRayProperties_get_MRGetExcludeCaustics(global::INodeMentalRayProperties* p0) => default;
	internal static unsafe bool INodeMentalRayProperties_get_MRGetExcludeGlobalIllum(global::INodeMentalRayProperties* p0) => default;
	internal static unsafe bool INodeMentalRayProperties_get_MRGetIsViewDependentDisplacement(global::INodeMentalRayProperties* p0) => default;
	internal static unsafe float INodeMentalRayProperties_get_MRGetMaxDisplace(global::INodeMentalRayProperties* p0) => default;
	internal static unsafe bool INodeMentalRayProperties_get_MRGetReceiveFGIllum(global::INodeMentalRayProperties* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode INodeMonitor_get_Node(global::INodeMonitor* p0) => default;
	internal static unsafe void INodeMonitor_set_Node(global::INodeMonitor* p0, global::INode* p1) { }
	internal static unsafe global::System.UIntPtr INodePropertyEvent_get_PropertyID(global::MaxSDK.NotificationAPI.INodePropertyEvent* p0) => default;
	internal static unsafe global::MaxSDK.OSL.NodeProperties* INodePropertyManager_GetProperties(global::MaxSDK.OSL.INodePropertyManager* p0, global::INode* p1) => default;
	internal static unsafe void INodePropertyManager_Invalidate(global::MaxSDK.OSL.INodePropertyManager* p0, global::INode* p1) { }
	internal static unsafe bool INodePropertyManager_get_IsEnabled(global::MaxSDK.OSL.INodePropertyManager* p0) => default;
	internal static unsafe void INodePropertyValue_GetColor(global::MaxSDK.OSL.INodePropertyValue* p0, float[] p1) { }
	internal static unsafe void INodePropertyValue_GetFloat(global::MaxSDK.OSL.INodePropertyValue* p0, ref float p1) { }
	internal static unsafe void INodePropertyValue_GetInt(global::MaxSDK.OSL.INodePropertyValue* p0, ref int p1) { }
	internal static unsafe void INodePropertyValue_GetString(global::MaxSDK.OSL.INodePropertyValue* p0, ref string p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.OSL.INodePropertyValue.Type INodePropertyValue_get_GetType_(global::MaxSDK.OSL.INodePropertyValue* p0) => default;
	internal static unsafe bool INodeShadingProperties_get_LockedViewportIllumination(global::INodeShadingProperties* p0) => default;
	internal static unsafe bool INodeShadingProperties_get_ViewportIlluminate(global::INodeShadingProperties* p0) => default;
	internal static unsafe bool INodeShadingProperties_get_ViewportShadowCasting(global::INodeShadingProperties* p0) => default;
	internal static unsafe void INodeShadingProperties_set_LockedViewportIllumination(global::INodeShadingProperties* p0, bool p1) { }
	internal static unsafe void INodeShadingProperties_set_ViewportIlluminate(global::INodeShadingProperties* p0, bool p1) { }
}
