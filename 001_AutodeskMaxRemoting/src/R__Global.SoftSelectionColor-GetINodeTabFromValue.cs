/*
 * Forwards a set of global mesh, selection, pipeline and class-lookup calls to an underlying Impl
 * object, all through one two-step pattern. Each public override checks InvokeRequired: if it is
 * true, it hands Invoke a handler delegate bound to the matching private _Impl method plus an
 * object array of the arguments; otherwise it calls _Impl directly. The _Impl methods unwrap each
 * wrapper argument to its Implementation before calling Impl, while numbers, IntPtrs, enums and
 * delegates pass through unchanged. Interface results come back wrapped in a new R-prefixed
 * wrapper or through Utilities.UpCast, both given __Sync. Value results are unboxed from Invoke's
 * object return.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
	public partial class R__Global : IGlobal, Autodesk.Max.IImplementable {

		#region Methods

		/// <summary>
		/// The wrapping runs after the ternary has produced the raw point, so it happens in the
		/// caller's context whichever branch ran. A null result stays null rather than getting a
		/// wrapper. A non-null result gets a new RPoint3 carrying this instance's __Sync.
		/// </summary>
		public override IPoint3 SoftSelectionColor( float selAmount ){ IPoint3 result = InvokeRequired?(IPoint3)Invoke(new SoftSelectionColorHandler(this.SoftSelectionColor_Impl), new object[] { selAmount }):SoftSelectionColor_Impl(selAmount); return result==null?null:new RPoint3(result, __Sync); }

		private IPoint3 SoftSelectionColor_Impl( float selAmount ){
			// The float needs no unwrapping; only interface arguments are converted to their
			// Implementation in these _Impl methods.
			return Impl.SoftSelectionColor(selAmount);
		}

		/// <summary>
		/// For void calls the InvokeRequired branch returns right after Invoke, so _Impl is not run
		/// a second time locally. The object array must list arguments in _Impl's parameter order,
		/// because they are matched by position, not by name.
		/// </summary>
		public override void MatrixFromNormal( IPoint3 normal,IMatrix3 mat ){ if (InvokeRequired){  Invoke(new MatrixFromNormalHandler(this.MatrixFromNormal_Impl), new object[] { normal,mat });  return; } MatrixFromNormal_Impl(normal,mat); }

		private void MatrixFromNormal_Impl( IPoint3 normal,IMatrix3 mat ){
			// Here "as IPoint3" gives null both for a null wrapper and for an Implementation of
			// another type, so a mismatched wrapper reaches Impl as null instead of throwing. mat
			// is handed over as the unwrapped object itself, not a copy made here, so anything
			// Impl writes into it lands in the object behind the caller's wrapper.
			Impl.MatrixFromNormal(normal==null?null:normal.Implementation as IPoint3,mat==null?null:mat.Implementation as IMatrix3);
		}


		public override void AverageVertexNormals( IMesh mesh,ITab<IPoint3> vnormals ){ if (InvokeRequired){  Invoke(new AverageVertexNormalsHandler(this.AverageVertexNormals_Impl), new object[] { mesh,vnormals });  return; } AverageVertexNormals_Impl(mesh,vnormals); }

		private void AverageVertexNormals_Impl( IMesh mesh,ITab<IPoint3> vnormals ){
			// vnormals is unwrapped to its Implementation rather than copied, so entries Impl puts
			// into the tab are visible through the caller's wrapper afterwards.
			Impl.AverageVertexNormals(mesh==null?null:mesh.Implementation as IMesh,vnormals==null?null:vnormals.Implementation as ITab<IPoint3>);
		}


		/// <summary>
		/// Same result handling as SoftSelectionColor: a null raw point stays null, otherwise it is
		/// wrapped with __Sync.
		/// </summary>
		public override IPoint3 AverageSelVertNormal( IMesh mesh ){ IPoint3 result = InvokeRequired?(IPoint3)Invoke(new AverageSelVertNormalHandler(this.AverageSelVertNormal_Impl), new object[] { mesh }):AverageSelVertNormal_Impl(mesh); return result==null?null:new RPoint3(result, __Sync); }

		private IPoint3 AverageSelVertNormal_Impl( IMesh mesh ){
			return Impl.AverageSelVertNormal(mesh==null?null:mesh.Implementation as IMesh);
		}


		/// <summary>
		/// Only the mesh argument is unwrapped; the returned point is wrapped the same way as in
		/// AverageSelVertNormal.
		/// </summary>
		public override IPoint3 AverageSelVertCenter( IMesh mesh ){ IPoint3 result = InvokeRequired?(IPoint3)Invoke(new AverageSelVertCenterHandler(this.AverageSelVertCenter_Impl), new object[] { mesh }):AverageSelVertCenter_Impl(mesh); return result==null?null:new RPoint3(result, __Sync); }

		private IPoint3 AverageSelVertCenter_Impl( IMesh mesh ){
			return Impl.AverageSelVertCenter(mesh==null?null:mesh.Implementation as IMesh);
		}


	/// <summary>
	/// A void call with a single wrapper argument; the guard-and-return shape matches the other
	/// void methods.
	/// </summary>
	public override void DeselectHiddenFaces( IMesh mesh ){ if (InvokeRequired){  Invoke(new DeselectHiddenFacesHandler(this.DeselectHiddenFaces_Impl), new object[] { mesh });  return; } DeselectHiddenFaces_Impl(mesh); }

		private void DeselectHiddenFaces_Impl( IMesh mesh ){
			Impl.DeselectHiddenFaces(mesh==null?null:mesh.Implementation as IMesh);
		}


		public override void DeselectHiddenEdges( IMesh mesh ){ if (InvokeRequired){  Invoke(new DeselectHiddenEdgesHandler(this.DeselectHiddenEdges_Impl), new object[] { mesh });  return; } DeselectHiddenEdges_Impl(mesh); }

		private void DeselectHiddenEdges_Impl( IMesh mesh ){
			Impl.DeselectHiddenEdges(mesh==null?null:mesh.Implementation as IMesh);
		}


		/// <summary>
		/// Both the mesh and the alsoHide bit array are unwrapped, so any bits Impl sets in
		/// alsoHide end up in the object behind the caller's wrapper.
		/// </summary>
		public override void HiddenFacesToVerts( IMesh mesh,IBitArray alsoHide ){ if (InvokeRequired){  Invoke(new HiddenFacesToVertsHandler(this.HiddenFacesToVerts_Impl), new object[] { mesh,alsoHide });  return; } HiddenFacesToVerts_Impl(mesh,alsoHide); }

		private void HiddenFacesToVerts_Impl( IMesh mesh,IBitArray alsoHide ){
			Impl.HiddenFacesToVerts(mesh==null?null:mesh.Implementation as IMesh,alsoHide==null?null:alsoHide.Implementation as IBitArray);
		}


		/// <summary>
		/// selDist is an IntPtr passed through unchanged; nothing here allocates, copies or
		/// marshals the memory it points to, so that buffer is the caller's to provide and keep
		/// alive for the call, including when it goes through Invoke.
		/// </summary>
		public override void SelectionDistance( IPoint3 vertArray,int vertNum,int vertStep,IBitArray selMask,IntPtr selDist,float falloffLimit ){ if (InvokeRequired){  Invoke(new SelectionDistanceHandler(this.SelectionDistance_Impl), new object[] { vertArray,vertNum,vertStep,selMask,selDist,falloffLimit });  return; } SelectionDistance_Impl(vertArray,vertNum,vertStep,selMask,selDist,falloffLimit); }

		private void SelectionDistance_Impl( IPoint3 vertArray,int vertNum,int vertStep,IBitArray selMask,IntPtr selDist,float falloffLimit ){
			Impl.SelectionDistance(vertArray==null?null:vertArray.Implementation as IPoint3,vertNum,vertStep,selMask==null?null:selMask.Implementation as IBitArray,selDist,falloffLimit);
		}


	/// <summary>
	/// The handler type SelectionDistanceHandler_ differs from the first overload's by its trailing
	/// underscore. Binding this.SelectionDistance_Impl to it makes C# pick the _Impl overload whose
	/// signature matches that delegate, here the mesh, pointer, iters and adjacency-list version.
	/// </summary>
	public override void SelectionDistance( IMesh mesh,IntPtr selDist,int iters,IAdjEdgeList ae ){ if (InvokeRequired){  Invoke(new SelectionDistanceHandler_(this.SelectionDistance_Impl), new object[] { mesh,selDist,iters,ae });  return; } SelectionDistance_Impl(mesh,selDist,iters,ae); }

		private void SelectionDistance_Impl( IMesh mesh,IntPtr selDist,int iters,IAdjEdgeList ae ){
			Impl.SelectionDistance(mesh==null?null:mesh.Implementation as IMesh,selDist,iters,ae==null?null:ae.Implementation as IAdjEdgeList);
		}


		/// <summary>
		/// numClusts is a uint here, while the IMNMesh overloads further down take an int, so
		/// overload choice depends on the mesh type as well as the argument types.
		/// </summary>
		public override void ClustDistances( IMesh mesh,uint numClusts,IntPtr vclust,ITab<float> clustDist ){ if (InvokeRequired){  Invoke(new ClustDistancesHandler(this.ClustDistances_Impl), new object[] { mesh,numClusts,vclust,clustDist });  return; } ClustDistances_Impl(mesh,numClusts,vclust,clustDist); }

		private void ClustDistances_Impl( IMesh mesh,uint numClusts,IntPtr vclust,ITab<float> clustDist ){
			Impl.ClustDistances(mesh==null?null:mesh.Implementation as IMesh,numClusts,vclust,clustDist==null?null:clustDist.Implementation as ITab<float>);
		}


	/// <summary>
	/// ClustDistancesHandler_ selects the six-parameter _Impl overload; iters and the adjacency
	/// list are added on top of the four-argument form.
	/// </summary>
	public override void ClustDistances( IMesh mesh,uint numClusts,IntPtr vclust,ITab<float> clustDist,int iters,IAdjEdgeList ae ){ if (InvokeRequired){  Invoke(new ClustDistancesHandler_(this.ClustDistances_Impl), new object[] { mesh,numClusts,vclust,clustDist,iters,ae });  return; } ClustDistances_Impl(mesh,numClusts,vclust,clustDist,iters,ae); }

		private void ClustDistances_Impl( IMesh mesh,uint numClusts,IntPtr vclust,ITab<float> clustDist,int iters,IAdjEdgeList ae ){
			Impl.ClustDistances(mesh==null?null:mesh.Implementation as IMesh,numClusts,vclust,clustDist==null?null:clustDist.Implementation as ITab<float>,iters,ae==null?null:ae.Implementation as IAdjEdgeList);
		}


		/// <summary>
		/// Both vv and tri are raw pointers handed to Impl untouched; only the mesh is unwrapped.
		/// </summary>
		public override void FindTriangulation( IMesh m,int deg,IntPtr vv,IntPtr tri ){ if (InvokeRequired){  Invoke(new FindTriangulationHandler(this.FindTriangulation_Impl), new object[] { m,deg,vv,tri });  return; } FindTriangulation_Impl(m,deg,vv,tri); }

		private void FindTriangulation_Impl( IMesh m,int deg,IntPtr vv,IntPtr tri ){
			Impl.FindTriangulation(m==null?null:m.Implementation as IMesh,deg,vv,tri);
		}


		/// <summary>
		/// The object that Invoke returns is unboxed straight to uint, so it must be a boxed uint;
		/// a boxed int would fail the cast at runtime.
		/// </summary>
		public override uint MapChannelID( int mp ){ if (InvokeRequired)  return (uint)(Invoke(new MapChannelIDHandler(this.MapChannelID_Impl), new object[] { mp }));  return MapChannelID_Impl(mp); }

		private uint MapChannelID_Impl( int mp ){
			return Impl.MapChannelID(mp);
		}


		/// <summary>
		/// Same unboxing shape as MapChannelID, but to int.
		/// </summary>
		public override int MapChannelNum( int mp ){ if (InvokeRequired)  return (int)(Invoke(new MapChannelNumHandler(this.MapChannelNum_Impl), new object[] { mp }));  return MapChannelNum_Impl(mp); }

		private int MapChannelNum_Impl( int mp ){
			return Impl.MapChannelNum(mp);
		}


		public override int VertexDataType( int vdID ){ if (InvokeRequired)  return (int)(Invoke(new VertexDataTypeHandler(this.VertexDataType_Impl), new object[] { vdID }));  return VertexDataType_Impl(vdID); }

		private int VertexDataType_Impl( int vdID ){
			return Impl.VertexDataType(vdID);
		}


		/// <summary>
		/// IntPtr is a value type, so Invoke's result arrives boxed and is unboxed back here; the
		/// pointer itself is not wrapped.
		/// </summary>
		public override IntPtr VertexDataDefault( int vdID ){ if (InvokeRequired)  return (IntPtr)(Invoke(new VertexDataDefaultHandler(this.VertexDataDefault_Impl), new object[] { vdID }));  return VertexDataDefault_Impl(vdID); }

		private IntPtr VertexDataDefault_Impl( int vdID ){
			return Impl.VertexDataDefault(vdID);
		}


		/// <summary>
		/// The delegate is passed to Impl as is, with no wrapper, so when Impl later calls fn it
		/// does not go through this class's InvokeRequired check.
		/// </summary>
		public override void SetMeshIntrFunc( GlobalDelegates.Delegate6 fn ){ if (InvokeRequired){  Invoke(new SetMeshIntrFuncHandler(this.SetMeshIntrFunc_Impl), new object[] { fn });  return; } SetMeshIntrFunc_Impl(fn); }

		private void SetMeshIntrFunc_Impl( GlobalDelegates.Delegate6 fn ){
			Impl.SetMeshIntrFunc(fn);
		}


		/// <summary>
		/// Getter and setter each do their own InvokeRequired check. The getter's handler is bound
		/// to the zero-argument _Impl and the setter's to the one-argument overload, which keeps
		/// the two routes apart even though both _Impl methods share a name.
		/// </summary>
		public override int UseVisEdge_ { get { if (InvokeRequired) return (int)(Invoke(new UseVisEdge_Handler(this.UseVisEdge__Impl), new object[] { })); return UseVisEdge__Impl(); } set { if (InvokeRequired) Invoke(new UseVisEdge_HandlerSetter(this.UseVisEdge__Impl), new object[] { value }); else UseVisEdge__Impl(value); } }

		private int UseVisEdge__Impl() {
			return Impl.UseVisEdge_;
		}

		/// <summary>
		/// This overload is reached only from the setter of UseVisEdge_; the value is stored on
		/// Impl without any range check here.
		/// </summary>
		private void UseVisEdge__Impl(int b) {
			Impl.UseVisEdge_ = b;
		}


	/// <summary>
	/// Same getter/setter pair layout as UseVisEdge_, with its own handler and setter-handler
	/// types.
	/// </summary>
	public override int UseVertexDots_ { get { if (InvokeRequired) return (int)(Invoke(new UseVertexDots_Handler(this.UseVertexDots__Impl), new object[] { })); return UseVertexDots__Impl(); } set { if (InvokeRequired) Invoke(new UseVertexDots_HandlerSetter(this.UseVertexDots__Impl), new object[] { value }); else UseVertexDots__Impl(value); } }

		private int UseVertexDots__Impl() {
			return Impl.UseVertexDots_;
		}

		private void UseVertexDots__Impl(int b) {
			Impl.UseVertexDots_ = b;
		}


	/// <summary>
	/// Same pair layout again; the int is handed to Impl unchanged in both directions.
	/// </summary>
	public override int VertexDotType_ { get { if (InvokeRequired) return (int)(Invoke(new VertexDotType_Handler(this.VertexDotType__Impl), new object[] { })); return VertexDotType__Impl(); } set { if (InvokeRequired) Invoke(new VertexDotType_HandlerSetter(this.VertexDotType__Impl), new object[] { value }); else VertexDotType__Impl(value); } }

		private int VertexDotType__Impl() {
			return Impl.VertexDotType_;
		}

		private void VertexDotType__Impl(int t) {
			Impl.VertexDotType_ = t;
		}


		/// <summary>
		/// Same pair layout; the value is read from and written to Impl directly, with no checks in
		/// this class.
		/// </summary>
		public override int HandleBoxType_ { get { if (InvokeRequired) return (int)(Invoke(new HandleBoxType_Handler(this.HandleBoxType__Impl), new object[] { })); return HandleBoxType__Impl(); } set { if (InvokeRequired) Invoke(new HandleBoxType_HandlerSetter(this.HandleBoxType__Impl), new object[] { value }); else HandleBoxType__Impl(value); } }

		private int HandleBoxType__Impl() {
			return Impl.HandleBoxType_;
		}

		private void HandleBoxType__Impl(int t) {
			Impl.HandleBoxType_ = t;
		}


		/// <summary>
		/// Last of the int property pairs, built exactly like UseVisEdge_.
		/// </summary>
		public override int DisplayBackFaceVertices_ { get { if (InvokeRequired) return (int)(Invoke(new DisplayBackFaceVertices_Handler(this.DisplayBackFaceVertices__Impl), new object[] { })); return DisplayBackFaceVertices__Impl(); } set { if (InvokeRequired) Invoke(new DisplayBackFaceVertices_HandlerSetter(this.DisplayBackFaceVertices__Impl), new object[] { value }); else DisplayBackFaceVertices__Impl(value); } }

		private int DisplayBackFaceVertices__Impl() {
			return Impl.DisplayBackFaceVertices_;
		}

		private void DisplayBackFaceVertices__Impl(int b) {
			Impl.DisplayBackFaceVertices_ = b;
		}


		/// <summary>
		/// A read-only property that returns a wrapper: the raw control is fetched on whichever
		/// route applies, then wrapped in RVertexNormalsControl with __Sync, or left null.
		/// </summary>
		public override IVertexNormalsControl VertexNormalsControl { get { IVertexNormalsControl result = InvokeRequired ? (IVertexNormalsControl)Invoke(new VertexNormalsControlHandler(this.VertexNormalsControl_Impl), new object[] { }) : VertexNormalsControl_Impl(); return result==null?null:new RVertexNormalsControl(result, __Sync); } }

		private IVertexNormalsControl VertexNormalsControl_Impl() { 
			return Impl.VertexNormalsControl; 
		}


		/// <summary>
		/// Nine arguments travel in the object array in declaration order, and the int result is
		/// unboxed from Invoke's return value.
		/// </summary>
		public override int CalcBoolOp( IMesh mesh,IMesh mesh1,IMesh mesh2,int op,IMeshOpProgress prog,IMatrix3 tm1,IMatrix3 tm2,int whichInv,int weld ){ if (InvokeRequired)  return (int)(Invoke(new CalcBoolOpHandler(this.CalcBoolOp_Impl), new object[] { mesh,mesh1,mesh2,op,prog,tm1,tm2,whichInv,weld }));  return CalcBoolOp_Impl(mesh,mesh1,mesh2,op,prog,tm1,tm2,whichInv,weld); }

		private int CalcBoolOp_Impl( IMesh mesh,IMesh mesh1,IMesh mesh2,int op,IMeshOpProgress prog,IMatrix3 tm1,IMatrix3 tm2,int whichInv,int weld ){
			// Six of the nine arguments (mesh, mesh1, mesh2, prog, tm1, tm2) are unwrapped one by
			// one, each becoming null independently if absent; op, whichInv and weld are passed
			// unchanged.
			return Impl.CalcBoolOp(mesh==null?null:mesh.Implementation as IMesh,mesh1==null?null:mesh1.Implementation as IMesh,mesh2==null?null:mesh2.Implementation as IMesh,op,prog==null?null:prog.Implementation as IMeshOpProgress,tm1==null?null:tm1.Implementation as IMatrix3,tm2==null?null:tm2.Implementation as IMatrix3,whichInv,weld);
		}


		public override void CombineMeshes( IMesh mesh,IMesh mesh1,IMesh mesh2,IMatrix3 tm1,IMatrix3 tm2,int whichInv ){ if (InvokeRequired){  Invoke(new CombineMeshesHandler(this.CombineMeshes_Impl), new object[] { mesh,mesh1,mesh2,tm1,tm2,whichInv });  return; } CombineMeshes_Impl(mesh,mesh1,mesh2,tm1,tm2,whichInv); }

		private void CombineMeshes_Impl( IMesh mesh,IMesh mesh1,IMesh mesh2,IMatrix3 tm1,IMatrix3 tm2,int whichInv ){
			// Unwrapping covers three meshes and two matrices; whichInv is the only value
			// argument.
			Impl.CombineMeshes(mesh==null?null:mesh.Implementation as IMesh,mesh1==null?null:mesh1.Implementation as IMesh,mesh2==null?null:mesh2.Implementation as IMesh,tm1==null?null:tm1.Implementation as IMatrix3,tm2==null?null:tm2.Implementation as IMatrix3,whichInv);
		}


		public override void SliceMesh( IMesh mesh,IPoint3 N,float off,bool split,bool remove ){ if (InvokeRequired){  Invoke(new SliceMeshHandler(this.SliceMesh_Impl), new object[] { mesh,N,off,split,remove });  return; } SliceMesh_Impl(mesh,N,off,split,remove); }

		private void SliceMesh_Impl( IMesh mesh,IPoint3 N,float off,bool split,bool remove ){
			// The plane normal N is unwrapped like the mesh; off, split and remove go through as
			// plain values.
			Impl.SliceMesh(mesh==null?null:mesh.Implementation as IMesh,N==null?null:N.Implementation as IPoint3,off,split,remove);
		}


		/// <summary>
		/// A new mesh from Impl is wrapped in RMesh with __Sync; a null return is kept as null.
		/// </summary>
		public override IMesh CreateNewMesh() { IMesh result = InvokeRequired ? (IMesh)Invoke(new CreateNewMeshHandler(this.CreateNewMesh_Impl), new object[] { }) : CreateNewMesh_Impl(); return result==null?null:new RMesh(result, __Sync); }

		private IMesh CreateNewMesh_Impl() { 
			return Impl.CreateNewMesh(); 
		}


		/// <summary>
		/// Read-only bool property, unboxed from Invoke's result when routed.
		/// </summary>
		public override bool MIDIManIsOpened { get { if (InvokeRequired) return (bool)(Invoke(new MIDIManIsOpenedHandler(this.MIDIManIsOpened_Impl), new object[] { })); return MIDIManIsOpened_Impl(); } }

		private bool MIDIManIsOpened_Impl() { 
			return Impl.MIDIManIsOpened; 
		}


		public override bool MIDIManIsStarted { get { if (InvokeRequired) return (bool)(Invoke(new MIDIManIsStartedHandler(this.MIDIManIsStarted_Impl), new object[] { })); return MIDIManIsStarted_Impl(); } }

		private bool MIDIManIsStarted_Impl() { 
			return Impl.MIDIManIsStarted; 
		}


		/// <summary>
		/// With no arguments, an empty object array is passed to Invoke, as in the other
		/// parameterless calls.
		/// </summary>
		public override void MIDIManSuspend() { if (InvokeRequired){  Invoke(new MIDIManSuspendHandler(this.MIDIManSuspend_Impl), new object[] { });  return; } MIDIManSuspend_Impl(); }

		private void MIDIManSuspend_Impl() { 
			Impl.MIDIManSuspend();  
		}


		public override void MIDIManResume() { if (InvokeRequired){  Invoke(new MIDIManResumeHandler(this.MIDIManResume_Impl), new object[] { });  return; } MIDIManResume_Impl(); }

		private void MIDIManResume_Impl() { 
			Impl.MIDIManResume();  
		}


		/// <summary>
		/// All three matrices are unwrapped; the bool result is unboxed when the call is routed
		/// through Invoke.
		/// </summary>
		public override bool BigMatMult( IBigMatrix a,IBigMatrix b,IBigMatrix c ){ if (InvokeRequired)  return (bool)(Invoke(new BigMatMultHandler(this.BigMatMult_Impl), new object[] { a,b,c }));  return BigMatMult_Impl(a,b,c); }

		private bool BigMatMult_Impl( IBigMatrix a,IBigMatrix b,IBigMatrix c ){
			return Impl.BigMatMult(a==null?null:a.Implementation as IBigMatrix,b==null?null:b.Implementation as IBigMatrix,c==null?null:c.Implementation as IBigMatrix);
		}


		public override int EdgeDataType( int edID ){ if (InvokeRequired)  return (int)(Invoke(new EdgeDataTypeHandler(this.EdgeDataType_Impl), new object[] { edID }));  return EdgeDataType_Impl(edID); }

		private int EdgeDataType_Impl( int edID ){
			return Impl.EdgeDataType(edID);
		}


		public override IntPtr EdgeDataDefault( int edID ){ if (InvokeRequired)  return (IntPtr)(Invoke(new EdgeDataDefaultHandler(this.EdgeDataDefault_Impl), new object[] { edID }));  return EdgeDataDefault_Impl(edID); }

		private IntPtr EdgeDataDefault_Impl( int edID ){
			return Impl.EdgeDataDefault(edID);
		}


		/// <summary>
		/// This third SelectionDistance overload takes an IMNMesh and uint selFlags and is told
		/// apart by SelectionDistanceHandler__ with two underscores.
		/// </summary>
		public override void SelectionDistance( IMNMesh mesh,IntPtr selDist,int iters,uint selFlags ){ if (InvokeRequired){  Invoke(new SelectionDistanceHandler__(this.SelectionDistance_Impl), new object[] { mesh,selDist,iters,selFlags });  return; } SelectionDistance_Impl(mesh,selDist,iters,selFlags); }

		private void SelectionDistance_Impl( IMNMesh mesh,IntPtr selDist,int iters,uint selFlags ){
			Impl.SelectionDistance(mesh==null?null:mesh.Implementation as IMNMesh,selDist,iters,selFlags);
		}


	/// <summary>
	/// Uses int numClusts rather than the uint of the IMesh overloads; ClustDistancesHandler__
	/// binds the matching _Impl.
	/// </summary>
	public override void ClustDistances( IMNMesh mesh,int numClusts,IntPtr vclust,ITab<float> clustDist ){ if (InvokeRequired){  Invoke(new ClustDistancesHandler__(this.ClustDistances_Impl), new object[] { mesh,numClusts,vclust,clustDist });  return; } ClustDistances_Impl(mesh,numClusts,vclust,clustDist); }

		private void ClustDistances_Impl( IMNMesh mesh,int numClusts,IntPtr vclust,ITab<float> clustDist ){
			Impl.ClustDistances(mesh==null?null:mesh.Implementation as IMNMesh,numClusts,vclust,clustDist==null?null:clustDist.Implementation as ITab<float>);
		}


	/// <summary>
	/// Adds iters to the previous overload; its three-underscore handler type binds the
	/// five-parameter _Impl.
	/// </summary>
	public override void ClustDistances( IMNMesh mesh,int numClusts,IntPtr vclust,ITab<float> clustDist,int iters ){ if (InvokeRequired){  Invoke(new ClustDistancesHandler___(this.ClustDistances_Impl), new object[] { mesh,numClusts,vclust,clustDist,iters });  return; } ClustDistances_Impl(mesh,numClusts,vclust,clustDist,iters); }

		private void ClustDistances_Impl( IMNMesh mesh,int numClusts,IntPtr vclust,ITab<float> clustDist,int iters ){
			Impl.ClustDistances(mesh==null?null:mesh.Implementation as IMNMesh,numClusts,vclust,clustDist==null?null:clustDist.Implementation as ITab<float>,iters);
		}


		/// <summary>
		/// The result goes through Utilities.UpCast with __Sync instead of a fixed R-prefixed
		/// constructor and is cast back to IIDerivedObject. There is no null check here, so a null
		/// result is whatever UpCast does with null.
		/// </summary>
		public override IIDerivedObject CreateWSDerivedObject( IObject pob ){ return (IIDerivedObject)Utilities.UpCast(InvokeRequired?(IIDerivedObject)Invoke(new CreateWSDerivedObjectHandler(this.CreateWSDerivedObject_Impl), new object[] { pob }):CreateWSDerivedObject_Impl(pob), __Sync); }

		private IIDerivedObject CreateWSDerivedObject_Impl( IObject pob ){
			return Impl.CreateWSDerivedObject(pob==null?null:pob.Implementation as IObject);
		}


		/// <summary>
		/// Same shape as CreateWSDerivedObject, forwarding to CreateDerivedObject instead.
		/// </summary>
		public override IIDerivedObject CreateDerivedObject( IObject pob ){ return (IIDerivedObject)Utilities.UpCast(InvokeRequired?(IIDerivedObject)Invoke(new CreateDerivedObjectHandler(this.CreateDerivedObject_Impl), new object[] { pob }):CreateDerivedObject_Impl(pob), __Sync); }

		private IIDerivedObject CreateDerivedObject_Impl( IObject pob ){
			return Impl.CreateDerivedObject(pob==null?null:pob.Implementation as IObject);
		}


		/// <summary>
		/// The first of three EnumGeomPipeline overloads, starting from a node; the enum proc and
		/// the node are both unwrapped before Impl sees them.
		/// </summary>
		public override int EnumGeomPipeline( IGeomPipelineEnumProc gpep,IINode start,bool includeEmptyDOs ){ if (InvokeRequired)  return (int)(Invoke(new EnumGeomPipelineHandler(this.EnumGeomPipeline_Impl), new object[] { gpep,start,includeEmptyDOs }));  return EnumGeomPipeline_Impl(gpep,start,includeEmptyDOs); }

		private int EnumGeomPipeline_Impl( IGeomPipelineEnumProc gpep,IINode start,bool includeEmptyDOs ){
			return Impl.EnumGeomPipeline(gpep==null?null:gpep.Implementation as IGeomPipelineEnumProc,start==null?null:start.Implementation as IINode,includeEmptyDOs);
		}


	/// <summary>
	/// Starts from an IObject instead; the handler suffix _ picks the _Impl overload whose second
	/// parameter is IObject.
	/// </summary>
	public override int EnumGeomPipeline( IGeomPipelineEnumProc gpep,IObject start,bool includeEmptyDOs ){ if (InvokeRequired)  return (int)(Invoke(new EnumGeomPipelineHandler_(this.EnumGeomPipeline_Impl), new object[] { gpep,start,includeEmptyDOs }));  return EnumGeomPipeline_Impl(gpep,start,includeEmptyDOs); }

		private int EnumGeomPipeline_Impl( IGeomPipelineEnumProc gpep,IObject start,bool includeEmptyDOs ){
			return Impl.EnumGeomPipeline(gpep==null?null:gpep.Implementation as IGeomPipelineEnumProc,start==null?null:start.Implementation as IObject,includeEmptyDOs);
		}


	/// <summary>
	/// This overload adds modIndex and starts from a derived object, bound through
	/// EnumGeomPipelineHandler__.
	/// </summary>
	public override int EnumGeomPipeline( IGeomPipelineEnumProc gpep,IIDerivedObject start,int modIndex,bool includeEmptyDOs ){ if (InvokeRequired)  return (int)(Invoke(new EnumGeomPipelineHandler__(this.EnumGeomPipeline_Impl), new object[] { gpep,start,modIndex,includeEmptyDOs }));  return EnumGeomPipeline_Impl(gpep,start,modIndex,includeEmptyDOs); }

		private int EnumGeomPipeline_Impl( IGeomPipelineEnumProc gpep,IIDerivedObject start,int modIndex,bool includeEmptyDOs ){
			return Impl.EnumGeomPipeline(gpep==null?null:gpep.Implementation as IGeomPipelineEnumProc,start==null?null:start.Implementation as IIDerivedObject,modIndex,includeEmptyDOs);
		}


		public override bool InMouseAbort { get { if (InvokeRequired) return (bool)(Invoke(new InMouseAbortHandler(this.InMouseAbort_Impl), new object[] { })); return InMouseAbort_Impl(); } }

		private bool InMouseAbort_Impl() { 
			return Impl.InMouseAbort; 
		}


		/// <summary>
		/// A string result is returned as is, with no wrapper, unlike the interface results.
		/// </summary>
		public override string DeletedObjErrMessage { get { if (InvokeRequired) return (string)(Invoke(new DeletedObjErrMessageHandler(this.DeletedObjErrMessage_Impl), new object[] { })); return DeletedObjErrMessage_Impl(); } }

		private string DeletedObjErrMessage_Impl() { 
			return Impl.DeletedObjErrMessage; 
		}


		/// <summary>
		/// SClass_ID is passed straight through because it is not a wrapper; the result becomes an
		/// RMAXSuperClass with __Sync, or null.
		/// </summary>
		public override IMAXSuperClass LookupMAXSuperClass( SClass_ID scid ){ IMAXSuperClass result = InvokeRequired?(IMAXSuperClass)Invoke(new LookupMAXSuperClassHandler(this.LookupMAXSuperClass_Impl), new object[] { scid }):LookupMAXSuperClass_Impl(scid); return result==null?null:new RMAXSuperClass(result, __Sync); }

		private IMAXSuperClass LookupMAXSuperClass_Impl( SClass_ID scid ){
			return Impl.LookupMAXSuperClass(scid);
		}


	public override IMAXClass LookupMAXClass( IClass_ID cid,SClass_ID scid,bool make_new_if_missing ){ IMAXClass result = InvokeRequired?(IMAXClass)Invoke(new LookupMAXClassHandler(this.LookupMAXClass_Impl), new object[] { cid,scid,make_new_if_missing }):LookupMAXClass_Impl(cid,scid,make_new_if_missing); return result==null?null:new RMAXClass(result, __Sync); }

		private IMAXClass LookupMAXClass_Impl( IClass_ID cid,SClass_ID scid,bool make_new_if_missing ){
			// cid is unwrapped to its Implementation, but scid and make_new_if_missing are plain
			// values and go to Impl unchanged.
			return Impl.LookupMAXClass(cid==null?null:cid.Implementation as IClass_ID,scid,make_new_if_missing);
		}


		/// <summary>
		/// Both arguments and the result are raw IntPtrs; nothing is wrapped or unwrapped in either
		/// direction.
		/// </summary>
		public override IntPtr MaxwrapperGenref( IntPtr pObject,IntPtr index ){ if (InvokeRequired)  return (IntPtr)(Invoke(new MaxwrapperGenrefHandler(this.MaxwrapperGenref_Impl), new object[] { pObject,index }));  return MaxwrapperGenref_Impl(pObject,index); }

		private IntPtr MaxwrapperGenref_Impl( IntPtr pObject,IntPtr index ){
			return Impl.MaxwrapperGenref(pObject,index);
		}


		/// <summary>
		/// The trailing underscore in the name separates this two-pointer call from
		/// MaxwrapperGenref, which has the same parameter types.
		/// </summary>
		public override IntPtr MaxwrapperGenref_( IntPtr pObject1,IntPtr pObject2 ){ if (InvokeRequired)  return (IntPtr)(Invoke(new MaxwrapperGenref_Handler(this.MaxwrapperGenref__Impl), new object[] { pObject1,pObject2 }));  return MaxwrapperGenref__Impl(pObject1,pObject2); }

		private IntPtr MaxwrapperGenref__Impl( IntPtr pObject1,IntPtr pObject2 ){
			return Impl.MaxwrapperGenref_(pObject1,pObject2);
		}


		/// <summary>
		/// Only the node is unwrapped; t is handed on as a plain int.
		/// </summary>
		public override void InvalidateNodeRect( IINode node,int t ){ if (InvokeRequired){  Invoke(new InvalidateNodeRectHandler(this.InvalidateNodeRect_Impl), new object[] { node,t });  return; } InvalidateNodeRect_Impl(node,t); }

		private void InvalidateNodeRect_Impl( IINode node,int t ){
			Impl.InvalidateNodeRect(node==null?null:node.Implementation as IINode,t);
		}


		/// <summary>
		/// The enum result is unboxed from Invoke's object return, so the routed path depends on
		/// Invoke returning a boxed GetINodeTabResult.
		/// </summary>
		public override GetINodeTabResult GetINodeTabFromValue( IValue val,IINodeTab nodeTab,IINodeTab pResult ){ if (InvokeRequired)  return (GetINodeTabResult)(Invoke(new GetINodeTabFromValueHandler(this.GetINodeTabFromValue_Impl), new object[] { val,nodeTab,pResult }));  return GetINodeTabFromValue_Impl(val,nodeTab,pResult); }

		private GetINodeTabResult GetINodeTabFromValue_Impl( IValue val,IINodeTab nodeTab,IINodeTab pResult ){
			// pResult is unwrapped rather than copied, so whatever Impl puts into that tab is
			// visible through the caller's pResult wrapper afterwards.
			return Impl.GetINodeTabFromValue(val==null?null:val.Implementation as IValue,nodeTab==null?null:nodeTab.Implementation as IINodeTab,pResult==null?null:pResult.Implementation as IINodeTab);
		}
		#endregion Methods
	}
}
