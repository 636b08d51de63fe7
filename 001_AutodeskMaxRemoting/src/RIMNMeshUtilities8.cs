namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Wraps an IIMNMeshUtilities8 implementation so that its mesh editing operations
	/// are marshalled to the synchronizing thread when required.
	/// </summary>
	public class RIMNMeshUtilities8 : RBaseInterface, IIMNMeshUtilities8
	{
		/// <summary>
		/// Impl hides the base member and returns the same Implementation, typed as the
		/// mesh-utilities interface; the cast fails if the base was built with another type.
		/// </summary>
		internal new IIMNMeshUtilities8 Impl => (IIMNMeshUtilities8) Implementation;

		/// <summary>
		/// impl and sync are handed to the base; every member below decides from InvokeRequired
		/// whether to call directly or through sync.
		/// </summary>
		public RIMNMeshUtilities8(IIMNMeshUtilities8 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		private delegate bool IsFaceCacheInvalidHandler(int faceIndex);
		/// <summary>
		/// Determines if a face's cached elements are valid. When the face cache is valid, the 
		/// elements are valid as well. Thus, when <b>true</b> is returned, none of the associated elements
		/// need recalculation or revalidation.
		/// 
		/// <para>faceIndex - The index of the face to check.
		/// 
		/// </para>
		/// </summary>
		public bool IsFaceCacheInvalid(int faceIndex)
		{
			// On the owning thread the call goes straight to the implementation; on any other
			// thread Invoke blocks until the owning thread returns, and the boxed bool is unboxed
			// here.
			if (!InvokeRequired)
				return IsFaceCacheInvalid_ImplIMNMeshUtilities8(faceIndex);
			else
				return (bool)Invoke(new IsFaceCacheInvalidHandler(IsFaceCacheInvalid_ImplIMNMeshUtilities8), new object[]{faceIndex});
		}
		private bool IsFaceCacheInvalid_ImplIMNMeshUtilities8(int faceIndex)
		{			
			return Impl.IsFaceCacheInvalid(faceIndex);
		}


		private delegate void  InvalidateVertexCacheHandler(int vertex);
		/// <summary>
		/// Invalidates a vertex's cache, which forces it to be updated the next time it is accessed.
		/// 
		/// <para>vertex - The index of the vertex to invalidate.
		/// 
		/// </para>
		/// </summary>
		public void  InvalidateVertexCache(int vertex)
		{
			// Void operations follow the same rule but discard Invoke's result.
			if (InvokeRequired)
				Invoke(new InvalidateVertexCacheHandler(InvalidateVertexCache_ImplIMNMeshUtilities8), new object[]{vertex});
			else
				InvalidateVertexCache_ImplIMNMeshUtilities8(vertex);
		}
		private void  InvalidateVertexCache_ImplIMNMeshUtilities8(int vertex)
		{			
			 Impl.InvalidateVertexCache(vertex);
		}


		/// <summary>
		/// The delegate signature must match the private _Impl method exactly, because Invoke
		/// passes the argument array positionally to it.
		/// </summary>
		private delegate bool BridgeTwoEdgesHandler(int in_Edge1, int in_Edge2, int in_segmentsNumber, int in_prevColumnIndex, uint in_smoothingGroup, ushort in_materialId, bool in_triangleAdded);
		/// <summary>
		/// Bridge two open edges (i.e..end up with a single quad or n-sided polygon in the place of the two edges).
		/// 
		/// <para>in_Edge1 - The first edge to be bridged.  This edge will be the bottom edge of the generated patch, 
		/// and will remain visible and unchanged in the resulting mesh.  Should not be a border edge.
		/// in_Edge2 - The second edge to be bridged.  This edge will be the top edge of the generated patch, 
		/// and will remain visible in the mesh.  Should not be a border edge
		/// in_segmentsNumber - The number of edge segments into which both edges will be subdivided to form 
		/// the generated quads.  Note that in_segmentsNumber = 1 results in a single straight edge between each loop,
		/// n > 1 results in n - 1 columns being bridged.
		/// in_prevColumnIndex - Specify a non-limiting index to limit the number of extra vertices if your mesh is built
		/// from 2 edges that are laid next to each other on the same plan.  None-asking value, which will lead to 
		/// extrude a correct shape in any case, is INLIMITIDX = -1.
		/// in_smoothingGroup - Smoothing group that will be assigned to the new faces. Supports MNSmooth flags.
		/// in_materialId - Material ID to be assigned to all of the new faces.
		/// in_triangleAdded - Specifies if triangles should be allowed to be inserted instead 
		/// of a single quad/n-sided polygon.
		/// 
		/// </para>
		/// </summary>
		public bool BridgeTwoEdges(int in_Edge1, int in_Edge2, int in_segmentsNumber, int in_prevColumnIndex, uint in_smoothingGroup, ushort in_materialId, bool in_triangleAdded)
		{
			if (!InvokeRequired)
				return BridgeTwoEdges_ImplIMNMeshUtilities8(in_Edge1, in_Edge2, in_segmentsNumber, in_prevColumnIndex, in_smoothingGroup, in_materialId, in_triangleAdded);
			else
				return (bool)Invoke(new BridgeTwoEdgesHandler(BridgeTwoEdges_ImplIMNMeshUtilities8), new object[]{in_Edge1, in_Edge2, in_segmentsNumber, in_prevColumnIndex, in_smoothingGroup, in_materialId, in_triangleAdded});
		}
		private bool BridgeTwoEdges_ImplIMNMeshUtilities8(int in_Edge1, int in_Edge2, int in_segmentsNumber, int in_prevColumnIndex, uint in_smoothingGroup, ushort in_materialId, bool in_triangleAdded)
		{			
			return Impl.BridgeTwoEdges(in_Edge1, in_Edge2, in_segmentsNumber, in_prevColumnIndex, in_smoothingGroup, in_materialId, in_triangleAdded);
		}


		private delegate bool BridgeSelectedEdgesHandler(uint in_edgeFlag, float in_smoothThresh, int in_segmentsNumber, float in_adjacentAngle, bool in_reverseTriangle);
		/// <summary>
		/// Bridges all selected edges (all MNEdge with the EDGE_SELECTED flag set) to open edges.  Assumes that open 
		/// edges are laid on top of each other.  Works like the Bridge Edge function in editable mesh. This method
		/// uses MNMesh::EdgeBridge to create the bridged faces.
		/// 
		/// <para>in_edgeFlag - Flag to look at on each edge.  If this is zero, use EDGE_SELECTED. Only edges 
		/// with this flag set are reported.
		/// in_smoothThresh - Smoothing threshold, see Max SDK function CalcEdgeSmoothThreshold().
		/// in_segmentsNumber - Number of segments for the spline.
		/// in_adjacentAngle - The threshold activity check. See Max SDK function SetThreshActive().
		/// in_reverseTriangle - TRUE to reverse one triangle.
		/// 
		/// </para>
		/// </summary>
		public bool BridgeSelectedEdges(uint in_edgeFlag, float in_smoothThresh, int in_segmentsNumber, float in_adjacentAngle, bool in_reverseTriangle)
		{
			if (!InvokeRequired)
				return BridgeSelectedEdges_ImplIMNMeshUtilities8(in_edgeFlag, in_smoothThresh, in_segmentsNumber, in_adjacentAngle, in_reverseTriangle);
			else
				return (bool)Invoke(new BridgeSelectedEdgesHandler(BridgeSelectedEdges_ImplIMNMeshUtilities8), new object[]{in_edgeFlag, in_smoothThresh, in_segmentsNumber, in_adjacentAngle, in_reverseTriangle});
		}
		private bool BridgeSelectedEdges_ImplIMNMeshUtilities8(uint in_edgeFlag, float in_smoothThresh, int in_segmentsNumber, float in_adjacentAngle, bool in_reverseTriangle)
		{			
			return Impl.BridgeSelectedEdges(in_edgeFlag, in_smoothThresh, in_segmentsNumber, in_adjacentAngle, in_reverseTriangle);
		}


		private delegate bool ConnectEdgesHandler(uint in_edgeFlag, int in_segments, int in_pinch, int in_slide);
		/// <summary>
		/// Creates new edges on the mesh by connecting selected edges with new ones. Works like the Connect Edges function in editable mesh.
		/// 
		/// <para>in_edgeFlag - Flag to look at on each edge.  Edges with this flag set will be connected with new edges.
		/// in_segments - The number of segments the edge will be tesselated.
		/// in_pinch - The pinch value of the tesselation. Value can be from MIN_CONNECT_PINCH to MAX_CONNECT_PINCH 
		/// (-100..100 by the SDK).
		/// in_slide - The slide value of the tesselation. Value can be from MIN_CONNECT_SLIDE to MAX_CONNECT_SLIDE 
		/// (-100..100 by the SDK).
		/// 
		/// </para>
		/// </summary>
		public bool ConnectEdges(uint in_edgeFlag, int in_segments, int in_pinch, int in_slide)
		{
			if (!InvokeRequired)
				return ConnectEdges_ImplIMNMeshUtilities8(in_edgeFlag, in_segments, in_pinch, in_slide);
			else
				return (bool)Invoke(new ConnectEdgesHandler(ConnectEdges_ImplIMNMeshUtilities8), new object[]{in_edgeFlag, in_segments, in_pinch, in_slide});
		}
		private bool ConnectEdges_ImplIMNMeshUtilities8(uint in_edgeFlag, int in_segments, int in_pinch, int in_slide)
		{			
			return Impl.ConnectEdges(in_edgeFlag, in_segments, in_pinch, in_slide);
		}


		private delegate void  SelectEdgeRingShiftHandler(int in_ring_shift, IBitArray io_edgeSel);
		/// <summary>
		/// Selects an edge ring shift starting from an input edge selection.
		/// 
		/// <para>in_ring_shift - Shift value between -100 and 100 (by the SDK). If the shift is positive, it picks 
		/// in_ring_shift ring edges to be shift selected after the first edge (creates a slide effect in the 
		/// selected edges direction), otherwise if the shift is negative, it picks in_ring_shift ring edges to 
		/// be shift selected before the first edge (creates a slide effect in the opposite direction of the 
		/// selected edges).
		/// io_edgeSel - The bit array containing the currently selected edges to be updated and in which the 
		/// result is stored.
		/// 
		/// </para>
		/// </summary>
		public void  SelectEdgeRingShift(int in_ring_shift, IBitArray io_edgeSel)
		{
			if (InvokeRequired)
				Invoke(new SelectEdgeRingShiftHandler(SelectEdgeRingShift_ImplIMNMeshUtilities8), new object[]{in_ring_shift, io_edgeSel});
			else
				SelectEdgeRingShift_ImplIMNMeshUtilities8(in_ring_shift, io_edgeSel);
		}
		private void  SelectEdgeRingShift_ImplIMNMeshUtilities8(int in_ring_shift, IBitArray io_edgeSel)
		{			
			 // The wrapper holds the native bit array in its Implementation; only that inner
			 // object is handed on, and null is passed through unchanged instead of being cast.
			 Impl.SelectEdgeRingShift(in_ring_shift, io_edgeSel != null ? (IBitArray)io_edgeSel.Implementation : null);
		}


		private delegate void  SelectEdgeLoopShiftHandler(int in_loop_shift, IBitArray io_edgeSel);
		/// <summary>
		/// Selects an edge loop shift starting from an input edge selection.
		/// 
		/// <para>in_loop_shift - Shift value between -100 and 100 (by the SDK). If the shift is positive, it picks 
		/// in_loop_shift loop edges to be shift selected after the first edge (creates a slide effect in the 
		/// selected edges direction), otherwise if the shift is negative, it picks in_loop_shift loop edges to 
		/// be shift selected before the first edge (creates a slide effect in the opposite direction of the 
		/// selected edges).
		/// io_edgeSel - The bit array containing the currently selected edges to be updated and in which the 
		/// result is stored.
		/// 
		/// </para>
		/// </summary>
		public void  SelectEdgeLoopShift(int in_loop_shift, IBitArray io_edgeSel)
		{
			if (InvokeRequired)
				Invoke(new SelectEdgeLoopShiftHandler(SelectEdgeLoopShift_ImplIMNMeshUtilities8), new object[]{in_loop_shift, io_edgeSel});
			else
				SelectEdgeLoopShift_ImplIMNMeshUtilities8(in_loop_shift, io_edgeSel);
		}
		private void  SelectEdgeLoopShift_ImplIMNMeshUtilities8(int in_loop_shift, IBitArray io_edgeSel)
		{			
			 // As in the ring shift, the inner bit array is unwrapped, so the selection written by
			 // the implementation lands in the same object the caller holds through io_edgeSel.
			 Impl.SelectEdgeLoopShift(in_loop_shift, io_edgeSel != null ? (IBitArray)io_edgeSel.Implementation : null);
		}


		private delegate bool SplitFlaggedVerticesHandler(uint in_vertexFlag, float in_distance);
		/// <summary>
		/// Splits flagged vertices by duplicating them and connecting their caps with new edges.
		/// Works like the Split function in the editable mesh.
		/// 
		/// <para>in_vertexFlag - Vertex flag used to split flagged vertices.
		/// in_distance - The cap distance between the flagged vertex and its adjacent vertices.
		/// 
		/// </para>
		/// </summary>
		public bool SplitFlaggedVertices(uint in_vertexFlag, float in_distance)
		{
			if (!InvokeRequired)
				return SplitFlaggedVertices_ImplIMNMeshUtilities8(in_vertexFlag, in_distance);
			else
				return (bool)Invoke(new SplitFlaggedVerticesHandler(SplitFlaggedVertices_ImplIMNMeshUtilities8), new object[]{in_vertexFlag, in_distance});
		}
		private bool SplitFlaggedVertices_ImplIMNMeshUtilities8(uint in_vertexFlag, float in_distance)
		{			
			return Impl.SplitFlaggedVertices(in_vertexFlag, in_distance);
		}


		private delegate bool SplitFlaggedEdgesHandler(uint in_edgeFlag, float in_distance);
		/// <summary>
		/// Splits flagged edges by connecting the edges' vertices with the vertices of adjacent edges.
		/// Works like the Split function in the editable mesh. 
		/// 
		/// <para>in_edgeFlag - Edge flag used to split flagged edges.
		/// in_distance - The distance between the flagged edge and the generated edges.
		/// 
		/// </para>
		/// </summary>
		public bool SplitFlaggedEdges(uint in_edgeFlag, float in_distance)
		{
			if (!InvokeRequired)
				return SplitFlaggedEdges_ImplIMNMeshUtilities8(in_edgeFlag, in_distance);
			else
				return (bool)Invoke(new SplitFlaggedEdgesHandler(SplitFlaggedEdges_ImplIMNMeshUtilities8), new object[]{in_edgeFlag, in_distance});
		}
		private bool SplitFlaggedEdges_ImplIMNMeshUtilities8(uint in_edgeFlag, float in_distance)
		{			
			return Impl.SplitFlaggedEdges(in_edgeFlag, in_distance);
		}


		private delegate void  GetFlippedEdgesHandler(IBitArray io_edgeFlip, bool in_useOnlySelectedEdges);
		/// <summary>
		/// Selects all edges from the editable mesh which can be flipped. Works like the Flip function in
		/// the editable mesh.
		/// 
		/// <para>io_edgeFlip - The array to hold the selected flipped edges.
		/// in_useOnlySelectedEdges - TRUE to only select the edges which can be flipped and are selected by the
		/// user's interaction, FALSE to perform its default operation.
		/// 
		/// </para>
		/// </summary>
		public void  GetFlippedEdges(IBitArray io_edgeFlip, bool in_useOnlySelectedEdges)
		{
			if (InvokeRequired)
				Invoke(new GetFlippedEdgesHandler(GetFlippedEdges_ImplIMNMeshUtilities8), new object[]{io_edgeFlip, in_useOnlySelectedEdges});
			else
				GetFlippedEdges_ImplIMNMeshUtilities8(io_edgeFlip, in_useOnlySelectedEdges);
		}
		private void  GetFlippedEdges_ImplIMNMeshUtilities8(IBitArray io_edgeFlip, bool in_useOnlySelectedEdges)
		{			
			 // io_edgeFlip is unwrapped to its implementation so the implementation fills the
			 // caller's bit array; a null argument reaches the implementation as null.
			 Impl.GetFlippedEdges(io_edgeFlip != null ? (IBitArray)io_edgeFlip.Implementation : null, in_useOnlySelectedEdges);
		}


		private delegate bool ChamferEdgesHandler(uint in_flag, IMNChamferData in_mcd, bool in_open);
		/// <summary>
		/// Chamfers the mesh's edges. Works like the Chamfer edges function in the Editable Mesh.
		/// Expects the MNTEMPDATA_CHAMFER temporary data section to be present.
		/// 
		/// <para>in_flag - Flag to look at on each edge.  Edges with this flag set will be chamfered.
		/// in_mcd - Structure that holds settings relevant to chamfer operations.
		/// in_open - Open flag passed on to the chamfer operation.
		/// 
		/// </para>
		/// </summary>
		public bool ChamferEdges(uint in_flag, IMNChamferData in_mcd, bool in_open)
		{
			if (!InvokeRequired)
				return ChamferEdges_ImplIMNMeshUtilities8(in_flag, in_mcd, in_open);
			else
				return (bool)Invoke(new ChamferEdgesHandler(ChamferEdges_ImplIMNMeshUtilities8), new object[]{in_flag, in_mcd, in_open});
		}
		private bool ChamferEdges_ImplIMNMeshUtilities8(uint in_flag, IMNChamferData in_mcd, bool in_open)
		{			
			// The chamfer settings are unwrapped to the implementation object before the call; a
			// null in_mcd is forwarded as null and is not cast.
			return Impl.ChamferEdges(in_flag, in_mcd != null ? (IMNChamferData)in_mcd.Implementation : null, in_open);
		}


		private delegate bool ChamferVerticesHandler(uint flag, IMNChamferData mcd, bool in_open);
		/// <summary>
		/// Chamfers the mesh's vertices. Works like the Chamfer vertices function in the Editable Mesh.
		/// Expects the MNTEMPDATA_CHAMFER temporary data section to be present.
		/// 
		/// <para>flag - Flag to look at on each vertex.  Vertices with this flag set will be chamfered.
		/// mcd - Structure that holds settings relevant to chamfer operations.
		/// in_open - Open flag passed on to the chamfer operation.
		/// 
		/// </para>
		/// </summary>
		public bool ChamferVertices(uint flag, IMNChamferData mcd, bool in_open)
		{
			if (!InvokeRequired)
				return ChamferVertices_ImplIMNMeshUtilities8(flag, mcd, in_open);
			else
				return (bool)Invoke(new ChamferVerticesHandler(ChamferVertices_ImplIMNMeshUtilities8), new object[]{flag, mcd, in_open});
		}
		private bool ChamferVertices_ImplIMNMeshUtilities8(uint flag, IMNChamferData mcd, bool in_open)
		{			
			// As in ChamferEdges, mcd is unwrapped to its implementation, and null stays null.
			return Impl.ChamferVertices(flag, mcd != null ? (IMNChamferData)mcd.Implementation : null, in_open);
		}
	}
}
