/*
 * Adds a Marshal override to each nested factory class, turning a native IntPtr handle into the
 * matching managed interface. Each one calls Impl.Marshal directly when InvokeRequired is false.
 * Otherwise it boxes the handle into Invoke's argument array and waits while the call runs on the
 * ISynchronizeInvoke thread. Most overrides then use an `is` pattern to wrap a non-null result in
 * the matching remoting R-type, passing __Sync. When the result is null they return null. The rest
 * return the inner result without wrapping it.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{
		public partial class R__GlobalLoadSubAnimInfo
		{
			/// <summary>
			/// Gets an ILoadSubAnimInfo from Impl.Marshal and wraps it in RLoadSubAnimInfo with
			/// __Sync; a null result becomes null.
			/// </summary>
			public override Autodesk.Max.ILoadSubAnimInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILoadSubAnimInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.ILoadSubAnimInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILoadSubAnimInfo __r ? new Autodesk.Max.Remoting.RLoadSubAnimInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalLocalModData
		{
			/// <summary>
			/// The handle goes through Impl.Marshal, on the sync thread if InvokeRequired; a
			/// non-null ILocalModData comes back inside RLocalModData.
			/// </summary>
			public override Autodesk.Max.ILocalModData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILocalModData)Invoke(new Func<System.IntPtr, Autodesk.Max.ILocalModData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILocalModData __r ? new Autodesk.Max.Remoting.RLocalModData(__r, __Sync) : null; }
		}
		public partial class R__GlobalLocalThunk
		{
			/// <summary>
			/// If Impl.Marshal yields null, the `is ILocalThunk __r` test fails and null is
			/// returned instead of an RLocalThunk.
			/// </summary>
			public override Autodesk.Max.ILocalThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILocalThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.ILocalThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILocalThunk __r ? new Autodesk.Max.Remoting.RLocalThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalLockableControl
		{
			/// <summary>
			/// Invoke returns object, so the result is cast to ILockableControl before the pattern
			/// test that builds RLockableControl.
			/// </summary>
			public override Autodesk.Max.ILockableControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILockableControl)Invoke(new Func<System.IntPtr, Autodesk.Max.ILockableControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILockableControl __r ? new Autodesk.Max.Remoting.RLockableControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalLockableStdControl
		{
			/// <summary>
			/// Wraps the ILockableStdControl from Impl.Marshal in RLockableStdControl, which keeps
			/// the same __Sync as this factory.
			/// </summary>
			public override Autodesk.Max.ILockableStdControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILockableStdControl)Invoke(new Func<System.IntPtr, Autodesk.Max.ILockableStdControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILockableStdControl __r ? new Autodesk.Max.Remoting.RLockableStdControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalLogLUV24Pixel
		{
			/// <summary>
			/// For a worker-thread caller, InvokeRequired is true, so the handle is boxed and
			/// Impl.Marshal runs on the sync thread before RLogLUV24Pixel wraps it.
			/// </summary>
			public override Autodesk.Max.ILogLUV24Pixel Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILogLUV24Pixel)Invoke(new Func<System.IntPtr, Autodesk.Max.ILogLUV24Pixel>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILogLUV24Pixel __r ? new Autodesk.Max.Remoting.RLogLUV24Pixel(__r, __Sync) : null; }
		}
		public partial class R__GlobalLogLUV32Pixel
		{
			/// <summary>
			/// Same routing as the 24-bit variant, but the result is ILogLUV32Pixel and the wrapper
			/// is RLogLUV32Pixel.
			/// </summary>
			public override Autodesk.Max.ILogLUV32Pixel Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILogLUV32Pixel)Invoke(new Func<System.IntPtr, Autodesk.Max.ILogLUV32Pixel>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILogLUV32Pixel __r ? new Autodesk.Max.Remoting.RLogLUV32Pixel(__r, __Sync) : null; }
		}
		public partial class R__GlobalLogSys
		{
			/// <summary>
			/// Impl.Marshal turns the handle into an ILogSys; a non-null result is returned as
			/// RLogSys holding __Sync.
			/// </summary>
			public override Autodesk.Max.ILogSys Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILogSys)Invoke(new Func<System.IntPtr, Autodesk.Max.ILogSys>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILogSys __r ? new Autodesk.Max.Remoting.RLogSys(__r, __Sync) : null; }
		}
		public partial class R__GlobalLoopContinue
		{
			/// <summary>
			/// On the owning thread, Impl.Marshal is called directly; otherwise Invoke blocks until
			/// it finishes, and a non-null ILoopContinue is wrapped in RLoopContinue.
			/// </summary>
			public override Autodesk.Max.ILoopContinue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILoopContinue)Invoke(new Func<System.IntPtr, Autodesk.Max.ILoopContinue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILoopContinue __r ? new Autodesk.Max.Remoting.RLoopContinue(__r, __Sync) : null; }
		}
		public partial class R__GlobalLoopExit
		{
			/// <summary>
			/// Produces RLoopExit around the marshalled ILoopExit, or null when the inner call
			/// gives null.
			/// </summary>
			public override Autodesk.Max.ILoopExit Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILoopExit)Invoke(new Func<System.IntPtr, Autodesk.Max.ILoopExit>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILoopExit __r ? new Autodesk.Max.Remoting.RLoopExit(__r, __Sync) : null; }
		}
		public partial class R__GlobalMacroButtonData
		{
			/// <summary>
			/// Wraps the ILocalThunk-style result, here IMacroButtonData, in RMacroButtonData with
			/// the shared sync object.
			/// </summary>
			public override Autodesk.Max.IMacroButtonData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMacroButtonData)Invoke(new Func<System.IntPtr, Autodesk.Max.IMacroButtonData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMacroButtonData __r ? new Autodesk.Max.Remoting.RMacroButtonData(__r, __Sync) : null; }
		}
		public partial class R__GlobalMacroDir
		{
			/// <summary>
			/// A null IMacroDir from Impl.Marshal short-circuits to null; otherwise RMacroDir is
			/// built with __Sync.
			/// </summary>
			public override Autodesk.Max.IMacroDir Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMacroDir)Invoke(new Func<System.IntPtr, Autodesk.Max.IMacroDir>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMacroDir __r ? new Autodesk.Max.Remoting.RMacroDir(__r, __Sync) : null; }
		}
		public partial class R__GlobalMacroEntry
		{
			/// <summary>
			/// Converts the handle into an IMacroEntry on the right thread and wraps it in
			/// RMacroEntry.
			/// </summary>
			public override Autodesk.Max.IMacroEntry Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMacroEntry)Invoke(new Func<System.IntPtr, Autodesk.Max.IMacroEntry>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMacroEntry __r ? new Autodesk.Max.Remoting.RMacroEntry(__r, __Sync) : null; }
			public partial class R__GlobalDisableCompileGuard
			{
				/// <summary>
				/// Nested in R__GlobalMacroEntry; the result type lives under MacroEntry, and the
				/// wrapper is MacroEntry.RDisableCompileGuard from the matching remoting namespace.
				/// </summary>
				public override Autodesk.Max.MacroEntry.IDisableCompileGuard Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MacroEntry.IDisableCompileGuard)Invoke(new Func<System.IntPtr, Autodesk.Max.MacroEntry.IDisableCompileGuard>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MacroEntry.IDisableCompileGuard __r ? new Autodesk.Max.Remoting.MacroEntry.RDisableCompileGuard(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalMacroRecorder
		{
			/// <summary>
			/// Marshals the handle to IMacroRecorder through Impl, via Invoke when off-thread, and
			/// wraps a non-null result in RMacroRecorder.
			/// </summary>
			public override Autodesk.Max.IMacroRecorder Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMacroRecorder)Invoke(new Func<System.IntPtr, Autodesk.Max.IMacroRecorder>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMacroRecorder __r ? new Autodesk.Max.Remoting.RMacroRecorder(__r, __Sync) : null; }
			public partial class R__GlobalMacroRecorderDisable
			{
				/// <summary>
				/// Nested under R__GlobalMacroRecorder; builds MacroRecorder.RMacroRecorderDisable
				/// around the marshalled interface, or returns null.
				/// </summary>
				public override Autodesk.Max.MacroRecorder.IMacroRecorderDisable Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MacroRecorder.IMacroRecorderDisable)Invoke(new Func<System.IntPtr, Autodesk.Max.MacroRecorder.IMacroRecorderDisable>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MacroRecorder.IMacroRecorderDisable __r ? new Autodesk.Max.Remoting.MacroRecorder.RMacroRecorderDisable(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalMainThreadTask
		{
			/// <summary>
			/// Returns RMainThreadTask around the IMainThreadTask that Impl.Marshal produces; the
			/// boxing and cast happen only on the Invoke path.
			/// </summary>
			public override Autodesk.Max.IMainThreadTask Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMainThreadTask)Invoke(new Func<System.IntPtr, Autodesk.Max.IMainThreadTask>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMainThreadTask __r ? new Autodesk.Max.Remoting.RMainThreadTask(__r, __Sync) : null; }
		}
		public partial class R__GlobalMaker
		{
			/// <summary>
			/// Wraps the marshalled IMaker in RMaker, passing __Sync so the wrapper shares this
			/// factory's sync object.
			/// </summary>
			public override Autodesk.Max.IMaker Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMaker)Invoke(new Func<System.IntPtr, Autodesk.Max.IMaker>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMaker __r ? new Autodesk.Max.Remoting.RMaker(__r, __Sync) : null; }
		}
		public partial class R__GlobalManagerInfo
		{
			/// <summary>
			/// Null handling comes from the pattern match: no IManagerInfo instance means no
			/// RManagerInfo, just null.
			/// </summary>
			public override Autodesk.Max.IManagerInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IManagerInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.IManagerInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IManagerInfo __r ? new Autodesk.Max.Remoting.RManagerInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalManipHitData
		{
			/// <summary>
			/// Resolves the handle to IManipHitData on the sync thread when required, then wraps it
			/// in RManipHitData.
			/// </summary>
			public override Autodesk.Max.IManipHitData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IManipHitData)Invoke(new Func<System.IntPtr, Autodesk.Max.IManipHitData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IManipHitData __r ? new Autodesk.Max.Remoting.RManipHitData(__r, __Sync) : null; }
		}
		public partial class R__GlobalManipHitList
		{
			/// <summary>
			/// Builds RManipHitList from a non-null IManipHitList; the caller thread waits on
			/// Invoke if it is not the sync thread.
			/// </summary>
			public override Autodesk.Max.IManipHitList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IManipHitList)Invoke(new Func<System.IntPtr, Autodesk.Max.IManipHitList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IManipHitList __r ? new Autodesk.Max.Remoting.RManipHitList(__r, __Sync) : null; }
		}
		public partial class R__GlobalManipulator
		{
			/// <summary>
			/// Wraps the IManipulator from Impl.Marshal in RManipulator with __Sync, or yields
			/// null.
			/// </summary>
			public override Autodesk.Max.IManipulator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IManipulator)Invoke(new Func<System.IntPtr, Autodesk.Max.IManipulator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IManipulator __r ? new Autodesk.Max.Remoting.RManipulator(__r, __Sync) : null; }
		}
		public partial class R__GlobalManipulatorGizmo
		{
			/// <summary>
			/// Delegates to Impl.Marshal for IManipulatorGizmo and returns it inside
			/// RManipulatorGizmo when non-null.
			/// </summary>
			public override Autodesk.Max.IManipulatorGizmo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IManipulatorGizmo)Invoke(new Func<System.IntPtr, Autodesk.Max.IManipulatorGizmo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IManipulatorGizmo __r ? new Autodesk.Max.Remoting.RManipulatorGizmo(__r, __Sync) : null; }
		}
		public partial class R__GlobalMapBitArray
		{
			/// <summary>
			/// Marshals to IMapBitArray; the handle value is passed unchanged to the inner factory
			/// whichever path is taken.
			/// </summary>
			public override Autodesk.Max.IMapBitArray Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMapBitArray)Invoke(new Func<System.IntPtr, Autodesk.Max.IMapBitArray>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMapBitArray __r ? new Autodesk.Max.Remoting.RMapBitArray(__r, __Sync) : null; }
		}
		public partial class R__GlobalMapButtonControl
		{
			/// <summary>
			/// Wraps a non-null IMapButtonControl in RMapButtonControl bound to the same sync
			/// object.
			/// </summary>
			public override Autodesk.Max.IMapButtonControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMapButtonControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IMapButtonControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMapButtonControl __r ? new Autodesk.Max.Remoting.RMapButtonControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalMapDelta
		{
			/// <summary>
			/// Returns RMapDelta around the inner IMapDelta, or null when Impl.Marshal gives
			/// nothing.
			/// </summary>
			public override Autodesk.Max.IMapDelta Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMapDelta)Invoke(new Func<System.IntPtr, Autodesk.Max.IMapDelta>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMapDelta __r ? new Autodesk.Max.Remoting.RMapDelta(__r, __Sync) : null; }
		}
		public partial class R__GlobalMappedGeneric
		{
			/// <summary>
			/// Routes through Invoke when InvokeRequired and wraps the IMappedGeneric result in
			/// RMappedGeneric.
			/// </summary>
			public override Autodesk.Max.IMappedGeneric Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMappedGeneric)Invoke(new Func<System.IntPtr, Autodesk.Max.IMappedGeneric>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMappedGeneric __r ? new Autodesk.Max.Remoting.RMappedGeneric(__r, __Sync) : null; }
		}
		public partial class R__GlobalMappedGenericClass
		{
			/// <summary>
			/// The class-descriptor variant: an IMappedGenericClass result is wrapped in
			/// RMappedGenericClass, not RMappedGeneric.
			/// </summary>
			public override Autodesk.Max.IMappedGenericClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMappedGenericClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMappedGenericClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMappedGenericClass __r ? new Autodesk.Max.Remoting.RMappedGenericClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMappedPrimitive
		{
			/// <summary>
			/// Marshals the handle to IMappedPrimitive and returns it as RMappedPrimitive with
			/// __Sync.
			/// </summary>
			public override Autodesk.Max.IMappedPrimitive Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMappedPrimitive)Invoke(new Func<System.IntPtr, Autodesk.Max.IMappedPrimitive>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMappedPrimitive __r ? new Autodesk.Max.Remoting.RMappedPrimitive(__r, __Sync) : null; }
		}
		public partial class R__GlobalMappedPrimitiveClass
		{
			/// <summary>
			/// Pairs with the line above for the class type, building RMappedPrimitiveClass around
			/// IMappedPrimitiveClass.
			/// </summary>
			public override Autodesk.Max.IMappedPrimitiveClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMappedPrimitiveClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMappedPrimitiveClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMappedPrimitiveClass __r ? new Autodesk.Max.Remoting.RMappedPrimitiveClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMapSampler
		{
			/// <summary>
			/// Wraps the marshalled IMapSampler in RMapSampler; null input from Impl.Marshal yields
			/// null output.
			/// </summary>
			public override Autodesk.Max.IMapSampler Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMapSampler)Invoke(new Func<System.IntPtr, Autodesk.Max.IMapSampler>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMapSampler __r ? new Autodesk.Max.Remoting.RMapSampler(__r, __Sync) : null; }
		}
		public partial class R__GlobalMarketDefaults
		{
			/// <summary>
			/// Gets IMarketDefaults through Impl.Marshal and wraps it in RMarketDefaults.
			/// </summary>
			public override Autodesk.Max.IMarketDefaults Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMarketDefaults)Invoke(new Func<System.IntPtr, Autodesk.Max.IMarketDefaults>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMarketDefaults __r ? new Autodesk.Max.Remoting.RMarketDefaults(__r, __Sync) : null; }
		}
		public partial class R__GlobalMarketDefaults13
		{
			/// <summary>
			/// A separate type from the one above: IMarketDefaults13 is wrapped in
			/// RMarketDefaults13, each with its own factory.
			/// </summary>
			public override Autodesk.Max.IMarketDefaults13 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMarketDefaults13)Invoke(new Func<System.IntPtr, Autodesk.Max.IMarketDefaults13>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMarketDefaults13 __r ? new Autodesk.Max.Remoting.RMarketDefaults13(__r, __Sync) : null; }
		}
		public partial class R__GlobalMasterPointControl
		{
			/// <summary>
			/// Produces RMasterPointControl from the marshalled IMasterPointControl on the
			/// appropriate thread.
			/// </summary>
			public override Autodesk.Max.IMasterPointControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMasterPointControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IMasterPointControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMasterPointControl __r ? new Autodesk.Max.Remoting.RMasterPointControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalMaterial
		{
			/// <summary>
			/// Wraps a non-null IMaterial in RMaterial, passing the shared __Sync.
			/// </summary>
			public override Autodesk.Max.IMaterial Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMaterial)Invoke(new Func<System.IntPtr, Autodesk.Max.IMaterial>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMaterial __r ? new Autodesk.Max.Remoting.RMaterial(__r, __Sync) : null; }
		}
		public partial class R__GlobalMatrix2
		{
			/// <summary>
			/// Marshals the handle to IMatrix2 and wraps it in RMatrix2 when Impl.Marshal returns
			/// an instance.
			/// </summary>
			public override Autodesk.Max.IMatrix2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMatrix2)Invoke(new Func<System.IntPtr, Autodesk.Max.IMatrix2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMatrix2 __r ? new Autodesk.Max.Remoting.RMatrix2(__r, __Sync) : null; }
		}
		public partial class R__GlobalMatrix3
		{
			/// <summary>
			/// Same shape for IMatrix3, returning RMatrix3 or null.
			/// </summary>
			public override Autodesk.Max.IMatrix3 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMatrix3)Invoke(new Func<System.IntPtr, Autodesk.Max.IMatrix3>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMatrix3 __r ? new Autodesk.Max.Remoting.RMatrix3(__r, __Sync) : null; }
		}
		public partial class R__GlobalMatrix3Indirect
		{
			/// <summary>
			/// Wraps IMatrix3Indirect in RMatrix3Indirect after the optional hop through Invoke.
			/// </summary>
			public override Autodesk.Max.IMatrix3Indirect Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMatrix3Indirect)Invoke(new Func<System.IntPtr, Autodesk.Max.IMatrix3Indirect>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMatrix3Indirect __r ? new Autodesk.Max.Remoting.RMatrix3Indirect(__r, __Sync) : null; }
		}
		public partial class R__GlobalMatrix3Stack
		{
			/// <summary>
			/// Returns RMatrix3Stack around the inner IMatrix3Stack, with the handle boxed only on
			/// the Invoke path.
			/// </summary>
			public override Autodesk.Max.IMatrix3Stack Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMatrix3Stack)Invoke(new Func<System.IntPtr, Autodesk.Max.IMatrix3Stack>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMatrix3Stack __r ? new Autodesk.Max.Remoting.RMatrix3Stack(__r, __Sync) : null; }
		}
		public partial class R__GlobalMatrix3Value
		{
			/// <summary>
			/// Builds RMatrix3Value from a non-null IMatrix3Value result.
			/// </summary>
			public override Autodesk.Max.IMatrix3Value Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMatrix3Value)Invoke(new Func<System.IntPtr, Autodesk.Max.IMatrix3Value>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMatrix3Value __r ? new Autodesk.Max.Remoting.RMatrix3Value(__r, __Sync) : null; }
		}
		public partial class R__GlobalMaxBakeElement
		{
			/// <summary>
			/// Wraps IMaxBakeElement in RMaxBakeElement; the numbered variants below use their own
			/// wrapper types.
			/// </summary>
			public override Autodesk.Max.IMaxBakeElement Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMaxBakeElement)Invoke(new Func<System.IntPtr, Autodesk.Max.IMaxBakeElement>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMaxBakeElement __r ? new Autodesk.Max.Remoting.RMaxBakeElement(__r, __Sync) : null; }
		}
		public partial class R__GlobalMaxBakeElement10
		{
			/// <summary>
			/// IMaxBakeElement10 gets RMaxBakeElement10, not the base RMaxBakeElement.
			/// </summary>
			public override Autodesk.Max.IMaxBakeElement10 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMaxBakeElement10)Invoke(new Func<System.IntPtr, Autodesk.Max.IMaxBakeElement10>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMaxBakeElement10 __r ? new Autodesk.Max.Remoting.RMaxBakeElement10(__r, __Sync) : null; }
		}
		public partial class R__GlobalMaxBakeElement8
		{
			/// <summary>
			/// IMaxBakeElement8 gets RMaxBakeElement8 after the same thread check and null test.
			/// </summary>
			public override Autodesk.Max.IMaxBakeElement8 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMaxBakeElement8)Invoke(new Func<System.IntPtr, Autodesk.Max.IMaxBakeElement8>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMaxBakeElement8 __r ? new Autodesk.Max.Remoting.RMaxBakeElement8(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXBitMap
		{
			/// <summary>
			/// Marshals the handle to IMAXBitMap and wraps it in RMAXBitMap with __Sync.
			/// </summary>
			public override Autodesk.Max.IMAXBitMap Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXBitMap)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXBitMap>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXBitMap __r ? new Autodesk.Max.Remoting.RMAXBitMap(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXBitMapClass
		{
			/// <summary>
			/// Class-type companion: returns RMAXBitMapClass around IMAXBitMapClass, or null.
			/// </summary>
			public override Autodesk.Max.IMAXBitMapClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXBitMapClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXBitMapClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXBitMapClass __r ? new Autodesk.Max.Remoting.RMAXBitMapClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMaxBmpFileIcon
		{
			/// <summary>
			/// Wraps the IMaxBmpFileIcon from Impl.Marshal in RMaxBmpFileIcon.
			/// </summary>
			public override Autodesk.Max.IMaxBmpFileIcon Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMaxBmpFileIcon)Invoke(new Func<System.IntPtr, Autodesk.Max.IMaxBmpFileIcon>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMaxBmpFileIcon __r ? new Autodesk.Max.Remoting.RMaxBmpFileIcon(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXClass
		{
			/// <summary>
			/// Returns RMAXClass for a non-null IMAXClass; when off-thread, the call waits on the
			/// sync object.
			/// </summary>
			public override Autodesk.Max.IMAXClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXClass __r ? new Autodesk.Max.Remoting.RMAXClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXControlClass
		{
			/// <summary>
			/// Wraps IMAXControlClass in RMAXControlClass, sharing this factory's synchronizing
			/// object.
			/// </summary>
			public override Autodesk.Max.IMAXControlClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXControlClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXControlClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXControlClass __r ? new Autodesk.Max.Remoting.RMAXControlClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXException
		{
			/// <summary>
			/// Marshals the handle into IMAXException and wraps it in RMAXException; nothing is
			/// thrown here when the result is null.
			/// </summary>
			public override Autodesk.Max.IMAXException Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXException)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXException>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXException __r ? new Autodesk.Max.Remoting.RMAXException(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXFileOpenDialog
		{
			/// <summary>
			/// Builds RMAXFileOpenDialog around the inner IMAXFileOpenDialog after an optional
			/// Invoke.
			/// </summary>
			public override Autodesk.Max.IMAXFileOpenDialog Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXFileOpenDialog)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXFileOpenDialog>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXFileOpenDialog __r ? new Autodesk.Max.Remoting.RMAXFileOpenDialog(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXFileSaveDialog
		{
			/// <summary>
			/// Same for the save dialog: IMAXFileSaveDialog is wrapped in RMAXFileSaveDialog.
			/// </summary>
			public override Autodesk.Max.IMAXFileSaveDialog Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXFileSaveDialog)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXFileSaveDialog>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXFileSaveDialog __r ? new Autodesk.Max.Remoting.RMAXFileSaveDialog(__r, __Sync) : null; }
		}
		public partial class R__GlobalMaxIcon
		{
			/// <summary>
			/// Wraps the marshalled IMaxIcon in RMaxIcon or returns null.
			/// </summary>
			public override Autodesk.Max.IMaxIcon Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMaxIcon)Invoke(new Func<System.IntPtr, Autodesk.Max.IMaxIcon>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMaxIcon __r ? new Autodesk.Max.Remoting.RMaxIcon(__r, __Sync) : null; }
		}
		public partial class R__GlobalMaxJob
		{
			/// <summary>
			/// Returns RMaxJob around IMaxJob from Impl.Marshal, run on the sync thread when
			/// InvokeRequired.
			/// </summary>
			public override Autodesk.Max.IMaxJob Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMaxJob)Invoke(new Func<System.IntPtr, Autodesk.Max.IMaxJob>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMaxJob __r ? new Autodesk.Max.Remoting.RMaxJob(__r, __Sync) : null; }
		}
		public partial class R__GlobalMaxJobRenderElements
		{
			/// <summary>
			/// Wraps IMaxJobRenderElements in RMaxJobRenderElements with __Sync.
			/// </summary>
			public override Autodesk.Max.IMaxJobRenderElements Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMaxJobRenderElements)Invoke(new Func<System.IntPtr, Autodesk.Max.IMaxJobRenderElements>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMaxJobRenderElements __r ? new Autodesk.Max.Remoting.RMaxJobRenderElements(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXKey
		{
			/// <summary>
			/// Marshals to IMAXKey; the pattern test both checks for null and binds __r for the
			/// RMAXKey constructor.
			/// </summary>
			public override Autodesk.Max.IMAXKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXKey __r ? new Autodesk.Max.Remoting.RMAXKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXKeyArray
		{
			/// <summary>
			/// Builds RMAXKeyArray from a non-null IMAXKeyArray.
			/// </summary>
			public override Autodesk.Max.IMAXKeyArray Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXKeyArray)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXKeyArray>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXKeyArray __r ? new Autodesk.Max.Remoting.RMAXKeyArray(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXKeyArrayClass
		{
			/// <summary>
			/// Wraps IMAXKeyArrayClass in RMAXKeyArrayClass, the class-level counterpart of the
			/// line above.
			/// </summary>
			public override Autodesk.Max.IMAXKeyArrayClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXKeyArrayClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXKeyArrayClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXKeyArrayClass __r ? new Autodesk.Max.Remoting.RMAXKeyArrayClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXKeyClass
		{
			/// <summary>
			/// Returns RMAXKeyClass around IMAXKeyClass, or null.
			/// </summary>
			public override Autodesk.Max.IMAXKeyClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXKeyClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXKeyClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXKeyClass __r ? new Autodesk.Max.Remoting.RMAXKeyClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMaxLocaleHandler
		{
			/// <summary>
			/// Wraps the IMaxLocaleHandler from Impl.Marshal in RMaxLocaleHandler.
			/// </summary>
			public override Autodesk.Max.IMaxLocaleHandler Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMaxLocaleHandler)Invoke(new Func<System.IntPtr, Autodesk.Max.IMaxLocaleHandler>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMaxLocaleHandler __r ? new Autodesk.Max.Remoting.RMaxLocaleHandler(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXMaterial
		{
			/// <summary>
			/// Marshals to IMAXMaterial and returns RMAXMaterial bound to __Sync.
			/// </summary>
			public override Autodesk.Max.IMAXMaterial Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXMaterial)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXMaterial>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXMaterial __r ? new Autodesk.Max.Remoting.RMAXMaterial(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXMaterialClass
		{
			/// <summary>
			/// Class-level variant producing RMAXMaterialClass from IMAXMaterialClass.
			/// </summary>
			public override Autodesk.Max.IMAXMaterialClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXMaterialClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXMaterialClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXMaterialClass __r ? new Autodesk.Max.Remoting.RMAXMaterialClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXMaterialLibrary
		{
			/// <summary>
			/// Wraps IMAXMaterialLibrary in RMAXMaterialLibrary after the thread check.
			/// </summary>
			public override Autodesk.Max.IMAXMaterialLibrary Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXMaterialLibrary)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXMaterialLibrary>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXMaterialLibrary __r ? new Autodesk.Max.Remoting.RMAXMaterialLibrary(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXMaterialLibraryClass
		{
			/// <summary>
			/// Returns RMAXMaterialLibraryClass for the class-level IMAXMaterialLibraryClass.
			/// </summary>
			public override Autodesk.Max.IMAXMaterialLibraryClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXMaterialLibraryClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXMaterialLibraryClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXMaterialLibraryClass __r ? new Autodesk.Max.Remoting.RMAXMaterialLibraryClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXMeditMaterials
		{
			/// <summary>
			/// Wraps IMAXMeditMaterials in RMAXMeditMaterials, or gives null for a null result.
			/// </summary>
			public override Autodesk.Max.IMAXMeditMaterials Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXMeditMaterials)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXMeditMaterials>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXMeditMaterials __r ? new Autodesk.Max.Remoting.RMAXMeditMaterials(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXMeditMaterialsClass
		{
			/// <summary>
			/// Produces RMAXMeditMaterialsClass from IMAXMeditMaterialsClass.
			/// </summary>
			public override Autodesk.Max.IMAXMeditMaterialsClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXMeditMaterialsClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXMeditMaterialsClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXMeditMaterialsClass __r ? new Autodesk.Max.Remoting.RMAXMeditMaterialsClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMaxMixerManager
		{
			/// <summary>
			/// Marshals the handle to IMaxMixerManager and wraps it in RMaxMixerManager.
			/// </summary>
			public override Autodesk.Max.IMaxMixerManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMaxMixerManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IMaxMixerManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMaxMixerManager __r ? new Autodesk.Max.Remoting.RMaxMixerManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXModifier
		{
			/// <summary>
			/// Returns RMAXModifier around IMAXModifier with the shared sync object.
			/// </summary>
			public override Autodesk.Max.IMAXModifier Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXModifier)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXModifier>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXModifier __r ? new Autodesk.Max.Remoting.RMAXModifier(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXModifierArray
		{
			/// <summary>
			/// Wraps IMAXModifierArray in RMAXModifierArray when Impl.Marshal returns one.
			/// </summary>
			public override Autodesk.Max.IMAXModifierArray Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXModifierArray)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXModifierArray>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXModifierArray __r ? new Autodesk.Max.Remoting.RMAXModifierArray(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXModifierArrayClass
		{
			/// <summary>
			/// Class-level counterpart: IMAXModifierArrayClass becomes RMAXModifierArrayClass.
			/// </summary>
			public override Autodesk.Max.IMAXModifierArrayClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXModifierArrayClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXModifierArrayClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXModifierArrayClass __r ? new Autodesk.Max.Remoting.RMAXModifierArrayClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXModifierClass
		{
			/// <summary>
			/// Builds RMAXModifierClass from IMAXModifierClass after an optional Invoke.
			/// </summary>
			public override Autodesk.Max.IMAXModifierClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXModifierClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXModifierClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXModifierClass __r ? new Autodesk.Max.Remoting.RMAXModifierClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXMtlBase
		{
			/// <summary>
			/// Wraps IMAXMtlBase in RMAXMtlBase, passing __Sync.
			/// </summary>
			public override Autodesk.Max.IMAXMtlBase Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXMtlBase)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXMtlBase>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXMtlBase __r ? new Autodesk.Max.Remoting.RMAXMtlBase(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXMtlBaseClass
		{
			/// <summary>
			/// Returns RMAXMtlBaseClass around IMAXMtlBaseClass, or null.
			/// </summary>
			public override Autodesk.Max.IMAXMtlBaseClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXMtlBaseClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXMtlBaseClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXMtlBaseClass __r ? new Autodesk.Max.Remoting.RMAXMtlBaseClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXMultiMaterial
		{
			/// <summary>
			/// Marshals to IMAXMultiMaterial and wraps it in RMAXMultiMaterial.
			/// </summary>
			public override Autodesk.Max.IMAXMultiMaterial Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXMultiMaterial)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXMultiMaterial>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXMultiMaterial __r ? new Autodesk.Max.Remoting.RMAXMultiMaterial(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXMultiMaterialClass
		{
			/// <summary>
			/// Class-level variant wrapping IMAXMultiMaterialClass in RMAXMultiMaterialClass.
			/// </summary>
			public override Autodesk.Max.IMAXMultiMaterialClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXMultiMaterialClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXMultiMaterialClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXMultiMaterialClass __r ? new Autodesk.Max.Remoting.RMAXMultiMaterialClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXNamedSet
		{
			/// <summary>
			/// Builds RMAXNamedSet from the marshalled IMAXNamedSet.
			/// </summary>
			public override Autodesk.Max.IMAXNamedSet Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXNamedSet)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXNamedSet>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXNamedSet __r ? new Autodesk.Max.Remoting.RMAXNamedSet(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXNamedSetArray
		{
			/// <summary>
			/// Wraps IMAXNamedSetArray in RMAXNamedSetArray, or returns null for a null result.
			/// </summary>
			public override Autodesk.Max.IMAXNamedSetArray Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXNamedSetArray)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXNamedSetArray>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXNamedSetArray __r ? new Autodesk.Max.Remoting.RMAXNamedSetArray(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXNamedSetArrayClass
		{
			/// <summary>
			/// Returns RMAXNamedSetArrayClass for IMAXNamedSetArrayClass.
			/// </summary>
			public override Autodesk.Max.IMAXNamedSetArrayClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXNamedSetArrayClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXNamedSetArrayClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXNamedSetArrayClass __r ? new Autodesk.Max.Remoting.RMAXNamedSetArrayClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXNamedSetClass
		{
			/// <summary>
			/// Wraps IMAXNamedSetClass in RMAXNamedSetClass with __Sync.
			/// </summary>
			public override Autodesk.Max.IMAXNamedSetClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXNamedSetClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXNamedSetClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXNamedSetClass __r ? new Autodesk.Max.Remoting.RMAXNamedSetClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMaxNet
		{
			/// <summary>
			/// Marshals the handle to IMaxNet on the sync thread if needed and wraps it in RMaxNet.
			/// </summary>
			public override Autodesk.Max.IMaxNet Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMaxNet)Invoke(new Func<System.IntPtr, Autodesk.Max.IMaxNet>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMaxNet __r ? new Autodesk.Max.Remoting.RMaxNet(__r, __Sync) : null; }
		}
		public partial class R__GlobalMaxNetCallBack
		{
			/// <summary>
			/// Wraps IMaxNetCallBack in RMaxNetCallBack after the thread check.
			/// </summary>
			public override Autodesk.Max.IMaxNetCallBack Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMaxNetCallBack)Invoke(new Func<System.IntPtr, Autodesk.Max.IMaxNetCallBack>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMaxNetCallBack __r ? new Autodesk.Max.Remoting.RMaxNetCallBack(__r, __Sync) : null; }
		}
		public partial class R__GlobalMaxNetEngine
		{
			/// <summary>
			/// Returns RMaxNetEngine around the inner IMaxNetEngine, or null.
			/// </summary>
			public override Autodesk.Max.IMaxNetEngine Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMaxNetEngine)Invoke(new Func<System.IntPtr, Autodesk.Max.IMaxNetEngine>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMaxNetEngine __r ? new Autodesk.Max.Remoting.RMaxNetEngine(__r, __Sync) : null; }
		}
		public partial class R__GlobalMaxNetFile
		{
			/// <summary>
			/// Wraps IMaxNetFile in RMaxNetFile, sharing the factory's sync object.
			/// </summary>
			public override Autodesk.Max.IMaxNetFile Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMaxNetFile)Invoke(new Func<System.IntPtr, Autodesk.Max.IMaxNetFile>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMaxNetFile __r ? new Autodesk.Max.Remoting.RMaxNetFile(__r, __Sync) : null; }
		}
		public partial class R__GlobalMaxNetJob
		{
			/// <summary>
			/// Builds RMaxNetJob from a non-null IMaxNetJob.
			/// </summary>
			public override Autodesk.Max.IMaxNetJob Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMaxNetJob)Invoke(new Func<System.IntPtr, Autodesk.Max.IMaxNetJob>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMaxNetJob __r ? new Autodesk.Max.Remoting.RMaxNetJob(__r, __Sync) : null; }
		}
		public partial class R__GlobalMaxNetManager
		{
			/// <summary>
			/// Wraps IMaxNetManager in RMaxNetManager.
			/// </summary>
			public override Autodesk.Max.IMaxNetManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMaxNetManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IMaxNetManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMaxNetManager __r ? new Autodesk.Max.Remoting.RMaxNetManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalMaxNetworkInterface
		{
			/// <summary>
			/// Marshals to IMaxNetworkInterface and returns RMaxNetworkInterface with __Sync.
			/// </summary>
			public override Autodesk.Max.IMaxNetworkInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMaxNetworkInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.IMaxNetworkInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMaxNetworkInterface __r ? new Autodesk.Max.Remoting.RMaxNetworkInterface(__r, __Sync) : null; }
		}
		public partial class R__GlobalMaxNetworkInterface2
		{
			/// <summary>
			/// The "2" interface has its own wrapper: IMaxNetworkInterface2 becomes
			/// RMaxNetworkInterface2.
			/// </summary>
			public override Autodesk.Max.IMaxNetworkInterface2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMaxNetworkInterface2)Invoke(new Func<System.IntPtr, Autodesk.Max.IMaxNetworkInterface2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMaxNetworkInterface2 __r ? new Autodesk.Max.Remoting.RMaxNetworkInterface2(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXNode
		{
			/// <summary>
			/// Wraps IMAXNode in RMAXNode; Invoke is used only when the current thread is not the
			/// sync thread.
			/// </summary>
			public override Autodesk.Max.IMAXNode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXNode)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXNode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXNode __r ? new Autodesk.Max.Remoting.RMAXNode(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXNodeChildrenArray
		{
			/// <summary>
			/// Returns RMAXNodeChildrenArray around IMAXNodeChildrenArray, or null.
			/// </summary>
			public override Autodesk.Max.IMAXNodeChildrenArray Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXNodeChildrenArray)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXNodeChildrenArray>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXNodeChildrenArray __r ? new Autodesk.Max.Remoting.RMAXNodeChildrenArray(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXNodeChildrenArrayClass
		{
			/// <summary>
			/// Class-level counterpart producing RMAXNodeChildrenArrayClass.
			/// </summary>
			public override Autodesk.Max.IMAXNodeChildrenArrayClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXNodeChildrenArrayClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXNodeChildrenArrayClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXNodeChildrenArrayClass __r ? new Autodesk.Max.Remoting.RMAXNodeChildrenArrayClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXNodeClass
		{
			/// <summary>
			/// Wraps IMAXNodeClass in RMAXNodeClass.
			/// </summary>
			public override Autodesk.Max.IMAXNodeClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXNodeClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXNodeClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXNodeClass __r ? new Autodesk.Max.Remoting.RMAXNodeClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXObject
		{
			/// <summary>
			/// Marshals to IMAXObject and wraps a non-null result in RMAXObject.
			/// </summary>
			public override Autodesk.Max.IMAXObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXObject __r ? new Autodesk.Max.Remoting.RMAXObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXObjectClass
		{
			/// <summary>
			/// Builds RMAXObjectClass from IMAXObjectClass with the shared __Sync.
			/// </summary>
			public override Autodesk.Max.IMAXObjectClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXObjectClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXObjectClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXObjectClass __r ? new Autodesk.Max.Remoting.RMAXObjectClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXPB2ArrayParam
		{
			/// <summary>
			/// Wraps IMAXPB2ArrayParam in RMAXPB2ArrayParam.
			/// </summary>
			public override Autodesk.Max.IMAXPB2ArrayParam Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXPB2ArrayParam)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXPB2ArrayParam>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXPB2ArrayParam __r ? new Autodesk.Max.Remoting.RMAXPB2ArrayParam(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXPB2ArrayParamClass
		{
			/// <summary>
			/// Returns RMAXPB2ArrayParamClass for the class-level IMAXPB2ArrayParamClass.
			/// </summary>
			public override Autodesk.Max.IMAXPB2ArrayParamClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXPB2ArrayParamClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXPB2ArrayParamClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXPB2ArrayParamClass __r ? new Autodesk.Max.Remoting.RMAXPB2ArrayParamClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMaxRenderElement
		{
			/// <summary>
			/// Wraps IMaxRenderElement in RMaxRenderElement, or gives null.
			/// </summary>
			public override Autodesk.Max.IMaxRenderElement Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMaxRenderElement)Invoke(new Func<System.IntPtr, Autodesk.Max.IMaxRenderElement>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMaxRenderElement __r ? new Autodesk.Max.Remoting.RMaxRenderElement(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXScript_TLS
		{
			/// <summary>
			/// Marshals the handle to IMAXScript_TLS and wraps it in RMAXScript_TLS.
			/// </summary>
			public override Autodesk.Max.IMAXScript_TLS Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXScript_TLS)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXScript_TLS>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXScript_TLS __r ? new Autodesk.Max.Remoting.RMAXScript_TLS(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXScriptException
		{
			/// <summary>
			/// Wraps IMAXScriptException in RMAXScriptException; its nested factories below handle
			/// types scoped under MAXScriptException.
			/// </summary>
			public override Autodesk.Max.IMAXScriptException Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXScriptException)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXScriptException>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXScriptException __r ? new Autodesk.Max.Remoting.RMAXScriptException(__r, __Sync) : null; }
			public partial class R__GlobalScopedCplusplusCallstackCaptureDisable
			{
				/// <summary>
				/// Nested under R__GlobalMAXScriptException; the result is wrapped in
				/// MAXScriptException.RScopedCplusplusCallstackCaptureDisable from the remoting
				/// namespace.
				/// </summary>
				public override Autodesk.Max.MAXScriptException.IScopedCplusplusCallstackCaptureDisable Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MAXScriptException.IScopedCplusplusCallstackCaptureDisable)Invoke(new Func<System.IntPtr, Autodesk.Max.MAXScriptException.IScopedCplusplusCallstackCaptureDisable>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MAXScriptException.IScopedCplusplusCallstackCaptureDisable __r ? new Autodesk.Max.Remoting.MAXScriptException.RScopedCplusplusCallstackCaptureDisable(__r, __Sync) : null; }
			}
			public partial class R__GlobalScopedMXSCallstackCaptureDisable
			{
				/// <summary>
				/// Sibling of the line above for IScopedMXSCallstackCaptureDisable, returning
				/// RScopedMXSCallstackCaptureDisable or null.
				/// </summary>
				public override Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable)Invoke(new Func<System.IntPtr, Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable __r ? new Autodesk.Max.Remoting.MAXScriptException.RScopedMXSCallstackCaptureDisable(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalMAXScriptFunction
		{
			/// <summary>
			/// Wraps IMAXScriptFunction in RMAXScriptFunction after the optional hop to the sync
			/// thread.
			/// </summary>
			public override Autodesk.Max.IMAXScriptFunction Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXScriptFunction)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXScriptFunction>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXScriptFunction __r ? new Autodesk.Max.Remoting.RMAXScriptFunction(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXScriptFunctionClass
		{
			/// <summary>
			/// Class-level variant producing RMAXScriptFunctionClass.
			/// </summary>
			public override Autodesk.Max.IMAXScriptFunctionClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXScriptFunctionClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXScriptFunctionClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXScriptFunctionClass __r ? new Autodesk.Max.Remoting.RMAXScriptFunctionClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXScriptPrefs
		{
			/// <summary>
			/// Returns RMAXScriptPrefs around the marshalled IMAXScriptPrefs.
			/// </summary>
			public override Autodesk.Max.IMAXScriptPrefs Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXScriptPrefs)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXScriptPrefs>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXScriptPrefs __r ? new Autodesk.Max.Remoting.RMAXScriptPrefs(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXScriptRuntimeErrorException
		{
			/// <summary>
			/// Wraps IMAXScriptRuntimeErrorException in RMAXScriptRuntimeErrorException; a null
			/// result is returned as null, not thrown.
			/// </summary>
			public override Autodesk.Max.IMAXScriptRuntimeErrorException Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXScriptRuntimeErrorException)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXScriptRuntimeErrorException>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXScriptRuntimeErrorException __r ? new Autodesk.Max.Remoting.RMAXScriptRuntimeErrorException(__r, __Sync) : null; }
		}
		public partial class R__GlobalMaxSDK
		{
			public partial class R__GlobalAssetManagement
			{
				public partial class R__GlobalAssetId
				{
					/// <summary>
					/// Three levels deep (MaxSDK, AssetManagement); wraps IAssetId in
					/// MaxSDK.AssetManagement.RAssetId with __Sync.
					/// </summary>
					public override Autodesk.Max.MaxSDK.AssetManagement.IAssetId Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetId)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.AssetManagement.IAssetId>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.AssetManagement.IAssetId __r ? new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetId(__r, __Sync) : null; }
				}
				public partial class R__GlobalAssetUser
				{
					/// <summary>
					/// Wraps the marshalled IAssetUser in RAssetUser from the AssetManagement
					/// remoting namespace.
					/// </summary>
					public override Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.AssetManagement.IAssetUser __r ? new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(__r, __Sync) : null; }
				}
				public partial class R__GlobalIAssetManager
				{
					/// <summary>
					/// Returns RIAssetManager around IIAssetManager, keeping the doubled "I" of the
					/// interface name in the wrapper name.
					/// </summary>
					public override Autodesk.Max.MaxSDK.AssetManagement.IIAssetManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IIAssetManager)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.AssetManagement.IIAssetManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.AssetManagement.IIAssetManager __r ? new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RIAssetManager(__r, __Sync) : null; }
				}
			}
			public partial class R__GlobalChannelData
			{
				public partial class R__GlobalIDataChannelEngine
				{
					/// <summary>
					/// Under ChannelData, wraps IIDataChannelEngine in RIDataChannelEngine, or
					/// yields null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.ChannelData.IIDataChannelEngine Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.ChannelData.IIDataChannelEngine)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.ChannelData.IIDataChannelEngine>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.ChannelData.IIDataChannelEngine __r ? new Autodesk.Max.Remoting.MaxSDK.ChannelData.RIDataChannelEngine(__r, __Sync) : null; }
				}
				public partial class R__GlobalIInputData
				{
					/// <summary>
					/// Wraps IIInputData in ChannelData.RIInputData after the thread check.
					/// </summary>
					public override Autodesk.Max.MaxSDK.ChannelData.IIInputData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.ChannelData.IIInputData)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.ChannelData.IIInputData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.ChannelData.IIInputData __r ? new Autodesk.Max.Remoting.MaxSDK.ChannelData.RIInputData(__r, __Sync) : null; }
				}
				public partial class R__GlobalIOutputData
				{
					/// <summary>
					/// Output-side sibling: IIOutputData becomes RIOutputData.
					/// </summary>
					public override Autodesk.Max.MaxSDK.ChannelData.IIOutputData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.ChannelData.IIOutputData)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.ChannelData.IIOutputData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.ChannelData.IIOutputData __r ? new Autodesk.Max.Remoting.MaxSDK.ChannelData.RIOutputData(__r, __Sync) : null; }
				}
			}
			public partial class R__GlobalCUI
			{
				public partial class R__GlobalIMouseConfigManager
				{
					/// <summary>
					/// Under CUI, marshals the handle to IIMouseConfigManager and wraps it in
					/// RIMouseConfigManager.
					/// </summary>
					public override Autodesk.Max.MaxSDK.CUI.IIMouseConfigManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.CUI.IIMouseConfigManager)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.CUI.IIMouseConfigManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.CUI.IIMouseConfigManager __r ? new Autodesk.Max.Remoting.MaxSDK.CUI.RIMouseConfigManager(__r, __Sync) : null; }
				}
			}
			public partial class R__GlobalCustomFileStreamAPI
			{
				public partial class R__GlobalCustomFileStreamHeader
				{
					/// <summary>
					/// Wraps ICustomFileStreamHeader in CustomFileStreamAPI.RCustomFileStreamHeader
					/// with __Sync.
					/// </summary>
					public override Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader __r ? new Autodesk.Max.Remoting.MaxSDK.CustomFileStreamAPI.RCustomFileStreamHeader(__r, __Sync) : null; }
				}
				public partial class R__GlobalIUnknownDestructorPolicy
				{
					/// <summary>
					/// Returns RIUnknownDestructorPolicy around IIUnknownDestructorPolicy, or null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy __r ? new Autodesk.Max.Remoting.MaxSDK.CustomFileStreamAPI.RIUnknownDestructorPolicy(__r, __Sync) : null; }
				}
			}
			public partial class R__GlobalDeleteThisDestructor
			{
				/// <summary>
				/// Directly under MaxSDK; wraps IDeleteThisDestructor in
				/// MaxSDK.RDeleteThisDestructor.
				/// </summary>
				public override Autodesk.Max.MaxSDK.IDeleteThisDestructor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IDeleteThisDestructor)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IDeleteThisDestructor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IDeleteThisDestructor __r ? new Autodesk.Max.Remoting.MaxSDK.RDeleteThisDestructor(__r, __Sync) : null; }
			}
			public partial class R__GlobalEdgeDescr
			{
				/// <summary>
				/// Wraps IEdgeDescr in MaxSDK.REdgeDescr after the optional Invoke.
				/// </summary>
				public override Autodesk.Max.MaxSDK.IEdgeDescr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IEdgeDescr)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IEdgeDescr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IEdgeDescr __r ? new Autodesk.Max.Remoting.MaxSDK.REdgeDescr(__r, __Sync) : null; }
			}
			public partial class R__GlobalGeomBind
			{
				public partial class R__GlobalIContext
				{
					/// <summary>
					/// Under GeomBind, marshals to IIContext and returns GeomBind.RIContext.
					/// </summary>
					public override Autodesk.Max.MaxSDK.GeomBind.IIContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.GeomBind.IIContext)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.GeomBind.IIContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.GeomBind.IIContext __r ? new Autodesk.Max.Remoting.MaxSDK.GeomBind.RIContext(__r, __Sync) : null; }
				}
				public partial class R__GlobalIMesh
				{
					/// <summary>
					/// Wraps IIMesh in GeomBind.RIMesh, or returns null when Impl.Marshal does.
					/// </summary>
					public override Autodesk.Max.MaxSDK.GeomBind.IIMesh Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.GeomBind.IIMesh)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.GeomBind.IIMesh>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.GeomBind.IIMesh __r ? new Autodesk.Max.Remoting.MaxSDK.GeomBind.RIMesh(__r, __Sync) : null; }
				}
				public partial class R__GlobalIProgress
				{
					/// <summary>
					/// Returns GeomBind.RIProgress around the marshalled IIProgress.
					/// </summary>
					public override Autodesk.Max.MaxSDK.GeomBind.IIProgress Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.GeomBind.IIProgress)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.GeomBind.IIProgress>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.GeomBind.IIProgress __r ? new Autodesk.Max.Remoting.MaxSDK.GeomBind.RIProgress(__r, __Sync) : null; }
				}
				public partial class R__GlobalISparseVertexWeights
				{
					/// <summary>
					/// Wraps IISparseVertexWeights in RISparseVertexWeights; its nested Influence
					/// factory follows.
					/// </summary>
					public override Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights __r ? new Autodesk.Max.Remoting.MaxSDK.GeomBind.RISparseVertexWeights(__r, __Sync) : null; }
					public partial class R__GlobalInfluence
					{
						/// <summary>
						/// Nested under R__GlobalISparseVertexWeights; the wrapper comes from the
						/// ISparseVertexWeights remoting namespace, RInfluence.
						/// </summary>
						public override Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence __r ? new Autodesk.Max.Remoting.MaxSDK.GeomBind.ISparseVertexWeights.RInfluence(__r, __Sync) : null; }
					}
				}
				public partial class R__GlobalITransformHierarchy
				{
					/// <summary>
					/// Wraps IITransformHierarchy in GeomBind.RITransformHierarchy with __Sync.
					/// </summary>
					public override Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy __r ? new Autodesk.Max.Remoting.MaxSDK.GeomBind.RITransformHierarchy(__r, __Sync) : null; }
				}
			}
			public partial class R__GlobalGraphics
			{
				public partial class R__GlobalARefObject
				{
					/// <summary>
					/// Unlike most overrides, returns the IARefObject from Impl.Marshal as is: no
					/// remoting wrapper is built and __Sync is not attached.
					/// </summary>
					public override Autodesk.Max.IARefObject Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IARefObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IARefObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalAtomicRefCounter
				{
					/// <summary>
					/// Passes the IAtomicRefCounter straight through; only the thread routing is
					/// applied, with no wrapping step.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalAutoRestoreRenderNodeMaterial
				{
					/// <summary>
					/// Returns the raw IAutoRestoreRenderNodeMaterial; the `?:` yields either the
					/// cast Invoke result or the direct call result.
					/// </summary>
					public override Autodesk.Max.IAutoRestoreRenderNodeMaterial Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IAutoRestoreRenderNodeMaterial)Invoke(new Func<System.IntPtr, Autodesk.Max.IAutoRestoreRenderNodeMaterial>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalAutoRestoreWorldMatrix
				{
					/// <summary>
					/// No wrapper here: the IAutoRestoreWorldMatrix from Impl.Marshal, or null,
					/// goes to the caller unchanged.
					/// </summary>
					public override Autodesk.Max.IAutoRestoreWorldMatrix Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IAutoRestoreWorldMatrix)Invoke(new Func<System.IntPtr, Autodesk.Max.IAutoRestoreWorldMatrix>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalBaseMaterialHandle
				{
					/// <summary>
					/// Returns IBaseMaterialHandle without wrapping, so no null test is needed; a
					/// null simply passes through.
					/// </summary>
					public override Autodesk.Max.IBaseMaterialHandle Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IBaseMaterialHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.IBaseMaterialHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalBaseRasterHandle
				{
					/// <summary>
					/// The raw IBaseRasterHandle is handed back after the optional Invoke, without
					/// an R-type wrapper.
					/// </summary>
					public override Autodesk.Max.IBaseRasterHandle Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IBaseRasterHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.IBaseRasterHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalBlendState
				{
					/// <summary>
					/// Returns IBlendState directly; the object given to the caller does not carry
					/// __Sync.
					/// </summary>
					public override Autodesk.Max.IBlendState Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IBlendState)Invoke(new Func<System.IntPtr, Autodesk.Max.IBlendState>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalConnectionPoint
				{
					/// <summary>
					/// Thread-routes Impl.Marshal and returns the IConnectionPoint unwrapped.
					/// </summary>
					public override Autodesk.Max.IConnectionPoint Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IConnectionPoint)Invoke(new Func<System.IntPtr, Autodesk.Max.IConnectionPoint>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalConsolidationData
				{
					/// <summary>
					/// Unlike its unwrapped neighbours, wraps IConsolidationData in
					/// MaxSDK.Graphics.RConsolidationData with __Sync.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IConsolidationData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IConsolidationData)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IConsolidationData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IConsolidationData __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RConsolidationData(__r, __Sync) : null; }
				}
				public partial class R__GlobalCustomRenderItemHandle
				{
					/// <summary>
					/// Returns the ICustomRenderItemHandle from Impl.Marshal without a remoting
					/// wrapper.
					/// </summary>
					public override Autodesk.Max.ICustomRenderItemHandle Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.ICustomRenderItemHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.ICustomRenderItemHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalCustomRenderStageHandle
				{
					/// <summary>
					/// Passes the ICustomRenderStageHandle through unwrapped after the thread
					/// check.
					/// </summary>
					public override Autodesk.Max.ICustomRenderStageHandle Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.ICustomRenderStageHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.ICustomRenderStageHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalDepthStencilState
				{
					/// <summary>
					/// Returns IDepthStencilState directly, whether it came through Invoke or the
					/// direct call.
					/// </summary>
					public override Autodesk.Max.IDepthStencilState Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IDepthStencilState)Invoke(new Func<System.IntPtr, Autodesk.Max.IDepthStencilState>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalDeviceCaps
				{
					/// <summary>
					/// Wraps IDeviceCaps in Graphics.RDeviceCaps, returning null if the inner call
					/// returns none.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IDeviceCaps Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IDeviceCaps)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IDeviceCaps>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IDeviceCaps __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RDeviceCaps(__r, __Sync) : null; }
				}
				public partial class R__GlobalDisplayCallbackContext
				{
					/// <summary>
					/// No wrapping: the IDisplayCallbackContext from Impl.Marshal is returned as
					/// is.
					/// </summary>
					public override Autodesk.Max.IDisplayCallbackContext Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IDisplayCallbackContext)Invoke(new Func<System.IntPtr, Autodesk.Max.IDisplayCallbackContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalDisplayTextureHelper
				{
					/// <summary>
					/// Returns the IDisplayTextureHelper unwrapped, with only the thread routing
					/// applied.
					/// </summary>
					public override Autodesk.Max.IDisplayTextureHelper Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IDisplayTextureHelper)Invoke(new Func<System.IntPtr, Autodesk.Max.IDisplayTextureHelper>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalDisplayTextureHelperExt
				{
					/// <summary>
					/// The extended helper, IDisplayTextureHelperExt, is also passed through
					/// without a wrapper.
					/// </summary>
					public override Autodesk.Max.IDisplayTextureHelperExt Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IDisplayTextureHelperExt)Invoke(new Func<System.IntPtr, Autodesk.Max.IDisplayTextureHelperExt>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalDrawContext
				{
					/// <summary>
					/// Returns IDrawContext directly; __Sync is not handed to the result.
					/// </summary>
					public override Autodesk.Max.IDrawContext Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IDrawContext)Invoke(new Func<System.IntPtr, Autodesk.Max.IDrawContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalEffectHandle
				{
					/// <summary>
					/// Passes IEffectHandle through unwrapped after the optional Invoke.
					/// </summary>
					public override Autodesk.Max.IEffectHandle Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IEffectHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.IEffectHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalEffectInstanceHandle
				{
					/// <summary>
					/// Returns the IEffectInstanceHandle as produced by Impl.Marshal.
					/// </summary>
					public override Autodesk.Max.IEffectInstanceHandle Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IEffectInstanceHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.IEffectInstanceHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalEvaluationContext
				{
					/// <summary>
					/// Wraps IEvaluationContext in Graphics.REvaluationContext, or yields null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IEvaluationContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IEvaluationContext)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IEvaluationContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IEvaluationContext __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.REvaluationContext(__r, __Sync) : null; }
				}
				public partial class R__GlobalFragment
				{
					/// <summary>
					/// Returns IFragment without a wrapper; a null from the inner call passes
					/// straight through.
					/// </summary>
					public override Autodesk.Max.IFragment Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IFragment)Invoke(new Func<System.IntPtr, Autodesk.Max.IFragment>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalFragmentGraph
				{
					/// <summary>
					/// Passes IFragmentGraph through unwrapped.
					/// </summary>
					public override Autodesk.Max.IFragmentGraph Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IFragmentGraph)Invoke(new Func<System.IntPtr, Autodesk.Max.IFragmentGraph>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalFragmentMessageParameter
				{
					/// <summary>
					/// Wraps IFragmentMessageParameter in Graphics.RFragmentMessageParameter with
					/// __Sync.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RFragmentMessageParameter(__r, __Sync) : null; }
				}
				public partial class R__GlobalGenerateMeshRenderItemsContext
				{
					/// <summary>
					/// Returns the IGenerateMeshRenderItemsContext directly, with no R-type built.
					/// </summary>
					public override Autodesk.Max.IGenerateMeshRenderItemsContext Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IGenerateMeshRenderItemsContext)Invoke(new Func<System.IntPtr, Autodesk.Max.IGenerateMeshRenderItemsContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalGeometryRenderItemHandle
				{
					/// <summary>
					/// Passes IGeometryRenderItemHandle through unwrapped after thread routing.
					/// </summary>
					public override Autodesk.Max.IGeometryRenderItemHandle Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IGeometryRenderItemHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.IGeometryRenderItemHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalHitTestContext
				{
					/// <summary>
					/// Returns IHitTestContext as is from Impl.Marshal.
					/// </summary>
					public override Autodesk.Max.IHitTestContext Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IHitTestContext)Invoke(new Func<System.IntPtr, Autodesk.Max.IHitTestContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalHLSLMaterialHandle
				{
					/// <summary>
					/// The interface is from Autodesk.Max but the wrapper is
					/// Graphics.RHLSLMaterialHandle; a null result gives null.
					/// </summary>
					public override Autodesk.Max.IHLSLMaterialHandle Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IHLSLMaterialHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.IHLSLMaterialHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IHLSLMaterialHandle __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RHLSLMaterialHandle(__r, __Sync) : null; }
					public partial class R__GlobalParameterDesc
					{
						/// <summary>
						/// Nested under R__GlobalHLSLMaterialHandle; wraps IParameterDesc in
						/// HLSLMaterialHandle.RParameterDesc.
						/// </summary>
						public override Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.HLSLMaterialHandle.RParameterDesc(__r, __Sync) : null; }
					}
				}
				public partial class R__GlobalICamera
				{
					/// <summary>
					/// Wraps IICamera in Graphics.RICamera, passing the shared __Sync.
					/// </summary>
					public override Autodesk.Max.IICamera Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IICamera)Invoke(new Func<System.IntPtr, Autodesk.Max.IICamera>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IICamera __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RICamera(__r, __Sync) : null; }
				}
				public partial class R__GlobalIConsolidationKey
				{
					/// <summary>
					/// Returns Graphics.RIConsolidationKey around IIConsolidationKey, or null.
					/// </summary>
					public override Autodesk.Max.IIConsolidationKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIConsolidationKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IIConsolidationKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIConsolidationKey __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RIConsolidationKey(__r, __Sync) : null; }
				}
				public partial class R__GlobalIConsolidationRenderItem
				{
					/// <summary>
					/// Returns IIConsolidationRenderItem unwrapped, unlike the key type above it.
					/// </summary>
					public override Autodesk.Max.IIConsolidationRenderItem Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IIConsolidationRenderItem)Invoke(new Func<System.IntPtr, Autodesk.Max.IIConsolidationRenderItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalIConsolidationStrategy
				{
					/// <summary>
					/// Passes IIConsolidationStrategy through without a wrapper.
					/// </summary>
					public override Autodesk.Max.IIConsolidationStrategy Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IIConsolidationStrategy)Invoke(new Func<System.IntPtr, Autodesk.Max.IIConsolidationStrategy>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalICustomRenderItem
				{
					/// <summary>
					/// Returns IICustomRenderItem directly after the optional Invoke.
					/// </summary>
					public override Autodesk.Max.IICustomRenderItem Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IICustomRenderItem)Invoke(new Func<System.IntPtr, Autodesk.Max.IICustomRenderItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalIDisplayCallback
				{
					/// <summary>
					/// No wrapper: IIDisplayCallback is handed back as produced.
					/// </summary>
					public override Autodesk.Max.IIDisplayCallback Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IIDisplayCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDisplayCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalIDisplayManager
				{
					/// <summary>
					/// Returns IIDisplayManager unwrapped; the result does not hold __Sync.
					/// </summary>
					public override Autodesk.Max.IIDisplayManager Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IIDisplayManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDisplayManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalIDisposable
				{
					/// <summary>
					/// Passes IIDisposable through after thread routing, with no R-type.
					/// </summary>
					public override Autodesk.Max.IIDisposable Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IIDisposable)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDisposable>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalIFixedViewportPipeline
				{
					/// <summary>
					/// Returns IIFixedViewportPipeline directly.
					/// </summary>
					public override Autodesk.Max.IIFixedViewportPipeline Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IIFixedViewportPipeline)Invoke(new Func<System.IntPtr, Autodesk.Max.IIFixedViewportPipeline>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalIHLSLMaterialTranslator
				{
					/// <summary>
					/// Passes IIHLSLMaterialTranslator through unwrapped.
					/// </summary>
					public override Autodesk.Max.IIHLSLMaterialTranslator Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IIHLSLMaterialTranslator)Invoke(new Func<System.IntPtr, Autodesk.Max.IIHLSLMaterialTranslator>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalIMeshDisplay2
				{
					/// <summary>
					/// Wraps IIMeshDisplay2 in Graphics.RIMeshDisplay2 with __Sync.
					/// </summary>
					public override Autodesk.Max.IIMeshDisplay2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMeshDisplay2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMeshDisplay2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMeshDisplay2 __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RIMeshDisplay2(__r, __Sync) : null; }
				}
				public partial class R__GlobalImmediateFragment
				{
					/// <summary>
					/// Returns Graphics.RImmediateFragment around IImmediateFragment, or null.
					/// </summary>
					public override Autodesk.Max.IImmediateFragment Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IImmediateFragment)Invoke(new Func<System.IntPtr, Autodesk.Max.IImmediateFragment>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IImmediateFragment __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RImmediateFragment(__r, __Sync) : null; }
				}
				public partial class R__GlobalImmediateRenderItemHandle
				{
					/// <summary>
					/// Wraps IImmediateRenderItemHandle in RImmediateRenderItemHandle.
					/// </summary>
					public override Autodesk.Max.IImmediateRenderItemHandle Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IImmediateRenderItemHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.IImmediateRenderItemHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IImmediateRenderItemHandle __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RImmediateRenderItemHandle(__r, __Sync) : null; }
				}
				public partial class R__GlobalIndexBufferHandle
				{
					/// <summary>
					/// Wraps IIndexBufferHandle in Graphics.RIndexBufferHandle after the optional
					/// Invoke.
					/// </summary>
					public override Autodesk.Max.IIndexBufferHandle Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIndexBufferHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.IIndexBufferHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIndexBufferHandle __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RIndexBufferHandle(__r, __Sync) : null; }
				}
				public partial class R__GlobalInput
				{
					/// <summary>
					/// Returns Graphics.RInput around the marshalled IInput.
					/// </summary>
					public override Autodesk.Max.IInput Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInput)Invoke(new Func<System.IntPtr, Autodesk.Max.IInput>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInput __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RInput(__r, __Sync) : null; }
				}
				public partial class R__GlobalIObjectDisplay2
				{
					/// <summary>
					/// Wraps IIObjectDisplay2 in RIObjectDisplay2, or gives null.
					/// </summary>
					public override Autodesk.Max.IIObjectDisplay2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIObjectDisplay2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIObjectDisplay2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIObjectDisplay2 __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RIObjectDisplay2(__r, __Sync) : null; }
				}
				public partial class R__GlobalIParameterTranslator
				{
					/// <summary>
					/// Wraps IIParameterTranslator in Graphics.RIParameterTranslator.
					/// </summary>
					public override Autodesk.Max.IIParameterTranslator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParameterTranslator)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParameterTranslator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParameterTranslator __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RIParameterTranslator(__r, __Sync) : null; }
				}
				public partial class R__GlobalIPrimitiveRenderer
				{
					/// <summary>
					/// Returns IIPrimitiveRenderer unwrapped, with only the thread check applied.
					/// </summary>
					public override Autodesk.Max.IIPrimitiveRenderer Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IIPrimitiveRenderer)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPrimitiveRenderer>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalIRefObject
				{
					/// <summary>
					/// Passes IIRefObject through without a remoting wrapper.
					/// </summary>
					public override Autodesk.Max.IIRefObject Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IIRefObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRefObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalIRenderGeometry
				{
					/// <summary>
					/// Wraps IIRenderGeometry in Graphics.RIRenderGeometry with __Sync.
					/// </summary>
					public override Autodesk.Max.IIRenderGeometry Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRenderGeometry)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRenderGeometry>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRenderGeometry __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RIRenderGeometry(__r, __Sync) : null; }
				}
				public partial class R__GlobalIRenderItemContainer
				{
					/// <summary>
					/// Returns RIRenderItemContainer around IIRenderItemContainer, or null.
					/// </summary>
					public override Autodesk.Max.IIRenderItemContainer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRenderItemContainer)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRenderItemContainer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRenderItemContainer __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RIRenderItemContainer(__r, __Sync) : null; }
				}
				public partial class R__GlobalIRenderStateManager
				{
					/// <summary>
					/// Wraps IIRenderStateManager in Graphics.RIRenderStateManager.
					/// </summary>
					public override Autodesk.Max.IIRenderStateManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRenderStateManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRenderStateManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRenderStateManager __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RIRenderStateManager(__r, __Sync) : null; }
				}
				public partial class R__GlobalIRenderView
				{
					/// <summary>
					/// Wraps IIRenderView in RIRenderView after the thread check.
					/// </summary>
					public override Autodesk.Max.IIRenderView Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRenderView)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRenderView>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRenderView __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RIRenderView(__r, __Sync) : null; }
				}
				public partial class R__GlobalIRenderView2
				{
					/// <summary>
					/// The "2" interface has its own wrapper, RIRenderView2.
					/// </summary>
					public override Autodesk.Max.IIRenderView2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRenderView2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRenderView2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRenderView2 __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RIRenderView2(__r, __Sync) : null; }
				}
				public partial class R__GlobalIShaderManager
				{
					/// <summary>
					/// Returns Graphics.RIShaderManager around IIShaderManager.
					/// </summary>
					public override Autodesk.Max.IIShaderManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIShaderManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIShaderManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIShaderManager __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RIShaderManager(__r, __Sync) : null; }
				}
				public partial class R__GlobalIShaderManagerCreator
				{
					/// <summary>
					/// Wraps IIShaderManagerCreator in RIShaderManagerCreator, or yields null.
					/// </summary>
					public override Autodesk.Max.IIShaderManagerCreator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIShaderManagerCreator)Invoke(new Func<System.IntPtr, Autodesk.Max.IIShaderManagerCreator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIShaderManagerCreator __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RIShaderManagerCreator(__r, __Sync) : null; }
				}
				public partial class R__GlobalISimpleMaterial
				{
					/// <summary>
					/// Wraps IISimpleMaterial in Graphics.RISimpleMaterial.
					/// </summary>
					public override Autodesk.Max.IISimpleMaterial Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISimpleMaterial)Invoke(new Func<System.IntPtr, Autodesk.Max.IISimpleMaterial>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISimpleMaterial __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RISimpleMaterial(__r, __Sync) : null; }
				}
				public partial class R__GlobalISimpleMaterialExt
				{
					/// <summary>
					/// Extended variant: IISimpleMaterialExt from MaxSDK.Graphics becomes
					/// RISimpleMaterialExt.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IISimpleMaterialExt Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IISimpleMaterialExt)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IISimpleMaterialExt>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IISimpleMaterialExt __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RISimpleMaterialExt(__r, __Sync) : null; }
				}
				public partial class R__GlobalITextureDisplay
				{
					/// <summary>
					/// Wraps IITextureDisplay in Graphics.RITextureDisplay with __Sync.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IITextureDisplay Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IITextureDisplay)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IITextureDisplay>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IITextureDisplay __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RITextureDisplay(__r, __Sync) : null; }
				}
				public partial class R__GlobalIVariableDictionary
				{
					/// <summary>
					/// Returns RIVariableDictionary around the marshalled IIVariableDictionary.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IIVariableDictionary Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IIVariableDictionary)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IIVariableDictionary>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IIVariableDictionary __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RIVariableDictionary(__r, __Sync) : null; }
				}
				public partial class R__GlobalIView
				{
					/// <summary>
					/// Wraps IIView in Graphics.RIView, or returns null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IIView Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IIView)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IIView>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IIView __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RIView(__r, __Sync) : null; }
				}
				public partial class R__GlobalIViewportViewSetting
				{
					/// <summary>
					/// Wraps IIViewportViewSetting in RIViewportViewSetting.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RIViewportViewSetting(__r, __Sync) : null; }
				}
				public partial class R__GlobalIVirtualDevice
				{
					/// <summary>
					/// Returns Graphics.RIVirtualDevice around IIVirtualDevice.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RIVirtualDevice(__r, __Sync) : null; }
				}
				public partial class R__GlobalLockedRect
				{
					/// <summary>
					/// Wraps ILockedRect in Graphics.RLockedRect after the optional Invoke.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.ILockedRect Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ILockedRect)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.ILockedRect>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.ILockedRect __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RLockedRect(__r, __Sync) : null; }
				}
				public partial class R__GlobalMaterialRequiredStreamElement
				{
					/// <summary>
					/// Wraps IMaterialRequiredStreamElement in RMaterialRequiredStreamElement.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RMaterialRequiredStreamElement(__r, __Sync) : null; }
				}
				public partial class R__GlobalMaterialRequiredStreams
				{
					/// <summary>
					/// Collection counterpart: IMaterialRequiredStreams becomes
					/// RMaterialRequiredStreams.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RMaterialRequiredStreams(__r, __Sync) : null; }
				}
				public partial class R__GlobalMatrix44
				{
					/// <summary>
					/// Returns IMatrix44 unwrapped; the caller receives Impl.Marshal's object
					/// directly.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IMatrix44 Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMatrix44)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IMatrix44>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalMemoryTargetHandle
				{
					/// <summary>
					/// Wraps IMemoryTargetHandle in Graphics.RMemoryTargetHandle, or gives null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RMemoryTargetHandle(__r, __Sync) : null; }
				}
				public partial class R__GlobalMeshElementDescription
				{
					/// <summary>
					/// Returns RMeshElementDescription around IMeshElementDescription.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RMeshElementDescription(__r, __Sync) : null; }
				}
				public partial class R__GlobalOutput
				{
					/// <summary>
					/// Wraps IOutput in Graphics.ROutput with __Sync.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IOutput Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IOutput)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IOutput>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IOutput __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.ROutput(__r, __Sync) : null; }
				}
				public partial class R__GlobalPresentableTargetHandle
				{
					/// <summary>
					/// Wraps IPresentableTargetHandle in RPresentableTargetHandle.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IPresentableTargetHandle Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IPresentableTargetHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IPresentableTargetHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IPresentableTargetHandle __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RPresentableTargetHandle(__r, __Sync) : null; }
				}
				public partial class R__GlobalQuery_Data_SO_Statistics
				{
					/// <summary>
					/// Returns RQuery_Data_SO_Statistics around IQuery_Data_SO_Statistics, or null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IQuery_Data_SO_Statistics Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IQuery_Data_SO_Statistics)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IQuery_Data_SO_Statistics>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IQuery_Data_SO_Statistics __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RQuery_Data_SO_Statistics(__r, __Sync) : null; }
				}
				public partial class R__GlobalQueryHandle
				{
					/// <summary>
					/// Wraps IQueryHandle in Graphics.RQueryHandle.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IQueryHandle Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IQueryHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IQueryHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IQueryHandle __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RQueryHandle(__r, __Sync) : null; }
				}
				public partial class R__GlobalRasterizerState
				{
					/// <summary>
					/// Wraps IRasterizerState in RRasterizerState after the thread check.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IRasterizerState Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRasterizerState)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IRasterizerState>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IRasterizerState __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RRasterizerState(__r, __Sync) : null; }
				}
				public partial class R__GlobalRectangleSize
				{
					/// <summary>
					/// Returns Graphics.RRectangleSize around IRectangleSize.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IRectangleSize Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRectangleSize)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IRectangleSize>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IRectangleSize __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RRectangleSize(__r, __Sync) : null; }
				}
				public partial class R__GlobalRenderItemHandle
				{
					/// <summary>
					/// Wraps IRenderItemHandle in RRenderItemHandle, or yields null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderItemHandle(__r, __Sync) : null; }
				}
				public partial class R__GlobalRenderItemHandleArray
				{
					/// <summary>
					/// Array variant: IRenderItemHandleArray becomes RRenderItemHandleArray.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderItemHandleArray(__r, __Sync) : null; }
				}
				public partial class R__GlobalRenderItemHandleDecorator
				{
					/// <summary>
					/// Wraps IRenderItemHandleDecorator in RRenderItemHandleDecorator.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderItemHandleDecorator(__r, __Sync) : null; }
				}
				public partial class R__GlobalRenderNodeHandle
				{
					/// <summary>
					/// Returns IRenderNodeHandle unwrapped, unlike the iterator below.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalRenderNodeIterator
				{
					/// <summary>
					/// Wraps IRenderNodeIterator in Graphics.RRenderNodeIterator with __Sync.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderNodeIterator(__r, __Sync) : null; }
				}
				public partial class R__GlobalRenderRegion
				{
					/// <summary>
					/// Returns RRenderRegion around IRenderRegion, or null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IRenderRegion Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRenderRegion)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IRenderRegion>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IRenderRegion __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderRegion(__r, __Sync) : null; }
				}
				public partial class R__GlobalRenderWorldHandle
				{
					/// <summary>
					/// Wraps IRenderWorldHandle in Graphics.RRenderWorldHandle.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderWorldHandle(__r, __Sync) : null; }
				}
				public partial class R__GlobalSimpleRenderGeometry
				{
					/// <summary>
					/// Wraps ISimpleRenderGeometry in RSimpleRenderGeometry.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.ISimpleRenderGeometry Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ISimpleRenderGeometry)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.ISimpleRenderGeometry>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.ISimpleRenderGeometry __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RSimpleRenderGeometry(__r, __Sync) : null; }
				}
				public partial class R__GlobalSimpleVertexStream
				{
					/// <summary>
					/// Returns RSimpleVertexStream around ISimpleVertexStream after the optional
					/// Invoke.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RSimpleVertexStream(__r, __Sync) : null; }
				}
				public partial class R__GlobalSmartHandle
				{
					/// <summary>
					/// Wraps ISmartHandle in Graphics.RSmartHandle.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.ISmartHandle Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ISmartHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.ISmartHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.ISmartHandle __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RSmartHandle(__r, __Sync) : null; }
				}
				public partial class R__GlobalSolidColorMaterialHandle
				{
					/// <summary>
					/// Wraps ISolidColorMaterialHandle in RSolidColorMaterialHandle, or gives null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RSolidColorMaterialHandle(__r, __Sync) : null; }
				}
				public partial class R__GlobalStandardMaterialHandle
				{
					/// <summary>
					/// Returns RStandardMaterialHandle around IStandardMaterialHandle.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RStandardMaterialHandle(__r, __Sync) : null; }
				}
				public partial class R__GlobalStencilOperation
				{
					/// <summary>
					/// Wraps IStencilOperation in Graphics.RStencilOperation.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IStencilOperation Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IStencilOperation)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IStencilOperation>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IStencilOperation __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RStencilOperation(__r, __Sync) : null; }
				}
				public partial class R__GlobalTargetBlendState
				{
					/// <summary>
					/// Wraps ITargetBlendState in RTargetBlendState with __Sync.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.ITargetBlendState Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ITargetBlendState)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.ITargetBlendState>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.ITargetBlendState __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RTargetBlendState(__r, __Sync) : null; }
				}
				public partial class R__GlobalTargetHandle
				{
					/// <summary>
					/// Returns Graphics.RTargetHandle around ITargetHandle.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.ITargetHandle Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ITargetHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.ITargetHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.ITargetHandle __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RTargetHandle(__r, __Sync) : null; }
				}
				public partial class R__GlobalTextureCoordStream
				{
					/// <summary>
					/// Wraps ITextureCoordStream in RTextureCoordStream, or yields null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RTextureCoordStream(__r, __Sync) : null; }
				}
				public partial class R__GlobalTextureHandle
				{
					/// <summary>
					/// Wraps ITextureHandle in Graphics.RTextureHandle.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.ITextureHandle Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ITextureHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.ITextureHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.ITextureHandle __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RTextureHandle(__r, __Sync) : null; }
				}
				public partial class R__GlobalTextureHandleUtility
				{
					/// <summary>
					/// Returns RTextureHandleUtility around ITextureHandleUtility.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.ITextureHandleUtility Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ITextureHandleUtility)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.ITextureHandleUtility>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.ITextureHandleUtility __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RTextureHandleUtility(__r, __Sync) : null; }
				}
				public partial class R__GlobalTextureMaterialHandle
				{
					/// <summary>
					/// Wraps ITextureMaterialHandle in RTextureMaterialHandle after the thread
					/// check.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RTextureMaterialHandle(__r, __Sync) : null; }
				}
				public partial class R__GlobalUpdateDisplayContext
				{
					/// <summary>
					/// Wraps IUpdateDisplayContext in Graphics.RUpdateDisplayContext.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RUpdateDisplayContext(__r, __Sync) : null; }
				}
				public partial class R__GlobalUpdateNodeContext
				{
					/// <summary>
					/// Returns RUpdateNodeContext around IUpdateNodeContext, or null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RUpdateNodeContext(__r, __Sync) : null; }
				}
				public partial class R__GlobalUpdateViewContext
				{
					/// <summary>
					/// Wraps IUpdateViewContext in RUpdateViewContext.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RUpdateViewContext(__r, __Sync) : null; }
				}
				public partial class R__GlobalUtilities
				{
					public partial class R__GlobalMarkerConsolidationItem
					{
						/// <summary>
						/// Under Graphics.Utilities, wraps IMarkerConsolidationItem in
						/// Utilities.RMarkerConsolidationItem.
						/// </summary>
						public override Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerConsolidationItem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerConsolidationItem)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerConsolidationItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerConsolidationItem __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMarkerConsolidationItem(__r, __Sync) : null; }
					}
					public partial class R__GlobalMarkerConsolidationStrategy
					{
						/// <summary>
						/// Wraps IMarkerConsolidationStrategy in
						/// Utilities.RMarkerConsolidationStrategy.
						/// </summary>
						public override Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerConsolidationStrategy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerConsolidationStrategy)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerConsolidationStrategy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerConsolidationStrategy __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMarkerConsolidationStrategy(__r, __Sync) : null; }
					}
					public partial class R__GlobalMarkerItemKey
					{
						/// <summary>
						/// Returns Utilities.RMarkerItemKey around IMarkerItemKey, or null.
						/// </summary>
						public override Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerItemKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerItemKey)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerItemKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerItemKey __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMarkerItemKey(__r, __Sync) : null; }
					}
					public partial class R__GlobalMarkerRenderItem
					{
						/// <summary>
						/// Wraps IMarkerRenderItem in Utilities.RMarkerRenderItem.
						/// </summary>
						public override Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerRenderItem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerRenderItem)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerRenderItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerRenderItem __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMarkerRenderItem(__r, __Sync) : null; }
					}
					public partial class R__GlobalMeshEdgeConsolidationItemDX11
					{
						/// <summary>
						/// DX11 variant: IMeshEdgeConsolidationItemDX11 becomes
						/// RMeshEdgeConsolidationItemDX11.
						/// </summary>
						public override Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationItemDX11 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationItemDX11)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationItemDX11>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationItemDX11 __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMeshEdgeConsolidationItemDX11(__r, __Sync) : null; }
					}
					public partial class R__GlobalMeshEdgeConsolidationItemDX9
					{
						/// <summary>
						/// DX9 variant, with its own wrapper RMeshEdgeConsolidationItemDX9.
						/// </summary>
						public override Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationItemDX9 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationItemDX9)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationItemDX9>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationItemDX9 __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMeshEdgeConsolidationItemDX9(__r, __Sync) : null; }
					}
					public partial class R__GlobalMeshEdgeConsolidationStrategy
					{
						/// <summary>
						/// Wraps IMeshEdgeConsolidationStrategy in
						/// Utilities.RMeshEdgeConsolidationStrategy.
						/// </summary>
						public override Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationStrategy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationStrategy)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationStrategy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationStrategy __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMeshEdgeConsolidationStrategy(__r, __Sync) : null; }
					}
					public partial class R__GlobalMeshEdgeKey
					{
						/// <summary>
						/// Returns Utilities.RMeshEdgeKey around IMeshEdgeKey.
						/// </summary>
						public override Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMeshEdgeKey(__r, __Sync) : null; }
					}
					public partial class R__GlobalMeshEdgeRenderItem
					{
						/// <summary>
						/// Wraps IMeshEdgeRenderItem in Utilities.RMeshEdgeRenderItem, or gives
						/// null.
						/// </summary>
						public override Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMeshEdgeRenderItem(__r, __Sync) : null; }
					}
					public partial class R__GlobalSplineConsolidationItem
					{
						/// <summary>
						/// Wraps ISplineConsolidationItem in Utilities.RSplineConsolidationItem.
						/// </summary>
						public override Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineConsolidationItem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineConsolidationItem)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineConsolidationItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineConsolidationItem __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RSplineConsolidationItem(__r, __Sync) : null; }
					}
					public partial class R__GlobalSplineConsolidationStrategy
					{
						/// <summary>
						/// Returns RSplineConsolidationStrategy around
						/// ISplineConsolidationStrategy.
						/// </summary>
						public override Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineConsolidationStrategy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineConsolidationStrategy)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineConsolidationStrategy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineConsolidationStrategy __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RSplineConsolidationStrategy(__r, __Sync) : null; }
					}
					public partial class R__GlobalSplineItemKey
					{
						/// <summary>
						/// The interface ISplineItemKey is from Autodesk.Max, yet the wrapper is
						/// Graphics.Utilities.RSplineItemKey.
						/// </summary>
						public override Autodesk.Max.ISplineItemKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ISplineItemKey)Invoke(new Func<System.IntPtr, Autodesk.Max.ISplineItemKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ISplineItemKey __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RSplineItemKey(__r, __Sync) : null; }
					}
					public partial class R__GlobalSplineRenderItem
					{
						/// <summary>
						/// Returns ISplineRenderItem unwrapped, unlike the other Utilities
						/// factories here.
						/// </summary>
						public override Autodesk.Max.ISplineRenderItem Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.ISplineRenderItem)Invoke(new Func<System.IntPtr, Autodesk.Max.ISplineRenderItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
					}
				}
				public partial class R__GlobalVariable
				{
					/// <summary>
					/// Wraps IVariable in Graphics.RVariable with __Sync.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IVariable Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IVariable>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IVariable __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable(__r, __Sync) : null; }
				}
				public partial class R__GlobalVertexBufferHandle
				{
					/// <summary>
					/// Returns IVertexBufferHandle unwrapped, with only the thread routing applied.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalVertexColorMaterialHandle
				{
					/// <summary>
					/// Wraps IVertexColorMaterialHandle in RVertexColorMaterialHandle, or yields
					/// null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RVertexColorMaterialHandle(__r, __Sync) : null; }
				}
				public partial class R__GlobalViewFragment
				{
					/// <summary>
					/// Returns Graphics.RViewFragment around IViewFragment.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IViewFragment Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IViewFragment)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IViewFragment>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IViewFragment __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RViewFragment(__r, __Sync) : null; }
				}
				public partial class R__GlobalViewParameter
				{
					/// <summary>
					/// Wraps IViewParameter in Graphics.RViewParameter.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IViewParameter Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IViewParameter)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Graphics.IViewParameter>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Graphics.IViewParameter __r ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RViewParameter(__r, __Sync) : null; }
				}
			}
			public partial class R__GlobalHoldBegin
			{
				/// <summary>
				/// Back directly under MaxSDK; wraps IHoldBegin in MaxSDK.RHoldBegin.
				/// </summary>
				public override Autodesk.Max.MaxSDK.IHoldBegin Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IHoldBegin)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IHoldBegin>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IHoldBegin __r ? new Autodesk.Max.Remoting.MaxSDK.RHoldBegin(__r, __Sync) : null; }
			}
			public partial class R__GlobalIActiveShadeFragmentManager
			{
				/// <summary>
				/// Wraps IIActiveShadeFragmentManager in MaxSDK.RIActiveShadeFragmentManager.
				/// </summary>
				public override Autodesk.Max.MaxSDK.IIActiveShadeFragmentManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IIActiveShadeFragmentManager)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IIActiveShadeFragmentManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IIActiveShadeFragmentManager __r ? new Autodesk.Max.Remoting.MaxSDK.RIActiveShadeFragmentManager(__r, __Sync) : null; }
			}
			public partial class R__GlobalIHairModifier
			{
				/// <summary>
				/// Returns MaxSDK.RIHairModifier around IIHairModifier; the nested
				/// ShadingParameters factory follows.
				/// </summary>
				public override Autodesk.Max.MaxSDK.IIHairModifier Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IIHairModifier)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IIHairModifier>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IIHairModifier __r ? new Autodesk.Max.Remoting.MaxSDK.RIHairModifier(__r, __Sync) : null; }
				public partial class R__GlobalShadingParameters
				{
					/// <summary>
					/// Nested under R__GlobalIHairModifier; wraps IShadingParameters in
					/// IHairModifier.RShadingParameters.
					/// </summary>
					public override Autodesk.Max.MaxSDK.IHairModifier.IShadingParameters Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IHairModifier.IShadingParameters)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IHairModifier.IShadingParameters>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IHairModifier.IShadingParameters __r ? new Autodesk.Max.Remoting.MaxSDK.IHairModifier.RShadingParameters(__r, __Sync) : null; }
				}
			}
			public partial class R__GlobalIHelpSystem
			{
				/// <summary>
				/// Wraps IIHelpSystem in MaxSDK.RIHelpSystem, or gives null.
				/// </summary>
				public override Autodesk.Max.MaxSDK.IIHelpSystem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IIHelpSystem)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IIHelpSystem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IIHelpSystem __r ? new Autodesk.Max.Remoting.MaxSDK.RIHelpSystem(__r, __Sync) : null; }
			}
			public partial class R__GlobalINoSignalCheckProgress
			{
				/// <summary>
				/// Wraps IINoSignalCheckProgress in RINoSignalCheckProgress after the thread check.
				/// </summary>
				public override Autodesk.Max.MaxSDK.IINoSignalCheckProgress Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IINoSignalCheckProgress)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IINoSignalCheckProgress>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IINoSignalCheckProgress __r ? new Autodesk.Max.Remoting.MaxSDK.RINoSignalCheckProgress(__r, __Sync) : null; }
			}
			public partial class R__GlobalIPhysicalCamera
			{
				/// <summary>
				/// Returns MaxSDK.RIPhysicalCamera around IIPhysicalCamera.
				/// </summary>
				public override Autodesk.Max.MaxSDK.IIPhysicalCamera Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IIPhysicalCamera)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IIPhysicalCamera>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IIPhysicalCamera __r ? new Autodesk.Max.Remoting.MaxSDK.RIPhysicalCamera(__r, __Sync) : null; }
				public partial class R__GlobalRenderTransformEvaluationGuard
				{
					/// <summary>
					/// Nested factory; wraps IRenderTransformEvaluationGuard in
					/// IPhysicalCamera.RRenderTransformEvaluationGuard.
					/// </summary>
					public override Autodesk.Max.MaxSDK.IPhysicalCamera.IRenderTransformEvaluationGuard Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IPhysicalCamera.IRenderTransformEvaluationGuard)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IPhysicalCamera.IRenderTransformEvaluationGuard>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IPhysicalCamera.IRenderTransformEvaluationGuard __r ? new Autodesk.Max.Remoting.MaxSDK.IPhysicalCamera.RRenderTransformEvaluationGuard(__r, __Sync) : null; }
				}
			}
			public partial class R__GlobalIPhysicalCamera_BitmapApertureSampler
			{
				/// <summary>
				/// Wraps IIPhysicalCamera_BitmapApertureSampler in
				/// RIPhysicalCamera_BitmapApertureSampler.
				/// </summary>
				public override Autodesk.Max.MaxSDK.IIPhysicalCamera_BitmapApertureSampler Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IIPhysicalCamera_BitmapApertureSampler)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IIPhysicalCamera_BitmapApertureSampler>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IIPhysicalCamera_BitmapApertureSampler __r ? new Autodesk.Max.Remoting.MaxSDK.RIPhysicalCamera_BitmapApertureSampler(__r, __Sync) : null; }
				public partial class R__GlobalIApertureBitmapAccess
				{
					/// <summary>
					/// Nested under the sampler factory; wraps IIApertureBitmapAccess in its
					/// namespaced RIApertureBitmapAccess.
					/// </summary>
					public override Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IIApertureBitmapAccess Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IIApertureBitmapAccess)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IIApertureBitmapAccess>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IIApertureBitmapAccess __r ? new Autodesk.Max.Remoting.MaxSDK.IPhysicalCamera_BitmapApertureSampler.RIApertureBitmapAccess(__r, __Sync) : null; }
				}
				public partial class R__GlobalRGBValue
				{
					/// <summary>
					/// Sibling nested factory: IRGBValue becomes
					/// IPhysicalCamera_BitmapApertureSampler.RRGBValue, or null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue __r ? new Autodesk.Max.Remoting.MaxSDK.IPhysicalCamera_BitmapApertureSampler.RRGBValue(__r, __Sync) : null; }
				}
			}
			public partial class R__GlobalIPhysicalCameraToneOperator
			{
				/// <summary>
				/// Wraps IIPhysicalCameraToneOperator in MaxSDK.RIPhysicalCameraToneOperator.
				/// </summary>
				public override Autodesk.Max.MaxSDK.IIPhysicalCameraToneOperator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IIPhysicalCameraToneOperator)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IIPhysicalCameraToneOperator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IIPhysicalCameraToneOperator __r ? new Autodesk.Max.Remoting.MaxSDK.RIPhysicalCameraToneOperator(__r, __Sync) : null; }
				public partial class R__GlobalParameters
				{
					/// <summary>
					/// Nested; wraps IParameters in IPhysicalCameraToneOperator.RParameters with
					/// __Sync.
					/// </summary>
					public override Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.IParameters Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.IParameters)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.IParameters>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.IParameters __r ? new Autodesk.Max.Remoting.MaxSDK.IPhysicalCameraToneOperator.RParameters(__r, __Sync) : null; }
				}
			}
			public partial class R__GlobalISunPositioner
			{
				/// <summary>
				/// Returns MaxSDK.RISunPositioner around IISunPositioner.
				/// </summary>
				public override Autodesk.Max.MaxSDK.IISunPositioner Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IISunPositioner)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IISunPositioner>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IISunPositioner __r ? new Autodesk.Max.Remoting.MaxSDK.RISunPositioner(__r, __Sync) : null; }
				public partial class R__GlobalWeatherMeasurements
				{
					/// <summary>
					/// Nested under the positioner factory; wraps IWeatherMeasurements in
					/// ISunPositioner.RWeatherMeasurements.
					/// </summary>
					public override Autodesk.Max.MaxSDK.ISunPositioner.IWeatherMeasurements Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.ISunPositioner.IWeatherMeasurements)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.ISunPositioner.IWeatherMeasurements>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.ISunPositioner.IWeatherMeasurements __r ? new Autodesk.Max.Remoting.MaxSDK.ISunPositioner.RWeatherMeasurements(__r, __Sync) : null; }
				}
			}
			public partial class R__GlobalNotificationAPI
			{
				public partial class R__GlobalIGenericEvent
				{
					/// <summary>
					/// Under NotificationAPI, wraps IIGenericEvent in
					/// NotificationAPI.RIGenericEvent.
					/// </summary>
					public override Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent __r ? new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RIGenericEvent(__r, __Sync) : null; }
				}
				public partial class R__GlobalIImmediateInteractiveRenderingClient
				{
					/// <summary>
					/// Wraps IIImmediateInteractiveRenderingClient in
					/// RIImmediateInteractiveRenderingClient, or yields null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateInteractiveRenderingClient Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateInteractiveRenderingClient)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateInteractiveRenderingClient>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateInteractiveRenderingClient __r ? new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RIImmediateInteractiveRenderingClient(__r, __Sync) : null; }
				}
				public partial class R__GlobalIImmediateNotificationClient
				{
					/// <summary>
					/// Returns RIImmediateNotificationClient around IIImmediateNotificationClient.
					/// </summary>
					public override Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateNotificationClient Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateNotificationClient)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateNotificationClient>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateNotificationClient __r ? new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RIImmediateNotificationClient(__r, __Sync) : null; }
				}
				public partial class R__GlobalIInteractiveRenderingCallback
				{
					/// <summary>
					/// Wraps IIInteractiveRenderingCallback in
					/// NotificationAPI.RIInteractiveRenderingCallback.
					/// </summary>
					public override Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback __r ? new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RIInteractiveRenderingCallback(__r, __Sync) : null; }
				}
				public partial class R__GlobalIInteractiveRenderingClient
				{
					/// <summary>
					/// Wraps IIInteractiveRenderingClient in RIInteractiveRenderingClient after the
					/// thread check.
					/// </summary>
					public override Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient __r ? new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RIInteractiveRenderingClient(__r, __Sync) : null; }
				}
				public partial class R__GlobalIInteractiveRenderingManager
				{
					/// <summary>
					/// Returns RIInteractiveRenderingManager around IIInteractiveRenderingManager.
					/// </summary>
					public override Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingManager)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingManager __r ? new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RIInteractiveRenderingManager(__r, __Sync) : null; }
				}
				public partial class R__GlobalIMaterialEvent
				{
					/// <summary>
					/// Wraps IIMaterialEvent in NotificationAPI.RIMaterialEvent.
					/// </summary>
					public override Autodesk.Max.MaxSDK.NotificationAPI.IIMaterialEvent Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IIMaterialEvent)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.NotificationAPI.IIMaterialEvent>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.NotificationAPI.IIMaterialEvent __r ? new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RIMaterialEvent(__r, __Sync) : null; }
				}
				public partial class R__GlobalINodeEvent
				{
					/// <summary>
					/// Wraps IINodeEvent in RINodeEvent, or gives null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.NotificationAPI.IINodeEvent Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IINodeEvent)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.NotificationAPI.IINodeEvent>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.NotificationAPI.IINodeEvent __r ? new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RINodeEvent(__r, __Sync) : null; }
				}
				public partial class R__GlobalINodeParamBlockEvent
				{
					/// <summary>
					/// Returns RINodeParamBlockEvent around IINodeParamBlockEvent.
					/// </summary>
					public override Autodesk.Max.MaxSDK.NotificationAPI.IINodeParamBlockEvent Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IINodeParamBlockEvent)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.NotificationAPI.IINodeParamBlockEvent>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.NotificationAPI.IINodeParamBlockEvent __r ? new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RINodeParamBlockEvent(__r, __Sync) : null; }
				}
				public partial class R__GlobalINodePropertyEvent
				{
					/// <summary>
					/// Wraps IINodePropertyEvent in NotificationAPI.RINodePropertyEvent.
					/// </summary>
					public override Autodesk.Max.MaxSDK.NotificationAPI.IINodePropertyEvent Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IINodePropertyEvent)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.NotificationAPI.IINodePropertyEvent>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.NotificationAPI.IINodePropertyEvent __r ? new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RINodePropertyEvent(__r, __Sync) : null; }
				}
				public partial class R__GlobalINotificationCallback
				{
					/// <summary>
					/// Wraps IINotificationCallback in RINotificationCallback with __Sync.
					/// </summary>
					public override Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback __r ? new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RINotificationCallback(__r, __Sync) : null; }
				}
				public partial class R__GlobalINotificationClient
				{
					/// <summary>
					/// Returns RINotificationClient around IINotificationClient.
					/// </summary>
					public override Autodesk.Max.MaxSDK.NotificationAPI.IINotificationClient Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IINotificationClient)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationClient>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.NotificationAPI.IINotificationClient __r ? new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RINotificationClient(__r, __Sync) : null; }
				}
				public partial class R__GlobalINotificationManager
				{
					/// <summary>
					/// Wraps IINotificationManager in NotificationAPI.RINotificationManager.
					/// </summary>
					public override Autodesk.Max.MaxSDK.NotificationAPI.IINotificationManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IINotificationManager)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.NotificationAPI.IINotificationManager __r ? new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RINotificationManager(__r, __Sync) : null; }
				}
				public partial class R__GlobalIOnDemandInteractiveRenderingClient
				{
					/// <summary>
					/// Wraps IIOnDemandInteractiveRenderingClient in
					/// RIOnDemandInteractiveRenderingClient, or null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.NotificationAPI.IIOnDemandInteractiveRenderingClient Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IIOnDemandInteractiveRenderingClient)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.NotificationAPI.IIOnDemandInteractiveRenderingClient>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.NotificationAPI.IIOnDemandInteractiveRenderingClient __r ? new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RIOnDemandInteractiveRenderingClient(__r, __Sync) : null; }
				}
				public partial class R__GlobalIOnDemandNotificationClient
				{
					/// <summary>
					/// Returns RIOnDemandNotificationClient around IIOnDemandNotificationClient.
					/// </summary>
					public override Autodesk.Max.MaxSDK.NotificationAPI.IIOnDemandNotificationClient Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IIOnDemandNotificationClient)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.NotificationAPI.IIOnDemandNotificationClient>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.NotificationAPI.IIOnDemandNotificationClient __r ? new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RIOnDemandNotificationClient(__r, __Sync) : null; }
				}
				public partial class R__GlobalIReferenceTargetEvent
				{
					/// <summary>
					/// Wraps IIReferenceTargetEvent in RIReferenceTargetEvent.
					/// </summary>
					public override Autodesk.Max.MaxSDK.NotificationAPI.IIReferenceTargetEvent Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IIReferenceTargetEvent)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.NotificationAPI.IIReferenceTargetEvent>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.NotificationAPI.IIReferenceTargetEvent __r ? new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RIReferenceTargetEvent(__r, __Sync) : null; }
				}
				public partial class R__GlobalISceneNodeEvent
				{
					/// <summary>
					/// Wraps IISceneNodeEvent in NotificationAPI.RISceneNodeEvent.
					/// </summary>
					public override Autodesk.Max.MaxSDK.NotificationAPI.IISceneNodeEvent Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IISceneNodeEvent)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.NotificationAPI.IISceneNodeEvent>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.NotificationAPI.IISceneNodeEvent __r ? new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RISceneNodeEvent(__r, __Sync) : null; }
				}
				public partial class R__GlobalITexmapEvent
				{
					/// <summary>
					/// Returns RITexmapEvent around IITexmapEvent after the optional Invoke.
					/// </summary>
					public override Autodesk.Max.MaxSDK.NotificationAPI.IITexmapEvent Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IITexmapEvent)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.NotificationAPI.IITexmapEvent>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.NotificationAPI.IITexmapEvent __r ? new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RITexmapEvent(__r, __Sync) : null; }
				}
				public partial class R__GlobalIViewEvent
				{
					/// <summary>
					/// Wraps IIViewEvent in RIViewEvent, or yields null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.NotificationAPI.IIViewEvent Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IIViewEvent)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.NotificationAPI.IIViewEvent>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.NotificationAPI.IIViewEvent __r ? new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RIViewEvent(__r, __Sync) : null; }
				}
				public partial class R__GlobalParamBlockData
				{
					/// <summary>
					/// Wraps IParamBlockData in NotificationAPI.RParamBlockData; its nested
					/// ContainerTypeAndIndex factory follows.
					/// </summary>
					public override Autodesk.Max.MaxSDK.NotificationAPI.IParamBlockData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.IParamBlockData)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.NotificationAPI.IParamBlockData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.NotificationAPI.IParamBlockData __r ? new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.RParamBlockData(__r, __Sync) : null; }
					public partial class R__GlobalContainerTypeAndIndex
					{
						/// <summary>
						/// Nested under R__GlobalParamBlockData; wraps IContainerTypeAndIndex in
						/// ParamBlockData.RContainerTypeAndIndex.
						/// </summary>
						public override Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex __r ? new Autodesk.Max.Remoting.MaxSDK.NotificationAPI.ParamBlockData.RContainerTypeAndIndex(__r, __Sync) : null; }
					}
				}
			}
			public partial class R__GlobalOSL
			{
				public partial class R__GlobalINodePropertyManager
				{
					/// <summary>
					/// Under OSL, wraps IINodePropertyManager in OSL.RINodePropertyManager.
					/// </summary>
					public override Autodesk.Max.MaxSDK.OSL.IINodePropertyManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.OSL.IINodePropertyManager)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.OSL.IINodePropertyManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.OSL.IINodePropertyManager __r ? new Autodesk.Max.Remoting.MaxSDK.OSL.RINodePropertyManager(__r, __Sync) : null; }
				}
				public partial class R__GlobalINodePropertyValue
				{
					/// <summary>
					/// Returns OSL.RINodePropertyValue around IINodePropertyValue, or null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.OSL.IINodePropertyValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.OSL.IINodePropertyValue)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.OSL.IINodePropertyValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.OSL.IINodePropertyValue __r ? new Autodesk.Max.Remoting.MaxSDK.OSL.RINodePropertyValue(__r, __Sync) : null; }
				}
				public partial class R__GlobalIOSLGlobalInterface
				{
					/// <summary>
					/// Wraps IIOSLGlobalInterface in OSL.RIOSLGlobalInterface.
					/// </summary>
					public override Autodesk.Max.MaxSDK.OSL.IIOSLGlobalInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.OSL.IIOSLGlobalInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.OSL.IIOSLGlobalInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.OSL.IIOSLGlobalInterface __r ? new Autodesk.Max.Remoting.MaxSDK.OSL.RIOSLGlobalInterface(__r, __Sync) : null; }
				}
				public partial class R__GlobalIOSLMapInterface
				{
					/// <summary>
					/// Wraps IIOSLMapInterface in RIOSLMapInterface with __Sync.
					/// </summary>
					public override Autodesk.Max.MaxSDK.OSL.IIOSLMapInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.OSL.IIOSLMapInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.OSL.IIOSLMapInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.OSL.IIOSLMapInterface __r ? new Autodesk.Max.Remoting.MaxSDK.OSL.RIOSLMapInterface(__r, __Sync) : null; }
				}
				public partial class R__GlobalIOSLRaytracingInterface
				{
					/// <summary>
					/// Returns RIOSLRaytracingInterface around IIOSLRaytracingInterface.
					/// </summary>
					public override Autodesk.Max.MaxSDK.OSL.IIOSLRaytracingInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.OSL.IIOSLRaytracingInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.OSL.IIOSLRaytracingInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.OSL.IIOSLRaytracingInterface __r ? new Autodesk.Max.Remoting.MaxSDK.OSL.RIOSLRaytracingInterface(__r, __Sync) : null; }
				}
				public partial class R__GlobalNodeProperties
				{
					/// <summary>
					/// Wraps INodeProperties in OSL.RNodeProperties after the thread check.
					/// </summary>
					public override Autodesk.Max.MaxSDK.OSL.INodeProperties Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.OSL.INodeProperties)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.OSL.INodeProperties>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.OSL.INodeProperties __r ? new Autodesk.Max.Remoting.MaxSDK.OSL.RNodeProperties(__r, __Sync) : null; }
				}
			}
			public partial class R__GlobalParticleFlow
			{
				public partial class R__GlobalSlateModelWrapper
				{
					/// <summary>
					/// Under ParticleFlow, wraps ISlateModelWrapper in
					/// ParticleFlow.RSlateModelWrapper.
					/// </summary>
					public override Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper __r ? new Autodesk.Max.Remoting.MaxSDK.ParticleFlow.RSlateModelWrapper(__r, __Sync) : null; }
				}
			}
			public partial class R__GlobalPerformanceTools
			{
				public partial class R__GlobalThreadTools
				{
					/// <summary>
					/// Under PerformanceTools, wraps IThreadTools in PerformanceTools.RThreadTools.
					/// </summary>
					public override Autodesk.Max.MaxSDK.PerformanceTools.IThreadTools Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.PerformanceTools.IThreadTools)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.PerformanceTools.IThreadTools>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.PerformanceTools.IThreadTools __r ? new Autodesk.Max.Remoting.MaxSDK.PerformanceTools.RThreadTools(__r, __Sync) : null; }
				}
				public partial class R__GlobalTimeBlock
				{
					/// <summary>
					/// Returns PerformanceTools.RTimeBlock around ITimeBlock, or null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.PerformanceTools.ITimeBlock Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.PerformanceTools.ITimeBlock)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.PerformanceTools.ITimeBlock>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.PerformanceTools.ITimeBlock __r ? new Autodesk.Max.Remoting.MaxSDK.PerformanceTools.RTimeBlock(__r, __Sync) : null; }
				}
				public partial class R__GlobalTimer
				{
					/// <summary>
					/// Wraps ITimer in PerformanceTools.RTimer.
					/// </summary>
					public override Autodesk.Max.MaxSDK.PerformanceTools.ITimer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.PerformanceTools.ITimer)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.PerformanceTools.ITimer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.PerformanceTools.ITimer __r ? new Autodesk.Max.Remoting.MaxSDK.PerformanceTools.RTimer(__r, __Sync) : null; }
				}
			}
			public partial class R__GlobalPluginPackageComponent
			{
				/// <summary>
				/// Wraps IPluginPackageComponent in MaxSDK.RPluginPackageComponent.
				/// </summary>
				public override Autodesk.Max.MaxSDK.IPluginPackageComponent Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IPluginPackageComponent)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IPluginPackageComponent>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IPluginPackageComponent __r ? new Autodesk.Max.Remoting.MaxSDK.RPluginPackageComponent(__r, __Sync) : null; }
			}
			public partial class R__GlobalPluginPackageInfo
			{
				/// <summary>
				/// Returns RPluginPackageInfo around IPluginPackageInfo.
				/// </summary>
				public override Autodesk.Max.MaxSDK.IPluginPackageInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IPluginPackageInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IPluginPackageInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IPluginPackageInfo __r ? new Autodesk.Max.Remoting.MaxSDK.RPluginPackageInfo(__r, __Sync) : null; }
			}
			public partial class R__GlobalPluginPackageManager
			{
				/// <summary>
				/// Wraps IPluginPackageManager in MaxSDK.RPluginPackageManager, or yields null.
				/// </summary>
				public override Autodesk.Max.MaxSDK.IPluginPackageManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IPluginPackageManager)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IPluginPackageManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IPluginPackageManager __r ? new Autodesk.Max.Remoting.MaxSDK.RPluginPackageManager(__r, __Sync) : null; }
			}
			public partial class R__GlobalPointCloud
			{
				public partial class R__GlobalDoublePoint3
				{
					/// <summary>
					/// Under PointCloud, wraps IDoublePoint3 in PointCloud.RDoublePoint3.
					/// </summary>
					public override Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3 __r ? new Autodesk.Max.Remoting.MaxSDK.PointCloud.RDoublePoint3(__r, __Sync) : null; }
				}
				public partial class R__GlobalIPointCloud
				{
					/// <summary>
					/// Wraps IIPointCloud in PointCloud.RIPointCloud.
					/// </summary>
					public override Autodesk.Max.MaxSDK.PointCloud.IIPointCloud Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.PointCloud.IIPointCloud)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.PointCloud.IIPointCloud>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.PointCloud.IIPointCloud __r ? new Autodesk.Max.Remoting.MaxSDK.PointCloud.RIPointCloud(__r, __Sync) : null; }
				}
				public partial class R__GlobalIPointCloudEx
				{
					/// <summary>
					/// The extended interface IIPointCloudEx gets its own wrapper, RIPointCloudEx.
					/// </summary>
					public override Autodesk.Max.MaxSDK.PointCloud.IIPointCloudEx Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.PointCloud.IIPointCloudEx)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.PointCloud.IIPointCloudEx>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.PointCloud.IIPointCloudEx __r ? new Autodesk.Max.Remoting.MaxSDK.PointCloud.RIPointCloudEx(__r, __Sync) : null; }
				}
				public partial class R__GlobalIPointCloudVisibleVoxelNode
				{
					/// <summary>
					/// Returns RIPointCloudVisibleVoxelNode around IIPointCloudVisibleVoxelNode.
					/// </summary>
					public override Autodesk.Max.MaxSDK.PointCloud.IIPointCloudVisibleVoxelNode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.PointCloud.IIPointCloudVisibleVoxelNode)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.PointCloud.IIPointCloudVisibleVoxelNode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.PointCloud.IIPointCloudVisibleVoxelNode __r ? new Autodesk.Max.Remoting.MaxSDK.PointCloud.RIPointCloudVisibleVoxelNode(__r, __Sync) : null; }
				}
				public partial class R__GlobalPointCloudVertex
				{
					/// <summary>
					/// Wraps IPointCloudVertex in PointCloud.RPointCloudVertex, or gives null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.PointCloud.IPointCloudVertex Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.PointCloud.IPointCloudVertex)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.PointCloud.IPointCloudVertex>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.PointCloud.IPointCloudVertex __r ? new Autodesk.Max.Remoting.MaxSDK.PointCloud.RPointCloudVertex(__r, __Sync) : null; }
				}
				public partial class R__GlobalUBytePoint4
				{
					/// <summary>
					/// Wraps IUBytePoint4 in PointCloud.RUBytePoint4.
					/// </summary>
					public override Autodesk.Max.MaxSDK.PointCloud.IUBytePoint4 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.PointCloud.IUBytePoint4)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.PointCloud.IUBytePoint4>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.PointCloud.IUBytePoint4 __r ? new Autodesk.Max.Remoting.MaxSDK.PointCloud.RUBytePoint4(__r, __Sync) : null; }
				}
			}
			public partial class R__GlobalPointToPointPath
			{
				/// <summary>
				/// Wraps IPointToPointPath in MaxSDK.RPointToPointPath with __Sync.
				/// </summary>
				public override Autodesk.Max.MaxSDK.IPointToPointPath Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IPointToPointPath)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IPointToPointPath>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IPointToPointPath __r ? new Autodesk.Max.Remoting.MaxSDK.RPointToPointPath(__r, __Sync) : null; }
			}
			public partial class R__GlobalPopulate
			{
				public partial class R__GlobalIPopulate
				{
					/// <summary>
					/// Under Populate, wraps IIPopulate in Populate.RIPopulate.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Populate.IIPopulate Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Populate.IIPopulate)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Populate.IIPopulate>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Populate.IIPopulate __r ? new Autodesk.Max.Remoting.MaxSDK.Populate.RIPopulate(__r, __Sync) : null; }
				}
				public partial class R__GlobalIPopulateFlow
				{
					/// <summary>
					/// Returns Populate.RIPopulateFlow around IIPopulateFlow.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Populate.IIPopulateFlow Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Populate.IIPopulateFlow)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Populate.IIPopulateFlow>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Populate.IIPopulateFlow __r ? new Autodesk.Max.Remoting.MaxSDK.Populate.RIPopulateFlow(__r, __Sync) : null; }
				}
				public partial class R__GlobalIPopulateIdleArea
				{
					/// <summary>
					/// Wraps IIPopulateIdleArea in RIPopulateIdleArea, or null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Populate.IIPopulateIdleArea Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Populate.IIPopulateIdleArea)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Populate.IIPopulateIdleArea>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Populate.IIPopulateIdleArea __r ? new Autodesk.Max.Remoting.MaxSDK.Populate.RIPopulateIdleArea(__r, __Sync) : null; }
				}
				public partial class R__GlobalIPopulateSeat
				{
					/// <summary>
					/// Wraps IIPopulateSeat in Populate.RIPopulateSeat.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Populate.IIPopulateSeat Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Populate.IIPopulateSeat)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Populate.IIPopulateSeat>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Populate.IIPopulateSeat __r ? new Autodesk.Max.Remoting.MaxSDK.Populate.RIPopulateSeat(__r, __Sync) : null; }
				}
			}
			public partial class R__GlobalRenderingAPI
			{
				public partial class R__GlobalBaseTranslator_Camera
				{
					/// <summary>
					/// Under RenderingAPI, wraps IBaseTranslator_Camera in
					/// RenderingAPI.RBaseTranslator_Camera.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Camera Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Camera)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Camera>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Camera __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RBaseTranslator_Camera(__r, __Sync) : null; }
				}
				public partial class R__GlobalBaseTranslator_Environment
				{
					/// <summary>
					/// Wraps IBaseTranslator_Environment in RBaseTranslator_Environment.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Environment Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Environment)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Environment>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Environment __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RBaseTranslator_Environment(__r, __Sync) : null; }
				}
				public partial class R__GlobalBaseTranslator_INode
				{
					/// <summary>
					/// Returns RBaseTranslator_INode around IBaseTranslator_INode, or null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_INode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_INode)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_INode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_INode __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RBaseTranslator_INode(__r, __Sync) : null; }
				}
				public partial class R__GlobalBaseTranslator_Mtl
				{
					/// <summary>
					/// Wraps IBaseTranslator_Mtl in RenderingAPI.RBaseTranslator_Mtl.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Mtl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Mtl)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Mtl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Mtl __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RBaseTranslator_Mtl(__r, __Sync) : null; }
				}
				public partial class R__GlobalBaseTranslator_MtlBase
				{
					/// <summary>
					/// Wraps IBaseTranslator_MtlBase in RBaseTranslator_MtlBase, distinct from the
					/// Mtl wrapper above.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_MtlBase Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_MtlBase)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_MtlBase>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_MtlBase __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RBaseTranslator_MtlBase(__r, __Sync) : null; }
				}
				public partial class R__GlobalBaseTranslator_Object
				{
					/// <summary>
					/// Returns RBaseTranslator_Object around IBaseTranslator_Object.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Object Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Object)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Object>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Object __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RBaseTranslator_Object(__r, __Sync) : null; }
				}
				public partial class R__GlobalBaseTranslator_ReferenceTarget
				{
					/// <summary>
					/// Wraps IBaseTranslator_ReferenceTarget in RBaseTranslator_ReferenceTarget.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_ReferenceTarget Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_ReferenceTarget)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_ReferenceTarget>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_ReferenceTarget __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RBaseTranslator_ReferenceTarget(__r, __Sync) : null; }
				}
				public partial class R__GlobalBaseTranslator_Texmap
				{
					/// <summary>
					/// Wraps IBaseTranslator_Texmap in RBaseTranslator_Texmap, or yields null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Texmap Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Texmap)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Texmap>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Texmap __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RBaseTranslator_Texmap(__r, __Sync) : null; }
				}
				public partial class R__GlobalICameraContainer
				{
					/// <summary>
					/// Wraps IICameraContainer in RenderingAPI.RICameraContainer; its nested
					/// change-notifier factory follows.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IICameraContainer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IICameraContainer)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IICameraContainer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IICameraContainer __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RICameraContainer(__r, __Sync) : null; }
					public partial class R__GlobalIChangeNotifier
					{
						/// <summary>
						/// Nested; the wrapper is ICameraContainer.RIChangeNotifier, distinct from
						/// the settings-container notifier further down.
						/// </summary>
						public override Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.ICameraContainer.RIChangeNotifier(__r, __Sync) : null; }
					}
				}
				public partial class R__GlobalIEnvironmentContainer
				{
					/// <summary>
					/// Returns RIEnvironmentContainer around IIEnvironmentContainer.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IIEnvironmentContainer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IIEnvironmentContainer)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IIEnvironmentContainer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IIEnvironmentContainer __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RIEnvironmentContainer(__r, __Sync) : null; }
				}
				public partial class R__GlobalIFrameBufferProcessor
				{
					/// <summary>
					/// Wraps IIFrameBufferProcessor in RenderingAPI.RIFrameBufferProcessor.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RIFrameBufferProcessor(__r, __Sync) : null; }
					public partial class R__GlobalIFrameBufferReader
					{
						/// <summary>
						/// Nested under the processor factory; wraps IIFrameBufferReader in
						/// IFrameBufferProcessor.RIFrameBufferReader.
						/// </summary>
						public override Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.IIFrameBufferReader Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.IIFrameBufferReader)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.IIFrameBufferReader>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.IIFrameBufferReader __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.IFrameBufferProcessor.RIFrameBufferReader(__r, __Sync) : null; }
					}
				}
				public partial class R__GlobalIInteractiveRenderSession
				{
					/// <summary>
					/// Wraps IIInteractiveRenderSession in RIInteractiveRenderSession, or gives
					/// null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IIInteractiveRenderSession Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IIInteractiveRenderSession)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IIInteractiveRenderSession>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IIInteractiveRenderSession __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RIInteractiveRenderSession(__r, __Sync) : null; }
				}
				public partial class R__GlobalIOfflineRenderSession
				{
					/// <summary>
					/// Returns RIOfflineRenderSession around IIOfflineRenderSession.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IIOfflineRenderSession Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IIOfflineRenderSession)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IIOfflineRenderSession>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IIOfflineRenderSession __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RIOfflineRenderSession(__r, __Sync) : null; }
				}
				public partial class R__GlobalIRenderingLogger
				{
					/// <summary>
					/// Wraps IIRenderingLogger in RenderingAPI.RIRenderingLogger.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingLogger Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingLogger)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingLogger>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingLogger __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RIRenderingLogger(__r, __Sync) : null; }
				}
				public partial class R__GlobalIRenderingProcess
				{
					/// <summary>
					/// Wraps IIRenderingProcess in RIRenderingProcess; two nested factories follow.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingProcess __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RIRenderingProcess(__r, __Sync) : null; }
					public partial class R__GlobalIMainThreadJob
					{
						/// <summary>
						/// Nested; wraps IIMainThreadJob in IRenderingProcess.RIMainThreadJob with
						/// __Sync.
						/// </summary>
						public override Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.IIMainThreadJob Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.IIMainThreadJob)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.IIMainThreadJob>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.IIMainThreadJob __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.IRenderingProcess.RIMainThreadJob(__r, __Sync) : null; }
					}
					public partial class R__GlobalNamedTimerGuard
					{
						/// <summary>
						/// Nested sibling; wraps INamedTimerGuard in
						/// IRenderingProcess.RNamedTimerGuard, or null.
						/// </summary>
						public override Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.INamedTimerGuard Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.INamedTimerGuard)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.INamedTimerGuard>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.INamedTimerGuard __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.IRenderingProcess.RNamedTimerGuard(__r, __Sync) : null; }
					}
				}
				public partial class R__GlobalIRenderSession
				{
					/// <summary>
					/// Returns RIRenderSession around IIRenderSession.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RIRenderSession(__r, __Sync) : null; }
				}
				public partial class R__GlobalIRenderSettingsContainer
				{
					/// <summary>
					/// Wraps IIRenderSettingsContainer in RenderingAPI.RIRenderSettingsContainer.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSettingsContainer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSettingsContainer)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSettingsContainer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSettingsContainer __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RIRenderSettingsContainer(__r, __Sync) : null; }
					public partial class R__GlobalIChangeNotifier
					{
						/// <summary>
						/// Nested; this IIChangeNotifier is under IRenderSettingsContainer and gets
						/// that namespace's RIChangeNotifier.
						/// </summary>
						public override Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.IRenderSettingsContainer.RIChangeNotifier(__r, __Sync) : null; }
					}
				}
				public partial class R__GlobalITranslationManager
				{
					/// <summary>
					/// Wraps IITranslationManager in RITranslationManager after the thread check.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IITranslationManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IITranslationManager)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IITranslationManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IITranslationManager __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RITranslationManager(__r, __Sync) : null; }
				}
				public partial class R__GlobalITranslationProgress
				{
					/// <summary>
					/// Returns RITranslationProgress around IITranslationProgress.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IITranslationProgress Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IITranslationProgress)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IITranslationProgress>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IITranslationProgress __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RITranslationProgress(__r, __Sync) : null; }
				}
				public partial class R__GlobalITranslatorOutput
				{
					/// <summary>
					/// Wraps IITranslatorOutput in RenderingAPI.RITranslatorOutput, or yields null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IITranslatorOutput Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IITranslatorOutput)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IITranslatorOutput>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IITranslatorOutput __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RITranslatorOutput(__r, __Sync) : null; }
				}
				public partial class R__GlobalMotionBlurSettings
				{
					/// <summary>
					/// Wraps IMotionBlurSettings in RMotionBlurSettings.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RMotionBlurSettings(__r, __Sync) : null; }
				}
				public partial class R__GlobalMotionTransforms
				{
					/// <summary>
					/// Returns RMotionTransforms around IMotionTransforms.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RMotionTransforms(__r, __Sync) : null; }
				}
				public partial class R__GlobalTranslationHelpers
				{
					public partial class R__GlobalINodeInstancingPool
					{
						/// <summary>
						/// Under TranslationHelpers, wraps IINodeInstancingPool in
						/// TranslationHelpers.RINodeInstancingPool.
						/// </summary>
						public override Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.TranslationHelpers.RINodeInstancingPool(__r, __Sync) : null; }
						public partial class R__GlobalIManager
						{
							/// <summary>
							/// Nested under the pool factory; wraps IIManager in
							/// INodeInstancingPool.RIManager.
							/// </summary>
							public override Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IIManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IIManager)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IIManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IIManager __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.RIManager(__r, __Sync) : null; }
						}
						public partial class R__GlobalINotifier
						{
							/// <summary>
							/// Nested sibling; wraps IINotifier in INodeInstancingPool.RINotifier,
							/// or null.
							/// </summary>
							public override Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.RINotifier(__r, __Sync) : null; }
						}
					}
					public partial class R__GlobalINodeInstancingPool2
					{
						/// <summary>
						/// The "2" pool interface gets its own wrapper,
						/// TranslationHelpers.RINodeInstancingPool2.
						/// </summary>
						public override Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool2)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool2 __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.TranslationHelpers.RINodeInstancingPool2(__r, __Sync) : null; }
					}
				}
				public partial class R__GlobalTranslationResult
				{
					/// <summary>
					/// Wraps ITranslationResult in RenderingAPI.RTranslationResult.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RTranslationResult(__r, __Sync) : null; }
				}
				public partial class R__GlobalTranslator
				{
					/// <summary>
					/// Returns RTranslator around ITranslator after the optional Invoke.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.ITranslator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.ITranslator)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.ITranslator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.ITranslator __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RTranslator(__r, __Sync) : null; }
				}
				public partial class R__GlobalTranslatorKey
				{
					/// <summary>
					/// Wraps ITranslatorKey in RenderingAPI.RTranslatorKey.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorKey)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorKey __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RTranslatorKey(__r, __Sync) : null; }
				}
				public partial class R__GlobalTranslatorStatistics
				{
					/// <summary>
					/// Wraps ITranslatorStatistics in RTranslatorStatistics, or yields null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorStatistics Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorStatistics)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorStatistics>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorStatistics __r ? new Autodesk.Max.Remoting.MaxSDK.RenderingAPI.RTranslatorStatistics(__r, __Sync) : null; }
				}
			}
			public partial class R__GlobalSingleWeakRefMaker
			{
				/// <summary>
				/// Wraps ISingleWeakRefMaker in MaxSDK.RSingleWeakRefMaker with __Sync.
				/// </summary>
				public override Autodesk.Max.MaxSDK.ISingleWeakRefMaker Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.ISingleWeakRefMaker)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.ISingleWeakRefMaker>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.ISingleWeakRefMaker __r ? new Autodesk.Max.Remoting.MaxSDK.RSingleWeakRefMaker(__r, __Sync) : null; }
			}
			public partial class R__GlobalSkinEngine
			{
				public partial class R__GlobalCBoneDataClass
				{
					/// <summary>
					/// Under SkinEngine, wraps ICBoneDataClass in SkinEngine.RCBoneDataClass.
					/// </summary>
					public override Autodesk.Max.MaxSDK.SkinEngine.ICBoneDataClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.SkinEngine.ICBoneDataClass)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.SkinEngine.ICBoneDataClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.SkinEngine.ICBoneDataClass __r ? new Autodesk.Max.Remoting.MaxSDK.SkinEngine.RCBoneDataClass(__r, __Sync) : null; }
				}
				public partial class R__GlobalCSkinEngine
				{
					/// <summary>
					/// Returns SkinEngine.RCSkinEngine around ICSkinEngine.
					/// </summary>
					public override Autodesk.Max.MaxSDK.SkinEngine.ICSkinEngine Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.SkinEngine.ICSkinEngine)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.SkinEngine.ICSkinEngine>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.SkinEngine.ICSkinEngine __r ? new Autodesk.Max.Remoting.MaxSDK.SkinEngine.RCSkinEngine(__r, __Sync) : null; }
				}
				public partial class R__GlobalPointDataClass
				{
					/// <summary>
					/// Wraps IPointDataClass in SkinEngine.RPointDataClass, or null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.SkinEngine.IPointDataClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.SkinEngine.IPointDataClass)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.SkinEngine.IPointDataClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.SkinEngine.IPointDataClass __r ? new Autodesk.Max.Remoting.MaxSDK.SkinEngine.RPointDataClass(__r, __Sync) : null; }
				}
			}
			public partial class R__GlobalTexmapThreadSafe
			{
				/// <summary>
				/// Wraps ITexmapThreadSafe in MaxSDK.RTexmapThreadSafe.
				/// </summary>
				public override Autodesk.Max.MaxSDK.ITexmapThreadSafe Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.ITexmapThreadSafe)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.ITexmapThreadSafe>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.ITexmapThreadSafe __r ? new Autodesk.Max.Remoting.MaxSDK.RTexmapThreadSafe(__r, __Sync) : null; }
			}
			public partial class R__GlobalThreadingDebuggingTools
			{
				public partial class R__GlobalWorkerThreadSet
				{
					/// <summary>
					/// Under ThreadingDebuggingTools, wraps IWorkerThreadSet in
					/// ThreadingDebuggingTools.RWorkerThreadSet.
					/// </summary>
					public override Autodesk.Max.MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet __r ? new Autodesk.Max.Remoting.MaxSDK.ThreadingDebuggingTools.RWorkerThreadSet(__r, __Sync) : null; }
				}
			}
			public partial class R__GlobalUtil
			{
				public partial class R__GlobalDebugHelpers
				{
					public partial class R__GlobalTHREADNAME_INFO
					{
						/// <summary>
						/// Four levels deep (Util, DebugHelpers); wraps ITHREADNAME_INFO in
						/// DebugHelpers.RTHREADNAME_INFO.
						/// </summary>
						public override Autodesk.Max.MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO __r ? new Autodesk.Max.Remoting.MaxSDK.Util.DebugHelpers.RTHREADNAME_INFO(__r, __Sync) : null; }
					}
				}
				public partial class R__GlobalException
				{
					/// <summary>
					/// Wraps IException in Util.RException; a null result returns null, and nothing
					/// is thrown here.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IException Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IException)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Util.IException>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Util.IException __r ? new Autodesk.Max.Remoting.MaxSDK.Util.RException(__r, __Sync) : null; }
				}
				public partial class R__GlobalFileMutexObject
				{
					/// <summary>
					/// Returns Util.RFileMutexObject around IFileMutexObject.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IFileMutexObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IFileMutexObject)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Util.IFileMutexObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Util.IFileMutexObject __r ? new Autodesk.Max.Remoting.MaxSDK.Util.RFileMutexObject(__r, __Sync) : null; }
				}
				public partial class R__GlobalIBailOutBusyProcessManager
				{
					/// <summary>
					/// Wraps IIBailOutBusyProcessManager in Util.RIBailOutBusyProcessManager.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IIBailOutBusyProcessManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IIBailOutBusyProcessManager)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Util.IIBailOutBusyProcessManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Util.IIBailOutBusyProcessManager __r ? new Autodesk.Max.Remoting.MaxSDK.Util.RIBailOutBusyProcessManager(__r, __Sync) : null; }
				}
				public partial class R__GlobalIDlgShowingStatusForPolyObj
				{
					/// <summary>
					/// Wraps IIDlgShowingStatusForPolyObj in RIDlgShowingStatusForPolyObj, or gives
					/// null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IIDlgShowingStatusForPolyObj Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IIDlgShowingStatusForPolyObj)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Util.IIDlgShowingStatusForPolyObj>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Util.IIDlgShowingStatusForPolyObj __r ? new Autodesk.Max.Remoting.MaxSDK.Util.RIDlgShowingStatusForPolyObj(__r, __Sync) : null; }
				}
				public partial class R__GlobalITipSystem
				{
					/// <summary>
					/// Returns Util.RITipSystem around IITipSystem.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IITipSystem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IITipSystem)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Util.IITipSystem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Util.IITipSystem __r ? new Autodesk.Max.Remoting.MaxSDK.Util.RITipSystem(__r, __Sync) : null; }
				}
				public partial class R__GlobalMaxString
				{
					/// <summary>
					/// The one Util factory here that returns its result unwrapped: IMaxString is
					/// passed through as Impl.Marshal gives it.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IMaxString Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IMaxString)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Util.IMaxString>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
				}
				public partial class R__GlobalMaxStringCastCP
				{
					/// <summary>
					/// Wraps IMaxStringCastCP in Util.RMaxStringCastCP, unlike the unwrapped
					/// IMaxString above.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IMaxStringCastCP Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IMaxStringCastCP)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Util.IMaxStringCastCP>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Util.IMaxStringCastCP __r ? new Autodesk.Max.Remoting.MaxSDK.Util.RMaxStringCastCP(__r, __Sync) : null; }
				}
				public partial class R__GlobalMaxStringCastUTF8
				{
					/// <summary>
					/// Wraps IMaxStringCastUTF8 in Util.RMaxStringCastUTF8.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8 __r ? new Autodesk.Max.Remoting.MaxSDK.Util.RMaxStringCastUTF8(__r, __Sync) : null; }
				}
				public partial class R__GlobalNoncopyable
				{
					/// <summary>
					/// Returns Util.RNoncopyable around INoncopyable.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.INoncopyable Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Util.INoncopyable)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Util.INoncopyable>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Util.INoncopyable __r ? new Autodesk.Max.Remoting.MaxSDK.Util.RNoncopyable(__r, __Sync) : null; }
				}
				public partial class R__GlobalNullDereferenceException
				{
					/// <summary>
					/// Wraps INullDereferenceException in Util.RNullDereferenceException, or yields
					/// null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.INullDereferenceException Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Util.INullDereferenceException)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Util.INullDereferenceException>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Util.INullDereferenceException __r ? new Autodesk.Max.Remoting.MaxSDK.Util.RNullDereferenceException(__r, __Sync) : null; }
				}
				public partial class R__GlobalOutOfRangeException
				{
					/// <summary>
					/// Wraps IOutOfRangeException in Util.ROutOfRangeException.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IOutOfRangeException Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IOutOfRangeException)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Util.IOutOfRangeException>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Util.IOutOfRangeException __r ? new Autodesk.Max.Remoting.MaxSDK.Util.ROutOfRangeException(__r, __Sync) : null; }
				}
				public partial class R__GlobalPath
				{
					/// <summary>
					/// Returns Util.RPath around IPath after the thread check.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IPath Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IPath)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Util.IPath>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Util.IPath __r ? new Autodesk.Max.Remoting.MaxSDK.Util.RPath(__r, __Sync) : null; }
				}
				public partial class R__GlobalProcessData3dsMax
				{
					/// <summary>
					/// The interface is from MaxSDK.Util, but the wrapper RProcessData3dsMax is
					/// taken from the root Autodesk.Max.Remoting namespace.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IProcessData3dsMax Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IProcessData3dsMax)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Util.IProcessData3dsMax>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Util.IProcessData3dsMax __r ? new Autodesk.Max.Remoting.RProcessData3dsMax(__r, __Sync) : null; }
				}
				public partial class R__GlobalRunTimeException
				{
					/// <summary>
					/// Wraps IRunTimeException in Util.RRunTimeException.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IRunTimeException Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IRunTimeException)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Util.IRunTimeException>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Util.IRunTimeException __r ? new Autodesk.Max.Remoting.MaxSDK.Util.RRunTimeException(__r, __Sync) : null; }
				}
				public partial class R__GlobalScopedTrace
				{
					/// <summary>
					/// Returns Util.RScopedTrace around IScopedTrace, or null.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IScopedTrace Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IScopedTrace)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Util.IScopedTrace>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Util.IScopedTrace __r ? new Autodesk.Max.Remoting.MaxSDK.Util.RScopedTrace(__r, __Sync) : null; }
				}
				public partial class R__GlobalStopWatch
				{
					/// <summary>
					/// Like the process-data factory, builds RStopWatch from the root remoting
					/// namespace for a MaxSDK.Util interface.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IStopWatch Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IStopWatch)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Util.IStopWatch>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Util.IStopWatch __r ? new Autodesk.Max.Remoting.RStopWatch(__r, __Sync) : null; }
				}
				public partial class R__GlobalTabOutOfRangeException
				{
					/// <summary>
					/// Also uses a root-namespace wrapper: ITabOutOfRangeException becomes
					/// Autodesk.Max.Remoting.RTabOutOfRangeException.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.ITabOutOfRangeException Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Util.ITabOutOfRangeException)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Util.ITabOutOfRangeException>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Util.ITabOutOfRangeException __r ? new Autodesk.Max.Remoting.RTabOutOfRangeException(__r, __Sync) : null; }
				}
				public partial class R__GlobalTextFile
				{
					public partial class R__GlobalBaseTextReader
					{
						/// <summary>
						/// Under Util.TextFile, wraps IBaseTextReader in TextFile.RBaseTextReader.
						/// </summary>
						public override Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader __r ? new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RBaseTextReader(__r, __Sync) : null; }
					}
				}
			}
			public partial class R__GlobalVertexNormal
			{
				/// <summary>
				/// Wraps IVertexNormal in MaxSDK.RVertexNormal with __Sync.
				/// </summary>
				public override Autodesk.Max.MaxSDK.IVertexNormal Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IVertexNormal)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IVertexNormal>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IVertexNormal __r ? new Autodesk.Max.Remoting.MaxSDK.RVertexNormal(__r, __Sync) : null; }
			}
			public partial class R__GlobalWindowsMessageFilter
			{
				/// <summary>
				/// Returns MaxSDK.RWindowsMessageFilter around IWindowsMessageFilter.
				/// </summary>
				public override Autodesk.Max.MaxSDK.IWindowsMessageFilter Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.MaxSDK.IWindowsMessageFilter)Invoke(new Func<System.IntPtr, Autodesk.Max.MaxSDK.IWindowsMessageFilter>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.MaxSDK.IWindowsMessageFilter __r ? new Autodesk.Max.Remoting.MaxSDK.RWindowsMessageFilter(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalMaxShutdownException
		{
			/// <summary>
			/// Back at the top level; wraps IMaxShutdownException in RMaxShutdownException, or
			/// yields null without throwing.
			/// </summary>
			public override Autodesk.Max.IMaxShutdownException Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMaxShutdownException)Invoke(new Func<System.IntPtr, Autodesk.Max.IMaxShutdownException>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMaxShutdownException __r ? new Autodesk.Max.Remoting.RMaxShutdownException(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXSuperClass
		{
			/// <summary>
			/// Wraps IMAXSuperClass in RMAXSuperClass.
			/// </summary>
			public override Autodesk.Max.IMAXSuperClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXSuperClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXSuperClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXSuperClass __r ? new Autodesk.Max.Remoting.RMAXSuperClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXTexture
		{
			/// <summary>
			/// Returns RMAXTexture around IMAXTexture after the optional Invoke.
			/// </summary>
			public override Autodesk.Max.IMAXTexture Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXTexture)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXTexture>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXTexture __r ? new Autodesk.Max.Remoting.RMAXTexture(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXTextureClass
		{
			/// <summary>
			/// Class-level counterpart producing RMAXTextureClass.
			/// </summary>
			public override Autodesk.Max.IMAXTextureClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXTextureClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXTextureClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXTextureClass __r ? new Autodesk.Max.Remoting.RMAXTextureClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXWrapper
		{
			/// <summary>
			/// Wraps IMAXWrapper in RMAXWrapper with __Sync.
			/// </summary>
			public override Autodesk.Max.IMAXWrapper Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXWrapper)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXWrapper>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXWrapper __r ? new Autodesk.Max.Remoting.RMAXWrapper(__r, __Sync) : null; }
		}
		public partial class R__GlobalMAXWrapperClass
		{
			/// <summary>
			/// Returns RMAXWrapperClass around IMAXWrapperClass, or null.
			/// </summary>
			public override Autodesk.Max.IMAXWrapperClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMAXWrapperClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMAXWrapperClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMAXWrapperClass __r ? new Autodesk.Max.Remoting.RMAXWrapperClass(__r, __Sync) : null; }
		}
		public partial class R__Globalmbm_window
		{
			/// <summary>
			/// Keeps the lower-case name: Imbm_window is wrapped in Rmbm_window.
			/// </summary>
			public override Autodesk.Max.Imbm_window Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Imbm_window)Invoke(new Func<System.IntPtr, Autodesk.Max.Imbm_window>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Imbm_window __r ? new Autodesk.Max.Remoting.Rmbm_window(__r, __Sync) : null; }
		}
		public partial class R__GlobalMCDeviceBinding
		{
			/// <summary>
			/// Wraps IMCDeviceBinding in RMCDeviceBinding.
			/// </summary>
			public override Autodesk.Max.IMCDeviceBinding Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMCDeviceBinding)Invoke(new Func<System.IntPtr, Autodesk.Max.IMCDeviceBinding>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMCDeviceBinding __r ? new Autodesk.Max.Remoting.RMCDeviceBinding(__r, __Sync) : null; }
		}
		public partial class R__GlobalMCGFileDropType
		{
			/// <summary>
			/// Returns RMCGFileDropType around IMCGFileDropType.
			/// </summary>
			public override Autodesk.Max.IMCGFileDropType Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMCGFileDropType)Invoke(new Func<System.IntPtr, Autodesk.Max.IMCGFileDropType>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMCGFileDropType __r ? new Autodesk.Max.Remoting.RMCGFileDropType(__r, __Sync) : null; }
		}
		public partial class R__GlobalMCInputDevice
		{
			/// <summary>
			/// Wraps IMCInputDevice in RMCInputDevice, or gives null.
			/// </summary>
			public override Autodesk.Max.IMCInputDevice Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMCInputDevice)Invoke(new Func<System.IntPtr, Autodesk.Max.IMCInputDevice>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMCInputDevice __r ? new Autodesk.Max.Remoting.RMCInputDevice(__r, __Sync) : null; }
		}
		public partial class R__GlobalMEdge
		{
			/// <summary>
			/// Wraps IMEdge in RMEdge after the thread check.
			/// </summary>
			public override Autodesk.Max.IMEdge Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMEdge)Invoke(new Func<System.IntPtr, Autodesk.Max.IMEdge>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMEdge __r ? new Autodesk.Max.Remoting.RMEdge(__r, __Sync) : null; }
		}
		public partial class R__GlobalMenuColors
		{
			/// <summary>
			/// Returns RMenuColors around IMenuColors.
			/// </summary>
			public override Autodesk.Max.IMenuColors Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMenuColors)Invoke(new Func<System.IntPtr, Autodesk.Max.IMenuColors>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMenuColors __r ? new Autodesk.Max.Remoting.RMenuColors(__r, __Sync) : null; }
		}
		public partial class R__GlobalMenuEvent
		{
			/// <summary>
			/// Wraps IMenuEvent in RMenuEvent.
			/// </summary>
			public override Autodesk.Max.IMenuEvent Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMenuEvent)Invoke(new Func<System.IntPtr, Autodesk.Max.IMenuEvent>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMenuEvent __r ? new Autodesk.Max.Remoting.RMenuEvent(__r, __Sync) : null; }
		}
		public partial class R__GlobalMenuItem
		{
			/// <summary>
			/// Wraps IMenuItem in RMenuItem, or yields null.
			/// </summary>
			public override Autodesk.Max.IMenuItem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMenuItem)Invoke(new Func<System.IntPtr, Autodesk.Max.IMenuItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMenuItem __r ? new Autodesk.Max.Remoting.RMenuItem(__r, __Sync) : null; }
		}
		public partial class R__GlobalMergeable
		{
			/// <summary>
			/// Returns RMergeable around IMergeable.
			/// </summary>
			public override Autodesk.Max.IMergeable Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMergeable)Invoke(new Func<System.IntPtr, Autodesk.Max.IMergeable>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMergeable __r ? new Autodesk.Max.Remoting.RMergeable(__r, __Sync) : null; }
		}
		public partial class R__GlobalMesh
		{
			/// <summary>
			/// Wraps IMesh in RMesh with __Sync.
			/// </summary>
			public override Autodesk.Max.IMesh Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMesh)Invoke(new Func<System.IntPtr, Autodesk.Max.IMesh>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMesh __r ? new Autodesk.Max.Remoting.RMesh(__r, __Sync) : null; }
		}
		public partial class R__GlobalMeshAccess
		{
			/// <summary>
			/// Wraps IMeshAccess in RMeshAccess.
			/// </summary>
			public override Autodesk.Max.IMeshAccess Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMeshAccess)Invoke(new Func<System.IntPtr, Autodesk.Max.IMeshAccess>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMeshAccess __r ? new Autodesk.Max.Remoting.RMeshAccess(__r, __Sync) : null; }
		}
		public partial class R__GlobalMeshCapInfo
		{
			/// <summary>
			/// Returns RMeshCapInfo around IMeshCapInfo, or null.
			/// </summary>
			public override Autodesk.Max.IMeshCapInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMeshCapInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.IMeshCapInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMeshCapInfo __r ? new Autodesk.Max.Remoting.RMeshCapInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalMeshCapper
		{
			/// <summary>
			/// Wraps IMeshCapper in RMeshCapper.
			/// </summary>
			public override Autodesk.Max.IMeshCapper Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMeshCapper)Invoke(new Func<System.IntPtr, Autodesk.Max.IMeshCapper>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMeshCapper __r ? new Autodesk.Max.Remoting.RMeshCapper(__r, __Sync) : null; }
		}
		public partial class R__GlobalMeshCapPoly
		{
			/// <summary>
			/// Wraps IMeshCapPoly in RMeshCapPoly after the optional Invoke.
			/// </summary>
			public override Autodesk.Max.IMeshCapPoly Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMeshCapPoly)Invoke(new Func<System.IntPtr, Autodesk.Max.IMeshCapPoly>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMeshCapPoly __r ? new Autodesk.Max.Remoting.RMeshCapPoly(__r, __Sync) : null; }
		}
		public partial class R__GlobalMeshCapVert
		{
			/// <summary>
			/// Returns RMeshCapVert around IMeshCapVert.
			/// </summary>
			public override Autodesk.Max.IMeshCapVert Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMeshCapVert)Invoke(new Func<System.IntPtr, Autodesk.Max.IMeshCapVert>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMeshCapVert __r ? new Autodesk.Max.Remoting.RMeshCapVert(__r, __Sync) : null; }
		}
		public partial class R__GlobalMeshChamferData
		{
			/// <summary>
			/// Wraps IMeshChamferData in RMeshChamferData.
			/// </summary>
			public override Autodesk.Max.IMeshChamferData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMeshChamferData)Invoke(new Func<System.IntPtr, Autodesk.Max.IMeshChamferData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMeshChamferData __r ? new Autodesk.Max.Remoting.RMeshChamferData(__r, __Sync) : null; }
		}
		public partial class R__GlobalMeshData
		{
			/// <summary>
			/// Wraps IMeshData in RMeshData, or gives null.
			/// </summary>
			public override Autodesk.Max.IMeshData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMeshData)Invoke(new Func<System.IntPtr, Autodesk.Max.IMeshData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMeshData __r ? new Autodesk.Max.Remoting.RMeshData(__r, __Sync) : null; }
		}
		public partial class R__GlobalMeshDelta
		{
			/// <summary>
			/// Returns RMeshDelta around IMeshDelta.
			/// </summary>
			public override Autodesk.Max.IMeshDelta Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMeshDelta)Invoke(new Func<System.IntPtr, Autodesk.Max.IMeshDelta>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMeshDelta __r ? new Autodesk.Max.Remoting.RMeshDelta(__r, __Sync) : null; }
		}
		public partial class R__GlobalMeshDeltaUser
		{
			/// <summary>
			/// Wraps IMeshDeltaUser in RMeshDeltaUser.
			/// </summary>
			public override Autodesk.Max.IMeshDeltaUser Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMeshDeltaUser)Invoke(new Func<System.IntPtr, Autodesk.Max.IMeshDeltaUser>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMeshDeltaUser __r ? new Autodesk.Max.Remoting.RMeshDeltaUser(__r, __Sync) : null; }
		}
		public partial class R__GlobalMeshDeltaUserData
		{
			/// <summary>
			/// Wraps IMeshDeltaUserData in RMeshDeltaUserData, separate from the user wrapper
			/// above.
			/// </summary>
			public override Autodesk.Max.IMeshDeltaUserData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMeshDeltaUserData)Invoke(new Func<System.IntPtr, Autodesk.Max.IMeshDeltaUserData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMeshDeltaUserData __r ? new Autodesk.Max.Remoting.RMeshDeltaUserData(__r, __Sync) : null; }
		}
		public partial class R__GlobalMeshFaceData
		{
			/// <summary>
			/// Returns RMeshFaceData around IMeshFaceData.
			/// </summary>
			public override Autodesk.Max.IMeshFaceData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMeshFaceData)Invoke(new Func<System.IntPtr, Autodesk.Max.IMeshFaceData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMeshFaceData __r ? new Autodesk.Max.Remoting.RMeshFaceData(__r, __Sync) : null; }
		}
		public partial class R__GlobalMeshMap
		{
			/// <summary>
			/// Wraps IMeshMap in RMeshMap, or yields null.
			/// </summary>
			public override Autodesk.Max.IMeshMap Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMeshMap)Invoke(new Func<System.IntPtr, Autodesk.Max.IMeshMap>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMeshMap __r ? new Autodesk.Max.Remoting.RMeshMap(__r, __Sync) : null; }
		}
		public partial class R__GlobalMeshNamedSelClip
		{
			/// <summary>
			/// Wraps IMeshNamedSelClip in RMeshNamedSelClip.
			/// </summary>
			public override Autodesk.Max.IMeshNamedSelClip Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMeshNamedSelClip)Invoke(new Func<System.IntPtr, Autodesk.Max.IMeshNamedSelClip>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMeshNamedSelClip __r ? new Autodesk.Max.Remoting.RMeshNamedSelClip(__r, __Sync) : null; }
		}
		public partial class R__GlobalMeshNormalFace
		{
			/// <summary>
			/// Returns RMeshNormalFace around IMeshNormalFace.
			/// </summary>
			public override Autodesk.Max.IMeshNormalFace Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMeshNormalFace)Invoke(new Func<System.IntPtr, Autodesk.Max.IMeshNormalFace>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMeshNormalFace __r ? new Autodesk.Max.Remoting.RMeshNormalFace(__r, __Sync) : null; }
		}
		public partial class R__GlobalMeshNormalSpec
		{
			/// <summary>
			/// Wraps IMeshNormalSpec in RMeshNormalSpec with __Sync.
			/// </summary>
			public override Autodesk.Max.IMeshNormalSpec Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMeshNormalSpec)Invoke(new Func<System.IntPtr, Autodesk.Max.IMeshNormalSpec>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMeshNormalSpec __r ? new Autodesk.Max.Remoting.RMeshNormalSpec(__r, __Sync) : null; }
		}
		public partial class R__GlobalMeshOpProgress
		{
			/// <summary>
			/// Wraps IMeshOpProgress in RMeshOpProgress.
			/// </summary>
			public override Autodesk.Max.IMeshOpProgress Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMeshOpProgress)Invoke(new Func<System.IntPtr, Autodesk.Max.IMeshOpProgress>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMeshOpProgress __r ? new Autodesk.Max.Remoting.RMeshOpProgress(__r, __Sync) : null; }
		}
		public partial class R__GlobalMeshRenderData
		{
			/// <summary>
			/// Returns RMeshRenderData around IMeshRenderData, or null.
			/// </summary>
			public override Autodesk.Max.IMeshRenderData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMeshRenderData)Invoke(new Func<System.IntPtr, Autodesk.Max.IMeshRenderData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMeshRenderData __r ? new Autodesk.Max.Remoting.RMeshRenderData(__r, __Sync) : null; }
		}
		public partial class R__GlobalMeshSelection
		{
			/// <summary>
			/// Wraps IMeshSelection in RMeshSelection.
			/// </summary>
			public override Autodesk.Max.IMeshSelection Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMeshSelection)Invoke(new Func<System.IntPtr, Autodesk.Max.IMeshSelection>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMeshSelection __r ? new Autodesk.Max.Remoting.RMeshSelection(__r, __Sync) : null; }
		}
		public partial class R__GlobalMeshSelectionConverter
		{
			/// <summary>
			/// Wraps IMeshSelectionConverter in RMeshSelectionConverter after the thread check.
			/// </summary>
			public override Autodesk.Max.IMeshSelectionConverter Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMeshSelectionConverter)Invoke(new Func<System.IntPtr, Autodesk.Max.IMeshSelectionConverter>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMeshSelectionConverter __r ? new Autodesk.Max.Remoting.RMeshSelectionConverter(__r, __Sync) : null; }
		}
		public partial class R__GlobalMeshSubHitRec
		{
			/// <summary>
			/// Returns RMeshSubHitRec around IMeshSubHitRec.
			/// </summary>
			public override Autodesk.Max.IMeshSubHitRec Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMeshSubHitRec)Invoke(new Func<System.IntPtr, Autodesk.Max.IMeshSubHitRec>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMeshSubHitRec __r ? new Autodesk.Max.Remoting.RMeshSubHitRec(__r, __Sync) : null; }
		}
		public partial class R__GlobalMeshTempData
		{
			/// <summary>
			/// Wraps IMeshTempData in RMeshTempData.
			/// </summary>
			public override Autodesk.Max.IMeshTempData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMeshTempData)Invoke(new Func<System.IntPtr, Autodesk.Max.IMeshTempData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMeshTempData __r ? new Autodesk.Max.Remoting.RMeshTempData(__r, __Sync) : null; }
		}
		public partial class R__Globalmessage_box_data
		{
			/// <summary>
			/// Lower-case name kept: Imessage_box_data becomes Rmessage_box_data, or null.
			/// </summary>
			public override Autodesk.Max.Imessage_box_data Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Imessage_box_data)Invoke(new Func<System.IntPtr, Autodesk.Max.Imessage_box_data>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Imessage_box_data __r ? new Autodesk.Max.Remoting.Rmessage_box_data(__r, __Sync) : null; }
		}
		public partial class R__Globalmessage_box_data_ex
		{
			/// <summary>
			/// The _ex variant has its own wrapper, Rmessage_box_data_ex.
			/// </summary>
			public override Autodesk.Max.Imessage_box_data_ex Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Imessage_box_data_ex)Invoke(new Func<System.IntPtr, Autodesk.Max.Imessage_box_data_ex>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Imessage_box_data_ex __r ? new Autodesk.Max.Remoting.Rmessage_box_data_ex(__r, __Sync) : null; }
		}
		public partial class R__GlobalMetaParticle
		{
			/// <summary>
			/// Wraps IMetaParticle in RMetaParticle.
			/// </summary>
			public override Autodesk.Max.IMetaParticle Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMetaParticle)Invoke(new Func<System.IntPtr, Autodesk.Max.IMetaParticle>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMetaParticle __r ? new Autodesk.Max.Remoting.RMetaParticle(__r, __Sync) : null; }
		}
		public partial class R__GlobalMFL_IOProcessor
		{
			/// <summary>
			/// Returns RMFL_IOProcessor around IMFL_IOProcessor.
			/// </summary>
			public override Autodesk.Max.IMFL_IOProcessor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMFL_IOProcessor)Invoke(new Func<System.IntPtr, Autodesk.Max.IMFL_IOProcessor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMFL_IOProcessor __r ? new Autodesk.Max.Remoting.RMFL_IOProcessor(__r, __Sync) : null; }
		}
		public partial class R__GlobalMixerManager
		{
			/// <summary>
			/// Wraps IMixerManager in RMixerManager, distinct from the MaxMixerManager factory
			/// earlier.
			/// </summary>
			public override Autodesk.Max.IMixerManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMixerManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IMixerManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMixerManager __r ? new Autodesk.Max.Remoting.RMixerManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNChamferData
		{
			/// <summary>
			/// Wraps IMNChamferData in RMNChamferData, or gives null.
			/// </summary>
			public override Autodesk.Max.IMNChamferData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNChamferData)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNChamferData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNChamferData __r ? new Autodesk.Max.Remoting.RMNChamferData(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNChamferData10
		{
			/// <summary>
			/// The numbered variant IMNChamferData10 gets RMNChamferData10.
			/// </summary>
			public override Autodesk.Max.IMNChamferData10 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNChamferData10)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNChamferData10>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNChamferData10 __r ? new Autodesk.Max.Remoting.RMNChamferData10(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNDiagonalHitData
		{
			/// <summary>
			/// Returns RMNDiagonalHitData around IMNDiagonalHitData.
			/// </summary>
			public override Autodesk.Max.IMNDiagonalHitData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNDiagonalHitData)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNDiagonalHitData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNDiagonalHitData __r ? new Autodesk.Max.Remoting.RMNDiagonalHitData(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNEdge
		{
			/// <summary>
			/// Wraps IMNEdge in RMNEdge with __Sync.
			/// </summary>
			public override Autodesk.Max.IMNEdge Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNEdge)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNEdge>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNEdge __r ? new Autodesk.Max.Remoting.RMNEdge(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNEdgeClusters
		{
			/// <summary>
			/// Wraps IMNEdgeClusters in RMNEdgeClusters.
			/// </summary>
			public override Autodesk.Max.IMNEdgeClusters Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNEdgeClusters)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNEdgeClusters>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNEdgeClusters __r ? new Autodesk.Max.Remoting.RMNEdgeClusters(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNFace
		{
			/// <summary>
			/// Returns RMNFace around IMNFace, or null.
			/// </summary>
			public override Autodesk.Max.IMNFace Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNFace)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNFace>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNFace __r ? new Autodesk.Max.Remoting.RMNFace(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNFaceClusters
		{
			/// <summary>
			/// Wraps IMNFaceClusters in RMNFaceClusters.
			/// </summary>
			public override Autodesk.Max.IMNFaceClusters Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNFaceClusters)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNFaceClusters>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNFaceClusters __r ? new Autodesk.Max.Remoting.RMNFaceClusters(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNFaceElement
		{
			/// <summary>
			/// Wraps IMNFaceElement in RMNFaceElement after the optional Invoke.
			/// </summary>
			public override Autodesk.Max.IMNFaceElement Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNFaceElement)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNFaceElement>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNFaceElement __r ? new Autodesk.Max.Remoting.RMNFaceElement(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNMap
		{
			/// <summary>
			/// Returns RMNMap around IMNMap.
			/// </summary>
			public override Autodesk.Max.IMNMap Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNMap)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNMap>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNMap __r ? new Autodesk.Max.Remoting.RMNMap(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNMapFace
		{
			/// <summary>
			/// Wraps IMNMapFace in RMNMapFace.
			/// </summary>
			public override Autodesk.Max.IMNMapFace Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNMapFace)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNMapFace>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNMapFace __r ? new Autodesk.Max.Remoting.RMNMapFace(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNMapPreserveData
		{
			/// <summary>
			/// Wraps IMNMapPreserveData in RMNMapPreserveData, or yields null.
			/// </summary>
			public override Autodesk.Max.IMNMapPreserveData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNMapPreserveData)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNMapPreserveData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNMapPreserveData __r ? new Autodesk.Max.Remoting.RMNMapPreserveData(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNMesh
		{
			/// <summary>
			/// Returns RMNMesh around IMNMesh.
			/// </summary>
			public override Autodesk.Max.IMNMesh Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNMesh)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNMesh>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNMesh __r ? new Autodesk.Max.Remoting.RMNMesh(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNMeshBorder
		{
			/// <summary>
			/// Wraps IMNMeshBorder in RMNMeshBorder.
			/// </summary>
			public override Autodesk.Max.IMNMeshBorder Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNMeshBorder)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNMeshBorder>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNMeshBorder __r ? new Autodesk.Max.Remoting.RMNMeshBorder(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNMeshSelectionConverter
		{
			/// <summary>
			/// Wraps IMNMeshSelectionConverter in RMNMeshSelectionConverter, separate from the
			/// IMeshSelectionConverter factory.
			/// </summary>
			public override Autodesk.Max.IMNMeshSelectionConverter Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNMeshSelectionConverter)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNMeshSelectionConverter>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNMeshSelectionConverter __r ? new Autodesk.Max.Remoting.RMNMeshSelectionConverter(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNMeshUtilities
		{
			/// <summary>
			/// Returns RMNMeshUtilities around IMNMeshUtilities.
			/// </summary>
			public override Autodesk.Max.IMNMeshUtilities Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNMeshUtilities)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNMeshUtilities>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNMeshUtilities __r ? new Autodesk.Max.Remoting.RMNMeshUtilities(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNNormalFace
		{
			/// <summary>
			/// Wraps IMNNormalFace in RMNNormalFace, or gives null.
			/// </summary>
			public override Autodesk.Max.IMNNormalFace Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNNormalFace)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNNormalFace>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNNormalFace __r ? new Autodesk.Max.Remoting.RMNNormalFace(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNNormalSpec
		{
			/// <summary>
			/// Wraps IMNNormalSpec in RMNNormalSpec.
			/// </summary>
			public override Autodesk.Max.IMNNormalSpec Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNNormalSpec)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNNormalSpec>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNNormalSpec __r ? new Autodesk.Max.Remoting.RMNNormalSpec(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNQuadChamferExtendedParameters
		{
			/// <summary>
			/// Returns RMNQuadChamferExtendedParameters around IMNQuadChamferExtendedParameters.
			/// </summary>
			public override Autodesk.Max.IMNQuadChamferExtendedParameters Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNQuadChamferExtendedParameters)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNQuadChamferExtendedParameters>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNQuadChamferExtendedParameters __r ? new Autodesk.Max.Remoting.RMNQuadChamferExtendedParameters(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNQuadChamferParameters
		{
			/// <summary>
			/// Wraps IMNQuadChamferParameters in RMNQuadChamferParameters.
			/// </summary>
			public override Autodesk.Max.IMNQuadChamferParameters Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNQuadChamferParameters)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNQuadChamferParameters>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNQuadChamferParameters __r ? new Autodesk.Max.Remoting.RMNQuadChamferParameters(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNQuadVertexChamferParameters
		{
			/// <summary>
			/// Wraps IMNQuadVertexChamferParameters in RMNQuadVertexChamferParameters, or null.
			/// </summary>
			public override Autodesk.Max.IMNQuadVertexChamferParameters Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNQuadVertexChamferParameters)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNQuadVertexChamferParameters>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNQuadVertexChamferParameters __r ? new Autodesk.Max.Remoting.RMNQuadVertexChamferParameters(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNTempData
		{
			/// <summary>
			/// Returns RMNTempData around IMNTempData.
			/// </summary>
			public override Autodesk.Max.IMNTempData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNTempData)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNTempData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNTempData __r ? new Autodesk.Max.Remoting.RMNTempData(__r, __Sync) : null; }
		}
		public partial class R__GlobalMNVert
		{
			/// <summary>
			/// Wraps IMNVert in RMNVert with __Sync.
			/// </summary>
			public override Autodesk.Max.IMNVert Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMNVert)Invoke(new Func<System.IntPtr, Autodesk.Max.IMNVert>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMNVert __r ? new Autodesk.Max.Remoting.RMNVert(__r, __Sync) : null; }
		}
		public partial class R__GlobalMocapManager
		{
			/// <summary>
			/// Wraps IMocapManager in RMocapManager.
			/// </summary>
			public override Autodesk.Max.IMocapManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMocapManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IMocapManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMocapManager __r ? new Autodesk.Max.Remoting.RMocapManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalModContext
		{
			/// <summary>
			/// Returns RModContext around IModContext after the thread check.
			/// </summary>
			public override Autodesk.Max.IModContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IModContext)Invoke(new Func<System.IntPtr, Autodesk.Max.IModContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IModContext __r ? new Autodesk.Max.Remoting.RModContext(__r, __Sync) : null; }
		}
		public partial class R__GlobalModContextEnumProc
		{
			/// <summary>
			/// Wraps IModContextEnumProc in RModContextEnumProc.
			/// </summary>
			public override Autodesk.Max.IModContextEnumProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IModContextEnumProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IModContextEnumProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IModContextEnumProc __r ? new Autodesk.Max.Remoting.RModContextEnumProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalModContextList
		{
			/// <summary>
			/// Wraps IModContextList in RModContextList, or yields null.
			/// </summary>
			public override Autodesk.Max.IModContextList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IModContextList)Invoke(new Func<System.IntPtr, Autodesk.Max.IModContextList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IModContextList __r ? new Autodesk.Max.Remoting.RModContextList(__r, __Sync) : null; }
		}
		public partial class R__GlobalModelessParamMapClassDesc2
		{
			/// <summary>
			/// Returns RModelessParamMapClassDesc2 around IModelessParamMapClassDesc2.
			/// </summary>
			public override Autodesk.Max.IModelessParamMapClassDesc2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IModelessParamMapClassDesc2)Invoke(new Func<System.IntPtr, Autodesk.Max.IModelessParamMapClassDesc2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IModelessParamMapClassDesc2 __r ? new Autodesk.Max.Remoting.RModelessParamMapClassDesc2(__r, __Sync) : null; }
		}
		public partial class R__GlobalModifier
		{
			/// <summary>
			/// Wraps IModifier in RModifier, distinct from the IMAXModifier factory earlier.
			/// </summary>
			public override Autodesk.Max.IModifier Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IModifier)Invoke(new Func<System.IntPtr, Autodesk.Max.IModifier>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IModifier __r ? new Autodesk.Max.Remoting.RModifier(__r, __Sync) : null; }
		}
		public partial class R__GlobalMoFlow
		{
			/// <summary>
			/// Wraps IMoFlow in RMoFlow.
			/// </summary>
			public override Autodesk.Max.IMoFlow Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMoFlow)Invoke(new Func<System.IntPtr, Autodesk.Max.IMoFlow>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMoFlow __r ? new Autodesk.Max.Remoting.RMoFlow(__r, __Sync) : null; }
		}
		public partial class R__GlobalMorphControl
		{
			/// <summary>
			/// Returns RMorphControl around IMorphControl, or null.
			/// </summary>
			public override Autodesk.Max.IMorphControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMorphControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IMorphControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMorphControl __r ? new Autodesk.Max.Remoting.RMorphControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalMotionTracker
		{
			/// <summary>
			/// Wraps IMotionTracker in RMotionTracker.
			/// </summary>
			public override Autodesk.Max.IMotionTracker Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMotionTracker)Invoke(new Func<System.IntPtr, Autodesk.Max.IMotionTracker>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMotionTracker __r ? new Autodesk.Max.Remoting.RMotionTracker(__r, __Sync) : null; }
		}
		public partial class R__GlobalMotionTrackerClass
		{
			/// <summary>
			/// Class-level counterpart producing RMotionTrackerClass.
			/// </summary>
			public override Autodesk.Max.IMotionTrackerClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMotionTrackerClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMotionTrackerClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMotionTrackerClass __r ? new Autodesk.Max.Remoting.RMotionTrackerClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMouseCallBack
		{
			/// <summary>
			/// Wraps IMouseCallBack in RMouseCallBack with __Sync.
			/// </summary>
			public override Autodesk.Max.IMouseCallBack Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMouseCallBack)Invoke(new Func<System.IntPtr, Autodesk.Max.IMouseCallBack>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMouseCallBack __r ? new Autodesk.Max.Remoting.RMouseCallBack(__r, __Sync) : null; }
		}
		public partial class R__GlobalMouseManager
		{
			/// <summary>
			/// Returns RMouseManager around IMouseManager.
			/// </summary>
			public override Autodesk.Max.IMouseManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMouseManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IMouseManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMouseManager __r ? new Autodesk.Max.Remoting.RMouseManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalMouseTool
		{
			/// <summary>
			/// Wraps IMouseTool in RMouseTool, or gives null.
			/// </summary>
			public override Autodesk.Max.IMouseTool Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMouseTool)Invoke(new Func<System.IntPtr, Autodesk.Max.IMouseTool>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMouseTool __r ? new Autodesk.Max.Remoting.RMouseTool(__r, __Sync) : null; }
		}
		public partial class R__GlobalMouseToolCallBack
		{
			/// <summary>
			/// Wraps IMouseToolCallBack in RMouseToolCallBack.
			/// </summary>
			public override Autodesk.Max.IMouseToolCallBack Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMouseToolCallBack)Invoke(new Func<System.IntPtr, Autodesk.Max.IMouseToolCallBack>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMouseToolCallBack __r ? new Autodesk.Max.Remoting.RMouseToolCallBack(__r, __Sync) : null; }
		}
		public partial class R__GlobalMouseToolClass
		{
			/// <summary>
			/// Returns RMouseToolClass around IMouseToolClass.
			/// </summary>
			public override Autodesk.Max.IMouseToolClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMouseToolClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMouseToolClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMouseToolClass __r ? new Autodesk.Max.Remoting.RMouseToolClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMouseToolCommandMode
		{
			/// <summary>
			/// Wraps IMouseToolCommandMode in RMouseToolCommandMode after the optional Invoke.
			/// </summary>
			public override Autodesk.Max.IMouseToolCommandMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMouseToolCommandMode)Invoke(new Func<System.IntPtr, Autodesk.Max.IMouseToolCommandMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMouseToolCommandMode __r ? new Autodesk.Max.Remoting.RMouseToolCommandMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalMoveCtrlApparatus
		{
			/// <summary>
			/// Wraps IMoveCtrlApparatus in RMoveCtrlApparatus.
			/// </summary>
			public override Autodesk.Max.IMoveCtrlApparatus Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMoveCtrlApparatus)Invoke(new Func<System.IntPtr, Autodesk.Max.IMoveCtrlApparatus>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMoveCtrlApparatus __r ? new Autodesk.Max.Remoting.RMoveCtrlApparatus(__r, __Sync) : null; }
		}
		public partial class R__GlobalMoveCtrlApparatusCMode
		{
			/// <summary>
			/// The CMode variant gets its own wrapper, RMoveCtrlApparatusCMode.
			/// </summary>
			public override Autodesk.Max.IMoveCtrlApparatusCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMoveCtrlApparatusCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.IMoveCtrlApparatusCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMoveCtrlApparatusCMode __r ? new Autodesk.Max.Remoting.RMoveCtrlApparatusCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalMoveModBox
		{
			/// <summary>
			/// Wraps IMoveModBox in RMoveModBox, or yields null.
			/// </summary>
			public override Autodesk.Max.IMoveModBox Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMoveModBox)Invoke(new Func<System.IntPtr, Autodesk.Max.IMoveModBox>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMoveModBox __r ? new Autodesk.Max.Remoting.RMoveModBox(__r, __Sync) : null; }
		}
		public partial class R__GlobalMoveModBoxCMode
		{
			/// <summary>
			/// Returns RMoveModBoxCMode around IMoveModBoxCMode.
			/// </summary>
			public override Autodesk.Max.IMoveModBoxCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMoveModBoxCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.IMoveModBoxCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMoveModBoxCMode __r ? new Autodesk.Max.Remoting.RMoveModBoxCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalMoveTransformer
		{
			/// <summary>
			/// Wraps IMoveTransformer in RMoveTransformer.
			/// </summary>
			public override Autodesk.Max.IMoveTransformer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMoveTransformer)Invoke(new Func<System.IntPtr, Autodesk.Max.IMoveTransformer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMoveTransformer __r ? new Autodesk.Max.Remoting.RMoveTransformer(__r, __Sync) : null; }
		}
		public partial class R__GlobalmrShaderDesc
		{
			/// <summary>
			/// Lower-case prefix kept: ImrShaderDesc is wrapped in RmrShaderDesc.
			/// </summary>
			public override Autodesk.Max.ImrShaderDesc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ImrShaderDesc)Invoke(new Func<System.IntPtr, Autodesk.Max.ImrShaderDesc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ImrShaderDesc __r ? new Autodesk.Max.Remoting.RmrShaderDesc(__r, __Sync) : null; }
		}
		public partial class R__GlobalMSClassFactory
		{
			/// <summary>
			/// Wraps IMSClassFactory in RMSClassFactory.
			/// </summary>
			public override Autodesk.Max.IMSClassFactory Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMSClassFactory)Invoke(new Func<System.IntPtr, Autodesk.Max.IMSClassFactory>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMSClassFactory __r ? new Autodesk.Max.Remoting.RMSClassFactory(__r, __Sync) : null; }
		}
		public partial class R__GlobalMSCustAttrib
		{
			/// <summary>
			/// Returns RMSCustAttrib around IMSCustAttrib, or null.
			/// </summary>
			public override Autodesk.Max.IMSCustAttrib Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMSCustAttrib)Invoke(new Func<System.IntPtr, Autodesk.Max.IMSCustAttrib>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMSCustAttrib __r ? new Autodesk.Max.Remoting.RMSCustAttrib(__r, __Sync) : null; }
		}
		public partial class R__GlobalMSCustAttribDef
		{
			/// <summary>
			/// Wraps IMSCustAttribDef in RMSCustAttribDef.
			/// </summary>
			public override Autodesk.Max.IMSCustAttribDef Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMSCustAttribDef)Invoke(new Func<System.IntPtr, Autodesk.Max.IMSCustAttribDef>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMSCustAttribDef __r ? new Autodesk.Max.Remoting.RMSCustAttribDef(__r, __Sync) : null; }
		}
		public partial class R__GlobalMSCustAttribDefClass
		{
			/// <summary>
			/// Class-level counterpart producing RMSCustAttribDefClass.
			/// </summary>
			public override Autodesk.Max.IMSCustAttribDefClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMSCustAttribDefClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMSCustAttribDefClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMSCustAttribDefClass __r ? new Autodesk.Max.Remoting.RMSCustAttribDefClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMSDisplayFilterCallback
		{
			/// <summary>
			/// Wraps IMSDisplayFilterCallback in RMSDisplayFilterCallback with __Sync.
			/// </summary>
			public override Autodesk.Max.IMSDisplayFilterCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMSDisplayFilterCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IMSDisplayFilterCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMSDisplayFilterCallback __r ? new Autodesk.Max.Remoting.RMSDisplayFilterCallback(__r, __Sync) : null; }
		}
		public partial class R__Globalmsgdata
		{
			/// <summary>
			/// Lower-case name kept: Imsgdata becomes Rmsgdata, or null.
			/// </summary>
			public override Autodesk.Max.Imsgdata Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Imsgdata)Invoke(new Func<System.IntPtr, Autodesk.Max.Imsgdata>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Imsgdata __r ? new Autodesk.Max.Remoting.Rmsgdata(__r, __Sync) : null; }
		}
		public partial class R__GlobalMsgFromMax
		{
			/// <summary>
			/// Wraps IMsgFromMax in RMsgFromMax.
			/// </summary>
			public override Autodesk.Max.IMsgFromMax Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMsgFromMax)Invoke(new Func<System.IntPtr, Autodesk.Max.IMsgFromMax>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMsgFromMax __r ? new Autodesk.Max.Remoting.RMsgFromMax(__r, __Sync) : null; }
		}
		public partial class R__GlobalMsgFromSrv
		{
			/// <summary>
			/// Returns RMsgFromSrv around IMsgFromSrv after the thread check.
			/// </summary>
			public override Autodesk.Max.IMsgFromSrv Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMsgFromSrv)Invoke(new Func<System.IntPtr, Autodesk.Max.IMsgFromSrv>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMsgFromSrv __r ? new Autodesk.Max.Remoting.RMsgFromSrv(__r, __Sync) : null; }
		}
		public partial class R__GlobalMSInterval
		{
			/// <summary>
			/// Wraps IMSInterval in RMSInterval.
			/// </summary>
			public override Autodesk.Max.IMSInterval Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMSInterval)Invoke(new Func<System.IntPtr, Autodesk.Max.IMSInterval>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMSInterval __r ? new Autodesk.Max.Remoting.RMSInterval(__r, __Sync) : null; }
		}
		public partial class R__GlobalMSOLEObject
		{
			/// <summary>
			/// Wraps IMSOLEObject in RMSOLEObject, or gives null.
			/// </summary>
			public override Autodesk.Max.IMSOLEObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMSOLEObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IMSOLEObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMSOLEObject __r ? new Autodesk.Max.Remoting.RMSOLEObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalMSPluginClassClass
		{
			/// <summary>
			/// Returns RMSPluginClassClass around IMSPluginClassClass.
			/// </summary>
			public override Autodesk.Max.IMSPluginClassClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMSPluginClassClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IMSPluginClassClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMSPluginClassClass __r ? new Autodesk.Max.Remoting.RMSPluginClassClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalMSRightClickMenu
		{
			/// <summary>
			/// Wraps IMSRightClickMenu in RMSRightClickMenu.
			/// </summary>
			public override Autodesk.Max.IMSRightClickMenu Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMSRightClickMenu)Invoke(new Func<System.IntPtr, Autodesk.Max.IMSRightClickMenu>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMSRightClickMenu __r ? new Autodesk.Max.Remoting.RMSRightClickMenu(__r, __Sync) : null; }
		}
		public partial class R__GlobalMSSelectFilterCallback
		{
			/// <summary>
			/// Wraps IMSSelectFilterCallback in RMSSelectFilterCallback.
			/// </summary>
			public override Autodesk.Max.IMSSelectFilterCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMSSelectFilterCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IMSSelectFilterCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMSSelectFilterCallback __r ? new Autodesk.Max.Remoting.RMSSelectFilterCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalMSTime
		{
			/// <summary>
			/// Returns RMSTime around IMSTime, or yields null.
			/// </summary>
			public override Autodesk.Max.IMSTime Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMSTime)Invoke(new Func<System.IntPtr, Autodesk.Max.IMSTime>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMSTime __r ? new Autodesk.Max.Remoting.RMSTime(__r, __Sync) : null; }
		}
		public partial class R__GlobalMSZipPackage
		{
			/// <summary>
			/// Wraps IMSZipPackage in RMSZipPackage.
			/// </summary>
			public override Autodesk.Max.IMSZipPackage Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMSZipPackage)Invoke(new Func<System.IntPtr, Autodesk.Max.IMSZipPackage>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMSZipPackage __r ? new Autodesk.Max.Remoting.RMSZipPackage(__r, __Sync) : null; }
		}
		public partial class R__GlobalMSZipPackageFileDropType
		{
			/// <summary>
			/// The drop-type variant gets RMSZipPackageFileDropType.
			/// </summary>
			public override Autodesk.Max.IMSZipPackageFileDropType Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMSZipPackageFileDropType)Invoke(new Func<System.IntPtr, Autodesk.Max.IMSZipPackageFileDropType>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMSZipPackageFileDropType __r ? new Autodesk.Max.Remoting.RMSZipPackageFileDropType(__r, __Sync) : null; }
		}
		public partial class R__GlobalMtl
		{
			/// <summary>
			/// Wraps IMtl in RMtl with __Sync.
			/// </summary>
			public override Autodesk.Max.IMtl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMtl)Invoke(new Func<System.IntPtr, Autodesk.Max.IMtl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMtl __r ? new Autodesk.Max.Remoting.RMtl(__r, __Sync) : null; }
		}
		public partial class R__GlobalMtlBase
		{
			/// <summary>
			/// Returns RMtlBase around IMtlBase, separate from the IMAXMtlBase factory.
			/// </summary>
			public override Autodesk.Max.IMtlBase Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMtlBase)Invoke(new Func<System.IntPtr, Autodesk.Max.IMtlBase>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMtlBase __r ? new Autodesk.Max.Remoting.RMtlBase(__r, __Sync) : null; }
		}
		public partial class R__GlobalMtlBaseLib
		{
			/// <summary>
			/// Wraps IMtlBaseLib in RMtlBaseLib.
			/// </summary>
			public override Autodesk.Max.IMtlBaseLib Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMtlBaseLib)Invoke(new Func<System.IntPtr, Autodesk.Max.IMtlBaseLib>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMtlBaseLib __r ? new Autodesk.Max.Remoting.RMtlBaseLib(__r, __Sync) : null; }
		}
		public partial class R__GlobalMtlBaseList
		{
			/// <summary>
			/// Wraps IMtlBaseList in RMtlBaseList, or null.
			/// </summary>
			public override Autodesk.Max.IMtlBaseList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMtlBaseList)Invoke(new Func<System.IntPtr, Autodesk.Max.IMtlBaseList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMtlBaseList __r ? new Autodesk.Max.Remoting.RMtlBaseList(__r, __Sync) : null; }
		}
		public partial class R__GlobalMtlButtonControl
		{
			/// <summary>
			/// Returns RMtlButtonControl around IMtlButtonControl.
			/// </summary>
			public override Autodesk.Max.IMtlButtonControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMtlButtonControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IMtlButtonControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMtlButtonControl __r ? new Autodesk.Max.Remoting.RMtlButtonControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalMtlDADMgr
		{
			/// <summary>
			/// Wraps IMtlDADMgr in RMtlDADMgr after the optional Invoke.
			/// </summary>
			public override Autodesk.Max.IMtlDADMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMtlDADMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IMtlDADMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMtlDADMgr __r ? new Autodesk.Max.Remoting.RMtlDADMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalMtlLib
		{
			/// <summary>
			/// Wraps IMtlLib in RMtlLib.
			/// </summary>
			public override Autodesk.Max.IMtlLib Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMtlLib)Invoke(new Func<System.IntPtr, Autodesk.Max.IMtlLib>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMtlLib __r ? new Autodesk.Max.Remoting.RMtlLib(__r, __Sync) : null; }
		}
		public partial class R__GlobalMtlList
		{
			/// <summary>
			/// Returns RMtlList around IMtlList, or gives null.
			/// </summary>
			public override Autodesk.Max.IMtlList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMtlList)Invoke(new Func<System.IntPtr, Autodesk.Max.IMtlList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMtlList __r ? new Autodesk.Max.Remoting.RMtlList(__r, __Sync) : null; }
		}
		public partial class R__GlobalMtlMakerCallback
		{
			/// <summary>
			/// Wraps IMtlMakerCallback in RMtlMakerCallback.
			/// </summary>
			public override Autodesk.Max.IMtlMakerCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMtlMakerCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IMtlMakerCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMtlMakerCallback __r ? new Autodesk.Max.Remoting.RMtlMakerCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalMultCurveAnimProp
		{
			/// <summary>
			/// Wraps IMultCurveAnimProp in RMultCurveAnimProp.
			/// </summary>
			public override Autodesk.Max.IMultCurveAnimProp Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMultCurveAnimProp)Invoke(new Func<System.IntPtr, Autodesk.Max.IMultCurveAnimProp>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMultCurveAnimProp __r ? new Autodesk.Max.Remoting.RMultCurveAnimProp(__r, __Sync) : null; }
		}
		public partial class R__GlobalMultCurveList
		{
			/// <summary>
			/// Returns RMultCurveList around IMultCurveList.
			/// </summary>
			public override Autodesk.Max.IMultCurveList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMultCurveList)Invoke(new Func<System.IntPtr, Autodesk.Max.IMultCurveList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMultCurveList __r ? new Autodesk.Max.Remoting.RMultCurveList(__r, __Sync) : null; }
		}
		public partial class R__GlobalMultFprintParams
		{
			/// <summary>
			/// Wraps IMultFprintParams in RMultFprintParams, or yields null.
			/// </summary>
			public override Autodesk.Max.IMultFprintParams Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMultFprintParams)Invoke(new Func<System.IntPtr, Autodesk.Max.IMultFprintParams>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMultFprintParams __r ? new Autodesk.Max.Remoting.RMultFprintParams(__r, __Sync) : null; }
		}
		public partial class R__GlobalMultiMtl
		{
			/// <summary>
			/// Wraps IMultiMtl in RMultiMtl with __Sync.
			/// </summary>
			public override Autodesk.Max.IMultiMtl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMultiMtl)Invoke(new Func<System.IntPtr, Autodesk.Max.IMultiMtl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMultiMtl __r ? new Autodesk.Max.Remoting.RMultiMtl(__r, __Sync) : null; }
		}
		public partial class R__GlobalMultiSelectCallback
		{
			/// <summary>
			/// Returns RMultiSelectCallback around IMultiSelectCallback.
			/// </summary>
			public override Autodesk.Max.IMultiSelectCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMultiSelectCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IMultiSelectCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMultiSelectCallback __r ? new Autodesk.Max.Remoting.RMultiSelectCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalMultiTex
		{
			/// <summary>
			/// Wraps IMultiTex in RMultiTex.
			/// </summary>
			public override Autodesk.Max.IMultiTex Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMultiTex)Invoke(new Func<System.IntPtr, Autodesk.Max.IMultiTex>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMultiTex __r ? new Autodesk.Max.Remoting.RMultiTex(__r, __Sync) : null; }
		}
		public partial class R__GlobalMXS_Editor_Interface
		{
			/// <summary>
			/// Wraps IMXS_Editor_Interface in RMXS_Editor_Interface, separate from the
			/// MXSEditor_Interface factories below.
			/// </summary>
			public override Autodesk.Max.IMXS_Editor_Interface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMXS_Editor_Interface)Invoke(new Func<System.IntPtr, Autodesk.Max.IMXS_Editor_Interface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMXS_Editor_Interface __r ? new Autodesk.Max.Remoting.RMXS_Editor_Interface(__r, __Sync) : null; }
		}
		public partial class R__GlobalMXS_Exit_ValueLocal_Scope
		{
			/// <summary>
			/// Returns RMXS_Exit_ValueLocal_Scope around IMXS_Exit_ValueLocal_Scope, or null.
			/// </summary>
			public override Autodesk.Max.IMXS_Exit_ValueLocal_Scope Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMXS_Exit_ValueLocal_Scope)Invoke(new Func<System.IntPtr, Autodesk.Max.IMXS_Exit_ValueLocal_Scope>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMXS_Exit_ValueLocal_Scope __r ? new Autodesk.Max.Remoting.RMXS_Exit_ValueLocal_Scope(__r, __Sync) : null; }
		}
		public partial class R__Globalmxs_notify_ref_data
		{
			/// <summary>
			/// Lower-case name kept: Imxs_notify_ref_data becomes Rmxs_notify_ref_data.
			/// </summary>
			public override Autodesk.Max.Imxs_notify_ref_data Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Imxs_notify_ref_data)Invoke(new Func<System.IntPtr, Autodesk.Max.Imxs_notify_ref_data>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Imxs_notify_ref_data __r ? new Autodesk.Max.Remoting.Rmxs_notify_ref_data(__r, __Sync) : null; }
		}
		public partial class R__Globalmxs_value_id_pair
		{
			/// <summary>
			/// Wraps Imxs_value_id_pair in Rmxs_value_id_pair.
			/// </summary>
			public override Autodesk.Max.Imxs_value_id_pair Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Imxs_value_id_pair)Invoke(new Func<System.IntPtr, Autodesk.Max.Imxs_value_id_pair>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Imxs_value_id_pair __r ? new Autodesk.Max.Remoting.Rmxs_value_id_pair(__r, __Sync) : null; }
		}
		public partial class R__GlobalMXSDictionaryValue
		{
			/// <summary>
			/// Wraps IMXSDictionaryValue in RMXSDictionaryValue after the thread check.
			/// </summary>
			public override Autodesk.Max.IMXSDictionaryValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMXSDictionaryValue)Invoke(new Func<System.IntPtr, Autodesk.Max.IMXSDictionaryValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMXSDictionaryValue __r ? new Autodesk.Max.Remoting.RMXSDictionaryValue(__r, __Sync) : null; }
		}
		public partial class R__GlobalMXSEditor_Interface
		{
			/// <summary>
			/// Returns RMXSEditor_Interface around IMXSEditor_Interface.
			/// </summary>
			public override Autodesk.Max.IMXSEditor_Interface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMXSEditor_Interface)Invoke(new Func<System.IntPtr, Autodesk.Max.IMXSEditor_Interface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMXSEditor_Interface __r ? new Autodesk.Max.Remoting.RMXSEditor_Interface(__r, __Sync) : null; }
		}
		public partial class R__GlobalMXSEditor_Interface2
		{
			/// <summary>
			/// The "2" interface gets its own wrapper, RMXSEditor_Interface2.
			/// </summary>
			public override Autodesk.Max.IMXSEditor_Interface2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMXSEditor_Interface2)Invoke(new Func<System.IntPtr, Autodesk.Max.IMXSEditor_Interface2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMXSEditor_Interface2 __r ? new Autodesk.Max.Remoting.RMXSEditor_Interface2(__r, __Sync) : null; }
		}
		public partial class R__GlobalMXSEditor_Interface3
		{
			/// <summary>
			/// Likewise the "3" interface gets RMXSEditor_Interface3, or null.
			/// </summary>
			public override Autodesk.Max.IMXSEditor_Interface3 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMXSEditor_Interface3)Invoke(new Func<System.IntPtr, Autodesk.Max.IMXSEditor_Interface3>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMXSEditor_Interface3 __r ? new Autodesk.Max.Remoting.RMXSEditor_Interface3(__r, __Sync) : null; }
		}
		public partial class R__GlobalMXSToolTipExtender
		{
			/// <summary>
			/// Wraps IMXSToolTipExtender in RMXSToolTipExtender.
			/// </summary>
			public override Autodesk.Max.IMXSToolTipExtender Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMXSToolTipExtender)Invoke(new Func<System.IntPtr, Autodesk.Max.IMXSToolTipExtender>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMXSToolTipExtender __r ? new Autodesk.Max.Remoting.RMXSToolTipExtender(__r, __Sync) : null; }
		}
		public partial class R__GlobalMZPExtraction
		{
			/// <summary>
			/// Wraps IMZPExtraction in RMZPExtraction with __Sync.
			/// </summary>
			public override Autodesk.Max.IMZPExtraction Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMZPExtraction)Invoke(new Func<System.IntPtr, Autodesk.Max.IMZPExtraction>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMZPExtraction __r ? new Autodesk.Max.Remoting.RMZPExtraction(__r, __Sync) : null; }
		}
		public partial class R__GlobalName
		{
			/// <summary>
			/// Returns RName around IName.
			/// </summary>
			public override Autodesk.Max.IName Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IName)Invoke(new Func<System.IntPtr, Autodesk.Max.IName>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IName __r ? new Autodesk.Max.Remoting.RName(__r, __Sync) : null; }
		}
		public partial class R__GlobalNameAccum
		{
			/// <summary>
			/// Wraps INameAccum in RNameAccum, or gives null.
			/// </summary>
			public override Autodesk.Max.INameAccum Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.INameAccum)Invoke(new Func<System.IntPtr, Autodesk.Max.INameAccum>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.INameAccum __r ? new Autodesk.Max.Remoting.RNameAccum(__r, __Sync) : null; }
		}
		public partial class R__GlobalNameChange
		{
			/// <summary>
			/// Wraps INameChange in RNameChange.
			/// </summary>
			public override Autodesk.Max.INameChange Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.INameChange)Invoke(new Func<System.IntPtr, Autodesk.Max.INameChange>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.INameChange __r ? new Autodesk.Max.Remoting.RNameChange(__r, __Sync) : null; }
		}
		public partial class R__GlobalNamedPolySelSetList
		{
			/// <summary>
			/// Returns RNamedPolySelSetList around INamedPolySelSetList.
			/// </summary>
			public override Autodesk.Max.INamedPolySelSetList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.INamedPolySelSetList)Invoke(new Func<System.IntPtr, Autodesk.Max.INamedPolySelSetList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.INamedPolySelSetList __r ? new Autodesk.Max.Remoting.RNamedPolySelSetList(__r, __Sync) : null; }
		}
		public partial class R__GlobalNamedSegSelSetList
		{
			/// <summary>
			/// Wraps INamedSegSelSetList in RNamedSegSelSetList.
			/// </summary>
			public override Autodesk.Max.INamedSegSelSetList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.INamedSegSelSetList)Invoke(new Func<System.IntPtr, Autodesk.Max.INamedSegSelSetList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.INamedSegSelSetList __r ? new Autodesk.Max.Remoting.RNamedSegSelSetList(__r, __Sync) : null; }
		}
		public partial class R__GlobalNamedVertSelSetList
		{
			/// <summary>
			/// Wraps INamedVertSelSetList in RNamedVertSelSetList, or yields null.
			/// </summary>
			public override Autodesk.Max.INamedVertSelSetList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.INamedVertSelSetList)Invoke(new Func<System.IntPtr, Autodesk.Max.INamedVertSelSetList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.INamedVertSelSetList __r ? new Autodesk.Max.Remoting.RNamedVertSelSetList(__r, __Sync) : null; }
		}
		public partial class R__GlobalNameMaker
		{
			/// <summary>
			/// Returns RNameMaker around INameMaker after the optional Invoke.
			/// </summary>
			public override Autodesk.Max.INameMaker Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.INameMaker)Invoke(new Func<System.IntPtr, Autodesk.Max.INameMaker>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.INameMaker __r ? new Autodesk.Max.Remoting.RNameMaker(__r, __Sync) : null; }
		}
		public partial class R__GlobalNameTab
		{
			/// <summary>
			/// Wraps INameTab in RNameTab.
			/// </summary>
			public override Autodesk.Max.INameTab Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.INameTab)Invoke(new Func<System.IntPtr, Autodesk.Max.INameTab>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.INameTab __r ? new Autodesk.Max.Remoting.RNameTab(__r, __Sync) : null; }
		}
		public partial class R__GlobalNaturalLightClassBaseImp
		{
			/// <summary>
			/// Wraps INaturalLightClassBaseImp in RNaturalLightClassBaseImp.
			/// </summary>
			public override Autodesk.Max.INaturalLightClassBaseImp Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.INaturalLightClassBaseImp)Invoke(new Func<System.IntPtr, Autodesk.Max.INaturalLightClassBaseImp>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.INaturalLightClassBaseImp __r ? new Autodesk.Max.Remoting.RNaturalLightClassBaseImp(__r, __Sync) : null; }
		}
		public partial class R__GlobalNetworkStatus
		{
			/// <summary>
			/// Returns RNetworkStatus around INetworkStatus, or null.
			/// </summary>
			public override Autodesk.Max.INetworkStatus Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.INetworkStatus)Invoke(new Func<System.IntPtr, Autodesk.Max.INetworkStatus>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.INetworkStatus __r ? new Autodesk.Max.Remoting.RNetworkStatus(__r, __Sync) : null; }
		}
		public partial class R__GlobalNewCollectableLinkedListItem
		{
			/// <summary>
			/// Wraps INewCollectableLinkedListItem in RNewCollectableLinkedListItem.
			/// </summary>
			public override Autodesk.Max.INewCollectableLinkedListItem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.INewCollectableLinkedListItem)Invoke(new Func<System.IntPtr, Autodesk.Max.INewCollectableLinkedListItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.INewCollectableLinkedListItem __r ? new Autodesk.Max.Remoting.RNewCollectableLinkedListItem(__r, __Sync) : null; }
		}
		public partial class R__GlobalNotifyCustomAttribute
		{
			/// <summary>
			/// Wraps INotifyCustomAttribute in RNotifyCustomAttribute with __Sync.
			/// </summary>
			public override Autodesk.Max.INotifyCustomAttribute Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.INotifyCustomAttribute)Invoke(new Func<System.IntPtr, Autodesk.Max.INotifyCustomAttribute>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.INotifyCustomAttribute __r ? new Autodesk.Max.Remoting.RNotifyCustomAttribute(__r, __Sync) : null; }
		}
		public partial class R__GlobalNotifyFileProcessParam
		{
			/// <summary>
			/// Returns RNotifyFileProcessParam around INotifyFileProcessParam.
			/// </summary>
			public override Autodesk.Max.INotifyFileProcessParam Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.INotifyFileProcessParam)Invoke(new Func<System.IntPtr, Autodesk.Max.INotifyFileProcessParam>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.INotifyFileProcessParam __r ? new Autodesk.Max.Remoting.RNotifyFileProcessParam(__r, __Sync) : null; }
		}
		public partial class R__GlobalNotifyInfo
		{
			/// <summary>
			/// Wraps INotifyInfo in RNotifyInfo, or gives null.
			/// </summary>
			public override Autodesk.Max.INotifyInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.INotifyInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.INotifyInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.INotifyInfo __r ? new Autodesk.Max.Remoting.RNotifyInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalNotifyPostMerge2Param
		{
			/// <summary>
			/// Wraps INotifyPostMerge2Param in RNotifyPostMerge2Param.
			/// </summary>
			public override Autodesk.Max.INotifyPostMerge2Param Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.INotifyPostMerge2Param)Invoke(new Func<System.IntPtr, Autodesk.Max.INotifyPostMerge2Param>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.INotifyPostMerge2Param __r ? new Autodesk.Max.Remoting.RNotifyPostMerge2Param(__r, __Sync) : null; }
		}
		public partial class R__GlobalNotifyPostMerge3Param
		{
			/// <summary>
			/// The "3" variant has its own wrapper, RNotifyPostMerge3Param.
			/// </summary>
			public override Autodesk.Max.INotifyPostMerge3Param Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.INotifyPostMerge3Param)Invoke(new Func<System.IntPtr, Autodesk.Max.INotifyPostMerge3Param>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.INotifyPostMerge3Param __r ? new Autodesk.Max.Remoting.RNotifyPostMerge3Param(__r, __Sync) : null; }
		}
		public partial class R__GlobalNotifyPostOpenParam
		{
			/// <summary>
			/// Returns RNotifyPostOpenParam around INotifyPostOpenParam.
			/// </summary>
			public override Autodesk.Max.INotifyPostOpenParam Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.INotifyPostOpenParam)Invoke(new Func<System.IntPtr, Autodesk.Max.INotifyPostOpenParam>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.INotifyPostOpenParam __r ? new Autodesk.Max.Remoting.RNotifyPostOpenParam(__r, __Sync) : null; }
		}
		public partial class R__GlobalNotifyPreEval_FrameInfo
		{
			/// <summary>
			/// Wraps INotifyPreEval_FrameInfo in RNotifyPreEval_FrameInfo, or yields null.
			/// </summary>
			public override Autodesk.Max.INotifyPreEval_FrameInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.INotifyPreEval_FrameInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.INotifyPreEval_FrameInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.INotifyPreEval_FrameInfo __r ? new Autodesk.Max.Remoting.RNotifyPreEval_FrameInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalNUScaleModBoxCMode
		{
			/// <summary>
			/// Wraps INUScaleModBoxCMode in RNUScaleModBoxCMode.
			/// </summary>
			public override Autodesk.Max.INUScaleModBoxCMode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.INUScaleModBoxCMode)Invoke(new Func<System.IntPtr, Autodesk.Max.INUScaleModBoxCMode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.INUScaleModBoxCMode __r ? new Autodesk.Max.Remoting.RNUScaleModBoxCMode(__r, __Sync) : null; }
		}
		public partial class R__GlobalObject
		{
			/// <summary>
			/// Returns RObject around IObject, distinct from the IMAXObject factory.
			/// </summary>
			public override Autodesk.Max.IObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IObject __r ? new Autodesk.Max.Remoting.RObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalObjectConverter
		{
			/// <summary>
			/// Wraps IObjectConverter in RObjectConverter after the thread check.
			/// </summary>
			public override Autodesk.Max.IObjectConverter Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IObjectConverter)Invoke(new Func<System.IntPtr, Autodesk.Max.IObjectConverter>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IObjectConverter __r ? new Autodesk.Max.Remoting.RObjectConverter(__r, __Sync) : null; }
		}
		public partial class R__GlobalObjectDataReaderCallback
		{
			/// <summary>
			/// Wraps IObjectDataReaderCallback in RObjectDataReaderCallback.
			/// </summary>
			public override Autodesk.Max.IObjectDataReaderCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IObjectDataReaderCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IObjectDataReaderCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IObjectDataReaderCallback __r ? new Autodesk.Max.Remoting.RObjectDataReaderCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalObjectDefinitionChangeNotificationParam
		{
			/// <summary>
			/// Returns RObjectDefinitionChangeNotificationParam around its interface, or null.
			/// </summary>
			public override Autodesk.Max.IObjectDefinitionChangeNotificationParam Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IObjectDefinitionChangeNotificationParam)Invoke(new Func<System.IntPtr, Autodesk.Max.IObjectDefinitionChangeNotificationParam>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IObjectDefinitionChangeNotificationParam __r ? new Autodesk.Max.Remoting.RObjectDefinitionChangeNotificationParam(__r, __Sync) : null; }
		}
		public partial class R__GlobalObjectSet
		{
			/// <summary>
			/// Wraps IObjectSet in RObjectSet.
			/// </summary>
			public override Autodesk.Max.IObjectSet Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IObjectSet)Invoke(new Func<System.IntPtr, Autodesk.Max.IObjectSet>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IObjectSet __r ? new Autodesk.Max.Remoting.RObjectSet(__r, __Sync) : null; }
		}
		public partial class R__GlobalObjectState
		{
			/// <summary>
			/// Wraps IObjectState in RObjectState with __Sync.
			/// </summary>
			public override Autodesk.Max.IObjectState Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IObjectState)Invoke(new Func<System.IntPtr, Autodesk.Max.IObjectState>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IObjectState __r ? new Autodesk.Max.Remoting.RObjectState(__r, __Sync) : null; }
		}
		public partial class R__GlobalObjectWrapper
		{
			/// <summary>
			/// Returns RObjectWrapper around IObjectWrapper.
			/// </summary>
			public override Autodesk.Max.IObjectWrapper Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IObjectWrapper)Invoke(new Func<System.IntPtr, Autodesk.Max.IObjectWrapper>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IObjectWrapper __r ? new Autodesk.Max.Remoting.RObjectWrapper(__r, __Sync) : null; }
		}
		public partial class R__GlobalObjLightDesc
		{
			/// <summary>
			/// Wraps IObjLightDesc in RObjLightDesc, or gives null.
			/// </summary>
			public override Autodesk.Max.IObjLightDesc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IObjLightDesc)Invoke(new Func<System.IntPtr, Autodesk.Max.IObjLightDesc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IObjLightDesc __r ? new Autodesk.Max.Remoting.RObjLightDesc(__r, __Sync) : null; }
		}
		public partial class R__GlobalOk
		{
			/// <summary>
			/// Wraps IOk in ROk.
			/// </summary>
			public override Autodesk.Max.IOk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IOk)Invoke(new Func<System.IntPtr, Autodesk.Max.IOk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IOk __r ? new Autodesk.Max.Remoting.ROk(__r, __Sync) : null; }
		}
		public partial class R__GlobalOLEMethod
		{
			/// <summary>
			/// Returns ROLEMethod around IOLEMethod.
			/// </summary>
			public override Autodesk.Max.IOLEMethod Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IOLEMethod)Invoke(new Func<System.IntPtr, Autodesk.Max.IOLEMethod>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IOLEMethod __r ? new Autodesk.Max.Remoting.ROLEMethod(__r, __Sync) : null; }
		}
		public partial class R__GlobalOLEMethodClass
		{
			/// <summary>
			/// Class-level counterpart producing ROLEMethodClass.
			/// </summary>
			public override Autodesk.Max.IOLEMethodClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IOLEMethodClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IOLEMethodClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IOLEMethodClass __r ? new Autodesk.Max.Remoting.ROLEMethodClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalOLEObject
		{
			/// <summary>
			/// Wraps IOLEObject in ROLEObject, separate from the IMSOLEObject factory.
			/// </summary>
			public override Autodesk.Max.IOLEObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IOLEObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IOLEObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IOLEObject __r ? new Autodesk.Max.Remoting.ROLEObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalOLEObjectClass
		{
			/// <summary>
			/// Returns ROLEObjectClass around IOLEObjectClass, or null.
			/// </summary>
			public override Autodesk.Max.IOLEObjectClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IOLEObjectClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IOLEObjectClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IOLEObjectClass __r ? new Autodesk.Max.Remoting.ROLEObjectClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalOneClickCreateCallBack
		{
			/// <summary>
			/// Wraps IOneClickCreateCallBack in ROneClickCreateCallBack after the optional Invoke.
			/// </summary>
			public override Autodesk.Max.IOneClickCreateCallBack Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IOneClickCreateCallBack)Invoke(new Func<System.IntPtr, Autodesk.Max.IOneClickCreateCallBack>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IOneClickCreateCallBack __r ? new Autodesk.Max.Remoting.ROneClickCreateCallBack(__r, __Sync) : null; }
		}
		public partial class R__GlobalOpenBezFont
		{
			/// <summary>
			/// Wraps IOpenBezFont in ROpenBezFont.
			/// </summary>
			public override Autodesk.Max.IOpenBezFont Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IOpenBezFont)Invoke(new Func<System.IntPtr, Autodesk.Max.IOpenBezFont>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IOpenBezFont __r ? new Autodesk.Max.Remoting.ROpenBezFont(__r, __Sync) : null; }
		}
		public partial class R__GlobalOpenSubdivParameters
		{
			/// <summary>
			/// Returns ROpenSubdivParameters around IOpenSubdivParameters.
			/// </summary>
			public override Autodesk.Max.IOpenSubdivParameters Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IOpenSubdivParameters)Invoke(new Func<System.IntPtr, Autodesk.Max.IOpenSubdivParameters>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IOpenSubdivParameters __r ? new Autodesk.Max.Remoting.ROpenSubdivParameters(__r, __Sync) : null; }
		}
		public partial class R__GlobalOperationDesc
		{
			/// <summary>
			/// Wraps IOperationDesc in ROperationDesc, or yields null.
			/// </summary>
			public override Autodesk.Max.IOperationDesc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IOperationDesc)Invoke(new Func<System.IntPtr, Autodesk.Max.IOperationDesc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IOperationDesc __r ? new Autodesk.Max.Remoting.ROperationDesc(__r, __Sync) : null; }
		}
		public partial class R__GlobalOSDModifierInterface
		{
			/// <summary>
			/// Wraps IOSDModifierInterface in ROSDModifierInterface.
			/// </summary>
			public override Autodesk.Max.IOSDModifierInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IOSDModifierInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.IOSDModifierInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IOSDModifierInterface __r ? new Autodesk.Max.Remoting.ROSDModifierInterface(__r, __Sync) : null; }
		}
		public partial class R__GlobalOSModifier
		{
			/// <summary>
			/// Returns ROSModifier around IOSModifier with __Sync.
			/// </summary>
			public override Autodesk.Max.IOSModifier Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IOSModifier)Invoke(new Func<System.IntPtr, Autodesk.Max.IOSModifier>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IOSModifier __r ? new Autodesk.Max.Remoting.ROSModifier(__r, __Sync) : null; }
		}
		public partial class R__GlobalOsnap
		{
			/// <summary>
			/// Wraps IOsnap in ROsnap.
			/// </summary>
			public override Autodesk.Max.IOsnap Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IOsnap)Invoke(new Func<System.IntPtr, Autodesk.Max.IOsnap>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IOsnap __r ? new Autodesk.Max.Remoting.ROsnap(__r, __Sync) : null; }
		}
		public partial class R__GlobalOSnapDecorator
		{
			/// <summary>
			/// Wraps IOSnapDecorator in ROSnapDecorator, keeping its capitalisation, which differs
			/// from IOsnap above.
			/// </summary>
			public override Autodesk.Max.IOSnapDecorator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IOSnapDecorator)Invoke(new Func<System.IntPtr, Autodesk.Max.IOSnapDecorator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IOSnapDecorator __r ? new Autodesk.Max.Remoting.ROSnapDecorator(__r, __Sync) : null; }
		}
		public partial class R__GlobalOsnapHit
		{
			/// <summary>
			/// Returns ROsnapHit around IOsnapHit, or null.
			/// </summary>
			public override Autodesk.Max.IOsnapHit Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IOsnapHit)Invoke(new Func<System.IntPtr, Autodesk.Max.IOsnapHit>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IOsnapHit __r ? new Autodesk.Max.Remoting.ROsnapHit(__r, __Sync) : null; }
		}
		public partial class R__GlobalOsnapMarker
		{
			/// <summary>
			/// Wraps IOsnapMarker in ROsnapMarker.
			/// </summary>
			public override Autodesk.Max.IOsnapMarker Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IOsnapMarker)Invoke(new Func<System.IntPtr, Autodesk.Max.IOsnapMarker>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IOsnapMarker __r ? new Autodesk.Max.Remoting.ROsnapMarker(__r, __Sync) : null; }
		}
		public partial class R__GlobalOwnerThunk
		{
			/// <summary>
			/// Wraps IOwnerThunk in ROwnerThunk, separate from the ILocalThunk factory.
			/// </summary>
			public override Autodesk.Max.IOwnerThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IOwnerThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IOwnerThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IOwnerThunk __r ? new Autodesk.Max.Remoting.ROwnerThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalParamAlias
		{
			/// <summary>
			/// Returns RParamAlias around IParamAlias after the thread check.
			/// </summary>
			public override Autodesk.Max.IParamAlias Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IParamAlias)Invoke(new Func<System.IntPtr, Autodesk.Max.IParamAlias>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IParamAlias __r ? new Autodesk.Max.Remoting.RParamAlias(__r, __Sync) : null; }
		}
		public partial class R__GlobalParamBlock
		{
			/// <summary>
			/// Wraps IParamBlock in RParamBlock.
			/// </summary>
			public override Autodesk.Max.IParamBlock Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IParamBlock)Invoke(new Func<System.IntPtr, Autodesk.Max.IParamBlock>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IParamBlock __r ? new Autodesk.Max.Remoting.RParamBlock(__r, __Sync) : null; }
		}
		public partial class R__GlobalParamBlock2PLCB
		{
			/// <summary>
			/// Wraps IParamBlock2PLCB in RParamBlock2PLCB, or gives null.
			/// </summary>
			public override Autodesk.Max.IParamBlock2PLCB Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IParamBlock2PLCB)Invoke(new Func<System.IntPtr, Autodesk.Max.IParamBlock2PLCB>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IParamBlock2PLCB __r ? new Autodesk.Max.Remoting.RParamBlock2PLCB(__r, __Sync) : null; }
		}
		public partial class R__GlobalParamBlockDesc
		{
			/// <summary>
			/// Returns RParamBlockDesc around IParamBlockDesc.
			/// </summary>
			public override Autodesk.Max.IParamBlockDesc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IParamBlockDesc)Invoke(new Func<System.IntPtr, Autodesk.Max.IParamBlockDesc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IParamBlockDesc __r ? new Autodesk.Max.Remoting.RParamBlockDesc(__r, __Sync) : null; }
		}
		public partial class R__GlobalParamBlockDesc2
		{
			/// <summary>
			/// The "2" descriptor gets RParamBlockDesc2; its nested map_spec factory follows.
			/// </summary>
			public override Autodesk.Max.IParamBlockDesc2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IParamBlockDesc2)Invoke(new Func<System.IntPtr, Autodesk.Max.IParamBlockDesc2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IParamBlockDesc2 __r ? new Autodesk.Max.Remoting.RParamBlockDesc2(__r, __Sync) : null; }
			public partial class R__Globalmap_spec
			{
				/// <summary>
				/// Nested under R__GlobalParamBlockDesc2; wraps Imap_spec in
				/// ParamBlockDesc2.Rmap_spec from the matching remoting namespace.
				/// </summary>
				public override Autodesk.Max.ParamBlockDesc2.Imap_spec Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ParamBlockDesc2.Imap_spec)Invoke(new Func<System.IntPtr, Autodesk.Max.ParamBlockDesc2.Imap_spec>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ParamBlockDesc2.Imap_spec __r ? new Autodesk.Max.Remoting.ParamBlockDesc2.Rmap_spec(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalParamBlockDescID
		{
			/// <summary>
			/// Wraps IParamBlockDescID in RParamBlockDescID.
			/// </summary>
			public override Autodesk.Max.IParamBlockDescID Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IParamBlockDescID)Invoke(new Func<System.IntPtr, Autodesk.Max.IParamBlockDescID>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IParamBlockDescID __r ? new Autodesk.Max.Remoting.RParamBlockDescID(__r, __Sync) : null; }
		}
		public partial class R__GlobalParamBlockPLCB
		{
			/// <summary>
			/// Returns RParamBlockPLCB around IParamBlockPLCB, separate from the 2PLCB wrapper.
			/// </summary>
			public override Autodesk.Max.IParamBlockPLCB Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IParamBlockPLCB)Invoke(new Func<System.IntPtr, Autodesk.Max.IParamBlockPLCB>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IParamBlockPLCB __r ? new Autodesk.Max.Remoting.RParamBlockPLCB(__r, __Sync) : null; }
		}
		public partial class R__GlobalParamDef
		{
			/// <summary>
			/// Wraps IParamDef in RParamDef, or yields null.
			/// </summary>
			public override Autodesk.Max.IParamDef Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IParamDef)Invoke(new Func<System.IntPtr, Autodesk.Max.IParamDef>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IParamDef __r ? new Autodesk.Max.Remoting.RParamDef(__r, __Sync) : null; }
		}
		public partial class R__GlobalParamDimension
		{
			/// <summary>
			/// Wraps IParamDimension in RParamDimension with __Sync.
			/// </summary>
			public override Autodesk.Max.IParamDimension Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IParamDimension)Invoke(new Func<System.IntPtr, Autodesk.Max.IParamDimension>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IParamDimension __r ? new Autodesk.Max.Remoting.RParamDimension(__r, __Sync) : null; }
		}
		public partial class R__GlobalParamDimensionBase
		{
			/// <summary>
			/// Returns RParamDimensionBase around IParamDimensionBase.
			/// </summary>
			public override Autodesk.Max.IParamDimensionBase Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IParamDimensionBase)Invoke(new Func<System.IntPtr, Autodesk.Max.IParamDimensionBase>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IParamDimensionBase __r ? new Autodesk.Max.Remoting.RParamDimensionBase(__r, __Sync) : null; }
		}
		public partial class R__GlobalParamDlg
		{
			/// <summary>
			/// Wraps IParamDlg in RParamDlg.
			/// </summary>
			public override Autodesk.Max.IParamDlg Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IParamDlg)Invoke(new Func<System.IntPtr, Autodesk.Max.IParamDlg>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IParamDlg __r ? new Autodesk.Max.Remoting.RParamDlg(__r, __Sync) : null; }
		}
		public partial class R__GlobalParamMap2UserDlgProc
		{
			/// <summary>
			/// Wraps IParamMap2UserDlgProc in RParamMap2UserDlgProc.
			/// </summary>
			public override Autodesk.Max.IParamMap2UserDlgProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IParamMap2UserDlgProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IParamMap2UserDlgProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IParamMap2UserDlgProc __r ? new Autodesk.Max.Remoting.RParamMap2UserDlgProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalParamMapUserDlgProc
		{
			/// <summary>
			/// Returns RParamMapUserDlgProc around IParamMapUserDlgProc, or null.
			/// </summary>
			public override Autodesk.Max.IParamMapUserDlgProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IParamMapUserDlgProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IParamMapUserDlgProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IParamMapUserDlgProc __r ? new Autodesk.Max.Remoting.RParamMapUserDlgProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalParamRef
		{
			/// <summary>
			/// Wraps IParamRef in RParamRef after the optional Invoke.
			/// </summary>
			public override Autodesk.Max.IParamRef Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IParamRef)Invoke(new Func<System.IntPtr, Autodesk.Max.IParamRef>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IParamRef __r ? new Autodesk.Max.Remoting.RParamRef(__r, __Sync) : null; }
		}
		public partial class R__GlobalParamUIDesc
		{
			/// <summary>
			/// Wraps IParamUIDesc in RParamUIDesc.
			/// </summary>
			public override Autodesk.Max.IParamUIDesc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IParamUIDesc)Invoke(new Func<System.IntPtr, Autodesk.Max.IParamUIDesc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IParamUIDesc __r ? new Autodesk.Max.Remoting.RParamUIDesc(__r, __Sync) : null; }
		}
		public partial class R__GlobalParamVersionDesc
		{
			/// <summary>
			/// Returns RParamVersionDesc around IParamVersionDesc.
			/// </summary>
			public override Autodesk.Max.IParamVersionDesc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IParamVersionDesc)Invoke(new Func<System.IntPtr, Autodesk.Max.IParamVersionDesc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IParamVersionDesc __r ? new Autodesk.Max.Remoting.RParamVersionDesc(__r, __Sync) : null; }
		}
		public partial class R__Globalparm_desc
		{
			/// <summary>
			/// Lower-case name kept: Iparm_desc becomes Rparm_desc, or null.
			/// </summary>
			public override Autodesk.Max.Iparm_desc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Iparm_desc)Invoke(new Func<System.IntPtr, Autodesk.Max.Iparm_desc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Iparm_desc __r ? new Autodesk.Max.Remoting.Rparm_desc(__r, __Sync) : null; }
		}
		public partial class R__GlobalParser
		{
			/// <summary>
			/// Wraps IParser in RParser.
			/// </summary>
			public override Autodesk.Max.IParser Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IParser)Invoke(new Func<System.IntPtr, Autodesk.Max.IParser>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IParser __r ? new Autodesk.Max.Remoting.RParser(__r, __Sync) : null; }
		}
		public partial class R__GlobalParticleID
		{
			/// <summary>
			/// Returns RParticleID around IParticleID with __Sync.
			/// </summary>
			public override Autodesk.Max.IParticleID Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IParticleID)Invoke(new Func<System.IntPtr, Autodesk.Max.IParticleID>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IParticleID __r ? new Autodesk.Max.Remoting.RParticleID(__r, __Sync) : null; }
		}
		public partial class R__GlobalPatchSubHitRec
		{
			/// <summary>
			/// Wraps IPatchSubHitRec in RPatchSubHitRec, or gives null.
			/// </summary>
			public override Autodesk.Max.IPatchSubHitRec Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPatchSubHitRec)Invoke(new Func<System.IntPtr, Autodesk.Max.IPatchSubHitRec>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPatchSubHitRec __r ? new Autodesk.Max.Remoting.RPatchSubHitRec(__r, __Sync) : null; }
		}
		public partial class R__GlobalPatchTVert
		{
			/// <summary>
			/// Wraps IPatchTVert in RPatchTVert.
			/// </summary>
			public override Autodesk.Max.IPatchTVert Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPatchTVert)Invoke(new Func<System.IntPtr, Autodesk.Max.IPatchTVert>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPatchTVert __r ? new Autodesk.Max.Remoting.RPatchTVert(__r, __Sync) : null; }
		}
		public partial class R__GlobalPatchVec
		{
			/// <summary>
			/// Returns RPatchVec around IPatchVec.
			/// </summary>
			public override Autodesk.Max.IPatchVec Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPatchVec)Invoke(new Func<System.IntPtr, Autodesk.Max.IPatchVec>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPatchVec __r ? new Autodesk.Max.Remoting.RPatchVec(__r, __Sync) : null; }
		}
		public partial class R__GlobalPatchVert
		{
			/// <summary>
			/// Wraps IPatchVert in RPatchVert after the thread check.
			/// </summary>
			public override Autodesk.Max.IPatchVert Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPatchVert)Invoke(new Func<System.IntPtr, Autodesk.Max.IPatchVert>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPatchVert __r ? new Autodesk.Max.Remoting.RPatchVert(__r, __Sync) : null; }
		}
		public partial class R__Globalpath_properties
		{
			/// <summary>
			/// Lower-case name kept: Ipath_properties becomes Rpath_properties.
			/// </summary>
			public override Autodesk.Max.Ipath_properties Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Ipath_properties)Invoke(new Func<System.IntPtr, Autodesk.Max.Ipath_properties>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Ipath_properties __r ? new Autodesk.Max.Remoting.Rpath_properties(__r, __Sync) : null; }
		}
		public partial class R__Globalpath_property
		{
			/// <summary>
			/// The singular Ipath_property has its own wrapper, Rpath_property, or null.
			/// </summary>
			public override Autodesk.Max.Ipath_property Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Ipath_property)Invoke(new Func<System.IntPtr, Autodesk.Max.Ipath_property>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Ipath_property __r ? new Autodesk.Max.Remoting.Rpath_property(__r, __Sync) : null; }
		}
		public partial class R__GlobalPathConfigDropType
		{
			/// <summary>
			/// Wraps IPathConfigDropType in RPathConfigDropType.
			/// </summary>
			public override Autodesk.Max.IPathConfigDropType Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPathConfigDropType)Invoke(new Func<System.IntPtr, Autodesk.Max.IPathConfigDropType>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPathConfigDropType __r ? new Autodesk.Max.Remoting.RPathConfigDropType(__r, __Sync) : null; }
		}
		public partial class R__GlobalPathName
		{
			/// <summary>
			/// Returns RPathName around IPathName, separate from the MaxSDK.Util IPath factory.
			/// </summary>
			public override Autodesk.Max.IPathName Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPathName)Invoke(new Func<System.IntPtr, Autodesk.Max.IPathName>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPathName __r ? new Autodesk.Max.Remoting.RPathName(__r, __Sync) : null; }
		}
		public partial class R__GlobalPB2Param
		{
			/// <summary>
			/// Wraps IPB2Param in RPB2Param.
			/// </summary>
			public override Autodesk.Max.IPB2Param Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPB2Param)Invoke(new Func<System.IntPtr, Autodesk.Max.IPB2Param>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPB2Param __r ? new Autodesk.Max.Remoting.RPB2Param(__r, __Sync) : null; }
		}
		public partial class R__GlobalPB2Value
		{
			/// <summary>
			/// Wraps IPB2Value in RPB2Value, or yields null.
			/// </summary>
			public override Autodesk.Max.IPB2Value Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPB2Value)Invoke(new Func<System.IntPtr, Autodesk.Max.IPB2Value>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPB2Value __r ? new Autodesk.Max.Remoting.RPB2Value(__r, __Sync) : null; }
		}
		public partial class R__GlobalPBAccessor
		{
			/// <summary>
			/// Returns RPBAccessor around IPBAccessor with __Sync.
			/// </summary>
			public override Autodesk.Max.IPBAccessor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPBAccessor)Invoke(new Func<System.IntPtr, Autodesk.Max.IPBAccessor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPBAccessor __r ? new Autodesk.Max.Remoting.RPBAccessor(__r, __Sync) : null; }
		}
		public partial class R__GlobalPBBitmap
		{
			/// <summary>
			/// Wraps IPBBitmap in RPBBitmap.
			/// </summary>
			public override Autodesk.Max.IPBBitmap Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPBBitmap)Invoke(new Func<System.IntPtr, Autodesk.Max.IPBBitmap>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPBBitmap __r ? new Autodesk.Max.Remoting.RPBBitmap(__r, __Sync) : null; }
		}
		public partial class R__GlobalPBRescaleParamAccessor
		{
			/// <summary>
			/// Wraps IPBRescaleParamAccessor in RPBRescaleParamAccessor after the optional Invoke.
			/// </summary>
			public override Autodesk.Max.IPBRescaleParamAccessor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPBRescaleParamAccessor)Invoke(new Func<System.IntPtr, Autodesk.Max.IPBRescaleParamAccessor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPBRescaleParamAccessor __r ? new Autodesk.Max.Remoting.RPBRescaleParamAccessor(__r, __Sync) : null; }
		}
		public partial class R__GlobalPBValidator
		{
			/// <summary>
			/// Returns RPBValidator around IPBValidator, or null.
			/// </summary>
			public override Autodesk.Max.IPBValidator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPBValidator)Invoke(new Func<System.IntPtr, Autodesk.Max.IPBValidator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPBValidator __r ? new Autodesk.Max.Remoting.RPBValidator(__r, __Sync) : null; }
		}
		public partial class R__GlobalPerData
		{
			/// <summary>
			/// Wraps IPerData in RPerData, with the same thread routing and null test as every
			/// wrapping factory here.
			/// </summary>
			public override Autodesk.Max.IPerData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPerData)Invoke(new Func<System.IntPtr, Autodesk.Max.IPerData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPerData __r ? new Autodesk.Max.Remoting.RPerData(__r, __Sync) : null; }
		}
	}
}
