/*
 * Forwards a set of global geometry, quaternion, matrix, reference and rendering calls to the
 * wrapped Impl object, and wraps each object that crosses between the two. Every public member
 * checks InvokeRequired. When it is true, the member passes Invoke a delegate to its private _Impl
 * counterpart plus the arguments in an object array; otherwise it calls _Impl directly. Each _Impl
 * method swaps every non-null wrapper argument for the object its IImplementable.Implementation
 * exposes, then calls the same-named member on Impl. Object results come back in an R-prefixed
 * wrapper sharing __Sync, with null left as null, while bool, float and uint results are cast from
 * Invoke's return.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Graphics;
using System;

namespace Autodesk.Max.Remoting
{
	public partial class RGlobal : IGlobal, IImplementable
	{
		/// <summary>
		/// Each get builds a fresh RClassDesc around the underlying descriptor, so two reads return
		/// distinct wrapper instances; a null descriptor is returned as null.
		/// </summary>
		public override IClassDesc EditPolyObjDesc
		{
			get
			{
				// The empty object array matches the parameterless EditPolyObjDesc_Impl, and
				// Invoke's object result is cast back to IClassDesc before the null check and
				// wrapping.
				IClassDesc result = (InvokeRequired) ? (IClassDesc)Invoke(new EditPolyObjDescHandler(EditPolyObjDesc_Impl), new object[] {  }) : EditPolyObjDesc_Impl();
				return result == null ? null : new RClassDesc(result, __Sync);
			}
		}

		/// <summary>
		/// Reads straight from Impl and returns the raw descriptor; wrapping happens only in the
		/// public property.
		/// </summary>
		private IClassDesc EditPolyObjDesc_Impl()
		{
			return Impl.EditPolyObjDesc;
		}

		/// <summary>
		/// A null result from Impl is returned as null; otherwise it is wrapped in RPolyObject with
		/// the shared __Sync.
		/// </summary>
		public override IPolyObject CreateEditablePolyObject()
		{
			IPolyObject result = (InvokeRequired) ? (IPolyObject)Invoke(new CreateEditablePolyObjectHandler(CreateEditablePolyObject_Impl), new object[] {  }) : CreateEditablePolyObject_Impl();
			return result == null ? null : new RPolyObject(result, __Sync);
		}

		private IPolyObject CreateEditablePolyObject_Impl()
		{
			return Impl.CreateEditablePolyObject();
		}

		public override void ConvertPolyToPatch(IMNMesh from, IPatchMesh to, uint flags)
		{
			if (InvokeRequired) {
				Invoke(new ConvertPolyToPatchHandler(ConvertPolyToPatch_Impl), new object[] { from, to, flags });
			} else {
				ConvertPolyToPatch_Impl(from, to, flags);
			}
		}

		private void ConvertPolyToPatch_Impl(IMNMesh from, IPatchMesh to, uint flags)
		{
			// Each argument is unwrapped on its own. Null stays null. A non-null argument that
			// does not implement IImplementable makes the first as cast yield null, so reading
			// Implementation throws NullReferenceException. An Implementation of the wrong
			// interface makes the second as cast pass null on to Impl.
			Impl.ConvertPolyToPatch((from==null) ? null : ((from) as IImplementable).Implementation as IMNMesh, (to==null) ? null : ((to) as IImplementable).Implementation as IPatchMesh, flags);
		}

		public override void ConvertPatchToPoly(IPatchMesh from, IMNMesh to, uint flags)
		{
			if (InvokeRequired) {
				// The object array lists from, to, flags in the order ConvertPatchToPoly_Impl
				// declares them, because Invoke only receives the array.
				Invoke(new ConvertPatchToPolyHandler(ConvertPatchToPoly_Impl), new object[] { from, to, flags });
			} else {
				ConvertPatchToPoly_Impl(from, to, flags);
			}
		}

		private void ConvertPatchToPoly_Impl(IPatchMesh from, IMNMesh to, uint flags)
		{
			Impl.ConvertPatchToPoly((from==null) ? null : ((from) as IImplementable).Implementation as IPatchMesh, (to==null) ? null : ((to) as IImplementable).Implementation as IMNMesh, flags);
		}

		public override bool PreparePolyObjectDisplay(IMNMesh mesh, IUpdateDisplayContext updateDisplayContext)
		{
			// The bool comes back from Invoke as object and is unboxed by the (bool) cast; plain
			// values like this result need no wrapper.
			return (InvokeRequired) ? (bool)Invoke(new PreparePolyObjectDisplayHandler(PreparePolyObjectDisplay_Impl), new object[] { mesh, updateDisplayContext }) : PreparePolyObjectDisplay_Impl(mesh, updateDisplayContext);
		}

		private bool PreparePolyObjectDisplay_Impl(IMNMesh mesh, IUpdateDisplayContext updateDisplayContext)
		{
			return Impl.PreparePolyObjectDisplay((mesh==null) ? null : ((mesh) as IImplementable).Implementation as IMNMesh, (updateDisplayContext==null) ? null : ((updateDisplayContext) as IImplementable).Implementation as IUpdateDisplayContext);
		}

		public override bool UpdatePolyObjectPerNodeItemsDisplay(IMNMesh mesh, IUpdateDisplayContext updateDisplayContext, IUpdateNodeContext nodeContext, IIRenderItemContainer targetRenderItemContainer)
		{
			return (InvokeRequired) ? (bool)Invoke(new UpdatePolyObjectPerNodeItemsDisplayHandler(UpdatePolyObjectPerNodeItemsDisplay_Impl), new object[] { mesh, updateDisplayContext, nodeContext, targetRenderItemContainer }) : UpdatePolyObjectPerNodeItemsDisplay_Impl(mesh, updateDisplayContext, nodeContext, targetRenderItemContainer);
		}

		private bool UpdatePolyObjectPerNodeItemsDisplay_Impl(IMNMesh mesh, IUpdateDisplayContext updateDisplayContext, IUpdateNodeContext nodeContext, IIRenderItemContainer targetRenderItemContainer)
		{
			// All four context arguments are unwrapped the same way, so a null for any of them is
			// forwarded to Impl as null rather than rejected here.
			return Impl.UpdatePolyObjectPerNodeItemsDisplay((mesh==null) ? null : ((mesh) as IImplementable).Implementation as IMNMesh, (updateDisplayContext==null) ? null : ((updateDisplayContext) as IImplementable).Implementation as IUpdateDisplayContext, (nodeContext==null) ? null : ((nodeContext) as IImplementable).Implementation as IUpdateNodeContext, (targetRenderItemContainer==null) ? null : ((targetRenderItemContainer) as IImplementable).Implementation as IIRenderItemContainer);
		}

		public override IQuat Multiply(float param0, IQuat param1)
		{
			// The two Multiply overloads differ only in argument order, and the distinct delegate
			// types pick the right one. For example, Multiply(2f, q) builds a delegate with
			// signature (float, IQuat), so the C# method-group conversion binds
			// Multiply_Impl(float, IQuat).
			IQuat result = (InvokeRequired) ? (IQuat)Invoke(new MultiplyHandler__________________(Multiply_Impl), new object[] { param0, param1 }) : Multiply_Impl(param0, param1);
			return result == null ? null : new RQuat(result, __Sync);
		}

		private IQuat Multiply_Impl(float param0, IQuat param1)
		{
			return Impl.Multiply(param0, (param1==null) ? null : ((param1) as IImplementable).Implementation as IQuat);
		}

		public override IQuat Multiply(IQuat param0, float param1)
		{
			// Here the delegate signature (IQuat, float) binds Multiply_Impl(IQuat, float), and
			// the array is ordered quaternion then scalar to match it.
			IQuat result = (InvokeRequired) ? (IQuat)Invoke(new MultiplyHandler___________________(Multiply_Impl), new object[] { param0, param1 }) : Multiply_Impl(param0, param1);
			return result == null ? null : new RQuat(result, __Sync);
		}

		private IQuat Multiply_Impl(IQuat param0, float param1)
		{
			return Impl.Multiply((param0==null) ? null : ((param0) as IImplementable).Implementation as IQuat, param1);
		}

		public override IQuat Divide(IQuat param0, float param1)
		{
			// The float divisor passes through unchanged, with no check here; a zero divisor is
			// left entirely to Impl.Divide.
			IQuat result = (InvokeRequired) ? (IQuat)Invoke(new DivideHandler_____(Divide_Impl), new object[] { param0, param1 }) : Divide_Impl(param0, param1);
			return result == null ? null : new RQuat(result, __Sync);
		}

		private IQuat Divide_Impl(IQuat param0, float param1)
		{
			return Impl.Divide((param0==null) ? null : ((param0) as IImplementable).Implementation as IQuat, param1);
		}

		/// <summary>
		/// Single-quaternion operations like this one, Conjugate, LogN and Exp share one shape:
		/// unwrap q, call Impl, and wrap a non-null result as a new RQuat.
		/// </summary>
		public override IQuat Inverse(IQuat q)
		{
			IQuat result = (InvokeRequired) ? (IQuat)Invoke(new InverseHandler___(Inverse_Impl), new object[] { q }) : Inverse_Impl(q);
			return result == null ? null : new RQuat(result, __Sync);
		}

		private IQuat Inverse_Impl(IQuat q)
		{
			return Impl.Inverse((q==null) ? null : ((q) as IImplementable).Implementation as IQuat);
		}

		public override IQuat Conjugate(IQuat q)
		{
			IQuat result = (InvokeRequired) ? (IQuat)Invoke(new ConjugateHandler(Conjugate_Impl), new object[] { q }) : Conjugate_Impl(q);
			return result == null ? null : new RQuat(result, __Sync);
		}

		private IQuat Conjugate_Impl(IQuat q)
		{
			return Impl.Conjugate((q==null) ? null : ((q) as IImplementable).Implementation as IQuat);
		}

		public override IQuat LogN(IQuat q)
		{
			IQuat result = (InvokeRequired) ? (IQuat)Invoke(new LogNHandler(LogN_Impl), new object[] { q }) : LogN_Impl(q);
			return result == null ? null : new RQuat(result, __Sync);
		}

		private IQuat LogN_Impl(IQuat q)
		{
			return Impl.LogN((q==null) ? null : ((q) as IImplementable).Implementation as IQuat);
		}

		public override IQuat Exp(IQuat q)
		{
			IQuat result = (InvokeRequired) ? (IQuat)Invoke(new ExpHandler(Exp_Impl), new object[] { q }) : Exp_Impl(q);
			return result == null ? null : new RQuat(result, __Sync);
		}

		private IQuat Exp_Impl(IQuat q)
		{
			return Impl.Exp((q==null) ? null : ((q) as IImplementable).Implementation as IQuat);
		}

		public override IQuat Slerp(IQuat p, IQuat q, float t)
		{
			// Example: Slerp(p, null, 0.5f) hands p's Implementation, null and 0.5f to Impl.Slerp.
			// The value t is forwarded exactly as given, with no clamping on this side.
			IQuat result = (InvokeRequired) ? (IQuat)Invoke(new SlerpHandler(Slerp_Impl), new object[] { p, q, t }) : Slerp_Impl(p, q, t);
			return result == null ? null : new RQuat(result, __Sync);
		}

		private IQuat Slerp_Impl(IQuat p, IQuat q, float t)
		{
			return Impl.Slerp((p==null) ? null : ((p) as IImplementable).Implementation as IQuat, (q==null) ? null : ((q) as IImplementable).Implementation as IQuat, t);
		}

		public override IQuat LnDif(IQuat p, IQuat q)
		{
			IQuat result = (InvokeRequired) ? (IQuat)Invoke(new LnDifHandler(LnDif_Impl), new object[] { p, q }) : LnDif_Impl(p, q);
			return result == null ? null : new RQuat(result, __Sync);
		}

		private IQuat LnDif_Impl(IQuat p, IQuat q)
		{
			return Impl.LnDif((p==null) ? null : ((p) as IImplementable).Implementation as IQuat, (q==null) ? null : ((q) as IImplementable).Implementation as IQuat);
		}

		public override IQuat QCompA(IQuat qprev, IQuat q, IQuat qnext)
		{
			// The three quaternions are unwrapped in the order qprev, q, qnext, which is the same
			// order used in the array and in QCompA_Impl's parameters.
			IQuat result = (InvokeRequired) ? (IQuat)Invoke(new QCompAHandler(QCompA_Impl), new object[] { qprev, q, qnext }) : QCompA_Impl(qprev, q, qnext);
			return result == null ? null : new RQuat(result, __Sync);
		}

		private IQuat QCompA_Impl(IQuat qprev, IQuat q, IQuat qnext)
		{
			return Impl.QCompA((qprev==null) ? null : ((qprev) as IImplementable).Implementation as IQuat, (q==null) ? null : ((q) as IImplementable).Implementation as IQuat, (qnext==null) ? null : ((qnext) as IImplementable).Implementation as IQuat);
		}

		public override IQuat Squad(IQuat p, IQuat a, IQuat b, IQuat q, float t)
		{
			// Four quaternions and the float t travel positionally, so the array order p, a, b, q,
			// t must match Squad_Impl's parameter list.
			IQuat result = (InvokeRequired) ? (IQuat)Invoke(new SquadHandler(Squad_Impl), new object[] { p, a, b, q, t }) : Squad_Impl(p, a, b, q, t);
			return result == null ? null : new RQuat(result, __Sync);
		}

		private IQuat Squad_Impl(IQuat p, IQuat a, IQuat b, IQuat q, float t)
		{
			return Impl.Squad((p==null) ? null : ((p) as IImplementable).Implementation as IQuat, (a==null) ? null : ((a) as IImplementable).Implementation as IQuat, (b==null) ? null : ((b) as IImplementable).Implementation as IQuat, (q==null) ? null : ((q) as IImplementable).Implementation as IQuat, t);
		}

		public override IQuat Qorthog(IQuat p, IPoint3 axis)
		{
			// Mixes a quaternion and an IPoint3, and each is unwrapped to its own interface type
			// before Impl.Qorthog runs.
			IQuat result = (InvokeRequired) ? (IQuat)Invoke(new QorthogHandler(Qorthog_Impl), new object[] { p, axis }) : Qorthog_Impl(p, axis);
			return result == null ? null : new RQuat(result, __Sync);
		}

		private IQuat Qorthog_Impl(IQuat p, IPoint3 axis)
		{
			return Impl.Qorthog((p==null) ? null : ((p) as IImplementable).Implementation as IQuat, (axis==null) ? null : ((axis) as IImplementable).Implementation as IPoint3);
		}

		public override IQuat Squadrev(float angle, IPoint3 axis, IQuat p, IQuat a, IQuat b, IQuat q, float t)
		{
			IQuat result = (InvokeRequired) ? (IQuat)Invoke(new SquadrevHandler(Squadrev_Impl), new object[] { angle, axis, p, a, b, q, t }) : Squadrev_Impl(angle, axis, p, a, b, q, t);
			return result == null ? null : new RQuat(result, __Sync);
		}

		private IQuat Squadrev_Impl(float angle, IPoint3 axis, IQuat p, IQuat a, IQuat b, IQuat q, float t)
		{
			// The plain values angle and t pass through untouched, while axis and the four
			// quaternions are unwrapped. The angle stays first and t last, as in the Invoke array.
			return Impl.Squadrev(angle, (axis==null) ? null : ((axis) as IImplementable).Implementation as IPoint3, (p==null) ? null : ((p) as IImplementable).Implementation as IQuat, (a==null) ? null : ((a) as IImplementable).Implementation as IQuat, (b==null) ? null : ((b) as IImplementable).Implementation as IQuat, (q==null) ? null : ((q) as IImplementable).Implementation as IQuat, t);
		}

		public override void RotateMatrix(IMatrix3 mat, IQuat q)
		{
			// Nothing is returned, so any effect of the call lands on the objects Impl receives.
			// Those are the Implementation objects behind mat and q, not the wrappers themselves.
			if (InvokeRequired) {
				Invoke(new RotateMatrixHandler_(RotateMatrix_Impl), new object[] { mat, q });
			} else {
				RotateMatrix_Impl(mat, q);
			}
		}

		private void RotateMatrix_Impl(IMatrix3 mat, IQuat q)
		{
			Impl.RotateMatrix((mat==null) ? null : ((mat) as IImplementable).Implementation as IMatrix3, (q==null) ? null : ((q) as IImplementable).Implementation as IQuat);
		}

		public override void PreRotateMatrix(IMatrix3 mat, IQuat q)
		{
			// Uses the same routing as RotateMatrix but its own delegate type, so Invoke keeps the
			// two calls distinct.
			if (InvokeRequired) {
				Invoke(new PreRotateMatrixHandler(PreRotateMatrix_Impl), new object[] { mat, q });
			} else {
				PreRotateMatrix_Impl(mat, q);
			}
		}

		private void PreRotateMatrix_Impl(IMatrix3 mat, IQuat q)
		{
			Impl.PreRotateMatrix((mat==null) ? null : ((mat) as IImplementable).Implementation as IMatrix3, (q==null) ? null : ((q) as IImplementable).Implementation as IQuat);
		}

		public override IQuat QFromAngAxis(float ang, IPoint3 axis)
		{
			// The angle passes as a plain float while axis is unwrapped; the resulting quaternion
			// is wrapped in RQuat with the shared __Sync.
			IQuat result = (InvokeRequired) ? (IQuat)Invoke(new QFromAngAxisHandler(QFromAngAxis_Impl), new object[] { ang, axis }) : QFromAngAxis_Impl(ang, axis);
			return result == null ? null : new RQuat(result, __Sync);
		}

		private IQuat QFromAngAxis_Impl(float ang, IPoint3 axis)
		{
			return Impl.QFromAngAxis(ang, (axis==null) ? null : ((axis) as IImplementable).Implementation as IPoint3);
		}

		public override void AngAxisFromQ(IQuat q, nint ang, IPoint3 axis)
		{
			// The nint ang is forwarded as the same value, with no wrapping or conversion, both
			// inside the object array and in the direct call.
			if (InvokeRequired) {
				Invoke(new AngAxisFromQHandler(AngAxisFromQ_Impl), new object[] { q, ang, axis });
			} else {
				AngAxisFromQ_Impl(q, ang, axis);
			}
		}

		private void AngAxisFromQ_Impl(IQuat q, nint ang, IPoint3 axis)
		{
			Impl.AngAxisFromQ((q==null) ? null : ((q) as IImplementable).Implementation as IQuat, ang, (axis==null) ? null : ((axis) as IImplementable).Implementation as IPoint3);
		}

		public override float QangAxis(IQuat p, IQuat q, IPoint3 axis)
		{
			// The float result is unboxed from Invoke's return by the (float) cast, and no wrapper
			// is built.
			return (InvokeRequired) ? (float)Invoke(new QangAxisHandler(QangAxis_Impl), new object[] { p, q, axis }) : QangAxis_Impl(p, q, axis);
		}

		private float QangAxis_Impl(IQuat p, IQuat q, IPoint3 axis)
		{
			return Impl.QangAxis((p==null) ? null : ((p) as IImplementable).Implementation as IQuat, (q==null) ? null : ((q) as IImplementable).Implementation as IQuat, (axis==null) ? null : ((axis) as IImplementable).Implementation as IPoint3);
		}

		public override void DecomposeMatrix(IMatrix3 mat, IPoint3 p, IQuat q, IPoint3 s)
		{
			if (InvokeRequired) {
				Invoke(new DecomposeMatrixHandler(DecomposeMatrix_Impl), new object[] { mat, p, q, s });
			} else {
				DecomposeMatrix_Impl(mat, p, q, s);
			}
		}

		private void DecomposeMatrix_Impl(IMatrix3 mat, IPoint3 p, IQuat q, IPoint3 s)
		{
			// All four objects are unwrapped, so whatever Impl.DecomposeMatrix writes goes to the
			// Implementation objects behind p, q and s rather than to new wrappers.
			Impl.DecomposeMatrix((mat==null) ? null : ((mat) as IImplementable).Implementation as IMatrix3, (p==null) ? null : ((p) as IImplementable).Implementation as IPoint3, (q==null) ? null : ((q) as IImplementable).Implementation as IQuat, (s==null) ? null : ((s) as IImplementable).Implementation as IPoint3);
		}

		public override IQuat TransformQuat(IMatrix3 m, IQuat q)
		{
			// Both the matrix and the quaternion are unwrapped, and a non-null result becomes a
			// new RQuat.
			IQuat result = (InvokeRequired) ? (IQuat)Invoke(new TransformQuatHandler(TransformQuat_Impl), new object[] { m, q }) : TransformQuat_Impl(m, q);
			return result == null ? null : new RQuat(result, __Sync);
		}

		private IQuat TransformQuat_Impl(IMatrix3 m, IQuat q)
		{
			return Impl.TransformQuat((m==null) ? null : ((m) as IImplementable).Implementation as IMatrix3, (q==null) ? null : ((q) as IImplementable).Implementation as IQuat);
		}

		public override IQuat IdentQuat
		{
			get
			{
				// Every read calls Impl.IdentQuat and builds a new RQuat, so repeated reads return
				// separate wrapper instances.
				IQuat result = (InvokeRequired) ? (IQuat)Invoke(new IdentQuatHandler(IdentQuat_Impl), new object[] {  }) : IdentQuat_Impl();
				return result == null ? null : new RQuat(result, __Sync);
			}
		}

		private IQuat IdentQuat_Impl()
		{
			return Impl.IdentQuat;
		}

		public override void QuatToEuler(IQuat q, nint ang)
		{
			// QuatToEuler and EulerToQuat take their arguments in opposite orders, and each array
			// keeps its own method's order. In both, the nint is forwarded unchanged and only the
			// quaternion is unwrapped.
			if (InvokeRequired) {
				Invoke(new QuatToEulerHandler_(QuatToEuler_Impl), new object[] { q, ang });
			} else {
				QuatToEuler_Impl(q, ang);
			}
		}

		private void QuatToEuler_Impl(IQuat q, nint ang)
		{
			Impl.QuatToEuler((q==null) ? null : ((q) as IImplementable).Implementation as IQuat, ang);
		}

		public override void EulerToQuat(nint ang, IQuat q)
		{
			if (InvokeRequired) {
				Invoke(new EulerToQuatHandler_(EulerToQuat_Impl), new object[] { ang, q });
			} else {
				EulerToQuat_Impl(ang, q);
			}
		}

		private void EulerToQuat_Impl(nint ang, IQuat q)
		{
			Impl.EulerToQuat(ang, (q==null) ? null : ((q) as IImplementable).Implementation as IQuat);
		}

		public override IRadiosityMesh GetRadiosityMesh(IRadiosityEffect rad)
		{
			// A null rad reaches Impl as null, and the result is wrapped in RRadiosityMesh only
			// when it is non-null.
			IRadiosityMesh result = (InvokeRequired) ? (IRadiosityMesh)Invoke(new GetRadiosityMeshHandler(GetRadiosityMesh_Impl), new object[] { rad }) : GetRadiosityMesh_Impl(rad);
			return result == null ? null : new RRadiosityMesh(result, __Sync);
		}

		private IRadiosityMesh GetRadiosityMesh_Impl(IRadiosityEffect rad)
		{
			return Impl.GetRadiosityMesh((rad==null) ? null : ((rad) as IImplementable).Implementation as IRadiosityEffect);
		}

		public override IRemapDir NewRemapDir(bool use_A_WORK2_flag)
		{
			// The bool flag passes through untouched, and the created object is wrapped in
			// RRemapDir with __Sync.
			IRemapDir result = (InvokeRequired) ? (IRemapDir)Invoke(new NewRemapDirHandler(NewRemapDir_Impl), new object[] { use_A_WORK2_flag }) : NewRemapDir_Impl(use_A_WORK2_flag);
			return result == null ? null : new RRemapDir(result, __Sync);
		}

		private IRemapDir NewRemapDir_Impl(bool use_A_WORK2_flag)
		{
			return Impl.NewRemapDir(use_A_WORK2_flag);
		}

		public override IReferenceTarget CloneRefHierarchy(IReferenceTarget rm)
		{
			// Unlike the other object-returning members, this one hands the raw result and __Sync
			// to Utilities.UpCast instead of building a fixed wrapper type, and it makes no null
			// check here. The value UpCast returns is then cast to IReferenceTarget.
			return (IReferenceTarget)Utilities.UpCast((InvokeRequired) ? (IReferenceTarget)Invoke(new CloneRefHierarchyHandler(CloneRefHierarchy_Impl), new object[] { rm }) : CloneRefHierarchy_Impl(rm), __Sync);
		}

		private IReferenceTarget CloneRefHierarchy_Impl(IReferenceTarget rm)
		{
			return Impl.CloneRefHierarchy((rm==null) ? null : ((rm) as IImplementable).Implementation as IReferenceTarget);
		}

		public override void RegisterGlobalReference(IGlobalReferenceMaker maker)
		{
			// Nothing is recorded on this side, so pairing a register with an unregister is up to
			// callers. The maker is unwrapped first, so Impl registers the underlying object, not
			// the wrapper.
			if (InvokeRequired) {
				Invoke(new RegisterGlobalReferenceHandler(RegisterGlobalReference_Impl), new object[] { maker });
			} else {
				RegisterGlobalReference_Impl(maker);
			}
		}

		private void RegisterGlobalReference_Impl(IGlobalReferenceMaker maker)
		{
			Impl.RegisterGlobalReference((maker==null) ? null : ((maker) as IImplementable).Implementation as IGlobalReferenceMaker);
		}

		public override void UnRegisterGlobalReference(IGlobalReferenceMaker maker)
		{
			// Unwraps the maker the same way as RegisterGlobalReference, so Impl is handed the
			// same underlying object that was registered through that method.
			if (InvokeRequired) {
				Invoke(new UnRegisterGlobalReferenceHandler(UnRegisterGlobalReference_Impl), new object[] { maker });
			} else {
				UnRegisterGlobalReference_Impl(maker);
			}
		}

		private void UnRegisterGlobalReference_Impl(IGlobalReferenceMaker maker)
		{
			Impl.UnRegisterGlobalReference((maker==null) ? null : ((maker) as IImplementable).Implementation as IGlobalReferenceMaker);
		}

		public override void ClearAFlagInHierarchy(IReferenceMaker rm, uint mask)
		{
			// The mask is forwarded exactly as given; only rm is unwrapped.
			if (InvokeRequired) {
				Invoke(new ClearAFlagInHierarchyHandler(ClearAFlagInHierarchy_Impl), new object[] { rm, mask });
			} else {
				ClearAFlagInHierarchy_Impl(rm, mask);
			}
		}

		private void ClearAFlagInHierarchy_Impl(IReferenceMaker rm, uint mask)
		{
			Impl.ClearAFlagInHierarchy((rm==null) ? null : ((rm) as IImplementable).Implementation as IReferenceMaker, mask);
		}

		public override void ClearAFlagInAllAnimatables(uint mask)
		{
			// Takes only a mask, so there is nothing to unwrap, and
			// ClearAFlagInAllAnimatables_Impl is a direct pass-through.
			if (InvokeRequired) {
				Invoke(new ClearAFlagInAllAnimatablesHandler(ClearAFlagInAllAnimatables_Impl), new object[] { mask });
			} else {
				ClearAFlagInAllAnimatables_Impl(mask);
			}
		}

		private void ClearAFlagInAllAnimatables_Impl(uint mask)
		{
			Impl.ClearAFlagInAllAnimatables(mask);
		}

		public override bool DependsOn(IReferenceMaker mkr, IReferenceMaker targ)
		{
			// Both makers are unwrapped, so Impl compares the underlying objects, and the bool
			// result is unboxed from Invoke's return.
			return (InvokeRequired) ? (bool)Invoke(new DependsOnHandler(DependsOn_Impl), new object[] { mkr, targ }) : DependsOn_Impl(mkr, targ);
		}

		private bool DependsOn_Impl(IReferenceMaker mkr, IReferenceMaker targ)
		{
			return Impl.DependsOn((mkr==null) ? null : ((mkr) as IImplementable).Implementation as IReferenceMaker, (targ==null) ? null : ((targ) as IImplementable).Implementation as IReferenceMaker);
		}

		public override uint SavingVersion
		{
			// This property getter uses the same InvokeRequired routing as the methods, with an
			// empty array for the parameterless SavingVersion_Impl.
			get { return (InvokeRequired) ? (uint)Invoke(new SavingVersionHandler(SavingVersion_Impl), new object[] {  }) : SavingVersion_Impl(); }
		}

		private uint SavingVersion_Impl()
		{
			return Impl.SavingVersion;
		}

		public override uint SetSavingVersion(uint version)
		{
			// Returns whatever uint Impl.SetSavingVersion yields, unboxed after Invoke.
			return (InvokeRequired) ? (uint)Invoke(new SetSavingVersionHandler(SetSavingVersion_Impl), new object[] { version }) : SetSavingVersion_Impl(version);
		}

		private uint SetSavingVersion_Impl(uint version)
		{
			return Impl.SetSavingVersion(version);
		}

		public override void DisableRefMsgs()
		{
			// DisableRefMsgs and EnableRefMsgs keep no state here; each only forwards, so any
			// balancing of the two calls is left to callers and Impl.
			if (InvokeRequired) {
				Invoke(new DisableRefMsgsHandler(DisableRefMsgs_Impl), new object[] {  });
			} else {
				DisableRefMsgs_Impl();
			}
		}

		private void DisableRefMsgs_Impl()
		{
			Impl.DisableRefMsgs();
		}

		public override void EnableRefMsgs()
		{
			if (InvokeRequired) {
				Invoke(new EnableRefMsgsHandler(EnableRefMsgs_Impl), new object[] {  });
			} else {
				EnableRefMsgs_Impl();
			}
		}

		private void EnableRefMsgs_Impl()
		{
			Impl.EnableRefMsgs();
		}

		public override IIRenderElementRequirements GetRenderElementRequirements(IIRenderElement element)
		{
			// Returns null when Impl yields no requirements; otherwise it returns a new
			// RIRenderElementRequirements around the result, sharing __Sync.
			IIRenderElementRequirements result = (InvokeRequired) ? (IIRenderElementRequirements)Invoke(new GetRenderElementRequirementsHandler(GetRenderElementRequirements_Impl), new object[] { element }) : GetRenderElementRequirements_Impl(element);
			return result == null ? null : new RIRenderElementRequirements(result, __Sync);
		}

		private IIRenderElementRequirements GetRenderElementRequirements_Impl(IIRenderElement element)
		{
			// The element must be null or implement IImplementable, since its Implementation is
			// read before Impl.GetRenderElementRequirements is called.
			return Impl.GetRenderElementRequirements((element==null) ? null : ((element) as IImplementable).Implementation as IIRenderElement);
		}

	}
}
