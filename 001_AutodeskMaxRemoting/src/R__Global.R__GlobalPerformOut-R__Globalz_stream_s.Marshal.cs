/*
 * Turns a raw native handle into a remoting wrapper for many interface types, and every member
 * follows the same steps. Each Marshal asks the matching Impl factory to interpret the handle,
 * running that call on the synchronizer's thread when InvokeRequired is true and inline otherwise.
 * A null result comes back as null; any other result is wrapped in the matching R-prefixed class
 * together with __Sync, so the wrapper's own calls go through the same synchronizer. The single
 * CreateUnmanagedWrapper member forwards a plugin object the same way but returns nothing. Nested
 * classes produce wrappers from matching nested namespaces.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{
		public partial class R__GlobalPerformOut
		{
			/// <summary>
			/// Worked case: with InvokeRequired true, handle h is boxed into Invoke's argument
			/// array, Impl.Marshal(h) runs on the synchronizer's thread, and a non-null IPerformOut
			/// comes back wrapped as RPerformOut bound to __Sync.
			/// </summary>
			public override Autodesk.Max.IPerformOut Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPerformOut)Invoke(new Func<System.IntPtr, Autodesk.Max.IPerformOut>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPerformOut __r ? new Autodesk.Max.Remoting.RPerformOut(__r, __Sync) : null; }
		}
		public partial class R__GlobalPF
		{
			public partial class R__GlobalCreatedChannelLinker
			{
				/// <summary>
				/// Nested under R__GlobalPF, so the result is wrapped by the PF-namespace
				/// RCreatedChannelLinker rather than a top-level class; a null from Impl.Marshal
				/// still yields null.
				/// </summary>
				public override Autodesk.Max.PF.ICreatedChannelLinker Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.PF.ICreatedChannelLinker)Invoke(new Func<System.IntPtr, Autodesk.Max.PF.ICreatedChannelLinker>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.PF.ICreatedChannelLinker __r ? new Autodesk.Max.Remoting.PF.RCreatedChannelLinker(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalPFActionStateDesc
		{
			/// <summary>
			/// The Func delegate reads Impl on the calling thread; only the Marshal call itself
			/// moves to the synchronizer's thread before the IPFActionStateDesc is wrapped.
			/// </summary>
			public override Autodesk.Max.IPFActionStateDesc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPFActionStateDesc)Invoke(new Func<System.IntPtr, Autodesk.Max.IPFActionStateDesc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPFActionStateDesc __r ? new Autodesk.Max.Remoting.RPFActionStateDesc(__r, __Sync) : null; }
		}
		public partial class R__GlobalPFActiveActionDataRequest
		{
			/// <summary>
			/// Invoke returns object, so the result is cast back to IPFActiveActionDataRequest; the
			/// pattern test then filters out null, so no wrapper is built around nothing.
			/// </summary>
			public override Autodesk.Max.IPFActiveActionDataRequest Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPFActiveActionDataRequest)Invoke(new Func<System.IntPtr, Autodesk.Max.IPFActiveActionDataRequest>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPFActiveActionDataRequest __r ? new Autodesk.Max.Remoting.RPFActiveActionDataRequest(__r, __Sync) : null; }
		}
		public partial class R__GlobalPFHitData
		{
			/// <summary>
			/// Each call constructs a fresh RPFHitData, so marshalling the same handle twice gives
			/// two distinct wrapper objects that are not reference-equal.
			/// </summary>
			public override Autodesk.Max.IPFHitData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPFHitData)Invoke(new Func<System.IntPtr, Autodesk.Max.IPFHitData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPFHitData __r ? new Autodesk.Max.Remoting.RPFHitData(__r, __Sync) : null; }
		}
		public partial class R__GlobalPFSimpleAction
		{
			/// <summary>
			/// On the owning thread no delegate is allocated: Impl.Marshal runs inline, and its
			/// IPFSimpleAction, if not null, is wrapped with __Sync.
			/// </summary>
			public override Autodesk.Max.IPFSimpleAction Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPFSimpleAction)Invoke(new Func<System.IntPtr, Autodesk.Max.IPFSimpleAction>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPFSimpleAction __r ? new Autodesk.Max.Remoting.RPFSimpleAction(__r, __Sync) : null; }
		}
		public partial class R__GlobalPFSimpleActionState
		{
			/// <summary>
			/// Passing __Sync into RPFSimpleActionState lets the wrapper's own calls reach the real
			/// object through the same synchronizer that produced it.
			/// </summary>
			public override Autodesk.Max.IPFSimpleActionState Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPFSimpleActionState)Invoke(new Func<System.IntPtr, Autodesk.Max.IPFSimpleActionState>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPFSimpleActionState __r ? new Autodesk.Max.Remoting.RPFSimpleActionState(__r, __Sync) : null; }
		}
		public partial class R__GlobalPFSimpleOperator
		{
			/// <summary>
			/// The explicit cast after Invoke would throw InvalidCastException for a non-null
			/// object that is not an IPFSimpleOperator, so the is-test in practice screens out only
			/// null.
			/// </summary>
			public override Autodesk.Max.IPFSimpleOperator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPFSimpleOperator)Invoke(new Func<System.IntPtr, Autodesk.Max.IPFSimpleOperator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPFSimpleOperator __r ? new Autodesk.Max.Remoting.RPFSimpleOperator(__r, __Sync) : null; }
		}
		public partial class R__GlobalPFSimpleTest
		{
			/// <summary>
			/// Under the ISynchronizeInvoke contract Invoke runs the delegate synchronously, so the
			/// caller blocks until the IPFSimpleTest has been produced, and only then wraps it.
			/// </summary>
			public override Autodesk.Max.IPFSimpleTest Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPFSimpleTest)Invoke(new Func<System.IntPtr, Autodesk.Max.IPFSimpleTest>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPFSimpleTest __r ? new Autodesk.Max.Remoting.RPFSimpleTest(__r, __Sync) : null; }
		}
		public partial class R__GlobalPickAnimatableCallback
		{
			/// <summary>
			/// Callers see only the IPickAnimatableCallback interface; the object behind it is the
			/// RPickAnimatableCallback wrapper, not the instance Impl returned.
			/// </summary>
			public override Autodesk.Max.IPickAnimatableCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPickAnimatableCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IPickAnimatableCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPickAnimatableCallback __r ? new Autodesk.Max.Remoting.RPickAnimatableCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalPickClassCallback
		{
			/// <summary>
			/// The handle reaches Impl.Marshal unchanged; whether it maps to an IPickClassCallback
			/// or to null is decided there, and null passes straight back.
			/// </summary>
			public override Autodesk.Max.IPickClassCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPickClassCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IPickClassCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPickClassCallback __r ? new Autodesk.Max.Remoting.RPickClassCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalPickCommandMode
		{
			/// <summary>
			/// Same two-path shape as its neighbours: Invoke when InvokeRequired, a direct call
			/// otherwise, then RPickCommandMode wraps any non-null IPickCommandMode.
			/// </summary>
			public override Autodesk.Max.IPickCommandMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPickCommandMode)Invoke(new Func<System.IntPtr, Autodesk.Max.IPickCommandMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPickCommandMode __r ? new Autodesk.Max.Remoting.RPickCommandMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalPickerControl
		{
			/// <summary>
			/// Example: on the owning thread, with Impl.Marshal(h) returning null, the is-test
			/// fails and the method returns null without creating an RPickerControl.
			/// </summary>
			public override Autodesk.Max.IPickerControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPickerControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IPickerControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPickerControl __r ? new Autodesk.Max.Remoting.RPickerControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalPickerControlFilter
		{
			/// <summary>
			/// On the direct path, an exception thrown by Impl.Marshal propagates to the caller
			/// unchanged, because nothing here catches it before the IPickerControlFilter wrap.
			/// </summary>
			public override Autodesk.Max.IPickerControlFilter Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPickerControlFilter)Invoke(new Func<System.IntPtr, Autodesk.Max.IPickerControlFilter>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPickerControlFilter __r ? new Autodesk.Max.Remoting.RPickerControlFilter(__r, __Sync) : null; }
		}
		public partial class R__GlobalPickerControlMode
		{
			/// <summary>
			/// The ternary picks the thread, and the is-pattern both tests for null and binds __r,
			/// so RPickerControlMode is built only from a real IPickerControlMode.
			/// </summary>
			public override Autodesk.Max.IPickerControlMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPickerControlMode)Invoke(new Func<System.IntPtr, Autodesk.Max.IPickerControlMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPickerControlMode __r ? new Autodesk.Max.Remoting.RPickerControlMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalPickModeCallback
		{
			/// <summary>
			/// The wrapped IPickModeCallback and the synchronizer travel together into
			/// RPickModeCallback; without __Sync the wrapper could not route its later calls to the
			/// owning thread.
			/// </summary>
			public override Autodesk.Max.IPickModeCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPickModeCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IPickModeCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPickModeCallback __r ? new Autodesk.Max.Remoting.RPickModeCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalPickNodeCallback
		{
			/// <summary>
			/// Returns null or a new RPickNodeCallback; it never returns the raw IPickNodeCallback
			/// that Impl produced.
			/// </summary>
			public override Autodesk.Max.IPickNodeCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPickNodeCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IPickNodeCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPickNodeCallback __r ? new Autodesk.Max.Remoting.RPickNodeCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalPickObjectProc
		{
			/// <summary>
			/// Trace: off-thread call, Invoke runs Func&lt;IntPtr, IPickObjectProc&gt; bound to
			/// Impl.Marshal, the object result is cast, and non-null becomes RPickObjectProc.
			/// </summary>
			public override Autodesk.Max.IPickObjectProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPickObjectProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IPickObjectProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPickObjectProc __r ? new Autodesk.Max.Remoting.RPickObjectProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalPipe
		{
			/// <summary>
			/// The handle value is the only input; no other state of this class besides Impl and
			/// __Sync takes part in producing the RPipe.
			/// </summary>
			public override Autodesk.Max.IPipe Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPipe)Invoke(new Func<System.IntPtr, Autodesk.Max.IPipe>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPipe __r ? new Autodesk.Max.Remoting.RPipe(__r, __Sync) : null; }
		}
		public partial class R__GlobalPlane
		{
			/// <summary>
			/// Impl.Marshal already returns IPlane on the direct path, so there the is-test only
			/// checks for null before building RPlane.
			/// </summary>
			public override Autodesk.Max.IPlane Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPlane)Invoke(new Func<System.IntPtr, Autodesk.Max.IPlane>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPlane __r ? new Autodesk.Max.Remoting.RPlane(__r, __Sync) : null; }
		}
		public partial class R__GlobalPluginLocalThunk
		{
			/// <summary>
			/// A wrapper is allocated on every non-null result, with no caching, so callers that
			/// compare results should not rely on RPluginLocalThunk identity.
			/// </summary>
			public override Autodesk.Max.IPluginLocalThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPluginLocalThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IPluginLocalThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPluginLocalThunk __r ? new Autodesk.Max.Remoting.RPluginLocalThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalPluginMethod
		{
			/// <summary>
			/// When the call is already on the synchronizer's thread, Invoke is skipped to avoid a
			/// needless round trip, and IPluginMethod comes from Impl inline.
			/// </summary>
			public override Autodesk.Max.IPluginMethod Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPluginMethod)Invoke(new Func<System.IntPtr, Autodesk.Max.IPluginMethod>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPluginMethod __r ? new Autodesk.Max.Remoting.RPluginMethod(__r, __Sync) : null; }
		}
		public partial class R__GlobalPluginParamThunk
		{
			/// <summary>
			/// The Func wraps a method group on Impl, so the synchronizer executes Impl.Marshal
			/// itself rather than a lambda, and the handle is passed as the single argument.
			/// </summary>
			public override Autodesk.Max.IPluginParamThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPluginParamThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IPluginParamThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPluginParamThunk __r ? new Autodesk.Max.Remoting.RPluginParamThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalPoint2
		{
			/// <summary>
			/// IPoint2 results are wrapped with the shared __Sync; a null result short-circuits the
			/// conditional and returns null.
			/// </summary>
			public override Autodesk.Max.IPoint2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPoint2)Invoke(new Func<System.IntPtr, Autodesk.Max.IPoint2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPoint2 __r ? new Autodesk.Max.Remoting.RPoint2(__r, __Sync) : null; }
		}
		public partial class R__GlobalPoint2Value
		{
			/// <summary>
			/// Example: Impl.Marshal(h) returns an IPoint2Value v; v is IPoint2Value holds, so the
			/// caller receives new RPoint2Value(v, __Sync).
			/// </summary>
			public override Autodesk.Max.IPoint2Value Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPoint2Value)Invoke(new Func<System.IntPtr, Autodesk.Max.IPoint2Value>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPoint2Value __r ? new Autodesk.Max.Remoting.RPoint2Value(__r, __Sync) : null; }
		}
		public partial class R__GlobalPoint3
		{
			/// <summary>
			/// Whichever path runs, the final wrap into RPoint3 happens back on the calling thread,
			/// after Invoke has returned.
			/// </summary>
			public override Autodesk.Max.IPoint3 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPoint3)Invoke(new Func<System.IntPtr, Autodesk.Max.IPoint3>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPoint3 __r ? new Autodesk.Max.Remoting.RPoint3(__r, __Sync) : null; }
		}
		public partial class R__GlobalPoint3Value
		{
			/// <summary>
			/// On the Invoke path a non-null object of the wrong type fails at the cast, not at the
			/// is-test; null passes both and comes back as null.
			/// </summary>
			public override Autodesk.Max.IPoint3Value Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPoint3Value)Invoke(new Func<System.IntPtr, Autodesk.Max.IPoint3Value>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPoint3Value __r ? new Autodesk.Max.Remoting.RPoint3Value(__r, __Sync) : null; }
		}
		public partial class R__GlobalPoint4
		{
			/// <summary>
			/// The caller never touches Impl's IPoint4 directly; only the RPoint4 wrapper, tied to
			/// __Sync, is handed out.
			/// </summary>
			public override Autodesk.Max.IPoint4 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPoint4)Invoke(new Func<System.IntPtr, Autodesk.Max.IPoint4>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPoint4 __r ? new Autodesk.Max.Remoting.RPoint4(__r, __Sync) : null; }
		}
		public partial class R__GlobalPoint4Value
		{
			/// <summary>
			/// Each call may block on the synchronizer's thread when InvokeRequired is true, so it
			/// should not be made while that thread is waiting on the caller.
			/// </summary>
			public override Autodesk.Max.IPoint4Value Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPoint4Value)Invoke(new Func<System.IntPtr, Autodesk.Max.IPoint4Value>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPoint4Value __r ? new Autodesk.Max.Remoting.RPoint4Value(__r, __Sync) : null; }
		}
		public partial class R__GlobalPolyLine
		{
			/// <summary>
			/// Both branches yield an IPolyLine or null; the single pattern test afterwards handles
			/// the two branches the same way.
			/// </summary>
			public override Autodesk.Max.IPolyLine Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPolyLine)Invoke(new Func<System.IntPtr, Autodesk.Max.IPolyLine>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPolyLine __r ? new Autodesk.Max.Remoting.RPolyLine(__r, __Sync) : null; }
		}
		public partial class R__GlobalPolyLineProc
		{
			/// <summary>
			/// The handle is boxed into Invoke's params array; the synchronizer unboxes it for the
			/// Func&lt;IntPtr, IPolyLineProc&gt; when it calls Impl.Marshal.
			/// </summary>
			public override Autodesk.Max.IPolyLineProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPolyLineProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IPolyLineProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPolyLineProc __r ? new Autodesk.Max.Remoting.RPolyLineProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalPolyObject
		{
			/// <summary>
			/// A fresh RPolyObject wraps the result each time, carrying __Sync so its own members
			/// go through the same thread switch.
			/// </summary>
			public override Autodesk.Max.IPolyObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPolyObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IPolyObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPolyObject __r ? new Autodesk.Max.Remoting.RPolyObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalPolyPt
		{
			/// <summary>
			/// Null from Impl.Marshal means the method returns null, and no RPolyPt is constructed.
			/// </summary>
			public override Autodesk.Max.IPolyPt Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPolyPt)Invoke(new Func<System.IntPtr, Autodesk.Max.IPolyPt>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPolyPt __r ? new Autodesk.Max.Remoting.RPolyPt(__r, __Sync) : null; }
		}
		public partial class R__GlobalPolyShape
		{
			/// <summary>
			/// The Invoke branch and the direct branch share one expression; InvokeRequired is read
			/// once per call to decide which runs.
			/// </summary>
			public override Autodesk.Max.IPolyShape Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPolyShape)Invoke(new Func<System.IntPtr, Autodesk.Max.IPolyShape>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPolyShape __r ? new Autodesk.Max.Remoting.RPolyShape(__r, __Sync) : null; }
		}
		public partial class R__GlobalPOModRecord
		{
			/// <summary>
			/// The result is typed as IPOModRecord, so code using it sees the interface, while
			/// RPOModRecord forwards to Impl's object through __Sync.
			/// </summary>
			public override Autodesk.Max.IPOModRecord Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPOModRecord)Invoke(new Func<System.IntPtr, Autodesk.Max.IPOModRecord>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPOModRecord __r ? new Autodesk.Max.Remoting.RPOModRecord(__r, __Sync) : null; }
		}
		public partial class R__GlobalPOPickPatchAttach
		{
			/// <summary>
			/// Example: on a worker thread, InvokeRequired is true, Impl.Marshal runs on the
			/// synchronizer's thread, and the returned IPOPickPatchAttach is wrapped as
			/// RPOPickPatchAttach.
			/// </summary>
			public override Autodesk.Max.IPOPickPatchAttach Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPOPickPatchAttach)Invoke(new Func<System.IntPtr, Autodesk.Max.IPOPickPatchAttach>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPOPickPatchAttach __r ? new Autodesk.Max.Remoting.RPOPickPatchAttach(__r, __Sync) : null; }
		}
		public partial class R__GlobalPostLoadCallback
		{
			/// <summary>
			/// Only a non-null IPostLoadCallback is wrapped; the conditional's false arm returns a
			/// literal null of the interface type.
			/// </summary>
			public override Autodesk.Max.IPostLoadCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPostLoadCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IPostLoadCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPostLoadCallback __r ? new Autodesk.Max.Remoting.RPostLoadCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalPostPatchProc
		{
			/// <summary>
			/// The delegate instance is created anew on each off-thread call; on the owning thread
			/// no delegate exists and IPostPatchProc comes back directly.
			/// </summary>
			public override Autodesk.Max.IPostPatchProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPostPatchProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IPostPatchProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPostPatchProc __r ? new Autodesk.Max.Remoting.RPostPatchProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalPreciseTimeValue
		{
			/// <summary>
			/// The RPreciseTimeValue wrapper shares this class's synchronizer rather than creating
			/// its own, so all wrappers from here target one thread.
			/// </summary>
			public override Autodesk.Max.IPreciseTimeValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPreciseTimeValue)Invoke(new Func<System.IntPtr, Autodesk.Max.IPreciseTimeValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPreciseTimeValue __r ? new Autodesk.Max.Remoting.RPreciseTimeValue(__r, __Sync) : null; }
		}
		public partial class R__GlobalPreviewParams
		{
			/// <summary>
			/// The cast from object applies only on the Invoke branch; the direct branch already
			/// has a typed IPreviewParams from Impl.Marshal.
			/// </summary>
			public override Autodesk.Max.IPreviewParams Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPreviewParams)Invoke(new Func<System.IntPtr, Autodesk.Max.IPreviewParams>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPreviewParams __r ? new Autodesk.Max.Remoting.RPreviewParams(__r, __Sync) : null; }
		}
		public partial class R__GlobalPrimitive
		{
			/// <summary>
			/// Returns null unchanged when the handle maps to nothing; otherwise returns an
			/// RPrimitive around Impl's IPrimitive plus __Sync.
			/// </summary>
			public override Autodesk.Max.IPrimitive Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPrimitive)Invoke(new Func<System.IntPtr, Autodesk.Max.IPrimitive>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPrimitive __r ? new Autodesk.Max.Remoting.RPrimitive(__r, __Sync) : null; }
		}
		public partial class R__GlobalPrimitiveClass
		{
			/// <summary>
			/// Control passes through the synchronizer only when InvokeRequired says so, then the
			/// IPrimitiveClass is wrapped locally on the caller's thread.
			/// </summary>
			public override Autodesk.Max.IPrimitiveClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPrimitiveClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IPrimitiveClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPrimitiveClass __r ? new Autodesk.Max.Remoting.RPrimitiveClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalPrintManager
		{
			/// <summary>
			/// Each non-null result gets its own RPrintManager, so two calls with equal handles do
			/// not share wrapper state.
			/// </summary>
			public override Autodesk.Max.IPrintManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPrintManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IPrintManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPrintManager __r ? new Autodesk.Max.Remoting.RPrintManager(__r, __Sync) : null; }
		}
		public partial class R__Globalproperty_accessors
		{
			/// <summary>
			/// Impl.Marshal produces an Iproperty_accessors, which is wrapped as
			/// Rproperty_accessors with __Sync, or null when Impl returns null.
			/// </summary>
			public override Autodesk.Max.Iproperty_accessors Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Iproperty_accessors)Invoke(new Func<System.IntPtr, Autodesk.Max.Iproperty_accessors>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Iproperty_accessors __r ? new Autodesk.Max.Remoting.Rproperty_accessors(__r, __Sync) : null; }
		}
		public partial class R__GlobalPropertyEnum
		{
			/// <summary>
			/// Trace with InvokeRequired false: Impl.Marshal(h) is called inline, an IPropertyEnum
			/// p is non-null, and new RPropertyEnum(p, __Sync) is returned.
			/// </summary>
			public override Autodesk.Max.IPropertyEnum Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPropertyEnum)Invoke(new Func<System.IntPtr, Autodesk.Max.IPropertyEnum>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPropertyEnum __r ? new Autodesk.Max.Remoting.RPropertyEnum(__r, __Sync) : null; }
		}
		public partial class R__GlobalPropertyThunk
		{
			/// <summary>
			/// Wrapping with __Sync keeps the returned RPropertyThunk on the same thread discipline
			/// as the class that made it.
			/// </summary>
			public override Autodesk.Max.IPropertyThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPropertyThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IPropertyThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPropertyThunk __r ? new Autodesk.Max.Remoting.RPropertyThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalPropertyThunkEx
		{
			/// <summary>
			/// An exception from Impl.Marshal on the direct path escapes to the caller before any
			/// RPropertyThunkEx is created.
			/// </summary>
			public override Autodesk.Max.IPropertyThunkEx Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPropertyThunkEx)Invoke(new Func<System.IntPtr, Autodesk.Max.IPropertyThunkEx>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPropertyThunkEx __r ? new Autodesk.Max.Remoting.RPropertyThunkEx(__r, __Sync) : null; }
		}
		public partial class R__GlobalPRVertex
		{
			/// <summary>
			/// The is-pattern leaves __r unassigned on failure, which is why the false arm returns
			/// null instead of using __r.
			/// </summary>
			public override Autodesk.Max.IPRVertex Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPRVertex)Invoke(new Func<System.IntPtr, Autodesk.Max.IPRVertex>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPRVertex __r ? new Autodesk.Max.Remoting.RPRVertex(__r, __Sync) : null; }
		}
		public partial class R__GlobalPStamp
		{
			/// <summary>
			/// Example: Impl.Marshal returns null for handle h; null is not an IPStamp, so the
			/// method returns null.
			/// </summary>
			public override Autodesk.Max.IPStamp Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPStamp)Invoke(new Func<System.IntPtr, Autodesk.Max.IPStamp>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPStamp __r ? new Autodesk.Max.Remoting.RPStamp(__r, __Sync) : null; }
		}
		public partial class R__GlobalPtrVector
		{
			/// <summary>
			/// Invoke carries the handle across threads; the result comes back as object and is
			/// re-typed to IPtrVector before wrapping as RPtrVector.
			/// </summary>
			public override Autodesk.Max.IPtrVector Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPtrVector)Invoke(new Func<System.IntPtr, Autodesk.Max.IPtrVector>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPtrVector __r ? new Autodesk.Max.Remoting.RPtrVector(__r, __Sync) : null; }
		}
		public partial class R__GlobalQuantizer
		{
			/// <summary>
			/// Any non-null IQuantizer becomes a new RQuantizer, and the raw Impl object is kept
			/// inside that wrapper only.
			/// </summary>
			public override Autodesk.Max.IQuantizer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IQuantizer)Invoke(new Func<System.IntPtr, Autodesk.Max.IQuantizer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IQuantizer __r ? new Autodesk.Max.Remoting.RQuantizer(__r, __Sync) : null; }
		}
		public partial class R__GlobalQuat
		{
			/// <summary>
			/// The choice between the two arms depends only on InvokeRequired at the moment of the
			/// call; the wrap into RQuat happens after either.
			/// </summary>
			public override Autodesk.Max.IQuat Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IQuat)Invoke(new Func<System.IntPtr, Autodesk.Max.IQuat>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IQuat __r ? new Autodesk.Max.Remoting.RQuat(__r, __Sync) : null; }
		}
		public partial class R__GlobalQuatValue
		{
			/// <summary>
			/// With __Sync passed in, RQuatValue calls made later from any thread can be routed to
			/// the synchronizer's thread.
			/// </summary>
			public override Autodesk.Max.IQuatValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IQuatValue)Invoke(new Func<System.IntPtr, Autodesk.Max.IQuatValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IQuatValue __r ? new Autodesk.Max.Remoting.RQuatValue(__r, __Sync) : null; }
		}
		public partial class R__GlobalRadioControl
		{
			/// <summary>
			/// Null-safe on the result: a missing IRadioControl gives null, never an RRadioControl
			/// wrapping null.
			/// </summary>
			public override Autodesk.Max.IRadioControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRadioControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IRadioControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRadioControl __r ? new Autodesk.Max.Remoting.RRadioControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalRadiosityEffect
		{
			/// <summary>
			/// On the Invoke path the caller waits for the synchronizer to finish Impl.Marshal
			/// before the IRadiosityEffect is wrapped.
			/// </summary>
			public override Autodesk.Max.IRadiosityEffect Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRadiosityEffect)Invoke(new Func<System.IntPtr, Autodesk.Max.IRadiosityEffect>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRadiosityEffect __r ? new Autodesk.Max.Remoting.RRadiosityEffect(__r, __Sync) : null; }
		}
		public partial class R__GlobalRadiosityInterface
		{
			/// <summary>
			/// The method reads Impl once for the delegate or the call, and __Sync once for the
			/// wrapper; both come from this class's state.
			/// </summary>
			public override Autodesk.Max.IRadiosityInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRadiosityInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.IRadiosityInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRadiosityInterface __r ? new Autodesk.Max.Remoting.RRadiosityInterface(__r, __Sync) : null; }
		}
		public partial class R__GlobalRadiosityMesh
		{
			/// <summary>
			/// Example: handle h, InvokeRequired true; Invoke returns an IRadiosityMesh m, the cast
			/// succeeds, and RRadiosityMesh(m, __Sync) is returned.
			/// </summary>
			public override Autodesk.Max.IRadiosityMesh Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRadiosityMesh)Invoke(new Func<System.IntPtr, Autodesk.Max.IRadiosityMesh>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRadiosityMesh __r ? new Autodesk.Max.Remoting.RRadiosityMesh(__r, __Sync) : null; }
		}
		public partial class R__GlobalRandGenerator
		{
			/// <summary>
			/// The interface return type hides RRandGenerator; callers depend only on
			/// IRandGenerator members.
			/// </summary>
			public override Autodesk.Max.IRandGenerator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRandGenerator)Invoke(new Func<System.IntPtr, Autodesk.Max.IRandGenerator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRandGenerator __r ? new Autodesk.Max.Remoting.RRandGenerator(__r, __Sync) : null; }
		}
		public partial class R__GlobalRandObjLinker
		{
			/// <summary>
			/// A fresh RRandObjLinker is built per call, so wrappers are not pooled or reused
			/// across handles.
			/// </summary>
			public override Autodesk.Max.IRandObjLinker Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRandObjLinker)Invoke(new Func<System.IntPtr, Autodesk.Max.IRandObjLinker>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRandObjLinker __r ? new Autodesk.Max.Remoting.RRandObjLinker(__r, __Sync) : null; }
		}
		public partial class R__GlobalRandom
		{
			/// <summary>
			/// The direct branch calls Impl.Marshal without any delegate allocation; IRandom
			/// null-checking follows either branch.
			/// </summary>
			public override Autodesk.Max.IRandom Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRandom)Invoke(new Func<System.IntPtr, Autodesk.Max.IRandom>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRandom __r ? new Autodesk.Max.Remoting.RRandom(__r, __Sync) : null; }
		}
		public partial class R__GlobalRay
		{
			/// <summary>
			/// The handle is neither copied into state nor stored; it lives only for this call on
			/// its way to Impl.Marshal and then to the IRay wrap.
			/// </summary>
			public override Autodesk.Max.IRay Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRay)Invoke(new Func<System.IntPtr, Autodesk.Max.IRay>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRay __r ? new Autodesk.Max.Remoting.RRay(__r, __Sync) : null; }
		}
		public partial class R__GlobalRayValue
		{
			/// <summary>
			/// Invoke's object result passes through a cast to IRayValue, where only an
			/// incompatible non-null object would throw.
			/// </summary>
			public override Autodesk.Max.IRayValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRayValue)Invoke(new Func<System.IntPtr, Autodesk.Max.IRayValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRayValue __r ? new Autodesk.Max.Remoting.RRayValue(__r, __Sync) : null; }
		}
		public partial class R__GlobalRCMData
		{
			/// <summary>
			/// Both thread paths converge on the same is-test, so RRCMData is created under one
			/// rule whichever thread produced the object.
			/// </summary>
			public override Autodesk.Max.IRCMData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRCMData)Invoke(new Func<System.IntPtr, Autodesk.Max.IRCMData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRCMData __r ? new Autodesk.Max.Remoting.RRCMData(__r, __Sync) : null; }
		}
		public partial class R__GlobalRCMenu
		{
			/// <summary>
			/// Example: on the owning thread, Impl.Marshal(h) returns an IRCMenu r; the method
			/// returns new RRCMenu(r, __Sync).
			/// </summary>
			public override Autodesk.Max.IRCMenu Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRCMenu)Invoke(new Func<System.IntPtr, Autodesk.Max.IRCMenu>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRCMenu __r ? new Autodesk.Max.Remoting.RRCMenu(__r, __Sync) : null; }
		}
		public partial class R__GlobalRCMenuItemThunk
		{
			/// <summary>
			/// The RRCMenuItemThunk wrapper receives the synchronizer, so the cross-thread
			/// discipline set here carries over to every call on the result.
			/// </summary>
			public override Autodesk.Max.IRCMenuItemThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRCMenuItemThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IRCMenuItemThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRCMenuItemThunk __r ? new Autodesk.Max.Remoting.RRCMenuItemThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalRCMenuLocalThunk
		{
			/// <summary>
			/// Null results from Impl.Marshal stay null; only real IRCMenuLocalThunk objects are
			/// wrapped.
			/// </summary>
			public override Autodesk.Max.IRCMenuLocalThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRCMenuLocalThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IRCMenuLocalThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRCMenuLocalThunk __r ? new Autodesk.Max.Remoting.RRCMenuLocalThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalReadonlyTextFileStream
		{
			/// <summary>
			/// The Func delegate matches Impl.Marshal's signature exactly, letting the synchronizer
			/// call it with the boxed handle and return the IReadonlyTextFileStream.
			/// </summary>
			public override Autodesk.Max.IReadonlyTextFileStream Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IReadonlyTextFileStream)Invoke(new Func<System.IntPtr, Autodesk.Max.IReadonlyTextFileStream>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IReadonlyTextFileStream __r ? new Autodesk.Max.Remoting.RReadonlyTextFileStream(__r, __Sync) : null; }
		}
		public partial class R__GlobalReadonlyTextFileStreamClass
		{
			/// <summary>
			/// Whether Invoke is needed is asked per call, so the same instance can serve callers
			/// on several threads when producing RReadonlyTextFileStreamClass.
			/// </summary>
			public override Autodesk.Max.IReadonlyTextFileStreamClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IReadonlyTextFileStreamClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IReadonlyTextFileStreamClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IReadonlyTextFileStreamClass __r ? new Autodesk.Max.Remoting.RReadonlyTextFileStreamClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalRealPixel
		{
			/// <summary>
			/// The pattern variable __r holds the typed IRealPixel used to build RRealPixel; it is
			/// not visible outside this expression.
			/// </summary>
			public override Autodesk.Max.IRealPixel Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRealPixel)Invoke(new Func<System.IntPtr, Autodesk.Max.IRealPixel>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRealPixel __r ? new Autodesk.Max.Remoting.RRealPixel(__r, __Sync) : null; }
		}
		public partial class R__GlobalRealWorldMapSizeInterface
		{
			/// <summary>
			/// A blocking Invoke is used, not BeginInvoke, so the IRealWorldMapSizeInterface is
			/// available as soon as the call returns.
			/// </summary>
			public override Autodesk.Max.IRealWorldMapSizeInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRealWorldMapSizeInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.IRealWorldMapSizeInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRealWorldMapSizeInterface __r ? new Autodesk.Max.Remoting.RRealWorldMapSizeInterface(__r, __Sync) : null; }
		}
		public partial class R__GlobalRedrawViewsCallback
		{
			/// <summary>
			/// Example: Impl.Marshal returns an IRedrawViewsCallback c on the synchronizer's
			/// thread; the caller receives RRedrawViewsCallback(c, __Sync).
			/// </summary>
			public override Autodesk.Max.IRedrawViewsCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRedrawViewsCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IRedrawViewsCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRedrawViewsCallback __r ? new Autodesk.Max.Remoting.RRedrawViewsCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalRefEnumProc
		{
			/// <summary>
			/// Each returned RRefEnumProc is distinct and carries this class's __Sync; the handle
			/// itself is not kept.
			/// </summary>
			public override Autodesk.Max.IRefEnumProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRefEnumProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IRefEnumProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRefEnumProc __r ? new Autodesk.Max.Remoting.RRefEnumProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalReferenceMaker
		{
			/// <summary>
			/// The is-test after the conditional means null from either thread path becomes null,
			/// with no IReferenceMaker wrapper.
			/// </summary>
			public override Autodesk.Max.IReferenceMaker Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IReferenceMaker)Invoke(new Func<System.IntPtr, Autodesk.Max.IReferenceMaker>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IReferenceMaker __r ? new Autodesk.Max.Remoting.RReferenceMaker(__r, __Sync) : null; }
		}
		public partial class R__GlobalReferenceSaveManager
		{
			/// <summary>
			/// Outer member of a pair: the enclosing ReferenceSaveManager result becomes a
			/// top-level RReferenceSaveManager, while the nested classes below produce
			/// nested-namespace wrappers.
			/// </summary>
			public override Autodesk.Max.IReferenceSaveManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IReferenceSaveManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IReferenceSaveManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IReferenceSaveManager __r ? new Autodesk.Max.Remoting.RReferenceSaveManager(__r, __Sync) : null; }
			public partial class R__GlobalPostSave
			{
				/// <summary>
				/// Nested under R__GlobalReferenceSaveManager, so the result is wrapped by
				/// ReferenceSaveManager.RPostSave from the matching nested remoting namespace.
				/// </summary>
				public override Autodesk.Max.ReferenceSaveManager.IPostSave Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ReferenceSaveManager.IPostSave)Invoke(new Func<System.IntPtr, Autodesk.Max.ReferenceSaveManager.IPostSave>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ReferenceSaveManager.IPostSave __r ? new Autodesk.Max.Remoting.ReferenceSaveManager.RPostSave(__r, __Sync) : null; }
			}
			public partial class R__GlobalPreSave
			{
				/// <summary>
				/// Same nesting as PostSave: ReferenceSaveManager.IPreSave results are wrapped by
				/// the nested RPreSave, and null stays null.
				/// </summary>
				public override Autodesk.Max.ReferenceSaveManager.IPreSave Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ReferenceSaveManager.IPreSave)Invoke(new Func<System.IntPtr, Autodesk.Max.ReferenceSaveManager.IPreSave>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ReferenceSaveManager.IPreSave __r ? new Autodesk.Max.Remoting.ReferenceSaveManager.RPreSave(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalReferenceTarget
		{
			/// <summary>
			/// Example: off-thread, Invoke returns an IReferenceTarget t; the cast holds and
			/// RReferenceTarget(t, __Sync) goes back to the caller.
			/// </summary>
			public override Autodesk.Max.IReferenceTarget Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IReferenceTarget)Invoke(new Func<System.IntPtr, Autodesk.Max.IReferenceTarget>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IReferenceTarget __r ? new Autodesk.Max.Remoting.RReferenceTarget(__r, __Sync) : null; }
		}
		public partial class R__GlobalRefTarget
		{
			/// <summary>
			/// IRefTarget objects are wrapped one wrapper per call; equal handles produce separate
			/// RRefTarget instances.
			/// </summary>
			public override Autodesk.Max.IRefTarget Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRefTarget)Invoke(new Func<System.IntPtr, Autodesk.Max.IRefTarget>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRefTarget __r ? new Autodesk.Max.Remoting.RRefTarget(__r, __Sync) : null; }
		}
		public partial class R__GlobalRefTargMonitorRefMaker
		{
			/// <summary>
			/// The direct arm runs when InvokeRequired is false, so no thread switch or delegate
			/// allocation happens for IRefTargMonitorRefMaker.
			/// </summary>
			public override Autodesk.Max.IRefTargMonitorRefMaker Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRefTargMonitorRefMaker)Invoke(new Func<System.IntPtr, Autodesk.Max.IRefTargMonitorRefMaker>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRefTargMonitorRefMaker __r ? new Autodesk.Max.Remoting.RRefTargMonitorRefMaker(__r, __Sync) : null; }
		}
		public partial class R__GlobalRemapDir
		{
			/// <summary>
			/// Only a non-null IRemapDir reaches the RRemapDir constructor; the false arm returns
			/// null.
			/// </summary>
			public override Autodesk.Max.IRemapDir Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRemapDir)Invoke(new Func<System.IntPtr, Autodesk.Max.IRemapDir>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRemapDir __r ? new Autodesk.Max.Remoting.RRemapDir(__r, __Sync) : null; }
		}
		public partial class R__GlobalRendContext
		{
			/// <summary>
			/// The caller blocks while the synchronizer runs Impl.Marshal on the Invoke path, then
			/// the IRendContext is wrapped on the caller's thread.
			/// </summary>
			public override Autodesk.Max.IRendContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRendContext)Invoke(new Func<System.IntPtr, Autodesk.Max.IRendContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRendContext __r ? new Autodesk.Max.Remoting.RRendContext(__r, __Sync) : null; }
		}
		public partial class R__GlobalRenderData
		{
			/// <summary>
			/// Passing __Sync onward means RRenderData can route later calls through the same
			/// synchronizer without looking it up again.
			/// </summary>
			public override Autodesk.Max.IRenderData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRenderData)Invoke(new Func<System.IntPtr, Autodesk.Max.IRenderData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRenderData __r ? new Autodesk.Max.Remoting.RRenderData(__r, __Sync) : null; }
		}
		public partial class R__GlobalRenderer
		{
			/// <summary>
			/// Example: InvokeRequired false, Impl.Marshal(h) yields null; the is-test fails and
			/// null is returned, not an empty RRenderer.
			/// </summary>
			public override Autodesk.Max.IRenderer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRenderer)Invoke(new Func<System.IntPtr, Autodesk.Max.IRenderer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRenderer __r ? new Autodesk.Max.Remoting.RRenderer(__r, __Sync) : null; }
		}
		public partial class R__GlobalRenderGlobalContext
		{
			/// <summary>
			/// The object cast on the Invoke arm restores the IRenderGlobalContext type needed for
			/// the pattern test and the wrapper constructor.
			/// </summary>
			public override Autodesk.Max.IRenderGlobalContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRenderGlobalContext)Invoke(new Func<System.IntPtr, Autodesk.Max.IRenderGlobalContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRenderGlobalContext __r ? new Autodesk.Max.Remoting.RRenderGlobalContext(__r, __Sync) : null; }
		}
		public partial class R__GlobalRenderInfo
		{
			/// <summary>
			/// One handle in, at most one new RRenderInfo out; no state of this class changes.
			/// </summary>
			public override Autodesk.Max.IRenderInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRenderInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.IRenderInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRenderInfo __r ? new Autodesk.Max.Remoting.RRenderInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalRenderInstance
		{
			/// <summary>
			/// The ternary evaluates exactly one arm, so Impl.Marshal runs once per call for
			/// IRenderInstance whichever path is taken.
			/// </summary>
			public override Autodesk.Max.IRenderInstance Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRenderInstance)Invoke(new Func<System.IntPtr, Autodesk.Max.IRenderInstance>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRenderInstance __r ? new Autodesk.Max.Remoting.RRenderInstance(__r, __Sync) : null; }
		}
		public partial class R__GlobalRenderMapsContext
		{
			/// <summary>
			/// Wrapper construction for RRenderMapsContext happens after the thread switch returns,
			/// on the thread that called Marshal.
			/// </summary>
			public override Autodesk.Max.IRenderMapsContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRenderMapsContext)Invoke(new Func<System.IntPtr, Autodesk.Max.IRenderMapsContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRenderMapsContext __r ? new Autodesk.Max.Remoting.RRenderMapsContext(__r, __Sync) : null; }
		}
		public partial class R__GlobalRenderPresetsContext
		{
			/// <summary>
			/// Example: on the owning thread, a non-null IRenderPresetsContext p becomes new
			/// RRenderPresetsContext(p, __Sync).
			/// </summary>
			public override Autodesk.Max.IRenderPresetsContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRenderPresetsContext)Invoke(new Func<System.IntPtr, Autodesk.Max.IRenderPresetsContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRenderPresetsContext __r ? new Autodesk.Max.Remoting.RRenderPresetsContext(__r, __Sync) : null; }
		}
		public partial class R__GlobalRendParamDlg
		{
			/// <summary>
			/// Null from Impl means null here; callers must handle a null IRendParamDlg before use.
			/// </summary>
			public override Autodesk.Max.IRendParamDlg Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRendParamDlg)Invoke(new Func<System.IntPtr, Autodesk.Max.IRendParamDlg>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRendParamDlg __r ? new Autodesk.Max.Remoting.RRendParamDlg(__r, __Sync) : null; }
		}
		public partial class R__GlobalRendParams
		{
			/// <summary>
			/// The handle is forwarded as given; the meaning of IRendParams for that handle is
			/// entirely Impl.Marshal's to decide.
			/// </summary>
			public override Autodesk.Max.IRendParams Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRendParams)Invoke(new Func<System.IntPtr, Autodesk.Max.IRendParams>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRendParams __r ? new Autodesk.Max.Remoting.RRendParams(__r, __Sync) : null; }
		}
		public partial class R__GlobalRendPickProc
		{
			/// <summary>
			/// Invoke returns object, so the result is cast to IRendPickProc, which throws only for
			/// a non-null object of another type.
			/// </summary>
			public override Autodesk.Max.IRendPickProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRendPickProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IRendPickProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRendPickProc __r ? new Autodesk.Max.Remoting.RRendPickProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalRendProgressCallback
		{
			/// <summary>
			/// A new RRendProgressCallback per call; the wrapper is the only holder this method
			/// gives the Impl result to.
			/// </summary>
			public override Autodesk.Max.IRendProgressCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRendProgressCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IRendProgressCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRendProgressCallback __r ? new Autodesk.Max.Remoting.RRendProgressCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalResourceMakerCallback
		{
			/// <summary>
			/// Both arms produce IResourceMakerCallback or null, and the single is-test after them
			/// decides whether RResourceMakerCallback is built.
			/// </summary>
			public override Autodesk.Max.IResourceMakerCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IResourceMakerCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IResourceMakerCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IResourceMakerCallback __r ? new Autodesk.Max.Remoting.RResourceMakerCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalRestoreObj
		{
			/// <summary>
			/// Example: off-thread, Impl.Marshal returns an IRestoreObj o; after the cast,
			/// RRestoreObj(o, __Sync) is returned.
			/// </summary>
			public override Autodesk.Max.IRestoreObj Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRestoreObj)Invoke(new Func<System.IntPtr, Autodesk.Max.IRestoreObj>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRestoreObj __r ? new Autodesk.Max.Remoting.RRestoreObj(__r, __Sync) : null; }
		}
		public partial class R__GlobalRightClickMenu
		{
			/// <summary>
			/// The __Sync handed to RRightClickMenu is this class's own synchronizer, read through
			/// the protected accessor.
			/// </summary>
			public override Autodesk.Max.IRightClickMenu Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRightClickMenu)Invoke(new Func<System.IntPtr, Autodesk.Max.IRightClickMenu>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRightClickMenu __r ? new Autodesk.Max.Remoting.RRightClickMenu(__r, __Sync) : null; }
		}
		public partial class R__GlobalRightClickMenuManager
		{
			/// <summary>
			/// With InvokeRequired false the call stays on the current thread, so
			/// IRightClickMenuManager creation costs no cross-thread hop.
			/// </summary>
			public override Autodesk.Max.IRightClickMenuManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRightClickMenuManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IRightClickMenuManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRightClickMenuManager __r ? new Autodesk.Max.Remoting.RRightClickMenuManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalRNormal
		{
			/// <summary>
			/// The pattern variable binds the typed IRNormal, which is needed because the Invoke
			/// arm's cast alone does not reject null.
			/// </summary>
			public override Autodesk.Max.IRNormal Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRNormal)Invoke(new Func<System.IntPtr, Autodesk.Max.IRNormal>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRNormal __r ? new Autodesk.Max.Remoting.RRNormal(__r, __Sync) : null; }
		}
		public partial class R__GlobalRollout
		{
			/// <summary>
			/// Invoke's synchronous contract means this returns only after Impl.Marshal has
			/// finished on the synchronizer's thread and the IRollout is wrapped.
			/// </summary>
			public override Autodesk.Max.IRollout Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRollout)Invoke(new Func<System.IntPtr, Autodesk.Max.IRollout>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRollout __r ? new Autodesk.Max.Remoting.RRollout(__r, __Sync) : null; }
		}
		public partial class R__Globalrollout_control
		{
			/// <summary>
			/// Irollout_control results are wrapped as Rrollout_control with __Sync; a null result
			/// is returned as null.
			/// </summary>
			public override Autodesk.Max.Irollout_control Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Irollout_control)Invoke(new Func<System.IntPtr, Autodesk.Max.Irollout_control>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Irollout_control __r ? new Autodesk.Max.Remoting.Rrollout_control(__r, __Sync) : null; }
		}
		public partial class R__GlobalRolloutChangeCallback
		{
			/// <summary>
			/// Example: Impl.Marshal(h) returns an IRolloutChangeCallback c; the caller receives
			/// new RRolloutChangeCallback(c, __Sync).
			/// </summary>
			public override Autodesk.Max.IRolloutChangeCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRolloutChangeCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IRolloutChangeCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRolloutChangeCallback __r ? new Autodesk.Max.Remoting.RRolloutChangeCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalRolloutControl
		{
			/// <summary>
			/// Distinct RRolloutControl wrappers come from repeated calls, even for the same
			/// handle, since each call uses new.
			/// </summary>
			public override Autodesk.Max.IRolloutControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRolloutControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IRolloutControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRolloutControl __r ? new Autodesk.Max.Remoting.RRolloutControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalRolloutControlThunk
		{
			/// <summary>
			/// The delegate is built only on the Invoke path; the direct path calls Impl.Marshal
			/// for IRolloutControlThunk with no allocation.
			/// </summary>
			public override Autodesk.Max.IRolloutControlThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRolloutControlThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IRolloutControlThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRolloutControlThunk __r ? new Autodesk.Max.Remoting.RRolloutControlThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalRolloutFloater
		{
			/// <summary>
			/// The IRolloutFloater is never returned unwrapped; the only outputs are null or
			/// RRolloutFloater.
			/// </summary>
			public override Autodesk.Max.IRolloutFloater Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRolloutFloater)Invoke(new Func<System.IntPtr, Autodesk.Max.IRolloutFloater>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRolloutFloater __r ? new Autodesk.Max.Remoting.RRolloutFloater(__r, __Sync) : null; }
		}
		public partial class R__GlobalRolloutLocalThunk
		{
			/// <summary>
			/// Null stays null after either arm, so no RRolloutLocalThunk exists without a real
			/// object inside.
			/// </summary>
			public override Autodesk.Max.IRolloutLocalThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRolloutLocalThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IRolloutLocalThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRolloutLocalThunk __r ? new Autodesk.Max.Remoting.RRolloutLocalThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalRotateCtrlApparatus
		{
			/// <summary>
			/// Trace: InvokeRequired true, Invoke(Func, h), Impl.Marshal(h) runs remotely, the
			/// result is cast to IRotateCtrlApparatus and wrapped as RRotateCtrlApparatus.
			/// </summary>
			public override Autodesk.Max.IRotateCtrlApparatus Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRotateCtrlApparatus)Invoke(new Func<System.IntPtr, Autodesk.Max.IRotateCtrlApparatus>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRotateCtrlApparatus __r ? new Autodesk.Max.Remoting.RRotateCtrlApparatus(__r, __Sync) : null; }
		}
		public partial class R__GlobalRotateCtrlApparatusCMode
		{
			/// <summary>
			/// Binding __Sync into RRotateCtrlApparatusCMode lets its later calls use the same
			/// thread rule as this factory.
			/// </summary>
			public override Autodesk.Max.IRotateCtrlApparatusCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRotateCtrlApparatusCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.IRotateCtrlApparatusCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRotateCtrlApparatusCMode __r ? new Autodesk.Max.Remoting.RRotateCtrlApparatusCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalRotateModBox
		{
			/// <summary>
			/// The handle travels unchanged into Impl.Marshal; only its IRotateModBox result is
			/// inspected here.
			/// </summary>
			public override Autodesk.Max.IRotateModBox Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRotateModBox)Invoke(new Func<System.IntPtr, Autodesk.Max.IRotateModBox>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRotateModBox __r ? new Autodesk.Max.Remoting.RRotateModBox(__r, __Sync) : null; }
		}
		public partial class R__GlobalRotateModBoxCMode
		{
			/// <summary>
			/// If the Invoke arm returns a non-null object that is not IRotateModBoxCMode, the cast
			/// throws before the is-test is reached.
			/// </summary>
			public override Autodesk.Max.IRotateModBoxCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRotateModBoxCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.IRotateModBoxCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRotateModBoxCMode __r ? new Autodesk.Max.Remoting.RRotateModBoxCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalRotateTransformer
		{
			/// <summary>
			/// Example: on the owning thread Impl.Marshal returns null; the method returns null
			/// without touching RRotateTransformer.
			/// </summary>
			public override Autodesk.Max.IRotateTransformer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRotateTransformer)Invoke(new Func<System.IntPtr, Autodesk.Max.IRotateTransformer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRotateTransformer __r ? new Autodesk.Max.Remoting.RRotateTransformer(__r, __Sync) : null; }
		}
		public partial class R__GlobalRotationValue
		{
			/// <summary>
			/// Each non-null IRotationValue gets a new RRotationValue; nothing is cached between
			/// calls.
			/// </summary>
			public override Autodesk.Max.IRotationValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRotationValue)Invoke(new Func<System.IntPtr, Autodesk.Max.IRotationValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRotationValue __r ? new Autodesk.Max.Remoting.RRotationValue(__r, __Sync) : null; }
		}
		public partial class R__GlobalRuntimeError
		{
			/// <summary>
			/// Exceptions from Impl.Marshal on the inline arm propagate directly, since no handler
			/// surrounds the IRuntimeError wrap.
			/// </summary>
			public override Autodesk.Max.IRuntimeError Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRuntimeError)Invoke(new Func<System.IntPtr, Autodesk.Max.IRuntimeError>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRuntimeError __r ? new Autodesk.Max.Remoting.RRuntimeError(__r, __Sync) : null; }
		}
		public partial class R__GlobalRVertex
		{
			/// <summary>
			/// One InvokeRequired check per call selects the arm, after which the IRVertex is
			/// wrapped locally.
			/// </summary>
			public override Autodesk.Max.IRVertex Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IRVertex)Invoke(new Func<System.IntPtr, Autodesk.Max.IRVertex>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IRVertex __r ? new Autodesk.Max.Remoting.RRVertex(__r, __Sync) : null; }
		}
		public partial class R__GlobalSafeArrayWrapper
		{
			/// <summary>
			/// Only ISafeArrayWrapper objects pass the is-test, and each becomes RSafeArrayWrapper
			/// tied to __Sync.
			/// </summary>
			public override Autodesk.Max.ISafeArrayWrapper Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISafeArrayWrapper)Invoke(new Func<System.IntPtr, Autodesk.Max.ISafeArrayWrapper>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISafeArrayWrapper __r ? new Autodesk.Max.Remoting.RSafeArrayWrapper(__r, __Sync) : null; }
		}
		public partial class R__GlobalSampler
		{
			/// <summary>
			/// Example: off-thread, an ISampler s returns from Invoke; RSampler(s, __Sync) is what
			/// the caller receives.
			/// </summary>
			public override Autodesk.Max.ISampler Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISampler)Invoke(new Func<System.IntPtr, Autodesk.Max.ISampler>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISampler __r ? new Autodesk.Max.Remoting.RSampler(__r, __Sync) : null; }
		}
		public partial class R__GlobalSamplingCallback
		{
			/// <summary>
			/// The Func delegate targets Impl.Marshal directly, so the synchronizer runs exactly
			/// that method with the boxed handle to yield the ISamplingCallback.
			/// </summary>
			public override Autodesk.Max.ISamplingCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISamplingCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.ISamplingCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISamplingCallback __r ? new Autodesk.Max.Remoting.RSamplingCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalSaveEnumProc
		{
			/// <summary>
			/// Null-in-null-out: a null ISaveEnumProc from Impl gives null here.
			/// </summary>
			public override Autodesk.Max.ISaveEnumProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISaveEnumProc)Invoke(new Func<System.IntPtr, Autodesk.Max.ISaveEnumProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISaveEnumProc __r ? new Autodesk.Max.Remoting.RSaveEnumProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalSaveSubAnimInfo
		{
			/// <summary>
			/// RSaveSubAnimInfo carries the synchronizer forward so calls on it keep to the same
			/// thread as this factory.
			/// </summary>
			public override Autodesk.Max.ISaveSubAnimInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISaveSubAnimInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.ISaveSubAnimInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISaveSubAnimInfo __r ? new Autodesk.Max.Remoting.RSaveSubAnimInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalScaleCtrlApparatus
		{
			/// <summary>
			/// When InvokeRequired is false the call runs inline, and the IScaleCtrlApparatus is
			/// checked and wrapped immediately.
			/// </summary>
			public override Autodesk.Max.IScaleCtrlApparatus Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IScaleCtrlApparatus)Invoke(new Func<System.IntPtr, Autodesk.Max.IScaleCtrlApparatus>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IScaleCtrlApparatus __r ? new Autodesk.Max.Remoting.RScaleCtrlApparatus(__r, __Sync) : null; }
		}
		public partial class R__GlobalScaleModBox
		{
			/// <summary>
			/// Example: Impl.Marshal(h) yields an IScaleModBox b; the method returns new
			/// RScaleModBox(b, __Sync).
			/// </summary>
			public override Autodesk.Max.IScaleModBox Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IScaleModBox)Invoke(new Func<System.IntPtr, Autodesk.Max.IScaleModBox>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IScaleModBox __r ? new Autodesk.Max.Remoting.RScaleModBox(__r, __Sync) : null; }
		}
		public partial class R__GlobalScaleTransformer
		{
			/// <summary>
			/// The cast after Invoke restores the IScaleTransformer type; the is-pattern then rules
			/// out null before wrapping.
			/// </summary>
			public override Autodesk.Max.IScaleTransformer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IScaleTransformer)Invoke(new Func<System.IntPtr, Autodesk.Max.IScaleTransformer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IScaleTransformer __r ? new Autodesk.Max.Remoting.RScaleTransformer(__r, __Sync) : null; }
		}
		public partial class R__GlobalScaleValue
		{
			/// <summary>
			/// A new RScaleValue per call means wrappers for the same handle are separate objects.
			/// </summary>
			public override Autodesk.Max.IScaleValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IScaleValue)Invoke(new Func<System.IntPtr, Autodesk.Max.IScaleValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IScaleValue __r ? new Autodesk.Max.Remoting.RScaleValue(__r, __Sync) : null; }
		}
		public partial class R__GlobalSceneExport
		{
			/// <summary>
			/// Whichever thread produced it, the ISceneExport is wrapped on the calling thread
			/// after Invoke returns.
			/// </summary>
			public override Autodesk.Max.ISceneExport Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISceneExport)Invoke(new Func<System.IntPtr, Autodesk.Max.ISceneExport>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISceneExport __r ? new Autodesk.Max.Remoting.RSceneExport(__r, __Sync) : null; }
		}
		public partial class R__GlobalSceneFileDropType
		{
			/// <summary>
			/// Returns null, not an exception, when Impl maps the handle to null; callers test the
			/// ISceneFileDropType result for null.
			/// </summary>
			public override Autodesk.Max.ISceneFileDropType Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISceneFileDropType)Invoke(new Func<System.IntPtr, Autodesk.Max.ISceneFileDropType>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISceneFileDropType __r ? new Autodesk.Max.Remoting.RSceneFileDropType(__r, __Sync) : null; }
		}
		public partial class R__GlobalSceneImport
		{
			/// <summary>
			/// Trace: InvokeRequired false, Impl.Marshal(h) returns an ISceneImport i, and
			/// RSceneImport(i, __Sync) is returned.
			/// </summary>
			public override Autodesk.Max.ISceneImport Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISceneImport)Invoke(new Func<System.IntPtr, Autodesk.Max.ISceneImport>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISceneImport __r ? new Autodesk.Max.Remoting.RSceneImport(__r, __Sync) : null; }
		}
		public partial class R__GlobalSceneInfo
		{
			/// <summary>
			/// Passing __Sync into RSceneInfo links the wrapper to the same ISynchronizeInvoke this
			/// class forwards through.
			/// </summary>
			public override Autodesk.Max.ISceneInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISceneInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.ISceneInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISceneInfo __r ? new Autodesk.Max.Remoting.RSceneInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalSceneNodeByNameCache
		{
			/// <summary>
			/// The handle is not retained; only the ISceneNodeByNameCache from Impl is kept, inside
			/// RSceneNodeByNameCache.
			/// </summary>
			public override Autodesk.Max.ISceneNodeByNameCache Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISceneNodeByNameCache)Invoke(new Func<System.IntPtr, Autodesk.Max.ISceneNodeByNameCache>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISceneNodeByNameCache __r ? new Autodesk.Max.Remoting.RSceneNodeByNameCache(__r, __Sync) : null; }
		}
		public partial class R__GlobalSchedule
		{
			/// <summary>
			/// On the Invoke arm the caller waits for the synchronizer; the ISchedule result is
			/// wrapped only after that wait ends.
			/// </summary>
			public override Autodesk.Max.ISchedule Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISchedule)Invoke(new Func<System.IntPtr, Autodesk.Max.ISchedule>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISchedule __r ? new Autodesk.Max.Remoting.RSchedule(__r, __Sync) : null; }
		}
		public partial class R__GlobalSchematicViewProperty
		{
			/// <summary>
			/// Both arms yield the same static type, so one pattern test decides whether
			/// RSchematicViewProperty is built.
			/// </summary>
			public override Autodesk.Max.ISchematicViewProperty Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISchematicViewProperty)Invoke(new Func<System.IntPtr, Autodesk.Max.ISchematicViewProperty>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISchematicViewProperty __r ? new Autodesk.Max.Remoting.RSchematicViewProperty(__r, __Sync) : null; }
		}
		public partial class R__GlobalSClassUIInfo
		{
			/// <summary>
			/// Example: off-thread with a null result, the cast of null succeeds, the is-test
			/// fails, and null is returned.
			/// </summary>
			public override Autodesk.Max.ISClassUIInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISClassUIInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.ISClassUIInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISClassUIInfo __r ? new Autodesk.Max.Remoting.RSClassUIInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalScopedErrorTracebackDisable
		{
			/// <summary>
			/// IScopedErrorTracebackDisable results are wrapped one per call; no wrapper is shared
			/// between calls.
			/// </summary>
			public override Autodesk.Max.IScopedErrorTracebackDisable Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IScopedErrorTracebackDisable)Invoke(new Func<System.IntPtr, Autodesk.Max.IScopedErrorTracebackDisable>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IScopedErrorTracebackDisable __r ? new Autodesk.Max.Remoting.RScopedErrorTracebackDisable(__r, __Sync) : null; }
		}
		public partial class R__GlobalScopedMaxScriptEvaluationContext
		{
			/// <summary>
			/// The direct arm skips the delegate entirely, so IScopedMaxScriptEvaluationContext
			/// comes from Impl with no thread hop.
			/// </summary>
			public override Autodesk.Max.IScopedMaxScriptEvaluationContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IScopedMaxScriptEvaluationContext)Invoke(new Func<System.IntPtr, Autodesk.Max.IScopedMaxScriptEvaluationContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IScopedMaxScriptEvaluationContext __r ? new Autodesk.Max.Remoting.RScopedMaxScriptEvaluationContext(__r, __Sync) : null; }
		}
		public partial class R__GlobalScopedMaxScriptSEHandler
		{
			/// <summary>
			/// RScopedMaxScriptSEHandler receives __Sync so its later calls marshal through the
			/// same synchronizer.
			/// </summary>
			public override Autodesk.Max.IScopedMaxScriptSEHandler Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IScopedMaxScriptSEHandler)Invoke(new Func<System.IntPtr, Autodesk.Max.IScopedMaxScriptSEHandler>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IScopedMaxScriptSEHandler __r ? new Autodesk.Max.Remoting.RScopedMaxScriptSEHandler(__r, __Sync) : null; }
		}
		public partial class R__GlobalScopedPrePostRefNotifyDependents
		{
			/// <summary>
			/// The handle reaches Impl.Marshal as given, and the resulting
			/// IScopedPrePostRefNotifyDependents, if any, is wrapped with __Sync.
			/// </summary>
			public override Autodesk.Max.IScopedPrePostRefNotifyDependents Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IScopedPrePostRefNotifyDependents)Invoke(new Func<System.IntPtr, Autodesk.Max.IScopedPrePostRefNotifyDependents>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IScopedPrePostRefNotifyDependents __r ? new Autodesk.Max.Remoting.RScopedPrePostRefNotifyDependents(__r, __Sync) : null; }
		}
		public partial class R__GlobalScopedPushCallContext
		{
			/// <summary>
			/// Example: Impl.Marshal returns an IScopedPushCallContext c on the synchronizer's
			/// thread; the caller gets RScopedPushCallContext(c, __Sync).
			/// </summary>
			public override Autodesk.Max.IScopedPushCallContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IScopedPushCallContext)Invoke(new Func<System.IntPtr, Autodesk.Max.IScopedPushCallContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IScopedPushCallContext __r ? new Autodesk.Max.Remoting.RScopedPushCallContext(__r, __Sync) : null; }
		}
		public partial class R__GlobalScopedPushControl
		{
			/// <summary>
			/// Null from Impl yields null; RScopedPushControl is never built around a missing
			/// object.
			/// </summary>
			public override Autodesk.Max.IScopedPushControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IScopedPushControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IScopedPushControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IScopedPushControl __r ? new Autodesk.Max.Remoting.RScopedPushControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalScopedPushPlugin
		{
			/// <summary>
			/// The object returned by Invoke is cast to IScopedPushPlugin, and only a non-null
			/// object of another type would throw there.
			/// </summary>
			public override Autodesk.Max.IScopedPushPlugin Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IScopedPushPlugin)Invoke(new Func<System.IntPtr, Autodesk.Max.IScopedPushPlugin>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IScopedPushPlugin __r ? new Autodesk.Max.Remoting.RScopedPushPlugin(__r, __Sync) : null; }
		}
		public partial class R__GlobalScopedPushStruct
		{
			/// <summary>
			/// Each call allocates its own RScopedPushStruct, so callers must not rely on reference
			/// equality between results.
			/// </summary>
			public override Autodesk.Max.IScopedPushStruct Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IScopedPushStruct)Invoke(new Func<System.IntPtr, Autodesk.Max.IScopedPushStruct>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IScopedPushStruct __r ? new Autodesk.Max.Remoting.RScopedPushStruct(__r, __Sync) : null; }
		}
		public partial class R__GlobalScopedSaveCurrentFrames
		{
			/// <summary>
			/// InvokeRequired decides the arm once; the IScopedSaveCurrentFrames is then wrapped on
			/// the caller's thread.
			/// </summary>
			public override Autodesk.Max.IScopedSaveCurrentFrames Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IScopedSaveCurrentFrames)Invoke(new Func<System.IntPtr, Autodesk.Max.IScopedSaveCurrentFrames>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IScopedSaveCurrentFrames __r ? new Autodesk.Max.Remoting.RScopedSaveCurrentFrames(__r, __Sync) : null; }
		}
		public partial class R__GlobalScopedValueTempArray
		{
			/// <summary>
			/// Trace: h goes to Impl.Marshal inline, an IScopedValueTempArray a comes back, and
			/// RScopedValueTempArray(a, __Sync) is returned.
			/// </summary>
			public override Autodesk.Max.IScopedValueTempArray Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IScopedValueTempArray)Invoke(new Func<System.IntPtr, Autodesk.Max.IScopedValueTempArray>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IScopedValueTempArray __r ? new Autodesk.Max.Remoting.RScopedValueTempArray(__r, __Sync) : null; }
		}
		public partial class R__GlobalScript
		{
			/// <summary>
			/// The caller blocks during Invoke until Impl.Marshal finishes producing the IScript on
			/// the synchronizer's thread.
			/// </summary>
			public override Autodesk.Max.IScript Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IScript)Invoke(new Func<System.IntPtr, Autodesk.Max.IScript>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IScript __r ? new Autodesk.Max.Remoting.RScript(__r, __Sync) : null; }
		}
		public partial class R__GlobalScriptEditor
		{
			/// <summary>
			/// Only a non-null IScriptEditor is wrapped; the conditional's other arm is a typed
			/// null.
			/// </summary>
			public override Autodesk.Max.IScriptEditor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IScriptEditor)Invoke(new Func<System.IntPtr, Autodesk.Max.IScriptEditor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IScriptEditor __r ? new Autodesk.Max.Remoting.RScriptEditor(__r, __Sync) : null; }
		}
		public partial class R__GlobalScriptFileDropType
		{
			/// <summary>
			/// RScriptFileDropType gets this class's __Sync, so thread routing stays consistent
			/// across objects created here.
			/// </summary>
			public override Autodesk.Max.IScriptFileDropType Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IScriptFileDropType)Invoke(new Func<System.IntPtr, Autodesk.Max.IScriptFileDropType>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IScriptFileDropType __r ? new Autodesk.Max.Remoting.RScriptFileDropType(__r, __Sync) : null; }
		}
		public partial class R__GlobalScriptItem
		{
			/// <summary>
			/// Example: on the owning thread, Impl.Marshal(h) returns null, so null is returned and
			/// no RScriptItem is created.
			/// </summary>
			public override Autodesk.Max.IScriptItem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IScriptItem)Invoke(new Func<System.IntPtr, Autodesk.Max.IScriptItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IScriptItem __r ? new Autodesk.Max.Remoting.RScriptItem(__r, __Sync) : null; }
		}
		public partial class R__Globalsecondary
		{
			/// <summary>
			/// Isecondary results are wrapped as Rsecondary with __Sync; null passes back
			/// unchanged.
			/// </summary>
			public override Autodesk.Max.Isecondary Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Isecondary)Invoke(new Func<System.IntPtr, Autodesk.Max.Isecondary>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Isecondary __r ? new Autodesk.Max.Remoting.Rsecondary(__r, __Sync) : null; }
		}
		public partial class R__GlobalSelectCtrlApparatus
		{
			/// <summary>
			/// The delegate targets Impl.Marshal as a method group, so the synchronizer runs that
			/// exact method with the boxed handle for ISelectCtrlApparatus.
			/// </summary>
			public override Autodesk.Max.ISelectCtrlApparatus Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISelectCtrlApparatus)Invoke(new Func<System.IntPtr, Autodesk.Max.ISelectCtrlApparatus>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISelectCtrlApparatus __r ? new Autodesk.Max.Remoting.RSelectCtrlApparatus(__r, __Sync) : null; }
		}
		public partial class R__GlobalSelectCtrlApparatusCMode
		{
			/// <summary>
			/// A fresh RSelectCtrlApparatusCMode per non-null result; the handle is not stored.
			/// </summary>
			public override Autodesk.Max.ISelectCtrlApparatusCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISelectCtrlApparatusCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ISelectCtrlApparatusCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISelectCtrlApparatusCMode __r ? new Autodesk.Max.Remoting.RSelectCtrlApparatusCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalSelectFilterCallback
		{
			/// <summary>
			/// Exceptions from Impl.Marshal on the inline arm reach the caller before any
			/// ISelectFilterCallback wrap is attempted.
			/// </summary>
			public override Autodesk.Max.ISelectFilterCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISelectFilterCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.ISelectFilterCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISelectFilterCallback __r ? new Autodesk.Max.Remoting.RSelectFilterCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalSelectionIterator
		{
			/// <summary>
			/// Example: Invoke returns an ISelectionIterator s, the cast holds, and
			/// RSelectionIterator(s, __Sync) is returned.
			/// </summary>
			public override Autodesk.Max.ISelectionIterator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISelectionIterator)Invoke(new Func<System.IntPtr, Autodesk.Max.ISelectionIterator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISelectionIterator __r ? new Autodesk.Max.Remoting.RSelectionIterator(__r, __Sync) : null; }
		}
		public partial class R__GlobalSelectionProcessor
		{
			/// <summary>
			/// Both arms give ISelectionProcessor or null; the is-test picks between a new
			/// RSelectionProcessor and null.
			/// </summary>
			public override Autodesk.Max.ISelectionProcessor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISelectionProcessor)Invoke(new Func<System.IntPtr, Autodesk.Max.ISelectionProcessor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISelectionProcessor __r ? new Autodesk.Max.Remoting.RSelectionProcessor(__r, __Sync) : null; }
		}
		public partial class R__GlobalSelectModBox
		{
			/// <summary>
			/// Wrapping with __Sync keeps RSelectModBox's own calls on the synchronizer's thread,
			/// like this factory's.
			/// </summary>
			public override Autodesk.Max.ISelectModBox Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISelectModBox)Invoke(new Func<System.IntPtr, Autodesk.Max.ISelectModBox>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISelectModBox __r ? new Autodesk.Max.Remoting.RSelectModBox(__r, __Sync) : null; }
		}
		public partial class R__GlobalSelectModBoxCMode
		{
			/// <summary>
			/// The direct arm allocates no delegate; ISelectModBoxCMode is obtained inline when
			/// InvokeRequired is false.
			/// </summary>
			public override Autodesk.Max.ISelectModBoxCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISelectModBoxCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ISelectModBoxCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISelectModBoxCMode __r ? new Autodesk.Max.Remoting.RSelectModBoxCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalServerInfo
		{
			/// <summary>
			/// Null IServerInfo gives a null return; callers must check before use.
			/// </summary>
			public override Autodesk.Max.IServerInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IServerInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.IServerInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IServerInfo __r ? new Autodesk.Max.Remoting.RServerInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalServerList
		{
			/// <summary>
			/// Example: off-thread, Impl.Marshal(h) yields an IServerList l; the result is
			/// RServerList(l, __Sync).
			/// </summary>
			public override Autodesk.Max.IServerList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IServerList)Invoke(new Func<System.IntPtr, Autodesk.Max.IServerList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IServerList __r ? new Autodesk.Max.Remoting.RServerList(__r, __Sync) : null; }
		}
		public partial class R__GlobalSet
		{
			/// <summary>
			/// Every non-null ISet is wrapped anew as RSet, with no cache keyed by handle.
			/// </summary>
			public override Autodesk.Max.ISet Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISet)Invoke(new Func<System.IntPtr, Autodesk.Max.ISet>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISet __r ? new Autodesk.Max.Remoting.RSet(__r, __Sync) : null; }
		}
		public partial class R__GlobalSetClass
		{
			/// <summary>
			/// The cast on the Invoke arm only restores the ISetClass type; null passes it and is
			/// screened by the is-test.
			/// </summary>
			public override Autodesk.Max.ISetClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISetClass)Invoke(new Func<System.IntPtr, Autodesk.Max.ISetClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISetClass __r ? new Autodesk.Max.Remoting.RSetClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalSetKeyModeCallback
		{
			/// <summary>
			/// The caller waits for the synchronizer during Invoke, then wraps the
			/// ISetKeyModeCallback on its own thread.
			/// </summary>
			public override Autodesk.Max.ISetKeyModeCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISetKeyModeCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.ISetKeyModeCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISetKeyModeCallback __r ? new Autodesk.Max.Remoting.RSetKeyModeCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalSetKeyModeInterface
		{
			/// <summary>
			/// RSetKeyModeInterface gets __Sync so its own calls follow the same routing as the
			/// call that created it.
			/// </summary>
			public override Autodesk.Max.ISetKeyModeInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISetKeyModeInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.ISetKeyModeInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISetKeyModeInterface __r ? new Autodesk.Max.Remoting.RSetKeyModeInterface(__r, __Sync) : null; }
		}
		public partial class R__GlobalSetMorphTargetPacket
		{
			/// <summary>
			/// Trace: InvokeRequired false, Impl.Marshal(h) returns an ISetMorphTargetPacket p, and
			/// RSetMorphTargetPacket(p, __Sync) is returned.
			/// </summary>
			public override Autodesk.Max.ISetMorphTargetPacket Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISetMorphTargetPacket)Invoke(new Func<System.IntPtr, Autodesk.Max.ISetMorphTargetPacket>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISetMorphTargetPacket __r ? new Autodesk.Max.Remoting.RSetMorphTargetPacket(__r, __Sync) : null; }
		}
		public partial class R__GlobalSetXFormPacket
		{
			/// <summary>
			/// The handle passes through untouched; only the ISetXFormPacket that Impl returns is
			/// checked and wrapped.
			/// </summary>
			public override Autodesk.Max.ISetXFormPacket Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISetXFormPacket)Invoke(new Func<System.IntPtr, Autodesk.Max.ISetXFormPacket>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISetXFormPacket __r ? new Autodesk.Max.Remoting.RSetXFormPacket(__r, __Sync) : null; }
		}
		public partial class R__GlobalSFXParamDlg
		{
			/// <summary>
			/// Null from either arm becomes a null return; RSFXParamDlg is built only around a real
			/// object.
			/// </summary>
			public override Autodesk.Max.ISFXParamDlg Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISFXParamDlg)Invoke(new Func<System.IntPtr, Autodesk.Max.ISFXParamDlg>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISFXParamDlg __r ? new Autodesk.Max.Remoting.RSFXParamDlg(__r, __Sync) : null; }
		}
		public partial class R__GlobalShadBufRenderer
		{
			/// <summary>
			/// Each call builds a distinct RShadBufRenderer, so wrapper identity differs across
			/// calls with equal handles.
			/// </summary>
			public override Autodesk.Max.IShadBufRenderer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IShadBufRenderer)Invoke(new Func<System.IntPtr, Autodesk.Max.IShadBufRenderer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IShadBufRenderer __r ? new Autodesk.Max.Remoting.RShadBufRenderer(__r, __Sync) : null; }
		}
		public partial class R__GlobalShadeContext
		{
			/// <summary>
			/// Example: Invoke returns an IShadeContext c on the synchronizer's thread; the caller
			/// receives RShadeContext(c, __Sync).
			/// </summary>
			public override Autodesk.Max.IShadeContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IShadeContext)Invoke(new Func<System.IntPtr, Autodesk.Max.IShadeContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IShadeContext __r ? new Autodesk.Max.Remoting.RShadeContext(__r, __Sync) : null; }
		}
		public partial class R__GlobalShadeOutput
		{
			/// <summary>
			/// Only the Invoke arm allocates a Func delegate; IShadeOutput comes inline when the
			/// caller already owns the thread.
			/// </summary>
			public override Autodesk.Max.IShadeOutput Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IShadeOutput)Invoke(new Func<System.IntPtr, Autodesk.Max.IShadeOutput>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IShadeOutput __r ? new Autodesk.Max.Remoting.RShadeOutput(__r, __Sync) : null; }
		}
		public partial class R__GlobalShader
		{
			/// <summary>
			/// The is-pattern binds the typed IShader for the RShader constructor and rejects null
			/// in the same step.
			/// </summary>
			public override Autodesk.Max.IShader Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IShader)Invoke(new Func<System.IntPtr, Autodesk.Max.IShader>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IShader __r ? new Autodesk.Max.Remoting.RShader(__r, __Sync) : null; }
		}
		public partial class R__GlobalShaderParamDlg
		{
			/// <summary>
			/// __Sync travels with RShaderParamDlg, keeping later calls on that wrapper routed
			/// through this class's synchronizer.
			/// </summary>
			public override Autodesk.Max.IShaderParamDlg Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IShaderParamDlg)Invoke(new Func<System.IntPtr, Autodesk.Max.IShaderParamDlg>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IShaderParamDlg __r ? new Autodesk.Max.Remoting.RShaderParamDlg(__r, __Sync) : null; }
		}
		public partial class R__GlobalShadowGenerator
		{
			/// <summary>
			/// Example: on the owning thread, Impl.Marshal(h) returns null, and the method returns
			/// null rather than an RShadowGenerator.
			/// </summary>
			public override Autodesk.Max.IShadowGenerator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IShadowGenerator)Invoke(new Func<System.IntPtr, Autodesk.Max.IShadowGenerator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IShadowGenerator __r ? new Autodesk.Max.Remoting.RShadowGenerator(__r, __Sync) : null; }
		}
		public partial class R__GlobalShadowParamDlg
		{
			/// <summary>
			/// A non-null object of the wrong type on the Invoke arm throws at the cast; an
			/// IShadowParamDlg or null goes on to the is-test.
			/// </summary>
			public override Autodesk.Max.IShadowParamDlg Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IShadowParamDlg)Invoke(new Func<System.IntPtr, Autodesk.Max.IShadowParamDlg>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IShadowParamDlg __r ? new Autodesk.Max.Remoting.RShadowParamDlg(__r, __Sync) : null; }
		}
		public partial class R__GlobalShadowType
		{
			/// <summary>
			/// New RShadowType per call; nothing here tracks which handles were marshalled before.
			/// </summary>
			public override Autodesk.Max.IShadowType Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IShadowType)Invoke(new Func<System.IntPtr, Autodesk.Max.IShadowType>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IShadowType __r ? new Autodesk.Max.Remoting.RShadowType(__r, __Sync) : null; }
		}
		public partial class R__GlobalShallowString
		{
			/// <summary>
			/// The caller blocks on Invoke until the synchronizer's thread returns the
			/// IShallowString, then wraps it locally.
			/// </summary>
			public override Autodesk.Max.IShallowString Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IShallowString)Invoke(new Func<System.IntPtr, Autodesk.Max.IShallowString>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IShallowString __r ? new Autodesk.Max.Remoting.RShallowString(__r, __Sync) : null; }
		}
		public partial class R__GlobalShapeContextCallback
		{
			/// <summary>
			/// Trace: off-thread, Invoke(Func, h) returns an IShapeContextCallback c, which after
			/// the cast is wrapped as RShapeContextCallback(c, __Sync).
			/// </summary>
			public override Autodesk.Max.IShapeContextCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IShapeContextCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IShapeContextCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IShapeContextCallback __r ? new Autodesk.Max.Remoting.RShapeContextCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalShapeHierarchy
		{
			/// <summary>
			/// IShapeHierarchy results become RShapeHierarchy wrappers holding __Sync; null stays
			/// null.
			/// </summary>
			public override Autodesk.Max.IShapeHierarchy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IShapeHierarchy)Invoke(new Func<System.IntPtr, Autodesk.Max.IShapeHierarchy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IShapeHierarchy __r ? new Autodesk.Max.Remoting.RShapeHierarchy(__r, __Sync) : null; }
		}
		public partial class R__GlobalShapeHitData
		{
			/// <summary>
			/// The single InvokeRequired read chooses the arm; the IShapeHitData is checked and
			/// wrapped after either.
			/// </summary>
			public override Autodesk.Max.IShapeHitData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IShapeHitData)Invoke(new Func<System.IntPtr, Autodesk.Max.IShapeHitData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IShapeHitData __r ? new Autodesk.Max.Remoting.RShapeHitData(__r, __Sync) : null; }
		}
		public partial class R__GlobalShapeNamedPolySelClip
		{
			/// <summary>
			/// Example: Impl.Marshal(h) returns an IShapeNamedPolySelClip p; the method returns new
			/// RShapeNamedPolySelClip(p, __Sync).
			/// </summary>
			public override Autodesk.Max.IShapeNamedPolySelClip Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IShapeNamedPolySelClip)Invoke(new Func<System.IntPtr, Autodesk.Max.IShapeNamedPolySelClip>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IShapeNamedPolySelClip __r ? new Autodesk.Max.Remoting.RShapeNamedPolySelClip(__r, __Sync) : null; }
		}
		public partial class R__GlobalShapeNamedSegSelClip
		{
			/// <summary>
			/// Null-safe result: null IShapeNamedSegSelClip gives null, never a wrapper around
			/// null.
			/// </summary>
			public override Autodesk.Max.IShapeNamedSegSelClip Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IShapeNamedSegSelClip)Invoke(new Func<System.IntPtr, Autodesk.Max.IShapeNamedSegSelClip>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IShapeNamedSegSelClip __r ? new Autodesk.Max.Remoting.RShapeNamedSegSelClip(__r, __Sync) : null; }
		}
		public partial class R__GlobalShapeNamedVertSelClip
		{
			/// <summary>
			/// The handle reaches Impl.Marshal unchanged; the IShapeNamedVertSelClip it yields, if
			/// non-null, is wrapped with __Sync.
			/// </summary>
			public override Autodesk.Max.IShapeNamedVertSelClip Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IShapeNamedVertSelClip)Invoke(new Func<System.IntPtr, Autodesk.Max.IShapeNamedVertSelClip>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IShapeNamedVertSelClip __r ? new Autodesk.Max.Remoting.RShapeNamedVertSelClip(__r, __Sync) : null; }
		}
		public partial class R__GlobalShapeObject
		{
			/// <summary>
			/// On the direct arm, an exception from Impl.Marshal propagates before any RShapeObject
			/// exists.
			/// </summary>
			public override Autodesk.Max.IShapeObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IShapeObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IShapeObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IShapeObject __r ? new Autodesk.Max.Remoting.RShapeObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalShapePSel
		{
			/// <summary>
			/// Each call allocates a fresh RShapePSel; equal handles do not produce the same
			/// wrapper instance.
			/// </summary>
			public override Autodesk.Max.IShapePSel Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IShapePSel)Invoke(new Func<System.IntPtr, Autodesk.Max.IShapePSel>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IShapePSel __r ? new Autodesk.Max.Remoting.RShapePSel(__r, __Sync) : null; }
		}
		public partial class R__GlobalShapeSSel
		{
			/// <summary>
			/// Trace: InvokeRequired true, the synchronizer runs Impl.Marshal(h), the IShapeSSel s
			/// returns, and RShapeSSel(s, __Sync) is handed back.
			/// </summary>
			public override Autodesk.Max.IShapeSSel Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IShapeSSel)Invoke(new Func<System.IntPtr, Autodesk.Max.IShapeSSel>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IShapeSSel __r ? new Autodesk.Max.Remoting.RShapeSSel(__r, __Sync) : null; }
		}
		public partial class R__GlobalShapeSubHitRec
		{
			/// <summary>
			/// The Invoke arm's cast restores IShapeSubHitRec; only an incompatible non-null result
			/// would throw there.
			/// </summary>
			public override Autodesk.Max.IShapeSubHitRec Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IShapeSubHitRec)Invoke(new Func<System.IntPtr, Autodesk.Max.IShapeSubHitRec>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IShapeSubHitRec __r ? new Autodesk.Max.Remoting.RShapeSubHitRec(__r, __Sync) : null; }
		}
		public partial class R__GlobalShapeVSel
		{
			/// <summary>
			/// Passing __Sync keeps RShapeVSel on the same thread rule as every other wrapper made
			/// by these factories.
			/// </summary>
			public override Autodesk.Max.IShapeVSel Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IShapeVSel)Invoke(new Func<System.IntPtr, Autodesk.Max.IShapeVSel>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IShapeVSel __r ? new Autodesk.Max.Remoting.RShapeVSel(__r, __Sync) : null; }
		}
		public partial class R__GlobalSignalException
		{
			/// <summary>
			/// Example: on the owning thread with a null result, the method returns null and no
			/// RSignalException is created.
			/// </summary>
			public override Autodesk.Max.ISignalException Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISignalException)Invoke(new Func<System.IntPtr, Autodesk.Max.ISignalException>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISignalException __r ? new Autodesk.Max.Remoting.RSignalException(__r, __Sync) : null; }
		}
		public partial class R__GlobalSimpleManipHitData
		{
			/// <summary>
			/// ISimpleManipHitData objects are wrapped with the shared synchronizer; the raw object
			/// goes only into that wrapper.
			/// </summary>
			public override Autodesk.Max.ISimpleManipHitData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISimpleManipHitData)Invoke(new Func<System.IntPtr, Autodesk.Max.ISimpleManipHitData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISimpleManipHitData __r ? new Autodesk.Max.Remoting.RSimpleManipHitData(__r, __Sync) : null; }
		}
		public partial class R__GlobalSimpleManipulator
		{
			/// <summary>
			/// The direct arm runs Impl.Marshal inline, with no delegate, when InvokeRequired is
			/// false for ISimpleManipulator.
			/// </summary>
			public override Autodesk.Max.ISimpleManipulator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISimpleManipulator)Invoke(new Func<System.IntPtr, Autodesk.Max.ISimpleManipulator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISimpleManipulator __r ? new Autodesk.Max.Remoting.RSimpleManipulator(__r, __Sync) : null; }
		}
		public partial class R__GlobalSimpleMod
		{
			/// <summary>
			/// The is-pattern both filters null and binds __r for the RSimpleMod constructor.
			/// </summary>
			public override Autodesk.Max.ISimpleMod Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISimpleMod)Invoke(new Func<System.IntPtr, Autodesk.Max.ISimpleMod>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISimpleMod __r ? new Autodesk.Max.Remoting.RSimpleMod(__r, __Sync) : null; }
		}
		public partial class R__GlobalSimpleMod2
		{
			/// <summary>
			/// Example: Invoke returns an ISimpleMod2 m, the cast succeeds, and RSimpleMod2(m,
			/// __Sync) is returned.
			/// </summary>
			public override Autodesk.Max.ISimpleMod2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISimpleMod2)Invoke(new Func<System.IntPtr, Autodesk.Max.ISimpleMod2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISimpleMod2 __r ? new Autodesk.Max.Remoting.RSimpleMod2(__r, __Sync) : null; }
		}
		public partial class R__GlobalSimpleModBase
		{
			/// <summary>
			/// A new RSimpleModBase per call; wrappers are neither cached nor reused between
			/// handles.
			/// </summary>
			public override Autodesk.Max.ISimpleModBase Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISimpleModBase)Invoke(new Func<System.IntPtr, Autodesk.Max.ISimpleModBase>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISimpleModBase __r ? new Autodesk.Max.Remoting.RSimpleModBase(__r, __Sync) : null; }
		}
		public partial class R__GlobalSlot
		{
			/// <summary>
			/// The caller waits on Invoke, so the ISlot is wrapped only after the synchronizer's
			/// thread has finished.
			/// </summary>
			public override Autodesk.Max.ISlot Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISlot)Invoke(new Func<System.IntPtr, Autodesk.Max.ISlot>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISlot __r ? new Autodesk.Max.Remoting.RSlot(__r, __Sync) : null; }
		}
		public partial class R__GlobalSMCallContext
		{
			/// <summary>
			/// Null ISMCallContext results return null; only real objects get an RSMCallContext.
			/// </summary>
			public override Autodesk.Max.ISMCallContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISMCallContext)Invoke(new Func<System.IntPtr, Autodesk.Max.ISMCallContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISMCallContext __r ? new Autodesk.Max.Remoting.RSMCallContext(__r, __Sync) : null; }
		}
		public partial class R__GlobalSnapInfo
		{
			/// <summary>
			/// Trace: inline arm, Impl.Marshal(h) returns an ISnapInfo s, and new RSnapInfo(s,
			/// __Sync) is returned.
			/// </summary>
			public override Autodesk.Max.ISnapInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISnapInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.ISnapInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISnapInfo __r ? new Autodesk.Max.Remoting.RSnapInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalSphereData
		{
			/// <summary>
			/// The handle goes straight to Impl.Marshal, and the ISphereData result is wrapped with
			/// this class's __Sync.
			/// </summary>
			public override Autodesk.Max.ISphereData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISphereData)Invoke(new Func<System.IntPtr, Autodesk.Max.ISphereData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISphereData __r ? new Autodesk.Max.Remoting.RSphereData(__r, __Sync) : null; }
		}
		public partial class R__GlobalSphereGizmoObject
		{
			/// <summary>
			/// Unlike the Marshal members this returns nothing: the SphereGizmoObject is forwarded
			/// through an Action delegate on the synchronizer's thread, or passed to Impl directly,
			/// and no wrapper is built.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SphereGizmoObject @pluggableClass) { if (InvokeRequired) Invoke(new Action<Autodesk.Max.Plugins.SphereGizmoObject>(Impl.CreateUnmanagedWrapper), @pluggableClass); else Impl.CreateUnmanagedWrapper(@pluggableClass); }
		}
		public partial class R__Globalsrc_info
		{
			/// <summary>
			/// Isrc_info results are wrapped as Rsrc_info with __Sync; a null result gives null.
			/// </summary>
			public override Autodesk.Max.Isrc_info Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Isrc_info)Invoke(new Func<System.IntPtr, Autodesk.Max.Isrc_info>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Isrc_info __r ? new Autodesk.Max.Remoting.Rsrc_info(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSBindCMode
		{
			/// <summary>
			/// Example: off-thread, Impl.Marshal(h) returns an ISSBindCMode c; the caller receives
			/// RSSBindCMode(c, __Sync).
			/// </summary>
			public override Autodesk.Max.ISSBindCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSBindCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSBindCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSBindCMode __r ? new Autodesk.Max.Remoting.RSSBindCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSBindMouseProc
		{
			/// <summary>
			/// The delegate is built only when InvokeRequired is true; otherwise ISSBindMouseProc
			/// comes inline.
			/// </summary>
			public override Autodesk.Max.ISSBindMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSBindMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSBindMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSBindMouseProc __r ? new Autodesk.Max.Remoting.RSSBindMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSBooleanCMode
		{
			/// <summary>
			/// Each non-null ISSBooleanCMode is wrapped anew, so repeated calls yield distinct
			/// RSSBooleanCMode objects.
			/// </summary>
			public override Autodesk.Max.ISSBooleanCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSBooleanCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSBooleanCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSBooleanCMode __r ? new Autodesk.Max.Remoting.RSSBooleanCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSBooleanMouseProc
		{
			/// <summary>
			/// A non-null object of another type would throw at the Invoke arm's cast to
			/// ISSBooleanMouseProc; null passes and returns null.
			/// </summary>
			public override Autodesk.Max.ISSBooleanMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSBooleanMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSBooleanMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSBooleanMouseProc __r ? new Autodesk.Max.Remoting.RSSBooleanMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSChamferCMode
		{
			/// <summary>
			/// RSSChamferCMode receives __Sync so its later calls marshal through the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.ISSChamferCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSChamferCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSChamferCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSChamferCMode __r ? new Autodesk.Max.Remoting.RSSChamferCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSChamferMouseProc
		{
			/// <summary>
			/// Trace: InvokeRequired false, Impl.Marshal(h) yields null, the is-test fails, and
			/// null is returned.
			/// </summary>
			public override Autodesk.Max.ISSChamferMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSChamferMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSChamferMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSChamferMouseProc __r ? new Autodesk.Max.Remoting.RSSChamferMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSChamferSelectionProcessor
		{
			/// <summary>
			/// The caller blocks on Invoke until the ISSChamferSelectionProcessor has been produced
			/// on the synchronizer's thread.
			/// </summary>
			public override Autodesk.Max.ISSChamferSelectionProcessor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSChamferSelectionProcessor)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSChamferSelectionProcessor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSChamferSelectionProcessor __r ? new Autodesk.Max.Remoting.RSSChamferSelectionProcessor(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSChamferTransformer
		{
			/// <summary>
			/// Only a real ISSChamferTransformer is wrapped; the false arm returns a typed null.
			/// </summary>
			public override Autodesk.Max.ISSChamferTransformer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSChamferTransformer)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSChamferTransformer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSChamferTransformer __r ? new Autodesk.Max.Remoting.RSSChamferTransformer(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSConstraintPoint
		{
			/// <summary>
			/// The handle is not stored; only the ISSConstraintPoint result lives on, inside
			/// RSSConstraintPoint.
			/// </summary>
			public override Autodesk.Max.ISSConstraintPoint Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSConstraintPoint)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSConstraintPoint>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSConstraintPoint __r ? new Autodesk.Max.Remoting.RSSConstraintPoint(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSCopyTangentCMode
		{
			/// <summary>
			/// Example: Invoke returns an ISSCopyTangentCMode c; after the cast the caller gets
			/// RSSCopyTangentCMode(c, __Sync).
			/// </summary>
			public override Autodesk.Max.ISSCopyTangentCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSCopyTangentCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSCopyTangentCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSCopyTangentCMode __r ? new Autodesk.Max.Remoting.RSSCopyTangentCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSCopyTangentMouseProc
		{
			/// <summary>
			/// Both arms share one expression, and InvokeRequired is read once per call to pick
			/// between them for ISSCopyTangentMouseProc.
			/// </summary>
			public override Autodesk.Max.ISSCopyTangentMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSCopyTangentMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSCopyTangentMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSCopyTangentMouseProc __r ? new Autodesk.Max.Remoting.RSSCopyTangentMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSCreateLineCMode
		{
			/// <summary>
			/// Each call allocates a separate RSSCreateLineCMode; wrapper identity is per call, not
			/// per handle.
			/// </summary>
			public override Autodesk.Max.ISSCreateLineCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSCreateLineCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSCreateLineCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSCreateLineCMode __r ? new Autodesk.Max.Remoting.RSSCreateLineCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSCreateLineMouseProc
		{
			/// <summary>
			/// On the inline arm, exceptions from Impl.Marshal escape before an
			/// RSSCreateLineMouseProc is built.
			/// </summary>
			public override Autodesk.Max.ISSCreateLineMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSCreateLineMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSCreateLineMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSCreateLineMouseProc __r ? new Autodesk.Max.Remoting.RSSCreateLineMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSCrossInsertCMode
		{
			/// <summary>
			/// Trace: off-thread, the Func carries h to Impl.Marshal on the synchronizer's thread,
			/// and an ISSCrossInsertCMode c becomes RSSCrossInsertCMode(c, __Sync).
			/// </summary>
			public override Autodesk.Max.ISSCrossInsertCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSCrossInsertCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSCrossInsertCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSCrossInsertCMode __r ? new Autodesk.Max.Remoting.RSSCrossInsertCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSCrossInsertMouseProc
		{
			/// <summary>
			/// Null from Impl gives null; RSSCrossInsertMouseProc is never built around nothing.
			/// </summary>
			public override Autodesk.Max.ISSCrossInsertMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSCrossInsertMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSCrossInsertMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSCrossInsertMouseProc __r ? new Autodesk.Max.Remoting.RSSCrossInsertMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSCrossSectionCMode
		{
			/// <summary>
			/// The __Sync passed to RSSCrossSectionCMode is this factory's own synchronizer, read
			/// through the protected accessor.
			/// </summary>
			public override Autodesk.Max.ISSCrossSectionCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSCrossSectionCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSCrossSectionCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSCrossSectionCMode __r ? new Autodesk.Max.Remoting.RSSCrossSectionCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSCrossSectionMouseProc
		{
			/// <summary>
			/// With InvokeRequired false there is no thread hop and no delegate;
			/// ISSCrossSectionMouseProc comes back directly.
			/// </summary>
			public override Autodesk.Max.ISSCrossSectionMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSCrossSectionMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSCrossSectionMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSCrossSectionMouseProc __r ? new Autodesk.Max.Remoting.RSSCrossSectionMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSExtendCMode
		{
			/// <summary>
			/// Example: Impl.Marshal(h) returns an ISSExtendCMode e; the method returns new
			/// RSSExtendCMode(e, __Sync).
			/// </summary>
			public override Autodesk.Max.ISSExtendCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSExtendCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSExtendCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSExtendCMode __r ? new Autodesk.Max.Remoting.RSSExtendCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSExtendMouseProc
		{
			/// <summary>
			/// The cast on the Invoke arm re-types object to ISSExtendMouseProc so the is-test and
			/// the constructor can use it.
			/// </summary>
			public override Autodesk.Max.ISSExtendMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSExtendMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSExtendMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSExtendMouseProc __r ? new Autodesk.Max.Remoting.RSSExtendMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSFilletCMode
		{
			/// <summary>
			/// A new RSSFilletCMode per call; the method keeps no record of earlier results.
			/// </summary>
			public override Autodesk.Max.ISSFilletCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSFilletCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSFilletCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSFilletCMode __r ? new Autodesk.Max.Remoting.RSSFilletCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSFilletMouseProc
		{
			/// <summary>
			/// The caller waits during Invoke, then wraps the ISSFilletMouseProc on its own thread.
			/// </summary>
			public override Autodesk.Max.ISSFilletMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSFilletMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSFilletMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSFilletMouseProc __r ? new Autodesk.Max.Remoting.RSSFilletMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSFilletSelectionProcessor
		{
			/// <summary>
			/// Trace: inline arm, Impl.Marshal(h) returns an ISSFilletSelectionProcessor p, and
			/// RSSFilletSelectionProcessor(p, __Sync) is returned.
			/// </summary>
			public override Autodesk.Max.ISSFilletSelectionProcessor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSFilletSelectionProcessor)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSFilletSelectionProcessor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSFilletSelectionProcessor __r ? new Autodesk.Max.Remoting.RSSFilletSelectionProcessor(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSFilletTransformer
		{
			/// <summary>
			/// The is-pattern rejects null and binds the typed ISSFilletTransformer in one step.
			/// </summary>
			public override Autodesk.Max.ISSFilletTransformer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSFilletTransformer)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSFilletTransformer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSFilletTransformer __r ? new Autodesk.Max.Remoting.RSSFilletTransformer(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSNamedSelSetList
		{
			/// <summary>
			/// RSSNamedSelSetList carries __Sync, so later calls on the list wrapper use the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.ISSNamedSelSetList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSNamedSelSetList)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSNamedSelSetList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSNamedSelSetList __r ? new Autodesk.Max.Remoting.RSSNamedSelSetList(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSOutlineCMode
		{
			/// <summary>
			/// Example: off-thread with a null result, the cast of null succeeds, the is-test
			/// fails, and null is returned.
			/// </summary>
			public override Autodesk.Max.ISSOutlineCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSOutlineCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSOutlineCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSOutlineCMode __r ? new Autodesk.Max.Remoting.RSSOutlineCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSOutlineMouseProc
		{
			/// <summary>
			/// The Func delegate targets Impl.Marshal itself, so the synchronizer runs exactly that
			/// call to obtain the ISSOutlineMouseProc.
			/// </summary>
			public override Autodesk.Max.ISSOutlineMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSOutlineMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSOutlineMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSOutlineMouseProc __r ? new Autodesk.Max.Remoting.RSSOutlineMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSOutlineSelectionProcessor
		{
			/// <summary>
			/// A non-null ISSOutlineSelectionProcessor is wrapped freshly on each call; equal
			/// handles give distinct wrappers.
			/// </summary>
			public override Autodesk.Max.ISSOutlineSelectionProcessor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSOutlineSelectionProcessor)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSOutlineSelectionProcessor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSOutlineSelectionProcessor __r ? new Autodesk.Max.Remoting.RSSOutlineSelectionProcessor(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSOutlineTransformer
		{
			/// <summary>
			/// The handle passes through unchanged; Impl.Marshal alone decides whether an
			/// ISSOutlineTransformer or null results.
			/// </summary>
			public override Autodesk.Max.ISSOutlineTransformer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSOutlineTransformer)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSOutlineTransformer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSOutlineTransformer __r ? new Autodesk.Max.Remoting.RSSOutlineTransformer(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSParticle
		{
			/// <summary>
			/// Trace: InvokeRequired true, an ISSParticle p returns from Invoke, and RSSParticle(p,
			/// __Sync) is handed back.
			/// </summary>
			public override Autodesk.Max.ISSParticle Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSParticle)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSParticle>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSParticle __r ? new Autodesk.Max.Remoting.RSSParticle(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSParticleCache
		{
			/// <summary>
			/// Null ISSParticleCache results return null; only real objects are wrapped.
			/// </summary>
			public override Autodesk.Max.ISSParticleCache Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSParticleCache)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSParticleCache>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSParticleCache __r ? new Autodesk.Max.Remoting.RSSParticleCache(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSPasteTangentCMode
		{
			/// <summary>
			/// On the inline arm, exceptions from Impl.Marshal reach the caller before any
			/// RSSPasteTangentCMode is created.
			/// </summary>
			public override Autodesk.Max.ISSPasteTangentCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSPasteTangentCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSPasteTangentCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSPasteTangentCMode __r ? new Autodesk.Max.Remoting.RSSPasteTangentCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSPasteTangentMouseProc
		{
			/// <summary>
			/// Both arms produce ISSPasteTangentMouseProc or null, and one is-test decides whether
			/// a wrapper is built.
			/// </summary>
			public override Autodesk.Max.ISSPasteTangentMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSPasteTangentMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSPasteTangentMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSPasteTangentMouseProc __r ? new Autodesk.Max.Remoting.RSSPasteTangentMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSPickSplineAttach
		{
			/// <summary>
			/// Example: Impl.Marshal(h) returns an ISSPickSplineAttach a on the owning thread; the
			/// result is RSSPickSplineAttach(a, __Sync).
			/// </summary>
			public override Autodesk.Max.ISSPickSplineAttach Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSPickSplineAttach)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSPickSplineAttach>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSPickSplineAttach __r ? new Autodesk.Max.Remoting.RSSPickSplineAttach(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSRefineConnectCMode
		{
			/// <summary>
			/// RSSRefineConnectCMode gets the shared synchronizer, so its later calls follow this
			/// factory's thread rule.
			/// </summary>
			public override Autodesk.Max.ISSRefineConnectCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSRefineConnectCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSRefineConnectCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSRefineConnectCMode __r ? new Autodesk.Max.Remoting.RSSRefineConnectCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSRefineConnectMouseProc
		{
			/// <summary>
			/// The Invoke arm's cast only throws for a non-null object that is not an
			/// ISSRefineConnectMouseProc.
			/// </summary>
			public override Autodesk.Max.ISSRefineConnectMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSRefineConnectMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSRefineConnectMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSRefineConnectMouseProc __r ? new Autodesk.Max.Remoting.RSSRefineConnectMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSSegBreakCMode
		{
			/// <summary>
			/// A fresh RSSSegBreakCMode is created per non-null result, with no caching by handle.
			/// </summary>
			public override Autodesk.Max.ISSSegBreakCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSSegBreakCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSSegBreakCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSSegBreakCMode __r ? new Autodesk.Max.Remoting.RSSSegBreakCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSSegBreakMouseProc
		{
			/// <summary>
			/// The caller blocks on Invoke until ISSSegBreakMouseProc creation finishes on the
			/// synchronizer's thread.
			/// </summary>
			public override Autodesk.Max.ISSSegBreakMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSSegBreakMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSSegBreakMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSSegBreakMouseProc __r ? new Autodesk.Max.Remoting.RSSSegBreakMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSSegBreakTransformer
		{
			/// <summary>
			/// Trace: inline arm, Impl.Marshal(h) yields null, so null is returned and no
			/// RSSSegBreakTransformer exists.
			/// </summary>
			public override Autodesk.Max.ISSSegBreakTransformer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSSegBreakTransformer)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSSegBreakTransformer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSSegBreakTransformer __r ? new Autodesk.Max.Remoting.RSSSegBreakTransformer(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSSegRefineCMode
		{
			/// <summary>
			/// The delegate is allocated only on the Invoke arm; the direct arm gets
			/// ISSSegRefineCMode without one.
			/// </summary>
			public override Autodesk.Max.ISSSegRefineCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSSegRefineCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSSegRefineCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSSegRefineCMode __r ? new Autodesk.Max.Remoting.RSSSegRefineCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSSegRefineMouseProc
		{
			/// <summary>
			/// Only a non-null ISSSegRefineMouseProc reaches the RSSSegRefineMouseProc constructor.
			/// </summary>
			public override Autodesk.Max.ISSSegRefineMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSSegRefineMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSSegRefineMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSSegRefineMouseProc __r ? new Autodesk.Max.Remoting.RSSSegRefineMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSSpring
		{
			/// <summary>
			/// Example: off-thread, an ISSSpring s returns from Invoke; the caller receives
			/// RSSSpring(s, __Sync).
			/// </summary>
			public override Autodesk.Max.ISSSpring Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSSpring)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSSpring>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSSpring __r ? new Autodesk.Max.Remoting.RSSSpring(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSTrimCMode
		{
			/// <summary>
			/// The handle is used once and not retained; the ISSTrimCMode result lives on inside
			/// its wrapper.
			/// </summary>
			public override Autodesk.Max.ISSTrimCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSTrimCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSTrimCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSTrimCMode __r ? new Autodesk.Max.Remoting.RSSTrimCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSTrimMouseProc
		{
			/// <summary>
			/// RSSTrimMouseProc is tied to __Sync, so its later calls marshal to the same thread as
			/// this factory.
			/// </summary>
			public override Autodesk.Max.ISSTrimMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSTrimMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSTrimMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSTrimMouseProc __r ? new Autodesk.Max.Remoting.RSSTrimMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSVertConnectCMode
		{
			/// <summary>
			/// InvokeRequired is read once to choose the arm; the ISSVertConnectCMode is then
			/// wrapped on the caller's thread.
			/// </summary>
			public override Autodesk.Max.ISSVertConnectCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSVertConnectCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSVertConnectCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSVertConnectCMode __r ? new Autodesk.Max.Remoting.RSSVertConnectCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSVertConnectMouseProc
		{
			/// <summary>
			/// Trace: InvokeRequired false, Impl.Marshal(h) returns an ISSVertConnectMouseProc p,
			/// and RSSVertConnectMouseProc(p, __Sync) is returned.
			/// </summary>
			public override Autodesk.Max.ISSVertConnectMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSVertConnectMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSVertConnectMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSVertConnectMouseProc __r ? new Autodesk.Max.Remoting.RSSVertConnectMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSVertInsertCMode
		{
			/// <summary>
			/// A null ISSVertInsertCMode passes the Invoke cast but fails the is-test, so null is
			/// returned.
			/// </summary>
			public override Autodesk.Max.ISSVertInsertCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSVertInsertCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSVertInsertCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSVertInsertCMode __r ? new Autodesk.Max.Remoting.RSSVertInsertCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalSSVertInsertMouseProc
		{
			/// <summary>
			/// Each non-null result gets its own RSSVertInsertMouseProc; repeated calls give
			/// separate objects.
			/// </summary>
			public override Autodesk.Max.ISSVertInsertMouseProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISSVertInsertMouseProc)Invoke(new Func<System.IntPtr, Autodesk.Max.ISSVertInsertMouseProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISSVertInsertMouseProc __r ? new Autodesk.Max.Remoting.RSSVertInsertMouseProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalStatistics
		{
			/// <summary>
			/// The caller waits during Invoke, and the IStatistics is wrapped only after the
			/// synchronizer's thread finishes.
			/// </summary>
			public override Autodesk.Max.IStatistics Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IStatistics)Invoke(new Func<System.IntPtr, Autodesk.Max.IStatistics>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IStatistics __r ? new Autodesk.Max.Remoting.RStatistics(__r, __Sync) : null; }
		}
		public partial class R__GlobalStripData
		{
			/// <summary>
			/// Example: Impl.Marshal(h) returns an IStripData d; the method returns new
			/// RStripData(d, __Sync).
			/// </summary>
			public override Autodesk.Max.IStripData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IStripData)Invoke(new Func<System.IntPtr, Autodesk.Max.IStripData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IStripData __r ? new Autodesk.Max.Remoting.RStripData(__r, __Sync) : null; }
		}
		public partial class R__GlobalStruct
		{
			/// <summary>
			/// The Func targets Impl.Marshal as a method group, so the synchronizer executes it
			/// with the boxed handle to produce the IStruct.
			/// </summary>
			public override Autodesk.Max.IStruct Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IStruct)Invoke(new Func<System.IntPtr, Autodesk.Max.IStruct>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IStruct __r ? new Autodesk.Max.Remoting.RStruct(__r, __Sync) : null; }
		}
		public partial class R__GlobalStructDef
		{
			/// <summary>
			/// Null IStructDef from Impl gives a null return, not a wrapper.
			/// </summary>
			public override Autodesk.Max.IStructDef Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IStructDef)Invoke(new Func<System.IntPtr, Autodesk.Max.IStructDef>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IStructDef __r ? new Autodesk.Max.Remoting.RStructDef(__r, __Sync) : null; }
		}
		public partial class R__GlobalStructMemberThunk
		{
			/// <summary>
			/// RStructMemberThunk carries __Sync forward, keeping later calls on the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IStructMemberThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IStructMemberThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IStructMemberThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IStructMemberThunk __r ? new Autodesk.Max.Remoting.RStructMemberThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalStructMethod
		{
			/// <summary>
			/// On the inline arm, exceptions from Impl.Marshal propagate before any RStructMethod
			/// is created.
			/// </summary>
			public override Autodesk.Max.IStructMethod Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IStructMethod)Invoke(new Func<System.IntPtr, Autodesk.Max.IStructMethod>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IStructMethod __r ? new Autodesk.Max.Remoting.RStructMethod(__r, __Sync) : null; }
		}
		public partial class R__GlobalSubClassList
		{
			/// <summary>
			/// Trace: off-thread, Invoke returns an ISubClassList l, the cast holds, and
			/// RSubClassList(l, __Sync) is returned.
			/// </summary>
			public override Autodesk.Max.ISubClassList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISubClassList)Invoke(new Func<System.IntPtr, Autodesk.Max.ISubClassList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISubClassList __r ? new Autodesk.Max.Remoting.RSubClassList(__r, __Sync) : null; }
		}
		public partial class R__GlobalSubControlSelectionProcessor
		{
			/// <summary>
			/// Each call allocates a distinct RSubControlSelectionProcessor; wrapper identity is
			/// not stable across calls.
			/// </summary>
			public override Autodesk.Max.ISubControlSelectionProcessor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISubControlSelectionProcessor)Invoke(new Func<System.IntPtr, Autodesk.Max.ISubControlSelectionProcessor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISubControlSelectionProcessor __r ? new Autodesk.Max.Remoting.RSubControlSelectionProcessor(__r, __Sync) : null; }
		}
		public partial class R__GlobalSubModSelectionProcessor
		{
			/// <summary>
			/// The direct arm calls Impl.Marshal with no delegate when the caller already owns the
			/// thread for ISubModSelectionProcessor.
			/// </summary>
			public override Autodesk.Max.ISubModSelectionProcessor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISubModSelectionProcessor)Invoke(new Func<System.IntPtr, Autodesk.Max.ISubModSelectionProcessor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISubModSelectionProcessor __r ? new Autodesk.Max.Remoting.RSubModSelectionProcessor(__r, __Sync) : null; }
		}
		public partial class R__GlobalSubObjAxisCallback
		{
			/// <summary>
			/// The is-pattern rejects null and binds the typed ISubObjAxisCallback for the
			/// constructor.
			/// </summary>
			public override Autodesk.Max.ISubObjAxisCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISubObjAxisCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.ISubObjAxisCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISubObjAxisCallback __r ? new Autodesk.Max.Remoting.RSubObjAxisCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalSubObjHitList
		{
			/// <summary>
			/// Example: on the owning thread with a null result, the method returns null and no
			/// RSubObjHitList is made.
			/// </summary>
			public override Autodesk.Max.ISubObjHitList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISubObjHitList)Invoke(new Func<System.IntPtr, Autodesk.Max.ISubObjHitList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISubObjHitList __r ? new Autodesk.Max.Remoting.RSubObjHitList(__r, __Sync) : null; }
		}
		public partial class R__GlobalSubPatchHitList
		{
			/// <summary>
			/// The handle passes through unchanged; the ISubPatchHitList that Impl returns, if
			/// non-null, is wrapped with __Sync.
			/// </summary>
			public override Autodesk.Max.ISubPatchHitList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISubPatchHitList)Invoke(new Func<System.IntPtr, Autodesk.Max.ISubPatchHitList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISubPatchHitList __r ? new Autodesk.Max.Remoting.RSubPatchHitList(__r, __Sync) : null; }
		}
		public partial class R__GlobalSubRendParams
		{
			/// <summary>
			/// The caller blocks on Invoke until ISubRendParams is produced, then wraps it on its
			/// own thread.
			/// </summary>
			public override Autodesk.Max.ISubRendParams Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISubRendParams)Invoke(new Func<System.IntPtr, Autodesk.Max.ISubRendParams>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISubRendParams __r ? new Autodesk.Max.Remoting.RSubRendParams(__r, __Sync) : null; }
		}
		public partial class R__GlobalSubShapeHitList
		{
			/// <summary>
			/// A non-null object of another type would throw at the Invoke arm's cast to
			/// ISubShapeHitList; null returns null.
			/// </summary>
			public override Autodesk.Max.ISubShapeHitList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISubShapeHitList)Invoke(new Func<System.IntPtr, Autodesk.Max.ISubShapeHitList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISubShapeHitList __r ? new Autodesk.Max.Remoting.RSubShapeHitList(__r, __Sync) : null; }
		}
		public partial class R__Globalsuperclass_table
		{
			/// <summary>
			/// Isuperclass_table results are wrapped as Rsuperclass_table with __Sync, and null is
			/// returned unchanged.
			/// </summary>
			public override Autodesk.Max.Isuperclass_table Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Isuperclass_table)Invoke(new Func<System.IntPtr, Autodesk.Max.Isuperclass_table>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Isuperclass_table __r ? new Autodesk.Max.Remoting.Rsuperclass_table(__r, __Sync) : null; }
		}
		public partial class R__GlobalSurfTabEntry
		{
			/// <summary>
			/// Trace: InvokeRequired false, Impl.Marshal(h) returns an ISurfTabEntry e, and
			/// RSurfTabEntry(e, __Sync) is returned.
			/// </summary>
			public override Autodesk.Max.ISurfTabEntry Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISurfTabEntry)Invoke(new Func<System.IntPtr, Autodesk.Max.ISurfTabEntry>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISurfTabEntry __r ? new Autodesk.Max.Remoting.RSurfTabEntry(__r, __Sync) : null; }
		}
		public partial class R__GlobalSuspendAll
		{
			/// <summary>
			/// Each non-null ISuspendAll gets a new RSuspendAll wrapper; nothing is cached between
			/// calls.
			/// </summary>
			public override Autodesk.Max.ISuspendAll Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISuspendAll)Invoke(new Func<System.IntPtr, Autodesk.Max.ISuspendAll>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISuspendAll __r ? new Autodesk.Max.Remoting.RSuspendAll(__r, __Sync) : null; }
		}
		public partial class R__GlobalSvGraphNodeReference
		{
			/// <summary>
			/// RSvGraphNodeReference is bound to __Sync, so its calls route through the same
			/// synchronizer as this factory.
			/// </summary>
			public override Autodesk.Max.ISvGraphNodeReference Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISvGraphNodeReference)Invoke(new Func<System.IntPtr, Autodesk.Max.ISvGraphNodeReference>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISvGraphNodeReference __r ? new Autodesk.Max.Remoting.RSvGraphNodeReference(__r, __Sync) : null; }
		}
		public partial class R__GlobalSyntaxError
		{
			/// <summary>
			/// The delegate is created only on the Invoke arm; ISyntaxError comes inline otherwise.
			/// </summary>
			public override Autodesk.Max.ISyntaxError Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISyntaxError)Invoke(new Func<System.IntPtr, Autodesk.Max.ISyntaxError>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISyntaxError __r ? new Autodesk.Max.Remoting.RSyntaxError(__r, __Sync) : null; }
		}
		public partial class R__GlobalSystemGlobalThunk
		{
			/// <summary>
			/// Example: off-thread, Invoke returns an ISystemGlobalThunk t; the caller receives
			/// RSystemGlobalThunk(t, __Sync).
			/// </summary>
			public override Autodesk.Max.ISystemGlobalThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISystemGlobalThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.ISystemGlobalThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISystemGlobalThunk __r ? new Autodesk.Max.Remoting.RSystemGlobalThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalTabDialogPointer
		{
			/// <summary>
			/// Only a real ITabDialogPointer is wrapped; the conditional's false arm returns a
			/// typed null.
			/// </summary>
			public override Autodesk.Max.ITabDialogPointer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITabDialogPointer)Invoke(new Func<System.IntPtr, Autodesk.Max.ITabDialogPointer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITabDialogPointer __r ? new Autodesk.Max.Remoting.RTabDialogPointer(__r, __Sync) : null; }
		}
		public partial class R__GlobalTABDLG_NMHDR
		{
			/// <summary>
			/// ITABDLG_NMHDR results are wrapped as RTABDLG_NMHDR with __Sync; null stays null.
			/// </summary>
			public override Autodesk.Max.ITABDLG_NMHDR Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITABDLG_NMHDR)Invoke(new Func<System.IntPtr, Autodesk.Max.ITABDLG_NMHDR>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITABDLG_NMHDR __r ? new Autodesk.Max.Remoting.RTABDLG_NMHDR(__r, __Sync) : null; }
		}
		public partial class R__GlobalTabHdr
		{
			/// <summary>
			/// The caller waits on Invoke before the ITabHdr is wrapped, so the result is complete
			/// when this returns.
			/// </summary>
			public override Autodesk.Max.ITabHdr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITabHdr)Invoke(new Func<System.IntPtr, Autodesk.Max.ITabHdr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITabHdr __r ? new Autodesk.Max.Remoting.RTabHdr(__r, __Sync) : null; }
		}
		public partial class R__GlobalTabletCallback
		{
			/// <summary>
			/// Trace: inline arm, Impl.Marshal(h) yields null, the is-test fails, and null is
			/// returned.
			/// </summary>
			public override Autodesk.Max.ITabletCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITabletCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.ITabletCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITabletCallback __r ? new Autodesk.Max.Remoting.RTabletCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalTabletManager
		{
			/// <summary>
			/// A fresh RTabletManager per call, so two calls with the same handle give distinct
			/// wrappers.
			/// </summary>
			public override Autodesk.Max.ITabletManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITabletManager)Invoke(new Func<System.IntPtr, Autodesk.Max.ITabletManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITabletManager __r ? new Autodesk.Max.Remoting.RTabletManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalTabMZPExtraction
		{
			/// <summary>
			/// The Invoke arm's cast re-types object to ITabMZPExtraction, throwing only for an
			/// incompatible non-null object.
			/// </summary>
			public override Autodesk.Max.ITabMZPExtraction Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITabMZPExtraction)Invoke(new Func<System.IntPtr, Autodesk.Max.ITabMZPExtraction>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITabMZPExtraction __r ? new Autodesk.Max.Remoting.RTabMZPExtraction(__r, __Sync) : null; }
		}
		public partial class R__GlobalTangentBasis
		{
			/// <summary>
			/// Example: Impl.Marshal(h) returns an ITangentBasis b on the owning thread; the result
			/// is RTangentBasis(b, __Sync).
			/// </summary>
			public override Autodesk.Max.ITangentBasis Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITangentBasis)Invoke(new Func<System.IntPtr, Autodesk.Max.ITangentBasis>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITangentBasis __r ? new Autodesk.Max.Remoting.RTangentBasis(__r, __Sync) : null; }
		}
		public partial class R__GlobalTempBitmapManagerSilentMode
		{
			/// <summary>
			/// RTempBitmapManagerSilentMode takes __Sync so its later calls marshal the same way as
			/// this call.
			/// </summary>
			public override Autodesk.Max.ITempBitmapManagerSilentMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITempBitmapManagerSilentMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ITempBitmapManagerSilentMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITempBitmapManagerSilentMode __r ? new Autodesk.Max.Remoting.RTempBitmapManagerSilentMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalTemplate
		{
			/// <summary>
			/// On the inline arm, exceptions from Impl.Marshal propagate before any RTemplate is
			/// constructed.
			/// </summary>
			public override Autodesk.Max.ITemplate Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITemplate)Invoke(new Func<System.IntPtr, Autodesk.Max.ITemplate>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITemplate __r ? new Autodesk.Max.Remoting.RTemplate(__r, __Sync) : null; }
		}
		public partial class R__GlobalTemplate3D
		{
			/// <summary>
			/// The handle is forwarded unchanged; Impl.Marshal alone decides between an ITemplate3D
			/// and null.
			/// </summary>
			public override Autodesk.Max.ITemplate3D Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITemplate3D)Invoke(new Func<System.IntPtr, Autodesk.Max.ITemplate3D>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITemplate3D __r ? new Autodesk.Max.Remoting.RTemplate3D(__r, __Sync) : null; }
		}
		public partial class R__GlobalTempQuietMode
		{
			/// <summary>
			/// Trace: off-thread, Invoke runs Impl.Marshal(h), an ITempQuietMode q returns, and
			/// RTempQuietMode(q, __Sync) is handed back.
			/// </summary>
			public override Autodesk.Max.ITempQuietMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITempQuietMode)Invoke(new Func<System.IntPtr, Autodesk.Max.ITempQuietMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITempQuietMode __r ? new Autodesk.Max.Remoting.RTempQuietMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalTempStore
		{
			/// <summary>
			/// Null ITempStore gives a null return; only real objects are wrapped.
			/// </summary>
			public override Autodesk.Max.ITempStore Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITempStore)Invoke(new Func<System.IntPtr, Autodesk.Max.ITempStore>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITempStore __r ? new Autodesk.Max.Remoting.RTempStore(__r, __Sync) : null; }
		}
		public partial class R__GlobalTessApprox
		{
			/// <summary>
			/// The direct arm needs no delegate; ITessApprox comes from Impl inline when
			/// InvokeRequired is false.
			/// </summary>
			public override Autodesk.Max.ITessApprox Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITessApprox)Invoke(new Func<System.IntPtr, Autodesk.Max.ITessApprox>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITessApprox __r ? new Autodesk.Max.Remoting.RTessApprox(__r, __Sync) : null; }
		}
		public partial class R__GlobalTex3D
		{
			/// <summary>
			/// Each call builds a new RTex3D; wrapper identity does not follow the handle.
			/// </summary>
			public override Autodesk.Max.ITex3D Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITex3D)Invoke(new Func<System.IntPtr, Autodesk.Max.ITex3D>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITex3D __r ? new Autodesk.Max.Remoting.RTex3D(__r, __Sync) : null; }
		}
		public partial class R__GlobalTexDADMgr
		{
			/// <summary>
			/// Example: InvokeRequired true, Invoke returns an ITexDADMgr m, and the caller gets
			/// RTexDADMgr(m, __Sync).
			/// </summary>
			public override Autodesk.Max.ITexDADMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITexDADMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.ITexDADMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITexDADMgr __r ? new Autodesk.Max.Remoting.RTexDADMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalTexHandle
		{
			/// <summary>
			/// The is-pattern screens null and binds the typed ITexHandle used by the RTexHandle
			/// constructor.
			/// </summary>
			public override Autodesk.Max.ITexHandle Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITexHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.ITexHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITexHandle __r ? new Autodesk.Max.Remoting.RTexHandle(__r, __Sync) : null; }
		}
		public partial class R__GlobalTexHandleMaker
		{
			/// <summary>
			/// The caller blocks during Invoke until the ITexHandleMaker exists, then wraps it
			/// locally.
			/// </summary>
			public override Autodesk.Max.ITexHandleMaker Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITexHandleMaker)Invoke(new Func<System.IntPtr, Autodesk.Max.ITexHandleMaker>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITexHandleMaker __r ? new Autodesk.Max.Remoting.RTexHandleMaker(__r, __Sync) : null; }
		}
		public partial class R__GlobalTexmap
		{
			/// <summary>
			/// RTexmap receives the shared __Sync, so its later calls are routed to the same thread
			/// as this factory's.
			/// </summary>
			public override Autodesk.Max.ITexmap Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITexmap)Invoke(new Func<System.IntPtr, Autodesk.Max.ITexmap>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITexmap __r ? new Autodesk.Max.Remoting.RTexmap(__r, __Sync) : null; }
		}
		public partial class R__GlobalTexmapContainer
		{
			/// <summary>
			/// Trace: inline arm, Impl.Marshal(h) returns an ITexmapContainer c, and
			/// RTexmapContainer(c, __Sync) is returned.
			/// </summary>
			public override Autodesk.Max.ITexmapContainer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITexmapContainer)Invoke(new Func<System.IntPtr, Autodesk.Max.ITexmapContainer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITexmapContainer __r ? new Autodesk.Max.Remoting.RTexmapContainer(__r, __Sync) : null; }
		}
		public partial class R__GlobalTextBufferOutput
		{
			/// <summary>
			/// A non-null ITextBufferOutput is wrapped anew each call; null is returned as null.
			/// </summary>
			public override Autodesk.Max.ITextBufferOutput Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITextBufferOutput)Invoke(new Func<System.IntPtr, Autodesk.Max.ITextBufferOutput>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITextBufferOutput __r ? new Autodesk.Max.Remoting.RTextBufferOutput(__r, __Sync) : null; }
		}
		public partial class R__GlobalTextureInfo
		{
			/// <summary>
			/// The Invoke arm's cast restores ITextureInfo; only a non-null object of another type
			/// would throw there.
			/// </summary>
			public override Autodesk.Max.ITextureInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITextureInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.ITextureInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITextureInfo __r ? new Autodesk.Max.Remoting.RTextureInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalTextureOutput
		{
			/// <summary>
			/// Example: on the owning thread with a null result, no RTextureOutput is created and
			/// null is returned.
			/// </summary>
			public override Autodesk.Max.ITextureOutput Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITextureOutput)Invoke(new Func<System.IntPtr, Autodesk.Max.ITextureOutput>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITextureOutput __r ? new Autodesk.Max.Remoting.RTextureOutput(__r, __Sync) : null; }
		}
		public partial class R__GlobalThunk
		{
			/// <summary>
			/// The Func delegate targets Impl.Marshal, so the synchronizer runs exactly that method
			/// to produce the IThunk.
			/// </summary>
			public override Autodesk.Max.IThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IThunk __r ? new Autodesk.Max.Remoting.RThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalThunkClass
		{
			/// <summary>
			/// Each non-null IThunkClass gets its own RThunkClass; there is no wrapper cache.
			/// </summary>
			public override Autodesk.Max.IThunkClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IThunkClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IThunkClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IThunkClass __r ? new Autodesk.Max.Remoting.RThunkClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalThunkReference
		{
			/// <summary>
			/// On the inline arm, an exception from Impl.Marshal escapes before any RThunkReference
			/// is built.
			/// </summary>
			public override Autodesk.Max.IThunkReference Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IThunkReference)Invoke(new Func<System.IntPtr, Autodesk.Max.IThunkReference>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IThunkReference __r ? new Autodesk.Max.Remoting.RThunkReference(__r, __Sync) : null; }
		}
		public partial class R__GlobalTimeChange
		{
			/// <summary>
			/// Trace: off-thread, Invoke returns an ITimeChange c, the cast succeeds, and
			/// RTimeChange(c, __Sync) is returned.
			/// </summary>
			public override Autodesk.Max.ITimeChange Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITimeChange)Invoke(new Func<System.IntPtr, Autodesk.Max.ITimeChange>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITimeChange __r ? new Autodesk.Max.Remoting.RTimeChange(__r, __Sync) : null; }
		}
		public partial class R__GlobalTimeChangeCallback
		{
			/// <summary>
			/// RTimeChangeCallback gets __Sync, so its calls follow the same thread routing as this
			/// factory.
			/// </summary>
			public override Autodesk.Max.ITimeChangeCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITimeChangeCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.ITimeChangeCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITimeChangeCallback __r ? new Autodesk.Max.Remoting.RTimeChangeCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalTimeMap
		{
			/// <summary>
			/// The handle passes through unchanged, and the ITimeMap result, if non-null, is
			/// wrapped with __Sync.
			/// </summary>
			public override Autodesk.Max.ITimeMap Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITimeMap)Invoke(new Func<System.IntPtr, Autodesk.Max.ITimeMap>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITimeMap __r ? new Autodesk.Max.Remoting.RTimeMap(__r, __Sync) : null; }
		}
		public partial class R__GlobalTMComponentsArg
		{
			/// <summary>
			/// Null ITMComponentsArg from either arm gives a null return.
			/// </summary>
			public override Autodesk.Max.ITMComponentsArg Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ITMComponentsArg)Invoke(new Func<System.IntPtr, Autodesk.Max.ITMComponentsArg>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ITMComponentsArg __r ? new Autodesk.Max.Remoting.RTMComponentsArg(__r, __Sync) : null; }
		}
		public partial class R__GlobalToneOperator
		{
			/// <summary>
			/// Outer member of a pair: the enclosing IToneOperator becomes a top-level
			/// RToneOperator, while the nested class below uses the nested namespace.
			/// </summary>
			public override Autodesk.Max.IToneOperator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IToneOperator)Invoke(new Func<System.IntPtr, Autodesk.Max.IToneOperator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IToneOperator __r ? new Autodesk.Max.Remoting.RToneOperator(__r, __Sync) : null; }
			public partial class R__GlobalThreadedProcessor
			{
				/// <summary>
				/// Nested under R__GlobalToneOperator, so ToneOperator.IThreadedProcessor results
				/// are wrapped by the nested ToneOperator.RThreadedProcessor, and null stays null.
				/// </summary>
				public override Autodesk.Max.ToneOperator.IThreadedProcessor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ToneOperator.IThreadedProcessor)Invoke(new Func<System.IntPtr, Autodesk.Max.ToneOperator.IThreadedProcessor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ToneOperator.IThreadedProcessor __r ? new Autodesk.Max.Remoting.ToneOperator.RThreadedProcessor(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalToneOperatorInterface
		{
			/// <summary>
			/// Example: Impl.Marshal(h) returns an IToneOperatorInterface i; the method returns new
			/// RToneOperatorInterface(i, __Sync).
			/// </summary>
			public override Autodesk.Max.IToneOperatorInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IToneOperatorInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.IToneOperatorInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IToneOperatorInterface __r ? new Autodesk.Max.Remoting.RToneOperatorInterface(__r, __Sync) : null; }
		}
		public partial class R__GlobalToolButtonItem
		{
			/// <summary>
			/// The caller waits during Invoke, so the IToolButtonItem is wrapped only after the
			/// synchronizer's thread finishes.
			/// </summary>
			public override Autodesk.Max.IToolButtonItem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IToolButtonItem)Invoke(new Func<System.IntPtr, Autodesk.Max.IToolButtonItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IToolButtonItem __r ? new Autodesk.Max.Remoting.RToolButtonItem(__r, __Sync) : null; }
		}
		public partial class R__GlobalToolImageItem
		{
			/// <summary>
			/// A new RToolImageItem per call; equal handles yield separate wrapper objects.
			/// </summary>
			public override Autodesk.Max.IToolImageItem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IToolImageItem)Invoke(new Func<System.IntPtr, Autodesk.Max.IToolImageItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IToolImageItem __r ? new Autodesk.Max.Remoting.RToolImageItem(__r, __Sync) : null; }
		}
		public partial class R__GlobalToolItem
		{
			/// <summary>
			/// The direct arm runs Impl.Marshal without a delegate when InvokeRequired is false for
			/// IToolItem.
			/// </summary>
			public override Autodesk.Max.IToolItem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IToolItem)Invoke(new Func<System.IntPtr, Autodesk.Max.IToolItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IToolItem __r ? new Autodesk.Max.Remoting.RToolItem(__r, __Sync) : null; }
		}
		public partial class R__GlobalToolLocalThunk
		{
			/// <summary>
			/// Trace: InvokeRequired true, an IToolLocalThunk t returns from Invoke, and
			/// RToolLocalThunk(t, __Sync) is handed back.
			/// </summary>
			public override Autodesk.Max.IToolLocalThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IToolLocalThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IToolLocalThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IToolLocalThunk __r ? new Autodesk.Max.Remoting.RToolLocalThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalToolMacroItem
		{
			/// <summary>
			/// The is-pattern binds the typed IToolMacroItem and rejects null in one test.
			/// </summary>
			public override Autodesk.Max.IToolMacroItem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IToolMacroItem)Invoke(new Func<System.IntPtr, Autodesk.Max.IToolMacroItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IToolMacroItem __r ? new Autodesk.Max.Remoting.RToolMacroItem(__r, __Sync) : null; }
		}
		public partial class R__GlobalToolOtherItem
		{
			/// <summary>
			/// RToolOtherItem carries __Sync so its later calls marshal through the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IToolOtherItem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IToolOtherItem)Invoke(new Func<System.IntPtr, Autodesk.Max.IToolOtherItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IToolOtherItem __r ? new Autodesk.Max.Remoting.RToolOtherItem(__r, __Sync) : null; }
		}
		public partial class R__GlobalToolSeparatorItem
		{
			/// <summary>
			/// Example: on the owning thread with a null result, the method returns null and no
			/// RToolSeparatorItem exists.
			/// </summary>
			public override Autodesk.Max.IToolSeparatorItem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IToolSeparatorItem)Invoke(new Func<System.IntPtr, Autodesk.Max.IToolSeparatorItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IToolSeparatorItem __r ? new Autodesk.Max.Remoting.RToolSeparatorItem(__r, __Sync) : null; }
		}
		public partial class R__GlobalToolStatusItem
		{
			/// <summary>
			/// The Invoke arm's cast to IToolStatusItem throws only for an incompatible non-null
			/// object.
			/// </summary>
			public override Autodesk.Max.IToolStatusItem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IToolStatusItem)Invoke(new Func<System.IntPtr, Autodesk.Max.IToolStatusItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IToolStatusItem __r ? new Autodesk.Max.Remoting.RToolStatusItem(__r, __Sync) : null; }
		}
		public partial class R__GlobalToolTab
		{
			/// <summary>
			/// Each non-null IToolTab becomes a fresh RToolTab; wrappers are not reused.
			/// </summary>
			public override Autodesk.Max.IToolTab Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IToolTab)Invoke(new Func<System.IntPtr, Autodesk.Max.IToolTab>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IToolTab __r ? new Autodesk.Max.Remoting.RToolTab(__r, __Sync) : null; }
		}
		public partial class R__Globaltooltabentry
		{
			/// <summary>
			/// Itooltabentry results are wrapped as Rtooltabentry with __Sync; a null result
			/// returns null.
			/// </summary>
			public override Autodesk.Max.Itooltabentry Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Itooltabentry)Invoke(new Func<System.IntPtr, Autodesk.Max.Itooltabentry>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Itooltabentry __r ? new Autodesk.Max.Remoting.Rtooltabentry(__r, __Sync) : null; }
		}
		public partial class R__GlobalUScaleCtrlApparatusCMode
		{
			/// <summary>
			/// Trace: inline arm, Impl.Marshal(h) returns an IUScaleCtrlApparatusCMode c, and
			/// RUScaleCtrlApparatusCMode(c, __Sync) is returned.
			/// </summary>
			public override Autodesk.Max.IUScaleCtrlApparatusCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IUScaleCtrlApparatusCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.IUScaleCtrlApparatusCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IUScaleCtrlApparatusCMode __r ? new Autodesk.Max.Remoting.RUScaleCtrlApparatusCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalUScaleModBoxCMode
		{
			/// <summary>
			/// The caller blocks on Invoke until the IUScaleModBoxCMode is produced on the
			/// synchronizer's thread.
			/// </summary>
			public override Autodesk.Max.IUScaleModBoxCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IUScaleModBoxCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.IUScaleModBoxCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IUScaleModBoxCMode __r ? new Autodesk.Max.Remoting.RUScaleModBoxCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalUserCoord
		{
			/// <summary>
			/// The handle passes through unchanged; the IUserCoord result is the only thing
			/// inspected here.
			/// </summary>
			public override Autodesk.Max.IUserCoord Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IUserCoord)Invoke(new Func<System.IntPtr, Autodesk.Max.IUserCoord>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IUserCoord __r ? new Autodesk.Max.Remoting.RUserCoord(__r, __Sync) : null; }
		}
		public partial class R__GlobalUTF8Str
		{
			/// <summary>
			/// Example: off-thread, Invoke returns an IUTF8Str s, and the caller receives
			/// RUTF8Str(s, __Sync).
			/// </summary>
			public override Autodesk.Max.IUTF8Str Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IUTF8Str)Invoke(new Func<System.IntPtr, Autodesk.Max.IUTF8Str>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IUTF8Str __r ? new Autodesk.Max.Remoting.RUTF8Str(__r, __Sync) : null; }
		}
		public partial class R__GlobalUVGen
		{
			/// <summary>
			/// On the inline arm, exceptions from Impl.Marshal propagate before any RUVGen is
			/// created.
			/// </summary>
			public override Autodesk.Max.IUVGen Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IUVGen)Invoke(new Func<System.IntPtr, Autodesk.Max.IUVGen>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IUVGen __r ? new Autodesk.Max.Remoting.RUVGen(__r, __Sync) : null; }
		}
		public partial class R__GlobalUVTangentVectors
		{
			/// <summary>
			/// RUVTangentVectors is bound to __Sync, keeping later calls on the same thread as this
			/// factory's.
			/// </summary>
			public override Autodesk.Max.IUVTangentVectors Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IUVTangentVectors)Invoke(new Func<System.IntPtr, Autodesk.Max.IUVTangentVectors>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IUVTangentVectors __r ? new Autodesk.Max.Remoting.RUVTangentVectors(__r, __Sync) : null; }
		}
		public partial class R__GlobalUVVertSet
		{
			/// <summary>
			/// Null IUVVertSet gives null; only real objects get an RUVVertSet.
			/// </summary>
			public override Autodesk.Max.IUVVertSet Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IUVVertSet)Invoke(new Func<System.IntPtr, Autodesk.Max.IUVVertSet>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IUVVertSet __r ? new Autodesk.Max.Remoting.RUVVertSet(__r, __Sync) : null; }
		}
		public partial class R__GlobalUVWMapper
		{
			/// <summary>
			/// The delegate is allocated only when InvokeRequired is true; IUVWMapper comes inline
			/// otherwise.
			/// </summary>
			public override Autodesk.Max.IUVWMapper Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IUVWMapper)Invoke(new Func<System.IntPtr, Autodesk.Max.IUVWMapper>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IUVWMapper __r ? new Autodesk.Max.Remoting.RUVWMapper(__r, __Sync) : null; }
		}
		public partial class R__GlobalUVWMapperDesc
		{
			/// <summary>
			/// Trace: InvokeRequired false, Impl.Marshal(h) returns an IUVWMapperDesc d, and
			/// RUVWMapperDesc(d, __Sync) is returned.
			/// </summary>
			public override Autodesk.Max.IUVWMapperDesc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IUVWMapperDesc)Invoke(new Func<System.IntPtr, Autodesk.Max.IUVWMapperDesc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IUVWMapperDesc __r ? new Autodesk.Max.Remoting.RUVWMapperDesc(__r, __Sync) : null; }
		}
		public partial class R__GlobalValue
		{
			/// <summary>
			/// Each call builds its own RValue, so wrapper identity is per call even for the same
			/// handle.
			/// </summary>
			public override Autodesk.Max.IValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IValue)Invoke(new Func<System.IntPtr, Autodesk.Max.IValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IValue __r ? new Autodesk.Max.Remoting.RValue(__r, __Sync) : null; }
		}
		public partial class R__GlobalValueConverter
		{
			/// <summary>
			/// The Invoke arm's cast re-types object to IValueConverter; null passes and is
			/// screened by the is-test.
			/// </summary>
			public override Autodesk.Max.IValueConverter Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IValueConverter)Invoke(new Func<System.IntPtr, Autodesk.Max.IValueConverter>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IValueConverter __r ? new Autodesk.Max.Remoting.RValueConverter(__r, __Sync) : null; }
		}
		public partial class R__GlobalValueHolder
		{
			/// <summary>
			/// Example: Impl.Marshal(h) returns an IValueHolder v on the owning thread; the result
			/// is RValueHolder(v, __Sync).
			/// </summary>
			public override Autodesk.Max.IValueHolder Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IValueHolder)Invoke(new Func<System.IntPtr, Autodesk.Max.IValueHolder>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IValueHolder __r ? new Autodesk.Max.Remoting.RValueHolder(__r, __Sync) : null; }
		}
		public partial class R__GlobalValueHolderClass
		{
			/// <summary>
			/// The caller waits on Invoke until the IValueHolderClass exists, then wraps it on its
			/// own thread.
			/// </summary>
			public override Autodesk.Max.IValueHolderClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IValueHolderClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IValueHolderClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IValueHolderClass __r ? new Autodesk.Max.Remoting.RValueHolderClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalValueHolderMember
		{
			/// <summary>
			/// RValueHolderMember takes the shared __Sync, so its calls are marshalled by the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IValueHolderMember Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IValueHolderMember)Invoke(new Func<System.IntPtr, Autodesk.Max.IValueHolderMember>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IValueHolderMember __r ? new Autodesk.Max.Remoting.RValueHolderMember(__r, __Sync) : null; }
		}
		public partial class R__GlobalValueLoadCallback
		{
			/// <summary>
			/// Null IValueLoadCallback from Impl yields null here, with no wrapper.
			/// </summary>
			public override Autodesk.Max.IValueLoadCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IValueLoadCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IValueLoadCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IValueLoadCallback __r ? new Autodesk.Max.Remoting.RValueLoadCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalValueLoader
		{
			/// <summary>
			/// Trace: off-thread, Invoke runs Impl.Marshal(h), an IValueLoader l returns, and
			/// RValueLoader(l, __Sync) is returned.
			/// </summary>
			public override Autodesk.Max.IValueLoader Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IValueLoader)Invoke(new Func<System.IntPtr, Autodesk.Max.IValueLoader>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IValueLoader __r ? new Autodesk.Max.Remoting.RValueLoader(__r, __Sync) : null; }
		}
		public partial class R__GlobalValueLoadPLCB
		{
			/// <summary>
			/// Each non-null IValueLoadPLCB gets a fresh RValueLoadPLCB; nothing is cached.
			/// </summary>
			public override Autodesk.Max.IValueLoadPLCB Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IValueLoadPLCB)Invoke(new Func<System.IntPtr, Autodesk.Max.IValueLoadPLCB>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IValueLoadPLCB __r ? new Autodesk.Max.Remoting.RValueLoadPLCB(__r, __Sync) : null; }
		}
		public partial class R__GlobalValueMapper
		{
			/// <summary>
			/// The direct arm needs no delegate; IValueMapper comes from Impl inline when
			/// InvokeRequired is false.
			/// </summary>
			public override Autodesk.Max.IValueMapper Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IValueMapper)Invoke(new Func<System.IntPtr, Autodesk.Max.IValueMapper>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IValueMapper __r ? new Autodesk.Max.Remoting.RValueMapper(__r, __Sync) : null; }
		}
		public partial class R__GlobalValueMetaClass
		{
			/// <summary>
			/// The is-pattern both tests the IValueMetaClass for null and binds it for the
			/// constructor.
			/// </summary>
			public override Autodesk.Max.IValueMetaClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IValueMetaClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IValueMetaClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IValueMetaClass __r ? new Autodesk.Max.Remoting.RValueMetaClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalVDataDelta
		{
			/// <summary>
			/// Example: on the owning thread with a null result, null is returned and no
			/// RVDataDelta is built.
			/// </summary>
			public override Autodesk.Max.IVDataDelta Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IVDataDelta)Invoke(new Func<System.IntPtr, Autodesk.Max.IVDataDelta>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IVDataDelta __r ? new Autodesk.Max.Remoting.RVDataDelta(__r, __Sync) : null; }
		}
		public partial class R__Globalvector
		{
			/// <summary>
			/// Ivector results are wrapped as Rvector with __Sync; null passes back unchanged.
			/// </summary>
			public override Autodesk.Max.Ivector Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Ivector)Invoke(new Func<System.IntPtr, Autodesk.Max.Ivector>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Ivector __r ? new Autodesk.Max.Remoting.Rvector(__r, __Sync) : null; }
		}
		public partial class R__GlobalVEdge
		{
			/// <summary>
			/// The caller blocks during Invoke until the IVEdge has been produced on the
			/// synchronizer's thread.
			/// </summary>
			public override Autodesk.Max.IVEdge Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IVEdge)Invoke(new Func<System.IntPtr, Autodesk.Max.IVEdge>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IVEdge __r ? new Autodesk.Max.Remoting.RVEdge(__r, __Sync) : null; }
		}
		public partial class R__GlobalVertexBuffer
		{
			/// <summary>
			/// On the inline arm, an exception from Impl.Marshal escapes before any RVertexBuffer
			/// is constructed.
			/// </summary>
			public override Autodesk.Max.IVertexBuffer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IVertexBuffer)Invoke(new Func<System.IntPtr, Autodesk.Max.IVertexBuffer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IVertexBuffer __r ? new Autodesk.Max.Remoting.RVertexBuffer(__r, __Sync) : null; }
		}
		public partial class R__GlobalVertexNormalsCallback
		{
			/// <summary>
			/// Trace: InvokeRequired true, Invoke returns an IVertexNormalsCallback c, and
			/// RVertexNormalsCallback(c, __Sync) is returned.
			/// </summary>
			public override Autodesk.Max.IVertexNormalsCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IVertexNormalsCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IVertexNormalsCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IVertexNormalsCallback __r ? new Autodesk.Max.Remoting.RVertexNormalsCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalVertexNormalsControl
		{
			/// <summary>
			/// RVertexNormalsControl is bound to __Sync, so later calls route through the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IVertexNormalsControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IVertexNormalsControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IVertexNormalsControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IVertexNormalsControl __r ? new Autodesk.Max.Remoting.RVertexNormalsControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalVertexShaderCache
		{
			/// <summary>
			/// A new RVertexShaderCache per call; repeated handles give distinct wrappers.
			/// </summary>
			public override Autodesk.Max.IVertexShaderCache Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IVertexShaderCache)Invoke(new Func<System.IntPtr, Autodesk.Max.IVertexShaderCache>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IVertexShaderCache __r ? new Autodesk.Max.Remoting.RVertexShaderCache(__r, __Sync) : null; }
		}
		public partial class R__GlobalVertMove
		{
			/// <summary>
			/// The Invoke arm's cast to IVertMove throws only if a non-null object of another type
			/// comes back.
			/// </summary>
			public override Autodesk.Max.IVertMove Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IVertMove)Invoke(new Func<System.IntPtr, Autodesk.Max.IVertMove>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IVertMove __r ? new Autodesk.Max.Remoting.RVertMove(__r, __Sync) : null; }
		}
		public partial class R__GlobalVertSelectionValue
		{
			/// <summary>
			/// Example: Impl.Marshal(h) returns an IVertSelectionValue v; the method returns new
			/// RVertSelectionValue(v, __Sync).
			/// </summary>
			public override Autodesk.Max.IVertSelectionValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IVertSelectionValue)Invoke(new Func<System.IntPtr, Autodesk.Max.IVertSelectionValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IVertSelectionValue __r ? new Autodesk.Max.Remoting.RVertSelectionValue(__r, __Sync) : null; }
		}
		public partial class R__GlobalVertSelectionValueClass
		{
			/// <summary>
			/// The handle passes through unchanged; the IVertSelectionValueClass result alone
			/// decides between a wrapper and null.
			/// </summary>
			public override Autodesk.Max.IVertSelectionValueClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IVertSelectionValueClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IVertSelectionValueClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IVertSelectionValueClass __r ? new Autodesk.Max.Remoting.RVertSelectionValueClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalView
		{
			/// <summary>
			/// Null IView returns null; only real views get an RView wrapper.
			/// </summary>
			public override Autodesk.Max.IView Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IView)Invoke(new Func<System.IntPtr, Autodesk.Max.IView>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IView __r ? new Autodesk.Max.Remoting.RView(__r, __Sync) : null; }
		}
		public partial class R__GlobalViewExp
		{
			/// <summary>
			/// Trace: inline arm, Impl.Marshal(h) returns an IViewExp e, and RViewExp(e, __Sync) is
			/// returned.
			/// </summary>
			public override Autodesk.Max.IViewExp Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IViewExp)Invoke(new Func<System.IntPtr, Autodesk.Max.IViewExp>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IViewExp __r ? new Autodesk.Max.Remoting.RViewExp(__r, __Sync) : null; }
		}
		public partial class R__GlobalViewExp10
		{
			/// <summary>
			/// IViewExp10 has its own factory and wrapper, so this returns RViewExp10, not
			/// RViewExp, for the same kind of call.
			/// </summary>
			public override Autodesk.Max.IViewExp10 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IViewExp10)Invoke(new Func<System.IntPtr, Autodesk.Max.IViewExp10>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IViewExp10 __r ? new Autodesk.Max.Remoting.RViewExp10(__r, __Sync) : null; }
		}
		public partial class R__GlobalViewExp11
		{
			/// <summary>
			/// The caller waits during Invoke until the IViewExp11 exists, then wraps it as
			/// RViewExp11 on its own thread.
			/// </summary>
			public override Autodesk.Max.IViewExp11 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IViewExp11)Invoke(new Func<System.IntPtr, Autodesk.Max.IViewExp11>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IViewExp11 __r ? new Autodesk.Max.Remoting.RViewExp11(__r, __Sync) : null; }
		}
		public partial class R__GlobalViewExp13
		{
			/// <summary>
			/// Each non-null IViewExp13 gets a fresh RViewExp13 bound to __Sync; nothing is cached.
			/// </summary>
			public override Autodesk.Max.IViewExp13 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IViewExp13)Invoke(new Func<System.IntPtr, Autodesk.Max.IViewExp13>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IViewExp13 __r ? new Autodesk.Max.Remoting.RViewExp13(__r, __Sync) : null; }
		}
		public partial class R__GlobalViewExp18
		{
			/// <summary>
			/// Example: off-thread, Invoke returns an IViewExp18 e, and after the cast the caller
			/// gets RViewExp18(e, __Sync).
			/// </summary>
			public override Autodesk.Max.IViewExp18 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IViewExp18)Invoke(new Func<System.IntPtr, Autodesk.Max.IViewExp18>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IViewExp18 __r ? new Autodesk.Max.Remoting.RViewExp18(__r, __Sync) : null; }
		}
		public partial class R__GlobalViewFile
		{
			/// <summary>
			/// The direct arm calls Impl.Marshal without a delegate when InvokeRequired is false
			/// for IViewFile.
			/// </summary>
			public override Autodesk.Max.IViewFile Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IViewFile)Invoke(new Func<System.IntPtr, Autodesk.Max.IViewFile>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IViewFile __r ? new Autodesk.Max.Remoting.RViewFile(__r, __Sync) : null; }
		}
		public partial class R__GlobalViewParams
		{
			/// <summary>
			/// RViewParams carries __Sync so its calls marshal through the same synchronizer as
			/// this factory.
			/// </summary>
			public override Autodesk.Max.IViewParams Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IViewParams)Invoke(new Func<System.IntPtr, Autodesk.Max.IViewParams>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IViewParams __r ? new Autodesk.Max.Remoting.RViewParams(__r, __Sync) : null; }
		}
		public partial class R__GlobalViewportDisplayCallback
		{
			/// <summary>
			/// On the inline arm, exceptions from Impl.Marshal propagate before any
			/// RViewportDisplayCallback exists.
			/// </summary>
			public override Autodesk.Max.IViewportDisplayCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IViewportDisplayCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IViewportDisplayCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IViewportDisplayCallback __r ? new Autodesk.Max.Remoting.RViewportDisplayCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalViewportTextButton
		{
			/// <summary>
			/// Trace: InvokeRequired false, Impl.Marshal(h) yields null, the is-test fails, and
			/// null is returned.
			/// </summary>
			public override Autodesk.Max.IViewportTextButton Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IViewportTextButton)Invoke(new Func<System.IntPtr, Autodesk.Max.IViewportTextButton>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IViewportTextButton __r ? new Autodesk.Max.Remoting.RViewportTextButton(__r, __Sync) : null; }
		}
		public partial class R__GlobalViewWindow
		{
			/// <summary>
			/// The Func delegate targets Impl.Marshal directly, so the synchronizer runs exactly
			/// that call for the IViewWindow.
			/// </summary>
			public override Autodesk.Max.IViewWindow Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IViewWindow)Invoke(new Func<System.IntPtr, Autodesk.Max.IViewWindow>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IViewWindow __r ? new Autodesk.Max.Remoting.RViewWindow(__r, __Sync) : null; }
		}
		public partial class R__GlobalViewWindowMetaData
		{
			/// <summary>
			/// A new RViewWindowMetaData per call; wrapper identity is not tied to the handle.
			/// </summary>
			public override Autodesk.Max.IViewWindowMetaData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IViewWindowMetaData)Invoke(new Func<System.IntPtr, Autodesk.Max.IViewWindowMetaData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IViewWindowMetaData __r ? new Autodesk.Max.Remoting.RViewWindowMetaData(__r, __Sync) : null; }
		}
		public partial class R__GlobalVIZableClipFmt
		{
			/// <summary>
			/// The is-pattern screens null and binds the typed IVIZableClipFmt for the constructor.
			/// </summary>
			public override Autodesk.Max.IVIZableClipFmt Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IVIZableClipFmt)Invoke(new Func<System.IntPtr, Autodesk.Max.IVIZableClipFmt>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IVIZableClipFmt __r ? new Autodesk.Max.Remoting.RVIZableClipFmt(__r, __Sync) : null; }
		}
		public partial class R__GlobalWeekSchedule
		{
			/// <summary>
			/// Example: Impl.Marshal(h) returns an IWeekSchedule w on the owning thread; the result
			/// is RWeekSchedule(w, __Sync).
			/// </summary>
			public override Autodesk.Max.IWeekSchedule Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IWeekSchedule)Invoke(new Func<System.IntPtr, Autodesk.Max.IWeekSchedule>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IWeekSchedule __r ? new Autodesk.Max.Remoting.RWeekSchedule(__r, __Sync) : null; }
		}
		public partial class R__GlobalWindowStream
		{
			/// <summary>
			/// The caller blocks during Invoke until the IWindowStream has been created on the
			/// synchronizer's thread.
			/// </summary>
			public override Autodesk.Max.IWindowStream Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IWindowStream)Invoke(new Func<System.IntPtr, Autodesk.Max.IWindowStream>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IWindowStream __r ? new Autodesk.Max.Remoting.RWindowStream(__r, __Sync) : null; }
		}
		public partial class R__GlobalWireMeshData
		{
			/// <summary>
			/// Null IWireMeshData gives a null return; RWireMeshData only ever wraps a real object.
			/// </summary>
			public override Autodesk.Max.IWireMeshData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IWireMeshData)Invoke(new Func<System.IntPtr, Autodesk.Max.IWireMeshData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IWireMeshData __r ? new Autodesk.Max.Remoting.RWireMeshData(__r, __Sync) : null; }
		}
		public partial class R__GlobalWSMObject
		{
			/// <summary>
			/// RWSMObject is bound to __Sync, keeping its later calls on the same thread as this
			/// factory's.
			/// </summary>
			public override Autodesk.Max.IWSMObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IWSMObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IWSMObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IWSMObject __r ? new Autodesk.Max.Remoting.RWSMObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalWSModifier
		{
			/// <summary>
			/// Trace: off-thread, Invoke returns an IWSModifier m, the cast holds, and
			/// RWSModifier(m, __Sync) is returned.
			/// </summary>
			public override Autodesk.Max.IWSModifier Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IWSModifier)Invoke(new Func<System.IntPtr, Autodesk.Max.IWSModifier>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IWSModifier __r ? new Autodesk.Max.Remoting.RWSModifier(__r, __Sync) : null; }
		}
		public partial class R__GlobalXFormModes
		{
			/// <summary>
			/// The Invoke arm's cast to IXFormModes throws only for an incompatible non-null
			/// result; null goes on to return null.
			/// </summary>
			public override Autodesk.Max.IXFormModes Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IXFormModes)Invoke(new Func<System.IntPtr, Autodesk.Max.IXFormModes>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IXFormModes __r ? new Autodesk.Max.Remoting.RXFormModes(__r, __Sync) : null; }
		}
		public partial class R__GlobalXMLAnimTreeEntry
		{
			/// <summary>
			/// Each non-null IXMLAnimTreeEntry is wrapped freshly as RXMLAnimTreeEntry, with no
			/// reuse.
			/// </summary>
			public override Autodesk.Max.IXMLAnimTreeEntry Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IXMLAnimTreeEntry)Invoke(new Func<System.IntPtr, Autodesk.Max.IXMLAnimTreeEntry>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IXMLAnimTreeEntry __r ? new Autodesk.Max.Remoting.RXMLAnimTreeEntry(__r, __Sync) : null; }
		}
		public partial class R__GlobalXMLAnimTreeEntryList
		{
			/// <summary>
			/// Example: on the owning thread, Impl.Marshal(h) returns an IXMLAnimTreeEntryList l;
			/// the method returns RXMLAnimTreeEntryList(l, __Sync).
			/// </summary>
			public override Autodesk.Max.IXMLAnimTreeEntryList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IXMLAnimTreeEntryList)Invoke(new Func<System.IntPtr, Autodesk.Max.IXMLAnimTreeEntryList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IXMLAnimTreeEntryList __r ? new Autodesk.Max.Remoting.RXMLAnimTreeEntryList(__r, __Sync) : null; }
		}
		public partial class R__GlobalXTCContainer
		{
			/// <summary>
			/// The handle passes through unchanged; the IXTCContainer result decides between an
			/// RXTCContainer and null.
			/// </summary>
			public override Autodesk.Max.IXTCContainer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IXTCContainer)Invoke(new Func<System.IntPtr, Autodesk.Max.IXTCContainer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IXTCContainer __r ? new Autodesk.Max.Remoting.RXTCContainer(__r, __Sync) : null; }
		}
		public partial class R__GlobalXTCObject
		{
			/// <summary>
			/// The direct arm needs no delegate; IXTCObject comes from Impl inline when
			/// InvokeRequired is false.
			/// </summary>
			public override Autodesk.Max.IXTCObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IXTCObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IXTCObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IXTCObject __r ? new Autodesk.Max.Remoting.RXTCObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalXYZGen
		{
			/// <summary>
			/// The caller waits during Invoke, then wraps the IXYZGen as RXYZGen with __Sync on its
			/// own thread.
			/// </summary>
			public override Autodesk.Max.IXYZGen Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IXYZGen)Invoke(new Func<System.IntPtr, Autodesk.Max.IXYZGen>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IXYZGen __r ? new Autodesk.Max.Remoting.RXYZGen(__r, __Sync) : null; }
		}
		public partial class R__Globalz_stream_s
		{
			/// <summary>
			/// Iz_stream_s results are wrapped as Rz_stream_s with the shared __Sync; a null result
			/// returns null like every Marshal here.
			/// </summary>
			public override Autodesk.Max.Iz_stream_s Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Iz_stream_s)Invoke(new Func<System.IntPtr, Autodesk.Max.Iz_stream_s>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Iz_stream_s __r ? new Autodesk.Max.Remoting.Rz_stream_s(__r, __Sync) : null; }
		}
	}
}
