// Stands in for the native host application's functions; it does not do their work.
internal partial class Module1
{
	/// <summary>
	/// MNFaceClusters_set_Count has an empty body here, so the cluster count is not changed.
	/// </summary>
	internal static unsafe void MNFaceClusters_set_Count(global::MNFaceClusters* p0, int p1) { }
	/// <summary>
	/// MNFaceElement_get_Count always gives 0 here, whatever the element holds.
	/// </summary>
	internal static unsafe int MNFaceElement_get_Count(global::MNFaceElement* p0) => default;
	internal static unsafe void MNFaceElement_set_Count(global::MNFaceElement* p0, int p1) { }
	internal static unsafe void MNFace_MakePoly(global::MNFace* p0, int p1, global::System.IntPtr p2, bool p3, bool p4) { }
	internal static unsafe global::BitArray* MNFace_get_Bndedg(global::MNFace* p0) => default;
	/// <summary>
	/// MNFace_get_Deg always gives 0 in this stub, whereas MNFace in the SDK reports its degree,
	/// the number of vertices and edges around the face.
	/// </summary>
	internal static unsafe int MNFace_get_Deg(global::MNFace* p0) => default;
	internal static unsafe global::System.Collections.Generic.IList<int> MNFace_get_Diag(global::MNFace* p0) => default;
	internal static unsafe global::System.Collections.Generic.IList<int> MNFace_get_Edg(global::MNFace* p0) => default;
	internal static unsafe global::BitArray* MNFace_get_Edgsel(global::MNFace* p0) => default;
	internal static unsafe int MNFace_get_Item(global::MNFace* p0, int p1) => default;
	internal static unsafe ushort MNFace_get_Material(global::MNFace* p0) => default;
	internal static unsafe uint MNFace_get_SmGroup(global::MNFace* p0) => default;
	internal static unsafe int MNFace_get_Track(global::MNFace* p0) => default;
	internal static unsafe int MNFace_get_TriNum(global::MNFace* p0) => default;
	internal static unsafe global::BitArray* MNFace_get_Visedg(global::MNFace* p0) => default;
	/// <summary>
	/// MNFace_get_Vtx gives null in this stub, whereas the SDK face carries one vertex index per
	/// corner, deg entries in all.
	/// </summary>
	internal static unsafe global::System.Collections.Generic.IList<int> MNFace_get_Vtx(global::MNFace* p0) => default;
	internal static unsafe void MNFace_set_Bndedg(global::MNFace* p0, global::BitArray* p1) { }
	/// <summary>
	/// MNFace_set_Deg ignores its argument here, so the face degree never changes; in the SDK,
	/// MNFace stores the new degree.
	/// </summary>
	internal static unsafe void MNFace_set_Deg(global::MNFace* p0, int p1) { }
	internal static unsafe void MNFace_set_Edgsel(global::MNFace* p0, global::BitArray* p1) { }
	internal static unsafe void MNFace_set_Material(global::MNFace* p0, ushort p1) { }
	internal static unsafe void MNFace_set_SmGroup(global::MNFace* p0, uint p1) { }
	internal static unsafe void MNFace_set_Track(global::MNFace* p0, int p1) { }
	internal static unsafe void MNFace_set_Visedg(global::MNFace* p0, global::BitArray* p1) { }
	internal static unsafe void MNMapFace_SetSize(global::MNMapFace* p0, int p1) { }
	internal static unsafe int MNMapFace_get_Deg(global::MNMapFace* p0) => default;
	internal static unsafe global::System.IntPtr MNMapFace_get_Tv(global::MNMapFace* p0) => default;
	internal static unsafe void MNMapFace_set_Deg(global::MNMapFace* p0, int p1) { }
	internal static unsafe void MNMapFace_set_Tv(global::MNMapFace* p0, global::System.IntPtr p1) { }
	internal static unsafe void MNMapPreserveData_Apply(global::MNMapPreserveData* p0, global::MNMesh* p1, global::Point3* p2, int p3) { }
	/// <summary>
	/// MNMap_F gives a null pointer in this stub, whereas MNMap::F(i) in the SDK returns the
	/// address of map face i.
	/// </summary>
	internal static unsafe global::MNMapFace* MNMap_F(global::MNMap* p0, int p1) => default;
	/// <summary>
	/// MNMap_NewVert adds nothing and always gives 0 here; in the SDK, MNMap::NewVert appends a map
	/// vertex and returns its new index.
	/// </summary>
	internal static unsafe int MNMap_NewVert(global::MNMap* p0, global::Point3* p1, int p2, int p3) => default;
	/// <summary>
	/// MNMap_V gives a null pointer here, whereas MNMap::V(i) in the SDK returns the address of map
	/// vertex i.
	/// </summary>
	internal static unsafe global::Point3* MNMap_V(global::MNMap* p0, int p1) => default;
	/// <summary>
	/// MNMap_get_FNum always gives 0 in this stub, whereas MNMap::FNum in the SDK returns the map's
	/// face count.
	/// </summary>
	internal static unsafe int MNMap_get_FNum(global::MNMap* p0) => default;
	internal static unsafe global::MNMapFace* MNMap_get_F_(global::MNMap* p0) => default;
	internal static unsafe int MNMap_get_Numf(global::MNMap* p0) => default;
	internal static unsafe int MNMap_get_Numv(global::MNMap* p0) => default;
	/// <summary>
	/// MNMap_get_VNum always gives 0 here, whereas MNMap::VNum in the SDK returns the map's vertex
	/// count.
	/// </summary>
	internal static unsafe int MNMap_get_VNum(global::MNMap* p0) => default;
	internal static unsafe global::Point3* MNMap_get_V_(global::MNMap* p0) => default;
	internal static unsafe void MNMap_set_F_(global::MNMap* p0, global::MNMapFace* p1) { }
	/// <summary>
	/// MNMap_set_Numf has an empty body here, so the stored face count is left as it was.
	/// </summary>
	internal static unsafe void MNMap_set_Numf(global::MNMap* p0, int p1) { }
	internal static unsafe void MNMap_set_Numv(global::MNMap* p0, int p1) { }
	internal static unsafe void MNMap_set_V_(global::MNMap* p0, global::Point3* p1) { }
	internal static unsafe int MNMeshBorder_get_Num(global::MNMeshBorder* p0) => default;
	internal static unsafe void MNMesh_AndFlags(global::MNMesh* p0, global::FlagUser* p1) { }
	internal static unsafe void MNMesh_AndFlags_(global::MNMesh* p0, global::FlagUser* p1) { }
	internal static unsafe void MNMesh_ClearAllFlags(global::MNMesh* p0) { }
	internal static unsafe void MNMesh_ClearDispFlag(global::MNMesh* p0, uint p1) { }
	internal static unsafe void MNMesh_ClearEFlags(global::MNMesh* p0, uint p1) { }
	internal static unsafe void MNMesh_ClearFFlags(global::MNMesh* p0, uint p1) { }
	internal static unsafe void MNMesh_ClearFlag(global::MNMesh* p0, uint p1) { }
	internal static unsafe void MNMesh_ClearVFlags(global::MNMesh* p0, uint p1) { }
	internal static unsafe global::Point3* MNMesh_ComputeInterpolatedRenderNormal(global::MNMesh* p0, int p1, global::System.IntPtr p2) => default;
	internal static unsafe global::Point3* MNMesh_ComputeRenderNormal(global::MNMesh* p0, int p1, int p2) => default;
	internal static unsafe void MNMesh_CopyFlags(global::MNMesh* p0, uint p1) { }
	internal static unsafe void MNMesh_CopyFlags(global::MNMesh* p0, global::FlagUser* p1) { }
	internal static unsafe void MNMesh_CopyFlags(global::MNMesh* p0, uint p1, uint p2) { }
	internal static unsafe void MNMesh_CopyFlags(global::MNMesh* p0, global::FlagUser* p1, uint p2) { }
	internal static unsafe void MNMesh_CopyFlags_(global::MNMesh* p0, global::FlagUser* p1) { }
	internal static unsafe void MNMesh_CopyFlags_(global::MNMesh* p0, global::FlagUser* p1, uint p2) { }
	internal static unsafe void MNMesh_DefaultFlags(global::MNMesh* p0) { }
	/// <summary>
	/// MNMesh_E gives a null pointer in this stub, whereas MNMesh::E(i) in the SDK returns the
	/// address of edge i.
	/// </summary>
	internal static unsafe global::MNEdge* MNMesh_E(global::MNMesh* p0, int p1) => default;
	internal static unsafe global::System.IntPtr MNMesh_EdgeData(global::MNMesh* p0, int p1) => default;
	internal static unsafe global::System.IntPtr MNMesh_EdgeFloat(global::MNMesh* p0, int p1) => default;
	internal static unsafe global::Point3* MNMesh_ExtrapolateMapValue(global::MNMesh* p0, int p1, int p2, global::Point3* p3, int p4) => default;
	internal static unsafe bool MNMesh_ExtrudeFaceClusterAlongPath(global::MNMesh* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IMatrix3> p1, global::MNFaceClusters* p2, int p3, bool p4) => default;
	/// <summary>
	/// MNMesh_F gives a null pointer here, whereas MNMesh::F(i) in the SDK returns the address of
	/// face i, so callers that dereference the result fail under this stub.
	/// </summary>
	internal static unsafe global::MNFace* MNMesh_F(global::MNMesh* p0, int p1) => default;
	internal static unsafe uint MNMesh_FindAvailableSmoothingGroupFromFaceList(global::MNMesh* p0, global::uk* p1, uint p2) => default;
	internal static unsafe global::Point3* MNMesh_FindFacePointMapValue(global::MNMesh* p0, int p1, global::Point3* p2, int p3) => default;
	internal static unsafe bool MNMesh_FlagMatch(global::MNMesh* p0, uint p1, uint p2) => default;
	internal static unsafe bool MNMesh_FlagMatch(global::MNMesh* p0, uint p1, global::FlagUser* p2) => default;
	internal static unsafe bool MNMesh_FlagMatch_(global::MNMesh* p0, uint p1, global::FlagUser* p2) => default;
	internal static unsafe global::Box3* MNMesh_GetBoundingBox(global::MNMesh* p0, global::Matrix3* p1, bool p2) => default;
	internal static unsafe uint MNMesh_GetDispFlag(global::MNMesh* p0, uint p1) => default;
	internal static unsafe global::Point3* MNMesh_GetEdgeNormal(global::MNMesh* p0, int p1) => default;
	internal static unsafe global::Point3* MNMesh_GetEdgeNormal(global::MNMesh* p0, int p1, int p2) => default;
	/// <summary>
	/// MNMesh_GetFaceNormal gives a null pointer here instead of the computed face normal that
	/// MNMesh returns in the SDK.
	/// </summary>
	internal static unsafe global::Point3* MNMesh_GetFaceNormal(global::MNMesh* p0, int p1, bool p2) => default;
	/// <summary>
	/// MNMesh_GetFlag always gives false in this stub, whereas the SDK FlagUser test reports
	/// whether any of the given flag bits are set.
	/// </summary>
	internal static unsafe bool MNMesh_GetFlag(global::MNMesh* p0, uint p1) => default;
	internal static unsafe global::Point3* MNMesh_GetVertexNormal(global::MNMesh* p0, int p1) => default;
	internal static unsafe void MNMesh_ImportFlags(global::MNMesh* p0, uint p1) { }
	/// <summary>
	/// MNMesh_IntersectRay always reports no hit (0) and leaves the ref distance unchanged here; in
	/// the SDK, a hit returns nonzero and writes the hit distance and normal.
	/// </summary>
	internal static unsafe int MNMesh_IntersectRay(global::MNMesh* p0, global::Ray* p1, ref float p2, global::Point3* p3) => default;
	internal static unsafe int MNMesh_IntersectRay(global::MNMesh* p0, global::Ray* p1, ref float p2, global::Point3* p3, ref int p4, global::Autodesk.Max.ITab<float> p5) => default;
	internal static unsafe global::System.IntPtr MNMesh_IntersectRay(global::MNMesh* p0, global::Ray* p1, ref float p2, global::Point3* p3, ref int p4) => default;
	internal static unsafe global::Point3* MNMesh_Mv(global::MNMesh* p0, int p1, int p2) => default;
	/// <summary>
	/// MNMesh_NewFace creates nothing and always gives 0 here, whereas MNMesh::NewFace in the SDK
	/// appends a face and returns its index.
	/// </summary>
	internal static unsafe int MNMesh_NewFace(global::MNMesh* p0, int p1, int p2, global::System.IntPtr p3, bool p4, bool p5) => default;
	internal static unsafe bool MNMesh_OptimizeSmoothingGroups(global::MNMesh* p0, global::BitArray* p1) => default;
	internal static unsafe void MNMesh_OrFlags(global::MNMesh* p0, global::FlagUser* p1) { }
	internal static unsafe void MNMesh_OrFlags_(global::MNMesh* p0, global::FlagUser* p1) { }
	/// <summary>
	/// MNMesh_P gives a null pointer here, whereas MNMesh::P(i) in the SDK returns the position of
	/// vertex i.
	/// </summary>
	internal static unsafe global::Point3* MNMesh_P(global::MNMesh* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult MNMesh_ReadFlags(global::MNMesh* p0, global::ILoad* p1, uint p2) => default;
	internal static unsafe void MNMesh_Render(global::MNMesh* p0, global::GraphicsWindow* p1, global::Material* p2, global::System.Drawing.Rectangle p3, int p4, int p5, global::InterfaceServer* p6) { }
	internal static unsafe void MNMesh_RenderDiagonal(global::MNMesh* p0, global::GraphicsWindow* p1, int p2, bool p3, bool p4) { }
	internal static unsafe void MNMesh_RenderEdge(global::MNMesh* p0, global::GraphicsWindow* p1, int p2, bool p3, bool p4) { }
	internal static unsafe void MNMesh_SeparateFace(global::MNMesh* p0, int p1, int p2, int p3, ref int p4, ref int p5, bool p6, bool p7, bool p8) { }
	internal static unsafe void MNMesh_SetDispFlag(global::MNMesh* p0, uint p1) { }
	internal static unsafe bool MNMesh_SetFaceColor(global::MNMesh* p0, global::Point3* p1, int p2, uint p3) => default;
	/// <summary>
	/// MNMesh_SetFlag has an empty body here, so MNMesh_GetFlag still reports false afterwards; in
	/// the SDK, FlagUser sets or clears the bits according to the bool.
	/// </summary>
	internal static unsafe void MNMesh_SetFlag(global::MNMesh* p0, uint p1, bool p2) { }
	internal static unsafe bool MNMesh_SetVertColor(global::MNMesh* p0, global::Point3* p1, int p2, uint p3) => default;
	/// <summary>
	/// MNMesh_V gives a null pointer in this stub, whereas MNMesh::V(i) in the SDK returns the
	/// address of vertex i.
	/// </summary>
	internal static unsafe global::MNVert* MNMesh_V(global::MNMesh* p0, int p1) => default;
	internal static unsafe global::System.IntPtr MNMesh_VertexData(global::MNMesh* p0, int p1) => default;
	internal static unsafe global::System.IntPtr MNMesh_VertexFloat(global::MNMesh* p0, int p1) => default;
	internal static unsafe global::BitArray* MNMesh_VertexTempSel(global::MNMesh* p0, uint p1, uint p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult MNMesh_WriteFlags(global::MNMesh* p0, global::ISave* p1, uint p2) => default;
	internal static unsafe uint MNMesh_get_DispFlags(global::MNMesh* p0) => default;
	internal static unsafe int MNMesh_get_EDNum(global::MNMesh* p0) => default;
	/// <summary>
	/// MNMesh_get_ENum always gives 0 here, whereas MNMesh::ENum in the SDK returns the edge count.
	/// </summary>
	internal static unsafe int MNMesh_get_ENum(global::MNMesh* p0) => default;
	internal static unsafe global::MNEdge* MNMesh_get_E_(global::MNMesh* p0) => default;
	internal static unsafe global::PerData* MNMesh_get_Ed(global::MNMesh* p0) => default;
	internal static unsafe global::BitArray* MNMesh_get_EdSupport(global::MNMesh* p0) => default;
	internal static unsafe global::System.IntPtr MNMesh_get_EdgeKnots(global::MNMesh* p0) => default;
	internal static unsafe uint MNMesh_get_ExportFlags(global::MNMesh* p0) => default;
	/// <summary>
	/// MNMesh_get_FNum always gives 0 in this stub, whereas MNMesh::FNum in the SDK returns the
	/// face count, so loops over faces run zero times.
	/// </summary>
	internal static unsafe int MNMesh_get_FNum(global::MNMesh* p0) => default;
	internal static unsafe global::MNFace* MNMesh_get_F_(global::MNMesh* p0) => default;
	internal static unsafe int MNMesh_get_MNum(global::MNMesh* p0) => default;
	internal static unsafe int MNMesh_get_Nume(global::MNMesh* p0) => default;
	internal static unsafe int MNMesh_get_Numf(global::MNMesh* p0) => default;
	internal static unsafe int MNMesh_get_Numm(global::MNMesh* p0) => default;
	internal static unsafe int MNMesh_get_Numv(global::MNMesh* p0) => default;
	internal static unsafe int MNMesh_get_SelLevel(global::MNMesh* p0) => default;
	internal static unsafe int MNMesh_get_VDNum(global::MNMesh* p0) => default;
	/// <summary>
	/// MNMesh_get_VNum always gives 0 here, whereas MNMesh::VNum in the SDK returns the vertex
	/// count.
	/// </summary>
	internal static unsafe int MNMesh_get_VNum(global::MNMesh* p0) => default;
	internal static unsafe global::System.IntPtr MNMesh_get_VSelectionWeights(global::MNMesh* p0) => default;
	internal static unsafe global::MNVert* MNMesh_get_V_(global::MNMesh* p0) => default;
	internal static unsafe global::PerData* MNMesh_get_Vd(global::MNMesh* p0) => default;
	internal static unsafe global::BitArray* MNMesh_get_VdSupport(global::MNMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> MNMesh_get_Vedg(global::MNMesh* p0) => default;
	internal static unsafe global::System.IntPtr MNMesh_get_VertexWeights(global::MNMesh* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<int> MNMesh_get_Vfac(global::MNMesh* p0) => default;
	internal static unsafe void MNMesh_set_DispFlags(global::MNMesh* p0, uint p1) { }
	internal static unsafe void MNMesh_set_E_(global::MNMesh* p0, global::MNEdge* p1) { }
	internal static unsafe void MNMesh_set_Ed(global::MNMesh* p0, global::PerData* p1) { }
	internal static unsafe void MNMesh_set_EdSupport(global::MNMesh* p0, global::BitArray* p1) { }
	internal static unsafe void MNMesh_set_F_(global::MNMesh* p0, global::MNFace* p1) { }
	internal static unsafe void MNMesh_set_Nume(global::MNMesh* p0, int p1) { }
	internal static unsafe void MNMesh_set_Numf(global::MNMesh* p0, int p1) { }
	internal static unsafe void MNMesh_set_Numm(global::MNMesh* p0, int p1) { }
	/// <summary>
	/// MNMesh_set_Numv ignores its argument in this stub, so the vertex count read back stays 0.
	/// </summary>
	internal static unsafe void MNMesh_set_Numv(global::MNMesh* p0, int p1) { }
	internal static unsafe void MNMesh_set_SelLevel(global::MNMesh* p0, int p1) { }
	internal static unsafe void MNMesh_set_V_(global::MNMesh* p0, global::MNVert* p1) { }
	internal static unsafe void MNMesh_set_Vd(global::MNMesh* p0, global::PerData* p1) { }
	internal static unsafe void MNMesh_set_VdSupport(global::MNMesh* p0, global::BitArray* p1) { }
	internal static unsafe void MNMesh_set_Vedg(global::MNMesh* p0, global::uk* p1) { }
	internal static unsafe void MNMesh_set_Vfac(global::MNMesh* p0, global::uk* p1) { }
	internal static unsafe int MNNormalFace_GetNormalID(global::MNNormalFace* p0, int p1) => default;
	internal static unsafe void MNNormalFace_SetNormalID(global::MNNormalFace* p0, int p1, int p2) { }
	internal static unsafe void MNNormalFace_SetSpecified(global::MNNormalFace* p0, int p1, bool p2) { }
	internal static unsafe global::System.IntPtr MNNormalFace_get_NormalIDArray(global::MNNormalFace* p0) => default;
	internal static unsafe void MNNormalSpec_AdjustToParent(global::MNNormalSpec* p0, bool p1) { }
	internal static unsafe void MNNormalSpec_AndFlags(global::MNNormalSpec* p0, global::FlagUser* p1) { }
	internal static unsafe void MNNormalSpec_AndFlags_(global::MNNormalSpec* p0, global::FlagUser* p1) { }
	/// <summary>
	/// MNNormalSpec_Assign returns the target pointer as the SDK operator= does, but copies nothing
	/// from the source, whereas the SDK copies the source's normals and faces.
	/// </summary>
	internal static unsafe global::MNNormalSpec* MNNormalSpec_Assign(global::MNNormalSpec* p0, global::MNNormalSpec* p1) => p0;
	internal static unsafe bool MNNormalSpec_AverageNormals(global::MNNormalSpec* p0, int p1, float p2, int p3, global::BitArray* p4) => default;
	internal static unsafe bool MNNormalSpec_BreakNormals(global::MNNormalSpec* p0, int p1, global::BitArray* p2, int p3) => default;
	internal static unsafe void MNNormalSpec_BuildNormals(global::MNNormalSpec* p0) { }
	internal static unsafe bool MNNormalSpec_CheckAllData(global::MNNormalSpec* p0, int p1) => default;
	internal static unsafe void MNNormalSpec_CheckNormals(global::MNNormalSpec* p0) { }
	internal static unsafe void MNNormalSpec_Clear(global::MNNormalSpec* p0) { }
	internal static unsafe void MNNormalSpec_ClearAllFlags(global::MNNormalSpec* p0) { }
	internal static unsafe void MNNormalSpec_ClearAndFree(global::MNNormalSpec* p0) { }
	internal static unsafe void MNNormalSpec_ClearFlag(global::MNNormalSpec* p0, uint p1) { }
	internal static unsafe void MNNormalSpec_ClearNormals(global::MNNormalSpec* p0) { }
	internal static unsafe void MNNormalSpec_CollapseDeadFaces(global::MNNormalSpec* p0) { }
	internal static unsafe void MNNormalSpec_ComputeNormals(global::MNNormalSpec* p0) { }
	internal static unsafe void MNNormalSpec_CopyFlags(global::MNNormalSpec* p0, uint p1) { }
	internal static unsafe void MNNormalSpec_CopyFlags(global::MNNormalSpec* p0, global::FlagUser* p1) { }
	internal static unsafe void MNNormalSpec_CopyFlags(global::MNNormalSpec* p0, uint p1, uint p2) { }
	internal static unsafe void MNNormalSpec_CopyFlags(global::MNNormalSpec* p0, global::FlagUser* p1, uint p2) { }
	internal static unsafe void MNNormalSpec_CopyFlags_(global::MNNormalSpec* p0, global::FlagUser* p1) { }
	internal static unsafe void MNNormalSpec_CopyFlags_(global::MNNormalSpec* p0, global::FlagUser* p1, uint p2) { }
	internal static unsafe bool MNNormalSpec_CopySpecified(global::MNNormalSpec* p0, global::MNNormalSpec* p1, global::NativeTabInt* p2) => default;
	internal static unsafe void MNNormalSpec_CopySpecified(global::MNNormalSpec* p0, global::MNNormalSpec* p1) { }
	internal static unsafe void MNNormalSpec_Display(global::MNNormalSpec* p0, global::GraphicsWindow* p1, bool p2) { }
	/// <summary>
	/// MNNormalSpec_FAlloc allocates nothing and always gives false here; in the SDK it returns
	/// true once storage for the requested number of faces is allocated.
	/// </summary>
	internal static unsafe bool MNNormalSpec_FAlloc(global::MNNormalSpec* p0, int p1, bool p2) => default;
	internal static unsafe void MNNormalSpec_FShrink(global::MNNormalSpec* p0) { }
	internal static unsafe global::MNNormalFace* MNNormalSpec_Face(global::MNNormalSpec* p0, int p1) => default;
	internal static unsafe bool MNNormalSpec_FlagMatch(global::MNNormalSpec* p0, uint p1, uint p2) => default;
	internal static unsafe bool MNNormalSpec_FlagMatch(global::MNNormalSpec* p0, uint p1, global::FlagUser* p2) => default;
	internal static unsafe bool MNNormalSpec_FlagMatch_(global::MNNormalSpec* p0, uint p1, global::FlagUser* p2) => default;
	internal static unsafe global::Box3* MNNormalSpec_GetBoundingBox(global::MNNormalSpec* p0, global::Matrix3* p1, bool p2) => default;
	internal static unsafe bool MNNormalSpec_GetFlag(global::MNNormalSpec* p0, uint p1) => default;
	internal static unsafe global::Point3* MNNormalSpec_GetNormal(global::MNNormalSpec* p0, int p1, int p2) => default;
	internal static unsafe bool MNNormalSpec_GetNormalExplicit(global::MNNormalSpec* p0, int p1) => default;
	internal static unsafe int MNNormalSpec_GetNormalIndex(global::MNNormalSpec* p0, int p1, int p2) => default;
	internal static unsafe bool MNNormalSpec_HitTest(global::MNNormalSpec* p0, global::GraphicsWindow* p1, global::HitRegion* p2, uint p3, global::SubObjHitList* p4) => default;
	internal static unsafe void MNNormalSpec_ImportFlags(global::MNNormalSpec* p0, uint p1) { }
	internal static unsafe global::MNNormalSpec* MNNormalSpec_IncreaseBy(global::MNNormalSpec* p0, global::MNNormalSpec* p1) => default;
	internal static unsafe void MNNormalSpec_Initialize(global::MNNormalSpec* p0) { }
	internal static unsafe global::Autodesk.Max.IOResult MNNormalSpec_Load(global::MNNormalSpec* p0, global::ILoad* p1) => default;
	internal static unsafe void MNNormalSpec_MNDebugPrint(global::MNNormalSpec* p0, bool p1) { }
	internal static unsafe bool MNNormalSpec_MakeNormalsExplicit(global::MNNormalSpec* p0, int p1, global::BitArray* p2, bool p3) => default;
	internal static unsafe bool MNNormalSpec_NAlloc(global::MNNormalSpec* p0, int p1, bool p2) => default;
	internal static unsafe void MNNormalSpec_NShrink(global::MNNormalSpec* p0) { }
	/// <summary>
	/// MNNormalSpec_NewNormal stores nothing and always gives 0 here, whereas in the SDK it appends
	/// the normal and returns its index.
	/// </summary>
	internal static unsafe int MNNormalSpec_NewNormal(global::MNNormalSpec* p0, global::Point3* p1, bool p2) => default;
	/// <summary>
	/// MNNormalSpec_Normal gives a null pointer in this stub instead of the address of normal i.
	/// </summary>
	internal static unsafe global::Point3* MNNormalSpec_Normal(global::MNNormalSpec* p0, int p1) => default;
	internal static unsafe void MNNormalSpec_OrFlags(global::MNNormalSpec* p0, global::FlagUser* p1) { }
	internal static unsafe void MNNormalSpec_OrFlags_(global::MNNormalSpec* p0, global::FlagUser* p1) { }
	internal static unsafe global::Autodesk.Max.IOResult MNNormalSpec_ReadFlags(global::MNNormalSpec* p0, global::ILoad* p1, uint p2) => default;
	internal static unsafe bool MNNormalSpec_ResetNormals(global::MNNormalSpec* p0, int p1, global::BitArray* p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult MNNormalSpec_Save(global::MNNormalSpec* p0, global::ISave* p1) => default;
	internal static unsafe void MNNormalSpec_SetAllExplicit(global::MNNormalSpec* p0, bool p1) { }
	internal static unsafe void MNNormalSpec_SetFlag(global::MNNormalSpec* p0, uint p1, bool p2) { }
	internal static unsafe void MNNormalSpec_SetNormal(global::MNNormalSpec* p0, int p1, int p2, global::Point3* p3) { }
	internal static unsafe void MNNormalSpec_SetNormalExplicit(global::MNNormalSpec* p0, int p1, bool p2) { }
	internal static unsafe void MNNormalSpec_SetNormalIndex(global::MNNormalSpec* p0, int p1, int p2, int p3) { }
	/// <summary>
	/// MNNormalSpec_SetNumFaces changes nothing and always gives false here, whereas in the SDK it
	/// resizes the face array and returns true on success.
	/// </summary>
	internal static unsafe bool MNNormalSpec_SetNumFaces(global::MNNormalSpec* p0, int p1) => default;
	internal static unsafe bool MNNormalSpec_SetNumNormals(global::MNNormalSpec* p0, int p1) => default;
	internal static unsafe void MNNormalSpec_SetParent(global::MNNormalSpec* p0, global::MNMesh* p1) { }
	internal static unsafe void MNNormalSpec_SetSelection(global::MNNormalSpec* p0, global::BitArray* p1) { }
	internal static unsafe bool MNNormalSpec_SpecifyNormals(global::MNNormalSpec* p0, int p1, global::BitArray* p2) => default;
	internal static unsafe bool MNNormalSpec_Transform(global::MNNormalSpec* p0, global::Matrix3* p1, int p2, global::BitArray* p3) => default;
	internal static unsafe bool MNNormalSpec_Translate(global::MNNormalSpec* p0, global::Point3* p1, int p2, global::BitArray* p3) => default;
	internal static unsafe bool MNNormalSpec_UnifyNormals(global::MNNormalSpec* p0, int p1, global::BitArray* p2, int p3) => default;
	internal static unsafe global::Autodesk.Max.IOResult MNNormalSpec_WriteFlags(global::MNNormalSpec* p0, global::ISave* p1, uint p2) => default;
	internal static unsafe float MNNormalSpec_get_DisplayLength(global::MNNormalSpec* p0) => default;
	internal static unsafe uint MNNormalSpec_get_ExportFlags(global::MNNormalSpec* p0) => default;
	internal static unsafe global::MNNormalFace* MNNormalSpec_get_FaceArray(global::MNNormalSpec* p0) => default;
	internal static unsafe global::Point3* MNNormalSpec_get_NormalArray(global::MNNormalSpec* p0) => default;
	/// <summary>
	/// MNNormalSpec_get_NumFaces always gives 0 in this stub, whereas the SDK reports the
	/// normal-face count.
	/// </summary>
	internal static unsafe int MNNormalSpec_get_NumFaces(global::MNNormalSpec* p0) => default;
	/// <summary>
	/// MNNormalSpec_get_NumNormals always gives 0 in this stub, whereas the SDK reports the number
	/// of stored normals.
	/// </summary>
	internal static unsafe int MNNormalSpec_get_NumNormals(global::MNNormalSpec* p0) => default;
	internal static unsafe global::BitArray* MNNormalSpec_get_Selection(global::MNNormalSpec* p0) => default;
	internal static unsafe void MNNormalSpec_set_DisplayLength(global::MNNormalSpec* p0, float p1) { }
	internal static unsafe float MNQuadChamferExtendedParameters_get_AbsWeightScale(global::MNQuadChamferExtendedParameters* p0) => default;
	internal static unsafe float MNQuadChamferExtendedParameters_get_RadiusBias(global::MNQuadChamferExtendedParameters* p0) => default;
	internal static unsafe float MNQuadChamferParameters_get_Amount(global::MNQuadChamferParameters* p0) => default;
	internal static unsafe float MNQuadChamferParameters_get_Depth(global::MNQuadChamferParameters* p0) => default;
	internal static unsafe uint MNQuadChamferParameters_get_Flag(global::MNQuadChamferParameters* p0) => default;
	internal static unsafe float MNQuadChamferParameters_get_InsetAmount(global::MNQuadChamferParameters* p0) => default;
	internal static unsafe float MNQuadChamferParameters_get_InsetOffset(global::MNQuadChamferParameters* p0) => default;
	internal static unsafe int MNQuadChamferParameters_get_InsetSegments(global::MNQuadChamferParameters* p0) => default;
	internal static unsafe float MNQuadChamferParameters_get_MaxVarAmount(global::MNQuadChamferParameters* p0) => default;
	internal static unsafe float MNQuadChamferParameters_get_MinVarAmount(global::MNQuadChamferParameters* p0) => default;
	internal static unsafe float MNQuadChamferParameters_get_MiterEndBias(global::MNQuadChamferParameters* p0) => default;
	internal static unsafe uint MNQuadChamferParameters_get_OptionFlags(global::MNQuadChamferParameters* p0) => default;
	internal static unsafe global::Autodesk.Max.MN_QCHAM_TYPE MNQuadChamferParameters_get_ResultType(global::MNQuadChamferParameters* p0) => default;
	internal static unsafe int MNQuadChamferParameters_get_Segments(global::MNQuadChamferParameters* p0) => default;
	internal static unsafe float MNQuadChamferParameters_get_Tension(global::MNQuadChamferParameters* p0) => default;
	internal static unsafe float MNQuadVertexChamferParameters_get_AbsWeightScale(global::MNQuadVertexChamferParameters* p0) => default;
	internal static unsafe float MNQuadVertexChamferParameters_get_Amount(global::MNQuadVertexChamferParameters* p0) => default;
	internal static unsafe float MNQuadVertexChamferParameters_get_AngleFactor(global::MNQuadVertexChamferParameters* p0) => default;
	internal static unsafe float MNQuadVertexChamferParameters_get_Depth(global::MNQuadVertexChamferParameters* p0) => default;
	internal static unsafe uint MNQuadVertexChamferParameters_get_OptionFlags(global::MNQuadVertexChamferParameters* p0) => default;
	internal static unsafe global::Autodesk.Max.MN_QCHAM_TYPE MNQuadVertexChamferParameters_get_ResultType(global::MNQuadVertexChamferParameters* p0) => default;
	internal static unsafe int MNQuadVertexChamferParameters_get_Segments(global::MNQuadVertexChamferParameters* p0) => default;
	internal static unsafe global::Matrix3* MNTempData_ClusterTM(global::MNTempData* p0, int p1) => default;
	internal static unsafe void MNTempData_FreeAll(global::MNTempData* p0) { }
	internal static unsafe void MNTempData_FreeBevelInfo(global::MNTempData* p0) { }
	internal static unsafe void MNTempData_FreeChamferData(global::MNTempData* p0) { }
	internal static unsafe void MNTempData_FreeClusterDist(global::MNTempData* p0) { }
	internal static unsafe void MNTempData_Invalidate(global::MNTempData* p0, uint p1) { }
	internal static unsafe void MNTempData_InvalidateDistances(global::MNTempData* p0) { }
	internal static unsafe void MNTempData_InvalidateSoftSelection(global::MNTempData* p0) { }
	internal static unsafe void MNTempData_SetMesh(global::MNTempData* p0, global::MNMesh* p1) { }
	/// <summary>
	/// MNVert_Assign returns the target pointer as the SDK operator= does, but leaves the target's
	/// position and flags unchanged, whereas the SDK copies them from the source.
	/// </summary>
	internal static unsafe global::MNVert* MNVert_Assign(global::MNVert* p0, global::MNVert* p1) => p0;
	internal static unsafe bool MNVert_OperatorEquals(global::MNVert* p0, global::MNVert* p1) => default;
	internal static unsafe int MNVert_get_Orig(global::MNVert* p0) => default;
	/// <summary>
	/// MNVert_get_P gives a null pointer here instead of the vertex position that MNVert holds in
	/// the SDK.
	/// </summary>
	internal static unsafe global::Point3* MNVert_get_P(global::MNVert* p0) => default;
	internal static unsafe void MNVert_set_Orig(global::MNVert* p0, int p1) { }
	/// <summary>
	/// MNVert_set_P has an empty body, so the vertex position is not stored.
	/// </summary>
	internal static unsafe void MNVert_set_P(global::MNVert* p0, global::Point3* p1) { }
	internal static unsafe global::SFXParamDlg* MSAutoEParamDlg_get_DelegateDlg(global::MSAutoEParamDlg* p0) => default;
	internal static unsafe global::IRendParams* MSAutoEParamDlg_get_Ip(global::MSAutoEParamDlg* p0) => default;
	internal static unsafe global::MSPlugin* MSAutoEParamDlg_get_Plugin(global::MSAutoEParamDlg* p0) => default;
	internal static unsafe global::Rollout* MSAutoEParamDlg_get_Ro(global::MSAutoEParamDlg* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ISFXParamDlg> MSAutoEParamDlg_get_SecondaryDlgs(global::MSAutoEParamDlg* p0) => default;
	internal static unsafe global::SpecialFX* MSAutoEParamDlg_get_Sfx(global::MSAutoEParamDlg* p0) => default;
	internal static unsafe void MSAutoEParamDlg_set_DelegateDlg(global::MSAutoEParamDlg* p0, global::SFXParamDlg* p1) { }
	internal static unsafe void MSAutoEParamDlg_set_Ip(global::MSAutoEParamDlg* p0, global::IRendParams* p1) { }
	internal static unsafe void MSAutoEParamDlg_set_Plugin(global::MSAutoEParamDlg* p0, global::MSPlugin* p1) { }
	internal static unsafe void MSAutoEParamDlg_set_Ro(global::MSAutoEParamDlg* p0, global::Rollout* p1) { }
	internal static unsafe void MSAutoEParamDlg_set_SecondaryDlgs(global::MSAutoEParamDlg* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.ISFXParamDlg> p1) { }
	internal static unsafe void MSAutoEParamDlg_set_Sfx(global::MSAutoEParamDlg* p0, global::SpecialFX* p1) { }
	internal static unsafe global::ParamDlg* MSAutoMParamDlg_get_DelegateDlg(global::MSAutoMParamDlg* p0) => default;
	internal static unsafe global::System.IntPtr MSAutoMParamDlg_get_Hwmedit(global::MSAutoMParamDlg* p0) => default;
	internal static unsafe global::IMtlParams* MSAutoMParamDlg_get_Ip(global::MSAutoMParamDlg* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSAutoMParamDlg_get_Mtl(global::MSAutoMParamDlg* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlDADMgr MSAutoMParamDlg_get_MtlDadMgr(global::MSAutoMParamDlg* p0) => default;
	internal static unsafe global::MSPlugin* MSAutoMParamDlg_get_Plugin(global::MSAutoMParamDlg* p0) => default;
	internal static unsafe global::Rollout* MSAutoMParamDlg_get_Ro(global::MSAutoMParamDlg* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IParamDlg> MSAutoMParamDlg_get_SecondaryDlgs(global::MSAutoMParamDlg* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexDADMgr MSAutoMParamDlg_get_TexDadMgr(global::MSAutoMParamDlg* p0) => default;
	internal static unsafe void MSAutoMParamDlg_set_DelegateDlg(global::MSAutoMParamDlg* p0, global::ParamDlg* p1) { }
	internal static unsafe void MSAutoMParamDlg_set_Hwmedit(global::MSAutoMParamDlg* p0, global::System.IntPtr p1) { }
	internal static unsafe void MSAutoMParamDlg_set_Ip(global::MSAutoMParamDlg* p0, global::IMtlParams* p1) { }
	internal static unsafe void MSAutoMParamDlg_set_Mtl(global::MSAutoMParamDlg* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void MSAutoMParamDlg_set_MtlDadMgr(global::MSAutoMParamDlg* p0, global::MtlDADMgr* p1) { }
	internal static unsafe void MSAutoMParamDlg_set_Plugin(global::MSAutoMParamDlg* p0, global::MSPlugin* p1) { }
	internal static unsafe void MSAutoMParamDlg_set_Ro(global::MSAutoMParamDlg* p0, global::Rollout* p1) { }
	internal static unsafe void MSAutoMParamDlg_set_SecondaryDlgs(global::MSAutoMParamDlg* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IParamDlg> p1) { }
	internal static unsafe void MSAutoMParamDlg_set_TexDadMgr(global::MSAutoMParamDlg* p0, global::TexDADMgr* p1) { }
	internal static unsafe global::Autodesk.Max.IValue MSCustAttribDef_Apply(global::MSCustAttribDef* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe void MSCustAttribDef_Init(global::MSCustAttribDef* p0, int p1, global::Value* p2, global::HashTable* p3, global::HashTable* p4, global::Array* p5, global::Array* p6, global::Array* p7, global::CharStream* p8) { }
	internal static unsafe bool MSCustAttribDef_IsKindOf(global::MSCustAttribDef* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSCustAttribDef_get_DefData(global::MSCustAttribDef* p0) => default;
	internal static unsafe bool MSCustAttribDef_get_IsCustAttribDef(global::MSCustAttribDef* p0) => default;
	internal static unsafe string MSCustAttribDef_get_Source(global::MSCustAttribDef* p0) => default;
	internal static unsafe void MSCustAttribDef_set_DefData(global::MSCustAttribDef* p0, global::Value* p1) { }
	internal static unsafe void MSCustAttribDef_set_Source(global::MSCustAttribDef* p0, string p1) { }
	internal static unsafe void MSCustAttrib_CopySubTexmap(global::CustAttrib* p0, global::System.IntPtr p1, int p2, int p3) { }
	internal static unsafe void MSCustAttrib_DeleteRollupPage(global::CustAttrib* p0, global::System.IntPtr p1) { }
	internal static unsafe global::Autodesk.Max.ITexmap MSCustAttrib_GetSubTexmap(global::CustAttrib* p0, int p1) => default;
	internal static unsafe string MSCustAttrib_GetSubTexmapSlotName(global::CustAttrib* p0, int p1) => default;
	internal static unsafe string MSCustAttrib_GetSubTexmapTVName(global::CustAttrib* p0, int p1) => default;
	internal static unsafe int MSCustAttrib_MapSlotType(global::CustAttrib* p0, int p1) => default;
	internal static unsafe bool MSCustAttrib_SetDlgThing(global::CustAttrib* p0, global::ParamDlg* p1) => default;
	internal static unsafe void MSCustAttrib_SetName(global::CustAttrib* p0, string p1) { }
	internal static unsafe void MSCustAttrib_SetSubTexmap(global::CustAttrib* p0, int p1, global::Texmap* p2) { }
	internal static unsafe void MSCustAttrib_Sprin1(global::CustAttrib* p0, global::CharStream* p1) { }
	internal static unsafe int MSCustAttrib_SubTexmapOn(global::CustAttrib* p0, int p1) => default;
	internal static unsafe global::IObjParam* MSCustAttrib_get_Cip(global::CustAttrib* p0) => default;
	internal static unsafe global::IMtlParams* MSCustAttrib_get_Mip(global::CustAttrib* p0) => default;
	internal static unsafe string MSCustAttrib_get_Name_(global::CustAttrib* p0) => default;
	internal static unsafe int MSCustAttrib_get_NumSubTexmaps(global::CustAttrib* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSCustAttrib_get_RefTarget(global::CustAttrib* p0) => default;
	internal static unsafe global::IRollupWindow* MSCustAttrib_get_RollupWindow(global::CustAttrib* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSCustAttrib_get__Delegate(global::CustAttrib* p0) => default;
	internal static unsafe void MSCustAttrib_set_Cip(global::CustAttrib* p0, global::IObjParam* p1) { }
	internal static unsafe void MSCustAttrib_set_Mip(global::CustAttrib* p0, global::IMtlParams* p1) { }
	internal static unsafe void MSCustAttrib_set_Name_(global::CustAttrib* p0, string p1) { }
	internal static unsafe global::Autodesk.Max.IValue MSDisplayFilterCallback_get_DisplayFiltersFns(global::MSDisplayFilterCallback* p0) => default;
	internal static unsafe char[] MSDisplayFilterCallback_get_Dname(global::MSDisplayFilterCallback* p0) => default;
	internal static unsafe void MSDisplayFilterCallback_set_DisplayFiltersFns(global::MSDisplayFilterCallback* p0, global::Value* p1) { }
	internal static unsafe global::Autodesk.Max.IValue MSInterval_ClassOfVf(global::MSInterval* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSInterval_IsKindOfVf(global::MSInterval* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSInterval_SuperClassOfVf(global::MSInterval* p0, global::Value* p1, int p2) => default;
	internal static unsafe global::Interval* MSInterval_get_Interval(global::MSInterval* p0) => default;
	internal static unsafe void MSInterval_set_Interval(global::MSInterval* p0, global::Interval* p1) { }
	internal static unsafe global::Modifier* MSModifierXtnd_get_Delegate(global::Modifier* p0) => default;
	internal static unsafe void MSModifierXtnd_set_Delegate(global::Modifier* p0, global::Modifier* p1) { }
	internal static unsafe global::Autodesk.Max.IMtl MSMtlXtnd_get_Delegate(global::MaxSDK.Util.Noncopyable* p0) => default;
	internal static unsafe void MSMtlXtnd_set_Delegate(global::MaxSDK.Util.Noncopyable* p0, global::Mtl* p1) { }
	internal static unsafe uint MSOLEObject_get_MRefs(global::MSOLEObject* p0) => default;
	internal static unsafe void MSOLEObject_set_MRefs(global::MSOLEObject* p0, uint p1) { }
	internal static unsafe bool MSPluginAtmos_Active(global::MSPluginAtmos* p0, int p1) => default;
	internal static unsafe global::System.IntPtr MSPluginAtmos_AddRollupPage(global::MSPluginAtmos* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	internal static unsafe void MSPluginAtmos_AppendGizmo(global::MSPluginAtmos* p0, global::INode* p1) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginAtmos_Apply(global::MSPluginAtmos* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginAtmos_ApplyNoAllocFrame(global::MSPluginAtmos* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginAtmos_CloneFrom(global::MSPluginAtmos* p0, global::MSPlugin* p1, global::ReferenceTarget* p2, global::RemapDir* p3) => default;
	internal static unsafe void MSPluginAtmos_Collect(global::MSPluginAtmos* p0) { }
	internal static unsafe bool MSPluginAtmos_Comparable(global::MSPluginAtmos* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginAtmos_DeepCopy(global::MSPluginAtmos* p0, global::HashTable* p1) => default;
	internal static unsafe void MSPluginAtmos_DeleteGizmo(global::MSPluginAtmos* p0, int p1) { }
	internal static unsafe void MSPluginAtmos_DeleteRollupPage(global::MSPluginAtmos* p0, global::System.IntPtr p1) { }
	internal static unsafe void MSPluginAtmos_Disable(global::MSPluginAtmos* p0) { }
	internal static unsafe void MSPluginAtmos_DropMaxRefs(global::MSPluginAtmos* p0) { }
	internal static unsafe void MSPluginAtmos_EditGizmo(global::MSPluginAtmos* p0, global::INode* p1) { }
	internal static unsafe void MSPluginAtmos_Enable(global::MSPluginAtmos* p0) { }
	internal static unsafe void MSPluginAtmos_ExportToScripter(global::MSPluginAtmos* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginAtmos_FindFirst(global::MSPluginAtmos* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void MSPluginAtmos_FreeCaches(global::MSPluginAtmos* p0) { }
	internal static unsafe void MSPluginAtmos_GcTrace(global::MSPluginAtmos* p0) { }
	/// <summary>
	/// MSPluginAtmos_GetClassName leaves the ref string unchanged in this stub, whereas the SDK
	/// GetClassName writes the class name into it.
	/// </summary>
	internal static unsafe void MSPluginAtmos_GetClassName(global::MSPluginAtmos* p0, ref string p1) { }
	internal static unsafe global::Autodesk.Max.IINode MSPluginAtmos_GetGizmo(global::MSPluginAtmos* p0, int p1) => default;
	internal static unsafe global::System.IntPtr MSPluginAtmos_GetInterface(global::MSPluginAtmos* p0, uint p1) => default;
	internal static unsafe global::BaseInterface* MSPluginAtmos_GetInterface(global::MSPluginAtmos* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginAtmos_GetLocal(global::MSPluginAtmos* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 MSPluginAtmos_GetParamBlock(global::MSPluginAtmos* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 MSPluginAtmos_GetParamBlockByID(global::MSPluginAtmos* p0, short p1) => default;
	internal static unsafe bool MSPluginAtmos_IsKindOf(global::MSPluginAtmos* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult MSPluginAtmos_Load(global::MSPluginAtmos* p0, global::ILoad* p1) => default;
	internal static unsafe void MSPluginAtmos_MakeCollectable(global::MSPluginAtmos* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginAtmos_Map(global::MSPluginAtmos* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginAtmos_MapPath(global::MSPluginAtmos* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void MSPluginAtmos_MarkInUse(global::MSPluginAtmos* p0) { }
	internal static unsafe global::Autodesk.Max.RefResult MSPluginAtmos_NotifyRefChanged(global::MSPluginAtmos* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe bool MSPluginAtmos_OKGizmo(global::MSPluginAtmos* p0, global::INode* p1) => default;
	internal static unsafe void MSPluginAtmos_Prin1(global::MSPluginAtmos* p0) { }
	internal static unsafe void MSPluginAtmos_Print(global::MSPluginAtmos* p0) { }
	internal static unsafe void MSPluginAtmos_RefAdded(global::MSPluginAtmos* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void MSPluginAtmos_RefDeleted(global::MSPluginAtmos* p0) { }
	internal static unsafe void MSPluginAtmos_RollupMouseMessage(global::MSPluginAtmos* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe global::Autodesk.Max.IOResult MSPluginAtmos_Save(global::MSPluginAtmos* p0, global::ISave* p1) => default;
	internal static unsafe void MSPluginAtmos_SetLocal(global::MSPluginAtmos* p0, int p1, global::Value* p2) { }
	internal static unsafe void MSPluginAtmos_Shade(global::MSPluginAtmos* p0, global::ShadeContext* p1, global::Point3* p2, global::Point3* p3, global::Color* p4, global::Color* p5, bool p6) { }
	internal static unsafe bool MSPluginAtmos_SpecialCaseCompare(global::MSPluginAtmos* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void MSPluginAtmos_Sprin1(global::MSPluginAtmos* p0, global::CharStream* p1) { }
	internal static unsafe void MSPluginAtmos_Sprint(global::MSPluginAtmos* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IAnimatable MSPluginAtmos_SubAnim(global::MSPluginAtmos* p0, int p1) => default;
	internal static unsafe string MSPluginAtmos_SubAnimName(global::MSPluginAtmos* p0, int p1) => default;
	internal static unsafe global::Box2* MSPluginAtmos_ToBox2(global::MSPluginAtmos* p0) => default;
	internal static unsafe void MSPluginAtmos_ToFpvalue(global::MSPluginAtmos* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* MSPluginAtmos_ToMatrix3(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Point2* MSPluginAtmos_ToPoint2(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Point3* MSPluginAtmos_ToPoint3(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Point4* MSPluginAtmos_ToPoint4(global::MSPluginAtmos* p0) => default;
	internal static unsafe void MSPluginAtmos_UnmarkInUse(global::MSPluginAtmos* p0) { }
	internal static unsafe void MSPluginAtmos_Update(global::MSPluginAtmos* p0, int p1, global::Interval* p2) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginAtmos_WidenTo(global::MSPluginAtmos* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginAtmos__GetProperty(global::MSPluginAtmos* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginAtmos__GetProperty(global::MSPluginAtmos* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginAtmos__SetProperty(global::MSPluginAtmos* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginAtmos__SetProperty(global::MSPluginAtmos* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe global::Class_ID* MSPluginAtmos_get_ClassID(global::MSPluginAtmos* p0) => default;
	internal static unsafe bool MSPluginAtmos_get_DerivesFromAnimatable(global::MSPluginAtmos* p0) => default;
	internal static unsafe bool MSPluginAtmos_get_DerivesFromMAXWrapper(global::MSPluginAtmos* p0) => default;
	internal static unsafe bool MSPluginAtmos_get_Enabled(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginAtmos_get_EvalNoWrapper(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginAtmos_get_EvaluateValue(global::MSPluginAtmos* p0) => default;
	internal static unsafe byte MSPluginAtmos_get_Flags(global::MSPluginAtmos* p0) => default;
	internal static unsafe byte MSPluginAtmos_get_Flags2(global::MSPluginAtmos* p0) => default;
	internal static unsafe short MSPluginAtmos_get_Flags3(global::MSPluginAtmos* p0) => default;
	internal static unsafe short MSPluginAtmos_get_Flags_(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::ILoad* MSPluginAtmos_get_Iload(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::IRendParams* MSPluginAtmos_get_Ip(global::MSPluginAtmos* p0) => default;
	internal static unsafe bool MSPluginAtmos_get_IsConst(global::MSPluginAtmos* p0) => default;
	internal static unsafe int MSPluginAtmos_get_IsGarbage(global::MSPluginAtmos* p0) => default;
	internal static unsafe int MSPluginAtmos_get_IsInHeap(global::MSPluginAtmos* p0) => default;
	internal static unsafe int MSPluginAtmos_get_IsMarked(global::MSPluginAtmos* p0) => default;
	internal static unsafe int MSPluginAtmos_get_IsNotMarked(global::MSPluginAtmos* p0) => default;
	internal static unsafe int MSPluginAtmos_get_IsOnStack(global::MSPluginAtmos* p0) => default;
	internal static unsafe int MSPluginAtmos_get_IsPermanent(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginAtmos_get_LocalBaseClass(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginAtmos_get_Locals(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginAtmos_get_MakeHeapPermanent(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginAtmos_get_MakeHeapStatic(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::MSAutoEParamDlg* MSPluginAtmos_get_MasterFXDlg(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginAtmos_get_MigrateToHeap(global::MSPluginAtmos* p0) => default;
	internal static unsafe string MSPluginAtmos_get_Name(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Collectable* MSPluginAtmos_get_Next(global::MSPluginAtmos* p0) => default;
	/// <summary>
	/// MSPluginAtmos_get_NumGizmos always gives 0 here, whereas the SDK atmospheric reports how
	/// many gizmo nodes it holds.
	/// </summary>
	internal static unsafe int MSPluginAtmos_get_NumGizmos(global::MSPluginAtmos* p0) => default;
	internal static unsafe int MSPluginAtmos_get_NumParamBlocks(global::MSPluginAtmos* p0) => default;
	internal static unsafe int MSPluginAtmos_get_NumSubs(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> MSPluginAtmos_get_Pblocks(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Collectable* MSPluginAtmos_get_Prev(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginAtmos_get_Ref(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::IRollupWindow* MSPluginAtmos_get_RollupWindow(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::SelectionIterator* MSPluginAtmos_get_SelectionIterator(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginAtmos_get_Tag(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::AColor* MSPluginAtmos_get_ToAcolor(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::AngAxis* MSPluginAtmos_get_ToAngaxis(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric MSPluginAtmos_get_ToAtmospheric(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape MSPluginAtmos_get_ToBeziershape(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::BitArray* MSPluginAtmos_get_ToBitarray(global::MSPluginAtmos* p0) => default;
	internal static unsafe bool MSPluginAtmos_get_ToBool(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::System.Drawing.Color MSPluginAtmos_get_ToColorref(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Control* MSPluginAtmos_get_ToController(global::MSPluginAtmos* p0) => default;
	internal static unsafe double MSPluginAtmos_get_ToDouble(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect MSPluginAtmos_get_ToEffect(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginAtmos_get_ToEulerangles(global::MSPluginAtmos* p0) => default;
	internal static unsafe string MSPluginAtmos_get_ToFilename(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel MSPluginAtmos_get_ToFilter(global::MSPluginAtmos* p0) => default;
	internal static unsafe float MSPluginAtmos_get_ToFloat(global::MSPluginAtmos* p0) => default;
	internal static unsafe int MSPluginAtmos_get_ToInt(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Interval* MSPluginAtmos_get_ToInterval(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginAtmos_get_ToIntptr(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh MSPluginAtmos_get_ToMesh(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Modifier* MSPluginAtmos_get_ToModifier(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect MSPluginAtmos_get_ToMpassCamEffect(global::MSPluginAtmos* p0) => default;
	internal static unsafe string MSPluginAtmos_get_ToMstr(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MSPluginAtmos_get_ToMtl(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MSPluginAtmos_get_ToMtlbase(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginAtmos_get_ToNode(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::NURBSControlVertex* MSPluginAtmos_get_ToNurbscontrolvertex(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::NURBSCurve* MSPluginAtmos_get_ToNurbscurve(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve MSPluginAtmos_get_ToNurbscvcurve(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::NURBSDisplay* MSPluginAtmos_get_ToNurbsdisplay(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint MSPluginAtmos_get_ToNurbsindependentpoint(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::NURBSObject* MSPluginAtmos_get_ToNurbsobject(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::NURBSPoint* MSPluginAtmos_get_ToNurbspoint(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::NURBSSet* MSPluginAtmos_get_ToNurbsset(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::NURBSSurface* MSPluginAtmos_get_ToNurbssurface(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::NURBSTexturePoint* MSPluginAtmos_get_ToNurbstexturepoint(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::NURBSTextureSurface* MSPluginAtmos_get_ToNurbstexturesurface(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Quat* MSPluginAtmos_get_ToQuat(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Ray* MSPluginAtmos_get_ToRay(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginAtmos_get_ToReftarg(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer MSPluginAtmos_get_ToRenderer(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginAtmos_get_ToRootnode(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType MSPluginAtmos_get_ToShadowtype(global::MSPluginAtmos* p0) => default;
	internal static unsafe string MSPluginAtmos_get_ToString_(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::TessApprox* MSPluginAtmos_get_ToTessapprox(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MSPluginAtmos_get_ToTexmap(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Thunk* MSPluginAtmos_get_ToThunk(global::MSPluginAtmos* p0) => default;
	internal static unsafe int MSPluginAtmos_get_ToTimevalue(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode MSPluginAtmos_get_ToTrackviewnode(global::MSPluginAtmos* p0) => default;
	internal static unsafe int MSPluginAtmos_get_Version(global::MSPluginAtmos* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginAtmos_get__Delegate(global::MSPluginAtmos* p0) => default;
	internal static unsafe int MSPluginAtmos_get__HeapCopy(global::MSPluginAtmos* p0) => default;
	internal static unsafe bool MSPluginAtmos_get__IsCharstream(global::MSPluginAtmos* p0) => default;
	internal static unsafe bool MSPluginAtmos_get__IsCollection(global::MSPluginAtmos* p0) => default;
	internal static unsafe bool MSPluginAtmos_get__IsFunction(global::MSPluginAtmos* p0) => default;
	internal static unsafe bool MSPluginAtmos_get__IsIndirectThunk(global::MSPluginAtmos* p0) => default;
	internal static unsafe bool MSPluginAtmos_get__IsRolloutcontrol(global::MSPluginAtmos* p0) => default;
	internal static unsafe bool MSPluginAtmos_get__IsRolloutthunk(global::MSPluginAtmos* p0) => default;
	internal static unsafe bool MSPluginAtmos_get__IsSelection(global::MSPluginAtmos* p0) => default;
	internal static unsafe bool MSPluginAtmos_get__IsThunk(global::MSPluginAtmos* p0) => default;
	internal static unsafe void MSPluginAtmos_set_Flags(global::MSPluginAtmos* p0, byte p1) { }
	internal static unsafe void MSPluginAtmos_set_Flags2(global::MSPluginAtmos* p0, byte p1) { }
	internal static unsafe void MSPluginAtmos_set_Flags3(global::MSPluginAtmos* p0, short p1) { }
	internal static unsafe void MSPluginAtmos_set_Flags_(global::MSPluginAtmos* p0, short p1) { }
	internal static unsafe void MSPluginAtmos_set_Iload(global::MSPluginAtmos* p0, global::ILoad* p1) { }
	internal static unsafe void MSPluginAtmos_set_Ip(global::MSPluginAtmos* p0, global::IRendParams* p1) { }
	internal static unsafe void MSPluginAtmos_set_Locals(global::MSPluginAtmos* p0, global::Value* p1) { }
	internal static unsafe void MSPluginAtmos_set_MasterFXDlg(global::MSPluginAtmos* p0, global::MSAutoEParamDlg* p1) { }
	internal static unsafe void MSPluginAtmos_set_Next(global::MSPluginAtmos* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginAtmos_set_Pblocks(global::MSPluginAtmos* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> p1) { }
	internal static unsafe void MSPluginAtmos_set_Prev(global::MSPluginAtmos* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginAtmos_set_Ref(global::MSPluginAtmos* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void MSPluginAtmos_set_Tag(global::MSPluginAtmos* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void MSPluginAtmos_set_Version(global::MSPluginAtmos* p0, int p1) { }
	internal static unsafe global::System.IntPtr MSPluginCamera_AddRollupPage(global::MSPluginCamera* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginCamera_Apply(global::MSPluginCamera* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginCamera_ApplyNoAllocFrame(global::MSPluginCamera* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe int MSPluginCamera_CanConvertToType(global::MSPluginCamera* p0, global::Class_ID* p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginCamera_CloneFrom(global::MSPluginCamera* p0, global::MSPlugin* p1, global::ReferenceTarget* p2, global::RemapDir* p3) => default;
	internal static unsafe void MSPluginCamera_Collect(global::MSPluginCamera* p0) { }
	internal static unsafe bool MSPluginCamera_Comparable(global::MSPluginCamera* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IObject MSPluginCamera_ConvertToType(global::MSPluginCamera* p0, int p1, global::Class_ID* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginCamera_DeepCopy(global::MSPluginCamera* p0, global::HashTable* p1) => default;
	internal static unsafe void MSPluginCamera_DeleteRollupPage(global::MSPluginCamera* p0, global::System.IntPtr p1) { }
	internal static unsafe void MSPluginCamera_Disable(global::MSPluginCamera* p0) { }
	internal static unsafe int MSPluginCamera_Display(global::MSPluginCamera* p0, int p1, global::INode* p2, global::ViewExp* p3, int p4) => default;
	internal static unsafe void MSPluginCamera_DropMaxRefs(global::MSPluginCamera* p0) { }
	internal static unsafe void MSPluginCamera_Enable(global::MSPluginCamera* p0, int p1) { }
	internal static unsafe void MSPluginCamera_Enable(global::MSPluginCamera* p0) { }
	internal static unsafe global::ObjectState* MSPluginCamera_Eval(global::MSPluginCamera* p0, int p1) => default;
	/// <summary>
	/// MSPluginCamera_EvalCameraState fills nothing into the camera state and returns the enum's
	/// zero value here, whereas the SDK evaluates the camera at the given time and fills the state.
	/// </summary>
	internal static unsafe global::Autodesk.Max.RefResult MSPluginCamera_EvalCameraState(global::MSPluginCamera* p0, int p1, global::Interval* p2, global::CameraState* p3) => default;
	internal static unsafe void MSPluginCamera_ExportToScripter(global::MSPluginCamera* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginCamera_FindFirst(global::MSPluginCamera* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void MSPluginCamera_FreeCaches(global::MSPluginCamera* p0) { }
	internal static unsafe void MSPluginCamera_GcTrace(global::MSPluginCamera* p0) { }
	/// <summary>
	/// MSPluginCamera_GetClassName leaves the ref string unchanged here, unlike the SDK, which
	/// writes the class name.
	/// </summary>
	internal static unsafe void MSPluginCamera_GetClassName(global::MSPluginCamera* p0, ref string p1) { }
	internal static unsafe float MSPluginCamera_GetClipDist(global::MSPluginCamera* p0, int p1, int p2, global::Interval* p3) => default;
	internal static unsafe void MSPluginCamera_GetCollapseTypes(global::MSPluginCamera* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IClass_ID> p1, global::wh* p2) { }
	internal static unsafe bool MSPluginCamera_GetDOFEnable(global::MSPluginCamera* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float MSPluginCamera_GetDOFFStop(global::MSPluginCamera* p0, int p1, global::Interval* p2) => default;
	internal static unsafe void MSPluginCamera_GetDeformBBox(global::MSPluginCamera* p0, int p1, global::Box3* p2, global::Matrix3* p3, bool p4) { }
	internal static unsafe float MSPluginCamera_GetEnvRange(global::MSPluginCamera* p0, int p1, int p2, global::Interval* p3) => default;
	/// <summary>
	/// MSPluginCamera_GetFOV always gives 0 and does not narrow the validity interval here, whereas
	/// the SDK returns the field of view at the given time and narrows the interval.
	/// </summary>
	internal static unsafe float MSPluginCamera_GetFOV(global::MSPluginCamera* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::System.IntPtr MSPluginCamera_GetInterface(global::MSPluginCamera* p0, uint p1) => default;
	internal static unsafe global::BaseInterface* MSPluginCamera_GetInterface(global::MSPluginCamera* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginCamera_GetLocal(global::MSPluginCamera* p0, int p1) => default;
	internal static unsafe void MSPluginCamera_GetLocalBoundBox(global::MSPluginCamera* p0, int p1, global::INode* p2, global::ViewExp* p3, global::Box3* p4) { }
	internal static unsafe global::Autodesk.Max.IIParamBlock2 MSPluginCamera_GetParamBlock(global::MSPluginCamera* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 MSPluginCamera_GetParamBlockByID(global::MSPluginCamera* p0, short p1) => default;
	internal static unsafe float MSPluginCamera_GetTDist(global::MSPluginCamera* p0, int p1, global::Interval* p2) => default;
	internal static unsafe void MSPluginCamera_GetWorldBoundBox(global::MSPluginCamera* p0, int p1, global::INode* p2, global::ViewExp* p3, global::Box3* p4) { }
	internal static unsafe int MSPluginCamera_HitTest(global::MSPluginCamera* p0, int p1, global::INode* p2, int p3, int p4, int p5, global::IPoint2* p6, global::ViewExp* p7) => default;
	internal static unsafe void MSPluginCamera_InitNodeName(global::MSPluginCamera* p0, ref string p1) { }
	internal static unsafe int MSPluginCamera_IntersectRay(global::MSPluginCamera* p0, int p1, global::Ray* p2, ref float p3, global::Point3* p4) => default;
	internal static unsafe bool MSPluginCamera_IsKindOf(global::MSPluginCamera* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe void MSPluginCamera_MakeCollectable(global::MSPluginCamera* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginCamera_Map(global::MSPluginCamera* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginCamera_MapPath(global::MSPluginCamera* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void MSPluginCamera_MarkInUse(global::MSPluginCamera* p0) { }
	internal static unsafe global::Autodesk.Max.IGenCamera MSPluginCamera_NewCamera(global::MSPluginCamera* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult MSPluginCamera_NotifyRefChanged(global::MSPluginCamera* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe global::Interval* MSPluginCamera_ObjectValidity(global::MSPluginCamera* p0, int p1) => default;
	internal static unsafe void MSPluginCamera_Prin1(global::MSPluginCamera* p0) { }
	internal static unsafe void MSPluginCamera_Print(global::MSPluginCamera* p0) { }
	internal static unsafe void MSPluginCamera_RefDeleted(global::MSPluginCamera* p0) { }
	internal static unsafe void MSPluginCamera_RenderApertureChanged(global::MSPluginCamera* p0, int p1) { }
	internal static unsafe void MSPluginCamera_RollupMouseMessage(global::MSPluginCamera* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe global::Autodesk.Max.IOResult MSPluginCamera_Save(global::MSPluginCamera* p0, global::ISave* p1) => default;
	internal static unsafe void MSPluginCamera_SetClipDist(global::MSPluginCamera* p0, int p1, int p2, float p3) { }
	internal static unsafe void MSPluginCamera_SetDOFEnable(global::MSPluginCamera* p0, int p1, bool p2) { }
	internal static unsafe void MSPluginCamera_SetDOFFStop(global::MSPluginCamera* p0, int p1, float p2) { }
	internal static unsafe void MSPluginCamera_SetEnvDisplay(global::MSPluginCamera* p0, bool p1, int p2) { }
	internal static unsafe void MSPluginCamera_SetEnvRange(global::MSPluginCamera* p0, int p1, int p2, float p3) { }
	/// <summary>
	/// MSPluginCamera_SetFOV ignores both the time and the value here, so a later
	/// MSPluginCamera_GetFOV still gives 0.
	/// </summary>
	internal static unsafe void MSPluginCamera_SetFOV(global::MSPluginCamera* p0, int p1, float p2) { }
	internal static unsafe bool MSPluginCamera_SetFOVControl(global::MSPluginCamera* p0, global::Control* p1) => default;
	internal static unsafe void MSPluginCamera_SetGenUVW(global::MSPluginCamera* p0, bool p1) { }
	internal static unsafe void MSPluginCamera_SetLocal(global::MSPluginCamera* p0, int p1, global::Value* p2) { }
	internal static unsafe void MSPluginCamera_SetOrtho(global::MSPluginCamera* p0, bool p1) { }
	internal static unsafe void MSPluginCamera_SetTDist(global::MSPluginCamera* p0, int p1, float p2) { }
	internal static unsafe void MSPluginCamera_Snap(global::MSPluginCamera* p0, int p1, global::INode* p2, global::SnapInfo* p3, global::IPoint2* p4, global::ViewExp* p5) { }
	internal static unsafe bool MSPluginCamera_SpecialCaseCompare(global::MSPluginCamera* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void MSPluginCamera_Sprin1(global::MSPluginCamera* p0, global::CharStream* p1) { }
	internal static unsafe void MSPluginCamera_Sprint(global::MSPluginCamera* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IAnimatable MSPluginCamera_SubAnim(global::MSPluginCamera* p0, int p1) => default;
	internal static unsafe string MSPluginCamera_SubAnimName(global::MSPluginCamera* p0, int p1) => default;
	internal static unsafe global::Box2* MSPluginCamera_ToBox2(global::MSPluginCamera* p0) => default;
	internal static unsafe void MSPluginCamera_ToFpvalue(global::MSPluginCamera* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* MSPluginCamera_ToMatrix3(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Point2* MSPluginCamera_ToPoint2(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Point3* MSPluginCamera_ToPoint3(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Point4* MSPluginCamera_ToPoint4(global::MSPluginCamera* p0) => default;
	internal static unsafe void MSPluginCamera_UnmarkInUse(global::MSPluginCamera* p0) { }
	internal static unsafe void MSPluginCamera_UpdateTargDistance(global::MSPluginCamera* p0, int p1, global::INode* p2) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginCamera_WidenTo(global::MSPluginCamera* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginCamera__GetProperty(global::MSPluginCamera* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginCamera__GetProperty(global::MSPluginCamera* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginCamera__SetProperty(global::MSPluginCamera* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginCamera__SetProperty(global::MSPluginCamera* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe global::Class_ID* MSPluginCamera_get_ClassID(global::MSPluginCamera* p0) => default;
	internal static unsafe int MSPluginCamera_get_ConeState(global::MSPluginCamera* p0) => default;
	internal static unsafe global::CreateMouseCallBack* MSPluginCamera_get_CreateMouseCallBack(global::MSPluginCamera* p0) => default;
	internal static unsafe bool MSPluginCamera_get_DerivesFromAnimatable(global::MSPluginCamera* p0) => default;
	internal static unsafe bool MSPluginCamera_get_DerivesFromMAXWrapper(global::MSPluginCamera* p0) => default;
	internal static unsafe bool MSPluginCamera_get_Enabled(global::MSPluginCamera* p0) => default;
	internal static unsafe bool MSPluginCamera_get_EnvDisplay(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginCamera_get_EvalNoWrapper(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginCamera_get_EvaluateValue(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Control* MSPluginCamera_get_FOVControl(global::MSPluginCamera* p0) => default;
	internal static unsafe int MSPluginCamera_get_FOVType(global::MSPluginCamera* p0) => default;
	internal static unsafe byte MSPluginCamera_get_Flags(global::MSPluginCamera* p0) => default;
	internal static unsafe byte MSPluginCamera_get_Flags2(global::MSPluginCamera* p0) => default;
	internal static unsafe short MSPluginCamera_get_Flags3(global::MSPluginCamera* p0) => default;
	internal static unsafe short MSPluginCamera_get_Flags_(global::MSPluginCamera* p0) => default;
	internal static unsafe int MSPluginCamera_get_HorzLineState(global::MSPluginCamera* p0) => default;
	internal static unsafe global::ILoad* MSPluginCamera_get_Iload(global::MSPluginCamera* p0) => default;
	internal static unsafe global::IObjParam* MSPluginCamera_get_Ip(global::MSPluginCamera* p0) => default;
	internal static unsafe bool MSPluginCamera_get_IsConst(global::MSPluginCamera* p0) => default;
	internal static unsafe int MSPluginCamera_get_IsGarbage(global::MSPluginCamera* p0) => default;
	internal static unsafe int MSPluginCamera_get_IsInHeap(global::MSPluginCamera* p0) => default;
	internal static unsafe int MSPluginCamera_get_IsMarked(global::MSPluginCamera* p0) => default;
	internal static unsafe int MSPluginCamera_get_IsNotMarked(global::MSPluginCamera* p0) => default;
	internal static unsafe int MSPluginCamera_get_IsOnStack(global::MSPluginCamera* p0) => default;
	internal static unsafe bool MSPluginCamera_get_IsOrtho(global::MSPluginCamera* p0) => default;
	internal static unsafe int MSPluginCamera_get_IsPermanent(global::MSPluginCamera* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginCamera_get_LocalBaseClass(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginCamera_get_Locals(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginCamera_get_MakeHeapPermanent(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginCamera_get_MakeHeapStatic(global::MSPluginCamera* p0) => default;
	internal static unsafe int MSPluginCamera_get_ManualClip(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginCamera_get_MigrateToHeap(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Collectable* MSPluginCamera_get_Next(global::MSPluginCamera* p0) => default;
	internal static unsafe int MSPluginCamera_get_NumParamBlocks(global::MSPluginCamera* p0) => default;
	internal static unsafe int MSPluginCamera_get_NumSubs(global::MSPluginCamera* p0) => default;
	internal static unsafe string MSPluginCamera_get_ObjectName(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> MSPluginCamera_get_Pblocks(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Collectable* MSPluginCamera_get_Prev(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginCamera_get_Ref(global::MSPluginCamera* p0) => default;
	internal static unsafe global::IRollupWindow* MSPluginCamera_get_RollupWindow(global::MSPluginCamera* p0) => default;
	internal static unsafe global::SelectionIterator* MSPluginCamera_get_SelectionIterator(global::MSPluginCamera* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginCamera_get_Tag(global::MSPluginCamera* p0) => default;
	internal static unsafe global::AColor* MSPluginCamera_get_ToAcolor(global::MSPluginCamera* p0) => default;
	internal static unsafe global::AngAxis* MSPluginCamera_get_ToAngaxis(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric MSPluginCamera_get_ToAtmospheric(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape MSPluginCamera_get_ToBeziershape(global::MSPluginCamera* p0) => default;
	internal static unsafe global::BitArray* MSPluginCamera_get_ToBitarray(global::MSPluginCamera* p0) => default;
	internal static unsafe bool MSPluginCamera_get_ToBool(global::MSPluginCamera* p0) => default;
	internal static unsafe global::System.Drawing.Color MSPluginCamera_get_ToColorref(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Control* MSPluginCamera_get_ToController(global::MSPluginCamera* p0) => default;
	internal static unsafe double MSPluginCamera_get_ToDouble(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect MSPluginCamera_get_ToEffect(global::MSPluginCamera* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginCamera_get_ToEulerangles(global::MSPluginCamera* p0) => default;
	internal static unsafe string MSPluginCamera_get_ToFilename(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel MSPluginCamera_get_ToFilter(global::MSPluginCamera* p0) => default;
	internal static unsafe float MSPluginCamera_get_ToFloat(global::MSPluginCamera* p0) => default;
	internal static unsafe int MSPluginCamera_get_ToInt(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Interval* MSPluginCamera_get_ToInterval(global::MSPluginCamera* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginCamera_get_ToIntptr(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh MSPluginCamera_get_ToMesh(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Modifier* MSPluginCamera_get_ToModifier(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect MSPluginCamera_get_ToMpassCamEffect(global::MSPluginCamera* p0) => default;
	internal static unsafe string MSPluginCamera_get_ToMstr(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MSPluginCamera_get_ToMtl(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MSPluginCamera_get_ToMtlbase(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginCamera_get_ToNode(global::MSPluginCamera* p0) => default;
	internal static unsafe global::NURBSControlVertex* MSPluginCamera_get_ToNurbscontrolvertex(global::MSPluginCamera* p0) => default;
	internal static unsafe global::NURBSCurve* MSPluginCamera_get_ToNurbscurve(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve MSPluginCamera_get_ToNurbscvcurve(global::MSPluginCamera* p0) => default;
	internal static unsafe global::NURBSDisplay* MSPluginCamera_get_ToNurbsdisplay(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint MSPluginCamera_get_ToNurbsindependentpoint(global::MSPluginCamera* p0) => default;
	internal static unsafe global::NURBSObject* MSPluginCamera_get_ToNurbsobject(global::MSPluginCamera* p0) => default;
	internal static unsafe global::NURBSPoint* MSPluginCamera_get_ToNurbspoint(global::MSPluginCamera* p0) => default;
	internal static unsafe global::NURBSSet* MSPluginCamera_get_ToNurbsset(global::MSPluginCamera* p0) => default;
	internal static unsafe global::NURBSSurface* MSPluginCamera_get_ToNurbssurface(global::MSPluginCamera* p0) => default;
	internal static unsafe global::NURBSTexturePoint* MSPluginCamera_get_ToNurbstexturepoint(global::MSPluginCamera* p0) => default;
	internal static unsafe global::NURBSTextureSurface* MSPluginCamera_get_ToNurbstexturesurface(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Quat* MSPluginCamera_get_ToQuat(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Ray* MSPluginCamera_get_ToRay(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginCamera_get_ToReftarg(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer MSPluginCamera_get_ToRenderer(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginCamera_get_ToRootnode(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType MSPluginCamera_get_ToShadowtype(global::MSPluginCamera* p0) => default;
	internal static unsafe string MSPluginCamera_get_ToString_(global::MSPluginCamera* p0) => default;
	internal static unsafe global::TessApprox* MSPluginCamera_get_ToTessapprox(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MSPluginCamera_get_ToTexmap(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Thunk* MSPluginCamera_get_ToThunk(global::MSPluginCamera* p0) => default;
	internal static unsafe int MSPluginCamera_get_ToTimevalue(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode MSPluginCamera_get_ToTrackviewnode(global::MSPluginCamera* p0) => default;
	internal static unsafe int MSPluginCamera_get_Type(global::MSPluginCamera* p0) => default;
	internal static unsafe int MSPluginCamera_get_UsesWireColor(global::MSPluginCamera* p0) => default;
	internal static unsafe bool MSPluginCamera_get_Uvw(global::MSPluginCamera* p0) => default;
	internal static unsafe int MSPluginCamera_get_Version(global::MSPluginCamera* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginCamera_get__Delegate(global::MSPluginCamera* p0) => default;
	internal static unsafe int MSPluginCamera_get__HeapCopy(global::MSPluginCamera* p0) => default;
	internal static unsafe bool MSPluginCamera_get__IsCharstream(global::MSPluginCamera* p0) => default;
	internal static unsafe bool MSPluginCamera_get__IsCollection(global::MSPluginCamera* p0) => default;
	internal static unsafe bool MSPluginCamera_get__IsFunction(global::MSPluginCamera* p0) => default;
	internal static unsafe bool MSPluginCamera_get__IsIndirectThunk(global::MSPluginCamera* p0) => default;
	internal static unsafe bool MSPluginCamera_get__IsRolloutcontrol(global::MSPluginCamera* p0) => default;
	internal static unsafe bool MSPluginCamera_get__IsRolloutthunk(global::MSPluginCamera* p0) => default;
	internal static unsafe bool MSPluginCamera_get__IsSelection(global::MSPluginCamera* p0) => default;
	internal static unsafe bool MSPluginCamera_get__IsThunk(global::MSPluginCamera* p0) => default;
	internal static unsafe void MSPluginCamera_set_ConeState(global::MSPluginCamera* p0, int p1) { }
	internal static unsafe void MSPluginCamera_set_FOVType(global::MSPluginCamera* p0, int p1) { }
	internal static unsafe void MSPluginCamera_set_Flags(global::MSPluginCamera* p0, byte p1) { }
	internal static unsafe void MSPluginCamera_set_Flags2(global::MSPluginCamera* p0, byte p1) { }
	internal static unsafe void MSPluginCamera_set_Flags3(global::MSPluginCamera* p0, short p1) { }
	internal static unsafe void MSPluginCamera_set_Flags_(global::MSPluginCamera* p0, short p1) { }
	internal static unsafe void MSPluginCamera_set_HorzLineState(global::MSPluginCamera* p0, int p1) { }
	internal static unsafe void MSPluginCamera_set_Iload(global::MSPluginCamera* p0, global::ILoad* p1) { }
	internal static unsafe void MSPluginCamera_set_Ip(global::MSPluginCamera* p0, global::IObjParam* p1) { }
	internal static unsafe void MSPluginCamera_set_Locals(global::MSPluginCamera* p0, global::Value* p1) { }
	internal static unsafe void MSPluginCamera_set_ManualClip(global::MSPluginCamera* p0, int p1) { }
	internal static unsafe void MSPluginCamera_set_Next(global::MSPluginCamera* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginCamera_set_Pblocks(global::MSPluginCamera* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> p1) { }
	internal static unsafe void MSPluginCamera_set_Prev(global::MSPluginCamera* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginCamera_set_Ref(global::MSPluginCamera* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void MSPluginCamera_set_Tag(global::MSPluginCamera* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void MSPluginCamera_set_Type(global::MSPluginCamera* p0, int p1) { }
	internal static unsafe void MSPluginCamera_set_Version(global::MSPluginCamera* p0, int p1) { }
	internal static unsafe void MSPluginDesc_AddInterface(global::IMtlRender_Compatibility_MtlBase* p0, global::FPInterface* p1) { }
	internal static unsafe void MSPluginDesc_AddParamBlockDesc(global::IMtlRender_Compatibility_MtlBase* p0, global::ParamBlockDesc2* p1) { }
	internal static unsafe bool MSPluginDesc_BeginCreate(global::IMtlRender_Compatibility_MtlBase* p0, global::Interface* p1) => default;
	internal static unsafe void MSPluginDesc_BeginEditParams(global::IMtlRender_Compatibility_MtlBase* p0, global::IObjParam* p1, global::ReferenceMaker* p2, uint p3, global::Animatable* p4) { }
	internal static unsafe bool MSPluginDesc_CanManipulate(global::IMtlRender_Compatibility_MtlBase* p0, global::ReferenceTarget* p1) => default;
	internal static unsafe bool MSPluginDesc_CanManipulateNode(global::IMtlRender_Compatibility_MtlBase* p0, global::INode* p1) => default;
	internal static unsafe void MSPluginDesc_ClearInterfaces(global::IMtlRender_Compatibility_MtlBase* p0) { }
	internal static unsafe object MSPluginDesc_Create(global::IMtlRender_Compatibility_MtlBase* p0, bool p1) => default;
	internal static unsafe global::Autodesk.Max.IManipulator MSPluginDesc_CreateManipulator(global::IMtlRender_Compatibility_MtlBase* p0, global::ReferenceTarget* p1, global::INode* p2) => default;
	internal static unsafe global::Autodesk.Max.IManipulator MSPluginDesc_CreateManipulator(global::IMtlRender_Compatibility_MtlBase* p0, global::INode* p1) => default;
	internal static unsafe bool MSPluginDesc_DrawRepresentation(global::IMtlRender_Compatibility_MtlBase* p0, global::System.Drawing.Color p1, global::System.IntPtr p2, global::Box2* p3) => default;
	internal static unsafe void MSPluginDesc_EditClassParams(global::IMtlRender_Compatibility_MtlBase* p0, global::System.IntPtr p1) { }
	internal static unsafe bool MSPluginDesc_EndCreate(global::IMtlRender_Compatibility_MtlBase* p0, global::Interface* p1) => default;
	internal static unsafe void MSPluginDesc_EndEditParams(global::IMtlRender_Compatibility_MtlBase* p0, global::IObjParam* p1, global::ReferenceMaker* p2, uint p3, global::Animatable* p4) { }
	internal static unsafe global::System.IntPtr MSPluginDesc_Execute(global::IMtlRender_Compatibility_MtlBase* p0, int p1, global::System.UIntPtr p2, global::System.UIntPtr p3, global::System.UIntPtr p4) => default;
	internal static unsafe global::Autodesk.Max.IActionTable MSPluginDesc_GetActionTable(global::IMtlRender_Compatibility_MtlBase* p0, int p1) => default;
	internal static unsafe global::FPInterface* MSPluginDesc_GetInterface(global::IMtlRender_Compatibility_MtlBase* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::FPInterface* MSPluginDesc_GetInterface(global::IMtlRender_Compatibility_MtlBase* p0, string p1) => default;
	internal static unsafe global::FPInterface* MSPluginDesc_GetInterfaceAt(global::IMtlRender_Compatibility_MtlBase* p0, int p1) => default;
	internal static unsafe global::ParamBlockDesc2* MSPluginDesc_GetParamBlockDesc(global::IMtlRender_Compatibility_MtlBase* p0, int p1) => default;
	internal static unsafe global::ParamBlockDesc2* MSPluginDesc_GetParamBlockDescByID(global::IMtlRender_Compatibility_MtlBase* p0, short p1) => default;
	internal static unsafe global::ParamBlockDesc2* MSPluginDesc_GetParamBlockDescByName(global::IMtlRender_Compatibility_MtlBase* p0, string p1) => default;
	internal static unsafe global::IParamMap2* MSPluginDesc_GetParamMap(global::IMtlRender_Compatibility_MtlBase* p0, int p1) => default;
	internal static unsafe global::IParamMap2* MSPluginDesc_GetParamMap(global::IMtlRender_Compatibility_MtlBase* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe global::ParamMap2UserDlgProc* MSPluginDesc_GetUserDlgProc(global::IMtlRender_Compatibility_MtlBase* p0, global::ParamBlockDesc2* p1) => default;
	internal static unsafe void MSPluginDesc_InvalidateUI(global::IMtlRender_Compatibility_MtlBase* p0, global::ParamBlockDesc2* p1) { }
	internal static unsafe short MSPluginDesc_LastNotifyParamID(global::IMtlRender_Compatibility_MtlBase* p0, global::ReferenceMaker* p1, ref global::Autodesk.Max.IIParamBlock2 p2) => default;
	internal static unsafe global::Autodesk.Max.IOResult MSPluginDesc_Load(global::IMtlRender_Compatibility_MtlBase* p0, global::ILoad* p1) => default;
	internal static unsafe void MSPluginDesc_MakeAutoParamBlocks(global::IMtlRender_Compatibility_MtlBase* p0, global::ReferenceMaker* p1) { }
	internal static unsafe bool MSPluginDesc_OkToCreate(global::IMtlRender_Compatibility_MtlBase* p0, global::Interface* p1) => default;
	internal static unsafe void MSPluginDesc_ResetClassParams(global::IMtlRender_Compatibility_MtlBase* p0, bool p1) { }
	internal static unsafe global::Autodesk.Max.IOResult MSPluginDesc_Save(global::IMtlRender_Compatibility_MtlBase* p0, global::ISave* p1) => default;
	internal static unsafe bool MSPluginDesc_SetUserDlgProc(global::IMtlRender_Compatibility_MtlBase* p0, global::ParamBlockDesc2* p1, global::ParamMap2UserDlgProc* p2) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginDesc_get_BaseObj(global::IMtlRender_Compatibility_MtlBase* p0) => default;
	internal static unsafe string MSPluginDesc_get_Category(global::IMtlRender_Compatibility_MtlBase* p0) => default;
	internal static unsafe global::Class_ID* MSPluginDesc_get_ClassID(global::IMtlRender_Compatibility_MtlBase* p0) => default;
	internal static unsafe string MSPluginDesc_get_ClassName(global::IMtlRender_Compatibility_MtlBase* p0) => default;
	internal static unsafe bool MSPluginDesc_get_ClassParams(global::IMtlRender_Compatibility_MtlBase* p0) => default;
	internal static unsafe uint MSPluginDesc_get_InitialRollupPageState(global::IMtlRender_Compatibility_MtlBase* p0) => default;
	internal static unsafe bool MSPluginDesc_get_IsManipulator(global::IMtlRender_Compatibility_MtlBase* p0) => default;
	internal static unsafe bool MSPluginDesc_get_IsPublic(global::IMtlRender_Compatibility_MtlBase* p0) => default;
	internal static unsafe bool MSPluginDesc_get_NeedsToSave(global::IMtlRender_Compatibility_MtlBase* p0) => default;
	internal static unsafe int MSPluginDesc_get_NumActionTables(global::IMtlRender_Compatibility_MtlBase* p0) => default;
	internal static unsafe int MSPluginDesc_get_NumInterfaces(global::IMtlRender_Compatibility_MtlBase* p0) => default;
	internal static unsafe int MSPluginDesc_get_NumParamBlockDescs(global::IMtlRender_Compatibility_MtlBase* p0) => default;
	internal static unsafe int MSPluginDesc_get_NumParamMaps(global::IMtlRender_Compatibility_MtlBase* p0) => default;
	internal static unsafe global::MSPlugin* MSPluginDesc_get_Plugin(global::IMtlRender_Compatibility_MtlBase* p0) => default;
	internal static unsafe global::Class_ID* MSPluginDesc_get_SubClassID(global::IMtlRender_Compatibility_MtlBase* p0) => default;
	internal static unsafe global::Autodesk.Max.SClass_ID MSPluginDesc_get_SuperClassID(global::IMtlRender_Compatibility_MtlBase* p0) => default;
	internal static unsafe bool MSPluginDesc_get_UseOnlyInternalNameForMAXScriptExposure(global::IMtlRender_Compatibility_MtlBase* p0) => default;
	internal static unsafe void MSPluginDesc_set_BaseObj(global::IMtlRender_Compatibility_MtlBase* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void MSPluginDesc_set_Plugin(global::IMtlRender_Compatibility_MtlBase* p0, global::MSPlugin* p1) { }
	internal static unsafe bool MSPluginEffect_Active(global::MSPluginEffect* p0, int p1) => default;
	internal static unsafe global::System.IntPtr MSPluginEffect_AddRollupPage(global::MSPluginEffect* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	internal static unsafe void MSPluginEffect_AppendGizmo(global::MSPluginEffect* p0, global::INode* p1) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginEffect_Apply(global::MSPluginEffect* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginEffect_ApplyNoAllocFrame(global::MSPluginEffect* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginEffect_CloneFrom(global::MSPluginEffect* p0, global::MSPlugin* p1, global::ReferenceTarget* p2, global::RemapDir* p3) => default;
	internal static unsafe void MSPluginEffect_Collect(global::MSPluginEffect* p0) { }
	internal static unsafe bool MSPluginEffect_Comparable(global::MSPluginEffect* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginEffect_DeepCopy(global::MSPluginEffect* p0, global::HashTable* p1) => default;
	internal static unsafe void MSPluginEffect_DeleteGizmo(global::MSPluginEffect* p0, int p1) { }
	internal static unsafe void MSPluginEffect_DeleteRollupPage(global::MSPluginEffect* p0, global::System.IntPtr p1) { }
	internal static unsafe void MSPluginEffect_Disable(global::MSPluginEffect* p0) { }
	internal static unsafe void MSPluginEffect_DropMaxRefs(global::MSPluginEffect* p0) { }
	internal static unsafe void MSPluginEffect_EditGizmo(global::MSPluginEffect* p0, global::INode* p1) { }
	internal static unsafe void MSPluginEffect_Enable(global::MSPluginEffect* p0) { }
	internal static unsafe void MSPluginEffect_ExportToScripter(global::MSPluginEffect* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginEffect_FindFirst(global::MSPluginEffect* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void MSPluginEffect_FreeCaches(global::MSPluginEffect* p0) { }
	internal static unsafe void MSPluginEffect_GcTrace(global::MSPluginEffect* p0) { }
	internal static unsafe void MSPluginEffect_GetClassName(global::MSPluginEffect* p0, ref string p1) { }
	internal static unsafe global::Autodesk.Max.IINode MSPluginEffect_GetGizmo(global::MSPluginEffect* p0, int p1) => default;
	internal static unsafe global::System.IntPtr MSPluginEffect_GetInterface(global::MSPluginEffect* p0, uint p1) => default;
	internal static unsafe global::BaseInterface* MSPluginEffect_GetInterface(global::MSPluginEffect* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginEffect_GetLocal(global::MSPluginEffect* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 MSPluginEffect_GetParamBlock(global::MSPluginEffect* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 MSPluginEffect_GetParamBlockByID(global::MSPluginEffect* p0, short p1) => default;
	internal static unsafe bool MSPluginEffect_IsKindOf(global::MSPluginEffect* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult MSPluginEffect_Load(global::MSPluginEffect* p0, global::ILoad* p1) => default;
	internal static unsafe void MSPluginEffect_MakeCollectable(global::MSPluginEffect* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginEffect_Map(global::MSPluginEffect* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginEffect_MapPath(global::MSPluginEffect* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void MSPluginEffect_MarkInUse(global::MSPluginEffect* p0) { }
	internal static unsafe global::Autodesk.Max.RefResult MSPluginEffect_NotifyRefChanged(global::MSPluginEffect* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe bool MSPluginEffect_OKGizmo(global::MSPluginEffect* p0, global::INode* p1) => default;
	internal static unsafe void MSPluginEffect_Prin1(global::MSPluginEffect* p0) { }
	internal static unsafe void MSPluginEffect_Print(global::MSPluginEffect* p0) { }
	internal static unsafe void MSPluginEffect_RefAdded(global::MSPluginEffect* p0, global::ReferenceMaker* p1) { }
	internal static unsafe void MSPluginEffect_RefDeleted(global::MSPluginEffect* p0) { }
	internal static unsafe void MSPluginEffect_RollupMouseMessage(global::MSPluginEffect* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe global::Autodesk.Max.IOResult MSPluginEffect_Save(global::MSPluginEffect* p0, global::ISave* p1) => default;
	internal static unsafe void MSPluginEffect_SetLocal(global::MSPluginEffect* p0, int p1, global::Value* p2) { }
	internal static unsafe bool MSPluginEffect_SpecialCaseCompare(global::MSPluginEffect* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void MSPluginEffect_Sprin1(global::MSPluginEffect* p0, global::CharStream* p1) { }
	internal static unsafe void MSPluginEffect_Sprint(global::MSPluginEffect* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IAnimatable MSPluginEffect_SubAnim(global::MSPluginEffect* p0, int p1) => default;
	internal static unsafe string MSPluginEffect_SubAnimName(global::MSPluginEffect* p0, int p1) => default;
	internal static unsafe global::Box2* MSPluginEffect_ToBox2(global::MSPluginEffect* p0) => default;
	internal static unsafe void MSPluginEffect_ToFpvalue(global::MSPluginEffect* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* MSPluginEffect_ToMatrix3(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Point2* MSPluginEffect_ToPoint2(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Point3* MSPluginEffect_ToPoint3(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Point4* MSPluginEffect_ToPoint4(global::MSPluginEffect* p0) => default;
	internal static unsafe void MSPluginEffect_UnmarkInUse(global::MSPluginEffect* p0) { }
	internal static unsafe void MSPluginEffect_Update(global::MSPluginEffect* p0, int p1, global::Interval* p2) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginEffect_WidenTo(global::MSPluginEffect* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginEffect__GetProperty(global::MSPluginEffect* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginEffect__GetProperty(global::MSPluginEffect* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginEffect__SetProperty(global::MSPluginEffect* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginEffect__SetProperty(global::MSPluginEffect* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe global::Class_ID* MSPluginEffect_get_ClassID(global::MSPluginEffect* p0) => default;
	internal static unsafe bool MSPluginEffect_get_DerivesFromAnimatable(global::MSPluginEffect* p0) => default;
	internal static unsafe bool MSPluginEffect_get_DerivesFromMAXWrapper(global::MSPluginEffect* p0) => default;
	internal static unsafe bool MSPluginEffect_get_Enabled(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginEffect_get_EvalNoWrapper(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginEffect_get_EvaluateValue(global::MSPluginEffect* p0) => default;
	internal static unsafe byte MSPluginEffect_get_Flags(global::MSPluginEffect* p0) => default;
	internal static unsafe byte MSPluginEffect_get_Flags2(global::MSPluginEffect* p0) => default;
	internal static unsafe short MSPluginEffect_get_Flags3(global::MSPluginEffect* p0) => default;
	internal static unsafe short MSPluginEffect_get_Flags_(global::MSPluginEffect* p0) => default;
	internal static unsafe global::ILoad* MSPluginEffect_get_Iload(global::MSPluginEffect* p0) => default;
	internal static unsafe global::IRendParams* MSPluginEffect_get_Ip(global::MSPluginEffect* p0) => default;
	internal static unsafe bool MSPluginEffect_get_IsConst(global::MSPluginEffect* p0) => default;
	internal static unsafe int MSPluginEffect_get_IsGarbage(global::MSPluginEffect* p0) => default;
	internal static unsafe int MSPluginEffect_get_IsInHeap(global::MSPluginEffect* p0) => default;
	internal static unsafe int MSPluginEffect_get_IsMarked(global::MSPluginEffect* p0) => default;
	internal static unsafe int MSPluginEffect_get_IsNotMarked(global::MSPluginEffect* p0) => default;
	internal static unsafe int MSPluginEffect_get_IsOnStack(global::MSPluginEffect* p0) => default;
	internal static unsafe int MSPluginEffect_get_IsPermanent(global::MSPluginEffect* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginEffect_get_LocalBaseClass(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginEffect_get_Locals(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginEffect_get_MakeHeapPermanent(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginEffect_get_MakeHeapStatic(global::MSPluginEffect* p0) => default;
	internal static unsafe global::MSAutoEParamDlg* MSPluginEffect_get_MasterFXDlg(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginEffect_get_MigrateToHeap(global::MSPluginEffect* p0) => default;
	internal static unsafe string MSPluginEffect_get_Name(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Collectable* MSPluginEffect_get_Next(global::MSPluginEffect* p0) => default;
	internal static unsafe int MSPluginEffect_get_NumGizmos(global::MSPluginEffect* p0) => default;
	internal static unsafe int MSPluginEffect_get_NumParamBlocks(global::MSPluginEffect* p0) => default;
	internal static unsafe int MSPluginEffect_get_NumSubs(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> MSPluginEffect_get_Pblocks(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Collectable* MSPluginEffect_get_Prev(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginEffect_get_Ref(global::MSPluginEffect* p0) => default;
	internal static unsafe global::IRollupWindow* MSPluginEffect_get_RollupWindow(global::MSPluginEffect* p0) => default;
	internal static unsafe global::SelectionIterator* MSPluginEffect_get_SelectionIterator(global::MSPluginEffect* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginEffect_get_Tag(global::MSPluginEffect* p0) => default;
	internal static unsafe global::AColor* MSPluginEffect_get_ToAcolor(global::MSPluginEffect* p0) => default;
	internal static unsafe global::AngAxis* MSPluginEffect_get_ToAngaxis(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric MSPluginEffect_get_ToAtmospheric(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape MSPluginEffect_get_ToBeziershape(global::MSPluginEffect* p0) => default;
	internal static unsafe global::BitArray* MSPluginEffect_get_ToBitarray(global::MSPluginEffect* p0) => default;
	internal static unsafe bool MSPluginEffect_get_ToBool(global::MSPluginEffect* p0) => default;
	internal static unsafe global::System.Drawing.Color MSPluginEffect_get_ToColorref(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Control* MSPluginEffect_get_ToController(global::MSPluginEffect* p0) => default;
	internal static unsafe double MSPluginEffect_get_ToDouble(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect MSPluginEffect_get_ToEffect(global::MSPluginEffect* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginEffect_get_ToEulerangles(global::MSPluginEffect* p0) => default;
	internal static unsafe string MSPluginEffect_get_ToFilename(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel MSPluginEffect_get_ToFilter(global::MSPluginEffect* p0) => default;
	internal static unsafe float MSPluginEffect_get_ToFloat(global::MSPluginEffect* p0) => default;
	internal static unsafe int MSPluginEffect_get_ToInt(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Interval* MSPluginEffect_get_ToInterval(global::MSPluginEffect* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginEffect_get_ToIntptr(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh MSPluginEffect_get_ToMesh(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Modifier* MSPluginEffect_get_ToModifier(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect MSPluginEffect_get_ToMpassCamEffect(global::MSPluginEffect* p0) => default;
	internal static unsafe string MSPluginEffect_get_ToMstr(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MSPluginEffect_get_ToMtl(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MSPluginEffect_get_ToMtlbase(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginEffect_get_ToNode(global::MSPluginEffect* p0) => default;
	internal static unsafe global::NURBSControlVertex* MSPluginEffect_get_ToNurbscontrolvertex(global::MSPluginEffect* p0) => default;
	internal static unsafe global::NURBSCurve* MSPluginEffect_get_ToNurbscurve(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve MSPluginEffect_get_ToNurbscvcurve(global::MSPluginEffect* p0) => default;
	internal static unsafe global::NURBSDisplay* MSPluginEffect_get_ToNurbsdisplay(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint MSPluginEffect_get_ToNurbsindependentpoint(global::MSPluginEffect* p0) => default;
	internal static unsafe global::NURBSObject* MSPluginEffect_get_ToNurbsobject(global::MSPluginEffect* p0) => default;
	internal static unsafe global::NURBSPoint* MSPluginEffect_get_ToNurbspoint(global::MSPluginEffect* p0) => default;
	internal static unsafe global::NURBSSet* MSPluginEffect_get_ToNurbsset(global::MSPluginEffect* p0) => default;
	internal static unsafe global::NURBSSurface* MSPluginEffect_get_ToNurbssurface(global::MSPluginEffect* p0) => default;
	internal static unsafe global::NURBSTexturePoint* MSPluginEffect_get_ToNurbstexturepoint(global::MSPluginEffect* p0) => default;
	internal static unsafe global::NURBSTextureSurface* MSPluginEffect_get_ToNurbstexturesurface(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Quat* MSPluginEffect_get_ToQuat(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Ray* MSPluginEffect_get_ToRay(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginEffect_get_ToReftarg(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer MSPluginEffect_get_ToRenderer(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginEffect_get_ToRootnode(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType MSPluginEffect_get_ToShadowtype(global::MSPluginEffect* p0) => default;
	internal static unsafe string MSPluginEffect_get_ToString_(global::MSPluginEffect* p0) => default;
	internal static unsafe global::TessApprox* MSPluginEffect_get_ToTessapprox(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MSPluginEffect_get_ToTexmap(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Thunk* MSPluginEffect_get_ToThunk(global::MSPluginEffect* p0) => default;
	internal static unsafe int MSPluginEffect_get_ToTimevalue(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode MSPluginEffect_get_ToTrackviewnode(global::MSPluginEffect* p0) => default;
	internal static unsafe int MSPluginEffect_get_Version(global::MSPluginEffect* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginEffect_get__Delegate(global::MSPluginEffect* p0) => default;
	internal static unsafe int MSPluginEffect_get__HeapCopy(global::MSPluginEffect* p0) => default;
	internal static unsafe bool MSPluginEffect_get__IsCharstream(global::MSPluginEffect* p0) => default;
	internal static unsafe bool MSPluginEffect_get__IsCollection(global::MSPluginEffect* p0) => default;
	internal static unsafe bool MSPluginEffect_get__IsFunction(global::MSPluginEffect* p0) => default;
	internal static unsafe bool MSPluginEffect_get__IsIndirectThunk(global::MSPluginEffect* p0) => default;
	internal static unsafe bool MSPluginEffect_get__IsRolloutcontrol(global::MSPluginEffect* p0) => default;
	internal static unsafe bool MSPluginEffect_get__IsRolloutthunk(global::MSPluginEffect* p0) => default;
	internal static unsafe bool MSPluginEffect_get__IsSelection(global::MSPluginEffect* p0) => default;
	internal static unsafe bool MSPluginEffect_get__IsThunk(global::MSPluginEffect* p0) => default;
	internal static unsafe void MSPluginEffect_set_Flags(global::MSPluginEffect* p0, byte p1) { }
	internal static unsafe void MSPluginEffect_set_Flags2(global::MSPluginEffect* p0, byte p1) { }
	internal static unsafe void MSPluginEffect_set_Flags3(global::MSPluginEffect* p0, short p1) { }
	internal static unsafe void MSPluginEffect_set_Flags_(global::MSPluginEffect* p0, short p1) { }
	internal static unsafe void MSPluginEffect_set_Iload(global::MSPluginEffect* p0, global::ILoad* p1) { }
	internal static unsafe void MSPluginEffect_set_Ip(global::MSPluginEffect* p0, global::IRendParams* p1) { }
	internal static unsafe void MSPluginEffect_set_Locals(global::MSPluginEffect* p0, global::Value* p1) { }
	internal static unsafe void MSPluginEffect_set_MasterFXDlg(global::MSPluginEffect* p0, global::MSAutoEParamDlg* p1) { }
	internal static unsafe void MSPluginEffect_set_Next(global::MSPluginEffect* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginEffect_set_Pblocks(global::MSPluginEffect* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> p1) { }
	internal static unsafe void MSPluginEffect_set_Prev(global::MSPluginEffect* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginEffect_set_Ref(global::MSPluginEffect* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void MSPluginEffect_set_Tag(global::MSPluginEffect* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void MSPluginEffect_set_Version(global::MSPluginEffect* p0, int p1) { }
	internal static unsafe global::System.IntPtr MSPluginGeomObject_AddRollupPage(global::MSPluginGeomObject* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginGeomObject_Apply(global::MSPluginGeomObject* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginGeomObject_ApplyNoAllocFrame(global::MSPluginGeomObject* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe int MSPluginGeomObject_CanConvertToType(global::MSPluginGeomObject* p0, global::Class_ID* p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginGeomObject_CloneFrom(global::MSPluginGeomObject* p0, global::MSPlugin* p1, global::ReferenceTarget* p2, global::RemapDir* p3) => default;
	internal static unsafe void MSPluginGeomObject_Collect(global::MSPluginGeomObject* p0) { }
	internal static unsafe bool MSPluginGeomObject_Comparable(global::MSPluginGeomObject* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IObject MSPluginGeomObject_ConvertToType(global::MSPluginGeomObject* p0, int p1, global::Class_ID* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginGeomObject_DeepCopy(global::MSPluginGeomObject* p0, global::HashTable* p1) => default;
	internal static unsafe void MSPluginGeomObject_DeleteRollupPage(global::MSPluginGeomObject* p0, global::System.IntPtr p1) { }
	internal static unsafe void MSPluginGeomObject_Disable(global::MSPluginGeomObject* p0) { }
	internal static unsafe int MSPluginGeomObject_Display(global::MSPluginGeomObject* p0, int p1, global::INode* p2, global::ViewExp* p3, int p4) => default;
	internal static unsafe void MSPluginGeomObject_DropMaxRefs(global::MSPluginGeomObject* p0) { }
	internal static unsafe void MSPluginGeomObject_Enable(global::MSPluginGeomObject* p0) { }
	internal static unsafe global::ObjectState* MSPluginGeomObject_Eval(global::MSPluginGeomObject* p0, int p1) => default;
	internal static unsafe void MSPluginGeomObject_ExportToScripter(global::MSPluginGeomObject* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginGeomObject_FindFirst(global::MSPluginGeomObject* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void MSPluginGeomObject_FreeCaches(global::MSPluginGeomObject* p0) { }
	internal static unsafe void MSPluginGeomObject_GcTrace(global::MSPluginGeomObject* p0) { }
	internal static unsafe void MSPluginGeomObject_GetClassName(global::MSPluginGeomObject* p0, ref string p1) { }
	internal static unsafe void MSPluginGeomObject_GetCollapseTypes(global::MSPluginGeomObject* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IClass_ID> p1, global::wh* p2) { }
	internal static unsafe void MSPluginGeomObject_GetDeformBBox(global::MSPluginGeomObject* p0, int p1, global::Box3* p2, global::Matrix3* p3, bool p4) { }
	internal static unsafe global::System.IntPtr MSPluginGeomObject_GetInterface(global::MSPluginGeomObject* p0, uint p1) => default;
	internal static unsafe global::BaseInterface* MSPluginGeomObject_GetInterface(global::MSPluginGeomObject* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginGeomObject_GetLocal(global::MSPluginGeomObject* p0, int p1) => default;
	internal static unsafe void MSPluginGeomObject_GetLocalBoundBox(global::MSPluginGeomObject* p0, int p1, global::INode* p2, global::ViewExp* p3, global::Box3* p4) { }
	internal static unsafe global::Autodesk.Max.IIParamBlock2 MSPluginGeomObject_GetParamBlock(global::MSPluginGeomObject* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 MSPluginGeomObject_GetParamBlockByID(global::MSPluginGeomObject* p0, short p1) => default;
	internal static unsafe global::Autodesk.Max.IMesh MSPluginGeomObject_GetRenderMesh(global::MSPluginGeomObject* p0, int p1, global::INode* p2, global::View* p3, ref int p4) => default;
	internal static unsafe void MSPluginGeomObject_GetWorldBoundBox(global::MSPluginGeomObject* p0, int p1, global::INode* p2, global::ViewExp* p3, global::Box3* p4) { }
	internal static unsafe int MSPluginGeomObject_HitTest(global::MSPluginGeomObject* p0, int p1, global::INode* p2, int p3, int p4, int p5, global::IPoint2* p6, global::ViewExp* p7) => default;
	internal static unsafe void MSPluginGeomObject_InitNodeName(global::MSPluginGeomObject* p0, ref string p1) { }
	internal static unsafe int MSPluginGeomObject_IntersectRay(global::MSPluginGeomObject* p0, int p1, global::Ray* p2, ref float p3, global::Point3* p4) => default;
	internal static unsafe bool MSPluginGeomObject_IsKindOf(global::MSPluginGeomObject* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe void MSPluginGeomObject_MakeCollectable(global::MSPluginGeomObject* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginGeomObject_Map(global::MSPluginGeomObject* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginGeomObject_MapPath(global::MSPluginGeomObject* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void MSPluginGeomObject_MarkInUse(global::MSPluginGeomObject* p0) { }
	internal static unsafe global::Autodesk.Max.RefResult MSPluginGeomObject_NotifyRefChanged(global::MSPluginGeomObject* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe global::Interval* MSPluginGeomObject_ObjectValidity(global::MSPluginGeomObject* p0, int p1) => default;
	internal static unsafe void MSPluginGeomObject_Prin1(global::MSPluginGeomObject* p0) { }
	internal static unsafe void MSPluginGeomObject_Print(global::MSPluginGeomObject* p0) { }
	internal static unsafe void MSPluginGeomObject_RefDeleted(global::MSPluginGeomObject* p0) { }
	internal static unsafe void MSPluginGeomObject_RollupMouseMessage(global::MSPluginGeomObject* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe global::Autodesk.Max.IOResult MSPluginGeomObject_Save(global::MSPluginGeomObject* p0, global::ISave* p1) => default;
	internal static unsafe void MSPluginGeomObject_SetGenUVW(global::MSPluginGeomObject* p0, bool p1) { }
	internal static unsafe void MSPluginGeomObject_SetLocal(global::MSPluginGeomObject* p0, int p1, global::Value* p2) { }
	internal static unsafe void MSPluginGeomObject_Snap(global::MSPluginGeomObject* p0, int p1, global::INode* p2, global::SnapInfo* p3, global::IPoint2* p4, global::ViewExp* p5) { }
	internal static unsafe bool MSPluginGeomObject_SpecialCaseCompare(global::MSPluginGeomObject* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void MSPluginGeomObject_Sprin1(global::MSPluginGeomObject* p0, global::CharStream* p1) { }
	internal static unsafe void MSPluginGeomObject_Sprint(global::MSPluginGeomObject* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IAnimatable MSPluginGeomObject_SubAnim(global::MSPluginGeomObject* p0, int p1) => default;
	internal static unsafe string MSPluginGeomObject_SubAnimName(global::MSPluginGeomObject* p0, int p1) => default;
	internal static unsafe global::Box2* MSPluginGeomObject_ToBox2(global::MSPluginGeomObject* p0) => default;
	internal static unsafe void MSPluginGeomObject_ToFpvalue(global::MSPluginGeomObject* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* MSPluginGeomObject_ToMatrix3(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Point2* MSPluginGeomObject_ToPoint2(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Point3* MSPluginGeomObject_ToPoint3(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Point4* MSPluginGeomObject_ToPoint4(global::MSPluginGeomObject* p0) => default;
	internal static unsafe void MSPluginGeomObject_UnmarkInUse(global::MSPluginGeomObject* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginGeomObject_WidenTo(global::MSPluginGeomObject* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginGeomObject__GetProperty(global::MSPluginGeomObject* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginGeomObject__GetProperty(global::MSPluginGeomObject* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginGeomObject__SetProperty(global::MSPluginGeomObject* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginGeomObject__SetProperty(global::MSPluginGeomObject* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe global::Class_ID* MSPluginGeomObject_get_ClassID(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::CreateMouseCallBack* MSPluginGeomObject_get_CreateMouseCallBack(global::MSPluginGeomObject* p0) => default;
	internal static unsafe bool MSPluginGeomObject_get_DerivesFromAnimatable(global::MSPluginGeomObject* p0) => default;
	internal static unsafe bool MSPluginGeomObject_get_DerivesFromMAXWrapper(global::MSPluginGeomObject* p0) => default;
	internal static unsafe bool MSPluginGeomObject_get_Enabled(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginGeomObject_get_EvalNoWrapper(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginGeomObject_get_EvaluateValue(global::MSPluginGeomObject* p0) => default;
	internal static unsafe byte MSPluginGeomObject_get_Flags(global::MSPluginGeomObject* p0) => default;
	internal static unsafe byte MSPluginGeomObject_get_Flags2(global::MSPluginGeomObject* p0) => default;
	internal static unsafe short MSPluginGeomObject_get_Flags3(global::MSPluginGeomObject* p0) => default;
	internal static unsafe short MSPluginGeomObject_get_Flags_(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::ILoad* MSPluginGeomObject_get_Iload(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::IObjParam* MSPluginGeomObject_get_Ip(global::MSPluginGeomObject* p0) => default;
	internal static unsafe bool MSPluginGeomObject_get_IsConst(global::MSPluginGeomObject* p0) => default;
	internal static unsafe int MSPluginGeomObject_get_IsGarbage(global::MSPluginGeomObject* p0) => default;
	internal static unsafe int MSPluginGeomObject_get_IsInHeap(global::MSPluginGeomObject* p0) => default;
	internal static unsafe int MSPluginGeomObject_get_IsMarked(global::MSPluginGeomObject* p0) => default;
	internal static unsafe int MSPluginGeomObject_get_IsNotMarked(global::MSPluginGeomObject* p0) => default;
	internal static unsafe int MSPluginGeomObject_get_IsOnStack(global::MSPluginGeomObject* p0) => default;
	internal static unsafe int MSPluginGeomObject_get_IsPermanent(global::MSPluginGeomObject* p0) => default;
	internal static unsafe bool MSPluginGeomObject_get_IsRenderable(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginGeomObject_get_LocalBaseClass(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginGeomObject_get_Locals(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginGeomObject_get_MakeHeapPermanent(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginGeomObject_get_MakeHeapStatic(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginGeomObject_get_MigrateToHeap(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Collectable* MSPluginGeomObject_get_Next(global::MSPluginGeomObject* p0) => default;
	internal static unsafe int MSPluginGeomObject_get_NumParamBlocks(global::MSPluginGeomObject* p0) => default;
	internal static unsafe int MSPluginGeomObject_get_NumSubs(global::MSPluginGeomObject* p0) => default;
	internal static unsafe string MSPluginGeomObject_get_ObjectName(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> MSPluginGeomObject_get_Pblocks(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Collectable* MSPluginGeomObject_get_Prev(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginGeomObject_get_Ref(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::IRollupWindow* MSPluginGeomObject_get_RollupWindow(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::SelectionIterator* MSPluginGeomObject_get_SelectionIterator(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginGeomObject_get_Tag(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::AColor* MSPluginGeomObject_get_ToAcolor(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::AngAxis* MSPluginGeomObject_get_ToAngaxis(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric MSPluginGeomObject_get_ToAtmospheric(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape MSPluginGeomObject_get_ToBeziershape(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::BitArray* MSPluginGeomObject_get_ToBitarray(global::MSPluginGeomObject* p0) => default;
	internal static unsafe bool MSPluginGeomObject_get_ToBool(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::System.Drawing.Color MSPluginGeomObject_get_ToColorref(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Control* MSPluginGeomObject_get_ToController(global::MSPluginGeomObject* p0) => default;
	internal static unsafe double MSPluginGeomObject_get_ToDouble(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect MSPluginGeomObject_get_ToEffect(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginGeomObject_get_ToEulerangles(global::MSPluginGeomObject* p0) => default;
	internal static unsafe string MSPluginGeomObject_get_ToFilename(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel MSPluginGeomObject_get_ToFilter(global::MSPluginGeomObject* p0) => default;
	internal static unsafe float MSPluginGeomObject_get_ToFloat(global::MSPluginGeomObject* p0) => default;
	internal static unsafe int MSPluginGeomObject_get_ToInt(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Interval* MSPluginGeomObject_get_ToInterval(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginGeomObject_get_ToIntptr(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh MSPluginGeomObject_get_ToMesh(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Modifier* MSPluginGeomObject_get_ToModifier(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect MSPluginGeomObject_get_ToMpassCamEffect(global::MSPluginGeomObject* p0) => default;
	internal static unsafe string MSPluginGeomObject_get_ToMstr(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MSPluginGeomObject_get_ToMtl(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MSPluginGeomObject_get_ToMtlbase(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginGeomObject_get_ToNode(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::NURBSControlVertex* MSPluginGeomObject_get_ToNurbscontrolvertex(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::NURBSCurve* MSPluginGeomObject_get_ToNurbscurve(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve MSPluginGeomObject_get_ToNurbscvcurve(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::NURBSDisplay* MSPluginGeomObject_get_ToNurbsdisplay(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint MSPluginGeomObject_get_ToNurbsindependentpoint(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::NURBSObject* MSPluginGeomObject_get_ToNurbsobject(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::NURBSPoint* MSPluginGeomObject_get_ToNurbspoint(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::NURBSSet* MSPluginGeomObject_get_ToNurbsset(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::NURBSSurface* MSPluginGeomObject_get_ToNurbssurface(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::NURBSTexturePoint* MSPluginGeomObject_get_ToNurbstexturepoint(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::NURBSTextureSurface* MSPluginGeomObject_get_ToNurbstexturesurface(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Quat* MSPluginGeomObject_get_ToQuat(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Ray* MSPluginGeomObject_get_ToRay(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginGeomObject_get_ToReftarg(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer MSPluginGeomObject_get_ToRenderer(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginGeomObject_get_ToRootnode(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType MSPluginGeomObject_get_ToShadowtype(global::MSPluginGeomObject* p0) => default;
	internal static unsafe string MSPluginGeomObject_get_ToString_(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::TessApprox* MSPluginGeomObject_get_ToTessapprox(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MSPluginGeomObject_get_ToTexmap(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Thunk* MSPluginGeomObject_get_ToThunk(global::MSPluginGeomObject* p0) => default;
	internal static unsafe int MSPluginGeomObject_get_ToTimevalue(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode MSPluginGeomObject_get_ToTrackviewnode(global::MSPluginGeomObject* p0) => default;
	internal static unsafe bool MSPluginGeomObject_get_Uvw(global::MSPluginGeomObject* p0) => default;
	internal static unsafe int MSPluginGeomObject_get_Version(global::MSPluginGeomObject* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginGeomObject_get__Delegate(global::MSPluginGeomObject* p0) => default;
	internal static unsafe int MSPluginGeomObject_get__HeapCopy(global::MSPluginGeomObject* p0) => default;
	internal static unsafe bool MSPluginGeomObject_get__IsCharstream(global::MSPluginGeomObject* p0) => default;
	internal static unsafe bool MSPluginGeomObject_get__IsCollection(global::MSPluginGeomObject* p0) => default;
	internal static unsafe bool MSPluginGeomObject_get__IsFunction(global::MSPluginGeomObject* p0) => default;
	internal static unsafe bool MSPluginGeomObject_get__IsIndirectThunk(global::MSPluginGeomObject* p0) => default;
	internal static unsafe bool MSPluginGeomObject_get__IsRolloutcontrol(global::MSPluginGeomObject* p0) => default;
	internal static unsafe bool MSPluginGeomObject_get__IsRolloutthunk(global::MSPluginGeomObject* p0) => default;
	internal static unsafe bool MSPluginGeomObject_get__IsSelection(global::MSPluginGeomObject* p0) => default;
	internal static unsafe bool MSPluginGeomObject_get__IsThunk(global::MSPluginGeomObject* p0) => default;
	internal static unsafe void MSPluginGeomObject_set_Flags(global::MSPluginGeomObject* p0, byte p1) { }
	internal static unsafe void MSPluginGeomObject_set_Flags2(global::MSPluginGeomObject* p0, byte p1) { }
	internal static unsafe void MSPluginGeomObject_set_Flags3(global::MSPluginGeomObject* p0, short p1) { }
	internal static unsafe void MSPluginGeomObject_set_Flags_(global::MSPluginGeomObject* p0, short p1) { }
	internal static unsafe void MSPluginGeomObject_set_Iload(global::MSPluginGeomObject* p0, global::ILoad* p1) { }
	internal static unsafe void MSPluginGeomObject_set_Ip(global::MSPluginGeomObject* p0, global::IObjParam* p1) { }
	internal static unsafe void MSPluginGeomObject_set_Locals(global::MSPluginGeomObject* p0, global::Value* p1) { }
	internal static unsafe void MSPluginGeomObject_set_Next(global::MSPluginGeomObject* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginGeomObject_set_Pblocks(global::MSPluginGeomObject* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> p1) { }
	internal static unsafe void MSPluginGeomObject_set_Prev(global::MSPluginGeomObject* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginGeomObject_set_Ref(global::MSPluginGeomObject* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void MSPluginGeomObject_set_Tag(global::MSPluginGeomObject* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void MSPluginGeomObject_set_Version(global::MSPluginGeomObject* p0, int p1) { }
	internal static unsafe global::System.IntPtr MSPluginHelper_AddRollupPage(global::MSPluginHelper* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginHelper_Apply(global::MSPluginHelper* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginHelper_ApplyNoAllocFrame(global::MSPluginHelper* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe int MSPluginHelper_CanConvertToType(global::MSPluginHelper* p0, global::Class_ID* p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginHelper_CloneFrom(global::MSPluginHelper* p0, global::MSPlugin* p1, global::ReferenceTarget* p2, global::RemapDir* p3) => default;
	internal static unsafe void MSPluginHelper_Collect(global::MSPluginHelper* p0) { }
	internal static unsafe bool MSPluginHelper_Comparable(global::MSPluginHelper* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IObject MSPluginHelper_ConvertToType(global::MSPluginHelper* p0, int p1, global::Class_ID* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginHelper_DeepCopy(global::MSPluginHelper* p0, global::HashTable* p1) => default;
	internal static unsafe void MSPluginHelper_DeleteRollupPage(global::MSPluginHelper* p0, global::System.IntPtr p1) { }
	internal static unsafe void MSPluginHelper_Disable(global::MSPluginHelper* p0) { }
	internal static unsafe int MSPluginHelper_Display(global::MSPluginHelper* p0, int p1, global::INode* p2, global::ViewExp* p3, int p4) => default;
	internal static unsafe void MSPluginHelper_DropMaxRefs(global::MSPluginHelper* p0) { }
	internal static unsafe void MSPluginHelper_Enable(global::MSPluginHelper* p0) { }
	internal static unsafe global::ObjectState* MSPluginHelper_Eval(global::MSPluginHelper* p0, int p1) => default;
	internal static unsafe void MSPluginHelper_ExportToScripter(global::MSPluginHelper* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginHelper_FindFirst(global::MSPluginHelper* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void MSPluginHelper_FreeCaches(global::MSPluginHelper* p0) { }
	internal static unsafe void MSPluginHelper_GcTrace(global::MSPluginHelper* p0) { }
	internal static unsafe void MSPluginHelper_GetClassName(global::MSPluginHelper* p0, ref string p1) { }
	internal static unsafe void MSPluginHelper_GetCollapseTypes(global::MSPluginHelper* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IClass_ID> p1, global::wh* p2) { }
	internal static unsafe void MSPluginHelper_GetDeformBBox(global::MSPluginHelper* p0, int p1, global::Box3* p2, global::Matrix3* p3, bool p4) { }
	internal static unsafe global::System.IntPtr MSPluginHelper_GetInterface(global::MSPluginHelper* p0, uint p1) => default;
	internal static unsafe global::BaseInterface* MSPluginHelper_GetInterface(global::MSPluginHelper* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginHelper_GetLocal(global::MSPluginHelper* p0, int p1) => default;
	internal static unsafe void MSPluginHelper_GetLocalBoundBox(global::MSPluginHelper* p0, int p1, global::INode* p2, global::ViewExp* p3, global::Box3* p4) { }
	internal static unsafe global::Autodesk.Max.IIParamBlock2 MSPluginHelper_GetParamBlock(global::MSPluginHelper* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 MSPluginHelper_GetParamBlockByID(global::MSPluginHelper* p0, short p1) => default;
	internal static unsafe void MSPluginHelper_GetWorldBoundBox(global::MSPluginHelper* p0, int p1, global::INode* p2, global::ViewExp* p3, global::Box3* p4) { }
	internal static unsafe int MSPluginHelper_HitTest(global::MSPluginHelper* p0, int p1, global::INode* p2, int p3, int p4, int p5, global::IPoint2* p6, global::ViewExp* p7) => default;
	internal static unsafe void MSPluginHelper_InitNodeName(global::MSPluginHelper* p0, ref string p1) { }
	internal static unsafe int MSPluginHelper_IntersectRay(global::MSPluginHelper* p0, int p1, global::Ray* p2, ref float p3, global::Point3* p4) => default;
	internal static unsafe bool MSPluginHelper_IsKindOf(global::MSPluginHelper* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe void MSPluginHelper_MakeCollectable(global::MSPluginHelper* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginHelper_Map(global::MSPluginHelper* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginHelper_MapPath(global::MSPluginHelper* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void MSPluginHelper_MarkInUse(global::MSPluginHelper* p0) { }
	internal static unsafe bool MSPluginHelper_NormalAlignVector(global::MSPluginHelper* p0, int p1, global::Point3* p2, global::Point3* p3) => default;
	internal static unsafe global::Autodesk.Max.RefResult MSPluginHelper_NotifyRefChanged(global::MSPluginHelper* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe global::Interval* MSPluginHelper_ObjectValidity(global::MSPluginHelper* p0, int p1) => default;
	internal static unsafe void MSPluginHelper_Prin1(global::MSPluginHelper* p0) { }
	internal static unsafe void MSPluginHelper_Print(global::MSPluginHelper* p0) { }
	internal static unsafe void MSPluginHelper_RefDeleted(global::MSPluginHelper* p0) { }
	internal static unsafe void MSPluginHelper_RollupMouseMessage(global::MSPluginHelper* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe global::Autodesk.Max.IOResult MSPluginHelper_Save(global::MSPluginHelper* p0, global::ISave* p1) => default;
	internal static unsafe void MSPluginHelper_SetGenUVW(global::MSPluginHelper* p0, bool p1) { }
	internal static unsafe void MSPluginHelper_SetLocal(global::MSPluginHelper* p0, int p1, global::Value* p2) { }
	internal static unsafe void MSPluginHelper_Snap(global::MSPluginHelper* p0, int p1, global::INode* p2, global::SnapInfo* p3, global::IPoint2* p4, global::ViewExp* p5) { }
	internal static unsafe bool MSPluginHelper_SpecialCaseCompare(global::MSPluginHelper* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void MSPluginHelper_Sprin1(global::MSPluginHelper* p0, global::CharStream* p1) { }
	internal static unsafe void MSPluginHelper_Sprint(global::MSPluginHelper* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IAnimatable MSPluginHelper_SubAnim(global::MSPluginHelper* p0, int p1) => default;
	internal static unsafe string MSPluginHelper_SubAnimName(global::MSPluginHelper* p0, int p1) => default;
	internal static unsafe global::Box2* MSPluginHelper_ToBox2(global::MSPluginHelper* p0) => default;
	internal static unsafe void MSPluginHelper_ToFpvalue(global::MSPluginHelper* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* MSPluginHelper_ToMatrix3(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Point2* MSPluginHelper_ToPoint2(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Point3* MSPluginHelper_ToPoint3(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Point4* MSPluginHelper_ToPoint4(global::MSPluginHelper* p0) => default;
	internal static unsafe void MSPluginHelper_UnmarkInUse(global::MSPluginHelper* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginHelper_WidenTo(global::MSPluginHelper* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginHelper__GetProperty(global::MSPluginHelper* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginHelper__GetProperty(global::MSPluginHelper* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginHelper__SetProperty(global::MSPluginHelper* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginHelper__SetProperty(global::MSPluginHelper* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe global::Class_ID* MSPluginHelper_get_ClassID(global::MSPluginHelper* p0) => default;
	internal static unsafe global::CreateMouseCallBack* MSPluginHelper_get_CreateMouseCallBack(global::MSPluginHelper* p0) => default;
	internal static unsafe bool MSPluginHelper_get_DerivesFromAnimatable(global::MSPluginHelper* p0) => default;
	internal static unsafe bool MSPluginHelper_get_DerivesFromMAXWrapper(global::MSPluginHelper* p0) => default;
	internal static unsafe bool MSPluginHelper_get_Enabled(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginHelper_get_EvalNoWrapper(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginHelper_get_EvaluateValue(global::MSPluginHelper* p0) => default;
	internal static unsafe byte MSPluginHelper_get_Flags(global::MSPluginHelper* p0) => default;
	internal static unsafe byte MSPluginHelper_get_Flags2(global::MSPluginHelper* p0) => default;
	internal static unsafe short MSPluginHelper_get_Flags3(global::MSPluginHelper* p0) => default;
	internal static unsafe short MSPluginHelper_get_Flags_(global::MSPluginHelper* p0) => default;
	internal static unsafe global::ILoad* MSPluginHelper_get_Iload(global::MSPluginHelper* p0) => default;
	internal static unsafe global::IObjParam* MSPluginHelper_get_Ip(global::MSPluginHelper* p0) => default;
	internal static unsafe bool MSPluginHelper_get_IsConst(global::MSPluginHelper* p0) => default;
	internal static unsafe int MSPluginHelper_get_IsGarbage(global::MSPluginHelper* p0) => default;
	internal static unsafe int MSPluginHelper_get_IsInHeap(global::MSPluginHelper* p0) => default;
	internal static unsafe int MSPluginHelper_get_IsMarked(global::MSPluginHelper* p0) => default;
	internal static unsafe int MSPluginHelper_get_IsNotMarked(global::MSPluginHelper* p0) => default;
	internal static unsafe int MSPluginHelper_get_IsOnStack(global::MSPluginHelper* p0) => default;
	internal static unsafe int MSPluginHelper_get_IsPermanent(global::MSPluginHelper* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginHelper_get_LocalBaseClass(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginHelper_get_Locals(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginHelper_get_MakeHeapPermanent(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginHelper_get_MakeHeapStatic(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginHelper_get_MigrateToHeap(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Collectable* MSPluginHelper_get_Next(global::MSPluginHelper* p0) => default;
	internal static unsafe int MSPluginHelper_get_NumParamBlocks(global::MSPluginHelper* p0) => default;
	internal static unsafe int MSPluginHelper_get_NumSubs(global::MSPluginHelper* p0) => default;
	internal static unsafe string MSPluginHelper_get_ObjectName(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> MSPluginHelper_get_Pblocks(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Collectable* MSPluginHelper_get_Prev(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginHelper_get_Ref(global::MSPluginHelper* p0) => default;
	internal static unsafe global::IRollupWindow* MSPluginHelper_get_RollupWindow(global::MSPluginHelper* p0) => default;
	internal static unsafe global::SelectionIterator* MSPluginHelper_get_SelectionIterator(global::MSPluginHelper* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginHelper_get_Tag(global::MSPluginHelper* p0) => default;
	internal static unsafe global::AColor* MSPluginHelper_get_ToAcolor(global::MSPluginHelper* p0) => default;
	internal static unsafe global::AngAxis* MSPluginHelper_get_ToAngaxis(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric MSPluginHelper_get_ToAtmospheric(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape MSPluginHelper_get_ToBeziershape(global::MSPluginHelper* p0) => default;
	internal static unsafe global::BitArray* MSPluginHelper_get_ToBitarray(global::MSPluginHelper* p0) => default;
	internal static unsafe bool MSPluginHelper_get_ToBool(global::MSPluginHelper* p0) => default;
	internal static unsafe global::System.Drawing.Color MSPluginHelper_get_ToColorref(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Control* MSPluginHelper_get_ToController(global::MSPluginHelper* p0) => default;
	internal static unsafe double MSPluginHelper_get_ToDouble(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect MSPluginHelper_get_ToEffect(global::MSPluginHelper* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginHelper_get_ToEulerangles(global::MSPluginHelper* p0) => default;
	internal static unsafe string MSPluginHelper_get_ToFilename(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel MSPluginHelper_get_ToFilter(global::MSPluginHelper* p0) => default;
	internal static unsafe float MSPluginHelper_get_ToFloat(global::MSPluginHelper* p0) => default;
	internal static unsafe int MSPluginHelper_get_ToInt(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Interval* MSPluginHelper_get_ToInterval(global::MSPluginHelper* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginHelper_get_ToIntptr(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh MSPluginHelper_get_ToMesh(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Modifier* MSPluginHelper_get_ToModifier(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect MSPluginHelper_get_ToMpassCamEffect(global::MSPluginHelper* p0) => default;
	internal static unsafe string MSPluginHelper_get_ToMstr(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MSPluginHelper_get_ToMtl(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MSPluginHelper_get_ToMtlbase(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginHelper_get_ToNode(global::MSPluginHelper* p0) => default;
	internal static unsafe global::NURBSControlVertex* MSPluginHelper_get_ToNurbscontrolvertex(global::MSPluginHelper* p0) => default;
	internal static unsafe global::NURBSCurve* MSPluginHelper_get_ToNurbscurve(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve MSPluginHelper_get_ToNurbscvcurve(global::MSPluginHelper* p0) => default;
	internal static unsafe global::NURBSDisplay* MSPluginHelper_get_ToNurbsdisplay(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint MSPluginHelper_get_ToNurbsindependentpoint(global::MSPluginHelper* p0) => default;
	internal static unsafe global::NURBSObject* MSPluginHelper_get_ToNurbsobject(global::MSPluginHelper* p0) => default;
	internal static unsafe global::NURBSPoint* MSPluginHelper_get_ToNurbspoint(global::MSPluginHelper* p0) => default;
	internal static unsafe global::NURBSSet* MSPluginHelper_get_ToNurbsset(global::MSPluginHelper* p0) => default;
	internal static unsafe global::NURBSSurface* MSPluginHelper_get_ToNurbssurface(global::MSPluginHelper* p0) => default;
	internal static unsafe global::NURBSTexturePoint* MSPluginHelper_get_ToNurbstexturepoint(global::MSPluginHelper* p0) => default;
	internal static unsafe global::NURBSTextureSurface* MSPluginHelper_get_ToNurbstexturesurface(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Quat* MSPluginHelper_get_ToQuat(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Ray* MSPluginHelper_get_ToRay(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginHelper_get_ToReftarg(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer MSPluginHelper_get_ToRenderer(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginHelper_get_ToRootnode(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType MSPluginHelper_get_ToShadowtype(global::MSPluginHelper* p0) => default;
	internal static unsafe string MSPluginHelper_get_ToString_(global::MSPluginHelper* p0) => default;
	internal static unsafe global::TessApprox* MSPluginHelper_get_ToTessapprox(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MSPluginHelper_get_ToTexmap(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Thunk* MSPluginHelper_get_ToThunk(global::MSPluginHelper* p0) => default;
	internal static unsafe int MSPluginHelper_get_ToTimevalue(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode MSPluginHelper_get_ToTrackviewnode(global::MSPluginHelper* p0) => default;
	internal static unsafe int MSPluginHelper_get_UsesWireColor(global::MSPluginHelper* p0) => default;
	internal static unsafe bool MSPluginHelper_get_Uvw(global::MSPluginHelper* p0) => default;
	internal static unsafe int MSPluginHelper_get_Version(global::MSPluginHelper* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginHelper_get__Delegate(global::MSPluginHelper* p0) => default;
	internal static unsafe int MSPluginHelper_get__HeapCopy(global::MSPluginHelper* p0) => default;
	internal static unsafe bool MSPluginHelper_get__IsCharstream(global::MSPluginHelper* p0) => default;
	internal static unsafe bool MSPluginHelper_get__IsCollection(global::MSPluginHelper* p0) => default;
	internal static unsafe bool MSPluginHelper_get__IsFunction(global::MSPluginHelper* p0) => default;
	internal static unsafe bool MSPluginHelper_get__IsIndirectThunk(global::MSPluginHelper* p0) => default;
	internal static unsafe bool MSPluginHelper_get__IsRolloutcontrol(global::MSPluginHelper* p0) => default;
	internal static unsafe bool MSPluginHelper_get__IsRolloutthunk(global::MSPluginHelper* p0) => default;
	internal static unsafe bool MSPluginHelper_get__IsSelection(global::MSPluginHelper* p0) => default;
	internal static unsafe bool MSPluginHelper_get__IsThunk(global::MSPluginHelper* p0) => default;
	internal static unsafe void MSPluginHelper_set_Flags(global::MSPluginHelper* p0, byte p1) { }
	internal static unsafe void MSPluginHelper_set_Flags2(global::MSPluginHelper* p0, byte p1) { }
	internal static unsafe void MSPluginHelper_set_Flags3(global::MSPluginHelper* p0, short p1) { }
	internal static unsafe void MSPluginHelper_set_Flags_(global::MSPluginHelper* p0, short p1) { }
	internal static unsafe void MSPluginHelper_set_Iload(global::MSPluginHelper* p0, global::ILoad* p1) { }
	internal static unsafe void MSPluginHelper_set_Ip(global::MSPluginHelper* p0, global::IObjParam* p1) { }
	internal static unsafe void MSPluginHelper_set_Locals(global::MSPluginHelper* p0, global::Value* p1) { }
	internal static unsafe void MSPluginHelper_set_Next(global::MSPluginHelper* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginHelper_set_Pblocks(global::MSPluginHelper* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> p1) { }
	internal static unsafe void MSPluginHelper_set_Prev(global::MSPluginHelper* p0, global::Collectable* p1) { }
	internal static unsafe void MSPluginHelper_set_Ref(global::MSPluginHelper* p0, global::ReferenceTarget* p1) { }
	internal static unsafe void MSPluginHelper_set_Tag(global::MSPluginHelper* p0, global::ValueMetaClass* p1) { }
	internal static unsafe void MSPluginHelper_set_Version(global::MSPluginHelper* p0, int p1) { }
	internal static unsafe global::System.IntPtr MSPluginLight_AddRollupPage(global::MSPluginLight* p0, global::System.IntPtr p1, string p2, global::System.IntPtr p3, string p4, global::System.IntPtr p5, uint p6, int p7) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginLight_Apply(global::MSPluginLight* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginLight_ApplyNoAllocFrame(global::MSPluginLight* p0, global::Value* p1, int p2, global::CallContext* p3) => default;
	internal static unsafe int MSPluginLight_CanConvertToType(global::MSPluginLight* p0, global::Class_ID* p1) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginLight_CloneFrom(global::MSPluginLight* p0, global::MSPlugin* p1, global::ReferenceTarget* p2, global::RemapDir* p3) => default;
	internal static unsafe void MSPluginLight_Collect(global::MSPluginLight* p0) { }
	internal static unsafe bool MSPluginLight_Comparable(global::MSPluginLight* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IObject MSPluginLight_ConvertToType(global::MSPluginLight* p0, int p1, global::Class_ID* p2) => default;
	internal static unsafe global::Autodesk.Max.IObjLightDesc MSPluginLight_CreateLightDesc(global::MSPluginLight* p0, global::INode* p1, bool p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginLight_DeepCopy(global::MSPluginLight* p0, global::HashTable* p1) => default;
	internal static unsafe void MSPluginLight_DeleteRollupPage(global::MSPluginLight* p0, global::System.IntPtr p1) { }
	internal static unsafe void MSPluginLight_Disable(global::MSPluginLight* p0) { }
	internal static unsafe int MSPluginLight_Display(global::MSPluginLight* p0, int p1, global::INode* p2, global::ViewExp* p3, int p4) => default;
	internal static unsafe void MSPluginLight_DropMaxRefs(global::MSPluginLight* p0) { }
	internal static unsafe void MSPluginLight_Enable(global::MSPluginLight* p0, int p1) { }
	internal static unsafe void MSPluginLight_Enable(global::MSPluginLight* p0) { }
	internal static unsafe global::ObjectState* MSPluginLight_Eval(global::MSPluginLight* p0, int p1) => default;
	/// <summary>
	/// MSPluginLight_EvalLightState fills nothing into the light state and returns the enum's zero
	/// value here, whereas the SDK evaluates the light at the given time and fills the state.
	/// </summary>
	internal static unsafe global::Autodesk.Max.RefResult MSPluginLight_EvalLightState(global::MSPluginLight* p0, int p1, global::Interval* p2, global::LightState* p3) => default;
	internal static unsafe void MSPluginLight_ExportToScripter(global::MSPluginLight* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginLight_FindFirst(global::MSPluginLight* p0, global::Autodesk.Max.GlobalDelegates.Delegate30 p1, global::System.IntPtr p2) => default;
	internal static unsafe void MSPluginLight_FreeCaches(global::MSPluginLight* p0) { }
	internal static unsafe void MSPluginLight_GcTrace(global::MSPluginLight* p0) { }
	internal static unsafe float MSPluginLight_GetAspect(global::MSPluginLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float MSPluginLight_GetAtmosColAmt(global::MSPluginLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float MSPluginLight_GetAtmosOpacity(global::MSPluginLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe int MSPluginLight_GetAtmosShadows(global::MSPluginLight* p0, int p1) => default;
	internal static unsafe float MSPluginLight_GetAtten(global::MSPluginLight* p0, int p1, int p2, global::Interval* p3) => default;
	/// <summary>
	/// MSPluginLight_GetClassName leaves the ref string unchanged in this stub, whereas the SDK
	/// writes the class name into it.
	/// </summary>
	internal static unsafe void MSPluginLight_GetClassName(global::MSPluginLight* p0, ref string p1) { }
	internal static unsafe void MSPluginLight_GetCollapseTypes(global::MSPluginLight* p0, global::Autodesk.Max.ITab<global::Autodesk.Max.IClass_ID> p1, global::wh* p2) { }
	internal static unsafe float MSPluginLight_GetContrast(global::MSPluginLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float MSPluginLight_GetDecayRadius(global::MSPluginLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe void MSPluginLight_GetDeformBBox(global::MSPluginLight* p0, int p1, global::Box3* p2, global::Matrix3* p3, bool p4) { }
	internal static unsafe float MSPluginLight_GetDiffuseSoft(global::MSPluginLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float MSPluginLight_GetFallsize(global::MSPluginLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Point3* MSPluginLight_GetHSVColor(global::MSPluginLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float MSPluginLight_GetHotspot(global::MSPluginLight* p0, int p1, global::Interval* p2) => default;
	/// <summary>
	/// MSPluginLight_GetIntensity always gives 0 and leaves the validity interval untouched here,
	/// whereas the SDK returns the intensity at the given time and narrows the interval.
	/// </summary>
	internal static unsafe float MSPluginLight_GetIntensity(global::MSPluginLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::System.IntPtr MSPluginLight_GetInterface(global::MSPluginLight* p0, uint p1) => default;
	internal static unsafe global::BaseInterface* MSPluginLight_GetInterface(global::MSPluginLight* p0, global::Interface_ID* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginLight_GetLocal(global::MSPluginLight* p0, int p1) => default;
	internal static unsafe void MSPluginLight_GetLocalBoundBox(global::MSPluginLight* p0, int p1, global::INode* p2, global::ViewExp* p3, global::Box3* p4) { }
	internal static unsafe float MSPluginLight_GetMapBias(global::MSPluginLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float MSPluginLight_GetMapRange(global::MSPluginLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe int MSPluginLight_GetMapSize(global::MSPluginLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 MSPluginLight_GetParamBlock(global::MSPluginLight* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IIParamBlock2 MSPluginLight_GetParamBlockByID(global::MSPluginLight* p0, short p1) => default;
	/// <summary>
	/// MSPluginLight_GetRGBColor gives a null pointer in this stub instead of the light colour at
	/// the given time.
	/// </summary>
	internal static unsafe global::Point3* MSPluginLight_GetRGBColor(global::MSPluginLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float MSPluginLight_GetRayBias(global::MSPluginLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe global::Point3* MSPluginLight_GetShadColor(global::MSPluginLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float MSPluginLight_GetShadMult(global::MSPluginLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe float MSPluginLight_GetTDist(global::MSPluginLight* p0, int p1, global::Interval* p2) => default;
	internal static unsafe int MSPluginLight_GetUseShadowColorMap(global::MSPluginLight* p0, int p1) => default;
	internal static unsafe void MSPluginLight_GetWorldBoundBox(global::MSPluginLight* p0, int p1, global::INode* p2, global::ViewExp* p3, global::Box3* p4) { }
	internal static unsafe int MSPluginLight_HitTest(global::MSPluginLight* p0, int p1, global::INode* p2, int p3, int p4, int p5, global::IPoint2* p6, global::ViewExp* p7) => default;
	internal static unsafe void MSPluginLight_InitNodeName(global::MSPluginLight* p0, ref string p1) { }
	internal static unsafe int MSPluginLight_IntersectRay(global::MSPluginLight* p0, int p1, global::Ray* p2, ref float p3, global::Point3* p4) => default;
	internal static unsafe bool MSPluginLight_IsKindOf(global::MSPluginLight* p0, global::ValueMetaClass* p1) => default;
	internal static unsafe void MSPluginLight_MakeCollectable(global::MSPluginLight* p0) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginLight_Map(global::MSPluginLight* p0, global::node_map* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginLight_MapPath(global::MSPluginLight* p0, global::PathName* p1, global::node_map* p2) => default;
	internal static unsafe void MSPluginLight_MarkInUse(global::MSPluginLight* p0) { }
	internal static unsafe global::Autodesk.Max.IGenLight MSPluginLight_NewLight(global::MSPluginLight* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.RefResult MSPluginLight_NotifyRefChanged(global::MSPluginLight* p0, global::Interval* p1, global::ReferenceTarget* p2, ref global::System.UIntPtr p3, global::Autodesk.Max.RefMessage p4, bool p5) => default;
	internal static unsafe global::Interval* MSPluginLight_ObjectValidity(global::MSPluginLight* p0, int p1) => default;
	internal static unsafe void MSPluginLight_Prin1(global::MSPluginLight* p0) { }
	internal static unsafe void MSPluginLight_Print(global::MSPluginLight* p0) { }
	internal static unsafe void MSPluginLight_RefDeleted(global::MSPluginLight* p0) { }
	internal static unsafe void MSPluginLight_RollupMouseMessage(global::MSPluginLight* p0, global::System.IntPtr p1, uint p2, global::System.UIntPtr p3, global::System.IntPtr p4) { }
	internal static unsafe global::Autodesk.Max.IOResult MSPluginLight_Save(global::MSPluginLight* p0, global::ISave* p1) => default;
	internal static unsafe void MSPluginLight_SetAspect(global::MSPluginLight* p0, int p1, float p2) { }
	internal static unsafe void MSPluginLight_SetAtmosColAmt(global::MSPluginLight* p0, int p1, float p2) { }
	internal static unsafe void MSPluginLight_SetAtmosOpacity(global::MSPluginLight* p0, int p1, float p2) { }
	internal static unsafe void MSPluginLight_SetAtmosShadows(global::MSPluginLight* p0, int p1, int p2) { }
	internal static unsafe void MSPluginLight_SetAtten(global::MSPluginLight* p0, int p1, int p2, float p3) { }
	internal static unsafe void MSPluginLight_SetAttenDisplay(global::MSPluginLight* p0, int p1) { }
	internal static unsafe void MSPluginLight_SetAttenNearDisplay(global::MSPluginLight* p0, int p1) { }
	internal static unsafe bool MSPluginLight_SetColorControl(global::MSPluginLight* p0, global::Control* p1) => default;
	internal static unsafe void MSPluginLight_SetConeDisplay(global::MSPluginLight* p0, int p1, int p2) { }
	internal static unsafe void MSPluginLight_SetContrast(global::MSPluginLight* p0, int p1, float p2) { }
	internal static unsafe void MSPluginLight_SetDecayRadius(global::MSPluginLight* p0, int p1, float p2) { }
	internal static unsafe void MSPluginLight_SetDiffuseSoft(global::MSPluginLight* p0, int p1, float p2) { }
	internal static unsafe bool MSPluginLight_SetFalloffControl(global::MSPluginLight* p0, global::Control* p1) => default;
	internal static unsafe void MSPluginLight_SetFallsize(global::MSPluginLight* p0, int p1, float p2) { }
	internal static unsafe void MSPluginLight_SetGenUVW(global::MSPluginLight* p0, bool p1) { }
	internal static unsafe void MSPluginLight_SetHSVColor(global::MSPluginLight* p0, int p1, global::Point3* p2) { }
	internal static unsafe bool MSPluginLight_SetHotSpotControl(global::MSPluginLight* p0, global::Control* p1) => default;
	internal static unsafe void MSPluginLight_SetHotspot(global::MSPluginLight* p0, int p1, float p2) { }
	/// <summary>
	/// MSPluginLight_SetIntensity ignores its time and value here, so MSPluginLight_GetIntensity
	/// still gives 0 afterwards.
	/// </summary>
	internal static unsafe void MSPluginLight_SetIntensity(global::MSPluginLight* p0, int p1, float p2) { }
	internal static unsafe void MSPluginLight_SetLocal(global::MSPluginLight* p0, int p1, global::Value* p2) { }
	internal static unsafe void MSPluginLight_SetMapBias(global::MSPluginLight* p0, int p1, float p2) { }
	internal static unsafe void MSPluginLight_SetMapRange(global::MSPluginLight* p0, int p1, float p2) { }
	internal static unsafe void MSPluginLight_SetMapSize(global::MSPluginLight* p0, int p1, int p2) { }
	/// <summary>
	/// MSPluginLight_SetRGBColor has an empty body, so the colour is not stored.
	/// </summary>
	internal static unsafe void MSPluginLight_SetRGBColor(global::MSPluginLight* p0, int p1, global::Point3* p2) { }
	internal static unsafe void MSPluginLight_SetRayBias(global::MSPluginLight* p0, int p1, float p2) { }
	internal static unsafe void MSPluginLight_SetShadColor(global::MSPluginLight* p0, int p1, global::Point3* p2) { }
	internal static unsafe void MSPluginLight_SetShadMult(global::MSPluginLight* p0, int p1, float p2) { }
	internal static unsafe void MSPluginLight_SetTDist(global::MSPluginLight* p0, int p1, float p2) { }
	internal static unsafe void MSPluginLight_SetUseAtten(global::MSPluginLight* p0, int p1) { }
	internal static unsafe void MSPluginLight_SetUseAttenNear(global::MSPluginLight* p0, int p1) { }
	internal static unsafe void MSPluginLight_SetUseLight(global::MSPluginLight* p0, int p1) { }
	internal static unsafe void MSPluginLight_SetUseShadowColorMap(global::MSPluginLight* p0, int p1, int p2) { }
	internal static unsafe void MSPluginLight_Snap(global::MSPluginLight* p0, int p1, global::INode* p2, global::SnapInfo* p3, global::IPoint2* p4, global::ViewExp* p5) { }
	internal static unsafe bool MSPluginLight_SpecialCaseCompare(global::MSPluginLight* p0, global::Value* p1, ref bool p2) => default;
	internal static unsafe void MSPluginLight_Sprin1(global::MSPluginLight* p0, global::CharStream* p1) { }
	internal static unsafe void MSPluginLight_Sprint(global::MSPluginLight* p0, global::CharStream* p1) { }
	internal static unsafe global::Autodesk.Max.IAnimatable MSPluginLight_SubAnim(global::MSPluginLight* p0, int p1) => default;
	internal static unsafe string MSPluginLight_SubAnimName(global::MSPluginLight* p0, int p1) => default;
	internal static unsafe global::Box2* MSPluginLight_ToBox2(global::MSPluginLight* p0) => default;
	internal static unsafe void MSPluginLight_ToFpvalue(global::MSPluginLight* p0, global::FPValue* p1) { }
	internal static unsafe global::Matrix3* MSPluginLight_ToMatrix3(global::MSPluginLight* p0) => default;
	internal static unsafe global::Point2* MSPluginLight_ToPoint2(global::MSPluginLight* p0) => default;
	internal static unsafe global::Point3* MSPluginLight_ToPoint3(global::MSPluginLight* p0) => default;
	internal static unsafe global::Point4* MSPluginLight_ToPoint4(global::MSPluginLight* p0) => default;
	internal static unsafe void MSPluginLight_UnmarkInUse(global::MSPluginLight* p0) { }
	internal static unsafe void MSPluginLight_UpdateTargDistance(global::MSPluginLight* p0, int p1, global::INode* p2) { }
	internal static unsafe global::Autodesk.Max.IValue MSPluginLight_WidenTo(global::MSPluginLight* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginLight__GetProperty(global::MSPluginLight* p0, global::Value* p1) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginLight__GetProperty(global::MSPluginLight* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginLight__SetProperty(global::MSPluginLight* p0, global::Value* p1, global::Value* p2) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginLight__SetProperty(global::MSPluginLight* p0, global::Value* p1, global::Value* p2, global::Value* p3) => default;
	internal static unsafe int MSPluginLight_get_AbsMapBias(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get_AffectDiffuse(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get_AffectSpecular(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get_AmbientOnly(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get_AttenDisplay(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get_AttenNearDisplay(global::MSPluginLight* p0) => default;
	internal static unsafe global::Class_ID* MSPluginLight_get_ClassID(global::MSPluginLight* p0) => default;
	internal static unsafe global::Control* MSPluginLight_get_ColorControl(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get_ConeDisplay(global::MSPluginLight* p0) => default;
	internal static unsafe global::CreateMouseCallBack* MSPluginLight_get_CreateMouseCallBack(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get_DecayType(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get_DerivesFromAnimatable(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get_DerivesFromMAXWrapper(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get_Enabled(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginLight_get_EvalNoWrapper(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginLight_get_EvaluateValue(global::MSPluginLight* p0) => default;
	internal static unsafe global::ExclList* MSPluginLight_get_ExclList(global::MSPluginLight* p0) => default;
	internal static unsafe global::ExclList* MSPluginLight_get_ExclusionList(global::MSPluginLight* p0) => default;
	internal static unsafe global::ExclList* MSPluginLight_get_ExclusionList_(global::MSPluginLight* p0) => default;
	internal static unsafe global::Control* MSPluginLight_get_FalloffControl(global::MSPluginLight* p0) => default;
	internal static unsafe byte MSPluginLight_get_Flags(global::MSPluginLight* p0) => default;
	internal static unsafe byte MSPluginLight_get_Flags2(global::MSPluginLight* p0) => default;
	internal static unsafe short MSPluginLight_get_Flags3(global::MSPluginLight* p0) => default;
	internal static unsafe short MSPluginLight_get_Flags_(global::MSPluginLight* p0) => default;
	internal static unsafe global::Control* MSPluginLight_get_HotSpotControl(global::MSPluginLight* p0) => default;
	internal static unsafe global::ILoad* MSPluginLight_get_Iload(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get_Include(global::MSPluginLight* p0) => default;
	internal static unsafe global::IObjParam* MSPluginLight_get_Ip(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get_IsConst(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get_IsDir(global::MSPluginLight* p0) => default;
	internal static unsafe int MSPluginLight_get_IsGarbage(global::MSPluginLight* p0) => default;
	internal static unsafe int MSPluginLight_get_IsInHeap(global::MSPluginLight* p0) => default;
	internal static unsafe int MSPluginLight_get_IsMarked(global::MSPluginLight* p0) => default;
	internal static unsafe int MSPluginLight_get_IsNotMarked(global::MSPluginLight* p0) => default;
	internal static unsafe int MSPluginLight_get_IsOnStack(global::MSPluginLight* p0) => default;
	internal static unsafe int MSPluginLight_get_IsPermanent(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get_IsSpot(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get_LightAffectsShadow(global::MSPluginLight* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginLight_get_LocalBaseClass(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginLight_get_Locals(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginLight_get_MakeHeapPermanent(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginLight_get_MakeHeapStatic(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IValue MSPluginLight_get_MigrateToHeap(global::MSPluginLight* p0) => default;
	internal static unsafe global::Collectable* MSPluginLight_get_Next(global::MSPluginLight* p0) => default;
	internal static unsafe int MSPluginLight_get_NumParamBlocks(global::MSPluginLight* p0) => default;
	internal static unsafe int MSPluginLight_get_NumSubs(global::MSPluginLight* p0) => default;
	internal static unsafe string MSPluginLight_get_ObjectName(global::MSPluginLight* p0) => default;
	internal static unsafe int MSPluginLight_get_Overshoot(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> MSPluginLight_get_Pblocks(global::MSPluginLight* p0) => default;
	internal static unsafe global::Collectable* MSPluginLight_get_Prev(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MSPluginLight_get_ProjMap(global::MSPluginLight* p0) => default;
	internal static unsafe int MSPluginLight_get_Projector(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginLight_get_Ref(global::MSPluginLight* p0) => default;
	internal static unsafe global::IRollupWindow* MSPluginLight_get_RollupWindow(global::MSPluginLight* p0) => default;
	internal static unsafe global::SelectionIterator* MSPluginLight_get_SelectionIterator(global::MSPluginLight* p0) => default;
	internal static unsafe int MSPluginLight_get_Shadow(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType MSPluginLight_get_ShadowGenerator(global::MSPluginLight* p0) => default;
	internal static unsafe int MSPluginLight_get_ShadowMethod(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MSPluginLight_get_ShadowProjMap(global::MSPluginLight* p0) => default;
	internal static unsafe int MSPluginLight_get_ShadowType(global::MSPluginLight* p0) => default;
	internal static unsafe int MSPluginLight_get_SpotShape(global::MSPluginLight* p0) => default;
	internal static unsafe global::ValueMetaClass* MSPluginLight_get_Tag(global::MSPluginLight* p0) => default;
	internal static unsafe global::AColor* MSPluginLight_get_ToAcolor(global::MSPluginLight* p0) => default;
	internal static unsafe global::AngAxis* MSPluginLight_get_ToAngaxis(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IAtmospheric MSPluginLight_get_ToAtmospheric(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IBezierShape MSPluginLight_get_ToBeziershape(global::MSPluginLight* p0) => default;
	internal static unsafe global::BitArray* MSPluginLight_get_ToBitarray(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get_ToBool(global::MSPluginLight* p0) => default;
	internal static unsafe global::System.Drawing.Color MSPluginLight_get_ToColorref(global::MSPluginLight* p0) => default;
	internal static unsafe global::Control* MSPluginLight_get_ToController(global::MSPluginLight* p0) => default;
	internal static unsafe double MSPluginLight_get_ToDouble(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IEffect MSPluginLight_get_ToEffect(global::MSPluginLight* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginLight_get_ToEulerangles(global::MSPluginLight* p0) => default;
	internal static unsafe string MSPluginLight_get_ToFilename(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IFilterKernel MSPluginLight_get_ToFilter(global::MSPluginLight* p0) => default;
	internal static unsafe float MSPluginLight_get_ToFloat(global::MSPluginLight* p0) => default;
	internal static unsafe int MSPluginLight_get_ToInt(global::MSPluginLight* p0) => default;
	internal static unsafe global::Interval* MSPluginLight_get_ToInterval(global::MSPluginLight* p0) => default;
	internal static unsafe global::System.IntPtr MSPluginLight_get_ToIntptr(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IMesh MSPluginLight_get_ToMesh(global::MSPluginLight* p0) => default;
	internal static unsafe global::Modifier* MSPluginLight_get_ToModifier(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IIMultiPassCameraEffect MSPluginLight_get_ToMpassCamEffect(global::MSPluginLight* p0) => default;
	internal static unsafe string MSPluginLight_get_ToMstr(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtl MSPluginLight_get_ToMtl(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IMtlBase MSPluginLight_get_ToMtlbase(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginLight_get_ToNode(global::MSPluginLight* p0) => default;
	internal static unsafe global::NURBSControlVertex* MSPluginLight_get_ToNurbscontrolvertex(global::MSPluginLight* p0) => default;
	internal static unsafe global::NURBSCurve* MSPluginLight_get_ToNurbscurve(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSCVCurve MSPluginLight_get_ToNurbscvcurve(global::MSPluginLight* p0) => default;
	internal static unsafe global::NURBSDisplay* MSPluginLight_get_ToNurbsdisplay(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.INURBSIndependentPoint MSPluginLight_get_ToNurbsindependentpoint(global::MSPluginLight* p0) => default;
	internal static unsafe global::NURBSObject* MSPluginLight_get_ToNurbsobject(global::MSPluginLight* p0) => default;
	internal static unsafe global::NURBSPoint* MSPluginLight_get_ToNurbspoint(global::MSPluginLight* p0) => default;
	internal static unsafe global::NURBSSet* MSPluginLight_get_ToNurbsset(global::MSPluginLight* p0) => default;
	internal static unsafe global::NURBSSurface* MSPluginLight_get_ToNurbssurface(global::MSPluginLight* p0) => default;
	internal static unsafe global::NURBSTexturePoint* MSPluginLight_get_ToNurbstexturepoint(global::MSPluginLight* p0) => default;
	internal static unsafe global::NURBSTextureSurface* MSPluginLight_get_ToNurbstexturesurface(global::MSPluginLight* p0) => default;
	internal static unsafe global::Quat* MSPluginLight_get_ToQuat(global::MSPluginLight* p0) => default;
	internal static unsafe global::Ray* MSPluginLight_get_ToRay(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IReferenceTarget MSPluginLight_get_ToReftarg(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IRenderer MSPluginLight_get_ToRenderer(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IINode MSPluginLight_get_ToRootnode(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IShadowType MSPluginLight_get_ToShadowtype(global::MSPluginLight* p0) => default;
	internal static unsafe string MSPluginLight_get_ToString_(global::MSPluginLight* p0) => default;
	internal static unsafe global::TessApprox* MSPluginLight_get_ToTessapprox(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.ITexmap MSPluginLight_get_ToTexmap(global::MSPluginLight* p0) => default;
	internal static unsafe global::Thunk* MSPluginLight_get_ToThunk(global::MSPluginLight* p0) => default;
	internal static unsafe int MSPluginLight_get_ToTimevalue(global::MSPluginLight* p0) => default;
	internal static unsafe global::Autodesk.Max.IITrackViewNode MSPluginLight_get_ToTrackviewnode(global::MSPluginLight* p0) => default;
	internal static unsafe int MSPluginLight_get_Type(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get_UseAtten(global::MSPluginLight* p0) => default;
	internal static unsafe bool MSPluginLight_get_UseAttenNear(global::MSPluginLight* p0) => default;
}
