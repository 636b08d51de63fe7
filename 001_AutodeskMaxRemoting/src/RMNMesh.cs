/*
 * Wraps a mesh object of type IMNMesh so that each of its members can be called from any thread
 * and still runs where the base class says it must. Every public member first checks the inherited
 * InvokeRequired flag. If it is set, the member hands a delegate for its private twin, named with
 * the _ImplMNMesh suffix, to the inherited Invoke, along with its arguments. Otherwise it calls
 * that twin directly, and the twin forwards to the wrapped object through Impl. Interface results
 * come back as new remoting wrappers that share the same synchronizer, and wrapper arguments are
 * unwrapped before they reach the wrapped object.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
	public partial class RMNMesh : RBaseInterfaceServer, IMNMesh {
		/// <summary>
		/// Casts the base class's Implementation to IMNMesh on every read and hides any base member
		/// of the same name. Every _ImplMNMesh method reaches the wrapped mesh only through this
		/// property.
		/// </summary>
		internal new IMNMesh Impl { get { return ((IMNMesh)(Implementation)); } }
		/// <summary>
		/// Passes both the wrapped mesh and the synchronizer to the base class. The synchronizer is
		/// used again as __Sync when returned objects are wrapped, so they marshal their own calls
		/// the same way.
		/// </summary>
		public RMNMesh(IMNMesh impl,ISynchronizeInvoke sync) : base(impl,sync) {
		}
		/// <summary>
		/// Shows the pattern used by every void member below. When InvokeRequired is true, the call
		/// goes through Invoke with a delegate to the private twin. Otherwise the twin runs at once
		/// on the current thread. Either way the wrapped object's method is called exactly once.
		/// </summary>
		public void /*IMNMesh.*/DefaultFlags() {
			if (InvokeRequired) {
				Invoke(new DefaultFlagsHandler(DefaultFlags_ImplMNMesh));
			}
			else {
				DefaultFlags_ImplMNMesh();
			}
		}
		/// <summary>
		/// Holds the single forwarding step, so the marshalled and direct paths share one body and
		/// cannot drift apart.
		/// </summary>
		private void DefaultFlags_ImplMNMesh() {
			Impl.DefaultFlags();
		}
		public void /*IMNMesh.*/Init() {
			if (InvokeRequired) {
				Invoke(new InitHandler(Init_ImplMNMesh));
			}
			else {
				Init_ImplMNMesh();
			}
		}
		private void Init_ImplMNMesh() {
			Impl.Init();
		}
		/// <summary>
		/// The arguments after the delegate are given to Invoke in the same order as the twin's
		/// parameters, here num then keep. Swapping them would hand the values to the wrong
		/// parameters or fail against the delegate's signature.
		/// </summary>
		public void /*IMNMesh.*/VAlloc(int num,bool keep) {
			if (InvokeRequired) {
				Invoke(new VAllocHandler(VAlloc_ImplMNMesh), num, keep);
			}
			else {
				VAlloc_ImplMNMesh(num, keep);
			}
		}
		private void VAlloc_ImplMNMesh(int num,bool keep) {
			Impl.VAlloc(num, keep);
		}
		/// <summary>
		/// Same marshalling as VAlloc, with a single argument.
		/// </summary>
		public void /*IMNMesh.*/VShrink(int num) {
			if (InvokeRequired) {
				Invoke(new VShrinkHandler(VShrink_ImplMNMesh), num);
			}
			else {
				VShrink_ImplMNMesh(num);
			}
		}
		private void VShrink_ImplMNMesh(int num) {
			Impl.VShrink(num);
		}
		public void /*IMNMesh.*/FreeVEdge() {
			if (InvokeRequired) {
				Invoke(new FreeVEdgeHandler(FreeVEdge_ImplMNMesh));
			}
			else {
				FreeVEdge_ImplMNMesh();
			}
		}
		private void FreeVEdge_ImplMNMesh() {
			Impl.FreeVEdge();
		}
		public void /*IMNMesh.*/VEdgeAlloc() {
			if (InvokeRequired) {
				Invoke(new VEdgeAllocHandler(VEdgeAlloc_ImplMNMesh));
			}
			else {
				VEdgeAlloc_ImplMNMesh();
			}
		}
		private void VEdgeAlloc_ImplMNMesh() {
			Impl.VEdgeAlloc();
		}
		public void /*IMNMesh.*/FreeVFace() {
			if (InvokeRequired) {
				Invoke(new FreeVFaceHandler(FreeVFace_ImplMNMesh));
			}
			else {
				FreeVFace_ImplMNMesh();
			}
		}
		private void FreeVFace_ImplMNMesh() {
			Impl.FreeVFace();
		}
		public void /*IMNMesh.*/VFaceAlloc() {
			if (InvokeRequired) {
				Invoke(new VFaceAllocHandler(VFaceAlloc_ImplMNMesh));
			}
			else {
				VFaceAlloc_ImplMNMesh();
			}
		}
		private void VFaceAlloc_ImplMNMesh() {
			Impl.VFaceAlloc();
		}
		/// <summary>
		/// Forwards num and keep unchanged, the same way as VAlloc. This wrapper applies no range
		/// or sign checks of its own.
		/// </summary>
		public void /*IMNMesh.*/EAlloc(int num,bool keep) {
			if (InvokeRequired) {
				Invoke(new EAllocHandler(EAlloc_ImplMNMesh), num, keep);
			}
			else {
				EAlloc_ImplMNMesh(num, keep);
			}
		}
		private void EAlloc_ImplMNMesh(int num,bool keep) {
			Impl.EAlloc(num, keep);
		}
		public void /*IMNMesh.*/EShrink(int num) {
			if (InvokeRequired) {
				Invoke(new EShrinkHandler(EShrink_ImplMNMesh), num);
			}
			else {
				EShrink_ImplMNMesh(num);
			}
		}
		private void EShrink_ImplMNMesh(int num) {
			Impl.EShrink(num);
		}
		public void /*IMNMesh.*/FAlloc(int num,bool keep) {
			if (InvokeRequired) {
				Invoke(new FAllocHandler(FAlloc_ImplMNMesh), num, keep);
			}
			else {
				FAlloc_ImplMNMesh(num, keep);
			}
		}
		private void FAlloc_ImplMNMesh(int num,bool keep) {
			Impl.FAlloc(num, keep);
		}
		public void /*IMNMesh.*/FShrink(int num) {
			if (InvokeRequired) {
				Invoke(new FShrinkHandler(FShrink_ImplMNMesh), num);
			}
			else {
				FShrink_ImplMNMesh(num);
			}
		}
		private void FShrink_ImplMNMesh(int num) {
			Impl.FShrink(num);
		}
		/// <summary>
		/// Follows the VAlloc pattern, with num and keep passed through in the same order.
		/// </summary>
		public void /*IMNMesh.*/MAlloc(int num,bool keep) {
			if (InvokeRequired) {
				Invoke(new MAllocHandler(MAlloc_ImplMNMesh), num, keep);
			}
			else {
				MAlloc_ImplMNMesh(num, keep);
			}
		}
		private void MAlloc_ImplMNMesh(int num,bool keep) {
			Impl.MAlloc(num, keep);
		}
		public void /*IMNMesh.*/MShrink(int num) {
			if (InvokeRequired) {
				Invoke(new MShrinkHandler(MShrink_ImplMNMesh), num);
			}
			else {
				MShrink_ImplMNMesh(num);
			}
		}
		private void MShrink_ImplMNMesh(int num) {
			Impl.MShrink(num);
		}
		/// <summary>
		/// Count getters use the same branch but return a value. The marshalled result comes back
		/// through Invoke and is cast back to int. Each read of this property makes a fresh call,
		/// so a loop that tests i &lt; VNum on every pass crosses threads on every pass when
		/// InvokeRequired is true.
		/// </summary>
		public int /*IMNMesh.*/VNum { get {
			if (InvokeRequired) {
				return ((int)(Invoke(new VNumHandler(VNum_ImplMNMesh))));
			}
			else {
				return VNum_ImplMNMesh();
			}
		}}
		private int VNum_ImplMNMesh() {
			return Impl.VNum;
		}
		/// <summary>
		/// For interface-typed results the branch is a conditional expression. The raw IMNVert is
		/// fetched on the right thread, then wrapped after the call returns.
		/// </summary>
		public IMNVert /*IMNMesh.*/V(int i) {
			var __result = InvokeRequired ? ((IMNVert)(Invoke(new VHandler(V_ImplMNMesh), i))) : V_ImplMNMesh(i);
			// A null result stays null and is not wrapped. Otherwise a new RMNVert is built on
			// every call, so two calls with the same index give two different wrapper objects, and
			// reference equality between them is false.
			return ((__result != null) ? new RMNVert(__result, __Sync) : null);
		}
		private IMNVert V_ImplMNMesh(int i) {
			return Impl.V(i);
		}
		/// <summary>
		/// Works like V, but the result is wrapped as RPoint3, so later calls on the point are
		/// marshalled through the same __Sync.
		/// </summary>
		public IPoint3 /*IMNMesh.*/P(int i) {
			var __result = InvokeRequired ? ((IPoint3)(Invoke(new PHandler(P_ImplMNMesh), i))) : P_ImplMNMesh(i);
			return ((__result != null) ? new RPoint3(__result, __Sync) : null);
		}
		private IPoint3 P_ImplMNMesh(int i) {
			return Impl.P(i);
		}
		public int /*IMNMesh.*/ENum { get {
			if (InvokeRequired) {
				return ((int)(Invoke(new ENumHandler(ENum_ImplMNMesh))));
			}
			else {
				return ENum_ImplMNMesh();
			}
		}}
		private int ENum_ImplMNMesh() {
			return Impl.ENum;
		}
		/// <summary>
		/// Works like V, but the result is wrapped as RMNEdge. A null result from the wrapped mesh
		/// stays null.
		/// </summary>
		public IMNEdge /*IMNMesh.*/E(int i) {
			var __result = InvokeRequired ? ((IMNEdge)(Invoke(new EHandler(E_ImplMNMesh), i))) : E_ImplMNMesh(i);
			return ((__result != null) ? new RMNEdge(__result, __Sync) : null);
		}
		private IMNEdge E_ImplMNMesh(int i) {
			return Impl.E(i);
		}
		public int /*IMNMesh.*/FNum { get {
			if (InvokeRequired) {
				return ((int)(Invoke(new FNumHandler(FNum_ImplMNMesh))));
			}
			else {
				return FNum_ImplMNMesh();
			}
		}}
		private int FNum_ImplMNMesh() {
			return Impl.FNum;
		}
		/// <summary>
		/// Works like V, but the result is wrapped as RMNFace. A null result from the wrapped mesh
		/// stays null.
		/// </summary>
		public IMNFace /*IMNMesh.*/F(int i) {
			var __result = InvokeRequired ? ((IMNFace)(Invoke(new FHandler(F_ImplMNMesh), i))) : F_ImplMNMesh(i);
			return ((__result != null) ? new RMNFace(__result, __Sync) : null);
		}
		private IMNFace F_ImplMNMesh(int i) {
			return Impl.F(i);
		}
		public int /*IMNMesh.*/MNum { get {
			if (InvokeRequired) {
				return ((int)(Invoke(new MNumHandler(MNum_ImplMNMesh))));
			}
			else {
				return MNum_ImplMNMesh();
			}
		}}
		private int MNum_ImplMNMesh() {
			return Impl.MNum;
		}
		/// <summary>
		/// Returns the wrapped object's TriNum unchanged. This property is marshalled in the same
		/// way as VNum.
		/// </summary>
		public int /*IMNMesh.*/TriNum { get {
			if (InvokeRequired) {
				return ((int)(Invoke(new TriNumHandler(TriNum_ImplMNMesh))));
			}
			else {
				return TriNum_ImplMNMesh();
			}
		}}
		private int TriNum_ImplMNMesh() {
			return Impl.TriNum;
		}
		/// <summary>
		/// mapChannel is passed through as given. A null IMNMap stays null, and anything else comes
		/// back wrapped in a new RMNMap.
		/// </summary>
		public IMNMap /*IMNMesh.*/M(int mapChannel) {
			var __result = InvokeRequired ? ((IMNMap)(Invoke(new MHandler(M_ImplMNMesh), mapChannel))) : M_ImplMNMesh(mapChannel);
			return ((__result != null) ? new RMNMap(__result, __Sync) : null);
		}
		private IMNMap M_ImplMNMesh(int mapChannel) {
			return Impl.M(mapChannel);
		}
		/// <summary>
		/// Forwards mpnum unchanged. Calls to M, Mv or Mf that follow run only after this call has
		/// returned, whether it was marshalled or direct.
		/// </summary>
		public void /*IMNMesh.*/SetMapNum(int mpnum) {
			if (InvokeRequired) {
				Invoke(new SetMapNumHandler(SetMapNum_ImplMNMesh), mpnum);
			}
			else {
				SetMapNum_ImplMNMesh(mpnum);
			}
		}
		private void SetMapNum_ImplMNMesh(int mpnum) {
			Impl.SetMapNum(mpnum);
		}
		public void /*IMNMesh.*/InitMap(int mapChannel) {
			if (InvokeRequired) {
				Invoke(new InitMapHandler(InitMap_ImplMNMesh), mapChannel);
			}
			else {
				InitMap_ImplMNMesh(mapChannel);
			}
		}
		private void InitMap_ImplMNMesh(int mapChannel) {
			Impl.InitMap(mapChannel);
		}
		public void /*IMNMesh.*/ClearMap(int mapChannel) {
			if (InvokeRequired) {
				Invoke(new ClearMapHandler(ClearMap_ImplMNMesh), mapChannel);
			}
			else {
				ClearMap_ImplMNMesh(mapChannel);
			}
		}
		private void ClearMap_ImplMNMesh(int mapChannel) {
			Impl.ClearMap(mapChannel);
		}
		/// <summary>
		/// Two-argument getter. Invoke receives mapChannel then i, matching the order of
		/// Mv_ImplMNMesh's parameters, and the IPoint3 result is wrapped in a new RPoint3 unless it
		/// is null.
		/// </summary>
		public IPoint3 /*IMNMesh.*/Mv(int mapChannel,int i) {
			var __result = InvokeRequired ? ((IPoint3)(Invoke(new MvHandler(Mv_ImplMNMesh), mapChannel, i))) : Mv_ImplMNMesh(mapChannel, i);
			return ((__result != null) ? new RPoint3(__result, __Sync) : null);
		}
		private IPoint3 Mv_ImplMNMesh(int mapChannel,int i) {
			return Impl.Mv(mapChannel, i);
		}
		/// <summary>
		/// Same two-argument form as Mv. The IMNMapFace result is wrapped as RMNMapFace, and null
		/// passes through.
		/// </summary>
		public IMNMapFace /*IMNMesh.*/Mf(int mapChannel,int i) {
			var __result = InvokeRequired ? ((IMNMapFace)(Invoke(new MfHandler(Mf_ImplMNMesh), mapChannel, i))) : Mf_ImplMNMesh(mapChannel, i);
			return ((__result != null) ? new RMNMapFace(__result, __Sync) : null);
		}
		private IMNMapFace Mf_ImplMNMesh(int mapChannel,int i) {
			return Impl.Mf(mapChannel, i);
		}
		/// <summary>
		/// Combines both directions. The incoming pt is unwrapped inside the private twin, and the
		/// outgoing IPoint3 is wrapped as RPoint3 on return. A null pt reaches the wrapped mesh as
		/// null.
		/// </summary>
		public IPoint3 /*IMNMesh.*/ExtrapolateMapValue(int face,int edge,IPoint3 pt,int mapChannel) {
			var __result = InvokeRequired ? ((IPoint3)(Invoke(new ExtrapolateMapValueHandler(ExtrapolateMapValue_ImplMNMesh), face, edge, pt, mapChannel))) : ExtrapolateMapValue_ImplMNMesh(face, edge, pt, mapChannel);
			return ((__result != null) ? new RPoint3(__result, __Sync) : null);
		}
		private IPoint3 ExtrapolateMapValue_ImplMNMesh(int face,int edge,IPoint3 pt,int mapChannel) {
			// The unwrap happens inside the twin, so Implementation is read on the same thread
			// that then makes the call. The wrapped mesh receives the object behind pt, not the
			// remoting wrapper itself.
			var __pt = (pt == null) ? null : ((IPoint3)(pt.Implementation));
			return Impl.ExtrapolateMapValue(face, edge, __pt, mapChannel);
		}
		/// <summary>
		/// bool results take the shortest form. The value from Invoke is cast back to bool, or the
		/// twin's result is returned directly. Nothing is wrapped.
		/// </summary>
		public bool /*IMNMesh.*/SeparateMapVerticesInFaceCluster(IMNFaceClusters fclust,int clusterID) {
			return InvokeRequired ? ((bool)(Invoke(new SeparateMapVerticesInFaceClusterHandler(SeparateMapVerticesInFaceCluster_ImplMNMesh), fclust, clusterID))) : SeparateMapVerticesInFaceCluster_ImplMNMesh(fclust, clusterID);
		}
		private bool SeparateMapVerticesInFaceCluster_ImplMNMesh(IMNFaceClusters fclust,int clusterID) {
			// The fclust wrapper is replaced by its Implementation before the call, and a null
			// fclust is passed as null.
			var __fclust = (fclust == null) ? null : ((IMNFaceClusters)(fclust.Implementation));
			return Impl.SeparateMapVerticesInFaceCluster(__fclust, clusterID);
		}
		public bool /*IMNMesh.*/IsEdgeMapSeam(int mapChannel,int edge) {
			return InvokeRequired ? ((bool)(Invoke(new IsEdgeMapSeamHandler(IsEdgeMapSeam_ImplMNMesh), mapChannel, edge))) : IsEdgeMapSeam_ImplMNMesh(mapChannel, edge);
		}
		private bool IsEdgeMapSeam_ImplMNMesh(int mapChannel,int edge) {
			return Impl.IsEdgeMapSeam(mapChannel, edge);
		}
		/// <summary>
		/// Both list arguments are handed to Invoke as they were given, that is, as wrappers. They
		/// are unwrapped only inside the twin.
		/// </summary>
		public void /*IMNMesh.*/FindEdgeListMapVerts(ITab<int> lp,ITab<int> mv,int mapChannel) {
			if (InvokeRequired) {
				Invoke(new FindEdgeListMapVertsHandler(FindEdgeListMapVerts_ImplMNMesh), lp, mv, mapChannel);
			}
			else {
				FindEdgeListMapVerts_ImplMNMesh(lp, mv, mapChannel);
			}
		}
		private void FindEdgeListMapVerts_ImplMNMesh(ITab<int> lp,ITab<int> mv,int mapChannel) {
			// Each list is unwrapped on its own with its own null check. For example, lp given and
			// mv null sends lp's Implementation and a null mv to the wrapped mesh.
			var __lp = (lp == null) ? null : ((ITab<int>)(lp.Implementation));
			var __mv = (mv == null) ? null : ((ITab<int>)(mv.Implementation));
			Impl.FindEdgeListMapVerts(__lp, __mv, mapChannel);
		}
		public void /*IMNMesh.*/SetNumVData(int ct,bool keep) {
			if (InvokeRequired) {
				Invoke(new SetNumVDataHandler(SetNumVData_ImplMNMesh), ct, keep);
			}
			else {
				SetNumVData_ImplMNMesh(ct, keep);
			}
		}
		private void SetNumVData_ImplMNMesh(int ct,bool keep) {
			Impl.SetNumVData(ct, keep);
		}
		/// <summary>
		/// Follows the count pattern of VNum, so each read marshals again.
		/// </summary>
		public int /*IMNMesh.*/VDNum { get {
			if (InvokeRequired) {
				return ((int)(Invoke(new VDNumHandler(VDNum_ImplMNMesh))));
			}
			else {
				return VDNum_ImplMNMesh();
			}
		}}
		private int VDNum_ImplMNMesh() {
			return Impl.VDNum;
		}
		/// <summary>
		/// vdChannel is passed through unchecked, and the bool from the wrapped mesh is returned as
		/// is.
		/// </summary>
		public bool /*IMNMesh.*/VDataSupport(int vdChannel) {
			return InvokeRequired ? ((bool)(Invoke(new VDataSupportHandler(VDataSupport_ImplMNMesh), vdChannel))) : VDataSupport_ImplMNMesh(vdChannel);
		}
		private bool VDataSupport_ImplMNMesh(int vdChannel) {
			return Impl.VDataSupport(vdChannel);
		}
		public void /*IMNMesh.*/SetVDataSupport(int vdChannel,bool support) {
			if (InvokeRequired) {
				Invoke(new SetVDataSupportHandler(SetVDataSupport_ImplMNMesh), vdChannel, support);
			}
			else {
				SetVDataSupport_ImplMNMesh(vdChannel, support);
			}
		}
		private void SetVDataSupport_ImplMNMesh(int vdChannel,bool support) {
			Impl.SetVDataSupport(vdChannel, support);
		}
		/// <summary>
		/// IntPtr results are returned exactly as the wrapped object produced them, with no wrapper
		/// and no null check. The caller gets the raw pointer value, and this class does not manage
		/// or copy the memory behind it.
		/// </summary>
		public IntPtr /*IMNMesh.*/VertexData(int vdChannel) {
			return InvokeRequired ? ((IntPtr)(Invoke(new VertexDataHandler(VertexData_ImplMNMesh), vdChannel))) : VertexData_ImplMNMesh(vdChannel);
		}
		private IntPtr VertexData_ImplMNMesh(int vdChannel) {
			return Impl.VertexData(vdChannel);
		}
		/// <summary>
		/// Same raw IntPtr pass-through as VertexData.
		/// </summary>
		public IntPtr /*IMNMesh.*/VertexFloat(int vdChannel) {
			return InvokeRequired ? ((IntPtr)(Invoke(new VertexFloatHandler(VertexFloat_ImplMNMesh), vdChannel))) : VertexFloat_ImplMNMesh(vdChannel);
		}
		private IntPtr VertexFloat_ImplMNMesh(int vdChannel) {
			return Impl.VertexFloat(vdChannel);
		}
		public void /*IMNMesh.*/FreeVData(int vdChannel) {
			if (InvokeRequired) {
				Invoke(new FreeVDataHandler(FreeVData_ImplMNMesh), vdChannel);
			}
			else {
				FreeVData_ImplMNMesh(vdChannel);
			}
		}
		private void FreeVData_ImplMNMesh(int vdChannel) {
			Impl.FreeVData(vdChannel);
		}
		public void /*IMNMesh.*/FreeAllVData() {
			if (InvokeRequired) {
				Invoke(new FreeAllVDataHandler(FreeAllVData_ImplMNMesh));
			}
			else {
				FreeAllVData_ImplMNMesh();
			}
		}
		private void FreeAllVData_ImplMNMesh() {
			Impl.FreeAllVData();
		}
		/// <summary>
		/// An IntPtr property marshalled like the int counts, with the result cast back to IntPtr
		/// and returned without wrapping.
		/// </summary>
		public IntPtr /*IMNMesh.*/VertexWeights { get {
			if (InvokeRequired) {
				return ((IntPtr)(Invoke(new VertexWeightsHandler(VertexWeights_ImplMNMesh))));
			}
			else {
				return VertexWeights_ImplMNMesh();
			}
		}}
		private IntPtr VertexWeights_ImplMNMesh() {
			return Impl.VertexWeights;
		}
		/// <summary>
		/// Marshalled like the other void members. A read of VertexWeights made after this call
		/// returns sees whatever the wrapped mesh holds by then.
		/// </summary>
		public void /*IMNMesh.*/SupportVertexWeights() {
			if (InvokeRequired) {
				Invoke(new SupportVertexWeightsHandler(SupportVertexWeights_ImplMNMesh));
			}
			else {
				SupportVertexWeights_ImplMNMesh();
			}
		}
		private void SupportVertexWeights_ImplMNMesh() {
			Impl.SupportVertexWeights();
		}
		public void /*IMNMesh.*/FreeVertexWeights() {
			if (InvokeRequired) {
				Invoke(new FreeVertexWeightsHandler(FreeVertexWeights_ImplMNMesh));
			}
			else {
				FreeVertexWeights_ImplMNMesh();
			}
		}
		private void FreeVertexWeights_ImplMNMesh() {
			Impl.FreeVertexWeights();
		}
		/// <summary>
		/// Same IntPtr handling as VertexWeights.
		/// </summary>
		public IntPtr /*IMNMesh.*/VSelectionWeights { get {
			if (InvokeRequired) {
				return ((IntPtr)(Invoke(new VSelectionWeightsHandler(VSelectionWeights_ImplMNMesh))));
			}
			else {
				return VSelectionWeights_ImplMNMesh();
			}
		}}
		private IntPtr VSelectionWeights_ImplMNMesh() {
			return Impl.VSelectionWeights;
		}
		public void /*IMNMesh.*/SupportVSelectionWeights() {
			if (InvokeRequired) {
				Invoke(new SupportVSelectionWeightsHandler(SupportVSelectionWeights_ImplMNMesh));
			}
			else {
				SupportVSelectionWeights_ImplMNMesh();
			}
		}
		private void SupportVSelectionWeights_ImplMNMesh() {
			Impl.SupportVSelectionWeights();
		}
		public void /*IMNMesh.*/FreeVSelectionWeights() {
			if (InvokeRequired) {
				Invoke(new FreeVSelectionWeightsHandler(FreeVSelectionWeights_ImplMNMesh));
			}
			else {
				FreeVSelectionWeights_ImplMNMesh();
			}
		}
		private void FreeVSelectionWeights_ImplMNMesh() {
			Impl.FreeVSelectionWeights();
		}
		/// <summary>
		/// ct and keep are forwarded in that order, matching SetNumVData on the vertex side.
		/// </summary>
		public void /*IMNMesh.*/SetNumEData(int ct,bool keep) {
			if (InvokeRequired) {
				Invoke(new SetNumEDataHandler(SetNumEData_ImplMNMesh), ct, keep);
			}
			else {
				SetNumEData_ImplMNMesh(ct, keep);
			}
		}
		private void SetNumEData_ImplMNMesh(int ct,bool keep) {
			Impl.SetNumEData(ct, keep);
		}
		/// <summary>
		/// Marshalled like VDNum, with one call per read.
		/// </summary>
		public int /*IMNMesh.*/EDNum { get {
			if (InvokeRequired) {
				return ((int)(Invoke(new EDNumHandler(EDNum_ImplMNMesh))));
			}
			else {
				return EDNum_ImplMNMesh();
			}
		}}
		private int EDNum_ImplMNMesh() {
			return Impl.EDNum;
		}
		public bool /*IMNMesh.*/EDataSupport(int edChannel) {
			return InvokeRequired ? ((bool)(Invoke(new EDataSupportHandler(EDataSupport_ImplMNMesh), edChannel))) : EDataSupport_ImplMNMesh(edChannel);
		}
		private bool EDataSupport_ImplMNMesh(int edChannel) {
			return Impl.EDataSupport(edChannel);
		}
		public void /*IMNMesh.*/SetEDataSupport(int edChannel,bool support) {
			if (InvokeRequired) {
				Invoke(new SetEDataSupportHandler(SetEDataSupport_ImplMNMesh), edChannel, support);
			}
			else {
				SetEDataSupport_ImplMNMesh(edChannel, support);
			}
		}
		private void SetEDataSupport_ImplMNMesh(int edChannel,bool support) {
			Impl.SetEDataSupport(edChannel, support);
		}
		/// <summary>
		/// Same raw-pointer pass-through as VertexData.
		/// </summary>
		public IntPtr /*IMNMesh.*/EdgeData(int edChannel) {
			return InvokeRequired ? ((IntPtr)(Invoke(new EdgeDataHandler(EdgeData_ImplMNMesh), edChannel))) : EdgeData_ImplMNMesh(edChannel);
		}
		private IntPtr EdgeData_ImplMNMesh(int edChannel) {
			return Impl.EdgeData(edChannel);
		}
		public IntPtr /*IMNMesh.*/EdgeFloat(int edChannel) {
			return InvokeRequired ? ((IntPtr)(Invoke(new EdgeFloatHandler(EdgeFloat_ImplMNMesh), edChannel))) : EdgeFloat_ImplMNMesh(edChannel);
		}
		private IntPtr EdgeFloat_ImplMNMesh(int edChannel) {
			return Impl.EdgeFloat(edChannel);
		}
		public void /*IMNMesh.*/FreeEData(int edChannel) {
			if (InvokeRequired) {
				Invoke(new FreeEDataHandler(FreeEData_ImplMNMesh), edChannel);
			}
			else {
				FreeEData_ImplMNMesh(edChannel);
			}
		}
		private void FreeEData_ImplMNMesh(int edChannel) {
			Impl.FreeEData(edChannel);
		}
		public void /*IMNMesh.*/FreeAllEData() {
			if (InvokeRequired) {
				Invoke(new FreeAllEDataHandler(FreeAllEData_ImplMNMesh));
			}
			else {
				FreeAllEData_ImplMNMesh();
			}
		}
		private void FreeAllEData_ImplMNMesh() {
			Impl.FreeAllEData();
		}
		/// <summary>
		/// IntPtr property, returned unwrapped like VertexWeights.
		/// </summary>
		public IntPtr /*IMNMesh.*/EdgeKnots { get {
			if (InvokeRequired) {
				return ((IntPtr)(Invoke(new EdgeKnotsHandler(EdgeKnots_ImplMNMesh))));
			}
			else {
				return EdgeKnots_ImplMNMesh();
			}
		}}
		private IntPtr EdgeKnots_ImplMNMesh() {
			return Impl.EdgeKnots;
		}
		public void /*IMNMesh.*/SupportEdgeKnots() {
			if (InvokeRequired) {
				Invoke(new SupportEdgeKnotsHandler(SupportEdgeKnots_ImplMNMesh));
			}
			else {
				SupportEdgeKnots_ImplMNMesh();
			}
		}
		private void SupportEdgeKnots_ImplMNMesh() {
			Impl.SupportEdgeKnots();
		}
		public void /*IMNMesh.*/FreeEdgeKnots() {
			if (InvokeRequired) {
				Invoke(new FreeEdgeKnotsHandler(FreeEdgeKnots_ImplMNMesh));
			}
			else {
				FreeEdgeKnots_ImplMNMesh();
			}
		}
		private void FreeEdgeKnots_ImplMNMesh() {
			Impl.FreeEdgeKnots();
		}
		/// <summary>
		/// Forwards vv as given. The wrapper does not compare it with VNum.
		/// </summary>
		public void /*IMNMesh.*/VClear(int vv) {
			if (InvokeRequired) {
				Invoke(new VClearHandler(VClear_ImplMNMesh), vv);
			}
			else {
				VClear_ImplMNMesh(vv);
			}
		}
		private void VClear_ImplMNMesh(int vv) {
			Impl.VClear(vv);
		}
		public void /*IMNMesh.*/VInit(int vv) {
			if (InvokeRequired) {
				Invoke(new VInitHandler(VInit_ImplMNMesh), vv);
			}
			else {
				VInit_ImplMNMesh(vv);
			}
		}
		private void VInit_ImplMNMesh(int vv) {
			Impl.VInit(vv);
		}
		/// <summary>
		/// Three int arguments go to Invoke in the order vv, ff, ee, and the int result from the
		/// wrapped mesh is returned unchanged.
		/// </summary>
		public int /*IMNMesh.*/VFaceIndex(int vv,int ff,int ee) {
			return InvokeRequired ? ((int)(Invoke(new VFaceIndexHandler(VFaceIndex_ImplMNMesh), vv, ff, ee))) : VFaceIndex_ImplMNMesh(vv, ff, ee);
		}
		private int VFaceIndex_ImplMNMesh(int vv,int ff,int ee) {
			return Impl.VFaceIndex(vv, ff, ee);
		}
		public int /*IMNMesh.*/VEdgeIndex(int vv,int ee) {
			return InvokeRequired ? ((int)(Invoke(new VEdgeIndexHandler(VEdgeIndex_ImplMNMesh), vv, ee))) : VEdgeIndex_ImplMNMesh(vv, ee);
		}
		private int VEdgeIndex_ImplMNMesh(int vv,int ee) {
			return Impl.VEdgeIndex(vv, ee);
		}
		public void /*IMNMesh.*/VDeleteEdge(int vv,int ee) {
			if (InvokeRequired) {
				Invoke(new VDeleteEdgeHandler(VDeleteEdge_ImplMNMesh), vv, ee);
			}
			else {
				VDeleteEdge_ImplMNMesh(vv, ee);
			}
		}
		private void VDeleteEdge_ImplMNMesh(int vv,int ee) {
			Impl.VDeleteEdge(vv, ee);
		}
		public void /*IMNMesh.*/VDeleteFace(int vv,int ff) {
			if (InvokeRequired) {
				Invoke(new VDeleteFaceHandler(VDeleteFace_ImplMNMesh), vv, ff);
			}
			else {
				VDeleteFace_ImplMNMesh(vv, ff);
			}
		}
		private void VDeleteFace_ImplMNMesh(int vv,int ff) {
			Impl.VDeleteFace(vv, ff);
		}
		/// <summary>
		/// oe and ne keep their order through Invoke, so swapping them at the call site swaps them
		/// at the wrapped mesh too.
		/// </summary>
		public void /*IMNMesh.*/VReplaceEdge(int vv,int oe,int ne) {
			if (InvokeRequired) {
				Invoke(new VReplaceEdgeHandler(VReplaceEdge_ImplMNMesh), vv, oe, ne);
			}
			else {
				VReplaceEdge_ImplMNMesh(vv, oe, ne);
			}
		}
		private void VReplaceEdge_ImplMNMesh(int vv,int oe,int ne) {
			Impl.VReplaceEdge(vv, oe, ne);
		}
		public void /*IMNMesh.*/VReplaceFace(int vv,int of,int nf) {
			if (InvokeRequired) {
				Invoke(new VReplaceFaceHandler(VReplaceFace_ImplMNMesh), vv, of, nf);
			}
			else {
				VReplaceFace_ImplMNMesh(vv, of, nf);
			}
		}
		private void VReplaceFace_ImplMNMesh(int vv,int of,int nf) {
			Impl.VReplaceFace(vv, of, nf);
		}
		/// <summary>
		/// nv comes first and ov second, in the same order as the parameters of the wrapped method.
		/// </summary>
		public void /*IMNMesh.*/CopyVert(int nv,int ov) {
			if (InvokeRequired) {
				Invoke(new CopyVertHandler(CopyVert_ImplMNMesh), nv, ov);
			}
			else {
				CopyVert_ImplMNMesh(nv, ov);
			}
		}
		private void CopyVert_ImplMNMesh(int nv,int ov) {
			Impl.CopyVert(nv, ov);
		}
		public void /*IMNMesh.*/MNVDebugPrint(int vv) {
			if (InvokeRequired) {
				Invoke(new MNVDebugPrintHandler(MNVDebugPrint_ImplMNMesh), vv);
			}
			else {
				MNVDebugPrint_ImplMNMesh(vv);
			}
		}
		private void MNVDebugPrint_ImplMNMesh(int vv) {
			Impl.MNVDebugPrint(vv);
		}
		/// <summary>
		/// Five arguments are marshalled, here a, b, c, smG and mt. For a call such as NewTri(0, 1,
		/// 2, 1, 0) made off-thread, all five go through Invoke, and the int from the wrapped
		/// NewTri is cast back and returned.
		/// </summary>
		public int /*IMNMesh.*/NewTri(int a,int b,int c,uint smG,ushort mt) {
			return InvokeRequired ? ((int)(Invoke(new NewTriHandler(NewTri_ImplMNMesh), a, b, c, smG, mt))) : NewTri_ImplMNMesh(a, b, c, smG, mt);
		}
		/// <summary>
		/// This twin has an overload that takes an IntPtr. The delegate type in the public method
		/// decides which overload its method group binds to.
		/// </summary>
		private int NewTri_ImplMNMesh(int a,int b,int c,uint smG,ushort mt) {
			return Impl.NewTri(a, b, c, smG, mt);
		}
		/// <summary>
		/// Uses the separate delegate type NewTriHandler_ so that the method group binds to the
		/// IntPtr overload of the twin, not the three-int one. vv is passed along as a raw pointer
		/// without being read.
		/// </summary>
		public int /*IMNMesh.*/NewTri(IntPtr vv,uint smG,ushort mt) {
			return InvokeRequired ? ((int)(Invoke(new NewTriHandler_(NewTri_ImplMNMesh), vv, smG, mt))) : NewTri_ImplMNMesh(vv, smG, mt);
		}
		private int NewTri_ImplMNMesh(IntPtr vv,uint smG,ushort mt) {
			return Impl.NewTri(vv, smG, mt);
		}
		/// <summary>
		/// Same shape as the three-vertex NewTri, with a fourth index d placed before smG and mt.
		/// </summary>
		public int /*IMNMesh.*/NewQuad(int a,int b,int c,int d,uint smG,ushort mt) {
			return InvokeRequired ? ((int)(Invoke(new NewQuadHandler(NewQuad_ImplMNMesh), a, b, c, d, smG, mt))) : NewQuad_ImplMNMesh(a, b, c, d, smG, mt);
		}
		private int NewQuad_ImplMNMesh(int a,int b,int c,int d,uint smG,ushort mt) {
			return Impl.NewQuad(a, b, c, d, smG, mt);
		}
		/// <summary>
		/// Like the IntPtr form of NewTri, this uses its own delegate type, NewQuadHandler_, so
		/// that the IntPtr overload of the twin is chosen.
		/// </summary>
		public int /*IMNMesh.*/NewQuad(IntPtr vv,uint smG,ushort mt) {
			return InvokeRequired ? ((int)(Invoke(new NewQuadHandler_(NewQuad_ImplMNMesh), vv, smG, mt))) : NewQuad_ImplMNMesh(vv, smG, mt);
		}
		private int NewQuad_ImplMNMesh(IntPtr vv,uint smG,ushort mt) {
			return Impl.NewQuad(vv, smG, mt);
		}
		/// <summary>
		/// The five arguments are forwarded in order, and the IntPtr vv is passed through without
		/// being read or checked here. The returned int is whatever the wrapped NewFace produces.
		/// </summary>
		public int /*IMNMesh.*/NewFace(int initFace,int degg,IntPtr vv,bool vis,bool sel) {
			return InvokeRequired ? ((int)(Invoke(new NewFaceHandler(NewFace_ImplMNMesh), initFace, degg, vv, vis, sel))) : NewFace_ImplMNMesh(initFace, degg, vv, vis, sel);
		}
		private int NewFace_ImplMNMesh(int initFace,int degg,IntPtr vv,bool vis,bool sel) {
			return Impl.NewFace(initFace, degg, vv, vis, sel);
		}
		/// <summary>
		/// degg and the pointer vv go straight through in that order, with no check that they are
		/// consistent with each other.
		/// </summary>
		public int /*IMNMesh.*/CreateFace(int degg,IntPtr vv) {
			return InvokeRequired ? ((int)(Invoke(new CreateFaceHandler(CreateFace_ImplMNMesh), degg, vv))) : CreateFace_ImplMNMesh(degg, vv);
		}
		private int CreateFace_ImplMNMesh(int degg,IntPtr vv) {
			return Impl.CreateFace(degg, vv);
		}
		/// <summary>
		/// nfnum is forwarded unchanged, and the int from the wrapped AppendNewFaces is returned to
		/// the caller as is, after a cast when the call was marshalled.
		/// </summary>
		public int /*IMNMesh.*/AppendNewFaces(int nfnum) {
			return InvokeRequired ? ((int)(Invoke(new AppendNewFacesHandler(AppendNewFaces_ImplMNMesh), nfnum))) : AppendNewFaces_ImplMNMesh(nfnum);
		}
		private int AppendNewFaces_ImplMNMesh(int nfnum) {
			return Impl.AppendNewFaces(nfnum);
		}
	}
}
