/*
 * Wraps an IIHardwareShader so each public method and property can be called from any thread. Each
 * checks InvokeRequired and, when it is true, runs its private _ImplIHardwareShader twin through
 * the ISynchronizeInvoke given to the constructor; otherwise it calls the twin directly. The twin
 * replaces wrapper arguments with their Implementation, keeping nulls, and forwards the call to
 * Impl. Any returned object is wrapped in a new wrapper bound to the same synchronizer. Plain
 * values, IntPtr handles and callbacks pass through unchanged, and each marshalled call uses a
 * private delegate type declared at the end of the class.
 */
#pragma warning disable 1591 // disable warning for xml comment sections missing
namespace Autodesk.Max.Remoting
{
	using System;
	using System.ComponentModel;

	public class RIHardwareShader : RBaseInterface, IIHardwareShader
	{
		/// <summary>
		/// Reads the base Implementation and casts it to IIHardwareShader, so the private twins can
		/// call shader members without repeating the cast.
		/// </summary>
		internal new IIHardwareShader Impl { get { return (IIHardwareShader)this.Implementation; } }

		/// <summary>
		/// Both arguments go to the base; this class adds no fields, so all of its state lives in
		/// the wrapped object and the synchronizer.
		/// </summary>
		public RIHardwareShader(IIHardwareShader impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
		
		public IInterface_ID Vsid { 
			get
			{
				// Invoke returns object, so the marshalled result is cast back; either branch
				// yields the raw IInterface_ID that Impl returned, before any wrapping.
				var obj = (this.InvokeRequired)? (IInterface_ID)this.Invoke(new VsidHandler(this.Vsid_ImplIHardwareShader), new object[] {  }) : this.Vsid_ImplIHardwareShader();
				// A null id stays null; otherwise a new RInterface_ID is made on every read, so
				// two reads return distinct wrapper instances.
				return (obj == null) ? (IInterface_ID)null : new RInterface_ID(obj, this.__Sync);
			}
		}

		private IInterface_ID Vsid_ImplIHardwareShader()
		{
			return this.Impl.Vsid;
		}
		
		public IInterface_ID Psid { 
			get
			{
				// Same shape as Vsid: marshal if needed, then wrap a non-null result in an
				// RInterface_ID tied to __Sync.
				var obj = (this.InvokeRequired)? (IInterface_ID)this.Invoke(new PsidHandler(this.Psid_ImplIHardwareShader), new object[] {  }) : this.Psid_ImplIHardwareShader();
				return (obj == null) ? (IInterface_ID)null : new RInterface_ID(obj, this.__Sync);
			}
		}

		private IInterface_ID Psid_ImplIHardwareShader()
		{
			return this.Impl.Psid;
		}
		
		public void StartObject(IMesh mesh)
		{
			// ISynchronizeInvoke.Invoke is synchronous, so the caller waits until the forwarded
			// call has finished on the synchronizer's thread.
			if (this.InvokeRequired)
				this.Invoke(new StartObjectHandler(this.StartObject_ImplIHardwareShader), new object[] {  mesh });
			else
				this.StartObject_ImplIHardwareShader(mesh);
		}
		
		private void StartObject_ImplIHardwareShader(IMesh mesh)
		{
			// Unwraps one layer: a non-null mesh is replaced by its Implementation cast to IMesh,
			// and null is forwarded as null.
			this.Impl.StartObject( (mesh != null) ? (IMesh)mesh.Implementation : null);
		}
		
		public void StartObject(IMNMesh mnmesh)
		{
			// StartObjectHandler_ has the IMNMesh signature, which makes the method group bind to
			// the IMNMesh overload of the private twin rather than the IMesh one.
			if (this.InvokeRequired)
				this.Invoke(new StartObjectHandler_(this.StartObject_ImplIHardwareShader), new object[] {  mnmesh });
			else
				this.StartObject_ImplIHardwareShader(mnmesh);
		}
		
		private void StartObject_ImplIHardwareShader(IMNMesh mnmesh)
		{
			this.Impl.StartObject( (mnmesh != null) ? (IMNMesh)mnmesh.Implementation : null);
		}
		
		public void InitializeShaders(IMesh mesh, IBaseInterface pbvs, IMaterial mtlArray, int numMtl, GlobalDelegates.Delegate27 fn)
		{
			if (this.InvokeRequired)
				this.Invoke(new InitializeShadersHandler(this.InitializeShaders_ImplIHardwareShader), new object[] {  mesh,  pbvs,  mtlArray,  numMtl,  fn });
			else
				this.InitializeShaders_ImplIHardwareShader(mesh, pbvs, mtlArray, numMtl, fn);
		}
		
		private void InitializeShaders_ImplIHardwareShader(IMesh mesh, IBaseInterface pbvs, IMaterial mtlArray, int numMtl, GlobalDelegates.Delegate27 fn)
		{
			// Mesh, pbvs and mtlArray are each unwrapped on their own, so any of them may be null;
			// numMtl and the callback fn are forwarded exactly as given.
			this.Impl.InitializeShaders( (mesh != null) ? (IMesh)mesh.Implementation : null,  (pbvs != null) ? (IBaseInterface)pbvs.Implementation : null,  (mtlArray != null) ? (IMaterial)mtlArray.Implementation : null,  numMtl,  fn);
		}
		
		public void InitializeShaders(IMNMesh mnmesh, IBaseInterface pbvs, IMaterial mtlArray, int numMtl, GlobalDelegates.Delegate27 fn)
		{
			if (this.InvokeRequired)
				this.Invoke(new InitializeShadersHandler_(this.InitializeShaders_ImplIHardwareShader), new object[] {  mnmesh,  pbvs,  mtlArray,  numMtl,  fn });
			else
				this.InitializeShaders_ImplIHardwareShader(mnmesh, pbvs, mtlArray, numMtl, fn);
		}
		
		private void InitializeShaders_ImplIHardwareShader(IMNMesh mnmesh, IBaseInterface pbvs, IMaterial mtlArray, int numMtl, GlobalDelegates.Delegate27 fn)
		{
			// Same unwrapping as the IMesh version, except that the first argument is cast to
			// IMNMesh.
			this.Impl.InitializeShaders( (mnmesh != null) ? (IMNMesh)mnmesh.Implementation : null,  (pbvs != null) ? (IBaseInterface)pbvs.Implementation : null,  (mtlArray != null) ? (IMaterial)mtlArray.Implementation : null,  numMtl,  fn);
		}
		
		public bool CanTryStrips { 
			get
			{
				// The marshalled result comes back boxed as object and is unboxed to bool.
				return (this.InvokeRequired)? (bool)this.Invoke(new CanTryStripsHandler(this.CanTryStrips_ImplIHardwareShader), new object[] {  }) : this.CanTryStrips_ImplIHardwareShader();
			} 
		}
		
		private bool CanTryStrips_ImplIHardwareShader()
		{
			return this.Impl.CanTryStrips;
		}
		
		public uint RndMode { 
			get
			{
				// RndMode goes through the same marshalling, is unboxed to uint and is returned
				// without interpretation.
				return (this.InvokeRequired)? (uint)this.Invoke(new RndModeHandler(this.RndMode_ImplIHardwareShader), new object[] {  }) : this.RndMode_ImplIHardwareShader();
			} 
		}
		
		private uint RndMode_ImplIHardwareShader()
		{
			return this.Impl.RndMode;
		}
		
		public IMaterial GetMaterial(int numMat)
		{
			// numMat is forwarded untouched, so the valid range is whatever the wrapped shader
			// accepts.
			var obj = (this.InvokeRequired)? (IMaterial)this.Invoke(new GetMaterialHandler(this.GetMaterial_ImplIHardwareShader), new object[] {  numMat }) : this.GetMaterial_ImplIHardwareShader(numMat);
			// A non-null material is wrapped in a new RMaterial on the same synchronizer, so it is
			// not handed out raw; null stays null.
			return (obj == null) ? (IMaterial)null : new RMaterial(obj, this.__Sync);
		}
		
		private IMaterial GetMaterial_ImplIHardwareShader(int numMat)
		{
			return this.Impl.GetMaterial( numMat);
		}
		
		public void SetMaterial(IMaterial m, int index)
		{
			if (this.InvokeRequired)
				this.Invoke(new SetMaterialHandler(this.SetMaterial_ImplIHardwareShader), new object[] {  m,  index });
			else
				this.SetMaterial_ImplIHardwareShader(m, index);
		}
		
		private void SetMaterial_ImplIHardwareShader(IMaterial m, int index)
		{
			// The wrapped shader receives m's underlying Implementation rather than the wrapper,
			// and index is passed through as given.
			this.Impl.SetMaterial( (m != null) ? (IMaterial)m.Implementation : null,  index);
		}
		
		public int GetNumMultiPass(int numMtl)
		{
			// The numMtl argument is forwarded as is, and the marshalled result is unboxed to int.
			return (this.InvokeRequired)? (int)this.Invoke(new GetNumMultiPassHandler(this.GetNumMultiPass_ImplIHardwareShader), new object[] {  numMtl }) : this.GetNumMultiPass_ImplIHardwareShader(numMtl);
		}
		
		private int GetNumMultiPass_ImplIHardwareShader(int numMtl)
		{
			return this.Impl.GetNumMultiPass( numMtl);
		}
		
		public void SetNumMultiPass(int numPass)
		{
			if (this.InvokeRequired)
				this.Invoke(new SetNumMultiPassHandler(this.SetNumMultiPass_ImplIHardwareShader), new object[] {  numPass });
			else
				this.SetNumMultiPass_ImplIHardwareShader(numPass);
		}
		
		private void SetNumMultiPass_ImplIHardwareShader(int numPass)
		{
			this.Impl.SetNumMultiPass( numPass);
		}
		
		public void DrawMeshStrips(IMeshData data, GlobalDelegates.Delegate27 fn)
		{
			if (this.InvokeRequired)
				this.Invoke(new DrawMeshStripsHandler(this.DrawMeshStrips_ImplIHardwareShader), new object[] {  data,  fn });
			else
				this.DrawMeshStrips_ImplIHardwareShader(data, fn);
		}
		
		private void DrawMeshStrips_ImplIHardwareShader(IMeshData data, GlobalDelegates.Delegate27 fn)
		{
			// Data is unwrapped to its underlying IMeshData, while fn is passed through, so the
			// wrapped shader receives the caller's own delegate.
			this.Impl.DrawMeshStrips( (data != null) ? (IMeshData)data.Implementation : null,  fn);
		}
		
		public void DrawWireMesh(IWireMeshData data, GlobalDelegates.Delegate27 fn)
		{
			if (this.InvokeRequired)
				this.Invoke(new DrawWireMeshHandler(this.DrawWireMesh_ImplIHardwareShader), new object[] {  data,  fn });
			else
				this.DrawWireMesh_ImplIHardwareShader(data, fn);
		}
		
		private void DrawWireMesh_ImplIHardwareShader(IWireMeshData data, GlobalDelegates.Delegate27 fn)
		{
			this.Impl.DrawWireMesh( (data != null) ? (IWireMeshData)data.Implementation : null,  fn);
		}
		
		/// <summary>
		/// StartLines, AddLine, DrawLines and EndLines are each forwarded on their own; this
		/// wrapper holds no line state and does not check their order.
		/// </summary>
		public void StartLines(IWireMeshData data)
		{
			if (this.InvokeRequired)
				this.Invoke(new StartLinesHandler(this.StartLines_ImplIHardwareShader), new object[] {  data });
			else
				this.StartLines_ImplIHardwareShader(data);
		}
		
		private void StartLines_ImplIHardwareShader(IWireMeshData data)
		{
			this.Impl.StartLines( (data != null) ? (IWireMeshData)data.Implementation : null);
		}
		
		public void AddLine(IntPtr vert, int vis)
		{
			if (this.InvokeRequired)
				this.Invoke(new AddLineHandler(this.AddLine_ImplIHardwareShader), new object[] {  vert,  vis });
			else
				this.AddLine_ImplIHardwareShader(vert, vis);
		}
		
		private void AddLine_ImplIHardwareShader(IntPtr vert, int vis)
		{
			// The vert pointer value and vis are forwarded as is, with no unwrapping.
			this.Impl.AddLine( vert,  vis);
		}
		
		public void DrawLines()
		{
			if (this.InvokeRequired)
				this.Invoke(new DrawLinesHandler(this.DrawLines_ImplIHardwareShader), new object[] {  });
			else
				this.DrawLines_ImplIHardwareShader();
		}
		
		private void DrawLines_ImplIHardwareShader()
		{
			this.Impl.DrawLines();
		}
		
		public void EndLines(GlobalDelegates.Delegate27 fn)
		{
			if (this.InvokeRequired)
				this.Invoke(new EndLinesHandler(this.EndLines_ImplIHardwareShader), new object[] {  fn });
			else
				this.EndLines_ImplIHardwareShader(fn);
		}
		
		private void EndLines_ImplIHardwareShader(GlobalDelegates.Delegate27 fn)
		{
			this.Impl.EndLines( fn);
		}
		
		/// <summary>
		/// The triangle calls follow the same shape as the line calls: StartTriangles unwraps its
		/// face data, and the rest forward their arguments directly.
		/// </summary>
		public void StartTriangles(IMeshFaceData data)
		{
			if (this.InvokeRequired)
				this.Invoke(new StartTrianglesHandler(this.StartTriangles_ImplIHardwareShader), new object[] {  data });
			else
				this.StartTriangles_ImplIHardwareShader(data);
		}
		
		private void StartTriangles_ImplIHardwareShader(IMeshFaceData data)
		{
			this.Impl.StartTriangles( (data != null) ? (IMeshFaceData)data.Implementation : null);
		}
		
		/// <summary>
		/// Index is a uint and edgeVis a raw IntPtr; neither is translated before forwarding.
		/// </summary>
		public void AddTriangle(uint index, IntPtr edgeVis)
		{
			if (this.InvokeRequired)
				this.Invoke(new AddTriangleHandler(this.AddTriangle_ImplIHardwareShader), new object[] {  index,  edgeVis });
			else
				this.AddTriangle_ImplIHardwareShader(index, edgeVis);
		}
		
		private void AddTriangle_ImplIHardwareShader(uint index, IntPtr edgeVis)
		{
			this.Impl.AddTriangle( index,  edgeVis);
		}
		
		public void DrawTriangles()
		{
			if (this.InvokeRequired)
				this.Invoke(new DrawTrianglesHandler(this.DrawTriangles_ImplIHardwareShader), new object[] {  });
			else
				this.DrawTriangles_ImplIHardwareShader();
		}
		
		private void DrawTriangles_ImplIHardwareShader()
		{
			this.Impl.DrawTriangles();
		}
		
		/// <summary>
		/// EndTriangles only hands fn through; callbacks are never wrapped or unwrapped by this
		/// class.
		/// </summary>
		public void EndTriangles(GlobalDelegates.Delegate27 fn)
		{
			if (this.InvokeRequired)
				this.Invoke(new EndTrianglesHandler(this.EndTriangles_ImplIHardwareShader), new object[] {  fn });
			else
				this.EndTriangles_ImplIHardwareShader(fn);
		}
		
		private void EndTriangles_ImplIHardwareShader(GlobalDelegates.Delegate27 fn)
		{
			this.Impl.EndTriangles( fn);
		}
		
		/// <summary>
		/// EndObject mirrors StartObject, with one overload per mesh type and the same
		/// null-preserving unwrap.
		/// </summary>
		public void EndObject(IMesh mesh)
		{
			if (this.InvokeRequired)
				this.Invoke(new EndObjectHandler(this.EndObject_ImplIHardwareShader), new object[] {  mesh });
			else
				this.EndObject_ImplIHardwareShader(mesh);
		}
		
		private void EndObject_ImplIHardwareShader(IMesh mesh)
		{
			this.Impl.EndObject( (mesh != null) ? (IMesh)mesh.Implementation : null);
		}
		
		public void EndObject(IMNMesh mnmesh)
		{
			if (this.InvokeRequired)
				this.Invoke(new EndObjectHandler_(this.EndObject_ImplIHardwareShader), new object[] {  mnmesh });
			else
				this.EndObject_ImplIHardwareShader(mnmesh);
		}
		
		private void EndObject_ImplIHardwareShader(IMNMesh mnmesh)
		{
			this.Impl.EndObject( (mnmesh != null) ? (IMNMesh)mnmesh.Implementation : null);
		}
		
		/// <summary>
		/// There is one private delegate per marshalled member: Invoke needs a concrete delegate
		/// type, and the delegate's signature chooses which private overload is bound.
		/// </summary>
		private delegate void AddLineHandler(IntPtr vert, int vis);
		private delegate void AddTriangleHandler(uint index, IntPtr edgeVis);
		private delegate bool CanTryStripsHandler();
		private delegate void DrawLinesHandler();
		private delegate void DrawMeshStripsHandler(IMeshData data, GlobalDelegates.Delegate27 fn);
		private delegate void DrawTrianglesHandler();
		private delegate void DrawWireMeshHandler(IWireMeshData data, GlobalDelegates.Delegate27 fn);
		private delegate void EndLinesHandler(GlobalDelegates.Delegate27 fn);
		private delegate void EndObjectHandler(IMesh mesh);
		/// <summary>
		/// The underscore-suffixed types carry the IMNMesh signatures of the overloaded members.
		/// </summary>
		private delegate void EndObjectHandler_(IMNMesh mnmesh);
		private delegate void EndTrianglesHandler(GlobalDelegates.Delegate27 fn);
		private delegate IMaterial GetMaterialHandler(int numMat);
		private delegate int GetNumMultiPassHandler(int numMtl);
		private delegate void InitializeShadersHandler(IMesh mesh, IBaseInterface pbvs, IMaterial mtlArray, int numMtl, GlobalDelegates.Delegate27 fn);
		private delegate void InitializeShadersHandler_(IMNMesh mnmesh, IBaseInterface pbvs, IMaterial mtlArray, int numMtl, GlobalDelegates.Delegate27 fn);
		private delegate IInterface_ID PsidHandler();
		private delegate uint RndModeHandler();
		private delegate void SetMaterialHandler(IMaterial m, int index);
		private delegate void SetNumMultiPassHandler(int numPass);
		private delegate void StartLinesHandler(IWireMeshData data);
		private delegate void StartObjectHandler(IMesh mesh);
		private delegate void StartObjectHandler_(IMNMesh mnmesh);
		private delegate void StartTrianglesHandler(IMeshFaceData data);
		private delegate IInterface_ID VsidHandler();
	}
}
#pragma warning restore 1591 // restore warning for xml comment sections missing
