// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	/// <summary>
	/// Every call returns false here, so any caller that checks the result sees the input options
	/// as not accepted, whatever bitmap or window it passes.
	/// </summary>
	internal static unsafe bool BitmapManager_ImageInputOptions(global::BitmapManager* p0, global::BitmapInfo* p1, global::System.IntPtr p2) => default;
	internal static unsafe void BitmapManager_ListIO(global::BitmapManager* p0) { }
	/// <summary>
	/// Load returns null for every request and reads nothing. The SDK also gives null when a load
	/// fails, so callers take every load here as a failed one.
	/// </summary>
	internal static unsafe global::Bitmap* BitmapManager_Load(global::BitmapManager* p0, global::BitmapInfo* p1, global::System.IntPtr p2) => default;
	internal static unsafe ushort BitmapManager_LoadInto(global::BitmapManager* p0, global::BitmapInfo* p1, global::Bitmap* p2, bool p3) => default;
	internal static unsafe void BitmapManager_MakeVfbPalette(global::BitmapManager* p0) { }
	internal static unsafe void BitmapManager_RefreshAllVFBs(global::BitmapManager* p0) { }
	internal static unsafe bool BitmapManager_SelectDeviceInput(global::BitmapManager* p0, global::BitmapInfo* p1, global::System.IntPtr p2) => default;
	internal static unsafe bool BitmapManager_SelectDeviceOutput(global::BitmapManager* p0, global::BitmapInfo* p1, global::System.IntPtr p2) => default;
	internal static unsafe bool BitmapManager_SelectFileInput(global::BitmapManager* p0, global::BitmapInfo* p1, global::System.IntPtr p2, string p3) => default;
	internal static unsafe bool BitmapManager_SelectFileInputEx(global::BitmapManager* p0, global::BitmapInfo* p1, global::System.IntPtr p2, string p3, bool p4) => default;
	internal static unsafe bool BitmapManager_SelectFileOutput(global::BitmapManager* p0, global::BitmapInfo* p1, global::System.IntPtr p2, string p3, uint p4, string p5, string p6, string p7) => default;
	internal static unsafe void BitmapManager_SetFileInputDialog(global::BitmapManager* p0, global::BitmapFileInputDialog* p1) { }
	internal static unsafe void BitmapManager_SetFileOutputDialog(global::BitmapManager* p0, global::BitmapFileOutputDialog* p1) { }
	internal static unsafe bool BitmapManager_SetSilentMode(global::BitmapManager* p0, bool p1) => default;
	internal static unsafe int BitmapManager_Status(global::BitmapManager* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3) => default;
	internal static unsafe void BitmapManager_SysLog(global::BitmapManager* p0, int p1, string p2, object[] p3) { }
	internal static unsafe global::Autodesk.Max.IDllDir BitmapManager_get_AppDllDir(global::BitmapManager* p0) => default;
	internal static unsafe global::System.IntPtr BitmapManager_get_AppInst(global::BitmapManager* p0) => default;
	internal static unsafe global::System.IntPtr BitmapManager_get_AppWnd(global::BitmapManager* p0) => default;
	internal static unsafe int BitmapManager_get_DeleteAllMaps(global::BitmapManager* p0) => default;
	internal static unsafe global::BMM_IOList* BitmapManager_get_IoList(global::BitmapManager* p0) => default;
	internal static unsafe global::NameTab* BitmapManager_get_LoadErrorFileList(global::BitmapManager* p0) => default;
	internal static unsafe uint BitmapManager_get_LogLevel(global::BitmapManager* p0) => default;
	internal static unsafe int BitmapManager_get_MapDirCount(global::BitmapManager* p0) => default;
	internal static unsafe global::Interface* BitmapManager_get_Max(global::BitmapManager* p0) => default;
	internal static unsafe global::Bitmap* BitmapManager_get_NewBitmap(global::BitmapManager* p0) => default;
	internal static unsafe global::BMMVfbPalette* BitmapManager_get_Pal(global::BitmapManager* p0) => default;
	internal static unsafe bool BitmapManager_get_SilentMode(global::BitmapManager* p0) => default;
	internal static unsafe void BitmapManager_set_IoList(global::BitmapManager* p0, global::BMM_IOList* p1) { }
	internal static unsafe void BitmapManager_set_LogLevel(global::BitmapManager* p0, uint p1) { }
	internal static unsafe void BitmapManager_set_Pal(global::BitmapManager* p0, global::BMMVfbPalette* p1) { }
	internal static unsafe int BitmapNotify_Changed(global::BitmapNotify* p0, uint p1) => default;
	internal static unsafe void BitmapNotify_VFBClosed(global::BitmapNotify* p0) { }
	internal static unsafe int BitmapStorage_Allocate(global::BitmapStorage* p0, global::BitmapInfo* p1, global::BitmapManager* p2, int p3) => default;
	internal static unsafe void BitmapStorage_ClampColor_31_1(global::BMM_Color_64* p0, global::BMM_Color_fl* p1) { }
	internal static unsafe void BitmapStorage_ClampScaleColor(global::BitmapStorage* p0, global::BMM_Color_64* p1, global::BMM_Color_fl* p2) { }
	internal static unsafe void BitmapStorage_ClampScaleColorA(global::BitmapStorage* p0, global::BMM_Color_64* p1, global::BMM_Color_fl* p2) { }
	internal static unsafe void BitmapStorage_ClearFlags(global::BitmapStorage* p0, uint p1) { }
	internal static unsafe int BitmapStorage_ClosestColor(global::BitmapStorage* p0, global::BMM_Color_48* p1) => default;
	internal static unsafe int BitmapStorage_ClosestColor(global::BitmapStorage* p0, int p1, int p2, int p3) => default;
	internal static unsafe int BitmapStorage_CopyCrop(global::BitmapStorage* p0, global::Bitmap* p1, void* p2) => default;
	internal static unsafe int BitmapStorage_CopyImage(global::BitmapStorage* p0, global::Bitmap* p1, int p2, void* p3, global::BitmapInfo* p4) => default;
	internal static unsafe int BitmapStorage_CopyImage(global::BitmapStorage* p0, global::Bitmap* p1, int p2, int p3) => default;
	internal static unsafe int BitmapStorage_CopyScaleHigh(global::BitmapStorage* p0, global::Bitmap* p1, global::System.IntPtr p2, void* p3, int p4, int p5) => default;
	internal static unsafe int BitmapStorage_CopyScaleLow(global::BitmapStorage* p0, global::Bitmap* p1) => default;
	internal static unsafe uint BitmapStorage_CreateChannels(global::BitmapStorage* p0, uint p1) => default;
	internal static unsafe int BitmapStorage_CropImage(global::BitmapStorage* p0, int p1, int p2, global::BMM_Color_64* p3) => default;
	internal static unsafe int BitmapStorage_CropImage(global::BitmapStorage* p0, int p1, int p2, global::BMM_Color_fl* p3) => default;
	internal static unsafe int BitmapStorage_CropImage(global::BitmapStorage* p0, int p1, int p2, int p3) => default;
	internal static unsafe void BitmapStorage_DeleteChannels(global::BitmapStorage* p0, uint p1) { }
	internal static unsafe int BitmapStorage_Fill(global::BitmapStorage* p0, void* p1) => default;
	internal static unsafe int BitmapStorage_Get16Gray(global::BitmapStorage* p0, int p1, int p2, int p3, global::System.IntPtr p4) => default;
	internal static unsafe int BitmapStorage_Get16Gray_(global::BitmapStorage* p0, int p1, int p2, int p3, global::System.IntPtr p4) => default;
	internal static unsafe global::System.IntPtr BitmapStorage_GetAlphaPtr(global::BitmapStorage* p0, global::System.IntPtr p1) => default;
	internal static unsafe global::System.IntPtr BitmapStorage_GetChannel(global::BitmapStorage* p0, uint p1, ref uint p2) => default;
	internal static unsafe int BitmapStorage_GetFiltered(global::BitmapStorage* p0, float p1, float p2, float p3, float p4, void* p5) => default;
	internal static unsafe int BitmapStorage_GetIndexPixels(global::BitmapStorage* p0, int p1, int p2, int p3, global::System.IntPtr p4) => default;
	internal static unsafe int BitmapStorage_GetLinearPixels(global::BitmapStorage* p0, int p1, int p2, int p3, void* p4) => default;
	internal static unsafe int BitmapStorage_GetPalette(global::BitmapStorage* p0, int p1, int p2, global::BMM_Color_48* p3) => default;
	internal static unsafe int BitmapStorage_GetPixels(global::BitmapStorage* p0, int p1, int p2, int p3, void* p4) => default;
	internal static unsafe bool BitmapStorage_GetSCol(global::BitmapStorage* p0, global::System.IntPtr p1, global::System.IntPtr p2, int p3, int p4) => default;
	internal static unsafe bool BitmapStorage_GetSCol_(global::BitmapStorage* p0, global::System.IntPtr p1, global::System.IntPtr p2, int p3, int p4) => default;
	internal static unsafe bool BitmapStorage_GetSRow(global::BitmapStorage* p0, global::System.IntPtr p1, int p2, global::System.IntPtr p3, int p4) => default;
	internal static unsafe bool BitmapStorage_GetSRow_(global::BitmapStorage* p0, global::System.IntPtr p1, int p2, global::System.IntPtr p3, int p4) => default;
	internal static unsafe global::System.IntPtr BitmapStorage_GetStoragePtr(global::BitmapStorage* p0, global::System.IntPtr p1) => default;
	internal static unsafe int BitmapStorage_OpenMode(global::BitmapStorage* p0) => default;
	internal static unsafe int BitmapStorage_Put16Gray(global::BitmapStorage* p0, int p1, int p2, int p3, global::System.IntPtr p4) => default;
	internal static unsafe int BitmapStorage_Put16Gray_(global::BitmapStorage* p0, int p1, int p2, int p3, global::System.IntPtr p4) => default;
	internal static unsafe int BitmapStorage_PutIndexPixels(global::BitmapStorage* p0, int p1, int p2, int p3, global::System.IntPtr p4) => default;
	internal static unsafe int BitmapStorage_PutPixels(global::BitmapStorage* p0, int p1, int p2, int p3, void* p4) => default;
	internal static unsafe bool BitmapStorage_PutSCol(global::BitmapStorage* p0, global::System.IntPtr p1, global::System.IntPtr p2, int p3, int p4) => default;
	internal static unsafe bool BitmapStorage_PutSCol_(global::BitmapStorage* p0, global::System.IntPtr p1, global::System.IntPtr p2, int p3, int p4) => default;
	internal static unsafe bool BitmapStorage_PutSRow(global::BitmapStorage* p0, global::System.IntPtr p1, int p2, global::System.IntPtr p3, int p4) => default;
	internal static unsafe bool BitmapStorage_PutSRow_(global::BitmapStorage* p0, global::System.IntPtr p1, int p2, global::System.IntPtr p3, int p4) => default;
	internal static unsafe int BitmapStorage_ResizeImage(global::BitmapStorage* p0, int p1, int p2, int p3) => default;
	internal static unsafe void BitmapStorage_Scale(global::BitmapStorage* p0, global::System.IntPtr p1, int p2, global::System.IntPtr p3, int p4) { }
	internal static unsafe void BitmapStorage_ScaleColor_31_1(global::BMM_Color_64* p0, global::BMM_Color_fl p1) { }
	internal static unsafe bool BitmapStorage_ScaleX(global::BitmapStorage* p0, global::Bitmap* p1, void* p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, int p6, int p7) => default;
	internal static unsafe bool BitmapStorage_ScaleY(global::BitmapStorage* p0, global::Bitmap* p1, void* p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5, int p6, int p7) => default;
	internal static unsafe void BitmapStorage_Scale_(global::BitmapStorage* p0, global::System.IntPtr p1, int p2, global::System.IntPtr p3, int p4) { }
	internal static unsafe void BitmapStorage_SetFlags(global::BitmapStorage* p0, uint p1) { }
	internal static unsafe float BitmapStorage_SetGamma(global::BitmapStorage* p0, float p1) => default;
	internal static unsafe void BitmapStorage_SetHasGamma(global::BitmapStorage* p0, bool p1) { }
	internal static unsafe int BitmapStorage_SetPalette(global::BitmapStorage* p0, int p1, int p2, global::BMM_Color_48* p3) => default;
	internal static unsafe int BitmapStorage_StraightCopy(global::BitmapStorage* p0, global::Bitmap* p1) => default;
	internal static unsafe void BitmapStorage_UseScaleColors(global::BitmapStorage* p0, int p1) { }
	internal static unsafe global::RenderInfo* BitmapStorage_get_AllocRenderInfo(global::BitmapStorage* p0) => default;
	internal static unsafe int BitmapStorage_get_Alpha(global::BitmapStorage* p0) => default;
	internal static unsafe float BitmapStorage_get_Aspect(global::BitmapStorage* p0) => default;
	internal static unsafe global::BitmapInfo* BitmapStorage_get_Bi(global::BitmapStorage* p0) => default;
	internal static unsafe uint BitmapStorage_get_ChannelsPresent(global::BitmapStorage* p0) => default;
	internal static unsafe int BitmapStorage_get_Connect(global::BitmapStorage* p0) => default;
	internal static unsafe int BitmapStorage_get_Disconnect(global::BitmapStorage* p0) => default;
	internal static unsafe string BitmapStorage_get_EvalString(global::BitmapStorage* p0) => default;
	internal static unsafe int BitmapStorage_get_Flags(global::BitmapStorage* p0) => default;
	internal static unsafe global::GBuffer* BitmapStorage_get_GBuffer(global::BitmapStorage* p0) => default;
	internal static unsafe int BitmapStorage_get_Gamma(global::BitmapStorage* p0) => default;
	internal static unsafe float BitmapStorage_get_Gamma_(global::BitmapStorage* p0) => default;
	internal static unsafe int BitmapStorage_get_Height(global::BitmapStorage* p0) => default;
	internal static unsafe global::System.IntPtr BitmapStorage_get_InputGammaTable(global::BitmapStorage* p0) => default;
	internal static unsafe bool BitmapStorage_get_IsDithered(global::BitmapStorage* p0) => default;
	internal static unsafe bool BitmapStorage_get_IsHighDynamicRange(global::BitmapStorage* p0) => default;
	internal static unsafe global::BitmapManager* BitmapStorage_get_Manager(global::BitmapStorage* p0) => default;
	internal static unsafe int BitmapStorage_get_MapReady(global::BitmapStorage* p0) => default;
	internal static unsafe int BitmapStorage_get_MaxAlphaLevel(global::BitmapStorage* p0) => default;
	internal static unsafe int BitmapStorage_get_MaxRGBLevel(global::BitmapStorage* p0) => default;
	internal static unsafe int BitmapStorage_get_Paletted(global::BitmapStorage* p0) => default;
	internal static unsafe int BitmapStorage_get_PreMultipliedAlpha(global::BitmapStorage* p0) => default;
	internal static unsafe global::RenderInfo* BitmapStorage_get_RenderInfo(global::BitmapStorage* p0) => default;
	internal static unsafe int BitmapStorage_get_ScaleColors(global::BitmapStorage* p0) => default;
	internal static unsafe int BitmapStorage_get_Type(global::BitmapStorage* p0) => default;
	internal static unsafe int BitmapStorage_get_UsageCount(global::BitmapStorage* p0) => default;
	internal static unsafe int BitmapStorage_get_Width(global::BitmapStorage* p0) => default;
	internal static unsafe void BitmapStorage_set_Bi(global::BitmapStorage* p0, global::BitmapInfo* p1) { }
	internal static unsafe void BitmapStorage_set_EvalString(global::BitmapStorage* p0, string p1) { }
	internal static unsafe void BitmapTex_BitmapLoadDlg(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::BaseInterface* BitmapTex_CloneInterface(global::MaxSDK.Util.Noncopyable* p0, global::System.IntPtr p1) => default;
	internal static unsafe void BitmapTex_DeleteInterface(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void BitmapTex_EnableActions(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe short BitmapTex_FindFn(global::MaxSDK.Util.Noncopyable* p0, string p1) => default;
	internal static unsafe void BitmapTex_FnReload(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void BitmapTex_FnViewImage(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe bool BitmapTex_GetAlphaAsMono(global::MaxSDK.Util.Noncopyable* p0, bool p1) => default;
	internal static unsafe bool BitmapTex_GetAlphaAsRGB(global::MaxSDK.Util.Noncopyable* p0, bool p1) => default;
	internal static unsafe global::Bitmap* BitmapTex_GetBitmap(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc BitmapTex_GetDescByID(global::MaxSDK.Util.Noncopyable* p0, global::Interface_ID* p1) => default;
	internal static unsafe short BitmapTex_GetIsChecked(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe short BitmapTex_GetIsEnabled(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe short BitmapTex_GetIsVisible(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe bool BitmapTex_GetPremultAlpha(global::MaxSDK.Util.Noncopyable* p0, bool p1) => default;
	internal static unsafe int BitmapTex_Invoke(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::FPParams* p3) => default;
	internal static unsafe int BitmapTex_Invoke(global::MaxSDK.Util.Noncopyable* p0, short p1, global::FPValue* p2, global::FPParams* p3) => default;
	internal static unsafe int BitmapTex_Invoke(global::MaxSDK.Util.Noncopyable* p0, short p1, global::FPParams* p2) => default;
	internal static unsafe int BitmapTex_Invoke(global::MaxSDK.Util.Noncopyable* p0, short p1, int p2, global::FPValue* p3, global::FPParams* p4) => default;
	internal static unsafe bool BitmapTex_IsChecked(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe bool BitmapTex_IsEnabled(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe bool BitmapTex_IsVisible(global::MaxSDK.Util.Noncopyable* p0, short p1) => default;
	internal static unsafe bool BitmapTex_RegisterNotifyCallback(global::MaxSDK.Util.Noncopyable* p0, global::InterfaceNotifyCallback* p1) => default;
	internal static unsafe void BitmapTex_ReleaseInterface(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void BitmapTex_ReloadBitmapAndUpdate(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void BitmapTex_SetAlphaAsMono(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void BitmapTex_SetAlphaAsRGB(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void BitmapTex_SetBitmap(global::MaxSDK.Util.Noncopyable* p0, global::Bitmap* p1) { }
	internal static unsafe void BitmapTex_SetBitmapInfo(global::MaxSDK.Util.Noncopyable* p0, global::BitmapInfo* p1) { }
	internal static unsafe void BitmapTex_SetMap(global::MaxSDK.Util.Noncopyable* p0, global::MaxSDK.AssetManagement.AssetUser* p1, bool p2) { }
	internal static unsafe void BitmapTex_SetMapName(global::MaxSDK.Util.Noncopyable* p0, string p1, bool p2) { }
	internal static unsafe void BitmapTex_SetPremultAlpha(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void BitmapTex_UnRegisterNotifyCallback(global::MaxSDK.Util.Noncopyable* p0, global::InterfaceNotifyCallback* p1) { }
	internal static unsafe global::BaseInterface* BitmapTex_get_AcquireInterface(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IActionTable BitmapTex_get_ActionTable(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int BitmapTex_get_AlphaSource(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IFPInterfaceDesc BitmapTex_get_Desc(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int BitmapTex_get_EndCondition(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int BitmapTex_get_FilterType(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Interface_ID* BitmapTex_get_Id(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.BaseInterface.LifetimeType BitmapTex_get_LifetimeControl(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser BitmapTex_get_Map(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe string BitmapTex_get_MapName(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float BitmapTex_get_PlaybackRate(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int BitmapTex_get_StartTime(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ITextureOutput BitmapTex_get_Texout(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IStdUVGen BitmapTex_get_UVGen(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void BitmapTex_set_AlphaSource(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void BitmapTex_set_EndCondition(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void BitmapTex_set_FilterType(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void BitmapTex_set_PlaybackRate(global::MaxSDK.Util.Noncopyable* p0, float p1) { }
	internal static unsafe void BitmapTex_set_StartTime(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void Bitmap_AddOutput(global::Bitmap* p0, global::BitmapIO* p1) { }
	internal static unsafe void Bitmap_ClampScaleColor(global::Bitmap* p0, global::BMM_Color_64* p1, global::BMM_Color_fl* p2) { }
	internal static unsafe void Bitmap_ClampScaleColorA(global::Bitmap* p0, global::BMM_Color_64* p1, global::BMM_Color_fl* p2) { }
	internal static unsafe void Bitmap_ClearFlag(global::Bitmap* p0, uint p1) { }
	internal static unsafe int Bitmap_Close(global::Bitmap* p0, global::BitmapInfo* p1, int p2) => default;
	internal static unsafe int Bitmap_CloseAll(global::Bitmap* p0, int p1) => default;
	internal static unsafe int Bitmap_CopyImage(global::Bitmap* p0, global::Bitmap* p1, int p2, void* p3, global::BitmapInfo* p4) => default;
	internal static unsafe int Bitmap_CopyImage(global::Bitmap* p0, global::Bitmap* p1, int p2, int p3) => default;
	internal static unsafe int Bitmap_Create(global::Bitmap* p0, global::BitmapInfo* p1) => default;
	internal static unsafe uint Bitmap_CreateChannels(global::Bitmap* p0, uint p1) => default;
	internal static unsafe int Bitmap_CropImage(global::Bitmap* p0, int p1, int p2, global::BMM_Color_64* p3) => default;
	internal static unsafe int Bitmap_CropImage(global::Bitmap* p0, int p1, int p2, global::BMM_Color_fl* p3) => default;
	internal static unsafe int Bitmap_CropImage(global::Bitmap* p0, int p1, int p2, int p3) => default;
	internal static unsafe void Bitmap_DeleteChannels(global::Bitmap* p0, uint p1) { }
	internal static unsafe int Bitmap_Display(global::Bitmap* p0, string p1, int p2, bool p3, bool p4, global::CropCallback* p5, global::Bitmap* p6) => default;
	internal static unsafe global::System.IntPtr Bitmap_Execute(global::Bitmap* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe int Bitmap_Fill(global::Bitmap* p0, int p1, int p2, int p3, int p4) => default;
	internal static unsafe int Bitmap_Fill(global::Bitmap* p0, void* p1) => default;
	internal static unsafe global::BitmapIO* Bitmap_FindOutput(global::Bitmap* p0, global::BitmapInfo* p1) => default;
	internal static unsafe bool Bitmap_FixDeviceName(global::Bitmap* p0, global::BitmapInfo* p1) => default;
	internal static unsafe int Bitmap_Get16Gray(global::Bitmap* p0, int p1, int p2, int p3, global::System.IntPtr p4) => default;
	internal static unsafe int Bitmap_Get16Gray_(global::Bitmap* p0, int p1, int p2, int p3, global::System.IntPtr p4) => default;
	internal static unsafe global::System.IntPtr Bitmap_GetAlphaPtr(global::Bitmap* p0, global::System.IntPtr p1) => default;
	internal static unsafe global::System.IntPtr Bitmap_GetChannel(global::Bitmap* p0, uint p1, ref uint p2) => default;
	internal static unsafe int Bitmap_GetFiltered(global::Bitmap* p0, float p1, float p2, float p3, float p4, void* p5) => default;
	internal static unsafe int Bitmap_GetIndexPixels(global::Bitmap* p0, int p1, int p2, int p3, global::System.IntPtr p4) => default;
	internal static unsafe int Bitmap_GetLinearPixels(global::Bitmap* p0, int p1, int p2, int p3, void* p4) => default;
	internal static unsafe int Bitmap_GetPalette(global::Bitmap* p0, int p1, int p2, global::BMM_Color_48* p3) => default;
	internal static unsafe int Bitmap_GetPixels(global::Bitmap* p0, int p1, int p2, int p3, void* p4) => default;
	internal static unsafe global::System.IntPtr Bitmap_GetStoragePtr(global::Bitmap* p0, global::System.IntPtr p1) => default;
	internal static unsafe ushort Bitmap_GoTo(global::Bitmap* p0, global::BitmapInfo* p1) => default;
	internal static unsafe void Bitmap_IncrModifyID(global::Bitmap* p0) { }
	internal static unsafe void Bitmap_NullStorage(global::Bitmap* p0) { }
	internal static unsafe ushort Bitmap_OpenOutput(global::Bitmap* p0, global::BitmapInfo* p1) => default;
	internal static unsafe bool Bitmap_PrepareGChannels(global::Bitmap* p0, global::BitmapInfo* p1) => default;
	internal static unsafe bool Bitmap_PrepareGChannels(global::Bitmap* p0, uint p1) => default;
	internal static unsafe void Bitmap_Print(global::Bitmap* p0, bool p1) { }
	internal static unsafe int Bitmap_Put16Gray(global::Bitmap* p0, int p1, int p2, int p3, global::System.IntPtr p4) => default;
	internal static unsafe int Bitmap_Put16Gray_(global::Bitmap* p0, int p1, int p2, int p3, global::System.IntPtr p4) => default;
	internal static unsafe int Bitmap_PutIndexPixels(global::Bitmap* p0, int p1, int p2, int p3, global::System.IntPtr p4) => default;
	internal static unsafe int Bitmap_PutPixels(global::Bitmap* p0, int p1, int p2, int p3, void* p4) => default;
	internal static unsafe void Bitmap_RefreshWindow(global::Bitmap* p0, global::System.Drawing.Rectangle p1) { }
	internal static unsafe void Bitmap_RemoveOutput(global::Bitmap* p0, global::BitmapIO* p1, bool p2) { }
	internal static unsafe int Bitmap_ResizeImage(global::Bitmap* p0, int p1, int p2, int p3) => default;
	internal static unsafe void Bitmap_SetCroppingValues(global::Bitmap* p0, float p1, float p2, float p3, float p4, bool p5) { }
	internal static unsafe int Bitmap_SetDither(global::Bitmap* p0, uint p1) => default;
	internal static unsafe int Bitmap_SetFilter(global::Bitmap* p0, uint p1) => default;
	internal static unsafe void Bitmap_SetFlag(global::Bitmap* p0, uint p1) { }
	internal static unsafe int Bitmap_SetPalette(global::Bitmap* p0, int p1, int p2, global::BMM_Color_48* p3) => default;
	internal static unsafe int Bitmap_SetStorage(global::Bitmap* p0, global::BitmapStorage* p1) => default;
	internal static unsafe void Bitmap_SetWindowTitle(global::Bitmap* p0, string p1) { }
	internal static unsafe void Bitmap_ShowProgressLine(global::Bitmap* p0, int p1) { }
	internal static unsafe global::System.IntPtr Bitmap_ToDib(global::Bitmap* p0, int p1, global::System.IntPtr p2, bool p3, bool p4) => default;
	internal static unsafe void Bitmap_ToggleFlag(global::Bitmap* p0, uint p1) { }
	internal static unsafe void Bitmap_UseScaleColors(global::Bitmap* p0, int p1) { }
	internal static unsafe ushort Bitmap_Write(global::Bitmap* p0, global::BitmapInfo* p1, int p2) => default;
	internal static unsafe ushort Bitmap_WriteAll(global::Bitmap* p0, int p1) => default;
	internal static unsafe global::RenderInfo* Bitmap_get_AllocRenderInfo(global::Bitmap* p0) => default;
	internal static unsafe int Bitmap_get_Alpha(global::Bitmap* p0) => default;
	internal static unsafe float Bitmap_get_Aspect(global::Bitmap* p0) => default;
	internal static unsafe global::BitmapInfo* Bitmap_get_BitmapInfo(global::Bitmap* p0) => default;
	internal static unsafe uint Bitmap_get_ChannelsPresent(global::Bitmap* p0) => default;
	internal static unsafe int Bitmap_get_Filter(global::Bitmap* p0) => default;
	internal static unsafe global::BitmapFilter* Bitmap_get_Filter_(global::Bitmap* p0) => default;
	internal static unsafe uint Bitmap_get_Flags(global::Bitmap* p0) => default;
	internal static unsafe global::GBuffer* Bitmap_get_GBuffer(global::Bitmap* p0) => default;
	internal static unsafe float Bitmap_get_Gamma(global::Bitmap* p0) => default;
	/// <summary>
	/// Width and height come back as 0 for every bitmap here, whatever was created or loaded. Loops
	/// bounded by these values run zero times.
	/// </summary>
	internal static unsafe int Bitmap_get_Height(global::Bitmap* p0) => default;
	internal static unsafe bool Bitmap_get_IsAutonomousVFB(global::Bitmap* p0) => default;
	internal static unsafe bool Bitmap_get_IsDithered(global::Bitmap* p0) => default;
	internal static unsafe bool Bitmap_get_IsHighDynamicRange(global::Bitmap* p0) => default;
	internal static unsafe global::BitmapManager* Bitmap_get_Manager(global::Bitmap* p0) => default;
	internal static unsafe int Bitmap_get_MapReady(global::Bitmap* p0) => default;
	internal static unsafe int Bitmap_get_MaxAlphaLevel(global::Bitmap* p0) => default;
	internal static unsafe int Bitmap_get_MaxRGBLevel(global::Bitmap* p0) => default;
	internal static unsafe uint Bitmap_get_ModifyID(global::Bitmap* p0) => default;
	internal static unsafe global::BitmapNotify* Bitmap_get_Notify(global::Bitmap* p0) => default;
	internal static unsafe int Bitmap_get_Paletted(global::Bitmap* p0) => default;
	internal static unsafe int Bitmap_get_PreMultipliedAlpha(global::Bitmap* p0) => default;
	internal static unsafe global::RenderInfo* Bitmap_get_RenderInfo(global::Bitmap* p0) => default;
	internal static unsafe int Bitmap_get_ScaleColors(global::Bitmap* p0) => default;
	internal static unsafe global::BitmapStorage* Bitmap_get_Storage(global::Bitmap* p0) => default;
	internal static unsafe int Bitmap_get_UnDisplay(global::Bitmap* p0) => default;
	internal static unsafe global::System.IntPtr Bitmap_get_VFBData(global::Bitmap* p0) => default;
	internal static unsafe int Bitmap_get_Width(global::Bitmap* p0) => default;
	internal static unsafe global::System.IntPtr Bitmap_get_Window(global::Bitmap* p0) => default;
	internal static unsafe void Bitmap_set_ModifyID(global::Bitmap* p0, uint p1) { }
	internal static unsafe void Bitmap_set_Notify(global::Bitmap* p0, global::BitmapNotify* p1) { }
	internal static unsafe void Bitmap_set_VFBData(global::Bitmap* p0, global::System.IntPtr p1) { }
	internal static unsafe bool BlendState_get_AlphaToCoverageEnabled(global::MaxSDK.Graphics.BlendState* p0) => default;
	/// <summary>
	/// Unlike the other accessors here, this does not return default. It hands back the
	/// BlendState's own address reinterpreted as a Point4, so reads and writes through it reach the
	/// start of the state object rather than a separate blend factor member as in the SDK.
	/// </summary>
	internal static unsafe global::Point4* BlendState_get_BlendFactor(global::MaxSDK.Graphics.BlendState* p0) => (global::Point4*)p0;
	internal static unsafe bool BlendState_get_IndependentBlendEnabled(global::MaxSDK.Graphics.BlendState* p0) => default;
	internal static unsafe uint BlendState_get_MultiSampleMask(global::MaxSDK.Graphics.BlendState* p0) => default;
	internal static unsafe void BlendState_set_AlphaToCoverageEnabled(global::MaxSDK.Graphics.BlendState* p0, bool p1) { }
	internal static unsafe void BlendState_set_BlendFactor(global::MaxSDK.Graphics.BlendState* p0, global::Point4* p1) { }
	internal static unsafe void BlendState_set_IndependentBlendEnabled(global::MaxSDK.Graphics.BlendState* p0, bool p1) { }
	internal static unsafe void BlendState_set_MultiSampleMask(global::MaxSDK.Graphics.BlendState* p0, uint p1) { }
	internal static unsafe global::Autodesk.Max.IValue Boolean_Apply(global::Boolean* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue Boolean_ApplyNoAllocFrame(global::Boolean* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue Boolean_ClassOfVf(global::Boolean* p0, global::Value* p1, int p2) => default;
	internal static unsafe void Boolean_Collect(global::Boolean* p0) { }
	internal static unsafe bool Boolean_Comparable(global::Boolean* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Boolean_CopyVf(global::Boolean* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Boolean_DeepCopy(global::Boolean* p0, global::HashTable* p1) => default;
	internal static unsafe void Boolean_DropMaxRefs(global::Boolean* p0) { }
	internal static unsafe void Boolean_ExportToScripter(global::Boolean* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Boolean_FindFirst(global::Boolean* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void Boolean_GcTrace(global::Boolean* p0) { }
	internal static unsafe global::BaseInterface* Boolean_GetInterface(global::Boolean* p0, global::Interface_ID* p1) => default;
	internal static unsafe bool Boolean_IsKindOf(global::Boolean* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Boolean_IsKindOfVf(global::Boolean* p0, global::Value* p1, int p2) => default;
	internal static unsafe void Boolean_MakeCollectable(global::Boolean* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Boolean_Map(global::Boolean* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Boolean_MapPath(global::Boolean* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void Boolean_MarkInUse(global::Boolean* p0) { }
	internal static unsafe void Boolean_Prin1(global::Boolean* p0) { }
	internal static unsafe void Boolean_Print(global::Boolean* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult Boolean_Save(global::Boolean* p0, global::ISave* p1) => default;
	internal static unsafe bool Boolean_SpecialCaseCompare(global::Boolean* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void Boolean_Sprin1(global::Boolean* p0, global::CharStream* p1) { }
	internal static unsafe void Boolean_Sprint(global::Boolean* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IValue Boolean_SuperClassOfVf(global::Boolean* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Box2* Boolean_ToBox2(global::Boolean* p0) => default;
	internal static unsafe void Boolean_ToFpvalue(global::Boolean* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* Boolean_ToMatrix3(global::Boolean* p0) => default;
	internal static unsafe global::Point2* Boolean_ToPoint2(global::Boolean* p0) => default;
	internal static unsafe global::Point3* Boolean_ToPoint3(global::Boolean* p0) => default;
	internal static unsafe global::Point4* Boolean_ToPoint4(global::Boolean* p0) => default;
	internal static unsafe void Boolean_UnmarkInUse(global::Boolean* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Boolean_WidenTo(global::Boolean* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Boolean__GetProperty(global::Boolean* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Boolean__GetProperty(global::Boolean* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Boolean__SetProperty(global::Boolean* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Boolean__SetProperty(global::Boolean* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe bool Boolean_get_DerivesFromAnimatable(global::Boolean* p0) => default;
	internal static unsafe bool Boolean_get_DerivesFromMAXWrapper(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Boolean_get_EvalNoWrapper(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Boolean_get_EvaluateValue(global::Boolean* p0) => default;
	internal static unsafe byte Boolean_get_Flags(global::Boolean* p0) => default;
	internal static unsafe byte Boolean_get_Flags2(global::Boolean* p0) => default;
	internal static unsafe short Boolean_get_Flags3(global::Boolean* p0) => default;
	internal static unsafe bool Boolean_get_IsConst(global::Boolean* p0) => default;
	internal static unsafe int Boolean_get_IsGarbage(global::Boolean* p0) => default;
	internal static unsafe int Boolean_get_IsInHeap(global::Boolean* p0) => default;
	internal static unsafe int Boolean_get_IsMarked(global::Boolean* p0) => default;
	internal static unsafe int Boolean_get_IsNotMarked(global::Boolean* p0) => default;
	internal static unsafe int Boolean_get_IsOnStack(global::Boolean* p0) => default;
	internal static unsafe int Boolean_get_IsPermanent(global::Boolean* p0) => default;
	internal static unsafe global::ValueMetaClass* Boolean_get_LocalBaseClass(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Boolean_get_MakeHeapPermanent(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Boolean_get_MakeHeapStatic(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Boolean_get_MigrateToHeap(global::Boolean* p0) => default;
	internal static unsafe global::Collectable* Boolean_get_Next(global::Boolean* p0) => default;
	internal static unsafe global::Collectable* Boolean_get_Prev(global::Boolean* p0) => default;
	internal static unsafe global::SelectionIterator* Boolean_get_SelectionIterator(global::Boolean* p0) => default;
	internal static unsafe global::ValueMetaClass* Boolean_get_Tag(global::Boolean* p0) => default;
	internal static unsafe global::AColor* Boolean_get_ToAcolor(global::Boolean* p0) => default;
	internal static unsafe global::AngAxis* Boolean_get_ToAngaxis(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric Boolean_get_ToAtmospheric(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape Boolean_get_ToBeziershape(global::Boolean* p0) => default;
	internal static unsafe global::BitArray* Boolean_get_ToBitarray(global::Boolean* p0) => default;
	internal static unsafe bool Boolean_get_ToBool(global::Boolean* p0) => default;
	internal static unsafe global::System.Drawing.Color Boolean_get_ToColorref(global::Boolean* p0) => default;
	internal static unsafe global::Control* Boolean_get_ToController(global::Boolean* p0) => default;
	internal static unsafe double Boolean_get_ToDouble(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect Boolean_get_ToEffect(global::Boolean* p0) => default;
	internal static unsafe global::System.IntPtr Boolean_get_ToEulerangles(global::Boolean* p0) => default;
	internal static unsafe string Boolean_get_ToFilename(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel Boolean_get_ToFilter(global::Boolean* p0) => default;
	internal static unsafe float Boolean_get_ToFloat(global::Boolean* p0) => default;
	internal static unsafe int Boolean_get_ToInt(global::Boolean* p0) => default;
	internal static unsafe global::Interval* Boolean_get_ToInterval(global::Boolean* p0) => default;
	internal static unsafe global::System.IntPtr Boolean_get_ToIntptr(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh Boolean_get_ToMesh(global::Boolean* p0) => default;
	internal static unsafe global::Modifier* Boolean_get_ToModifier(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect Boolean_get_ToMpassCamEffect(global::Boolean* p0) => default;
	internal static unsafe string Boolean_get_ToMstr(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl Boolean_get_ToMtl(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase Boolean_get_ToMtlbase(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Boolean_get_ToNode(global::Boolean* p0) => default;
	internal static unsafe global::NURBSControlVertex* Boolean_get_ToNurbscontrolvertex(global::Boolean* p0) => default;
	internal static unsafe global::NURBSCurve* Boolean_get_ToNurbscurve(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve Boolean_get_ToNurbscvcurve(global::Boolean* p0) => default;
	internal static unsafe global::NURBSDisplay* Boolean_get_ToNurbsdisplay(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint Boolean_get_ToNurbsindependentpoint(global::Boolean* p0) => default;
	internal static unsafe global::NURBSObject* Boolean_get_ToNurbsobject(global::Boolean* p0) => default;
	internal static unsafe global::NURBSPoint* Boolean_get_ToNurbspoint(global::Boolean* p0) => default;
	internal static unsafe global::NURBSSet* Boolean_get_ToNurbsset(global::Boolean* p0) => default;
	internal static unsafe global::NURBSSurface* Boolean_get_ToNurbssurface(global::Boolean* p0) => default;
	internal static unsafe global::NURBSTexturePoint* Boolean_get_ToNurbstexturepoint(global::Boolean* p0) => default;
	internal static unsafe global::NURBSTextureSurface* Boolean_get_ToNurbstexturesurface(global::Boolean* p0) => default;
	internal static unsafe global::Quat* Boolean_get_ToQuat(global::Boolean* p0) => default;
	internal static unsafe global::Ray* Boolean_get_ToRay(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget Boolean_get_ToReftarg(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer Boolean_get_ToRenderer(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Boolean_get_ToRootnode(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType Boolean_get_ToShadowtype(global::Boolean* p0) => default;
	internal static unsafe string Boolean_get_ToString_(global::Boolean* p0) => default;
	internal static unsafe global::TessApprox* Boolean_get_ToTessapprox(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap Boolean_get_ToTexmap(global::Boolean* p0) => default;
	internal static unsafe global::Thunk* Boolean_get_ToThunk(global::Boolean* p0) => default;
	internal static unsafe int Boolean_get_ToTimevalue(global::Boolean* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode Boolean_get_ToTrackviewnode(global::Boolean* p0) => default;
	internal static unsafe int Boolean_get__HeapCopy(global::Boolean* p0) => default;
	internal static unsafe bool Boolean_get__IsCharstream(global::Boolean* p0) => default;
	internal static unsafe bool Boolean_get__IsCollection(global::Boolean* p0) => default;
	internal static unsafe bool Boolean_get__IsFunction(global::Boolean* p0) => default;
	internal static unsafe bool Boolean_get__IsIndirectThunk(global::Boolean* p0) => default;
	internal static unsafe bool Boolean_get__IsRolloutcontrol(global::Boolean* p0) => default;
	internal static unsafe bool Boolean_get__IsRolloutthunk(global::Boolean* p0) => default;
	internal static unsafe bool Boolean_get__IsSelection(global::Boolean* p0) => default;
	internal static unsafe bool Boolean_get__IsThunk(global::Boolean* p0) => default;
	internal static unsafe void Boolean_set_Flags(global::Boolean* p0, byte p1) { }
	internal static unsafe void Boolean_set_Flags2(global::Boolean* p0, byte p1) { }
	internal static unsafe void Boolean_set_Flags3(global::Boolean* p0, short p1) { }
	internal static unsafe void Boolean_set_Next(global::Boolean* p0, global::Collectable* p1) { }
	internal static unsafe void Boolean_set_Prev(global::Boolean* p0, global::Collectable* p1) { }
	internal static unsafe void Boolean_set_Tag(global::Boolean* p0, global::ValueMetaClass* p1) { }
	internal static unsafe global::Box2D* Box2D_IncreaseBy(global::Box2D* p0, global::Point2* p1) => default;
	internal static unsafe void Box2D_SetEmpty(global::Box2D* p0) { }
	internal static unsafe bool Box2D_get_Empty(global::Box2D* p0) => default;
	internal static unsafe global::Point2* Box2D_get_Max(global::Box2D* p0) => default;
	internal static unsafe global::Point2* Box2D_get_Min(global::Box2D* p0) => default;
	internal static unsafe void Box2D_set_Empty(global::Box2D* p0, bool p1) { }
	internal static unsafe void Box2D_set_Max(global::Box2D* p0, global::Point2* p1) { }
	internal static unsafe void Box2D_set_Min(global::Box2D* p0, global::Point2* p1) { }
	internal static unsafe global::Autodesk.Max.IValue Box2Value_Apply(global::Box2Value* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue Box2Value_ApplyNoAllocFrame(global::Box2Value* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue Box2Value_ClassOfVf(global::Box2Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe void Box2Value_Collect(global::Box2Value* p0) { }
	internal static unsafe bool Box2Value_Comparable(global::Box2Value* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Box2Value_DeepCopy(global::Box2Value* p0, global::HashTable* p1) => default;
	internal static unsafe void Box2Value_DropMaxRefs(global::Box2Value* p0) { }
	internal static unsafe void Box2Value_ExportToScripter(global::Box2Value* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Box2Value_FindFirst(global::Box2Value* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void Box2Value_GcTrace(global::Box2Value* p0) { }
	internal static unsafe global::BaseInterface* Box2Value_GetInterface(global::Box2Value* p0, global::Interface_ID* p1) => default;
	internal static unsafe bool Box2Value_IsKindOf(global::Box2Value* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Box2Value_IsKindOfVf(global::Box2Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe void Box2Value_MakeCollectable(global::Box2Value* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Box2Value_Map(global::Box2Value* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Box2Value_MapPath(global::Box2Value* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void Box2Value_MarkInUse(global::Box2Value* p0) { }
	internal static unsafe void Box2Value_Prin1(global::Box2Value* p0) { }
	internal static unsafe void Box2Value_Print(global::Box2Value* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult Box2Value_Save(global::Box2Value* p0, global::ISave* p1) => default;
	internal static unsafe bool Box2Value_SpecialCaseCompare(global::Box2Value* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void Box2Value_Sprin1(global::Box2Value* p0, global::CharStream* p1) { }
	internal static unsafe void Box2Value_Sprint(global::Box2Value* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IValue Box2Value_SuperClassOfVf(global::Box2Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Box2* Box2Value_ToBox2(global::Box2Value* p0) => default;
	internal static unsafe void Box2Value_ToFpvalue(global::Box2Value* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* Box2Value_ToMatrix3(global::Box2Value* p0) => default;
	internal static unsafe global::Point2* Box2Value_ToPoint2(global::Box2Value* p0) => default;
	internal static unsafe global::Point3* Box2Value_ToPoint3(global::Box2Value* p0) => default;
	internal static unsafe global::Point4* Box2Value_ToPoint4(global::Box2Value* p0) => default;
	internal static unsafe void Box2Value_UnmarkInUse(global::Box2Value* p0) { }
	internal static unsafe global::Autodesk.Max.IValue Box2Value_WidenTo(global::Box2Value* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Box2Value__GetProperty(global::Box2Value* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue Box2Value__GetProperty(global::Box2Value* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Box2Value__SetProperty(global::Box2Value* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Box2Value__SetProperty(global::Box2Value* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe global::Box2* Box2Value_get_B(global::Box2Value* p0) => default;
	internal static unsafe bool Box2Value_get_DerivesFromAnimatable(global::Box2Value* p0) => default;
	internal static unsafe bool Box2Value_get_DerivesFromMAXWrapper(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Box2Value_get_EvalNoWrapper(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Box2Value_get_EvaluateValue(global::Box2Value* p0) => default;
	internal static unsafe byte Box2Value_get_Flags(global::Box2Value* p0) => default;
	internal static unsafe byte Box2Value_get_Flags2(global::Box2Value* p0) => default;
	internal static unsafe short Box2Value_get_Flags3(global::Box2Value* p0) => default;
	internal static unsafe bool Box2Value_get_IsConst(global::Box2Value* p0) => default;
	internal static unsafe int Box2Value_get_IsGarbage(global::Box2Value* p0) => default;
	internal static unsafe int Box2Value_get_IsInHeap(global::Box2Value* p0) => default;
	internal static unsafe int Box2Value_get_IsMarked(global::Box2Value* p0) => default;
	internal static unsafe int Box2Value_get_IsNotMarked(global::Box2Value* p0) => default;
	internal static unsafe int Box2Value_get_IsOnStack(global::Box2Value* p0) => default;
	internal static unsafe int Box2Value_get_IsPermanent(global::Box2Value* p0) => default;
	internal static unsafe global::ValueMetaClass* Box2Value_get_LocalBaseClass(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Box2Value_get_MakeHeapPermanent(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Box2Value_get_MakeHeapStatic(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Box2Value_get_MigrateToHeap(global::Box2Value* p0) => default;
	internal static unsafe global::Collectable* Box2Value_get_Next(global::Box2Value* p0) => default;
	internal static unsafe global::Collectable* Box2Value_get_Prev(global::Box2Value* p0) => default;
	internal static unsafe global::SelectionIterator* Box2Value_get_SelectionIterator(global::Box2Value* p0) => default;
	internal static unsafe global::ValueMetaClass* Box2Value_get_Tag(global::Box2Value* p0) => default;
	internal static unsafe global::AColor* Box2Value_get_ToAcolor(global::Box2Value* p0) => default;
	internal static unsafe global::AngAxis* Box2Value_get_ToAngaxis(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric Box2Value_get_ToAtmospheric(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape Box2Value_get_ToBeziershape(global::Box2Value* p0) => default;
	internal static unsafe global::BitArray* Box2Value_get_ToBitarray(global::Box2Value* p0) => default;
	internal static unsafe bool Box2Value_get_ToBool(global::Box2Value* p0) => default;
	internal static unsafe global::System.Drawing.Color Box2Value_get_ToColorref(global::Box2Value* p0) => default;
	internal static unsafe global::Control* Box2Value_get_ToController(global::Box2Value* p0) => default;
	internal static unsafe double Box2Value_get_ToDouble(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect Box2Value_get_ToEffect(global::Box2Value* p0) => default;
	internal static unsafe global::System.IntPtr Box2Value_get_ToEulerangles(global::Box2Value* p0) => default;
	internal static unsafe string Box2Value_get_ToFilename(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel Box2Value_get_ToFilter(global::Box2Value* p0) => default;
	internal static unsafe float Box2Value_get_ToFloat(global::Box2Value* p0) => default;
	internal static unsafe int Box2Value_get_ToInt(global::Box2Value* p0) => default;
	internal static unsafe global::Interval* Box2Value_get_ToInterval(global::Box2Value* p0) => default;
	internal static unsafe global::System.IntPtr Box2Value_get_ToIntptr(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh Box2Value_get_ToMesh(global::Box2Value* p0) => default;
	internal static unsafe global::Modifier* Box2Value_get_ToModifier(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect Box2Value_get_ToMpassCamEffect(global::Box2Value* p0) => default;
	internal static unsafe string Box2Value_get_ToMstr(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl Box2Value_get_ToMtl(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase Box2Value_get_ToMtlbase(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Box2Value_get_ToNode(global::Box2Value* p0) => default;
	internal static unsafe global::NURBSControlVertex* Box2Value_get_ToNurbscontrolvertex(global::Box2Value* p0) => default;
	internal static unsafe global::NURBSCurve* Box2Value_get_ToNurbscurve(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve Box2Value_get_ToNurbscvcurve(global::Box2Value* p0) => default;
	internal static unsafe global::NURBSDisplay* Box2Value_get_ToNurbsdisplay(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint Box2Value_get_ToNurbsindependentpoint(global::Box2Value* p0) => default;
	internal static unsafe global::NURBSObject* Box2Value_get_ToNurbsobject(global::Box2Value* p0) => default;
	internal static unsafe global::NURBSPoint* Box2Value_get_ToNurbspoint(global::Box2Value* p0) => default;
	internal static unsafe global::NURBSSet* Box2Value_get_ToNurbsset(global::Box2Value* p0) => default;
	internal static unsafe global::NURBSSurface* Box2Value_get_ToNurbssurface(global::Box2Value* p0) => default;
	internal static unsafe global::NURBSTexturePoint* Box2Value_get_ToNurbstexturepoint(global::Box2Value* p0) => default;
	internal static unsafe global::NURBSTextureSurface* Box2Value_get_ToNurbstexturesurface(global::Box2Value* p0) => default;
	internal static unsafe global::Quat* Box2Value_get_ToQuat(global::Box2Value* p0) => default;
	internal static unsafe global::Ray* Box2Value_get_ToRay(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget Box2Value_get_ToReftarg(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer Box2Value_get_ToRenderer(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode Box2Value_get_ToRootnode(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType Box2Value_get_ToShadowtype(global::Box2Value* p0) => default;
	internal static unsafe string Box2Value_get_ToString_(global::Box2Value* p0) => default;
	internal static unsafe global::TessApprox* Box2Value_get_ToTessapprox(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap Box2Value_get_ToTexmap(global::Box2Value* p0) => default;
	internal static unsafe global::Thunk* Box2Value_get_ToThunk(global::Box2Value* p0) => default;
	internal static unsafe int Box2Value_get_ToTimevalue(global::Box2Value* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode Box2Value_get_ToTrackviewnode(global::Box2Value* p0) => default;
	internal static unsafe int Box2Value_get__HeapCopy(global::Box2Value* p0) => default;
	internal static unsafe bool Box2Value_get__IsCharstream(global::Box2Value* p0) => default;
	internal static unsafe bool Box2Value_get__IsCollection(global::Box2Value* p0) => default;
	internal static unsafe bool Box2Value_get__IsFunction(global::Box2Value* p0) => default;
	internal static unsafe bool Box2Value_get__IsIndirectThunk(global::Box2Value* p0) => default;
	internal static unsafe bool Box2Value_get__IsRolloutcontrol(global::Box2Value* p0) => default;
	internal static unsafe bool Box2Value_get__IsRolloutthunk(global::Box2Value* p0) => default;
	internal static unsafe bool Box2Value_get__IsSelection(global::Box2Value* p0) => default;
	internal static unsafe bool Box2Value_get__IsThunk(global::Box2Value* p0) => default;
	internal static unsafe void Box2Value_set_B(global::Box2Value* p0, global::Box2* p1) { }
	internal static unsafe void Box2Value_set_Flags(global::Box2Value* p0, byte p1) { }
	internal static unsafe void Box2Value_set_Flags2(global::Box2Value* p0, byte p1) { }
	internal static unsafe void Box2Value_set_Flags3(global::Box2Value* p0, short p1) { }
	internal static unsafe void Box2Value_set_Next(global::Box2Value* p0, global::Collectable* p1) { }
	internal static unsafe void Box2Value_set_Prev(global::Box2Value* p0, global::Collectable* p1) { }
	internal static unsafe void Box2Value_set_Tag(global::Box2Value* p0, global::ValueMetaClass* p1) { }
	/// <summary>
	/// Returns the target unchanged and never copies the rectangle's coordinates into it, unlike an
	/// assignment operator, which overwrites the left-hand box.
	/// </summary>
	internal static unsafe global::Box2* Box2_Assign(global::Box2* p0, global::System.Drawing.Rectangle p1) => p0;
	/// <summary>
	/// Allocates a Box2-sized block through HostAlloc and runs no constructor logic, so the fields
	/// hold whatever HostAlloc leaves there.
	/// </summary>
	internal static unsafe global::Box2* Box2_F_2I() => (global::Box2*)HostAlloc((ulong)sizeof(global::Box2));
	/// <summary>
	/// Both IPoint2 corner arguments are ignored. The box is allocated exactly as by the
	/// argumentless overload above and is not built from the two points.
	/// </summary>
	internal static unsafe global::Box2* Box2_F_2I_IPoint2_IPoint2(global::IPoint2* p0, global::IPoint2* p1) => (global::Box2*)HostAlloc((ulong)sizeof(global::Box2));
	/// <summary>
	/// Gives 0 for any pair, even a box compared with itself, so equality tests against a Box2
	/// never succeed here.
	/// </summary>
	internal static unsafe int Box2_OperatorEquals(global::Box2* p0, global::Box2* p1) => default;
	internal static unsafe void Box2_SetH(global::Box2* p0, int p1) { }
	internal static unsafe void Box2_SetW(global::Box2* p0, int p1) { }
	internal static unsafe void Box2_SetWH(global::Box2* p0, int p1, int p2) { }
	internal static unsafe void Box2_SetXY(global::Box2* p0, int p1, int p2) { }
	internal static unsafe void Box2_SetY(global::Box2* p0, int p1) { }
	internal static unsafe void Box2_Translate(global::Box2* p0, global::IPoint2* p1) { }
	internal static unsafe global::IPoint2* Box2_get_Center(global::Box2* p0) => default;
	internal static unsafe int Box2_get_H(global::Box2* p0) => default;
	internal static unsafe int Box2_get_W(global::Box2* p0) => default;
	internal static unsafe int Box2_get_X(global::Box2* p0) => default;
	internal static unsafe int Box2_get_Y(global::Box2* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue Box3Value_ClassOfVf(global::Box3Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Box3Value_EnlargeBy(global::Box3Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Box3Value_ExpandToInclude(global::Box3Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Box3Value_IsKindOfVf(global::Box3Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Box3Value_MakeCube(global::Box3Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue Box3Value_SuperClassOfVf(global::Box3Value* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Box3* Box3Value_ToBox3(global::Box3Value* p0) => default;
	internal static unsafe global::Box3* Box3Value_get_B(global::Box3Value* p0) => default;
	internal static unsafe void Box3Value_set_B(global::Box3Value* p0, global::Box3* p1) { }
	/// <summary>
	/// Contains and Intersects give 0 here for every pair of boxes, including a box tested against
	/// itself.
	/// </summary>
	internal static unsafe int Box3_Contains(global::Box3* p0, global::Box3* p1) => default;
	internal static unsafe void Box3_EnlargeBy(global::Box3* p0, float p1) { }
	internal static unsafe global::Box3* Box3_F_2I() => (global::Box3*)HostAlloc((ulong)sizeof(global::Box3));
	internal static unsafe void Box3_IncludePoints(global::Box3* p0, global::Point3* p1, int p2, global::Matrix3* p3) { }
	internal static unsafe global::Box3* Box3_IncreaseBy(global::Box3* p0, global::Box3* p1) => default;
	internal static unsafe void Box3_Init(global::Box3* p0) { }
	internal static unsafe int Box3_Intersects(global::Box3* p0, global::Box3* p1) => default;
	/// <summary>
	/// Reports 0 for every box, including one just passed to Box3_Init, so a check for an empty box
	/// never takes the empty path here.
	/// </summary>
	internal static unsafe int Box3_IsEmpty(global::Box3* p0) => default;
	internal static unsafe void Box3_MakeCube(global::Box3* p0, global::Point3* p1, float p2) { }
	internal static unsafe global::Box3* Box3_Multiply(global::Box3* p0, global::Matrix3* p1) => default;
	internal static unsafe void Box3_Scale(global::Box3* p0, float p1) { }
	internal static unsafe void Box3_Translate(global::Box3* p0, global::Point3* p1) { }
	internal static unsafe int Box3_TriBoxOverlap(global::Box3* p0, global::Point3* p1, global::Point3* p2, global::Point3* p3) => default;
	internal static unsafe global::Point3* Box3_get_Center(global::Box3* p0) => default;
	internal static unsafe global::Point3* Box3_get_Item(global::Box3* p0, int p1) => default;
	internal static unsafe global::Point3* Box3_get_Max(global::Box3* p0) => default;
	internal static unsafe global::Point3* Box3_get_Min(global::Box3* p0) => default;
	internal static unsafe global::Point3* Box3_get_Pmax(global::Box3* p0) => default;
	internal static unsafe global::Point3* Box3_get_Pmin(global::Box3* p0) => default;
	internal static unsafe global::Point3* Box3_get_Width(global::Box3* p0) => default;
	internal static unsafe void Box3_set_Pmax(global::Box3* p0, global::Point3* p1) { }
	internal static unsafe void Box3_set_Pmin(global::Box3* p0, global::Point3* p1) { }
	internal static unsafe global::Box3* BoxLineProc_get_Box(global::BoxLineProc* p0) => default;
	internal static unsafe global::Autodesk.Max.NURBSResult BreakCurve(global::Object* p0, void* p1, double p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.NURBSResult BreakSurface(global::Object* p0, void* p1, int p2, double p3, int p4) => default;
	/// <summary>
	/// Both overloads discard the notification code and any data pointer. No registered
	/// notification callback is ever invoked, unlike the SDK broadcast.
	/// </summary>
	internal static unsafe void BroadcastNotification(int p0) { }
	internal static unsafe void BroadcastNotification(int p0, void* p1) { }
	internal static unsafe bool BufferedFile_Open(global::MaxSDK.Util.BufferedFile* p0, string p1, string p2, bool p3, bool p4, uint p5) => default;
	internal static unsafe void* BuildEMObjectFromLofterObject(global::Object* p0, double p1) => default;
	internal static unsafe void* BuildEMObjectFromPatchObject(global::Object* p0) => default;
	internal static unsafe void BuildHotTable(int p0) { }
	internal static unsafe int ButtonControl_get_Colortheme(global::ButtonControl* p0) => default;
	internal static unsafe int ButtonControl_get_IInDis(global::ButtonControl* p0) => default;
	internal static unsafe int ButtonControl_get_IInEn(global::ButtonControl* p0) => default;
	internal static unsafe int ButtonControl_get_IOutDis(global::ButtonControl* p0) => default;
	internal static unsafe int ButtonControl_get_IOutEn(global::ButtonControl* p0) => default;
	internal static unsafe string ButtonControl_get_IconName(global::ButtonControl* p0) => default;
	internal static unsafe int ButtonControl_get_ImageHeight(global::ButtonControl* p0) => default;
	internal static unsafe int ButtonControl_get_ImageWidth(global::ButtonControl* p0) => default;
	internal static unsafe global::System.IntPtr ButtonControl_get_Images(global::ButtonControl* p0) => default;
	internal static unsafe string ButtonControl_get_ImagesFilename(global::ButtonControl* p0) => default;
	internal static unsafe string ButtonControl_get_MToolTip(global::ButtonControl* p0) => default;
	internal static unsafe void ButtonControl_set_Colortheme(global::ButtonControl* p0, int p1) { }
	internal static unsafe void ButtonControl_set_IInDis(global::ButtonControl* p0, int p1) { }
	internal static unsafe void ButtonControl_set_IInEn(global::ButtonControl* p0, int p1) { }
	internal static unsafe void ButtonControl_set_IOutDis(global::ButtonControl* p0, int p1) { }
	internal static unsafe void ButtonControl_set_IOutEn(global::ButtonControl* p0, int p1) { }
	internal static unsafe void ButtonControl_set_IconName(global::ButtonControl* p0, string p1) { }
	internal static unsafe void ButtonControl_set_ImageHeight(global::ButtonControl* p0, int p1) { }
	internal static unsafe void ButtonControl_set_ImageWidth(global::ButtonControl* p0, int p1) { }
	internal static unsafe void ButtonControl_set_Images(global::ButtonControl* p0, global::System.IntPtr p1) { }
	internal static unsafe void ButtonControl_set_ImagesFilename(global::ButtonControl* p0, string p1) { }
	internal static unsafe void ButtonControl_set_MToolTip(global::ButtonControl* p0, string p1) { }
	internal static unsafe global::Autodesk.Max.CAssertCB.AssertResult CAssertCB_AssertEx(global::CAssertCB* p0, int p1, string p2, string p3, string p4) => default;
	internal static unsafe global::Matrix3* CBoneDataClass_get_CurrentTM(global::MaxSDK.SkinEngine.CBoneDataClass* p0) => default;
	internal static unsafe uint CBoneDataClass_get_Flags(global::MaxSDK.SkinEngine.CBoneDataClass* p0) => default;
	internal static unsafe int CIRCLE_get_R(global::CIRCLE* p0) => default;
	internal static unsafe int CIRCLE_get_Y(global::CIRCLE* p0) => default;
	internal static unsafe void CIRCLE_set_R(global::CIRCLE* p0, int p1) { }
	internal static unsafe void CIRCLE_set_Y(global::CIRCLE* p0, int p1) { }
	internal static unsafe bool CJobText_GetComputer(global::CJobText* p0, string p1) => default;
	internal static unsafe bool CJobText_GetFrames(global::CJobText* p0, string p1) => default;
	internal static unsafe bool CJobText_GetShare(global::CJobText* p0, string p1) => default;
	internal static unsafe bool CJobText_GetTextItem(global::CJobText* p0, string p1, global::Autodesk.Max.JOB_TEXT_TYPE p2, int p3, global::System.IntPtr p4) => default;
	internal static unsafe bool CJobText_GetUser(global::CJobText* p0, string p1) => default;
	internal static unsafe void CRTDAT_static_meth_BasisFromZDir__SAXABVPoint3__0PEAV1__11Z(global::Point3* p0, global::Point3* p1, global::Point3* p2) { }
	internal static unsafe void CRTDAT_static_meth_ClampColor__AAAXAAVBMM_Color_64__ABVBMM_Color_fl__2Z(global::BMM_Color_64* p0, global::BMM_Color_fl* p1) { }
	internal static unsafe void CRTDAT_static_meth_ScaleColor__AAAXAAVBMM_Color_64__AAVBMM_Color_fl__2Z(global::BMM_Color_64* p0, global::BMM_Color_fl p1) { }
	/// <summary>
	/// These CRTOP constructors return the passed pointer and write nothing into it. The object is
	/// left uninitialised, and any constructor arguments (the bool here, the packed colour and
	/// alpha for AColor below) are ignored.
	/// </summary>
	internal static unsafe global::ATSUserEntry* CRTOP_m_ctor__CPtr64_ATSUserEntry__QEAA__XZ(global::ATSUserEntry* p0) => p0;
	internal static unsafe global::BezFontInfo* CRTOP_m_ctor__CPtr64_BezFontInfo__QEAA__XZ(global::BezFontInfo* p0) => p0;
	internal static unsafe global::BezFontMetrics* CRTOP_m_ctor__CPtr64_BezFontMetrics__QEAA__XZ(global::BezFontMetrics* p0) => p0;
	internal static unsafe global::BitmapProxyTemporaryDisableGuard* CRTOP_m_ctor__CPtr64_BitmapProxyTemporaryDisableGuard__QEAA__N_Z(global::BitmapProxyTemporaryDisableGuard* p0, bool p1) => p0;
	internal static unsafe global::AColor* CRTOP_m_ctor___ptr64_AColor(global::AColor* p0, void* p1) => p0;
	internal static unsafe global::AColor* CRTOP_m_ctor___ptr64_AColor(global::AColor* p0, uint p1, float p2) => p0;
	internal static unsafe void CRTOP_operator_delete__Udpv___Ptr(void* p0) { HostFree(p0); }
	internal static unsafe void* CRTOP_operator_new__dpv(ulong p0) => HostAlloc(p0);
	internal static unsafe uint CRTOP_static_exp_BroadcastATSNotification__3IK(uint p0, uint p1) => default;
	internal static unsafe global::Point3* CSkinEngine_GetInterpCurvePiece3D(global::MaxSDK.SkinEngine.CSkinEngine* p0, int p1, int p2, int p3, float p4) => default;
	internal static unsafe global::Point3* CSkinEngine_GetTangentPiece3D(global::MaxSDK.SkinEngine.CSkinEngine* p0, int p1, int p2, int p3, float p4) => default;
	internal static unsafe int CUIFrameMgr_AddToRawImageList(global::CUIFrameMgr* p0, string p1, int p2, global::System.Drawing.Bitmap p3, global::System.Drawing.Bitmap p4) => default;
	internal static unsafe int CUIFrameMgr_FindAndLoadBitmapFiles(global::CUIFrameMgr* p0, global::MaxSDK.Util.Path* p1) => default;
	internal static unsafe int CUIFrameMgr_GetDefaultImageListBaseIndex(global::CUIFrameMgr* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2) => default;
	internal static unsafe global::System.IntPtr CUIFrameMgr_GetDefaultImageListFilePrefix(global::CUIFrameMgr* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2) => default;
	internal static unsafe int CUIFrameMgr_LoadBitmapFile(global::CUIFrameMgr* p0, string p1) => default;
	internal static unsafe bool CUIFrameMgr_ResolveReadPath(global::CUIFrameMgr* p0, string p1, ref string p2) => default;
	internal static unsafe bool CUIFrameMgr_ResolveWritePath(global::CUIFrameMgr* p0, string p1, ref string p2) => default;
	internal static unsafe int CUIFrameMgr_SetConfigFile(global::CUIFrameMgr* p0, string p1) => default;
	internal static unsafe int CUIFrameMsgHandler_ProcessMessage(global::CUIFrameMsgHandler* p0, uint p1, global::System.UIntPtr p2, global::System.IntPtr p3) => default;
	internal static unsafe int CUIPosData_GetHeight(global::CUIPosData* p0, int p1, int p2) => default;
	internal static unsafe int CUIPosData_GetWidth(global::CUIPosData* p0, int p1, int p2) => default;
	internal static unsafe global::Point3* CacheClass_get_Pos(global::CacheClass* p0) => default;
	internal static unsafe global::Point3* CacheClass_get_Vel(global::CacheClass* p0) => default;
	internal static unsafe void CacheClass_set_Pos(global::CacheClass* p0, global::Point3* p1) { }
	internal static unsafe void CacheClass_set_Vel(global::CacheClass* p0, global::Point3* p1) { }
	internal static unsafe int CalcBoolOp(global::Mesh* p0, global::Mesh* p1, global::Mesh* p2, int p3, global::MeshOpProgress* p4, global::Matrix3* p5, global::Matrix3* p6, int p7, int p8) => default;
	internal static unsafe void CallContext_PopContext(global::CallContext* p0) { }
	internal static unsafe void CallContext_PushContext(global::CallContext* p0) { }
	internal static unsafe global::Autodesk.Max.IValue CallbackScript_get_Code(global::CallbackScript* p0) => default;
	internal static unsafe short CallbackScript_get_Flags(global::CallbackScript* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue CallbackScript_get_Id(global::CallbackScript* p0) => default;
	internal static unsafe void CallbackScript_set_Code(global::CallbackScript* p0, global::Value* p1) { }
	internal static unsafe void CallbackScript_set_Flags(global::CallbackScript* p0, short p1) { }
	internal static unsafe void CallbackScript_set_Id(global::CallbackScript* p0, global::Value* p1) { }
	internal static unsafe void CallbackScript_set_Script(global::CallbackScript* p0, string p1) { }
	internal static unsafe global::Autodesk.Max.RefResult CameraObject_EvalCameraState(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2, global::CameraState* p3) => default;
	internal static unsafe float CameraObject_GetClipDist(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::Interval* p3) => default;
	internal static unsafe float CameraObject_GetClipDist(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe float CameraObject_GetEnvRange(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::Interval* p3) => default;
	internal static unsafe float CameraObject_GetEnvRange(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) => default;
	internal static unsafe float CameraObject_GetFOV(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float CameraObject_GetFOV(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe bool CameraObject_GetMultiPassEffectEnabled(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float CameraObject_GetTDist(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float CameraObject_GetTDist(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void CameraObject_RenderApertureChanged(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void CameraObject_SetClipDist(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, float p3) { }
	internal static unsafe void CameraObject_SetEnvDisplay(global::MaxSDK.Util.Noncopyable* p0, bool p1, int p2) { }
	internal static unsafe void CameraObject_SetEnvRange(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, float p3) { }
	internal static unsafe void CameraObject_SetFOV(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void CameraObject_SetMultiPassEffectEnabled(global::MaxSDK.Util.Noncopyable* p0, int p1, bool p2) { }
	internal static unsafe void CameraObject_SetOrtho(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void CameraObject_SetTDist(global::MaxSDK.Util.Noncopyable* p0, int p1, float p2) { }
	internal static unsafe void CameraObject_UpdateTargDistance(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2) { }
	internal static unsafe bool CameraObject_get_EnvDisplay(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect CameraObject_get_IMultiPassCameraEffect(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool CameraObject_get_IsOrtho(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool CameraObject_get_MPEffectREffectPerPass(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int CameraObject_get_ManualClip(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void CameraObject_set_IMultiPassCameraEffect(global::MaxSDK.Util.Noncopyable* p0, global::IMultiPassCameraEffect* p1) { }
	internal static unsafe void CameraObject_set_MPEffectREffectPerPass(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void CameraObject_set_ManualClip(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe float CameraState_get_FarRange(global::CameraState* p0) => default;
	internal static unsafe float CameraState_get_Fov(global::CameraState* p0) => default;
	internal static unsafe float CameraState_get_Hither(global::CameraState* p0) => default;
	internal static unsafe bool CameraState_get_HorzLine(global::CameraState* p0) => default;
	internal static unsafe bool CameraState_get_IsOrtho(global::CameraState* p0) => default;
	internal static unsafe int CameraState_get_ManualClip(global::CameraState* p0) => default;
	internal static unsafe float CameraState_get_NearRange(global::CameraState* p0) => default;
	internal static unsafe float CameraState_get_Tdist(global::CameraState* p0) => default;
	internal static unsafe float CameraState_get_Yon(global::CameraState* p0) => default;
	internal static unsafe void CameraState_set_FarRange(global::CameraState* p0, float p1) { }
	internal static unsafe void CameraState_set_Fov(global::CameraState* p0, float p1) { }
	internal static unsafe void CameraState_set_Hither(global::CameraState* p0, float p1) { }
	internal static unsafe void CameraState_set_HorzLine(global::CameraState* p0, bool p1) { }
	internal static unsafe void CameraState_set_IsOrtho(global::CameraState* p0, bool p1) { }
	internal static unsafe void CameraState_set_ManualClip(global::CameraState* p0, int p1) { }
	internal static unsafe void CameraState_set_NearRange(global::CameraState* p0, float p1) { }
	internal static unsafe void CameraState_set_Tdist(global::CameraState* p0, float p1) { }
	internal static unsafe void CameraState_set_Yon(global::CameraState* p0, float p1) { }
	internal static unsafe void Camera_SetClip(global::Camera* p0, float p1, float p2) { }
	internal static unsafe void Camera_SetOrtho(global::Camera* p0, float p1, float p2, float p3, float p4) { }
	internal static unsafe void Camera_SetPersp(global::Camera* p0, float p1, float p2) { }
	internal static unsafe global::Autodesk.Max.CameraType Camera_get_GetType_(global::Camera* p0) => default;
	internal static unsafe float Camera_get_Hither(global::Camera* p0) => default;
	internal static unsafe float Camera_get_Yon(global::Camera* p0) => default;
	internal static unsafe bool CanChangeGroupFlags(global::INode* p0) => default;
	internal static unsafe bool CanConvertUnits_() => default;
	internal static unsafe void CanConvertUnits_(bool p0) { }
	internal static unsafe int Candidate_get_Count(global::Candidate* p0) => default;
	internal static unsafe global::Point3* Candidate_get_Meshverts(global::Candidate* p0) => default;
	internal static unsafe global::Point3* Candidate_get_Pt(global::Candidate* p0) => default;
	internal static unsafe int Candidate_get_Type(global::Candidate* p0) => default;
	internal static unsafe void Candidate_set_Count(global::Candidate* p0, int p1) { }
	internal static unsafe void Candidate_set_Meshverts(global::Candidate* p0, global::Point3* p1) { }
	internal static unsafe void Candidate_set_Pt(global::Candidate* p0, global::Point3* p1) { }
	internal static unsafe void Candidate_set_Type(global::Candidate* p0, int p1) { }
	internal static unsafe global::CapFace* CapFace_F() => (global::CapFace*)HostAlloc((ulong)sizeof(global::CapFace));
	internal static unsafe bool CapFace_OperatorEquals(global::CapFace* p0, global::CapFace* p1) => default;
	internal static unsafe uint CapFace_get_Flags(global::CapFace* p0) => default;
	internal static unsafe int CapFace_get_Va(global::CapFace* p0) => default;
	internal static unsafe int CapFace_get_Vb(global::CapFace* p0) => default;
	internal static unsafe int CapFace_get_Vc(global::CapFace* p0) => default;
	internal static unsafe void CapFace_set_Flags(global::CapFace* p0, uint p1) { }
	internal static unsafe void CapFace_set_Va(global::CapFace* p0, int p1) { }
	internal static unsafe void CapFace_set_Vb(global::CapFace* p0, int p1) { }
	internal static unsafe void CapFace_set_Vc(global::CapFace* p0, int p1) { }
	internal static unsafe global::CapPatch* CapPatch_F() => (global::CapPatch*)HostAlloc((ulong)sizeof(global::CapPatch));
	internal static unsafe bool CapPatch_OperatorEquals(global::CapPatch* p0, global::CapPatch* p1) => default;
	internal static unsafe int[] CapPatch_get_Interior(global::CapPatch* p0) => default;
	internal static unsafe int CapPatch_get_Type(global::CapPatch* p0) => default;
	internal static unsafe int[] CapPatch_get_Vecs(global::CapPatch* p0) => default;
	internal static unsafe int[] CapPatch_get_Verts(global::CapPatch* p0) => default;
	internal static unsafe void CapPatch_set_Type(global::CapPatch* p0, int p1) { }
	internal static unsafe float CapVert_get_Ang(global::CapVert* p0) => default;
	internal static unsafe global::CapVert* CapVert_get_Bigger(global::CapVert* p0) => default;
	internal static unsafe uint CapVert_get_Flags(global::CapVert* p0) => default;
	internal static unsafe global::CapVert* CapVert_get_Next(global::CapVert* p0) => default;
	internal static unsafe global::CapVert* CapVert_get_Prev(global::CapVert* p0) => default;
	internal static unsafe global::CapVert* CapVert_get_Smaller(global::CapVert* p0) => default;
	internal static unsafe void CapVert_set_Ang(global::CapVert* p0, float p1) { }
	internal static unsafe void CapVert_set_Bigger(global::CapVert* p0, global::CapVert* p1) { }
	internal static unsafe void CapVert_set_Flags(global::CapVert* p0, uint p1) { }
	internal static unsafe void CapVert_set_Next(global::CapVert* p0, global::CapVert* p1) { }
	internal static unsafe void CapVert_set_Prev(global::CapVert* p0, global::CapVert* p1) { }
	internal static unsafe void CapVert_set_Smaller(global::CapVert* p0, global::CapVert* p1) { }
	internal static unsafe int CenterWindow(void* p0, void* p1) => default;
	internal static unsafe void ChangeFGObject_SetObj(global::ChangeFGObject* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void ChangeForegroundCallback_Callback(global::ChangeForegroundCallback* p0, int p1, global::IScene* p2) { }
	internal static unsafe void ChangeForegroundCallback_Invalidate(global::ChangeForegroundCallback* p0) { }
	internal static unsafe void ChangeForegroundCallback_Validate(global::ChangeForegroundCallback* p0) { }
	internal static unsafe bool ChangeForegroundCallback_get_IsValid(global::ChangeForegroundCallback* p0) => default;
	internal static unsafe bool ChangeHandler_IsRealDependency(global::ChangeHandler* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue ChangeHandler_get_Attribute(global::ChangeHandler* p0) => default;
	internal static unsafe string ChangeHandler_get_ClassName(global::ChangeHandler* p0) => default;
	internal static unsafe short ChangeHandler_get_Flags(global::ChangeHandler* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue ChangeHandler_get_Fn(global::ChangeHandler* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue ChangeHandler_get_HandleAt(global::ChangeHandler* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue ChangeHandler_get_Id(global::ChangeHandler* p0) => default;
	internal static unsafe short ChangeHandler_get_ParameterCount(global::ChangeHandler* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> ChangeHandler_get_Targets(global::ChangeHandler* p0) => default;
	internal static unsafe void ChangeHandler_set_Attribute(global::ChangeHandler* p0, global::Value* p1) { }
	internal static unsafe void ChangeHandler_set_Flags(global::ChangeHandler* p0, short p1) { }
	internal static unsafe void ChangeHandler_set_Fn(global::ChangeHandler* p0, global::Value* p1) { }
	internal static unsafe void ChangeHandler_set_HandleAt(global::ChangeHandler* p0, global::Value* p1) { }
	internal static unsafe void ChangeHandler_set_Id(global::ChangeHandler* p0, global::Value* p1) { }
	internal static unsafe void ChangeHandler_set_ParameterCount(global::ChangeHandler* p0, short p1) { }
	internal static unsafe void ChangeHandler_set_Targets(global::ChangeHandler* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> p1) { }
	internal static unsafe int ChannelInfo_get_ChannelID(global::MaxSDK.RenderTimeInstancing.ChannelInfo* p0) => default;
	internal static unsafe int ChannelInfo_get_Size(global::MaxSDK.RenderTimeInstancing.ChannelInfo* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.RenderTimeInstancing.ChannelInfo.TypeID ChannelInfo_get_Type(global::MaxSDK.RenderTimeInstancing.ChannelInfo* p0) => default;
	internal static unsafe void ChannelInfo_set_ChannelID(global::MaxSDK.RenderTimeInstancing.ChannelInfo* p0, int p1) { }
	internal static unsafe void ChannelInfo_set_Name(global::MaxSDK.RenderTimeInstancing.ChannelInfo* p0, string p1) { }
	internal static unsafe void ChannelInfo_set_Size(global::MaxSDK.RenderTimeInstancing.ChannelInfo* p0, int p1) { }
	internal static unsafe void ChannelInfo_set_Type(global::MaxSDK.RenderTimeInstancing.ChannelInfo* p0, global::Autodesk.Max.MaxSDK.RenderTimeInstancing.ChannelInfo.TypeID p1) { }
	internal static unsafe global::MaxSDK.Util.CharAccumulator* CharAccumulator_IncreaseBy(global::MaxSDK.Util.CharAccumulator* p0, global::MaxSDK.Util.Char* p1) => default;
	internal static unsafe uint CharAccumulator_Length(global::MaxSDK.Util.CharAccumulator* p0) => default;
	internal static unsafe void CharAccumulator_Reset(global::MaxSDK.Util.CharAccumulator* p0) { }
	internal static unsafe char* CharAccumulator_get(global::MaxSDK.Util.CharAccumulator* p0) => default;
	internal static unsafe string CharAccumulator_get_Get(global::MaxSDK.Util.CharAccumulator* p0) => default;
	internal static unsafe global::MaxSDK.Util.Char* CharAccumulator_get_LastCharacter(global::MaxSDK.Util.CharAccumulator* p0) => default;
	internal static unsafe global::MaxSDK.Util.Char* CharAccumulator_get_RemoveLastCharacter(global::MaxSDK.Util.CharAccumulator* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue CharStream_Apply(global::CharStream* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue CharStream_ApplyNoAllocFrame(global::CharStream* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue CharStream_ClassOfVf(global::CharStream* p0, global::Value* p1, int p2) => default;
	internal static unsafe void CharStream_Collect(global::CharStream* p0) { }
	internal static unsafe bool CharStream_Comparable(global::CharStream* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue CharStream_DeepCopy(global::CharStream* p0, global::HashTable* p1) => default;
	internal static unsafe void CharStream_DropMaxRefs(global::CharStream* p0) { }
	internal static unsafe void CharStream_ExportToScripter(global::CharStream* p0) { }
	internal static unsafe global::Autodesk.Max.IValue CharStream_FindFirst(global::CharStream* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void CharStream_FlushToEol(global::CharStream* p0) { }
	internal static unsafe void CharStream_GcTrace(global::CharStream* p0) { }
	internal static unsafe global::BaseInterface* CharStream_GetInterface(global::CharStream* p0, global::Interface_ID* p1) => default;
	internal static unsafe bool CharStream_IsKindOf(global::CharStream* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue CharStream_IsKindOfVf(global::CharStream* p0, global::Value* p1, int p2) => default;
	internal static unsafe void CharStream_MakeCollectable(global::CharStream* p0) { }
	internal static unsafe global::Autodesk.Max.IValue CharStream_Map(global::CharStream* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue CharStream_MapPath(global::CharStream* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void CharStream_MarkInUse(global::CharStream* p0) { }
	internal static unsafe void CharStream_Prin1(global::CharStream* p0) { }
	internal static unsafe void CharStream_Print(global::CharStream* p0) { }
	internal static unsafe int CharStream_Printf(global::CharStream* p0, string p1, object[] p2) => default;
	internal static unsafe global::MaxSDK.Util.Char* CharStream_Putch(global::CharStream* p0, global::MaxSDK.Util.Char* p1) => default;
	internal static unsafe string CharStream_Puts(global::CharStream* p0, string p1) => default;
	internal static unsafe void CharStream_Rewind(global::CharStream* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult CharStream_Save(global::CharStream* p0, global::ISave* p1) => default;
	internal static unsafe bool CharStream_SpecialCaseCompare(global::CharStream* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void CharStream_Sprin1(global::CharStream* p0, global::CharStream* p1) { }
	internal static unsafe void CharStream_Sprint(global::CharStream* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IValue CharStream_SuperClassOfVf(global::CharStream* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Box2* CharStream_ToBox2(global::CharStream* p0) => default;
	internal static unsafe void CharStream_ToFpvalue(global::CharStream* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* CharStream_ToMatrix3(global::CharStream* p0) => default;
	internal static unsafe global::Point2* CharStream_ToPoint2(global::CharStream* p0) => default;
	internal static unsafe global::Point3* CharStream_ToPoint3(global::CharStream* p0) => default;
	internal static unsafe global::Point4* CharStream_ToPoint4(global::CharStream* p0) => default;
	internal static unsafe void CharStream_UngetChar(global::CharStream* p0, global::MaxSDK.Util.Char* p1) { }
	internal static unsafe void CharStream_UnmarkInUse(global::CharStream* p0) { }
	internal static unsafe global::Autodesk.Max.IValue CharStream_WidenTo(global::CharStream* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue CharStream__GetProperty(global::CharStream* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue CharStream__GetProperty(global::CharStream* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue CharStream__SetProperty(global::CharStream* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue CharStream__SetProperty(global::CharStream* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe int CharStream_get_AtEos(global::CharStream* p0) => default;
	internal static unsafe bool CharStream_get_DerivesFromAnimatable(global::CharStream* p0) => default;
	internal static unsafe bool CharStream_get_DerivesFromMAXWrapper(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue CharStream_get_EvalNoWrapper(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue CharStream_get_EvaluateValue(global::CharStream* p0) => default;
	internal static unsafe byte CharStream_get_Flags(global::CharStream* p0) => default;
	internal static unsafe byte CharStream_get_Flags2(global::CharStream* p0) => default;
	internal static unsafe short CharStream_get_Flags3(global::CharStream* p0) => default;
	internal static unsafe bool CharStream_get_IsConst(global::CharStream* p0) => default;
	internal static unsafe int CharStream_get_IsGarbage(global::CharStream* p0) => default;
	internal static unsafe int CharStream_get_IsInHeap(global::CharStream* p0) => default;
	internal static unsafe int CharStream_get_IsMarked(global::CharStream* p0) => default;
	internal static unsafe int CharStream_get_IsNotMarked(global::CharStream* p0) => default;
	internal static unsafe int CharStream_get_IsOnStack(global::CharStream* p0) => default;
	internal static unsafe int CharStream_get_IsPermanent(global::CharStream* p0) => default;
	internal static unsafe global::ValueMetaClass* CharStream_get_LocalBaseClass(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue CharStream_get_MakeHeapPermanent(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue CharStream_get_MakeHeapStatic(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue CharStream_get_MigrateToHeap(global::CharStream* p0) => default;
	internal static unsafe global::Collectable* CharStream_get_Next(global::CharStream* p0) => default;
	internal static unsafe global::MaxSDK.Util.Char* CharStream_get_PeekChar(global::CharStream* p0) => default;
	internal static unsafe global::Collectable* CharStream_get_Prev(global::CharStream* p0) => default;
	internal static unsafe global::SelectionIterator* CharStream_get_SelectionIterator(global::CharStream* p0) => default;
	internal static unsafe global::ValueMetaClass* CharStream_get_Tag(global::CharStream* p0) => default;
	internal static unsafe global::AColor* CharStream_get_ToAcolor(global::CharStream* p0) => default;
	internal static unsafe global::AngAxis* CharStream_get_ToAngaxis(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric CharStream_get_ToAtmospheric(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape CharStream_get_ToBeziershape(global::CharStream* p0) => default;
	internal static unsafe global::BitArray* CharStream_get_ToBitarray(global::CharStream* p0) => default;
	internal static unsafe bool CharStream_get_ToBool(global::CharStream* p0) => default;
	internal static unsafe global::System.Drawing.Color CharStream_get_ToColorref(global::CharStream* p0) => default;
	internal static unsafe global::Control* CharStream_get_ToController(global::CharStream* p0) => default;
	internal static unsafe double CharStream_get_ToDouble(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect CharStream_get_ToEffect(global::CharStream* p0) => default;
	internal static unsafe global::System.IntPtr CharStream_get_ToEulerangles(global::CharStream* p0) => default;
	internal static unsafe string CharStream_get_ToFilename(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel CharStream_get_ToFilter(global::CharStream* p0) => default;
	internal static unsafe float CharStream_get_ToFloat(global::CharStream* p0) => default;
	internal static unsafe int CharStream_get_ToInt(global::CharStream* p0) => default;
	internal static unsafe global::Interval* CharStream_get_ToInterval(global::CharStream* p0) => default;
	internal static unsafe global::System.IntPtr CharStream_get_ToIntptr(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh CharStream_get_ToMesh(global::CharStream* p0) => default;
	internal static unsafe global::Modifier* CharStream_get_ToModifier(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect CharStream_get_ToMpassCamEffect(global::CharStream* p0) => default;
	internal static unsafe string CharStream_get_ToMstr(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl CharStream_get_ToMtl(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase CharStream_get_ToMtlbase(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode CharStream_get_ToNode(global::CharStream* p0) => default;
	internal static unsafe global::NURBSControlVertex* CharStream_get_ToNurbscontrolvertex(global::CharStream* p0) => default;
	internal static unsafe global::NURBSCurve* CharStream_get_ToNurbscurve(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve CharStream_get_ToNurbscvcurve(global::CharStream* p0) => default;
	internal static unsafe global::NURBSDisplay* CharStream_get_ToNurbsdisplay(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint CharStream_get_ToNurbsindependentpoint(global::CharStream* p0) => default;
	internal static unsafe global::NURBSObject* CharStream_get_ToNurbsobject(global::CharStream* p0) => default;
	internal static unsafe global::NURBSPoint* CharStream_get_ToNurbspoint(global::CharStream* p0) => default;
	internal static unsafe global::NURBSSet* CharStream_get_ToNurbsset(global::CharStream* p0) => default;
	internal static unsafe global::NURBSSurface* CharStream_get_ToNurbssurface(global::CharStream* p0) => default;
	internal static unsafe global::NURBSTexturePoint* CharStream_get_ToNurbstexturepoint(global::CharStream* p0) => default;
	internal static unsafe global::NURBSTextureSurface* CharStream_get_ToNurbstexturesurface(global::CharStream* p0) => default;
	internal static unsafe global::Quat* CharStream_get_ToQuat(global::CharStream* p0) => default;
	internal static unsafe global::Ray* CharStream_get_ToRay(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget CharStream_get_ToReftarg(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer CharStream_get_ToRenderer(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode CharStream_get_ToRootnode(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType CharStream_get_ToShadowtype(global::CharStream* p0) => default;
	internal static unsafe string CharStream_get_ToString_(global::CharStream* p0) => default;
	internal static unsafe global::TessApprox* CharStream_get_ToTessapprox(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap CharStream_get_ToTexmap(global::CharStream* p0) => default;
	internal static unsafe global::Thunk* CharStream_get_ToThunk(global::CharStream* p0) => default;
	internal static unsafe int CharStream_get_ToTimevalue(global::CharStream* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode CharStream_get_ToTrackviewnode(global::CharStream* p0) => default;
	internal static unsafe global::MaxSDK.Util.Char* CharStream_get__Char(global::CharStream* p0) => default;
	internal static unsafe int CharStream_get__HeapCopy(global::CharStream* p0) => default;
	internal static unsafe bool CharStream_get__IsCharstream(global::CharStream* p0) => default;
	internal static unsafe bool CharStream_get__IsCollection(global::CharStream* p0) => default;
	internal static unsafe bool CharStream_get__IsFunction(global::CharStream* p0) => default;
	internal static unsafe bool CharStream_get__IsIndirectThunk(global::CharStream* p0) => default;
	internal static unsafe bool CharStream_get__IsRolloutcontrol(global::CharStream* p0) => default;
	internal static unsafe bool CharStream_get__IsRolloutthunk(global::CharStream* p0) => default;
	internal static unsafe bool CharStream_get__IsSelection(global::CharStream* p0) => default;
	internal static unsafe bool CharStream_get__IsThunk(global::CharStream* p0) => default;
	internal static unsafe global::Listener* CharStream_get__Listener(global::CharStream* p0) => default;
	internal static unsafe global::CharStream* CharStream_get__Log(global::CharStream* p0) => default;
	internal static unsafe void CharStream_set_Flags(global::CharStream* p0, byte p1) { }
	internal static unsafe void CharStream_set_Flags2(global::CharStream* p0, byte p1) { }
	internal static unsafe void CharStream_set_Flags3(global::CharStream* p0, short p1) { }
	internal static unsafe void CharStream_set_Next(global::CharStream* p0, global::Collectable* p1) { }
	internal static unsafe void CharStream_set_Prev(global::CharStream* p0, global::Collectable* p1) { }
	internal static unsafe void CharStream_set_Tag(global::CharStream* p0, global::ValueMetaClass* p1) { }
	/// <summary>
	/// Returns the target without storing the string in it, unlike an assignment. The underscore
	/// overload on the next line returns null instead of the target.
	/// </summary>
	internal static unsafe global::MaxSDK.Util.Char* Char_Assign(global::MaxSDK.Util.Char* p0, string p1) => p0;
	internal static unsafe global::MaxSDK.Util.Char* Char_Assign_(global::MaxSDK.Util.Char* p0, string p1) => default;
	internal static unsafe global::MaxSDK.Util.Char* Char_Char(global::MaxSDK.Util.Char* p0, uint p1) => default;
	internal static unsafe global::MaxSDK.Util.Char* Char_Char(global::MaxSDK.Util.Char* p0, global::MaxSDK.Util.MaxString* p1) => default;
	internal static unsafe global::MaxSDK.Util.Char* Char_Char(global::MaxSDK.Util.Char* p0, sbyte p1) => default;
	internal static unsafe global::MaxSDK.Util.Char* Char_Char(global::MaxSDK.Util.Char* p0) => default;
	internal static unsafe string Char_IsInCharacterSet(global::MaxSDK.Util.Char* p0, string p1) => default;
	internal static unsafe global::MaxSDK.Util.Char* Char_Set(global::MaxSDK.Util.Char* p0, uint p1, string p2) => default;
	internal static unsafe uint Char_ToMCHAR(global::MaxSDK.Util.Char* p0, string p1, uint p2) => default;
	internal static unsafe uint Char_UTF8CharLength(byte p0) => default;
	internal static unsafe global::MaxSDK.Util.Char* Char_get_ToLower(global::MaxSDK.Util.Char* p0) => default;
	internal static unsafe global::Autodesk.Max.IMaxString Char_get_ToMaxString(global::MaxSDK.Util.Char* p0) => default;
	internal static unsafe global::MaxSDK.Util.Char* Char_get_ToUpper(global::MaxSDK.Util.Char* p0) => default;
	internal static unsafe void* Char_new(ulong p0) => HostAlloc(p0);
	internal static unsafe bool CheckAbortCallback_Progress(global::CheckAbortCallback* p0, int p1, int p2) => default;
	internal static unsafe void CheckAbortCallback_SetTitle(global::CheckAbortCallback* p0, string p1) { }
	internal static unsafe bool CheckAbortCallback_get_Check(global::CheckAbortCallback* p0) => default;
	internal static unsafe int CheckBoxControl_get_Checked(global::CheckBoxControl* p0) => default;
	internal static unsafe void CheckBoxControl_set_Checked(global::CheckBoxControl* p0, int p1) { }
	internal static unsafe int CheckButtonControl_get_Checked(global::CheckButtonControl* p0) => default;
	internal static unsafe int CheckButtonControl_get_Colortheme(global::CheckButtonControl* p0) => default;
	internal static unsafe int CheckButtonControl_get_IInDis(global::CheckButtonControl* p0) => default;
	internal static unsafe int CheckButtonControl_get_IInEn(global::CheckButtonControl* p0) => default;
	internal static unsafe int CheckButtonControl_get_IOutDis(global::CheckButtonControl* p0) => default;
	internal static unsafe int CheckButtonControl_get_IOutEn(global::CheckButtonControl* p0) => default;
	internal static unsafe string CheckButtonControl_get_IconName(global::CheckButtonControl* p0) => default;
	internal static unsafe int CheckButtonControl_get_ImageHeight(global::CheckButtonControl* p0) => default;
	internal static unsafe int CheckButtonControl_get_ImageWidth(global::CheckButtonControl* p0) => default;
	internal static unsafe global::System.IntPtr CheckButtonControl_get_Images(global::CheckButtonControl* p0) => default;
	internal static unsafe string CheckButtonControl_get_ImagesFilename(global::CheckButtonControl* p0) => default;
	internal static unsafe string CheckButtonControl_get_MToolTip(global::CheckButtonControl* p0) => default;
	internal static unsafe void CheckButtonControl_set_Checked(global::CheckButtonControl* p0, int p1) { }
	internal static unsafe void CheckButtonControl_set_Colortheme(global::CheckButtonControl* p0, int p1) { }
	internal static unsafe void CheckButtonControl_set_IInDis(global::CheckButtonControl* p0, int p1) { }
	internal static unsafe void CheckButtonControl_set_IInEn(global::CheckButtonControl* p0, int p1) { }
	internal static unsafe void CheckButtonControl_set_IOutDis(global::CheckButtonControl* p0, int p1) { }
	internal static unsafe void CheckButtonControl_set_IOutEn(global::CheckButtonControl* p0, int p1) { }
	internal static unsafe void CheckButtonControl_set_IconName(global::CheckButtonControl* p0, string p1) { }
	internal static unsafe void CheckButtonControl_set_ImageHeight(global::CheckButtonControl* p0, int p1) { }
	internal static unsafe void CheckButtonControl_set_ImageWidth(global::CheckButtonControl* p0, int p1) { }
	internal static unsafe void CheckButtonControl_set_Images(global::CheckButtonControl* p0, global::System.IntPtr p1) { }
	internal static unsafe void CheckButtonControl_set_ImagesFilename(global::CheckButtonControl* p0, string p1) { }
	internal static unsafe void CheckButtonControl_set_MToolTip(global::CheckButtonControl* p0, string p1) { }
	internal static unsafe void ClassDesc2_ClearParamBlockDescs(global::ClassDesc2* p0) { }
	internal static unsafe global::Autodesk.Max.IIAutoRendererParamDlg ClassDesc2_CreateParamDialog(global::ClassDesc2* p0, short p1, global::IRendParams* p2, global::Renderer* p3, short p4) => default;
	internal static unsafe global::Autodesk.Max.IIAutoEParamDlg ClassDesc2_CreateParamDialog(global::ClassDesc2* p0, short p1, global::IRendParams* p2, global::SpecialFX* p3, short p4) => default;
	internal static unsafe global::Autodesk.Max.IIAutoEParamDlg ClassDesc2_CreateParamDialogs(global::ClassDesc2* p0, global::IRendParams* p1, global::SpecialFX* p2) => default;
	internal static unsafe global::Autodesk.Max.IIAutoRendererParamDlg ClassDesc2_CreateParamDialogs(global::ClassDesc2* p0, global::IRendParams* p1, global::Renderer* p2) => default;
	internal static unsafe global::Autodesk.Max.IIAutoMParamDlg ClassDesc2_CreateParamDlg(global::ClassDesc2* p0, short p1, global::System.IntPtr p2, global::IMtlParams* p3, global::ReferenceTarget* p4, short p5) => default;
	internal static unsafe global::Autodesk.Max.IIAutoMParamDlg ClassDesc2_CreateParamDlgs(global::ClassDesc2* p0, global::System.IntPtr p1, global::IMtlParams* p2, global::ReferenceTarget* p3) => default;
	internal static unsafe global::ParamBlockDesc2* ClassDesc2_GetParamBlockDescByName(global::ClassDesc2* p0, string p1) => default;
	internal static unsafe global::IParamMap2* ClassDesc2_GetParamMap(global::ClassDesc2* p0, global::ParamBlockDesc2* p1, short p2) => default;
	internal static unsafe global::ParamMap2UserDlgProc* ClassDesc2_GetUserDlgProc(global::ClassDesc2* p0, global::ParamBlockDesc2* p1, short p2) => default;
	internal static unsafe void ClassDesc2_GetValidity(global::ClassDesc2* p0, global::ReferenceMaker* p1, int p2, global::Interval* p3) { }
	internal static unsafe void ClassDesc2_InvalidateUI(global::ClassDesc2* p0) { }
	internal static unsafe void ClassDesc2_InvalidateUI(global::ClassDesc2* p0, global::ParamBlockDesc2* p1, short p2, int p3) { }
	internal static unsafe short ClassDesc2_LastNotifyParamID(global::ClassDesc2* p0, global::ReferenceMaker* p1, ref global::Autodesk.Max.IIParamBlock2 p2) => default;
	internal static unsafe void ClassDesc2_MasterDlgDeleted(global::ClassDesc2* p0, global::IAutoMParamDlg* p1) { }
	internal static unsafe void ClassDesc2_MasterDlgDeleted(global::ClassDesc2* p0, global::IAutoEParamDlg* p1) { }
	internal static unsafe void ClassDesc2_MasterDlgDeleted(global::ClassDesc2* p0, global::Autodesk.Max.IIAutoRendererParamDlg p1) { }
	internal static unsafe void ClassDesc2_RemoveParamBlockDesc(global::ClassDesc2* p0, global::ParamBlockDesc2* p1) { }
	internal static unsafe void ClassDesc2_Reset(global::ClassDesc2* p0, global::ReferenceMaker* p1, bool p2, bool p3) { }
	internal static unsafe void ClassDesc2_RestoreRolloutState(global::ClassDesc2* p0) { }
	internal static unsafe bool ClassDesc2_SetUserDlgProc(global::ClassDesc2* p0, global::ParamBlockDesc2* p1, short p2, global::ParamMap2UserDlgProc* p3) => default;
	internal static unsafe global::Autodesk.Max.IIAutoEParamDlg ClassDesc2_get_EParamDlg(global::ClassDesc2* p0) => default;
	internal static unsafe global::Autodesk.Max.IIAutoMParamDlg ClassDesc2_get_MParamDlg(global::ClassDesc2* p0) => default;
	internal static unsafe global::ClassDesc* ClassDescReplaced_get_NewClassDesc(global::ClassDescReplaced* p0) => default;
	internal static unsafe void ClassDesc_AddInterface(global::ClassDesc* p0, global::FPInterface* p1) { }
	internal static unsafe void ClassDesc_AddParamBlockDesc(global::ClassDesc* p0, global::ParamBlockDesc2* p1) { }
	internal static unsafe bool ClassDesc_BeginCreate(global::ClassDesc* p0, global::Interface* p1) => default;
	internal static unsafe void ClassDesc_BeginEditParams(global::ClassDesc* p0, global::IObjParam* p1, global::ReferenceMaker* p2, uint p3, global::Animatable* p4) { }
	internal static unsafe bool ClassDesc_CanManipulate(global::ClassDesc* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool ClassDesc_CanManipulateNode(global::ClassDesc* p0, global::INode* p1) => default;
	internal static unsafe void ClassDesc_ClearInterfaces(global::ClassDesc* p0) { }
	internal static unsafe object ClassDesc_Create(global::ClassDesc* p0, bool p1) => default;
	internal static unsafe global::Autodesk.Max.IManipulator ClassDesc_CreateManipulator(global::ClassDesc* p0, global::ReferenceTarget* p1, global::INode* p2) => default;
	internal static unsafe global::Autodesk.Max.IManipulator ClassDesc_CreateManipulator(global::ClassDesc* p0, global::INode* p1) => default;
	internal static unsafe bool ClassDesc_DrawRepresentation(global::ClassDesc* p0, global::System.Drawing.Color p1, global::System.IntPtr p2, global::Box2* p3) => default;
	internal static unsafe void ClassDesc_EditClassParams(global::ClassDesc* p0, global::System.IntPtr p1) { }
	internal static unsafe bool ClassDesc_EndCreate(global::ClassDesc* p0, global::Interface* p1) => default;
	internal static unsafe void ClassDesc_EndEditParams(global::ClassDesc* p0, global::IObjParam* p1, global::ReferenceMaker* p2, uint p3, global::Animatable* p4) { }
	internal static unsafe global::System.IntPtr ClassDesc_Execute(global::ClassDesc* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.IActionTable ClassDesc_GetActionTable(global::ClassDesc* p0, int p1) => default;
	internal static unsafe global::FPInterface* ClassDesc_GetInterface(global::ClassDesc* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::FPInterface* ClassDesc_GetInterface(global::ClassDesc* p0, string p1) => default;
	internal static unsafe global::FPInterface* ClassDesc_GetInterfaceAt(global::ClassDesc* p0, int p1) => default;
	internal static unsafe global::ParamBlockDesc2* ClassDesc_GetParamBlockDesc(global::ClassDesc* p0, int p1) => default;
	internal static unsafe global::ParamBlockDesc2* ClassDesc_GetParamBlockDescByID(global::ClassDesc* p0, short p1) => default;
	internal static unsafe global::IParamMap2* ClassDesc_GetParamMap(global::ClassDesc* p0, int p1) => default;
	internal static unsafe global::IParamMap2* ClassDesc_GetParamMap(global::ClassDesc* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe string ClassDesc_GetRsrcString(global::ClassDesc* p0, global::System.IntPtr p1) => default;
	internal static unsafe global::ParamMap2UserDlgProc* ClassDesc_GetUserDlgProc(global::ClassDesc* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe void ClassDesc_InvalidateUI(global::ClassDesc* p0, global::ParamBlockDesc2* p1) { }
	internal static unsafe global::Autodesk.Max.IOResult ClassDesc_Load(global::ClassDesc* p0, global::ILoad* p1) => default;
	internal static unsafe void ClassDesc_MakeAutoParamBlocks(global::ClassDesc* p0, global::ReferenceMaker* p1) { }
	internal static unsafe bool ClassDesc_OkToCreate(global::ClassDesc* p0, global::Interface* p1) => default;
	internal static unsafe void ClassDesc_ResetClassParams(global::ClassDesc* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IOResult ClassDesc_Save(global::ClassDesc* p0, global::ISave* p1) => default;
	internal static unsafe bool ClassDesc_SetUserDlgProc(global::ClassDesc* p0, global::ParamBlockDesc2* p1, global::ParamMap2UserDlgProc* p2) => default;
	internal static unsafe string ClassDesc_get_Category(global::ClassDesc* p0) => default;
	internal static unsafe global::Class_ID* ClassDesc_get_ClassID(global::ClassDesc* p0) => default;
	internal static unsafe string ClassDesc_get_ClassName(global::ClassDesc* p0) => default;
	internal static unsafe bool ClassDesc_get_ClassParams(global::ClassDesc* p0) => default;
	internal static unsafe global::System.IntPtr ClassDesc_get_HInstance(global::ClassDesc* p0) => default;
	internal static unsafe uint ClassDesc_get_InitialRollupPageState(global::ClassDesc* p0) => default;
	internal static unsafe string ClassDesc_get_InternalName(global::ClassDesc* p0) => default;
	internal static unsafe bool ClassDesc_get_IsManipulator(global::ClassDesc* p0) => default;
	internal static unsafe bool ClassDesc_get_IsPublic(global::ClassDesc* p0) => default;
	internal static unsafe bool ClassDesc_get_NeedsToSave(global::ClassDesc* p0) => default;
	internal static unsafe int ClassDesc_get_NumActionTables(global::ClassDesc* p0) => default;
	internal static unsafe int ClassDesc_get_NumInterfaces(global::ClassDesc* p0) => default;
	internal static unsafe int ClassDesc_get_NumParamBlockDescs(global::ClassDesc* p0) => default;
	internal static unsafe int ClassDesc_get_NumParamMaps(global::ClassDesc* p0) => default;
	internal static unsafe global::Class_ID* ClassDesc_get_SubClassID(global::ClassDesc* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID ClassDesc_get_SuperClassID(global::ClassDesc* p0) => default;
	internal static unsafe bool ClassDesc_get_UseOnlyInternalNameForMAXScriptExposure(global::ClassDesc* p0) => default;
	internal static unsafe int ClassDirectory_AddClass(global::ClassDirectory* p0, global::ClassDesc* p1, int p2, int p3, bool p4) => default;
	internal static unsafe int ClassDirectory_DeleteClass(global::ClassDirectory* p0, global::ClassDesc* p1) => default;
	internal static unsafe global::ClassDirectory* ClassDirectory_F() => default;
	/// <summary>
	/// These ClassDirectory lookups return the directory pointer itself, cast to the result type,
	/// for every key. They never return null for a class that is absent, as the SDK lookup does,
	/// and the pointer does not lead to a real entry.
	/// </summary>
	internal static unsafe global::ClassDesc* ClassDirectory_FindClass(global::ClassDirectory* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2) => (global::ClassDesc*)p0;
	internal static unsafe global::ClassEntry* ClassDirectory_FindClassEntry(global::ClassDirectory* p0, global::Autodesk.Max.SClass_ID p1, global::Class_ID* p2) => (global::ClassEntry*)p0;
	internal static unsafe global::SubClassList* ClassDirectory_GetClassList(global::ClassDirectory* p0, global::Autodesk.Max.SClass_ID p1) => (global::SubClassList*)p0;
	internal static unsafe global::SClassUIInfo* ClassDirectory_GetUIInfoForSClass(global::ClassDirectory* p0, global::Autodesk.Max.SClass_ID p1) => (global::SClassUIInfo*)p0;
	internal static unsafe bool ClassDirectory_SetUIInfoForSClass(global::ClassDirectory* p0, global::Autodesk.Max.SClass_ID p1, global::SClassUIInfo* p2) => default;
	internal static unsafe int ClassDirectory_get_Count(global::ClassDirectory* p0) => default;
	/// <summary>
	/// The index is ignored, and the directory pointer is again returned cast to SubClassList,
	/// while ClassDirectory_get_Count above reports 0 entries.
	/// </summary>
	internal static unsafe global::SubClassList* ClassDirectory_get_Item(global::ClassDirectory* p0, int p1) => (global::SubClassList*)p0;
	/// <summary>
	/// Returns the target unchanged without copying the source entry's fields, unlike an
	/// assignment.
	/// </summary>
	internal static unsafe global::ClassEntry* ClassEntry_Assign(global::ClassEntry* p0, global::ClassEntry* p1) => p0;
	internal static unsafe bool ClassEntry_GetPageState(global::ClassEntry* p0, int p1) => default;
	internal static unsafe void ClassEntry_IncUseCount(global::ClassEntry* p0) { }
	internal static unsafe bool ClassEntry_IsAccType(global::ClassEntry* p0, int p1) => default;
	internal static unsafe int ClassEntry_OperatorEquals(global::ClassEntry* p0, global::ClassEntry* p1) => default;
	internal static unsafe void ClassEntry_Set(global::ClassEntry* p0, global::ClassDesc* p1, int p2, int p3, bool p4) { }
	internal static unsafe void ClassEntry_SetPageState(global::ClassEntry* p0, int p1, bool p2) { }
	internal static unsafe string ClassEntry_get_Category(global::ClassEntry* p0) => default;
	internal static unsafe global::ClassDesc* ClassEntry_get_Cd(global::ClassEntry* p0) => default;
	internal static unsafe global::Class_ID* ClassEntry_get_ClassID(global::ClassEntry* p0) => default;
	internal static unsafe string ClassEntry_get_ClassName(global::ClassEntry* p0) => default;
	internal static unsafe int ClassEntry_get_ClassNumber(global::ClassEntry* p0) => default;
	internal static unsafe int ClassEntry_get_DllNumber(global::ClassEntry* p0) => default;
	internal static unsafe global::ClassDesc* ClassEntry_get_FullCD(global::ClassEntry* p0) => default;
	internal static unsafe bool ClassEntry_get_IsLoaded(global::ClassEntry* p0) => default;
	internal static unsafe bool ClassEntry_get_IsPublic(global::ClassEntry* p0) => default;
	internal static unsafe uint ClassEntry_get_PageState(global::ClassEntry* p0) => default;
	internal static unsafe bool ClassEntry_get_PageStateSet(global::ClassEntry* p0) => default;
	internal static unsafe int ClassEntry_get_Scroll(global::ClassEntry* p0) => default;
	internal static unsafe int ClassEntry_get_UseCount(global::ClassEntry* p0) => default;
	internal static unsafe void ClassEntry_set_Scroll(global::ClassEntry* p0, int p1) { }
	internal static unsafe void ClassEntry_set_UseCount(global::ClassEntry* p0, int p1) { }
	internal static unsafe global::RandGenerator* ClassIDRandGenerator;
	/// <summary>
	/// Returns the target without copying PartA and PartB from the source, so an assigned Class_ID
	/// keeps its previous value.
	/// </summary>
	internal static unsafe global::Class_ID* Class_ID_Assign(global::Class_ID* p0, global::Class_ID* p1) => p0;
	internal static unsafe bool Class_ID_LessThan(global::Class_ID* p0, global::Class_ID* p1) => default;
	/// <summary>
	/// Equality and inequality both return false for any pair here, so a == b and a != b can both
	/// be false at once. The SDK operators are exact complements. LessThan above also gives false
	/// for every pair, so no ordering is defined either.
	/// </summary>
	internal static unsafe bool Class_ID_OperatorEquals(global::Class_ID* p0, global::Class_ID* p1) => default;
	internal static unsafe bool Class_ID_OperatorNotEquals(global::Class_ID* p0, global::Class_ID* p1) => default;
	internal static unsafe uint Class_ID_get_PartA(global::Class_ID* p0) => default;
	internal static unsafe uint Class_ID_get_PartB(global::Class_ID* p0) => default;
	internal static unsafe void Class_ID_set_PartA(global::Class_ID* p0, uint p1) { }
	internal static unsafe void Class_ID_set_PartB(global::Class_ID* p0, uint p1) { }
	internal static unsafe void CleanUp(void* p0) { }
	internal static unsafe void ClearAFlagInAllAnimatables(uint p0) { }
	internal static unsafe void ClearAFlagInHierarchy(global::ReferenceMaker* p0, uint p1) { }
	internal static unsafe void ClearIgnoreEmitterPropChange() { }
	internal static unsafe void ClearIgnoreEmitterTMChange() { }
	internal static unsafe void ClearIgnoreRefNodeChange() { }
	internal static unsafe void ClearInputs(global::IllumParams* p0) { }
	internal static unsafe void ClearOutputs(global::IllumParams* p0) { }
	internal static unsafe void ClearPFProceedStatus() { }
	internal static unsafe global::ConfigurationBlock* ClientInfo_get_Cfg(global::ClientInfo* p0) => default;
	internal static unsafe bool ClientInfo_get_Controller(global::ClientInfo* p0) => default;
	internal static unsafe char[] ClientInfo_get_Reserved(global::ClientInfo* p0) => default;
	internal static unsafe short ClientInfo_get_UdpPort(global::ClientInfo* p0) => default;
	internal static unsafe uint ClientInfo_get_Version(global::ClientInfo* p0) => default;
	internal static unsafe void ClientInfo_set_Cfg(global::ClientInfo* p0, global::ConfigurationBlock* p1) { }
	internal static unsafe void ClientInfo_set_Controller(global::ClientInfo* p0, bool p1) { }
	internal static unsafe void ClientInfo_set_UdpPort(global::ClientInfo* p0, short p1) { }
	internal static unsafe void ClientInfo_set_Version(global::ClientInfo* p0, uint p1) { }
	internal static unsafe void* CloneRefHierarchy(global::ReferenceTarget* p0) => default;
	internal static unsafe void CloseBMM() { }
	internal static unsafe void CloseBufferedFile(global::MaxSDK.Util.BufferedFile* p0) { }
	internal static unsafe void CloseFLT() { }
	internal static unsafe void CloseGUP() { }
	internal static unsafe global::CodeBlock* CodeBlockLocalThunk_get_Block(global::CodeBlockLocalThunk* p0) => default;
	internal static unsafe int CodeBlockLocalThunk_get_Index(global::CodeBlockLocalThunk* p0) => default;
	internal static unsafe void CodeBlockLocalThunk_set_Block(global::CodeBlockLocalThunk* p0, global::CodeBlock* p1) { }
	internal static unsafe void CodeBlockLocalThunk_set_Index(global::CodeBlockLocalThunk* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IValue CodeBlock_get_Code(global::CodeBlock* p0) => default;
	internal static unsafe global::HashTable* CodeBlock_get_Handlers(global::CodeBlock* p0) => default;
	internal static unsafe bool CodeBlock_get_Initialized(global::CodeBlock* p0) => default;
	internal static unsafe int CodeBlock_get_LocalCount(global::CodeBlock* p0) => default;
	internal static unsafe global::HashTable* CodeBlock_get_LocalScope(global::CodeBlock* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue CodeBlock_get_Locals(global::CodeBlock* p0) => default;
	internal static unsafe global::Name* CodeBlock_get_Name(global::CodeBlock* p0) => default;
	internal static unsafe void CodeBlock_set_Code(global::CodeBlock* p0, global::Value* p1) { }
	internal static unsafe void CodeBlock_set_Handlers(global::CodeBlock* p0, global::HashTable* p1) { }
	internal static unsafe void CodeBlock_set_Initialized(global::CodeBlock* p0, bool p1) { }
	internal static unsafe void CodeBlock_set_LocalCount(global::CodeBlock* p0, int p1) { }
	internal static unsafe void CodeBlock_set_LocalScope(global::CodeBlock* p0, global::HashTable* p1) { }
	internal static unsafe void CodeBlock_set_Locals(global::CodeBlock* p0, global::Value* p1) { }
	internal static unsafe void CodeBlock_set_Name(global::CodeBlock* p0, global::Name* p1) { }
	internal static unsafe global::Autodesk.Max.IValue CodeTree_get_ArgList(global::CodeTree* p0) => default;
	internal static unsafe uint CodeTree_get_Count(global::CodeTree* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue CodeTree_get_Fn(global::CodeTree* p0) => default;
	internal static unsafe uint CodeTree_get_Line(global::CodeTree* p0) => default;
	internal static unsafe uint CodeTree_get_Pos(global::CodeTree* p0) => default;
	internal static unsafe void CodeTree_set_ArgList(global::CodeTree* p0, global::Value* p1) { }
	internal static unsafe void CodeTree_set_Count(global::CodeTree* p0, uint p1) { }
	internal static unsafe void CodeTree_set_Fn(global::CodeTree* p0, global::Value* p1) { }
	internal static unsafe void CodeTree_set_Line(global::CodeTree* p0, uint p1) { }
	internal static unsafe void CodeTree_set_Pos(global::CodeTree* p0, uint p1) { }
	internal static unsafe global::ColorPicker* ColPick_CreateColorPicker(global::ColPick* p0, global::System.IntPtr p1, uint p2, global::IPoint2* p3, global::HSVCallback* p4, string p5, bool p6) => default;
	internal static unsafe global::ColorPicker* ColPick_CreateColorPicker(global::ColPick* p0, global::System.IntPtr p1, global::AColor* p2, global::IPoint2* p3, global::HSVCallback* p4, string p5, bool p6) => default;
	internal static unsafe global::System.IntPtr ColPick_Execute(global::ColPick* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe global::System.IntPtr ColPick_ModalColorPicker(global::ColPick* p0, global::System.IntPtr p1, global::System.IntPtr p2, global::IPoint2* p3, global::HSVCallback* p4, string p5) => default;
	internal static unsafe global::System.IntPtr ColPick_ModalColorPicker(global::ColPick* p0, global::System.IntPtr p1, global::AColor* p2, global::IPoint2* p3, global::HSVCallback* p4, string p5) => default;
	internal static unsafe global::Class_ID* ColPick_get_ClassID(global::ColPick* p0) => default;
	internal static unsafe string ColPick_get_ClassName(global::ColPick* p0) => default;
	internal static unsafe void Collectable_Collect(global::Collectable* p0) { }
	internal static unsafe bool Collectable_DerivesFromAnimatable(global::Collectable* p0) => default;
	internal static unsafe void Collectable_GcTrace(global::Collectable* p0) { }
	internal static unsafe void Collectable_MakeCollectable(global::Collectable* p0) { }
	internal static unsafe void Collectable_MarkInUse(global::Collectable* p0) { }
	internal static unsafe void Collectable_UnmarkInUse(global::Collectable* p0) { }
	internal static unsafe bool Collectable_get_DerivesFromMAXWrapper(global::Collectable* p0) => default;
	internal static unsafe byte Collectable_get_Flags(global::Collectable* p0) => default;
	internal static unsafe byte Collectable_get_Flags2(global::Collectable* p0) => default;
	internal static unsafe short Collectable_get_Flags3(global::Collectable* p0) => default;
	internal static unsafe int Collectable_get_IsGarbage(global::Collectable* p0) => default;
	internal static unsafe int Collectable_get_IsInHeap(global::Collectable* p0) => default;
	internal static unsafe int Collectable_get_IsMarked(global::Collectable* p0) => default;
	internal static unsafe int Collectable_get_IsNotMarked(global::Collectable* p0) => default;
	internal static unsafe int Collectable_get_IsOnStack(global::Collectable* p0) => default;
	internal static unsafe int Collectable_get_IsPermanent(global::Collectable* p0) => default;
	internal static unsafe global::Collectable* Collectable_get_Next(global::Collectable* p0) => default;
	internal static unsafe global::Collectable* Collectable_get_Prev(global::Collectable* p0) => default;
	internal static unsafe int Collectable_get__HeapCopy(global::Collectable* p0) => default;
	internal static unsafe void Collectable_set_Flags(global::Collectable* p0, byte p1) { }
	internal static unsafe void Collectable_set_Flags2(global::Collectable* p0, byte p1) { }
	internal static unsafe void Collectable_set_Flags3(global::Collectable* p0, short p1) { }
	internal static unsafe void Collectable_set_Next(global::Collectable* p0, global::Collectable* p1) { }
	internal static unsafe void Collectable_set_Prev(global::Collectable* p0, global::Collectable* p1) { }
	internal static unsafe void* CollectorState;
	internal static unsafe void CollisionMesh_SetNode(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2) { }
	internal static unsafe global::Autodesk.Max.IMesh CollisionMesh_get_Dmesh(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Point3* CollisionMesh_get_Fnorms(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Matrix3* CollisionMesh_get_Invtm(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Matrix3* CollisionMesh_get_InvtmPrev(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int CollisionMesh_get_Nf(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int CollisionMesh_get_Nv(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Point3* CollisionMesh_get_OutBary(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe uint CollisionMesh_get_OutFi(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 CollisionMesh_get_Pblock(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Matrix3* CollisionMesh_get_Tm(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Matrix3* CollisionMesh_get_TmPrev(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Interval* CollisionMesh_get_Validity(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::CollisionVNormal* CollisionMesh_get_Vnorms(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void CollisionMesh_set_Dmesh(global::MaxSDK.Util.Noncopyable* p0, global::Mesh* p1) { }
	internal static unsafe void CollisionMesh_set_Fnorms(global::MaxSDK.Util.Noncopyable* p0, global::Point3* p1) { }
	internal static unsafe void CollisionMesh_set_Invtm(global::MaxSDK.Util.Noncopyable* p0, global::Matrix3* p1) { }
	internal static unsafe void CollisionMesh_set_InvtmPrev(global::MaxSDK.Util.Noncopyable* p0, global::Matrix3* p1) { }
	internal static unsafe void CollisionMesh_set_Nf(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void CollisionMesh_set_Nv(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void CollisionMesh_set_OutBary(global::MaxSDK.Util.Noncopyable* p0, global::Point3* p1) { }
	internal static unsafe void CollisionMesh_set_OutFi(global::MaxSDK.Util.Noncopyable* p0, uint p1) { }
	internal static unsafe void CollisionMesh_set_Pblock(global::MaxSDK.Util.Noncopyable* p0, global::IParamBlock2* p1) { }
	internal static unsafe void CollisionMesh_set_Tm(global::MaxSDK.Util.Noncopyable* p0, global::Matrix3* p1) { }
	internal static unsafe void CollisionMesh_set_TmPrev(global::MaxSDK.Util.Noncopyable* p0, global::Matrix3* p1) { }
	internal static unsafe void CollisionMesh_set_Validity(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1) { }
	internal static unsafe void CollisionMesh_set_Vnorms(global::MaxSDK.Util.Noncopyable* p0, global::CollisionVNormal* p1) { }
	internal static unsafe bool CollisionObject_CheckCollision(global::CollisionObject* p0, int p1, global::Point3* p2, global::Point3* p3, float p4, int p5, global::System.IntPtr p6, bool p7) => default;
	internal static unsafe void CollisionObject_SetRandSeed(global::CollisionObject* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IObject CollisionObject_get_SWObject(global::CollisionObject* p0) => default;
	internal static unsafe bool CollisionOps_CheckCollision(global::CollisionOps* p0, global::ReferenceTarget* p1, ref int p2, global::Point3* p3, global::Point3* p4, ref float p5, ref float p6, global::Point3* p7, global::Point3* p8, global::Point3* p9, global::Point3* p10) => default;
	internal static unsafe bool CollisionOps_CheckCollision(global::CollisionOps* p0, global::ReferenceTarget* p1, ref int p2, global::Point3* p3, ref float p4, global::Point3* p5, ref float p6, ref float p7, global::Point3* p8, global::Point3* p9, global::Point3* p10, global::Point3* p11) => default;
	internal static unsafe bool CollisionOps_CheckCollision(global::CollisionOps* p0, global::ReferenceTarget* p1, ref int p2, global::Point3* p3, ref float p4, ref float p5, ref float p6, global::Point3* p7, ref float p8, ref float p9, global::Point3* p10, global::Point3* p11, global::Point3* p12, global::Point3* p13) => default;
	internal static unsafe bool CollisionOps_CheckCollision(global::CollisionOps* p0, global::ReferenceTarget* p1, ref int p2, global::Point3* p3, global::Point3* p4, global::Point3* p5, ref float p6, ref float p7, global::Point3* p8, global::Point3* p9, global::Point3* p10, global::Point3* p11) => default;
	internal static unsafe void CollisionOps_PostFrame(global::CollisionOps* p0, global::ReferenceTarget* p1, ref int p2, ref int p3) { }
	internal static unsafe void CollisionOps_PreFrame(global::CollisionOps* p0, global::ReferenceTarget* p1, ref int p2, ref int p3) { }
	internal static unsafe int CollisionOps_SuppportedCollisions(global::CollisionOps* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void CollisionPlane_SetHeight(global::MaxSDK.Util.Noncopyable* p0, global::Control* p1) { }
	internal static unsafe void CollisionPlane_SetQuality(global::MaxSDK.Util.Noncopyable* p0, global::Control* p1) { }
	internal static unsafe void CollisionPlane_SetWidth(global::MaxSDK.Util.Noncopyable* p0, global::Control* p1) { }
	internal static unsafe float CollisionPlane_get_Height(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int CollisionPlane_get_InitialTime(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMatrix3> CollisionPlane_get_InvTmList(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Matrix3* CollisionPlane_get_Invtm(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 CollisionPlane_get_Pblock(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Matrix3* CollisionPlane_get_PrevInvTm(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int CollisionPlane_get_Quality(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Matrix3* CollisionPlane_get_Tm(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Interval* CollisionPlane_get_Validity(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float CollisionPlane_get_Width(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void CollisionPlane_set_Height(global::MaxSDK.Util.Noncopyable* p0, float p1) { }
	internal static unsafe void CollisionPlane_set_InitialTime(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void CollisionPlane_set_InvTmList(global::MaxSDK.Util.Noncopyable* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IMatrix3> p1) { }
	internal static unsafe void CollisionPlane_set_Invtm(global::MaxSDK.Util.Noncopyable* p0, global::Matrix3* p1) { }
	internal static unsafe void CollisionPlane_set_Pblock(global::MaxSDK.Util.Noncopyable* p0, global::IParamBlock2* p1) { }
	internal static unsafe void CollisionPlane_set_PrevInvTm(global::MaxSDK.Util.Noncopyable* p0, global::Matrix3* p1) { }
	internal static unsafe void CollisionPlane_set_Quality(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void CollisionPlane_set_Tm(global::MaxSDK.Util.Noncopyable* p0, global::Matrix3* p1) { }
	internal static unsafe void CollisionPlane_set_Validity(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1) { }
	internal static unsafe void CollisionPlane_set_Width(global::MaxSDK.Util.Noncopyable* p0, float p1) { }
	internal static unsafe void CollisionSphere_SetRadius(global::MaxSDK.Util.Noncopyable* p0, global::Control* p1) { }
	internal static unsafe global::Matrix3* CollisionSphere_get_Invtm(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 CollisionSphere_get_Pblock(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Matrix3* CollisionSphere_get_PrevInvTm(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe float CollisionSphere_get_Radius(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Matrix3* CollisionSphere_get_Tm(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Interval* CollisionSphere_get_Validity(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Point3* CollisionSphere_get_Vc(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void CollisionSphere_set_Invtm(global::MaxSDK.Util.Noncopyable* p0, global::Matrix3* p1) { }
	internal static unsafe void CollisionSphere_set_Pblock(global::MaxSDK.Util.Noncopyable* p0, global::IParamBlock2* p1) { }
	internal static unsafe void CollisionSphere_set_PrevInvTm(global::MaxSDK.Util.Noncopyable* p0, global::Matrix3* p1) { }
	internal static unsafe void CollisionSphere_set_Radius(global::MaxSDK.Util.Noncopyable* p0, float p1) { }
	internal static unsafe void CollisionSphere_set_Tm(global::MaxSDK.Util.Noncopyable* p0, global::Matrix3* p1) { }
	internal static unsafe void CollisionSphere_set_Validity(global::MaxSDK.Util.Noncopyable* p0, global::Interval* p1) { }
	internal static unsafe void CollisionSphere_set_Vc(global::MaxSDK.Util.Noncopyable* p0, global::Point3* p1) { }
	internal static unsafe bool CollisionVNormal_get_Init(global::CollisionVNormal* p0) => default;
	internal static unsafe global::CollisionVNormal* CollisionVNormal_get_Next(global::CollisionVNormal* p0) => default;
	internal static unsafe uint CollisionVNormal_get_Smooth(global::CollisionVNormal* p0) => default;
	internal static unsafe void CollisionVNormal_set_Init(global::CollisionVNormal* p0, bool p1) { }
	internal static unsafe void CollisionVNormal_set_Next(global::CollisionVNormal* p0, global::CollisionVNormal* p1) { }
	internal static unsafe void CollisionVNormal_set_Norm(global::CollisionVNormal* p0, global::Point3* p1) { }
	internal static unsafe void CollisionVNormal_set_Smooth(global::CollisionVNormal* p0, uint p1) { }
	internal static unsafe byte Color24_get_B(global::Color24* p0) => default;
	internal static unsafe byte Color24_get_G(global::Color24* p0) => default;
	internal static unsafe void Color24_set_B(global::Color24* p0, byte p1) { }
	internal static unsafe void Color24_set_G(global::Color24* p0, byte p1) { }
	internal static unsafe ushort Color48_get_B(global::Color48* p0) => default;
	internal static unsafe ushort Color48_get_G(global::Color48* p0) => default;
	internal static unsafe void Color48_set_B(global::Color48* p0, ushort p1) { }
	internal static unsafe void Color48_set_G(global::Color48* p0, ushort p1) { }
	internal static unsafe ushort Color64_get_A(global::Color64* p0) => default;
	internal static unsafe ushort Color64_get_B(global::Color64* p0) => default;
	internal static unsafe ushort Color64_get_G(global::Color64* p0) => default;
	internal static unsafe void Color64_set_A(global::Color64* p0, ushort p1) { }
	internal static unsafe void Color64_set_B(global::Color64* p0, ushort p1) { }
	internal static unsafe void Color64_set_G(global::Color64* p0, ushort p1) { }
	internal static unsafe void ColorById(int p0, global::BMM_Color_24* p1) { }
	internal static unsafe void ColorPacker_EnableDither(global::ColorPacker* p0, bool p1) { }
	internal static unsafe void ColorPacker_PropogateErrorBetweenLines(global::ColorPacker* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IValue ColorPickerControl_get_Color(global::ColorPickerControl* p0) => default;
	internal static unsafe global::Autodesk.Max.IIColorSwatch ColorPickerControl_get_Csw(global::ColorPickerControl* p0) => default;
	internal static unsafe bool ColorPickerControl_get_NotifyAfterAccept(global::ColorPickerControl* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue ColorPickerControl_get_Title(global::ColorPickerControl* p0) => default;
	internal static unsafe void ColorPickerControl_set_Color(global::ColorPickerControl* p0, global::Value* p1) { }
	internal static unsafe void ColorPickerControl_set_Csw(global::ColorPickerControl* p0, global::IColorSwatch* p1) { }
	internal static unsafe void ColorPickerControl_set_NotifyAfterAccept(global::ColorPickerControl* p0, bool p1) { }
	internal static unsafe void ColorPickerControl_set_Title(global::ColorPickerControl* p0, global::Value* p1) { }
	internal static unsafe void ColorPicker_Destroy(global::ColorPicker* p0) { }
	internal static unsafe void ColorPicker_InstallNewCB(global::ColorPicker* p0, uint p1, global::HSVCallback* p2, string p3) { }
	internal static unsafe void ColorPicker_InstallNewCB(global::ColorPicker* p0, global::AColor* p1, global::HSVCallback* p2, string p3) { }
	internal static unsafe void ColorPicker_ModifyColor(global::ColorPicker* p0, uint p1) { }
	internal static unsafe void ColorPicker_ModifyColor(global::ColorPicker* p0, global::AColor* p1) { }
	internal static unsafe void ColorPicker_RefreshUI(global::ColorPicker* p0) { }
	internal static unsafe void ColorPicker_SetNewColor(global::ColorPicker* p0, uint p1, string p2) { }
	internal static unsafe void ColorPicker_SetNewColor(global::ColorPicker* p0, global::AColor* p1, string p2) { }
	internal static unsafe global::AColor* ColorPicker_get_AColor(global::ColorPicker* p0) => default;
	internal static unsafe uint ColorPicker_get_Color(global::ColorPicker* p0) => default;
	internal static unsafe bool ColorPicker_get_IsColorSamplerMode(global::ColorPicker* p0) => default;
	internal static unsafe global::IPoint2* ColorPicker_get_Position(global::ColorPicker* p0) => default;
	internal static unsafe global::System.Drawing.Rectangle ColorPicker_get_Rect(global::ColorPicker* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue ColorValue_ClassOfVf(global::ColorValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Value* ColorValue_Intern_1(global::BMM_Color_64* p0) => default;
	internal static unsafe global::Value* ColorValue_Intern_1(global::AColor p0) => default;
	internal static unsafe global::Value* ColorValue_Intern_1_3__3(float p0, float p1, float p2, float p3) => default;
	internal static unsafe global::Autodesk.Max.IValue ColorValue_IsKindOfVf(global::ColorValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue ColorValue_SuperClassOfVf(global::ColorValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::AColor* ColorValue_get_Color(global::ColorValue* p0) => default;
	internal static unsafe global::Color* ColorValue_get_ToColor(global::ColorValue* p0) => default;
	internal static unsafe void ColorValue_set_Color(global::ColorValue* p0, global::AColor* p1) { }
	internal static unsafe global::Color* Color_Add(global::Color* p0) => default;
	internal static unsafe global::Color* Color_Add(global::Color* p0, global::Color* p1) => default;
	internal static unsafe void Color_Black(global::Color* p0) { }
	internal static unsafe void Color_ClampMax(global::Color* p0) { }
	internal static unsafe void Color_ClampMin(global::Color* p0) { }
	internal static unsafe void Color_ClampMinMax(global::Color* p0) { }
	internal static unsafe global::Color* Color_DecreaseBy(global::Color* p0, global::Color* p1) => default;
	internal static unsafe global::Color* Color_Divide(global::Color* p0, global::Color* p1) => default;
	internal static unsafe global::Color* Color_DivideBy(global::Color* p0, float p1) => default;
	internal static unsafe global::Color* Color_F() => (global::Color*)HostAlloc((ulong)sizeof(global::Color));
	/// <summary>
	/// This and the next four overloads allocate a Color through HostAlloc but ignore the source
	/// colour argument, so nothing is converted from it.
	/// </summary>
	internal static unsafe global::Color* Color_F_1(global::BMM_Color_64* p0) => (global::Color*)HostAlloc((ulong)sizeof(global::Color));
	internal static unsafe global::Color* Color_F_1(global::BMM_Color_48* p0) => (global::Color*)HostAlloc((ulong)sizeof(global::Color));
	internal static unsafe global::Color* Color_F_1(global::BMM_Color_32* p0) => (global::Color*)HostAlloc((ulong)sizeof(global::Color));
	internal static unsafe global::Color* Color_F_1(global::BMM_Color_24* p0) => (global::Color*)HostAlloc((ulong)sizeof(global::Color));
	internal static unsafe global::Color* Color_F_1(uint p0) => (global::Color*)HostAlloc((ulong)sizeof(global::Color));
	internal static unsafe float Color_FindClosestMatchingKelvinTemperature(global::Color* p0) => default;
	internal static unsafe global::Color* Color_IncreaseBy(global::Color* p0, global::Color* p1) => default;
	internal static unsafe global::Color* Color_Multiply(global::Color* p0, global::Color* p1) => default;
	internal static unsafe global::Color* Color_MultiplyBy(global::Color* p0, global::Color* p1) => default;
	internal static unsafe global::Color* Color_MultiplyBy(global::Color* p0, float p1) => default;
	/// <summary>
	/// Equals and not-equals both give 0 here, so two colours are reported as neither equal nor
	/// unequal.
	/// </summary>
	internal static unsafe int Color_OperatorEquals(global::Color* p0, global::Color* p1) => default;
	internal static unsafe int Color_OperatorNotEquals(global::Color* p0, global::Color* p1) => default;
	internal static unsafe global::Color* Color_Subtract(global::Color* p0) => default;
	internal static unsafe global::Color* Color_Subtract(global::Color* p0, global::Color* p1) => default;
	/// <summary>
	/// Gives 0 for every colour instead of packing its channels, so every conversion yields the
	/// same packed value whatever the input.
	/// </summary>
	internal static unsafe uint Color_ToRGB(global::Color* p0) => default;
	internal static unsafe void Color_White(global::Color* p0) { }
	internal static unsafe float Color_get_B(global::Color* p0) => default;
	internal static unsafe float Color_get_G(global::Color* p0) => default;
	internal static unsafe float Color_get_Item(global::Color* p0, int p1) => default;
	internal static unsafe void Color_set_B(global::Color* p0, float p1) { }
	internal static unsafe void Color_set_G(global::Color* p0, float p1) { }
	internal static unsafe void CombineMeshes(global::Mesh* p0, global::Mesh* p1, global::Mesh* p2, global::Matrix3* p3, global::Matrix3* p4, int p5) { }
	internal static unsafe short ComboBoxControl_get_Flags__(global::ComboBoxControl* p0) => default;
	internal static unsafe global::Array* ComboBoxControl_get_ItemArray(global::ComboBoxControl* p0) => default;
	internal static unsafe int ComboBoxControl_get_Selection(global::ComboBoxControl* p0) => default;
	internal static unsafe short ComboBoxControl_get_Type(global::ComboBoxControl* p0) => default;
	internal static unsafe void ComboBoxControl_set_Flags__(global::ComboBoxControl* p0, short p1) { }
	internal static unsafe void ComboBoxControl_set_ItemArray(global::ComboBoxControl* p0, global::Array* p1) { }
	internal static unsafe void ComboBoxControl_set_Selection(global::ComboBoxControl* p0, int p1) { }
	internal static unsafe void ComboBoxControl_set_Type(global::ComboBoxControl* p0, short p1) { }
	internal static unsafe string ComboLabel_get_MIcon(global::IBaseGrip.ComboLabel* p0) => default;
	internal static unsafe string ComboLabel_get_MLabel(global::IBaseGrip.ComboLabel* p0) => default;
	internal static unsafe void ComboLabel_set_MIcon(global::IBaseGrip.ComboLabel* p0, string p1) { }
	internal static unsafe void ComboLabel_set_MLabel(global::IBaseGrip.ComboLabel* p0, string p1) { }
	internal static unsafe char[] CombustionJob_get_Reserved(global::CombustionJob* p0) => default;
	internal static unsafe void CommandModeChangedCallback_ModeChanged(global::CommandModeChangedCallback* p0, global::CommandMode* p1, global::CommandMode* p2) { }
	internal static unsafe bool CommandMode_ChangeFG(global::CommandMode* p0, global::CommandMode* p1) => default;
	internal static unsafe void CommandMode_EnterMode(global::CommandMode* p0) { }
	internal static unsafe void CommandMode_ExitMode(global::CommandMode* p0) { }
	internal static unsafe global::Autodesk.Max.IMouseCallBack CommandMode_MouseProc(global::CommandMode* p0, global::System.IntPtr p1) => default;
	internal static unsafe global::ChangeForegroundCallback* CommandMode_get_ChangeFGProc(global::CommandMode* p0) => default;
	internal static unsafe int CommandMode_get_Class(global::CommandMode* p0) => default;
	internal static unsafe int CommandMode_get_Id(global::CommandMode* p0) => default;
	internal static unsafe int CommandMode_get_SuperClass(global::CommandMode* p0) => default;
	internal static unsafe bool CompactPViewZOrder() => default;
	internal static unsafe void CompileError_SetFile(global::CompileError* p0, string p1) { }
	internal static unsafe string CompileError_get_Description(global::CompileError* p0) => default;
	internal static unsafe string CompileError_get_File(global::CompileError* p0) => default;
	internal static unsafe string CompileError_get_Info(global::CompileError* p0) => default;
	internal static unsafe string CompileError_get_Line(global::CompileError* p0) => default;
	internal static unsafe void CompileError_set_Description(global::CompileError* p0, string p1) { }
	internal static unsafe void CompileError_set_File(global::CompileError* p0, string p1) { }
	internal static unsafe void CompileError_set_Info(global::CompileError* p0, string p1) { }
	internal static unsafe void CompileError_set_Line(global::CompileError* p0, string p1) { }
	internal static unsafe byte ComputeViewportXORDrawColor() => default;
	internal static unsafe global::Mtl* CondenseMatAssignments(global::MNMesh* p0, global::Mtl* p1) => default;
	internal static unsafe uint[] ConfigurationBlock_get_DiskSpace(global::ConfigurationBlock* p0) => default;
	internal static unsafe uint ConfigurationBlock_get_Disks(global::ConfigurationBlock* p0) => default;
	internal static unsafe uint ConfigurationBlock_get_DwBuildNumber(global::ConfigurationBlock* p0) => default;
	internal static unsafe uint ConfigurationBlock_get_DwMajorVersion(global::ConfigurationBlock* p0) => default;
	internal static unsafe uint ConfigurationBlock_get_DwMinorVersion(global::ConfigurationBlock* p0) => default;
	internal static unsafe uint ConfigurationBlock_get_DwNumberOfProcessors(global::ConfigurationBlock* p0) => default;
	internal static unsafe uint ConfigurationBlock_get_DwPlatformId(global::ConfigurationBlock* p0) => default;
	internal static unsafe byte[] ConfigurationBlock_get_Mac(global::ConfigurationBlock* p0) => default;
	internal static unsafe char[] ConfigurationBlock_get_Name(global::ConfigurationBlock* p0) => default;
	internal static unsafe char[] ConfigurationBlock_get_Reserved(global::ConfigurationBlock* p0) => default;
	internal static unsafe char[] ConfigurationBlock_get_SzCSDVersion(global::ConfigurationBlock* p0) => default;
	internal static unsafe char[] ConfigurationBlock_get_Tempdir(global::ConfigurationBlock* p0) => default;
	internal static unsafe char[] ConfigurationBlock_get_User(global::ConfigurationBlock* p0) => default;
	internal static unsafe char ConfigurationBlock_get_WorkDisk(global::ConfigurationBlock* p0) => default;
	internal static unsafe void ConfigurationBlock_set_Disks(global::ConfigurationBlock* p0, uint p1) { }
	internal static unsafe void ConfigurationBlock_set_DwBuildNumber(global::ConfigurationBlock* p0, uint p1) { }
	internal static unsafe void ConfigurationBlock_set_DwMajorVersion(global::ConfigurationBlock* p0, uint p1) { }
	internal static unsafe void ConfigurationBlock_set_DwMinorVersion(global::ConfigurationBlock* p0, uint p1) { }
	internal static unsafe void ConfigurationBlock_set_DwNumberOfProcessors(global::ConfigurationBlock* p0, uint p1) { }
	internal static unsafe void ConfigurationBlock_set_DwPlatformId(global::ConfigurationBlock* p0, uint p1) { }
	internal static unsafe void ConfigurationBlock_set_WorkDisk(global::ConfigurationBlock* p0, char p1) { }
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.IFragment ConnectionPoint_get_OwnerFragment(global::MaxSDK.Graphics.ConnectionPoint* p0) => default;
	internal static unsafe global::Class_ID* ConnectionPoint_get_TypeID(global::MaxSDK.Graphics.ConnectionPoint* p0) => default;
	internal static unsafe global::Autodesk.Max.IIConsolidationKey ConsolidationData_get_Key(global::MaxSDK.Graphics.ConsolidationData* p0) => default;
	internal static unsafe global::Autodesk.Max.IIConsolidationStrategy ConsolidationData_get_Strategy(global::MaxSDK.Graphics.ConsolidationData* p0) => default;
	internal static unsafe void ConsolidationData_set_Key(global::MaxSDK.Graphics.ConsolidationData* p0, global::Autodesk.Max.IIConsolidationKey p1) { }
	internal static unsafe void ConsolidationData_set_Strategy(global::MaxSDK.Graphics.ConsolidationData* p0, global::Autodesk.Max.IIConsolidationStrategy p1) { }
	internal static unsafe global::Autodesk.Max.IValue ConstColorValue_SetAlpha(global::ConstColorValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstColorValue_SetBlue(global::ConstColorValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstColorValue_SetGreen(global::ConstColorValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstColorValue_SetH(global::ConstColorValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstColorValue_SetHue(global::ConstColorValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstColorValue_SetRed(global::ConstColorValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstColorValue_SetSaturation(global::ConstColorValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstColorValue_SetValue(global::ConstColorValue* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstGlobalThunk_Apply(global::ConstGlobalThunk* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstGlobalThunk_ApplyNoAllocFrame(global::ConstGlobalThunk* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe void ConstGlobalThunk_Assign(global::ConstGlobalThunk* p0, global::Value* p1) { }
	internal static unsafe global::Autodesk.Max.IValue ConstGlobalThunk_ClassOfVf(global::ConstGlobalThunk* p0, global::Value* p1, int p2) => default;
	internal static unsafe void ConstGlobalThunk_Collect(global::ConstGlobalThunk* p0) { }
	internal static unsafe bool ConstGlobalThunk_Comparable(global::ConstGlobalThunk* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstGlobalThunk_DeepCopy(global::ConstGlobalThunk* p0, global::HashTable* p1) => default;
	internal static unsafe void ConstGlobalThunk_DropMaxRefs(global::ConstGlobalThunk* p0) { }
	internal static unsafe void ConstGlobalThunk_ExportToScripter(global::ConstGlobalThunk* p0) { }
	internal static unsafe global::Autodesk.Max.IValue ConstGlobalThunk_FindFirst(global::ConstGlobalThunk* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void ConstGlobalThunk_GcTrace(global::ConstGlobalThunk* p0) { }
	internal static unsafe global::BaseInterface* ConstGlobalThunk_GetInterface(global::ConstGlobalThunk* p0, global::Interface_ID* p1) => default;
	internal static unsafe void ConstGlobalThunk_Init(global::ConstGlobalThunk* p0, global::Value* p1) { }
	internal static unsafe bool ConstGlobalThunk_IsKindOf(global::ConstGlobalThunk* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstGlobalThunk_IsKindOfVf(global::ConstGlobalThunk* p0, global::Value* p1, int p2) => default;
	internal static unsafe void ConstGlobalThunk_MakeCollectable(global::ConstGlobalThunk* p0) { }
	internal static unsafe global::Thunk* ConstGlobalThunk_MakeFreeThunk(global::ConstGlobalThunk* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstGlobalThunk_Map(global::ConstGlobalThunk* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstGlobalThunk_MapPath(global::ConstGlobalThunk* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void ConstGlobalThunk_MarkInUse(global::ConstGlobalThunk* p0) { }
	internal static unsafe void ConstGlobalThunk_Prin1(global::ConstGlobalThunk* p0) { }
	internal static unsafe void ConstGlobalThunk_Print(global::ConstGlobalThunk* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult ConstGlobalThunk_Save(global::ConstGlobalThunk* p0, global::ISave* p1) => default;
	internal static unsafe bool ConstGlobalThunk_SpecialCaseCompare(global::ConstGlobalThunk* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void ConstGlobalThunk_Sprin1(global::ConstGlobalThunk* p0, global::CharStream* p1) { }
	internal static unsafe void ConstGlobalThunk_Sprint(global::ConstGlobalThunk* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IValue ConstGlobalThunk_SuperClassOfVf(global::ConstGlobalThunk* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Box2* ConstGlobalThunk_ToBox2(global::ConstGlobalThunk* p0) => default;
	internal static unsafe void ConstGlobalThunk_ToFpvalue(global::ConstGlobalThunk* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* ConstGlobalThunk_ToMatrix3(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Point2* ConstGlobalThunk_ToPoint2(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Point3* ConstGlobalThunk_ToPoint3(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Point4* ConstGlobalThunk_ToPoint4(global::ConstGlobalThunk* p0) => default;
	internal static unsafe void ConstGlobalThunk_UnmarkInUse(global::ConstGlobalThunk* p0) { }
	internal static unsafe global::Autodesk.Max.IValue ConstGlobalThunk_WidenTo(global::ConstGlobalThunk* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstGlobalThunk__GetProperty(global::ConstGlobalThunk* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstGlobalThunk__GetProperty(global::ConstGlobalThunk* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstGlobalThunk__SetProperty(global::ConstGlobalThunk* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstGlobalThunk__SetProperty(global::ConstGlobalThunk* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstGlobalThunk_get_Cell(global::ConstGlobalThunk* p0) => default;
	internal static unsafe bool ConstGlobalThunk_get_ClearContainer(global::ConstGlobalThunk* p0) => default;
	internal static unsafe bool ConstGlobalThunk_get_DerivesFromAnimatable(global::ConstGlobalThunk* p0) => default;
	internal static unsafe bool ConstGlobalThunk_get_DerivesFromMAXWrapper(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstGlobalThunk_get_EvalNoWrapper(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstGlobalThunk_get_EvaluateValue(global::ConstGlobalThunk* p0) => default;
	internal static unsafe byte ConstGlobalThunk_get_Flags(global::ConstGlobalThunk* p0) => default;
	internal static unsafe byte ConstGlobalThunk_get_Flags2(global::ConstGlobalThunk* p0) => default;
	internal static unsafe short ConstGlobalThunk_get_Flags3(global::ConstGlobalThunk* p0) => default;
	internal static unsafe bool ConstGlobalThunk_get_IsConst(global::ConstGlobalThunk* p0) => default;
	internal static unsafe int ConstGlobalThunk_get_IsGarbage(global::ConstGlobalThunk* p0) => default;
	internal static unsafe int ConstGlobalThunk_get_IsInHeap(global::ConstGlobalThunk* p0) => default;
	internal static unsafe int ConstGlobalThunk_get_IsMarked(global::ConstGlobalThunk* p0) => default;
	internal static unsafe int ConstGlobalThunk_get_IsNotMarked(global::ConstGlobalThunk* p0) => default;
	internal static unsafe int ConstGlobalThunk_get_IsOnStack(global::ConstGlobalThunk* p0) => default;
	internal static unsafe int ConstGlobalThunk_get_IsPermanent(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::ValueMetaClass* ConstGlobalThunk_get_LocalBaseClass(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstGlobalThunk_get_MakeHeapPermanent(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstGlobalThunk_get_MakeHeapStatic(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstGlobalThunk_get_MigrateToHeap(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue ConstGlobalThunk_get_Name(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Collectable* ConstGlobalThunk_get_Next(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Collectable* ConstGlobalThunk_get_Prev(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::SelectionIterator* ConstGlobalThunk_get_SelectionIterator(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::ValueMetaClass* ConstGlobalThunk_get_Tag(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::AColor* ConstGlobalThunk_get_ToAcolor(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::AngAxis* ConstGlobalThunk_get_ToAngaxis(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric ConstGlobalThunk_get_ToAtmospheric(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape ConstGlobalThunk_get_ToBeziershape(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::BitArray* ConstGlobalThunk_get_ToBitarray(global::ConstGlobalThunk* p0) => default;
	internal static unsafe bool ConstGlobalThunk_get_ToBool(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::System.Drawing.Color ConstGlobalThunk_get_ToColorref(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Control* ConstGlobalThunk_get_ToController(global::ConstGlobalThunk* p0) => default;
	internal static unsafe double ConstGlobalThunk_get_ToDouble(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect ConstGlobalThunk_get_ToEffect(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::System.IntPtr ConstGlobalThunk_get_ToEulerangles(global::ConstGlobalThunk* p0) => default;
	internal static unsafe string ConstGlobalThunk_get_ToFilename(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel ConstGlobalThunk_get_ToFilter(global::ConstGlobalThunk* p0) => default;
	internal static unsafe float ConstGlobalThunk_get_ToFloat(global::ConstGlobalThunk* p0) => default;
	internal static unsafe int ConstGlobalThunk_get_ToInt(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Interval* ConstGlobalThunk_get_ToInterval(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::System.IntPtr ConstGlobalThunk_get_ToIntptr(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh ConstGlobalThunk_get_ToMesh(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Modifier* ConstGlobalThunk_get_ToModifier(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect ConstGlobalThunk_get_ToMpassCamEffect(global::ConstGlobalThunk* p0) => default;
	internal static unsafe string ConstGlobalThunk_get_ToMstr(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl ConstGlobalThunk_get_ToMtl(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase ConstGlobalThunk_get_ToMtlbase(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode ConstGlobalThunk_get_ToNode(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::NURBSControlVertex* ConstGlobalThunk_get_ToNurbscontrolvertex(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::NURBSCurve* ConstGlobalThunk_get_ToNurbscurve(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve ConstGlobalThunk_get_ToNurbscvcurve(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::NURBSDisplay* ConstGlobalThunk_get_ToNurbsdisplay(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint ConstGlobalThunk_get_ToNurbsindependentpoint(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::NURBSObject* ConstGlobalThunk_get_ToNurbsobject(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::NURBSPoint* ConstGlobalThunk_get_ToNurbspoint(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::NURBSSet* ConstGlobalThunk_get_ToNurbsset(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::NURBSSurface* ConstGlobalThunk_get_ToNurbssurface(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::NURBSTexturePoint* ConstGlobalThunk_get_ToNurbstexturepoint(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::NURBSTextureSurface* ConstGlobalThunk_get_ToNurbstexturesurface(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Quat* ConstGlobalThunk_get_ToQuat(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Ray* ConstGlobalThunk_get_ToRay(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget ConstGlobalThunk_get_ToReftarg(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer ConstGlobalThunk_get_ToRenderer(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode ConstGlobalThunk_get_ToRootnode(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType ConstGlobalThunk_get_ToShadowtype(global::ConstGlobalThunk* p0) => default;
	internal static unsafe string ConstGlobalThunk_get_ToString_(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::TessApprox* ConstGlobalThunk_get_ToTessapprox(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap ConstGlobalThunk_get_ToTexmap(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Thunk* ConstGlobalThunk_get_ToThunk(global::ConstGlobalThunk* p0) => default;
	internal static unsafe int ConstGlobalThunk_get_ToTimevalue(global::ConstGlobalThunk* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode ConstGlobalThunk_get_ToTrackviewnode(global::ConstGlobalThunk* p0) => default;
	internal static unsafe int ConstGlobalThunk_get__HeapCopy(global::ConstGlobalThunk* p0) => default;
	internal static unsafe bool ConstGlobalThunk_get__IsCharstream(global::ConstGlobalThunk* p0) => default;
	internal static unsafe bool ConstGlobalThunk_get__IsCollection(global::ConstGlobalThunk* p0) => default;
	internal static unsafe bool ConstGlobalThunk_get__IsFunction(global::ConstGlobalThunk* p0) => default;
	internal static unsafe bool ConstGlobalThunk_get__IsIndirectThunk(global::ConstGlobalThunk* p0) => default;
	internal static unsafe bool ConstGlobalThunk_get__IsRolloutcontrol(global::ConstGlobalThunk* p0) => default;
	internal static unsafe bool ConstGlobalThunk_get__IsRolloutthunk(global::ConstGlobalThunk* p0) => default;
	internal static unsafe bool ConstGlobalThunk_get__IsSelection(global::ConstGlobalThunk* p0) => default;
	internal static unsafe bool ConstGlobalThunk_get__IsThunk(global::ConstGlobalThunk* p0) => default;
	internal static unsafe void ConstGlobalThunk_set_Cell(global::ConstGlobalThunk* p0, global::Value* p1) { }
	internal static unsafe void ConstGlobalThunk_set_ClearContainer(global::ConstGlobalThunk* p0, bool p1) { }
	internal static unsafe void ConstGlobalThunk_set_Flags(global::ConstGlobalThunk* p0, byte p1) { }
	internal static unsafe void ConstGlobalThunk_set_Flags2(global::ConstGlobalThunk* p0, byte p1) { }
	internal static unsafe void ConstGlobalThunk_set_Flags3(global::ConstGlobalThunk* p0, short p1) { }
	internal static unsafe void ConstGlobalThunk_set_Name(global::ConstGlobalThunk* p0, global::Value* p1) { }
	internal static unsafe void ConstGlobalThunk_set_Next(global::ConstGlobalThunk* p0, global::Collectable* p1) { }
	internal static unsafe void ConstGlobalThunk_set_Prev(global::ConstGlobalThunk* p0, global::Collectable* p1) { }
	internal static unsafe void ConstGlobalThunk_set_Tag(global::ConstGlobalThunk* p0, global::ValueMetaClass* p1) { }
}
