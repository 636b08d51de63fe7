// Stands in for the native host application's functions; it does not do their work.
public unsafe partial struct BezierShape
{
	internal static unsafe void AddAndWeld(global::BezierShape* p0, global::BezierShape* p1, float p2) { }
	internal static unsafe global::Spline3D* AddSpline(global::BezierShape* p0, global::Spline3D* p1) => default;
	internal static unsafe int AffectBackface(global::BezierShape* p0) => default;
	internal static unsafe void AffectBackface(global::BezierShape* p0, int p1) { }
	/// <summary>
	/// Returns p0 and copies nothing from p1, while the host's assignment copies the given data
	/// into p0 before returning it.
	/// </summary>
	internal static unsafe global::BezierShape* Assign(global::BezierShape* p0, void* p1) => p0;
	internal static unsafe void BindKnot(global::BezierShape* p0, int p1, int p2, int p3, int p4) { }
	internal static unsafe float Bubble(global::BezierShape* p0) => default;
	internal static unsafe void Bubble(global::BezierShape* p0, float p1) { }
	internal static unsafe void BuildBoundingBox(global::BezierShape* p0) { }
	internal static unsafe void ClearDispFlag(global::BezierShape* p0, uint p1) { }
	internal static unsafe int CloneSelectedParts(global::BezierShape* p0, int p1) => default;
	internal static unsafe void CopyShapeDataFrom(global::BezierShape* p0, global::BezierShape* p1) { }
	internal static unsafe void DeepCopy(global::BezierShape* p0, global::BezierShape* p1, uint p2) { }
	internal static unsafe int DeleteSelSegs(global::BezierShape* p0, int p1) => default;
	internal static unsafe int DeleteSelVerts(global::BezierShape* p0, int p1) => default;
	internal static unsafe int DeleteSelectedPolys(global::BezierShape* p0) => default;
	internal static unsafe int DeleteSelectedSegs(global::BezierShape* p0) => default;
	internal static unsafe int DeleteSelectedVerts(global::BezierShape* p0) => default;
	internal static unsafe int DeleteSpline(global::BezierShape* p0, int p1) => default;
	internal static unsafe bool DeleteSplines(global::BezierShape* p0, uint* p1, uint p2) => default;
	internal static unsafe int EdgeDist(global::BezierShape* p0) => default;
	internal static unsafe void EdgeDist(global::BezierShape* p0, int p1) { }
	internal static unsafe float Falloff(global::BezierShape* p0) => default;
	internal static unsafe void Falloff(global::BezierShape* p0, float p1) { }
	internal static unsafe float FindSegmentPoint(global::BezierShape* p0, int p1, int p2, global::GraphicsWindow* p3, global::Material* p4, global::HitRegion* p5, int p6) => default;
	internal static unsafe void FreeChannels(global::BezierShape* p0, uint p1, int p2) { }
	internal static unsafe void GetClosures(global::BezierShape* p0, global::BitArray* p1) { }
	internal static unsafe void GetDeformBBox(global::BezierShape* p0, int p1, global::Box3* p2, global::Matrix3* p3, int p4) { }
	internal static unsafe uint GetDispFlag(global::BezierShape* p0, uint p1) => default;
	internal static unsafe int GetKnotIndex(global::BezierShape* p0, int p1, int p2) => default;
	internal static unsafe ushort GetMatID(global::BezierShape* p0, int p1, int p2) => default;
	/// <summary>
	/// Gives null for every index, whereas the host returns the spline stored at that index of the
	/// shape.
	/// </summary>
	internal static unsafe global::Spline3D* GetSpline(global::BezierShape* p0, int p1) => default;
	internal static unsafe void GetTopology(global::BezierShape* p0, global::BezierShapeTopology* p1) { }
	internal static unsafe int GetVertIndex(global::BezierShape* p0, int p1, int p2) => default;
	internal static unsafe int HideSelectedSegs(global::BezierShape* p0) => default;
	internal static unsafe int HideSelectedSplines(global::BezierShape* p0) => default;
	internal static unsafe int HideSelectedVerts(global::BezierShape* p0) => default;
	internal static unsafe global::BezierShape* IncreaseBy(global::BezierShape* p0, global::BezierShape* p1) => default;
	internal static unsafe void Init(global::BezierShape* p0) { }
	internal static unsafe int InsertSpline(global::BezierShape* p0, global::Spline3D* p1, int p2) => default;
	internal static unsafe void InvalidateCapCache(global::BezierShape* p0) { }
	internal static unsafe void InvalidateGeomCache(global::BezierShape* p0) { }
	internal static unsafe void InvalidateVertexWeights(global::BezierShape* p0) { }
	internal static unsafe float LengthOfCurve(global::BezierShape* p0, int p1) => default;
	internal static unsafe global::Autodesk.Max.IOResult Load(global::BezierShape* p0, global::ILoad* p1) => default;
	internal static unsafe int MakeCap(global::BezierShape* p0, int p1, global::PatchCapInfo* p2) => default;
	internal static unsafe int MakeCap(global::BezierShape* p0, int p1, global::MeshCapInfo* p2, int p3) => default;
	internal static unsafe void MakeFirst(global::BezierShape* p0, int p1, int p2) { }
	internal static unsafe void MakePolyShape(global::BezierShape* p0, global::PolyShape* p1, int p2, int p3) { }
	internal static unsafe void NewAndCopyChannels(global::BezierShape* p0, uint p1) { }
	internal static unsafe void NewShape(global::BezierShape* p0) { }
	internal static unsafe global::Spline3D* NewSpline(global::BezierShape* p0, int p1, int p2, int p3) => default;
	/// <summary>
	/// Both counts are 0 whatever the shape holds, so a loop bounded by them runs no times here,
	/// while the host counts the shape's segments and vertices.
	/// </summary>
	internal static unsafe int NumSegs(global::BezierShape* p0) => default;
	internal static unsafe int NumVerts(global::BezierShape* p0) => default;
	internal static unsafe global::ShapeHierarchy* OrganizeCurves(global::BezierShape* p0, int p1, global::ShapeHierarchy* p2) => default;
	internal static unsafe int PerformTrimOrExtend(global::BezierShape* p0, global::IObjParam* p1, global::ViewExp* p2, global::ShapeHitData* p3, global::IPoint2* p4, global::ShapeContextCallback* p5, int p6, int p7) => default;
	internal static unsafe float Pinch(global::BezierShape* p0) => default;
	internal static unsafe void Pinch(global::BezierShape* p0, float p1) { }
	internal static unsafe void PrepKnotBaseIndex(global::BezierShape* p0) { }
	internal static unsafe void PrepVertBaseIndex(global::BezierShape* p0) { }
	internal static unsafe void ReadyCachedPolyShape(global::BezierShape* p0) { }
	internal static unsafe int ReadyPatchCap(global::BezierShape* p0) => default;
	internal static unsafe int RecordTopologyTags(global::BezierShape* p0, int p1) => default;
	internal static unsafe void RenderGizmo(global::BezierShape* p0, global::GraphicsWindow* p1) { }
	internal static unsafe void Reverse(global::BezierShape* p0, global::BitArray* p1, int p2) { }
	internal static unsafe void Reverse(global::BezierShape* p0, int p1, int p2) { }
	internal static unsafe global::Autodesk.Max.IOResult Save(global::BezierShape* p0, global::ISave* p1) => default;
	internal static unsafe int SelSegsSameType(global::BezierShape* p0) => default;
	internal static unsafe int SelSplinesSameType(global::BezierShape* p0) => default;
	internal static unsafe int SelVertsSameType(global::BezierShape* p0) => default;
	internal static unsafe int Select(global::BezierShape* p0, global::GraphicsWindow* p1, global::Material* p2, global::HitRegion* p3, int p4) => default;
	internal static unsafe void SetClosures(global::BezierShape* p0, global::BitArray* p1) { }
	internal static unsafe void SetDispFlag(global::BezierShape* p0, uint p1) { }
	internal static unsafe void SetVert(global::BezierShape* p0, int p1, global::Point3* p2) { }
	internal static unsafe void SetVert(global::BezierShape* p0, int p1, int p2, global::Point3* p3) { }
	internal static unsafe void SetVertexWeight(global::BezierShape* p0, int p1, float p2) { }
	internal static unsafe void SetVertexWeightCount(global::BezierShape* p0, int p1) { }
	internal static unsafe void ShallowCopy(global::BezierShape* p0, global::BezierShape* p1, uint p2) { }
	internal static unsafe void Snap(global::BezierShape* p0, global::GraphicsWindow* p1, global::SnapInfo* p2, global::IPoint2* p3, global::Matrix3* p4, uint p5) { }
	internal static unsafe void Snap(global::BezierShape* p0, global::GraphicsWindow* p1, global::SnapInfo* p2, global::IPoint2* p3, global::Matrix3* p4) { }
	internal static unsafe int SubObjectHitTest(global::BezierShape* p0, global::GraphicsWindow* p1, global::Material* p2, global::HitRegion* p3, uint p4, global::SubShapeHitList* p5) => default;
	internal static unsafe void SupportVSelectionWeights(global::BezierShape* p0) { }
	internal static unsafe int TotalKnots(global::BezierShape* p0) => default;
	internal static unsafe int TotalVerts(global::BezierShape* p0) => default;
	internal static unsafe void Transform(global::BezierShape* p0, global::Matrix3* p1) { }
	internal static unsafe int UnbindKnot(global::BezierShape* p0, int p1, int p2) => default;
	internal static unsafe int UnhideSegs(global::BezierShape* p0) => default;
	internal static unsafe int UnselectHiddenSegs(global::BezierShape* p0) => default;
	internal static unsafe int UnselectHiddenSplines(global::BezierShape* p0) => default;
	internal static unsafe int UnselectHiddenVerts(global::BezierShape* p0) => default;
	internal static unsafe void UpdateBindList(global::BezierShape* p0, int p1) { }
	internal static unsafe void UpdateEdgeDists(global::BezierShape* p0) { }
	internal static unsafe void UpdateSels(global::BezierShape* p0, int p1) { }
	internal static unsafe void UpdateVertexDists(global::BezierShape* p0) { }
	internal static unsafe void UpdateVertexWeights(global::BezierShape* p0) { }
	internal static unsafe int UseEdgeDists(global::BezierShape* p0) => default;
	internal static unsafe void UseEdgeDists(global::BezierShape* p0, int p1) { }
	internal static unsafe int UseSoftSelections(global::BezierShape* p0) => default;
	internal static unsafe void UseSoftSelections(global::BezierShape* p0, int p1) { }
	internal static unsafe void* VSelectionWeights(global::BezierShape* p0) => default;
	internal static unsafe float VertexWeight(global::BezierShape* p0, int p1) => default;
	internal static unsafe bool VertexWeightSupport(global::BezierShape* p0) => default;
}
public unsafe partial struct ILimitControl
{
	internal static unsafe void* GetBaseLimitInterface(global::Animatable* p0, global::System.IntPtr p1) => default;
}
public unsafe partial struct Listener
{
	internal static unsafe bool GetBlockMiniUpdates(global::Listener* p0) => default;
	internal static unsafe int GetStyle(global::Listener* p0) => default;
	internal static unsafe bool SetBlockMiniUpdates(global::Listener* p0, bool p1) => default;
	internal static unsafe void SetFontSize(global::Listener* p0, int p1) { }
	internal static unsafe void SetKeyinputMode(global::Listener* p0, int p1) { }
	internal static unsafe int SetStyle(global::Listener* p0, int p1) => default;
}
namespace MaxSDK.Graphics
{
	public unsafe partial struct NativeAtomicRefCounter
	{
		/// <summary>
		/// Both return 0 and leave the counter unchanged, unlike the host, which changes the count
		/// atomically and returns the new value.
		/// </summary>
		internal static unsafe int AtomicRefCounter_Decrement(global::MaxSDK.Graphics.AtomicRefCounter* p0) => default;
		internal static unsafe int AtomicRefCounter_Increment(global::MaxSDK.Graphics.AtomicRefCounter* p0) => default;
		internal static unsafe void DeleteAtomicRefCounter(global::MaxSDK.Graphics.AtomicRefCounter* p0) { global::Module1.HostFree(p0); }
	}
}
namespace MaxSDK.Graphics.ViewportInstancing
{
	public unsafe partial struct InstanceDataImpl
	{
		internal static unsafe void delete(global::MaxSDK.Graphics.ViewportInstancing.InstanceData* p0) { global::Module1.HostFree(p0); }
	}
}
namespace MaxSDK.ParticleFlow
{
	public unsafe partial struct SlateModelWrapper
	{
		internal static unsafe void DefineColorSwatchUI__SlateModelWrapper_____void__(global::MaxSDK.ParticleFlow.SlateModelWrapper* p0) { }
		internal static unsafe void NotifyListenersDisplayColorChanged__SlateModelWrapper_____void__(global::MaxSDK.ParticleFlow.SlateModelWrapper* p0) { }
		internal static unsafe void RefMakerNotifyTarget__SlateModelWrapper_____ReferenceMaker_____void__(global::MaxSDK.ParticleFlow.SlateModelWrapper* p0, int p1, global::ReferenceMaker* p2) { }
		internal static unsafe void RefreshColorSwatchVisibility__SlateModelWrapper_____void__(global::MaxSDK.ParticleFlow.SlateModelWrapper* p0) { }
		internal static unsafe void SetDirection__SlateModelWrapper_____int__(global::MaxSDK.ParticleFlow.SlateModelWrapper* p0, global::Autodesk.Max.MaxSDK.ParticleFlow.SlateModelWrapper.Direction p1) { }
	}
}
