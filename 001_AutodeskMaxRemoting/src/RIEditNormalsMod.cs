/*
 * Forwards the whole IIEditNormalsMod interface to a wrapped implementation, moving each call onto
 * another thread whenever the base class reports InvokeRequired. Each public member checks
 * InvokeRequired. When it is false, the member calls its private _ImplIEditNormalsMod method
 * directly. Otherwise it builds a private delegate over that same method, packs the arguments into
 * an object array in parameter order, hands both to Invoke and casts the result back. The private
 * method unwraps each wrapper-typed argument through its Implementation, keeps null as null, and
 * calls Impl. Interface-typed results are wrapped again in RBitArray, RPoint3, RMNMesh or
 * RMNNormalSpec with the same __Sync, while int, bool and void results pass straight through.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Builds on the base mixin wrapper, which supplies Implementation, InvokeRequired, Invoke and
	/// __Sync; this class only adds the typed forwarding for the edit-normals members.
	/// </summary>
	public class RIEditNormalsMod : RFPMixinInterface, IIEditNormalsMod {
		/// <summary>
		/// Hides the base Impl with a typed view of Implementation; the cast runs on every read, so
		/// each forwarded call goes through it rather than through a stored field.
		/// </summary>
		internal new IIEditNormalsMod Impl { get { return (IIEditNormalsMod)Implementation; } }

		/// <summary>
		/// Does no work of its own: both the wrapped implementation and the ISynchronizeInvoke go
		/// to the base constructor, which every later marshaling decision depends on.
		/// </summary>
		public RIEditNormalsMod(IIEditNormalsMod impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

		/// <summary>
		/// A read-only property gets the same treatment as a method: the getter takes the direct
		/// path when InvokeRequired is false, otherwise it passes an empty argument array to Invoke
		/// and unboxes the returned object to int.
		/// </summary>
		public int EnfnGetSelLevel { get { if (!InvokeRequired) return EnfnGetSelLevel_ImplIEditNormalsMod(); else return (int)Invoke(new EnfnGetSelLevelHandler(EnfnGetSelLevel_ImplIEditNormalsMod), new object[] { }); } }
		/// <summary>
		/// Delegate types like this exist only so Invoke can be given a method with a matching
		/// signature; each mirrors its private _Impl method exactly, and changing one without the
		/// other breaks delegate construction.
		/// </summary>
		delegate int EnfnGetSelLevelHandler();
		/// <summary>
		/// In the marshaled case this body runs wherever Invoke dispatches it, so the read of Impl
		/// happens there and not on the caller's thread.
		/// </summary>
		private int EnfnGetSelLevel_ImplIEditNormalsMod() {
			return Impl.EnfnGetSelLevel;
		}

		/// <summary>
		/// Void members test InvokeRequired the other way round but behave the same. For example, a
		/// call with selLevel 2 from a thread that needs marshaling boxes 2 into a one-element
		/// array, Invoke runs the private setter, and nothing is returned to the caller.
		/// </summary>
		public void EnfnSetSelLevel(int selLevel) {
			if (InvokeRequired) Invoke(new EnfnSetSelLevelHandler(EnfnSetSelLevel_ImplIEditNormalsMod), new object[] { selLevel });
			else EnfnSetSelLevel_ImplIEditNormalsMod(selLevel);
		}
		delegate void EnfnSetSelLevelHandler(int selLevel);
		private void EnfnSetSelLevel_ImplIEditNormalsMod(int selLevel) {
			Impl.EnfnSetSelLevel(selLevel);
		}

		/// <summary>
		/// The offset travels inside the object array as this layer's wrapper; it is unwrapped only
		/// in the private method, so its Implementation is read on the dispatched thread.
		/// </summary>
		public bool EnfnMove(IPoint3 offset, int t) {
			if (!InvokeRequired) return EnfnMove_ImplIEditNormalsMod(offset, t);
			else return (bool)Invoke(new EnfnMoveHandler(EnfnMove_ImplIEditNormalsMod), new object[] { offset, t });
		}
		delegate bool EnfnMoveHandler(IPoint3 offset, int t);
		private bool EnfnMove_ImplIEditNormalsMod(IPoint3 offset, int t) {
			// A null offset is forwarded as null instead of being dereferenced; otherwise its
			// Implementation is cast back to IPoint3 so Impl receives the underlying point. The
			// int t is passed through unchanged.
			return Impl.EnfnMove(offset != null ? (IPoint3)(offset.Implementation) : null, t);
		}

		/// <summary>
		/// Same shape as the move member, with an IQuat in place of the point; the bool result
		/// comes back boxed from Invoke and is unboxed here.
		/// </summary>
		public bool EnfnRotate(IQuat rotation, int t) {
			if (!InvokeRequired) return EnfnRotate_ImplIEditNormalsMod(rotation, t);
			else return (bool)Invoke(new EnfnRotateHandler(EnfnRotate_ImplIEditNormalsMod), new object[] { rotation, t });
		}
		delegate bool EnfnRotateHandler(IQuat rotation, int t);
		private bool EnfnRotate_ImplIEditNormalsMod(IQuat rotation, int t) {
			// The unwrap rule matches the move member: null stays null, and anything else is
			// replaced by its Implementation cast to IQuat.
			return Impl.EnfnRotate(rotation != null ? (IQuat)(rotation.Implementation) : null, t);
		}

		/// <summary>
		/// Three arguments are packed in declaration order; the array has to keep that order
		/// because Invoke matches its elements to the delegate's parameters by position.
		/// </summary>
		public bool EnfnBreakNormals(IBitArray normalSelection, IINode pNode, bool toAverage) {
			if (!InvokeRequired) return EnfnBreakNormals_ImplIEditNormalsMod(normalSelection, pNode, toAverage);
			else return (bool)Invoke(new EnfnBreakNormalsHandler(EnfnBreakNormals_ImplIEditNormalsMod), new object[] { normalSelection, pNode, toAverage });
		}
		delegate bool EnfnBreakNormalsHandler(IBitArray normalSelection, IINode pNode, bool toAverage);
		private bool EnfnBreakNormals_ImplIEditNormalsMod(IBitArray normalSelection, IINode pNode, bool toAverage) {
			// The two wrappers are unwrapped independently, so either may be null without
			// affecting the other. A null selection with a real node reaches Impl as (null, node's
			// Implementation, toAverage).
			return Impl.EnfnBreakNormals(normalSelection != null ? (IBitArray)(normalSelection.Implementation) : null, pNode != null ? (IINode)(pNode.Implementation) : null, toAverage);
		}

		/// <summary>
		/// Mirrors the break member exactly, including argument order and null handling; only the
		/// Impl member called differs.
		/// </summary>
		public bool EnfnUnifyNormals(IBitArray normalSelection, IINode pNode, bool toAverage) {
			if (!InvokeRequired) return EnfnUnifyNormals_ImplIEditNormalsMod(normalSelection, pNode, toAverage);
			else return (bool)Invoke(new EnfnUnifyNormalsHandler(EnfnUnifyNormals_ImplIEditNormalsMod), new object[] { normalSelection, pNode, toAverage });
		}
		delegate bool EnfnUnifyNormalsHandler(IBitArray normalSelection, IINode pNode, bool toAverage);
		private bool EnfnUnifyNormals_ImplIEditNormalsMod(IBitArray normalSelection, IINode pNode, bool toAverage) {
			return Impl.EnfnUnifyNormals(normalSelection != null ? (IBitArray)(normalSelection.Implementation) : null, pNode != null ? (IINode)(pNode.Implementation) : null, toAverage);
		}

		/// <summary>
		/// Takes just a selection and a node; both go through the same null-or-Implementation
		/// unwrapping before Impl sees them.
		/// </summary>
		public bool EnfnResetNormals(IBitArray normalSelection, IINode pNode) {
			if (!InvokeRequired) return EnfnResetNormals_ImplIEditNormalsMod(normalSelection, pNode);
			else return (bool)Invoke(new EnfnResetNormalsHandler(EnfnResetNormals_ImplIEditNormalsMod), new object[] { normalSelection, pNode });
		}
		delegate bool EnfnResetNormalsHandler(IBitArray normalSelection, IINode pNode);
		private bool EnfnResetNormals_ImplIEditNormalsMod(IBitArray normalSelection, IINode pNode) {
			return Impl.EnfnResetNormals(normalSelection != null ? (IBitArray)(normalSelection.Implementation) : null, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Identical in shape to the reset member: a bool result, and two wrapper arguments
		/// unwrapped on the dispatched side.
		/// </summary>
		public bool EnfnSpecifyNormals(IBitArray normalSelection, IINode pNode) {
			if (!InvokeRequired) return EnfnSpecifyNormals_ImplIEditNormalsMod(normalSelection, pNode);
			else return (bool)Invoke(new EnfnSpecifyNormalsHandler(EnfnSpecifyNormals_ImplIEditNormalsMod), new object[] { normalSelection, pNode });
		}
		delegate bool EnfnSpecifyNormalsHandler(IBitArray normalSelection, IINode pNode);
		private bool EnfnSpecifyNormals_ImplIEditNormalsMod(IBitArray normalSelection, IINode pNode) {
			return Impl.EnfnSpecifyNormals(normalSelection != null ? (IBitArray)(normalSelection.Implementation) : null, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Another two-argument selection operation; a false or true result is whatever Impl
		/// returns, untouched by this layer.
		/// </summary>
		public bool EnfnMakeNormalsExplicit(IBitArray normalSelection, IINode pNode) {
			if (!InvokeRequired) return EnfnMakeNormalsExplicit_ImplIEditNormalsMod(normalSelection, pNode);
			else return (bool)Invoke(new EnfnMakeNormalsExplicitHandler(EnfnMakeNormalsExplicit_ImplIEditNormalsMod), new object[] { normalSelection, pNode });
		}
		delegate bool EnfnMakeNormalsExplicitHandler(IBitArray normalSelection, IINode pNode);
		private bool EnfnMakeNormalsExplicit_ImplIEditNormalsMod(IBitArray normalSelection, IINode pNode) {
			return Impl.EnfnMakeNormalsExplicit(normalSelection != null ? (IBitArray)(normalSelection.Implementation) : null, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// normalID is a plain int, so it needs no unwrapping and is boxed as it is in the
		/// marshaled case; only the node is converted.
		/// </summary>
		public bool EnfnCopyNormal(int normalID, IINode pNode) {
			if (!InvokeRequired) return EnfnCopyNormal_ImplIEditNormalsMod(normalID, pNode);
			else return (bool)Invoke(new EnfnCopyNormalHandler(EnfnCopyNormal_ImplIEditNormalsMod), new object[] { normalID, pNode });
		}
		delegate bool EnfnCopyNormalHandler(int normalID, IINode pNode);
		private bool EnfnCopyNormal_ImplIEditNormalsMod(int normalID, IINode pNode) {
			return Impl.EnfnCopyNormal(normalID, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Uses the same selection-plus-node pattern as the other selection operations.
		/// </summary>
		public bool EnfnPasteNormal(IBitArray normalSelection, IINode pNode) {
			if (!InvokeRequired) return EnfnPasteNormal_ImplIEditNormalsMod(normalSelection, pNode);
			else return (bool)Invoke(new EnfnPasteNormalHandler(EnfnPasteNormal_ImplIEditNormalsMod), new object[] { normalSelection, pNode });
		}
		delegate bool EnfnPasteNormalHandler(IBitArray normalSelection, IINode pNode);
		private bool EnfnPasteNormal_ImplIEditNormalsMod(IBitArray normalSelection, IINode pNode) {
			return Impl.EnfnPasteNormal(normalSelection != null ? (IBitArray)(normalSelection.Implementation) : null, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Four arguments: the bool and float are boxed into the array next to the two wrappers,
		/// and only the wrappers are unwrapped later, in the private method.
		/// </summary>
		public bool EnfnAverageNormals(bool useThresh, float threshold, IBitArray normalSelection, IINode pNode) {
			if (!InvokeRequired) return EnfnAverageNormals_ImplIEditNormalsMod(useThresh, threshold, normalSelection, pNode);
			else return (bool)Invoke(new EnfnAverageNormalsHandler(EnfnAverageNormals_ImplIEditNormalsMod), new object[] { useThresh, threshold, normalSelection, pNode });
		}
		delegate bool EnfnAverageNormalsHandler(bool useThresh, float threshold, IBitArray normalSelection, IINode pNode);
		private bool EnfnAverageNormals_ImplIEditNormalsMod(bool useThresh, float threshold, IBitArray normalSelection, IINode pNode) {
			return Impl.EnfnAverageNormals(useThresh, threshold, normalSelection != null ? (IBitArray)(normalSelection.Implementation) : null, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Only value-type arguments, so the private method hands them to Impl with no null checks
		/// or unwrapping at all.
		/// </summary>
		public bool EnfnAverageGlobalNormals(bool useThresh, float threshold) {
			if (!InvokeRequired) return EnfnAverageGlobalNormals_ImplIEditNormalsMod(useThresh, threshold);
			else return (bool)Invoke(new EnfnAverageGlobalNormalsHandler(EnfnAverageGlobalNormals_ImplIEditNormalsMod), new object[] { useThresh, threshold });
		}
		delegate bool EnfnAverageGlobalNormalsHandler(bool useThresh, float threshold);
		private bool EnfnAverageGlobalNormals_ImplIEditNormalsMod(bool useThresh, float threshold) {
			return Impl.EnfnAverageGlobalNormals(useThresh, threshold);
		}

		/// <summary>
		/// Two nodes are each unwrapped on their own. Passing the same wrapper for both yields the
		/// same underlying node twice, and a null for either reaches Impl as null in that position
		/// only.
		/// </summary>
		public bool EnfnAverageTwoNormals(IINode pNode1, int normID1, IINode pNode2, int normID2) {
			if (!InvokeRequired) return EnfnAverageTwoNormals_ImplIEditNormalsMod(pNode1, normID1, pNode2, normID2);
			else return (bool)Invoke(new EnfnAverageTwoNormalsHandler(EnfnAverageTwoNormals_ImplIEditNormalsMod), new object[] { pNode1, normID1, pNode2, normID2 });
		}
		delegate bool EnfnAverageTwoNormalsHandler(IINode pNode1, int normID1, IINode pNode2, int normID2);
		private bool EnfnAverageTwoNormals_ImplIEditNormalsMod(IINode pNode1, int normID1, IINode pNode2, int normID2) {
			return Impl.EnfnAverageTwoNormals(pNode1 != null ? (IINode)(pNode1.Implementation) : null, normID1, pNode2 != null ? (IINode)(pNode2.Implementation) : null, normID2);
		}

		/// <summary>
		/// Returning an interface type adds a step after the call. The conditional picks the direct
		/// or marshaled path, and a reference cast on the marshaled result lets null through
		/// without throwing.
		/// </summary>
		public IBitArray EnfnGetSelection(IINode pNode) {
			var ret = !InvokeRequired ? EnfnGetSelection_ImplIEditNormalsMod(pNode) : (IBitArray)Invoke(new EnfnGetSelectionHandler(EnfnGetSelection_ImplIEditNormalsMod), new object[] { pNode } );
			// A null from Impl is returned as null rather than wrapped, so callers must check for
			// null themselves.
			if (ret == null) return null;
			// A fresh RBitArray bound to __Sync is made on every call, so calls on the returned
			// selection are marshaled too. Two calls give two distinct wrapper objects even if
			// Impl returns the same array.
			return new RBitArray(ret, __Sync);
		}
		delegate IBitArray EnfnGetSelectionHandler(IINode pNode);
		private IBitArray EnfnGetSelection_ImplIEditNormalsMod(IINode pNode) {
			return Impl.EnfnGetSelection(pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Unlike the getter, this returns a bool, so no rewrapping is needed; the selection going
		/// in is unwrapped like any other argument.
		/// </summary>
		public bool EnfnSetSelection(IBitArray selection, IINode pNode) {
			if (!InvokeRequired) return EnfnSetSelection_ImplIEditNormalsMod(selection, pNode);
			else return (bool)Invoke(new EnfnSetSelectionHandler(EnfnSetSelection_ImplIEditNormalsMod), new object[] { selection, pNode });
		}
		delegate bool EnfnSetSelectionHandler(IBitArray selection, IINode pNode);
		private bool EnfnSetSelection_ImplIEditNormalsMod(IBitArray selection, IINode pNode) {
			return Impl.EnfnSetSelection(selection != null ? (IBitArray)(selection.Implementation) : null, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Both flags are forwarded untouched in their declared positions; their meaning is left
		/// entirely to Impl.
		/// </summary>
		public bool EnfnSelect(IBitArray selection, bool invert, bool select, IINode pNode) {
			if (!InvokeRequired) return EnfnSelect_ImplIEditNormalsMod(selection, invert, select, pNode);
			else return (bool)Invoke(new EnfnSelectHandler(EnfnSelect_ImplIEditNormalsMod), new object[] { selection, invert, select, pNode });
		}
		delegate bool EnfnSelectHandler(IBitArray selection, bool invert, bool select, IINode pNode);
		private bool EnfnSelect_ImplIEditNormalsMod(IBitArray selection, bool invert, bool select, IINode pNode) {
			return Impl.EnfnSelect(selection != null ? (IBitArray)(selection.Implementation) : null, invert, select, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// The output selection is an argument, not a return value. Impl receives normalSelection's
		/// Implementation, so any change Impl makes lands on the object under that wrapper.
		/// </summary>
		public void EnfnConvertVertexSelection(IBitArray vertexSelection, IBitArray normalSelection, IINode pNode) {
			if (InvokeRequired) Invoke(new EnfnConvertVertexSelectionHandler(EnfnConvertVertexSelection_ImplIEditNormalsMod), new object[] { vertexSelection, normalSelection, pNode });
			else EnfnConvertVertexSelection_ImplIEditNormalsMod(vertexSelection, normalSelection, pNode);
		}
		delegate void EnfnConvertVertexSelectionHandler(IBitArray vertexSelection, IBitArray normalSelection, IINode pNode);
		private void EnfnConvertVertexSelection_ImplIEditNormalsMod(IBitArray vertexSelection, IBitArray normalSelection, IINode pNode) {
			Impl.EnfnConvertVertexSelection(vertexSelection != null ? (IBitArray)(vertexSelection.Implementation) : null, normalSelection != null ? (IBitArray)(normalSelection.Implementation) : null, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Same three-wrapper pattern as the vertex conversion, with an edge selection as the
		/// source.
		/// </summary>
		public void EnfnConvertEdgeSelection(IBitArray edgeSelection, IBitArray normalSelection, IINode pNode) {
			if (InvokeRequired) Invoke(new EnfnConvertEdgeSelectionHandler(EnfnConvertEdgeSelection_ImplIEditNormalsMod), new object[] { edgeSelection, normalSelection, pNode });
			else EnfnConvertEdgeSelection_ImplIEditNormalsMod(edgeSelection, normalSelection, pNode);
		}
		delegate void EnfnConvertEdgeSelectionHandler(IBitArray edgeSelection, IBitArray normalSelection, IINode pNode);
		private void EnfnConvertEdgeSelection_ImplIEditNormalsMod(IBitArray edgeSelection, IBitArray normalSelection, IINode pNode) {
			Impl.EnfnConvertEdgeSelection(edgeSelection != null ? (IBitArray)(edgeSelection.Implementation) : null, normalSelection != null ? (IBitArray)(normalSelection.Implementation) : null, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Same three-wrapper pattern again, with a face selection as the source; all three may
		/// independently be null.
		/// </summary>
		public void EnfnConvertFaceSelection(IBitArray faceSelection, IBitArray normalSelection, IINode pNode) {
			if (InvokeRequired) Invoke(new EnfnConvertFaceSelectionHandler(EnfnConvertFaceSelection_ImplIEditNormalsMod), new object[] { faceSelection, normalSelection, pNode });
			else EnfnConvertFaceSelection_ImplIEditNormalsMod(faceSelection, normalSelection, pNode);
		}
		delegate void EnfnConvertFaceSelectionHandler(IBitArray faceSelection, IBitArray normalSelection, IINode pNode);
		private void EnfnConvertFaceSelection_ImplIEditNormalsMod(IBitArray faceSelection, IBitArray normalSelection, IINode pNode) {
			Impl.EnfnConvertFaceSelection(faceSelection != null ? (IBitArray)(faceSelection.Implementation) : null, normalSelection != null ? (IBitArray)(normalSelection.Implementation) : null, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// An int result is unboxed from Invoke on the marshaled path; the node is the only
		/// argument needing conversion.
		/// </summary>
		public int EnfnGetNumNormals(IINode pNode) {
			if (!InvokeRequired) return EnfnGetNumNormals_ImplIEditNormalsMod(pNode);
			else return (int)Invoke(new EnfnGetNumNormalsHandler(EnfnGetNumNormals_ImplIEditNormalsMod), new object[] { pNode });
		}
		delegate int EnfnGetNumNormalsHandler(IINode pNode);
		private int EnfnGetNumNormals_ImplIEditNormalsMod(IINode pNode) {
			return Impl.EnfnGetNumNormals(pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Point results are rewrapped in an RPoint3 with __Sync, as the selection getter does; a
		/// null from Impl is returned as null.
		/// </summary>
		public IPoint3 EnfnGetNormal(int normalID, IINode pNode, int t) {
			var ret = !InvokeRequired ? EnfnGetNormal_ImplIEditNormalsMod(normalID, pNode, t) : (IPoint3)Invoke(new EnfnGetNormalHandler(EnfnGetNormal_ImplIEditNormalsMod), new object[] { normalID, pNode, t } );
			if (ret == null) return null;
			return new RPoint3(ret, __Sync);
		}
		delegate IPoint3 EnfnGetNormalHandler(int normalID, IINode pNode, int t);
		private IPoint3 EnfnGetNormal_ImplIEditNormalsMod(int normalID, IINode pNode, int t) {
			return Impl.EnfnGetNormal(normalID, pNode != null ? (IINode)(pNode.Implementation) : null, t);
		}

		/// <summary>
		/// The direction wrapper is unwrapped like the move offset, and normalID and t go through
		/// unchanged; nothing is returned.
		/// </summary>
		public void EnfnSetNormal(int normalID, IPoint3 direction, IINode pNode, int t) {
			if (InvokeRequired) Invoke(new EnfnSetNormalHandler(EnfnSetNormal_ImplIEditNormalsMod), new object[] { normalID, direction, pNode, t });
			else EnfnSetNormal_ImplIEditNormalsMod(normalID, direction, pNode, t);
		}
		delegate void EnfnSetNormalHandler(int normalID, IPoint3 direction, IINode pNode, int t);
		private void EnfnSetNormal_ImplIEditNormalsMod(int normalID, IPoint3 direction, IINode pNode, int t) {
			Impl.EnfnSetNormal(normalID, direction != null ? (IPoint3)(direction.Implementation) : null, pNode != null ? (IINode)(pNode.Implementation) : null, t);
		}

		/// <summary>
		/// Takes a plain id and a node, and returns Impl's bool as is.
		/// </summary>
		public bool EnfnGetNormalExplicit(int normID, IINode pNode) {
			if (!InvokeRequired) return EnfnGetNormalExplicit_ImplIEditNormalsMod(normID, pNode);
			else return (bool)Invoke(new EnfnGetNormalExplicitHandler(EnfnGetNormalExplicit_ImplIEditNormalsMod), new object[] { normID, pNode });
		}
		delegate bool EnfnGetNormalExplicitHandler(int normID, IINode pNode);
		private bool EnfnGetNormalExplicit_ImplIEditNormalsMod(int normID, IINode pNode) {
			return Impl.EnfnGetNormalExplicit(normID, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Setter counterpart of the explicit-flag getter; the bool value is boxed for Invoke and
		/// passed straight on.
		/// </summary>
		public void EnfnSetNormalExplicit(int normID, bool value, IINode pNode) {
			if (InvokeRequired) Invoke(new EnfnSetNormalExplicitHandler(EnfnSetNormalExplicit_ImplIEditNormalsMod), new object[] { normID, value, pNode });
			else EnfnSetNormalExplicit_ImplIEditNormalsMod(normID, value, pNode);
		}
		delegate void EnfnSetNormalExplicitHandler(int normID, bool value, IINode pNode);
		private void EnfnSetNormalExplicit_ImplIEditNormalsMod(int normID, bool value, IINode pNode) {
			Impl.EnfnSetNormalExplicit(normID, value, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// A count query with the same int-result pattern as the normal count.
		/// </summary>
		public int EnfnGetNumFaces(IINode pNode) {
			if (!InvokeRequired) return EnfnGetNumFaces_ImplIEditNormalsMod(pNode);
			else return (int)Invoke(new EnfnGetNumFacesHandler(EnfnGetNumFaces_ImplIEditNormalsMod), new object[] { pNode });
		}
		delegate int EnfnGetNumFacesHandler(IINode pNode);
		private int EnfnGetNumFaces_ImplIEditNormalsMod(IINode pNode) {
			return Impl.EnfnGetNumFaces(pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// The face index is forwarded without range checks here; any validation is up to Impl.
		/// </summary>
		public int EnfnGetFaceDegree(int face, IINode pNode) {
			if (!InvokeRequired) return EnfnGetFaceDegree_ImplIEditNormalsMod(face, pNode);
			else return (int)Invoke(new EnfnGetFaceDegreeHandler(EnfnGetFaceDegree_ImplIEditNormalsMod), new object[] { face, pNode });
		}
		delegate int EnfnGetFaceDegreeHandler(int face, IINode pNode);
		private int EnfnGetFaceDegree_ImplIEditNormalsMod(int face, IINode pNode) {
			return Impl.EnfnGetFaceDegree(face, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Face and corner are both plain ints passed in order; only the node is unwrapped.
		/// </summary>
		public int EnfnGetNormalID(int face, int corner, IINode pNode) {
			if (!InvokeRequired) return EnfnGetNormalID_ImplIEditNormalsMod(face, corner, pNode);
			else return (int)Invoke(new EnfnGetNormalIDHandler(EnfnGetNormalID_ImplIEditNormalsMod), new object[] { face, corner, pNode });
		}
		delegate int EnfnGetNormalIDHandler(int face, int corner, IINode pNode);
		private int EnfnGetNormalID_ImplIEditNormalsMod(int face, int corner, IINode pNode) {
			return Impl.EnfnGetNormalID(face, corner, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Four arguments, three of them ints, packed in declaration order for the marshaled path.
		/// </summary>
		public void EnfnSetNormalID(int face, int corner, int normalID, IINode pNode) {
			if (InvokeRequired) Invoke(new EnfnSetNormalIDHandler(EnfnSetNormalID_ImplIEditNormalsMod), new object[] { face, corner, normalID, pNode });
			else EnfnSetNormalID_ImplIEditNormalsMod(face, corner, normalID, pNode);
		}
		delegate void EnfnSetNormalIDHandler(int face, int corner, int normalID, IINode pNode);
		private void EnfnSetNormalID_ImplIEditNormalsMod(int face, int corner, int normalID, IINode pNode) {
			Impl.EnfnSetNormalID(face, corner, normalID, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Same face-and-corner addressing as the normal ID getter, returning a bool from Impl.
		/// </summary>
		public bool EnfnGetFaceNormalSpecified(int face, int corner, IINode pNode) {
			if (!InvokeRequired) return EnfnGetFaceNormalSpecified_ImplIEditNormalsMod(face, corner, pNode);
			else return (bool)Invoke(new EnfnGetFaceNormalSpecifiedHandler(EnfnGetFaceNormalSpecified_ImplIEditNormalsMod), new object[] { face, corner, pNode });
		}
		delegate bool EnfnGetFaceNormalSpecifiedHandler(int face, int corner, IINode pNode);
		private bool EnfnGetFaceNormalSpecified_ImplIEditNormalsMod(int face, int corner, IINode pNode) {
			return Impl.EnfnGetFaceNormalSpecified(face, corner, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Void setter for the same face-and-corner flag; the array order face, corner, specified,
		/// pNode must match the delegate.
		/// </summary>
		public void EnfnSetFaceNormalSpecified(int face, int corner, bool specified, IINode pNode) {
			if (InvokeRequired) Invoke(new EnfnSetFaceNormalSpecifiedHandler(EnfnSetFaceNormalSpecified_ImplIEditNormalsMod), new object[] { face, corner, specified, pNode });
			else EnfnSetFaceNormalSpecified_ImplIEditNormalsMod(face, corner, specified, pNode);
		}
		delegate void EnfnSetFaceNormalSpecifiedHandler(int face, int corner, bool specified, IINode pNode);
		private void EnfnSetFaceNormalSpecified_ImplIEditNormalsMod(int face, int corner, bool specified, IINode pNode) {
			Impl.EnfnSetFaceNormalSpecified(face, corner, specified, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Another int count with only the node converted.
		/// </summary>
		public int EnfnGetNumVertices(IINode pNode) {
			if (!InvokeRequired) return EnfnGetNumVertices_ImplIEditNormalsMod(pNode);
			else return (int)Invoke(new EnfnGetNumVerticesHandler(EnfnGetNumVertices_ImplIEditNormalsMod), new object[] { pNode });
		}
		delegate int EnfnGetNumVerticesHandler(IINode pNode);
		private int EnfnGetNumVertices_ImplIEditNormalsMod(IINode pNode) {
			return Impl.EnfnGetNumVertices(pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Face-and-corner addressing again, returning Impl's int directly.
		/// </summary>
		public int EnfnGetVertexID(int face, int corner, IINode pNode) {
			if (!InvokeRequired) return EnfnGetVertexID_ImplIEditNormalsMod(face, corner, pNode);
			else return (int)Invoke(new EnfnGetVertexIDHandler(EnfnGetVertexID_ImplIEditNormalsMod), new object[] { face, corner, pNode });
		}
		delegate int EnfnGetVertexIDHandler(int face, int corner, IINode pNode);
		private int EnfnGetVertexID_ImplIEditNormalsMod(int face, int corner, IINode pNode) {
			return Impl.EnfnGetVertexID(face, corner, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Like the normal getter, the point from Impl is wrapped in a new RPoint3 on each call,
		/// and null passes through.
		/// </summary>
		public IPoint3 EnfnGetVertex(int vertexID, IINode pNode, int t) {
			var ret = !InvokeRequired ? EnfnGetVertex_ImplIEditNormalsMod(vertexID, pNode, t) : (IPoint3)Invoke(new EnfnGetVertexHandler(EnfnGetVertex_ImplIEditNormalsMod), new object[] { vertexID, pNode, t } );
			if (ret == null) return null;
			return new RPoint3(ret, __Sync);
		}
		delegate IPoint3 EnfnGetVertexHandler(int vertexID, IINode pNode, int t);
		private IPoint3 EnfnGetVertex_ImplIEditNormalsMod(int vertexID, IINode pNode, int t) {
			return Impl.EnfnGetVertex(vertexID, pNode != null ? (IINode)(pNode.Implementation) : null, t);
		}

		/// <summary>
		/// Int count query; no rewrapping is needed for value results.
		/// </summary>
		public int EnfnGetNumEdges(IINode pNode) {
			if (!InvokeRequired) return EnfnGetNumEdges_ImplIEditNormalsMod(pNode);
			else return (int)Invoke(new EnfnGetNumEdgesHandler(EnfnGetNumEdges_ImplIEditNormalsMod), new object[] { pNode });
		}
		delegate int EnfnGetNumEdgesHandler(IINode pNode);
		private int EnfnGetNumEdges_ImplIEditNormalsMod(IINode pNode) {
			return Impl.EnfnGetNumEdges(pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Two int indices and a node, forwarded in order; the result is Impl's int unchanged.
		/// </summary>
		public int EnfnGetEdgeID(int faceIndex, int sideIndex, IINode pNode) {
			if (!InvokeRequired) return EnfnGetEdgeID_ImplIEditNormalsMod(faceIndex, sideIndex, pNode);
			else return (int)Invoke(new EnfnGetEdgeIDHandler(EnfnGetEdgeID_ImplIEditNormalsMod), new object[] { faceIndex, sideIndex, pNode });
		}
		delegate int EnfnGetEdgeIDHandler(int faceIndex, int sideIndex, IINode pNode);
		private int EnfnGetEdgeID_ImplIEditNormalsMod(int faceIndex, int sideIndex, IINode pNode) {
			return Impl.EnfnGetEdgeID(faceIndex, sideIndex, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Same three-argument shape as the edge ID query, with the index roles as named in the
		/// signature.
		/// </summary>
		public int EnfnGetFaceEdgeSide(int faceIndex, int edgeIndex, IINode pNode) {
			if (!InvokeRequired) return EnfnGetFaceEdgeSide_ImplIEditNormalsMod(faceIndex, edgeIndex, pNode);
			else return (int)Invoke(new EnfnGetFaceEdgeSideHandler(EnfnGetFaceEdgeSide_ImplIEditNormalsMod), new object[] { faceIndex, edgeIndex, pNode });
		}
		delegate int EnfnGetFaceEdgeSideHandler(int faceIndex, int edgeIndex, IINode pNode);
		private int EnfnGetFaceEdgeSide_ImplIEditNormalsMod(int faceIndex, int edgeIndex, IINode pNode) {
			return Impl.EnfnGetFaceEdgeSide(faceIndex, edgeIndex, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// The end index is forwarded as given; this layer does not limit it.
		/// </summary>
		public int EnfnGetEdgeVertex(int edgeIndex, int end, IINode pNode) {
			if (!InvokeRequired) return EnfnGetEdgeVertex_ImplIEditNormalsMod(edgeIndex, end, pNode);
			else return (int)Invoke(new EnfnGetEdgeVertexHandler(EnfnGetEdgeVertex_ImplIEditNormalsMod), new object[] { edgeIndex, end, pNode });
		}
		delegate int EnfnGetEdgeVertexHandler(int edgeIndex, int end, IINode pNode);
		private int EnfnGetEdgeVertex_ImplIEditNormalsMod(int edgeIndex, int end, IINode pNode) {
			return Impl.EnfnGetEdgeVertex(edgeIndex, end, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Same shape as the edge vertex query, with a side index in place of the end.
		/// </summary>
		public int EnfnGetEdgeFace(int edgeIndex, int side, IINode pNode) {
			if (!InvokeRequired) return EnfnGetEdgeFace_ImplIEditNormalsMod(edgeIndex, side, pNode);
			else return (int)Invoke(new EnfnGetEdgeFaceHandler(EnfnGetEdgeFace_ImplIEditNormalsMod), new object[] { edgeIndex, side, pNode });
		}
		delegate int EnfnGetEdgeFaceHandler(int edgeIndex, int side, IINode pNode);
		private int EnfnGetEdgeFace_ImplIEditNormalsMod(int edgeIndex, int side, IINode pNode) {
			return Impl.EnfnGetEdgeFace(edgeIndex, side, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Three plain ints plus the node, packed in order for Invoke and unwrapped only at the
		/// node.
		/// </summary>
		public int EnfnGetEdgeNormal(int edgeIndex, int end, int side, IINode pNode) {
			if (!InvokeRequired) return EnfnGetEdgeNormal_ImplIEditNormalsMod(edgeIndex, end, side, pNode);
			else return (int)Invoke(new EnfnGetEdgeNormalHandler(EnfnGetEdgeNormal_ImplIEditNormalsMod), new object[] { edgeIndex, end, side, pNode });
		}
		delegate int EnfnGetEdgeNormalHandler(int edgeIndex, int end, int side, IINode pNode);
		private int EnfnGetEdgeNormal_ImplIEditNormalsMod(int edgeIndex, int end, int side, IINode pNode) {
			return Impl.EnfnGetEdgeNormal(edgeIndex, end, side, pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Void and node-only: the marshaled path passes a one-element array holding the node
		/// wrapper.
		/// </summary>
		public void EnfnRebuildNormals(IINode pNode) {
			if (InvokeRequired) Invoke(new EnfnRebuildNormalsHandler(EnfnRebuildNormals_ImplIEditNormalsMod), new object[] { pNode });
			else EnfnRebuildNormals_ImplIEditNormalsMod(pNode);
		}
		delegate void EnfnRebuildNormalsHandler(IINode pNode);
		private void EnfnRebuildNormals_ImplIEditNormalsMod(IINode pNode) {
			Impl.EnfnRebuildNormals(pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// Same pattern as the rebuild member, forwarding to a different Impl member.
		/// </summary>
		public void EnfnRecomputeNormals(IINode pNode) {
			if (InvokeRequired) Invoke(new EnfnRecomputeNormalsHandler(EnfnRecomputeNormals_ImplIEditNormalsMod), new object[] { pNode });
			else EnfnRecomputeNormals_ImplIEditNormalsMod(pNode);
		}
		delegate void EnfnRecomputeNormalsHandler(IINode pNode);
		private void EnfnRecomputeNormals_ImplIEditNormalsMod(IINode pNode) {
			Impl.EnfnRecomputeNormals(pNode != null ? (IINode)(pNode.Implementation) : null);
		}

		/// <summary>
		/// A mesh result is wrapped in a new RMNMesh bound to __Sync, so calls on the returned mesh
		/// are marshaled too; null stays null.
		/// </summary>
		public IMNMesh EnfnGetMesh(IINode pNode, int t) {
			var ret = !InvokeRequired ? EnfnGetMesh_ImplIEditNormalsMod(pNode, t) : (IMNMesh)Invoke(new EnfnGetMeshHandler(EnfnGetMesh_ImplIEditNormalsMod), new object[] { pNode, t } );
			if (ret == null) return null;
			return new RMNMesh(ret, __Sync);
		}
		delegate IMNMesh EnfnGetMeshHandler(IINode pNode, int t);
		private IMNMesh EnfnGetMesh_ImplIEditNormalsMod(IINode pNode, int t) {
			return Impl.EnfnGetMesh(pNode != null ? (IINode)(pNode.Implementation) : null, t);
		}

		/// <summary>
		/// The normal spec result gets its own RMNNormalSpec wrapper on each call, and a null from
		/// Impl is returned unwrapped.
		/// </summary>
		public IMNNormalSpec EnfnGetNormals(IINode pNode, int t) {
			var ret = !InvokeRequired ? EnfnGetNormals_ImplIEditNormalsMod(pNode, t) : (IMNNormalSpec)Invoke(new EnfnGetNormalsHandler(EnfnGetNormals_ImplIEditNormalsMod), new object[] { pNode, t } );
			if (ret == null) return null;
			return new RMNNormalSpec(ret, __Sync);
		}
		delegate IMNNormalSpec EnfnGetNormalsHandler(IINode pNode, int t);
		private IMNNormalSpec EnfnGetNormals_ImplIEditNormalsMod(IINode pNode, int t) {
			return Impl.EnfnGetNormals(pNode != null ? (IINode)(pNode.Implementation) : null, t);
		}
	}
}
