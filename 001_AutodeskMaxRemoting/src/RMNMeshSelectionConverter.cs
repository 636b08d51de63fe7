/*
 * Wraps an IMNMeshSelectionConverter so that each selection-conversion call runs on the thread
 * owned by the ISynchronizeInvoke passed to the constructor. Each public method checks
 * InvokeRequired. If it is set, the method marshals itself through Invoke with a private delegate;
 * otherwise it calls its _Impl twin directly. The twin replaces every proxy argument with its
 * Implementation and forwards the call to Impl. The four conversions share no state beyond the
 * wrapped object and impose no call order on one another.
 */
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
	public class RMNMeshSelectionConverter: RFlagUser, IMNMeshSelectionConverter
	{
		/// <summary>
		/// Hides the base Impl with a typed view. The explicit cast throws InvalidCastException if
		/// a non-null Implementation does not implement IMNMeshSelectionConverter.
		/// </summary>
		internal new IMNMeshSelectionConverter Impl
		{
			get	{ return (IMNMeshSelectionConverter)Implementation; }
		}
		public RMNMeshSelectionConverter(IMNMeshSelectionConverter impl, ISynchronizeInvoke sync) : base(impl, sync)
		{

		}

		public void FaceToElement(IMNMesh mesh, IBitArray faceSel, IBitArray elementSel)
		{
			// Invoke receives the original proxy arguments, and unwrapping happens later in the
			// twin on the target thread. The return that follows keeps the direct call below from
			// running a second time.
			if (InvokeRequired) {
				Invoke(new FaceToElementHandler(FaceToElement_ImplMNMeshSelectionConverter),
					mesh, faceSel, elementSel );
				return;
			}
			FaceToElement_ImplMNMeshSelectionConverter(mesh, faceSel, elementSel);
		}
		private delegate void FaceToElementHandler(IMNMesh mesh, IBitArray faceSel, IBitArray elementSel);
		/// <summary>
		/// A null argument stays null instead of being dereferenced. A non-null argument is
		/// replaced by its Implementation, so the wrapped converter receives underlying objects,
		/// not proxies. The three conversions below follow the same rule.
		/// </summary>
		private void FaceToElement_ImplMNMeshSelectionConverter(IMNMesh mesh, IBitArray faceSel, IBitArray elementSel)
		{
			Impl.FaceToElement((mesh != null)?(IMNMesh)mesh.Implementation:null,
				(faceSel != null)?(IBitArray)faceSel.Implementation:null,
				(elementSel != null)?(IBitArray)elementSel.Implementation:null);
		}

		public void EdgeToBorder(IMNMesh mesh, IBitArray edgeSel, IBitArray borderSel)
		{
			if (InvokeRequired) {
				Invoke(new EdgeToBorderHandler(EdgeToBorder_ImplMNMeshSelectionConverter),
					mesh, edgeSel, borderSel );
				return;
			}
			EdgeToBorder_ImplMNMeshSelectionConverter(mesh, edgeSel, borderSel);
		}
		private delegate void EdgeToBorderHandler(IMNMesh mesh, IBitArray edgeSel, IBitArray borderSel);
		private void EdgeToBorder_ImplMNMeshSelectionConverter(IMNMesh mesh, IBitArray edgeSel, IBitArray borderSel)
		{
			Impl.EdgeToBorder((mesh != null)?(IMNMesh)mesh.Implementation:null,
				(edgeSel != null)?(IBitArray)edgeSel.Implementation:null,
				(borderSel != null)?(IBitArray)borderSel.Implementation:null);
		}

		public void VertexToEdge(IMNMesh mesh, IBitArray vertexSel, IBitArray edgeSel)
		{
			if (InvokeRequired) {
				Invoke(new VertexToEdgeHandler(VertexToEdge_ImplMNMeshSelectionConverter),
					mesh, vertexSel, edgeSel );
				return;
			}
			VertexToEdge_ImplMNMeshSelectionConverter(mesh, vertexSel, edgeSel);
		}
		private delegate void VertexToEdgeHandler(IMNMesh mesh, IBitArray vertexSel, IBitArray edgeSel);
		private void VertexToEdge_ImplMNMeshSelectionConverter(IMNMesh mesh, IBitArray vertexSel, IBitArray edgeSel)
		{
			Impl.VertexToEdge((mesh != null)?(IMNMesh)mesh.Implementation:null,
				(vertexSel != null)?(IBitArray)vertexSel.Implementation:null,
				(edgeSel != null)?(IBitArray)edgeSel.Implementation:null);
		}

		public void VertexToFace(IMNMesh mesh, IBitArray vertexSel, IBitArray faceSel)
		{
			if (InvokeRequired) {
				Invoke(new VertexToFaceHandler(VertexToFace_ImplMNMeshSelectionConverter),
					mesh, vertexSel, faceSel );
				return;
			}
			VertexToFace_ImplMNMeshSelectionConverter(mesh, vertexSel, faceSel);
		}
		private delegate void VertexToFaceHandler(IMNMesh mesh, IBitArray vertexSel, IBitArray faceSel);
		private void VertexToFace_ImplMNMeshSelectionConverter(IMNMesh mesh, IBitArray vertexSel, IBitArray faceSel)
		{
			Impl.VertexToFace((mesh != null)?(IMNMesh)mesh.Implementation:null,
				(vertexSel != null)?(IBitArray)vertexSel.Implementation:null,
				(faceSel != null)?(IBitArray)faceSel.Implementation:null);
		}
	}
}
