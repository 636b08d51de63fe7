/*
 * Exposes a mesh of vertices, edges and faces through the IMNMesh interface by forwarding every
 * call to an inner Impl object. Each public member checks InvokeRequired. When it is true, the
 * member packs its arguments into an object array and passes them with a matching handler delegate
 * to Invoke; otherwise it calls its private _ImplMNMesh helper directly, so both paths end in the
 * same helper. Helpers unwrap each wrapper argument to its Implementation before calling Impl.
 * Object results are wrapped in a new remoting wrapper that shares __Sync, scalar results are
 * unboxed from Invoke's object return, and nint arguments pass through unchanged.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;

#pragma warning disable CS0108
namespace Autodesk.Max.Remoting
{
	public partial class RMNMesh : RBaseInterfaceServer, IMNMesh
	{
		/// <summary>
		/// The native mesh every call forwards to. Only touch it through the *_ImplMNMesh helpers,
		/// so access stays on the owning thread whenever InvokeRequired is true.
		/// </summary>
		/// <summary>
		/// Getters that return an object all follow the same shape: they pick direct or marshalled
		/// execution, keep null as null, and wrap a non-null result in a new RBox3 that shares
		/// __Sync. Each call builds a fresh wrapper, so two calls never return the same reference,
		/// even for the same native box.
		/// </summary>
		public IBox3 GetBoundingBox(IMatrix3 tm, bool targonly) 
		{
			// Both branches yield the raw native box, and wrapping happens only after this line.
			// The marshalled path therefore carries the unwrapped value back through Invoke, and
			// the RBox3 is built here in the caller's context. The (IBox3) cast is a reference
			// cast, so a null result from Invoke passes through to the null check below.
			var _ret = InvokeRequired ? (IBox3)Invoke(new GetBoundingBoxHandler(GetBoundingBox_ImplMNMesh), new object[]{tm, targonly}) : GetBoundingBox_ImplMNMesh(tm, targonly);
			if (_ret == null) {
				return null;
			}
			return new RBox3(_ret, __Sync);
		}
		
		private IBox3 GetBoundingBox_ImplMNMesh(IMatrix3 tm, bool targonly) 
		{
			// A null tm is forwarded as null. A non-null tm must implement IImplementable:
			// otherwise the as-cast gives null and reading Implementation throws
			// NullReferenceException. The same unwrap rule applies to every wrapper argument in
			// this file (points, matrices, borders, bit arrays, tabs and meshes).
			return Impl.GetBoundingBox(tm==null ? null : (IMatrix3)((object)tm as IImplementable).Implementation, targonly);
		}
		public int TargetVertsBySelection(int iSelLevel) 
		{
			// Value-returning members test !InvokeRequired first and return early, so the
			// marshalled path is the fall-through. Void members use the opposite test and need an
			// explicit return after Invoke.
			if (!InvokeRequired)
			{
				return TargetVertsBySelection_ImplMNMesh(iSelLevel);
			}
			
			// Invoke hands back object, so the result is unboxed with (int), which matches the
			// helper's int return. If a helper's return type changes, this cast must change with
			// it, because unboxing does not convert and a mismatched type throws
			// InvalidCastException.
			return (int)Invoke(new TargetVertsBySelectionHandler(TargetVertsBySelection_ImplMNMesh), new object[]{iSelLevel});
		}
		
		private int TargetVertsBySelection_ImplMNMesh(int iSelLevel) 
		{
			return Impl.TargetVertsBySelection(iSelLevel);
		}
		public int TargetEdgesBySelection(int iSelLevel) 
		{
			if (!InvokeRequired)
			{
				return TargetEdgesBySelection_ImplMNMesh(iSelLevel);
			}
			
			return (int)Invoke(new TargetEdgesBySelectionHandler(TargetEdgesBySelection_ImplMNMesh), new object[]{iSelLevel});
		}
		
		private int TargetEdgesBySelection_ImplMNMesh(int iSelLevel) 
		{
			return Impl.TargetEdgesBySelection(iSelLevel);
		}
		public int TargetFacesBySelection(int iSelLevel) 
		{
			if (!InvokeRequired)
			{
				return TargetFacesBySelection_ImplMNMesh(iSelLevel);
			}
			
			return (int)Invoke(new TargetFacesBySelectionHandler(TargetFacesBySelection_ImplMNMesh), new object[]{iSelLevel});
		}
		
		private int TargetFacesBySelection_ImplMNMesh(int iSelLevel) 
		{
			return Impl.TargetFacesBySelection(iSelLevel);
		}
		public void DetargetVertsBySharpness(float sharpval) 
		{
			if (InvokeRequired)
			{
				// The argument array supplies sharpval positionally to the helper that the
				// DetargetVertsBySharpnessHandler delegate wraps.
				Invoke(new DetargetVertsBySharpnessHandler(DetargetVertsBySharpness_ImplMNMesh), new object[]{sharpval});
				// This return keeps the helper from running a second time directly on the calling
				// path. Without it, every marshalled void call would apply its native operation
				// twice.
				return;
			}
			
			DetargetVertsBySharpness_ImplMNMesh(sharpval);
		}
		
		private void DetargetVertsBySharpness_ImplMNMesh(float sharpval) 
		{
			Impl.DetargetVertsBySharpness(sharpval);
		}
		public void ComputeCenters(IPoint3 ctr, bool targonly) 
		{
			if (InvokeRequired)
			{
				Invoke(new ComputeCentersHandler(ComputeCenters_ImplMNMesh), new object[]{ctr, targonly});
				return;
			}
			
			ComputeCenters_ImplMNMesh(ctr, targonly);
		}
		
		private void ComputeCenters_ImplMNMesh(IPoint3 ctr, bool targonly) 
		{
			// Only ctr is unwrapped. targonly is a plain bool and is forwarded as it is.
			Impl.ComputeCenters(ctr==null ? null : (IPoint3)((object)ctr as IImplementable).Implementation, targonly);
		}
		public void ComputeCenter(int ff, IPoint3 ctr) 
		{
			if (InvokeRequired)
			{
				Invoke(new ComputeCenterHandler(ComputeCenter_ImplMNMesh), new object[]{ff, ctr});
				return;
			}
			
			ComputeCenter_ImplMNMesh(ff, ctr);
		}
		
		private void ComputeCenter_ImplMNMesh(int ff, IPoint3 ctr) 
		{
			Impl.ComputeCenter(ff, ctr==null ? null : (IPoint3)((object)ctr as IImplementable).Implementation);
		}
		public void ComputeNormal(int ff, IPoint3 normal, IPoint3 ctr) 
		{
			if (InvokeRequired)
			{
				Invoke(new ComputeNormalHandler(ComputeNormal_ImplMNMesh), new object[]{ff, normal, ctr});
				return;
			}
			
			ComputeNormal_ImplMNMesh(ff, normal, ctr);
		}
		
		private void ComputeNormal_ImplMNMesh(int ff, IPoint3 normal, IPoint3 ctr) 
		{
			// normal and ctr are null-checked and unwrapped independently, so either may be null
			// without affecting how the other is passed.
			Impl.ComputeNormal(ff, normal==null ? null : (IPoint3)((object)normal as IImplementable).Implementation, ctr==null ? null : (IPoint3)((object)ctr as IImplementable).Implementation);
		}
		public void ComputeSafeCenters(IPoint3 ctr, bool targonly, bool detarg) 
		{
			if (InvokeRequired)
			{
				Invoke(new ComputeSafeCentersHandler(ComputeSafeCenters_ImplMNMesh), new object[]{ctr, targonly, detarg});
				return;
			}
			
			ComputeSafeCenters_ImplMNMesh(ctr, targonly, detarg);
		}
		
		private void ComputeSafeCenters_ImplMNMesh(IPoint3 ctr, bool targonly, bool detarg) 
		{
			Impl.ComputeSafeCenters(ctr==null ? null : (IPoint3)((object)ctr as IImplementable).Implementation, targonly, detarg);
		}
		public bool ComputeSafeCenter(int ff, IPoint3 ctr) 
		{
			if (!InvokeRequired)
			{
				return ComputeSafeCenter_ImplMNMesh(ff, ctr);
			}
			
			// The bool unbox matches ComputeSafeCenter_ImplMNMesh's bool return, so the native
			// result reaches the caller unchanged on either path.
			return (bool)Invoke(new ComputeSafeCenterHandler(ComputeSafeCenter_ImplMNMesh), new object[]{ff, ctr});
		}
		
		private bool ComputeSafeCenter_ImplMNMesh(int ff, IPoint3 ctr) 
		{
			return Impl.ComputeSafeCenter(ff, ctr==null ? null : (IPoint3)((object)ctr as IImplementable).Implementation);
		}
		public void RetriangulateFace(int ff) 
		{
			if (InvokeRequired)
			{
				Invoke(new RetriangulateFaceHandler(RetriangulateFace_ImplMNMesh), new object[]{ff});
				return;
			}
			
			RetriangulateFace_ImplMNMesh(ff);
		}
		
		private void RetriangulateFace_ImplMNMesh(int ff) 
		{
			Impl.RetriangulateFace(ff);
		}
		public void FindDiagonals(int ff, nint diag) 
		{
			if (InvokeRequired)
			{
				// diag is a native-sized integer. It is boxed into the argument array, unboxed
				// back to nint for the helper and forwarded to Impl unchanged, with no unwrapping
				// step.
				Invoke(new FindDiagonalsHandler(FindDiagonals_ImplMNMesh), new object[]{ff, diag});
				return;
			}
			
			FindDiagonals_ImplMNMesh(ff, diag);
		}
		
		private void FindDiagonals_ImplMNMesh(int ff, nint diag) 
		{
			Impl.FindDiagonals(ff, diag);
		}
		public void FindDiagonals(int deg, nint vv, nint diag) 
		{
			if (InvokeRequired)
			{
				// FindDiagonalsHandler_ is a separate delegate type for the three-argument
				// overload. The delegate type decides which FindDiagonals_ImplMNMesh overload the
				// method group binds to, and the array must list deg, vv and diag in that
				// parameter order.
				Invoke(new FindDiagonalsHandler_(FindDiagonals_ImplMNMesh), new object[]{deg, vv, diag});
				return;
			}
			
			FindDiagonals_ImplMNMesh(deg, vv, diag);
		}
		
		private void FindDiagonals_ImplMNMesh(int deg, nint vv, nint diag) 
		{
			Impl.FindDiagonals(deg, vv, diag);
		}
		public void BestConvexDiagonals(int ff, nint diag) 
		{
			if (InvokeRequired)
			{
				Invoke(new BestConvexDiagonalsHandler(BestConvexDiagonals_ImplMNMesh), new object[]{ff, diag});
				return;
			}
			
			BestConvexDiagonals_ImplMNMesh(ff, diag);
		}
		
		private void BestConvexDiagonals_ImplMNMesh(int ff, nint diag) 
		{
			Impl.BestConvexDiagonals(ff, diag);
		}
		public void BestConvexDiagonals(int deg, nint vv, nint diag) 
		{
			if (InvokeRequired)
			{
				// As with FindDiagonals, the underscore-suffixed handler binds the three-argument
				// BestConvexDiagonals_ImplMNMesh overload rather than the two-argument one used
				// above.
				Invoke(new BestConvexDiagonalsHandler_(BestConvexDiagonals_ImplMNMesh), new object[]{deg, vv, diag});
				return;
			}
			
			BestConvexDiagonals_ImplMNMesh(deg, vv, diag);
		}
		
		private void BestConvexDiagonals_ImplMNMesh(int deg, nint vv, nint diag) 
		{
			Impl.BestConvexDiagonals(deg, vv, diag);
		}
		public bool SetDiagonal(int ff, int d1, int d2) 
		{
			if (!InvokeRequired)
			{
				return SetDiagonal_ImplMNMesh(ff, d1, d2);
			}
			
			// The three ints go into the array in the helper's parameter order (ff, d1, d2), and
			// the bool result is unboxed on return.
			return (bool)Invoke(new SetDiagonalHandler(SetDiagonal_ImplMNMesh), new object[]{ff, d1, d2});
		}
		
		private bool SetDiagonal_ImplMNMesh(int ff, int d1, int d2) 
		{
			return Impl.SetDiagonal(ff, d1, d2);
		}
		public void MakePolyMesh(int maxdeg, bool elimCollin) 
		{
			if (InvokeRequired)
			{
				Invoke(new MakePolyMeshHandler(MakePolyMesh_ImplMNMesh), new object[]{maxdeg, elimCollin});
				return;
			}
			
			MakePolyMesh_ImplMNMesh(maxdeg, elimCollin);
		}
		
		private void MakePolyMesh_ImplMNMesh(int maxdeg, bool elimCollin) 
		{
			// maxdeg and elimCollin are forwarded to Impl unchanged; no range check is made on
			// maxdeg here.
			Impl.MakePolyMesh(maxdeg, elimCollin);
		}
		public void MakeConvexPolyMesh(int maxdeg) 
		{
			if (InvokeRequired)
			{
				Invoke(new MakeConvexPolyMeshHandler(MakeConvexPolyMesh_ImplMNMesh), new object[]{maxdeg});
				return;
			}
			
			MakeConvexPolyMesh_ImplMNMesh(maxdeg);
		}
		
		private void MakeConvexPolyMesh_ImplMNMesh(int maxdeg) 
		{
			Impl.MakeConvexPolyMesh(maxdeg);
		}
		public int FindEdgeFromVertToVert(int vrt1, int vrt2) 
		{
			if (!InvokeRequired)
			{
				return FindEdgeFromVertToVert_ImplMNMesh(vrt1, vrt2);
			}
			
			// Both vertex indices are boxed in order. The int that Impl returns comes back through
			// the same unbox rule as the other int members.
			return (int)Invoke(new FindEdgeFromVertToVertHandler(FindEdgeFromVertToVert_ImplMNMesh), new object[]{vrt1, vrt2});
		}
		
		private int FindEdgeFromVertToVert_ImplMNMesh(int vrt1, int vrt2) 
		{
			return Impl.FindEdgeFromVertToVert(vrt1, vrt2);
		}
		public void GetVertexSpace(int vrt, IMatrix3 tm) 
		{
			if (InvokeRequired)
			{
				Invoke(new GetVertexSpaceHandler(GetVertexSpace_ImplMNMesh), new object[]{vrt, tm});
				return;
			}
			
			GetVertexSpace_ImplMNMesh(vrt, tm);
		}
		
		private void GetVertexSpace_ImplMNMesh(int vrt, IMatrix3 tm) 
		{
			// tm is unwrapped before the call, so Impl receives the inner matrix rather than this
			// wrapper.
			Impl.GetVertexSpace(vrt, tm==null ? null : (IMatrix3)((object)tm as IImplementable).Implementation);
		}
		public IPoint3 GetVertexNormal(int vrt) 
		{
			// Same shape as GetBoundingBox, but a non-null native point is wrapped in a new
			// RPoint3 sharing __Sync.
			var _ret = InvokeRequired ? (IPoint3)Invoke(new GetVertexNormalHandler(GetVertexNormal_ImplMNMesh), new object[]{vrt}) : GetVertexNormal_ImplMNMesh(vrt);
			if (_ret == null) {
				return null;
			}
			return new RPoint3(_ret, __Sync);
		}
		
		private IPoint3 GetVertexNormal_ImplMNMesh(int vrt) 
		{
			return Impl.GetVertexNormal(vrt);
		}
		public IPoint3 GetEdgeNormal(int edgeIndex) 
		{
			var _ret = InvokeRequired ? (IPoint3)Invoke(new GetEdgeNormalHandler(GetEdgeNormal_ImplMNMesh), new object[]{edgeIndex}) : GetEdgeNormal_ImplMNMesh(edgeIndex);
			if (_ret == null) {
				return null;
			}
			return new RPoint3(_ret, __Sync);
		}
		
		private IPoint3 GetEdgeNormal_ImplMNMesh(int edgeIndex) 
		{
			return Impl.GetEdgeNormal(edgeIndex);
		}
		public IPoint3 GetFaceNormal(int fc, bool nrmlz) 
		{
			var _ret = InvokeRequired ? (IPoint3)Invoke(new GetFaceNormalHandler(GetFaceNormal_ImplMNMesh), new object[]{fc, nrmlz}) : GetFaceNormal_ImplMNMesh(fc, nrmlz);
			if (_ret == null) {
				return null;
			}
			return new RPoint3(_ret, __Sync);
		}
		
		private IPoint3 GetFaceNormal_ImplMNMesh(int fc, bool nrmlz) 
		{
			return Impl.GetFaceNormal(fc, nrmlz);
		}
		public IPoint3 GetEdgeNormal(int vrt1, int vrt2) 
		{
			// GetEdgeNormalHandler_ selects the two-int overload of GetEdgeNormal_ImplMNMesh.
			// GetEdgeNormalHandler, used by the edge-index overload, takes a single int, so the
			// two overloads need distinct delegate types even though both return IPoint3.
			var _ret = InvokeRequired ? (IPoint3)Invoke(new GetEdgeNormalHandler_(GetEdgeNormal_ImplMNMesh), new object[]{vrt1, vrt2}) : GetEdgeNormal_ImplMNMesh(vrt1, vrt2);
			if (_ret == null) {
				return null;
			}
			return new RPoint3(_ret, __Sync);
		}
		
		private IPoint3 GetEdgeNormal_ImplMNMesh(int vrt1, int vrt2) 
		{
			return Impl.GetEdgeNormal(vrt1, vrt2);
		}
		public float EdgeAngle(int edgeIndex) 
		{
			if (!InvokeRequired)
			{
				return EdgeAngle_ImplMNMesh(edgeIndex);
			}
			
			// The helper is declared to return float, so the boxed value always unboxes as float
			// here.
			return (float)Invoke(new EdgeAngleHandler(EdgeAngle_ImplMNMesh), new object[]{edgeIndex});
		}
		
		private float EdgeAngle_ImplMNMesh(int edgeIndex) 
		{
			// The explicit float cast fixes this helper's result type to float, which keeps the
			// unbox in EdgeAngle matching on the marshalled path.
			return (float)Impl.EdgeAngle(edgeIndex);
		}
		public void FlipNormal(int faceIndex) 
		{
			if (InvokeRequired)
			{
				Invoke(new FlipNormalHandler(FlipNormal_ImplMNMesh), new object[]{faceIndex});
				return;
			}
			
			FlipNormal_ImplMNMesh(faceIndex);
		}
		
		private void FlipNormal_ImplMNMesh(int faceIndex) 
		{
			Impl.FlipNormal(faceIndex);
		}
		public void CheckNormals(bool illum) 
		{
			if (InvokeRequired)
			{
				Invoke(new CheckNormalsHandler(CheckNormals_ImplMNMesh), new object[]{illum});
				return;
			}
			
			CheckNormals_ImplMNMesh(illum);
		}
		
		private void CheckNormals_ImplMNMesh(bool illum) 
		{
			Impl.CheckNormals(illum);
		}
		public void BuildNormals() 
		{
			if (InvokeRequired)
			{
				// Parameterless helpers get an empty argument array. Array.Empty returns a shared
				// cached instance, so no array is allocated per call.
				Invoke(new BuildNormalsHandler(BuildNormals_ImplMNMesh), System.Array.Empty<object>());
				return;
			}
			
			BuildNormals_ImplMNMesh();
		}
		
		private void BuildNormals_ImplMNMesh() 
		{
			Impl.BuildNormals();
		}
		public void BuildRenderNormals() 
		{
			if (InvokeRequired)
			{
				Invoke(new BuildRenderNormalsHandler(BuildRenderNormals_ImplMNMesh), System.Array.Empty<object>());
				return;
			}
			
			BuildRenderNormals_ImplMNMesh();
		}
		
		private void BuildRenderNormals_ImplMNMesh() 
		{
			Impl.BuildRenderNormals();
		}
		public bool FlipElementNormals(uint flag) 
		{
			if (!InvokeRequired)
			{
				return FlipElementNormals_ImplMNMesh(flag);
			}
			
			// flag is boxed as uint. The helper's uint parameter receives it unchanged, and the
			// bool result is unboxed on return.
			return (bool)Invoke(new FlipElementNormalsHandler(FlipElementNormals_ImplMNMesh), new object[]{flag});
		}
		
		private bool FlipElementNormals_ImplMNMesh(uint flag) 
		{
			return Impl.FlipElementNormals(flag);
		}
		public bool FlipFaceNormals(uint faceFlag) 
		{
			if (!InvokeRequired)
			{
				return FlipFaceNormals_ImplMNMesh(faceFlag);
			}
			
			return (bool)Invoke(new FlipFaceNormalsHandler(FlipFaceNormals_ImplMNMesh), new object[]{faceFlag});
		}
		
		private bool FlipFaceNormals_ImplMNMesh(uint faceFlag) 
		{
			return Impl.FlipFaceNormals(faceFlag);
		}
		public void Resmooth(bool smooth, bool targonly, uint targmask) 
		{
			if (InvokeRequired)
			{
				Invoke(new ResmoothHandler(Resmooth_ImplMNMesh), new object[]{smooth, targonly, targmask});
				return;
			}
			
			Resmooth_ImplMNMesh(smooth, targonly, targmask);
		}
		
		private void Resmooth_ImplMNMesh(bool smooth, bool targonly, uint targmask) 
		{
			Impl.Resmooth(smooth, targonly, targmask);
		}
		public uint CommonSmoothing(bool targonly) 
		{
			if (!InvokeRequired)
			{
				return CommonSmoothing_ImplMNMesh(targonly);
			}
			
			// The unbox must name uint exactly: an (int) cast here would throw
			// InvalidCastException even for values that fit, because unboxing does not convert.
			return (uint)Invoke(new CommonSmoothingHandler(CommonSmoothing_ImplMNMesh), new object[]{targonly});
		}
		
		private uint CommonSmoothing_ImplMNMesh(bool targonly) 
		{
			return Impl.CommonSmoothing(targonly);
		}
		public uint GetNewSmGroup(bool targonly) 
		{
			if (!InvokeRequired)
			{
				return GetNewSmGroup_ImplMNMesh(targonly);
			}
			
			return (uint)Invoke(new GetNewSmGroupHandler(GetNewSmGroup_ImplMNMesh), new object[]{targonly});
		}
		
		private uint GetNewSmGroup_ImplMNMesh(bool targonly) 
		{
			return Impl.GetNewSmGroup(targonly);
		}
		public ushort GetNewMtlID(bool targonly) 
		{
			if (!InvokeRequired)
			{
				return GetNewMtlID_ImplMNMesh(targonly);
			}
			
			// The ushort unbox matches GetNewMtlID_ImplMNMesh's ushort return. Casting to int
			// instead would fail at run time for the same unboxing reason.
			return (ushort)Invoke(new GetNewMtlIDHandler(GetNewMtlID_ImplMNMesh), new object[]{targonly});
		}
		
		private ushort GetNewMtlID_ImplMNMesh(bool targonly) 
		{
			return Impl.GetNewMtlID(targonly);
		}
		public uint GetOldSmGroup(bool targonly) 
		{
			if (!InvokeRequired)
			{
				return GetOldSmGroup_ImplMNMesh(targonly);
			}
			
			return (uint)Invoke(new GetOldSmGroupHandler(GetOldSmGroup_ImplMNMesh), new object[]{targonly});
		}
		
		private uint GetOldSmGroup_ImplMNMesh(bool targonly) 
		{
			return Impl.GetOldSmGroup(targonly);
		}
		public uint GetAllSmGroups(bool targonly) 
		{
			if (!InvokeRequired)
			{
				return GetAllSmGroups_ImplMNMesh(targonly);
			}
			
			return (uint)Invoke(new GetAllSmGroupsHandler(GetAllSmGroups_ImplMNMesh), new object[]{targonly});
		}
		
		private uint GetAllSmGroups_ImplMNMesh(bool targonly) 
		{
			return Impl.GetAllSmGroups(targonly);
		}
		public uint FindReplacementSmGroup(int ff, uint os) 
		{
			if (!InvokeRequired)
			{
				return FindReplacementSmGroup_ImplMNMesh(ff, os);
			}
			
			// ff and os are boxed in the helper's parameter order, and the uint result is unboxed
			// exactly.
			return (uint)Invoke(new FindReplacementSmGroupHandler(FindReplacementSmGroup_ImplMNMesh), new object[]{ff, os});
		}
		
		private uint FindReplacementSmGroup_ImplMNMesh(int ff, uint os) 
		{
			return Impl.FindReplacementSmGroup(ff, os);
		}
		public void PaintNewSmGroup(int ff, uint os, uint ns) 
		{
			if (InvokeRequired)
			{
				// The three values go into the array in the order ff, os, ns. Reordering the two
				// uint values would still bind but would pass them swapped.
				Invoke(new PaintNewSmGroupHandler(PaintNewSmGroup_ImplMNMesh), new object[]{ff, os, ns});
				return;
			}
			
			PaintNewSmGroup_ImplMNMesh(ff, os, ns);
		}
		
		private void PaintNewSmGroup_ImplMNMesh(int ff, uint os, uint ns) 
		{
			Impl.PaintNewSmGroup(ff, os, ns);
		}
		public bool SeparateSmGroups(int v1, int v2) 
		{
			if (!InvokeRequired)
			{
				return SeparateSmGroups_ImplMNMesh(v1, v2);
			}
			
			return (bool)Invoke(new SeparateSmGroupsHandler(SeparateSmGroups_ImplMNMesh), new object[]{v1, v2});
		}
		
		private bool SeparateSmGroups_ImplMNMesh(int v1, int v2) 
		{
			return Impl.SeparateSmGroups(v1, v2);
		}
		public void AutoSmooth(float angle, bool useSel, bool preventIndirectSmoothing) 
		{
			if (InvokeRequired)
			{
				// The float angle and both bools are boxed positionally. Swapping useSel and
				// preventIndirectSmoothing would still bind, because both are bool, but would pass
				// them reversed.
				Invoke(new AutoSmoothHandler(AutoSmooth_ImplMNMesh), new object[]{angle, useSel, preventIndirectSmoothing});
				return;
			}
			
			AutoSmooth_ImplMNMesh(angle, useSel, preventIndirectSmoothing);
		}
		
		private void AutoSmooth_ImplMNMesh(float angle, bool useSel, bool preventIndirectSmoothing) 
		{
			Impl.AutoSmooth(angle, useSel, preventIndirectSmoothing);
		}
		public uint FindAvailableSmoothingGroups(int faceIndex, uint excludeSmoothing) 
		{
			if (!InvokeRequired)
			{
				return FindAvailableSmoothingGroups_ImplMNMesh(faceIndex, excludeSmoothing);
			}
			
			return (uint)Invoke(new FindAvailableSmoothingGroupsHandler(FindAvailableSmoothingGroups_ImplMNMesh), new object[]{faceIndex, excludeSmoothing});
		}
		
		private uint FindAvailableSmoothingGroups_ImplMNMesh(int faceIndex, uint excludeSmoothing) 
		{
			return Impl.FindAvailableSmoothingGroups(faceIndex, excludeSmoothing);
		}
		public uint FindAvailableSmoothingGroupFromFaceList(ITab<int> faceList, uint excludeSmoothing) 
		{
			if (!InvokeRequired)
			{
				return FindAvailableSmoothingGroupFromFaceList_ImplMNMesh(faceList, excludeSmoothing);
			}
			
			return (uint)Invoke(new FindAvailableSmoothingGroupFromFaceListHandler(FindAvailableSmoothingGroupFromFaceList_ImplMNMesh), new object[]{faceList, excludeSmoothing});
		}
		
		private uint FindAvailableSmoothingGroupFromFaceList_ImplMNMesh(ITab<int> faceList, uint excludeSmoothing) 
		{
			// The face list is unwrapped to its Implementation and cast back to ITab<int>, so Impl
			// receives the inner list rather than the wrapper.
			return Impl.FindAvailableSmoothingGroupFromFaceList(faceList==null ? null : (ITab<int>)((object)faceList as IImplementable).Implementation, excludeSmoothing);
		}
		public bool OptimizeSmoothingGroups(IBitArray optimizeFaces) 
		{
			if (!InvokeRequired)
			{
				return OptimizeSmoothingGroups_ImplMNMesh(optimizeFaces);
			}
			
			return (bool)Invoke(new OptimizeSmoothingGroupsHandler(OptimizeSmoothingGroups_ImplMNMesh), new object[]{optimizeFaces});
		}
		
		private bool OptimizeSmoothingGroups_ImplMNMesh(IBitArray optimizeFaces) 
		{
			// optimizeFaces follows the same rule: null passes as null, and anything else must be
			// IImplementable.
			return Impl.OptimizeSmoothingGroups(optimizeFaces==null ? null : (IBitArray)((object)optimizeFaces as IImplementable).Implementation);
		}
		public void FenceMaterials() 
		{
			if (InvokeRequired)
			{
				Invoke(new FenceMaterialsHandler(FenceMaterials_ImplMNMesh), System.Array.Empty<object>());
				return;
			}
			
			FenceMaterials_ImplMNMesh();
		}
		
		private void FenceMaterials_ImplMNMesh() 
		{
			Impl.FenceMaterials();
		}
		public void FenceSmGroups() 
		{
			if (InvokeRequired)
			{
				Invoke(new FenceSmGroupsHandler(FenceSmGroups_ImplMNMesh), System.Array.Empty<object>());
				return;
			}
			
			FenceSmGroups_ImplMNMesh();
		}
		
		private void FenceSmGroups_ImplMNMesh() 
		{
			Impl.FenceSmGroups();
		}
		public void FenceFaceSel() 
		{
			if (InvokeRequired)
			{
				Invoke(new FenceFaceSelHandler(FenceFaceSel_ImplMNMesh), System.Array.Empty<object>());
				return;
			}
			
			FenceFaceSel_ImplMNMesh();
		}
		
		private void FenceFaceSel_ImplMNMesh() 
		{
			Impl.FenceFaceSel();
		}
		public void FenceOneSidedEdges() 
		{
			if (InvokeRequired)
			{
				Invoke(new FenceOneSidedEdgesHandler(FenceOneSidedEdges_ImplMNMesh), System.Array.Empty<object>());
				return;
			}
			
			FenceOneSidedEdges_ImplMNMesh();
		}
		
		private void FenceOneSidedEdges_ImplMNMesh() 
		{
			Impl.FenceOneSidedEdges();
		}
		public void FenceNonPlanarEdges(float thresh, bool makevis) 
		{
			if (InvokeRequired)
			{
				// thresh is boxed as float and must stay float for the helper's parameter. makevis
				// follows as the second array element.
				Invoke(new FenceNonPlanarEdgesHandler(FenceNonPlanarEdges_ImplMNMesh), new object[]{thresh, makevis});
				return;
			}
			
			FenceNonPlanarEdges_ImplMNMesh(thresh, makevis);
		}
		
		private void FenceNonPlanarEdges_ImplMNMesh(float thresh, bool makevis) 
		{
			Impl.FenceNonPlanarEdges(thresh, makevis);
		}
		public void SetMapSeamFlags() 
		{
			if (InvokeRequired)
			{
				Invoke(new SetMapSeamFlagsHandler(SetMapSeamFlags_ImplMNMesh), System.Array.Empty<object>());
				return;
			}
			
			SetMapSeamFlags_ImplMNMesh();
		}
		
		private void SetMapSeamFlags_ImplMNMesh() 
		{
			Impl.SetMapSeamFlags();
		}
		public void SetMapSeamFlags(int mapChannel) 
		{
			if (InvokeRequired)
			{
				// SetMapSeamFlagsHandler_ binds the int overload, keeping this call distinct from
				// the parameterless SetMapSeamFlags that uses SetMapSeamFlagsHandler with an empty
				// array.
				Invoke(new SetMapSeamFlagsHandler_(SetMapSeamFlags_ImplMNMesh), new object[]{mapChannel});
				return;
			}
			
			SetMapSeamFlags_ImplMNMesh(mapChannel);
		}
		
		private void SetMapSeamFlags_ImplMNMesh(int mapChannel) 
		{
			Impl.SetMapSeamFlags(mapChannel);
		}
		public int FindFacePointTri(int ff, IPoint3 pt, nint bary, nint tri) 
		{
			if (!InvokeRequired)
			{
				return FindFacePointTri_ImplMNMesh(ff, pt, bary, tri);
			}
			
			// Four arguments are marshalled in order. Only pt is a wrapper; bary and tri are nint
			// values forwarded as they are.
			return (int)Invoke(new FindFacePointTriHandler(FindFacePointTri_ImplMNMesh), new object[]{ff, pt, bary, tri});
		}
		
		private int FindFacePointTri_ImplMNMesh(int ff, IPoint3 pt, nint bary, nint tri) 
		{
			return Impl.FindFacePointTri(ff, pt==null ? null : (IPoint3)((object)pt as IImplementable).Implementation, bary, tri);
		}
		public IPoint3 FindFacePointMapValue(int ff, IPoint3 pt, int mapChannel) 
		{
			// Same shape as the point getters. The mapped value comes back as a native point and
			// is wrapped in a fresh RPoint3 when non-null.
			var _ret = InvokeRequired ? (IPoint3)Invoke(new FindFacePointMapValueHandler(FindFacePointMapValue_ImplMNMesh), new object[]{ff, pt, mapChannel}) : FindFacePointMapValue_ImplMNMesh(ff, pt, mapChannel);
			if (_ret == null) {
				return null;
			}
			return new RPoint3(_ret, __Sync);
		}
		
		private IPoint3 FindFacePointMapValue_ImplMNMesh(int ff, IPoint3 pt, int mapChannel) 
		{
			return Impl.FindFacePointMapValue(ff, pt==null ? null : (IPoint3)((object)pt as IImplementable).Implementation, mapChannel);
		}
		public void GetBorder(IMNMeshBorder brd, int selLevelType, uint targetFlag) 
		{
			if (InvokeRequired)
			{
				Invoke(new GetBorderHandler(GetBorder_ImplMNMesh), new object[]{brd, selLevelType, targetFlag});
				return;
			}
			
			GetBorder_ImplMNMesh(brd, selLevelType, targetFlag);
		}
		
		private void GetBorder_ImplMNMesh(IMNMeshBorder brd, int selLevelType, uint targetFlag) 
		{
			// brd is unwrapped before the call, so Impl works on the inner border object, not on
			// the wrapper the caller passed.
			Impl.GetBorder(brd==null ? null : (IMNMeshBorder)((object)brd as IImplementable).Implementation, selLevelType, targetFlag);
		}
		public void FillInBorders(IMNMeshBorder b) 
		{
			if (InvokeRequired)
			{
				Invoke(new FillInBordersHandler(FillInBorders_ImplMNMesh), new object[]{b});
				return;
			}
			
			FillInBorders_ImplMNMesh(b);
		}
		
		private void FillInBorders_ImplMNMesh(IMNMeshBorder b) 
		{
			// b follows the same unwrap rule as brd in GetBorder.
			Impl.FillInBorders(b==null ? null : (IMNMeshBorder)((object)b as IImplementable).Implementation);
		}
		public void FindOpenRegions() 
		{
			if (InvokeRequired)
			{
				Invoke(new FindOpenRegionsHandler(FindOpenRegions_ImplMNMesh), System.Array.Empty<object>());
				return;
			}
			
			FindOpenRegions_ImplMNMesh();
		}
		
		private void FindOpenRegions_ImplMNMesh() 
		{
			Impl.FindOpenRegions();
		}
		public bool CheckForDoubledMappingVerts {
			get {
				if (!InvokeRequired)
				{
					return CheckForDoubledMappingVerts_ImplMNMesh();
				}
				
				// The property getter marshals like a parameterless method: an empty argument
				// array and a bool unbox of the result.
				return (bool)Invoke(new CheckForDoubledMappingVertsHandler(CheckForDoubledMappingVerts_ImplMNMesh), System.Array.Empty<object>());
			}
		}
		
		private bool CheckForDoubledMappingVerts_ImplMNMesh() 
		{
			return Impl.CheckForDoubledMappingVerts;
		}
		public void EliminateDoubledMappingVerts() 
		{
			if (InvokeRequired)
			{
				Invoke(new EliminateDoubledMappingVertsHandler(EliminateDoubledMappingVerts_ImplMNMesh), System.Array.Empty<object>());
				return;
			}
			
			EliminateDoubledMappingVerts_ImplMNMesh();
		}
		
		private void EliminateDoubledMappingVerts_ImplMNMesh() 
		{
			Impl.EliminateDoubledMappingVerts();
		}
		public void EliminateIsoMapVerts() 
		{
			if (InvokeRequired)
			{
				Invoke(new EliminateIsoMapVertsHandler(EliminateIsoMapVerts_ImplMNMesh), System.Array.Empty<object>());
				return;
			}
			
			EliminateIsoMapVerts_ImplMNMesh();
		}
		
		private void EliminateIsoMapVerts_ImplMNMesh() 
		{
			Impl.EliminateIsoMapVerts();
		}
		public void EliminateIsoMapVerts(int mapChannel) 
		{
			if (InvokeRequired)
			{
				// EliminateIsoMapVertsHandler_ binds the mapChannel overload. The parameterless
				// EliminateIsoMapVerts above uses EliminateIsoMapVertsHandler with an empty array.
				Invoke(new EliminateIsoMapVertsHandler_(EliminateIsoMapVerts_ImplMNMesh), new object[]{mapChannel});
				return;
			}
			
			EliminateIsoMapVerts_ImplMNMesh(mapChannel);
		}
		
		private void EliminateIsoMapVerts_ImplMNMesh(int mapChannel) 
		{
			Impl.EliminateIsoMapVerts(mapChannel);
		}
		public IMNMesh Assign(IMNMesh from) 
		{
			// The result is wrapped in a new RMNMesh sharing __Sync, so the caller always gets a
			// wrapper object distinct from this one. That holds even when Impl.Assign hands back
			// its own mesh, so a reference comparison with this gives false.
			var _ret = InvokeRequired ? (IMNMesh)Invoke(new AssignHandler(Assign_ImplMNMesh), new object[]{from}) : Assign_ImplMNMesh(from);
			if (_ret == null) {
				return null;
			}
			return new RMNMesh(_ret, __Sync);
		}
		
		private IMNMesh Assign_ImplMNMesh(IMNMesh from) 
		{
			// from is unwrapped to its Implementation, so it must be null or an IImplementable.
			return Impl.Assign(from==null ? null : (IMNMesh)((object)from as IImplementable).Implementation);
		}
		public IMNMesh IncreaseBy(IMNMesh from) 
		{
			// Same shape as Assign: the raw mesh crosses Invoke, then a non-null result is wrapped
			// in a new RMNMesh.
			var _ret = InvokeRequired ? (IMNMesh)Invoke(new IncreaseByHandler(IncreaseBy_ImplMNMesh), new object[]{from}) : IncreaseBy_ImplMNMesh(from);
			if (_ret == null) {
				return null;
			}
			return new RMNMesh(_ret, __Sync);
		}
		
		private IMNMesh IncreaseBy_ImplMNMesh(IMNMesh from) 
		{
			// from is unwrapped before Impl.IncreaseBy sees it, with the same IImplementable
			// requirement as in Assign.
			return Impl.IncreaseBy(from==null ? null : (IMNMesh)((object)from as IImplementable).Implementation);
		}
	}
}
#pragma warning restore CS0108
