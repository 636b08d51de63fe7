/*
 * Forwards matrix helpers and allocation-frame and redraw calls to Impl, and gives each nested
 * R__Global wrapper class a Marshal override. The matrix methods unwrap their IMatrix3 arguments
 * before the thread check and bind the Impl method itself into an Action, so no private _Impl
 * helper is needed. Each Marshal turns a native IntPtr handle into a typed object through
 * Impl.Marshal, running on the owning thread when InvokeRequired is true. The result is checked
 * with an is-pattern, so a null becomes null and anything else is wrapped in the matching R type
 * built with __Sync. Six Marshal overrides return Impl's result without a wrapper.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{
		/// <summary>
		/// Both matrices are unwrapped on the calling thread before the thread check, so Invoke
		/// carries the underlying objects. Nothing is returned, so the result can only come back
		/// through the objects handed to Impl.Inverse.
		/// </summary>
		public override void Inverse(Autodesk.Max.IMatrix3 @outMatrix, Autodesk.Max.IMatrix3 @M) { var __outMatrix = @outMatrix == null ? null : (Autodesk.Max.IMatrix3)@outMatrix.Implementation; var __M = @M == null ? null : (Autodesk.Max.IMatrix3)@M.Implementation; if (InvokeRequired) Invoke(new Action<Autodesk.Max.IMatrix3, Autodesk.Max.IMatrix3>(Impl.Inverse), __outMatrix, __M); else Impl.Inverse(__outMatrix, __M); }
		/// <summary>
		/// Only tm is unwrapped. The Axis value and scaleMatrix flag are passed through unchanged,
		/// and Invoke receives them as params in that order.
		/// </summary>
		public override void MirrorMatrix(Autodesk.Max.IMatrix3 @tm, Autodesk.Max.Axis @axis, bool @scaleMatrix) { var __tm = @tm == null ? null : (Autodesk.Max.IMatrix3)@tm.Implementation; if (InvokeRequired) Invoke(new Action<Autodesk.Max.IMatrix3, Autodesk.Max.Axis, bool>(Impl.MirrorMatrix), __tm, @axis, @scaleMatrix); else Impl.MirrorMatrix(__tm, @axis, @scaleMatrix); }
		/// <summary>
		/// All three matrices are unwrapped independently, and a null in any position is forwarded
		/// as null. Argument order is output, then A, then B.
		/// </summary>
		public override void MatrixMultiply(Autodesk.Max.IMatrix3 @outMatrix, Autodesk.Max.IMatrix3 @matrixA, Autodesk.Max.IMatrix3 @matrixB) { var __outMatrix = @outMatrix == null ? null : (Autodesk.Max.IMatrix3)@outMatrix.Implementation; var __matrixA = @matrixA == null ? null : (Autodesk.Max.IMatrix3)@matrixA.Implementation; var __matrixB = @matrixB == null ? null : (Autodesk.Max.IMatrix3)@matrixB.Implementation; if (InvokeRequired) Invoke(new Action<Autodesk.Max.IMatrix3, Autodesk.Max.IMatrix3, Autodesk.Max.IMatrix3>(Impl.MatrixMultiply), __outMatrix, __matrixA, __matrixB); else Impl.MatrixMultiply(__outMatrix, __matrixA, __matrixB); }
		/// <summary>
		/// Unwraps outMatrix and M exactly as Inverse does and forwards them to
		/// Impl.AffineTranspose.
		/// </summary>
		public override void AffineTranspose(Autodesk.Max.IMatrix3 @outMatrix, Autodesk.Max.IMatrix3 @M) { var __outMatrix = @outMatrix == null ? null : (Autodesk.Max.IMatrix3)@outMatrix.Implementation; var __M = @M == null ? null : (Autodesk.Max.IMatrix3)@M.Implementation; if (InvokeRequired) Invoke(new Action<Autodesk.Max.IMatrix3, Autodesk.Max.IMatrix3>(Impl.AffineTranspose), __outMatrix, __M); else Impl.AffineTranspose(__outMatrix, __M); }
		/// <summary>
		/// Impl is read on the calling thread when the Action is built. Only the call to
		/// PushAllocFrame itself runs on the owning thread.
		/// </summary>
		public override void PushAllocFrame() { if (InvokeRequired) Invoke(new Action(Impl.PushAllocFrame)); else Impl.PushAllocFrame(); }
		/// <summary>
		/// Forwarded like PushAllocFrame. This method keeps no count of frames, so matching pushes
		/// with pops is left to callers and Impl.
		/// </summary>
		public override void PopAllocFrame() { if (InvokeRequired) Invoke(new Action(Impl.PopAllocFrame)); else Impl.PopAllocFrame(); }
		/// <summary>
		/// A parameterless void call, marshalled through an Action bound to Impl.NeedsRedrawSet.
		/// </summary>
		public override void NeedsRedrawSet() { if (InvokeRequired) Invoke(new Action(Impl.NeedsRedrawSet)); else Impl.NeedsRedrawSet(); }
		/// <summary>
		/// Same forwarding as NeedsRedrawSet, calling the complete-redraw variant.
		/// </summary>
		public override void NeedsCompleteRedrawSet() { if (InvokeRequired) Invoke(new Action(Impl.NeedsCompleteRedrawSet)); else Impl.NeedsCompleteRedrawSet(); }
		/// <summary>
		/// Clears through Impl in the same way. Nothing is tracked here between set and clear.
		/// </summary>
		public override void NeedsRedrawClear() { if (InvokeRequired) Invoke(new Action(Impl.NeedsRedrawClear)); else Impl.NeedsRedrawClear(); }
		public partial class R__GlobalAccessorError
		{
			/// <summary>
			/// Converts the handle to an IAccessorError through Impl.Marshal. The is-pattern turns
			/// a null into null and wraps anything else in RAccessorError with __Sync.
			/// </summary>
			public override Autodesk.Max.IAccessorError Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAccessorError)Invoke(new Func<System.IntPtr, Autodesk.Max.IAccessorError>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAccessorError __r ? new Autodesk.Max.Remoting.RAccessorError(__r, __Sync) : null; }
		}
		public partial class R__GlobalAColor
		{
			/// <summary>
			/// In the Invoke branch the Func bound to Impl.Marshal gets the handle as its only
			/// argument. The object returned is cast back to IAColor before it is wrapped in
			/// RAColor.
			/// </summary>
			public override Autodesk.Max.IAColor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new Func<System.IntPtr, Autodesk.Max.IAColor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAColor __r ? new Autodesk.Max.Remoting.RAColor(__r, __Sync) : null; }
		}
		public partial class R__GlobalActionCallback
		{
			/// <summary>
			/// A non-null IActionCallback is wrapped in RActionCallback so it carries this
			/// wrapper's synchronizer. A null from Impl comes back as null.
			/// </summary>
			public override Autodesk.Max.IActionCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IActionCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IActionCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IActionCallback __r ? new Autodesk.Max.Remoting.RActionCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalActionContext
		{
			/// <summary>
			/// Impl is read on the calling thread to build the delegate, and only Impl.Marshal runs
			/// on the owning thread. The result becomes an RActionContext.
			/// </summary>
			public override Autodesk.Max.IActionContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IActionContext)Invoke(new Func<System.IntPtr, Autodesk.Max.IActionContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IActionContext __r ? new Autodesk.Max.Remoting.RActionContext(__r, __Sync) : null; }
		}
		public partial class R__GlobalActionDescription
		{
			/// <summary>
			/// The Invoke-branch cast throws InvalidCastException if the returned object is not an
			/// IActionDescription. A null passes the cast and then fails the is-pattern, giving
			/// null.
			/// </summary>
			public override Autodesk.Max.IActionDescription Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IActionDescription)Invoke(new Func<System.IntPtr, Autodesk.Max.IActionDescription>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IActionDescription __r ? new Autodesk.Max.Remoting.RActionDescription(__r, __Sync) : null; }
		}
		public partial class R__GlobalActionItem
		{
			/// <summary>
			/// The pattern variable __r carries the non-null IActionItem into the RActionItem
			/// constructor.
			/// </summary>
			public override Autodesk.Max.IActionItem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IActionItem)Invoke(new Func<System.IntPtr, Autodesk.Max.IActionItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IActionItem __r ? new Autodesk.Max.Remoting.RActionItem(__r, __Sync) : null; }
		}
		public partial class R__GlobalActionPredicate
		{
			/// <summary>
			/// Handle to IActionPredicate, then into an RActionPredicate sharing __Sync, or null
			/// when Impl returns null.
			/// </summary>
			public override Autodesk.Max.IActionPredicate Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IActionPredicate)Invoke(new Func<System.IntPtr, Autodesk.Max.IActionPredicate>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IActionPredicate __r ? new Autodesk.Max.Remoting.RActionPredicate(__r, __Sync) : null; }
		}
		public partial class R__GlobalActionPredicateClass
		{
			/// <summary>
			/// Produces an RActionPredicateClass around Impl's IActionPredicateClass. The direct
			/// branch skips Invoke when the caller is already on the owning thread.
			/// </summary>
			public override Autodesk.Max.IActionPredicateClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IActionPredicateClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IActionPredicateClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IActionPredicateClass __r ? new Autodesk.Max.Remoting.RActionPredicateClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalActionTable
		{
			/// <summary>
			/// Impl.Marshal is bound straight into the Func, so there is no private helper. A
			/// resolved IActionTable is returned as an RActionTable.
			/// </summary>
			public override Autodesk.Max.IActionTable Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IActionTable)Invoke(new Func<System.IntPtr, Autodesk.Max.IActionTable>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IActionTable __r ? new Autodesk.Max.Remoting.RActionTable(__r, __Sync) : null; }
		}
		public partial class R__GlobalActiveXLicensor
		{
			/// <summary>
			/// Same handle conversion for IActiveXLicensor. Because the wrapper is built with
			/// __Sync, the RActiveXLicensor uses the same synchronizer as this object.
			/// </summary>
			public override Autodesk.Max.IActiveXLicensor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IActiveXLicensor)Invoke(new Func<System.IntPtr, Autodesk.Max.IActiveXLicensor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IActiveXLicensor __r ? new Autodesk.Max.Remoting.RActiveXLicensor(__r, __Sync) : null; }
		}
		public partial class R__GlobalAdjEdgeList
		{
			/// <summary>
			/// Wraps the IAdjEdgeList from Impl in RAdjEdgeList. A null result is returned as null
			/// rather than wrapped.
			/// </summary>
			public override Autodesk.Max.IAdjEdgeList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAdjEdgeList)Invoke(new Func<System.IntPtr, Autodesk.Max.IAdjEdgeList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAdjEdgeList __r ? new Autodesk.Max.Remoting.RAdjEdgeList(__r, __Sync) : null; }
		}
		public partial class R__GlobalAdjFace
		{
			/// <summary>
			/// Handle to IAdjFace on the owning thread when required, then wrapped in RAdjFace.
			/// </summary>
			public override Autodesk.Max.IAdjFace Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAdjFace)Invoke(new Func<System.IntPtr, Autodesk.Max.IAdjFace>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAdjFace __r ? new Autodesk.Max.Remoting.RAdjFace(__r, __Sync) : null; }
		}
		public partial class R__GlobalAdjFaceList
		{
			/// <summary>
			/// Returns RAdjFaceList for a non-null IAdjFaceList, otherwise null.
			/// </summary>
			public override Autodesk.Max.IAdjFaceList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAdjFaceList)Invoke(new Func<System.IntPtr, Autodesk.Max.IAdjFaceList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAdjFaceList __r ? new Autodesk.Max.Remoting.RAdjFaceList(__r, __Sync) : null; }
		}
		public partial class R__GlobalAffineParts
		{
			/// <summary>
			/// The IAffineParts result is wrapped in RAffineParts with this wrapper's synchronizer.
			/// </summary>
			public override Autodesk.Max.IAffineParts Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAffineParts)Invoke(new Func<System.IntPtr, Autodesk.Max.IAffineParts>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAffineParts __r ? new Autodesk.Max.Remoting.RAffineParts(__r, __Sync) : null; }
		}
		public partial class R__GlobalAlertData
		{
			/// <summary>
			/// Handle resolution for IAlertData. The is-pattern doubles as the null test before
			/// RAlertData is built.
			/// </summary>
			public override Autodesk.Max.IAlertData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAlertData)Invoke(new Func<System.IntPtr, Autodesk.Max.IAlertData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAlertData __r ? new Autodesk.Max.Remoting.RAlertData(__r, __Sync) : null; }
		}
		public partial class R__GlobalAngAxis
		{
			/// <summary>
			/// Marshals the conversion to IAngAxis when InvokeRequired is true and wraps the result
			/// in RAngAxis.
			/// </summary>
			public override Autodesk.Max.IAngAxis Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAngAxis)Invoke(new Func<System.IntPtr, Autodesk.Max.IAngAxis>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAngAxis __r ? new Autodesk.Max.Remoting.RAngAxis(__r, __Sync) : null; }
		}
		public partial class R__GlobalAngAxisValue
		{
			/// <summary>
			/// An IAngAxisValue from Impl becomes an RAngAxisValue. Null is preserved.
			/// </summary>
			public override Autodesk.Max.IAngAxisValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAngAxisValue)Invoke(new Func<System.IntPtr, Autodesk.Max.IAngAxisValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAngAxisValue __r ? new Autodesk.Max.Remoting.RAngAxisValue(__r, __Sync) : null; }
		}
		public partial class R__Globalanimal
		{
			/// <summary>
			/// The lower-case type name is kept as is: Ianimal is wrapped in Ranimal, and null
			/// yields null.
			/// </summary>
			public override Autodesk.Max.Ianimal Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Ianimal)Invoke(new Func<System.IntPtr, Autodesk.Max.Ianimal>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Ianimal __r ? new Autodesk.Max.Remoting.Ranimal(__r, __Sync) : null; }
		}
		public partial class R__GlobalAnimAppData
		{
			/// <summary>
			/// Converts the handle to IAnimAppData and returns RAnimAppData, or null when Impl
			/// returns null.
			/// </summary>
			public override Autodesk.Max.IAnimAppData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAnimAppData)Invoke(new Func<System.IntPtr, Autodesk.Max.IAnimAppData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAnimAppData __r ? new Autodesk.Max.Remoting.RAnimAppData(__r, __Sync) : null; }
		}
		public partial class R__GlobalAnimatable
		{
			/// <summary>
			/// Resolves an IAnimatable and wraps it in RAnimatable tied to __Sync.
			/// </summary>
			public override Autodesk.Max.IAnimatable Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAnimatable)Invoke(new Func<System.IntPtr, Autodesk.Max.IAnimatable>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAnimatable __r ? new Autodesk.Max.Remoting.RAnimatable(__r, __Sync) : null; }
			public partial class R__GlobalEnumAnimList
			{
				/// <summary>
				/// Unlike most sibling Marshal methods, this returns the IEnumAnimList from Impl as
				/// is, with no R wrapper and no null check, so the caller gets the raw object.
				/// </summary>
				public override Autodesk.Max.Animatable.IEnumAnimList Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.Animatable.IEnumAnimList)Invoke(new Func<System.IntPtr, Autodesk.Max.Animatable.IEnumAnimList>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
			}
		}
		public partial class R__GlobalAnimatableRolloutControl
		{
			/// <summary>
			/// Wraps the IAnimatableRolloutControl in RAnimatableRolloutControl, and passes null
			/// through as null.
			/// </summary>
			public override Autodesk.Max.IAnimatableRolloutControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAnimatableRolloutControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IAnimatableRolloutControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAnimatableRolloutControl __r ? new Autodesk.Max.Remoting.RAnimatableRolloutControl(__r, __Sync) : null; }
			public partial class R__GlobalControllerHolder
			{
				/// <summary>
				/// Returns the IControllerHolder unwrapped, in either branch, so no synchronizer is
				/// attached to the result here.
				/// </summary>
				public override Autodesk.Max.AnimatableRolloutControl.IControllerHolder Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.AnimatableRolloutControl.IControllerHolder)Invoke(new Func<System.IntPtr, Autodesk.Max.AnimatableRolloutControl.IControllerHolder>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
			}
		}
		public partial class R__GlobalAnimateSuspend
		{
			/// <summary>
			/// Handle to IAnimateSuspend, wrapped in RAnimateSuspend when non-null.
			/// </summary>
			public override Autodesk.Max.IAnimateSuspend Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAnimateSuspend)Invoke(new Func<System.IntPtr, Autodesk.Max.IAnimateSuspend>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAnimateSuspend __r ? new Autodesk.Max.Remoting.RAnimateSuspend(__r, __Sync) : null; }
		}
		public partial class R__GlobalAnimEnum
		{
			/// <summary>
			/// The IAnimEnum result is wrapped in RAnimEnum, built with this object's synchronizer.
			/// </summary>
			public override Autodesk.Max.IAnimEnum Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAnimEnum)Invoke(new Func<System.IntPtr, Autodesk.Max.IAnimEnum>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAnimEnum __r ? new Autodesk.Max.Remoting.RAnimEnum(__r, __Sync) : null; }
		}
		public partial class R__GlobalAnimProperty
		{
			/// <summary>
			/// Converts to IAnimProperty through the owning thread when needed and returns
			/// RAnimProperty or null.
			/// </summary>
			public override Autodesk.Max.IAnimProperty Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAnimProperty)Invoke(new Func<System.IntPtr, Autodesk.Max.IAnimProperty>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAnimProperty __r ? new Autodesk.Max.Remoting.RAnimProperty(__r, __Sync) : null; }
		}
		public partial class R__GlobalAnimPropertyList
		{
			/// <summary>
			/// IAnimPropertyList becomes RAnimPropertyList. A null from Impl stays null.
			/// </summary>
			public override Autodesk.Max.IAnimPropertyList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAnimPropertyList)Invoke(new Func<System.IntPtr, Autodesk.Max.IAnimPropertyList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAnimPropertyList __r ? new Autodesk.Max.Remoting.RAnimPropertyList(__r, __Sync) : null; }
		}
		public partial class R__GlobalAnyKey
		{
			/// <summary>
			/// The Invoke branch casts the boxed object to IAnyKey before the pattern test. The
			/// wrapper is RAnyKey.
			/// </summary>
			public override Autodesk.Max.IAnyKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAnyKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IAnyKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAnyKey __r ? new Autodesk.Max.Remoting.RAnyKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalAppDataChunk
		{
			/// <summary>
			/// Resolves the handle to IAppDataChunk and wraps it as RAppDataChunk with __Sync.
			/// </summary>
			public override Autodesk.Max.IAppDataChunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAppDataChunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IAppDataChunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAppDataChunk __r ? new Autodesk.Max.Remoting.RAppDataChunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalAppendGizmoRestore
		{
			/// <summary>
			/// Returns an RAppendGizmoRestore for a non-null IAppendGizmoRestore, otherwise null.
			/// </summary>
			public override Autodesk.Max.IAppendGizmoRestore Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAppendGizmoRestore)Invoke(new Func<System.IntPtr, Autodesk.Max.IAppendGizmoRestore>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAppendGizmoRestore __r ? new Autodesk.Max.Remoting.RAppendGizmoRestore(__r, __Sync) : null; }
		}
		public partial class R__GlobalAppLoad
		{
			/// <summary>
			/// Handle conversion for IAppLoad, wrapped in RAppLoad.
			/// </summary>
			public override Autodesk.Max.IAppLoad Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAppLoad)Invoke(new Func<System.IntPtr, Autodesk.Max.IAppLoad>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAppLoad __r ? new Autodesk.Max.Remoting.RAppLoad(__r, __Sync) : null; }
		}
		public partial class R__GlobalAppSave
		{
			/// <summary>
			/// Same flow for IAppSave, ending in an RAppSave or null.
			/// </summary>
			public override Autodesk.Max.IAppSave Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAppSave)Invoke(new Func<System.IntPtr, Autodesk.Max.IAppSave>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAppSave __r ? new Autodesk.Max.Remoting.RAppSave(__r, __Sync) : null; }
		}
		public partial class R__GlobalArcballCallback
		{
			/// <summary>
			/// Wraps the IArcballCallback in RArcballCallback so it carries the same synchronizer.
			/// </summary>
			public override Autodesk.Max.IArcballCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IArcballCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IArcballCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IArcballCallback __r ? new Autodesk.Max.Remoting.RArcballCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalArcballDialog
		{
			/// <summary>
			/// IArcballDialog from Impl becomes RArcballDialog. No wrapper is made for null.
			/// </summary>
			public override Autodesk.Max.IArcballDialog Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IArcballDialog)Invoke(new Func<System.IntPtr, Autodesk.Max.IArcballDialog>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IArcballDialog __r ? new Autodesk.Max.Remoting.RArcballDialog(__r, __Sync) : null; }
		}
		public partial class R__GlobalAreaShadowGenerator
		{
			/// <summary>
			/// Resolves IAreaShadowGenerator and returns an RAreaShadowGenerator sharing __Sync.
			/// </summary>
			public override Autodesk.Max.IAreaShadowGenerator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAreaShadowGenerator)Invoke(new Func<System.IntPtr, Autodesk.Max.IAreaShadowGenerator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAreaShadowGenerator __r ? new Autodesk.Max.Remoting.RAreaShadowGenerator(__r, __Sync) : null; }
		}
		public partial class R__GlobalAreaShadowSampler
		{
			/// <summary>
			/// Handle to IAreaShadowSampler, then RAreaShadowSampler, or null.
			/// </summary>
			public override Autodesk.Max.IAreaShadowSampler Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAreaShadowSampler)Invoke(new Func<System.IntPtr, Autodesk.Max.IAreaShadowSampler>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAreaShadowSampler __r ? new Autodesk.Max.Remoting.RAreaShadowSampler(__r, __Sync) : null; }
		}
		public partial class R__GlobalArgCountError
		{
			/// <summary>
			/// The IArgCountError result is wrapped in RArgCountError.
			/// </summary>
			public override Autodesk.Max.IArgCountError Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IArgCountError)Invoke(new Func<System.IntPtr, Autodesk.Max.IArgCountError>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IArgCountError __r ? new Autodesk.Max.Remoting.RArgCountError(__r, __Sync) : null; }
		}
		public partial class R__GlobalArray
		{
			/// <summary>
			/// Converts the handle to IArray and wraps it in RArray when non-null.
			/// </summary>
			public override Autodesk.Max.IArray Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IArray)Invoke(new Func<System.IntPtr, Autodesk.Max.IArray>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IArray __r ? new Autodesk.Max.Remoting.RArray(__r, __Sync) : null; }
		}
		public partial class R__GlobalAssetEnumCallback
		{
			/// <summary>
			/// IAssetEnumCallback becomes RAssetEnumCallback with this wrapper's synchronizer.
			/// </summary>
			public override Autodesk.Max.IAssetEnumCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAssetEnumCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IAssetEnumCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAssetEnumCallback __r ? new Autodesk.Max.Remoting.RAssetEnumCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalAssignToConstError
		{
			/// <summary>
			/// Returns RAssignToConstError around Impl's IAssignToConstError, or null.
			/// </summary>
			public override Autodesk.Max.IAssignToConstError Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAssignToConstError)Invoke(new Func<System.IntPtr, Autodesk.Max.IAssignToConstError>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAssignToConstError __r ? new Autodesk.Max.Remoting.RAssignToConstError(__r, __Sync) : null; }
		}
		public partial class R__GlobalAtmospheric
		{
			/// <summary>
			/// Handle to IAtmospheric, marshalled when needed and wrapped in RAtmospheric.
			/// </summary>
			public override Autodesk.Max.IAtmospheric Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAtmospheric)Invoke(new Func<System.IntPtr, Autodesk.Max.IAtmospheric>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAtmospheric __r ? new Autodesk.Max.Remoting.RAtmospheric(__r, __Sync) : null; }
		}
		public partial class R__GlobalATSClientInfo
		{
			/// <summary>
			/// IATSClientInfo from Impl is wrapped in RATSClientInfo. Null stays null.
			/// </summary>
			public override Autodesk.Max.IATSClientInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IATSClientInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.IATSClientInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IATSClientInfo __r ? new Autodesk.Max.Remoting.RATSClientInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalATSExploreProviderParams
		{
			/// <summary>
			/// Resolves IATSExploreProviderParams and returns RATSExploreProviderParams.
			/// </summary>
			public override Autodesk.Max.IATSExploreProviderParams Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IATSExploreProviderParams)Invoke(new Func<System.IntPtr, Autodesk.Max.IATSExploreProviderParams>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IATSExploreProviderParams __r ? new Autodesk.Max.Remoting.RATSExploreProviderParams(__r, __Sync) : null; }
		}
		public partial class R__GlobalATSFileEntry
		{
			/// <summary>
			/// An IATSFileEntry result becomes RATSFileEntry, built with __Sync.
			/// </summary>
			public override Autodesk.Max.IATSFileEntry Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IATSFileEntry)Invoke(new Func<System.IntPtr, Autodesk.Max.IATSFileEntry>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IATSFileEntry __r ? new Autodesk.Max.Remoting.RATSFileEntry(__r, __Sync) : null; }
		}
		public partial class R__GlobalATSFileList
		{
			/// <summary>
			/// Wraps IATSFileList as RATSFileList when Impl returns a non-null object.
			/// </summary>
			public override Autodesk.Max.IATSFileList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IATSFileList)Invoke(new Func<System.IntPtr, Autodesk.Max.IATSFileList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IATSFileList __r ? new Autodesk.Max.Remoting.RATSFileList(__r, __Sync) : null; }
		}
		public partial class R__GlobalATSNotification
		{
			/// <summary>
			/// Handle to IATSNotification, then RATSNotification or null.
			/// </summary>
			public override Autodesk.Max.IATSNotification Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IATSNotification)Invoke(new Func<System.IntPtr, Autodesk.Max.IATSNotification>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IATSNotification __r ? new Autodesk.Max.Remoting.RATSNotification(__r, __Sync) : null; }
		}
		public partial class R__GlobalATSNotifyParams
		{
			/// <summary>
			/// IATSNotifyParams becomes RATSNotifyParams, carrying the same synchronizer.
			/// </summary>
			public override Autodesk.Max.IATSNotifyParams Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IATSNotifyParams)Invoke(new Func<System.IntPtr, Autodesk.Max.IATSNotifyParams>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IATSNotifyParams __r ? new Autodesk.Max.Remoting.RATSNotifyParams(__r, __Sync) : null; }
		}
		public partial class R__GlobalATSUserEntry
		{
			/// <summary>
			/// Returns RATSUserEntry around the IATSUserEntry from Impl.
			/// </summary>
			public override Autodesk.Max.IATSUserEntry Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IATSUserEntry)Invoke(new Func<System.IntPtr, Autodesk.Max.IATSUserEntry>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IATSUserEntry __r ? new Autodesk.Max.Remoting.RATSUserEntry(__r, __Sync) : null; }
		}
		public partial class R__GlobalATSUserList
		{
			/// <summary>
			/// Same conversion for IATSUserList, producing RATSUserList or null.
			/// </summary>
			public override Autodesk.Max.IATSUserList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IATSUserList)Invoke(new Func<System.IntPtr, Autodesk.Max.IATSUserList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IATSUserList __r ? new Autodesk.Max.Remoting.RATSUserList(__r, __Sync) : null; }
		}
		public partial class R__GlobalAttachMatDlgUser
		{
			/// <summary>
			/// Resolves IAttachMatDlgUser and wraps it in RAttachMatDlgUser.
			/// </summary>
			public override Autodesk.Max.IAttachMatDlgUser Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAttachMatDlgUser)Invoke(new Func<System.IntPtr, Autodesk.Max.IAttachMatDlgUser>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAttachMatDlgUser __r ? new Autodesk.Max.Remoting.RAttachMatDlgUser(__r, __Sync) : null; }
		}
		public partial class R__GlobalAvailableFont
		{
			/// <summary>
			/// The IAvailableFont result becomes RAvailableFont. A null handle result is returned
			/// as null.
			/// </summary>
			public override Autodesk.Max.IAvailableFont Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAvailableFont)Invoke(new Func<System.IntPtr, Autodesk.Max.IAvailableFont>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAvailableFont __r ? new Autodesk.Max.Remoting.RAvailableFont(__r, __Sync) : null; }
		}
		public partial class R__GlobalAxisChangeCallback
		{
			/// <summary>
			/// Handle to IAxisChangeCallback, wrapped as RAxisChangeCallback with __Sync.
			/// </summary>
			public override Autodesk.Max.IAxisChangeCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAxisChangeCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IAxisChangeCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAxisChangeCallback __r ? new Autodesk.Max.Remoting.RAxisChangeCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalBaseBehavior
		{
			/// <summary>
			/// IBaseBehavior from Impl is returned inside RBaseBehavior.
			/// </summary>
			public override Autodesk.Max.IBaseBehavior Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBaseBehavior)Invoke(new Func<System.IntPtr, Autodesk.Max.IBaseBehavior>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBaseBehavior __r ? new Autodesk.Max.Remoting.RBaseBehavior(__r, __Sync) : null; }
		}
		public partial class R__GlobalBaseInterface
		{
			/// <summary>
			/// Wraps an IBaseInterface in RBaseInterface, and passes null through.
			/// </summary>
			public override Autodesk.Max.IBaseInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBaseInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.IBaseInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBaseInterface __r ? new Autodesk.Max.Remoting.RBaseInterface(__r, __Sync) : null; }
		}
		public partial class R__GlobalBaseInterfaceServer
		{
			/// <summary>
			/// Resolves IBaseInterfaceServer on the owning thread when required and returns
			/// RBaseInterfaceServer.
			/// </summary>
			public override Autodesk.Max.IBaseInterfaceServer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBaseInterfaceServer)Invoke(new Func<System.IntPtr, Autodesk.Max.IBaseInterfaceServer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBaseInterfaceServer __r ? new Autodesk.Max.Remoting.RBaseInterfaceServer(__r, __Sync) : null; }
		}
		public partial class R__GlobalBaseNode
		{
			/// <summary>
			/// Handle to IBaseNode, then RBaseNode or null.
			/// </summary>
			public override Autodesk.Max.IBaseNode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBaseNode)Invoke(new Func<System.IntPtr, Autodesk.Max.IBaseNode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBaseNode __r ? new Autodesk.Max.Remoting.RBaseNode(__r, __Sync) : null; }
		}
		public partial class R__GlobalBaseObject
		{
			/// <summary>
			/// IBaseObject becomes RBaseObject, built with this wrapper's synchronizer.
			/// </summary>
			public override Autodesk.Max.IBaseObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBaseObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IBaseObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBaseObject __r ? new Autodesk.Max.Remoting.RBaseObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalBaseShader
		{
			/// <summary>
			/// Returns RBaseShader for a non-null IBaseShader.
			/// </summary>
			public override Autodesk.Max.IBaseShader Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBaseShader)Invoke(new Func<System.IntPtr, Autodesk.Max.IBaseShader>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBaseShader __r ? new Autodesk.Max.Remoting.RBaseShader(__r, __Sync) : null; }
		}
		public partial class R__GlobalBasisFinder
		{
			/// <summary>
			/// Converts the handle to IBasisFinder and wraps it in RBasisFinder.
			/// </summary>
			public override Autodesk.Max.IBasisFinder Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBasisFinder)Invoke(new Func<System.IntPtr, Autodesk.Max.IBasisFinder>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBasisFinder __r ? new Autodesk.Max.Remoting.RBasisFinder(__r, __Sync) : null; }
		}
		public partial class R__GlobalBevelProfileCurveInterface
		{
			/// <summary>
			/// IBevelProfileCurveInterface is wrapped in RBevelProfileCurveInterface. Null is
			/// preserved.
			/// </summary>
			public override Autodesk.Max.IBevelProfileCurveInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBevelProfileCurveInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.IBevelProfileCurveInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBevelProfileCurveInterface __r ? new Autodesk.Max.Remoting.RBevelProfileCurveInterface(__r, __Sync) : null; }
		}
		public partial class R__GlobalBevelProfileCurveUser
		{
			/// <summary>
			/// Resolves IBevelProfileCurveUser and returns RBevelProfileCurveUser sharing __Sync.
			/// </summary>
			public override Autodesk.Max.IBevelProfileCurveUser Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBevelProfileCurveUser)Invoke(new Func<System.IntPtr, Autodesk.Max.IBevelProfileCurveUser>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBevelProfileCurveUser __r ? new Autodesk.Max.Remoting.RBevelProfileCurveUser(__r, __Sync) : null; }
		}
		public partial class R__GlobalBevelProfileEditorInformation
		{
			/// <summary>
			/// Handle to IBevelProfileEditorInformation, then RBevelProfileEditorInformation or
			/// null.
			/// </summary>
			public override Autodesk.Max.IBevelProfileEditorInformation Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBevelProfileEditorInformation)Invoke(new Func<System.IntPtr, Autodesk.Max.IBevelProfileEditorInformation>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBevelProfileEditorInformation __r ? new Autodesk.Max.Remoting.RBevelProfileEditorInformation(__r, __Sync) : null; }
		}
		public partial class R__GlobalBevelProfileUtilityInterface
		{
			/// <summary>
			/// IBevelProfileUtilityInterface becomes RBevelProfileUtilityInterface.
			/// </summary>
			public override Autodesk.Max.IBevelProfileUtilityInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBevelProfileUtilityInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.IBevelProfileUtilityInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBevelProfileUtilityInterface __r ? new Autodesk.Max.Remoting.RBevelProfileUtilityInterface(__r, __Sync) : null; }
		}
		public partial class R__GlobalBezFont
		{
			/// <summary>
			/// Wraps the IBezFont from Impl in RBezFont.
			/// </summary>
			public override Autodesk.Max.IBezFont Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBezFont)Invoke(new Func<System.IntPtr, Autodesk.Max.IBezFont>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBezFont __r ? new Autodesk.Max.Remoting.RBezFont(__r, __Sync) : null; }
		}
		public partial class R__GlobalBezFontDll
		{
			/// <summary>
			/// Handle to IBezFontDll, returned as RBezFontDll when non-null.
			/// </summary>
			public override Autodesk.Max.IBezFontDll Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBezFontDll)Invoke(new Func<System.IntPtr, Autodesk.Max.IBezFontDll>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBezFontDll __r ? new Autodesk.Max.Remoting.RBezFontDll(__r, __Sync) : null; }
		}
		public partial class R__GlobalBezFontEnumProc
		{
			/// <summary>
			/// IBezFontEnumProc becomes RBezFontEnumProc, built with __Sync.
			/// </summary>
			public override Autodesk.Max.IBezFontEnumProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBezFontEnumProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IBezFontEnumProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBezFontEnumProc __r ? new Autodesk.Max.Remoting.RBezFontEnumProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalBezFontEX
		{
			/// <summary>
			/// Resolves IBezFontEX and wraps it as RBezFontEX.
			/// </summary>
			public override Autodesk.Max.IBezFontEX Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBezFontEX)Invoke(new Func<System.IntPtr, Autodesk.Max.IBezFontEX>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBezFontEX __r ? new Autodesk.Max.Remoting.RBezFontEX(__r, __Sync) : null; }
		}
		public partial class R__GlobalBezFontEX2
		{
			/// <summary>
			/// Same flow for IBezFontEX2, producing RBezFontEX2 or null.
			/// </summary>
			public override Autodesk.Max.IBezFontEX2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBezFontEX2)Invoke(new Func<System.IntPtr, Autodesk.Max.IBezFontEX2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBezFontEX2 __r ? new Autodesk.Max.Remoting.RBezFontEX2(__r, __Sync) : null; }
		}
		public partial class R__GlobalBezFontInfo
		{
			/// <summary>
			/// IBezFontInfo from Impl is returned inside RBezFontInfo.
			/// </summary>
			public override Autodesk.Max.IBezFontInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBezFontInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.IBezFontInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBezFontInfo __r ? new Autodesk.Max.Remoting.RBezFontInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalBezFontManager
		{
			/// <summary>
			/// Handle to IBezFontManager, then RBezFontManager carrying the same synchronizer.
			/// </summary>
			public override Autodesk.Max.IBezFontManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBezFontManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IBezFontManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBezFontManager __r ? new Autodesk.Max.Remoting.RBezFontManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalBezFontMetrics
		{
			/// <summary>
			/// Wraps IBezFontMetrics as RBezFontMetrics. A null from Impl stays null.
			/// </summary>
			public override Autodesk.Max.IBezFontMetrics Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBezFontMetrics)Invoke(new Func<System.IntPtr, Autodesk.Max.IBezFontMetrics>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBezFontMetrics __r ? new Autodesk.Max.Remoting.RBezFontMetrics(__r, __Sync) : null; }
		}
		public partial class R__GlobalBezFontMgrEnumProc
		{
			/// <summary>
			/// IBezFontMgrEnumProc becomes RBezFontMgrEnumProc.
			/// </summary>
			public override Autodesk.Max.IBezFontMgrEnumProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBezFontMgrEnumProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IBezFontMgrEnumProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBezFontMgrEnumProc __r ? new Autodesk.Max.Remoting.RBezFontMgrEnumProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalBezierShape
		{
			/// <summary>
			/// Resolves IBezierShape and returns RBezierShape, or null.
			/// </summary>
			public override Autodesk.Max.IBezierShape Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBezierShape)Invoke(new Func<System.IntPtr, Autodesk.Max.IBezierShape>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBezierShape __r ? new Autodesk.Max.Remoting.RBezierShape(__r, __Sync) : null; }
		}
		public partial class R__GlobalBezierShapeInterface_Ex41
		{
			/// <summary>
			/// The odd type name is kept as is: IBezierShapeInterface_Ex41 is wrapped in
			/// RBezierShapeInterface_Ex41.
			/// </summary>
			public override Autodesk.Max.IBezierShapeInterface_Ex41 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBezierShapeInterface_Ex41)Invoke(new Func<System.IntPtr, Autodesk.Max.IBezierShapeInterface_Ex41>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBezierShapeInterface_Ex41 __r ? new Autodesk.Max.Remoting.RBezierShapeInterface_Ex41(__r, __Sync) : null; }
		}
		public partial class R__GlobalBezierShapeTopology
		{
			/// <summary>
			/// Handle to IBezierShapeTopology, then RBezierShapeTopology with __Sync.
			/// </summary>
			public override Autodesk.Max.IBezierShapeTopology Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBezierShapeTopology)Invoke(new Func<System.IntPtr, Autodesk.Max.IBezierShapeTopology>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBezierShapeTopology __r ? new Autodesk.Max.Remoting.RBezierShapeTopology(__r, __Sync) : null; }
		}
		public partial class R__GlobalBigMatrix
		{
			/// <summary>
			/// IBigMatrix becomes RBigMatrix when Impl returns a non-null object.
			/// </summary>
			public override Autodesk.Max.IBigMatrix Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBigMatrix)Invoke(new Func<System.IntPtr, Autodesk.Max.IBigMatrix>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBigMatrix __r ? new Autodesk.Max.Remoting.RBigMatrix(__r, __Sync) : null; }
		}
		public partial class R__Globalbinding
		{
			/// <summary>
			/// The lower-case Ibinding is wrapped in Rbinding, and null yields null.
			/// </summary>
			public override Autodesk.Max.Ibinding Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Ibinding)Invoke(new Func<System.IntPtr, Autodesk.Max.Ibinding>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Ibinding __r ? new Autodesk.Max.Remoting.Rbinding(__r, __Sync) : null; }
		}
		public partial class R__GlobalbindShape
		{
			/// <summary>
			/// IbindShape from Impl becomes RbindShape, keeping the names' casing.
			/// </summary>
			public override Autodesk.Max.IbindShape Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IbindShape)Invoke(new Func<System.IntPtr, Autodesk.Max.IbindShape>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IbindShape __r ? new Autodesk.Max.Remoting.RbindShape(__r, __Sync) : null; }
		}
		public partial class R__GlobalBipMaster
		{
			/// <summary>
			/// Resolves IBipMaster and returns RBipMaster sharing this wrapper's synchronizer.
			/// </summary>
			public override Autodesk.Max.IBipMaster Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBipMaster)Invoke(new Func<System.IntPtr, Autodesk.Max.IBipMaster>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBipMaster __r ? new Autodesk.Max.Remoting.RBipMaster(__r, __Sync) : null; }
		}
		public partial class R__GlobalBitArray
		{
			/// <summary>
			/// Handle to IBitArray, wrapped as RBitArray.
			/// </summary>
			public override Autodesk.Max.IBitArray Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitArray)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitArray>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitArray __r ? new Autodesk.Max.Remoting.RBitArray(__r, __Sync) : null; }
			public partial class R__GlobalNumberSetProxy
			{
				/// <summary>
				/// The nested INumberSetProxy is wrapped in RNumberSetProxy from the
				/// Autodesk.Max.Remoting.BitArray namespace, whose name mirrors
				/// Autodesk.Max.BitArray.
				/// </summary>
				public override Autodesk.Max.BitArray.INumberSetProxy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.BitArray.INumberSetProxy)Invoke(new Func<System.IntPtr, Autodesk.Max.BitArray.INumberSetProxy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.BitArray.INumberSetProxy __r ? new Autodesk.Max.Remoting.BitArray.RNumberSetProxy(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalBitArrayCallback
		{
			/// <summary>
			/// IBitArrayCallback becomes RBitArrayCallback, or null.
			/// </summary>
			public override Autodesk.Max.IBitArrayCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitArrayCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitArrayCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitArrayCallback __r ? new Autodesk.Max.Remoting.RBitArrayCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalBitArrayValue
		{
			/// <summary>
			/// Wraps IBitArrayValue as RBitArrayValue with __Sync.
			/// </summary>
			public override Autodesk.Max.IBitArrayValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitArrayValue)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitArrayValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitArrayValue __r ? new Autodesk.Max.Remoting.RBitArrayValue(__r, __Sync) : null; }
		}
		public partial class R__GlobalBitmap
		{
			/// <summary>
			/// Handle to IBitmap, returned inside RBitmap when non-null.
			/// </summary>
			public override Autodesk.Max.IBitmap Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitmap)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitmap>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitmap __r ? new Autodesk.Max.Remoting.RBitmap(__r, __Sync) : null; }
		}
		public partial class R__GlobalBitmapControl
		{
			/// <summary>
			/// IBitmapControl from Impl becomes RBitmapControl.
			/// </summary>
			public override Autodesk.Max.IBitmapControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitmapControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitmapControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitmapControl __r ? new Autodesk.Max.Remoting.RBitmapControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalBitmapDither
		{
			/// <summary>
			/// Resolves IBitmapDither and wraps it as RBitmapDither.
			/// </summary>
			public override Autodesk.Max.IBitmapDither Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitmapDither)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitmapDither>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitmapDither __r ? new Autodesk.Max.Remoting.RBitmapDither(__r, __Sync) : null; }
		}
		public partial class R__GlobalBitmapDropType
		{
			/// <summary>
			/// IBitmapDropType becomes RBitmapDropType. Null is preserved.
			/// </summary>
			public override Autodesk.Max.IBitmapDropType Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitmapDropType)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitmapDropType>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitmapDropType __r ? new Autodesk.Max.Remoting.RBitmapDropType(__r, __Sync) : null; }
		}
		public partial class R__GlobalBitmapFileInputDialog
		{
			/// <summary>
			/// Handle to IBitmapFileInputDialog, then RBitmapFileInputDialog.
			/// </summary>
			public override Autodesk.Max.IBitmapFileInputDialog Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitmapFileInputDialog)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitmapFileInputDialog>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitmapFileInputDialog __r ? new Autodesk.Max.Remoting.RBitmapFileInputDialog(__r, __Sync) : null; }
		}
		public partial class R__GlobalBitmapFileOutputDialog
		{
			/// <summary>
			/// Same flow for the output dialog: IBitmapFileOutputDialog becomes
			/// RBitmapFileOutputDialog.
			/// </summary>
			public override Autodesk.Max.IBitmapFileOutputDialog Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitmapFileOutputDialog)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitmapFileOutputDialog>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitmapFileOutputDialog __r ? new Autodesk.Max.Remoting.RBitmapFileOutputDialog(__r, __Sync) : null; }
		}
		public partial class R__GlobalBitmapFilter
		{
			/// <summary>
			/// Wraps IBitmapFilter in RBitmapFilter, built with __Sync.
			/// </summary>
			public override Autodesk.Max.IBitmapFilter Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitmapFilter)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitmapFilter>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitmapFilter __r ? new Autodesk.Max.Remoting.RBitmapFilter(__r, __Sync) : null; }
		}
		public partial class R__GlobalBitmapInfo
		{
			/// <summary>
			/// IBitmapInfo becomes RBitmapInfo, or null when Impl returns null.
			/// </summary>
			public override Autodesk.Max.IBitmapInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitmapInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitmapInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitmapInfo __r ? new Autodesk.Max.Remoting.RBitmapInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalBitmapIO
		{
			/// <summary>
			/// Handle to IBitmapIO, wrapped as RBitmapIO.
			/// </summary>
			public override Autodesk.Max.IBitmapIO Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitmapIO)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitmapIO>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitmapIO __r ? new Autodesk.Max.Remoting.RBitmapIO(__r, __Sync) : null; }
		}
		public partial class R__GlobalBitmapIOLayer
		{
			/// <summary>
			/// IBitmapIOLayer from Impl is returned inside RBitmapIOLayer.
			/// </summary>
			public override Autodesk.Max.IBitmapIOLayer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitmapIOLayer)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitmapIOLayer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitmapIOLayer __r ? new Autodesk.Max.Remoting.RBitmapIOLayer(__r, __Sync) : null; }
		}
		public partial class R__GlobalBitmapIOMetaData
		{
			/// <summary>
			/// Resolves IBitmapIOMetaData and returns RBitmapIOMetaData.
			/// </summary>
			public override Autodesk.Max.IBitmapIOMetaData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitmapIOMetaData)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitmapIOMetaData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitmapIOMetaData __r ? new Autodesk.Max.Remoting.RBitmapIOMetaData(__r, __Sync) : null; }
		}
		public partial class R__GlobalBitmapLayerUtl
		{
			/// <summary>
			/// IBitmapLayerUtl becomes RBitmapLayerUtl with this wrapper's synchronizer.
			/// </summary>
			public override Autodesk.Max.IBitmapLayerUtl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitmapLayerUtl)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitmapLayerUtl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitmapLayerUtl __r ? new Autodesk.Max.Remoting.RBitmapLayerUtl(__r, __Sync) : null; }
		}
		public partial class R__GlobalBitmapManager
		{
			/// <summary>
			/// Handle to IBitmapManager, then RBitmapManager or null.
			/// </summary>
			public override Autodesk.Max.IBitmapManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitmapManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitmapManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitmapManager __r ? new Autodesk.Max.Remoting.RBitmapManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalBitmapNotify
		{
			/// <summary>
			/// Wraps IBitmapNotify as RBitmapNotify.
			/// </summary>
			public override Autodesk.Max.IBitmapNotify Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitmapNotify)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitmapNotify>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitmapNotify __r ? new Autodesk.Max.Remoting.RBitmapNotify(__r, __Sync) : null; }
		}
		public partial class R__GlobalBitmapProxyTemporaryDisableGuard
		{
			/// <summary>
			/// IBitmapProxyTemporaryDisableGuard becomes RBitmapProxyTemporaryDisableGuard sharing
			/// __Sync.
			/// </summary>
			public override Autodesk.Max.IBitmapProxyTemporaryDisableGuard Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitmapProxyTemporaryDisableGuard)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitmapProxyTemporaryDisableGuard>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitmapProxyTemporaryDisableGuard __r ? new Autodesk.Max.Remoting.RBitmapProxyTemporaryDisableGuard(__r, __Sync) : null; }
		}
		public partial class R__GlobalBitmapStorage
		{
			/// <summary>
			/// Resolves IBitmapStorage and wraps it in RBitmapStorage.
			/// </summary>
			public override Autodesk.Max.IBitmapStorage Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitmapStorage)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitmapStorage>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitmapStorage __r ? new Autodesk.Max.Remoting.RBitmapStorage(__r, __Sync) : null; }
		}
		public partial class R__GlobalBitmapStorageHDR
		{
			/// <summary>
			/// The HDR storage interface IBitmapStorageHDR becomes RBitmapStorageHDR.
			/// </summary>
			public override Autodesk.Max.IBitmapStorageHDR Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitmapStorageHDR)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitmapStorageHDR>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitmapStorageHDR __r ? new Autodesk.Max.Remoting.RBitmapStorageHDR(__r, __Sync) : null; }
		}
		public partial class R__GlobalBitmapStorageLDR
		{
			/// <summary>
			/// The LDR counterpart IBitmapStorageLDR becomes RBitmapStorageLDR, or null.
			/// </summary>
			public override Autodesk.Max.IBitmapStorageLDR Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitmapStorageLDR)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitmapStorageLDR>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitmapStorageLDR __r ? new Autodesk.Max.Remoting.RBitmapStorageLDR(__r, __Sync) : null; }
		}
		public partial class R__GlobalBitmapTex
		{
			/// <summary>
			/// Handle to IBitmapTex, returned as RBitmapTex.
			/// </summary>
			public override Autodesk.Max.IBitmapTex Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBitmapTex)Invoke(new Func<System.IntPtr, Autodesk.Max.IBitmapTex>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBitmapTex __r ? new Autodesk.Max.Remoting.RBitmapTex(__r, __Sync) : null; }
		}
		public partial class R__GlobalBMM_Color_24
		{
			/// <summary>
			/// IBMM_Color_24 from Impl is wrapped in RBMM_Color_24.
			/// </summary>
			public override Autodesk.Max.IBMM_Color_24 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBMM_Color_24)Invoke(new Func<System.IntPtr, Autodesk.Max.IBMM_Color_24>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBMM_Color_24 __r ? new Autodesk.Max.Remoting.RBMM_Color_24(__r, __Sync) : null; }
		}
		public partial class R__GlobalBMM_Color_32
		{
			/// <summary>
			/// Same conversion for IBMM_Color_32, producing RBMM_Color_32.
			/// </summary>
			public override Autodesk.Max.IBMM_Color_32 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBMM_Color_32)Invoke(new Func<System.IntPtr, Autodesk.Max.IBMM_Color_32>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBMM_Color_32 __r ? new Autodesk.Max.Remoting.RBMM_Color_32(__r, __Sync) : null; }
		}
		public partial class R__GlobalBMM_Color_48
		{
			/// <summary>
			/// IBMM_Color_48 becomes RBMM_Color_48 with __Sync.
			/// </summary>
			public override Autodesk.Max.IBMM_Color_48 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBMM_Color_48)Invoke(new Func<System.IntPtr, Autodesk.Max.IBMM_Color_48>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBMM_Color_48 __r ? new Autodesk.Max.Remoting.RBMM_Color_48(__r, __Sync) : null; }
		}
		public partial class R__GlobalBMM_Color_64
		{
			/// <summary>
			/// IBMM_Color_64 becomes RBMM_Color_64. A null result stays null.
			/// </summary>
			public override Autodesk.Max.IBMM_Color_64 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBMM_Color_64)Invoke(new Func<System.IntPtr, Autodesk.Max.IBMM_Color_64>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBMM_Color_64 __r ? new Autodesk.Max.Remoting.RBMM_Color_64(__r, __Sync) : null; }
		}
		public partial class R__GlobalBMM_Color_fl
		{
			/// <summary>
			/// IBMM_Color_fl becomes RBMM_Color_fl.
			/// </summary>
			public override Autodesk.Max.IBMM_Color_fl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBMM_Color_fl)Invoke(new Func<System.IntPtr, Autodesk.Max.IBMM_Color_fl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBMM_Color_fl __r ? new Autodesk.Max.Remoting.RBMM_Color_fl(__r, __Sync) : null; }
		}
		public partial class R__GlobalBMM_IOHandler
		{
			/// <summary>
			/// Handle to IBMM_IOHandler, wrapped as RBMM_IOHandler.
			/// </summary>
			public override Autodesk.Max.IBMM_IOHandler Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBMM_IOHandler)Invoke(new Func<System.IntPtr, Autodesk.Max.IBMM_IOHandler>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBMM_IOHandler __r ? new Autodesk.Max.Remoting.RBMM_IOHandler(__r, __Sync) : null; }
		}
		public partial class R__GlobalBMM_IOList
		{
			/// <summary>
			/// IBMM_IOList becomes RBMM_IOList.
			/// </summary>
			public override Autodesk.Max.IBMM_IOList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBMM_IOList)Invoke(new Func<System.IntPtr, Autodesk.Max.IBMM_IOList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBMM_IOList __r ? new Autodesk.Max.Remoting.RBMM_IOList(__r, __Sync) : null; }
		}
		public partial class R__GlobalBMM_Pyramid
		{
			/// <summary>
			/// Resolves IBMM_Pyramid and returns RBMM_Pyramid.
			/// </summary>
			public override Autodesk.Max.IBMM_Pyramid Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBMM_Pyramid)Invoke(new Func<System.IntPtr, Autodesk.Max.IBMM_Pyramid>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBMM_Pyramid __r ? new Autodesk.Max.Remoting.RBMM_Pyramid(__r, __Sync) : null; }
		}
		public partial class R__GlobalBMM_SAT
		{
			/// <summary>
			/// IBMM_SAT becomes RBMM_SAT, built with this wrapper's synchronizer.
			/// </summary>
			public override Autodesk.Max.IBMM_SAT Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBMM_SAT)Invoke(new Func<System.IntPtr, Autodesk.Max.IBMM_SAT>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBMM_SAT __r ? new Autodesk.Max.Remoting.RBMM_SAT(__r, __Sync) : null; }
		}
		public partial class R__GlobalBMMBitmapList
		{
			/// <summary>
			/// Handle to IBMMBitmapList, then RBMMBitmapList or null.
			/// </summary>
			public override Autodesk.Max.IBMMBitmapList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBMMBitmapList)Invoke(new Func<System.IntPtr, Autodesk.Max.IBMMBitmapList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBMMBitmapList __r ? new Autodesk.Max.Remoting.RBMMBitmapList(__r, __Sync) : null; }
		}
		public partial class R__GlobalBMMFilterList
		{
			/// <summary>
			/// IBMMFilterList is wrapped in RBMMFilterList.
			/// </summary>
			public override Autodesk.Max.IBMMFilterList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBMMFilterList)Invoke(new Func<System.IntPtr, Autodesk.Max.IBMMFilterList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBMMFilterList __r ? new Autodesk.Max.Remoting.RBMMFilterList(__r, __Sync) : null; }
		}
		public partial class R__GlobalBMMGammaSettings
		{
			/// <summary>
			/// IBMMGammaSettings becomes RBMMGammaSettings.
			/// </summary>
			public override Autodesk.Max.IBMMGammaSettings Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBMMGammaSettings)Invoke(new Func<System.IntPtr, Autodesk.Max.IBMMGammaSettings>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBMMGammaSettings __r ? new Autodesk.Max.Remoting.RBMMGammaSettings(__r, __Sync) : null; }
		}
		public partial class R__GlobalbmmHistoryList
		{
			/// <summary>
			/// The mixed-case IbmmHistoryList is wrapped in RbmmHistoryList, with names kept as
			/// they stand.
			/// </summary>
			public override Autodesk.Max.IbmmHistoryList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IbmmHistoryList)Invoke(new Func<System.IntPtr, Autodesk.Max.IbmmHistoryList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IbmmHistoryList __r ? new Autodesk.Max.Remoting.RbmmHistoryList(__r, __Sync) : null; }
		}
		public partial class R__GlobalBMMImageInfo
		{
			/// <summary>
			/// Resolves IBMMImageInfo and returns RBMMImageInfo sharing __Sync.
			/// </summary>
			public override Autodesk.Max.IBMMImageInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBMMImageInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.IBMMImageInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBMMImageInfo __r ? new Autodesk.Max.Remoting.RBMMImageInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalBMMInterface
		{
			/// <summary>
			/// Handle to IBMMInterface, wrapped as RBMMInterface.
			/// </summary>
			public override Autodesk.Max.IBMMInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBMMInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.IBMMInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBMMInterface __r ? new Autodesk.Max.Remoting.RBMMInterface(__r, __Sync) : null; }
		}
		public partial class R__GlobalBMMStorageList
		{
			/// <summary>
			/// IBMMStorageList becomes RBMMStorageList.
			/// </summary>
			public override Autodesk.Max.IBMMStorageList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBMMStorageList)Invoke(new Func<System.IntPtr, Autodesk.Max.IBMMStorageList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBMMStorageList __r ? new Autodesk.Max.Remoting.RBMMStorageList(__r, __Sync) : null; }
		}
		public partial class R__GlobalBMMVfbPalette
		{
			/// <summary>
			/// IBMMVfbPalette becomes RBMMVfbPalette, or null.
			/// </summary>
			public override Autodesk.Max.IBMMVfbPalette Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBMMVfbPalette)Invoke(new Func<System.IntPtr, Autodesk.Max.IBMMVfbPalette>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBMMVfbPalette __r ? new Autodesk.Max.Remoting.RBMMVfbPalette(__r, __Sync) : null; }
		}
		public partial class R__GlobalBoolean
		{
			/// <summary>
			/// Here IBoolean is a Max interface, not System.Boolean. It is wrapped in RBoolean.
			/// </summary>
			public override Autodesk.Max.IBoolean Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBoolean)Invoke(new Func<System.IntPtr, Autodesk.Max.IBoolean>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBoolean __r ? new Autodesk.Max.Remoting.RBoolean(__r, __Sync) : null; }
		}
		public partial class R__GlobalBox2
		{
			/// <summary>
			/// Handle to IBox2, returned inside RBox2.
			/// </summary>
			public override Autodesk.Max.IBox2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBox2)Invoke(new Func<System.IntPtr, Autodesk.Max.IBox2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBox2 __r ? new Autodesk.Max.Remoting.RBox2(__r, __Sync) : null; }
		}
		public partial class R__GlobalBox2D
		{
			/// <summary>
			/// IBox2D becomes RBox2D with __Sync.
			/// </summary>
			public override Autodesk.Max.IBox2D Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBox2D)Invoke(new Func<System.IntPtr, Autodesk.Max.IBox2D>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBox2D __r ? new Autodesk.Max.Remoting.RBox2D(__r, __Sync) : null; }
		}
		public partial class R__GlobalBox2Value
		{
			/// <summary>
			/// Wraps IBox2Value as RBox2Value.
			/// </summary>
			public override Autodesk.Max.IBox2Value Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBox2Value)Invoke(new Func<System.IntPtr, Autodesk.Max.IBox2Value>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBox2Value __r ? new Autodesk.Max.Remoting.RBox2Value(__r, __Sync) : null; }
		}
		public partial class R__GlobalBox3
		{
			/// <summary>
			/// Resolves IBox3 and returns RBox3, or null.
			/// </summary>
			public override Autodesk.Max.IBox3 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBox3)Invoke(new Func<System.IntPtr, Autodesk.Max.IBox3>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBox3 __r ? new Autodesk.Max.Remoting.RBox3(__r, __Sync) : null; }
		}
		public partial class R__GlobalBox3Value
		{
			/// <summary>
			/// IBox3Value becomes RBox3Value.
			/// </summary>
			public override Autodesk.Max.IBox3Value Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBox3Value)Invoke(new Func<System.IntPtr, Autodesk.Max.IBox3Value>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBox3Value __r ? new Autodesk.Max.Remoting.RBox3Value(__r, __Sync) : null; }
		}
		public partial class R__GlobalBoxGizmoObject
		{
			/// <summary>
			/// Handle to IBoxGizmoObject, then RBoxGizmoObject.
			/// </summary>
			public override Autodesk.Max.IBoxGizmoObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBoxGizmoObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IBoxGizmoObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBoxGizmoObject __r ? new Autodesk.Max.Remoting.RBoxGizmoObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalBoxLineProc
		{
			/// <summary>
			/// IBoxLineProc becomes RBoxLineProc, built with this wrapper's synchronizer.
			/// </summary>
			public override Autodesk.Max.IBoxLineProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBoxLineProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IBoxLineProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBoxLineProc __r ? new Autodesk.Max.Remoting.RBoxLineProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalButtonControl
		{
			/// <summary>
			/// Wraps IButtonControl in RButtonControl.
			/// </summary>
			public override Autodesk.Max.IButtonControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IButtonControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IButtonControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IButtonControl __r ? new Autodesk.Max.Remoting.RButtonControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalCacheClass
		{
			/// <summary>
			/// ICacheClass from Impl becomes RCacheClass. Null stays null.
			/// </summary>
			public override Autodesk.Max.ICacheClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICacheClass)Invoke(new Func<System.IntPtr, Autodesk.Max.ICacheClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICacheClass __r ? new Autodesk.Max.Remoting.RCacheClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalCallbackScript
		{
			/// <summary>
			/// Resolves ICallbackScript and returns RCallbackScript.
			/// </summary>
			public override Autodesk.Max.ICallbackScript Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICallbackScript)Invoke(new Func<System.IntPtr, Autodesk.Max.ICallbackScript>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICallbackScript __r ? new Autodesk.Max.Remoting.RCallbackScript(__r, __Sync) : null; }
		}
		public partial class R__GlobalCallContext
		{
			/// <summary>
			/// Handle to ICallContext, wrapped as RCallContext.
			/// </summary>
			public override Autodesk.Max.ICallContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICallContext)Invoke(new Func<System.IntPtr, Autodesk.Max.ICallContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICallContext __r ? new Autodesk.Max.Remoting.RCallContext(__r, __Sync) : null; }
		}
		public partial class R__GlobalCallStackOverflowException
		{
			/// <summary>
			/// ICallStackOverflowException is a Max interface and is wrapped in
			/// RCallStackOverflowException like any other result.
			/// </summary>
			public override Autodesk.Max.ICallStackOverflowException Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICallStackOverflowException)Invoke(new Func<System.IntPtr, Autodesk.Max.ICallStackOverflowException>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICallStackOverflowException __r ? new Autodesk.Max.Remoting.RCallStackOverflowException(__r, __Sync) : null; }
		}
		public partial class R__GlobalCamera
		{
			/// <summary>
			/// ICamera becomes RCamera with __Sync.
			/// </summary>
			public override Autodesk.Max.ICamera Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICamera)Invoke(new Func<System.IntPtr, Autodesk.Max.ICamera>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICamera __r ? new Autodesk.Max.Remoting.RCamera(__r, __Sync) : null; }
		}
		public partial class R__GlobalCameraObject
		{
			/// <summary>
			/// Resolves ICameraObject and returns RCameraObject.
			/// </summary>
			public override Autodesk.Max.ICameraObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICameraObject)Invoke(new Func<System.IntPtr, Autodesk.Max.ICameraObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICameraObject __r ? new Autodesk.Max.Remoting.RCameraObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalCameraState
		{
			/// <summary>
			/// Handle to ICameraState, then RCameraState or null.
			/// </summary>
			public override Autodesk.Max.ICameraState Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICameraState)Invoke(new Func<System.IntPtr, Autodesk.Max.ICameraState>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICameraState __r ? new Autodesk.Max.Remoting.RCameraState(__r, __Sync) : null; }
		}
		public partial class R__GlobalCandidate
		{
			/// <summary>
			/// ICandidate becomes RCandidate.
			/// </summary>
			public override Autodesk.Max.ICandidate Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICandidate)Invoke(new Func<System.IntPtr, Autodesk.Max.ICandidate>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICandidate __r ? new Autodesk.Max.Remoting.RCandidate(__r, __Sync) : null; }
		}
		public partial class R__GlobalCapFace
		{
			/// <summary>
			/// Wraps ICapFace as RCapFace.
			/// </summary>
			public override Autodesk.Max.ICapFace Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICapFace)Invoke(new Func<System.IntPtr, Autodesk.Max.ICapFace>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICapFace __r ? new Autodesk.Max.Remoting.RCapFace(__r, __Sync) : null; }
		}
		public partial class R__GlobalCapPatch
		{
			/// <summary>
			/// ICapPatch becomes RCapPatch, sharing this wrapper's synchronizer.
			/// </summary>
			public override Autodesk.Max.ICapPatch Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICapPatch)Invoke(new Func<System.IntPtr, Autodesk.Max.ICapPatch>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICapPatch __r ? new Autodesk.Max.Remoting.RCapPatch(__r, __Sync) : null; }
		}
		public partial class R__GlobalCapVert
		{
			/// <summary>
			/// Handle to ICapVert, returned inside RCapVert.
			/// </summary>
			public override Autodesk.Max.ICapVert Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICapVert)Invoke(new Func<System.IntPtr, Autodesk.Max.ICapVert>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICapVert __r ? new Autodesk.Max.Remoting.RCapVert(__r, __Sync) : null; }
		}
		public partial class R__GlobalCAssertCB
		{
			/// <summary>
			/// InvokeRequired and Invoke here are the R__GlobalCAssertCB members that forward to
			/// its stored sync. The ICAssertCB result becomes RCAssertCB.
			/// </summary>
			public override Autodesk.Max.ICAssertCB Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICAssertCB)Invoke(new Func<System.IntPtr, Autodesk.Max.ICAssertCB>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICAssertCB __r ? new Autodesk.Max.Remoting.RCAssertCB(__r, __Sync) : null; }
		}
		public partial class R__GlobalCatAPI
		{
			public partial class R__GlobalHIKDefinition
			{
				/// <summary>
				/// The wrapper comes from the Autodesk.Max.Remoting.CatAPI namespace, which mirrors
				/// Autodesk.Max.CatAPI. IHIKDefinition becomes RHIKDefinition.
				/// </summary>
				public override Autodesk.Max.CatAPI.IHIKDefinition Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.CatAPI.IHIKDefinition)Invoke(new Func<System.IntPtr, Autodesk.Max.CatAPI.IHIKDefinition>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.CatAPI.IHIKDefinition __r ? new Autodesk.Max.Remoting.CatAPI.RHIKDefinition(__r, __Sync) : null; }
			}
			public partial class R__GlobalIBoneGroupManager
			{
				/// <summary>
				/// CatAPI IIBoneGroupManager is wrapped in CatAPI.RIBoneGroupManager.
				/// </summary>
				public override Autodesk.Max.CatAPI.IIBoneGroupManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.CatAPI.IIBoneGroupManager)Invoke(new Func<System.IntPtr, Autodesk.Max.CatAPI.IIBoneGroupManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.CatAPI.IIBoneGroupManager __r ? new Autodesk.Max.Remoting.CatAPI.RIBoneGroupManager(__r, __Sync) : null; }
			}
			public partial class R__GlobalICATControl
			{
				/// <summary>
				/// IICATControl becomes CatAPI.RICATControl, or null.
				/// </summary>
				public override Autodesk.Max.CatAPI.IICATControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.CatAPI.IICATControl)Invoke(new Func<System.IntPtr, Autodesk.Max.CatAPI.IICATControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.CatAPI.IICATControl __r ? new Autodesk.Max.Remoting.CatAPI.RICATControl(__r, __Sync) : null; }
			}
			public partial class R__GlobalICATParent
			{
				/// <summary>
				/// IICATParent becomes CatAPI.RICATParent with __Sync.
				/// </summary>
				public override Autodesk.Max.CatAPI.IICATParent Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.CatAPI.IICATParent)Invoke(new Func<System.IntPtr, Autodesk.Max.CatAPI.IICATParent>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.CatAPI.IICATParent __r ? new Autodesk.Max.Remoting.CatAPI.RICATParent(__r, __Sync) : null; }
			}
			public partial class R__GlobalIHub
			{
				/// <summary>
				/// Handle to IIHub, wrapped as CatAPI.RIHub.
				/// </summary>
				public override Autodesk.Max.CatAPI.IIHub Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.CatAPI.IIHub)Invoke(new Func<System.IntPtr, Autodesk.Max.CatAPI.IIHub>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.CatAPI.IIHub __r ? new Autodesk.Max.Remoting.CatAPI.RIHub(__r, __Sync) : null; }
			}
			public partial class R__GlobalILayerRoot
			{
				/// <summary>
				/// IILayerRoot becomes CatAPI.RILayerRoot.
				/// </summary>
				public override Autodesk.Max.CatAPI.IILayerRoot Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.CatAPI.IILayerRoot)Invoke(new Func<System.IntPtr, Autodesk.Max.CatAPI.IILayerRoot>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.CatAPI.IILayerRoot __r ? new Autodesk.Max.Remoting.CatAPI.RILayerRoot(__r, __Sync) : null; }
			}
			public partial class R__GlobalILimb
			{
				/// <summary>
				/// IILimb becomes CatAPI.RILimb.
				/// </summary>
				public override Autodesk.Max.CatAPI.IILimb Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.CatAPI.IILimb)Invoke(new Func<System.IntPtr, Autodesk.Max.CatAPI.IILimb>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.CatAPI.IILimb __r ? new Autodesk.Max.Remoting.CatAPI.RILimb(__r, __Sync) : null; }
			}
			public partial class R__GlobalINodeControl
			{
				/// <summary>
				/// IINodeControl becomes CatAPI.RINodeControl, sharing the synchronizer.
				/// </summary>
				public override Autodesk.Max.CatAPI.IINodeControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.CatAPI.IINodeControl)Invoke(new Func<System.IntPtr, Autodesk.Max.CatAPI.IINodeControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.CatAPI.IINodeControl __r ? new Autodesk.Max.Remoting.CatAPI.RINodeControl(__r, __Sync) : null; }
			}
			public partial class R__GlobalISpine
			{
				/// <summary>
				/// IISpine becomes CatAPI.RISpine.
				/// </summary>
				public override Autodesk.Max.CatAPI.IISpine Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.CatAPI.IISpine)Invoke(new Func<System.IntPtr, Autodesk.Max.CatAPI.IISpine>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.CatAPI.IISpine __r ? new Autodesk.Max.Remoting.CatAPI.RISpine(__r, __Sync) : null; }
			}
			public partial class R__GlobalITail
			{
				/// <summary>
				/// IITail becomes CatAPI.RITail, or null when Impl returns null.
				/// </summary>
				public override Autodesk.Max.CatAPI.IITail Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.CatAPI.IITail)Invoke(new Func<System.IntPtr, Autodesk.Max.CatAPI.IITail>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.CatAPI.IITail __r ? new Autodesk.Max.Remoting.CatAPI.RITail(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalCExcepInfo
		{
			/// <summary>
			/// Back in the top-level wrapper namespace: ICExcepInfo becomes RCExcepInfo.
			/// </summary>
			public override Autodesk.Max.ICExcepInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICExcepInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.ICExcepInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICExcepInfo __r ? new Autodesk.Max.Remoting.RCExcepInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalChangeFGObject
		{
			/// <summary>
			/// Handle to IChangeFGObject, then RChangeFGObject.
			/// </summary>
			public override Autodesk.Max.IChangeFGObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IChangeFGObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IChangeFGObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IChangeFGObject __r ? new Autodesk.Max.Remoting.RChangeFGObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalChangeForegroundCallback
		{
			/// <summary>
			/// IChangeForegroundCallback becomes RChangeForegroundCallback with __Sync.
			/// </summary>
			public override Autodesk.Max.IChangeForegroundCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IChangeForegroundCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IChangeForegroundCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IChangeForegroundCallback __r ? new Autodesk.Max.Remoting.RChangeForegroundCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalCharBinaryStream
		{
			/// <summary>
			/// Wraps ICharBinaryStream as RCharBinaryStream.
			/// </summary>
			public override Autodesk.Max.ICharBinaryStream Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICharBinaryStream)Invoke(new Func<System.IntPtr, Autodesk.Max.ICharBinaryStream>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICharBinaryStream __r ? new Autodesk.Max.Remoting.RCharBinaryStream(__r, __Sync) : null; }
		}
		public partial class R__GlobalCharStream
		{
			/// <summary>
			/// ICharStream becomes RCharStream.
			/// </summary>
			public override Autodesk.Max.ICharStream Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICharStream)Invoke(new Func<System.IntPtr, Autodesk.Max.ICharStream>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICharStream __r ? new Autodesk.Max.Remoting.RCharStream(__r, __Sync) : null; }
		}
		public partial class R__GlobalCheckAbortCallback
		{
			/// <summary>
			/// Resolves ICheckAbortCallback and returns RCheckAbortCallback.
			/// </summary>
			public override Autodesk.Max.ICheckAbortCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICheckAbortCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.ICheckAbortCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICheckAbortCallback __r ? new Autodesk.Max.Remoting.RCheckAbortCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalCheckBoxControl
		{
			/// <summary>
			/// Handle to ICheckBoxControl, wrapped as RCheckBoxControl.
			/// </summary>
			public override Autodesk.Max.ICheckBoxControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICheckBoxControl)Invoke(new Func<System.IntPtr, Autodesk.Max.ICheckBoxControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICheckBoxControl __r ? new Autodesk.Max.Remoting.RCheckBoxControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalCheckButtonControl
		{
			/// <summary>
			/// ICheckButtonControl becomes RCheckButtonControl, or null.
			/// </summary>
			public override Autodesk.Max.ICheckButtonControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICheckButtonControl)Invoke(new Func<System.IntPtr, Autodesk.Max.ICheckButtonControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICheckButtonControl __r ? new Autodesk.Max.Remoting.RCheckButtonControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalCIRCLE
		{
			/// <summary>
			/// ICIRCLE becomes RCIRCLE, keeping the upper-case name.
			/// </summary>
			public override Autodesk.Max.ICIRCLE Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICIRCLE)Invoke(new Func<System.IntPtr, Autodesk.Max.ICIRCLE>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICIRCLE __r ? new Autodesk.Max.Remoting.RCIRCLE(__r, __Sync) : null; }
		}
		public partial class R__GlobalCJobText
		{
			/// <summary>
			/// ICJobText becomes RCJobText with this wrapper's synchronizer.
			/// </summary>
			public override Autodesk.Max.ICJobText Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICJobText)Invoke(new Func<System.IntPtr, Autodesk.Max.ICJobText>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICJobText __r ? new Autodesk.Max.Remoting.RCJobText(__r, __Sync) : null; }
		}
		public partial class R__GlobalClass_ID
		{
			/// <summary>
			/// Handle to IClass_ID, then RClass_ID.
			/// </summary>
			public override Autodesk.Max.IClass_ID Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IClass_ID)Invoke(new Func<System.IntPtr, Autodesk.Max.IClass_ID>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IClass_ID __r ? new Autodesk.Max.Remoting.RClass_ID(__r, __Sync) : null; }
		}
		public partial class R__Globalclass_key
		{
			/// <summary>
			/// The lower-case Iclass_key is wrapped in Rclass_key.
			/// </summary>
			public override Autodesk.Max.Iclass_key Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Iclass_key)Invoke(new Func<System.IntPtr, Autodesk.Max.Iclass_key>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Iclass_key __r ? new Autodesk.Max.Remoting.Rclass_key(__r, __Sync) : null; }
		}
		public partial class R__Globalclass_table
		{
			/// <summary>
			/// Iclass_table becomes Rclass_table. Null is preserved.
			/// </summary>
			public override Autodesk.Max.Iclass_table Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Iclass_table)Invoke(new Func<System.IntPtr, Autodesk.Max.Iclass_table>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Iclass_table __r ? new Autodesk.Max.Remoting.Rclass_table(__r, __Sync) : null; }
		}
		public partial class R__GlobalClassDesc
		{
			/// <summary>
			/// Resolves IClassDesc and returns RClassDesc.
			/// </summary>
			public override Autodesk.Max.IClassDesc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IClassDesc)Invoke(new Func<System.IntPtr, Autodesk.Max.IClassDesc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IClassDesc __r ? new Autodesk.Max.Remoting.RClassDesc(__r, __Sync) : null; }
		}
		public partial class R__GlobalClassDesc2
		{
			/// <summary>
			/// IClassDesc2 becomes RClassDesc2, a distinct wrapper from RClassDesc.
			/// </summary>
			public override Autodesk.Max.IClassDesc2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IClassDesc2)Invoke(new Func<System.IntPtr, Autodesk.Max.IClassDesc2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IClassDesc2 __r ? new Autodesk.Max.Remoting.RClassDesc2(__r, __Sync) : null; }
		}
		public partial class R__GlobalClassDescReplaced
		{
			/// <summary>
			/// IClassDescReplaced becomes RClassDescReplaced.
			/// </summary>
			public override Autodesk.Max.IClassDescReplaced Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IClassDescReplaced)Invoke(new Func<System.IntPtr, Autodesk.Max.IClassDescReplaced>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IClassDescReplaced __r ? new Autodesk.Max.Remoting.RClassDescReplaced(__r, __Sync) : null; }
		}
		public partial class R__GlobalClassDirectory
		{
			/// <summary>
			/// Handle to IClassDirectory, wrapped as RClassDirectory.
			/// </summary>
			public override Autodesk.Max.IClassDirectory Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IClassDirectory)Invoke(new Func<System.IntPtr, Autodesk.Max.IClassDirectory>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IClassDirectory __r ? new Autodesk.Max.Remoting.RClassDirectory(__r, __Sync) : null; }
		}
		public partial class R__GlobalClassEntry
		{
			/// <summary>
			/// IClassEntry becomes RClassEntry with __Sync.
			/// </summary>
			public override Autodesk.Max.IClassEntry Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IClassEntry)Invoke(new Func<System.IntPtr, Autodesk.Max.IClassEntry>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IClassEntry __r ? new Autodesk.Max.Remoting.RClassEntry(__r, __Sync) : null; }
		}
		public partial class R__GlobalClearAnimFlagEnumProc
		{
			/// <summary>
			/// IClearAnimFlagEnumProc becomes RClearAnimFlagEnumProc.
			/// </summary>
			public override Autodesk.Max.IClearAnimFlagEnumProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IClearAnimFlagEnumProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IClearAnimFlagEnumProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IClearAnimFlagEnumProc __r ? new Autodesk.Max.Remoting.RClearAnimFlagEnumProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalClientInfo
		{
			/// <summary>
			/// Resolves IClientInfo and returns RClientInfo, or null.
			/// </summary>
			public override Autodesk.Max.IClientInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IClientInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.IClientInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IClientInfo __r ? new Autodesk.Max.Remoting.RClientInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalCodeBlock
		{
			/// <summary>
			/// Handle to ICodeBlock, then RCodeBlock.
			/// </summary>
			public override Autodesk.Max.ICodeBlock Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICodeBlock)Invoke(new Func<System.IntPtr, Autodesk.Max.ICodeBlock>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICodeBlock __r ? new Autodesk.Max.Remoting.RCodeBlock(__r, __Sync) : null; }
		}
		public partial class R__GlobalCodeBlockLocalThunk
		{
			/// <summary>
			/// ICodeBlockLocalThunk becomes RCodeBlockLocalThunk.
			/// </summary>
			public override Autodesk.Max.ICodeBlockLocalThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICodeBlockLocalThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.ICodeBlockLocalThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICodeBlockLocalThunk __r ? new Autodesk.Max.Remoting.RCodeBlockLocalThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalCodeTree
		{
			/// <summary>
			/// ICodeTree becomes RCodeTree.
			/// </summary>
			public override Autodesk.Max.ICodeTree Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICodeTree)Invoke(new Func<System.IntPtr, Autodesk.Max.ICodeTree>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICodeTree __r ? new Autodesk.Max.Remoting.RCodeTree(__r, __Sync) : null; }
		}
		public partial class R__GlobalCollectable
		{
			/// <summary>
			/// Wraps ICollectable as RCollectable.
			/// </summary>
			public override Autodesk.Max.ICollectable Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICollectable)Invoke(new Func<System.IntPtr, Autodesk.Max.ICollectable>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICollectable __r ? new Autodesk.Max.Remoting.RCollectable(__r, __Sync) : null; }
		}
		public partial class R__GlobalCollection
		{
			/// <summary>
			/// ICollection here is the Max interface, not System.Collections. It is wrapped in
			/// RCollection.
			/// </summary>
			public override Autodesk.Max.ICollection Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICollection)Invoke(new Func<System.IntPtr, Autodesk.Max.ICollection>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICollection __r ? new Autodesk.Max.Remoting.RCollection(__r, __Sync) : null; }
		}
		public partial class R__GlobalCollisionMesh
		{
			/// <summary>
			/// ICollisionMesh becomes RCollisionMesh with __Sync.
			/// </summary>
			public override Autodesk.Max.ICollisionMesh Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICollisionMesh)Invoke(new Func<System.IntPtr, Autodesk.Max.ICollisionMesh>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICollisionMesh __r ? new Autodesk.Max.Remoting.RCollisionMesh(__r, __Sync) : null; }
		}
		public partial class R__GlobalCollisionObject
		{
			/// <summary>
			/// Handle to ICollisionObject, wrapped as RCollisionObject.
			/// </summary>
			public override Autodesk.Max.ICollisionObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICollisionObject)Invoke(new Func<System.IntPtr, Autodesk.Max.ICollisionObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICollisionObject __r ? new Autodesk.Max.Remoting.RCollisionObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalCollisionOps
		{
			/// <summary>
			/// ICollisionOps becomes RCollisionOps.
			/// </summary>
			public override Autodesk.Max.ICollisionOps Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICollisionOps)Invoke(new Func<System.IntPtr, Autodesk.Max.ICollisionOps>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICollisionOps __r ? new Autodesk.Max.Remoting.RCollisionOps(__r, __Sync) : null; }
		}
		public partial class R__GlobalCollisionPlane
		{
			/// <summary>
			/// ICollisionPlane becomes RCollisionPlane, or null.
			/// </summary>
			public override Autodesk.Max.ICollisionPlane Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICollisionPlane)Invoke(new Func<System.IntPtr, Autodesk.Max.ICollisionPlane>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICollisionPlane __r ? new Autodesk.Max.Remoting.RCollisionPlane(__r, __Sync) : null; }
		}
		public partial class R__GlobalCollisionSphere
		{
			/// <summary>
			/// ICollisionSphere becomes RCollisionSphere.
			/// </summary>
			public override Autodesk.Max.ICollisionSphere Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICollisionSphere)Invoke(new Func<System.IntPtr, Autodesk.Max.ICollisionSphere>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICollisionSphere __r ? new Autodesk.Max.Remoting.RCollisionSphere(__r, __Sync) : null; }
		}
		public partial class R__GlobalCollisionVNormal
		{
			/// <summary>
			/// ICollisionVNormal becomes RCollisionVNormal.
			/// </summary>
			public override Autodesk.Max.ICollisionVNormal Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICollisionVNormal)Invoke(new Func<System.IntPtr, Autodesk.Max.ICollisionVNormal>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICollisionVNormal __r ? new Autodesk.Max.Remoting.RCollisionVNormal(__r, __Sync) : null; }
		}
		public partial class R__GlobalColor
		{
			/// <summary>
			/// Resolves IColor and returns RColor sharing this wrapper's synchronizer.
			/// </summary>
			public override Autodesk.Max.IColor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IColor)Invoke(new Func<System.IntPtr, Autodesk.Max.IColor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IColor __r ? new Autodesk.Max.Remoting.RColor(__r, __Sync) : null; }
		}
		public partial class R__GlobalColor24
		{
			/// <summary>
			/// IColor24 becomes RColor24.
			/// </summary>
			public override Autodesk.Max.IColor24 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IColor24)Invoke(new Func<System.IntPtr, Autodesk.Max.IColor24>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IColor24 __r ? new Autodesk.Max.Remoting.RColor24(__r, __Sync) : null; }
		}
		public partial class R__GlobalColor48
		{
			/// <summary>
			/// IColor48 becomes RColor48.
			/// </summary>
			public override Autodesk.Max.IColor48 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IColor48)Invoke(new Func<System.IntPtr, Autodesk.Max.IColor48>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IColor48 __r ? new Autodesk.Max.Remoting.RColor48(__r, __Sync) : null; }
		}
		public partial class R__GlobalColor64
		{
			/// <summary>
			/// IColor64 becomes RColor64. Null stays null.
			/// </summary>
			public override Autodesk.Max.IColor64 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IColor64)Invoke(new Func<System.IntPtr, Autodesk.Max.IColor64>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IColor64 __r ? new Autodesk.Max.Remoting.RColor64(__r, __Sync) : null; }
		}
		public partial class R__GlobalColorPacker
		{
			/// <summary>
			/// Handle to IColorPacker, then RColorPacker.
			/// </summary>
			public override Autodesk.Max.IColorPacker Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IColorPacker)Invoke(new Func<System.IntPtr, Autodesk.Max.IColorPacker>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IColorPacker __r ? new Autodesk.Max.Remoting.RColorPacker(__r, __Sync) : null; }
		}
		public partial class R__GlobalColorPicker
		{
			/// <summary>
			/// IColorPicker becomes RColorPicker.
			/// </summary>
			public override Autodesk.Max.IColorPicker Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IColorPicker)Invoke(new Func<System.IntPtr, Autodesk.Max.IColorPicker>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IColorPicker __r ? new Autodesk.Max.Remoting.RColorPicker(__r, __Sync) : null; }
		}
		public partial class R__GlobalColorPickerControl
		{
			/// <summary>
			/// IColorPickerControl becomes RColorPickerControl with __Sync.
			/// </summary>
			public override Autodesk.Max.IColorPickerControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IColorPickerControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IColorPickerControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IColorPickerControl __r ? new Autodesk.Max.Remoting.RColorPickerControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalColorValue
		{
			/// <summary>
			/// Wraps IColorValue as RColorValue.
			/// </summary>
			public override Autodesk.Max.IColorValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IColorValue)Invoke(new Func<System.IntPtr, Autodesk.Max.IColorValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IColorValue __r ? new Autodesk.Max.Remoting.RColorValue(__r, __Sync) : null; }
		}
		public partial class R__GlobalColPick
		{
			/// <summary>
			/// IColPick becomes RColPick.
			/// </summary>
			public override Autodesk.Max.IColPick Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IColPick)Invoke(new Func<System.IntPtr, Autodesk.Max.IColPick>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IColPick __r ? new Autodesk.Max.Remoting.RColPick(__r, __Sync) : null; }
		}
		public partial class R__GlobalComboBoxControl
		{
			/// <summary>
			/// Handle to IComboBoxControl, wrapped as RComboBoxControl.
			/// </summary>
			public override Autodesk.Max.IComboBoxControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IComboBoxControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IComboBoxControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IComboBoxControl __r ? new Autodesk.Max.Remoting.RComboBoxControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalCombustionJob
		{
			/// <summary>
			/// ICombustionJob becomes RCombustionJob, or null.
			/// </summary>
			public override Autodesk.Max.ICombustionJob Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICombustionJob)Invoke(new Func<System.IntPtr, Autodesk.Max.ICombustionJob>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICombustionJob __r ? new Autodesk.Max.Remoting.RCombustionJob(__r, __Sync) : null; }
		}
		public partial class R__GlobalCommandMode
		{
			/// <summary>
			/// ICommandMode becomes RCommandMode.
			/// </summary>
			public override Autodesk.Max.ICommandMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICommandMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ICommandMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICommandMode __r ? new Autodesk.Max.Remoting.RCommandMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalCommandModeChangedCallback
		{
			/// <summary>
			/// ICommandModeChangedCallback becomes RCommandModeChangedCallback.
			/// </summary>
			public override Autodesk.Max.ICommandModeChangedCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICommandModeChangedCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.ICommandModeChangedCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICommandModeChangedCallback __r ? new Autodesk.Max.Remoting.RCommandModeChangedCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalCompileError
		{
			/// <summary>
			/// ICompileError becomes RCompileError.
			/// </summary>
			public override Autodesk.Max.ICompileError Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICompileError)Invoke(new Func<System.IntPtr, Autodesk.Max.ICompileError>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICompileError __r ? new Autodesk.Max.Remoting.RCompileError(__r, __Sync) : null; }
		}
		public partial class R__GlobalConfigurationBlock
		{
			/// <summary>
			/// Resolves IConfigurationBlock and returns RConfigurationBlock.
			/// </summary>
			public override Autodesk.Max.IConfigurationBlock Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IConfigurationBlock)Invoke(new Func<System.IntPtr, Autodesk.Max.IConfigurationBlock>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IConfigurationBlock __r ? new Autodesk.Max.Remoting.RConfigurationBlock(__r, __Sync) : null; }
		}
		public partial class R__GlobalConstColorValue
		{
			/// <summary>
			/// IConstColorValue becomes RConstColorValue with __Sync.
			/// </summary>
			public override Autodesk.Max.IConstColorValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IConstColorValue)Invoke(new Func<System.IntPtr, Autodesk.Max.IConstColorValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IConstColorValue __r ? new Autodesk.Max.Remoting.RConstColorValue(__r, __Sync) : null; }
		}
		public partial class R__GlobalConstGlobalThunk
		{
			/// <summary>
			/// IConstGlobalThunk becomes RConstGlobalThunk.
			/// </summary>
			public override Autodesk.Max.IConstGlobalThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IConstGlobalThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IConstGlobalThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IConstGlobalThunk __r ? new Autodesk.Max.Remoting.RConstGlobalThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalConstLayerIterator
		{
			/// <summary>
			/// Handle to IConstLayerIterator, then RConstLayerIterator.
			/// </summary>
			public override Autodesk.Max.IConstLayerIterator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IConstLayerIterator)Invoke(new Func<System.IntPtr, Autodesk.Max.IConstLayerIterator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IConstLayerIterator __r ? new Autodesk.Max.Remoting.RConstLayerIterator(__r, __Sync) : null; }
		}
		public partial class R__GlobalConstObject
		{
			/// <summary>
			/// IConstObject becomes RConstObject.
			/// </summary>
			public override Autodesk.Max.IConstObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IConstObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IConstObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IConstObject __r ? new Autodesk.Max.Remoting.RConstObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalConstPluginLocalThunk
		{
			/// <summary>
			/// IConstPluginLocalThunk becomes RConstPluginLocalThunk, or null.
			/// </summary>
			public override Autodesk.Max.IConstPluginLocalThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IConstPluginLocalThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IConstPluginLocalThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IConstPluginLocalThunk __r ? new Autodesk.Max.Remoting.RConstPluginLocalThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalConstPoint3Value
		{
			/// <summary>
			/// IConstPoint3Value becomes RConstPoint3Value.
			/// </summary>
			public override Autodesk.Max.IConstPoint3Value Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IConstPoint3Value)Invoke(new Func<System.IntPtr, Autodesk.Max.IConstPoint3Value>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IConstPoint3Value __r ? new Autodesk.Max.Remoting.RConstPoint3Value(__r, __Sync) : null; }
		}
		public partial class R__GlobalConstraintInOut
		{
			/// <summary>
			/// IConstraintInOut becomes RConstraintInOut.
			/// </summary>
			public override Autodesk.Max.IConstraintInOut Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IConstraintInOut)Invoke(new Func<System.IntPtr, Autodesk.Max.IConstraintInOut>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IConstraintInOut __r ? new Autodesk.Max.Remoting.RConstraintInOut(__r, __Sync) : null; }
		}
		public partial class R__GlobalConstRolloutLocalThunk
		{
			/// <summary>
			/// IConstRolloutLocalThunk becomes RConstRolloutLocalThunk.
			/// </summary>
			public override Autodesk.Max.IConstRolloutLocalThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IConstRolloutLocalThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IConstRolloutLocalThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IConstRolloutLocalThunk __r ? new Autodesk.Max.Remoting.RConstRolloutLocalThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalContextThunk
		{
			/// <summary>
			/// IContextThunk becomes RContextThunk, sharing the synchronizer.
			/// </summary>
			public override Autodesk.Max.IContextThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IContextThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IContextThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IContextThunk __r ? new Autodesk.Max.Remoting.RContextThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalControl
		{
			/// <summary>
			/// Handle to IControl, wrapped as RControl.
			/// </summary>
			public override Autodesk.Max.IControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IControl __r ? new Autodesk.Max.Remoting.RControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalConversionError
		{
			/// <summary>
			/// IConversionError becomes RConversionError.
			/// </summary>
			public override Autodesk.Max.IConversionError Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IConversionError)Invoke(new Func<System.IntPtr, Autodesk.Max.IConversionError>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IConversionError __r ? new Autodesk.Max.Remoting.RConversionError(__r, __Sync) : null; }
		}
		public partial class R__GlobalCreaseSetContainer
		{
			/// <summary>
			/// ICreaseSetContainer becomes RCreaseSetContainer.
			/// </summary>
			public override Autodesk.Max.ICreaseSetContainer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICreaseSetContainer)Invoke(new Func<System.IntPtr, Autodesk.Max.ICreaseSetContainer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICreaseSetContainer __r ? new Autodesk.Max.Remoting.RCreaseSetContainer(__r, __Sync) : null; }
		}
		public partial class R__GlobalCreaseSetManager
		{
			/// <summary>
			/// ICreaseSetManager becomes RCreaseSetManager, or null.
			/// </summary>
			public override Autodesk.Max.ICreaseSetManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICreaseSetManager)Invoke(new Func<System.IntPtr, Autodesk.Max.ICreaseSetManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICreaseSetManager __r ? new Autodesk.Max.Remoting.RCreaseSetManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalCreateInstanceCallParam
		{
			/// <summary>
			/// ICreateInstanceCallParam becomes RCreateInstanceCallParam.
			/// </summary>
			public override Autodesk.Max.ICreateInstanceCallParam Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICreateInstanceCallParam)Invoke(new Func<System.IntPtr, Autodesk.Max.ICreateInstanceCallParam>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICreateInstanceCallParam __r ? new Autodesk.Max.Remoting.RCreateInstanceCallParam(__r, __Sync) : null; }
		}
		public partial class R__GlobalCreateMouseCallBack
		{
			/// <summary>
			/// ICreateMouseCallBack becomes RCreateMouseCallBack with __Sync.
			/// </summary>
			public override Autodesk.Max.ICreateMouseCallBack Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICreateMouseCallBack)Invoke(new Func<System.IntPtr, Autodesk.Max.ICreateMouseCallBack>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICreateMouseCallBack __r ? new Autodesk.Max.Remoting.RCreateMouseCallBack(__r, __Sync) : null; }
		}
		public partial class R__GlobalCreateRendImgSeqCallback
		{
			/// <summary>
			/// ICreateRendImgSeqCallback becomes RCreateRendImgSeqCallback.
			/// </summary>
			public override Autodesk.Max.ICreateRendImgSeqCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICreateRendImgSeqCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.ICreateRendImgSeqCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICreateRendImgSeqCallback __r ? new Autodesk.Max.Remoting.RCreateRendImgSeqCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalCropCallback
		{
			/// <summary>
			/// Handle to ICropCallback, then RCropCallback.
			/// </summary>
			public override Autodesk.Max.ICropCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICropCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.ICropCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICropCallback __r ? new Autodesk.Max.Remoting.RCropCallback(__r, __Sync) : null; }
		}
		public partial class R__Globalcrowd_script
		{
			/// <summary>
			/// The lower-case Icrowd_script is wrapped in Rcrowd_script.
			/// </summary>
			public override Autodesk.Max.Icrowd_script Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Icrowd_script)Invoke(new Func<System.IntPtr, Autodesk.Max.Icrowd_script>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Icrowd_script __r ? new Autodesk.Max.Remoting.Rcrowd_script(__r, __Sync) : null; }
		}
		public partial class R__GlobalCtrlHitLog
		{
			/// <summary>
			/// ICtrlHitLog becomes RCtrlHitLog.
			/// </summary>
			public override Autodesk.Max.ICtrlHitLog Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICtrlHitLog)Invoke(new Func<System.IntPtr, Autodesk.Max.ICtrlHitLog>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICtrlHitLog __r ? new Autodesk.Max.Remoting.RCtrlHitLog(__r, __Sync) : null; }
		}
		public partial class R__GlobalCtrlHitRecord
		{
			/// <summary>
			/// The R__GlobalCtrlHitRecord constructor stores impl and sync, which back this
			/// Marshal. The ICtrlHitRecord result becomes RCtrlHitRecord.
			/// </summary>
			public override Autodesk.Max.ICtrlHitRecord Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICtrlHitRecord)Invoke(new Func<System.IntPtr, Autodesk.Max.ICtrlHitRecord>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICtrlHitRecord __r ? new Autodesk.Max.Remoting.RCtrlHitRecord(__r, __Sync) : null; }
		}
		public partial class R__GlobalCUIFrameMgr
		{
			/// <summary>
			/// Uses the R__GlobalCUIFrameMgr members that forward to its stored sync. ICUIFrameMgr
			/// becomes RCUIFrameMgr.
			/// </summary>
			public override Autodesk.Max.ICUIFrameMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICUIFrameMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.ICUIFrameMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICUIFrameMgr __r ? new Autodesk.Max.Remoting.RCUIFrameMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalCurSelObjectSet
		{
			/// <summary>
			/// The __Sync passed on here is the synchronizer given to the R__GlobalCurSelObjectSet
			/// constructor. ICurSelObjectSet becomes RCurSelObjectSet.
			/// </summary>
			public override Autodesk.Max.ICurSelObjectSet Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICurSelObjectSet)Invoke(new Func<System.IntPtr, Autodesk.Max.ICurSelObjectSet>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICurSelObjectSet __r ? new Autodesk.Max.Remoting.RCurSelObjectSet(__r, __Sync) : null; }
		}
		public partial class R__GlobalCurvePoint
		{
			/// <summary>
			/// ICurvePoint becomes RCurvePoint, or null.
			/// </summary>
			public override Autodesk.Max.ICurvePoint Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICurvePoint)Invoke(new Func<System.IntPtr, Autodesk.Max.ICurvePoint>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICurvePoint __r ? new Autodesk.Max.Remoting.RCurvePoint(__r, __Sync) : null; }
		}
		public partial class R__GlobalCustAttrib
		{
			/// <summary>
			/// The managed CustAttrib plugin object is passed through unwrapped, in both branches,
			/// to Impl.CreateUnmanagedWrapper. Nothing is returned.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.CustAttrib @pluggableClass) { if (InvokeRequired) Invoke(new Action<Autodesk.Max.Plugins.CustAttrib>(Impl.CreateUnmanagedWrapper), @pluggableClass); else Impl.CreateUnmanagedWrapper(@pluggableClass); }
			/// <summary>
			/// ICustAttrib becomes RCustAttrib, built with the synchronizer stored by this
			/// wrapper's constructor.
			/// </summary>
			public override Autodesk.Max.ICustAttrib Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICustAttrib)Invoke(new Func<System.IntPtr, Autodesk.Max.ICustAttrib>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICustAttrib __r ? new Autodesk.Max.Remoting.RCustAttrib(__r, __Sync) : null; }
		}
		public partial class R__GlobalCustomParticleDisplay
		{
			/// <summary>
			/// Marshals through R__GlobalCustomParticleDisplay's own Invoke. ICustomParticleDisplay
			/// becomes RCustomParticleDisplay.
			/// </summary>
			public override Autodesk.Max.ICustomParticleDisplay Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICustomParticleDisplay)Invoke(new Func<System.IntPtr, Autodesk.Max.ICustomParticleDisplay>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICustomParticleDisplay __r ? new Autodesk.Max.Remoting.RCustomParticleDisplay(__r, __Sync) : null; }
		}
		public partial class R__GlobalCylGizmoObject
		{
			/// <summary>
			/// ICylGizmoObject becomes RCylGizmoObject.
			/// </summary>
			public override Autodesk.Max.ICylGizmoObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ICylGizmoObject)Invoke(new Func<System.IntPtr, Autodesk.Max.ICylGizmoObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ICylGizmoObject __r ? new Autodesk.Max.Remoting.RCylGizmoObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalDADBitmapCarrier
		{
			/// <summary>
			/// Handle to IDADBitmapCarrier, wrapped as RDADBitmapCarrier.
			/// </summary>
			public override Autodesk.Max.IDADBitmapCarrier Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDADBitmapCarrier)Invoke(new Func<System.IntPtr, Autodesk.Max.IDADBitmapCarrier>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDADBitmapCarrier __r ? new Autodesk.Max.Remoting.RDADBitmapCarrier(__r, __Sync) : null; }
		}
		public partial class R__GlobalDADMgr
		{
			/// <summary>
			/// IDADMgr becomes RDADMgr.
			/// </summary>
			public override Autodesk.Max.IDADMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDADMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IDADMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDADMgr __r ? new Autodesk.Max.Remoting.RDADMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalDataClassDesc
		{
			/// <summary>
			/// R__GlobalDataClassDesc forwards InvokeRequired to its stored sync. IDataClassDesc
			/// becomes RDataClassDesc.
			/// </summary>
			public override Autodesk.Max.IDataClassDesc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDataClassDesc)Invoke(new Func<System.IntPtr, Autodesk.Max.IDataClassDesc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDataClassDesc __r ? new Autodesk.Max.Remoting.RDataClassDesc(__r, __Sync) : null; }
		}
		public partial class R__GlobalDataEntryMouseProc
		{
			/// <summary>
			/// IDataEntryMouseProc becomes RDataEntryMouseProc, carrying the synchronizer stored by
			/// R__GlobalDataEntryMouseProc.
			/// </summary>
			public override Autodesk.Max.IDataEntryMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDataEntryMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IDataEntryMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDataEntryMouseProc __r ? new Autodesk.Max.Remoting.RDataEntryMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalDataPair
		{
			/// <summary>
			/// IDataPair becomes RDataPair, or null.
			/// </summary>
			public override Autodesk.Max.IDataPair Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDataPair)Invoke(new Func<System.IntPtr, Autodesk.Max.IDataPair>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDataPair __r ? new Autodesk.Max.Remoting.RDataPair(__r, __Sync) : null; }
		}
		public partial class R__GlobalDBox2
		{
			/// <summary>
			/// IDBox2 becomes RDBox2.
			/// </summary>
			public override Autodesk.Max.IDBox2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDBox2)Invoke(new Func<System.IntPtr, Autodesk.Max.IDBox2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDBox2 __r ? new Autodesk.Max.Remoting.RDBox2(__r, __Sync) : null; }
		}
		public partial class R__GlobalDebuggerRuntimeError
		{
			/// <summary>
			/// IDebuggerRuntimeError becomes RDebuggerRuntimeError.
			/// </summary>
			public override Autodesk.Max.IDebuggerRuntimeError Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDebuggerRuntimeError)Invoke(new Func<System.IntPtr, Autodesk.Max.IDebuggerRuntimeError>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDebuggerRuntimeError __r ? new Autodesk.Max.Remoting.RDebuggerRuntimeError(__r, __Sync) : null; }
		}
		public partial class R__GlobalDefaultActionSys
		{
			/// <summary>
			/// Uses R__GlobalDefaultActionSys's forwarding members. IDefaultActionSys becomes
			/// RDefaultActionSys.
			/// </summary>
			public override Autodesk.Max.IDefaultActionSys Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDefaultActionSys)Invoke(new Func<System.IntPtr, Autodesk.Max.IDefaultActionSys>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDefaultActionSys __r ? new Autodesk.Max.Remoting.RDefaultActionSys(__r, __Sync) : null; }
		}
		public partial class R__GlobalDefaultLight
		{
			/// <summary>
			/// IDefaultLight becomes RDefaultLight with __Sync.
			/// </summary>
			public override Autodesk.Max.IDefaultLight Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDefaultLight)Invoke(new Func<System.IntPtr, Autodesk.Max.IDefaultLight>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDefaultLight __r ? new Autodesk.Max.Remoting.RDefaultLight(__r, __Sync) : null; }
		}
		public partial class R__GlobalDefaultRemapDir
		{
			/// <summary>
			/// Handle to IDefaultRemapDir, then RDefaultRemapDir.
			/// </summary>
			public override Autodesk.Max.IDefaultRemapDir Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDefaultRemapDir)Invoke(new Func<System.IntPtr, Autodesk.Max.IDefaultRemapDir>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDefaultRemapDir __r ? new Autodesk.Max.Remoting.RDefaultRemapDir(__r, __Sync) : null; }
		}
		public partial class R__GlobalDefNoteTrack
		{
			/// <summary>
			/// IDefNoteTrack becomes RDefNoteTrack.
			/// </summary>
			public override Autodesk.Max.IDefNoteTrack Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDefNoteTrack)Invoke(new Func<System.IntPtr, Autodesk.Max.IDefNoteTrack>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDefNoteTrack __r ? new Autodesk.Max.Remoting.RDefNoteTrack(__r, __Sync) : null; }
		}
		public partial class R__GlobalDeformer
		{
			/// <summary>
			/// IDeformer becomes RDeformer.
			/// </summary>
			public override Autodesk.Max.IDeformer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDeformer)Invoke(new Func<System.IntPtr, Autodesk.Max.IDeformer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDeformer __r ? new Autodesk.Max.Remoting.RDeformer(__r, __Sync) : null; }
		}
		public partial class R__GlobalDelayedMatrix3
		{
			/// <summary>
			/// IDelayedMatrix3 becomes RDelayedMatrix3, or null.
			/// </summary>
			public override Autodesk.Max.IDelayedMatrix3 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDelayedMatrix3)Invoke(new Func<System.IntPtr, Autodesk.Max.IDelayedMatrix3>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDelayedMatrix3 __r ? new Autodesk.Max.Remoting.RDelayedMatrix3(__r, __Sync) : null; }
			public partial class R__GlobalDelayedOp
			{
				/// <summary>
				/// The nested DelayedMatrix3.IDelayedOp is wrapped in RDelayedOp from the
				/// Autodesk.Max.Remoting.DelayedMatrix3 namespace.
				/// </summary>
				public override Autodesk.Max.DelayedMatrix3.IDelayedOp Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.DelayedMatrix3.IDelayedOp)Invoke(new Func<System.IntPtr, Autodesk.Max.DelayedMatrix3.IDelayedOp>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.DelayedMatrix3.IDelayedOp __r ? new Autodesk.Max.Remoting.DelayedMatrix3.RDelayedOp(__r, __Sync) : null; }
			}
			public partial class R__GlobalOpQueue
			{
				/// <summary>
				/// DelayedMatrix3.IOpQueue becomes Remoting.DelayedMatrix3.ROpQueue.
				/// </summary>
				public override Autodesk.Max.DelayedMatrix3.IOpQueue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.DelayedMatrix3.IOpQueue)Invoke(new Func<System.IntPtr, Autodesk.Max.DelayedMatrix3.IOpQueue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.DelayedMatrix3.IOpQueue __r ? new Autodesk.Max.Remoting.DelayedMatrix3.ROpQueue(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalDelayedNodeMat
		{
			/// <summary>
			/// IDelayedNodeMat becomes RDelayedNodeMat.
			/// </summary>
			public override Autodesk.Max.IDelayedNodeMat Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDelayedNodeMat)Invoke(new Func<System.IntPtr, Autodesk.Max.IDelayedNodeMat>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDelayedNodeMat __r ? new Autodesk.Max.Remoting.RDelayedNodeMat(__r, __Sync) : null; }
		}
		public partial class R__GlobalDeletedRestore
		{
			/// <summary>
			/// IDeletedRestore becomes RDeletedRestore.
			/// </summary>
			public override Autodesk.Max.IDeletedRestore Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDeletedRestore)Invoke(new Func<System.IntPtr, Autodesk.Max.IDeletedRestore>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDeletedRestore __r ? new Autodesk.Max.Remoting.RDeletedRestore(__r, __Sync) : null; }
		}
		public partial class R__GlobalDeleteGizmoRestore
		{
			/// <summary>
			/// Handle to IDeleteGizmoRestore, wrapped as RDeleteGizmoRestore.
			/// </summary>
			public override Autodesk.Max.IDeleteGizmoRestore Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDeleteGizmoRestore)Invoke(new Func<System.IntPtr, Autodesk.Max.IDeleteGizmoRestore>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDeleteGizmoRestore __r ? new Autodesk.Max.Remoting.RDeleteGizmoRestore(__r, __Sync) : null; }
		}
		public partial class R__GlobalDependentEnumProc
		{
			/// <summary>
			/// IDependentEnumProc becomes RDependentEnumProc with __Sync.
			/// </summary>
			public override Autodesk.Max.IDependentEnumProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDependentEnumProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IDependentEnumProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDependentEnumProc __r ? new Autodesk.Max.Remoting.RDependentEnumProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalDependentIterator
		{
			/// <summary>
			/// IDependentIterator becomes RDependentIterator.
			/// </summary>
			public override Autodesk.Max.IDependentIterator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDependentIterator)Invoke(new Func<System.IntPtr, Autodesk.Max.IDependentIterator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDependentIterator __r ? new Autodesk.Max.Remoting.RDependentIterator(__r, __Sync) : null; }
		}
		public partial class R__GlobalDerefThunk
		{
			/// <summary>
			/// IDerefThunk becomes RDerefThunk, or null.
			/// </summary>
			public override Autodesk.Max.IDerefThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDerefThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IDerefThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDerefThunk __r ? new Autodesk.Max.Remoting.RDerefThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalDeviceRect
		{
			/// <summary>
			/// IDeviceRect becomes RDeviceRect.
			/// </summary>
			public override Autodesk.Max.IDeviceRect Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDeviceRect)Invoke(new Func<System.IntPtr, Autodesk.Max.IDeviceRect>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDeviceRect __r ? new Autodesk.Max.Remoting.RDeviceRect(__r, __Sync) : null; }
		}
		public partial class R__GlobalDialogItemSizeData
		{
			/// <summary>
			/// IDialogItemSizeData becomes RDialogItemSizeData.
			/// </summary>
			public override Autodesk.Max.IDialogItemSizeData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDialogItemSizeData)Invoke(new Func<System.IntPtr, Autodesk.Max.IDialogItemSizeData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDialogItemSizeData __r ? new Autodesk.Max.Remoting.RDialogItemSizeData(__r, __Sync) : null; }
		}
		public partial class R__GlobalDialogResizer
		{
			/// <summary>
			/// IDialogResizer becomes RDialogResizer.
			/// </summary>
			public override Autodesk.Max.IDialogResizer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDialogResizer)Invoke(new Func<System.IntPtr, Autodesk.Max.IDialogResizer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDialogResizer __r ? new Autodesk.Max.Remoting.RDialogResizer(__r, __Sync) : null; }
		}
		public partial class R__GlobalDispInfo
		{
			/// <summary>
			/// Handle to IDispInfo, then RDispInfo.
			/// </summary>
			public override Autodesk.Max.IDispInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDispInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.IDispInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDispInfo __r ? new Autodesk.Max.Remoting.RDispInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalDisplayFilterCallback
		{
			/// <summary>
			/// IDisplayFilterCallback becomes RDisplayFilterCallback.
			/// </summary>
			public override Autodesk.Max.IDisplayFilterCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDisplayFilterCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IDisplayFilterCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDisplayFilterCallback __r ? new Autodesk.Max.Remoting.RDisplayFilterCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalDllData
		{
			/// <summary>
			/// IDllData becomes RDllData.
			/// </summary>
			public override Autodesk.Max.IDllData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDllData)Invoke(new Func<System.IntPtr, Autodesk.Max.IDllData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDllData __r ? new Autodesk.Max.Remoting.RDllData(__r, __Sync) : null; }
		}
		public partial class R__GlobalDllDesc
		{
			/// <summary>
			/// IDllDesc becomes RDllDesc, sharing the synchronizer.
			/// </summary>
			public override Autodesk.Max.IDllDesc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDllDesc)Invoke(new Func<System.IntPtr, Autodesk.Max.IDllDesc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDllDesc __r ? new Autodesk.Max.Remoting.RDllDesc(__r, __Sync) : null; }
		}
		public partial class R__GlobalDllDir
		{
			/// <summary>
			/// IDllDir becomes RDllDir.
			/// </summary>
			public override Autodesk.Max.IDllDir Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDllDir)Invoke(new Func<System.IntPtr, Autodesk.Max.IDllDir>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDllDir __r ? new Autodesk.Max.Remoting.RDllDir(__r, __Sync) : null; }
		}
		public partial class R__GlobalDMatrix3
		{
			/// <summary>
			/// IDMatrix3 becomes RDMatrix3, or null.
			/// </summary>
			public override Autodesk.Max.IDMatrix3 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDMatrix3)Invoke(new Func<System.IntPtr, Autodesk.Max.IDMatrix3>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDMatrix3 __r ? new Autodesk.Max.Remoting.RDMatrix3(__r, __Sync) : null; }
		}
		public partial class R__GlobalDOFParams
		{
			/// <summary>
			/// IDOFParams becomes RDOFParams.
			/// </summary>
			public override Autodesk.Max.IDOFParams Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDOFParams)Invoke(new Func<System.IntPtr, Autodesk.Max.IDOFParams>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDOFParams __r ? new Autodesk.Max.Remoting.RDOFParams(__r, __Sync) : null; }
		}
		public partial class R__GlobalDotRunParser
		{
			/// <summary>
			/// IDotRunParser becomes RDotRunParser.
			/// </summary>
			public override Autodesk.Max.IDotRunParser Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDotRunParser)Invoke(new Func<System.IntPtr, Autodesk.Max.IDotRunParser>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDotRunParser __r ? new Autodesk.Max.Remoting.RDotRunParser(__r, __Sync) : null; }
		}
		public partial class R__GlobalDouble
		{
			/// <summary>
			/// IDouble is a Max interface, not System.Double. It is wrapped in RDouble.
			/// </summary>
			public override Autodesk.Max.IDouble Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDouble)Invoke(new Func<System.IntPtr, Autodesk.Max.IDouble>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDouble __r ? new Autodesk.Max.Remoting.RDouble(__r, __Sync) : null; }
		}
		public partial class R__GlobalDPoint2
		{
			/// <summary>
			/// IDPoint2 becomes RDPoint2.
			/// </summary>
			public override Autodesk.Max.IDPoint2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDPoint2)Invoke(new Func<System.IntPtr, Autodesk.Max.IDPoint2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDPoint2 __r ? new Autodesk.Max.Remoting.RDPoint2(__r, __Sync) : null; }
		}
		public partial class R__GlobalDPoint3
		{
			/// <summary>
			/// IDPoint3 becomes RDPoint3 with __Sync.
			/// </summary>
			public override Autodesk.Max.IDPoint3 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDPoint3)Invoke(new Func<System.IntPtr, Autodesk.Max.IDPoint3>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDPoint3 __r ? new Autodesk.Max.Remoting.RDPoint3(__r, __Sync) : null; }
		}
		public partial class R__GlobalDragAndDropHandler
		{
			/// <summary>
			/// Handle to IDragAndDropHandler, wrapped as RDragAndDropHandler.
			/// </summary>
			public override Autodesk.Max.IDragAndDropHandler Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDragAndDropHandler)Invoke(new Func<System.IntPtr, Autodesk.Max.IDragAndDropHandler>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDragAndDropHandler __r ? new Autodesk.Max.Remoting.RDragAndDropHandler(__r, __Sync) : null; }
		}
		public partial class R__GlobalDrawLineProc
		{
			/// <summary>
			/// IDrawLineProc becomes RDrawLineProc.
			/// </summary>
			public override Autodesk.Max.IDrawLineProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDrawLineProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IDrawLineProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDrawLineProc __r ? new Autodesk.Max.Remoting.RDrawLineProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalDRay
		{
			/// <summary>
			/// IDRay becomes RDRay.
			/// </summary>
			public override Autodesk.Max.IDRay Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDRay)Invoke(new Func<System.IntPtr, Autodesk.Max.IDRay>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDRay __r ? new Autodesk.Max.Remoting.RDRay(__r, __Sync) : null; }
		}
		public partial class R__GlobalDRay2
		{
			/// <summary>
			/// IDRay2 becomes RDRay2, or null.
			/// </summary>
			public override Autodesk.Max.IDRay2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDRay2)Invoke(new Func<System.IntPtr, Autodesk.Max.IDRay2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDRay2 __r ? new Autodesk.Max.Remoting.RDRay2(__r, __Sync) : null; }
		}
		public partial class R__GlobalDropClipFormat
		{
			/// <summary>
			/// IDropClipFormat becomes RDropClipFormat.
			/// </summary>
			public override Autodesk.Max.IDropClipFormat Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDropClipFormat)Invoke(new Func<System.IntPtr, Autodesk.Max.IDropClipFormat>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDropClipFormat __r ? new Autodesk.Max.Remoting.RDropClipFormat(__r, __Sync) : null; }
		}
		public partial class R__GlobalDropScriptClipFmt
		{
			/// <summary>
			/// IDropScriptClipFmt becomes RDropScriptClipFmt.
			/// </summary>
			public override Autodesk.Max.IDropScriptClipFmt Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDropScriptClipFmt)Invoke(new Func<System.IntPtr, Autodesk.Max.IDropScriptClipFmt>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDropScriptClipFmt __r ? new Autodesk.Max.Remoting.RDropScriptClipFmt(__r, __Sync) : null; }
		}
		public partial class R__GlobalDropScriptDropType
		{
			/// <summary>
			/// IDropScriptDropType becomes RDropScriptDropType.
			/// </summary>
			public override Autodesk.Max.IDropScriptDropType Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDropScriptDropType)Invoke(new Func<System.IntPtr, Autodesk.Max.IDropScriptDropType>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDropScriptDropType __r ? new Autodesk.Max.Remoting.RDropScriptDropType(__r, __Sync) : null; }
		}
		public partial class R__GlobalDropScriptFileDropType
		{
			/// <summary>
			/// IDropScriptFileDropType becomes RDropScriptFileDropType.
			/// </summary>
			public override Autodesk.Max.IDropScriptFileDropType Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDropScriptFileDropType)Invoke(new Func<System.IntPtr, Autodesk.Max.IDropScriptFileDropType>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDropScriptFileDropType __r ? new Autodesk.Max.Remoting.RDropScriptFileDropType(__r, __Sync) : null; }
		}
		public partial class R__GlobalDropType
		{
			/// <summary>
			/// IDropType becomes RDropType.
			/// </summary>
			public override Autodesk.Max.IDropType Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDropType)Invoke(new Func<System.IntPtr, Autodesk.Max.IDropType>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDropType __r ? new Autodesk.Max.Remoting.RDropType(__r, __Sync) : null; }
		}
		public partial class R__GlobalDummyObject
		{
			/// <summary>
			/// IDummyObject becomes RDummyObject with __Sync.
			/// </summary>
			public override Autodesk.Max.IDummyObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDummyObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IDummyObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDummyObject __r ? new Autodesk.Max.Remoting.RDummyObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalDumpValueData
		{
			/// <summary>
			/// IDumpValueData becomes RDumpValueData.
			/// </summary>
			public override Autodesk.Max.IDumpValueData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDumpValueData)Invoke(new Func<System.IntPtr, Autodesk.Max.IDumpValueData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDumpValueData __r ? new Autodesk.Max.Remoting.RDumpValueData(__r, __Sync) : null; }
		}
		public partial class R__GlobalDWORDTab
		{
			/// <summary>
			/// IDWORDTab becomes RDWORDTab.
			/// </summary>
			public override Autodesk.Max.IDWORDTab Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDWORDTab)Invoke(new Func<System.IntPtr, Autodesk.Max.IDWORDTab>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDWORDTab __r ? new Autodesk.Max.Remoting.RDWORDTab(__r, __Sync) : null; }
		}
		public partial class R__GlobalDX9VSConstant
		{
			/// <summary>
			/// IDX9VSConstant becomes RDX9VSConstant, or null.
			/// </summary>
			public override Autodesk.Max.IDX9VSConstant Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDX9VSConstant)Invoke(new Func<System.IntPtr, Autodesk.Max.IDX9VSConstant>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDX9VSConstant __r ? new Autodesk.Max.Remoting.RDX9VSConstant(__r, __Sync) : null; }
		}
		public partial class R__GlobalDxGeneralFunctions
		{
			/// <summary>
			/// IDxGeneralFunctions becomes RDxGeneralFunctions.
			/// </summary>
			public override Autodesk.Max.IDxGeneralFunctions Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDxGeneralFunctions)Invoke(new Func<System.IntPtr, Autodesk.Max.IDxGeneralFunctions>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDxGeneralFunctions __r ? new Autodesk.Max.Remoting.RDxGeneralFunctions(__r, __Sync) : null; }
		}
		public partial class R__GlobalDynamHelperObject
		{
			/// <summary>
			/// IDynamHelperObject becomes RDynamHelperObject.
			/// </summary>
			public override Autodesk.Max.IDynamHelperObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDynamHelperObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IDynamHelperObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDynamHelperObject __r ? new Autodesk.Max.Remoting.RDynamHelperObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalDynamicMenu
		{
			/// <summary>
			/// IDynamicMenu becomes RDynamicMenu.
			/// </summary>
			public override Autodesk.Max.IDynamicMenu Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDynamicMenu)Invoke(new Func<System.IntPtr, Autodesk.Max.IDynamicMenu>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDynamicMenu __r ? new Autodesk.Max.Remoting.RDynamicMenu(__r, __Sync) : null; }
		}
		public partial class R__GlobalDynamicMenuCallback
		{
			/// <summary>
			/// IDynamicMenuCallback becomes RDynamicMenuCallback.
			/// </summary>
			public override Autodesk.Max.IDynamicMenuCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDynamicMenuCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IDynamicMenuCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDynamicMenuCallback __r ? new Autodesk.Max.Remoting.RDynamicMenuCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalDynamModObject
		{
			/// <summary>
			/// IDynamModObject becomes RDynamModObject.
			/// </summary>
			public override Autodesk.Max.IDynamModObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDynamModObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IDynamModObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDynamModObject __r ? new Autodesk.Max.Remoting.RDynamModObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalEaseCurveAnimProp
		{
			/// <summary>
			/// IEaseCurveAnimProp becomes REaseCurveAnimProp.
			/// </summary>
			public override Autodesk.Max.IEaseCurveAnimProp Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEaseCurveAnimProp)Invoke(new Func<System.IntPtr, Autodesk.Max.IEaseCurveAnimProp>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEaseCurveAnimProp __r ? new Autodesk.Max.Remoting.REaseCurveAnimProp(__r, __Sync) : null; }
		}
		public partial class R__GlobalEaseCurveList
		{
			/// <summary>
			/// IEaseCurveList becomes REaseCurveList with __Sync.
			/// </summary>
			public override Autodesk.Max.IEaseCurveList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEaseCurveList)Invoke(new Func<System.IntPtr, Autodesk.Max.IEaseCurveList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEaseCurveList __r ? new Autodesk.Max.Remoting.REaseCurveList(__r, __Sync) : null; }
		}
		public partial class R__GlobalEdge
		{
			/// <summary>
			/// IEdge becomes REdge.
			/// </summary>
			public override Autodesk.Max.IEdge Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEdge)Invoke(new Func<System.IntPtr, Autodesk.Max.IEdge>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEdge __r ? new Autodesk.Max.Remoting.REdge(__r, __Sync) : null; }
		}
		public partial class R__GlobalEdgeBondage
		{
			/// <summary>
			/// IEdgeBondage becomes REdgeBondage.
			/// </summary>
			public override Autodesk.Max.IEdgeBondage Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEdgeBondage)Invoke(new Func<System.IntPtr, Autodesk.Max.IEdgeBondage>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEdgeBondage __r ? new Autodesk.Max.Remoting.REdgeBondage(__r, __Sync) : null; }
		}
		public partial class R__GlobalEdgeClusterList
		{
			/// <summary>
			/// IEdgeClusterList becomes REdgeClusterList, or null.
			/// </summary>
			public override Autodesk.Max.IEdgeClusterList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEdgeClusterList)Invoke(new Func<System.IntPtr, Autodesk.Max.IEdgeClusterList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEdgeClusterList __r ? new Autodesk.Max.Remoting.REdgeClusterList(__r, __Sync) : null; }
		}
		public partial class R__GlobalEdgeSelectionValue
		{
			/// <summary>
			/// IEdgeSelectionValue becomes REdgeSelectionValue.
			/// </summary>
			public override Autodesk.Max.IEdgeSelectionValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEdgeSelectionValue)Invoke(new Func<System.IntPtr, Autodesk.Max.IEdgeSelectionValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEdgeSelectionValue __r ? new Autodesk.Max.Remoting.REdgeSelectionValue(__r, __Sync) : null; }
		}
		public partial class R__GlobalEdgeSelectionValueClass
		{
			/// <summary>
			/// IEdgeSelectionValueClass becomes REdgeSelectionValueClass.
			/// </summary>
			public override Autodesk.Max.IEdgeSelectionValueClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEdgeSelectionValueClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IEdgeSelectionValueClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEdgeSelectionValueClass __r ? new Autodesk.Max.Remoting.REdgeSelectionValueClass(__r, __Sync) : null; }
		}
		public partial class R__Globaledit_window
		{
			/// <summary>
			/// The lower-case Iedit_window is wrapped in Redit_window.
			/// </summary>
			public override Autodesk.Max.Iedit_window Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Iedit_window)Invoke(new Func<System.IntPtr, Autodesk.Max.Iedit_window>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Iedit_window __r ? new Autodesk.Max.Remoting.Redit_window(__r, __Sync) : null; }
		}
		public partial class R__GlobalEditFileResult
		{
			/// <summary>
			/// IEditFileResult becomes REditFileResult.
			/// </summary>
			public override Autodesk.Max.IEditFileResult Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEditFileResult)Invoke(new Func<System.IntPtr, Autodesk.Max.IEditFileResult>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEditFileResult __r ? new Autodesk.Max.Remoting.REditFileResult(__r, __Sync) : null; }
		}
		public partial class R__GlobalEditor_Interface
		{
			/// <summary>
			/// IEditor_Interface becomes REditor_Interface.
			/// </summary>
			public override Autodesk.Max.IEditor_Interface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEditor_Interface)Invoke(new Func<System.IntPtr, Autodesk.Max.IEditor_Interface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEditor_Interface __r ? new Autodesk.Max.Remoting.REditor_Interface(__r, __Sync) : null; }
		}
		public partial class R__GlobalEditorStyleDef
		{
			/// <summary>
			/// IEditorStyleDef becomes REditorStyleDef.
			/// </summary>
			public override Autodesk.Max.IEditorStyleDef Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEditorStyleDef)Invoke(new Func<System.IntPtr, Autodesk.Max.IEditorStyleDef>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEditorStyleDef __r ? new Autodesk.Max.Remoting.REditorStyleDef(__r, __Sync) : null; }
		}
		public partial class R__GlobalEditSSCB
		{
			/// <summary>
			/// IEditSSCB becomes REditSSCB.
			/// </summary>
			public override Autodesk.Max.IEditSSCB Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEditSSCB)Invoke(new Func<System.IntPtr, Autodesk.Max.IEditSSCB>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEditSSCB __r ? new Autodesk.Max.Remoting.REditSSCB(__r, __Sync) : null; }
		}
		public partial class R__GlobalEditSSMode
		{
			/// <summary>
			/// IEditSSMode becomes REditSSMode.
			/// </summary>
			public override Autodesk.Max.IEditSSMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEditSSMode)Invoke(new Func<System.IntPtr, Autodesk.Max.IEditSSMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEditSSMode __r ? new Autodesk.Max.Remoting.REditSSMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalEditTextControl
		{
			/// <summary>
			/// IEditTextControl becomes REditTextControl, or null.
			/// </summary>
			public override Autodesk.Max.IEditTextControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEditTextControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IEditTextControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEditTextControl __r ? new Autodesk.Max.Remoting.REditTextControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalEffect
		{
			/// <summary>
			/// IEffect becomes REffect.
			/// </summary>
			public override Autodesk.Max.IEffect Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEffect)Invoke(new Func<System.IntPtr, Autodesk.Max.IEffect>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEffect __r ? new Autodesk.Max.Remoting.REffect(__r, __Sync) : null; }
		}
		public partial class R__GlobalEffect8
		{
			/// <summary>
			/// IEffect8 becomes REffect8, a separate wrapper from REffect.
			/// </summary>
			public override Autodesk.Max.IEffect8 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEffect8)Invoke(new Func<System.IntPtr, Autodesk.Max.IEffect8>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEffect8 __r ? new Autodesk.Max.Remoting.REffect8(__r, __Sync) : null; }
		}
		public partial class R__GlobalEffectDescriptor
		{
			/// <summary>
			/// IEffectDescriptor becomes REffectDescriptor.
			/// </summary>
			public override Autodesk.Max.IEffectDescriptor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEffectDescriptor)Invoke(new Func<System.IntPtr, Autodesk.Max.IEffectDescriptor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEffectDescriptor __r ? new Autodesk.Max.Remoting.REffectDescriptor(__r, __Sync) : null; }
		}
		public partial class R__GlobalEmpty
		{
			/// <summary>
			/// IEmpty becomes REmpty when Impl returns a non-null object.
			/// </summary>
			public override Autodesk.Max.IEmpty Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEmpty)Invoke(new Func<System.IntPtr, Autodesk.Max.IEmpty>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEmpty __r ? new Autodesk.Max.Remoting.REmpty(__r, __Sync) : null; }
		}
		public partial class R__GlobalEP_BevelCMode
		{
			/// <summary>
			/// IEP_BevelCMode becomes REP_BevelCMode.
			/// </summary>
			public override Autodesk.Max.IEP_BevelCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEP_BevelCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.IEP_BevelCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEP_BevelCMode __r ? new Autodesk.Max.Remoting.REP_BevelCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalEP_BevelMouseProc
		{
			/// <summary>
			/// IEP_BevelMouseProc becomes REP_BevelMouseProc.
			/// </summary>
			public override Autodesk.Max.IEP_BevelMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEP_BevelMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IEP_BevelMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEP_BevelMouseProc __r ? new Autodesk.Max.Remoting.REP_BevelMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalEP_BevelSelectionProcessor
		{
			/// <summary>
			/// IEP_BevelSelectionProcessor becomes REP_BevelSelectionProcessor.
			/// </summary>
			public override Autodesk.Max.IEP_BevelSelectionProcessor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEP_BevelSelectionProcessor)Invoke(new Func<System.IntPtr, Autodesk.Max.IEP_BevelSelectionProcessor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEP_BevelSelectionProcessor __r ? new Autodesk.Max.Remoting.REP_BevelSelectionProcessor(__r, __Sync) : null; }
		}
		public partial class R__GlobalEP_BindCMode
		{
			/// <summary>
			/// IEP_BindCMode becomes REP_BindCMode.
			/// </summary>
			public override Autodesk.Max.IEP_BindCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEP_BindCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.IEP_BindCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEP_BindCMode __r ? new Autodesk.Max.Remoting.REP_BindCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalEP_BindMouseProc
		{
			/// <summary>
			/// IEP_BindMouseProc becomes REP_BindMouseProc.
			/// </summary>
			public override Autodesk.Max.IEP_BindMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEP_BindMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IEP_BindMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEP_BindMouseProc __r ? new Autodesk.Max.Remoting.REP_BindMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalEP_CopyTangentCMode
		{
			/// <summary>
			/// IEP_CopyTangentCMode becomes REP_CopyTangentCMode.
			/// </summary>
			public override Autodesk.Max.IEP_CopyTangentCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEP_CopyTangentCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.IEP_CopyTangentCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEP_CopyTangentCMode __r ? new Autodesk.Max.Remoting.REP_CopyTangentCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalEP_CopyTangentMouseProc
		{
			/// <summary>
			/// IEP_CopyTangentMouseProc becomes REP_CopyTangentMouseProc.
			/// </summary>
			public override Autodesk.Max.IEP_CopyTangentMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEP_CopyTangentMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IEP_CopyTangentMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEP_CopyTangentMouseProc __r ? new Autodesk.Max.Remoting.REP_CopyTangentMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalEP_CreatePatchCMode
		{
			/// <summary>
			/// IEP_CreatePatchCMode becomes REP_CreatePatchCMode.
			/// </summary>
			public override Autodesk.Max.IEP_CreatePatchCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEP_CreatePatchCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.IEP_CreatePatchCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEP_CreatePatchCMode __r ? new Autodesk.Max.Remoting.REP_CreatePatchCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalEP_CreatePatchMouseProc
		{
			/// <summary>
			/// IEP_CreatePatchMouseProc becomes REP_CreatePatchMouseProc.
			/// </summary>
			public override Autodesk.Max.IEP_CreatePatchMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEP_CreatePatchMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IEP_CreatePatchMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEP_CreatePatchMouseProc __r ? new Autodesk.Max.Remoting.REP_CreatePatchMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalEP_CreateVertCMode
		{
			/// <summary>
			/// IEP_CreateVertCMode becomes REP_CreateVertCMode.
			/// </summary>
			public override Autodesk.Max.IEP_CreateVertCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEP_CreateVertCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.IEP_CreateVertCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEP_CreateVertCMode __r ? new Autodesk.Max.Remoting.REP_CreateVertCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalEP_CreateVertMouseProc
		{
			/// <summary>
			/// IEP_CreateVertMouseProc becomes REP_CreateVertMouseProc.
			/// </summary>
			public override Autodesk.Max.IEP_CreateVertMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEP_CreateVertMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IEP_CreateVertMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEP_CreateVertMouseProc __r ? new Autodesk.Max.Remoting.REP_CreateVertMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalEP_ExtrudeCMode
		{
			/// <summary>
			/// IEP_ExtrudeCMode becomes REP_ExtrudeCMode.
			/// </summary>
			public override Autodesk.Max.IEP_ExtrudeCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEP_ExtrudeCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.IEP_ExtrudeCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEP_ExtrudeCMode __r ? new Autodesk.Max.Remoting.REP_ExtrudeCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalEP_ExtrudeMouseProc
		{
			/// <summary>
			/// IEP_ExtrudeMouseProc becomes REP_ExtrudeMouseProc.
			/// </summary>
			public override Autodesk.Max.IEP_ExtrudeMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEP_ExtrudeMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IEP_ExtrudeMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEP_ExtrudeMouseProc __r ? new Autodesk.Max.Remoting.REP_ExtrudeMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalEP_ExtrudeSelectionProcessor
		{
			/// <summary>
			/// IEP_ExtrudeSelectionProcessor becomes REP_ExtrudeSelectionProcessor.
			/// </summary>
			public override Autodesk.Max.IEP_ExtrudeSelectionProcessor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEP_ExtrudeSelectionProcessor)Invoke(new Func<System.IntPtr, Autodesk.Max.IEP_ExtrudeSelectionProcessor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEP_ExtrudeSelectionProcessor __r ? new Autodesk.Max.Remoting.REP_ExtrudeSelectionProcessor(__r, __Sync) : null; }
		}
		public partial class R__GlobalEP_NormalFlipCMode
		{
			/// <summary>
			/// IEP_NormalFlipCMode becomes REP_NormalFlipCMode.
			/// </summary>
			public override Autodesk.Max.IEP_NormalFlipCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEP_NormalFlipCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.IEP_NormalFlipCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEP_NormalFlipCMode __r ? new Autodesk.Max.Remoting.REP_NormalFlipCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalEP_NormalFlipMouseProc
		{
			/// <summary>
			/// IEP_NormalFlipMouseProc becomes REP_NormalFlipMouseProc.
			/// </summary>
			public override Autodesk.Max.IEP_NormalFlipMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEP_NormalFlipMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IEP_NormalFlipMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEP_NormalFlipMouseProc __r ? new Autodesk.Max.Remoting.REP_NormalFlipMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalEP_PasteTangentCMode
		{
			/// <summary>
			/// IEP_PasteTangentCMode becomes REP_PasteTangentCMode.
			/// </summary>
			public override Autodesk.Max.IEP_PasteTangentCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEP_PasteTangentCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.IEP_PasteTangentCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEP_PasteTangentCMode __r ? new Autodesk.Max.Remoting.REP_PasteTangentCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalEP_PasteTangentMouseProc
		{
			/// <summary>
			/// IEP_PasteTangentMouseProc becomes REP_PasteTangentMouseProc.
			/// </summary>
			public override Autodesk.Max.IEP_PasteTangentMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEP_PasteTangentMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IEP_PasteTangentMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEP_PasteTangentMouseProc __r ? new Autodesk.Max.Remoting.REP_PasteTangentMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalEP_VertWeldCMode
		{
			/// <summary>
			/// IEP_VertWeldCMode becomes REP_VertWeldCMode.
			/// </summary>
			public override Autodesk.Max.IEP_VertWeldCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEP_VertWeldCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.IEP_VertWeldCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEP_VertWeldCMode __r ? new Autodesk.Max.Remoting.REP_VertWeldCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalEP_VertWeldMouseProc
		{
			/// <summary>
			/// IEP_VertWeldMouseProc becomes REP_VertWeldMouseProc, or null.
			/// </summary>
			public override Autodesk.Max.IEP_VertWeldMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEP_VertWeldMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IEP_VertWeldMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEP_VertWeldMouseProc __r ? new Autodesk.Max.Remoting.REP_VertWeldMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalEPoly
		{
			/// <summary>
			/// IEPoly becomes REPoly.
			/// </summary>
			public override Autodesk.Max.IEPoly Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEPoly)Invoke(new Func<System.IntPtr, Autodesk.Max.IEPoly>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEPoly __r ? new Autodesk.Max.Remoting.REPoly(__r, __Sync) : null; }
		}
		public partial class R__GlobalEPoly13
		{
			/// <summary>
			/// IEPoly13 gets its own wrapper, REPoly13, rather than REPoly.
			/// </summary>
			public override Autodesk.Max.IEPoly13 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEPoly13)Invoke(new Func<System.IntPtr, Autodesk.Max.IEPoly13>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEPoly13 __r ? new Autodesk.Max.Remoting.REPoly13(__r, __Sync) : null; }
		}
		public partial class R__GlobalEPoly18
		{
			/// <summary>
			/// IEPoly18 becomes REPoly18.
			/// </summary>
			public override Autodesk.Max.IEPoly18 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEPoly18)Invoke(new Func<System.IntPtr, Autodesk.Max.IEPoly18>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEPoly18 __r ? new Autodesk.Max.Remoting.REPoly18(__r, __Sync) : null; }
		}
		public partial class R__GlobalEPoly20
		{
			/// <summary>
			/// IEPoly20 becomes REPoly20.
			/// </summary>
			public override Autodesk.Max.IEPoly20 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEPoly20)Invoke(new Func<System.IntPtr, Autodesk.Max.IEPoly20>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEPoly20 __r ? new Autodesk.Max.Remoting.REPoly20(__r, __Sync) : null; }
		}
		public partial class R__GlobalEPolyMod
		{
			/// <summary>
			/// IEPolyMod becomes REPolyMod.
			/// </summary>
			public override Autodesk.Max.IEPolyMod Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEPolyMod)Invoke(new Func<System.IntPtr, Autodesk.Max.IEPolyMod>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEPolyMod __r ? new Autodesk.Max.Remoting.REPolyMod(__r, __Sync) : null; }
		}
		public partial class R__GlobalEPolyMod13
		{
			/// <summary>
			/// IEPolyMod13 becomes REPolyMod13.
			/// </summary>
			public override Autodesk.Max.IEPolyMod13 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEPolyMod13)Invoke(new Func<System.IntPtr, Autodesk.Max.IEPolyMod13>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEPolyMod13 __r ? new Autodesk.Max.Remoting.REPolyMod13(__r, __Sync) : null; }
		}
		public partial class R__GlobalEPolyMod18
		{
			/// <summary>
			/// IEPolyMod18 becomes REPolyMod18.
			/// </summary>
			public override Autodesk.Max.IEPolyMod18 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEPolyMod18)Invoke(new Func<System.IntPtr, Autodesk.Max.IEPolyMod18>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEPolyMod18 __r ? new Autodesk.Max.Remoting.REPolyMod18(__r, __Sync) : null; }
		}
		public partial class R__GlobalEulerAnglesValue
		{
			/// <summary>
			/// IEulerAnglesValue becomes REulerAnglesValue.
			/// </summary>
			public override Autodesk.Max.IEulerAnglesValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEulerAnglesValue)Invoke(new Func<System.IntPtr, Autodesk.Max.IEulerAnglesValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEulerAnglesValue __r ? new Autodesk.Max.Remoting.REulerAnglesValue(__r, __Sync) : null; }
		}
		public partial class R__GlobalEventRouter
		{
			/// <summary>
			/// IEventRouter becomes REventRouter.
			/// </summary>
			public override Autodesk.Max.IEventRouter Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEventRouter)Invoke(new Func<System.IntPtr, Autodesk.Max.IEventRouter>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEventRouter __r ? new Autodesk.Max.Remoting.REventRouter(__r, __Sync) : null; }
		}
		public partial class R__GlobalEventUser
		{
			/// <summary>
			/// IEventUser becomes REventUser.
			/// </summary>
			public override Autodesk.Max.IEventUser Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IEventUser)Invoke(new Func<System.IntPtr, Autodesk.Max.IEventUser>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IEventUser __r ? new Autodesk.Max.Remoting.REventUser(__r, __Sync) : null; }
		}
		public partial class R__GlobalExclList
		{
			/// <summary>
			/// IExclList becomes RExclList.
			/// </summary>
			public override Autodesk.Max.IExclList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IExclList)Invoke(new Func<System.IntPtr, Autodesk.Max.IExclList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IExclList __r ? new Autodesk.Max.Remoting.RExclList(__r, __Sync) : null; }
		}
		public partial class R__GlobalExitMAXCallback
		{
			/// <summary>
			/// IExitMAXCallback becomes RExitMAXCallback.
			/// </summary>
			public override Autodesk.Max.IExitMAXCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IExitMAXCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IExitMAXCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IExitMAXCallback __r ? new Autodesk.Max.Remoting.RExitMAXCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalExitMAXCallback2
		{
			/// <summary>
			/// IExitMAXCallback2 becomes RExitMAXCallback2.
			/// </summary>
			public override Autodesk.Max.IExitMAXCallback2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IExitMAXCallback2)Invoke(new Func<System.IntPtr, Autodesk.Max.IExitMAXCallback2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IExitMAXCallback2 __r ? new Autodesk.Max.Remoting.RExitMAXCallback2(__r, __Sync) : null; }
		}
		public partial class R__GlobalExpInterface
		{
			/// <summary>
			/// IExpInterface becomes RExpInterface.
			/// </summary>
			public override Autodesk.Max.IExpInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IExpInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.IExpInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IExpInterface __r ? new Autodesk.Max.Remoting.RExpInterface(__r, __Sync) : null; }
		}
		public partial class R__GlobalExposureMaterialControl
		{
			/// <summary>
			/// IExposureMaterialControl becomes RExposureMaterialControl.
			/// </summary>
			public override Autodesk.Max.IExposureMaterialControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IExposureMaterialControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IExposureMaterialControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IExposureMaterialControl __r ? new Autodesk.Max.Remoting.RExposureMaterialControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalExposureMaterialControlDesc
		{
			/// <summary>
			/// IExposureMaterialControlDesc becomes RExposureMaterialControlDesc.
			/// </summary>
			public override Autodesk.Max.IExposureMaterialControlDesc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IExposureMaterialControlDesc)Invoke(new Func<System.IntPtr, Autodesk.Max.IExposureMaterialControlDesc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IExposureMaterialControlDesc __r ? new Autodesk.Max.Remoting.RExposureMaterialControlDesc(__r, __Sync) : null; }
		}
		public partial class R__GlobalExpr
		{
			/// <summary>
			/// IExpr becomes RExpr.
			/// </summary>
			public override Autodesk.Max.IExpr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IExpr)Invoke(new Func<System.IntPtr, Autodesk.Max.IExpr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IExpr __r ? new Autodesk.Max.Remoting.RExpr(__r, __Sync) : null; }
		}
		public partial class R__GlobalExprVar
		{
			/// <summary>
			/// IExprVar becomes RExprVar.
			/// </summary>
			public override Autodesk.Max.IExprVar Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IExprVar)Invoke(new Func<System.IntPtr, Autodesk.Max.IExprVar>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IExprVar __r ? new Autodesk.Max.Remoting.RExprVar(__r, __Sync) : null; }
		}
		public partial class R__GlobalExtrudeData
		{
			/// <summary>
			/// IExtrudeData becomes RExtrudeData.
			/// </summary>
			public override Autodesk.Max.IExtrudeData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IExtrudeData)Invoke(new Func<System.IntPtr, Autodesk.Max.IExtrudeData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IExtrudeData __r ? new Autodesk.Max.Remoting.RExtrudeData(__r, __Sync) : null; }
		}
		public partial class R__GlobalFace
		{
			/// <summary>
			/// IFace becomes RFace.
			/// </summary>
			public override Autodesk.Max.IFace Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFace)Invoke(new Func<System.IntPtr, Autodesk.Max.IFace>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFace __r ? new Autodesk.Max.Remoting.RFace(__r, __Sync) : null; }
		}
		public partial class R__GlobalFaceChange
		{
			/// <summary>
			/// IFaceChange becomes RFaceChange.
			/// </summary>
			public override Autodesk.Max.IFaceChange Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFaceChange)Invoke(new Func<System.IntPtr, Autodesk.Max.IFaceChange>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFaceChange __r ? new Autodesk.Max.Remoting.RFaceChange(__r, __Sync) : null; }
		}
		public partial class R__GlobalFaceClusterList
		{
			/// <summary>
			/// IFaceClusterList becomes RFaceClusterList.
			/// </summary>
			public override Autodesk.Max.IFaceClusterList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFaceClusterList)Invoke(new Func<System.IntPtr, Autodesk.Max.IFaceClusterList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFaceClusterList __r ? new Autodesk.Max.Remoting.RFaceClusterList(__r, __Sync) : null; }
		}
		public partial class R__GlobalFaceCreate
		{
			/// <summary>
			/// IFaceCreate becomes RFaceCreate.
			/// </summary>
			public override Autodesk.Max.IFaceCreate Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFaceCreate)Invoke(new Func<System.IntPtr, Autodesk.Max.IFaceCreate>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFaceCreate __r ? new Autodesk.Max.Remoting.RFaceCreate(__r, __Sync) : null; }
		}
		public partial class R__GlobalFaceDataFromPatch
		{
			/// <summary>
			/// IFaceDataFromPatch becomes RFaceDataFromPatch.
			/// </summary>
			public override Autodesk.Max.IFaceDataFromPatch Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFaceDataFromPatch)Invoke(new Func<System.IntPtr, Autodesk.Max.IFaceDataFromPatch>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFaceDataFromPatch __r ? new Autodesk.Max.Remoting.RFaceDataFromPatch(__r, __Sync) : null; }
		}
		public partial class R__GlobalFaceElementList
		{
			/// <summary>
			/// IFaceElementList becomes RFaceElementList.
			/// </summary>
			public override Autodesk.Max.IFaceElementList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFaceElementList)Invoke(new Func<System.IntPtr, Autodesk.Max.IFaceElementList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFaceElementList __r ? new Autodesk.Max.Remoting.RFaceElementList(__r, __Sync) : null; }
		}
		public partial class R__GlobalFaceEx
		{
			/// <summary>
			/// IFaceEx becomes RFaceEx.
			/// </summary>
			public override Autodesk.Max.IFaceEx Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFaceEx)Invoke(new Func<System.IntPtr, Autodesk.Max.IFaceEx>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFaceEx __r ? new Autodesk.Max.Remoting.RFaceEx(__r, __Sync) : null; }
		}
		public partial class R__GlobalFaceRemap
		{
			/// <summary>
			/// IFaceRemap becomes RFaceRemap.
			/// </summary>
			public override Autodesk.Max.IFaceRemap Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFaceRemap)Invoke(new Func<System.IntPtr, Autodesk.Max.IFaceRemap>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFaceRemap __r ? new Autodesk.Max.Remoting.RFaceRemap(__r, __Sync) : null; }
		}
		public partial class R__GlobalFaceSelectionValue
		{
			/// <summary>
			/// IFaceSelectionValue becomes RFaceSelectionValue.
			/// </summary>
			public override Autodesk.Max.IFaceSelectionValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFaceSelectionValue)Invoke(new Func<System.IntPtr, Autodesk.Max.IFaceSelectionValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFaceSelectionValue __r ? new Autodesk.Max.Remoting.RFaceSelectionValue(__r, __Sync) : null; }
		}
		public partial class R__GlobalFaceSelectionValueClass
		{
			/// <summary>
			/// IFaceSelectionValueClass becomes RFaceSelectionValueClass.
			/// </summary>
			public override Autodesk.Max.IFaceSelectionValueClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFaceSelectionValueClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IFaceSelectionValueClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFaceSelectionValueClass __r ? new Autodesk.Max.Remoting.RFaceSelectionValueClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalFaceSmooth
		{
			/// <summary>
			/// IFaceSmooth becomes RFaceSmooth.
			/// </summary>
			public override Autodesk.Max.IFaceSmooth Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFaceSmooth)Invoke(new Func<System.IntPtr, Autodesk.Max.IFaceSmooth>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFaceSmooth __r ? new Autodesk.Max.Remoting.RFaceSmooth(__r, __Sync) : null; }
		}
		public partial class R__GlobalFBox2
		{
			/// <summary>
			/// IFBox2 becomes RFBox2.
			/// </summary>
			public override Autodesk.Max.IFBox2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFBox2)Invoke(new Func<System.IntPtr, Autodesk.Max.IFBox2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFBox2 __r ? new Autodesk.Max.Remoting.RFBox2(__r, __Sync) : null; }
		}
		public partial class R__GlobalFileDropType
		{
			/// <summary>
			/// IFileDropType becomes RFileDropType.
			/// </summary>
			public override Autodesk.Max.IFileDropType Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFileDropType)Invoke(new Func<System.IntPtr, Autodesk.Max.IFileDropType>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFileDropType __r ? new Autodesk.Max.Remoting.RFileDropType(__r, __Sync) : null; }
		}
		public partial class R__GlobalFileStream
		{
			/// <summary>
			/// IFileStream becomes RFileStream.
			/// </summary>
			public override Autodesk.Max.IFileStream Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFileStream)Invoke(new Func<System.IntPtr, Autodesk.Max.IFileStream>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFileStream __r ? new Autodesk.Max.Remoting.RFileStream(__r, __Sync) : null; }
		}
		public partial class R__GlobalFilterKernel
		{
			/// <summary>
			/// IFilterKernel becomes RFilterKernel.
			/// </summary>
			public override Autodesk.Max.IFilterKernel Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFilterKernel)Invoke(new Func<System.IntPtr, Autodesk.Max.IFilterKernel>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFilterKernel __r ? new Autodesk.Max.Remoting.RFilterKernel(__r, __Sync) : null; }
		}
		public partial class R__GlobalFilterList
		{
			/// <summary>
			/// IFilterList becomes RFilterList.
			/// </summary>
			public override Autodesk.Max.IFilterList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFilterList)Invoke(new Func<System.IntPtr, Autodesk.Max.IFilterList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFilterList __r ? new Autodesk.Max.Remoting.RFilterList(__r, __Sync) : null; }
		}
		public partial class R__GlobalFilterManager
		{
			/// <summary>
			/// IFilterManager becomes RFilterManager.
			/// </summary>
			public override Autodesk.Max.IFilterManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFilterManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IFilterManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFilterManager __r ? new Autodesk.Max.Remoting.RFilterManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalFindCustAttribOwnerDEP
		{
			/// <summary>
			/// IFindCustAttribOwnerDEP becomes RFindCustAttribOwnerDEP.
			/// </summary>
			public override Autodesk.Max.IFindCustAttribOwnerDEP Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFindCustAttribOwnerDEP)Invoke(new Func<System.IntPtr, Autodesk.Max.IFindCustAttribOwnerDEP>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFindCustAttribOwnerDEP __r ? new Autodesk.Max.Remoting.RFindCustAttribOwnerDEP(__r, __Sync) : null; }
		}
		public partial class R__GlobalFindMAXWrapperEnum
		{
			/// <summary>
			/// IFindMAXWrapperEnum becomes RFindMAXWrapperEnum.
			/// </summary>
			public override Autodesk.Max.IFindMAXWrapperEnum Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFindMAXWrapperEnum)Invoke(new Func<System.IntPtr, Autodesk.Max.IFindMAXWrapperEnum>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFindMAXWrapperEnum __r ? new Autodesk.Max.Remoting.RFindMAXWrapperEnum(__r, __Sync) : null; }
		}
		public partial class R__GlobalFlagUser
		{
			/// <summary>
			/// IFlagUser becomes RFlagUser.
			/// </summary>
			public override Autodesk.Max.IFlagUser Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFlagUser)Invoke(new Func<System.IntPtr, Autodesk.Max.IFlagUser>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFlagUser __r ? new Autodesk.Max.Remoting.RFlagUser(__r, __Sync) : null; }
		}
		public partial class R__GlobalFlectForces
		{
			/// <summary>
			/// IFlectForces becomes RFlectForces.
			/// </summary>
			public override Autodesk.Max.IFlectForces Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFlectForces)Invoke(new Func<System.IntPtr, Autodesk.Max.IFlectForces>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFlectForces __r ? new Autodesk.Max.Remoting.RFlectForces(__r, __Sync) : null; }
		}
		public partial class R__GlobalFloat
		{
			/// <summary>
			/// IFloat is a Max interface, not System.Single. It is wrapped in RFloat.
			/// </summary>
			public override Autodesk.Max.IFloat Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFloat)Invoke(new Func<System.IntPtr, Autodesk.Max.IFloat>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFloat __r ? new Autodesk.Max.Remoting.RFloat(__r, __Sync) : null; }
		}
		public partial class R__GlobalFLT_FilterHandler
		{
			/// <summary>
			/// IFLT_FilterHandler becomes RFLT_FilterHandler.
			/// </summary>
			public override Autodesk.Max.IFLT_FilterHandler Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFLT_FilterHandler)Invoke(new Func<System.IntPtr, Autodesk.Max.IFLT_FilterHandler>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFLT_FilterHandler __r ? new Autodesk.Max.Remoting.RFLT_FilterHandler(__r, __Sync) : null; }
		}
		public partial class R__GlobalFLT_FilterList
		{
			/// <summary>
			/// IFLT_FilterList becomes RFLT_FilterList.
			/// </summary>
			public override Autodesk.Max.IFLT_FilterList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFLT_FilterList)Invoke(new Func<System.IntPtr, Autodesk.Max.IFLT_FilterList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFLT_FilterList __r ? new Autodesk.Max.Remoting.RFLT_FilterList(__r, __Sync) : null; }
		}
		public partial class R__GlobalFLTInterface
		{
			/// <summary>
			/// IFLTInterface becomes RFLTInterface.
			/// </summary>
			public override Autodesk.Max.IFLTInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFLTInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.IFLTInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFLTInterface __r ? new Autodesk.Max.Remoting.RFLTInterface(__r, __Sync) : null; }
		}
		public partial class R__GlobalFlyOffData
		{
			/// <summary>
			/// IFlyOffData becomes RFlyOffData.
			/// </summary>
			public override Autodesk.Max.IFlyOffData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFlyOffData)Invoke(new Func<System.IntPtr, Autodesk.Max.IFlyOffData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFlyOffData __r ? new Autodesk.Max.Remoting.RFlyOffData(__r, __Sync) : null; }
		}
		public partial class R__GlobalFnCallPropertyThunk
		{
			/// <summary>
			/// IFnCallPropertyThunk becomes RFnCallPropertyThunk.
			/// </summary>
			public override Autodesk.Max.IFnCallPropertyThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFnCallPropertyThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IFnCallPropertyThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFnCallPropertyThunk __r ? new Autodesk.Max.Remoting.RFnCallPropertyThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalFnCallPropertyThunkEx
		{
			/// <summary>
			/// IFnCallPropertyThunkEx becomes RFnCallPropertyThunkEx.
			/// </summary>
			public override Autodesk.Max.IFnCallPropertyThunkEx Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFnCallPropertyThunkEx)Invoke(new Func<System.IntPtr, Autodesk.Max.IFnCallPropertyThunkEx>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFnCallPropertyThunkEx __r ? new Autodesk.Max.Remoting.RFnCallPropertyThunkEx(__r, __Sync) : null; }
		}
		public partial class R__GlobalFontMgrInterface
		{
			/// <summary>
			/// IFontMgrInterface becomes RFontMgrInterface.
			/// </summary>
			public override Autodesk.Max.IFontMgrInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFontMgrInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.IFontMgrInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFontMgrInterface __r ? new Autodesk.Max.Remoting.RFontMgrInterface(__r, __Sync) : null; }
		}
		public partial class R__GlobalForceField
		{
			/// <summary>
			/// IForceField becomes RForceField.
			/// </summary>
			public override Autodesk.Max.IForceField Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IForceField)Invoke(new Func<System.IntPtr, Autodesk.Max.IForceField>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IForceField __r ? new Autodesk.Max.Remoting.RForceField(__r, __Sync) : null; }
		}
		public partial class R__GlobalFPActionDef
		{
			/// <summary>
			/// IFPActionDef becomes RFPActionDef.
			/// </summary>
			public override Autodesk.Max.IFPActionDef Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFPActionDef)Invoke(new Func<System.IntPtr, Autodesk.Max.IFPActionDef>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFPActionDef __r ? new Autodesk.Max.Remoting.RFPActionDef(__r, __Sync) : null; }
		}
		public partial class R__GlobalFPEnum
		{
			/// <summary>
			/// IFPEnum becomes RFPEnum.
			/// </summary>
			public override Autodesk.Max.IFPEnum Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFPEnum)Invoke(new Func<System.IntPtr, Autodesk.Max.IFPEnum>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFPEnum __r ? new Autodesk.Max.Remoting.RFPEnum(__r, __Sync) : null; }
			public partial class R__Globalenum_code
			{
				/// <summary>
				/// The nested FPEnum.Ienum_code is wrapped in Renum_code from the
				/// Autodesk.Max.Remoting.FPEnum namespace.
				/// </summary>
				public override Autodesk.Max.FPEnum.Ienum_code Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.FPEnum.Ienum_code)Invoke(new Func<System.IntPtr, Autodesk.Max.FPEnum.Ienum_code>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.FPEnum.Ienum_code __r ? new Autodesk.Max.Remoting.FPEnum.Renum_code(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalFPFunctionDef
		{
			/// <summary>
			/// IFPFunctionDef becomes RFPFunctionDef.
			/// </summary>
			public override Autodesk.Max.IFPFunctionDef Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFPFunctionDef)Invoke(new Func<System.IntPtr, Autodesk.Max.IFPFunctionDef>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFPFunctionDef __r ? new Autodesk.Max.Remoting.RFPFunctionDef(__r, __Sync) : null; }
		}
		public partial class R__GlobalFPInterface
		{
			/// <summary>
			/// IFPInterface becomes RFPInterface.
			/// </summary>
			public override Autodesk.Max.IFPInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFPInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.IFPInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFPInterface __r ? new Autodesk.Max.Remoting.RFPInterface(__r, __Sync) : null; }
		}
		public partial class R__GlobalFPInterfaceDesc
		{
			/// <summary>
			/// IFPInterfaceDesc becomes RFPInterfaceDesc.
			/// </summary>
			public override Autodesk.Max.IFPInterfaceDesc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFPInterfaceDesc)Invoke(new Func<System.IntPtr, Autodesk.Max.IFPInterfaceDesc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFPInterfaceDesc __r ? new Autodesk.Max.Remoting.RFPInterfaceDesc(__r, __Sync) : null; }
		}
		public partial class R__GlobalFPInterfaceValue
		{
			/// <summary>
			/// IFPInterfaceValue becomes RFPInterfaceValue.
			/// </summary>
			public override Autodesk.Max.IFPInterfaceValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFPInterfaceValue)Invoke(new Func<System.IntPtr, Autodesk.Max.IFPInterfaceValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFPInterfaceValue __r ? new Autodesk.Max.Remoting.RFPInterfaceValue(__r, __Sync) : null; }
		}
		public partial class R__GlobalFPInterfaceValueClass
		{
			/// <summary>
			/// IFPInterfaceValueClass becomes RFPInterfaceValueClass.
			/// </summary>
			public override Autodesk.Max.IFPInterfaceValueClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFPInterfaceValueClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IFPInterfaceValueClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFPInterfaceValueClass __r ? new Autodesk.Max.Remoting.RFPInterfaceValueClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalFPMacroEmitter
		{
			/// <summary>
			/// IFPMacroEmitter becomes RFPMacroEmitter.
			/// </summary>
			public override Autodesk.Max.IFPMacroEmitter Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFPMacroEmitter)Invoke(new Func<System.IntPtr, Autodesk.Max.IFPMacroEmitter>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFPMacroEmitter __r ? new Autodesk.Max.Remoting.RFPMacroEmitter(__r, __Sync) : null; }
		}
		public partial class R__GlobalFPMixinInterface
		{
			/// <summary>
			/// IFPMixinInterface becomes RFPMixinInterface.
			/// </summary>
			public override Autodesk.Max.IFPMixinInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFPMixinInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.IFPMixinInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFPMixinInterface __r ? new Autodesk.Max.Remoting.RFPMixinInterface(__r, __Sync) : null; }
		}
		public partial class R__GlobalFPMixinInterfaceValue
		{
			/// <summary>
			/// IFPMixinInterfaceValue becomes RFPMixinInterfaceValue.
			/// </summary>
			public override Autodesk.Max.IFPMixinInterfaceValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFPMixinInterfaceValue)Invoke(new Func<System.IntPtr, Autodesk.Max.IFPMixinInterfaceValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFPMixinInterfaceValue __r ? new Autodesk.Max.Remoting.RFPMixinInterfaceValue(__r, __Sync) : null; }
		}
		public partial class R__GlobalFPMixinInterfaceValueClass
		{
			/// <summary>
			/// IFPMixinInterfaceValueClass becomes RFPMixinInterfaceValueClass.
			/// </summary>
			public override Autodesk.Max.IFPMixinInterfaceValueClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFPMixinInterfaceValueClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IFPMixinInterfaceValueClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFPMixinInterfaceValueClass __r ? new Autodesk.Max.Remoting.RFPMixinInterfaceValueClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalFPParamDef
		{
			/// <summary>
			/// IFPParamDef becomes RFPParamDef.
			/// </summary>
			public override Autodesk.Max.IFPParamDef Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFPParamDef)Invoke(new Func<System.IntPtr, Autodesk.Max.IFPParamDef>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFPParamDef __r ? new Autodesk.Max.Remoting.RFPParamDef(__r, __Sync) : null; }
		}
		public partial class R__GlobalFPParamOptions
		{
			/// <summary>
			/// IFPParamOptions becomes RFPParamOptions.
			/// </summary>
			public override Autodesk.Max.IFPParamOptions Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFPParamOptions)Invoke(new Func<System.IntPtr, Autodesk.Max.IFPParamOptions>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFPParamOptions __r ? new Autodesk.Max.Remoting.RFPParamOptions(__r, __Sync) : null; }
		}
		public partial class R__GlobalFPParams
		{
			/// <summary>
			/// IFPParams becomes RFPParams.
			/// </summary>
			public override Autodesk.Max.IFPParams Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFPParams)Invoke(new Func<System.IntPtr, Autodesk.Max.IFPParams>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFPParams __r ? new Autodesk.Max.Remoting.RFPParams(__r, __Sync) : null; }
		}
		public partial class R__GlobalFPPropDef
		{
			/// <summary>
			/// IFPPropDef becomes RFPPropDef.
			/// </summary>
			public override Autodesk.Max.IFPPropDef Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFPPropDef)Invoke(new Func<System.IntPtr, Autodesk.Max.IFPPropDef>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFPPropDef __r ? new Autodesk.Max.Remoting.RFPPropDef(__r, __Sync) : null; }
		}
		public partial class R__GlobalFPStaticInterface
		{
			/// <summary>
			/// IFPStaticInterface becomes RFPStaticInterface.
			/// </summary>
			public override Autodesk.Max.IFPStaticInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFPStaticInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.IFPStaticInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFPStaticInterface __r ? new Autodesk.Max.Remoting.RFPStaticInterface(__r, __Sync) : null; }
		}
		public partial class R__GlobalFPStaticMethodInterfaceValue
		{
			/// <summary>
			/// IFPStaticMethodInterfaceValue becomes RFPStaticMethodInterfaceValue.
			/// </summary>
			public override Autodesk.Max.IFPStaticMethodInterfaceValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFPStaticMethodInterfaceValue)Invoke(new Func<System.IntPtr, Autodesk.Max.IFPStaticMethodInterfaceValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFPStaticMethodInterfaceValue __r ? new Autodesk.Max.Remoting.RFPStaticMethodInterfaceValue(__r, __Sync) : null; }
		}
		public partial class R__GlobalFPStaticMethodInterfaceValueClass
		{
			/// <summary>
			/// IFPStaticMethodInterfaceValueClass becomes RFPStaticMethodInterfaceValueClass.
			/// </summary>
			public override Autodesk.Max.IFPStaticMethodInterfaceValueClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFPStaticMethodInterfaceValueClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IFPStaticMethodInterfaceValueClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFPStaticMethodInterfaceValueClass __r ? new Autodesk.Max.Remoting.RFPStaticMethodInterfaceValueClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalFPValidator
		{
			/// <summary>
			/// IFPValidator becomes RFPValidator.
			/// </summary>
			public override Autodesk.Max.IFPValidator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFPValidator)Invoke(new Func<System.IntPtr, Autodesk.Max.IFPValidator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFPValidator __r ? new Autodesk.Max.Remoting.RFPValidator(__r, __Sync) : null; }
		}
		public partial class R__GlobalFPValue
		{
			/// <summary>
			/// IFPValue becomes RFPValue.
			/// </summary>
			public override Autodesk.Max.IFPValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFPValue)Invoke(new Func<System.IntPtr, Autodesk.Max.IFPValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFPValue __r ? new Autodesk.Max.Remoting.RFPValue(__r, __Sync) : null; }
		}
		public partial class R__GlobalFrameRange
		{
			/// <summary>
			/// IFrameRange becomes RFrameRange.
			/// </summary>
			public override Autodesk.Max.IFrameRange Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFrameRange)Invoke(new Func<System.IntPtr, Autodesk.Max.IFrameRange>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFrameRange __r ? new Autodesk.Max.Remoting.RFrameRange(__r, __Sync) : null; }
		}
		public partial class R__GlobalFrameRendParams
		{
			/// <summary>
			/// IFrameRendParams becomes RFrameRendParams.
			/// </summary>
			public override Autodesk.Max.IFrameRendParams Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFrameRendParams)Invoke(new Func<System.IntPtr, Autodesk.Max.IFrameRendParams>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFrameRendParams __r ? new Autodesk.Max.Remoting.RFrameRendParams(__r, __Sync) : null; }
		}
		public partial class R__Globalfree_mem
		{
			/// <summary>
			/// The lower-case Ifree_mem is wrapped in Rfree_mem.
			/// </summary>
			public override Autodesk.Max.Ifree_mem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Ifree_mem)Invoke(new Func<System.IntPtr, Autodesk.Max.Ifree_mem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Ifree_mem __r ? new Autodesk.Max.Remoting.Rfree_mem(__r, __Sync) : null; }
		}
		public partial class R__GlobalFreeThunk
		{
			/// <summary>
			/// IFreeThunk becomes RFreeThunk.
			/// </summary>
			public override Autodesk.Max.IFreeThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFreeThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IFreeThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFreeThunk __r ? new Autodesk.Max.Remoting.RFreeThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalFunction
		{
			/// <summary>
			/// IFunction becomes RFunction.
			/// </summary>
			public override Autodesk.Max.IFunction Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFunction)Invoke(new Func<System.IntPtr, Autodesk.Max.IFunction>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFunction __r ? new Autodesk.Max.Remoting.RFunction(__r, __Sync) : null; }
		}
		public partial class R__GlobalFunctionClass
		{
			/// <summary>
			/// IFunctionClass becomes RFunctionClass.
			/// </summary>
			public override Autodesk.Max.IFunctionClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFunctionClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IFunctionClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFunctionClass __r ? new Autodesk.Max.Remoting.RFunctionClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalFunctionReturn
		{
			/// <summary>
			/// IFunctionReturn becomes RFunctionReturn.
			/// </summary>
			public override Autodesk.Max.IFunctionReturn Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IFunctionReturn)Invoke(new Func<System.IntPtr, Autodesk.Max.IFunctionReturn>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IFunctionReturn __r ? new Autodesk.Max.Remoting.RFunctionReturn(__r, __Sync) : null; }
		}
		public partial class R__GlobalGamConvert16
		{
			/// <summary>
			/// IGamConvert16 becomes RGamConvert16.
			/// </summary>
			public override Autodesk.Max.IGamConvert16 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGamConvert16)Invoke(new Func<System.IntPtr, Autodesk.Max.IGamConvert16>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGamConvert16 __r ? new Autodesk.Max.Remoting.RGamConvert16(__r, __Sync) : null; }
		}
		public partial class R__GlobalGamConvert8
		{
			/// <summary>
			/// IGamConvert8 becomes RGamConvert8.
			/// </summary>
			public override Autodesk.Max.IGamConvert8 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGamConvert8)Invoke(new Func<System.IntPtr, Autodesk.Max.IGamConvert8>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGamConvert8 __r ? new Autodesk.Max.Remoting.RGamConvert8(__r, __Sync) : null; }
		}
		public partial class R__GlobalGammaMgr
		{
			/// <summary>
			/// IGammaMgr becomes RGammaMgr.
			/// </summary>
			public override Autodesk.Max.IGammaMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGammaMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IGammaMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGammaMgr __r ? new Autodesk.Max.Remoting.RGammaMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalGartarixTrueBlock
		{
			/// <summary>
			/// IGartarixTrueBlock becomes RGartarixTrueBlock.
			/// </summary>
			public override Autodesk.Max.IGartarixTrueBlock Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGartarixTrueBlock)Invoke(new Func<System.IntPtr, Autodesk.Max.IGartarixTrueBlock>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGartarixTrueBlock __r ? new Autodesk.Max.Remoting.RGartarixTrueBlock(__r, __Sync) : null; }
		}
		public partial class R__GlobalGartarixTrueBlockEnumerator
		{
			/// <summary>
			/// IGartarixTrueBlockEnumerator becomes RGartarixTrueBlockEnumerator.
			/// </summary>
			public override Autodesk.Max.IGartarixTrueBlockEnumerator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGartarixTrueBlockEnumerator)Invoke(new Func<System.IntPtr, Autodesk.Max.IGartarixTrueBlockEnumerator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGartarixTrueBlockEnumerator __r ? new Autodesk.Max.Remoting.RGartarixTrueBlockEnumerator(__r, __Sync) : null; }
		}
		public partial class R__GlobalGartarixTrueBlockIterator
		{
			/// <summary>
			/// IGartarixTrueBlockIterator becomes RGartarixTrueBlockIterator.
			/// </summary>
			public override Autodesk.Max.IGartarixTrueBlockIterator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGartarixTrueBlockIterator)Invoke(new Func<System.IntPtr, Autodesk.Max.IGartarixTrueBlockIterator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGartarixTrueBlockIterator __r ? new Autodesk.Max.Remoting.RGartarixTrueBlockIterator(__r, __Sync) : null; }
		}
		public partial class R__GlobalGartarixTrueEnumerator
		{
			/// <summary>
			/// IGartarixTrueEnumerator becomes RGartarixTrueEnumerator.
			/// </summary>
			public override Autodesk.Max.IGartarixTrueEnumerator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGartarixTrueEnumerator)Invoke(new Func<System.IntPtr, Autodesk.Max.IGartarixTrueEnumerator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGartarixTrueEnumerator __r ? new Autodesk.Max.Remoting.RGartarixTrueEnumerator(__r, __Sync) : null; }
		}
		public partial class R__GlobalGBufData
		{
			/// <summary>
			/// IGBufData becomes RGBufData.
			/// </summary>
			public override Autodesk.Max.IGBufData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGBufData)Invoke(new Func<System.IntPtr, Autodesk.Max.IGBufData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGBufData __r ? new Autodesk.Max.Remoting.RGBufData(__r, __Sync) : null; }
		}
		public partial class R__GlobalGBuffer
		{
			/// <summary>
			/// IGBuffer becomes RGBuffer.
			/// </summary>
			public override Autodesk.Max.IGBuffer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGBuffer)Invoke(new Func<System.IntPtr, Autodesk.Max.IGBuffer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGBuffer __r ? new Autodesk.Max.Remoting.RGBuffer(__r, __Sync) : null; }
		}
		public partial class R__GlobalGBufReader
		{
			/// <summary>
			/// IGBufReader becomes RGBufReader.
			/// </summary>
			public override Autodesk.Max.IGBufReader Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGBufReader)Invoke(new Func<System.IntPtr, Autodesk.Max.IGBufReader>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGBufReader __r ? new Autodesk.Max.Remoting.RGBufReader(__r, __Sync) : null; }
		}
		public partial class R__GlobalGBufWriter
		{
			/// <summary>
			/// IGBufWriter becomes RGBufWriter.
			/// </summary>
			public override Autodesk.Max.IGBufWriter Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGBufWriter)Invoke(new Func<System.IntPtr, Autodesk.Max.IGBufWriter>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGBufWriter __r ? new Autodesk.Max.Remoting.RGBufWriter(__r, __Sync) : null; }
		}
		public partial class R__GlobalGenBoxObject
		{
			/// <summary>
			/// IGenBoxObject becomes RGenBoxObject.
			/// </summary>
			public override Autodesk.Max.IGenBoxObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGenBoxObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IGenBoxObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGenBoxObject __r ? new Autodesk.Max.Remoting.RGenBoxObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalGenCamera
		{
			/// <summary>
			/// IGenCamera becomes RGenCamera.
			/// </summary>
			public override Autodesk.Max.IGenCamera Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGenCamera)Invoke(new Func<System.IntPtr, Autodesk.Max.IGenCamera>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGenCamera __r ? new Autodesk.Max.Remoting.RGenCamera(__r, __Sync) : null; }
		}
		public partial class R__GlobalGenControlSelectionProcessor
		{
			/// <summary>
			/// IGenControlSelectionProcessor becomes RGenControlSelectionProcessor.
			/// </summary>
			public override Autodesk.Max.IGenControlSelectionProcessor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGenControlSelectionProcessor)Invoke(new Func<System.IntPtr, Autodesk.Max.IGenControlSelectionProcessor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGenControlSelectionProcessor __r ? new Autodesk.Max.Remoting.RGenControlSelectionProcessor(__r, __Sync) : null; }
		}
		public partial class R__GlobalGenCylinder
		{
			/// <summary>
			/// IGenCylinder becomes RGenCylinder.
			/// </summary>
			public override Autodesk.Max.IGenCylinder Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGenCylinder)Invoke(new Func<System.IntPtr, Autodesk.Max.IGenCylinder>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGenCylinder __r ? new Autodesk.Max.Remoting.RGenCylinder(__r, __Sync) : null; }
		}
		public partial class R__GlobalGenEdge
		{
			/// <summary>
			/// IGenEdge becomes RGenEdge.
			/// </summary>
			public override Autodesk.Max.IGenEdge Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGenEdge)Invoke(new Func<System.IntPtr, Autodesk.Max.IGenEdge>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGenEdge __r ? new Autodesk.Max.Remoting.RGenEdge(__r, __Sync) : null; }
		}
		public partial class R__GlobalGeneric
		{
			/// <summary>
			/// IGeneric becomes RGeneric.
			/// </summary>
			public override Autodesk.Max.IGeneric Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGeneric)Invoke(new Func<System.IntPtr, Autodesk.Max.IGeneric>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGeneric __r ? new Autodesk.Max.Remoting.RGeneric(__r, __Sync) : null; }
		}
		public partial class R__GlobalGenericCallback
		{
			/// <summary>
			/// IGenericCallback becomes RGenericCallback.
			/// </summary>
			public override Autodesk.Max.IGenericCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGenericCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IGenericCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGenericCallback __r ? new Autodesk.Max.Remoting.RGenericCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalGenericClass
		{
			/// <summary>
			/// IGenericClass becomes RGenericClass.
			/// </summary>
			public override Autodesk.Max.IGenericClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGenericClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IGenericClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGenericClass __r ? new Autodesk.Max.Remoting.RGenericClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalGenericHierarchy
		{
			/// <summary>
			/// IGenericHierarchy becomes RGenericHierarchy.
			/// </summary>
			public override Autodesk.Max.IGenericHierarchy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGenericHierarchy)Invoke(new Func<System.IntPtr, Autodesk.Max.IGenericHierarchy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGenericHierarchy __r ? new Autodesk.Max.Remoting.RGenericHierarchy(__r, __Sync) : null; }
		}
		public partial class R__GlobalGenericNamedSelSetList
		{
			/// <summary>
			/// IGenericNamedSelSetList becomes RGenericNamedSelSetList.
			/// </summary>
			public override Autodesk.Max.IGenericNamedSelSetList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGenericNamedSelSetList)Invoke(new Func<System.IntPtr, Autodesk.Max.IGenericNamedSelSetList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGenericNamedSelSetList __r ? new Autodesk.Max.Remoting.RGenericNamedSelSetList(__r, __Sync) : null; }
		}
		public partial class R__GlobalGenFace
		{
			/// <summary>
			/// IGenFace becomes RGenFace.
			/// </summary>
			public override Autodesk.Max.IGenFace Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGenFace)Invoke(new Func<System.IntPtr, Autodesk.Max.IGenFace>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGenFace __r ? new Autodesk.Max.Remoting.RGenFace(__r, __Sync) : null; }
		}
		public partial class R__GlobalGenLight
		{
			/// <summary>
			/// IGenLight becomes RGenLight.
			/// </summary>
			public override Autodesk.Max.IGenLight Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGenLight)Invoke(new Func<System.IntPtr, Autodesk.Max.IGenLight>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGenLight __r ? new Autodesk.Max.Remoting.RGenLight(__r, __Sync) : null; }
		}
		public partial class R__GlobalGenModSelectionProcessor
		{
			/// <summary>
			/// IGenModSelectionProcessor becomes RGenModSelectionProcessor.
			/// </summary>
			public override Autodesk.Max.IGenModSelectionProcessor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGenModSelectionProcessor)Invoke(new Func<System.IntPtr, Autodesk.Max.IGenModSelectionProcessor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGenModSelectionProcessor __r ? new Autodesk.Max.Remoting.RGenModSelectionProcessor(__r, __Sync) : null; }
		}
		public partial class R__GlobalGenSoftSelData
		{
			/// <summary>
			/// IGenSoftSelData becomes RGenSoftSelData.
			/// </summary>
			public override Autodesk.Max.IGenSoftSelData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGenSoftSelData)Invoke(new Func<System.IntPtr, Autodesk.Max.IGenSoftSelData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGenSoftSelData __r ? new Autodesk.Max.Remoting.RGenSoftSelData(__r, __Sync) : null; }
		}
		public partial class R__GlobalGenSphere
		{
			/// <summary>
			/// IGenSphere becomes RGenSphere.
			/// </summary>
			public override Autodesk.Max.IGenSphere Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGenSphere)Invoke(new Func<System.IntPtr, Autodesk.Max.IGenSphere>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGenSphere __r ? new Autodesk.Max.Remoting.RGenSphere(__r, __Sync) : null; }
		}
		public partial class R__GlobalGenSubObjType
		{
			/// <summary>
			/// IGenSubObjType becomes RGenSubObjType.
			/// </summary>
			public override Autodesk.Max.IGenSubObjType Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGenSubObjType)Invoke(new Func<System.IntPtr, Autodesk.Max.IGenSubObjType>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGenSubObjType __r ? new Autodesk.Max.Remoting.RGenSubObjType(__r, __Sync) : null; }
		}
		public partial class R__GlobalGenTri
		{
			/// <summary>
			/// IGenTri becomes RGenTri.
			/// </summary>
			public override Autodesk.Max.IGenTri Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGenTri)Invoke(new Func<System.IntPtr, Autodesk.Max.IGenTri>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGenTri __r ? new Autodesk.Max.Remoting.RGenTri(__r, __Sync) : null; }
		}
		public partial class R__GlobalGenTriPoints
		{
			/// <summary>
			/// IGenTriPoints becomes RGenTriPoints.
			/// </summary>
			public override Autodesk.Max.IGenTriPoints Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGenTriPoints)Invoke(new Func<System.IntPtr, Autodesk.Max.IGenTriPoints>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGenTriPoints __r ? new Autodesk.Max.Remoting.RGenTriPoints(__r, __Sync) : null; }
		}
		public partial class R__GlobalGeomObject
		{
			/// <summary>
			/// IGeomObject becomes RGeomObject.
			/// </summary>
			public override Autodesk.Max.IGeomObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGeomObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IGeomObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGeomObject __r ? new Autodesk.Max.Remoting.RGeomObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalGeomPipelineEnumProc
		{
			/// <summary>
			/// IGeomPipelineEnumProc becomes RGeomPipelineEnumProc.
			/// </summary>
			public override Autodesk.Max.IGeomPipelineEnumProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGeomPipelineEnumProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IGeomPipelineEnumProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGeomPipelineEnumProc __r ? new Autodesk.Max.Remoting.RGeomPipelineEnumProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalGetBoundBoxRequestData
		{
			/// <summary>
			/// IGetBoundBoxRequestData becomes RGetBoundBoxRequestData.
			/// </summary>
			public override Autodesk.Max.IGetBoundBoxRequestData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGetBoundBoxRequestData)Invoke(new Func<System.IntPtr, Autodesk.Max.IGetBoundBoxRequestData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGetBoundBoxRequestData __r ? new Autodesk.Max.Remoting.RGetBoundBoxRequestData(__r, __Sync) : null; }
		}
		public partial class R__GlobalGetParamDim
		{
			/// <summary>
			/// IGetParamDim becomes RGetParamDim.
			/// </summary>
			public override Autodesk.Max.IGetParamDim Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGetParamDim)Invoke(new Func<System.IntPtr, Autodesk.Max.IGetParamDim>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGetParamDim __r ? new Autodesk.Max.Remoting.RGetParamDim(__r, __Sync) : null; }
		}
		public partial class R__GlobalGetParamName
		{
			/// <summary>
			/// IGetParamName becomes RGetParamName.
			/// </summary>
			public override Autodesk.Max.IGetParamName Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGetParamName)Invoke(new Func<System.IntPtr, Autodesk.Max.IGetParamName>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGetParamName __r ? new Autodesk.Max.Remoting.RGetParamName(__r, __Sync) : null; }
		}
		public partial class R__GlobalGetParticleDataRequest
		{
			/// <summary>
			/// IGetParticleDataRequest becomes RGetParticleDataRequest.
			/// </summary>
			public override Autodesk.Max.IGetParticleDataRequest Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGetParticleDataRequest)Invoke(new Func<System.IntPtr, Autodesk.Max.IGetParticleDataRequest>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGetParticleDataRequest __r ? new Autodesk.Max.Remoting.RGetParticleDataRequest(__r, __Sync) : null; }
		}
		public partial class R__GlobalGetSubObjectRequestData
		{
			/// <summary>
			/// IGetSubObjectRequestData becomes RGetSubObjectRequestData.
			/// </summary>
			public override Autodesk.Max.IGetSubObjectRequestData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGetSubObjectRequestData)Invoke(new Func<System.IntPtr, Autodesk.Max.IGetSubObjectRequestData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGetSubObjectRequestData __r ? new Autodesk.Max.Remoting.RGetSubObjectRequestData(__r, __Sync) : null; }
		}
		public partial class R__GlobalGetTimeDataRequest
		{
			/// <summary>
			/// IGetTimeDataRequest becomes RGetTimeDataRequest.
			/// </summary>
			public override Autodesk.Max.IGetTimeDataRequest Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGetTimeDataRequest)Invoke(new Func<System.IntPtr, Autodesk.Max.IGetTimeDataRequest>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGetTimeDataRequest __r ? new Autodesk.Max.Remoting.RGetTimeDataRequest(__r, __Sync) : null; }
		}
		public partial class R__GlobalGFX_MESH
		{
			public partial class R__GlobalHWIndex16Bit
			{
				/// <summary>
				/// The GFX_MESH wrappers come from Autodesk.Max.Remoting.GFX_MESH, which mirrors
				/// Autodesk.Max.GFX_MESH. IHWIndex16Bit becomes RHWIndex16Bit.
				/// </summary>
				public override Autodesk.Max.GFX_MESH.IHWIndex16Bit Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWIndex16Bit)Invoke(new Func<System.IntPtr, Autodesk.Max.GFX_MESH.IHWIndex16Bit>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.GFX_MESH.IHWIndex16Bit __r ? new Autodesk.Max.Remoting.GFX_MESH.RHWIndex16Bit(__r, __Sync) : null; }
			}
			public partial class R__GlobalHWIndex32Bit
			{
				/// <summary>
				/// IHWIndex32Bit becomes GFX_MESH.RHWIndex32Bit.
				/// </summary>
				public override Autodesk.Max.GFX_MESH.IHWIndex32Bit Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWIndex32Bit)Invoke(new Func<System.IntPtr, Autodesk.Max.GFX_MESH.IHWIndex32Bit>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.GFX_MESH.IHWIndex32Bit __r ? new Autodesk.Max.Remoting.GFX_MESH.RHWIndex32Bit(__r, __Sync) : null; }
			}
			public partial class R__GlobalHWIndexBuffer
			{
				/// <summary>
				/// IHWIndexBuffer becomes GFX_MESH.RHWIndexBuffer.
				/// </summary>
				public override Autodesk.Max.GFX_MESH.IHWIndexBuffer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWIndexBuffer)Invoke(new Func<System.IntPtr, Autodesk.Max.GFX_MESH.IHWIndexBuffer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.GFX_MESH.IHWIndexBuffer __r ? new Autodesk.Max.Remoting.GFX_MESH.RHWIndexBuffer(__r, __Sync) : null; }
			}
			public partial class R__GlobalHWTupleMesh
			{
				/// <summary>
				/// IHWTupleMesh becomes GFX_MESH.RHWTupleMesh.
				/// </summary>
				public override Autodesk.Max.GFX_MESH.IHWTupleMesh Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWTupleMesh)Invoke(new Func<System.IntPtr, Autodesk.Max.GFX_MESH.IHWTupleMesh>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.GFX_MESH.IHWTupleMesh __r ? new Autodesk.Max.Remoting.GFX_MESH.RHWTupleMesh(__r, __Sync) : null; }
			}
			public partial class R__GlobalHWTupleMeshContainer
			{
				/// <summary>
				/// IHWTupleMeshContainer becomes GFX_MESH.RHWTupleMeshContainer.
				/// </summary>
				public override Autodesk.Max.GFX_MESH.IHWTupleMeshContainer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWTupleMeshContainer)Invoke(new Func<System.IntPtr, Autodesk.Max.GFX_MESH.IHWTupleMeshContainer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.GFX_MESH.IHWTupleMeshContainer __r ? new Autodesk.Max.Remoting.GFX_MESH.RHWTupleMeshContainer(__r, __Sync) : null; }
			}
			public partial class R__GlobalHWVertex
			{
				/// <summary>
				/// IHWVertex becomes GFX_MESH.RHWVertex.
				/// </summary>
				public override Autodesk.Max.GFX_MESH.IHWVertex Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWVertex)Invoke(new Func<System.IntPtr, Autodesk.Max.GFX_MESH.IHWVertex>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.GFX_MESH.IHWVertex __r ? new Autodesk.Max.Remoting.GFX_MESH.RHWVertex(__r, __Sync) : null; }
			}
			public partial class R__GlobalHWVertexBuffer
			{
				/// <summary>
				/// IHWVertexBuffer becomes GFX_MESH.RHWVertexBuffer.
				/// </summary>
				public override Autodesk.Max.GFX_MESH.IHWVertexBuffer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.GFX_MESH.IHWVertexBuffer)Invoke(new Func<System.IntPtr, Autodesk.Max.GFX_MESH.IHWVertexBuffer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.GFX_MESH.IHWVertexBuffer __r ? new Autodesk.Max.Remoting.GFX_MESH.RHWVertexBuffer(__r, __Sync) : null; }
			}
			public partial class R__GlobalIHWDrawMesh
			{
				/// <summary>
				/// IIHWDrawMesh becomes GFX_MESH.RIHWDrawMesh.
				/// </summary>
				public override Autodesk.Max.GFX_MESH.IIHWDrawMesh Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.GFX_MESH.IIHWDrawMesh)Invoke(new Func<System.IntPtr, Autodesk.Max.GFX_MESH.IIHWDrawMesh>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.GFX_MESH.IIHWDrawMesh __r ? new Autodesk.Max.Remoting.GFX_MESH.RIHWDrawMesh(__r, __Sync) : null; }
			}
			public partial class R__GlobalIHWSubMesh
			{
				/// <summary>
				/// IIHWSubMesh becomes GFX_MESH.RIHWSubMesh.
				/// </summary>
				public override Autodesk.Max.GFX_MESH.IIHWSubMesh Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.GFX_MESH.IIHWSubMesh)Invoke(new Func<System.IntPtr, Autodesk.Max.GFX_MESH.IIHWSubMesh>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.GFX_MESH.IIHWSubMesh __r ? new Autodesk.Max.Remoting.GFX_MESH.RIHWSubMesh(__r, __Sync) : null; }
			}
			public partial class R__GlobalMeshVertex
			{
				/// <summary>
				/// IMeshVertex becomes GFX_MESH.RMeshVertex, or null.
				/// </summary>
				public override Autodesk.Max.GFX_MESH.IMeshVertex Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.GFX_MESH.IMeshVertex)Invoke(new Func<System.IntPtr, Autodesk.Max.GFX_MESH.IMeshVertex>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.GFX_MESH.IMeshVertex __r ? new Autodesk.Max.Remoting.GFX_MESH.RMeshVertex(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalGfxPickResult
		{
			/// <summary>
			/// Back at the top level: IGfxPickResult becomes RGfxPickResult.
			/// </summary>
			public override Autodesk.Max.IGfxPickResult Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGfxPickResult)Invoke(new Func<System.IntPtr, Autodesk.Max.IGfxPickResult>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGfxPickResult __r ? new Autodesk.Max.Remoting.RGfxPickResult(__r, __Sync) : null; }
		}
		public partial class R__GlobalGizmoClass
		{
			/// <summary>
			/// IGizmoClass becomes RGizmoClass.
			/// </summary>
			public override Autodesk.Max.IGizmoClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGizmoClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IGizmoClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGizmoClass __r ? new Autodesk.Max.Remoting.RGizmoClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalGizmoObject
		{
			/// <summary>
			/// IGizmoObject becomes RGizmoObject.
			/// </summary>
			public override Autodesk.Max.IGizmoObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGizmoObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IGizmoObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGizmoObject __r ? new Autodesk.Max.Remoting.RGizmoObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalGizmoShape
		{
			/// <summary>
			/// IGizmoShape becomes RGizmoShape.
			/// </summary>
			public override Autodesk.Max.IGizmoShape Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGizmoShape)Invoke(new Func<System.IntPtr, Autodesk.Max.IGizmoShape>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGizmoShape __r ? new Autodesk.Max.Remoting.RGizmoShape(__r, __Sync) : null; }
		}
		public partial class R__GlobalGlobalReferenceMaker
		{
			/// <summary>
			/// IGlobalReferenceMaker becomes RGlobalReferenceMaker.
			/// </summary>
			public override Autodesk.Max.IGlobalReferenceMaker Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGlobalReferenceMaker)Invoke(new Func<System.IntPtr, Autodesk.Max.IGlobalReferenceMaker>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGlobalReferenceMaker __r ? new Autodesk.Max.Remoting.RGlobalReferenceMaker(__r, __Sync) : null; }
			public partial class R__GlobalGlobalReferenceDisableGuard
			{
				/// <summary>
				/// The nested GlobalReferenceMaker.IGlobalReferenceDisableGuard is wrapped in
				/// RGlobalReferenceDisableGuard from the Remoting.GlobalReferenceMaker namespace.
				/// </summary>
				public override Autodesk.Max.GlobalReferenceMaker.IGlobalReferenceDisableGuard Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.GlobalReferenceMaker.IGlobalReferenceDisableGuard)Invoke(new Func<System.IntPtr, Autodesk.Max.GlobalReferenceMaker.IGlobalReferenceDisableGuard>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.GlobalReferenceMaker.IGlobalReferenceDisableGuard __r ? new Autodesk.Max.Remoting.GlobalReferenceMaker.RGlobalReferenceDisableGuard(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalGlobalThunk
		{
			/// <summary>
			/// IGlobalThunk becomes RGlobalThunk.
			/// </summary>
			public override Autodesk.Max.IGlobalThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGlobalThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IGlobalThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGlobalThunk __r ? new Autodesk.Max.Remoting.RGlobalThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalGMatrix
		{
			/// <summary>
			/// IGMatrix becomes RGMatrix.
			/// </summary>
			public override Autodesk.Max.IGMatrix Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGMatrix)Invoke(new Func<System.IntPtr, Autodesk.Max.IGMatrix>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGMatrix __r ? new Autodesk.Max.Remoting.RGMatrix(__r, __Sync) : null; }
		}
		public partial class R__GlobalGPort
		{
			/// <summary>
			/// IGPort becomes RGPort.
			/// </summary>
			public override Autodesk.Max.IGPort Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGPort)Invoke(new Func<System.IntPtr, Autodesk.Max.IGPort>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGPort __r ? new Autodesk.Max.Remoting.RGPort(__r, __Sync) : null; }
		}
		public partial class R__GlobalGPort2
		{
			/// <summary>
			/// IGPort2 becomes RGPort2.
			/// </summary>
			public override Autodesk.Max.IGPort2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGPort2)Invoke(new Func<System.IntPtr, Autodesk.Max.IGPort2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGPort2 __r ? new Autodesk.Max.Remoting.RGPort2(__r, __Sync) : null; }
		}
		public partial class R__GlobalGradTex
		{
			/// <summary>
			/// IGradTex becomes RGradTex.
			/// </summary>
			public override Autodesk.Max.IGradTex Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGradTex)Invoke(new Func<System.IntPtr, Autodesk.Max.IGradTex>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGradTex __r ? new Autodesk.Max.Remoting.RGradTex(__r, __Sync) : null; }
		}
		public partial class R__GlobalGraphicsWindow
		{
			/// <summary>
			/// IGraphicsWindow becomes RGraphicsWindow.
			/// </summary>
			public override Autodesk.Max.IGraphicsWindow Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGraphicsWindow)Invoke(new Func<System.IntPtr, Autodesk.Max.IGraphicsWindow>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGraphicsWindow __r ? new Autodesk.Max.Remoting.RGraphicsWindow(__r, __Sync) : null; }
		}
		public partial class R__GlobalGripChangedCallback
		{
			/// <summary>
			/// IGripChangedCallback becomes RGripChangedCallback.
			/// </summary>
			public override Autodesk.Max.IGripChangedCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGripChangedCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IGripChangedCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGripChangedCallback __r ? new Autodesk.Max.Remoting.RGripChangedCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalGroupEndControl
		{
			/// <summary>
			/// IGroupEndControl becomes RGroupEndControl.
			/// </summary>
			public override Autodesk.Max.IGroupEndControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGroupEndControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IGroupEndControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGroupEndControl __r ? new Autodesk.Max.Remoting.RGroupEndControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalGroupStartControl
		{
			/// <summary>
			/// IGroupStartControl becomes RGroupStartControl.
			/// </summary>
			public override Autodesk.Max.IGroupStartControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGroupStartControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IGroupStartControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGroupStartControl __r ? new Autodesk.Max.Remoting.RGroupStartControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalGUP
		{
			/// <summary>
			/// IGUP becomes RGUP.
			/// </summary>
			public override Autodesk.Max.IGUP Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGUP)Invoke(new Func<System.IntPtr, Autodesk.Max.IGUP>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGUP __r ? new Autodesk.Max.Remoting.RGUP(__r, __Sync) : null; }
		}
		public partial class R__GlobalGUPHandler
		{
			/// <summary>
			/// IGUPHandler becomes RGUPHandler.
			/// </summary>
			public override Autodesk.Max.IGUPHandler Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGUPHandler)Invoke(new Func<System.IntPtr, Autodesk.Max.IGUPHandler>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGUPHandler __r ? new Autodesk.Max.Remoting.RGUPHandler(__r, __Sync) : null; }
		}
		public partial class R__GlobalGUPInterface
		{
			/// <summary>
			/// IGUPInterface becomes RGUPInterface.
			/// </summary>
			public override Autodesk.Max.IGUPInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGUPInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.IGUPInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGUPInterface __r ? new Autodesk.Max.Remoting.RGUPInterface(__r, __Sync) : null; }
		}
		public partial class R__GlobalGUPList
		{
			/// <summary>
			/// IGUPList becomes RGUPList.
			/// </summary>
			public override Autodesk.Max.IGUPList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGUPList)Invoke(new Func<System.IntPtr, Autodesk.Max.IGUPList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGUPList __r ? new Autodesk.Max.Remoting.RGUPList(__r, __Sync) : null; }
		}
		public partial class R__GlobalGUPManager
		{
			/// <summary>
			/// IGUPManager becomes RGUPManager.
			/// </summary>
			public override Autodesk.Max.IGUPManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGUPManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IGUPManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGUPManager __r ? new Autodesk.Max.Remoting.RGUPManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalGWFace
		{
			/// <summary>
			/// IGWFace becomes RGWFace.
			/// </summary>
			public override Autodesk.Max.IGWFace Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGWFace)Invoke(new Func<System.IntPtr, Autodesk.Max.IGWFace>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGWFace __r ? new Autodesk.Max.Remoting.RGWFace(__r, __Sync) : null; }
		}
		public partial class R__GlobalGWinSetup
		{
			/// <summary>
			/// IGWinSetup becomes RGWinSetup.
			/// </summary>
			public override Autodesk.Max.IGWinSetup Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGWinSetup)Invoke(new Func<System.IntPtr, Autodesk.Max.IGWinSetup>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGWinSetup __r ? new Autodesk.Max.Remoting.RGWinSetup(__r, __Sync) : null; }
		}
		public partial class R__GlobalHardwareMaterial
		{
			/// <summary>
			/// IHardwareMaterial becomes RHardwareMaterial.
			/// </summary>
			public override Autodesk.Max.IHardwareMaterial Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IHardwareMaterial)Invoke(new Func<System.IntPtr, Autodesk.Max.IHardwareMaterial>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IHardwareMaterial __r ? new Autodesk.Max.Remoting.RHardwareMaterial(__r, __Sync) : null; }
		}
		public partial class R__GlobalHashTable
		{
			/// <summary>
			/// IHashTable becomes RHashTable.
			/// </summary>
			public override Autodesk.Max.IHashTable Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IHashTable)Invoke(new Func<System.IntPtr, Autodesk.Max.IHashTable>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IHashTable __r ? new Autodesk.Max.Remoting.RHashTable(__r, __Sync) : null; }
		}
		public partial class R__GlobalHashTabMapper
		{
			/// <summary>
			/// IHashTabMapper becomes RHashTabMapper.
			/// </summary>
			public override Autodesk.Max.IHashTabMapper Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IHashTabMapper)Invoke(new Func<System.IntPtr, Autodesk.Max.IHashTabMapper>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IHashTabMapper __r ? new Autodesk.Max.Remoting.RHashTabMapper(__r, __Sync) : null; }
		}
		public partial class R__GlobalHelperObject
		{
			/// <summary>
			/// IHelperObject becomes RHelperObject.
			/// </summary>
			public override Autodesk.Max.IHelperObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IHelperObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IHelperObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IHelperObject __r ? new Autodesk.Max.Remoting.RHelperObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalHierarchyEntry
		{
			/// <summary>
			/// IHierarchyEntry becomes RHierarchyEntry.
			/// </summary>
			public override Autodesk.Max.IHierarchyEntry Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IHierarchyEntry)Invoke(new Func<System.IntPtr, Autodesk.Max.IHierarchyEntry>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IHierarchyEntry __r ? new Autodesk.Max.Remoting.RHierarchyEntry(__r, __Sync) : null; }
		}
		public partial class R__GlobalHitByNameDlgCallback
		{
			/// <summary>
			/// IHitByNameDlgCallback becomes RHitByNameDlgCallback.
			/// </summary>
			public override Autodesk.Max.IHitByNameDlgCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IHitByNameDlgCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IHitByNameDlgCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IHitByNameDlgCallback __r ? new Autodesk.Max.Remoting.RHitByNameDlgCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalHitData
		{
			/// <summary>
			/// IHitData becomes RHitData.
			/// </summary>
			public override Autodesk.Max.IHitData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IHitData)Invoke(new Func<System.IntPtr, Autodesk.Max.IHitData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IHitData __r ? new Autodesk.Max.Remoting.RHitData(__r, __Sync) : null; }
		}
		public partial class R__GlobalHitListWrapper
		{
			/// <summary>
			/// IHitListWrapper becomes RHitListWrapper.
			/// </summary>
			public override Autodesk.Max.IHitListWrapper Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IHitListWrapper)Invoke(new Func<System.IntPtr, Autodesk.Max.IHitListWrapper>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IHitListWrapper __r ? new Autodesk.Max.Remoting.RHitListWrapper(__r, __Sync) : null; }
		}
		public partial class R__GlobalHitLog
		{
			/// <summary>
			/// IHitLog becomes RHitLog.
			/// </summary>
			public override Autodesk.Max.IHitLog Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IHitLog)Invoke(new Func<System.IntPtr, Autodesk.Max.IHitLog>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IHitLog __r ? new Autodesk.Max.Remoting.RHitLog(__r, __Sync) : null; }
		}
		public partial class R__GlobalHitMesh
		{
			/// <summary>
			/// IHitMesh becomes RHitMesh.
			/// </summary>
			public override Autodesk.Max.IHitMesh Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IHitMesh)Invoke(new Func<System.IntPtr, Autodesk.Max.IHitMesh>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IHitMesh __r ? new Autodesk.Max.Remoting.RHitMesh(__r, __Sync) : null; }
		}
		public partial class R__GlobalHitRecord
		{
			/// <summary>
			/// IHitRecord becomes RHitRecord.
			/// </summary>
			public override Autodesk.Max.IHitRecord Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IHitRecord)Invoke(new Func<System.IntPtr, Autodesk.Max.IHitRecord>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IHitRecord __r ? new Autodesk.Max.Remoting.RHitRecord(__r, __Sync) : null; }
		}
		public partial class R__GlobalHitRegion
		{
			/// <summary>
			/// IHitRegion becomes RHitRegion.
			/// </summary>
			public override Autodesk.Max.IHitRegion Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IHitRegion)Invoke(new Func<System.IntPtr, Autodesk.Max.IHitRegion>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IHitRegion __r ? new Autodesk.Max.Remoting.RHitRegion(__r, __Sync) : null; }
		}
		public partial class R__GlobalHitTestRequestData
		{
			/// <summary>
			/// IHitTestRequestData becomes RHitTestRequestData.
			/// </summary>
			public override Autodesk.Max.IHitTestRequestData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IHitTestRequestData)Invoke(new Func<System.IntPtr, Autodesk.Max.IHitTestRequestData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IHitTestRequestData __r ? new Autodesk.Max.Remoting.RHitTestRequestData(__r, __Sync) : null; }
		}
		public partial class R__GlobalHold
		{
			/// <summary>
			/// IHold becomes RHold.
			/// </summary>
			public override Autodesk.Max.IHold Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IHold)Invoke(new Func<System.IntPtr, Autodesk.Max.IHold>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IHold __r ? new Autodesk.Max.Remoting.RHold(__r, __Sync) : null; }
		}
		public partial class R__GlobalHoldSuspend
		{
			/// <summary>
			/// IHoldSuspend becomes RHoldSuspend.
			/// </summary>
			public override Autodesk.Max.IHoldSuspend Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IHoldSuspend)Invoke(new Func<System.IntPtr, Autodesk.Max.IHoldSuspend>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IHoldSuspend __r ? new Autodesk.Max.Remoting.RHoldSuspend(__r, __Sync) : null; }
		}
		public partial class R__GlobalHookPoint
		{
			/// <summary>
			/// IHookPoint becomes RHookPoint.
			/// </summary>
			public override Autodesk.Max.IHookPoint Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IHookPoint)Invoke(new Func<System.IntPtr, Autodesk.Max.IHookPoint>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IHookPoint __r ? new Autodesk.Max.Remoting.RHookPoint(__r, __Sync) : null; }
		}
		public partial class R__GlobalHSERVER
		{
			/// <summary>
			/// IHSERVER becomes RHSERVER.
			/// </summary>
			public override Autodesk.Max.IHSERVER Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IHSERVER)Invoke(new Func<System.IntPtr, Autodesk.Max.IHSERVER>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IHSERVER __r ? new Autodesk.Max.Remoting.RHSERVER(__r, __Sync) : null; }
		}
		public partial class R__GlobalHSVCallback
		{
			/// <summary>
			/// IHSVCallback becomes RHSVCallback.
			/// </summary>
			public override Autodesk.Max.IHSVCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IHSVCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IHSVCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IHSVCallback __r ? new Autodesk.Max.Remoting.RHSVCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalI3DXIXRefManager
		{
			/// <summary>
			/// II3DXIXRefManager becomes RI3DXIXRefManager. The wrapper name drops one leading I.
			/// </summary>
			public override Autodesk.Max.II3DXIXRefManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.II3DXIXRefManager)Invoke(new Func<System.IntPtr, Autodesk.Max.II3DXIXRefManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.II3DXIXRefManager __r ? new Autodesk.Max.Remoting.RI3DXIXRefManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIActionItemOverride
		{
			/// <summary>
			/// IIActionItemOverride becomes RIActionItemOverride.
			/// </summary>
			public override Autodesk.Max.IIActionItemOverride Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIActionItemOverride)Invoke(new Func<System.IntPtr, Autodesk.Max.IIActionItemOverride>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIActionItemOverride __r ? new Autodesk.Max.Remoting.RIActionItemOverride(__r, __Sync) : null; }
		}
		public partial class R__GlobalIActionItemOverrideManager
		{
			/// <summary>
			/// IIActionItemOverrideManager becomes RIActionItemOverrideManager.
			/// </summary>
			public override Autodesk.Max.IIActionItemOverrideManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIActionItemOverrideManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIActionItemOverrideManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIActionItemOverrideManager __r ? new Autodesk.Max.Remoting.RIActionItemOverrideManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIActionManager
		{
			/// <summary>
			/// IIActionManager becomes RIActionManager.
			/// </summary>
			public override Autodesk.Max.IIActionManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIActionManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIActionManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIActionManager __r ? new Autodesk.Max.Remoting.RIActionManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIActionManager10
		{
			/// <summary>
			/// IIActionManager10 becomes RIActionManager10.
			/// </summary>
			public override Autodesk.Max.IIActionManager10 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIActionManager10)Invoke(new Func<System.IntPtr, Autodesk.Max.IIActionManager10>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIActionManager10 __r ? new Autodesk.Max.Remoting.RIActionManager10(__r, __Sync) : null; }
		}
		public partial class R__GlobalIActionOptions
		{
			/// <summary>
			/// IIActionOptions becomes RIActionOptions.
			/// </summary>
			public override Autodesk.Max.IIActionOptions Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIActionOptions)Invoke(new Func<System.IntPtr, Autodesk.Max.IIActionOptions>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIActionOptions __r ? new Autodesk.Max.Remoting.RIActionOptions(__r, __Sync) : null; }
		}
		public partial class R__GlobalIAdjustMultipleTangents
		{
			/// <summary>
			/// IIAdjustMultipleTangents becomes RIAdjustMultipleTangents.
			/// </summary>
			public override Autodesk.Max.IIAdjustMultipleTangents Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIAdjustMultipleTangents)Invoke(new Func<System.IntPtr, Autodesk.Max.IIAdjustMultipleTangents>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIAdjustMultipleTangents __r ? new Autodesk.Max.Remoting.RIAdjustMultipleTangents(__r, __Sync) : null; }
		}
		public partial class R__GlobalIAdjustTangents
		{
			/// <summary>
			/// IIAdjustTangents becomes RIAdjustTangents.
			/// </summary>
			public override Autodesk.Max.IIAdjustTangents Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIAdjustTangents)Invoke(new Func<System.IntPtr, Autodesk.Max.IIAdjustTangents>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIAdjustTangents __r ? new Autodesk.Max.Remoting.RIAdjustTangents(__r, __Sync) : null; }
		}
		public partial class R__GlobalIADTCategory
		{
			/// <summary>
			/// IIADTCategory becomes RIADTCategory.
			/// </summary>
			public override Autodesk.Max.IIADTCategory Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIADTCategory)Invoke(new Func<System.IntPtr, Autodesk.Max.IIADTCategory>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIADTCategory __r ? new Autodesk.Max.Remoting.RIADTCategory(__r, __Sync) : null; }
		}
		public partial class R__GlobalIADTObjMgr
		{
			/// <summary>
			/// IIADTObjMgr becomes RIADTObjMgr.
			/// </summary>
			public override Autodesk.Max.IIADTObjMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIADTObjMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIADTObjMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIADTObjMgr __r ? new Autodesk.Max.Remoting.RIADTObjMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalIADTStyle
		{
			/// <summary>
			/// IIADTStyle becomes RIADTStyle.
			/// </summary>
			public override Autodesk.Max.IIADTStyle Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIADTStyle)Invoke(new Func<System.IntPtr, Autodesk.Max.IIADTStyle>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIADTStyle __r ? new Autodesk.Max.Remoting.RIADTStyle(__r, __Sync) : null; }
		}
		public partial class R__GlobalIAnalyzer
		{
			/// <summary>
			/// IIAnalyzer becomes RIAnalyzer.
			/// </summary>
			public override Autodesk.Max.IIAnalyzer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIAnalyzer)Invoke(new Func<System.IntPtr, Autodesk.Max.IIAnalyzer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIAnalyzer __r ? new Autodesk.Max.Remoting.RIAnalyzer(__r, __Sync) : null; }
		}
		public partial class R__GlobalIAnimLayerControlManager
		{
			/// <summary>
			/// IIAnimLayerControlManager becomes RIAnimLayerControlManager.
			/// </summary>
			public override Autodesk.Max.IIAnimLayerControlManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIAnimLayerControlManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIAnimLayerControlManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIAnimLayerControlManager __r ? new Autodesk.Max.Remoting.RIAnimLayerControlManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIAnimTrack
		{
			/// <summary>
			/// IIAnimTrack becomes RIAnimTrack.
			/// </summary>
			public override Autodesk.Max.IIAnimTrack Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIAnimTrack)Invoke(new Func<System.IntPtr, Autodesk.Max.IIAnimTrack>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIAnimTrack __r ? new Autodesk.Max.Remoting.RIAnimTrack(__r, __Sync) : null; }
		}
		public partial class R__GlobalIAreaShadowType
		{
			/// <summary>
			/// IIAreaShadowType becomes RIAreaShadowType.
			/// </summary>
			public override Autodesk.Max.IIAreaShadowType Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIAreaShadowType)Invoke(new Func<System.IntPtr, Autodesk.Max.IIAreaShadowType>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIAreaShadowType __r ? new Autodesk.Max.Remoting.RIAreaShadowType(__r, __Sync) : null; }
		}
		public partial class R__GlobalIAssembly
		{
			/// <summary>
			/// IIAssembly becomes RIAssembly.
			/// </summary>
			public override Autodesk.Max.IIAssembly Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIAssembly)Invoke(new Func<System.IntPtr, Autodesk.Max.IIAssembly>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIAssembly __r ? new Autodesk.Max.Remoting.RIAssembly(__r, __Sync) : null; }
		}
		public partial class R__GlobalIAssemblyMgr
		{
			/// <summary>
			/// IIAssemblyMgr becomes RIAssemblyMgr.
			/// </summary>
			public override Autodesk.Max.IIAssemblyMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIAssemblyMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIAssemblyMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIAssemblyMgr __r ? new Autodesk.Max.Remoting.RIAssemblyMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalIAssetAccessor
		{
			/// <summary>
			/// IIAssetAccessor becomes RIAssetAccessor.
			/// </summary>
			public override Autodesk.Max.IIAssetAccessor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIAssetAccessor)Invoke(new Func<System.IntPtr, Autodesk.Max.IIAssetAccessor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIAssetAccessor __r ? new Autodesk.Max.Remoting.RIAssetAccessor(__r, __Sync) : null; }
		}
		public partial class R__GlobalIAssignVertexColors
		{
			/// <summary>
			/// IIAssignVertexColors becomes RIAssignVertexColors.
			/// </summary>
			public override Autodesk.Max.IIAssignVertexColors Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIAssignVertexColors)Invoke(new Func<System.IntPtr, Autodesk.Max.IIAssignVertexColors>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIAssignVertexColors __r ? new Autodesk.Max.Remoting.RIAssignVertexColors(__r, __Sync) : null; }
			public partial class R__GlobalOptions
			{
				/// <summary>
				/// The nested IAssignVertexColors.IOptions is wrapped in ROptions from the
				/// Remoting.IAssignVertexColors namespace.
				/// </summary>
				public override Autodesk.Max.IAssignVertexColors.IOptions Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAssignVertexColors.IOptions)Invoke(new Func<System.IntPtr, Autodesk.Max.IAssignVertexColors.IOptions>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAssignVertexColors.IOptions __r ? new Autodesk.Max.Remoting.IAssignVertexColors.ROptions(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalIAssignVertexColors_R7
		{
			/// <summary>
			/// IIAssignVertexColors_R7 becomes RIAssignVertexColors_R7.
			/// </summary>
			public override Autodesk.Max.IIAssignVertexColors_R7 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIAssignVertexColors_R7)Invoke(new Func<System.IntPtr, Autodesk.Max.IIAssignVertexColors_R7>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIAssignVertexColors_R7 __r ? new Autodesk.Max.Remoting.RIAssignVertexColors_R7(__r, __Sync) : null; }
			public partial class R__GlobalOptions2
			{
				/// <summary>
				/// The nested IAssignVertexColors_R7.IOptions2 becomes
				/// Remoting.IAssignVertexColors_R7.ROptions2.
				/// </summary>
				public override Autodesk.Max.IAssignVertexColors_R7.IOptions2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IAssignVertexColors_R7.IOptions2)Invoke(new Func<System.IntPtr, Autodesk.Max.IAssignVertexColors_R7.IOptions2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IAssignVertexColors_R7.IOptions2 __r ? new Autodesk.Max.Remoting.IAssignVertexColors_R7.ROptions2(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalIAtmosphericContainer
		{
			/// <summary>
			/// IIAtmosphericContainer becomes RIAtmosphericContainer.
			/// </summary>
			public override Autodesk.Max.IIAtmosphericContainer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIAtmosphericContainer)Invoke(new Func<System.IntPtr, Autodesk.Max.IIAtmosphericContainer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIAtmosphericContainer __r ? new Autodesk.Max.Remoting.RIAtmosphericContainer(__r, __Sync) : null; }
		}
		public partial class R__GlobalIATSClientAccess
		{
			/// <summary>
			/// IIATSClientAccess becomes RIATSClientAccess.
			/// </summary>
			public override Autodesk.Max.IIATSClientAccess Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIATSClientAccess)Invoke(new Func<System.IntPtr, Autodesk.Max.IIATSClientAccess>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIATSClientAccess __r ? new Autodesk.Max.Remoting.RIATSClientAccess(__r, __Sync) : null; }
		}
		public partial class R__GlobalIATSCustomDeps
		{
			/// <summary>
			/// IIATSCustomDeps becomes RIATSCustomDeps.
			/// </summary>
			public override Autodesk.Max.IIATSCustomDeps Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIATSCustomDeps)Invoke(new Func<System.IntPtr, Autodesk.Max.IIATSCustomDeps>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIATSCustomDeps __r ? new Autodesk.Max.Remoting.RIATSCustomDeps(__r, __Sync) : null; }
		}
		public partial class R__GlobalIATSMax
		{
			/// <summary>
			/// IIATSMax becomes RIATSMax.
			/// </summary>
			public override Autodesk.Max.IIATSMax Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIATSMax)Invoke(new Func<System.IntPtr, Autodesk.Max.IIATSMax>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIATSMax __r ? new Autodesk.Max.Remoting.RIATSMax(__r, __Sync) : null; }
		}
		public partial class R__GlobalIATSNotifyCallback
		{
			/// <summary>
			/// IIATSNotifyCallback becomes RIATSNotifyCallback.
			/// </summary>
			public override Autodesk.Max.IIATSNotifyCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIATSNotifyCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IIATSNotifyCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIATSNotifyCallback __r ? new Autodesk.Max.Remoting.RIATSNotifyCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalIATSProvider
		{
			/// <summary>
			/// IIATSProvider becomes RIATSProvider.
			/// </summary>
			public override Autodesk.Max.IIATSProvider Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIATSProvider)Invoke(new Func<System.IntPtr, Autodesk.Max.IIATSProvider>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIATSProvider __r ? new Autodesk.Max.Remoting.RIATSProvider(__r, __Sync) : null; }
		}
		public partial class R__GlobalIAttachCtrl
		{
			/// <summary>
			/// IIAttachCtrl becomes RIAttachCtrl.
			/// </summary>
			public override Autodesk.Max.IIAttachCtrl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIAttachCtrl)Invoke(new Func<System.IntPtr, Autodesk.Max.IIAttachCtrl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIAttachCtrl __r ? new Autodesk.Max.Remoting.RIAttachCtrl(__r, __Sync) : null; }
		}
		public partial class R__GlobalIAutodesk360
		{
			/// <summary>
			/// IIAutodesk360 becomes RIAutodesk360.
			/// </summary>
			public override Autodesk.Max.IIAutodesk360 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIAutodesk360)Invoke(new Func<System.IntPtr, Autodesk.Max.IIAutodesk360>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIAutodesk360 __r ? new Autodesk.Max.Remoting.RIAutodesk360(__r, __Sync) : null; }
		}
		public partial class R__GlobalIAutoEParamDlg
		{
			/// <summary>
			/// IIAutoEParamDlg becomes RIAutoEParamDlg.
			/// </summary>
			public override Autodesk.Max.IIAutoEParamDlg Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIAutoEParamDlg)Invoke(new Func<System.IntPtr, Autodesk.Max.IIAutoEParamDlg>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIAutoEParamDlg __r ? new Autodesk.Max.Remoting.RIAutoEParamDlg(__r, __Sync) : null; }
		}
		public partial class R__GlobalIAutoMParamDlg
		{
			/// <summary>
			/// IIAutoMParamDlg becomes RIAutoMParamDlg.
			/// </summary>
			public override Autodesk.Max.IIAutoMParamDlg Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIAutoMParamDlg)Invoke(new Func<System.IntPtr, Autodesk.Max.IIAutoMParamDlg>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIAutoMParamDlg __r ? new Autodesk.Max.Remoting.RIAutoMParamDlg(__r, __Sync) : null; }
		}
		public partial class R__GlobalIAutoRendererParamDlg
		{
			/// <summary>
			/// IIAutoRendererParamDlg becomes RIAutoRendererParamDlg.
			/// </summary>
			public override Autodesk.Max.IIAutoRendererParamDlg Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIAutoRendererParamDlg)Invoke(new Func<System.IntPtr, Autodesk.Max.IIAutoRendererParamDlg>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIAutoRendererParamDlg __r ? new Autodesk.Max.Remoting.RIAutoRendererParamDlg(__r, __Sync) : null; }
		}
		public partial class R__GlobalIAutoTangentMan
		{
			/// <summary>
			/// IIAutoTangentMan becomes RIAutoTangentMan.
			/// </summary>
			public override Autodesk.Max.IIAutoTangentMan Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIAutoTangentMan)Invoke(new Func<System.IntPtr, Autodesk.Max.IIAutoTangentMan>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIAutoTangentMan __r ? new Autodesk.Max.Remoting.RIAutoTangentMan(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBaseGrip
		{
			/// <summary>
			/// IIBaseGrip becomes RIBaseGrip.
			/// </summary>
			public override Autodesk.Max.IIBaseGrip Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBaseGrip)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBaseGrip>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBaseGrip __r ? new Autodesk.Max.Remoting.RIBaseGrip(__r, __Sync) : null; }
			public partial class R__GlobalComboLabel
			{
				/// <summary>
				/// The nested IBaseGrip.IComboLabel is wrapped in RComboLabel from the
				/// Remoting.IBaseGrip namespace.
				/// </summary>
				public override Autodesk.Max.IBaseGrip.IComboLabel Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBaseGrip.IComboLabel)Invoke(new Func<System.IntPtr, Autodesk.Max.IBaseGrip.IComboLabel>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBaseGrip.IComboLabel __r ? new Autodesk.Max.Remoting.IBaseGrip.RComboLabel(__r, __Sync) : null; }
			}
			public partial class R__GlobalGripValue
			{
				/// <summary>
				/// IBaseGrip.IGripValue becomes Remoting.IBaseGrip.RGripValue.
				/// </summary>
				public override Autodesk.Max.IBaseGrip.IGripValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IBaseGrip.IGripValue)Invoke(new Func<System.IntPtr, Autodesk.Max.IBaseGrip.IGripValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IBaseGrip.IGripValue __r ? new Autodesk.Max.Remoting.IBaseGrip.RGripValue(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalIBaseGrip2
		{
			/// <summary>
			/// IIBaseGrip2 becomes RIBaseGrip2.
			/// </summary>
			public override Autodesk.Max.IIBaseGrip2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBaseGrip2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBaseGrip2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBaseGrip2 __r ? new Autodesk.Max.Remoting.RIBaseGrip2(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBaseScriptControl
		{
			/// <summary>
			/// IIBaseScriptControl becomes RIBaseScriptControl.
			/// </summary>
			public override Autodesk.Max.IIBaseScriptControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBaseScriptControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBaseScriptControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBaseScriptControl __r ? new Autodesk.Max.Remoting.RIBaseScriptControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBaseScriptControl8
		{
			/// <summary>
			/// IIBaseScriptControl8 becomes RIBaseScriptControl8.
			/// </summary>
			public override Autodesk.Max.IIBaseScriptControl8 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBaseScriptControl8)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBaseScriptControl8>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBaseScriptControl8 __r ? new Autodesk.Max.Remoting.RIBaseScriptControl8(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBaseWireControl
		{
			/// <summary>
			/// IIBaseWireControl becomes RIBaseWireControl.
			/// </summary>
			public override Autodesk.Max.IIBaseWireControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBaseWireControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBaseWireControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBaseWireControl __r ? new Autodesk.Max.Remoting.RIBaseWireControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBatchRenderManager
		{
			/// <summary>
			/// IIBatchRenderManager becomes RIBatchRenderManager.
			/// </summary>
			public override Autodesk.Max.IIBatchRenderManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBatchRenderManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBatchRenderManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBatchRenderManager __r ? new Autodesk.Max.Remoting.RIBatchRenderManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBatchRenderView
		{
			/// <summary>
			/// IIBatchRenderView becomes RIBatchRenderView.
			/// </summary>
			public override Autodesk.Max.IIBatchRenderView Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBatchRenderView)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBatchRenderView>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBatchRenderView __r ? new Autodesk.Max.Remoting.RIBatchRenderView(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBezFloatKey
		{
			/// <summary>
			/// IIBezFloatKey becomes RIBezFloatKey.
			/// </summary>
			public override Autodesk.Max.IIBezFloatKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBezFloatKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBezFloatKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBezFloatKey __r ? new Autodesk.Max.Remoting.RIBezFloatKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBezPoint2Key
		{
			/// <summary>
			/// IIBezPoint2Key becomes RIBezPoint2Key.
			/// </summary>
			public override Autodesk.Max.IIBezPoint2Key Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBezPoint2Key)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBezPoint2Key>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBezPoint2Key __r ? new Autodesk.Max.Remoting.RIBezPoint2Key(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBezPoint3Key
		{
			/// <summary>
			/// IIBezPoint3Key becomes RIBezPoint3Key.
			/// </summary>
			public override Autodesk.Max.IIBezPoint3Key Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBezPoint3Key)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBezPoint3Key>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBezPoint3Key __r ? new Autodesk.Max.Remoting.RIBezPoint3Key(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBezPoint4Key
		{
			/// <summary>
			/// IIBezPoint4Key becomes RIBezPoint4Key.
			/// </summary>
			public override Autodesk.Max.IIBezPoint4Key Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBezPoint4Key)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBezPoint4Key>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBezPoint4Key __r ? new Autodesk.Max.Remoting.RIBezPoint4Key(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBezQuatKey
		{
			/// <summary>
			/// IIBezQuatKey becomes RIBezQuatKey.
			/// </summary>
			public override Autodesk.Max.IIBezQuatKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBezQuatKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBezQuatKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBezQuatKey __r ? new Autodesk.Max.Remoting.RIBezQuatKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBezScaleKey
		{
			/// <summary>
			/// IIBezScaleKey becomes RIBezScaleKey.
			/// </summary>
			public override Autodesk.Max.IIBezScaleKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBezScaleKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBezScaleKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBezScaleKey __r ? new Autodesk.Max.Remoting.RIBezScaleKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBipedBodyKey
		{
			/// <summary>
			/// IIBipedBodyKey becomes RIBipedBodyKey.
			/// </summary>
			public override Autodesk.Max.IIBipedBodyKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBipedBodyKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBipedBodyKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBipedBodyKey __r ? new Autodesk.Max.Remoting.RIBipedBodyKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBipedCopy
		{
			/// <summary>
			/// IIBipedCopy becomes RIBipedCopy.
			/// </summary>
			public override Autodesk.Max.IIBipedCopy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBipedCopy)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBipedCopy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBipedCopy __r ? new Autodesk.Max.Remoting.RIBipedCopy(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBipedExport
		{
			/// <summary>
			/// IIBipedExport becomes RIBipedExport.
			/// </summary>
			public override Autodesk.Max.IIBipedExport Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBipedExport)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBipedExport>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBipedExport __r ? new Autodesk.Max.Remoting.RIBipedExport(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBipedFSKey
		{
			/// <summary>
			/// IIBipedFSKey becomes RIBipedFSKey.
			/// </summary>
			public override Autodesk.Max.IIBipedFSKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBipedFSKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBipedFSKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBipedFSKey __r ? new Autodesk.Max.Remoting.RIBipedFSKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBipedHeadKey
		{
			/// <summary>
			/// IIBipedHeadKey becomes RIBipedHeadKey.
			/// </summary>
			public override Autodesk.Max.IIBipedHeadKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBipedHeadKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBipedHeadKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBipedHeadKey __r ? new Autodesk.Max.Remoting.RIBipedHeadKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBipedHorzKey
		{
			/// <summary>
			/// IIBipedHorzKey becomes RIBipedHorzKey.
			/// </summary>
			public override Autodesk.Max.IIBipedHorzKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBipedHorzKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBipedHorzKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBipedHorzKey __r ? new Autodesk.Max.Remoting.RIBipedHorzKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBipedKey
		{
			/// <summary>
			/// IIBipedKey becomes RIBipedKey.
			/// </summary>
			public override Autodesk.Max.IIBipedKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBipedKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBipedKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBipedKey __r ? new Autodesk.Max.Remoting.RIBipedKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBipedPropKey
		{
			/// <summary>
			/// IIBipedPropKey becomes RIBipedPropKey.
			/// </summary>
			public override Autodesk.Max.IIBipedPropKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBipedPropKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBipedPropKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBipedPropKey __r ? new Autodesk.Max.Remoting.RIBipedPropKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBipedTurnKey
		{
			/// <summary>
			/// IIBipedTurnKey becomes RIBipedTurnKey.
			/// </summary>
			public override Autodesk.Max.IIBipedTurnKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBipedTurnKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBipedTurnKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBipedTurnKey __r ? new Autodesk.Max.Remoting.RIBipedTurnKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBipedVertKey
		{
			/// <summary>
			/// IIBipedVertKey becomes RIBipedVertKey.
			/// </summary>
			public override Autodesk.Max.IIBipedVertKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBipedVertKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBipedVertKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBipedVertKey __r ? new Autodesk.Max.Remoting.RIBipedVertKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBipFootStep
		{
			/// <summary>
			/// IIBipFootStep becomes RIBipFootStep.
			/// </summary>
			public override Autodesk.Max.IIBipFootStep Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBipFootStep)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBipFootStep>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBipFootStep __r ? new Autodesk.Max.Remoting.RIBipFootStep(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBipMaster
		{
			/// <summary>
			/// IIBipMaster becomes RIBipMaster.
			/// </summary>
			public override Autodesk.Max.IIBipMaster Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBipMaster)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBipMaster>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBipMaster __r ? new Autodesk.Max.Remoting.RIBipMaster(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBipMaster10
		{
			/// <summary>
			/// Returns the IIBipMaster10 from Impl directly, with no R wrapper and no null test,
			/// unlike the neighbouring 11 and 12 variants.
			/// </summary>
			public override Autodesk.Max.IIBipMaster10 Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IIBipMaster10)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBipMaster10>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
		}
		public partial class R__GlobalIBipMaster11
		{
			/// <summary>
			/// IIBipMaster11 is wrapped in RIBipMaster11 with __Sync.
			/// </summary>
			public override Autodesk.Max.IIBipMaster11 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBipMaster11)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBipMaster11>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBipMaster11 __r ? new Autodesk.Max.Remoting.RIBipMaster11(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBipMaster12
		{
			/// <summary>
			/// IIBipMaster12 is wrapped in RIBipMaster12.
			/// </summary>
			public override Autodesk.Max.IIBipMaster12 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBipMaster12)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBipMaster12>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBipMaster12 __r ? new Autodesk.Max.Remoting.RIBipMaster12(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBipMaster8
		{
			/// <summary>
			/// Like IIBipMaster10, the IIBipMaster8 result is handed back raw in both branches.
			/// </summary>
			public override Autodesk.Max.IIBipMaster8 Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IIBipMaster8)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBipMaster8>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
		}
		public partial class R__GlobalIBipMaster9
		{
			/// <summary>
			/// IIBipMaster9 is also returned raw, so the caller receives Impl's object itself.
			/// </summary>
			public override Autodesk.Max.IIBipMaster9 Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IIBipMaster9)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBipMaster9>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
		}
		public partial class R__GlobalIBitmapIO_Bmp
		{
			/// <summary>
			/// IIBitmapIO_Bmp is returned without a wrapper, while the other bitmap IO types below
			/// are wrapped.
			/// </summary>
			public override Autodesk.Max.IIBitmapIO_Bmp Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IIBitmapIO_Bmp)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBitmapIO_Bmp>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
		}
		public partial class R__GlobalIBitmapIO_Jpeg
		{
			/// <summary>
			/// IIBitmapIO_Jpeg becomes RIBitmapIO_Jpeg.
			/// </summary>
			public override Autodesk.Max.IIBitmapIO_Jpeg Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBitmapIO_Jpeg)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBitmapIO_Jpeg>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBitmapIO_Jpeg __r ? new Autodesk.Max.Remoting.RIBitmapIO_Jpeg(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBitmapIO_Png
		{
			/// <summary>
			/// IIBitmapIO_Png becomes RIBitmapIO_Png.
			/// </summary>
			public override Autodesk.Max.IIBitmapIO_Png Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBitmapIO_Png)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBitmapIO_Png>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBitmapIO_Png __r ? new Autodesk.Max.Remoting.RIBitmapIO_Png(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBitmapIO_Rgb
		{
			/// <summary>
			/// IIBitmapIO_Rgb becomes RIBitmapIO_Rgb.
			/// </summary>
			public override Autodesk.Max.IIBitmapIO_Rgb Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBitmapIO_Rgb)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBitmapIO_Rgb>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBitmapIO_Rgb __r ? new Autodesk.Max.Remoting.RIBitmapIO_Rgb(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBitmapIO_RLA
		{
			/// <summary>
			/// IIBitmapIO_RLA becomes RIBitmapIO_RLA.
			/// </summary>
			public override Autodesk.Max.IIBitmapIO_RLA Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBitmapIO_RLA)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBitmapIO_RLA>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBitmapIO_RLA __r ? new Autodesk.Max.Remoting.RIBitmapIO_RLA(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBitmapIO_Tga
		{
			/// <summary>
			/// IIBitmapIO_Tga becomes RIBitmapIO_Tga.
			/// </summary>
			public override Autodesk.Max.IIBitmapIO_Tga Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBitmapIO_Tga)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBitmapIO_Tga>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBitmapIO_Tga __r ? new Autodesk.Max.Remoting.RIBitmapIO_Tga(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBitmapPager
		{
			/// <summary>
			/// IIBitmapPager becomes RIBitmapPager.
			/// </summary>
			public override Autodesk.Max.IIBitmapPager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBitmapPager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBitmapPager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBitmapPager __r ? new Autodesk.Max.Remoting.RIBitmapPager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBitmapProxyManager
		{
			/// <summary>
			/// IIBitmapProxyManager becomes RIBitmapProxyManager.
			/// </summary>
			public override Autodesk.Max.IIBitmapProxyManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBitmapProxyManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBitmapProxyManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBitmapProxyManager __r ? new Autodesk.Max.Remoting.RIBitmapProxyManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBlobMesh
		{
			/// <summary>
			/// IIBlobMesh becomes RIBlobMesh.
			/// </summary>
			public override Autodesk.Max.IIBlobMesh Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBlobMesh)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBlobMesh>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBlobMesh __r ? new Autodesk.Max.Remoting.RIBlobMesh(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBlockMgr
		{
			/// <summary>
			/// IIBlockMgr becomes RIBlockMgr.
			/// </summary>
			public override Autodesk.Max.IIBlockMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBlockMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBlockMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBlockMgr __r ? new Autodesk.Max.Remoting.RIBlockMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBlockRefComponent
		{
			/// <summary>
			/// IIBlockRefComponent becomes RIBlockRefComponent.
			/// </summary>
			public override Autodesk.Max.IIBlockRefComponent Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBlockRefComponent)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBlockRefComponent>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBlockRefComponent __r ? new Autodesk.Max.Remoting.RIBlockRefComponent(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBoolCntrl
		{
			/// <summary>
			/// IIBoolCntrl becomes RIBoolCntrl.
			/// </summary>
			public override Autodesk.Max.IIBoolCntrl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBoolCntrl)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBoolCntrl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBoolCntrl __r ? new Autodesk.Max.Remoting.RIBoolCntrl(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBoolFloatKey
		{
			/// <summary>
			/// IIBoolFloatKey becomes RIBoolFloatKey.
			/// </summary>
			public override Autodesk.Max.IIBoolFloatKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBoolFloatKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBoolFloatKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBoolFloatKey __r ? new Autodesk.Max.Remoting.RIBoolFloatKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBoolObject
		{
			/// <summary>
			/// IIBoolObject becomes RIBoolObject.
			/// </summary>
			public override Autodesk.Max.IIBoolObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBoolObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBoolObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBoolObject __r ? new Autodesk.Max.Remoting.RIBoolObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBrowser
		{
			/// <summary>
			/// IIBrowser becomes RIBrowser.
			/// </summary>
			public override Autodesk.Max.IIBrowser Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBrowser)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBrowser>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBrowser __r ? new Autodesk.Max.Remoting.RIBrowser(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBrowserMgr
		{
			/// <summary>
			/// IIBrowserMgr becomes RIBrowserMgr.
			/// </summary>
			public override Autodesk.Max.IIBrowserMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBrowserMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBrowserMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBrowserMgr __r ? new Autodesk.Max.Remoting.RIBrowserMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBrushPreset
		{
			/// <summary>
			/// IIBrushPreset becomes RIBrushPreset.
			/// </summary>
			public override Autodesk.Max.IIBrushPreset Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBrushPreset)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBrushPreset>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBrushPreset __r ? new Autodesk.Max.Remoting.RIBrushPreset(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBrushPresetContext
		{
			/// <summary>
			/// IIBrushPresetContext becomes RIBrushPresetContext.
			/// </summary>
			public override Autodesk.Max.IIBrushPresetContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBrushPresetContext)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBrushPresetContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBrushPresetContext __r ? new Autodesk.Max.Remoting.RIBrushPresetContext(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBrushPresetMgr
		{
			/// <summary>
			/// IIBrushPresetMgr becomes RIBrushPresetMgr.
			/// </summary>
			public override Autodesk.Max.IIBrushPresetMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBrushPresetMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBrushPresetMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBrushPresetMgr __r ? new Autodesk.Max.Remoting.RIBrushPresetMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBrushPresetParams
		{
			/// <summary>
			/// IIBrushPresetParams becomes RIBrushPresetParams.
			/// </summary>
			public override Autodesk.Max.IIBrushPresetParams Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBrushPresetParams)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBrushPresetParams>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBrushPresetParams __r ? new Autodesk.Max.Remoting.RIBrushPresetParams(__r, __Sync) : null; }
		}
		public partial class R__GlobalIBufferable
		{
			/// <summary>
			/// IIBufferable becomes RIBufferable.
			/// </summary>
			public override Autodesk.Max.IIBufferable Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIBufferable)Invoke(new Func<System.IntPtr, Autodesk.Max.IIBufferable>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIBufferable __r ? new Autodesk.Max.Remoting.RIBufferable(__r, __Sync) : null; }
		}
		public partial class R__GlobalICatRegistry
		{
			/// <summary>
			/// IICatRegistry becomes RICatRegistry.
			/// </summary>
			public override Autodesk.Max.IICatRegistry Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICatRegistry)Invoke(new Func<System.IntPtr, Autodesk.Max.IICatRegistry>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICatRegistry __r ? new Autodesk.Max.Remoting.RICatRegistry(__r, __Sync) : null; }
		}
		public partial class R__GlobalIChannelContainer
		{
			/// <summary>
			/// IIChannelContainer becomes RIChannelContainer.
			/// </summary>
			public override Autodesk.Max.IIChannelContainer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIChannelContainer)Invoke(new Func<System.IntPtr, Autodesk.Max.IIChannelContainer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIChannelContainer __r ? new Autodesk.Max.Remoting.RIChannelContainer(__r, __Sync) : null; }
		}
		public partial class R__GlobalIChkMtlAPI
		{
			/// <summary>
			/// IIChkMtlAPI becomes RIChkMtlAPI.
			/// </summary>
			public override Autodesk.Max.IIChkMtlAPI Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIChkMtlAPI)Invoke(new Func<System.IntPtr, Autodesk.Max.IIChkMtlAPI>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIChkMtlAPI __r ? new Autodesk.Max.Remoting.RIChkMtlAPI(__r, __Sync) : null; }
		}
		public partial class R__GlobalICollision
		{
			/// <summary>
			/// IICollision becomes RICollision.
			/// </summary>
			public override Autodesk.Max.IICollision Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICollision)Invoke(new Func<System.IntPtr, Autodesk.Max.IICollision>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICollision __r ? new Autodesk.Max.Remoting.RICollision(__r, __Sync) : null; }
		}
		public partial class R__GlobalIColorCorrectionMgr
		{
			/// <summary>
			/// IIColorCorrectionMgr becomes RIColorCorrectionMgr.
			/// </summary>
			public override Autodesk.Max.IIColorCorrectionMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIColorCorrectionMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIColorCorrectionMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIColorCorrectionMgr __r ? new Autodesk.Max.Remoting.RIColorCorrectionMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalIColorManager
		{
			/// <summary>
			/// IIColorManager becomes RIColorManager.
			/// </summary>
			public override Autodesk.Max.IIColorManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIColorManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIColorManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIColorManager __r ? new Autodesk.Max.Remoting.RIColorManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIColorSwatch
		{
			/// <summary>
			/// IIColorSwatch becomes RIColorSwatch.
			/// </summary>
			public override Autodesk.Max.IIColorSwatch Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIColorSwatch)Invoke(new Func<System.IntPtr, Autodesk.Max.IIColorSwatch>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIColorSwatch __r ? new Autodesk.Max.Remoting.RIColorSwatch(__r, __Sync) : null; }
		}
		public partial class R__GlobalIColorSwatchDestructorPolicy
		{
			/// <summary>
			/// IIColorSwatchDestructorPolicy becomes RIColorSwatchDestructorPolicy.
			/// </summary>
			public override Autodesk.Max.IIColorSwatchDestructorPolicy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIColorSwatchDestructorPolicy)Invoke(new Func<System.IntPtr, Autodesk.Max.IIColorSwatchDestructorPolicy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIColorSwatchDestructorPolicy __r ? new Autodesk.Max.Remoting.RIColorSwatchDestructorPolicy(__r, __Sync) : null; }
		}
		public partial class R__GlobalIColorSwatchRenamer
		{
			/// <summary>
			/// IIColorSwatchRenamer becomes RIColorSwatchRenamer.
			/// </summary>
			public override Autodesk.Max.IIColorSwatchRenamer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIColorSwatchRenamer)Invoke(new Func<System.IntPtr, Autodesk.Max.IIColorSwatchRenamer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIColorSwatchRenamer __r ? new Autodesk.Max.Remoting.RIColorSwatchRenamer(__r, __Sync) : null; }
		}
		public partial class R__GlobalICommandPanel
		{
			/// <summary>
			/// IICommandPanel becomes RICommandPanel.
			/// </summary>
			public override Autodesk.Max.IICommandPanel Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICommandPanel)Invoke(new Func<System.IntPtr, Autodesk.Max.IICommandPanel>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICommandPanel __r ? new Autodesk.Max.Remoting.RICommandPanel(__r, __Sync) : null; }
		}
		public partial class R__GlobalIContainerManager
		{
			/// <summary>
			/// IIContainerManager becomes RIContainerManager.
			/// </summary>
			public override Autodesk.Max.IIContainerManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIContainerManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIContainerManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIContainerManager __r ? new Autodesk.Max.Remoting.RIContainerManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIContainerObject
		{
			/// <summary>
			/// IIContainerObject becomes RIContainerObject.
			/// </summary>
			public override Autodesk.Max.IIContainerObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIContainerObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IIContainerObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIContainerObject __r ? new Autodesk.Max.Remoting.RIContainerObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalIContainerObject13
		{
			/// <summary>
			/// IIContainerObject13 becomes RIContainerObject13.
			/// </summary>
			public override Autodesk.Max.IIContainerObject13 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIContainerObject13)Invoke(new Func<System.IntPtr, Autodesk.Max.IIContainerObject13>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIContainerObject13 __r ? new Autodesk.Max.Remoting.RIContainerObject13(__r, __Sync) : null; }
		}
		public partial class R__GlobalIContainerObject16
		{
			/// <summary>
			/// IIContainerObject16 becomes RIContainerObject16.
			/// </summary>
			public override Autodesk.Max.IIContainerObject16 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIContainerObject16)Invoke(new Func<System.IntPtr, Autodesk.Max.IIContainerObject16>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIContainerObject16 __r ? new Autodesk.Max.Remoting.RIContainerObject16(__r, __Sync) : null; }
		}
		public partial class R__GlobalIContainerPreferences
		{
			/// <summary>
			/// IIContainerPreferences becomes RIContainerPreferences.
			/// </summary>
			public override Autodesk.Max.IIContainerPreferences Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIContainerPreferences)Invoke(new Func<System.IntPtr, Autodesk.Max.IIContainerPreferences>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIContainerPreferences __r ? new Autodesk.Max.Remoting.RIContainerPreferences(__r, __Sync) : null; }
		}
		public partial class R__GlobalIContainerUpdateReplacedNode
		{
			/// <summary>
			/// IIContainerUpdateReplacedNode becomes RIContainerUpdateReplacedNode.
			/// </summary>
			public override Autodesk.Max.IIContainerUpdateReplacedNode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIContainerUpdateReplacedNode)Invoke(new Func<System.IntPtr, Autodesk.Max.IIContainerUpdateReplacedNode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIContainerUpdateReplacedNode __r ? new Autodesk.Max.Remoting.RIContainerUpdateReplacedNode(__r, __Sync) : null; }
		}
		public partial class R__GlobalICopyCollection
		{
			/// <summary>
			/// IICopyCollection becomes RICopyCollection.
			/// </summary>
			public override Autodesk.Max.IICopyCollection Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICopyCollection)Invoke(new Func<System.IntPtr, Autodesk.Max.IICopyCollection>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICopyCollection __r ? new Autodesk.Max.Remoting.RICopyCollection(__r, __Sync) : null; }
		}
		public partial class R__GlobalICurve
		{
			/// <summary>
			/// IICurve becomes RICurve.
			/// </summary>
			public override Autodesk.Max.IICurve Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICurve)Invoke(new Func<System.IntPtr, Autodesk.Max.IICurve>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICurve __r ? new Autodesk.Max.Remoting.RICurve(__r, __Sync) : null; }
		}
		public partial class R__GlobalICurveCtl
		{
			/// <summary>
			/// IICurveCtl becomes RICurveCtl.
			/// </summary>
			public override Autodesk.Max.IICurveCtl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICurveCtl)Invoke(new Func<System.IntPtr, Autodesk.Max.IICurveCtl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICurveCtl __r ? new Autodesk.Max.Remoting.RICurveCtl(__r, __Sync) : null; }
		}
		public partial class R__GlobalICustAttribCollapseManager
		{
			/// <summary>
			/// IICustAttribCollapseManager becomes RICustAttribCollapseManager.
			/// </summary>
			public override Autodesk.Max.IICustAttribCollapseManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICustAttribCollapseManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IICustAttribCollapseManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICustAttribCollapseManager __r ? new Autodesk.Max.Remoting.RICustAttribCollapseManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalICustAttribContainer
		{
			/// <summary>
			/// IICustAttribContainer becomes RICustAttribContainer.
			/// </summary>
			public override Autodesk.Max.IICustAttribContainer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICustAttribContainer)Invoke(new Func<System.IntPtr, Autodesk.Max.IICustAttribContainer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICustAttribContainer __r ? new Autodesk.Max.Remoting.RICustAttribContainer(__r, __Sync) : null; }
		}
		public partial class R__GlobalICustButton
		{
			/// <summary>
			/// IICustButton becomes RICustButton.
			/// </summary>
			public override Autodesk.Max.IICustButton Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICustButton)Invoke(new Func<System.IntPtr, Autodesk.Max.IICustButton>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICustButton __r ? new Autodesk.Max.Remoting.RICustButton(__r, __Sync) : null; }
		}
		public partial class R__GlobalICustButtonDestructorPolicy
		{
			/// <summary>
			/// IICustButtonDestructorPolicy becomes RICustButtonDestructorPolicy.
			/// </summary>
			public override Autodesk.Max.IICustButtonDestructorPolicy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICustButtonDestructorPolicy)Invoke(new Func<System.IntPtr, Autodesk.Max.IICustButtonDestructorPolicy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICustButtonDestructorPolicy __r ? new Autodesk.Max.Remoting.RICustButtonDestructorPolicy(__r, __Sync) : null; }
		}
		public partial class R__GlobalICustEdit
		{
			/// <summary>
			/// IICustEdit becomes RICustEdit.
			/// </summary>
			public override Autodesk.Max.IICustEdit Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICustEdit)Invoke(new Func<System.IntPtr, Autodesk.Max.IICustEdit>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICustEdit __r ? new Autodesk.Max.Remoting.RICustEdit(__r, __Sync) : null; }
		}
		public partial class R__GlobalICustEditDestructorPolicy
		{
			/// <summary>
			/// IICustEditDestructorPolicy becomes RICustEditDestructorPolicy.
			/// </summary>
			public override Autodesk.Max.IICustEditDestructorPolicy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICustEditDestructorPolicy)Invoke(new Func<System.IntPtr, Autodesk.Max.IICustEditDestructorPolicy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICustEditDestructorPolicy __r ? new Autodesk.Max.Remoting.RICustEditDestructorPolicy(__r, __Sync) : null; }
		}
		public partial class R__GlobalICustImage
		{
			/// <summary>
			/// IICustImage becomes RICustImage.
			/// </summary>
			public override Autodesk.Max.IICustImage Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICustImage)Invoke(new Func<System.IntPtr, Autodesk.Max.IICustImage>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICustImage __r ? new Autodesk.Max.Remoting.RICustImage(__r, __Sync) : null; }
		}
		public partial class R__GlobalICustImage2D
		{
			/// <summary>
			/// IICustImage2D becomes RICustImage2D.
			/// </summary>
			public override Autodesk.Max.IICustImage2D Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICustImage2D)Invoke(new Func<System.IntPtr, Autodesk.Max.IICustImage2D>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICustImage2D __r ? new Autodesk.Max.Remoting.RICustImage2D(__r, __Sync) : null; }
		}
		public partial class R__GlobalICustImageDestructorPolicy
		{
			/// <summary>
			/// IICustImageDestructorPolicy becomes RICustImageDestructorPolicy.
			/// </summary>
			public override Autodesk.Max.IICustImageDestructorPolicy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICustImageDestructorPolicy)Invoke(new Func<System.IntPtr, Autodesk.Max.IICustImageDestructorPolicy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICustImageDestructorPolicy __r ? new Autodesk.Max.Remoting.RICustImageDestructorPolicy(__r, __Sync) : null; }
		}
		public partial class R__GlobalICustomControl
		{
			/// <summary>
			/// IICustomControl becomes RICustomControl.
			/// </summary>
			public override Autodesk.Max.IICustomControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICustomControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IICustomControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICustomControl __r ? new Autodesk.Max.Remoting.RICustomControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalICustomControlsOptions
		{
			/// <summary>
			/// IICustomControlsOptions becomes RICustomControlsOptions.
			/// </summary>
			public override Autodesk.Max.IICustomControlsOptions Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICustomControlsOptions)Invoke(new Func<System.IntPtr, Autodesk.Max.IICustomControlsOptions>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICustomControlsOptions __r ? new Autodesk.Max.Remoting.RICustomControlsOptions(__r, __Sync) : null; }
		}
		public partial class R__GlobalICustomRenderPresets
		{
			/// <summary>
			/// IICustomRenderPresets becomes RICustomRenderPresets.
			/// </summary>
			public override Autodesk.Max.IICustomRenderPresets Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICustomRenderPresets)Invoke(new Func<System.IntPtr, Autodesk.Max.IICustomRenderPresets>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICustomRenderPresets __r ? new Autodesk.Max.Remoting.RICustomRenderPresets(__r, __Sync) : null; }
		}
		public partial class R__GlobalICustSeparator
		{
			/// <summary>
			/// IICustSeparator becomes RICustSeparator.
			/// </summary>
			public override Autodesk.Max.IICustSeparator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICustSeparator)Invoke(new Func<System.IntPtr, Autodesk.Max.IICustSeparator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICustSeparator __r ? new Autodesk.Max.Remoting.RICustSeparator(__r, __Sync) : null; }
		}
		public partial class R__GlobalICustSeparatorDestructorPolicy
		{
			/// <summary>
			/// IICustSeparatorDestructorPolicy becomes RICustSeparatorDestructorPolicy.
			/// </summary>
			public override Autodesk.Max.IICustSeparatorDestructorPolicy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICustSeparatorDestructorPolicy)Invoke(new Func<System.IntPtr, Autodesk.Max.IICustSeparatorDestructorPolicy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICustSeparatorDestructorPolicy __r ? new Autodesk.Max.Remoting.RICustSeparatorDestructorPolicy(__r, __Sync) : null; }
		}
		public partial class R__GlobalICustStatus
		{
			/// <summary>
			/// IICustStatus becomes RICustStatus.
			/// </summary>
			public override Autodesk.Max.IICustStatus Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICustStatus)Invoke(new Func<System.IntPtr, Autodesk.Max.IICustStatus>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICustStatus __r ? new Autodesk.Max.Remoting.RICustStatus(__r, __Sync) : null; }
		}
		public partial class R__GlobalICustStatusDestructorPolicy
		{
			/// <summary>
			/// IICustStatusDestructorPolicy becomes RICustStatusDestructorPolicy.
			/// </summary>
			public override Autodesk.Max.IICustStatusDestructorPolicy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICustStatusDestructorPolicy)Invoke(new Func<System.IntPtr, Autodesk.Max.IICustStatusDestructorPolicy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICustStatusDestructorPolicy __r ? new Autodesk.Max.Remoting.RICustStatusDestructorPolicy(__r, __Sync) : null; }
		}
		public partial class R__GlobalICustStatusEdit
		{
			/// <summary>
			/// IICustStatusEdit becomes RICustStatusEdit.
			/// </summary>
			public override Autodesk.Max.IICustStatusEdit Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICustStatusEdit)Invoke(new Func<System.IntPtr, Autodesk.Max.IICustStatusEdit>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICustStatusEdit __r ? new Autodesk.Max.Remoting.RICustStatusEdit(__r, __Sync) : null; }
		}
		public partial class R__GlobalICustStatusEditDestructorPolicy
		{
			/// <summary>
			/// IICustStatusEditDestructorPolicy becomes RICustStatusEditDestructorPolicy.
			/// </summary>
			public override Autodesk.Max.IICustStatusEditDestructorPolicy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICustStatusEditDestructorPolicy)Invoke(new Func<System.IntPtr, Autodesk.Max.IICustStatusEditDestructorPolicy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICustStatusEditDestructorPolicy __r ? new Autodesk.Max.Remoting.RICustStatusEditDestructorPolicy(__r, __Sync) : null; }
		}
		public partial class R__GlobalICustToolbar
		{
			/// <summary>
			/// IICustToolbar becomes RICustToolbar.
			/// </summary>
			public override Autodesk.Max.IICustToolbar Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICustToolbar)Invoke(new Func<System.IntPtr, Autodesk.Max.IICustToolbar>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICustToolbar __r ? new Autodesk.Max.Remoting.RICustToolbar(__r, __Sync) : null; }
		}
		public partial class R__GlobalICustToolbarDestructorPolicy
		{
			/// <summary>
			/// IICustToolbarDestructorPolicy becomes RICustToolbarDestructorPolicy.
			/// </summary>
			public override Autodesk.Max.IICustToolbarDestructorPolicy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICustToolbarDestructorPolicy)Invoke(new Func<System.IntPtr, Autodesk.Max.IICustToolbarDestructorPolicy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICustToolbarDestructorPolicy __r ? new Autodesk.Max.Remoting.RICustToolbarDestructorPolicy(__r, __Sync) : null; }
		}
		public partial class R__GlobalID3D9GraphicsWindow
		{
			/// <summary>
			/// IID3D9GraphicsWindow becomes RID3D9GraphicsWindow.
			/// </summary>
			public override Autodesk.Max.IID3D9GraphicsWindow Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IID3D9GraphicsWindow)Invoke(new Func<System.IntPtr, Autodesk.Max.IID3D9GraphicsWindow>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IID3D9GraphicsWindow __r ? new Autodesk.Max.Remoting.RID3D9GraphicsWindow(__r, __Sync) : null; }
		}
		public partial class R__GlobalID3DHWMeshCacheManager
		{
			/// <summary>
			/// IID3DHWMeshCacheManager becomes RID3DHWMeshCacheManager.
			/// </summary>
			public override Autodesk.Max.IID3DHWMeshCacheManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IID3DHWMeshCacheManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IID3DHWMeshCacheManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IID3DHWMeshCacheManager __r ? new Autodesk.Max.Remoting.RID3DHWMeshCacheManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDADWindow
		{
			/// <summary>
			/// IIDADWindow becomes RIDADWindow.
			/// </summary>
			public override Autodesk.Max.IIDADWindow Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDADWindow)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDADWindow>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDADWindow __r ? new Autodesk.Max.Remoting.RIDADWindow(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDADWindowDestructorPolicy
		{
			/// <summary>
			/// IIDADWindowDestructorPolicy becomes RIDADWindowDestructorPolicy.
			/// </summary>
			public override Autodesk.Max.IIDADWindowDestructorPolicy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDADWindowDestructorPolicy)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDADWindowDestructorPolicy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDADWindowDestructorPolicy __r ? new Autodesk.Max.Remoting.RIDADWindowDestructorPolicy(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDataChannel
		{
			/// <summary>
			/// IIDataChannel becomes RIDataChannel.
			/// </summary>
			public override Autodesk.Max.IIDataChannel Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDataChannel)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDataChannel>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDataChannel __r ? new Autodesk.Max.Remoting.RIDataChannel(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDataObject
		{
			/// <summary>
			/// IIDataObject becomes RIDataObject.
			/// </summary>
			public override Autodesk.Max.IIDataObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDataObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDataObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDataObject __r ? new Autodesk.Max.Remoting.RIDataObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDaylightControlledLightSystem
		{
			/// <summary>
			/// IIDaylightControlledLightSystem becomes RIDaylightControlledLightSystem.
			/// </summary>
			public override Autodesk.Max.IIDaylightControlledLightSystem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDaylightControlledLightSystem)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDaylightControlledLightSystem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDaylightControlledLightSystem __r ? new Autodesk.Max.Remoting.RIDaylightControlledLightSystem(__r, __Sync) : null; }
			public partial class R__GlobalDaylightSimulationParams
			{
				/// <summary>
				/// The nested IDaylightControlledLightSystem.IDaylightSimulationParams is wrapped
				/// in RDaylightSimulationParams from the matching Remoting namespace.
				/// </summary>
				public override Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams)Invoke(new Func<System.IntPtr, Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams __r ? new Autodesk.Max.Remoting.IDaylightControlledLightSystem.RDaylightSimulationParams(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalIDaylightSystem
		{
			/// <summary>
			/// IIDaylightSystem becomes RIDaylightSystem, or null when Impl returns null.
			/// </summary>
			public override Autodesk.Max.IIDaylightSystem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDaylightSystem)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDaylightSystem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDaylightSystem __r ? new Autodesk.Max.Remoting.RIDaylightSystem(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDaylightSystem2
		{
			/// <summary>
			/// IIDaylightSystem2 becomes RIDaylightSystem2. This is a separate wrapper from
			/// RIDaylightSystem, built with the same __Sync.
			/// </summary>
			public override Autodesk.Max.IIDaylightSystem2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDaylightSystem2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDaylightSystem2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDaylightSystem2 __r ? new Autodesk.Max.Remoting.RIDaylightSystem2(__r, __Sync) : null; }
		}
	}
}
