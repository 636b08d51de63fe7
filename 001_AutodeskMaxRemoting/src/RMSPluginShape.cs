/*
 * Wraps a plug-in shape object from the Autodesk.Max API so that its members can be called from
 * any thread. Every public member follows one pattern. When InvokeRequired is true, it builds a
 * private delegate over the matching _ImplMSPluginShape method and passes it to Invoke; otherwise
 * it calls that method directly. The private methods forward to Impl, first unwrapping any
 * remoting argument to its Implementation object. Results that are API interfaces come back
 * wrapped in a new remoting object built with the same __Sync, and null results stay null.
 */
namespace Autodesk.Max.Remoting
{
	using Autodesk.Max;
	using System.ComponentModel;
	
	public class RMSPluginShape : RMSPluginObject<IShapeObject>, IMSPluginShape
	{
		/// <summary>
		/// Hides the base member of the same name so the shape-specific API members are reachable.
		/// The cast is checked at run time, so it throws InvalidCastException if Implementation is
		/// not a Max IMSPluginShape.
		/// </summary>
		internal new Autodesk.Max.IMSPluginShape Impl { get { return (Autodesk.Max.IMSPluginShape)Implementation; } }

		/// <summary>
		/// Nothing is stored here; both arguments go unchanged to the base class, which keeps the
		/// state the whole class relies on.
		/// </summary>
		public RMSPluginShape(Autodesk.Max.IMSPluginShape impl, ISynchronizeInvoke sync) : base(impl, sync) { }
		/// <summary>
		/// Each private delegate type exists so that Invoke receives a delegate whose signature
		/// matches its paired _ImplMSPluginShape method exactly, including any ref parameters.
		/// </summary>
		private delegate bool IsRenderableHandler();
		public bool IsRenderable
		{
			get { return InvokeRequired ? (bool)Invoke(new IsRenderableHandler(IsRenderable_ImplMSPluginShape)) : IsRenderable_ImplMSPluginShape(); }
		}

		private bool IsRenderable_ImplMSPluginShape()
		{
			return Impl.IsRenderable;
		}

		/// <summary>
		/// needDelete is declared ref so that this delegate can be bound to the private method that
		/// has the same ref signature.
		/// </summary>
		private delegate IMesh GetRenderMeshHandler(System.Int32 t, IINode inode, IView view, ref System.Int32 needDelete);
		public IMesh GetRenderMesh(System.Int32 t, IINode inode, IView view, ref System.Int32 needDelete)
		{
			IMesh result_;
			// Invoke takes its arguments as an object array, so needDelete is boxed into args[3].
			// The value the callee writes to its ref parameter lands back in that slot, not in the
			// local, and must be copied out afterwards. For example, if the caller passes 0 and
			// the callee sets 1, skipping the copy would leave the caller seeing 0.
			if (InvokeRequired) { object[] args = new object[] { t, inode, view, needDelete }; result_ = (IMesh)Invoke(new GetRenderMeshHandler(GetRenderMesh_ImplMSPluginShape), args); needDelete = (System.Int32)args[3]; }
			else result_ = GetRenderMesh_ImplMSPluginShape(t, inode, view, ref needDelete);
			// The raw mesh is wrapped with the same __Sync so that later calls on it take the same
			// thread check. A null from the API is returned as null rather than as an empty
			// wrapper.
			return result_ != null ? new RMesh(result_, __Sync) : null;
		}

		private IMesh GetRenderMesh_ImplMSPluginShape(System.Int32 t, IINode inode, IView view, ref System.Int32 needDelete)
		{
			// Remoting wrappers are unwrapped to their Implementation before crossing into the
			// API. A null node or view is passed on as null rather than being dereferenced.
			return Impl.GetRenderMesh(t, inode != null ? (Autodesk.Max.IINode)inode.Implementation : null, view != null ? (Autodesk.Max.IView)view.Implementation : null, ref needDelete);
		}

		private delegate SClass_ID SuperClassIDHandler();
		public SClass_ID SuperClassID
		{
			get { return InvokeRequired ? (SClass_ID)Invoke(new SuperClassIDHandler(SuperClassID_ImplMSPluginShape)) : SuperClassID_ImplMSPluginShape(); }
		}

