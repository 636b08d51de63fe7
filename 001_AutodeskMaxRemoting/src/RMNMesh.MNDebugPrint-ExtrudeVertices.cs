/*
 * Exposes mesh operations on RMNMesh by forwarding each call to the object held in Impl, with a
 * thread check in front of each call. Each public member reads InvokeRequired. When it is true,
 * the member wraps its private _ImplMNMesh twin in a handler delegate, passes the arguments boxed
 * in an object array to Invoke, and unboxes any result. When it is false, it calls the twin
 * directly. The private twins replace each wrapper-typed argument with its Implementation, letting
 * null stay null, while IntPtr and plain value arguments go through unchanged.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.IGame;
using Autodesk.Max.MAXPlus;

namespace Autodesk.Max.Remoting
{
	partial class RMNMesh
	{
		/// <summary>
		/// Void members return right after Invoke so the direct call at the end does not also run
		/// on the calling thread; without that return the Impl call would happen twice.
		/// </summary>
		public void MNDebugPrint(bool triprint)
		{
			if(InvokeRequired)
			{
				// The delegate is bound to the private twin, and Invoke hands the array items to
				// it by position, so the array must list the arguments in the twin's parameter
				// order.
				Invoke(new MNDebugPrintHandler(MNDebugPrint_ImplMNMesh), new object[] {triprint});
				return;
			}
            MNDebugPrint_ImplMNMesh(triprint);
		}

		/// <summary>
		/// Both the Invoke path and the direct path end here, so any change to how the call reaches
		/// Impl belongs in the twin rather than in the public method.
		/// </summary>
		private void MNDebugPrint_ImplMNMesh(bool triprint)
		{
			Impl.MNDebugPrint( triprint );
		}

		/// <summary>
		/// vv is not checked here; whatever Impl does with an index outside the mesh is what the
		/// caller gets back.
		/// </summary>
		public void MNDebugPrintVertexNeighborhood(int vv, bool triprint)
		{
			if(InvokeRequired)
			{
				Invoke(new MNDebugPrintVertexNeighborhoodHandler(MNDebugPrintVertexNeighborhood_ImplMNMesh), new object[] {vv, triprint});
				return;
			}
            MNDebugPrintVertexNeighborhood_ImplMNMesh(vv, triprint);
		}

		private void MNDebugPrintVertexNeighborhood_ImplMNMesh(int vv, bool triprint)
		{
			Impl.MNDebugPrintVertexNeighborhood( vv, triprint );
		}

		/// <summary>
		/// Read-only property that asks Impl again on every read; nothing is cached, so two reads
		/// can differ if the mesh changes between them.
		/// </summary>
		public bool CheckAllData
		{
		    get {
				if(!InvokeRequired) return CheckAllData_ImplMNMesh();
				// The array is empty because the getter twin takes no parameters, and the object
				// that Invoke returns is unboxed back to bool so both paths yield the same type.
				return  (bool)Invoke(new CheckAllDataHandler(CheckAllData_ImplMNMesh), new object[] { });
			}
		}

		private bool CheckAllData_ImplMNMesh()
		{
			return Impl.CheckAllData;
		}

		/// <summary>
		/// The int from Impl is returned unchanged; on the Invoke path it arrives as object and is
		/// unboxed, so the caller sees the same value either way.
		/// </summary>
		public int SplitTriEdge(int ee, float prop, float thresh, bool neVis, bool neSel)
		{
			if(!InvokeRequired) return SplitTriEdge_ImplMNMesh(ee, prop, thresh, neVis, neSel);
			return  (int)Invoke(new SplitTriEdgeHandler(SplitTriEdge_ImplMNMesh), new object[] {ee, prop, thresh, neVis, neSel});
		}

		private int SplitTriEdge_ImplMNMesh(int ee, float prop, float thresh, bool neVis, bool neSel)
		{
			return Impl.SplitTriEdge( ee, prop, thresh, neVis, neSel );
		}

		/// <summary>
		/// bary is a raw pointer handed to Impl as is; unlike the wrapper-typed arguments, it gets
		/// no Implementation unwrapping and no null test, so IntPtr.Zero reaches Impl unchanged.
		/// </summary>
		public int SplitTriFace(int ff, IntPtr bary, float thresh, bool neVis, bool neSel)
		{
			if(!InvokeRequired) return SplitTriFace_ImplMNMesh(ff, bary, thresh, neVis, neSel);
			return  (int)Invoke(new SplitTriFaceHandler(SplitTriFace_ImplMNMesh), new object[] {ff, bary, thresh, neVis, neSel});
		}

		private int SplitTriFace_ImplMNMesh(int ff, IntPtr bary, float thresh, bool neVis, bool neSel)
		{
			return Impl.SplitTriFace( ff, bary, thresh, neVis, neSel );
		}

		/// <summary>
		/// Both bary and nv are raw pointers passed through untouched on either path; the array
		/// holds them boxed as IntPtr.
		/// </summary>
		public void SplitTri6(int ff, IntPtr bary, IntPtr nv)
		{
			if(InvokeRequired)
			{
				Invoke(new SplitTri6Handler(SplitTri6_ImplMNMesh), new object[] {ff, bary, nv});
				return;
			}
            SplitTri6_ImplMNMesh(ff, bary, nv);
		}

		private void SplitTri6_ImplMNMesh(int ff, IntPtr bary, IntPtr nv)
		{
			Impl.SplitTri6( ff, bary, nv );
		}

		/// <summary>
		/// First of three SplitEdge overloads; this one sends only plain values, so nothing needs
		/// unwrapping in its twin.
		/// </summary>
		public int SplitEdge(int ee, float prop)
		{
			if(!InvokeRequired) return SplitEdge_ImplMNMesh(ee, prop);
			return  (int)Invoke(new SplitEdgeHandler(SplitEdge_ImplMNMesh), new object[] {ee, prop});
		}

		private int SplitEdge_ImplMNMesh(int ee, float prop)
		{
			return Impl.SplitEdge( ee, prop );
		}

		/// <summary>
		/// Each SplitEdge overload uses its own handler type because the method group
		/// SplitEdge_ImplMNMesh is overloaded, and the delegate's signature is what picks the twin
		/// that Invoke will run; here the ITab parameter selects the second twin.
		/// </summary>
		public int SplitEdge(int ee, float prop, ITab< int> newTVerts)
		{
			if(!InvokeRequired) return SplitEdge_ImplMNMesh(ee, prop, newTVerts);
			return  (int)Invoke(new SplitEdgeHandler_(SplitEdge_ImplMNMesh), new object[] {ee, prop, newTVerts});
		}

		private int SplitEdge_ImplMNMesh(int ee, float prop, ITab< int> newTVerts)
		{
			// newTVerts is swapped for its Implementation before the call, and a null argument is
			// sent as null instead of being dereferenced.
			return Impl.SplitEdge( ee, prop, newTVerts == null ? null : (ITab< int>)newTVerts.Implementation );
		}

		/// <summary>
		/// Third SplitEdge overload, with nine arguments. nf and ne are IntPtr values passed
		/// straight through.
		/// </summary>
		public int SplitEdge(int ff, int edgeIndex, float prop, bool right, IntPtr nf, IntPtr ne, bool neVis, bool neSel, bool allconvex)
		{
			if(!InvokeRequired) return SplitEdge_ImplMNMesh(ff, edgeIndex, prop, right, nf, ne, neVis, neSel, allconvex);
			// The nine items must keep this exact order; swapping two items of the same type, such
			// as neVis and neSel, would still match the delegate and so would go unnoticed.
			return  (int)Invoke(new SplitEdgeHandler__(SplitEdge_ImplMNMesh), new object[] {ff, edgeIndex, prop, right, nf, ne, neVis, neSel, allconvex});
		}

		private int SplitEdge_ImplMNMesh(int ff, int edgeIndex, float prop, bool right, IntPtr nf, IntPtr ne, bool neVis, bool neSel, bool allconvex)
		{
			return Impl.SplitEdge( ff, edgeIndex, prop, right, nf, ne, neVis, neSel, allconvex );
		}

		public int IndentFace(int ff, int ei, int nv, IntPtr ne, bool nevis, bool nesel)
		{
			if(!InvokeRequired) return IndentFace_ImplMNMesh(ff, ei, nv, ne, nevis, nesel);
			return  (int)Invoke(new IndentFaceHandler(IndentFace_ImplMNMesh), new object[] {ff, ei, nv, ne, nevis, nesel});
		}

		private int IndentFace_ImplMNMesh(int ff, int ei, int nv, IntPtr ne, bool nevis, bool nesel)
		{
			return Impl.IndentFace( ff, ei, nv, ne, nevis, nesel );
		}

		/// <summary>
		/// nf and ne are ref parameters, and Invoke can return their new values only by writing
		/// them into the argument array.
		/// </summary>
		public void SeparateFace(int ff, int a, int b, ref int nf, ref int ne, bool neVis, bool neSel, bool track)
		{
			if(InvokeRequired)
			{
				// The array is kept in a local so the values written back into it can be read once
				// Invoke returns.
				object[] args = new object[] {ff, a, b, nf, ne, neVis, neSel, track};
				Invoke(new SeparateFaceHandler(SeparateFace_ImplMNMesh), args);
				// Indices 3 and 4 are where nf and ne sit in the array; if nf goes in as 5 and the
				// call sets it to 9, args[3] holds 9 afterwards and is copied back here.
				// Reordering the array means changing these indices too.
				nf = (int)args[3];
				ne = (int)args[4];
				return;
			}
            // On the direct path the ref parameters flow straight into the twin and on to Impl, so
            // no copying back is needed.
            SeparateFace_ImplMNMesh(ff, a, b, ref nf, ref ne, neVis, neSel, track);
		}

		private void SeparateFace_ImplMNMesh(int ff, int a, int b, ref int nf, ref int ne, bool neVis, bool neSel, bool track)
		{
			Impl.SeparateFace( ff, a, b, ref nf, ref ne, neVis, neSel, track );
		}

		/// <summary>
		/// N is the only wrapper-typed argument; the float and bool options and faceFlags pass
		/// through as plain values.
		/// </summary>
		public bool Slice(IPoint3 N, float off, float thresh, bool split, bool remove, bool flaggedFacesOnly, uint faceFlags)
		{
			if(!InvokeRequired) return Slice_ImplMNMesh(N, off, thresh, split, remove, flaggedFacesOnly, faceFlags);
			return  (bool)Invoke(new SliceHandler(Slice_ImplMNMesh), new object[] {N, off, thresh, split, remove, flaggedFacesOnly, faceFlags});
		}

		private bool Slice_ImplMNMesh(IPoint3 N, float off, float thresh, bool split, bool remove, bool flaggedFacesOnly, uint faceFlags)
		{
			// A null N is forwarded to Impl as null.
			return Impl.Slice( N == null ? null : (IPoint3)N.Implementation, off, thresh, split, remove, flaggedFacesOnly, faceFlags );
		}

		public bool SplitFlaggedVertices(uint flag)
		{
			if(!InvokeRequired) return SplitFlaggedVertices_ImplMNMesh(flag);
			return  (bool)Invoke(new SplitFlaggedVerticesHandler(SplitFlaggedVertices_ImplMNMesh), new object[] {flag});
		}

		private bool SplitFlaggedVertices_ImplMNMesh(uint flag)
		{
			return Impl.SplitFlaggedVertices( flag );
		}

		public bool SplitFlaggedEdges(uint flag)
		{
			if(!InvokeRequired) return SplitFlaggedEdges_ImplMNMesh(flag);
			return  (bool)Invoke(new SplitFlaggedEdgesHandler(SplitFlaggedEdges_ImplMNMesh), new object[] {flag});
		}

		private bool SplitFlaggedEdges_ImplMNMesh(uint flag)
		{
			return Impl.SplitFlaggedEdges( flag );
		}

		public bool SplitFacesUsingBothSidesOfEdge(uint edgeFlag)
		{
			if(!InvokeRequired) return SplitFacesUsingBothSidesOfEdge_ImplMNMesh(edgeFlag);
			return  (bool)Invoke(new SplitFacesUsingBothSidesOfEdgeHandler(SplitFacesUsingBothSidesOfEdge_ImplMNMesh), new object[] {edgeFlag});
		}

		private bool SplitFacesUsingBothSidesOfEdge_ImplMNMesh(uint edgeFlag)
		{
			return Impl.SplitFacesUsingBothSidesOfEdge( edgeFlag );
		}

		/// <summary>
		/// Void wrapper: nothing comes back from Impl, so the Invoke result is ignored.
		/// </summary>
		public void MultiDivideEdge(int edge, int segments)
		{
			if(InvokeRequired)
			{
				Invoke(new MultiDivideEdgeHandler(MultiDivideEdge_ImplMNMesh), new object[] {edge, segments});
				return;
			}
            MultiDivideEdge_ImplMNMesh(edge, segments);
		}

		private void MultiDivideEdge_ImplMNMesh(int edge, int segments)
		{
			Impl.MultiDivideEdge( edge, segments );
		}

		/// <summary>
		/// An empty array is still passed to Invoke because the twin takes no parameters.
		/// </summary>
		public void MakeConvex()
		{
			if(InvokeRequired)
			{
				Invoke(new MakeConvexHandler(MakeConvex_ImplMNMesh), new object[] { });
				return;
			}
            MakeConvex_ImplMNMesh();
		}

		private void MakeConvex_ImplMNMesh()
		{
			Impl.MakeConvex();
		}

		public void MakeFaceConvex(int ff)
		{
			if(InvokeRequired)
			{
				Invoke(new MakeFaceConvexHandler(MakeFaceConvex_ImplMNMesh), new object[] {ff});
				return;
			}
            MakeFaceConvex_ImplMNMesh(ff);
		}

		private void MakeFaceConvex_ImplMNMesh(int ff)
		{
			Impl.MakeFaceConvex( ff );
		}

		public void RestrictPolySize(int maxdeg)
		{
			if(InvokeRequired)
			{
				Invoke(new RestrictPolySizeHandler(RestrictPolySize_ImplMNMesh), new object[] {maxdeg});
				return;
			}
            RestrictPolySize_ImplMNMesh(maxdeg);
		}

		private void RestrictPolySize_ImplMNMesh(int maxdeg)
		{
			Impl.RestrictPolySize( maxdeg );
		}

		public void MakePlanar(float planarThresh, bool track)
		{
			if(InvokeRequired)
			{
				Invoke(new MakePlanarHandler(MakePlanar_ImplMNMesh), new object[] {planarThresh, track});
				return;
			}
            MakePlanar_ImplMNMesh(planarThresh, track);
		}

		private void MakePlanar_ImplMNMesh(float planarThresh, bool track)
		{
			Impl.MakePlanar( planarThresh, track );
		}

		public void MakeFacePlanar(int ff, float planarThresh, bool track)
		{
			if(InvokeRequired)
			{
				Invoke(new MakeFacePlanarHandler(MakeFacePlanar_ImplMNMesh), new object[] {ff, planarThresh, track});
				return;
			}
            MakeFacePlanar_ImplMNMesh(ff, planarThresh, track);
		}

		private void MakeFacePlanar_ImplMNMesh(int ff, float planarThresh, bool track)
		{
			Impl.MakeFacePlanar( ff, planarThresh, track );
		}

		/// <summary>
		/// The bool from Impl is passed back as is; this wrapper adds no checks of its own.
		/// </summary>
		public bool WeldVerts(int a, int b)
		{
			if(!InvokeRequired) return WeldVerts_ImplMNMesh(a, b);
			return  (bool)Invoke(new WeldVertsHandler(WeldVerts_ImplMNMesh), new object[] {a, b});
		}

		private bool WeldVerts_ImplMNMesh(int a, int b)
		{
			return Impl.WeldVerts( a, b );
		}

		public bool WeldEdge(int ee)
		{
			if(!InvokeRequired) return WeldEdge_ImplMNMesh(ee);
			return  (bool)Invoke(new WeldEdgeHandler(WeldEdge_ImplMNMesh), new object[] {ee});
		}

		private bool WeldEdge_ImplMNMesh(int ee)
		{
			return Impl.WeldEdge( ee );
		}

		/// <summary>
		/// First WeldBorderVerts overload; its handler type differs from the second overload's
		/// handler, which is how each delegate binds to the matching twin.
		/// </summary>
		public bool WeldBorderVerts(int v1, int v2, IPoint3 destination)
		{
			if(!InvokeRequired) return WeldBorderVerts_ImplMNMesh(v1, v2, destination);
			return  (bool)Invoke(new WeldBorderVertsHandler(WeldBorderVerts_ImplMNMesh), new object[] {v1, v2, destination});
		}

		private bool WeldBorderVerts_ImplMNMesh(int v1, int v2, IPoint3 destination)
		{
			// destination is unwrapped, or forwarded as null when null.
			return Impl.WeldBorderVerts( v1, v2, destination == null ? null : (IPoint3)destination.Implementation );
		}

		public bool WeldBorderEdges(int e1, int e2)
		{
			if(!InvokeRequired) return WeldBorderEdges_ImplMNMesh(e1, e2);
			return  (bool)Invoke(new WeldBorderEdgesHandler(WeldBorderEdges_ImplMNMesh), new object[] {e1, e2});
		}

		private bool WeldBorderEdges_ImplMNMesh(int e1, int e2)
		{
			return Impl.WeldBorderEdges( e1, e2 );
		}

		/// <summary>
		/// Second WeldBorderVerts overload, taking only a threshold and a flag, and bound through
		/// WeldBorderVertsHandler_.
		/// </summary>
		public bool WeldBorderVerts(float thresh, uint flag)
		{
			if(!InvokeRequired) return WeldBorderVerts_ImplMNMesh(thresh, flag);
			return  (bool)Invoke(new WeldBorderVertsHandler_(WeldBorderVerts_ImplMNMesh), new object[] {thresh, flag});
		}

		private bool WeldBorderVerts_ImplMNMesh(float thresh, uint flag)
		{
			return Impl.WeldBorderVerts( thresh, flag );
		}

		public bool WeldOpposingEdges(uint edgeFlag)
		{
			if(!InvokeRequired) return WeldOpposingEdges_ImplMNMesh(edgeFlag);
			return  (bool)Invoke(new WeldOpposingEdgesHandler(WeldOpposingEdges_ImplMNMesh), new object[] {edgeFlag});
		}

		private bool WeldOpposingEdges_ImplMNMesh(uint edgeFlag)
		{
			return Impl.WeldOpposingEdges( edgeFlag );
		}

		/// <summary>
		/// mop may be null; the twin then forwards null instead of reading Implementation.
		/// </summary>
		public void TessellateByEdges(float bulge, IMeshOpProgress mop)
		{
			if(InvokeRequired)
			{
				Invoke(new TessellateByEdgesHandler(TessellateByEdges_ImplMNMesh), new object[] {bulge, mop});
				return;
			}
            TessellateByEdges_ImplMNMesh(bulge, mop);
		}

		private void TessellateByEdges_ImplMNMesh(float bulge, IMeshOpProgress mop)
		{
			Impl.TessellateByEdges( bulge, mop == null ? null : (IMeshOpProgress)mop.Implementation );
		}

		/// <summary>
		/// The bool result of Impl is unboxed from object on the Invoke path.
		/// </summary>
		public bool AndersonDo(float interp, int iSelLevel, IMeshOpProgress mop, uint subdivFlags)
		{
			if(!InvokeRequired) return AndersonDo_ImplMNMesh(interp, iSelLevel, mop, subdivFlags);
			return  (bool)Invoke(new AndersonDoHandler(AndersonDo_ImplMNMesh), new object[] {interp, iSelLevel, mop, subdivFlags});
		}

		private bool AndersonDo_ImplMNMesh(float interp, int iSelLevel, IMeshOpProgress mop, uint subdivFlags)
		{
			return Impl.AndersonDo( interp, iSelLevel, mop == null ? null : (IMeshOpProgress)mop.Implementation, subdivFlags );
		}

		public void TessellateByCenters(IMeshOpProgress mop)
		{
			if(InvokeRequired)
			{
				Invoke(new TessellateByCentersHandler(TessellateByCenters_ImplMNMesh), new object[] {mop});
				return;
			}
            TessellateByCenters_ImplMNMesh(mop);
		}

		private void TessellateByCenters_ImplMNMesh(IMeshOpProgress mop)
		{
			Impl.TessellateByCenters( mop == null ? null : (IMeshOpProgress)mop.Implementation );
		}

		/// <summary>
		/// mop and offsets are unwrapped separately, so either one can be null while the other is
		/// passed as its Implementation.
		/// </summary>
		public void SabinDoo(float interp, int iSelLevel, IMeshOpProgress mop, ITab< IPoint3> offsets)
		{
			if(InvokeRequired)
			{
				Invoke(new SabinDooHandler(SabinDoo_ImplMNMesh), new object[] {interp, iSelLevel, mop, offsets});
				return;
			}
            SabinDoo_ImplMNMesh(interp, iSelLevel, mop, offsets);
		}

		private void SabinDoo_ImplMNMesh(float interp, int iSelLevel, IMeshOpProgress mop, ITab< IPoint3> offsets)
		{
			Impl.SabinDoo( interp, iSelLevel, mop == null ? null : (IMeshOpProgress)mop.Implementation, offsets == null ? null : (ITab< IPoint3>)offsets.Implementation );
		}

		/// <summary>
		/// ctr and offsets each get their own null test before unwrapping; vid, interp and
		/// iSelLevel pass through unchanged.
		/// </summary>
		public void SabinDooVert(int vid, float interp, int iSelLevel, IPoint3 ctr, ITab< IPoint3> offsets)
		{
			if(InvokeRequired)
			{
				Invoke(new SabinDooVertHandler(SabinDooVert_ImplMNMesh), new object[] {vid, interp, iSelLevel, ctr, offsets});
				return;
			}
            SabinDooVert_ImplMNMesh(vid, interp, iSelLevel, ctr, offsets);
		}

		private void SabinDooVert_ImplMNMesh(int vid, float interp, int iSelLevel, IPoint3 ctr, ITab< IPoint3> offsets)
		{
			Impl.SabinDooVert( vid, interp, iSelLevel, ctr == null ? null : (IPoint3)ctr.Implementation, offsets == null ? null : (ITab< IPoint3>)offsets.Implementation );
		}

		/// <summary>
		/// subdivFlags goes through as a plain uint, while mop and offsets are unwrapped.
		/// </summary>
		public void CubicNURMS(IMeshOpProgress mop, ITab< IPoint3> offsets, uint subdivFlags)
		{
			if(InvokeRequired)
			{
				Invoke(new CubicNURMSHandler(CubicNURMS_ImplMNMesh), new object[] {mop, offsets, subdivFlags});
				return;
			}
            CubicNURMS_ImplMNMesh(mop, offsets, subdivFlags);
		}

		private void CubicNURMS_ImplMNMesh(IMeshOpProgress mop, ITab< IPoint3> offsets, uint subdivFlags)
		{
			Impl.CubicNURMS( mop == null ? null : (IMeshOpProgress)mop.Implementation, offsets == null ? null : (ITab< IPoint3>)offsets.Implementation, subdivFlags );
		}

		public void PrepForBoolean()
		{
			if(InvokeRequired)
			{
				Invoke(new PrepForBooleanHandler(PrepForBoolean_ImplMNMesh), new object[] { });
				return;
			}
            PrepForBoolean_ImplMNMesh();
		}

		private void PrepForBoolean_ImplMNMesh()
		{
			Impl.PrepForBoolean();
		}

		/// <summary>
		/// m2 is unwrapped before use; the operation itself is called on this mesh's Impl, so two
		/// meshes take part.
		/// </summary>
		public bool BooleanCut(IMNMesh m2, int cutType, int fstart, IMeshOpProgress mop)
		{
			if(!InvokeRequired) return BooleanCut_ImplMNMesh(m2, cutType, fstart, mop);
			return  (bool)Invoke(new BooleanCutHandler(BooleanCut_ImplMNMesh), new object[] {m2, cutType, fstart, mop});
		}

		private bool BooleanCut_ImplMNMesh(IMNMesh m2, int cutType, int fstart, IMeshOpProgress mop)
		{
			return Impl.BooleanCut( m2 == null ? null : (IMNMesh)m2.Implementation, cutType, fstart, mop == null ? null : (IMeshOpProgress)mop.Implementation );
		}

		/// <summary>
		/// m1 and m2 are both unwrapped and passed to the Impl of this instance, so three mesh
		/// objects are involved in one call.
		/// </summary>
		public bool MakeBoolean(IMNMesh m1, IMNMesh m2, int type, IMeshOpProgress mop)
		{
			if(!InvokeRequired) return MakeBoolean_ImplMNMesh(m1, m2, type, mop);
			return  (bool)Invoke(new MakeBooleanHandler(MakeBoolean_ImplMNMesh), new object[] {m1, m2, type, mop});
		}

		private bool MakeBoolean_ImplMNMesh(IMNMesh m1, IMNMesh m2, int type, IMeshOpProgress mop)
		{
			return Impl.MakeBoolean( m1 == null ? null : (IMNMesh)m1.Implementation, m2 == null ? null : (IMNMesh)m2.Implementation, type, mop == null ? null : (IMeshOpProgress)mop.Implementation );
		}

		/// <summary>
		/// borderList and vsep are each unwrapped when not null.
		/// </summary>
		public void Connect(IMNMeshBorder borderList, int segs, float tension, bool sm_bridge, bool sm_ends, ITab< int> vsep)
		{
			if(InvokeRequired)
			{
				Invoke(new ConnectHandler(Connect_ImplMNMesh), new object[] {borderList, segs, tension, sm_bridge, sm_ends, vsep});
				return;
			}
            Connect_ImplMNMesh(borderList, segs, tension, sm_bridge, sm_ends, vsep);
		}

		private void Connect_ImplMNMesh(IMNMeshBorder borderList, int segs, float tension, bool sm_bridge, bool sm_ends, ITab< int> vsep)
		{
			Impl.Connect( borderList == null ? null : (IMNMeshBorder)borderList.Implementation, segs, tension, sm_bridge, sm_ends, vsep == null ? null : (ITab< int>)vsep.Implementation );
		}

		/// <summary>
		/// Because the array is filled from the typed parameters, each boxed item already has the
		/// exact type the handler expects, such as uint for smGroup and ushort for mat.
		/// </summary>
		public void ConnectLoops(ITab< int> loop1, ITab< int> loop2, int segs, float tension, uint smGroup, ushort mat, bool sm_ends)
		{
			if(InvokeRequired)
			{
				Invoke(new ConnectLoopsHandler(ConnectLoops_ImplMNMesh), new object[] {loop1, loop2, segs, tension, smGroup, mat, sm_ends});
				return;
			}
            ConnectLoops_ImplMNMesh(loop1, loop2, segs, tension, smGroup, mat, sm_ends);
		}

		private void ConnectLoops_ImplMNMesh(ITab< int> loop1, ITab< int> loop2, int segs, float tension, uint smGroup, ushort mat, bool sm_ends)
		{
			Impl.ConnectLoops( loop1 == null ? null : (ITab< int>)loop1.Implementation, loop2 == null ? null : (ITab< int>)loop2.Implementation, segs, tension, smGroup, mat, sm_ends );
		}

		/// <summary>
		/// edgeFlag and segments reach Impl as given; no range test of segments is made here.
		/// </summary>
		public bool ConnectEdges(uint edgeFlag, int segments)
		{
			if(!InvokeRequired) return ConnectEdges_ImplMNMesh(edgeFlag, segments);
			return  (bool)Invoke(new ConnectEdgesHandler(ConnectEdges_ImplMNMesh), new object[] {edgeFlag, segments});
		}

		private bool ConnectEdges_ImplMNMesh(uint edgeFlag, int segments)
		{
			return Impl.ConnectEdges( edgeFlag, segments );
		}

		public bool ConnectVertices(uint vertexFlag)
		{
			if(!InvokeRequired) return ConnectVertices_ImplMNMesh(vertexFlag);
			return  (bool)Invoke(new ConnectVerticesHandler(ConnectVertices_ImplMNMesh), new object[] {vertexFlag});
		}

		private bool ConnectVertices_ImplMNMesh(uint vertexFlag)
		{
			return Impl.ConnectVertices( vertexFlag );
		}

		/// <summary>
		/// Void wrapper taking only value arguments, so the twin forwards them without conversion.
		/// </summary>
		public void CloneVerts(uint cloneFlag, bool clear_orig)
		{
			if(InvokeRequired)
			{
				Invoke(new CloneVertsHandler(CloneVerts_ImplMNMesh), new object[] {cloneFlag, clear_orig});
				return;
			}
            CloneVerts_ImplMNMesh(cloneFlag, clear_orig);
		}

		private void CloneVerts_ImplMNMesh(uint cloneFlag, bool clear_orig)
		{
			Impl.CloneVerts( cloneFlag, clear_orig );
		}

		public void CloneFaces(uint cloneFlag, bool clear_orig)
		{
			if(InvokeRequired)
			{
				Invoke(new CloneFacesHandler(CloneFaces_ImplMNMesh), new object[] {cloneFlag, clear_orig});
				return;
			}
            CloneFaces_ImplMNMesh(cloneFlag, clear_orig);
		}

		private void CloneFaces_ImplMNMesh(uint cloneFlag, bool clear_orig)
		{
			Impl.CloneFaces( cloneFlag, clear_orig );
		}

		/// <summary>
		/// from is unwrapped, so the copy source handed to Impl is the wrapped object, not this
		/// wrapper.
		/// </summary>
		public void CopyBasics(IMNMesh from, bool copyEdges)
		{
			if(InvokeRequired)
			{
				Invoke(new CopyBasicsHandler(CopyBasics_ImplMNMesh), new object[] {from, copyEdges});
				return;
			}
            CopyBasics_ImplMNMesh(from, copyEdges);
		}

		private void CopyBasics_ImplMNMesh(IMNMesh from, bool copyEdges)
		{
			Impl.CopyBasics( from == null ? null : (IMNMesh)from.Implementation, copyEdges );
		}

		/// <summary>
		/// delta is unwrapped when present; selLev and flag go through as plain values.
		/// </summary>
		public bool MakeFlaggedPlanar(int selLev, uint flag, IPoint3 delta)
		{
			if(!InvokeRequired) return MakeFlaggedPlanar_ImplMNMesh(selLev, flag, delta);
			return  (bool)Invoke(new MakeFlaggedPlanarHandler(MakeFlaggedPlanar_ImplMNMesh), new object[] {selLev, flag, delta});
		}

		private bool MakeFlaggedPlanar_ImplMNMesh(int selLev, uint flag, IPoint3 delta)
		{
			return Impl.MakeFlaggedPlanar( selLev, flag, delta == null ? null : (IPoint3)delta.Implementation );
		}

		/// <summary>
		/// norm and delta each get their own null test before unwrapping.
		/// </summary>
		public bool MoveVertsToPlane(IPoint3 norm, float offset, uint flag, IPoint3 delta)
		{
			if(!InvokeRequired) return MoveVertsToPlane_ImplMNMesh(norm, offset, flag, delta);
			return  (bool)Invoke(new MoveVertsToPlaneHandler(MoveVertsToPlane_ImplMNMesh), new object[] {norm, offset, flag, delta});
		}

		private bool MoveVertsToPlane_ImplMNMesh(IPoint3 norm, float offset, uint flag, IPoint3 delta)
		{
			return Impl.MoveVertsToPlane( norm == null ? null : (IPoint3)norm.Implementation, offset, flag, delta == null ? null : (IPoint3)delta.Implementation );
		}

		public bool DetachFaces(uint flag)
		{
			if(!InvokeRequired) return DetachFaces_ImplMNMesh(flag);
			return  (bool)Invoke(new DetachFacesHandler(DetachFaces_ImplMNMesh), new object[] {flag});
		}

		private bool DetachFaces_ImplMNMesh(uint flag)
		{
			return Impl.DetachFaces( flag );
		}

		/// <summary>
		/// nmesh is unwrapped and handed to Impl together with the flags and delDetached.
		/// </summary>
		public bool DetachElementToObject(IMNMesh nmesh, uint fflags, bool delDetached)
		{
			if(!InvokeRequired) return DetachElementToObject_ImplMNMesh(nmesh, fflags, delDetached);
			return  (bool)Invoke(new DetachElementToObjectHandler(DetachElementToObject_ImplMNMesh), new object[] {nmesh, fflags, delDetached});
		}

		private bool DetachElementToObject_ImplMNMesh(IMNMesh nmesh, uint fflags, bool delDetached)
		{
			return Impl.DetachElementToObject( nmesh == null ? null : (IMNMesh)nmesh.Implementation, fflags, delDetached );
		}

		/// <summary>
		/// Takes the whole cluster set in one call; ExtrudeFaceCluster below takes one cluster
		/// index cl instead.
		/// </summary>
		public bool ExtrudeFaceClusters(IMNFaceClusters fclust)
		{
			if(!InvokeRequired) return ExtrudeFaceClusters_ImplMNMesh(fclust);
			return  (bool)Invoke(new ExtrudeFaceClustersHandler(ExtrudeFaceClusters_ImplMNMesh), new object[] {fclust});
		}

		private bool ExtrudeFaceClusters_ImplMNMesh(IMNFaceClusters fclust)
		{
			return Impl.ExtrudeFaceClusters( fclust == null ? null : (IMNFaceClusters)fclust.Implementation );
		}

		/// <summary>
		/// cl is forwarded unchecked along with the unwrapped fclust.
		/// </summary>
		public bool ExtrudeFaceCluster(IMNFaceClusters fclust, int cl)
		{
			if(!InvokeRequired) return ExtrudeFaceCluster_ImplMNMesh(fclust, cl);
			return  (bool)Invoke(new ExtrudeFaceClusterHandler(ExtrudeFaceCluster_ImplMNMesh), new object[] {fclust, cl});
		}

		private bool ExtrudeFaceCluster_ImplMNMesh(IMNFaceClusters fclust, int cl)
		{
			return Impl.ExtrudeFaceCluster( fclust == null ? null : (IMNFaceClusters)fclust.Implementation, cl );
		}

		public bool ExtrudeFaces(uint flag)
		{
			if(!InvokeRequired) return ExtrudeFaces_ImplMNMesh(flag);
			return  (bool)Invoke(new ExtrudeFacesHandler(ExtrudeFaces_ImplMNMesh), new object[] {flag});
		}

		private bool ExtrudeFaces_ImplMNMesh(uint flag)
		{
			return Impl.ExtrudeFaces( flag );
		}

		/// <summary>
		/// First GetExtrudeDirection overload; it is void, and the handler type picks the twin
		/// whose parameters are IMNChamferData and uint.
		/// </summary>
		public void GetExtrudeDirection(IMNChamferData mcd, uint faceFlag)
		{
			if(InvokeRequired)
			{
				Invoke(new GetExtrudeDirectionHandler(GetExtrudeDirection_ImplMNMesh), new object[] {mcd, faceFlag});
				return;
			}
            GetExtrudeDirection_ImplMNMesh(mcd, faceFlag);
		}

		private void GetExtrudeDirection_ImplMNMesh(IMNChamferData mcd, uint faceFlag)
		{
			Impl.GetExtrudeDirection( mcd == null ? null : (IMNChamferData)mcd.Implementation, faceFlag );
		}

		/// <summary>
		/// Second GetExtrudeDirection overload, bound through GetExtrudeDirectionHandler_ so the
		/// delegate reaches the three-wrapper twin.
		/// </summary>
		public void GetExtrudeDirection(IMNChamferData mcd, IMNFaceClusters fclust, IPoint3 clustNormals)
		{
			if(InvokeRequired)
			{
				Invoke(new GetExtrudeDirectionHandler_(GetExtrudeDirection_ImplMNMesh), new object[] {mcd, fclust, clustNormals});
				return;
			}
            GetExtrudeDirection_ImplMNMesh(mcd, fclust, clustNormals);
		}

		private void GetExtrudeDirection_ImplMNMesh(IMNChamferData mcd, IMNFaceClusters fclust, IPoint3 clustNormals)
		{
			// All three wrapper arguments are unwrapped independently, each forwarded as null when
			// null.
			Impl.GetExtrudeDirection( mcd == null ? null : (IMNChamferData)mcd.Implementation, fclust == null ? null : (IMNFaceClusters)fclust.Implementation, clustNormals == null ? null : (IPoint3)clustNormals.Implementation );
		}

		/// <summary>
		/// pMCD and tUpDir may each be null; the bool from Impl is returned on both paths.
		/// </summary>
		public bool ExtrudeVertices(uint vertexFlag, IMNChamferData pMCD, ITab< IPoint3> tUpDir)
		{
			if(!InvokeRequired) return ExtrudeVertices_ImplMNMesh(vertexFlag, pMCD, tUpDir);
			return  (bool)Invoke(new ExtrudeVerticesHandler(ExtrudeVertices_ImplMNMesh), new object[] {vertexFlag, pMCD, tUpDir});
		}

		private bool ExtrudeVertices_ImplMNMesh(uint vertexFlag, IMNChamferData pMCD, ITab< IPoint3> tUpDir)
		{
			return Impl.ExtrudeVertices( vertexFlag, pMCD == null ? null : (IMNChamferData)pMCD.Implementation, tUpDir == null ? null : (ITab< IPoint3>)tUpDir.Implementation );
		}
	}
}
