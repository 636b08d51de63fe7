// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	internal static unsafe void GenLight_SetUseShadowColorMap(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2) { }
	internal static unsafe bool GenLight_get_AffectDiffuse(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool GenLight_get_AffectSpecular(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool GenLight_get_AmbientOnly(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool GenLight_get_AttenNearDisplay(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Control* GenLight_get_ColorControl(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool GenLight_get_DecayType(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::ExclList* GenLight_get_ExclusionList(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Control* GenLight_get_FalloffControl(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Control* GenLight_get_HotSpotControl(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool GenLight_get_IsDir(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool GenLight_get_IsSpot(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool GenLight_get_LightAffectsShadow(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType GenLight_get_ShadowGenerator(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap GenLight_get_ShadowProjMap(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int GenLight_get_SpotShape(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int GenLight_get_Type(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool GenLight_get_UseAttenNear(global::MaxSDK.Util.Noncopyable* p0) => default;
	/// <summary>
	/// This setter and the other setters here ignore the value passed, so a later get in this stub
	/// still returns false, 0 or null instead of the value just set, unlike the host, which stores
	/// it on the light.
	/// </summary>
	internal static unsafe void GenLight_set_AffectDiffuse(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void GenLight_set_AffectSpecular(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void GenLight_set_AmbientOnly(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void GenLight_set_DecayType(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void GenLight_set_ExclusionList(global::MaxSDK.Util.Noncopyable* p0, global::ExclList* p1) { }
	internal static unsafe void GenLight_set_LightAffectsShadow(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void GenLight_set_ShadowGenerator(global::MaxSDK.Util.Noncopyable* p0, global::ShadowType* p1) { }
	internal static unsafe void GenLight_set_ShadowProjMap(global::MaxSDK.Util.Noncopyable* p0, global::Texmap* p1) { }
	internal static unsafe void GenLight_set_SpotShape(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void GenLight_set_Type(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	/// <summary>
	/// Leaves the surface passed in the last argument as it was and returns the result enum's
	/// default value, unlike the host, which fills that surface with the generated cone; the
	/// cylinder, lathe, sphere and torus generators below behave the same way.
	/// </summary>
	internal static unsafe global::Autodesk.Max.NURBSResult GenNURBSConeSurface(float p0, float p1, float p2, global::Point3* p3, global::Point3* p4, global::Point3* p5, float p6, float p7, int p8, global::NURBSCVSurface* p9) => default;
	internal static unsafe global::Autodesk.Max.NURBSResult GenNURBSCylinderSurface(float p0, float p1, global::Point3* p2, global::Point3* p3, global::Point3* p4, float p5, float p6, int p7, global::NURBSCVSurface* p8) => default;
	internal static unsafe global::Autodesk.Max.NURBSResult GenNURBSLatheSurface(global::NURBSCVCurve* p0, global::Point3* p1, global::Point3* p2, float p3, float p4, global::NURBSCVSurface* p5) => default;
	internal static unsafe global::Autodesk.Max.NURBSResult GenNURBSSphereSurface(float p0, global::Point3* p1, global::Point3* p2, global::Point3* p3, float p4, float p5, float p6, float p7, int p8, global::NURBSCVSurface* p9) => default;
	internal static unsafe global::Autodesk.Max.NURBSResult GenNURBSTorusSurface(float p0, float p1, global::Point3* p2, global::Point3* p3, global::Point3* p4, float p5, float p6, float p7, float p8, int p9, global::NURBSCVSurface* p10) => default;
	internal static unsafe float GenSoftSelData_get_Bubble(global::GenSoftSelData* p0) => default;
	internal static unsafe int GenSoftSelData_get_EdgeIts(global::GenSoftSelData* p0) => default;
	internal static unsafe float GenSoftSelData_get_Falloff(global::GenSoftSelData* p0) => default;
	internal static unsafe bool GenSoftSelData_get_IgnoreBack(global::GenSoftSelData* p0) => default;
	internal static unsafe float GenSoftSelData_get_Pinch(global::GenSoftSelData* p0) => default;
	internal static unsafe bool GenSoftSelData_get_UseEdgeDist(global::GenSoftSelData* p0) => default;
	internal static unsafe bool GenSoftSelData_get_UseSoftSel(global::GenSoftSelData* p0) => default;
	/// <summary>
	/// The soft-selection setters ignore their value, so the getters above keep returning 0 or
	/// false, unlike the host, which stores each field in the struct the pointer addresses.
	/// </summary>
	internal static unsafe void GenSoftSelData_set_Bubble(global::GenSoftSelData* p0, float p1) { }
	internal static unsafe void GenSoftSelData_set_EdgeIts(global::GenSoftSelData* p0, int p1) { }
	internal static unsafe void GenSoftSelData_set_Falloff(global::GenSoftSelData* p0, float p1) { }
	internal static unsafe void GenSoftSelData_set_IgnoreBack(global::GenSoftSelData* p0, bool p1) { }
	internal static unsafe void GenSoftSelData_set_Pinch(global::GenSoftSelData* p0, float p1) { }
	internal static unsafe void GenSoftSelData_set_UseEdgeDist(global::GenSoftSelData* p0, bool p1) { }
	internal static unsafe void GenSoftSelData_set_UseSoftSel(global::GenSoftSelData* p0, bool p1) { }
	/// <summary>
	/// Does nothing with any of the sphere parameters, unlike the host, which applies them to the
	/// object the pointer addresses.
	/// </summary>
	internal static unsafe void GenSphere_SetParams(global::MaxSDK.Util.Noncopyable* p0, float p1, int p2, bool p3, bool p4, float p5, bool p6, bool p7) { }
	internal static unsafe void GenSubObjType_SetName(global::GenSubObjType* p0, string p1) { }
	internal static unsafe global::Point3* GenTriPoints_get_V0(global::GenTriPoints* p0) => default;
	internal static unsafe global::Point3* GenTriPoints_get_V1(global::GenTriPoints* p0) => default;
	internal static unsafe global::Point3* GenTriPoints_get_V2(global::GenTriPoints* p0) => default;
	/// <summary>
	/// The corner setters ignore the point passed, and the getters above return a null pointer for
	/// every corner instead of the stored point.
	/// </summary>
	internal static unsafe void GenTriPoints_set_V0(global::GenTriPoints* p0, global::Point3* p1) { }
	internal static unsafe void GenTriPoints_set_V1(global::GenTriPoints* p0, global::Point3* p1) { }
	internal static unsafe void GenTriPoints_set_V2(global::GenTriPoints* p0, global::Point3* p1) { }
	/// <summary>
	/// Every vertex index reads as 0 here, so a triangle read through these getters has all three
	/// corners on vertex 0 whatever the setters below were given, unlike the host, which returns
	/// the stored indices.
	/// </summary>
	internal static unsafe int GenTri_get_V0(global::GenTri* p0) => default;
	internal static unsafe int GenTri_get_V1(global::GenTri* p0) => default;
	internal static unsafe int GenTri_get_V2(global::GenTri* p0) => default;
	internal static unsafe void GenTri_set_V0(global::GenTri* p0, int p1) { }
	internal static unsafe void GenTri_set_V1(global::GenTri* p0, int p1) { }
	internal static unsafe void GenTri_set_V2(global::GenTri* p0, int p1) { }
	/// <summary>
	/// Returns false and builds no instance render items, whatever the arguments.
	/// </summary>
	internal static unsafe bool GenerateInstances(global::MaxSDK.Graphics.ViewportInstancing.InstanceDisplayGeometry* p0, bool p1, global::MaxSDK.Graphics.UpdateDisplayContext* p2, global::MaxSDK.Graphics.UpdateNodeContext* p3, global::MaxSDK.Graphics.IRenderItemContainer* p4) => default;
	internal static unsafe void GenerateMeshRenderItemsContext_GenerateDefaultContext(global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p0, global::MaxSDK.Graphics.UpdateDisplayContext* p1) { }
	internal static unsafe void GenerateMeshRenderItemsContext_RemoveInvisibleMeshElementDescriptions(global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p0, global::MaxSDK.Graphics.RenderNodeHandle* p1) { }
	internal static unsafe global::MaxSDK.Graphics.VertexBufferHandle* GenerateMeshRenderItemsContext_get_InstanceData(global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p0) => default;
	internal static unsafe void GenerateMeshRenderItemsContext_set_InstanceData(global::MaxSDK.Graphics.GenerateMeshRenderItemsContext* p0, global::MaxSDK.Graphics.VertexBufferHandle* p1) { }
	/// <summary>
	/// Does not invoke the callback, unlike the host, which runs the object's own callback method.
	/// </summary>
	internal static unsafe void GenericCallback_Callme(global::GenericCallback* p0) { }
	/// <summary>
	/// Discards the entry, so in this stub Entries stays 0, FindEntry and Start give null and
	/// NumberOfChildren and GetChild give 0 however many entries were added, unlike the host, where
	/// the hierarchy grows with each call.
	/// </summary>
	internal static unsafe void GenericHierarchy_AddEntry(global::GenericHierarchy* p0, int p1, int p2) { }
	internal static unsafe global::GenericHierarchy* GenericHierarchy_Assign(global::GenericHierarchy* p0, global::GenericHierarchy* p1) => p0;
	internal static unsafe void GenericHierarchy_Destructor(global::GenericHierarchy* p0) { }
	internal static unsafe void GenericHierarchy_Dump(global::GenericHierarchy* p0, global::HierarchyEntry* p1) { }
	internal static unsafe int GenericHierarchy_Entries(global::GenericHierarchy* p0) => default;
	internal static unsafe global::HierarchyEntry* GenericHierarchy_FindEntry(global::GenericHierarchy* p0, int p1, global::HierarchyEntry* p2) => default;
	internal static unsafe int GenericHierarchy_GetChild(global::GenericHierarchy* p0, int p1, int p2) => default;
	internal static unsafe void* GenericHierarchy_GetSortTable(global::GenericHierarchy* p0) => default;
	internal static unsafe int GenericHierarchy_IsCompatible(global::GenericHierarchy* p0, global::GenericHierarchy* p1) => default;
	internal static unsafe void GenericHierarchy_New(global::GenericHierarchy* p0) { }
	internal static unsafe int GenericHierarchy_NumberOfChildren(global::GenericHierarchy* p0, int p1) => default;
	internal static unsafe void GenericHierarchy_Sort(global::GenericHierarchy* p0) { }
	internal static unsafe char* GenericHierarchy_SortKey(void* p0) => default;
	internal static unsafe global::HierarchyEntry* GenericHierarchy_Start(global::GenericHierarchy* p0) => default;
	internal static unsafe void GenericHierarchy_release(global::GenericHierarchy* p0) { }
	/// <summary>
	/// Stores nothing, so Count stays 0, GetSet and the indexer give null, and RemoveSet and
	/// RenameSet return false as if no set had the name, unlike the host, which keeps the set with
	/// its id and name.
	/// </summary>
	internal static unsafe void GenericNamedSelSetList_AppendSet(global::GenericNamedSelSetList* p0, global::BitArray* p1, uint p2, string p3) { }
	internal static unsafe global::BitArray* GenericNamedSelSetList_GetSet(global::GenericNamedSelSetList* p0, ref string p1) => default;
	internal static unsafe void GenericNamedSelSetList_InsertSet(global::GenericNamedSelSetList* p0, int p1, global::BitArray* p2, uint p3, string p4) { }
	/// <summary>
	/// Returns 0 although nothing was inserted, unlike the host, which returns the position of the
	/// newly inserted set.
	/// </summary>
	internal static unsafe int GenericNamedSelSetList_InsertSet(global::GenericNamedSelSetList* p0, global::BitArray* p1, uint p2, string p3) => default;
	internal static unsafe bool GenericNamedSelSetList_RemoveSet(global::GenericNamedSelSetList* p0, ref string p1) => default;
	internal static unsafe bool GenericNamedSelSetList_RenameSet(global::GenericNamedSelSetList* p0, ref string p1, ref string p2) => default;
	internal static unsafe int GenericNamedSelSetList_get_Count(global::GenericNamedSelSetList* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<uint> GenericNamedSelSetList_get_Ids(global::GenericNamedSelSetList* p0) => default;
	internal static unsafe global::BitArray* GenericNamedSelSetList_get_Item(global::GenericNamedSelSetList* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IBitArray> GenericNamedSelSetList_get_Sets(global::GenericNamedSelSetList* p0) => default;
	internal static unsafe void GenericNamedSelSetList_set_Ids(global::GenericNamedSelSetList* p0, global::pk* p1) { }
	internal static unsafe void GenericNamedSelSetList_set_Sets(global::GenericNamedSelSetList* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IBitArray> p1) { }
	internal static unsafe global::Autodesk.Max.IMesh GeomObject_GetMultipleRenderMesh(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2, global::View* p3, ref int p4, int p5) => default;
	internal static unsafe void GeomObject_GetMultipleRenderMeshTM(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2, global::View* p3, int p4, global::Matrix3* p5, global::Interval* p6) { }
	/// <summary>
	/// Returns null and leaves the ref flag as the caller passed it, unlike the host, which returns
	/// a render mesh and sets that flag to tell the caller whether it must delete the mesh; the
	/// multiple-mesh and patch variants behave the same way.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IMesh GeomObject_GetRenderMesh(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2, global::View* p3, ref int p4) => default;
	internal static unsafe global::Autodesk.Max.IPatchMesh GeomObject_GetRenderPatchMesh(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2, global::View* p3, ref int p4) => default;
	internal static unsafe bool GeomObject_get_CanDoDisplacementMapping(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool GeomObject_get_IsInstanceDependent(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe int GeomObject_get_NumberOfRenderMeshes(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.PipeEnumResult GeomPipelineEnumProc_Proc(global::GeomPipelineEnumProc* p0, global::ReferenceTarget* p1, global::IDerivedObject* p2, int p3) => default;
	internal static unsafe global::MaxSDK.Graphics.MaterialRequiredStreams* GeometryStream(global::MaxSDK.Graphics.ViewportInstancing.InstanceDisplayGeometry* p0) => default;
	/// <summary>
	/// Returns 0, unlike the host, which reports its own nonzero version value.
	/// </summary>
	internal static unsafe uint Get3DSMAXVersion() => default;
	/// <summary>
	/// The start and end both read as 0 here, so the animation range has zero length, unlike the
	/// host, which returns the scene's current range in ticks.
	/// </summary>
	internal static unsafe int GetAnimEnd() => default;
	internal static unsafe int GetAnimStart() => default;
	internal static unsafe global::IAssembly* GetAssemblyInterface(global::BaseInterface* p0) => default;
	internal static unsafe global::IAssembly2* GetAssemblyInterface2(global::BaseInterface* p0) => default;
	internal static unsafe global::IAssemblyMgr* GetAssemblyMgr() => default;
	internal static unsafe int GetAutoBackupSaveRequiredFlag() => default;
	internal static unsafe global::IAutodesk360* GetAutodesk360Interface() => default;
	internal static unsafe global::IBatchRenderManager* GetBatchRenderManager() => default;
	internal static unsafe global::IBitmapProxyManager* GetBitmapProxyManager() => default;
	internal static unsafe int GetBitsPerPixel() => default;
	internal static unsafe global::Box3* GetBoundBoxRequestData_get_Box(global::GetBoundBoxRequestData* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode GetBoundBoxRequestData_get_Inode(global::GetBoundBoxRequestData* p0) => default;
	internal static unsafe global::ViewExp* GetBoundBoxRequestData_get_Vp(global::GetBoundBoxRequestData* p0) => default;
	internal static unsafe void GetBoundBoxRequestData_set_Box(global::GetBoundBoxRequestData* p0, global::Box3* p1) { }
	internal static unsafe void GetBoundBoxRequestData_set_Inode(global::GetBoundBoxRequestData* p0, global::INode* p1) { }
	internal static unsafe void GetBoundBoxRequestData_set_Vp(global::GetBoundBoxRequestData* p0, global::ViewExp* p1) { }
	internal static unsafe void* GetBrowserInterfaceDesc() => default;
	internal static unsafe global::IBrowserMgr* GetBrowserMgr() => default;
	/// <summary>
	/// Returns a null pointer, unlike the host, which returns its core interface for as long as it
	/// runs; each numbered variant below and GetCOREInterfaceAt likewise give null for any input.
	/// </summary>
	internal static unsafe global::Interface* GetCOREInterface() => default;
	internal static unsafe global::Interface10* GetCOREInterface10() => default;
	internal static unsafe global::Interface11* GetCOREInterface11() => default;
	internal static unsafe global::Interface12* GetCOREInterface12() => default;
	internal static unsafe global::Interface13* GetCOREInterface13() => default;
	internal static unsafe global::Interface14* GetCOREInterface14() => default;
	internal static unsafe global::Interface15* GetCOREInterface15() => default;
	internal static unsafe global::Interface16* GetCOREInterface16() => default;
	internal static unsafe global::Interface17* GetCOREInterface17() => default;
	internal static unsafe global::Interface18* GetCOREInterface18() => default;
	internal static unsafe global::Interface19* GetCOREInterface19() => default;
	internal static unsafe global::Interface7* GetCOREInterface7() => default;
	internal static unsafe global::Interface8* GetCOREInterface8() => default;
	internal static unsafe global::Interface9* GetCOREInterface9() => default;
	internal static unsafe void* GetCOREInterfaceAt(int p0) => default;
	internal static unsafe global::CUIFrameMgr* GetCUIFrameMgr() => default;
	/// <summary>
	/// Reports every check box as unchecked (0), whatever its real state.
	/// </summary>
	internal static unsafe int GetCheckBox(void* p0, int p1) => default;
	internal static unsafe global::System.IntPtr GetClassLongPtrA(void* p0, int p1) => default;
	internal static unsafe int GetClassLongPtrW(void* p0, int p1) => default;
	/// <summary>
	/// Leaves the box passed in unchanged, unlike the host, which writes the window's client
	/// rectangle into it.
	/// </summary>
	internal static unsafe void GetClientRectP(void* p0, global::Box2* p1) { }
	internal static unsafe global::IColorManager* GetColorManager() => default;
	internal static unsafe sbyte* GetComponentDescription(global::MaxSDK.PluginPackageComponent* p0) => default;
	internal static unsafe sbyte* GetComponentFullPath(global::MaxSDK.PluginPackageComponent* p0) => default;
	internal static unsafe sbyte* GetComponentName(global::MaxSDK.PluginPackageComponent* p0) => default;
	internal static unsafe sbyte* GetComponentUpgradeCode(global::MaxSDK.PluginPackageComponent* p0) => default;
	internal static unsafe sbyte* GetComponentVersionString(global::MaxSDK.PluginPackageComponent* p0) => default;
	internal static unsafe global::IContainerManager* GetContainerManagerInterface() => default;
	internal static unsafe global::IContainerPreferences* GetContainerPreferences() => default;
	internal static unsafe bool GetControllerIntervalOptimization() => default;
	internal static unsafe global::IGameConversionManager* GetConversionManager() => default;
	internal static unsafe global::CreaseSetManager* GetCreaseSetManager() => default;
	internal static unsafe global::ColPick* GetCurColPick() => default;
	internal static unsafe global::DADBitmapCarrier* GetDADBitmapCarrier() => default;
	internal static unsafe global::System.IntPtr GetDKGrayBrush() => default;
	internal static unsafe global::IDXShaderManagerInterface* GetDXShaderManager() => default;
	/// <summary>
	/// Returns null for every super class id, so no default controller class is ever found here.
	/// </summary>
	internal static unsafe global::ClassDesc* GetDefaultController(uint p0) => default;
	/// <summary>
	/// Returns 0 and never writes through the validity pointer, so the caller's flag keeps whatever
	/// it held before, unlike the host, which parses the control's text and reports whether it was
	/// a valid number.
	/// </summary>
	internal static unsafe float GetDlgItemFloat(void* p0, int p1, int* p2) => default;
	internal static unsafe bool GetDontRepeatMessages() => default;
	internal static unsafe global::IDragAndDropMgr* GetDragAndDropMgr() => default;
	internal static unsafe global::ClassDesc* GetDummyObjDescriptor() => default;
	internal static unsafe global::ClassDesc* GetEditPolyObjDesc() => default;
	internal static unsafe global::ClassDesc* GetEditTriObjDesc() => default;
	internal static unsafe bool GetEnableOptimizeDependentNotifications() => default;
	internal static unsafe float GetEulerMatAngleRatio(global::Matrix3* p0, global::Matrix3* p1, float* p2, float* p3, int p4) => default;
	internal static unsafe float GetEulerQuatAngleRatio(global::Quat* p0, global::Quat* p1, float* p2, float* p3, int p4) => default;
	internal static unsafe global::ExposureMaterialControl* GetExposureMaterialControl(global::InterfaceServer* p0) => default;
	internal static unsafe void* GetFPInterface(global::BaseInterface* p0) => default;
	internal static unsafe void* GetFPInterfaceDesc(global::BaseInterface* p0) => default;
	internal static unsafe void* GetFPMixinInterface(global::BaseInterface* p0) => default;
	internal static unsafe int GetFSAddSide() => default;
	internal static unsafe char* GetFirstFraction() => default;
	internal static unsafe char* GetFirstMetricDisp() => default;
	internal static unsafe char* GetFirstUSDisp() => default;
	internal static unsafe char* GetFirstUnitName() => default;
	internal static unsafe global::System.IntPtr GetFixedFont() => default;
	internal static unsafe global::System.IntPtr GetFixedFontBold() => default;
	internal static unsafe global::System.IntPtr GetFixedFontBold_LocalCharSet() => default;
	internal static unsafe uint GetFixedFontCharset() => default;
	internal static unsafe char* GetFixedFontFace() => default;
	internal static unsafe int GetFixedFontHeight() => default;
	internal static unsafe int GetFixedFontHeightSmall() => default;
	internal static unsafe global::System.IntPtr GetFixedFont_LocalCharSet() => default;
	internal static unsafe global::FPFunctionDef* GetFnDefImpl_0(global::FPInterfaceDesc* p0, short p1) => default;
	/// <summary>
	/// Returns 0, unlike the host, which reports a positive frames-per-second rate.
	/// </summary>
	internal static unsafe int GetFrameRate() => default;
	internal static unsafe global::GPort* GetGPort() => default;
	internal static unsafe global::GPort2* GetGPort2() => default;
	internal static unsafe global::IGlobalDXDisplayManager* GetGlobalDXDisplayManager() => default;
	internal static unsafe global::IGlobalDXDisplayManager2* GetGlobalDXDisplayManager2() => default;
	/// <summary>
	/// Returns a null module handle.
	/// </summary>
	internal static unsafe void* GetHInstance() => default;
	internal static unsafe global::IHeightManager* GetHeightManagerInterface() => default;
	internal static unsafe global::I3DXIXRefManager* GetI3DXIXRefManager() => default;
	internal static unsafe global::IActionItemStandin* GetIActionItemStandin(void* p0) => default;
	internal static unsafe global::IBitmapPager* GetIBitmapPager() => default;
	internal static unsafe global::IBrushPresetMgr* GetIBrushPresetMgr() => default;
	internal static unsafe global::ICUIFrame* GetICUIFrame(void* p0) => default;
	internal static unsafe global::IColorSwatch* GetIColorSwatch(void* p0) => default;
	internal static unsafe global::ICommandPanel* GetICommandPanel() => default;
	internal static unsafe global::ICustButton* GetICustButton(void* p0) => default;
	internal static unsafe global::ICustEdit* GetICustEdit(void* p0) => default;
	internal static unsafe global::ICustImage* GetICustImage(void* p0) => default;
	internal static unsafe global::ICustSeparator* GetICustSeparator(void* p0) => default;
	internal static unsafe global::ICustStatus* GetICustStatus(void* p0) => default;
	internal static unsafe global::ICustStatusEdit* GetICustStatusEdit(void* p0) => default;
	internal static unsafe global::ICustToolbar* GetICustToolbar(void* p0) => default;
	internal static unsafe global::IDADWindow* GetIDADWindow(void* p0) => default;
	internal static unsafe global::IGameScene* GetIGameInterface() => default;
	internal static unsafe global::IGameRenderedSurface* GetIGameRenderedSurfaceInterface() => default;
	internal static unsafe float GetIGameVersion() => default;
	internal static unsafe global::imrGeomShaderTranslation* GetIMRGeomShaderTranslation(global::InterfaceServer* p0) => default;
	internal static unsafe global::imrMaterialPhenomenonTranslation* GetIMRMaterialPhenomenonTranslation(global::InterfaceServer* p0) => default;
	internal static unsafe global::imrShader* GetIMRShader(global::InterfaceServer* p0) => default;
	internal static unsafe global::imrShaderTranslation* GetIMRShaderTranslation(global::InterfaceServer* p0) => default;
	internal static unsafe global::IMenu* GetIMenu() => default;
	internal static unsafe global::IMenuItem* GetIMenuItem() => default;
	internal static unsafe global::IProjectionRenderMgr* GetIProjectionRenderMgr() => default;
	internal static unsafe global::IQuadMenu* GetIQuadMenu() => default;
	internal static unsafe global::IRollupWindow* GetIRollup(void* p0) => default;
	internal static unsafe global::ISceneEventManager* GetISceneEventManager() => default;
	internal static unsafe global::ISliderControl* GetISlider(void* p0) => default;
	internal static unsafe global::ISpinnerControl* GetISpinner(void* p0) => default;
	internal static unsafe global::IVertToolbar* GetIVertToolbar(void* p0) => default;
	internal static unsafe global::IViewportShadingMgr* GetIViewportShadingMgr() => default;
	internal static unsafe global::IViewportShadingMgr2* GetIViewportShadingMgr2() => default;
	internal static unsafe void* GetIconManDefaultImageList() => default;
	internal static unsafe void* GetIconManLargeImageList() => default;
	internal static unsafe void* GetIconManSmallImageList() => default;
	internal static unsafe int GetInMouseAbort() => default;
	internal static unsafe bool GetInvalidateTMOpt() => default;
	internal static unsafe global::System.IntPtr GetLTGrayBrush() => default;
	internal static unsafe global::Autodesk.Max.IGameError GetLastIGameError() => default;
	internal static unsafe char* GetLastIGameErrorText() => default;
	internal static unsafe global::ILinkTMCtrl* GetLinkTMInterface(global::Control* p0) => default;
	internal static unsafe int GetListHieght(void* p0) => default;
	internal static unsafe int GetLockFailureLevel() => default;
	internal static unsafe global::imrPreferences* GetMRPreferences() => default;
	internal static unsafe global::IMSZipMgr* GetMSZipMgr() => default;
	internal static unsafe bool GetMacAddress(byte* p0) => default;
	internal static unsafe global::MacroDir* GetMacroScriptDir() => default;
	/// <summary>
	/// Returns 0 for every unit type, so a length multiplied by this scale becomes 0, unlike the
	/// host, which returns a positive scale factor.
	/// </summary>
	internal static unsafe double GetMasterScale(int p0) => default;
	/// <summary>
	/// Writes nothing through either pointer, so the unit type and scale keep whatever values the
	/// caller's variables held, unlike the host, which fills both.
	/// </summary>
	internal static unsafe void GetMasterUnitInfo(int* p0, float* p1) { }
	internal static unsafe uint GetMaxExtensionVersion() => default;
	internal static unsafe int GetMaxVerFromMxsMaxFileVer(global::Autodesk.Max.EMxsMaxFileVersion p0) => default;
	internal static unsafe int GetMaximumGBufferLayerDepth() => default;
	internal static unsafe global::MeshNamedSelClip* GetMeshNamedSelClip(int p0) => default;
	internal static unsafe int GetMotionCaptureINISetting(int p0) => default;
	internal static unsafe int GetMoveModeType() => default;
	internal static unsafe global::ClassDesc* GetMtlBaseLibCD() => default;
	internal static unsafe global::IMtlEditInterface* GetMtlEditInterface() => default;
	internal static unsafe global::ClassDesc* GetMtlLibCD() => default;
	internal static unsafe global::Autodesk.Max.EMxsMaxFileVersion GetMxsMaxFileVerFromMaxVer(int p0) => default;
	/// <summary>
	/// Returns 0 and leaves the set passed in unchanged.
	/// </summary>
	internal static unsafe int GetNURBSSet(global::Object* p0, int p1, global::NURBSSet* p2, int p3) => default;
	internal static unsafe char* GetNamedSelSetName(global::Object* p0, global::NURBSSubObjectLevel p1, int p2) => default;
	internal static unsafe global::INaturalLightClass* GetNaturalLightClass(global::Animatable* p0) => default;
	internal static unsafe global::INaturalLightClass* GetNaturalLightClass(uint p0, global::Class_ID* p1) => default;
	internal static unsafe global::TextureOutput* GetNewDefaultTextureOutput() => default;
	internal static unsafe global::UVGen* GetNewDefaultUVGen() => default;
	internal static unsafe global::XYZGen* GetNewDefaultXYZGen() => default;
	internal static unsafe global::ISect* GetNewISect() => default;
	internal static unsafe char* GetNextFraction() => default;
	internal static unsafe char* GetNextMetricDisp() => default;
	internal static unsafe char* GetNextUSDisp() => default;
	internal static unsafe char* GetNextUnitName() => default;
	internal static unsafe global::IPFActionListPool* GetPFActionListPool() => default;
	internal static unsafe int GetPFActionOrder() => default;
	internal static unsafe int GetPFDefaultDisplay() => default;
	internal static unsafe int GetPFDynamicNames() => default;
	internal static unsafe float GetPFFloat(global::IParamBlock2* p0, short p1, int p2, int p3) => default;
	internal static unsafe int GetPFInt(global::IParamBlock2* p0, short p1, int p2, int p3) => default;
	internal static unsafe global::IPFIntegrator* GetPFIntegrator() => default;
	internal static unsafe void* GetPFObject(global::Object* p0) => default;
	internal static unsafe global::IPFSystemPool* GetPFSystemPool() => default;
	internal static unsafe int GetPFTimeValue(global::IParamBlock2* p0, short p1, int p2, int p3) => default;
	internal static unsafe int GetPFUpdateType() => default;
	internal static unsafe global::IPViewManager* GetPViewManager() => default;
	internal static unsafe int GetPViewMaximumZOrderIndex(global::INode* p0) => default;
	internal static unsafe int GetPViewVacantSpace(global::INode* p0) => default;
	internal static unsafe global::System.IntPtr GetPanCursor() => default;
	internal static unsafe int GetParamDim_get_Index(global::GetParamDim* p0) => default;
	/// <summary>
	/// The index and name setters for these request structs ignore their value, so the index
	/// getters keep returning 0.
	/// </summary>
	internal static unsafe void GetParamDim_set_Index(global::GetParamDim* p0, int p1) { }
	internal static unsafe int GetParamName_get_Index(global::GetParamName* p0) => default;
	internal static unsafe void GetParamName_set_Index(global::GetParamName* p0, int p1) { }
	internal static unsafe void GetParamName_set_Name(global::GetParamName* p0, string p1) { }
	internal static unsafe global::IPFActionList* GetParentPFActionList(global::INode* p0) => default;
	internal static unsafe global::IParserLoader* GetParserLoader() => default;
	internal static unsafe global::Point3* GetParticleDataRequest_get_Acceleration(global::GetParticleDataRequest* p0) => default;
	internal static unsafe global::PreciseTimeValue* GetParticleDataRequest_get_Age(global::GetParticleDataRequest* p0) => default;
	internal static unsafe int GetParticleDataRequest_get_BornIndex(global::GetParticleDataRequest* p0) => default;
	internal static unsafe int GetParticleDataRequest_get_Count(global::GetParticleDataRequest* p0) => default;
	internal static unsafe global::PreciseTimeValue* GetParticleDataRequest_get_EventTime(global::GetParticleDataRequest* p0) => default;
	internal static unsafe global::PreciseTimeValue* GetParticleDataRequest_get_LifeSpan(global::GetParticleDataRequest* p0) => default;
	internal static unsafe global::Quat* GetParticleDataRequest_get_Orientation(global::GetParticleDataRequest* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode GetParticleDataRequest_get_PGroup(global::GetParticleDataRequest* p0) => default;
	internal static unsafe global::Point3* GetParticleDataRequest_get_Position(global::GetParticleDataRequest* p0) => default;
	internal static unsafe global::Point3* GetParticleDataRequest_get_Scale(global::GetParticleDataRequest* p0) => default;
	internal static unsafe bool GetParticleDataRequest_get_Selected(global::GetParticleDataRequest* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh GetParticleDataRequest_get_Shape(global::GetParticleDataRequest* p0) => default;
	internal static unsafe global::Point3* GetParticleDataRequest_get_Speed(global::GetParticleDataRequest* p0) => default;
	internal static unsafe global::AngAxis* GetParticleDataRequest_get_Spin(global::GetParticleDataRequest* p0) => default;
	internal static unsafe global::PreciseTimeValue* GetParticleDataRequest_get_Time(global::GetParticleDataRequest* p0) => default;
	/// <summary>
	/// These particle-request setters ignore their value, and the getters above give null pointers,
	/// 0 or false whatever was set, unlike the host, which reads and writes the request's fields.
	/// </summary>
	internal static unsafe void GetParticleDataRequest_set_Acceleration(global::GetParticleDataRequest* p0, global::Point3* p1) { }
	internal static unsafe void GetParticleDataRequest_set_Age(global::GetParticleDataRequest* p0, global::PreciseTimeValue* p1) { }
	internal static unsafe void GetParticleDataRequest_set_BornIndex(global::GetParticleDataRequest* p0, int p1) { }
	internal static unsafe void GetParticleDataRequest_set_Count(global::GetParticleDataRequest* p0, int p1) { }
	internal static unsafe void GetParticleDataRequest_set_EventTime(global::GetParticleDataRequest* p0, global::PreciseTimeValue* p1) { }
	internal static unsafe void GetParticleDataRequest_set_LifeSpan(global::GetParticleDataRequest* p0, global::PreciseTimeValue* p1) { }
	internal static unsafe void GetParticleDataRequest_set_Orientation(global::GetParticleDataRequest* p0, global::Quat* p1) { }
	internal static unsafe void GetParticleDataRequest_set_PGroup(global::GetParticleDataRequest* p0, global::INode* p1) { }
	internal static unsafe void GetParticleDataRequest_set_Position(global::GetParticleDataRequest* p0, global::Point3* p1) { }
	internal static unsafe void GetParticleDataRequest_set_Scale(global::GetParticleDataRequest* p0, global::Point3* p1) { }
	internal static unsafe void GetParticleDataRequest_set_Selected(global::GetParticleDataRequest* p0, bool p1) { }
	internal static unsafe void GetParticleDataRequest_set_Shape(global::GetParticleDataRequest* p0, global::Mesh* p1) { }
	internal static unsafe void GetParticleDataRequest_set_Speed(global::GetParticleDataRequest* p0, global::Point3* p1) { }
	internal static unsafe void GetParticleDataRequest_set_Spin(global::GetParticleDataRequest* p0, global::AngAxis* p1) { }
	internal static unsafe void GetParticleDataRequest_set_Time(global::GetParticleDataRequest* p0, global::PreciseTimeValue* p1) { }
	internal static unsafe global::PatchNamedSelClip* GetPatchNamedSelClip(int p0) => default;
	internal static unsafe global::ClassDesc* GetPatchObjDescriptor() => default;
	internal static unsafe float GetPerspMouseSpeed() => default;
	internal static unsafe int GetPhysicalScaleUVsDisabled() => default;
	internal static unsafe global::ClassDesc* GetPolyObjDescriptor() => default;
	internal static unsafe global::PrintManager* GetPrintManagerInstance() => default;
	internal static unsafe global::IQuadMenuSettings* GetQuadSettings() => default;
	internal static unsafe uint GetQueryDataSize(global::MaxSDK.Graphics.QueryHandle* p0) => default;
	internal static unsafe global::RadiosityMesh* GetRadiosityMesh(void* p0) => default;
	internal static unsafe double GetRelativeScale(int p0, float p1, int p2, float p3) => default;
	internal static unsafe global::IRenderMessageManager* GetRenderMessageManager() => default;
	internal static unsafe global::IRendererRequirements* GetRendererRequirements(global::Renderer* p0) => default;
	/// <summary>
	/// Returns a null pointer for every resource id, unlike the host, which returns the matching
	/// string.
	/// </summary>
	internal static unsafe char* GetResourceString(uint p0) => default;
	internal static unsafe float GetRotationIncrement() => default;
	internal static unsafe int GetSaveRequiredFlag() => default;
	internal static unsafe uint GetSavingVersion() => default;
	internal static unsafe global::ISceneStateManager* GetSceneStateManager() => default;
	/// <summary>
	/// The screen height and width both read 0 here, unlike the host, which reports the display
	/// size in pixels.
	/// </summary>
	internal static unsafe int GetScreenHeight() => default;
	internal static unsafe int GetScreenWidth() => default;
	internal static unsafe global::Autodesk.Max.NURBSResult GetSelection(global::Object* p0, global::NURBSSubObjectLevel p1, global::BitArray* p2) => default;
	internal static unsafe global::Autodesk.Max.NURBSSubObjectLevel GetSelectionLevel(global::Object* p0) => default;
	internal static unsafe int GetSetKeyMode() => default;
	internal static unsafe int GetSetKeyModeStatus() => default;
	internal static unsafe int GetSetKeySuspended() => default;
	internal static unsafe global::ShapeNamedPolySelClip* GetShapeNamedPolySelClip() => default;
	internal static unsafe global::ShapeNamedSegSelClip* GetShapeNamedSegSelClip() => default;
	internal static unsafe global::ShapeNamedVertSelClip* GetShapeNamedVertSelClip() => default;
	internal static unsafe global::ClassDesc* GetSimpleOSMToWSMMod2Desc() => default;
	internal static unsafe global::ClassDesc* GetSimpleOSMToWSMModDesc() => default;
	internal static unsafe int GetSliderDragNotify() => default;
	internal static unsafe float GetSnapSpinValue() => default;
	internal static unsafe int GetSnapSpinner() => default;
	internal static unsafe char* GetSpaceWarpCatString(int p0) => default;
	internal static unsafe global::ISpecularCompositeShader* GetSpecularCompositeShader(global::InterfaceServer* p0) => default;
	internal static unsafe int GetSpinDragNotify() => default;
	internal static unsafe int GetSpinnerPrecision() => default;
	internal static unsafe int GetSpinnerWrap() => default;
	internal static unsafe global::ClassDesc* GetSplineShapeDescriptor() => default;
	internal static unsafe int GetStorableBitmapInfoTypeForBitmapInfoType(int p0) => default;
	internal static unsafe global::Autodesk.Max.IModContext GetSubObjectRequestData_get_Mc(global::GetSubObjectRequestData* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode GetSubObjectRequestData_get_Node(global::GetSubObjectRequestData* p0) => default;
	internal static unsafe int GetSubObjectRequestData_get_T(global::GetSubObjectRequestData* p0) => default;
	internal static unsafe void GetSubObjectRequestData_set_Mc(global::GetSubObjectRequestData* p0, global::ModContext* p1) { }
	internal static unsafe void GetSubObjectRequestData_set_Node(global::GetSubObjectRequestData* p0, global::INode* p1) { }
	internal static unsafe void GetSubObjectRequestData_set_T(global::GetSubObjectRequestData* p0, int p1) { }
	internal static unsafe global::ISubTargetCtrl* GetSubTargetInterface(global::Control* p0) => default;
	internal static unsafe float GetSupported3DSVersion() => default;
	internal static unsafe global::Autodesk.Max.NURBSResult GetSurfaceDisplaySettings(global::Object* p0, global::NURBSDisplay* p1) => default;
	internal static unsafe int GetSystemSetting(int p0) => default;
	internal static unsafe global::ITabDialogManager* GetTabDialogManager() => default;
	internal static unsafe global::ITabDialogObject* GetTabDialogObject(global::InterfaceServer* p0) => default;
	internal static unsafe global::TessApprox* GetTessPreset(int p0, int p1) => default;
	/// <summary>
	/// Returns 0, unlike the host, which returns ticks per frame: its 4800 ticks per second divided
	/// by the frame rate, so 160 at 30 frames per second. Integer code that divides a tick time by
	/// this value throws DivideByZeroException here.
	/// </summary>
	internal static unsafe int GetTicksPerFrame() => default;
	internal static unsafe int GetTimeDataRequest_get_Finish(global::GetTimeDataRequest* p0) => default;
	internal static unsafe int GetTimeDataRequest_get_Start(global::GetTimeDataRequest* p0) => default;
	/// <summary>
	/// Start and finish setters ignore their value, so both getters above keep returning 0.
	/// </summary>
	internal static unsafe void GetTimeDataRequest_set_Finish(global::GetTimeDataRequest* p0, int p1) { }
	internal static unsafe void GetTimeDataRequest_set_Start(global::GetTimeDataRequest* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.TimeDisp GetTimeDisplayMode() => default;
	internal static unsafe global::ClassDesc* GetTriObjDescriptor() => default;
	internal static unsafe global::System.IntPtr GetUIFont() => default;
	internal static unsafe global::System.IntPtr GetUIFontBold() => default;
	internal static unsafe global::System.IntPtr GetUIFontBold_LocalCharSet() => default;
	internal static unsafe uint GetUIFontCharset() => default;
	internal static unsafe char* GetUIFontFace() => default;
	internal static unsafe int GetUIFontHeight() => default;
	internal static unsafe int GetUIFontHeightSmall() => default;
	internal static unsafe global::System.IntPtr GetUIFontItalic() => default;
	internal static unsafe global::System.IntPtr GetUIFontLight() => default;
	internal static unsafe global::System.IntPtr GetUIFontSmall() => default;
	internal static unsafe global::System.IntPtr GetUIFont_LocalCharSet() => default;
	internal static unsafe int GetUSDefaultUnit() => default;
	internal static unsafe int GetUnitDisplayType() => default;
	internal static unsafe int GetUsePhysicalScaleUVs(global::Animatable* p0) => default;
	internal static unsafe global::VertexNormalsControl* GetVertexNormalsControl() => default;
	internal static unsafe global::IVisualMSMgr* GetVisualMSMgr() => default;
	/// <summary>
	/// Returns 0 and does not write the validity flag through the pointer, unlike the host, which
	/// parses the window text and reports whether it held a number; GetWindowInt behaves the same
	/// way.
	/// </summary>
	internal static unsafe float GetWindowFloat(void* p0, int* p1) => default;
	internal static unsafe int GetWindowInt(void* p0, int* p1) => default;
	internal static unsafe global::System.IntPtr GetWindowLongPtrA(void* p0, int p1) => default;
	internal static unsafe global::ITabbedDialog* GetWindowLongPtrW(void* p0, int p1) => default;
	internal static unsafe global::IMtlBrowserFilter_Manager* Get_IMtlBrowserFilter_Manager() => default;
	internal static unsafe global::IMtlRender_Compatibility_MtlBase* Get_IMtlRender_Compability_MtlBase(global::ClassDesc* p0) => default;
	internal static unsafe global::IMtlRender_Compatibility_Renderer* Get_IMtlRender_Compatibility_Renderer(global::ClassDesc* p0) => default;
	internal static unsafe global::IShadeContextExtension8* Get_IShadeContextExtension8(global::ShadeContext* p0) => default;
	internal static unsafe global::ISubMtlMap_BrowserFilter* Get_ISubMtlMap_BrowserFilter(global::InterfaceServer* p0) => default;
	internal static unsafe void* Get_Object_Or_XRef_BaseObject(global::Object* p0) => default;
	internal static unsafe global::IRenderElementRequirements* Get_RenderElementRequirements(global::IRenderElement* p0) => default;
	internal static unsafe global::imrShaderTranslation_ClassInfo* Get_imrShaderTranslation_ClassInfo(global::ClassDesc* p0) => default;
	internal static unsafe global::imrShaderClassDesc* Get_mrShaderClassDesc(global::ClassDesc* p0) => default;
	internal static unsafe uint GfxPickResult_get_HitDist(global::GfxPickResult* p0) => default;
	internal static unsafe uint GfxPickResult_get_HitEpsilon(global::GfxPickResult* p0) => default;
	/// <summary>
	/// Both setters ignore their value, so the hit distance and epsilon still read 0.
	/// </summary>
	internal static unsafe void GfxPickResult_set_HitDist(global::GfxPickResult* p0, uint p1) { }
	internal static unsafe void GfxPickResult_set_HitEpsilon(global::GfxPickResult* p0, uint p1) { }
	/// <summary>
	/// Every gizmo method here is a no-op or returns default: selections, moves and edits change
	/// nothing, hit tests return 0, and IsInVolume and IsEnabled always give false.
	/// </summary>
	internal static unsafe void GizmoClass_ClearSelection(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe global::Point3* GizmoClass_DeformPoint(global::MaxSDK.Util.Noncopyable* p0, int p1, int p2, global::Point3* p3, global::Point3* p4, global::Matrix3* p5) => default;
	internal static unsafe int GizmoClass_Display(global::MaxSDK.Util.Noncopyable* p0, int p1, global::GraphicsWindow* p2, global::Matrix3* p3) => default;
	internal static unsafe void GizmoClass_Enable(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void GizmoClass_EnableEditing(global::MaxSDK.Util.Noncopyable* p0, bool p1) { }
	internal static unsafe void GizmoClass_EndEditing(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe void GizmoClass_GetSubObjectCenters(global::MaxSDK.Util.Noncopyable* p0, global::SubObjAxisCallback* p1, int p2, global::INode* p3, global::Matrix3* p4) { }
	internal static unsafe void GizmoClass_GetSubObjectTMs(global::MaxSDK.Util.Noncopyable* p0, global::SubObjAxisCallback* p1, int p2, global::INode* p3, global::Matrix3* p4) { }
	internal static unsafe void GizmoClass_GetWorldBoundBox(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2, global::ViewExp* p3, global::Box3* p4, global::ModContext* p5) { }
	internal static unsafe int GizmoClass_HitTest(global::MaxSDK.Util.Noncopyable* p0, int p1, global::INode* p2, int p3, int p4, int p5, global::IPoint2* p6, global::ViewExp* p7, global::ModContext* p8, global::Matrix3* p9) => default;
	internal static unsafe bool GizmoClass_InitialCreation(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Point3* p2, int p3, global::System.IntPtr p4) => default;
	internal static unsafe void GizmoClass_InvertSelection(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe bool GizmoClass_IsInVolume(global::MaxSDK.Util.Noncopyable* p0, global::Point3* p1, global::Matrix3* p2) => default;
	internal static unsafe global::Interval* GizmoClass_LocalValidity(global::MaxSDK.Util.Noncopyable* p0, int p1) => default;
	internal static unsafe void GizmoClass_Move(global::MaxSDK.Util.Noncopyable* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Point3* p4, global::Matrix3* p5, bool p6) { }
	internal static unsafe void GizmoClass_PasteFromBuffer(global::MaxSDK.Util.Noncopyable* p0, global::IGizmoBuffer* p1) { }
	internal static unsafe void GizmoClass_PostDeformSetup(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void GizmoClass_PreDeformSetup(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void GizmoClass_SelectAll(global::MaxSDK.Util.Noncopyable* p0, int p1) { }
	internal static unsafe void GizmoClass_SelectSubComponent(global::MaxSDK.Util.Noncopyable* p0, global::HitRecord* p1, bool p2, bool p3, bool p4) { }
	internal static unsafe void GizmoClass_SetInitialName(global::MaxSDK.Util.Noncopyable* p0) { }
	internal static unsafe global::ISkin* GizmoClass_get_BonesMod(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::IGizmoBuffer* GizmoClass_get_CopyToBuffer(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool GizmoClass_get_IsEditing(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool GizmoClass_get_IsEnabled(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe bool GizmoClass_get_IsVolumeBased(global::MaxSDK.Util.Noncopyable* p0) => default;
	/// <summary>
	/// Returns null for the name, and the setter below drops any name passed to it, unlike the
	/// host, which stores and returns the gizmo's name.
	/// </summary>
	internal static unsafe string GizmoClass_get_Name(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 GizmoClass_get_PblockGizmoData(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void GizmoClass_set_BonesMod(global::MaxSDK.Util.Noncopyable* p0, global::ISkin* p1) { }
	internal static unsafe void GizmoClass_set_Name(global::MaxSDK.Util.Noncopyable* p0, string p1) { }
	internal static unsafe void GizmoClass_set_PblockGizmoData(global::MaxSDK.Util.Noncopyable* p0, global::IParamBlock2* p1) { }
	internal static unsafe void GizmoObject_DrawGizmo(global::GizmoObject* p0, int p1, global::GraphicsWindow* p2) { }
	/// <summary>
	/// Returns a null pointer rather than the object being edited.
	/// </summary>
	internal static unsafe global::GizmoObject* GizmoObject_EditOb() => default;
	internal static unsafe void GizmoObject_GetBoundBox(global::GizmoObject* p0, global::Matrix3* p1, int p2, global::Box3* p3) { }
	internal static unsafe global::ParamDimension* GizmoObject_GetParameterDim(global::GizmoObject* p0, int p1) => default;
	internal static unsafe string GizmoObject_GetParameterName(global::GizmoObject* p0, int p1) => default;
	internal static unsafe void GizmoObject_InvalidateUI(global::GizmoObject* p0) { }
	internal static unsafe global::IParamBlock* GizmoObject_get_Pblock(global::GizmoObject* p0) => default;
	internal static unsafe global::Point3* GizmoObject_get_WireColor(global::GizmoObject* p0) => default;
	internal static unsafe void GizmoObject_set_Pblock(global::GizmoObject* p0, global::IParamBlock* p1) { }
	internal static unsafe void GizmoShapeAppendPoint(global::GizmoShape* p0, global::Point3* p1) { }
	internal static unsafe global::PolyShape* GizmoShapeGetPolyShape(global::GizmoShape* p0) => default;
	internal static unsafe void GizmoShapeStartNewLine(global::GizmoShape* p0) { }
	internal static unsafe void GizmoShapeTransform(global::GizmoShape* p0, global::Matrix3* p1) { }
	internal static unsafe global::Autodesk.Max.RefResult GlobalReferenceMaker_NotifyRefChanged(global::GlobalReferenceMaker* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe global::Autodesk.Max.IValue GlobalThunk_get_Cell(global::GlobalThunk* p0) => default;
	internal static unsafe void GlobalThunk_set_Cell(global::GlobalThunk* p0, global::Value* p1) { }
	internal static unsafe void GradTex_SetMidPoint(global::MaxSDK.Util.Noncopyable* p0, float p1, int p2) { }
	internal static unsafe global::Autodesk.Max.ITextureOutput GradTex_get_Texout(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe global::Autodesk.Max.IStdUVGen GradTex_get_UVGen(global::MaxSDK.Util.Noncopyable* p0) => default;
	/// <summary>
	/// Every drawing, marker, polygon and text call on this window is a no-op, so nothing is
	/// rendered and no hit is recorded.
	/// </summary>
	internal static unsafe void GraphicsWindow_BeginFrame(global::GraphicsWindow* p0) { }
	internal static unsafe void GraphicsWindow_ClearHitCode(global::GraphicsWindow* p0) { }
	internal static unsafe void GraphicsWindow_ClearScreen(global::GraphicsWindow* p0, global::System.Drawing.Rectangle p1, int p2) { }
	internal static unsafe void GraphicsWindow_ClearViewportDepth(global::GraphicsWindow* p0, global::System.Drawing.Rectangle p1) { }
	internal static unsafe void GraphicsWindow_Config(global::GraphicsWindow* p0, global::System.IntPtr p1) { }
	internal static unsafe global::GFX_MESH.IHWSubMesh* GraphicsWindow_CreateHWDrawMesh(global::GraphicsWindow* p0, global::GFX_MESH.HWTupleMesh* p1) => default;
	internal static unsafe void GraphicsWindow_DrawHWDrawMesh(global::GraphicsWindow* p0, global::GFX_MESH.HWTupleMesh* p1) { }
	internal static unsafe void GraphicsWindow_EndFrame(global::GraphicsWindow* p0) { }
	internal static unsafe void GraphicsWindow_EndMarkers(global::GraphicsWindow* p0) { }
	internal static unsafe void GraphicsWindow_EndSegments(global::GraphicsWindow* p0) { }
	internal static unsafe void GraphicsWindow_EndTriangles(global::GraphicsWindow* p0) { }
	internal static unsafe void GraphicsWindow_EnlargeUpdateRect(global::GraphicsWindow* p0, global::System.Drawing.Rectangle p1) { }
	internal static unsafe void GraphicsWindow_Escape(global::GraphicsWindow* p0, global::Autodesk.Max.GlobalDelegates.Delegate27 p1, global::System.IntPtr p2) { }
	internal static unsafe void GraphicsWindow_FreeTextureHandle(global::GraphicsWindow* p0, global::System.UIntPtr p1) { }
	internal static unsafe bool GraphicsWindow_GetBuf(global::GraphicsWindow* p0, int p1, int p2, global::System.IntPtr p3) => default;
	internal static unsafe bool GraphicsWindow_GetBufAccess(global::GraphicsWindow* p0, int p1) => default;
	internal static unsafe bool GraphicsWindow_GetBufSize(global::GraphicsWindow* p0, int p1, global::System.IntPtr p2) => default;
	/// <summary>
	/// Leaves the matrix array and the other outputs as the caller passed them, unlike the host,
	/// which fills them with the window's camera settings.
	/// </summary>
	internal static unsafe void GraphicsWindow_GetCameraMatrix(global::GraphicsWindow* p0, float[,] p1, global::Matrix3* p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5) { }
	internal static unsafe bool GraphicsWindow_GetDepthValue(global::GraphicsWindow* p0, float p1, float p2, global::System.IntPtr p3) => default;
	internal static unsafe void GraphicsWindow_GetTextExtents(global::GraphicsWindow* p0, string p1, global::System.Drawing.Size p2) { }
	internal static unsafe int GraphicsWindow_GetTextureSize(global::GraphicsWindow* p0, int p1) => default;
	internal static unsafe int GraphicsWindow_GetTextureTiling(global::GraphicsWindow* p0, int p1, int p2) => default;
	internal static unsafe int GraphicsWindow_GetUpdateRect(global::GraphicsWindow* p0, global::System.Drawing.Rectangle p1) => default;
	internal static unsafe void GraphicsWindow_HMarker(global::GraphicsWindow* p0, global::IPoint3* p1, global::Autodesk.Max.MarkerType p2) { }
	internal static unsafe void GraphicsWindow_HPolygon(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IIPoint3> p1, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p2, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p3, int p4) { }
	internal static unsafe void GraphicsWindow_HPolyline(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IIPoint3> p1, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p2, bool p3, global::System.Collections.Generic.ICollection<int> p4) { }
	internal static unsafe void GraphicsWindow_HPolyline(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IIPoint3> p1, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p2, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p3, bool p4, global::System.Collections.Generic.ICollection<int> p5) { }
	internal static unsafe void GraphicsWindow_HText(global::GraphicsWindow* p0, global::IPoint3* p1, string p2) { }
	/// <summary>
	/// Returns 0 and leaves the output point unchanged, unlike the host, which writes the
	/// transformed screen point; TransPoint and WTransPoint below behave the same way.
	/// </summary>
	internal static unsafe uint GraphicsWindow_HTransPoint(global::GraphicsWindow* p0, global::Point3* p1, global::IPoint3* p2) => default;
	internal static unsafe void GraphicsWindow_HTriStrip(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IIPoint3> p1, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p2, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p3, int p4) { }
	internal static unsafe void GraphicsWindow_HitTestHMarker(global::GraphicsWindow* p0, global::IPoint3* p1, global::Autodesk.Max.MarkerType p2, global::GfxPickResult* p3) { }
	internal static unsafe void GraphicsWindow_HitTestHPolygon(global::GraphicsWindow* p0, int p1, global::IPoint3* p2, global::GfxPickResult* p3) { }
	internal static unsafe void GraphicsWindow_HitTestHPolyline(global::GraphicsWindow* p0, int p1, global::IPoint3* p2, int p3, global::System.IntPtr p4, global::GfxPickResult* p5) { }
	internal static unsafe void GraphicsWindow_HitTestMarker(global::GraphicsWindow* p0, global::Point3* p1, global::Autodesk.Max.MarkerType p2, global::GfxPickResult* p3) { }
	internal static unsafe void GraphicsWindow_HitTestPolygon(global::GraphicsWindow* p0, int p1, global::Point3* p2, global::GfxPickResult* p3) { }
	internal static unsafe void GraphicsWindow_HitTestPolygonN(global::GraphicsWindow* p0, int p1, global::Point3* p2, global::GfxPickResult* p3) { }
	internal static unsafe void GraphicsWindow_HitTestPolyline(global::GraphicsWindow* p0, int p1, global::Point3* p2, int p3, global::System.IntPtr p4, global::GfxPickResult* p5) { }
	internal static unsafe void GraphicsWindow_HitTestPolylineN(global::GraphicsWindow* p0, int p1, global::Point3* p2, int p3, global::System.IntPtr p4, global::GfxPickResult* p5) { }
	internal static unsafe float GraphicsWindow_InterpWorld(global::GraphicsWindow* p0, global::Point3* p1, global::Point3* p2, float p3, global::Point3* p4) => default;
	internal static unsafe void GraphicsWindow_LightVertex(global::GraphicsWindow* p0, global::Point3* p1, global::Point3* p2, global::Point3* p3) { }
	internal static unsafe void GraphicsWindow_LineBufferDraw(global::GraphicsWindow* p0, int p1) { }
	internal static unsafe void GraphicsWindow_LineBufferUnLock(global::GraphicsWindow* p0) { }
	internal static unsafe uint GraphicsWindow_LineGetDXColor(global::GraphicsWindow* p0, global::Point3* p1) => default;
	internal static unsafe void GraphicsWindow_LoadMeshData(global::GraphicsWindow* p0, global::System.UIntPtr p1, int p2, global::Point3* p3, int p4, global::Point3* p5, int p6, int p7, global::Point3* p8, int p9, global::Material* p10) { }
	internal static unsafe void GraphicsWindow_Marker(global::GraphicsWindow* p0, global::Point3* p1, global::Autodesk.Max.MarkerType p2) { }
	internal static unsafe void GraphicsWindow_MarkerBufferDraw(global::GraphicsWindow* p0, int p1) { }
	internal static unsafe void GraphicsWindow_MarkerBufferSetMarkerType(global::GraphicsWindow* p0, global::Autodesk.Max.MarkerType p1) { }
	internal static unsafe void GraphicsWindow_MarkerBufferUnLock(global::GraphicsWindow* p0) { }
	internal static unsafe uint GraphicsWindow_MarkerGetDXColor(global::GraphicsWindow* p0, global::Point3* p1) => default;
	internal static unsafe void GraphicsWindow_MultiplePass(global::GraphicsWindow* p0, int p1, bool p2, float p3) { }
	internal static unsafe void GraphicsWindow_Polygon(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p1, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p2, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p3, int p4) { }
	internal static unsafe void GraphicsWindow_PolygonN(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p1, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p2, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p3, int p4) { }
	internal static unsafe void GraphicsWindow_Polyline(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p1, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p2, bool p3, global::System.Collections.Generic.ICollection<int> p4) { }
	internal static unsafe void GraphicsWindow_Polyline(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p1, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p2, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p3, bool p4, global::System.Collections.Generic.ICollection<int> p5) { }
	internal static unsafe void GraphicsWindow_PolylineN(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p1, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p2, bool p3, global::System.Collections.Generic.ICollection<int> p4) { }
	internal static unsafe void GraphicsWindow_PostCreate(global::GraphicsWindow* p0, int p1, global::GraphicsWindow* p2) { }
	internal static unsafe void GraphicsWindow_ProcessStrips(global::GraphicsWindow* p0, global::System.UIntPtr p1, int p2, global::Autodesk.Max.ITab<global::Autodesk.Max.IStrip> p3, global::Autodesk.Max.GlobalDelegates.Delegate27 p4) { }
	internal static unsafe void GraphicsWindow_ProcessWireFaces(global::GraphicsWindow* p0, int p1, global::Point3* p2, int p3, global::GWFace* p4, int p5, global::BitArray* p6, global::BitArray* p7, int p8, global::Material* p9, global::Autodesk.Max.GlobalDelegates.Delegate27 p10) { }
	internal static unsafe int GraphicsWindow_QuerySupport(global::GraphicsWindow* p0, int p1) => default;
	internal static unsafe void GraphicsWindow_ResetUpdateRect(global::GraphicsWindow* p0) { }
	internal static unsafe void GraphicsWindow_Segment(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p1, int p2) { }
	internal static unsafe void GraphicsWindow_SetBackgroundOffset(global::GraphicsWindow* p0, int p1, int p2) { }
	internal static unsafe bool GraphicsWindow_SetBuf(global::GraphicsWindow* p0, int p1, int p2, global::System.IntPtr p3, global::System.Drawing.Rectangle p4) => default;
	internal static unsafe bool GraphicsWindow_SetBufAccess(global::GraphicsWindow* p0, int p1, int p2) => default;
	internal static unsafe void GraphicsWindow_SetCamera(global::GraphicsWindow* p0, global::Camera* p1) { }
	internal static unsafe void GraphicsWindow_SetCameraMatrix(global::GraphicsWindow* p0, float[,] p1, global::Matrix3* p2, int p3, float p4, float p5) { }
	internal static unsafe void GraphicsWindow_SetColor(global::GraphicsWindow* p0, global::Autodesk.Max.ColorType p1, float p2, float p3, float p4) { }
	internal static unsafe void GraphicsWindow_SetColor(global::GraphicsWindow* p0, global::Autodesk.Max.ColorType p1, global::Point3* p2) { }
	internal static unsafe void GraphicsWindow_SetHitCode(global::GraphicsWindow* p0, bool p1) { }
	internal static unsafe void GraphicsWindow_SetHitRegion(global::GraphicsWindow* p0, global::HitRegion* p1) { }
	internal static unsafe void GraphicsWindow_SetLight(global::GraphicsWindow* p0, int p1, global::Light* p2) { }
	internal static unsafe void GraphicsWindow_SetLightExclusion(global::GraphicsWindow* p0, uint p1) { }
	internal static unsafe void GraphicsWindow_SetMaterial(global::GraphicsWindow* p0, global::Material* p1, int p2) { }
	internal static unsafe void GraphicsWindow_SetPos(global::GraphicsWindow* p0, int p1, int p2, int p3, int p4) { }
	internal static unsafe void GraphicsWindow_SetTexTransform(global::GraphicsWindow* p0, global::Matrix3* p1, int p2) { }
	internal static unsafe void GraphicsWindow_SetTextureAlphaOp(global::GraphicsWindow* p0, int p1, int p2, int p3, int p4) { }
	internal static unsafe bool GraphicsWindow_SetTextureByHandle(global::GraphicsWindow* p0, global::System.UIntPtr p1, int p2) => default;
	internal static unsafe void GraphicsWindow_SetTextureColorOp(global::GraphicsWindow* p0, int p1, int p2, int p3, int p4) { }
	internal static unsafe bool GraphicsWindow_SetTextureTiling(global::GraphicsWindow* p0, int p1, int p2, int p3, int p4) => default;
	internal static unsafe void GraphicsWindow_SetTransparency(global::GraphicsWindow* p0, uint p1) { }
	internal static unsafe void GraphicsWindow_SetUseVirtualViewport(global::GraphicsWindow* p0, int p1) { }
	internal static unsafe void GraphicsWindow_SetViewport(global::GraphicsWindow* p0, int p1, int p2, int p3, int p4) { }
	internal static unsafe void GraphicsWindow_SetVirtualViewportParams(global::GraphicsWindow* p0, float p1, float p2, float p3) { }
	internal static unsafe void GraphicsWindow_Shutdown(global::GraphicsWindow* p0) { }
	internal static unsafe void GraphicsWindow_StartMarkers(global::GraphicsWindow* p0) { }
	internal static unsafe void GraphicsWindow_StartSegments(global::GraphicsWindow* p0) { }
	internal static unsafe void GraphicsWindow_StartTriangles(global::GraphicsWindow* p0) { }
	internal static unsafe void GraphicsWindow_Text(global::GraphicsWindow* p0, global::Point3* p1, string p2) { }
	internal static unsafe uint GraphicsWindow_TransPoint(global::GraphicsWindow* p0, global::Point3* p1, global::Point3* p2) => default;
	internal static unsafe void GraphicsWindow_TriStrip(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p1, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p2, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p3, int p4) { }
	internal static unsafe void GraphicsWindow_TriStripN(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p1, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p2, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p3, int p4) { }
	internal static unsafe void GraphicsWindow_Triangle(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p1, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p2) { }
	internal static unsafe void GraphicsWindow_TriangleN(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p1, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p2, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p3, int p4) { }
	internal static unsafe void GraphicsWindow_TriangleNC(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p1, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p2, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p3) { }
	internal static unsafe void GraphicsWindow_TriangleNCT(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p1, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p2, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p3, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p4, int p5) { }
	internal static unsafe void GraphicsWindow_TriangleNW(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p1, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p2, global::System.IntPtr p3) { }
	internal static unsafe void GraphicsWindow_TriangleW(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p1, global::System.IntPtr p2) { }
	internal static unsafe void GraphicsWindow_UpdateScreen(global::GraphicsWindow* p0) { }
	internal static unsafe int GraphicsWindow_UseClosestTextureSize(global::GraphicsWindow* p0, int p1) => default;
	internal static unsafe void GraphicsWindow_WMarker(global::GraphicsWindow* p0, global::IPoint3* p1, global::Autodesk.Max.MarkerType p2) { }
	internal static unsafe void GraphicsWindow_WPolygon(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IIPoint3> p1, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p2, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p3, int p4) { }
	internal static unsafe void GraphicsWindow_WPolyline(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IIPoint3> p1, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p2, bool p3, global::System.Collections.Generic.ICollection<int> p4) { }
	internal static unsafe void GraphicsWindow_WPolyline(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IIPoint3> p1, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p2, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p3, bool p4, global::System.Collections.Generic.ICollection<int> p5) { }
	internal static unsafe void GraphicsWindow_WText(global::GraphicsWindow* p0, global::IPoint3* p1, string p2) { }
	internal static unsafe uint GraphicsWindow_WTransPoint(global::GraphicsWindow* p0, global::Point3* p1, global::IPoint3* p2) => default;
	internal static unsafe void GraphicsWindow_WTriStrip(global::GraphicsWindow* p0, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IIPoint3> p1, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p2, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> p3, int p4) { }
	internal static unsafe bool GraphicsWindow_get_CheckHitCode(global::GraphicsWindow* p0) => default;
	internal static unsafe global::System.Drawing.Bitmap GraphicsWindow_get_DIB(global::GraphicsWindow* p0) => default;
	internal static unsafe int GraphicsWindow_get_DisplayState(global::GraphicsWindow* p0) => default;
	internal static unsafe string GraphicsWindow_get_DriverString(global::GraphicsWindow* p0) => default;
	internal static unsafe uint GraphicsWindow_get_Flags(global::GraphicsWindow* p0) => default;
	internal static unsafe bool GraphicsWindow_get_Flipped(global::GraphicsWindow* p0) => default;
	internal static unsafe global::System.IntPtr GraphicsWindow_get_HWnd(global::GraphicsWindow* p0) => default;
	internal static unsafe uint GraphicsWindow_get_HitDistance(global::GraphicsWindow* p0) => default;
	internal static unsafe uint GraphicsWindow_get_HitherCoord(global::GraphicsWindow* p0) => default;
	internal static unsafe int GraphicsWindow_get_IsPerspectiveView(global::GraphicsWindow* p0) => default;
	internal static unsafe global::LineBuffer* GraphicsWindow_get_LineBufferLock(global::GraphicsWindow* p0) => default;
	internal static unsafe int GraphicsWindow_get_LineBufferSize(global::GraphicsWindow* p0) => default;
	internal static unsafe int GraphicsWindow_get_LineBufferStride(global::GraphicsWindow* p0) => default;
	internal static unsafe global::VertexBuffer* GraphicsWindow_get_MarkerBufferLock(global::GraphicsWindow* p0) => default;
	internal static unsafe int GraphicsWindow_get_MarkerBufferSize(global::GraphicsWindow* p0) => default;
	internal static unsafe int GraphicsWindow_get_MarkerBufferStride(global::GraphicsWindow* p0) => default;
	internal static unsafe global::Material* GraphicsWindow_get_Material(global::GraphicsWindow* p0) => default;
	internal static unsafe int GraphicsWindow_get_MaxLights(global::GraphicsWindow* p0) => default;
	internal static unsafe int GraphicsWindow_get_MaxStripLength(global::GraphicsWindow* p0) => default;
	internal static unsafe int GraphicsWindow_get_MaxTextures(global::GraphicsWindow* p0) => default;
	internal static unsafe uint GraphicsWindow_get_RndLimits(global::GraphicsWindow* p0) => default;
	internal static unsafe uint GraphicsWindow_get_RndMode(global::GraphicsWindow* p0) => default;
	internal static unsafe int GraphicsWindow_get_SkipCount(global::GraphicsWindow* p0) => default;
	internal static unsafe global::Matrix3* GraphicsWindow_get_Transform(global::GraphicsWindow* p0) => default;
	internal static unsafe int GraphicsWindow_get_Version(global::GraphicsWindow* p0) => default;
	internal static unsafe uint GraphicsWindow_get_ViewportLimits(global::GraphicsWindow* p0) => default;
	internal static unsafe uint GraphicsWindow_get_WinDepth(global::GraphicsWindow* p0) => default;
	/// <summary>
	/// The window width and height both read 0 here.
	/// </summary>
	internal static unsafe int GraphicsWindow_get_WinSizeX(global::GraphicsWindow* p0) => default;
	internal static unsafe int GraphicsWindow_get_WinSizeY(global::GraphicsWindow* p0) => default;
	internal static unsafe uint GraphicsWindow_get_YonCoord(global::GraphicsWindow* p0) => default;
	/// <summary>
	/// These window setters ignore their value, so the matching getters above still return 0.
	/// </summary>
	internal static unsafe void GraphicsWindow_set_DisplayState(global::GraphicsWindow* p0, int p1) { }
	internal static unsafe void GraphicsWindow_set_Flags(global::GraphicsWindow* p0, uint p1) { }
	internal static unsafe void GraphicsWindow_set_HitDistance(global::GraphicsWindow* p0, uint p1) { }
	internal static unsafe void GraphicsWindow_set_RndLimits(global::GraphicsWindow* p0, uint p1) { }
	internal static unsafe void GraphicsWindow_set_SkipCount(global::GraphicsWindow* p0, int p1) { }
	internal static unsafe void GraphicsWindow_set_Transform(global::GraphicsWindow* p0, global::Matrix3* p1) { }
	internal static unsafe void GraphicsWindow_set_ViewportLimits(global::GraphicsWindow* p0, uint p1) { }
	internal static unsafe float GridGPUParams_get_MBackgroundValue(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams* p0) => default;
	internal static unsafe global::Box3* GridGPUParams_get_MNodeLocalBoundingBox(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams* p0) => default;
	internal static unsafe uint GridGPUParams_get_MNumVoxelsPositions(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle GridGPUParams_get_MOctreeTexture(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams* p0) => default;
	internal static unsafe global::Point3* GridGPUParams_get_MVoxelsSize(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams* p0) => default;
	internal static unsafe bool GridGPUParams_get_MbIsLevelSetGrid(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams* p0) => default;
	internal static unsafe global::Point3* GridGPUParams_get_MpVoxelPositions(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams* p0) => default;
	/// <summary>
	/// The grid GPU parameter setters ignore their value, so the getters above still give 0, false
	/// or null pointers.
	/// </summary>
	internal static unsafe void GridGPUParams_set_MBackgroundValue(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams* p0, float p1) { }
	internal static unsafe void GridGPUParams_set_MNodeLocalBoundingBox(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams* p0, global::Box3* p1) { }
	internal static unsafe void GridGPUParams_set_MNumVoxelsPositions(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams* p0, uint p1) { }
	internal static unsafe void GridGPUParams_set_MOctreeTexture(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams* p0, global::Autodesk.Max.MaxSDK.Graphics.ITextureHandle p1) { }
	internal static unsafe void GridGPUParams_set_MVoxelsSize(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams* p0, global::Point3* p1) { }
	internal static unsafe void GridGPUParams_set_MbIsLevelSetGrid(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams* p0, bool p1) { }
	internal static unsafe void GridGPUParams_set_MpVoxelPositions(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams* p0, global::Point3* p1) { }
	internal static unsafe int GridParams_get_MGridDepth(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0) => default;
	internal static unsafe int GridParams_get_MGridHeight(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.GridType GridParams_get_MGridType(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0) => default;
	internal static unsafe float GridParams_get_MManualNormalizationRangeMax(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0) => default;
	internal static unsafe float GridParams_get_MManualNormalizationRangeMin(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0) => default;
	internal static unsafe global::Box3* GridParams_get_MNodeLocalBoundingBox(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0) => default;
	internal static unsafe global::Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.NormalizationType GridParams_get_MNormalizationType(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0) => default;
	internal static unsafe uint GridParams_get_MNumVoxelsPositions(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0) => default;
	internal static unsafe global::Point3* GridParams_get_MVoxelsSize(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0) => default;
	internal static unsafe int GridParams_get_MWireframeLevel(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0) => default;
	internal static unsafe bool GridParams_get_MbComputeWireframeMesh(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0) => default;
	internal static unsafe bool GridParams_get_MbIsLevelSetGrid(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0) => default;
	internal static unsafe global::System.IntPtr GridParams_get_MpBackgroundValue(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0) => default;
	internal static unsafe global::System.IntPtr GridParams_get_MpVoxelsGridValues(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0) => default;
	internal static unsafe global::Point3* GridParams_get_MpVoxelsPositions(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0) => default;
	/// <summary>
	/// The grid parameter setters ignore their value, so the getters above still give 0, false,
	/// null or the enums' default values.
	/// </summary>
	internal static unsafe void GridParams_set_MGridDepth(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0, int p1) { }
	internal static unsafe void GridParams_set_MGridHeight(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0, int p1) { }
	internal static unsafe void GridParams_set_MGridType(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0, global::Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.GridType p1) { }
	internal static unsafe void GridParams_set_MManualNormalizationRangeMax(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0, float p1) { }
	internal static unsafe void GridParams_set_MManualNormalizationRangeMin(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0, float p1) { }
	internal static unsafe void GridParams_set_MNodeLocalBoundingBox(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0, global::Box3* p1) { }
	internal static unsafe void GridParams_set_MNormalizationType(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0, global::Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.NormalizationType p1) { }
	internal static unsafe void GridParams_set_MNumVoxelsPositions(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0, uint p1) { }
	internal static unsafe void GridParams_set_MVoxelsSize(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0, global::Point3* p1) { }
	internal static unsafe void GridParams_set_MWireframeLevel(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0, int p1) { }
	internal static unsafe void GridParams_set_MbComputeWireframeMesh(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0, bool p1) { }
	internal static unsafe void GridParams_set_MbIsLevelSetGrid(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0, bool p1) { }
	internal static unsafe void GridParams_set_MpBackgroundValue(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0, global::System.IntPtr p1) { }
	internal static unsafe void GridParams_set_MpVoxelsGridValues(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0, global::System.IntPtr p1) { }
	internal static unsafe void GridParams_set_MpVoxelsPositions(global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* p0, global::Point3* p1) { }
	internal static unsafe void GripChangedCallback_GripChanged(global::GripChangedCallback* p0, global::IBaseGrip* p1) { }
	internal static unsafe int GripValue_get_MCombo(global::IBaseGrip.GripValue* p0) => default;
	internal static unsafe uint GripValue_get_MFlag(global::IBaseGrip.GripValue* p0) => default;
	internal static unsafe float GripValue_get_MFloat(global::IBaseGrip.GripValue* p0) => default;
	internal static unsafe int GripValue_get_MInt(global::IBaseGrip.GripValue* p0) => default;
	internal static unsafe bool GripValue_get_Mbool(global::IBaseGrip.GripValue* p0) => default;
	/// <summary>
	/// The grip value setters ignore their value, so every getter above keeps reading 0 or false.
	/// </summary>
	internal static unsafe void GripValue_set_MCombo(global::IBaseGrip.GripValue* p0, int p1) { }
	internal static unsafe void GripValue_set_MFlag(global::IBaseGrip.GripValue* p0, uint p1) { }
	internal static unsafe void GripValue_set_MFloat(global::IBaseGrip.GripValue* p0, float p1) { }
	internal static unsafe void GripValue_set_MInt(global::IBaseGrip.GripValue* p0, int p1) { }
	internal static unsafe void GripValue_set_Mbool(global::IBaseGrip.GripValue* p0, bool p1) { }
	internal static unsafe int GroupStartControl_get_StartY(global::GroupStartControl* p0) => default;
	internal static unsafe void GroupStartControl_set_StartY(global::GroupStartControl* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IINode HIKDefinition_get_MHead(global::CatAPI.HIKDefinition* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode HIKDefinition_get_MLeftAnkle(global::CatAPI.HIKDefinition* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode HIKDefinition_get_MLeftCalf(global::CatAPI.HIKDefinition* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode HIKDefinition_get_MLeftCollar(global::CatAPI.HIKDefinition* p0) => default;
	/// <summary>
	/// Returns null rather than an array, so indexing the result throws NullReferenceException; the
	/// toes, neck and spine getters also return null arrays.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IINode[,] HIKDefinition_get_MLeftFingers(global::CatAPI.HIKDefinition* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode HIKDefinition_get_MLeftForearm(global::CatAPI.HIKDefinition* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode HIKDefinition_get_MLeftPalm(global::CatAPI.HIKDefinition* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode HIKDefinition_get_MLeftThigh(global::CatAPI.HIKDefinition* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode[,] HIKDefinition_get_MLeftToes(global::CatAPI.HIKDefinition* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode HIKDefinition_get_MLeftUpperArm(global::CatAPI.HIKDefinition* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode[] HIKDefinition_get_MNeck(global::CatAPI.HIKDefinition* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode HIKDefinition_get_MRibcage(global::CatAPI.HIKDefinition* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode HIKDefinition_get_MRightAnkle(global::CatAPI.HIKDefinition* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode HIKDefinition_get_MRightCalf(global::CatAPI.HIKDefinition* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode HIKDefinition_get_MRightCollar(global::CatAPI.HIKDefinition* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode[,] HIKDefinition_get_MRightFingers(global::CatAPI.HIKDefinition* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode HIKDefinition_get_MRightForearm(global::CatAPI.HIKDefinition* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode HIKDefinition_get_MRightPalm(global::CatAPI.HIKDefinition* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode HIKDefinition_get_MRightThigh(global::CatAPI.HIKDefinition* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode[,] HIKDefinition_get_MRightToes(global::CatAPI.HIKDefinition* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode HIKDefinition_get_MRightUpperArm(global::CatAPI.HIKDefinition* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode[] HIKDefinition_get_MSpine(global::CatAPI.HIKDefinition* p0) => default;
	/// <summary>
	/// These bone setters ignore the node passed, so the matching getters above still return null.
	/// </summary>
	internal static unsafe void HIKDefinition_set_MHead(global::CatAPI.HIKDefinition* p0, global::INode* p1) { }
	internal static unsafe void HIKDefinition_set_MLeftAnkle(global::CatAPI.HIKDefinition* p0, global::INode* p1) { }
	internal static unsafe void HIKDefinition_set_MLeftCalf(global::CatAPI.HIKDefinition* p0, global::INode* p1) { }
	internal static unsafe void HIKDefinition_set_MLeftCollar(global::CatAPI.HIKDefinition* p0, global::INode* p1) { }
	internal static unsafe void HIKDefinition_set_MLeftForearm(global::CatAPI.HIKDefinition* p0, global::INode* p1) { }
	internal static unsafe void HIKDefinition_set_MLeftPalm(global::CatAPI.HIKDefinition* p0, global::INode* p1) { }
	internal static unsafe void HIKDefinition_set_MLeftThigh(global::CatAPI.HIKDefinition* p0, global::INode* p1) { }
	internal static unsafe void HIKDefinition_set_MLeftUpperArm(global::CatAPI.HIKDefinition* p0, global::INode* p1) { }
	internal static unsafe void HIKDefinition_set_MRibcage(global::CatAPI.HIKDefinition* p0, global::INode* p1) { }
	internal static unsafe void HIKDefinition_set_MRightAnkle(global::CatAPI.HIKDefinition* p0, global::INode* p1) { }
	internal static unsafe void HIKDefinition_set_MRightCalf(global::CatAPI.HIKDefinition* p0, global::INode* p1) { }
	internal static unsafe void HIKDefinition_set_MRightCollar(global::CatAPI.HIKDefinition* p0, global::INode* p1) { }
	internal static unsafe void HIKDefinition_set_MRightForearm(global::CatAPI.HIKDefinition* p0, global::INode* p1) { }
	internal static unsafe void HIKDefinition_set_MRightPalm(global::CatAPI.HIKDefinition* p0, global::INode* p1) { }
	internal static unsafe void HIKDefinition_set_MRightThigh(global::CatAPI.HIKDefinition* p0, global::INode* p1) { }
	internal static unsafe void HIKDefinition_set_MRightUpperArm(global::CatAPI.HIKDefinition* p0, global::INode* p1) { }
	/// <summary>
	/// Returns null rather than an address array.
	/// </summary>
	internal static unsafe byte[] HSERVER_get_Addr(global::HSERVER* p0) => default;
	internal static unsafe void HSVCallback_BeingDestroyed(global::HSVCallback* p0, global::IPoint2* p1) { }
	internal static unsafe void HSVCallback_ButtonDown(global::HSVCallback* p0) { }
	internal static unsafe void HSVCallback_ButtonUp(global::HSVCallback* p0, bool p1) { }
	internal static unsafe void HSVCallback_ColorChanged(global::HSVCallback* p0, uint p1, bool p2) { }
	internal static unsafe void HSVCallback_ColorChanged(global::HSVCallback* p0, global::AColor* p1, bool p2) { }
	internal static unsafe void HSVCallback_OnCancel(global::HSVCallback* p0) { }
	internal static unsafe void HSVCallback_OnOK(global::HSVCallback* p0) { }
	/// <summary>
	/// Writes nothing through the three output pointers, so they keep their prior values; HWBttoHSV
	/// behaves the same way, unlike the host, where both convert between the colour models.
	/// </summary>
	internal static unsafe void HSVtoHWBt(int p0, int p1, int p2, int* p3, int* p4, int* p5) { }
	/// <summary>
	/// Returns 0 for every hue, saturation and value, which as a packed colour is black, unlike the
	/// host, which converts the input.
	/// </summary>
	internal static unsafe uint HSVtoRGB(int p0, int p1, int p2) => default;
	internal static unsafe void HWBttoHSV(int p0, int p1, int p2, int* p3, int* p4, int* p5) { }
	/// <summary>
	/// The index and vertex buffer accessors return null pointers for any position.
	/// </summary>
	internal static unsafe global::GFX_MESH.HWIndex16Bit* HWIndexBuffer_GetHWIndex16Bit(global::GFX_MESH.HWIndexBuffer* p0, int p1) => default;
	internal static unsafe global::GFX_MESH.HWIndex32Bit* HWIndexBuffer_GetHWIndex32Bit(global::GFX_MESH.HWIndexBuffer* p0, int p1) => default;
	internal static unsafe global::GFX_MESH.HWVertex* HWVertexBuffer_GetHWVert(global::GFX_MESH.HWVertexBuffer* p0, int p1) => default;
	internal static unsafe global::Point3* HWVertex_get_Binormal(global::GFX_MESH.HWVertex* p0) => default;
	internal static unsafe global::Point3* HWVertex_get_Normal(global::GFX_MESH.HWVertex* p0) => default;
	internal static unsafe global::Point3* HWVertex_get_Pos(global::GFX_MESH.HWVertex* p0) => default;
	internal static unsafe global::Point3* HWVertex_get_Tangent(global::GFX_MESH.HWVertex* p0) => default;
	/// <summary>
	/// These vertex setters ignore the point passed, so the getters above still give null pointers.
	/// </summary>
	internal static unsafe void HWVertex_set_Binormal(global::GFX_MESH.HWVertex* p0, global::Point3* p1) { }
	internal static unsafe void HWVertex_set_Normal(global::GFX_MESH.HWVertex* p0, global::Point3* p1) { }
	internal static unsafe void HWVertex_set_Pos(global::GFX_MESH.HWVertex* p0, global::Point3* p1) { }
	internal static unsafe void HWVertex_set_Tangent(global::GFX_MESH.HWVertex* p0, global::Point3* p1) { }
	internal static unsafe void HashTabMapper_Map(global::HashTabMapper* p0, global::System.IntPtr p1, global::System.IntPtr p2) { }
	internal static unsafe global::Autodesk.Max.IValue HashTable_ClassOfVf(global::HashTable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue HashTable_IsKindOfVf(global::HashTable* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue HashTable_SuperClassOfVf(global::HashTable* p0, global::Value* p1, int p2) => default;
	internal static unsafe int HashTable_get_ScopeLevel(global::HashTable* p0) => default;
	/// <summary>
	/// Always reports that no scripted custom attribute definitions exist.
	/// </summary>
	internal static unsafe bool HaveScriptedCustAttribDefs() => default;
	/// <summary>
	/// Every helper-object method in this block is a no-op or returns false, 0, null or an enum's
	/// default value, whatever the object holds.
	/// </summary>
	internal static unsafe void HelperObject_AcceptCloneSelSubComponents(global::HelperObject* p0, int p1) { }
	internal static unsafe void HelperObject_ActivateSubSelSet(global::HelperObject* p0, ref string p1) { }
	internal static unsafe void HelperObject_ActivateSubobjSel(global::HelperObject* p0, int p1, global::XFormModes* p2) { }
	internal static unsafe void HelperObject_AddAppDataChunk(global::HelperObject* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe void HelperObject_AddNewKey(global::HelperObject* p0, int p1, uint p2) { }
	internal static unsafe void HelperObject_AddNoteTrack(global::HelperObject* p0, global::NoteTrack* p1) { }
	internal static unsafe void HelperObject_AddXTCObject(global::HelperObject* p0, global::XTCObject* p1, int p2, int p3) { }
	internal static unsafe void HelperObject_AdjustTangents(global::HelperObject* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void HelperObject_AdjustTangents(global::HelperObject* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void HelperObject_AllocCustAttribContainer(global::HelperObject* p0) { }
	internal static unsafe void HelperObject_AppendProperty(global::HelperObject* p0, global::AnimProperty* p1) { }
	internal static unsafe void HelperObject_ApplyUVWMap(global::HelperObject* p0, int p1, float p2, float p3, float p4, int p5, int p6, int p7, int p8, global::Matrix3* p9, int p10) { }
	internal static unsafe bool HelperObject_AssignController(global::HelperObject* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult HelperObject_AutoDelete(global::HelperObject* p0) => default;
	internal static unsafe void HelperObject_BaseClone(global::HelperObject* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, global::RemapDir* p3) { }
	internal static unsafe void HelperObject_BeginDependencyTest(global::HelperObject* p0) { }
	internal static unsafe void HelperObject_BeginEditParams(global::HelperObject* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe void HelperObject_BranchDeleted(global::HelperObject* p0, int p1, bool p2) { }
	internal static unsafe void HelperObject_BuildGWCache(global::HelperObject* p0, global::GraphicsWindow* p1, global::Material* p2, int p3, bool p4) { }
	internal static unsafe bool HelperObject_CanAssignController(global::HelperObject* p0, int p1) => default;
	internal static unsafe int HelperObject_CanConvertToType(global::HelperObject* p0, global::Class_ID* p1) => default;
	internal static unsafe bool HelperObject_CanCopySubTrack(global::HelperObject* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool HelperObject_CanCopyTrack(global::HelperObject* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool HelperObject_CanDeleteSubAnim(global::HelperObject* p0, int p1) => default;
	internal static unsafe bool HelperObject_CanPasteSubTrack(global::HelperObject* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool HelperObject_CanPasteTrack(global::HelperObject* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool HelperObject_CanTransferReference(global::HelperObject* p0, int p1) => default;
	internal static unsafe global::Interval* HelperObject_ChannelValidity(global::HelperObject* p0, int p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable HelperObject_ChildAnim(global::HelperObject* p0, int p1) => default;
	internal static unsafe void HelperObject_ClearAFlag(global::HelperObject* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void HelperObject_ClearAFlagEx(global::HelperObject* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void HelperObject_ClearAllAppData(global::HelperObject* p0) { }
	internal static unsafe void HelperObject_ClearFlagBit(global::HelperObject* p0, int p1) { }
	internal static unsafe void HelperObject_ClearSelection(global::HelperObject* p0, int p1) { }
	/// <summary>
	/// Returns null instead of a new copy of the object, unlike the host, which returns the clone.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IReferenceTarget HelperObject_Clone(global::HelperObject* p0, global::RemapDir* p1) => default;
	internal static unsafe void HelperObject_CloneSelSubComponents(global::HelperObject* p0, int p1) { }
	internal static unsafe void HelperObject_CloneSelectedKeys(global::HelperObject* p0, bool p1) { }
	internal static unsafe void HelperObject_CloseTreeEntry(global::HelperObject* p0, int p1, uint p2) { }
	internal static unsafe void HelperObject_CommitSetKeyBuffer(global::HelperObject* p0, int p1) { }
	/// <summary>
	/// Returns null for every class id, so no conversion ever takes place here.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IObject HelperObject_ConvertToType(global::HelperObject* p0, int p1, global::Class_ID* p2) => default;
	internal static unsafe void HelperObject_CopyAdditionalChannels(global::HelperObject* p0, global::Object* p1, bool p2, bool p3) { }
	internal static unsafe void HelperObject_CopyChannelLocks(global::HelperObject* p0, global::Object* p1, uint p2) { }
	internal static unsafe void HelperObject_CopyKeysFromTime(global::HelperObject* p0, int p1, int p2, uint p3) { }
	internal static unsafe global::TrackClipObject* HelperObject_CopySubTrack(global::HelperObject* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* HelperObject_CopyTrack(global::HelperObject* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe void HelperObject_Deform(global::HelperObject* p0, global::Deformer* p1, int p2) { }
	internal static unsafe void HelperObject_DeleteAllAdditionalChannels(global::HelperObject* p0) { }
	internal static unsafe global::Autodesk.Max.RefResult HelperObject_DeleteAllRefs(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult HelperObject_DeleteAllRefsFromMe(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult HelperObject_DeleteAllRefsToMe(global::HelperObject* p0) => default;
	internal static unsafe void HelperObject_DeleteCustAttribContainer(global::HelperObject* p0) { }
	internal static unsafe void HelperObject_DeleteKeyAtTime(global::HelperObject* p0, int p1) { }
	internal static unsafe void HelperObject_DeleteKeyByIndex(global::HelperObject* p0, int p1) { }
	internal static unsafe void HelperObject_DeleteKeys(global::HelperObject* p0, uint p1) { }
	internal static unsafe void HelperObject_DeleteMe(global::HelperObject* p0) { }
	internal static unsafe void HelperObject_DeleteNoteTrack(global::HelperObject* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult HelperObject_DeleteReference(global::HelperObject* p0, int p1) => default;
	internal static unsafe void HelperObject_DeleteSubAnim(global::HelperObject* p0, int p1) { }
	internal static unsafe void HelperObject_DeleteTime(global::HelperObject* p0, global::Interval* p1, uint p2) { }
	internal static unsafe int HelperObject_Display(global::HelperObject* p0, int p1, global::INode* p2, global::ViewExp* p3, int p4) => default;
	internal static unsafe int HelperObject_Display(global::HelperObject* p0, int p1, global::INode* p2, global::ViewExp* p3, int p4, global::ModContext* p5) => default;
	internal static unsafe int HelperObject_DoEnumDependents(global::HelperObject* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int HelperObject_DoEnumDependentsImpl(global::HelperObject* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe void HelperObject_EditTimeRange(global::HelperObject* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void HelperObject_EditTrack(global::HelperObject* p0) { }
	internal static unsafe void HelperObject_EditTrackParams(global::HelperObject* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void HelperObject_EndEditParams(global::HelperObject* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe void HelperObject_EndStackEval(global::HelperObject* p0) { }
	internal static unsafe int HelperObject_EnumAnimTree(global::HelperObject* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void HelperObject_EnumAuxFiles(global::HelperObject* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe bool HelperObject_EnumRefHierarchy(global::HelperObject* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	/// <summary>
	/// Returns a null state pointer, unlike the host, which evaluates the object at the given time.
	/// </summary>
	internal static unsafe global::ObjectState* HelperObject_Eval(global::HelperObject* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IObject HelperObject_FindBaseObject(global::HelperObject* p0) => default;
	internal static unsafe global::AnimProperty* HelperObject_FindProperty(global::HelperObject* p0, uint p1) => default;
	internal static unsafe int HelperObject_FindRef(global::HelperObject* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void HelperObject_FlagDependents(global::HelperObject* p0, int p1, global::System.UIntPtr p2) { }
	internal static unsafe void HelperObject_FlagKey(global::HelperObject* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void HelperObject_ForceNotify(global::HelperObject* p0, global::Interval* p1) { }
	internal static unsafe void HelperObject_FreeAllBitmaps(global::HelperObject* p0) { }
	internal static unsafe void HelperObject_FreeCaches(global::HelperObject* p0) { }
	internal static unsafe void HelperObject_FreeChannels(global::HelperObject* p0, uint p1) { }
	internal static unsafe global::AppDataChunk* HelperObject_GetAppDataChunk(global::HelperObject* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe global::Autodesk.Max.IINode HelperObject_GetBranchINode(global::HelperObject* p0, int p1, global::INode* p2, int p3, bool p4) => default;
	internal static unsafe uint HelperObject_GetChannelLocks(global::HelperObject* p0, uint p1) => default;
	internal static unsafe void HelperObject_GetCollapseTypes(global::HelperObject* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IClass_ID> p1, global::Autodesk.Max.ITab<global::System.IntPtr> p2) { }
	internal static unsafe global::Autodesk.Max.IShapeObject HelperObject_GetContainedShape(global::HelperObject* p0, int p1, int p2) => default;
	internal static unsafe void HelperObject_GetContainedShapeMatrix(global::HelperObject* p0, int p1, int p2, global::Matrix3* p3) { }
	internal static unsafe void HelperObject_GetDeformBBox(global::HelperObject* p0, int p1, global::Box3* p2, global::Matrix3* p3, bool p4) { }
	internal static unsafe bool HelperObject_GetExtendedProperties(global::HelperObject* p0, int p1, ref string p2, ref string p3, ref string p4, ref string p5) => default;
	internal static unsafe bool HelperObject_GetFCurveExtents(global::HelperObject* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	/// <summary>
	/// Returns null for every interface id, as if the object exposed no interfaces at all.
	/// </summary>
	internal static unsafe object HelperObject_GetInterface(global::HelperObject* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe global::BaseInterface* HelperObject_GetInterface(global::HelperObject* p0, global::Interface_ID* p1) => default;
	internal static unsafe int HelperObject_GetKeyIndex(global::HelperObject* p0, int p1) => default;
	internal static unsafe int HelperObject_GetKeySelState(global::HelperObject* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int HelperObject_GetKeyTime(global::HelperObject* p0, int p1) => default;
	internal static unsafe int HelperObject_GetKeyTimes(global::HelperObject* p0, global::Autodesk.Max.ITab<int> p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::Box3* HelperObject_GetLocalBoundBox(global::HelperObject* p0, int p1, global::INode* p2, global::ViewExp* p3) => default;
	internal static unsafe bool HelperObject_GetMacroRecorderName(global::HelperObject* p0, bool p1, ref string p2) => default;
	internal static unsafe string HelperObject_GetNamedSelSetName(global::HelperObject* p0, int p1) => default;
	internal static unsafe bool HelperObject_GetNextKeyTime(global::HelperObject* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack HelperObject_GetNoteTrack(global::HelperObject* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 HelperObject_GetParamBlock(global::HelperObject* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 HelperObject_GetParamBlockByID(global::HelperObject* p0, short p1) => default;
	internal static unsafe int HelperObject_GetParamBlockIndex(global::HelperObject* p0, int p1) => default;
	internal static unsafe global::ParamDimension* HelperObject_GetParamDimension(global::HelperObject* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IObject HelperObject_GetPipeBranch(global::HelperObject* p0, int p1, bool p2) => default;
	internal static unsafe global::Point3* HelperObject_GetPoint(global::HelperObject* p0, int p1) => default;
	internal static unsafe global::System.IntPtr HelperObject_GetProperty(global::HelperObject* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget HelperObject_GetReference(global::HelperObject* p0, int p1) => default;
	internal static unsafe bool HelperObject_GetSelInTrackView(global::HelperObject* p0, uint p1) => default;
	internal static unsafe int HelperObject_GetSelKeyCoords(global::HelperObject* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe uint HelperObject_GetSubAnimCurveColor(global::HelperObject* p0, int p1) => default;
	internal static unsafe bool HelperObject_GetSubFCurveExtents(global::HelperObject* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe global::ISubObjType* HelperObject_GetSubObjType(global::HelperObject* p0, int p1) => default;
	internal static unsafe void HelperObject_GetSubObjectCenters(global::HelperObject* p0, global::SubObjAxisCallback* p1, int p2, global::INode* p3, global::ModContext* p4) { }
	internal static unsafe void HelperObject_GetSubObjectTMs(global::HelperObject* p0, global::SubObjAxisCallback* p1, int p2, global::INode* p3, global::ModContext* p4) { }
	internal static unsafe global::Point3* HelperObject_GetSurfacePoint(global::HelperObject* p0, int p1, float p2, float p3, global::Interval* p4) => default;
	internal static unsafe global::Point3* HelperObject_GetSurfacePoint(global::HelperObject* p0, int p1, int p2, float p3, float p4, global::Interval* p5) => default;
	internal static unsafe void HelperObject_GetSystemNodes(global::HelperObject* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe global::Interval* HelperObject_GetTimeRange(global::HelperObject* p0, uint p1) => default;
	internal static unsafe int HelperObject_GetTrackVSpace(global::HelperObject* p0, int p1) => default;
	internal static unsafe double HelperObject_GetWeight(global::HelperObject* p0, int p1) => default;
	internal static unsafe global::Box3* HelperObject_GetWorldBoundBox(global::HelperObject* p0, int p1, global::INode* p2, global::ViewExp* p3) => default;
	internal static unsafe global::Box3* HelperObject_GetWorldBoundBox(global::HelperObject* p0, int p1, global::INode* p2, global::ViewExp* p3, global::ModContext* p4) => default;
	internal static unsafe global::XTCObject* HelperObject_GetXTCObject(global::HelperObject* p0, int p1) => default;
	internal static unsafe int HelperObject_GetXTCObjectBranchID(global::HelperObject* p0, int p1) => default;
	internal static unsafe int HelperObject_GetXTCObjectPriority(global::HelperObject* p0, int p1) => default;
	internal static unsafe int HelperObject_HasSubElements(global::HelperObject* p0, int p1) => default;
	internal static unsafe bool HelperObject_HasUVW(global::HelperObject* p0, int p1) => default;
	internal static unsafe int HelperObject_HitTest(global::HelperObject* p0, int p1, global::INode* p2, int p3, int p4, int p5, global::IPoint2* p6, global::ViewExp* p7) => default;
	internal static unsafe int HelperObject_HitTest(global::HelperObject* p0, int p1, global::INode* p2, int p3, int p4, int p5, global::IPoint2* p6, global::ViewExp* p7, global::ModContext* p8) => default;
	internal static unsafe int HelperObject_HitTestFCurves(global::HelperObject* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int HelperObject_HitTestSubFCurves(global::HelperObject* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int HelperObject_HitTestTrack(global::HelperObject* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool HelperObject_InTrackViewSelSet(global::HelperObject* p0, int p1) => default;
	internal static unsafe void HelperObject_InsertTime(global::HelperObject* p0, int p1, int p2) { }
	internal static unsafe bool HelperObject_IntersectRay(global::HelperObject* p0, int p1, global::Ray* p2, ref float p3, global::Point3* p4) => default;
	internal static unsafe void HelperObject_InvalidateChannels(global::HelperObject* p0, uint p1) { }
	internal static unsafe void HelperObject_InvertSelection(global::HelperObject* p0, int p1) { }
	internal static unsafe bool HelperObject_IsBaseClassOwnedChannel(global::HelperObject* p0, int p1) => default;
	internal static unsafe bool HelperObject_IsKeyAtTime(global::HelperObject* p0, int p1, uint p2) => default;
	internal static unsafe bool HelperObject_IsKeySelected(global::HelperObject* p0, int p1) => default;
	internal static unsafe bool HelperObject_IsParamBlockDesc2Used(global::HelperObject* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool HelperObject_IsPointSelected(global::HelperObject* p0, int p1) => default;
	internal static unsafe bool HelperObject_IsRealDependency(global::HelperObject* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool HelperObject_IsSubClassOf(global::HelperObject* p0, global::Class_ID* p1) => default;
	internal static unsafe bool HelperObject_IsSubCurveSelected(global::HelperObject* p0, int p1) => default;
	internal static unsafe bool HelperObject_IsTreeEntryOpen(global::HelperObject* p0, int p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult HelperObject_Load(global::HelperObject* p0, global::ILoad* p1) => default;
	internal static unsafe void HelperObject_LockChannels(global::HelperObject* p0, uint p1) { }
	internal static unsafe void HelperObject_LockObject(global::HelperObject* p0) { }
	internal static unsafe global::Autodesk.Max.IObject HelperObject_MakeShallowCopy(global::HelperObject* p0, uint p1) => default;
	internal static unsafe void HelperObject_MapKeys(global::HelperObject* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.RefResult HelperObject_MaybeAutoDelete(global::HelperObject* p0) => default;
	internal static unsafe void HelperObject_MaybeEnlargeViewportRect(global::HelperObject* p0, global::GraphicsWindow* p1, global::Box2* p2) { }
	internal static unsafe void HelperObject_MergeAdditionalChannels(global::HelperObject* p0, global::Object* p1, int p2) { }
	internal static unsafe void HelperObject_MouseCycleCompleted(global::HelperObject* p0, int p1) { }
	internal static unsafe void HelperObject_MouseCycleStarted(global::HelperObject* p0, int p1) { }
	internal static unsafe void HelperObject_Move(global::HelperObject* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Point3* p4, bool p5) { }
	internal static unsafe void HelperObject_MoveKeys(global::HelperObject* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe bool HelperObject_NeedGWCacheRebuilt(global::HelperObject* p0, global::GraphicsWindow* p1, global::Material* p2, int p3) => default;
	internal static unsafe void HelperObject_NewAndCopyChannels(global::HelperObject* p0, uint p1) { }
	internal static unsafe void HelperObject_NewSetByOperator(global::HelperObject* p0, ref string p1, global::Autodesk.Max.ITab<int> p2, int p3) { }
	internal static unsafe void HelperObject_NewSetFromCurSel(global::HelperObject* p0, ref string p1) { }
	internal static unsafe bool HelperObject_NormalAlignVector(global::HelperObject* p0, int p1, global::Point3* p2, global::Point3* p3) => default;
	internal static unsafe global::Autodesk.Max.RefResult HelperObject_NotifyDependents(global::HelperObject* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe void HelperObject_NotifyForeground(global::HelperObject* p0, int p1) { }
	internal static unsafe void HelperObject_NotifyPostCollapse(global::HelperObject* p0, global::INode* p1, global::Object* p2, global::IDerivedObject* p3, int p4) { }
	internal static unsafe void HelperObject_NotifyPreCollapse(global::HelperObject* p0, global::INode* p1, global::IDerivedObject* p2, int p3) { }
	internal static unsafe global::Autodesk.Max.RefResult HelperObject_NotifyRefChanged(global::HelperObject* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe void HelperObject_NotifyTarget(global::HelperObject* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe int HelperObject_NumPipeBranches(global::HelperObject* p0, bool p1) => default;
	internal static unsafe int HelperObject_NumSurfaces(global::HelperObject* p0, int p1) => default;
	internal static unsafe bool HelperObject_OKToChangeTopology(global::HelperObject* p0, ref string p1) => default;
	internal static unsafe global::Interval* HelperObject_ObjectValidity(global::HelperObject* p0, int p1) => default;
	internal static unsafe void HelperObject_OpenTreeEntry(global::HelperObject* p0, int p1, uint p2) { }
	internal static unsafe int HelperObject_PaintFCurves(global::HelperObject* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int HelperObject_PaintSubFCurves(global::HelperObject* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int HelperObject_PaintSubTrack(global::HelperObject* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int HelperObject_PaintTrack(global::HelperObject* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void HelperObject_PasteSubTrack(global::HelperObject* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void HelperObject_PasteTrack(global::HelperObject* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe float HelperObject_PointSelection(global::HelperObject* p0, int p1) => default;
	internal static unsafe void HelperObject_PointsWereChanged(global::HelperObject* p0) { }
	internal static unsafe bool HelperObject_PolygonCount(global::HelperObject* p0, int p1, ref int p2, ref int p3) => default;
	internal static unsafe bool HelperObject_PrepareDisplay(global::HelperObject* p0, global::UpdateDisplayContext* p1) => default;
	internal static unsafe void HelperObject_ReadyChannelsForMod(global::HelperObject* p0, uint p1) { }
	internal static unsafe void HelperObject_ReduceCaches(global::HelperObject* p0, int p1) { }
	internal static unsafe void HelperObject_ReduceDisplayCaches(global::HelperObject* p0) { }
	internal static unsafe void HelperObject_RefAdded(global::HelperObject* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void HelperObject_RefAddedUndoRedo(global::HelperObject* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void HelperObject_RefDeleted(global::HelperObject* p0) { }
	internal static unsafe void HelperObject_RefDeletedUndoRedo(global::HelperObject* p0) { }
	internal static unsafe void HelperObject_ReleaseInterface(global::HelperObject* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe int HelperObject_RemapRefOnLoad(global::HelperObject* p0, int p1) => default;
	internal static unsafe bool HelperObject_RemoveAppDataChunk(global::HelperObject* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe void HelperObject_RemoveSubSelSet(global::HelperObject* p0, ref string p1) { }
	internal static unsafe void HelperObject_RemoveXTCObject(global::HelperObject* p0, int p1) { }
	internal static unsafe int HelperObject_RenderBegin(global::HelperObject* p0, int p1, uint p2) => default;
	internal static unsafe int HelperObject_RenderEnd(global::HelperObject* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult HelperObject_ReplaceReference(global::HelperObject* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe void HelperObject_RescaleWorldUnits(global::HelperObject* p0, float p1) { }
	internal static unsafe void HelperObject_ReverseTime(global::HelperObject* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void HelperObject_RevertSetKeyBuffer(global::HelperObject* p0) { }
	internal static unsafe void HelperObject_Rotate(global::HelperObject* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Quat* p4, bool p5) { }
	internal static unsafe global::Autodesk.Max.IOResult HelperObject_Save(global::HelperObject* p0, global::ISave* p1) => default;
	internal static unsafe void HelperObject_SaveEnum(global::HelperObject* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe void HelperObject_Scale(global::HelperObject* p0, int p1, global::Matrix3* p2, global::Matrix3* p3, global::Point3* p4, bool p5) { }
	internal static unsafe void HelperObject_ScaleKeyValues(global::HelperObject* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void HelperObject_ScaleTime(global::HelperObject* p0, global::Interval* p1, float p2) { }
	internal static unsafe void HelperObject_SelectAll(global::HelperObject* p0, int p1) { }
	internal static unsafe void HelperObject_SelectCurve(global::HelperObject* p0, bool p1) { }
	internal static unsafe void HelperObject_SelectKeyByIndex(global::HelperObject* p0, int p1, bool p2) { }
	internal static unsafe void HelperObject_SelectKeys(global::HelperObject* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool HelperObject_SelectSubAnim(global::HelperObject* p0, int p1) => default;
	internal static unsafe void HelperObject_SelectSubComponent(global::HelperObject* p0, global::HitRecord* p1, bool p2, bool p3, bool p4) { }
	internal static unsafe void HelperObject_SelectSubCurve(global::HelperObject* p0, int p1, bool p2) { }
	internal static unsafe void HelperObject_SelectSubKeys(global::HelperObject* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void HelperObject_SetAFlag(global::HelperObject* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void HelperObject_SetAFlagEx(global::HelperObject* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void HelperObject_SetChannelValidity(global::HelperObject* p0, int p1, global::Interval* p2) { }
	internal static unsafe void HelperObject_SetExtendedDisplay(global::HelperObject* p0, int p1) { }
	internal static unsafe void HelperObject_SetFlagBit(global::HelperObject* p0, int p1, bool p2) { }
	internal static unsafe void HelperObject_SetGenUVW(global::HelperObject* p0, bool p1) { }
	internal static unsafe void HelperObject_SetGenUVW(global::HelperObject* p0, int p1, bool p2) { }
	internal static unsafe void HelperObject_SetNamedSelSetName(global::HelperObject* p0, int p1, ref string p2) { }
	internal static unsafe void HelperObject_SetPoint(global::HelperObject* p0, int p1, global::Point3* p2) { }
	internal static unsafe int HelperObject_SetProperty(global::HelperObject* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void HelperObject_SetReference(global::HelperObject* p0, int p1, global::ReferenceTarget* p2) { }
	internal static unsafe void HelperObject_SetSelInTrackView(global::HelperObject* p0, uint p1, bool p2) { }
	internal static unsafe void HelperObject_SetSelKeyCoords(global::HelperObject* p0, int p1, float p2, uint p3) { }
	internal static unsafe int HelperObject_SetSelKeyCoordsExpr(global::HelperObject* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe void HelperObject_SetSubSelState(global::HelperObject* p0, uint p1) { }
	internal static unsafe void HelperObject_SetTrackViewSelSet(global::HelperObject* p0, int p1, bool p2) { }
	internal static unsafe void HelperObject_SetWeight(global::HelperObject* p0, int p1, double p2) { }
	internal static unsafe void HelperObject_SetXTCObjectBranchID(global::HelperObject* p0, int p1, int p2) { }
	internal static unsafe void HelperObject_SetXTCObjectPriority(global::HelperObject* p0, int p1, int p2) { }
	internal static unsafe void HelperObject_SetupNamedSelDropDown(global::HelperObject* p0) { }
	internal static unsafe void HelperObject_ShallowCopy(global::HelperObject* p0, global::Object* p1, uint p2) { }
	internal static unsafe bool HelperObject_ShouldPersistWeakRef(global::HelperObject* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe void HelperObject_ShowEndResultChanged(global::HelperObject* p0, bool p1) { }
	internal static unsafe void HelperObject_Snap(global::HelperObject* p0, int p1, global::INode* p2, global::SnapInfo* p3, global::IPoint2* p4, global::ViewExp* p5) { }
	internal static unsafe bool HelperObject_SpecifySaveReferences(global::HelperObject* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe void HelperObject_StartStackEval(global::HelperObject* p0) { }
	internal static unsafe global::Autodesk.Max.IAnimatable HelperObject_SubAnim(global::HelperObject* p0, int p1) => default;
	internal static unsafe void HelperObject_SubAnimCommitSetKeyBuffer(global::HelperObject* p0, int p1, int p2) { }
	internal static unsafe string HelperObject_SubAnimName(global::HelperObject* p0, int p1) => default;
	internal static unsafe void HelperObject_SubAnimRevertSetKeyBuffer(global::HelperObject* p0, int p1) { }
	internal static unsafe bool HelperObject_SubAnimSetKeyBufferPresent(global::HelperObject* p0, int p1) => default;
	internal static unsafe int HelperObject_SubNumToRefNum(global::HelperObject* p0, int p1) => default;
	internal static unsafe int HelperObject_SubObjectIndex(global::HelperObject* p0, global::HitRecord* p1) => default;
	internal static unsafe void HelperObject_SurfaceClosed(global::HelperObject* p0, int p1, int p2, ref int p3, ref int p4) { }
	internal static unsafe bool HelperObject_SvCanConcludeLink(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool HelperObject_SvCanDetach(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool HelperObject_SvCanDetachRel(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool HelperObject_SvCanInitiateLink(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool HelperObject_SvCanRemoveThis(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool HelperObject_SvCanSelect(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool HelperObject_SvCanSetName(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool HelperObject_SvDetach(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool HelperObject_SvDetachRel(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool HelperObject_SvEditProperties(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* HelperObject_SvGetMultiSelectCallback(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string HelperObject_SvGetName(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string HelperObject_SvGetRefTip(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string HelperObject_SvGetRelTip(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color HelperObject_SvGetSwatchColor(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string HelperObject_SvGetTip(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool HelperObject_SvHandleDoubleClick(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool HelperObject_SvHandleRelDoubleClick(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color HelperObject_SvHighlightColor(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool HelperObject_SvIsHighlighted(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool HelperObject_SvIsInactive(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool HelperObject_SvIsSelected(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool HelperObject_SvLinkChild(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool HelperObject_SvLoadData(global::HelperObject* p0, global::ILoad* p1) => default;
	internal static unsafe bool HelperObject_SvRemoveThis(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool HelperObject_SvSaveData(global::HelperObject* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool HelperObject_SvSetName(global::HelperObject* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void HelperObject_SvSetRefIndex(global::HelperObject* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* HelperObject_SvStdTraverseAnimGraph(global::HelperObject* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* HelperObject_SvTraverseAnimGraph(global::HelperObject* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe bool HelperObject_TestAFlag(global::HelperObject* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool HelperObject_TestAFlagEx(global::HelperObject* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool HelperObject_TestFlagBit(global::HelperObject* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult HelperObject_TestForLoop(global::HelperObject* p0, global::Interval* p1, global::ReferenceMaker* p2) => default;
	internal static unsafe void HelperObject_TopologyChanged(global::HelperObject* p0) { }
	internal static unsafe global::System.IntPtr HelperObject_TrackViewWinProc(global::HelperObject* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.RefResult HelperObject_TransferReferences(global::HelperObject* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe void HelperObject_TransformCancel(global::HelperObject* p0, int p1) { }
	internal static unsafe void HelperObject_TransformFinish(global::HelperObject* p0, int p1) { }
	internal static unsafe void HelperObject_TransformHoldingFinish(global::HelperObject* p0, int p1) { }
	internal static unsafe void HelperObject_TransformHoldingStart(global::HelperObject* p0, int p1) { }
	internal static unsafe void HelperObject_TransformStart(global::HelperObject* p0, int p1) { }
	internal static unsafe void HelperObject_UnlockChannels(global::HelperObject* p0, uint p1) { }
	internal static unsafe void HelperObject_UnlockObject(global::HelperObject* p0) { }
	internal static unsafe bool HelperObject_UpdatePerNodeItems(global::HelperObject* p0, global::UpdateDisplayContext* p1, global::MaxSDK.Graphics.UpdateNodeContext* p2, global::Autodesk.Max.IIRenderItemContainer p3) => default;
	internal static unsafe bool HelperObject_UpdatePerViewItems(global::HelperObject* p0, global::UpdateDisplayContext* p1, global::MaxSDK.Graphics.UpdateNodeContext* p2, global::MaxSDK.Graphics.UpdateViewContext* p3, global::Autodesk.Max.IIRenderItemContainer p4) => default;
	internal static unsafe void HelperObject_UpdateValidity(global::HelperObject* p0, int p1, global::Interval* p2) { }
	internal static unsafe void HelperObject_WSStateInvalidate(global::HelperObject* p0) { }
	internal static unsafe bool HelperObject_get_BypassPropertyLevel(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_BypassTrackBar(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_BypassTreeView(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_CanCacheObject(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_CanCopyAnim(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_CanMakeUnique(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_ChangeTopology(global::HelperObject* p0) => default;
	internal static unsafe uint HelperObject_get_ChannelLocks(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_CheckObjectIntegrity(global::HelperObject* p0) => default;
	internal static unsafe global::Class_ID* HelperObject_get_ClassID(global::HelperObject* p0) => default;
	/// <summary>
	/// Returns null instead of the class's name.
	/// </summary>
	internal static unsafe string HelperObject_get_ClassName(global::HelperObject* p0) => default;
	internal static unsafe string HelperObject_get_ClassName_(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IObject HelperObject_get_CollapseObject(global::HelperObject* p0) => default;
	internal static unsafe global::BitArray* HelperObject_get_ContainedShapeSelectionArray(global::HelperObject* p0) => default;
	internal static unsafe global::CreateMouseCallBack* HelperObject_get_CreateMouseCallBack(global::HelperObject* p0) => default;
	internal static unsafe global::ICustAttribContainer* HelperObject_get_CustAttribContainer(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_Dependents(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_DoOwnSelectHilite(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_EndDependencyTest(global::HelperObject* p0) => default;
	internal static unsafe int HelperObject_get_FlagKeyIndex(global::HelperObject* p0) => default;
	internal static unsafe string HelperObject_get_InitNodeName(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_InvisibleProperty(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_IsAnimated(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_IsConstObject(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_IsCurveSelected(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_IsDeformable(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_IsManipulator(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_IsMappable(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_IsObjectLocked(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_IsParamSurface(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_IsParticleSystem(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_IsRefMaker(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_IsRefTarget(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_IsRenderable(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_IsShapeObject(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_IsWorldSpaceObject(global::HelperObject* p0) => default;
	internal static unsafe global::Interval* HelperObject_get_NoEvalInterval(global::HelperObject* p0) => default;
	internal static unsafe string HelperObject_get_NodeName(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_NoteTracks(global::HelperObject* p0) => default;
	internal static unsafe int HelperObject_get_NumChildren(global::HelperObject* p0) => default;
	internal static unsafe int HelperObject_get_NumKeys(global::HelperObject* p0) => default;
	internal static unsafe int HelperObject_get_NumMapChannels(global::HelperObject* p0) => default;
	internal static unsafe int HelperObject_get_NumMapsUsed(global::HelperObject* p0) => default;
	internal static unsafe int HelperObject_get_NumNamedSelSets(global::HelperObject* p0) => default;
	internal static unsafe int HelperObject_get_NumNoteTracks(global::HelperObject* p0) => default;
	internal static unsafe int HelperObject_get_NumParamBlocks(global::HelperObject* p0) => default;
	internal static unsafe int HelperObject_get_NumPoints(global::HelperObject* p0) => default;
	internal static unsafe int HelperObject_get_NumRefs(global::HelperObject* p0) => default;
	internal static unsafe int HelperObject_get_NumSelKeys(global::HelperObject* p0) => default;
	internal static unsafe int HelperObject_get_NumSubObjTypes(global::HelperObject* p0) => default;
	internal static unsafe int HelperObject_get_NumSubs(global::HelperObject* p0) => default;
	internal static unsafe int HelperObject_get_NumXTCObjects(global::HelperObject* p0) => default;
	internal static unsafe int HelperObject_get_NumberOfContainedShapes(global::HelperObject* p0) => default;
	internal static unsafe uint HelperObject_get_ObjectDisplayRequirement(global::HelperObject* p0) => default;
	internal static unsafe string HelperObject_get_ObjectName(global::HelperObject* p0) => default;
	internal static unsafe global::IParamArray* HelperObject_get_ParamBlock(global::HelperObject* p0) => default;
	internal static unsafe global::Class_ID* HelperObject_get_PreferredCollapseType(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_RealDependents(global::HelperObject* p0) => default;
	internal static unsafe global::ReferenceSaveManager* HelperObject_get_ReferenceSaveManager(global::HelperObject* p0) => default;
	internal static unsafe global::MaxSDK.Graphics.RenderItemHandleArray* HelperObject_get_RenderItems(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_SetKeyBufferPresent(global::HelperObject* p0) => default;
	internal static unsafe int HelperObject_get_SubObjectLevel(global::HelperObject* p0) => default;
	internal static unsafe uint HelperObject_get_SubselState(global::HelperObject* p0) => default;
	/// <summary>
	/// Returns the enum's zero value rather than the super class id that the host reports for a
	/// helper object.
	/// </summary>
	internal static unsafe global::Autodesk.Max.SClass_ID HelperObject_get_SuperClassID(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_SupportTimeOperations(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_SupportsNamedSubSels(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_SvDeleteRefIndex(global::HelperObject* p0) => default;
	internal static unsafe uint HelperObject_get_SvGetRefIndex(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags HelperObject_get_TrackParamsType(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_UseSelectionBrackets(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_UsesWireColor(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_Uvw(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_ViewDependentBoundingBox(global::HelperObject* p0) => default;
	internal static unsafe bool HelperObject_get_Weights(global::HelperObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode HelperObject_get_WorldSpaceObjectNode(global::HelperObject* p0) => default;
	/// <summary>
	/// Ignores the value, so the channel-lock getter above still reads 0.
	/// </summary>
	internal static unsafe void HelperObject_set_ChannelLocks(global::HelperObject* p0, uint p1) { }
	internal static unsafe void HelperObject_set_NoEvalInterval(global::HelperObject* p0, global::Interval* p1) { }
	/// <summary>
	/// Parent, child and sibling links all read null, and the setters below drop what they are
	/// given, so no hierarchy can be walked through these accessors.
	/// </summary>
	internal static unsafe global::HierarchyEntry* HierarchyEntry_get_Child(global::HierarchyEntry* p0) => default;
	internal static unsafe int HierarchyEntry_get_Children(global::HierarchyEntry* p0) => default;
	internal static unsafe int HierarchyEntry_get_Children_(global::HierarchyEntry* p0) => default;
	internal static unsafe global::HierarchyEntry* HierarchyEntry_get_Parent(global::HierarchyEntry* p0) => default;
	internal static unsafe global::HierarchyEntry* HierarchyEntry_get_Sibling(global::HierarchyEntry* p0) => default;
	internal static unsafe string HierarchyEntry_get_SortKey(global::HierarchyEntry* p0) => default;
	internal static unsafe void HierarchyEntry_set_Child(global::HierarchyEntry* p0, global::HierarchyEntry* p1) { }
	internal static unsafe void HierarchyEntry_set_Children(global::HierarchyEntry* p0, int p1) { }
	internal static unsafe void HierarchyEntry_set_Parent(global::HierarchyEntry* p0, global::HierarchyEntry* p1) { }
	internal static unsafe void HierarchyEntry_set_Sibling(global::HierarchyEntry* p0, global::HierarchyEntry* p1) { }
	internal static unsafe void HierarchyEntry_set_SortKey(global::HierarchyEntry* p0, string p1) { }
	/// <summary>
	/// All dialog-callback queries return false, 0 or null, and Proc does nothing with the node
	/// table.
	/// </summary>
	internal static unsafe bool HitByNameDlgCallback_DoHilite(global::HitByNameDlgCallback* p0, global::INode* p1) => default;
	internal static unsafe int HitByNameDlgCallback_Filter(global::HitByNameDlgCallback* p0, global::INode* p1) => default;
	internal static unsafe void HitByNameDlgCallback_Proc(global::HitByNameDlgCallback* p0, global::INodeTab* p1) { }
	internal static unsafe string HitByNameDlgCallback_get_ButtonText(global::HitByNameDlgCallback* p0) => default;
	internal static unsafe string HitByNameDlgCallback_get_DialogTitle(global::HitByNameDlgCallback* p0) => default;
	internal static unsafe bool HitByNameDlgCallback_get_DoCustomHilite(global::HitByNameDlgCallback* p0) => default;
	internal static unsafe bool HitByNameDlgCallback_get_ShowHiddenAndFrozen(global::HitByNameDlgCallback* p0) => default;
	internal static unsafe bool HitByNameDlgCallback_get_SingleSelect(global::HitByNameDlgCallback* p0) => default;
	internal static unsafe bool HitByNameDlgCallback_get_UseFilter(global::HitByNameDlgCallback* p0) => default;
	internal static unsafe bool HitByNameDlgCallback_get_UseProc(global::HitByNameDlgCallback* p0) => default;
	/// <summary>
	/// Vertex getters return null pointers and SetVert stores nothing.
	/// </summary>
	internal static unsafe global::Point3* HitMesh_GetVert(global::HitMesh* p0, int p1) => default;
	internal static unsafe void HitMesh_SetVert(global::HitMesh* p0, int p1, global::Point3* p2) { }
	internal static unsafe global::Point3* HitMesh_get_Item(global::HitMesh* p0, int p1) => default;
	internal static unsafe global::Point3* HitMesh_get_VertPtr(global::HitMesh* p0) => default;
	internal static unsafe uint HitRecord_get_Distance(global::HitRecord* p0) => default;
	internal static unsafe global::HitData* HitRecord_get_HitData(global::HitRecord* p0) => default;
	internal static unsafe uint HitRecord_get_HitInfo(global::HitRecord* p0) => default;
	internal static unsafe global::Autodesk.Max.IModContext HitRecord_get_ModContext(global::HitRecord* p0) => default;
	/// <summary>
	/// Returns null, so a loop that follows Next over a hit list stops after the first record.
	/// </summary>
	internal static unsafe global::HitRecord* HitRecord_get_Next(global::HitRecord* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode HitRecord_get_NodeRef(global::HitRecord* p0) => default;
	/// <summary>
	/// Hit record setters ignore their value, so the getters above still give 0 or null.
	/// </summary>
	internal static unsafe void HitRecord_set_Distance(global::HitRecord* p0, uint p1) { }
	internal static unsafe void HitRecord_set_HitData(global::HitRecord* p0, global::HitData* p1) { }
	internal static unsafe void HitRecord_set_HitInfo(global::HitRecord* p0, uint p1) { }
	internal static unsafe void HitRecord_set_ModContext(global::HitRecord* p0, global::ModContext* p1) { }
	internal static unsafe void HitRecord_set_NodeRef(global::HitRecord* p0, global::INode* p1) { }
	internal static unsafe global::CIRCLE* HitRegion_get_Circle(global::HitRegion* p0) => default;
	internal static unsafe int HitRegion_get_Crossing(global::HitRegion* p0) => default;
	internal static unsafe int HitRegion_get_Dir(global::HitRegion* p0) => default;
	internal static unsafe int HitRegion_get_Epsilon(global::HitRegion* p0) => default;
	internal static unsafe global::System.Drawing.Point HitRegion_get_Pt(global::HitRegion* p0) => default;
	internal static unsafe global::System.IntPtr HitRegion_get_Pts(global::HitRegion* p0) => default;
	internal static unsafe global::System.Drawing.Rectangle HitRegion_get_Rect(global::HitRegion* p0) => default;
	internal static unsafe int HitRegion_get_Type(global::HitRegion* p0) => default;
	internal static unsafe void HitRegion_set_Circle(global::HitRegion* p0, global::CIRCLE* p1) { }
	internal static unsafe void HitRegion_set_Crossing(global::HitRegion* p0, int p1) { }
	internal static unsafe void HitRegion_set_Dir(global::HitRegion* p0, int p1) { }
	internal static unsafe void HitRegion_set_Epsilon(global::HitRegion* p0, int p1) { }
	internal static unsafe void HitRegion_set_Pt(global::HitRegion* p0, global::System.Drawing.Point p1) { }
	internal static unsafe void HitRegion_set_Pts(global::HitRegion* p0, global::System.IntPtr p1) { }
	/// <summary>
	/// Hit region setters ignore their value, so the getters above still return 0, null or empty
	/// structs.
	/// </summary>
	internal static unsafe void HitRegion_set_Rect(global::HitRegion* p0, global::System.Drawing.Rectangle p1) { }
	internal static unsafe void HitRegion_set_Type(global::HitRegion* p0, int p1) { }
	internal static unsafe void HitTestContext_ReleaseHitTestGW(global::MaxSDK.Graphics.HitTestContext* p0, global::GraphicsWindow* p1) { }
	/// <summary>
	/// Returns a null window, so there is nothing to draw into for a hit test.
	/// </summary>
	internal static unsafe global::GraphicsWindow* HitTestContext_get_AcquireHitTestGW(global::MaxSDK.Graphics.HitTestContext* p0) => default;
	internal static unsafe int HitTestRequestData_get_Crossing(global::HitTestRequestData* p0) => default;
	internal static unsafe int HitTestRequestData_get_Flags(global::HitTestRequestData* p0) => default;
	internal static unsafe int HitTestRequestData_get_HitResult(global::HitTestRequestData* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode HitTestRequestData_get_Inode(global::HitTestRequestData* p0) => default;
	internal static unsafe global::Autodesk.Max.IModContext HitTestRequestData_get_Mc(global::HitTestRequestData* p0) => default;
	internal static unsafe global::IPoint2* HitTestRequestData_get_P(global::HitTestRequestData* p0) => default;
	internal static unsafe int HitTestRequestData_get_T(global::HitTestRequestData* p0) => default;
	internal static unsafe int HitTestRequestData_get_Type(global::HitTestRequestData* p0) => default;
	internal static unsafe global::ViewExp* HitTestRequestData_get_Vpt(global::HitTestRequestData* p0) => default;
	/// <summary>
	/// Request setters ignore their value, so the getters above still return 0 or null.
	/// </summary>
	internal static unsafe void HitTestRequestData_set_Crossing(global::HitTestRequestData* p0, int p1) { }
	internal static unsafe void HitTestRequestData_set_Flags(global::HitTestRequestData* p0, int p1) { }
	internal static unsafe void HitTestRequestData_set_HitResult(global::HitTestRequestData* p0, int p1) { }
	internal static unsafe void HitTestRequestData_set_Inode(global::HitTestRequestData* p0, global::INode* p1) { }
	internal static unsafe void HitTestRequestData_set_Mc(global::HitTestRequestData* p0, global::ModContext* p1) { }
	internal static unsafe void HitTestRequestData_set_P(global::HitTestRequestData* p0, global::IPoint2* p1) { }
	internal static unsafe void HitTestRequestData_set_T(global::HitTestRequestData* p0, int p1) { }
	internal static unsafe void HitTestRequestData_set_Type(global::HitTestRequestData* p0, int p1) { }
	internal static unsafe void HitTestRequestData_set_Vpt(global::HitTestRequestData* p0, global::ViewExp* p1) { }
	internal static unsafe void HoldBegin_Accept(global::MaxSDK.HoldBegin* p0, string p1) { }
	internal static unsafe void HoldSuspend_Resume(global::HoldSuspend* p0) { }
	internal static unsafe void HoldSuspend_Suspend(global::HoldSuspend* p0) { }
	internal static unsafe void Hold_Accept(global::Hold* p0, int p1) { }
	internal static unsafe void Hold_Accept(global::Hold* p0, string p1) { }
	internal static unsafe void Hold_Accept(global::Hold* p0, global::OperationDesc* p1) { }
	/// <summary>
	/// Starts no hold in this stub: Holding keeps reading false and BeginDepth 0 after Begin, and
	/// Restore rolls nothing back, unlike the host, where Holding stays true until Accept or Cancel
	/// ends the hold.
	/// </summary>
	internal static unsafe void Hold_Begin(global::Hold* p0) { }
	internal static unsafe void Hold_Cancel(global::Hold* p0) { }
	internal static unsafe void Hold_DisableUndo(global::Hold* p0) { }
	internal static unsafe void Hold_EnableUndo(global::Hold* p0) { }
	internal static unsafe void Hold_End(global::Hold* p0) { }
	internal static unsafe global::System.IntPtr Hold_Execute(global::Hold* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe bool Hold_Put(global::Hold* p0, global::RestoreObj* p1) => default;
	internal static unsafe void Hold_Release(global::Hold* p0) { }
	internal static unsafe void Hold_Restore(global::Hold* p0) { }
	/// <summary>
	/// Returns 0 and leaves the ref argument as the caller passed it.
	/// </summary>
	internal static unsafe int Hold_Restoring(global::Hold* p0, ref int p1) => default;
	internal static unsafe void Hold_Resume(global::Hold* p0) { }
	internal static unsafe void Hold_SuperAccept(global::Hold* p0, int p1) { }
	internal static unsafe void Hold_SuperAccept(global::Hold* p0, string p1) { }
	internal static unsafe void Hold_SuperBegin(global::Hold* p0) { }
	internal static unsafe void Hold_SuperCancel(global::Hold* p0) { }
	internal static unsafe void Hold_Suspend(global::Hold* p0) { }
	internal static unsafe int Hold_get_BeginDepth(global::Hold* p0) => default;
	internal static unsafe int Hold_get_GlobalPutCount(global::Hold* p0) => default;
	internal static unsafe bool Hold_get_Holding(global::Hold* p0) => default;
	internal static unsafe bool Hold_get_IsSuspended(global::Hold* p0) => default;
	internal static unsafe bool Hold_get_IsUndoDisabled(global::Hold* p0) => default;
	internal static unsafe int Hold_get_Redoing(global::Hold* p0) => default;
	internal static unsafe int Hold_get_RestoreOrRedoing(global::Hold* p0) => default;
	internal static unsafe global::System.UIntPtr Hold_get_Size(global::Hold* p0) => default;
	internal static unsafe int Hold_get_SuperBeginDepth(global::Hold* p0) => default;
	internal static unsafe int HookPoint_get_HookEdge(global::HookPoint* p0) => default;
	internal static unsafe int HookPoint_get_HookPatch(global::HookPoint* p0) => default;
	internal static unsafe int HookPoint_get_HookPoint_(global::HookPoint* p0) => default;
	internal static unsafe int HookPoint_get_LowerEdge(global::HookPoint* p0) => default;
	internal static unsafe int HookPoint_get_LowerHookVec(global::HookPoint* p0) => default;
	internal static unsafe int HookPoint_get_LowerPatch(global::HookPoint* p0) => default;
	internal static unsafe int HookPoint_get_LowerPoint(global::HookPoint* p0) => default;
	internal static unsafe int HookPoint_get_LowerVec(global::HookPoint* p0) => default;
	internal static unsafe int HookPoint_get_UpperEdge(global::HookPoint* p0) => default;
	internal static unsafe int HookPoint_get_UpperHookVec(global::HookPoint* p0) => default;
	internal static unsafe int HookPoint_get_UpperPatch(global::HookPoint* p0) => default;
	internal static unsafe int HookPoint_get_UpperPoint(global::HookPoint* p0) => default;
	internal static unsafe int HookPoint_get_UpperVec(global::HookPoint* p0) => default;
	/// <summary>
	/// Hook point setters ignore their value, so the getters above still read 0.
	/// </summary>
	internal static unsafe void HookPoint_set_HookEdge(global::HookPoint* p0, int p1) { }
	internal static unsafe void HookPoint_set_HookPatch(global::HookPoint* p0, int p1) { }
	internal static unsafe void HookPoint_set_HookPoint_(global::HookPoint* p0, int p1) { }
	internal static unsafe void HookPoint_set_LowerEdge(global::HookPoint* p0, int p1) { }
	internal static unsafe void HookPoint_set_LowerHookVec(global::HookPoint* p0, int p1) { }
	internal static unsafe void HookPoint_set_LowerPatch(global::HookPoint* p0, int p1) { }
	internal static unsafe void HookPoint_set_LowerPoint(global::HookPoint* p0, int p1) { }
	internal static unsafe void HookPoint_set_LowerVec(global::HookPoint* p0, int p1) { }
	internal static unsafe void HookPoint_set_UpperEdge(global::HookPoint* p0, int p1) { }
	internal static unsafe void HookPoint_set_UpperHookVec(global::HookPoint* p0, int p1) { }
	internal static unsafe void HookPoint_set_UpperPatch(global::HookPoint* p0, int p1) { }
	internal static unsafe void HookPoint_set_UpperPoint(global::HookPoint* p0, int p1) { }
	internal static unsafe void HookPoint_set_UpperVec(global::HookPoint* p0, int p1) { }
	/// <summary>
	/// Returns null for any file name, so no external object is added.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IObject I3DXIXRefManager_AddXRefObjectFromFile(global::I3DXIXRefManager* p0, global::MaxSDK.AssetManagement.AssetUser* p1, string p2) => default;
	/// <summary>
	/// Every method of this category interface is a no-op or returns false, 0, null or an enum's
	/// default value.
	/// </summary>
	internal static unsafe void IADTCategory_AddAppDataChunk(global::FPMixinInterface* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe void IADTCategory_AddNewKey(global::FPMixinInterface* p0, int p1, uint p2) { }
	internal static unsafe void IADTCategory_AddNoteTrack(global::FPMixinInterface* p0, global::NoteTrack* p1) { }
	internal static unsafe void IADTCategory_AdjustTangents(global::FPMixinInterface* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void IADTCategory_AdjustTangents(global::FPMixinInterface* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void IADTCategory_AllocCustAttribContainer(global::FPMixinInterface* p0) { }
	internal static unsafe void IADTCategory_AppendProperty(global::FPMixinInterface* p0, global::AnimProperty* p1) { }
	internal static unsafe bool IADTCategory_AssignController(global::FPMixinInterface* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult IADTCategory_AutoDelete(global::FPMixinInterface* p0) => default;
	internal static unsafe void IADTCategory_BaseClone(global::FPMixinInterface* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, global::RemapDir* p3) { }
	internal static unsafe void IADTCategory_BeginDependencyTest(global::FPMixinInterface* p0) { }
	internal static unsafe void IADTCategory_BeginEditParams(global::FPMixinInterface* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe bool IADTCategory_CanAssignController(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool IADTCategory_CanCopySubTrack(global::FPMixinInterface* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool IADTCategory_CanCopyTrack(global::FPMixinInterface* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool IADTCategory_CanDeleteSubAnim(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool IADTCategory_CanPasteSubTrack(global::FPMixinInterface* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool IADTCategory_CanPasteTrack(global::FPMixinInterface* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool IADTCategory_CanTransferReference(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable IADTCategory_ChildAnim(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe void IADTCategory_ClearAFlag(global::FPMixinInterface* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void IADTCategory_ClearAFlagEx(global::FPMixinInterface* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void IADTCategory_ClearAllAppData(global::FPMixinInterface* p0) { }
	internal static unsafe void IADTCategory_ClearFlagBit(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget IADTCategory_Clone(global::FPMixinInterface* p0, global::RemapDir* p1) => default;
	internal static unsafe void IADTCategory_CloneSelectedKeys(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void IADTCategory_CloseTreeEntry(global::FPMixinInterface* p0, int p1, uint p2) { }
	internal static unsafe void IADTCategory_CommitSetKeyBuffer(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void IADTCategory_CopyKeysFromTime(global::FPMixinInterface* p0, int p1, int p2, uint p3) { }
	internal static unsafe global::TrackClipObject* IADTCategory_CopySubTrack(global::FPMixinInterface* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* IADTCategory_CopyTrack(global::FPMixinInterface* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult IADTCategory_DeleteAllRefs(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult IADTCategory_DeleteAllRefsFromMe(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult IADTCategory_DeleteAllRefsToMe(global::FPMixinInterface* p0) => default;
	internal static unsafe void IADTCategory_DeleteCustAttribContainer(global::FPMixinInterface* p0) { }
	internal static unsafe void IADTCategory_DeleteKeyAtTime(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void IADTCategory_DeleteKeyByIndex(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void IADTCategory_DeleteKeys(global::FPMixinInterface* p0, uint p1) { }
	internal static unsafe void IADTCategory_DeleteMe(global::FPMixinInterface* p0) { }
	internal static unsafe void IADTCategory_DeleteNoteTrack(global::FPMixinInterface* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult IADTCategory_DeleteReference(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe void IADTCategory_DeleteSubAnim(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void IADTCategory_DeleteTime(global::FPMixinInterface* p0, global::Interval* p1, uint p2) { }
	internal static unsafe int IADTCategory_DoEnumDependents(global::FPMixinInterface* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe int IADTCategory_DoEnumDependentsImpl(global::FPMixinInterface* p0, global::DependentEnumProc* p1) => default;
	internal static unsafe void IADTCategory_EditTimeRange(global::FPMixinInterface* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void IADTCategory_EditTrack(global::FPMixinInterface* p0) { }
	internal static unsafe void IADTCategory_EditTrackParams(global::FPMixinInterface* p0, int p1, global::ParamDimensionBase* p2, string p3, global::System.IntPtr p4, global::IObjParam* p5, global::Autodesk.Max.EditTrackFlags p6) { }
	internal static unsafe void IADTCategory_EndEditParams(global::FPMixinInterface* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe int IADTCategory_EnumAnimTree(global::FPMixinInterface* p0, global::AnimEnum* p1, global::Animatable* p2, int p3) => default;
	internal static unsafe void IADTCategory_EnumAuxFiles(global::FPMixinInterface* p0, global::AssetEnumCallback* p1, uint p2) { }
	internal static unsafe bool IADTCategory_EnumRefHierarchy(global::FPMixinInterface* p0, global::RefEnumProc* p1, bool p2, bool p3, bool p4, bool p5) => default;
	internal static unsafe global::AnimProperty* IADTCategory_FindProperty(global::FPMixinInterface* p0, uint p1) => default;
	internal static unsafe int IADTCategory_FindRef(global::FPMixinInterface* p0, global::ReferenceTarget* p1) => default;
	/// <summary>
	/// Returns null for any style name, as if no style existed.
	/// </summary>
	internal static unsafe global::Autodesk.Max.IIADTStyle IADTCategory_FindStyle(global::FPMixinInterface* p0, string p1) => default;
	internal static unsafe void IADTCategory_FlagDependents(global::FPMixinInterface* p0, int p1, global::System.UIntPtr p2) { }
	internal static unsafe void IADTCategory_FlagKey(global::FPMixinInterface* p0, global::TrackHitRecord* p1) { }
	internal static unsafe void IADTCategory_FreeAllBitmaps(global::FPMixinInterface* p0) { }
	internal static unsafe void IADTCategory_FreeCaches(global::FPMixinInterface* p0) { }
	internal static unsafe global::AppDataChunk* IADTCategory_GetAppDataChunk(global::FPMixinInterface* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe bool IADTCategory_GetFCurveExtents(global::FPMixinInterface* p0, global::ParamDimensionBase* p1, ref float p2, ref float p3, global::Autodesk.Max.DisplayCurveFlags p4) => default;
	/// <summary>
	/// Returns 0 and adds nothing to the table passed in; GetStyles below behaves the same way.
	/// </summary>
	internal static unsafe uint IADTCategory_GetInstances(global::FPMixinInterface* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> p1) => default;
	internal static unsafe object IADTCategory_GetInterface(global::FPMixinInterface* p0, global::Autodesk.Max.InterfaceID p1) => default;
	internal static unsafe int IADTCategory_GetKeyIndex(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe int IADTCategory_GetKeySelState(global::FPMixinInterface* p0, global::BitArray* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe int IADTCategory_GetKeyTime(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe int IADTCategory_GetKeyTimes(global::FPMixinInterface* p0, global::uk* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool IADTCategory_GetMacroRecorderName(global::FPMixinInterface* p0, bool p1, ref string p2) => default;
	internal static unsafe bool IADTCategory_GetNextKeyTime(global::FPMixinInterface* p0, int p1, uint p2, ref int p3) => default;
	internal static unsafe global::Autodesk.Max.INoteTrack IADTCategory_GetNoteTrack(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 IADTCategory_GetParamBlock(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 IADTCategory_GetParamBlockByID(global::FPMixinInterface* p0, short p1) => default;
	internal static unsafe global::ParamDimension* IADTCategory_GetParamDimension(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe global::System.IntPtr IADTCategory_GetProperty(global::FPMixinInterface* p0, uint p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget IADTCategory_GetReference(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool IADTCategory_GetSelInTrackView(global::FPMixinInterface* p0, uint p1) => default;
	internal static unsafe int IADTCategory_GetSelKeyCoords(global::FPMixinInterface* p0, ref int p1, ref float p2, uint p3) => default;
	internal static unsafe uint IADTCategory_GetStyles(global::FPMixinInterface* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIADTStyle> p1) => default;
	internal static unsafe uint IADTCategory_GetSubAnimCurveColor(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool IADTCategory_GetSubFCurveExtents(global::FPMixinInterface* p0, int p1, global::ParamDimensionBase* p2, ref float p3, ref float p4, global::Autodesk.Max.DisplayCurveFlags p5) => default;
	internal static unsafe void IADTCategory_GetSystemNodes(global::FPMixinInterface* p0, global::INodeTab* p1, global::Autodesk.Max.SysNodeContext p2) { }
	internal static unsafe global::Interval* IADTCategory_GetTimeRange(global::FPMixinInterface* p0, uint p1) => default;
	internal static unsafe int IADTCategory_GetTrackVSpace(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe int IADTCategory_HasSubElements(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe int IADTCategory_HitTestFCurves(global::FPMixinInterface* p0, global::ParamDimensionBase* p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int IADTCategory_HitTestSubFCurves(global::FPMixinInterface* p0, int p1, global::ParamDimensionBase* p2, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int IADTCategory_HitTestTrack(global::FPMixinInterface* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, global::Box2* p2, global::Box2* p3, float p4, int p5, uint p6) => default;
	internal static unsafe bool IADTCategory_InTrackViewSelSet(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe void IADTCategory_InsertTime(global::FPMixinInterface* p0, int p1, int p2) { }
	internal static unsafe bool IADTCategory_IsKeyAtTime(global::FPMixinInterface* p0, int p1, uint p2) => default;
	internal static unsafe bool IADTCategory_IsKeySelected(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool IADTCategory_IsParamBlockDesc2Used(global::FPMixinInterface* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe bool IADTCategory_IsRealDependency(global::FPMixinInterface* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool IADTCategory_IsSubClassOf(global::FPMixinInterface* p0, global::Class_ID* p1) => default;
	internal static unsafe bool IADTCategory_IsSubCurveSelected(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool IADTCategory_IsTreeEntryOpen(global::FPMixinInterface* p0, int p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult IADTCategory_Load(global::FPMixinInterface* p0, global::ILoad* p1) => default;
	internal static unsafe void IADTCategory_MakeUniqueStyleName(global::FPMixinInterface* p0, ref string p1) { }
	internal static unsafe void IADTCategory_MapKeys(global::FPMixinInterface* p0, global::TimeMap* p1, uint p2) { }
	internal static unsafe global::Autodesk.Max.RefResult IADTCategory_MaybeAutoDelete(global::FPMixinInterface* p0) => default;
	internal static unsafe void IADTCategory_MouseCycleCompleted(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void IADTCategory_MouseCycleStarted(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void IADTCategory_MoveKeys(global::FPMixinInterface* p0, global::ParamDimensionBase* p1, float p2, uint p3) { }
	internal static unsafe global::Autodesk.Max.RefResult IADTCategory_NotifyDependents(global::FPMixinInterface* p0, global::Interval* p1, global::System.UIntPtr p2, global::Autodesk.Max.RefMessage p3, global::Autodesk.Max.SClass_ID p4, bool p5, global::ReferenceTarget* p6, global::Autodesk.Max.NotifyDependentsOption p7) => default;
	internal static unsafe void IADTCategory_NotifyForeground(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe void IADTCategory_NotifyTarget(global::FPMixinInterface* p0, int p1, global::ReferenceMaker* p2) { }
	internal static unsafe void IADTCategory_OpenTreeEntry(global::FPMixinInterface* p0, int p1, uint p2) { }
	internal static unsafe int IADTCategory_PaintFCurves(global::FPMixinInterface* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, float p7, int p8, uint p9) => default;
	internal static unsafe int IADTCategory_PaintSubFCurves(global::FPMixinInterface* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, float p8, int p9, uint p10) => default;
	internal static unsafe int IADTCategory_PaintSubTrack(global::FPMixinInterface* p0, int p1, global::ParamDimensionBase* p2, global::System.IntPtr p3, global::Box2* p4, global::Box2* p5, float p6, int p7, uint p8) => default;
	internal static unsafe int IADTCategory_PaintTrack(global::FPMixinInterface* p0, global::ParamDimensionBase* p1, global::System.IntPtr p2, global::Box2* p3, global::Box2* p4, float p5, int p6, uint p7) => default;
	internal static unsafe void IADTCategory_PasteSubTrack(global::FPMixinInterface* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) { }
	internal static unsafe void IADTCategory_PasteTrack(global::FPMixinInterface* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) { }
	internal static unsafe void IADTCategory_RefAdded(global::FPMixinInterface* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void IADTCategory_RefAddedUndoRedo(global::FPMixinInterface* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void IADTCategory_RefDeleted(global::FPMixinInterface* p0) { }
	internal static unsafe void IADTCategory_RefDeletedUndoRedo(global::FPMixinInterface* p0) { }
	internal static unsafe void IADTCategory_ReleaseInterface(global::FPMixinInterface* p0, uint p1, global::System.IntPtr p2) { }
	internal static unsafe int IADTCategory_RemapRefOnLoad(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool IADTCategory_RemoveAppDataChunk(global::FPMixinInterface* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3) => default;
	internal static unsafe int IADTCategory_RenderBegin(global::FPMixinInterface* p0, int p1, uint p2) => default;
	internal static unsafe int IADTCategory_RenderEnd(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult IADTCategory_ReplaceReference(global::FPMixinInterface* p0, int p1, global::ReferenceTarget* p2, bool p3) => default;
	internal static unsafe void IADTCategory_RescaleWorldUnits(global::FPMixinInterface* p0, float p1) { }
	internal static unsafe void IADTCategory_ReverseTime(global::FPMixinInterface* p0, global::Interval* p1, uint p2) { }
	internal static unsafe void IADTCategory_RevertSetKeyBuffer(global::FPMixinInterface* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult IADTCategory_Save(global::FPMixinInterface* p0, global::ISave* p1) => default;
	internal static unsafe void IADTCategory_SaveEnum(global::FPMixinInterface* p0, global::SaveEnumProc* p1, bool p2) { }
	internal static unsafe void IADTCategory_ScaleKeyValues(global::FPMixinInterface* p0, global::ParamDimensionBase* p1, float p2, float p3, uint p4) { }
	internal static unsafe void IADTCategory_ScaleTime(global::FPMixinInterface* p0, global::Interval* p1, float p2) { }
	internal static unsafe void IADTCategory_SelectCurve(global::FPMixinInterface* p0, bool p1) { }
	internal static unsafe void IADTCategory_SelectKeyByIndex(global::FPMixinInterface* p0, int p1, bool p2) { }
	internal static unsafe void IADTCategory_SelectKeys(global::FPMixinInterface* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p1, uint p2) { }
	internal static unsafe bool IADTCategory_SelectSubAnim(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe void IADTCategory_SelectSubCurve(global::FPMixinInterface* p0, int p1, bool p2) { }
	internal static unsafe void IADTCategory_SelectSubKeys(global::FPMixinInterface* p0, int p1, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> p2, uint p3) { }
	internal static unsafe void IADTCategory_SetAFlag(global::FPMixinInterface* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void IADTCategory_SetAFlagEx(global::FPMixinInterface* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void IADTCategory_SetFlagBit(global::FPMixinInterface* p0, int p1, bool p2) { }
	internal static unsafe int IADTCategory_SetProperty(global::FPMixinInterface* p0, uint p1, global::System.IntPtr p2) => default;
	internal static unsafe void IADTCategory_SetSelInTrackView(global::FPMixinInterface* p0, uint p1, bool p2) { }
	internal static unsafe void IADTCategory_SetSelKeyCoords(global::FPMixinInterface* p0, int p1, float p2, uint p3) { }
	internal static unsafe int IADTCategory_SetSelKeyCoordsExpr(global::FPMixinInterface* p0, global::ParamDimension* p1, string p2, string p3, uint p4) => default;
	internal static unsafe void IADTCategory_SetTrackViewSelSet(global::FPMixinInterface* p0, int p1, bool p2) { }
	internal static unsafe bool IADTCategory_ShouldPersistWeakRef(global::FPMixinInterface* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool IADTCategory_SpecifySaveReferences(global::FPMixinInterface* p0, global::ReferenceSaveManager* p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable IADTCategory_SubAnim(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe void IADTCategory_SubAnimCommitSetKeyBuffer(global::FPMixinInterface* p0, int p1, int p2) { }
	internal static unsafe string IADTCategory_SubAnimName(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe void IADTCategory_SubAnimRevertSetKeyBuffer(global::FPMixinInterface* p0, int p1) { }
	internal static unsafe bool IADTCategory_SubAnimSetKeyBufferPresent(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe int IADTCategory_SubNumToRefNum(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe bool IADTCategory_SvCanConcludeLink(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool IADTCategory_SvCanDetach(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTCategory_SvCanDetachRel(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool IADTCategory_SvCanInitiateLink(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTCategory_SvCanRemoveThis(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTCategory_SvCanSelect(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTCategory_SvCanSetName(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTCategory_SvDetach(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTCategory_SvDetachRel(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe bool IADTCategory_SvEditProperties(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe global::MultiSelectCallback* IADTCategory_SvGetMultiSelectCallback(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string IADTCategory_SvGetName(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, bool p3) => default;
	internal static unsafe string IADTCategory_SvGetRefTip(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe string IADTCategory_SvGetRelTip(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color IADTCategory_SvGetSwatchColor(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe string IADTCategory_SvGetTip(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTCategory_SvHandleDoubleClick(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTCategory_SvHandleRelDoubleClick(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, int p3, global::IGraphNode* p4) => default;
	internal static unsafe global::System.Drawing.Color IADTCategory_SvHighlightColor(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTCategory_SvIsHighlighted(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTCategory_SvIsInactive(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTCategory_SvIsSelected(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTCategory_SvLinkChild(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, global::IGraphNode* p3) => default;
	internal static unsafe bool IADTCategory_SvLoadData(global::FPMixinInterface* p0, global::ILoad* p1) => default;
	internal static unsafe bool IADTCategory_SvRemoveThis(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2) => default;
	internal static unsafe bool IADTCategory_SvSaveData(global::FPMixinInterface* p0, global::ISave* p1, ushort p2) => default;
	internal static unsafe bool IADTCategory_SvSetName(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::IGraphNode* p2, string p3) => default;
	internal static unsafe void IADTCategory_SvSetRefIndex(global::FPMixinInterface* p0, uint p1) { }
	internal static unsafe global::SvGraphNodeReference* IADTCategory_SvStdTraverseAnimGraph(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe global::SvGraphNodeReference* IADTCategory_SvTraverseAnimGraph(global::FPMixinInterface* p0, global::IGraphObjectManager* p1, global::Animatable* p2, int p3, uint p4) => default;
	internal static unsafe bool IADTCategory_TestAFlag(global::FPMixinInterface* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool IADTCategory_TestAFlagEx(global::FPMixinInterface* p0, global::Autodesk.Max.AnimatableFlags p1) => default;
	internal static unsafe bool IADTCategory_TestFlagBit(global::FPMixinInterface* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult IADTCategory_TestForLoop(global::FPMixinInterface* p0, global::Interval* p1, global::ReferenceMaker* p2) => default;
	internal static unsafe global::System.IntPtr IADTCategory_TrackViewWinProc(global::FPMixinInterface* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.RefResult IADTCategory_TransferReferences(global::FPMixinInterface* p0, global::ReferenceTarget* p1, bool p2) => default;
	internal static unsafe bool IADTCategory_get_BypassPropertyLevel(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTCategory_get_BypassTrackBar(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTCategory_get_BypassTreeView(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTCategory_get_CanCopyAnim(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTCategory_get_CanMakeUnique(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Class_ID* IADTCategory_get_ClassID(global::FPMixinInterface* p0) => default;
	internal static unsafe string IADTCategory_get_ClassName(global::FPMixinInterface* p0) => default;
	internal static unsafe string IADTCategory_get_ClassName_(global::FPMixinInterface* p0) => default;
	internal static unsafe global::ICustAttribContainer* IADTCategory_get_CustAttribContainer(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTCategory_get_Dependents(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTCategory_get_EndDependencyTest(global::FPMixinInterface* p0) => default;
	internal static unsafe int IADTCategory_get_FlagKeyIndex(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTCategory_get_InvisibleProperty(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTCategory_get_IsAnimated(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTCategory_get_IsCurveSelected(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTCategory_get_IsRefMaker(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTCategory_get_IsRefTarget(global::FPMixinInterface* p0) => default;
	/// <summary>
	/// Returns null for the name, and set_Name below drops the value passed to it.
	/// </summary>
	internal static unsafe string IADTCategory_get_Name(global::FPMixinInterface* p0) => default;
	internal static unsafe string IADTCategory_get_NodeName(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTCategory_get_NoteTracks(global::FPMixinInterface* p0) => default;
	internal static unsafe int IADTCategory_get_NumChildren(global::FPMixinInterface* p0) => default;
	internal static unsafe uint IADTCategory_get_NumInstances(global::FPMixinInterface* p0) => default;
	internal static unsafe int IADTCategory_get_NumKeys(global::FPMixinInterface* p0) => default;
	internal static unsafe int IADTCategory_get_NumNoteTracks(global::FPMixinInterface* p0) => default;
	internal static unsafe int IADTCategory_get_NumParamBlocks(global::FPMixinInterface* p0) => default;
	internal static unsafe int IADTCategory_get_NumRefs(global::FPMixinInterface* p0) => default;
	internal static unsafe int IADTCategory_get_NumSelKeys(global::FPMixinInterface* p0) => default;
	internal static unsafe uint IADTCategory_get_NumStyles(global::FPMixinInterface* p0) => default;
	internal static unsafe int IADTCategory_get_NumSubs(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTCategory_get_RealDependents(global::FPMixinInterface* p0) => default;
	internal static unsafe global::ReferenceSaveManager* IADTCategory_get_ReferenceSaveManager(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTCategory_get_SetKeyBufferPresent(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID IADTCategory_get_SuperClassID(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTCategory_get_SupportTimeOperations(global::FPMixinInterface* p0) => default;
	internal static unsafe bool IADTCategory_get_SvDeleteRefIndex(global::FPMixinInterface* p0) => default;
	internal static unsafe uint IADTCategory_get_SvGetRefIndex(global::FPMixinInterface* p0) => default;
	internal static unsafe global::Autodesk.Max.TrackParamsFlags IADTCategory_get_TrackParamsType(global::FPMixinInterface* p0) => default;
	internal static unsafe void IADTCategory_set_Name(global::FPMixinInterface* p0, string p1) { }
	/// <summary>
	/// Every method of this object manager is a no-op or returns false, 0, null or an enum's
	/// default value.
	/// </summary>
	internal static unsafe void IADTObjMgr_AddAppDataChunk(global::IADTObjMgr* p0, global::Class_ID* p1, global::Autodesk.Max.SClass_ID p2, uint p3, byte[] p4) { }
	internal static unsafe void IADTObjMgr_AddNewKey(global::IADTObjMgr* p0, int p1, uint p2) { }
	internal static unsafe void IADTObjMgr_AddNoteTrack(global::IADTObjMgr* p0, global::NoteTrack* p1) { }
	internal static unsafe void IADTObjMgr_AdjustTangents(global::IADTObjMgr* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, global::Box2* p3, float p4, int p5, float p6, int p7, int p8, int p9, uint p10) { }
	internal static unsafe void IADTObjMgr_AdjustTangents(global::IADTObjMgr* p0, global::TrackHitRecord* p1, global::ParamDimensionBase* p2, float p3, float p4, uint p5) { }
	internal static unsafe void IADTObjMgr_AllocCustAttribContainer(global::IADTObjMgr* p0) { }
	internal static unsafe void IADTObjMgr_AppendProperty(global::IADTObjMgr* p0, global::AnimProperty* p1) { }
	internal static unsafe bool IADTObjMgr_AssignController(global::IADTObjMgr* p0, global::Animatable* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult IADTObjMgr_AutoDelete(global::IADTObjMgr* p0) => default;
	internal static unsafe void IADTObjMgr_BaseClone(global::IADTObjMgr* p0, global::ReferenceTarget* p1, global::ReferenceTarget* p2, global::RemapDir* p3) { }
	internal static unsafe void IADTObjMgr_BeginDependencyTest(global::IADTObjMgr* p0) { }
	internal static unsafe void IADTObjMgr_BeginEditParams(global::IADTObjMgr* p0, global::IObjParam* p1, uint p2, global::Animatable* p3) { }
	internal static unsafe bool IADTObjMgr_CanAssignController(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe bool IADTObjMgr_CanCopySubTrack(global::IADTObjMgr* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool IADTObjMgr_CanCopyTrack(global::IADTObjMgr* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe bool IADTObjMgr_CanDeleteSubAnim(global::IADTObjMgr* p0, int p1) => default;
	/// <summary>
	/// Returns false for any node.
	/// </summary>
	internal static unsafe bool IADTObjMgr_CanMakeUnique_(global::IADTObjMgr* p0, global::INode* p1) => default;
	internal static unsafe bool IADTObjMgr_CanPasteSubTrack(global::IADTObjMgr* p0, int p1, global::TrackClipObject* p2, global::Interval* p3, uint p4) => default;
	internal static unsafe bool IADTObjMgr_CanPasteTrack(global::IADTObjMgr* p0, global::TrackClipObject* p1, global::Interval* p2, uint p3) => default;
	internal static unsafe bool IADTObjMgr_CanTransferReference(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IAnimatable IADTObjMgr_ChildAnim(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe void IADTObjMgr_ClearAFlag(global::IADTObjMgr* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void IADTObjMgr_ClearAFlagEx(global::IADTObjMgr* p0, global::Autodesk.Max.AnimatableFlags p1) { }
	internal static unsafe void IADTObjMgr_ClearAllAppData(global::IADTObjMgr* p0) { }
	internal static unsafe void IADTObjMgr_ClearFlagBit(global::IADTObjMgr* p0, int p1) { }
	internal static unsafe global::Autodesk.Max.IReferenceTarget IADTObjMgr_Clone(global::IADTObjMgr* p0, global::RemapDir* p1) => default;
	internal static unsafe void IADTObjMgr_CloneSelectedKeys(global::IADTObjMgr* p0, bool p1) { }
	internal static unsafe void IADTObjMgr_CloseTreeEntry(global::IADTObjMgr* p0, int p1, uint p2) { }
	internal static unsafe void IADTObjMgr_CommitSetKeyBuffer(global::IADTObjMgr* p0, int p1) { }
	internal static unsafe void IADTObjMgr_CopyKeysFromTime(global::IADTObjMgr* p0, int p1, int p2, uint p3) { }
	internal static unsafe global::TrackClipObject* IADTObjMgr_CopySubTrack(global::IADTObjMgr* p0, int p1, global::Interval* p2, uint p3) => default;
	internal static unsafe global::TrackClipObject* IADTObjMgr_CopyTrack(global::IADTObjMgr* p0, global::Interval* p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.RefResult IADTObjMgr_DeleteAllRefs(global::IADTObjMgr* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult IADTObjMgr_DeleteAllRefsFromMe(global::IADTObjMgr* p0) => default;
	internal static unsafe global::Autodesk.Max.RefResult IADTObjMgr_DeleteAllRefsToMe(global::IADTObjMgr* p0) => default;
	internal static unsafe void IADTObjMgr_DeleteCustAttribContainer(global::IADTObjMgr* p0) { }
	internal static unsafe void IADTObjMgr_DeleteKeyAtTime(global::IADTObjMgr* p0, int p1) { }
	internal static unsafe void IADTObjMgr_DeleteKeyByIndex(global::IADTObjMgr* p0, int p1) { }
	internal static unsafe void IADTObjMgr_DeleteKeys(global::IADTObjMgr* p0, uint p1) { }
	/// <summary>
	/// Does not delete the object the pointer addresses, unlike the host.
	/// </summary>
	internal static unsafe void IADTObjMgr_DeleteMe(global::IADTObjMgr* p0) { }
	internal static unsafe void IADTObjMgr_DeleteNoteTrack(global::IADTObjMgr* p0, global::NoteTrack* p1, bool p2) { }
	internal static unsafe global::Autodesk.Max.RefResult IADTObjMgr_DeleteReference(global::IADTObjMgr* p0, int p1) => default;
	internal static unsafe void IADTObjMgr_DeleteSubAnim(global::IADTObjMgr* p0, int p1) { }
}