		private SClass_ID SuperClassID_ImplMSPluginShape()
		{
			return Impl.SuperClassID;
		}

		private delegate System.Int32 NumberOfVerticesHandler(System.Int32 t, System.Int32 curve);
		public System.Int32 NumberOfVertices(System.Int32 t, System.Int32 curve)
		{
			// Value-type arguments and results are boxed on the Invoke path and unboxed by the
			// cast; the direct branch avoids both steps.
			return InvokeRequired ? (System.Int32)Invoke(new NumberOfVerticesHandler(NumberOfVertices_ImplMSPluginShape), t, curve) : NumberOfVertices_ImplMSPluginShape(t, curve);
		}

		private System.Int32 NumberOfVertices_ImplMSPluginShape(System.Int32 t, System.Int32 curve)
		{
			return Impl.NumberOfVertices(t, curve);
		}

		private delegate System.Int32 NumberOfCurvesHandler(System.Int32 t);
		public System.Int32 NumberOfCurves(System.Int32 t)
		{
			return InvokeRequired ? (System.Int32)Invoke(new NumberOfCurvesHandler(NumberOfCurves_ImplMSPluginShape), t) : NumberOfCurves_ImplMSPluginShape(t);
		}

		private System.Int32 NumberOfCurves_ImplMSPluginShape(System.Int32 t)
		{
			return Impl.NumberOfCurves(t);
		}

		private delegate System.Boolean CurveClosedHandler(System.Int32 t, System.Int32 curve);
		public System.Boolean CurveClosed(System.Int32 t, System.Int32 curve)
		{
			return InvokeRequired ? (System.Boolean)Invoke(new CurveClosedHandler(CurveClosed_ImplMSPluginShape), t, curve) : CurveClosed_ImplMSPluginShape(t, curve);
		}

		private System.Boolean CurveClosed_ImplMSPluginShape(System.Int32 t, System.Int32 curve)
		{
			return Impl.CurveClosed(t, curve);
		}

		private delegate IPoint3 InterpCurve3DHandler(System.Int32 t, System.Int32 curve, System.Single param, System.Int32 ptype);
		public IPoint3 InterpCurve3D(System.Int32 t, System.Int32 curve, System.Single param, System.Int32 ptype)
		{
			// As with GetRenderMesh, only the result needs wrapping here, because every argument
			// is a value type that passes straight through to the API.
			var result_ = InvokeRequired ? (IPoint3)Invoke(new InterpCurve3DHandler(InterpCurve3D_ImplMSPluginShape), t, curve, param, ptype) : InterpCurve3D_ImplMSPluginShape(t, curve, param, ptype); return result_ != null ? new RPoint3(result_, __Sync) : null;
		}

		private IPoint3 InterpCurve3D_ImplMSPluginShape(System.Int32 t, System.Int32 curve, System.Single param, System.Int32 ptype)
		{
			return Impl.InterpCurve3D(t, curve, param, ptype);
		}

		private delegate IPoint3 TangentCurve3DHandler(System.Int32 t, System.Int32 curve, System.Single param, System.Int32 ptype);
		public IPoint3 TangentCurve3D(System.Int32 t, System.Int32 curve, System.Single param, System.Int32 ptype)
		{
			var result_ = InvokeRequired ? (IPoint3)Invoke(new TangentCurve3DHandler(TangentCurve3D_ImplMSPluginShape), t, curve, param, ptype) : TangentCurve3D_ImplMSPluginShape(t, curve, param, ptype); return result_ != null ? new RPoint3(result_, __Sync) : null;
		}

		private IPoint3 TangentCurve3D_ImplMSPluginShape(System.Int32 t, System.Int32 curve, System.Single param, System.Int32 ptype)
		{
			return Impl.TangentCurve3D(t, curve, param, ptype);
		}

		private delegate System.Single LengthOfCurveHandler(System.Int32 t, System.Int32 curve);
		public System.Single LengthOfCurve(System.Int32 t, System.Int32 curve)
		{
			return InvokeRequired ? (System.Single)Invoke(new LengthOfCurveHandler(LengthOfCurve_ImplMSPluginShape), t, curve) : LengthOfCurve_ImplMSPluginShape(t, curve);
		}

