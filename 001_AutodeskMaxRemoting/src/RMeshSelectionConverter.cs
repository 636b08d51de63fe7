/*
 * Exposes a mesh selection converter to callers on any thread. Each public member checks
 * InvokeRequired and either marshals through Invoke to the sync thread or calls its private helper
 * inline. The helpers reduce every proxy argument (meshes, adjacency lists and selection bit
 * arrays) to its Implementation before calling the wrapped converter, and null stays null.
 * Numbers, thresholds and flags pass through unchanged. The conversion methods return void, and
 * the output bit array each one takes is handed over as its underlying array, not as the proxy;
 * only Cull returns an object, wrapped in a new RBitArray that shares __Sync.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public class RMeshSelectionConverter : Autodesk.Max.Remoting.RBaseInterface, Autodesk.Max.IMeshSelectionConverter
	{
		/// <summary>
		/// Recast from the base RBaseInterface's Implementation on every access instead of being
		/// cached.
		/// </summary>
		internal Autodesk.Max.IMeshSelectionConverter Impl { get { return (IMeshSelectionConverter)Implementation; } }
		public RMeshSelectionConverter(Autodesk.Max.IMeshSelectionConverter impl, ISynchronizeInvoke sync) : base (impl,sync) { }
		/// <summary>
		/// Each public member has a matching delegate type so that Invoke, which takes a Delegate
		/// and an object array, can call the private helper with a typed signature.
		/// </summary>
		private delegate void FaceToElementHandler(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af, Autodesk.Max.IBitArray faceSel, Autodesk.Max.IBitArray elementSel);
		public void FaceToElement(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af, Autodesk.Max.IBitArray faceSel, Autodesk.Max.IBitArray elementSel) {
			// Invoke packs the arguments into an object array and runs the helper on the sync
			// thread; its returned object is ignored because the method is void.
			if (InvokeRequired) Invoke(new FaceToElementHandler(FaceToElement_ImplMeshSelectionConverter), mesh, af, faceSel, elementSel);
			else FaceToElement_ImplMeshSelectionConverter(mesh, af, faceSel, elementSel);
		}
		private void FaceToElement_ImplMeshSelectionConverter(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af, Autodesk.Max.IBitArray faceSel, Autodesk.Max.IBitArray elementSel) {
			// Each of the four proxies is unwrapped on its own, so a null faceSel still reaches
			// the converter as null while the others are unwrapped.
			Impl.FaceToElement((mesh != null ? ((Autodesk.Max.IMesh)mesh.Implementation) : null), (af != null ? ((Autodesk.Max.IAdjFaceList)af.Implementation) : null), (faceSel != null ? ((Autodesk.Max.IBitArray)faceSel.Implementation) : null), (elementSel != null ? ((Autodesk.Max.IBitArray)elementSel.Implementation) : null));
		}
		private delegate void FaceToPolygonHandler(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af, Autodesk.Max.IBitArray faceSel, Autodesk.Max.IBitArray polygonSel, float faceThresh, bool ignoreVisEdge);
		/// <summary>
		/// faceThresh and ignoreVisEdge are passed unchanged; the float and bool are boxed into
		/// Invoke's argument array and unboxed when the helper runs.
		/// </summary>
		public void FaceToPolygon(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af, Autodesk.Max.IBitArray faceSel, Autodesk.Max.IBitArray polygonSel, float faceThresh, bool ignoreVisEdge) {
			if (InvokeRequired) Invoke(new FaceToPolygonHandler(FaceToPolygon_ImplMeshSelectionConverter), mesh, af, faceSel, polygonSel, faceThresh, ignoreVisEdge);
			else FaceToPolygon_ImplMeshSelectionConverter(mesh, af, faceSel, polygonSel, faceThresh, ignoreVisEdge);
		}
		private void FaceToPolygon_ImplMeshSelectionConverter(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af, Autodesk.Max.IBitArray faceSel, Autodesk.Max.IBitArray polygonSel, float faceThresh, bool ignoreVisEdge) {
			Impl.FaceToPolygon((mesh != null ? ((Autodesk.Max.IMesh)mesh.Implementation) : null), (af != null ? ((Autodesk.Max.IAdjFaceList)af.Implementation) : null), (faceSel != null ? ((Autodesk.Max.IBitArray)faceSel.Implementation) : null), (polygonSel != null ? ((Autodesk.Max.IBitArray)polygonSel.Implementation) : null), faceThresh, ignoreVisEdge);
		}
		private delegate void VertexToEdgeHandler(Autodesk.Max.IMesh mesh, Autodesk.Max.IBitArray vertexSel, Autodesk.Max.IBitArray edgeSel);
		/// <summary>
		/// VertexToEdge and VertexToFace take no adjacency list; only the mesh and the two
		/// selections are unwrapped.
		/// </summary>
		public void VertexToEdge(Autodesk.Max.IMesh mesh, Autodesk.Max.IBitArray vertexSel, Autodesk.Max.IBitArray edgeSel) {
			if (InvokeRequired) Invoke(new VertexToEdgeHandler(VertexToEdge_ImplMeshSelectionConverter), mesh, vertexSel, edgeSel);
			else VertexToEdge_ImplMeshSelectionConverter(mesh, vertexSel, edgeSel);
		}
		private void VertexToEdge_ImplMeshSelectionConverter(Autodesk.Max.IMesh mesh, Autodesk.Max.IBitArray vertexSel, Autodesk.Max.IBitArray edgeSel) {
			Impl.VertexToEdge((mesh != null ? ((Autodesk.Max.IMesh)mesh.Implementation) : null), (vertexSel != null ? ((Autodesk.Max.IBitArray)vertexSel.Implementation) : null), (edgeSel != null ? ((Autodesk.Max.IBitArray)edgeSel.Implementation) : null));
		}
		private delegate void VertexToFaceHandler(Autodesk.Max.IMesh mesh, Autodesk.Max.IBitArray vertexSel, Autodesk.Max.IBitArray faceSel);
		public void VertexToFace(Autodesk.Max.IMesh mesh, Autodesk.Max.IBitArray vertexSel, Autodesk.Max.IBitArray faceSel) {
			if (InvokeRequired) Invoke(new VertexToFaceHandler(VertexToFace_ImplMeshSelectionConverter), mesh, vertexSel, faceSel);
			else VertexToFace_ImplMeshSelectionConverter(mesh, vertexSel, faceSel);
		}
		private void VertexToFace_ImplMeshSelectionConverter(Autodesk.Max.IMesh mesh, Autodesk.Max.IBitArray vertexSel, Autodesk.Max.IBitArray faceSel) {
			Impl.VertexToFace((mesh != null ? ((Autodesk.Max.IMesh)mesh.Implementation) : null), (vertexSel != null ? ((Autodesk.Max.IBitArray)vertexSel.Implementation) : null), (faceSel != null ? ((Autodesk.Max.IBitArray)faceSel.Implementation) : null));
		}
		private delegate void VertexToPolygonHandler(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af, Autodesk.Max.IBitArray vertexSel, Autodesk.Max.IBitArray polygonSel, float faceThresh, bool ignoreVisEdge);
		/// <summary>
		/// Has the same shape as FaceToPolygon but starts from a vertex selection: af, vertexSel
		/// and polygonSel are unwrapped, and the threshold and visibility flag pass straight
		/// through.
		/// </summary>
		public void VertexToPolygon(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af, Autodesk.Max.IBitArray vertexSel, Autodesk.Max.IBitArray polygonSel, float faceThresh, bool ignoreVisEdge) {
			if (InvokeRequired) Invoke(new VertexToPolygonHandler(VertexToPolygon_ImplMeshSelectionConverter), mesh, af, vertexSel, polygonSel, faceThresh, ignoreVisEdge);
			else VertexToPolygon_ImplMeshSelectionConverter(mesh, af, vertexSel, polygonSel, faceThresh, ignoreVisEdge);
		}
		private void VertexToPolygon_ImplMeshSelectionConverter(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af, Autodesk.Max.IBitArray vertexSel, Autodesk.Max.IBitArray polygonSel, float faceThresh, bool ignoreVisEdge) {
			Impl.VertexToPolygon((mesh != null ? ((Autodesk.Max.IMesh)mesh.Implementation) : null), (af != null ? ((Autodesk.Max.IAdjFaceList)af.Implementation) : null), (vertexSel != null ? ((Autodesk.Max.IBitArray)vertexSel.Implementation) : null), (polygonSel != null ? ((Autodesk.Max.IBitArray)polygonSel.Implementation) : null), faceThresh, ignoreVisEdge);
		}
		private delegate void VertexToElementHandler(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af, Autodesk.Max.IBitArray vertexSel, Autodesk.Max.IBitArray elementSel);
		/// <summary>
		/// Mirrors FaceToElement with a vertex selection as the input, and all four arguments are
		/// unwrapped.
		/// </summary>
		public void VertexToElement(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af, Autodesk.Max.IBitArray vertexSel, Autodesk.Max.IBitArray elementSel) {
			if (InvokeRequired) Invoke(new VertexToElementHandler(VertexToElement_ImplMeshSelectionConverter), mesh, af, vertexSel, elementSel);
			else VertexToElement_ImplMeshSelectionConverter(mesh, af, vertexSel, elementSel);
		}
		private void VertexToElement_ImplMeshSelectionConverter(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af, Autodesk.Max.IBitArray vertexSel, Autodesk.Max.IBitArray elementSel) {
			Impl.VertexToElement((mesh != null ? ((Autodesk.Max.IMesh)mesh.Implementation) : null), (af != null ? ((Autodesk.Max.IAdjFaceList)af.Implementation) : null), (vertexSel != null ? ((Autodesk.Max.IBitArray)vertexSel.Implementation) : null), (elementSel != null ? ((Autodesk.Max.IBitArray)elementSel.Implementation) : null));
		}
		private delegate Autodesk.Max.IBitArray CullHandler();
		public Autodesk.Max.IBitArray Cull {
			get {
				// Read on the sync thread when needed; a non-null result is wrapped in a new
				// RBitArray on each read, so two reads give two distinct proxy objects, and null
				// is returned as null.
				IBitArray temp = (InvokeRequired ? (IBitArray)Invoke(new CullHandler(Cull_ImplMeshSelectionConverter), new object[] {}) : Cull_ImplMeshSelectionConverter());
				if (temp == null) return null;
				return new RBitArray(temp, __Sync);
			}
		}
		private Autodesk.Max.IBitArray Cull_ImplMeshSelectionConverter() {
			return Impl.Cull;
		}
		private delegate void SetFlagHandler(uint f, bool value);
		/// <summary>
		/// f and value pass through unchanged to the wrapped converter. This proxy keeps no flag
		/// state, so SetFlag, ClearFlag and GetFlag all act on the wrapped object.
		/// </summary>
		public void SetFlag(uint f, bool value) {
			if (InvokeRequired) Invoke(new SetFlagHandler(SetFlag_ImplMeshSelectionConverter), f, value);
			else SetFlag_ImplMeshSelectionConverter(f, value);
		}
		private void SetFlag_ImplMeshSelectionConverter(uint f, bool value) {
			Impl.SetFlag(f, value);
		}
		private delegate void ClearFlagHandler(uint f);
		public void ClearFlag(uint f) {
			if (InvokeRequired) Invoke(new ClearFlagHandler(ClearFlag_ImplMeshSelectionConverter), f);
			else ClearFlag_ImplMeshSelectionConverter(f);
		}
		private void ClearFlag_ImplMeshSelectionConverter(uint f) {
			Impl.ClearFlag(f);
		}
		private delegate bool GetFlagHandler(uint f);
		public bool GetFlag(uint f) {
			// When marshalled, the bool comes back boxed from Invoke and is unboxed here; an
			// inline call returns it directly.
			if (InvokeRequired) return (bool)Invoke(new GetFlagHandler(GetFlag_ImplMeshSelectionConverter), f);
			else return GetFlag_ImplMeshSelectionConverter(f);
		}
		private bool GetFlag_ImplMeshSelectionConverter(uint f) {
			return Impl.GetFlag(f);
		}
	}
}
