/*
 * Wraps an IMNMeshUtilities so that every mesh-editing call is run on the thread of the
 * ISynchronizeInvoke given to the constructor. Each public method either calls its private _Impl
 * twin directly or, when InvokeRequired is set, hands that twin and the raw arguments to Invoke
 * and casts the returned result back to bool or int. The twin swaps each proxy argument for its
 * Implementation, leaves nulls, scalars and IntPtr values unchanged, and forwards the call to the
 * stored impl. Equality and hashing are delegated to the underlying implementation object, so
 * proxies compare by what they wrap.
 */
using System;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Unlike the RFlagUser-based converter, this class passes only the synchronizer to Proxy. It
	/// keeps its own impl field and supplies Implementation, equality and the native pointer
	/// itself.
	/// </summary>
	public class RMNMeshUtilities: Proxy, IImplementable, IMNMeshUtilities
	{
		/// <summary>
		/// Held for the proxy's lifetime and never checked for null, so a null impl fails with a
		/// NullReferenceException at the first member that dereferences it.
		/// </summary>
		private IMNMeshUtilities impl;
		public RMNMeshUtilities(IMNMeshUtilities impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		internal IMNMeshUtilities Impl { get { return impl; } }
		public virtual void Dispose() {
		}
		/// <summary>
		/// Returns the wrapped object's own Implementation rather than impl itself, while Impl
		/// returns impl. Equality, hashing and NativePointer all go through this deeper object.
		/// </summary>
		public object Implementation {
			get { return impl.Implementation; }
		}
		/// <summary>
		/// Explicit interface implementation. The cast throws InvalidCastException when
		/// Implementation is not an Autodesk.Max.INativeObject.
		/// </summary>
		IntPtr INativeObject.NativePointer {
			get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; }
		}
		/// <summary>
		/// Hashes the underlying object, so two proxies around the same implementation hash alike,
		/// which keeps hashing consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			// The as cast yields null for anything that is not an IMNMeshUtilities, and the typed
			// overload turns that null into false. A string argument, for example, returns false
			// instead of throwing.
			return Equals(obj as IMNMeshUtilities);
		}
		public bool Equals(IMNMeshUtilities other)
		{
			if (other == null)
				return false;
			// Compares underlying objects, not proxies, so two RMNMeshUtilities instances wrapping
			// the same implementation are equal.
			return Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// Every public member below follows one shape. When already on the synchronizer's thread,
		/// it runs the _Impl twin directly; otherwise it passes that twin and the raw arguments to
		/// Invoke.
		/// </summary>
		public bool GetBorderFromEdge(int edge, ITab<int> border)
		{
			if (!InvokeRequired) {
				return GetBorderFromEdge_ImplMNMeshUtilities(edge, border);
			}
			// The result of Invoke is cast back to bool. The border tab is unwrapped only inside
			// the twin, on the target thread.
			return (bool)Invoke(new GetBorderFromEdgeHandler(GetBorderFromEdge_ImplMNMeshUtilities),
				edge, border);
		}
		private delegate bool GetBorderFromEdgeHandler(int edge, ITab<int> border);
		private bool GetBorderFromEdge_ImplMNMeshUtilities(int edge, ITab<int> border)
		{
			// A null border is passed on as null. Otherwise the tab's Implementation is handed
			// over, so the wrapped utilities see the underlying tab behind the caller's proxy.
			return Impl.GetBorderFromEdge(edge,
				(border != null)?(ITab<int>)border.Implementation:null);
		}

		public bool AutoSmooth(float threshold, uint faceFlag)
		{
			if (!InvokeRequired) {
				return AutoSmooth_ImplMNMeshUtilities(threshold, faceFlag);
			}
			return (bool)Invoke(new AutoSmoothHandler(AutoSmooth_ImplMNMeshUtilities),
				threshold, faceFlag);
		}
		private delegate bool AutoSmoothHandler(float threshold, uint faceFlag);
		private bool AutoSmooth_ImplMNMeshUtilities(float threshold, uint faceFlag)
		{
			// Plain values such as threshold and faceFlag need no unwrapping and pass through
			// unchanged.
			return Impl.AutoSmooth(threshold, faceFlag);
		}

		public bool AutoSmoothIsland(float threshold, uint faceFlag)
		{
			if (!InvokeRequired) {
				return AutoSmoothIsland_ImplMNMeshUtilities(threshold, faceFlag);
			}
			return (bool)Invoke(new AutoSmoothIslandHandler(AutoSmoothIsland_ImplMNMeshUtilities),
				threshold, faceFlag);
		}
		private delegate bool AutoSmoothIslandHandler(float threshold, uint faceFlag);
		private bool AutoSmoothIsland_ImplMNMeshUtilities(float threshold, uint faceFlag)
		{
			return Impl.AutoSmoothIsland(threshold, faceFlag);
		}

		public bool FlipHingeAngle(IPoint3 origin, IPoint3 axis, int hingeEdge, uint faceFlag)
		{
			if (!InvokeRequired) {
				return FlipHingeAngle_ImplMNMeshUtilities(origin, axis, hingeEdge, faceFlag);
			}
			return (bool)Invoke(new FlipHingeAngleHandler(FlipHingeAngle_ImplMNMeshUtilities),
				origin, axis, hingeEdge, faceFlag);
		}
		private delegate bool FlipHingeAngleHandler(IPoint3 origin, IPoint3 axis, int hingeEdge, uint faceFlag);
		private bool FlipHingeAngle_ImplMNMeshUtilities(IPoint3 origin, IPoint3 axis, int hingeEdge, uint faceFlag)
		{
			// Only the two IPoint3 arguments are unwrapped, each independently, so either may be
			// null. hingeEdge and faceFlag go through as given.
			return Impl.FlipHingeAngle((origin != null)?(IPoint3)origin.Implementation:null,
				(axis != null)?(IPoint3)axis.Implementation:null,
				hingeEdge, faceFlag);
		}

		public bool HingeFromEdge(IPoint3 origin, IPoint3 axis, float angle, int segments, IMNFaceClusters fclust, int clusterID)
		{
			if (!InvokeRequired) {
				return HingeFromEdge_ImplMNMeshUtilities(origin, axis, angle, segments, fclust, clusterID);
			}
			return (bool)Invoke(new HingeFromEdgeHandler(HingeFromEdge_ImplMNMeshUtilities),
				origin, axis, angle, segments, fclust, clusterID);
		}
		private delegate bool HingeFromEdgeHandler(IPoint3 origin, IPoint3 axis, float angle, int segments, IMNFaceClusters fclust, int clusterID);
		private bool HingeFromEdge_ImplMNMeshUtilities(IPoint3 origin, IPoint3 axis, float angle, int segments, IMNFaceClusters fclust, int clusterID)
		{
			// fclust is unwrapped in the same way as the points, while angle, segments and
			// clusterID are plain values forwarded in their original positions.
			return Impl.HingeFromEdge((origin != null)?(IPoint3)origin.Implementation:null,
				(axis != null)?(IPoint3)axis.Implementation:null,
				angle, segments,
				(fclust != null)?(IMNFaceClusters)fclust.Implementation:null,
				clusterID);
		}

		public bool MakeFlaggedPlanar(int selLev, uint flag, IntPtr softSel, IPoint3 delta)
		{
			if (!InvokeRequired) {
				return MakeFlaggedPlanar_ImplMNMeshUtilities(selLev, flag, softSel, delta);
			}
			return (bool)Invoke(new MakeFlaggedPlanarHandler(MakeFlaggedPlanar_ImplMNMeshUtilities),
				selLev, flag, softSel, delta);
		}
		private delegate bool MakeFlaggedPlanarHandler(int selLev, uint flag, IntPtr softSel, IPoint3 delta);
		private bool MakeFlaggedPlanar_ImplMNMeshUtilities(int selLev, uint flag, IntPtr softSel, IPoint3 delta)
		{
			// softSel is an IntPtr, so it is forwarded as the raw pointer value with no proxy
			// unwrapping. Only delta, when non-null, is replaced by its Implementation.
			return Impl.MakeFlaggedPlanar(selLev, flag, softSel,
				(delta != null)?(IPoint3)delta.Implementation:null);
		}

		public bool MoveVertsToPlane(IPoint3 norm, float offset, IntPtr softSel, IPoint3 delta)
		{
			if (!InvokeRequired) {
				return MoveVertsToPlane_ImplMNMeshUtilities(norm, offset, softSel, delta);
			}
			return (bool)Invoke(new MoveVertsToPlaneHandler(MoveVertsToPlane_ImplMNMeshUtilities),
				norm, offset, softSel, delta);
		}
		private delegate bool MoveVertsToPlaneHandler(IPoint3 norm, float offset, IntPtr softSel, IPoint3 delta);
		private bool MoveVertsToPlane_ImplMNMeshUtilities(IPoint3 norm, float offset, IntPtr softSel, IPoint3 delta)
		{
			// norm and delta are unwrapped independently, so either one may be null while the
			// other is not.
			return Impl.MoveVertsToPlane((norm != null)?(IPoint3)norm.Implementation:null,
				offset, softSel,
				(delta != null)?(IPoint3)delta.Implementation:null);
		}

		public bool CollapseEdges(uint edgeFlag)
		{
			if (!InvokeRequired) {
				return CollapseEdges_ImplMNMeshUtilities(edgeFlag);
			}
			return (bool)Invoke(new CollapseEdgesHandler(CollapseEdges_ImplMNMeshUtilities),
				edgeFlag);
		}
		private delegate bool CollapseEdgesHandler(uint edgeFlag);
		private bool CollapseEdges_ImplMNMeshUtilities(uint edgeFlag)
		{
			return Impl.CollapseEdges(edgeFlag);
		}

		public bool CollapseEdges(uint edgeFlag, ITab<int> pointDest)
		{
			if (!InvokeRequired) {
				return CollapseEdges_ImplMNMeshUtilities(edgeFlag, pointDest);
			}
			return (bool)Invoke(new CollapseEdgesHandler_(CollapseEdges_ImplMNMeshUtilities),
				edgeFlag, pointDest);
		}
		/// <summary>
		/// Delegate types cannot be overloaded by signature under a single name. This overload's
		/// handler therefore needs the distinct name CollapseEdgesHandler_.
		/// </summary>
		private delegate bool CollapseEdgesHandler_(uint edgeFlag, ITab<int> pointDest);
		/// <summary>
		/// Method overloading lets both twins share one name. The delegate type created at the
		/// Invoke call selects which twin is bound: the one-argument handler binds the
		/// edgeFlag-only twin.
		/// </summary>
		private bool CollapseEdges_ImplMNMeshUtilities(uint edgeFlag, ITab<int> pointDest)
		{
			return Impl.CollapseEdges(edgeFlag,
				(pointDest != null)?(ITab<int>)pointDest.Implementation:null);
		}

		public void ConstrainDeltaToEdges(ITab<IPoint3> deltaIn, ITab<IPoint3> deltaOut)
		{
			// Void members invert the test. They marshal and return when InvokeRequired is set,
			// and otherwise fall through to the direct call, with the same effect as the bool
			// members.
			if (InvokeRequired) {
				Invoke(new ConstrainDeltaToEdgesHandler(ConstrainDeltaToEdges_ImplMNMeshUtilities),
					deltaIn, deltaOut );
				return;
			}
			ConstrainDeltaToEdges_ImplMNMeshUtilities(deltaIn, deltaOut);
		}
		private delegate void ConstrainDeltaToEdgesHandler(ITab<IPoint3> deltaIn, ITab<IPoint3> deltaOut);
		private void ConstrainDeltaToEdges_ImplMNMeshUtilities(ITab<IPoint3> deltaIn, ITab<IPoint3> deltaOut)
		{
			// Each tab is unwrapped as a whole tab. The IPoint3 elements inside are not touched
			// here.
			Impl.ConstrainDeltaToEdges((deltaIn != null)?(ITab<IPoint3>)deltaIn.Implementation:null,
				(deltaOut != null)?(ITab<IPoint3>)deltaOut.Implementation:null);
		}

		public void ConstrainDeltaToFaces(ITab<IPoint3> deltaIn, ITab<IPoint3> deltaOut)
		{
			if (InvokeRequired) {
				Invoke(new ConstrainDeltaToFacesHandler(ConstrainDeltaToFaces_ImplMNMeshUtilities),
					deltaIn, deltaOut );
				return;
			}
			ConstrainDeltaToFaces_ImplMNMeshUtilities(deltaIn, deltaOut);
		}
		private delegate void ConstrainDeltaToFacesHandler(ITab<IPoint3> deltaIn, ITab<IPoint3> deltaOut);
		private void ConstrainDeltaToFaces_ImplMNMeshUtilities(ITab<IPoint3> deltaIn, ITab<IPoint3> deltaOut)
		{
			// Same unwrapping as ConstrainDeltaToEdges, forwarded to the faces variant of the
			// wrapped object.
			Impl.ConstrainDeltaToFaces((deltaIn != null)?(ITab<IPoint3>)deltaIn.Implementation:null,
				(deltaOut != null)?(ITab<IPoint3>)deltaOut.Implementation:null);
		}

		public bool ExtrudeOpenEdges(uint edgeFlag, bool clearFlagOnOldEdges, bool useTracking)
		{
			if (!InvokeRequired) {
				return ExtrudeOpenEdges_ImplMNMeshUtilities(edgeFlag, clearFlagOnOldEdges, useTracking);
			}
			return (bool)Invoke(new ExtrudeOpenEdgesHandler(ExtrudeOpenEdges_ImplMNMeshUtilities),
				edgeFlag, clearFlagOnOldEdges, useTracking);
		}
		private delegate bool ExtrudeOpenEdgesHandler(uint edgeFlag, bool clearFlagOnOldEdges, bool useTracking);
		private bool ExtrudeOpenEdges_ImplMNMeshUtilities(uint edgeFlag, bool clearFlagOnOldEdges, bool useTracking)
		{
			// All three arguments are plain values and are forwarded unchanged.
			return Impl.ExtrudeOpenEdges(edgeFlag, clearFlagOnOldEdges, useTracking);
		}

		public bool BridgeBorders(int edge1, int twist1, int edge2, int twist2, float smoothThresh, int segments, float taper, float bias)
		{
			if (!InvokeRequired) {
				return BridgeBorders_ImplMNMeshUtilities(edge1, twist1, edge2, twist2, smoothThresh, segments, taper, bias);
			}
			return (bool)Invoke(new BridgeBordersHandler(BridgeBorders_ImplMNMeshUtilities),
				edge1, twist1, edge2, twist2, smoothThresh, segments, taper, bias);
		}
		private delegate bool BridgeBordersHandler(int edge1, int twist1, int edge2, int twist2, float smoothThresh, int segments, float taper, float bias);
		private bool BridgeBorders_ImplMNMeshUtilities(int edge1, int twist1, int edge2, int twist2, float smoothThresh, int segments, float taper, float bias)
		{
			// All eight arguments are plain values, forwarded in their declared order. Nothing
			// here validates the edge indices or twist values, so any checking is left to the
			// wrapped object.
			return Impl.BridgeBorders(edge1, twist1, edge2, twist2, smoothThresh, segments, taper, bias);
		}

		public bool BridgePolygons(int face1, int twist1, int face2, int twist2, float smoothThresh, int segments, float taper, float bias)
		{
			if (!InvokeRequired) {
				return BridgePolygons_ImplMNMeshUtilities(face1, twist1, face2, twist2, smoothThresh, segments, taper, bias);
			}
			return (bool)Invoke(new BridgePolygonsHandler(BridgePolygons_ImplMNMeshUtilities),
				face1, twist1, face2, twist2, smoothThresh, segments, taper, bias);
		}
		private delegate bool BridgePolygonsHandler(int face1, int twist1, int face2, int twist2, float smoothThresh, int segments, float taper, float bias);
		private bool BridgePolygons_ImplMNMeshUtilities(int face1, int twist1, int face2, int twist2, float smoothThresh, int segments, float taper, float bias)
		{
			return Impl.BridgePolygons(face1, twist1, face2, twist2, smoothThresh, segments, taper, bias);
		}

		/// <summary>
		/// Here polyFlag comes first and the twist pair comes last, unlike BridgePolygons. The
		/// proxy preserves each interface's parameter order exactly.
		/// </summary>
		public bool BridgePolygonClusters(uint polyFlag, float smoothThresh, int segments, float taper, float bias, int twist1, int twist2)
		{
			if (!InvokeRequired) {
				return BridgePolygonClusters_ImplMNMeshUtilities(polyFlag, smoothThresh, segments, taper, bias, twist1, twist2);
			}
			return (bool)Invoke(new BridgePolygonClustersHandler(BridgePolygonClusters_ImplMNMeshUtilities),
				polyFlag, smoothThresh, segments, taper, bias, twist1, twist2);
		}
		private delegate bool BridgePolygonClustersHandler(uint polyFlag, float smoothThresh, int segments, float taper, float bias, int twist1, int twist2);
		private bool BridgePolygonClusters_ImplMNMeshUtilities(uint polyFlag, float smoothThresh, int segments, float taper, float bias, int twist1, int twist2)
		{
			return Impl.BridgePolygonClusters(polyFlag, smoothThresh, segments, taper, bias, twist1, twist2);
		}

		public bool BridgePolygonsClusters2015(uint polyFlag, float smoothThresh, int segments, float taper, float bias, int twist1, int twist2)
		{
			if (!InvokeRequired) {
				return BridgePolygonsClusters2015_ImplMNMeshUtilities(polyFlag, smoothThresh, segments, taper, bias, twist1, twist2);
			}
			return (bool)Invoke(new BridgePolygonsClusters2015Handler(BridgePolygonsClusters2015_ImplMNMeshUtilities),
				polyFlag, smoothThresh, segments, taper, bias, twist1, twist2);
		}
		private delegate bool BridgePolygonsClusters2015Handler(uint polyFlag, float smoothThresh, int segments, float taper, float bias, int twist1, int twist2);
		private bool BridgePolygonsClusters2015_ImplMNMeshUtilities(uint polyFlag, float smoothThresh, int segments, float taper, float bias, int twist1, int twist2)
		{
			// Same parameter list as BridgePolygonClusters, but forwarded to the separate
			// BridgePolygonsClusters2015 member of the wrapped object.
			return Impl.BridgePolygonsClusters2015(polyFlag, smoothThresh, segments, taper, bias, twist1, twist2);
		}

		public bool BridgeSelectedBorders(uint edgeFlag, float smoothThresh, int segments, float taper, float bias, int twist1, int twist2)
		{
			if (!InvokeRequired) {
				return BridgeSelectedBorders_ImplMNMeshUtilities(edgeFlag, smoothThresh, segments, taper, bias, twist1, twist2);
			}
			return (bool)Invoke(new BridgeSelectedBordersHandler(BridgeSelectedBorders_ImplMNMeshUtilities),
				edgeFlag, smoothThresh, segments, taper, bias, twist1, twist2);
		}
		private delegate bool BridgeSelectedBordersHandler(uint edgeFlag, float smoothThresh, int segments, float taper, float bias, int twist1, int twist2);
		private bool BridgeSelectedBorders_ImplMNMeshUtilities(uint edgeFlag, float smoothThresh, int segments, float taper, float bias, int twist1, int twist2)
		{
			return Impl.BridgeSelectedBorders(edgeFlag, smoothThresh, segments, taper, bias, twist1, twist2);
		}

		public int FindDefaultBridgeTwist(int face1, int face2)
		{
			if (!InvokeRequired) {
				return FindDefaultBridgeTwist_ImplMNMeshUtilities(face1, face2);
			}
			// The marshalled result is cast to int, so callers on either thread receive whatever
			// value the wrapped FindDefaultBridgeTwist produced.
			return (int)Invoke(new FindDefaultBridgeTwistHandler(FindDefaultBridgeTwist_ImplMNMeshUtilities),
				face1, face2);
		}
		private delegate int FindDefaultBridgeTwistHandler(int face1, int face2);
		private int FindDefaultBridgeTwist_ImplMNMeshUtilities(int face1, int face2)
		{
			return Impl.FindDefaultBridgeTwist(face1, face2);
		}

		public bool TurnDiagonal(int face, int diagonal)
		{
			if (!InvokeRequired) {
				return TurnDiagonal_ImplMNMeshUtilities(face, diagonal);
			}
			return (bool)Invoke(new TurnDiagonalHandler(TurnDiagonal_ImplMNMeshUtilities),
				face, diagonal);
		}
		private delegate bool TurnDiagonalHandler(int face, int diagonal);
		private bool TurnDiagonal_ImplMNMeshUtilities(int face, int diagonal)
		{
			// face and diagonal are plain ints passed straight through, and the bool result is
			// returned unchanged.
			return Impl.TurnDiagonal(face, diagonal);
		}

		public bool Relax(uint vertexFlag, IntPtr softSel, float relaxAmount, int relaxIters, bool holdBoundaryPts, bool holdOuterPts, IPoint3 delta)
		{
			if (!InvokeRequired) {
				return Relax_ImplMNMeshUtilities(vertexFlag, softSel, relaxAmount, relaxIters, holdBoundaryPts, holdOuterPts, delta);
			}
			return (bool)Invoke(new RelaxHandler(Relax_ImplMNMeshUtilities),
				vertexFlag, softSel, relaxAmount, relaxIters, holdBoundaryPts, holdOuterPts, delta);
		}
		private delegate bool RelaxHandler(uint vertexFlag, IntPtr softSel, float relaxAmount, int relaxIters, bool holdBoundaryPts, bool holdOuterPts, IPoint3 delta);
		private bool Relax_ImplMNMeshUtilities(uint vertexFlag, IntPtr softSel, float relaxAmount, int relaxIters, bool holdBoundaryPts, bool holdOuterPts, IPoint3 delta)
		{
			// As with MakeFlaggedPlanar, softSel stays a raw pointer and only delta is unwrapped.
			// The other five values pass through in order.
			return Impl.Relax(vertexFlag, softSel, relaxAmount, relaxIters, holdBoundaryPts, holdOuterPts,
				(delta != null)?(IPoint3)delta.Implementation:null);
		}

		public int SelectPolygonsByAngle(int startPolygon, float angle, IBitArray polySel)
		{
			if (!InvokeRequired) {
				return SelectPolygonsByAngle_ImplMNMeshUtilities(startPolygon, angle, polySel);
			}
			return (int)Invoke(new SelectPolygonsByAngleHandler(SelectPolygonsByAngle_ImplMNMeshUtilities),
				startPolygon, angle, polySel);
		}
		private delegate int SelectPolygonsByAngleHandler(int startPolygon, float angle, IBitArray polySel);
		private int SelectPolygonsByAngle_ImplMNMeshUtilities(int startPolygon, float angle, IBitArray polySel)
		{
			// polySel is unwrapped, so the wrapped call works on the underlying bit array. The int
			// result is returned unchanged.
			return Impl.SelectPolygonsByAngle(startPolygon, angle,
				(polySel != null)?(IBitArray)polySel.Implementation:null);
		}

		public void CutPrepare()
		{
			if (InvokeRequired) {
				// With no arguments to carry, Invoke is given only the delegate.
				Invoke(new CutPrepareHandler(CutPrepare_ImplMNMeshUtilities));
				return;
			}
			CutPrepare_ImplMNMeshUtilities();
		}
		private delegate void CutPrepareHandler();
		/// <summary>
		/// CutPrepare and CutCleanup are forwarded independently. This proxy neither enforces nor
		/// tracks any order between them.
		/// </summary>
		private void CutPrepare_ImplMNMeshUtilities()
		{
			Impl.CutPrepare();
		}

		public void CutCleanup()
		{
			if (InvokeRequired) {
				Invoke(new CutCleanupHandler(CutCleanup_ImplMNMeshUtilities));
				return;
			}
			CutCleanup_ImplMNMeshUtilities();
		}
		private delegate void CutCleanupHandler();
		/// <summary>
		/// Like CutPrepare, this takes no arguments and holds no state, so repeated calls are each
		/// forwarded as they come.
		/// </summary>
		private void CutCleanup_ImplMNMeshUtilities()
		{
			Impl.CutCleanup();
		}
	}
}