		private System.Single LengthOfCurve_ImplMSPluginShape(System.Int32 t, System.Int32 curve)
		{
			return Impl.LengthOfCurve(t, curve);
		}

		private delegate System.Int32 NumberOfPiecesHandler(System.Int32 t, System.Int32 curve);
		public System.Int32 NumberOfPieces(System.Int32 t, System.Int32 curve)
		{
			return InvokeRequired ? (System.Int32)Invoke(new NumberOfPiecesHandler(NumberOfPieces_ImplMSPluginShape), t, curve) : NumberOfPieces_ImplMSPluginShape(t, curve);
		}

		private System.Int32 NumberOfPieces_ImplMSPluginShape(System.Int32 t, System.Int32 curve)
		{
			return Impl.NumberOfPieces(t, curve);
		}

		private delegate IPoint3 InterpPiece3DHandler(System.Int32 t, System.Int32 curve, System.Int32 piece, System.Single param, System.Int32 ptype);
		public IPoint3 InterpPiece3D(System.Int32 t, System.Int32 curve, System.Int32 piece, System.Single param, System.Int32 ptype)
		{
			var result_ = InvokeRequired ? (IPoint3)Invoke(new InterpPiece3DHandler(InterpPiece3D_ImplMSPluginShape), t, curve, piece, param, ptype) : InterpPiece3D_ImplMSPluginShape(t, curve, piece, param, ptype); return result_ != null ? new RPoint3(result_, __Sync) : null;
		}

		private IPoint3 InterpPiece3D_ImplMSPluginShape(System.Int32 t, System.Int32 curve, System.Int32 piece, System.Single param, System.Int32 ptype)
		{
			return Impl.InterpPiece3D(t, curve, piece, param, ptype);
		}

		private delegate IPoint3 TangentPiece3DHandler(System.Int32 t, System.Int32 curve, System.Int32 piece, System.Single param, System.Int32 ptype);
		public IPoint3 TangentPiece3D(System.Int32 t, System.Int32 curve, System.Int32 piece, System.Single param, System.Int32 ptype)
		{
			var result_ = InvokeRequired ? (IPoint3)Invoke(new TangentPiece3DHandler(TangentPiece3D_ImplMSPluginShape), t, curve, piece, param, ptype) : TangentPiece3D_ImplMSPluginShape(t, curve, piece, param, ptype); return result_ != null ? new RPoint3(result_, __Sync) : null;
		}

		private IPoint3 TangentPiece3D_ImplMSPluginShape(System.Int32 t, System.Int32 curve, System.Int32 piece, System.Single param, System.Int32 ptype)
		{
			return Impl.TangentPiece3D(t, curve, piece, param, ptype);
		}

		private delegate System.Boolean CanMakeBezierHandler();
		public System.Boolean CanMakeBezier
		{
			get { return InvokeRequired ? (System.Boolean)Invoke(new CanMakeBezierHandler(CanMakeBezier_ImplMSPluginShape)) : CanMakeBezier_ImplMSPluginShape(); }
		}

		private System.Boolean CanMakeBezier_ImplMSPluginShape()
		{
			return Impl.CanMakeBezier;
		}

		private delegate void MakeBezierHandler(System.Int32 t, IBezierShape shape);
		public void MakeBezier(System.Int32 t, IBezierShape shape)
		{
			// There is no result, so whatever Invoke returns is discarded and both branches differ
			// only in the thread the work runs on.
			if (InvokeRequired) Invoke(new MakeBezierHandler(MakeBezier_ImplMSPluginShape), t, shape);
			else MakeBezier_ImplMSPluginShape(t, shape);
		}

		private void MakeBezier_ImplMSPluginShape(System.Int32 t, IBezierShape shape)
		{
			// A null shape reaches the API as null; any other shape must expose an Implementation
			// castable to the Max IBezierShape, or the cast throws.
			Impl.MakeBezier(t, shape != null ? (Autodesk.Max.IBezierShape)shape.Implementation : null);
		}

