/*
 * Declares private delegate types, nested in the partial RMNMesh proxy, each fixing one call
 * signature, so that a call can be handed to an ISynchronizeInvoke target as a delegate plus an
 * object array of arguments. RMNMeshBorder, below, shows the shape. A public member tests
 * InvokeRequired; when it is true, the member wraps a private implementation method in its
 * delegate type and passes it to Invoke, and otherwise it calls that method directly. Each
 * delegate therefore fixes the parameter order, the boxed types carried in the argument array, and
 * the type that the object result must be cast back to. The types hold no state.
 */
namespace Autodesk.Max.Remoting;
public partial class RMNMesh : RBaseInterfaceServer, IMNMesh, IFlagUser, System.IEquatable<IFlagUser>, System.IDisposable, INativeObject, IBaseInterfaceServer, IInterfaceServer, System.IEquatable<IInterfaceServer>
{
    /// <summary>
    /// Interface-typed parameters such as IMNMeshBorder and ITab&lt;int&gt; travel through the
    /// argument array as plain references. In RMNMeshBorder, the matching implementation method
    /// unwraps a proxy argument through its Implementation property before calling the wrapped
    /// object. A returned tab is wrapped in a new RTab bound to the same synchronizer.
    /// </summary>
    private delegate void ConnectHandler(Autodesk.Max.IMNMeshBorder borderList, int segs, float tension, bool sm_bridge, bool sm_ends, Autodesk.Max.ITab<int> vsep);
    private delegate void ConnectLoopsHandler(Autodesk.Max.ITab<int> loop1, Autodesk.Max.ITab<int> loop2, int segs, float tension, uint smGroup, ushort mat, bool sm_ends);
    /// <summary>
    /// global::System.Boolean is the same type as bool. The global:: prefix makes the name resolve
    /// from the root namespace, so a type or namespace called System inside Autodesk.Max cannot
    /// capture it. A boolean result returned through Invoke arrives boxed and is unboxed with a
    /// (bool) cast, as LoopTarg does in RMNMeshBorder.
    /// </summary>
    private delegate global::System.Boolean ConnectVerticesHandler(uint vertexFlag);
    private delegate void CopyBasicsHandler(Autodesk.Max.IMNMesh from, global::System.Boolean copyEdges);
    private delegate void CopyVertHandler(int nv, int ov);
    /// <summary>
    /// An nint parameter is a native-sized integer. It is boxed into the argument array as a plain
    /// number, and unlike interface parameters it has no Implementation to unwrap, so its value
    /// reaches the callee exactly as passed.
    /// </summary>
    private delegate int CreateFaceHandler(int degg, nint vv);
    private delegate void CubicNURMSHandler(Autodesk.Max.IMeshOpProgress mop, Autodesk.Max.ITab<Autodesk.Max.IPoint3> offsets, uint subdivFlags);
    private delegate int CutEdgeHandler(int e1, float prop1, int e2, float prop2, Autodesk.Max.IPoint3 Z, global::System.Boolean split);
    /// <summary>
    /// A delegate type cannot be overloaded by its parameter list, so a signature that only adds a
    /// trailing uint needs its own type name. CutEdgeHandler takes six arguments and this one takes
    /// seven; running this delegate through DynamicInvoke with a six-element array throws
    /// TargetParameterCountException.
    /// </summary>
    private delegate int CutEdgeVersionedHandler(int e1, float prop1, int e2, float prop2, Autodesk.Max.IPoint3 Z, global::System.Boolean split, uint ver);
    private delegate int CutFaceHandler(int f1, Autodesk.Max.IPoint3 p1, Autodesk.Max.IPoint3 p2, Autodesk.Max.IPoint3 Z, global::System.Boolean split);
    private delegate int CutHandler(int startv, Autodesk.Max.IPoint3 end, Autodesk.Max.IPoint3 Z, global::System.Boolean split);
    private delegate int CutVersionedHandler(int startv, Autodesk.Max.IPoint3 end, Autodesk.Max.IPoint3 Z, global::System.Boolean split, uint ver);
    /// <summary>
    /// For handlers returning void, Invoke yields null; the caller ignores it and returns, as Clear
    /// does in RMNMeshBorder.
    /// </summary>
    private delegate void DefaultFlagsHandler();
    private delegate void DeleteFlaggedFacesHandler(uint deathflags, uint nvCopyFlags);
    private delegate global::System.Boolean DetachElementToObjectHandler(Autodesk.Max.IMNMesh nmesh, uint fflags, global::System.Boolean delDetached);
    private delegate global::System.Boolean DetachFacesHandler(uint flag);
    private delegate void DetargetVertsBySharpnessHandler(float sharpval);
    /// <summary>
    /// DivideFace2015Handler and DivideFaceHandler have identical parameter and return types, yet
    /// they are distinct, incompatible types. A method group converts to either one, but an
    /// instance of one cannot be assigned to a variable of the other without building a new
    /// delegate.
    /// </summary>
    private delegate int DivideFace2015Handler(int ff, Autodesk.Max.ITab<float> bary);
    private delegate int DivideFaceHandler(int ff, Autodesk.Max.ITab<float> bary);
    private delegate void EAllocHandler(int num, global::System.Boolean keep);
    private delegate int EDNumHandler();
    private delegate global::System.Boolean EDataSupportHandler(int edChannel);
    private delegate Autodesk.Max.IMNEdge EHandler(int i);
    private delegate int ENumHandler();
    private delegate void EShrinkHandler(int num);
    private delegate float EdgeAngleHandler(int edgeIndex);
    private delegate nint EdgeDataHandler(int edChannel);
    private delegate nint EdgeFloatHandler(int edChannel);
    private delegate nint EdgeKnotsHandler();
    private delegate void EdgeSelectHandler(Autodesk.Max.IBitArray esel);
    private delegate void ElementFromFaceHandler(int ff, Autodesk.Max.IBitArray fset);
    private delegate global::System.Boolean EliminateBadVertsHandler(uint flag, global::System.Boolean doNullEdgeCheck);
    private delegate void EliminateCoincidentVertsHandler(float thresh);
    private delegate void EliminateCollinearVertsHandler();
    private delegate void EliminateDoubledMappingVertsHandler();
    private delegate void EliminateIsoMapVertsHandler();
    /// <summary>
    /// The trailing underscore separates this single-int signature from the parameterless
    /// EliminateIsoMapVertsHandler, because two non-generic nested types in one class cannot share
    /// a name whatever their parameters. The other alternative signatures below use the same
    /// scheme, adding one more underscore for each extra form.
    /// </summary>
    private delegate void EliminateIsoMapVertsHandler_(int mapChannel);
    private delegate global::System.Boolean EliminateNullEdgesHandler();
    private delegate Autodesk.Max.IPoint3 ExtrapolateMapValueHandler(int face, int edge, Autodesk.Max.IPoint3 pt, int mapChannel);
    private delegate global::System.Boolean ExtrudeEdgesHandler(uint edgeFlag, Autodesk.Max.IMNChamferData pMCD, Autodesk.Max.ITab<Autodesk.Max.IPoint3> tUpDir);
    private delegate global::System.Boolean ExtrudeFaceClusterAlongPathHandler(Autodesk.Max.ITab<Autodesk.Max.IMatrix3> tFrenets, Autodesk.Max.IMNFaceClusters fclust, int clusterID, global::System.Boolean align);
    private delegate global::System.Boolean ExtrudeFaceClusterHandler(Autodesk.Max.IMNFaceClusters fclust, int cl);
    private delegate global::System.Boolean ExtrudeFaceClustersHandler(Autodesk.Max.IMNFaceClusters fclust);
    private delegate global::System.Boolean ExtrudeFacesHandler(uint flag);
    private delegate global::System.Boolean ExtrudeVerticesHandler(uint vertexFlag, Autodesk.Max.IMNChamferData pMCD, Autodesk.Max.ITab<Autodesk.Max.IPoint3> tUpDir);
    private delegate void FAllocHandler(int num, global::System.Boolean keep);
    private delegate Autodesk.Max.IMNFace FHandler(int i);
    private delegate int FNumHandler();
    private delegate void FShrinkHandler(int num);
    private delegate void FaceBBoxHandler(int ff, Autodesk.Max.IBox3 bbox);
    private delegate void FaceSelectHandler(Autodesk.Max.IBitArray fsel);
    private delegate void FenceFaceSelHandler();
    private delegate void FenceMaterialsHandler();
    private delegate void FenceNonPlanarEdgesHandler(float thresh, global::System.Boolean makevis);
    private delegate void FenceOneSidedEdgesHandler();
    private delegate void FenceSmGroupsHandler();
    private delegate void FillInBordersHandler(Autodesk.Max.IMNMeshBorder b);
    private delegate void FillInFaceEdgesHandler();
    private delegate void FillInMeshHandler();
    private delegate void FillInVertEdgesFacesHandler();
    /// <summary>
    /// A uint result comes back from Invoke as an object boxing a uint and must be unboxed with a
    /// (uint) cast. Casting that object straight to int throws InvalidCastException even when the
    /// value would fit, because unboxing demands the exact type.
    /// </summary>
    private delegate uint FindAvailableSmoothingGroupFromFaceListHandler(Autodesk.Max.ITab<int> faceList, uint excludeSmoothing);
    private delegate uint FindAvailableSmoothingGroupsHandler(int faceIndex, uint excludeSmoothing);
    private delegate void FindDiagonalsHandler(int ff, nint diag);
    private delegate void FindDiagonalsHandler_(int deg, nint vv, nint diag);
    private delegate int FindEdgeFromVertToVertHandler(int vrt1, int vrt2);
    private delegate void FindEdgeListMapVertsHandler(Autodesk.Max.ITab<int> lp, Autodesk.Max.ITab<int> mv, int mapChannel);
    private delegate Autodesk.Max.IPoint3 FindFacePointMapValueHandler(int ff, Autodesk.Max.IPoint3 pt, int mapChannel);
    private delegate int FindFacePointTriHandler(int ff, Autodesk.Max.IPoint3 pt, nint bary, nint tri);
    private delegate void FindOpenRegionsHandler();
    private delegate uint FindReplacementSmGroupHandler(int ff, uint os);
    private delegate global::System.Boolean FlipElementNormalsHandler(uint flag);
    private delegate global::System.Boolean FlipFaceNormalsHandler(uint faceFlag);
    private delegate void FlipNormalHandler(int faceIndex);
    private delegate void FreeAllEDataHandler();
    private delegate void FreeAllVDataHandler();
    private delegate void FreeChannelsHandler(uint channels, global::System.Boolean zeroOthers);
    private delegate void FreeEDataHandler(int edChannel);
    private delegate void FreeEdgeKnotsHandler();
    private delegate void FreeEdgesHandler();
    private delegate void FreeFacesHandler();
    private delegate void FreeMapHandler(int mapChannel);
    private delegate void FreeMapsHandler();
    private delegate void FreeRVertsHandler();
    private delegate void FreeVDataHandler(int vdChannel);
    private delegate void FreeVEdgeHandler();
    private delegate void FreeVFaceHandler();
    private delegate void FreeVSelectionWeightsHandler();
    private delegate void FreeVertexWeightsHandler();
    private delegate void FreeVertsHandler();
    private delegate uint GetAllSmGroupsHandler(global::System.Boolean targonly);
    private delegate void GetBorderHandler(Autodesk.Max.IMNMeshBorder brd, int selLevelType, uint targetFlag);
    private delegate Autodesk.Max.IBox3 GetBoundingBoxHandler(Autodesk.Max.IMatrix3 tm, global::System.Boolean targonly);
    private delegate uint GetDispFlagHandler(uint vflags);
    private delegate Autodesk.Max.IPoint3 GetEdgeNormalHandler(int edgeIndex);
    private delegate Autodesk.Max.IPoint3 GetEdgeNormalHandler_(int vrt1, int vrt2);
    private delegate global::System.Boolean GetEdgeSelHandler(Autodesk.Max.IBitArray esel);
    private delegate global::System.Boolean GetEdgesByFlagHandler(Autodesk.Max.IBitArray eset, uint flags, uint fmask);
    private delegate void GetExtrudeDirectionHandler(Autodesk.Max.IMNChamferData mcd, uint faceFlag);
    private delegate void GetExtrudeDirectionHandler_(Autodesk.Max.IMNChamferData mcd, Autodesk.Max.IMNFaceClusters fclust, Autodesk.Max.IPoint3 clustNormals);
    private delegate Autodesk.Max.IPoint3 GetFaceNormalHandler(int fc, global::System.Boolean nrmlz);
    private delegate global::System.Boolean GetFaceSelHandler(Autodesk.Max.IBitArray fsel);
    private delegate global::System.Boolean GetFacesByFlagHandler(Autodesk.Max.IBitArray fset, uint flags, uint fmask);
    /// <summary>
    /// Likewise, a ushort result must first be unboxed as ushort and only then widened, for example
    /// (int)(ushort)result.
    /// </summary>
    private delegate ushort GetNewMtlIDHandler(global::System.Boolean targonly);
    private delegate uint GetNewSmGroupHandler(global::System.Boolean targonly);
    private delegate uint GetOldSmGroupHandler(global::System.Boolean targonly);
    private delegate Autodesk.Max.IPoint3 GetVertexNormalHandler(int vrt);
    private delegate global::System.Boolean GetVertexSelHandler(Autodesk.Max.IBitArray vsel);
    private delegate void GetVertexSpaceHandler(int vrt, Autodesk.Max.IMatrix3 tm);
    private delegate global::System.Boolean GetVerticesByFlagHandler(Autodesk.Max.IBitArray vset, uint flags, uint fmask);
    private delegate Autodesk.Max.IMNMesh IncreaseByHandler(Autodesk.Max.IMNMesh from);
    private delegate int IndentFaceHandler(int ff, int ei, int nv, nint ne, global::System.Boolean nevis, global::System.Boolean nesel);
    private delegate void InitHandler();
    private delegate void InitMapHandler(int mapChannel);
    private delegate int InsertSpurHandler(int face, int vertIndex, Autodesk.Max.ITab<int> ptMapVertArray);
    private delegate void InvalidateGeomCacheHandler();
    private delegate void InvalidateHardwareMeshHandler(uint keepFlags);
    private delegate void InvalidateTopoCacheHandler(global::System.Boolean in_clearCacheFlags);
    private delegate global::System.Boolean IsClosedHandler();
    private delegate global::System.Boolean IsEdgeMapSeamHandler(int mapChannel, int edge);
    private delegate global::System.Boolean LiftFaceClusterFromEdgeHandler(int liftEdge, float liftAngle, int segments, Autodesk.Max.IMNFaceClusters fclust, int clusterID);
    /// <summary>
    /// LoadHandler and SaveHandler are the only handlers here taking IILoad and IISave; their
    /// IOResult comes back as object and is cast back like any other result.
    /// </summary>
    private delegate Autodesk.Max.IOResult LoadHandler(Autodesk.Max.IILoad iload);
    private delegate void MAllocHandler(int num, global::System.Boolean keep);
    private delegate Autodesk.Max.IMNMap MHandler(int mapChannel);
    private delegate void MNDebugPrintHandler(global::System.Boolean triprint);
    private delegate void MNDebugPrintVertexNeighborhoodHandler(int vv, global::System.Boolean triprint);
    private delegate void MNVDebugPrintHandler(int vv);
    private delegate int MNumHandler();
    private delegate void MShrinkHandler(int num);
    private delegate global::System.Boolean MakeBooleanHandler(Autodesk.Max.IMNMesh m1, Autodesk.Max.IMNMesh m2, int type, Autodesk.Max.IMeshOpProgress mop);
    private delegate void MakeConvexHandler();
    private delegate void MakeConvexPolyMeshHandler(int maxdeg);
    private delegate void MakeFaceConvexHandler(int ff);
    private delegate void MakeFacePlanarHandler(int ff, float planarThresh, global::System.Boolean track);
    private delegate global::System.Boolean MakeFlaggedPlanarHandler(int selLev, uint flag, Autodesk.Max.IPoint3 delta);
    private delegate void MakePlanarHandler(float planarThresh, global::System.Boolean track);
    private delegate void MakePolyMeshHandler(int maxdeg, global::System.Boolean elimCollin);
    private delegate Autodesk.Max.IMNMapFace MfHandler(int mapChannel, int i);
    private delegate global::System.Boolean MoveVertsToPlaneHandler(Autodesk.Max.IPoint3 norm, float offset, uint flag, Autodesk.Max.IPoint3 delta);
    private delegate void MultiDivideEdgeHandler(int edge, int segments);
    private delegate Autodesk.Max.IPoint3 MvHandler(int mapChannel, int i);
    private delegate global::System.Boolean NeedGWCacheRebuiltHandler(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, int numMat);
    private delegate void NewAndCopyChannelsHandler(uint channels);
    private delegate int NewEdgeHandler(int v1, int v2, int leftFace, int fpos);
    private delegate int NewFaceHandler(int initFace, int degg, nint vv, global::System.Boolean vis, global::System.Boolean sel);
    /// <summary>
    /// NewQuadHandler takes a, b, c and d as separate ints, while NewQuadHandler_ replaces them
    /// with a single nint vv, so the argument arrays hold six elements against three. The NewTri
    /// pair follows suit, with five elements against three.
    /// </summary>
    private delegate int NewQuadHandler(int a, int b, int c, int d, uint smG, ushort mt);
    private delegate int NewQuadHandler_(nint vv, uint smG, ushort mt);
    private delegate int NewTriHandler(int a, int b, int c, uint smG, ushort mt);
    private delegate int NewTriHandler_(nint vv, uint smG, ushort mt);
    /// <summary>
    /// Four NewVert signatures share the base name: a point; a point and an int; a single int; and
    /// two ints with a float. Only the count of underscores tells them apart, so the delegate type
    /// chosen must match the target method's parameter list exactly, or wrapping the method group
    /// fails to compile.
    /// </summary>
    private delegate int NewVertHandler(Autodesk.Max.IPoint3 p);
    private delegate int NewVertHandler_(Autodesk.Max.IPoint3 p, int vid);
    private delegate int NewVertHandler__(int vid);
    private delegate int NewVertHandler___(int v1, int v2, float prop);
    private delegate global::System.Boolean OptimizeSmoothingGroupsHandler(Autodesk.Max.IBitArray optimizeFaces);
    private delegate void OrderVertHandler(int vid);
    private delegate void OrderVertsHandler();
    private delegate void OutToTriHandler(Autodesk.Max.IMesh tmesh);
    private delegate Autodesk.Max.IPoint3 PHandler(int i);
    private delegate void PaintFaceFlagHandler(int ff, uint fl, uint fenceflags);
    private delegate void PaintNewSmGroupHandler(int ff, uint os, uint ns);
    private delegate void PrepForBooleanHandler();
    private delegate void PrepForPipelineHandler();
    private delegate int PropegateComponentFlagsHandler(int slTo, uint flTo, int slFrom, uint flFrom, global::System.Boolean ampersand, global::System.Boolean set);
    private delegate global::System.Boolean QuadChamferHandler(float amount, int segments, float tension, Autodesk.Max.MN_QCHAM_TYPE resultType, uint flag);
    private delegate global::System.Boolean QuadChamferHandler_(float amount, int segments, float tension, uint optionFlags, Autodesk.Max.MN_QCHAM_TYPE resultType, uint flag, int version);
    private delegate void ReduceDisplayCachesHandler();
    private delegate int RegisterEdgeHandler(int v1, int v2, int leftFace, int fpos);
    private delegate void RelaxHandler(float relaxval, global::System.Boolean targonly);
    private delegate void RemoveEdgeHandler(int edge);
    private delegate global::System.Boolean RemoveSpurHandler(int spur);
    private delegate global::System.Boolean RemoveVertexHandler(int vertex);
    private delegate void Render3DDiagonalsHandler(Autodesk.Max.IGraphicsWindow gw, uint compFlags);
    private delegate void Render3DEdgesHandler(Autodesk.Max.IGraphicsWindow gw, uint compFlags);
    private delegate void Render3DFaceHandler(Autodesk.Max.IGraphicsWindow gw, int ff);
    private delegate void RenderDiagonalHandler(Autodesk.Max.IGraphicsWindow gw, int ff, global::System.Boolean useSegments, global::System.Boolean lastColorSubSel);
    private delegate void RenderDiagonalsHandler(Autodesk.Max.IGraphicsWindow gw, uint compFlags);
    private delegate void RenderEdgeHandler(Autodesk.Max.IGraphicsWindow gw, int ee, global::System.Boolean useSegments, global::System.Boolean lastColorSubSel);
    private delegate void RenderEdgesHandler(Autodesk.Max.IGraphicsWindow gw, uint compFlags);
    private delegate void RenderFaceHandler(Autodesk.Max.IGraphicsWindow gw, int ff);
    /// <summary>
    /// System.Drawing.Rectangle is a struct, so placing it in the argument array boxes a copy, and
    /// changes the callee makes to its parameter never reach the caller's rectangle. Here compFlags
    /// is an int, unlike the uint compFlags of the edge and diagonal render handlers.
    /// </summary>
    private delegate void RenderHandler(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat, Autodesk.Max.IInterfaceServer is_);
    private delegate void ResmoothHandler(global::System.Boolean smooth, global::System.Boolean targonly, uint targmask);
    private delegate void RestrictPolySizeHandler(int maxdeg);
    private delegate void RetriangulateFaceHandler(int ff);
    private delegate void SabinDooHandler(float interp, int iSelLevel, Autodesk.Max.IMeshOpProgress mop, Autodesk.Max.ITab<Autodesk.Max.IPoint3> offsets);
    private delegate void SabinDooVertHandler(int vid, float interp, int iSelLevel, Autodesk.Max.IPoint3 ctr, Autodesk.Max.ITab<Autodesk.Max.IPoint3> offsets);
    private delegate Autodesk.Max.IOResult SaveHandler(Autodesk.Max.IISave isave);
    private delegate void SelectEdgeLoopHandler(Autodesk.Max.IBitArray edgeSel);
    private delegate void SelectEdgeRingHandler(Autodesk.Max.IBitArray edgeSel);
    /// <summary>
    /// nf and ne are ref parameters. When the delegate is run with Delegate.DynamicInvoke, the
    /// updated values are written back into the object array, not into the caller's variables. With
    /// the order ff, a, b, nf, ne, they are read from elements 3 and 4 after Invoke returns.
    /// </summary>
    private delegate void SeparateFaceHandler(int ff, int a, int b, ref int nf, ref int ne, global::System.Boolean neVis, global::System.Boolean neSel, global::System.Boolean track);
    private delegate global::System.Boolean SeparateMapVerticesInFaceClusterHandler(Autodesk.Max.IMNFaceClusters fclust, int clusterID);
    private delegate global::System.Boolean SeparateSmGroupsHandler(int v1, int v2);
    private delegate global::System.Boolean SetDiagonalHandler(int ff, int d1, int d2);
    private delegate void SetDispFlagHandler(uint vflags);
    private delegate void SetDisplayVertexColorsHandler(int chan);
    private delegate void SetDisplayVertexColorsHandler_(Autodesk.Max.IPoint3 mv, Autodesk.Max.IMNMapFace mf);
    private delegate void SetEDataSupportHandler(int edChannel, global::System.Boolean support);
    private delegate void SetEdgeSelHandler(int ee, global::System.Boolean sel);
    private delegate void SetEdgeVisHandler(int ee, global::System.Boolean vis);
    private delegate global::System.Boolean SetFaceColorHandler(Autodesk.Max.IPoint3 clr, int mapChannel, uint flag);
    private delegate void SetFromTriHandler(Autodesk.Max.IMesh from);
    private delegate void SetMapNumHandler(int mpnum);
    private delegate void SetMapSeamFlagsHandler();
    private delegate void SetMapSeamFlagsHandler_(int mapChannel);
    private delegate void SetNumEDataHandler(int ct, global::System.Boolean keep);
    private delegate void SetNumEdgesHandler(int nenum);
    private delegate void SetNumFacesHandler(int nfnum);
    private delegate void SetNumVDataHandler(int ct, global::System.Boolean keep);
    private delegate void SetNumVertsHandler(int nvnum);
    private delegate void SetStaticMeshHandler(global::System.Boolean staticMesh);
    private delegate void SetVDataSupportHandler(int vdChannel, global::System.Boolean support);
    private delegate global::System.Boolean SetVertColorHandler(Autodesk.Max.IPoint3 clr, int mapChannel, uint flag);
    private delegate void ShallowCopyHandler(Autodesk.Max.IMNMesh amesh, uint channels);
    private delegate int SimpleNewEdgeHandler(int v1, int v2);
    /// <summary>
    /// Seven arguments in fixed order: the IPoint3 N, the floats off and thresh, three booleans,
    /// then the uint faceFlags. A value boxed in the wrong slot is not caught by the compiler,
    /// because the array is typed object; the mismatch only shows when the call runs.
    /// </summary>
    private delegate global::System.Boolean SliceHandler(Autodesk.Max.IPoint3 N, float off, float thresh, global::System.Boolean split, global::System.Boolean remove, global::System.Boolean flaggedFacesOnly, uint faceFlags);
    private delegate void SmoothByCreasesHandler(uint creaseFlag);
    private delegate Autodesk.Max.IMNNormalSpec SpecifiedNormalsForDisplayHandler();
    private delegate Autodesk.Max.IMNNormalSpec SpecifiedNormalsHandler();
    private delegate void SpecifyNormalsHandler();
    private delegate int SplitEdgeHandler(int ee, float prop);
    private delegate int SplitEdgeHandler_(int ee, float prop, Autodesk.Max.ITab<int> newTVerts);
    /// <summary>
    /// Nine parameters. Here nf and ne are plain nint values rather than ref parameters as in
    /// SeparateFaceHandler, so the array elements keep the values passed in, whatever the callee
    /// does with them.
    /// </summary>
    private delegate int SplitEdgeHandler__(int ff, int edgeIndex, float prop, global::System.Boolean right, nint nf, nint ne, global::System.Boolean neVis, global::System.Boolean neSel, global::System.Boolean allconvex);
    private delegate global::System.Boolean SplitFacesUsingBothSidesOfEdgeHandler(uint edgeFlag);
    private delegate global::System.Boolean SplitFlaggedEdgesHandler(uint flag);
    private delegate global::System.Boolean SplitFlaggedVerticesHandler(uint flag);
    private delegate void SplitTri6Handler(int ff, nint bary, nint nv);
    private delegate int SplitTriEdgeHandler(int ee, float prop, float thresh, global::System.Boolean neVis, global::System.Boolean neSel);
    private delegate int SplitTriFaceHandler(int ff, nint bary, float thresh, global::System.Boolean neVis, global::System.Boolean neSel);
    private delegate void SupportEdgeKnotsHandler();
    private delegate void SupportVSelectionWeightsHandler();
    private delegate void SupportVertexWeightsHandler();
    private delegate int TargetEdgesBySelectionHandler(int iSelLevel);
    private delegate int TargetFacesBySelectionHandler(int iSelLevel);
    private delegate int TargetVertsBySelectionHandler(int iSelLevel);
    private delegate void TessellateByCentersHandler(Autodesk.Max.IMeshOpProgress mop);
    private delegate void TessellateByEdgesHandler(float bulge, Autodesk.Max.IMeshOpProgress mop);
    private delegate void TransformHandler(Autodesk.Max.IMatrix3 xfm);
    private delegate int TriNumHandler();
    private delegate void TriangulateFaceHandler(int ff);
    private delegate void TriangulateHandler();
    private delegate void UpdateBackfacingHandler(Autodesk.Max.IGraphicsWindow gw, global::System.Boolean force);
    private delegate void UpdateDisplayVertexColorsHandler();
    private delegate void UpdateRVertsHandler(Autodesk.Max.IGraphicsWindow gw);
    /// <summary>
    /// VAllocHandler has the same (int, Boolean) shape as EAllocHandler, FAllocHandler,
    /// MAllocHandler, SetNumVDataHandler and SetNumEDataHandler, yet each is a separate type, so
    /// none can stand in for another.
    /// </summary>
    private delegate void VAllocHandler(int num, global::System.Boolean keep);
    private delegate void VClearHandler(int vv);
    private delegate int VDNumHandler();
    private delegate global::System.Boolean VDataSupportHandler(int vdChannel);
    private delegate void VDeleteEdgeHandler(int vv, int ee);
    private delegate void VDeleteFaceHandler(int vv, int ff);
    private delegate void VEdgeAllocHandler();
    private delegate int VEdgeIndexHandler(int vv, int ee);
    private delegate void VFaceAllocHandler();
    private delegate int VFaceIndexHandler(int vv, int ff, int ee);
    private delegate Autodesk.Max.IMNVert VHandler(int i);
    private delegate void VInitHandler(int vv);
    private delegate int VNumHandler();
    private delegate void VReplaceEdgeHandler(int vv, int oe, int ne);
    private delegate void VReplaceFaceHandler(int vv, int of, int nf);
    private delegate nint VSelectionWeightsHandler();
    private delegate void VShrinkHandler(int num);
    private delegate nint VertexDataHandler(int vdChannel);
    private delegate nint VertexFloatHandler(int vdChannel);
    private delegate void VertexSelectHandler(Autodesk.Max.IBitArray vsel);
    /// <summary>
    /// Interface results such as this IBitArray come back as object and are cast to the interface;
    /// a null result survives that cast. RMNMeshBorder.Loop shows the follow-up, returning null
    /// instead of wrapping it.
    /// </summary>
    private delegate Autodesk.Max.IBitArray VertexTempSelHandler(uint fmask, uint fset);
    private delegate nint VertexWeightsHandler();
    private delegate global::System.Boolean WeldBorderEdgesHandler(int e1, int e2);
    /// <summary>
    /// WeldBorderVertsHandler takes (int, int, IPoint3) and WeldBorderVertsHandler_ takes (float,
    /// uint); only the underscore selects the second form.
    /// </summary>
    private delegate global::System.Boolean WeldBorderVertsHandler(int v1, int v2, Autodesk.Max.IPoint3 destination);
    private delegate global::System.Boolean WeldBorderVertsHandler_(float thresh, uint flag);
    private delegate global::System.Boolean WeldEdgeHandler(int ee);
    private delegate global::System.Boolean WeldOpposingEdgesHandler(uint edgeFlag);
    private delegate global::System.Boolean WeldVertsHandler(int a, int b);
}
