/*
 * Defines remotable wrapper classes nested in R__Global, each of which pairs a wrapped IGlobal
 * object with an ISynchronizeInvoke. The full wrappers forward Invoke and InvokeRequired to their
 * synchronizer and expose __Sync so the wrappers they create can share it. Their Implementation
 * property asks the wrapped object for its own Implementation, so unwrapping reaches through this
 * layer to the underlying object. The Marshal overrides of these classes use these members to
 * decide whether a call must be routed through Invoke.
 */
using System;
namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{
		public partial class R__GlobalCtrlHitRecord
		{
			/// <summary>
			/// Stores the wrapped object together with the synchronizer that later decides whether
			/// calls must be marshalled.
			/// </summary>
			public R__GlobalCtrlHitRecord(IGlobal.IGlobalCtrlHitRecord impl, System.ComponentModel.ISynchronizeInvoke sync) { this.impl = impl; this.sync = sync; }
		}
		public partial class R__GlobalCurSelObjectSet : Autodesk.Max.IGlobal.IGlobalCurSelObjectSet, IImplementable
		{
			/// <summary>
			/// The wrapped object that every forwarded call ends up on.
			/// </summary>
			Autodesk.Max.IGlobal.IGlobalCurSelObjectSet impl;
			/// <summary>
			/// The synchronizer this wrapper marshals through. The same instance is handed on,
			/// through __Sync, to any wrappers it creates.
			/// </summary>
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Neither argument is checked here. sync must be non-null, because InvokeRequired and
			/// Invoke dereference it on every use.
			/// </summary>
			public R__GlobalCurSelObjectSet(Autodesk.Max.IGlobal.IGlobalCurSelObjectSet impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			/// <summary>
			/// Internal accessor that Marshal uses to bind Impl.Marshal into its delegates.
			/// </summary>
			internal Autodesk.Max.IGlobal.IGlobalCurSelObjectSet Impl { get => impl; }
			/// <summary>
			/// Casts impl to IImplementable and returns that object's Implementation, so unwrapping
			/// goes one level deeper than impl itself. An impl that does not implement
			/// IImplementable makes this cast throw InvalidCastException.
			/// </summary>
			public object Implementation { get => ((IImplementable) impl).Implementation; }
			/// <summary>
			/// Protected so the Marshal methods can pass the same synchronizer into the wrappers
			/// they return.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
			/// <summary>
			/// Hands the delegate and arguments to ISynchronizeInvoke.Invoke, which runs the
			/// delegate on the synchronizer's thread and waits for its result.
			/// </summary>
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			/// <summary>
			/// Asked fresh on each call rather than cached, because the answer depends on which
			/// thread is calling.
			/// </summary>
			public bool InvokeRequired { get => sync.InvokeRequired; }
		}
		public partial class R__GlobalCustomParticleDisplay : Autodesk.Max.IGlobal.IGlobalCustomParticleDisplay, IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalCustomParticleDisplay impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Same layout as R__GlobalCurSelObjectSet: the constructor stores sync before impl,
			/// and neither is validated.
			/// </summary>
			public R__GlobalCustomParticleDisplay(Autodesk.Max.IGlobal.IGlobalCustomParticleDisplay impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			internal Autodesk.Max.IGlobal.IGlobalCustomParticleDisplay Impl { get => impl; }
			/// <summary>
			/// Unwraps through the wrapped particle-display object's own Implementation, not
			/// through impl directly.
			/// </summary>
			public object Implementation { get => ((IImplementable) impl).Implementation; }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get => sync.InvokeRequired; }
		}
		public partial class R__GlobalCustAttrib : Autodesk.Max.IGlobal.IGlobalCustAttrib, IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalCustAttrib impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// The custom-attribute wrapper stores the same pair of fields. Its
			/// CreateUnmanagedWrapper and Marshal methods rely on InvokeRequired and Invoke defined
			/// just below.
			/// </summary>
			public R__GlobalCustAttrib(Autodesk.Max.IGlobal.IGlobalCustAttrib impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			internal Autodesk.Max.IGlobal.IGlobalCustAttrib Impl { get => impl; }
			public object Implementation { get => ((IImplementable) impl).Implementation; }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
			/// <summary>
			/// Every marshalled call on this wrapper passes through this one method to sync.Invoke.
			/// </summary>
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get => sync.InvokeRequired; }
		}
		public partial class R__GlobalCAssertCB : Autodesk.Max.IGlobal.IGlobalCAssertCB, IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalCAssertCB impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Holds the wrapped IGlobalCAssertCB and the synchronizer its Marshal method checks.
			/// </summary>
			public R__GlobalCAssertCB(Autodesk.Max.IGlobal.IGlobalCAssertCB impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			internal Autodesk.Max.IGlobal.IGlobalCAssertCB Impl { get => impl; }
			public object Implementation { get => ((IImplementable) impl).Implementation; }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get => sync.InvokeRequired; }
		}
		public partial class R__GlobalCUIFrameMgr : Autodesk.Max.IGlobal.IGlobalCUIFrameMgr, IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalCUIFrameMgr impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// The frame-manager wrapper has the same stored pair and forwarding members as the
			/// other full wrappers in this group.
			/// </summary>
			public R__GlobalCUIFrameMgr(Autodesk.Max.IGlobal.IGlobalCUIFrameMgr impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			internal Autodesk.Max.IGlobal.IGlobalCUIFrameMgr Impl { get => impl; }
			public object Implementation { get => ((IImplementable) impl).Implementation; }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get => sync.InvokeRequired; }
		}
		public partial class R__GlobalDataClassDesc : Autodesk.Max.IGlobal.IGlobalDataClassDesc, IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalDataClassDesc impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Like the other wrappers, it keeps the synchronizer it was given so the
			/// RDataClassDesc objects returned by Marshal carry the same one.
			/// </summary>
			public R__GlobalDataClassDesc(Autodesk.Max.IGlobal.IGlobalDataClassDesc impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			internal Autodesk.Max.IGlobal.IGlobalDataClassDesc Impl { get => impl; }
			public object Implementation { get => ((IImplementable) impl).Implementation; }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get => sync.InvokeRequired; }
		}
		public partial class R__GlobalDataEntryMouseProc : Autodesk.Max.IGlobal.IGlobalDataEntryMouseProc, IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalDataEntryMouseProc impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the mouse-proc factory object and synchronizer without copying or checking
			/// them.
			/// </summary>
			public R__GlobalDataEntryMouseProc(Autodesk.Max.IGlobal.IGlobalDataEntryMouseProc impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			internal Autodesk.Max.IGlobal.IGlobalDataEntryMouseProc Impl { get => impl; }
			public object Implementation { get => ((IImplementable) impl).Implementation; }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get => sync.InvokeRequired; }
		}
		public partial class R__GlobalDataPair : Autodesk.Max.IGlobal.IGlobalDataPair, IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalDataPair impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Same constructor pattern for the data-pair wrapper.
			/// </summary>
			public R__GlobalDataPair(Autodesk.Max.IGlobal.IGlobalDataPair impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			internal Autodesk.Max.IGlobal.IGlobalDataPair Impl { get => impl; }
			public object Implementation { get => ((IImplementable) impl).Implementation; }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get => sync.InvokeRequired; }
		}
		public partial class R__GlobalDefaultActionSys : Autodesk.Max.IGlobal.IGlobalDefaultActionSys, IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalDefaultActionSys impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Same constructor pattern for the default-action-system wrapper.
			/// </summary>
			public R__GlobalDefaultActionSys(Autodesk.Max.IGlobal.IGlobalDefaultActionSys impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			internal Autodesk.Max.IGlobal.IGlobalDefaultActionSys Impl { get => impl; }
			public object Implementation { get => ((IImplementable) impl).Implementation; }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			/// <summary>
			/// A wrapper built on one thread gives different InvokeRequired answers on different
			/// threads, since the question goes to sync each time.
			/// </summary>
			public bool InvokeRequired { get => sync.InvokeRequired; }
		}
	}
}