		private delegate IShapeHierarchy OrganizeCurvesHandler(System.Int32 t, IShapeHierarchy hier);
		public IShapeHierarchy OrganizeCurves(System.Int32 t, IShapeHierarchy hier)
		{
			// The hierarchy returned by the API gets its own RShapeHierarchy wrapper, which is
			// separate from the wrapper passed in as hier.
			var result_ = InvokeRequired ? (IShapeHierarchy)Invoke(new OrganizeCurvesHandler(OrganizeCurves_ImplMSPluginShape), t, hier) : OrganizeCurves_ImplMSPluginShape(t, hier); return result_ != null ? new RShapeHierarchy(result_, __Sync) : null;
		}

		private IShapeHierarchy OrganizeCurves_ImplMSPluginShape(System.Int32 t, IShapeHierarchy hier)
		{
			return Impl.OrganizeCurves(t, hier != null ? (Autodesk.Max.IShapeHierarchy)hier.Implementation : null);
		}

		private delegate void MakePolyShapeHandler(System.Int32 t, IPolyShape shape, System.Int32 steps, System.Boolean optimize);
		public void MakePolyShape(System.Int32 t, IPolyShape shape, System.Int32 steps, System.Boolean optimize)
		{
			if (InvokeRequired) Invoke(new MakePolyShapeHandler(MakePolyShape_ImplMSPluginShape), t, shape, steps, optimize);
			else MakePolyShape_ImplMSPluginShape(t, shape, steps, optimize);
		}

		private void MakePolyShape_ImplMSPluginShape(System.Int32 t, IPolyShape shape, System.Int32 steps, System.Boolean optimize)
		{
			// steps and optimize are forwarded unchanged, with no range check here, so any value
			// the API rejects reaches it as is.
			Impl.MakePolyShape(t, shape != null ? (Autodesk.Max.IPolyShape)shape.Implementation : null, steps, optimize);
		}

		private delegate System.Int32 MakeCapHandler(System.Int32 t, IMeshCapInfo capInfo, System.Int32 capType);
		public System.Int32 MakeCap(System.Int32 t, IMeshCapInfo capInfo, System.Int32 capType)
		{
			return InvokeRequired ? (System.Int32)Invoke(new MakeCapHandler(MakeCap_ImplMSPluginShape), t, capInfo, capType) : MakeCap_ImplMSPluginShape(t, capInfo, capType);
		}

		private System.Int32 MakeCap_ImplMSPluginShape(System.Int32 t, IMeshCapInfo capInfo, System.Int32 capType)
		{
			return Impl.MakeCap(t, capInfo != null ? (Autodesk.Max.IMeshCapInfo)capInfo.Implementation : null, capType);
		}

		/// <summary>
		/// The trailing underscore is needed because delegate types cannot be overloaded, while the
		/// two MakeCap overloads each need their own delegate signature.
		/// </summary>
		private delegate System.Int32 MakeCapHandler_(System.Int32 t, IPatchCapInfo capInfo);
		public System.Int32 MakeCap(System.Int32 t, IPatchCapInfo capInfo)
		{
			// Constructing the delegate picks the overload of MakeCap_ImplMSPluginShape whose
			// parameters match MakeCapHandler_, which here is the IPatchCapInfo version.
			return InvokeRequired ? (System.Int32)Invoke(new MakeCapHandler_(MakeCap_ImplMSPluginShape), t, capInfo) : MakeCap_ImplMSPluginShape(t, capInfo);
		}

		private System.Int32 MakeCap_ImplMSPluginShape(System.Int32 t, IPatchCapInfo capInfo)
		{
			return Impl.MakeCap(t, capInfo != null ? (Autodesk.Max.IPatchCapInfo)capInfo.Implementation : null);
		}

		private delegate System.UInt16 GetMatIDHandler(System.Int32 t, System.Int32 curve, System.Int32 piece);
		public System.UInt16 GetMatID(System.Int32 t, System.Int32 curve, System.Int32 piece)
		{
			// Unboxing requires the exact boxed type. The cast to UInt16 is valid because the
			// private method returns UInt16; a different integer type there would throw at this
			// cast.
			return InvokeRequired ? (System.UInt16)Invoke(new GetMatIDHandler(GetMatID_ImplMSPluginShape), t, curve, piece) : GetMatID_ImplMSPluginShape(t, curve, piece);
		}

