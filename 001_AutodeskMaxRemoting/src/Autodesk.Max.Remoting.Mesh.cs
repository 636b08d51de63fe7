#pragma warning disable 1591
namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Most public members of RMesh follow one shape: a marshalling entry point, a private twin
	/// named with the _ImplMesh suffix that does the real call, and a delegate type that lets
	/// Invoke run the twin. Keeping the three signatures in step is what lets the delegate
	/// constructor bind to the right twin. When a member is added, all three parts need to be added
	/// together.
	/// </summary>
	public class RMesh : RBaseInterfaceServer, IMesh {
		/// <summary>
		/// The `new` modifier hides the inherited member of the same name. This version casts the
		/// base Implementation to IMesh on every read. The cast holds because the constructor
		/// accepts only an IMesh and passes it to the base.
		/// </summary>
		internal new IMesh Impl {
		  get {
				return (IMesh)Implementation;
			}
		}
 

		/// <summary>
		/// Both arguments go unchanged to the base. The synchronizer stored there is read back
		/// later as __Sync and handed to every wrapper this class returns, so results share this
		/// instance's synchronizer.
		/// </summary>
		public RMesh(IMesh impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl,sync) { }

		/// <summary>
		/// This is the template for value-returning calls. When InvokeRequired is false, the twin
		/// runs at once on the current thread. Otherwise the twin is queued through Invoke, and the
		/// boolean comes back boxed as an object.
		/// </summary>
		public bool SetNumVerts(int ct, bool keep, bool synchSel) {
			if(!InvokeRequired) {
				return SetNumVerts_ImplMesh(ct, keep, synchSel);
			} else {
				// The argument array must list the values in the delegate's parameter order (ct,
				// keep, synchSel), because Invoke matches them by position. The (bool) cast
				// unboxes the result and throws InvalidCastException if anything other than a
				// boxed bool comes back.
				return (bool) Invoke(new SetNumVertsHandler(SetNumVerts_ImplMesh), new object[] {ct, keep, synchSel});
			}
		}

		/// <summary>
		/// This twin is the only place the wrapped mesh is touched for this call. In the marshalled
		/// case it runs on the synchronizer's side, so Impl is read there rather than on the
		/// caller's thread.
		/// </summary>
		private bool SetNumVerts_ImplMesh(int ct, bool keep, bool synchSel) {
			return Impl.SetNumVerts(ct, keep, synchSel);
		}

		/// <summary>
		/// A named delegate type is needed because Invoke takes a Delegate rather than a method
		/// group. Its parameter list also picks which twin overload the `new` expression binds to.
		/// </summary>
		private delegate bool SetNumVertsHandler(int ct, bool keep, bool synchSel);


		/// <summary>
		/// Each read of the property is a separate forwarded call. Reading NumVerts twice therefore
		/// reaches the wrapped mesh twice and may see different counts if the mesh changes in
		/// between.
		/// </summary>
		public int NumVerts {
			get {
				if(!InvokeRequired) {
					return NumVerts_ImplMesh();
				} else {
					// This uses the Invoke form that takes no argument array, because the twin has
					// no parameters. The (int) cast unboxes the returned object.
					return (int) Invoke(new NumVertsHandler(NumVerts_ImplMesh));
				}
			}
		}

		private int NumVerts_ImplMesh() {
			return Impl.NumVerts;
		}

		private delegate int NumVertsHandler();


		/// <summary>
		/// For void calls the branches are written in the opposite order to the value-returning
		/// ones, with the same effect. Whatever Invoke returns is discarded.
		/// </summary>
		public void SetVert(int i, IPoint3 xyz) {
			if(InvokeRequired) {
				Invoke(new SetVertHandler(SetVert_ImplMesh), new object[] {i, xyz});
			} else {
				SetVert_ImplMesh(i, xyz);
			}
		}

		private void SetVert_ImplMesh(int i, IPoint3 xyz) {
			// The wrapper is unwrapped here, on the synchronizer's side, so the wrapped mesh
			// receives the underlying point rather than an RPoint3. A null point is passed on as
			// null. An Implementation that is not an IPoint3 makes the cast throw
			// InvalidCastException.
			Impl.SetVert(i, (xyz != null) ? (IPoint3) xyz.Implementation : null);
		}

		private delegate void SetVertHandler(int i, IPoint3 xyz);

		/// <summary>
		/// This overload takes raw coordinates, so nothing needs unwrapping. The floats are boxed
		/// into the argument array and unboxed again when Invoke calls the twin.
		/// </summary>
		public void SetVert(int i, float x, float y, float z) {
			if(InvokeRequired) {
				// The trailing underscore in SetVertHandler_ only keeps the delegate name apart
				// from SetVertHandler. Because its four-parameter signature matches the float
				// overload of SetVert_ImplMesh, the `new` expression binds to that overload and
				// not to the IPoint3 one.
				Invoke(new SetVertHandler_(SetVert_ImplMesh), new object[] {i, x, y, z});
			} else {
				SetVert_ImplMesh(i, x, y, z);
			}
		}

		private void SetVert_ImplMesh(int i, float x, float y, float z) {
			Impl.SetVert(i, x, y, z);
		}

		private delegate void SetVertHandler_(int i, float x, float y, float z);

		/// <summary>
		/// The ternary picks the direct or the marshalled path, and both give an unwrapped IPoint3.
		/// The result is then wrapped on the caller's side. A null result stays null; anything else
		/// gets a fresh RPoint3, so two calls to GetVert(0) give two different wrapper objects
		/// around whatever the mesh returned.
		/// </summary>
		public IPoint3 GetVert(int i) {
			IPoint3 RetVal = (InvokeRequired) ? (IPoint3) Invoke(new GetVertHandler(GetVert_ImplMesh), new object[] {i}) : GetVert_ImplMesh(i);
			if (RetVal == null) {
				return null;
			} else {
				return new RPoint3(RetVal, __Sync);
			}
		}

		private IPoint3 GetVert_ImplMesh(int i) {
			return Impl.GetVert(i);
		}

		private delegate IPoint3 GetVertHandler(int i);


		/// <summary>
		/// This is wrapped the same way as GetVert. The RPoint3 holds exactly the object the
		/// wrapped mesh returned for GetVertPtr, with no extra copying done here.
		/// </summary>
		public IPoint3 GetVertPtr(int i) {
			IPoint3 RetVal = (InvokeRequired) ? (IPoint3) Invoke(new GetVertPtrHandler(GetVertPtr_ImplMesh), new object[] {i}) : GetVertPtr_ImplMesh(i);
			if (RetVal == null) {
				return null;
			} else {
				return new RPoint3(RetVal, __Sync);
			}
		}

		private IPoint3 GetVertPtr_ImplMesh(int i) {
			return Impl.GetVertPtr(i);
		}

		private delegate IPoint3 GetVertPtrHandler(int i);


		/// <summary>
		/// Face counts are forwarded with the same three arguments and in the same order as
		/// SetNumVerts. The boolean result comes back unchanged.
		/// </summary>
		public bool SetNumFaces(int ct, bool keep, bool synchSel) {
			if(!InvokeRequired) {
				return SetNumFaces_ImplMesh(ct, keep, synchSel);
			} else {
				return (bool) Invoke(new SetNumFacesHandler(SetNumFaces_ImplMesh), new object[] {ct, keep, synchSel});
			}
		}

		private bool SetNumFaces_ImplMesh(int ct, bool keep, bool synchSel) {
			return Impl.SetNumFaces(ct, keep, synchSel);
		}

		private delegate bool SetNumFacesHandler(int ct, bool keep, bool synchSel);


		/// <summary>
		/// Like NumVerts, each read is a separate forwarded call, and the value is unboxed from
		/// Invoke's object result when marshalled.
		/// </summary>
		public int NumFaces {
			get {
				if(!InvokeRequired) {
					return NumFaces_ImplMesh();
				} else {
					return (int) Invoke(new NumFacesHandler(NumFaces_ImplMesh));
				}
			}
		}

		private int NumFaces_ImplMesh() {
			return Impl.NumFaces;
		}

		private delegate int NumFacesHandler();


		/// <summary>
		/// This two-argument form has no selection flag. The array {ct, keep} must match
		/// SetNumTVertsHandler's parameter order.
		/// </summary>
		public bool SetNumTVerts(int ct, bool keep) {
			if(!InvokeRequired) {
				return SetNumTVerts_ImplMesh(ct, keep);
			} else {
				return (bool) Invoke(new SetNumTVertsHandler(SetNumTVerts_ImplMesh), new object[] {ct, keep});
			}
		}

		private bool SetNumTVerts_ImplMesh(int ct, bool keep) {
			return Impl.SetNumTVerts(ct, keep);
		}

		private delegate bool SetNumTVertsHandler(int ct, bool keep);


		public int NumTVerts {
			get {
				if(!InvokeRequired) {
					return NumTVerts_ImplMesh();
				} else {
					return (int) Invoke(new NumTVertsHandler(NumTVerts_ImplMesh));
				}
			}
		}

		private int NumTVerts_ImplMesh() {
			return Impl.NumTVerts;
		}

		private delegate int NumTVertsHandler();


		/// <summary>
		/// All three arguments, including oldCt, travel in the same positions through the argument
		/// array to the twin.
		/// </summary>
		public bool SetNumTVFaces(int ct, bool keep, int oldCt) {
			if(!InvokeRequired) {
				return SetNumTVFaces_ImplMesh(ct, keep, oldCt);
			} else {
				return (bool) Invoke(new SetNumTVFacesHandler(SetNumTVFaces_ImplMesh), new object[] {ct, keep, oldCt});
			}
		}

		private bool SetNumTVFaces_ImplMesh(int ct, bool keep, int oldCt) {
			return Impl.SetNumTVFaces(ct, keep, oldCt);
		}

		private delegate bool SetNumTVFacesHandler(int ct, bool keep, int oldCt);


		/// <summary>
		/// The texture vertex setter unwraps its point in the twin exactly as SetVert does, and
		/// passes null on as null.
		/// </summary>
		public void SetTVert(int i, IPoint3 xyz) {
			if(InvokeRequired) {
				Invoke(new SetTVertHandler(SetTVert_ImplMesh), new object[] {i, xyz});
			} else {
				SetTVert_ImplMesh(i, xyz);
			}
		}

		private void SetTVert_ImplMesh(int i, IPoint3 xyz) {
			Impl.SetTVert(i, (xyz != null) ? (IPoint3) xyz.Implementation : null);
		}

		private delegate void SetTVertHandler(int i, IPoint3 xyz);

		/// <summary>
		/// SetTVertHandler_ binds to the float overload of SetTVert_ImplMesh by signature, in the
		/// same way as SetVertHandler_ for SetVert.
		/// </summary>
		public void SetTVert(int i, float x, float y, float z) {
			if(InvokeRequired) {
				Invoke(new SetTVertHandler_(SetTVert_ImplMesh), new object[] {i, x, y, z});
			} else {
				SetTVert_ImplMesh(i, x, y, z);
			}
		}

		private void SetTVert_ImplMesh(int i, float x, float y, float z) {
			Impl.SetTVert(i, x, y, z);
		}

		private delegate void SetTVertHandler_(int i, float x, float y, float z);

		/// <summary>
		/// A non-null texture vertex is wrapped in a new RPoint3 carrying __Sync; a null one is
		/// returned as null.
		/// </summary>
		public IPoint3 GetTVert(int i) {
			IPoint3 RetVal = (InvokeRequired) ? (IPoint3) Invoke(new GetTVertHandler(GetTVert_ImplMesh), new object[] {i}) : GetTVert_ImplMesh(i);
			if (RetVal == null) {
				return null;
			} else {
				return new RPoint3(RetVal, __Sync);
			}
		}

		private IPoint3 GetTVert_ImplMesh(int i) {
			return Impl.GetTVert(i);
		}

		private delegate IPoint3 GetTVertHandler(int i);


		/// <summary>
		/// This is wrapped like GetTVert. The pointer-style accessor still returns a wrapper, not a
		/// raw address.
		/// </summary>
		public IPoint3 GetTVertPtr(int i) {
			IPoint3 RetVal = (InvokeRequired) ? (IPoint3) Invoke(new GetTVertPtrHandler(GetTVertPtr_ImplMesh), new object[] {i}) : GetTVertPtr_ImplMesh(i);
			if (RetVal == null) {
				return null;
			} else {
				return new RPoint3(RetVal, __Sync);
			}
		}

		private IPoint3 GetTVertPtr_ImplMesh(int i) {
			return Impl.GetTVertPtr(i);
		}

		private delegate IPoint3 GetTVertPtrHandler(int i);


		/// <summary>
		/// The vertex colour count is forwarded with its keep flag. The boolean result comes back
		/// as the wrapped mesh returned it.
		/// </summary>
		public bool SetNumVertCol(int ct, bool keep) {
			if(!InvokeRequired) {
				return SetNumVertCol_ImplMesh(ct, keep);
			} else {
				return (bool) Invoke(new SetNumVertColHandler(SetNumVertCol_ImplMesh), new object[] {ct, keep});
			}
		}

		private bool SetNumVertCol_ImplMesh(int ct, bool keep) {
			return Impl.SetNumVertCol(ct, keep);
		}

		private delegate bool SetNumVertColHandler(int ct, bool keep);


		/// <summary>
		/// Each read is forwarded separately and unboxed from Invoke's result on the marshalled
		/// path.
		/// </summary>
		public int NumVertCol {
			get {
				if(!InvokeRequired) {
					return NumVertCol_ImplMesh();
				} else {
					return (int) Invoke(new NumVertColHandler(NumVertCol_ImplMesh));
				}
			}
		}

		private int NumVertCol_ImplMesh() {
			return Impl.NumVertCol;
		}

		private delegate int NumVertColHandler();


		/// <summary>
		/// The oldCt argument keeps its third position through the argument array, in the same way
		/// as SetNumTVFaces.
		/// </summary>
		public bool SetNumVCFaces(int ct, bool keep, int oldCt) {
			if(!InvokeRequired) {
				return SetNumVCFaces_ImplMesh(ct, keep, oldCt);
			} else {
				return (bool) Invoke(new SetNumVCFacesHandler(SetNumVCFaces_ImplMesh), new object[] {ct, keep, oldCt});
			}
		}

		private bool SetNumVCFaces_ImplMesh(int ct, bool keep, int oldCt) {
			return Impl.SetNumVCFaces(ct, keep, oldCt);
		}

		private delegate bool SetNumVCFacesHandler(int ct, bool keep, int oldCt);


		/// <summary>
		/// Both object arguments are boxed as wrappers and unwrapped only inside the twin.
		/// </summary>
		public void SetVCDisplayData(int mapChan, IPoint3 VCArray, ITVFace VCf) {
			if(InvokeRequired) {
				Invoke(new SetVCDisplayDataHandler(SetVCDisplayData_ImplMesh), new object[] {mapChan, VCArray, VCf});
			} else {
				SetVCDisplayData_ImplMesh(mapChan, VCArray, VCf);
			}
		}

		private void SetVCDisplayData_ImplMesh(int mapChan, IPoint3 VCArray, ITVFace VCf) {
			// The two unwraps are independent. For example, a non-null VCArray with a null VCf
			// reaches the mesh as the underlying point and null.
			Impl.SetVCDisplayData(mapChan, (VCArray != null) ? (IPoint3) VCArray.Implementation : null, (VCf != null) ? (ITVFace) VCf.Implementation : null);
		}

		private delegate void SetVCDisplayDataHandler(int mapChan, IPoint3 VCArray, ITVFace VCf);


		/// <summary>
		/// This is a void call, so the marshalled branch ignores Invoke's return value.
		/// </summary>
		public void SetNumMaps(int ct, bool keep) {
			if(InvokeRequired) {
				Invoke(new SetNumMapsHandler(SetNumMaps_ImplMesh), new object[] {ct, keep});
			} else {
				SetNumMaps_ImplMesh(ct, keep);
			}
		}

		private void SetNumMaps_ImplMesh(int ct, bool keep) {
			Impl.SetNumMaps(ct, keep);
		}

		private delegate void SetNumMapsHandler(int ct, bool keep);


		/// <summary>
		/// Like the other counts, each read is a separate forwarded call.
		/// </summary>
		public int NumMaps {
			get {
				if(!InvokeRequired) {
					return NumMaps_ImplMesh();
				} else {
					return (int) Invoke(new NumMapsHandler(NumMaps_ImplMesh));
				}
			}
		}

		private int NumMaps_ImplMesh() {
			return Impl.NumMaps;
		}

		private delegate int NumMapsHandler();


		/// <summary>
		/// The channel index mp is passed unchanged in both paths. No range check is made here
		/// before the wrapped mesh sees it.
		/// </summary>
		public bool MapSupport(int mp) {
			if(!InvokeRequired) {
				return MapSupport_ImplMesh(mp);
			} else {
				return (bool) Invoke(new MapSupportHandler(MapSupport_ImplMesh), new object[] {mp});
			}
		}

		private bool MapSupport_ImplMesh(int mp) {
			return Impl.MapSupport(mp);
		}

		private delegate bool MapSupportHandler(int mp);


		/// <summary>
		/// The index and the flag are boxed in that order to match SetMapSupportHandler.
		/// </summary>
		public void SetMapSupport(int mp, bool support) {
			if(InvokeRequired) {
				Invoke(new SetMapSupportHandler(SetMapSupport_ImplMesh), new object[] {mp, support});
			} else {
				SetMapSupport_ImplMesh(mp, support);
			}
		}

		private void SetMapSupport_ImplMesh(int mp, bool support) {
			Impl.SetMapSupport(mp, support);
		}

		private delegate void SetMapSupportHandler(int mp, bool support);


		/// <summary>
		/// Three value arguments pass through unchanged. Nothing is returned, so the two branches
		/// differ only in which thread runs the twin.
		/// </summary>
		public void SetNumMapVerts(int mp, int ct, bool keep) {
			if(InvokeRequired) {
				Invoke(new SetNumMapVertsHandler(SetNumMapVerts_ImplMesh), new object[] {mp, ct, keep});
			} else {
				SetNumMapVerts_ImplMesh(mp, ct, keep);
			}
		}

		private void SetNumMapVerts_ImplMesh(int mp, int ct, bool keep) {
			Impl.SetNumMapVerts(mp, ct, keep);
		}

		private delegate void SetNumMapVertsHandler(int mp, int ct, bool keep);


		/// <summary>
		/// The count is unboxed with an (int) cast on the marshalled path.
		/// </summary>
		public int GetNumMapVerts(int mp) {
			if(!InvokeRequired) {
				return GetNumMapVerts_ImplMesh(mp);
			} else {
				return (int) Invoke(new GetNumMapVertsHandler(GetNumMapVerts_ImplMesh), new object[] {mp});
			}
		}

		private int GetNumMapVerts_ImplMesh(int mp) {
			return Impl.GetNumMapVerts(mp);
		}

		private delegate int GetNumMapVertsHandler(int mp);


		/// <summary>
		/// The four value arguments (mp, ct, keep, oldCt) keep their order through the argument
		/// array.
		/// </summary>
		public void SetNumMapFaces(int mp, int ct, bool keep, int oldCt) {
			if(InvokeRequired) {
				Invoke(new SetNumMapFacesHandler(SetNumMapFaces_ImplMesh), new object[] {mp, ct, keep, oldCt});
			} else {
				SetNumMapFaces_ImplMesh(mp, ct, keep, oldCt);
			}
		}

		private void SetNumMapFaces_ImplMesh(int mp, int ct, bool keep, int oldCt) {
			Impl.SetNumMapFaces(mp, ct, keep, oldCt);
		}

		private delegate void SetNumMapFacesHandler(int mp, int ct, bool keep, int oldCt);


		/// <summary>
		/// Unlike the object results elsewhere, the list is returned exactly as the wrapped mesh
		/// gives it. Neither the list nor its IPoint3 elements are wrapped with __Sync, so calls on
		/// them do not pass through this class's Invoke check.
		/// </summary>
		public System.Collections.Generic.IList<IPoint3> MapVerts(int mp) {
			if(!InvokeRequired) {
				return MapVerts_ImplMesh(mp);
			} else {
				return (System.Collections.Generic.IList<IPoint3>) Invoke(new MapVertsHandler(MapVerts_ImplMesh), new object[] {mp});
			}
		}

		private System.Collections.Generic.IList<IPoint3> MapVerts_ImplMesh(int mp) {
			return Impl.MapVerts(mp);
		}

		private delegate System.Collections.Generic.IList<IPoint3> MapVertsHandler(int mp);


		/// <summary>
		/// As with MapVerts, the face list and its ITVFace elements come back unwrapped, and a null
		/// list is returned as null without a check.
		/// </summary>
		public System.Collections.Generic.IList<ITVFace> MapFaces(int mp) {
			if(!InvokeRequired) {
				return MapFaces_ImplMesh(mp);
			} else {
				return (System.Collections.Generic.IList<ITVFace>) Invoke(new MapFacesHandler(MapFaces_ImplMesh), new object[] {mp});
			}
		}

		private System.Collections.Generic.IList<ITVFace> MapFaces_ImplMesh(int mp) {
			return Impl.MapFaces(mp);
		}

		private delegate System.Collections.Generic.IList<ITVFace> MapFacesHandler(int mp);


		/// <summary>
		/// The point is unwrapped in the twin. The channel and vertex index pass through unchanged.
		/// </summary>
		public void SetMapVert(int mp, int i, IPoint3 xyz) {
			if(InvokeRequired) {
				Invoke(new SetMapVertHandler(SetMapVert_ImplMesh), new object[] {mp, i, xyz});
			} else {
				SetMapVert_ImplMesh(mp, i, xyz);
			}
		}

		private void SetMapVert_ImplMesh(int mp, int i, IPoint3 xyz) {
			Impl.SetMapVert(mp, i, (xyz != null) ? (IPoint3) xyz.Implementation : null);
		}

		private delegate void SetMapVertHandler(int mp, int i, IPoint3 xyz);


		/// <summary>
		/// Only the channel index is forwarded. The work is done entirely by the wrapped mesh.
		/// </summary>
		public void MakeMapPlanar(int mp) {
			if(InvokeRequired) {
				Invoke(new MakeMapPlanarHandler(MakeMapPlanar_ImplMesh), new object[] {mp});
			} else {
				MakeMapPlanar_ImplMesh(mp);
			}
		}

		private void MakeMapPlanar_ImplMesh(int mp) {
			Impl.MakeMapPlanar(mp);
		}

		private delegate void MakeMapPlanarHandler(int mp);


		/// <summary>
		/// A non-null bit array result is wrapped in a new RBitArray on the caller's side, so each
		/// call gives a separate wrapper.
		/// </summary>
		public IBitArray GetIsoMapVerts(int mp) {
			IBitArray RetVal = (InvokeRequired) ? (IBitArray) Invoke(new GetIsoMapVertsHandler(GetIsoMapVerts_ImplMesh), new object[] {mp}) : GetIsoMapVerts_ImplMesh(mp);
			if (RetVal == null) {
				return null;
			} else {
				return new RBitArray(RetVal, __Sync);
			}
		}

		private IBitArray GetIsoMapVerts_ImplMesh(int mp) {
			return Impl.GetIsoMapVerts(mp);
		}

		private delegate IBitArray GetIsoMapVertsHandler(int mp);


		/// <summary>
		/// The two bit arrays are unwrapped independently in the twin, each null going on as null.
		/// </summary>
		public void DeleteMapVertSet(int mp, IBitArray set, IBitArray fdel) {
			if(InvokeRequired) {
				Invoke(new DeleteMapVertSetHandler(DeleteMapVertSet_ImplMesh), new object[] {mp, set, fdel});
			} else {
				DeleteMapVertSet_ImplMesh(mp, set, fdel);
			}
		}

		private void DeleteMapVertSet_ImplMesh(int mp, IBitArray set, IBitArray fdel) {
			Impl.DeleteMapVertSet(mp, (set != null) ? (IBitArray) set.Implementation : null, (fdel != null) ? (IBitArray) fdel.Implementation : null);
		}

		private delegate void DeleteMapVertSetHandler(int mp, IBitArray set, IBitArray fdel);


		/// <summary>
		/// The parameterless overload uses DeleteIsoMapVertsHandler, whose empty signature binds
		/// the parameterless twin.
		/// </summary>
		public void DeleteIsoMapVerts() {
			if(InvokeRequired) {
				Invoke(new DeleteIsoMapVertsHandler(DeleteIsoMapVerts_ImplMesh));
			} else {
				DeleteIsoMapVerts_ImplMesh();
			}
		}

		private void DeleteIsoMapVerts_ImplMesh() {
			Impl.DeleteIsoMapVerts();
		}

		private delegate void DeleteIsoMapVertsHandler();


		/// <summary>
		/// DeleteIsoMapVertsHandler_ takes an int, so it binds the twin overload that takes the
		/// channel index.
		/// </summary>
		public void DeleteIsoMapVerts(int mp) {
			if(InvokeRequired) {
				Invoke(new DeleteIsoMapVertsHandler_(DeleteIsoMapVerts_ImplMesh), new object[] {mp});
			} else {
				DeleteIsoMapVerts_ImplMesh(mp);
			}
		}

		private void DeleteIsoMapVerts_ImplMesh(int mp) {
			Impl.DeleteIsoMapVerts(mp);
		}

		private delegate void DeleteIsoMapVertsHandler_(int mp);


		/// <summary>
		/// FreeMapVerts and FreeMapFaces are separate forwarded calls; freeing one does not call
		/// the other here.
		/// </summary>
		public void FreeMapVerts(int mp) {
			if(InvokeRequired) {
				Invoke(new FreeMapVertsHandler(FreeMapVerts_ImplMesh), new object[] {mp});
			} else {
				FreeMapVerts_ImplMesh(mp);
			}
		}

		private void FreeMapVerts_ImplMesh(int mp) {
			Impl.FreeMapVerts(mp);
		}

		private delegate void FreeMapVertsHandler(int mp);


		public void FreeMapFaces(int mp) {
			if(InvokeRequired) {
				Invoke(new FreeMapFacesHandler(FreeMapFaces_ImplMesh), new object[] {mp});
			} else {
				FreeMapFaces_ImplMesh(mp);
			}
		}

		private void FreeMapFaces_ImplMesh(int mp) {
			Impl.FreeMapFaces(mp);
		}

		private delegate void FreeMapFacesHandler(int mp);


		/// <summary>
		/// A non-null map is wrapped in a new RMeshMap sharing __Sync; a null one is returned as
		/// null.
		/// </summary>
		public IMeshMap Map(int mp) {
			IMeshMap RetVal = (InvokeRequired) ? (IMeshMap) Invoke(new MapHandler(Map_ImplMesh), new object[] {mp}) : Map_ImplMesh(mp);
			if (RetVal == null) {
				return null;
			} else {
				return new RMeshMap(RetVal, __Sync);
			}
		}

		private IMeshMap Map_ImplMesh(int mp) {
			return Impl.Map(mp);
		}

		private delegate IMeshMap MapHandler(int mp);


		/// <summary>
		/// The per-vertex data count and keep flag are boxed in order, matching SetNumVDataHandler.
		/// </summary>
		public void SetNumVData(int ct, bool keep) {
			if(InvokeRequired) {
				Invoke(new SetNumVDataHandler(SetNumVData_ImplMesh), new object[] {ct, keep});
			} else {
				SetNumVData_ImplMesh(ct, keep);
			}
		}

		private void SetNumVData_ImplMesh(int ct, bool keep) {
			Impl.SetNumVData(ct, keep);
		}

		private delegate void SetNumVDataHandler(int ct, bool keep);


		public int NumVData {
			get {
				if(!InvokeRequired) {
					return NumVData_ImplMesh();
				} else {
					return (int) Invoke(new NumVDataHandler(NumVData_ImplMesh));
				}
			}
		}

		private int NumVData_ImplMesh() {
			return Impl.NumVData;
		}

		private delegate int NumVDataHandler();


		/// <summary>
		/// The channel index vd is forwarded unchanged, and the bool is unboxed on the marshalled
		/// path.
		/// </summary>
		public bool VDataSupport(int vd) {
			if(!InvokeRequired) {
				return VDataSupport_ImplMesh(vd);
			} else {
				return (bool) Invoke(new VDataSupportHandler(VDataSupport_ImplMesh), new object[] {vd});
			}
		}

		private bool VDataSupport_ImplMesh(int vd) {
			return Impl.VDataSupport(vd);
		}

		private delegate bool VDataSupportHandler(int vd);


		public void SetVDataSupport(int vd, bool support) {
			if(InvokeRequired) {
				Invoke(new SetVDataSupportHandler(SetVDataSupport_ImplMesh), new object[] {vd, support});
			} else {
				SetVDataSupport_ImplMesh(vd, support);
			}
		}

		private void SetVDataSupport_ImplMesh(int vd, bool support) {
			Impl.SetVDataSupport(vd, support);
		}

		private delegate void SetVDataSupportHandler(int vd, bool support);


		/// <summary>
		/// The IntPtr is a value type, so it is boxed by Invoke and unboxed by the cast. The
		/// pointer itself is returned as is, with nothing wrapping what it points to.
		/// </summary>
		public System.IntPtr VertexData(int vd) {
			if(!InvokeRequired) {
				return VertexData_ImplMesh(vd);
			} else {
				return (System.IntPtr) Invoke(new VertexDataHandler(VertexData_ImplMesh), new object[] {vd});
			}
		}

		private System.IntPtr VertexData_ImplMesh(int vd) {
			return Impl.VertexData(vd);
		}

		private delegate System.IntPtr VertexDataHandler(int vd);


		/// <summary>
		/// This is forwarded in the same way as VertexData, and the returned pointer is passed
		/// straight to the caller.
		/// </summary>
		public System.IntPtr VertexFloat(int vd) {
			if(!InvokeRequired) {
				return VertexFloat_ImplMesh(vd);
			} else {
				return (System.IntPtr) Invoke(new VertexFloatHandler(VertexFloat_ImplMesh), new object[] {vd});
			}
		}

		private System.IntPtr VertexFloat_ImplMesh(int vd) {
			return Impl.VertexFloat(vd);
		}

		private delegate System.IntPtr VertexFloatHandler(int vd);


		/// <summary>
		/// This frees one channel given by vd, while FreeAllVData below takes no index.
		/// </summary>
		public void FreeVData(int vd) {
			if(InvokeRequired) {
				Invoke(new FreeVDataHandler(FreeVData_ImplMesh), new object[] {vd});
			} else {
				FreeVData_ImplMesh(vd);
			}
		}

		private void FreeVData_ImplMesh(int vd) {
			Impl.FreeVData(vd);
		}

		private delegate void FreeVDataHandler(int vd);


		public void FreeAllVData() {
			if(InvokeRequired) {
				Invoke(new FreeAllVDataHandler(FreeAllVData_ImplMesh));
			} else {
				FreeAllVData_ImplMesh();
			}
		}

		private void FreeAllVData_ImplMesh() {
			Impl.FreeAllVData();
		}

		private delegate void FreeAllVDataHandler();


		/// <summary>
		/// The getter is read-only and returns the raw pointer from the wrapped mesh, unboxed on
		/// the marshalled path.
		/// </summary>
		public System.IntPtr VertexWeights {
			get {
				if(!InvokeRequired) {
					return VertexWeights_ImplMesh();
				} else {
					return (System.IntPtr) Invoke(new VertexWeightsHandler(VertexWeights_ImplMesh));
				}
			}
		}

		private System.IntPtr VertexWeights_ImplMesh() {
			return Impl.VertexWeights;
		}

		private delegate System.IntPtr VertexWeightsHandler();


		/// <summary>
		/// The Support, Clear and Free weight calls are three independent forwards. No state is
		/// kept on this side between them.
		/// </summary>
		public void SupportVertexWeights() {
			if(InvokeRequired) {
				Invoke(new SupportVertexWeightsHandler(SupportVertexWeights_ImplMesh));
			} else {
				SupportVertexWeights_ImplMesh();
			}
		}

		private void SupportVertexWeights_ImplMesh() {
			Impl.SupportVertexWeights();
		}

		private delegate void SupportVertexWeightsHandler();


		public void ClearVertexWeights() {
			if(InvokeRequired) {
				Invoke(new ClearVertexWeightsHandler(ClearVertexWeights_ImplMesh));
			} else {
				ClearVertexWeights_ImplMesh();
			}
		}

		private void ClearVertexWeights_ImplMesh() {
			Impl.ClearVertexWeights();
		}

		private delegate void ClearVertexWeightsHandler();


		public void FreeVertexWeights() {
			if(InvokeRequired) {
				Invoke(new FreeVertexWeightsHandler(FreeVertexWeights_ImplMesh));
			} else {
				FreeVertexWeights_ImplMesh();
			}
		}

		private void FreeVertexWeights_ImplMesh() {
			Impl.FreeVertexWeights();
		}

		private delegate void FreeVertexWeightsHandler();


		/// <summary>
		/// This is handled like VertexWeights: each read returns the raw pointer from the wrapped
		/// mesh.
		/// </summary>
		public System.IntPtr VSelectionWeights {
			get {
				if(!InvokeRequired) {
					return VSelectionWeights_ImplMesh();
				} else {
					return (System.IntPtr) Invoke(new VSelectionWeightsHandler(VSelectionWeights_ImplMesh));
				}
			}
		}

		private System.IntPtr VSelectionWeights_ImplMesh() {
			return Impl.VSelectionWeights;
		}

		private delegate System.IntPtr VSelectionWeightsHandler();


		public void SupportVSelectionWeights() {
			if(InvokeRequired) {
				Invoke(new SupportVSelectionWeightsHandler(SupportVSelectionWeights_ImplMesh));
			} else {
				SupportVSelectionWeights_ImplMesh();
			}
		}

		private void SupportVSelectionWeights_ImplMesh() {
			Impl.SupportVSelectionWeights();
		}

		private delegate void SupportVSelectionWeightsHandler();


		public void ClearVSelectionWeights() {
			if(InvokeRequired) {
				Invoke(new ClearVSelectionWeightsHandler(ClearVSelectionWeights_ImplMesh));
			} else {
				ClearVSelectionWeights_ImplMesh();
			}
		}

		private void ClearVSelectionWeights_ImplMesh() {
			Impl.ClearVSelectionWeights();
		}

		private delegate void ClearVSelectionWeightsHandler();


		public void FreeVSelectionWeights() {
			if(InvokeRequired) {
				Invoke(new FreeVSelectionWeightsHandler(FreeVSelectionWeights_ImplMesh));
			} else {
				FreeVSelectionWeights_ImplMesh();
			}
		}

		private void FreeVSelectionWeights_ImplMesh() {
			Impl.FreeVSelectionWeights();
		}

		private delegate void FreeVSelectionWeightsHandler();


		/// <summary>
		/// The getter and the setter marshal separately, so a read followed by a write makes two
		/// Invoke round trips when marshalling is required.
		/// </summary>
		public int SmoothFlags {
			get {
				if(!InvokeRequired) {
					return SmoothFlags_ImplMesh();
				} else {
					return (int) Invoke(new SmoothFlagsHandler(SmoothFlags_ImplMesh));
				}
			}
			// The new value is boxed into the array and passed to the setter twin, which binds
			// through SmoothFlagsHandlerSetter.
			set {
				if(InvokeRequired) {
					Invoke(new SmoothFlagsHandlerSetter(SmoothFlags_ImplMesh), new object[] {value});
				} else {
					SmoothFlags_ImplMesh(value);
				}
			}
		}

		private int SmoothFlags_ImplMesh() {
			return Impl.SmoothFlags;
		}

		/// <summary>
		/// This twin overloads the getter twin by taking the value. The two delegate types below
		/// choose between them.
		/// </summary>
		private void SmoothFlags_ImplMesh(int f) {
			Impl.SmoothFlags = f;
		}

		/// <summary>
		/// Two delegate types are needed because the getter twin and the setter twin share a name;
		/// each delegate's signature picks one.
		/// </summary>
		private delegate int SmoothFlagsHandler();
		private delegate void SmoothFlagsHandlerSetter(int f);


		public void FlipNormal(int i) {
			if(InvokeRequired) {
				Invoke(new FlipNormalHandler(FlipNormal_ImplMesh), new object[] {i});
			} else {
				FlipNormal_ImplMesh(i);
			}
		}

		private void FlipNormal_ImplMesh(int i) {
			Impl.FlipNormal(i);
		}

		private delegate void FlipNormalHandler(int i);


		/// <summary>
		/// Only the selection flag crosses the boundary. The work happens in the wrapped mesh.
		/// </summary>
		public void UnifyNormals(bool selOnly) {
			if(InvokeRequired) {
				Invoke(new UnifyNormalsHandler(UnifyNormals_ImplMesh), new object[] {selOnly});
			} else {
				UnifyNormals_ImplMesh(selOnly);
			}
		}

		private void UnifyNormals_ImplMesh(bool selOnly) {
			Impl.UnifyNormals(selOnly);
		}

		private delegate void UnifyNormalsHandler(bool selOnly);


		/// <summary>
		/// The angle and both flags are boxed in the order angle, useSel, preventIndirectSmoothing.
		/// </summary>
		public void AutoSmooth(float angle, bool useSel, bool preventIndirectSmoothing) {
			if(InvokeRequired) {
				Invoke(new AutoSmoothHandler(AutoSmooth_ImplMesh), new object[] {angle, useSel, preventIndirectSmoothing});
			} else {
				AutoSmooth_ImplMesh(angle, useSel, preventIndirectSmoothing);
			}
		}

		private void AutoSmooth_ImplMesh(float angle, bool useSel, bool preventIndirectSmoothing) {
			Impl.AutoSmooth(angle, useSel, preventIndirectSmoothing);
		}

		private delegate void AutoSmoothHandler(float angle, bool useSel, bool preventIndirectSmoothing);


		/// <summary>
		/// The edgeCount pointer is passed through untouched, in either path. A non-null result is
		/// wrapped in a new REdge sharing __Sync.
		/// </summary>
		public IEdge MakeEdgeList(System.IntPtr edgeCount, int flagdbls) {
			IEdge RetVal = (InvokeRequired) ? (IEdge) Invoke(new MakeEdgeListHandler(MakeEdgeList_ImplMesh), new object[] {edgeCount, flagdbls}) : MakeEdgeList_ImplMesh(edgeCount, flagdbls);
			if (RetVal == null) {
				return null;
			} else {
				return new REdge(RetVal, __Sync);
			}
		}

		private IEdge MakeEdgeList_ImplMesh(System.IntPtr edgeCount, int flagdbls) {
			return Impl.MakeEdgeList(edgeCount, flagdbls);
		}

		private delegate IEdge MakeEdgeListHandler(System.IntPtr edgeCount, int flagdbls);


		/// <summary>
		/// Though it is declared as a property, each read is forwarded as a call to the wrapped
		/// mesh and returns its int.
		/// </summary>
		public int DeleteFlaggedFaces {
			get {
				if(!InvokeRequired) {
					return DeleteFlaggedFaces_ImplMesh();
				} else {
					return (int) Invoke(new DeleteFlaggedFacesHandler(DeleteFlaggedFaces_ImplMesh));
				}
			}
		}

		private int DeleteFlaggedFaces_ImplMesh() {
			return Impl.DeleteFlaggedFaces;
		}

		private delegate int DeleteFlaggedFacesHandler();


		/// <summary>
		/// No arguments are needed, so the marshalled branch uses the Invoke form without an array.
		/// </summary>
		public void DeleteSelected() {
			if(InvokeRequired) {
				Invoke(new DeleteSelectedHandler(DeleteSelected_ImplMesh));
			} else {
				DeleteSelected_ImplMesh();
			}
		}

		private void DeleteSelected_ImplMesh() {
			Impl.DeleteSelected();
		}

		private delegate void DeleteSelectedHandler();


		/// <summary>
		/// The bit array is unwrapped in the twin, so the wrapped mesh receives the underlying set.
		/// </summary>
		public void DeleteVertSet(IBitArray set) {
			if(InvokeRequired) {
				Invoke(new DeleteVertSetHandler(DeleteVertSet_ImplMesh), new object[] {set});
			} else {
				DeleteVertSet_ImplMesh(set);
			}
		}

		private void DeleteVertSet_ImplMesh(IBitArray set) {
			Impl.DeleteVertSet((set != null) ? (IBitArray) set.Implementation : null);
		}

		private delegate void DeleteVertSetHandler(IBitArray set);


		/// <summary>
		/// Both sets are unwrapped independently, and either may be null.
		/// </summary>
		public void DeleteFaceSet(IBitArray set, IBitArray isoVert) {
			if(InvokeRequired) {
				Invoke(new DeleteFaceSetHandler(DeleteFaceSet_ImplMesh), new object[] {set, isoVert});
			} else {
				DeleteFaceSet_ImplMesh(set, isoVert);
			}
		}

		private void DeleteFaceSet_ImplMesh(IBitArray set, IBitArray isoVert) {
			Impl.DeleteFaceSet((set != null) ? (IBitArray) set.Implementation : null, (isoVert != null) ? (IBitArray) isoVert.Implementation : null);
		}

		private delegate void DeleteFaceSetHandler(IBitArray set, IBitArray isoVert);


		/// <summary>
		/// The three uint vertex indices are boxed, and the bool result is unboxed with a cast.
		/// </summary>
		public bool DoesFaceExist(uint v0, uint v1, uint v2) {
			if(!InvokeRequired) {
				return DoesFaceExist_ImplMesh(v0, v1, v2);
			} else {
				return (bool) Invoke(new DoesFaceExistHandler(DoesFaceExist_ImplMesh), new object[] {v0, v1, v2});
			}
		}

		private bool DoesFaceExist_ImplMesh(uint v0, uint v1, uint v2) {
			return Impl.DoesFaceExist(v0, v1, v2);
		}

		private delegate bool DoesFaceExistHandler(uint v0, uint v1, uint v2);


		/// <summary>
		/// Each read is a separate forwarded call, as with DeleteFlaggedFaces.
		/// </summary>
		public bool RemoveDegenerateFaces {
			get {
				if(!InvokeRequired) {
					return RemoveDegenerateFaces_ImplMesh();
				} else {
					return (bool) Invoke(new RemoveDegenerateFacesHandler(RemoveDegenerateFaces_ImplMesh));
				}
			}
		}

		private bool RemoveDegenerateFaces_ImplMesh() {
			return Impl.RemoveDegenerateFaces;
		}

		private delegate bool RemoveDegenerateFacesHandler();


		/// <summary>
		/// This is forwarded like RemoveDegenerateFaces; the bool is unboxed when marshalled.
		/// </summary>
		public bool RemoveIllegalFaces {
			get {
				if(!InvokeRequired) {
					return RemoveIllegalFaces_ImplMesh();
				} else {
					return (bool) Invoke(new RemoveIllegalFacesHandler(RemoveIllegalFaces_ImplMesh));
				}
			}
		}

		private bool RemoveIllegalFaces_ImplMesh() {
			return Impl.RemoveIllegalFaces;
		}

		private delegate bool RemoveIllegalFacesHandler();


		/// <summary>
		/// The face index and normalise flag are forwarded, and a non-null normal is wrapped in a
		/// new RPoint3.
		/// </summary>
		public IPoint3 FaceNormal(uint fi, bool nrmlize) {
			IPoint3 RetVal = (InvokeRequired) ? (IPoint3) Invoke(new FaceNormalHandler(FaceNormal_ImplMesh), new object[] {fi, nrmlize}) : FaceNormal_ImplMesh(fi, nrmlize);
			if (RetVal == null) {
				return null;
			} else {
				return new RPoint3(RetVal, __Sync);
			}
		}

		private IPoint3 FaceNormal_ImplMesh(uint fi, bool nrmlize) {
			return Impl.FaceNormal(fi, nrmlize);
		}

		private delegate IPoint3 FaceNormalHandler(uint fi, bool nrmlize);


		/// <summary>
		/// A non-null centre is wrapped in a new RPoint3.
		/// </summary>
		public IPoint3 FaceCenter(uint fi) {
			IPoint3 RetVal = (InvokeRequired) ? (IPoint3) Invoke(new FaceCenterHandler(FaceCenter_ImplMesh), new object[] {fi}) : FaceCenter_ImplMesh(fi);
			if (RetVal == null) {
				return null;
			} else {
				return new RPoint3(RetVal, __Sync);
			}
		}

		private IPoint3 FaceCenter_ImplMesh(uint fi) {
			return Impl.FaceCenter(fi);
		}

		private delegate IPoint3 FaceCenterHandler(uint fi);


		/// <summary>
		/// The float result is unboxed with a (float) cast, which needs a boxed float exactly.
		/// </summary>
		public float AngleBetweenFaces(uint f0, uint f1) {
			if(!InvokeRequired) {
				return AngleBetweenFaces_ImplMesh(f0, f1);
			} else {
				return (float) Invoke(new AngleBetweenFacesHandler(AngleBetweenFaces_ImplMesh), new object[] {f0, f1});
			}
		}

		private float AngleBetweenFaces_ImplMesh(uint f0, uint f1) {
			return Impl.AngleBetweenFaces(f0, f1);
		}

		private delegate float AngleBetweenFacesHandler(uint f0, uint f1);


		/// <summary>
		/// The point goes in unwrapped and the coordinates come out wrapped: p is unwrapped inside
		/// the twin, and the returned IPoint3 gets a fresh RPoint3 on the caller's side.
		/// </summary>
		public IPoint3 BaryCoords(uint face, IPoint3 p) {
			IPoint3 RetVal = (InvokeRequired) ? (IPoint3) Invoke(new BaryCoordsHandler(BaryCoords_ImplMesh), new object[] {face, p}) : BaryCoords_ImplMesh(face, p);
			if (RetVal == null) {
				return null;
			} else {
				return new RPoint3(RetVal, __Sync);
			}
		}

		private IPoint3 BaryCoords_ImplMesh(uint face, IPoint3 p) {
			return Impl.BaryCoords(face, (p != null) ? (IPoint3) p.Implementation : null);
		}

		private delegate IPoint3 BaryCoordsHandler(uint face, IPoint3 p);


		/// <summary>
		/// The progress object is unwrapped before it reaches the wrapped mesh, so a null mop is
		/// passed on as null.
		/// </summary>
		public void FaceCenterTessellate(bool ignoreSel, IMeshOpProgress mop) {
			if(InvokeRequired) {
				Invoke(new FaceCenterTessellateHandler(FaceCenterTessellate_ImplMesh), new object[] {ignoreSel, mop});
			} else {
				FaceCenterTessellate_ImplMesh(ignoreSel, mop);
			}
		}

		private void FaceCenterTessellate_ImplMesh(bool ignoreSel, IMeshOpProgress mop) {
			Impl.FaceCenterTessellate(ignoreSel, (mop != null) ? (IMeshOpProgress) mop.Implementation : null);
		}

		private delegate void FaceCenterTessellateHandler(bool ignoreSel, IMeshOpProgress mop);


		/// <summary>
		/// The tension and flag pass unchanged, and mop is unwrapped as in FaceCenterTessellate.
		/// </summary>
		public void EdgeTessellate(float tens, bool ignoreSel, IMeshOpProgress mop) {
			if(InvokeRequired) {
				Invoke(new EdgeTessellateHandler(EdgeTessellate_ImplMesh), new object[] {tens, ignoreSel, mop});
			} else {
				EdgeTessellate_ImplMesh(tens, ignoreSel, mop);
			}
		}

		private void EdgeTessellate_ImplMesh(float tens, bool ignoreSel, IMeshOpProgress mop) {
			Impl.EdgeTessellate(tens, ignoreSel, (mop != null) ? (IMeshOpProgress) mop.Implementation : null);
		}

		private delegate void EdgeTessellateHandler(float tens, bool ignoreSel, IMeshOpProgress mop);


		/// <summary>
		/// This is a single-flag void forward.
		/// </summary>
		public void ExtrudeFaces(bool doFace) {
			if(InvokeRequired) {
				Invoke(new ExtrudeFacesHandler(ExtrudeFaces_ImplMesh), new object[] {doFace});
			} else {
				ExtrudeFaces_ImplMesh(doFace);
			}
		}

		private void ExtrudeFaces_ImplMesh(bool doFace) {
			Impl.ExtrudeFaces(doFace);
		}

		private delegate void ExtrudeFacesHandler(bool doFace);


		public void IndentSelFaces(float amount) {
			if(InvokeRequired) {
				Invoke(new IndentSelFacesHandler(IndentSelFaces_ImplMesh), new object[] {amount});
			} else {
				IndentSelFaces_ImplMesh(amount);
			}
		}

		private void IndentSelFaces_ImplMesh(float amount) {
			Impl.IndentSelFaces(amount);
		}

		private delegate void IndentSelFacesHandler(float amount);


		/// <summary>
		/// The vertex set is unwrapped before forwarding, with null passed on as null.
		/// </summary>
		public void BreakVerts(IBitArray set) {
			if(InvokeRequired) {
				Invoke(new BreakVertsHandler(BreakVerts_ImplMesh), new object[] {set});
			} else {
				BreakVerts_ImplMesh(set);
			}
		}

		private void BreakVerts_ImplMesh(IBitArray set) {
			Impl.BreakVerts((set != null) ? (IBitArray) set.Implementation : null);
		}

		private delegate void BreakVertsHandler(IBitArray set);


		/// <summary>
		/// Each read wraps a non-null bit array in a new RBitArray, so repeated reads give
		/// different wrapper objects.
		/// </summary>
		public IBitArray IsoVerts {
			get {
				IBitArray RetVal = (InvokeRequired) ? (IBitArray) Invoke(new IsoVertsHandler(IsoVerts_ImplMesh)) : IsoVerts_ImplMesh();
				if (RetVal == null) {
					return null;
				} else {
					return new RBitArray(RetVal, __Sync);
				}
			}
		}

		private IBitArray IsoVerts_ImplMesh() {
			return Impl.IsoVerts;
		}

		private delegate IBitArray IsoVertsHandler();


		public void DeleteIsoVerts() {
			if(InvokeRequired) {
				Invoke(new DeleteIsoVertsHandler(DeleteIsoVerts_ImplMesh));
			} else {
				DeleteIsoVerts_ImplMesh();
			}
		}

		private void DeleteIsoVerts_ImplMesh() {
			Impl.DeleteIsoVerts();
		}

		private delegate void DeleteIsoVertsHandler();


		/// <summary>
		/// The face set is unwrapped in the twin, as in the other bit-array calls.
		/// </summary>
		public void CloneFaces(IBitArray fset) {
			if(InvokeRequired) {
				Invoke(new CloneFacesHandler(CloneFaces_ImplMesh), new object[] {fset});
			} else {
				CloneFaces_ImplMesh(fset);
			}
		}

		private void CloneFaces_ImplMesh(IBitArray fset) {
			Impl.CloneFaces((fset != null) ? (IBitArray) fset.Implementation : null);
		}

		private delegate void CloneFacesHandler(IBitArray fset);


		/// <summary>
		/// Five arguments cross in order (f, set, thresh, ignoreVisEdges, af). Only set and af are
		/// unwrapped; the others are values.
		/// </summary>
		public void PolyFromFace(uint f, IBitArray set, float thresh, bool ignoreVisEdges, IAdjFaceList af) {
			if(InvokeRequired) {
				Invoke(new PolyFromFaceHandler(PolyFromFace_ImplMesh), new object[] {f, set, thresh, ignoreVisEdges, af});
			} else {
				PolyFromFace_ImplMesh(f, set, thresh, ignoreVisEdges, af);
			}
		}

		private void PolyFromFace_ImplMesh(uint f, IBitArray set, float thresh, bool ignoreVisEdges, IAdjFaceList af) {
			Impl.PolyFromFace(f, (set != null) ? (IBitArray) set.Implementation : null, thresh, ignoreVisEdges, (af != null) ? (IAdjFaceList) af.Implementation : null);
		}

		private delegate void PolyFromFaceHandler(uint f, IBitArray set, float thresh, bool ignoreVisEdges, IAdjFaceList af);


		/// <summary>
		/// Both object arguments, set and af, are unwrapped independently.
		/// </summary>
		public void ElementFromFace(uint f, IBitArray set, IAdjFaceList af) {
			if(InvokeRequired) {
				Invoke(new ElementFromFaceHandler(ElementFromFace_ImplMesh), new object[] {f, set, af});
			} else {
				ElementFromFace_ImplMesh(f, set, af);
			}
		}

		private void ElementFromFace_ImplMesh(uint f, IBitArray set, IAdjFaceList af) {
			Impl.ElementFromFace(f, (set != null) ? (IBitArray) set.Implementation : null, (af != null) ? (IAdjFaceList) af.Implementation : null);
		}

		private delegate void ElementFromFaceHandler(uint f, IBitArray set, IAdjFaceList af);


		/// <summary>
		/// The two sets are unwrapped and passed in the order fset, vset.
		/// </summary>
		public void FindVertsUsedOnlyByFaces(IBitArray fset, IBitArray vset) {
			if(InvokeRequired) {
				Invoke(new FindVertsUsedOnlyByFacesHandler(FindVertsUsedOnlyByFaces_ImplMesh), new object[] {fset, vset});
			} else {
				FindVertsUsedOnlyByFaces_ImplMesh(fset, vset);
			}
		}

		private void FindVertsUsedOnlyByFaces_ImplMesh(IBitArray fset, IBitArray vset) {
			Impl.FindVertsUsedOnlyByFaces((fset != null) ? (IBitArray) fset.Implementation : null, (vset != null) ? (IBitArray) vset.Implementation : null);
		}

		private delegate void FindVertsUsedOnlyByFacesHandler(IBitArray fset, IBitArray vset);


		/// <summary>
		/// The edge set is unwrapped before the call.
		/// </summary>
		public void FindOpenEdges(IBitArray edges) {
			if(InvokeRequired) {
				Invoke(new FindOpenEdgesHandler(FindOpenEdges_ImplMesh), new object[] {edges});
			} else {
				FindOpenEdges_ImplMesh(edges);
			}
		}

		private void FindOpenEdges_ImplMesh(IBitArray edges) {
			Impl.FindOpenEdges((edges != null) ? (IBitArray) edges.Implementation : null);
		}

		private delegate void FindOpenEdgesHandler(IBitArray edges);


		/// <summary>
		/// The vang pointer is passed through untouched, while the set is unwrapped.
		/// </summary>
		public void FindVertexAngles(System.IntPtr vang, IBitArray set) {
			if(InvokeRequired) {
				Invoke(new FindVertexAnglesHandler(FindVertexAngles_ImplMesh), new object[] {vang, set});
			} else {
				FindVertexAngles_ImplMesh(vang, set);
			}
		}

		private void FindVertexAngles_ImplMesh(System.IntPtr vang, IBitArray set) {
			Impl.FindVertexAngles(vang, (set != null) ? (IBitArray) set.Implementation : null);
		}

		private delegate void FindVertexAnglesHandler(System.IntPtr vang, IBitArray set);


		/// <summary>
		/// The getter wraps a non-null result in a new RMeshRenderData; the setter below unwraps
		/// the value it is given.
		/// </summary>
		public IMeshRenderData RenderData {
			get {
				IMeshRenderData RetVal = (InvokeRequired) ? (IMeshRenderData) Invoke(new RenderDataHandler(RenderData_ImplMesh)) : RenderData_ImplMesh();
				if (RetVal == null) {
					return null;
				} else {
					return new RMeshRenderData(RetVal, __Sync);
				}
			}
			// The assigned value is boxed as the wrapper and unwrapped only inside the setter
			// twin.
			set {
				if(InvokeRequired) {
					Invoke(new RenderDataHandlerSetter(RenderData_ImplMesh), new object[] {value});
				} else {
					RenderData_ImplMesh(value);
				}
			}
		}

		private IMeshRenderData RenderData_ImplMesh() {
			return Impl.RenderData;
		}

		/// <summary>
		/// A null value assigns null. Otherwise the underlying render data, not the wrapper, is
		/// stored on the mesh.
		/// </summary>
		private void RenderData_ImplMesh(IMeshRenderData p) {
			Impl.RenderData = (p != null) ? (IMeshRenderData) p.Implementation : null;
		}

		private delegate IMeshRenderData RenderDataHandler();
		private delegate void RenderDataHandlerSetter(IMeshRenderData p);


		/// <summary>
		/// The index passes unchanged and the normal is unwrapped in the twin.
		/// </summary>
		public void SetNormal(int i, IPoint3 xyz) {
			if(InvokeRequired) {
				Invoke(new SetNormalHandler(SetNormal_ImplMesh), new object[] {i, xyz});
			} else {
				SetNormal_ImplMesh(i, xyz);
			}
		}

		private void SetNormal_ImplMesh(int i, IPoint3 xyz) {
			Impl.SetNormal(i, (xyz != null) ? (IPoint3) xyz.Implementation : null);
		}

		private delegate void SetNormalHandler(int i, IPoint3 xyz);


		/// <summary>
		/// A non-null normal is wrapped in a new RPoint3 with __Sync.
		/// </summary>
		public IPoint3 GetNormal(int i) {
			IPoint3 RetVal = (InvokeRequired) ? (IPoint3) Invoke(new GetNormalHandler(GetNormal_ImplMesh), new object[] {i}) : GetNormal_ImplMesh(i);
			if (RetVal == null) {
				return null;
			} else {
				return new RPoint3(RetVal, __Sync);
			}
		}

		private IPoint3 GetNormal_ImplMesh(int i) {
			return Impl.GetNormal(i);
		}

		private delegate IPoint3 GetNormalHandler(int i);


		/// <summary>
		/// This is handled like SetNormal, for face normals.
		/// </summary>
		public void SetFaceNormal(int i, IPoint3 xyz) {
			if(InvokeRequired) {
				Invoke(new SetFaceNormalHandler(SetFaceNormal_ImplMesh), new object[] {i, xyz});
			} else {
				SetFaceNormal_ImplMesh(i, xyz);
			}
		}

		private void SetFaceNormal_ImplMesh(int i, IPoint3 xyz) {
			Impl.SetFaceNormal(i, (xyz != null) ? (IPoint3) xyz.Implementation : null);
		}

		private delegate void SetFaceNormalHandler(int i, IPoint3 xyz);


		/// <summary>
		/// A non-null face normal is wrapped in a new RPoint3.
		/// </summary>
		public IPoint3 GetFaceNormal(int i) {
			IPoint3 RetVal = (InvokeRequired) ? (IPoint3) Invoke(new GetFaceNormalHandler(GetFaceNormal_ImplMesh), new object[] {i}) : GetFaceNormal_ImplMesh(i);
			if (RetVal == null) {
				return null;
			} else {
				return new RPoint3(RetVal, __Sync);
			}
		}

		private IPoint3 GetFaceNormal_ImplMesh(int i) {
			return Impl.GetFaceNormal(i);
		}

		private delegate IPoint3 GetFaceNormalHandler(int i);


		/// <summary>
		/// The pointer-style accessor is wrapped like GetFaceNormal.
		/// </summary>
		public IPoint3 GetFaceNormalPtr(int i) {
			IPoint3 RetVal = (InvokeRequired) ? (IPoint3) Invoke(new GetFaceNormalPtrHandler(GetFaceNormalPtr_ImplMesh), new object[] {i}) : GetFaceNormalPtr_ImplMesh(i);
			if (RetVal == null) {
				return null;
			} else {
				return new RPoint3(RetVal, __Sync);
			}
		}

		private IPoint3 GetFaceNormalPtr_ImplMesh(int i) {
			return Impl.GetFaceNormalPtr(i);
		}

		private delegate IPoint3 GetFaceNormalPtrHandler(int i);


		/// <summary>
		/// BuildNormals and BuildRenderNormals are separate forwards. Calling one does not call the
		/// other here.
		/// </summary>
		public void BuildNormals() {
			if(InvokeRequired) {
				Invoke(new BuildNormalsHandler(BuildNormals_ImplMesh));
			} else {
				BuildNormals_ImplMesh();
			}
		}

		private void BuildNormals_ImplMesh() {
			Impl.BuildNormals();
		}

		private delegate void BuildNormalsHandler();


		public void BuildRenderNormals() {
			if(InvokeRequired) {
				Invoke(new BuildRenderNormalsHandler(BuildRenderNormals_ImplMesh));
			} else {
				BuildRenderNormals_ImplMesh();
			}
		}

		private void BuildRenderNormals_ImplMesh() {
			Impl.BuildRenderNormals();
		}

		private delegate void BuildRenderNormalsHandler();


		/// <summary>
		/// Only the flag is passed to the wrapped mesh.
		/// </summary>
		public void CheckNormals(bool illum) {
			if(InvokeRequired) {
				Invoke(new CheckNormalsHandler(CheckNormals_ImplMesh), new object[] {illum});
			} else {
				CheckNormals_ImplMesh(illum);
			}
		}

		private void CheckNormals_ImplMesh(bool illum) {
			Impl.CheckNormals(illum);
		}

		private delegate void CheckNormalsHandler(bool illum);


		/// <summary>
		/// A non-null render vertex is wrapped in a new RRVertex sharing __Sync.
		/// </summary>
		public IRVertex GetRVert(int i) {
			IRVertex RetVal = (InvokeRequired) ? (IRVertex) Invoke(new GetRVertHandler(GetRVert_ImplMesh), new object[] {i}) : GetRVert_ImplMesh(i);
			if (RetVal == null) {
				return null;
			} else {
				return new RRVertex(RetVal, __Sync);
			}
		}

		private IRVertex GetRVert_ImplMesh(int i) {
			return Impl.GetRVert(i);
		}

		private delegate IRVertex GetRVertHandler(int i);


		/// <summary>
		/// This is wrapped like GetRVert.
		/// </summary>
		public IRVertex GetRVertPtr(int i) {
			IRVertex RetVal = (InvokeRequired) ? (IRVertex) Invoke(new GetRVertPtrHandler(GetRVertPtr_ImplMesh), new object[] {i}) : GetRVertPtr_ImplMesh(i);
			if (RetVal == null) {
				return null;
			} else {
				return new RRVertex(RetVal, __Sync);
			}
		}

		private IRVertex GetRVertPtr_ImplMesh(int i) {
			return Impl.GetRVertPtr(i);
		}

		private delegate IRVertex GetRVertPtrHandler(int i);


		/// <summary>
		/// The (ushort) cast unboxes only a boxed ushort, so the marshalled result must keep that
		/// exact type.
		/// </summary>
		public ushort GetFaceMtlIndex(int i) {
			if(!InvokeRequired) {
				return GetFaceMtlIndex_ImplMesh(i);
			} else {
				return (ushort) Invoke(new GetFaceMtlIndexHandler(GetFaceMtlIndex_ImplMesh), new object[] {i});
			}
		}

		private ushort GetFaceMtlIndex_ImplMesh(int i) {
			return Impl.GetFaceMtlIndex(i);
		}

		private delegate ushort GetFaceMtlIndexHandler(int i);


		/// <summary>
		/// The index and the ushort id are boxed in order.
		/// </summary>
		public void SetFaceMtlIndex(int i, ushort id) {
			if(InvokeRequired) {
				Invoke(new SetFaceMtlIndexHandler(SetFaceMtlIndex_ImplMesh), new object[] {i, id});
			} else {
				SetFaceMtlIndex_ImplMesh(i, id);
			}
		}

		private void SetFaceMtlIndex_ImplMesh(int i, ushort id) {
			Impl.SetFaceMtlIndex(i, id);
		}

		private delegate void SetFaceMtlIndexHandler(int i, ushort id);


		/// <summary>
		/// The Rectangle is a struct and is boxed by value into the array. The three object
		/// arguments are unwrapped in the twin.
		/// </summary>
		public void Render(IGraphicsWindow gw, IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat, IInterfaceServer is_) {
			if(InvokeRequired) {
				Invoke(new RenderHandler(Render_ImplMesh), new object[] {gw, ma, rp, compFlags, numMat, is_});
			} else {
				Render_ImplMesh(gw, ma, rp, compFlags, numMat, is_);
			}
		}

		private void Render_ImplMesh(IGraphicsWindow gw, IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat, IInterfaceServer is_) {
			Impl.Render((gw != null) ? (IGraphicsWindow) gw.Implementation : null, (ma != null) ? (IMaterial) ma.Implementation : null, rp, compFlags, numMat, (is_ != null) ? (IInterfaceServer) is_.Implementation : null);
		}

		private delegate void RenderHandler(IGraphicsWindow gw, IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat, IInterfaceServer is_);


		public void Snap(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm) {
			if(InvokeRequired) {
				Invoke(new SnapHandler(Snap_ImplMesh), new object[] {gw, snap, p, tm});
			} else {
				Snap_ImplMesh(gw, snap, p, tm);
			}
		}

		private void Snap_ImplMesh(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm) {
			// Unlike the other arguments, p is reached through an `as IImplementable` cast before
			// its Implementation is read. The other three object arguments are unwrapped directly.
			Impl.Snap((gw != null) ? (IGraphicsWindow) gw.Implementation : null, (snap != null) ? (ISnapInfo) snap.Implementation : null, (p != null) ? (IIPoint2) (p as IImplementable).Implementation : null, (tm != null) ? (IMatrix3) tm.Implementation : null);
		}

		private delegate void SnapHandler(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm);


		/// <summary>
		/// The int and the float pass unchanged.
		/// </summary>
		public void DisplayNormals(int b, float sc) {
			if(InvokeRequired) {
				Invoke(new DisplayNormalsHandler(DisplayNormals_ImplMesh), new object[] {b, sc});
			} else {
				DisplayNormals_ImplMesh(b, sc);
			}
		}

		private void DisplayNormals_ImplMesh(int b, float sc) {
			Impl.DisplayNormals(b, sc);
		}

		private delegate void DisplayNormalsHandler(int b, float sc);


		public void DisplayAllEdges(int b) {
			if(InvokeRequired) {
				Invoke(new DisplayAllEdgesHandler(DisplayAllEdges_ImplMesh), new object[] {b});
			} else {
				DisplayAllEdges_ImplMesh(b);
			}
		}

		private void DisplayAllEdges_ImplMesh(int b) {
			Impl.DisplayAllEdges(b);
		}

		private delegate void DisplayAllEdgesHandler(int b);


		/// <summary>
		/// This is a parameterless forward. The cache state lives entirely in the wrapped mesh.
		/// </summary>
		public void InvalidateGeomCache() {
			if(InvokeRequired) {
				Invoke(new InvalidateGeomCacheHandler(InvalidateGeomCache_ImplMesh));
			} else {
				InvalidateGeomCache_ImplMesh();
			}
		}

		private void InvalidateGeomCache_ImplMesh() {
			Impl.InvalidateGeomCache();
		}

		private delegate void InvalidateGeomCacheHandler();


		/// <summary>
		/// This is forwarded like InvalidateGeomCache.
		/// </summary>
		public void InvalidateTopologyCache() {
			if(InvokeRequired) {
				Invoke(new InvalidateTopologyCacheHandler(InvalidateTopologyCache_ImplMesh));
			} else {
				InvalidateTopologyCache_ImplMesh();
			}
		}

		private void InvalidateTopologyCache_ImplMesh() {
			Impl.InvalidateTopologyCache();
		}

		private delegate void InvalidateTopologyCacheHandler();


		/// <summary>
		/// This frees through the wrapped mesh. Wrappers returned earlier by this class are not
		/// touched here.
		/// </summary>
		public void FreeAll() {
			if(InvokeRequired) {
				Invoke(new FreeAllHandler(FreeAll_ImplMesh));
			} else {
				FreeAll_ImplMesh();
			}
		}

		private void FreeAll_ImplMesh() {
			Impl.FreeAll();
		}

		private delegate void FreeAllHandler();


		public void ZeroTopologyCache() {
			if(InvokeRequired) {
				Invoke(new ZeroTopologyCacheHandler(ZeroTopologyCache_ImplMesh));
			} else {
				ZeroTopologyCache_ImplMesh();
			}
		}

		private void ZeroTopologyCache_ImplMesh() {
			Impl.ZeroTopologyCache();
		}

		private delegate void ZeroTopologyCacheHandler();


		/// <summary>
		/// The int is passed unchanged.
		/// </summary>
		public void EnableEdgeList(int e) {
			if(InvokeRequired) {
				Invoke(new EnableEdgeListHandler(EnableEdgeList_ImplMesh), new object[] {e});
			} else {
				EnableEdgeList_ImplMesh(e);
			}
		}

		private void EnableEdgeList_ImplMesh(int e) {
			Impl.EnableEdgeList(e);
		}

		private delegate void EnableEdgeListHandler(int e);


		public void BuildVisEdgeList() {
			if(InvokeRequired) {
				Invoke(new BuildVisEdgeListHandler(BuildVisEdgeList_ImplMesh));
			} else {
				BuildVisEdgeList_ImplMesh();
			}
		}

		private void BuildVisEdgeList_ImplMesh() {
			Impl.BuildVisEdgeList();
		}

		private delegate void BuildVisEdgeListHandler();


		/// <summary>
		/// The graphics window is unwrapped and vflags passes as is.
		/// </summary>
		public void DrawVisEdgeList(IGraphicsWindow gw, uint vflags) {
			if(InvokeRequired) {
				Invoke(new DrawVisEdgeListHandler(DrawVisEdgeList_ImplMesh), new object[] {gw, vflags});
			} else {
				DrawVisEdgeList_ImplMesh(gw, vflags);
			}
		}

		private void DrawVisEdgeList_ImplMesh(IGraphicsWindow gw, uint vflags) {
			Impl.DrawVisEdgeList((gw != null) ? (IGraphicsWindow) gw.Implementation : null, vflags);
		}

		private delegate void DrawVisEdgeListHandler(IGraphicsWindow gw, uint vflags);


		/// <summary>
		/// This is handled like DrawVisEdgeList.
		/// </summary>
		public void Draw3DVisEdgeList(IGraphicsWindow gw, uint vflags) {
			if(InvokeRequired) {
				Invoke(new Draw3DVisEdgeListHandler(Draw3DVisEdgeList_ImplMesh), new object[] {gw, vflags});
			} else {
				Draw3DVisEdgeList_ImplMesh(gw, vflags);
			}
		}

		private void Draw3DVisEdgeList_ImplMesh(IGraphicsWindow gw, uint vflags) {
			Impl.Draw3DVisEdgeList((gw != null) ? (IGraphicsWindow) gw.Implementation : null, vflags);
		}

		private delegate void Draw3DVisEdgeListHandler(IGraphicsWindow gw, uint vflags);


		/// <summary>
		/// The window is unwrapped and the abortOnHit int is passed unchanged.
		/// </summary>
		public void HitTestVisEdgeList(IGraphicsWindow gw, int abortOnHit) {
			if(InvokeRequired) {
				Invoke(new HitTestVisEdgeListHandler(HitTestVisEdgeList_ImplMesh), new object[] {gw, abortOnHit});
			} else {
				HitTestVisEdgeList_ImplMesh(gw, abortOnHit);
			}
		}

		private void HitTestVisEdgeList_ImplMesh(IGraphicsWindow gw, int abortOnHit) {
			Impl.HitTestVisEdgeList((gw != null) ? (IGraphicsWindow) gw.Implementation : null, abortOnHit);
		}

		private delegate void HitTestVisEdgeListHandler(IGraphicsWindow gw, int abortOnHit);


		public void InvalidateEdgeList() {
			if(InvokeRequired) {
				Invoke(new InvalidateEdgeListHandler(InvalidateEdgeList_ImplMesh));
			} else {
				InvalidateEdgeList_ImplMesh();
			}
		}

		private void InvalidateEdgeList_ImplMesh() {
			Impl.InvalidateEdgeList();
		}

		private delegate void InvalidateEdgeListHandler();


		/// <summary>
		/// Five value arguments keep their order through the array; none needs unwrapping.
		/// </summary>
		public void DivideEdge(uint edge, float prop, bool visDiag1, bool fixNeighbors, bool visDiag2) {
			if(InvokeRequired) {
				Invoke(new DivideEdgeHandler(DivideEdge_ImplMesh), new object[] {edge, prop, visDiag1, fixNeighbors, visDiag2});
			} else {
				DivideEdge_ImplMesh(edge, prop, visDiag1, fixNeighbors, visDiag2);
			}
		}

		private void DivideEdge_ImplMesh(uint edge, float prop, bool visDiag1, bool fixNeighbors, bool visDiag2) {
			Impl.DivideEdge(edge, prop, visDiag1, fixNeighbors, visDiag2);
		}

		private delegate void DivideEdgeHandler(uint edge, float prop, bool visDiag1, bool fixNeighbors, bool visDiag2);


		/// <summary>
		/// Seven value arguments cross in the order face, e1, e2, prop1, prop2, fixNeighbors,
		/// split.
		/// </summary>
		public void DivideFace(uint face, uint e1, uint e2, float prop1, float prop2, bool fixNeighbors, bool split) {
			if(InvokeRequired) {
				Invoke(new DivideFaceHandler(DivideFace_ImplMesh), new object[] {face, e1, e2, prop1, prop2, fixNeighbors, split});
			} else {
				DivideFace_ImplMesh(face, e1, e2, prop1, prop2, fixNeighbors, split);
			}
		}

		private void DivideFace_ImplMesh(uint face, uint e1, uint e2, float prop1, float prop2, bool fixNeighbors, bool split) {
			Impl.DivideFace(face, e1, e2, prop1, prop2, fixNeighbors, split);
		}

		private delegate void DivideFaceHandler(uint face, uint e1, uint e2, float prop1, float prop2, bool fixNeighbors, bool split);


		/// <summary>
		/// The otherEdge pointer is passed through untouched.
		/// </summary>
		public void TurnEdge(uint edge, System.IntPtr otherEdge) {
			if(InvokeRequired) {
				Invoke(new TurnEdgeHandler(TurnEdge_ImplMesh), new object[] {edge, otherEdge});
			} else {
				TurnEdge_ImplMesh(edge, otherEdge);
			}
		}

		private void TurnEdge_ImplMesh(uint edge, System.IntPtr otherEdge) {
			Impl.TurnEdge(edge, otherEdge);
		}

		private delegate void TurnEdgeHandler(uint edge, System.IntPtr otherEdge);


		public void BuildBoundingBox() {
			if(InvokeRequired) {
				Invoke(new BuildBoundingBoxHandler(BuildBoundingBox_ImplMesh));
			} else {
				BuildBoundingBox_ImplMesh();
			}
		}

		private void BuildBoundingBox_ImplMesh() {
			Impl.BuildBoundingBox();
		}

		private delegate void BuildBoundingBoxHandler();


		/// <summary>
		/// The transform is unwrapped going in, and a non-null box is wrapped in a new RBox3 coming
		/// out.
		/// </summary>
		public IBox3 GetBoundingBox(IMatrix3 tm) {
			IBox3 RetVal = (InvokeRequired) ? (IBox3) Invoke(new GetBoundingBoxHandler(GetBoundingBox_ImplMesh), new object[] {tm}) : GetBoundingBox_ImplMesh(tm);
			if (RetVal == null) {
				return null;
			} else {
				return new RBox3(RetVal, __Sync);
			}
		}

		private IBox3 GetBoundingBox_ImplMesh(IMatrix3 tm) {
			return Impl.GetBoundingBox((tm != null) ? (IMatrix3) tm.Implementation : null);
		}

		private delegate IBox3 GetBoundingBoxHandler(IMatrix3 tm);


		/// <summary>
		/// Each read is a forwarded call returning the wrapped mesh's bool.
		/// </summary>
		public bool BuildStrips {
			get {
				if(!InvokeRequired) {
					return BuildStrips_ImplMesh();
				} else {
					return (bool) Invoke(new BuildStripsHandler(BuildStrips_ImplMesh));
				}
			}
		}

		private bool BuildStrips_ImplMesh() {
			return Impl.BuildStrips;
		}

		private delegate bool BuildStripsHandler();


		/// <summary>
		/// Both strip objects are unwrapped independently, and vtx passes as is.
		/// </summary>
		public void Stripify(IStrip s, IStripData sd, int vtx) {
			if(InvokeRequired) {
				Invoke(new StripifyHandler(Stripify_ImplMesh), new object[] {s, sd, vtx});
			} else {
				Stripify_ImplMesh(s, sd, vtx);
			}
		}

		private void Stripify_ImplMesh(IStrip s, IStripData sd, int vtx) {
			Impl.Stripify((s != null) ? (IStrip) s.Implementation : null, (sd != null) ? (IStripData) sd.Implementation : null, vtx);
		}

		private delegate void StripifyHandler(IStrip s, IStripData sd, int vtx);


		/// <summary>
		/// The rgb point is unwrapped and handed to the wrapped mesh. Nothing is read back here, so
		/// any output reaches the caller only through that shared point object.
		/// </summary>
		public void GetStripVertColor(IGraphicsWindow gw, int cv, int flipped, ushort mID, uint smGroup, IPoint3 rgb) {
			if(InvokeRequired) {
				Invoke(new GetStripVertColorHandler(GetStripVertColor_ImplMesh), new object[] {gw, cv, flipped, mID, smGroup, rgb});
			} else {
				GetStripVertColor_ImplMesh(gw, cv, flipped, mID, smGroup, rgb);
			}
		}

		private void GetStripVertColor_ImplMesh(IGraphicsWindow gw, int cv, int flipped, ushort mID, uint smGroup, IPoint3 rgb) {
			Impl.GetStripVertColor((gw != null) ? (IGraphicsWindow) gw.Implementation : null, cv, flipped, mID, smGroup, (rgb != null) ? (IPoint3) rgb.Implementation : null);
		}

		private delegate void GetStripVertColorHandler(IGraphicsWindow gw, int cv, int flipped, ushort mID, uint smGroup, IPoint3 rgb);


		/// <summary>
		/// The nor point is unwrapped and passed like rgb in GetStripVertColor.
		/// </summary>
		public void GetStripNormal(int cv, ushort mID, uint smGroup, IPoint3 nor) {
			if(InvokeRequired) {
				Invoke(new GetStripNormalHandler(GetStripNormal_ImplMesh), new object[] {cv, mID, smGroup, nor});
			} else {
				GetStripNormal_ImplMesh(cv, mID, smGroup, nor);
			}
		}

		private void GetStripNormal_ImplMesh(int cv, ushort mID, uint smGroup, IPoint3 nor) {
			Impl.GetStripNormal(cv, mID, smGroup, (nor != null) ? (IPoint3) nor.Implementation : null);
		}

		private delegate void GetStripNormalHandler(int cv, ushort mID, uint smGroup, IPoint3 nor);


		/// <summary>
		/// Three value arguments are passed, and the int is unboxed on the marshalled path.
		/// </summary>
		public int GetStripNormalIndex(int cv, ushort mID, uint smGroup) {
			if(!InvokeRequired) {
				return GetStripNormalIndex_ImplMesh(cv, mID, smGroup);
			} else {
				return (int) Invoke(new GetStripNormalIndexHandler(GetStripNormalIndex_ImplMesh), new object[] {cv, mID, smGroup});
			}
		}

		private int GetStripNormalIndex_ImplMesh(int cv, ushort mID, uint smGroup) {
			return Impl.GetStripNormalIndex(cv, mID, smGroup);
		}

		private delegate int GetStripNormalIndexHandler(int cv, ushort mID, uint smGroup);


		/// <summary>
		/// The window and uvw are unwrapped, and the bool result is unboxed.
		/// </summary>
		public bool GetStripTVert(IGraphicsWindow gw, int cv, int ctv, IPoint3 uvw, int texNum) {
			if(!InvokeRequired) {
				return GetStripTVert_ImplMesh(gw, cv, ctv, uvw, texNum);
			} else {
				return (bool) Invoke(new GetStripTVertHandler(GetStripTVert_ImplMesh), new object[] {gw, cv, ctv, uvw, texNum});
			}
		}

		private bool GetStripTVert_ImplMesh(IGraphicsWindow gw, int cv, int ctv, IPoint3 uvw, int texNum) {
			return Impl.GetStripTVert((gw != null) ? (IGraphicsWindow) gw.Implementation : null, cv, ctv, (uvw != null) ? (IPoint3) uvw.Implementation : null, texNum);
		}

		private delegate bool GetStripTVertHandler(IGraphicsWindow gw, int cv, int ctv, IPoint3 uvw, int texNum);


		/// <summary>
		/// The window and material are unwrapped independently, and numMat passes as is.
		/// </summary>
		public void DrawStrips(IGraphicsWindow gw, IMaterial ma, int numMat) {
			if(InvokeRequired) {
				Invoke(new DrawStripsHandler(DrawStrips_ImplMesh), new object[] {gw, ma, numMat});
			} else {
				DrawStrips_ImplMesh(gw, ma, numMat);
			}
		}

		private void DrawStrips_ImplMesh(IGraphicsWindow gw, IMaterial ma, int numMat) {
			Impl.DrawStrips((gw != null) ? (IGraphicsWindow) gw.Implementation : null, (ma != null) ? (IMaterial) ma.Implementation : null, numMat);
		}

		private delegate void DrawStripsHandler(IGraphicsWindow gw, IMaterial ma, int numMat);


		/// <summary>
		/// This is unwrapped like DrawStrips.
		/// </summary>
		public void Draw3DStrips(IGraphicsWindow gw, IMaterial ma, int numMat) {
			if(InvokeRequired) {
				Invoke(new Draw3DStripsHandler(Draw3DStrips_ImplMesh), new object[] {gw, ma, numMat});
			} else {
				Draw3DStrips_ImplMesh(gw, ma, numMat);
			}
		}

		private void Draw3DStrips_ImplMesh(IGraphicsWindow gw, IMaterial ma, int numMat) {
			Impl.Draw3DStrips((gw != null) ? (IGraphicsWindow) gw.Implementation : null, (ma != null) ? (IMaterial) ma.Implementation : null, numMat);
		}

		private delegate void Draw3DStripsHandler(IGraphicsWindow gw, IMaterial ma, int numMat);


		/// <summary>
		/// This is unwrapped like DrawStrips.
		/// </summary>
		public void Draw3DWireStrips(IGraphicsWindow gw, IMaterial ma, int numMat) {
			if(InvokeRequired) {
				Invoke(new Draw3DWireStripsHandler(Draw3DWireStrips_ImplMesh), new object[] {gw, ma, numMat});
			} else {
				Draw3DWireStrips_ImplMesh(gw, ma, numMat);
			}
		}

		private void Draw3DWireStrips_ImplMesh(IGraphicsWindow gw, IMaterial ma, int numMat) {
			Impl.Draw3DWireStrips((gw != null) ? (IGraphicsWindow) gw.Implementation : null, (ma != null) ? (IMaterial) ma.Implementation : null, numMat);
		}

		private delegate void Draw3DWireStripsHandler(IGraphicsWindow gw, IMaterial ma, int numMat);


		public void InvalidateStrips() {
			if(InvokeRequired) {
				Invoke(new InvalidateStripsHandler(InvalidateStrips_ImplMesh));
			} else {
				InvalidateStrips_ImplMesh();
			}
		}

		private void InvalidateStrips_ImplMesh() {
			Impl.InvalidateStrips();
		}

		private delegate void InvalidateStripsHandler();


		/// <summary>
		/// This is a parameterless forward.
		/// </summary>
		public void BuildStripsAndEdges() {
			if(InvokeRequired) {
				Invoke(new BuildStripsAndEdgesHandler(BuildStripsAndEdges_ImplMesh));
			} else {
				BuildStripsAndEdges_ImplMesh();
			}
		}

		private void BuildStripsAndEdges_ImplMesh() {
			Impl.BuildStripsAndEdges();
		}

		private delegate void BuildStripsAndEdgesHandler();


		/// <summary>
		/// The source mesh is unwrapped, so passing another RMesh hands its inner mesh, not the
		/// wrapper, to the wrapped mesh.
		/// </summary>
		public void ShallowCopy(IMesh amesh, uint channels) {
			if(InvokeRequired) {
				Invoke(new ShallowCopyHandler(ShallowCopy_ImplMesh), new object[] {amesh, channels});
			} else {
				ShallowCopy_ImplMesh(amesh, channels);
			}
		}

		private void ShallowCopy_ImplMesh(IMesh amesh, uint channels) {
			Impl.ShallowCopy((amesh != null) ? (IMesh) amesh.Implementation : null, channels);
		}

		private delegate void ShallowCopyHandler(IMesh amesh, uint channels);


		/// <summary>
		/// This is unwrapped like ShallowCopy; the channels mask passes unchanged.
		/// </summary>
		public void DeepCopy(IMesh amesh, uint channels) {
			if(InvokeRequired) {
				Invoke(new DeepCopyHandler(DeepCopy_ImplMesh), new object[] {amesh, channels});
			} else {
				DeepCopy_ImplMesh(amesh, channels);
			}
		}

		private void DeepCopy_ImplMesh(IMesh amesh, uint channels) {
			Impl.DeepCopy((amesh != null) ? (IMesh) amesh.Implementation : null, channels);
		}

		private delegate void DeepCopyHandler(IMesh amesh, uint channels);


		public void NewAndCopyChannels(uint channels) {
			if(InvokeRequired) {
				Invoke(new NewAndCopyChannelsHandler(NewAndCopyChannels_ImplMesh), new object[] {channels});
			} else {
				NewAndCopyChannels_ImplMesh(channels);
			}
		}

		private void NewAndCopyChannels_ImplMesh(uint channels) {
			Impl.NewAndCopyChannels(channels);
		}

		private delegate void NewAndCopyChannelsHandler(uint channels);


		/// <summary>
		/// Both values pass unchanged.
		/// </summary>
		public void FreeChannels(uint channels, int zeroOthers) {
			if(InvokeRequired) {
				Invoke(new FreeChannelsHandler(FreeChannels_ImplMesh), new object[] {channels, zeroOthers});
			} else {
				FreeChannels_ImplMesh(channels, zeroOthers);
			}
		}

		private void FreeChannels_ImplMesh(uint channels, int zeroOthers) {
			Impl.FreeChannels(channels, zeroOthers);
		}

		private delegate void FreeChannelsHandler(uint channels, int zeroOthers);


		/// <summary>
		/// The flag is forwarded as given.
		/// </summary>
		public void SetFlag(uint f) {
			if(InvokeRequired) {
				Invoke(new SetFlagHandler(SetFlag_ImplMesh), new object[] {f});
			} else {
				SetFlag_ImplMesh(f);
			}
		}

		private void SetFlag_ImplMesh(uint f) {
			Impl.SetFlag(f);
		}

		private delegate void SetFlagHandler(uint f);


		/// <summary>
		/// The uint is unboxed on the marshalled path.
		/// </summary>
		public uint GetFlag(uint f) {
			if(!InvokeRequired) {
				return GetFlag_ImplMesh(f);
			} else {
				return (uint) Invoke(new GetFlagHandler(GetFlag_ImplMesh), new object[] {f});
			}
		}

		private uint GetFlag_ImplMesh(uint f) {
			return Impl.GetFlag(f);
		}

		private delegate uint GetFlagHandler(uint f);


		public void ClearFlag(uint f) {
			if(InvokeRequired) {
				Invoke(new ClearFlagHandler(ClearFlag_ImplMesh), new object[] {f});
			} else {
				ClearFlag_ImplMesh(f);
			}
		}

		private void ClearFlag_ImplMesh(uint f) {
			Impl.ClearFlag(f);
		}

		private delegate void ClearFlagHandler(uint f);


		/// <summary>
		/// This works like SetFlag, for display flags.
		/// </summary>
		public void SetDispFlag(uint f) {
			if(InvokeRequired) {
				Invoke(new SetDispFlagHandler(SetDispFlag_ImplMesh), new object[] {f});
			} else {
				SetDispFlag_ImplMesh(f);
			}
		}

		private void SetDispFlag_ImplMesh(uint f) {
			Impl.SetDispFlag(f);
		}

		private delegate void SetDispFlagHandler(uint f);


		/// <summary>
		/// This works like GetFlag.
		/// </summary>
		public uint GetDispFlag(uint f) {
			if(!InvokeRequired) {
				return GetDispFlag_ImplMesh(f);
			} else {
				return (uint) Invoke(new GetDispFlagHandler(GetDispFlag_ImplMesh), new object[] {f});
			}
		}

		private uint GetDispFlag_ImplMesh(uint f) {
			return Impl.GetDispFlag(f);
		}

		private delegate uint GetDispFlagHandler(uint f);


		public void ClearDispFlag(uint f) {
			if(InvokeRequired) {
				Invoke(new ClearDispFlagHandler(ClearDispFlag_ImplMesh), new object[] {f});
			} else {
				ClearDispFlag_ImplMesh(f);
			}
		}

		private void ClearDispFlag_ImplMesh(uint f) {
			Impl.ClearDispFlag(f);
		}

		private delegate void ClearDispFlagHandler(uint f);


		/// <summary>
		/// Each read wraps a non-null selection in a new RBitArray.
		/// </summary>
		public IBitArray VertSel {
			get {
				IBitArray RetVal = (InvokeRequired) ? (IBitArray) Invoke(new VertSelHandler(VertSel_ImplMesh)) : VertSel_ImplMesh();
				if (RetVal == null) {
					return null;
				} else {
					return new RBitArray(RetVal, __Sync);
				}
			}
		}

		private IBitArray VertSel_ImplMesh() {
			return Impl.VertSel;
		}

		private delegate IBitArray VertSelHandler();


		/// <summary>
		/// This is wrapped like VertSel.
		/// </summary>
		public IBitArray FaceSel {
			get {
				IBitArray RetVal = (InvokeRequired) ? (IBitArray) Invoke(new FaceSelHandler(FaceSel_ImplMesh)) : FaceSel_ImplMesh();
				if (RetVal == null) {
					return null;
				} else {
					return new RBitArray(RetVal, __Sync);
				}
			}
		}

		private IBitArray FaceSel_ImplMesh() {
			return Impl.FaceSel;
		}

		private delegate IBitArray FaceSelHandler();


		/// <summary>
		/// This is wrapped like VertSel.
		/// </summary>
		public IBitArray VertexTempSel {
			get {
				IBitArray RetVal = (InvokeRequired) ? (IBitArray) Invoke(new VertexTempSelHandler(VertexTempSel_ImplMesh)) : VertexTempSel_ImplMesh();
				if (RetVal == null) {
					return null;
				} else {
					return new RBitArray(RetVal, __Sync);
				}
			}
		}

		private IBitArray VertexTempSel_ImplMesh() {
			return Impl.VertexTempSel;
		}

		private delegate IBitArray VertexTempSelHandler();


		/// <summary>
		/// The set is unwrapped before forwarding.
		/// </summary>
		public void WeldCollinear(IBitArray set) {
			if(InvokeRequired) {
				Invoke(new WeldCollinearHandler(WeldCollinear_ImplMesh), new object[] {set});
			} else {
				WeldCollinear_ImplMesh(set);
			}
		}

		private void WeldCollinear_ImplMesh(IBitArray set) {
			Impl.WeldCollinear((set != null) ? (IBitArray) set.Implementation : null);
		}

		private delegate void WeldCollinearHandler(IBitArray set);


		/// <summary>
		/// Five values pass unchanged and prog is unwrapped.
		/// </summary>
		public void Optimize(float normThresh, float edgeThresh, float bias, float maxEdge, uint vflags, IMeshOpProgress prog) {
			if(InvokeRequired) {
				Invoke(new OptimizeHandler(Optimize_ImplMesh), new object[] {normThresh, edgeThresh, bias, maxEdge, vflags, prog});
			} else {
				Optimize_ImplMesh(normThresh, edgeThresh, bias, maxEdge, vflags, prog);
			}
		}

		private void Optimize_ImplMesh(float normThresh, float edgeThresh, float bias, float maxEdge, uint vflags, IMeshOpProgress prog) {
			Impl.Optimize(normThresh, edgeThresh, bias, maxEdge, vflags, (prog != null) ? (IMeshOpProgress) prog.Implementation : null);
		}

		private delegate void OptimizeHandler(float normThresh, float edgeThresh, float bias, float maxEdge, uint vflags, IMeshOpProgress prog);


		/// <summary>
		/// Ten arguments must keep this exact order in the array. Only tm is unwrapped, in the
		/// twin.
		/// </summary>
		public void ApplyUVWMap(int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, IMatrix3 tm, int channel) {
			if(InvokeRequired) {
				Invoke(new ApplyUVWMapHandler(ApplyUVWMap_ImplMesh), new object[] {type, utile, vtile, wtile, uflip, vflip, wflip, cap, tm, channel});
			} else {
				ApplyUVWMap_ImplMesh(type, utile, vtile, wtile, uflip, vflip, wflip, cap, tm, channel);
			}
		}

		private void ApplyUVWMap_ImplMesh(int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, IMatrix3 tm, int channel) {
			Impl.ApplyUVWMap(type, utile, vtile, wtile, uflip, vflip, wflip, cap, (tm != null) ? (IMatrix3) tm.Implementation : null, channel);
		}

		private delegate void ApplyUVWMapHandler(int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, IMatrix3 tm, int channel);


		/// <summary>
		/// The mapper is unwrapped and channel passes as is.
		/// </summary>
		public void ApplyMapper(IUVWMapper map, int channel) {
			if(InvokeRequired) {
				Invoke(new ApplyMapperHandler(ApplyMapper_ImplMesh), new object[] {map, channel});
			} else {
				ApplyMapper_ImplMesh(map, channel);
			}
		}

		private void ApplyMapper_ImplMesh(IUVWMapper map, int channel) {
			Impl.ApplyMapper((map != null) ? (IUVWMapper) map.Implementation : null, channel);
		}

		private delegate void ApplyMapperHandler(IUVWMapper map, int channel);


		/// <summary>
		/// Each read is forwarded, and the bool is unboxed when marshalled.
		/// </summary>
		public bool IsAccelDataDirty {
			get {
				if(!InvokeRequired) {
					return IsAccelDataDirty_ImplMesh();
				} else {
					return (bool) Invoke(new IsAccelDataDirtyHandler(IsAccelDataDirty_ImplMesh));
				}
			}
		}

		private bool IsAccelDataDirty_ImplMesh() {
			return Impl.IsAccelDataDirty;
		}

		private delegate bool IsAccelDataDirtyHandler();


		public void DirtyAccelData() {
			if(InvokeRequired) {
				Invoke(new DirtyAccelDataHandler(DirtyAccelData_ImplMesh));
			} else {
				DirtyAccelData_ImplMesh();
			}
		}

		private void DirtyAccelData_ImplMesh() {
			Impl.DirtyAccelData();
		}

		private delegate void DirtyAccelDataHandler();


		/// <summary>
		/// Three object arguments are unwrapped, and the bool result is unboxed.
		/// </summary>
		public bool Select(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, int abortOnHit, int numMat) {
			if(!InvokeRequired) {
				return Select_ImplMesh(gw, ma, hr, abortOnHit, numMat);
			} else {
				return (bool) Invoke(new SelectHandler(Select_ImplMesh), new object[] {gw, ma, hr, abortOnHit, numMat});
			}
		}

		private bool Select_ImplMesh(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, int abortOnHit, int numMat) {
			return Impl.Select((gw != null) ? (IGraphicsWindow) gw.Implementation : null, (ma != null) ? (IMaterial) ma.Implementation : null, (hr != null) ? (IHitRegion) hr.Implementation : null, abortOnHit, numMat);
		}

		private delegate bool SelectHandler(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, int abortOnHit, int numMat);


		/// <summary>
		/// Four object arguments are unwrapped independently, while vflags and numMat pass as is.
		/// </summary>
		public bool SubObjectHitTest(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, uint vflags, ISubObjHitList hitList, int numMat) {
			if(!InvokeRequired) {
				return SubObjectHitTest_ImplMesh(gw, ma, hr, vflags, hitList, numMat);
			} else {
				return (bool) Invoke(new SubObjectHitTestHandler(SubObjectHitTest_ImplMesh), new object[] {gw, ma, hr, vflags, hitList, numMat});
			}
		}

		private bool SubObjectHitTest_ImplMesh(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, uint vflags, ISubObjHitList hitList, int numMat) {
			return Impl.SubObjectHitTest((gw != null) ? (IGraphicsWindow) gw.Implementation : null, (ma != null) ? (IMaterial) ma.Implementation : null, (hr != null) ? (IHitRegion) hr.Implementation : null, vflags, (hitList != null) ? (ISubObjHitList) hitList.Implementation : null, numMat);
		}

		private delegate bool SubObjectHitTestHandler(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, uint vflags, ISubObjHitList hitList, int numMat);


		/// <summary>
		/// A non-null normal is wrapped in a new RPoint3.
		/// </summary>
		public IPoint3 ComputeRenderNormal(int face_i, int corner) {
			IPoint3 RetVal = (InvokeRequired) ? (IPoint3) Invoke(new ComputeRenderNormalHandler(ComputeRenderNormal_ImplMesh), new object[] {face_i, corner}) : ComputeRenderNormal_ImplMesh(face_i, corner);
			if (RetVal == null) {
				return null;
			} else {
				return new RPoint3(RetVal, __Sync);
			}
		}

		private IPoint3 ComputeRenderNormal_ImplMesh(int face_i, int corner) {
			return Impl.ComputeRenderNormal(face_i, corner);
		}

		private delegate IPoint3 ComputeRenderNormalHandler(int face_i, int corner);


		/// <summary>
		/// The bary point is unwrapped going in, and the result is wrapped coming out.
		/// </summary>
		public IPoint3 ComputeInterpolatedRenderNormal(int face_i, IPoint3 bary) {
			IPoint3 RetVal = (InvokeRequired) ? (IPoint3) Invoke(new ComputeInterpolatedRenderNormalHandler(ComputeInterpolatedRenderNormal_ImplMesh), new object[] {face_i, bary}) : ComputeInterpolatedRenderNormal_ImplMesh(face_i, bary);
			if (RetVal == null) {
				return null;
			} else {
				return new RPoint3(RetVal, __Sync);
			}
		}

		private IPoint3 ComputeInterpolatedRenderNormal_ImplMesh(int face_i, IPoint3 bary) {
			return Impl.ComputeInterpolatedRenderNormal(face_i, (bary != null) ? (IPoint3) bary.Implementation : null);
		}

		private delegate IPoint3 ComputeInterpolatedRenderNormalHandler(int face_i, IPoint3 bary);


		/// <summary>
		/// A ref parameter cannot be captured by the boxed argument array itself. So the current
		/// value of at is copied in, and the updated value is copied back out after Invoke.
		/// </summary>
		public int IntersectRay(IRay ray, ref float at, IPoint3 norm) {
			if(!InvokeRequired) {
				return IntersectRay_ImplMesh(ray, ref at, norm);
			} else {
				// The array is kept in a local so that it can be read again after the call.
				object[] args = new object[] {ray, at, norm};
				int result = (int) Invoke(new IntersectRayHandler(IntersectRay_ImplMesh), args);
				// Index 1 is the position of at in the argument list. Reading it back depends on
				// the invoked delegate writing the ref result into this same array.
				at = (float) args[1];
				return result;
			}
		}

		/// <summary>
		/// The twin passes at by reference straight through to the wrapped mesh, and unwraps ray
		/// and norm.
		/// </summary>
		private int IntersectRay_ImplMesh(IRay ray, ref float at, IPoint3 norm) {
			return Impl.IntersectRay((ray != null) ? (IRay) ray.Implementation : null, ref at, (norm != null) ? (IPoint3) norm.Implementation : null);
		}

		private delegate int IntersectRayHandler(IRay ray, ref float at, IPoint3 norm);


		public int IntersectRay(IRay ray, ref float at, IPoint3 norm, ref uint fi, IPoint3 bary) {
			if(!InvokeRequired) {
				return IntersectRay_ImplMesh(ray, ref at, norm, ref fi, bary);
			} else {
				// The ref values at and fi sit at indexes 1 and 3.
				object[] args = new object[] {ray, at, norm, fi, bary};
				int result = (int) Invoke(new IntersectRayHandler_(IntersectRay_ImplMesh), args);
				// Both ref results are read back by position. Changing the parameter order would
				// shift these indexes.
				at = (float) args[1];
				fi = (uint) args[3];
				return result;
			}
		}

		private int IntersectRay_ImplMesh(IRay ray, ref float at, IPoint3 norm, ref uint fi, IPoint3 bary) {
			return Impl.IntersectRay((ray != null) ? (IRay) ray.Implementation : null, ref at, (norm != null) ? (IPoint3) norm.Implementation : null, ref fi, (bary != null) ? (IPoint3) bary.Implementation : null);
		}

		/// <summary>
		/// The delegate keeps both ref parameters so that it can bind the five-argument twin.
		/// </summary>
		private delegate int IntersectRayHandler_(IRay ray, ref float at, IPoint3 norm, ref uint fi, IPoint3 bary);


		/// <summary>
		/// The raw handle is returned unwrapped.
		/// </summary>
		public System.IntPtr SpaceAccelHandle {
			get {
				if(!InvokeRequired) {
					return SpaceAccelHandle_ImplMesh();
				} else {
					return (System.IntPtr) Invoke(new SpaceAccelHandleHandler(SpaceAccelHandle_ImplMesh));
				}
			}
		}

		private System.IntPtr SpaceAccelHandle_ImplMesh() {
			return Impl.SpaceAccelHandle;
		}

		private delegate System.IntPtr SpaceAccelHandleHandler();


		/// <summary>
		/// When InvokeRequired is true, the lambda calls this same property again through Invoke.
		/// On the synchronizer's side InvokeRequired is false, so the second call reads or writes
		/// Impl directly. The setter lambda captures value.
		/// </summary>
		public int NumVerts_ { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumVerts_)); return Impl.NumVerts_; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.NumVerts_ = value)); return; } Impl.NumVerts_ = value; } }

		/// <summary>
		/// This follows the same re-entering pattern as NumVerts_.
		/// </summary>
		public int NumFaces_ { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumFaces_)); return Impl.NumFaces_; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.NumFaces_ = value)); return; } Impl.NumFaces_ = value; } }

		/// <summary>
		/// This always throws NotSupportedException, so face data is reachable only through the
		/// other members.
		/// </summary>
		public System.Collections.Generic.IList<IFace> Faces { get { throw new System.NotSupportedException(); } }

		/// <summary>
		/// This always throws; vertices are reachable through GetVert and SetVert.
		/// </summary>
		public System.Collections.Generic.IList<IPoint3> Verts { get { throw new System.NotSupportedException(); } }

		/// <summary>
		/// This follows the re-entering pattern.
		/// </summary>
		public int NumTVerts_ { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumTVerts_)); return Impl.NumTVerts_; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.NumTVerts_ = value)); return; } Impl.NumTVerts_ = value; } }

		/// <summary>
		/// This always throws; texture vertices are reachable through GetTVert and SetTVert.
		/// </summary>
		public System.Collections.Generic.IList<IPoint3> TVerts { get { throw new System.NotSupportedException(); } }

		/// <summary>
		/// This always throws NotSupportedException.
		/// </summary>
		public System.Collections.Generic.IList<ITVFace> TvFace { get { throw new System.NotSupportedException(); } }

		/// <summary>
		/// This follows the re-entering pattern for an int.
		/// </summary>
		public int NumCVerts { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumCVerts)); return Impl.NumCVerts; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.NumCVerts = value)); return; } Impl.NumCVerts = value; } }

		/// <summary>
		/// This always throws NotSupportedException.
		/// </summary>
		public System.Collections.Generic.IList<IPoint3> VertCol { get { throw new System.NotSupportedException(); } }

		/// <summary>
		/// This always throws NotSupportedException.
		/// </summary>
		public System.Collections.Generic.IList<ITVFace> VcFace { get { throw new System.NotSupportedException(); } }

		/// <summary>
		/// This follows the re-entering pattern for an int.
		/// </summary>
		public int CurVCChan { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.CurVCChan)); return Impl.CurVCChan; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurVCChan = value)); return; } Impl.CurVCChan = value; } }

		/// <summary>
		/// The setter unwraps the value through IImplementable, so any IPoint3 is accepted.
		/// </summary>
		public IPoint3 CurVCArray { get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.CurVCArray)); var v_ = Impl.CurVCArray; return v_ == null ? null : new RPoint3(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurVCArray = value)); return; } Impl.CurVCArray = value == null ? null : (IPoint3) value.Implementation; } }

		/// <summary>
		/// On re-entry the getter wraps in RTVFace on the synchronizer's side, so the outer call
		/// receives an already wrapped face. The setter unwraps there too, and null passes as null.
		/// </summary>
		public ITVFace CurVCFace { get { if (InvokeRequired) return (ITVFace)Invoke(new System.Func<ITVFace>(() => this.CurVCFace)); var v_ = Impl.CurVCFace; return v_ == null ? null : new RTVFace(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurVCFace = value)); return; } Impl.CurVCFace = value == null ? null : (ITVFace) value.Implementation; } }

		/// <summary>
		/// The point is wrapped and unwrapped as in CurVCFace.
		/// </summary>
		public IPoint3 VertColArray { get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.VertColArray)); var v_ = Impl.VertColArray; return v_ == null ? null : new RPoint3(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.VertColArray = value)); return; } Impl.VertColArray = value == null ? null : (IPoint3) value.Implementation; } }

		/// <summary>
		/// This is wrapped like CurVCFace.
		/// </summary>
		public ITVFace VcFaceData { get { if (InvokeRequired) return (ITVFace)Invoke(new System.Func<ITVFace>(() => this.VcFaceData)); var v_ = Impl.VcFaceData; return v_ == null ? null : new RTVFace(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.VcFaceData = value)); return; } Impl.VcFaceData = value == null ? null : (ITVFace) value.Implementation; } }

		/// <summary>
		/// This follows the re-entering pattern for an int.
		/// </summary>
		public int NumMaps_ { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumMaps_)); return Impl.NumMaps_; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.NumMaps_ = value)); return; } Impl.NumMaps_ = value; } }

		/// <summary>
		/// This always throws; maps are reachable through Map(mp).
		/// </summary>
		public System.Collections.Generic.IList<IMeshMap> Maps { get { throw new System.NotSupportedException(); } }

		/// <summary>
		/// The setter accepts any IBitArray, because the value is cast to IImplementable to reach
		/// its Implementation.
		/// </summary>
		public IBitArray VdSupport { get { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.VdSupport)); var v_ = Impl.VdSupport; return v_ == null ? null : new RBitArray(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.VdSupport = value)); return; } Impl.VdSupport = value == null ? null : (IBitArray) value.Implementation; } }

		/// <summary>
		/// The getter wraps a non-null value in a new RPerData; the setter unwraps.
		/// </summary>
		public IPerData VData { get { if (InvokeRequired) return (IPerData)Invoke(new System.Func<IPerData>(() => this.VData)); var v_ = Impl.VData; return v_ == null ? null : new RPerData(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.VData = value)); return; } Impl.VData = value == null ? null : (IPerData) value.Implementation; } }

		/// <summary>
		/// This follows the re-entering pattern for a ushort.
		/// </summary>
		public ushort MtlIndex { get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.MtlIndex)); return Impl.MtlIndex; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MtlIndex = value)); return; } Impl.MtlIndex = value; } }

		/// <summary>
		/// This is wrapped in RBitArray like the other selection fields.
		/// </summary>
		public IBitArray VertSel_ { get { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.VertSel_)); var v_ = Impl.VertSel_; return v_ == null ? null : new RBitArray(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.VertSel_ = value)); return; } Impl.VertSel_ = value == null ? null : (IBitArray) value.Implementation; } }

		/// <summary>
		/// This is wrapped like VertSel_.
		/// </summary>
		public IBitArray FaceSel_ { get { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.FaceSel_)); var v_ = Impl.FaceSel_; return v_ == null ? null : new RBitArray(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.FaceSel_ = value)); return; } Impl.FaceSel_ = value == null ? null : (IBitArray) value.Implementation; } }

		/// <summary>
		/// This is wrapped like VertSel_.
		/// </summary>
		public IBitArray EdgeSel { get { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.EdgeSel)); var v_ = Impl.EdgeSel; return v_ == null ? null : new RBitArray(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.EdgeSel = value)); return; } Impl.EdgeSel = value == null ? null : (IBitArray) value.Implementation; } }

		/// <summary>
		/// This is wrapped like VertSel_.
		/// </summary>
		public IBitArray VertHide { get { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.VertHide)); var v_ = Impl.VertHide; return v_ == null ? null : new RBitArray(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.VertHide = value)); return; } Impl.VertHide = value == null ? null : (IBitArray) value.Implementation; } }

		/// <summary>
		/// This follows the re-entering pattern for a uint.
		/// </summary>
		public uint DispFlags { get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.DispFlags)); return Impl.DispFlags; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DispFlags = value)); return; } Impl.DispFlags = value; } }

		/// <summary>
		/// This follows the re-entering pattern for a uint.
		/// </summary>
		public uint SelLevel { get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.SelLevel)); return Impl.SelLevel; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.SelLevel = value)); return; } Impl.SelLevel = value; } }

		/// <summary>
		/// This follows the re-entering pattern for an int.
		/// </summary>
		public int NormalsBuilt { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NormalsBuilt)); return Impl.NormalsBuilt; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.NormalsBuilt = value)); return; } Impl.NormalsBuilt = value; } }

		/// <summary>
		/// The getter wraps in RMeshRenderData; the setter unwraps.
		/// </summary>
		public IMeshRenderData RenderData_ { get { if (InvokeRequired) return (IMeshRenderData)Invoke(new System.Func<IMeshRenderData>(() => this.RenderData_)); var v_ = Impl.RenderData_; return v_ == null ? null : new RMeshRenderData(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.RenderData_ = value)); return; } Impl.RenderData_ = value == null ? null : (IMeshRenderData) value.Implementation; } }

		/// <summary>
		/// The getter wraps the table in RTab&lt;IStrip&gt;. The setter accepts any
		/// ITab&lt;IStrip&gt; and unwraps it like the other field setters.
		/// </summary>
		public ITab<IStrip> Stab { get { if (InvokeRequired) return (ITab<IStrip>)Invoke(new System.Func<ITab<IStrip>>(() => this.Stab)); var v_ = Impl.Stab; return v_ == null ? null : new RTab<IStrip>(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Stab = value)); return; } Impl.Stab = value == null ? null : (ITab<IStrip>) value.Implementation; } }

		/// <summary>
		/// The getter wraps in RTab&lt;uint&gt;; the setter unwraps.
		/// </summary>
		public ITab<uint> NorInd { get { if (InvokeRequired) return (ITab<uint>)Invoke(new System.Func<ITab<uint>>(() => this.NorInd)); var v_ = Impl.NorInd; return v_ == null ? null : new RTab<uint>(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.NorInd = value)); return; } Impl.NorInd = value == null ? null : (ITab<uint>) value.Implementation; } }

		/// <summary>
		/// This follows the re-entering pattern for an int.
		/// </summary>
		public int NormalCount { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NormalCount)); return Impl.NormalCount; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.NormalCount = value)); return; } Impl.NormalCount = value; } }

		/// <summary>
		/// This always throws NotSupportedException.
		/// </summary>
		public System.Collections.Generic.IList<IPoint3> GfxNormals { get { throw new System.NotSupportedException(); } }

		/// <summary>
		/// This is a getter only, and the array is returned exactly as the wrapped mesh gives it.
		/// </summary>
		public int[] NumTexCoords { get { if (InvokeRequired) return (int[])Invoke(new System.Func<int[]>(() => this.NumTexCoords)); return Impl.NumTexCoords; } }

		/// <summary>
		/// This always throws NotSupportedException.
		/// </summary>
		public IPoint3[] TexCoords { get { throw new System.NotSupportedException(); } }

		/// <summary>
		/// The getter wraps in RTab&lt;ITriStrip&gt;; the setter unwraps.
		/// </summary>
		public ITab<ITriStrip> Tstab { get { if (InvokeRequired) return (ITab<ITriStrip>)Invoke(new System.Func<ITab<ITriStrip>>(() => this.Tstab)); var v_ = Impl.Tstab; return v_ == null ? null : new RTab<ITriStrip>(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tstab = value)); return; } Impl.Tstab = value == null ? null : (ITab<ITriStrip>) value.Implementation; } }

		/// <summary>
		/// The raw pointer passes in both directions.
		/// </summary>
		public System.IntPtr VFlags { get { if (InvokeRequired) return (System.IntPtr)Invoke(new System.Func<System.IntPtr>(() => this.VFlags)); return Impl.VFlags; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.VFlags = value)); return; } Impl.VFlags = value; } }


		/// <summary>
		/// This is a parameterless forward.
		/// </summary>
		public void Init() {
			if(InvokeRequired) {
				Invoke(new InitHandler(Init_ImplMesh));
			} else {
				Init_ImplMesh();
			}
		}

		private void Init_ImplMesh() {
			Impl.Init();
		}

		private delegate void InitHandler();


		/// <summary>
		/// The result is always a new RMesh, even if the wrapped mesh returns itself, so it is
		/// never this same wrapper object.
		/// </summary>
		public IMesh Assign(IMesh fromMesh) {
			IMesh RetVal = (InvokeRequired) ? (IMesh) Invoke(new AssignHandler(Assign_ImplMesh), new object[] {fromMesh}) : Assign_ImplMesh(fromMesh);
			if (RetVal == null) {
				return null;
			} else {
				return new RMesh(RetVal, __Sync);
			}
		}

		private IMesh Assign_ImplMesh(IMesh fromMesh) {
			return Impl.Assign((fromMesh != null) ? (IMesh) fromMesh.Implementation : null);
		}

		private delegate IMesh AssignHandler(IMesh fromMesh);


		/// <summary>
		/// The save context is unwrapped, and the IOResult is unboxed on the marshalled path.
		/// </summary>
		public IOResult Save(IISave isave) {
			if(!InvokeRequired) {
				return Save_ImplMesh(isave);
			} else {
				return (IOResult) Invoke(new SaveHandler(Save_ImplMesh), new object[] {isave});
			}
		}

		private IOResult Save_ImplMesh(IISave isave) {
			return Impl.Save((isave != null) ? (IISave) isave.Implementation : null);
		}

		private delegate IOResult SaveHandler(IISave isave);


		/// <summary>
		/// This is unwrapped like Save.
		/// </summary>
		public IOResult Load(IILoad iload) {
			if(!InvokeRequired) {
				return Load_ImplMesh(iload);
			} else {
				return (IOResult) Invoke(new LoadHandler(Load_ImplMesh), new object[] {iload});
			}
		}

		private IOResult Load_ImplMesh(IILoad iload) {
			return Impl.Load((iload != null) ? (IILoad) iload.Implementation : null);
		}

		private delegate IOResult LoadHandler(IILoad iload);


		/// <summary>
		/// The argument is unwrapped, and a non-null result gets a new RMesh.
		/// </summary>
		public IMesh Add(IMesh mesh) {
			IMesh RetVal = (InvokeRequired) ? (IMesh) Invoke(new AddHandler(Add_ImplMesh), new object[] {mesh}) : Add_ImplMesh(mesh);
			if (RetVal == null) {
				return null;
			} else {
				return new RMesh(RetVal, __Sync);
			}
		}

		private IMesh Add_ImplMesh(IMesh mesh) {
			return Impl.Add((mesh != null) ? (IMesh) mesh.Implementation : null);
		}

		private delegate IMesh AddHandler(IMesh mesh);


		/// <summary>
		/// This is wrapped like Add.
		/// </summary>
		public IMesh Subtract(IMesh mesh) {
			IMesh RetVal = (InvokeRequired) ? (IMesh) Invoke(new SubtractHandler(Subtract_ImplMesh), new object[] {mesh}) : Subtract_ImplMesh(mesh);
			if (RetVal == null) {
				return null;
			} else {
				return new RMesh(RetVal, __Sync);
			}
		}

		private IMesh Subtract_ImplMesh(IMesh mesh) {
			return Impl.Subtract((mesh != null) ? (IMesh) mesh.Implementation : null);
		}

		private delegate IMesh SubtractHandler(IMesh mesh);


		/// <summary>
		/// This is wrapped like Add.
		/// </summary>
		public IMesh Multiply(IMesh mesh) {
			IMesh RetVal = (InvokeRequired) ? (IMesh) Invoke(new MultiplyHandler(Multiply_ImplMesh), new object[] {mesh}) : Multiply_ImplMesh(mesh);
			if (RetVal == null) {
				return null;
			} else {
				return new RMesh(RetVal, __Sync);
			}
		}

		private IMesh Multiply_ImplMesh(IMesh mesh) {
			return Impl.Multiply((mesh != null) ? (IMesh) mesh.Implementation : null);
		}

		private delegate IMesh MultiplyHandler(IMesh mesh);


		/// <summary>
		/// This is a parameterless forward.
		/// </summary>
		public void MyDebugPrint() {
			if(InvokeRequired) {
				Invoke(new MyDebugPrintHandler(MyDebugPrint_ImplMesh));
			} else {
				MyDebugPrint_ImplMesh();
			}
		}

		private void MyDebugPrint_ImplMesh() {
			Impl.MyDebugPrint();
		}

		private delegate void MyDebugPrintHandler();


		/// <summary>
		/// This is a parameterless forward.
		/// </summary>
		public void ClearSpecifiedNormals() {
			if(InvokeRequired) {
				Invoke(new ClearSpecifiedNormalsHandler(ClearSpecifiedNormals_ImplMesh));
			} else {
				ClearSpecifiedNormals_ImplMesh();
			}
		}

		private void ClearSpecifiedNormals_ImplMesh() {
			Impl.ClearSpecifiedNormals();
		}

		private delegate void ClearSpecifiedNormalsHandler();


		/// <summary>
		/// A non-null result is wrapped in a new RMeshNormalSpec on each read.
		/// </summary>
		public IMeshNormalSpec SpecifiedNormals {
			get {
				IMeshNormalSpec RetVal = (InvokeRequired) ? (IMeshNormalSpec) Invoke(new SpecifiedNormalsHandler(SpecifiedNormals_ImplMesh)) : SpecifiedNormals_ImplMesh();
				if (RetVal == null) {
					return null;
				} else {
					return new RMeshNormalSpec(RetVal, __Sync);
				}
			}
		}

		private IMeshNormalSpec SpecifiedNormals_ImplMesh() {
			return Impl.SpecifiedNormals;
		}

		private delegate IMeshNormalSpec SpecifiedNormalsHandler();


		/// <summary>
		/// This is a parameterless forward.
		/// </summary>
		public void SpecifyNormals() {
			if(InvokeRequired) {
				Invoke(new SpecifyNormalsHandler(SpecifyNormals_ImplMesh));
			} else {
				SpecifyNormals_ImplMesh();
			}
		}

		private void SpecifyNormals_ImplMesh() {
			Impl.SpecifyNormals();
		}

		private delegate void SpecifyNormalsHandler();


		/// <summary>
		/// The source mesh is unwrapped before the call.
		/// </summary>
		public void CopyBasics(IMesh from) {
			if(InvokeRequired) {
				Invoke(new CopyBasicsHandler(CopyBasics_ImplMesh), new object[] {from});
			} else {
				CopyBasics_ImplMesh(from);
			}
		}

		private void CopyBasics_ImplMesh(IMesh from) {
			Impl.CopyBasics((from != null) ? (IMesh) from.Implementation : null);
		}

		private delegate void CopyBasicsHandler(IMesh from);


		/// <summary>
		/// The index passes unchanged, and the bool is unboxed.
		/// </summary>
		public bool IsFaceCacheInvalid(int faceIndex) {
			if(!InvokeRequired) {
				return IsFaceCacheInvalid_ImplMesh(faceIndex);
			} else {
				return (bool) Invoke(new IsFaceCacheInvalidHandler(IsFaceCacheInvalid_ImplMesh), new object[] {faceIndex});
			}
		}

		private bool IsFaceCacheInvalid_ImplMesh(int faceIndex) {
			return Impl.IsFaceCacheInvalid(faceIndex);
		}

		private delegate bool IsFaceCacheInvalidHandler(int faceIndex);


		/// <summary>
		/// The vertex index passes unchanged.
		/// </summary>
		public void InvalidateVertexCache(int vertex) {
			if(InvokeRequired) {
				Invoke(new InvalidateVertexCacheHandler(InvalidateVertexCache_ImplMesh), new object[] {vertex});
			} else {
				InvalidateVertexCache_ImplMesh(vertex);
			}
		}

		private void InvalidateVertexCache_ImplMesh(int vertex) {
			Impl.InvalidateVertexCache(vertex);
		}

		private delegate void InvalidateVertexCacheHandler(int vertex);


		/// <summary>
		/// The flag is forwarded as given.
		/// </summary>
		public void SetStaticMesh(bool staticMesh) {
			if(InvokeRequired) {
				Invoke(new SetStaticMeshHandler(SetStaticMesh_ImplMesh), new object[] {staticMesh});
			} else {
				SetStaticMesh_ImplMesh(staticMesh);
			}
		}

		private void SetStaticMesh_ImplMesh(bool staticMesh) {
			Impl.SetStaticMesh(staticMesh);
		}

		private delegate void SetStaticMeshHandler(bool staticMesh);


		public void ReduceDisplayCaches() {
			if(InvokeRequired) {
				Invoke(new ReduceDisplayCachesHandler(ReduceDisplayCaches_ImplMesh));
			} else {
				ReduceDisplayCaches_ImplMesh();
			}
		}

		private void ReduceDisplayCaches_ImplMesh() {
			Impl.ReduceDisplayCaches();
		}

		private delegate void ReduceDisplayCachesHandler();


		/// <summary>
		/// The window and material are unwrapped, and the bool is unboxed.
		/// </summary>
		public bool NeedGWCacheRebuilt(IGraphicsWindow gw, IMaterial ma, int numMat) {
			if(!InvokeRequired) {
				return NeedGWCacheRebuilt_ImplMesh(gw, ma, numMat);
			} else {
				return (bool) Invoke(new NeedGWCacheRebuiltHandler(NeedGWCacheRebuilt_ImplMesh), new object[] {gw, ma, numMat});
			}
		}

		private bool NeedGWCacheRebuilt_ImplMesh(IGraphicsWindow gw, IMaterial ma, int numMat) {
			return Impl.NeedGWCacheRebuilt((gw != null) ? (IGraphicsWindow) gw.Implementation : null, (ma != null) ? (IMaterial) ma.Implementation : null, numMat);
		}

		private delegate bool NeedGWCacheRebuiltHandler(IGraphicsWindow gw, IMaterial ma, int numMat);


		/// <summary>
		/// The window and material are unwrapped, and numMat and threaded pass as is.
		/// </summary>
		public void BuildGWCache(IGraphicsWindow gw, IMaterial ma, int numMat, bool threaded) {
			if(InvokeRequired) {
				Invoke(new BuildGWCacheHandler(BuildGWCache_ImplMesh), new object[] {gw, ma, numMat, threaded});
			} else {
				BuildGWCache_ImplMesh(gw, ma, numMat, threaded);
			}
		}

		private void BuildGWCache_ImplMesh(IGraphicsWindow gw, IMaterial ma, int numMat, bool threaded) {
			Impl.BuildGWCache((gw != null) ? (IGraphicsWindow) gw.Implementation : null, (ma != null) ? (IMaterial) ma.Implementation : null, numMat, threaded);
		}

		private delegate void BuildGWCacheHandler(IGraphicsWindow gw, IMaterial ma, int numMat, bool threaded);


		/// <summary>
		/// Both graphics-namespace arguments are unwrapped independently.
		/// </summary>
		public void GenerateRenderItems(Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer renderItems, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext) {
			if(InvokeRequired) {
				Invoke(new GenerateRenderItemsHandler(GenerateRenderItems_ImplMesh), new object[] {renderItems, generateRenderItemsContext});
			} else {
				GenerateRenderItems_ImplMesh(renderItems, generateRenderItemsContext);
			}
		}

		private void GenerateRenderItems_ImplMesh(Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer renderItems, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext) {
			Impl.GenerateRenderItems((renderItems != null) ? (Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer) renderItems.Implementation : null, (generateRenderItemsContext != null) ? (Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext) generateRenderItemsContext.Implementation : null);
		}

		private delegate void GenerateRenderItemsHandler(Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer renderItems, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext);


		/// <summary>
		/// This is unwrapped like GenerateRenderItems.
		/// </summary>
		public void GenerateDeferredRenderItems(Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer renderItems, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext) {
			if(InvokeRequired) {
				Invoke(new GenerateDeferredRenderItemsHandler(GenerateDeferredRenderItems_ImplMesh), new object[] {renderItems, generateRenderItemsContext});
			} else {
				GenerateDeferredRenderItems_ImplMesh(renderItems, generateRenderItemsContext);
			}
		}

		private void GenerateDeferredRenderItems_ImplMesh(Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer renderItems, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext) {
			Impl.GenerateDeferredRenderItems((renderItems != null) ? (Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer) renderItems.Implementation : null, (generateRenderItemsContext != null) ? (Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext) generateRenderItemsContext.Implementation : null);
		}

		private delegate void GenerateDeferredRenderItemsHandler(Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer renderItems, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext);
	}
}
#pragma warning restore 1591