		private System.UInt16 GetMatID_ImplMSPluginShape(System.Int32 t, System.Int32 curve, System.Int32 piece)
		{
			return Impl.GetMatID(t, curve, piece);
		}

		private delegate System.Boolean AttachShapeHandler(System.Int32 t, IINode thisNode, IINode attachNode);
		public System.Boolean AttachShape(System.Int32 t, IINode thisNode, IINode attachNode)
		{
			return InvokeRequired ? (System.Boolean)Invoke(new AttachShapeHandler(AttachShape_ImplMSPluginShape), t, thisNode, attachNode) : AttachShape_ImplMSPluginShape(t, thisNode, attachNode);
		}

		private System.Boolean AttachShape_ImplMSPluginShape(System.Int32 t, IINode thisNode, IINode attachNode)
		{
			// The two nodes are unwrapped independently, so either one may be null without
			// affecting the other.
			return Impl.AttachShape(t, thisNode != null ? (Autodesk.Max.IINode)thisNode.Implementation : null, attachNode != null ? (Autodesk.Max.IINode)attachNode.Implementation : null);
		}

		private delegate IClass_ID PreferredCollapseTypeHandler();
		public IClass_ID PreferredCollapseType
		{
			// The class ID from the API is wrapped in RClass_ID with the shared __Sync, and null
			// stays null, as for the other interface results.
			get { var result_ = InvokeRequired ? (IClass_ID)Invoke(new PreferredCollapseTypeHandler(PreferredCollapseType_ImplMSPluginShape)) : PreferredCollapseType_ImplMSPluginShape(); return result_ != null ? new RClass_ID(result_, __Sync) : null; }
		}

		private IClass_ID PreferredCollapseType_ImplMSPluginShape()
		{
			return Impl.PreferredCollapseType;
		}

		private delegate System.Boolean GetExtendedPropertiesHandler(System.Int32 t, ref System.String prop1Label, ref System.String prop1Data, ref System.String prop2Label, ref System.String prop2Data);
		public System.Boolean GetExtendedProperties(System.Int32 t, ref System.String prop1Label, ref System.String prop1Data, ref System.String prop2Label, ref System.String prop2Data)
		{
			if (InvokeRequired)
			{
				// t sits at index 0, so the four strings occupy args[1] to args[4], in the same
				// order as the parameters.
				object[] args = new object[] { t, prop1Label, prop1Data, prop2Label, prop2Data };
				System.Boolean result = (System.Boolean)Invoke(new GetExtendedPropertiesHandler(GetExtendedProperties_ImplMSPluginShape), args);
				// Each ref string is copied back from its slot after the call. Without these
				// copies, the caller would keep its original strings even when the API filled in
				// labels and data.
				prop1Label = (System.String)args[1];
				prop1Data = (System.String)args[2];
				prop2Label = (System.String)args[3];
				prop2Data = (System.String)args[4];
				return result;
			}
			// On the direct path the refs pass straight through, so the API writes into the
			// caller's variables without any copying.
			return GetExtendedProperties_ImplMSPluginShape(t, ref prop1Label, ref prop1Data, ref prop2Label, ref prop2Data);
		}

		private System.Boolean GetExtendedProperties_ImplMSPluginShape(System.Int32 t, ref System.String prop1Label, ref System.String prop1Data, ref System.String prop2Label, ref System.String prop2Data)
		{
			return Impl.GetExtendedProperties(t, ref prop1Label, ref prop1Data, ref prop2Label, ref prop2Data);
		}

		private delegate void RescaleWorldUnitsHandler(System.Single f);
		public void RescaleWorldUnits(System.Single f)
		{
			// f is forwarded unchanged. There is no result, so the Invoke branch needs no cast and
			// no copy-back.
			if (InvokeRequired) Invoke(new RescaleWorldUnitsHandler(RescaleWorldUnits_ImplMSPluginShape), f);
			else RescaleWorldUnits_ImplMSPluginShape(f);
		}

		private void RescaleWorldUnits_ImplMSPluginShape(System.Single f)
		{
			Impl.RescaleWorldUnits(f);
		}
	}
}
