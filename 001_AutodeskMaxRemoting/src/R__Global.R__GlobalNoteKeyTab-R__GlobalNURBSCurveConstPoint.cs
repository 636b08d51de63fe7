/*
 * These nested classes wrap IGlobal factory objects so that callers on any thread can use them.
 * Each call is routed through an ISynchronizeInvoke (sync): when sync.InvokeRequired is true, the
 * work runs via sync.Invoke on the thread that owns sync; otherwise it runs directly. Create
 * methods ask the wrapped factory (Impl) for a result. A null result comes back as null, and any
 * other result is wrapped in a matching R-prefixed wrapper that shares the same sync, so calls on
 * the created object marshal to the same thread. Wrapper arguments are unwrapped through
 * IImplementable.Implementation before they reach the wrapped factory, and null arguments stay
 * null.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Remoting
{
	public partial class R__Global : IGlobal
	{
		public partial class R__GlobalNoteKeyTab : IGlobal.IGlobalNoteKeyTab, IImplementable
		{
			/// <summary>
			/// Dispose is empty: it releases neither the wrapped factory nor sync, so disposing
			/// this wrapper leaves both usable by anything else that holds them.
			/// </summary>
			public virtual void Dispose()
			{
			}

			/// <summary>
			/// Returns the wrapped factory's own Implementation rather than impl itself, so
			/// unwrapping goes down to whatever impl exposes. If impl does not implement
			/// IImplementable, the cast throws InvalidCastException.
			/// </summary>
			public object Implementation => ((IImplementable)(object)impl).Implementation;

			/// <summary>
			/// Create passes this to the wrapper it returns, so a created object marshals to the
			/// same thread as the factory that made it.
			/// </summary>
			protected ISynchronizeInvoke __Sync => sync;

			/// <summary>
			/// Forwards to sync unchanged. The IAsyncResult returned here must go back to EndInvoke
			/// on the same sync to get the result.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			/// <summary>
			/// True when the caller is not on sync's thread. Create checks this to pick between
			/// marshalling through Invoke and a direct call.
			/// </summary>
			public bool InvokeRequired => sync.InvokeRequired;

			/// <summary>
			/// Has the same signature as Create_ImplNoteKeyTab so that Invoke can run it. Invoke
			/// returns object, which is why Create casts the result back.
			/// </summary>
			private delegate INoteKeyTab CreateHandler();

			public override INoteKeyTab Create()
			{
				// On a foreign thread, Invoke runs Create_ImplNoteKeyTab on sync's thread and
				// returns its result as object, which is cast back to INoteKeyTab. On the owning
				// thread the call is direct, avoiding a needless round trip through Invoke.
				INoteKeyTab obj = (InvokeRequired ? ((INoteKeyTab)Invoke(new CreateHandler(Create_ImplNoteKeyTab))) : Create_ImplNoteKeyTab());
				// A null result is passed through as null rather than wrapped, so callers can test
				// for failure with a plain null check.
				if (obj == null)
				{
					return null;
				}
				// The new wrapper gets the same sync, so its own methods marshal just as this
				// factory's do.
				return new RNoteKeyTab(obj, __Sync);
			}

			/// <summary>
			/// Runs on sync's thread when reached through Invoke. It has no arguments, so nothing
			/// needs unwrapping.
			/// </summary>
			private INoteKeyTab Create_ImplNoteKeyTab()
			{
				return Impl.Create();
			}
		}

		/// <summary>
		/// Unlike most of the factories here, this one has no Create. Its only call besides the
		/// sync forwarding is CreateUnmanagedWrapper, which returns nothing.
		/// </summary>
		public class R__GlobalNoteTrack : IGlobal.IGlobalNoteTrack, IImplementable
		{
			/// <summary>
			/// The wrapped factory. It is set once in the constructor and reached through Impl.
			/// </summary>
			private IGlobal.IGlobalNoteTrack impl;

			/// <summary>
			/// Decides which thread the calls run on. It is shared with nothing here, because this
			/// class creates no wrapped results.
			/// </summary>
			private ISynchronizeInvoke sync;

			/// <summary>
			/// Neither argument is checked. A null sync throws NullReferenceException at the first
			/// InvokeRequired or Invoke, and a null impl throws at the first call on Impl.
			/// </summary>
			public R__GlobalNoteTrack(IGlobal.IGlobalNoteTrack impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Internal, so other remoting classes in this assembly can reach the wrapped factory
			/// directly without marshalling.
			/// </summary>
			internal IGlobal.IGlobalNoteTrack Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			/// <summary>
			/// When InvokeRequired is true, the method calls itself again through an Action
			/// delegate on sync's thread and then returns. On that thread InvokeRequired is false,
			/// so the second pass reaches Impl. There is no result to wrap.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.NoteTrack pluggableClass)
			{
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.NoteTrack>(CreateUnmanagedWrapper), pluggableClass); return; }
				// pluggableClass is passed as is and is not unwrapped.
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}

		/// <summary>
		/// Turns Create's node and object arguments from wrappers back into the objects behind
		/// them, then wraps the created result.
		/// </summary>
		public class R__GlobalNotifyCollapseEnumProc : IGlobal.IGlobalNotifyCollapseEnumProc, IImplementable
		{
			/// <summary>
			/// The wrapped factory; the constructor sets it and nothing else here changes it.
			/// </summary>
			private IGlobal.IGlobalNotifyCollapseEnumProc impl;

			private ISynchronizeInvoke sync;

			public R__GlobalNotifyCollapseEnumProc(IGlobal.IGlobalNotifyCollapseEnumProc impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalNotifyCollapseEnumProc Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			/// <summary>
			/// The parameter list matches Create_ImplNotifyCollapseEnumProc in the same order.
			/// Invoke binds its object array to parameters by position, so reordering either one
			/// would misbind the arguments.
			/// </summary>
			private delegate INotifyCollapseEnumProc CreateHandler(bool preCollapse, IINode n, IObject collapsedObj);

			public override INotifyCollapseEnumProc Create(bool preCollapse, IINode n, IObject collapsedObj)
			{
				// The three arguments go to Invoke still wrapped; unwrapping happens later inside
				// Create_ImplNotifyCollapseEnumProc, so it runs on the owning thread in both
				// branches.
				INotifyCollapseEnumProc obj = (InvokeRequired ? ((INotifyCollapseEnumProc)Invoke(new CreateHandler(Create_ImplNotifyCollapseEnumProc), preCollapse, n, collapsedObj)) : Create_ImplNotifyCollapseEnumProc(preCollapse, n, collapsedObj));
				if (obj == null)
				{
					return null;
				}
				// Example: a non-null result r becomes new RNotifyCollapseEnumProc(r, sync), while
				// a null result returns null before this line.
				return new RNotifyCollapseEnumProc(obj, __Sync);
			}

			/// <summary>
			/// Each non-null n and collapsedObj is cast to IImplementable and replaced by its
			/// Implementation, so the wrapped factory receives the underlying objects rather than
			/// wrappers. A null stays null. An argument that does not implement IImplementable
			/// throws InvalidCastException.
			/// </summary>
			private INotifyCollapseEnumProc Create_ImplNotifyCollapseEnumProc(bool preCollapse, IINode n, IObject collapsedObj)
			{
				return Impl.Create(preCollapse, (n != null) ? ((IINode)((IImplementable)(object)n).Implementation) : null, (collapsedObj != null) ? ((IObject)((IImplementable)(object)collapsedObj).Implementation) : null);
			}
		}

		/// <summary>
		/// Follows the same path as the collapse factory above: marshal if needed, unwrap the node
		/// and object, and wrap any non-null result with the shared sync.
		/// </summary>
		public class R__GlobalNotifyCollapseMaintainCustAttribEnumProc : IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc, IImplementable
		{
			private IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc impl;

			private ISynchronizeInvoke sync;

			public R__GlobalNotifyCollapseMaintainCustAttribEnumProc(IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			/// <summary>
			/// The parameter order here must match
			/// Create_ImplNotifyCollapseMaintainCustAttribEnumProc, because Invoke passes arguments
			/// by position.
			/// </summary>
			private delegate INotifyCollapseMaintainCustAttribEnumProc CreateHandler(bool preCollapse, IINode n, IObject collapsedObj);

			public override INotifyCollapseMaintainCustAttribEnumProc Create(bool preCollapse, IINode n, IObject collapsedObj)
			{
				// Both branches end in the same private method, so a call gives the same result
				// whichever thread it comes from.
				INotifyCollapseMaintainCustAttribEnumProc obj = (InvokeRequired ? ((INotifyCollapseMaintainCustAttribEnumProc)Invoke(new CreateHandler(Create_ImplNotifyCollapseMaintainCustAttribEnumProc), preCollapse, n, collapsedObj)) : Create_ImplNotifyCollapseMaintainCustAttribEnumProc(preCollapse, n, collapsedObj));
				if (obj == null)
				{
					return null;
				}
				// The result is wrapped with __Sync, so the returned object keeps marshalling to
				// this factory's thread.
				return new RNotifyCollapseMaintainCustAttribEnumProc(obj, __Sync);
			}

			private INotifyCollapseMaintainCustAttribEnumProc Create_ImplNotifyCollapseMaintainCustAttribEnumProc(bool preCollapse, IINode n, IObject collapsedObj)
			{
				// preCollapse passes unchanged. n and collapsedObj are unwrapped only when
				// non-null, so a call with (true, null, null) reaches Impl.Create(true, null,
				// null).
				return Impl.Create(preCollapse, (n != null) ? ((IINode)((IImplementable)(object)n).Implementation) : null, (collapsedObj != null) ? ((IObject)((IImplementable)(object)collapsedObj).Implementation) : null);
			}
		}

		/// <summary>
		/// Takes one more argument than the factory above, ignoreBaseObjectCAs, and handles it the
		/// same way.
		/// </summary>
		public class R__GlobalNotifyCollapseMaintainCustAttribEnumProc2 : IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc2, IImplementable
		{
			private IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc2 impl;

			private ISynchronizeInvoke sync;

			public R__GlobalNotifyCollapseMaintainCustAttribEnumProc2(IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc2 impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc2 Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			/// <summary>
			/// There are four parameters, and the bool ignoreBaseObjectCAs sits third. The same
			/// order is used in Create's Invoke call and in the private method.
			/// </summary>
			private delegate INotifyCollapseMaintainCustAttribEnumProc2 CreateHandler(bool preCollapse, IINode node, bool ignoreBaseObjectCAs, IObject collapsedObj);

			public override INotifyCollapseMaintainCustAttribEnumProc2 Create(bool preCollapse, IINode node, bool ignoreBaseObjectCAs, IObject collapsedObj)
			{
				// The argument list passed to Invoke repeats the delegate's order: preCollapse,
				// node, ignoreBaseObjectCAs, collapsedObj.
				INotifyCollapseMaintainCustAttribEnumProc2 obj = (InvokeRequired ? ((INotifyCollapseMaintainCustAttribEnumProc2)Invoke(new CreateHandler(Create_ImplNotifyCollapseMaintainCustAttribEnumProc2), preCollapse, node, ignoreBaseObjectCAs, collapsedObj)) : Create_ImplNotifyCollapseMaintainCustAttribEnumProc2(preCollapse, node, ignoreBaseObjectCAs, collapsedObj));
				if (obj == null)
				{
					return null;
				}
				// As in the other factories, a null result returns before this line, so every
				// wrapper made here holds a non-null object.
				return new RNotifyCollapseMaintainCustAttribEnumProc2(obj, __Sync);
			}

			private INotifyCollapseMaintainCustAttribEnumProc2 Create_ImplNotifyCollapseMaintainCustAttribEnumProc2(bool preCollapse, IINode node, bool ignoreBaseObjectCAs, IObject collapsedObj)
			{
				// Only node and collapsedObj are unwrapped. The two bools are values and pass
				// through unchanged in their own positions.
				return Impl.Create(preCollapse, (node != null) ? ((IINode)((IImplementable)(object)node).Implementation) : null, ignoreBaseObjectCAs, (collapsedObj != null) ? ((IObject)((IImplementable)(object)collapsedObj).Implementation) : null);
			}
		}

		/// <summary>
		/// Its Create takes a string and an IValue; only the IValue is a wrapper that needs
		/// unwrapping.
		/// </summary>
		public class R__GlobalNoMethodError : IGlobal.IGlobalNoMethodError, IImplementable
		{
			private IGlobal.IGlobalNoMethodError impl;

			private ISynchronizeInvoke sync;

			public R__GlobalNoMethodError(IGlobal.IGlobalNoMethodError impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalNoMethodError Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			/// <summary>
			/// Has the same signature as Create_ImplNoMethodError, so Invoke can pass fn and t
			/// through its object array.
			/// </summary>
			private delegate INoMethodError CreateHandler(string fn, IValue t);

			public override INoMethodError Create(string fn, IValue t)
			{
				// fn goes into the object array as a reference, and t stays wrapped until
				// Create_ImplNoMethodError runs.
				INoMethodError obj = (InvokeRequired ? ((INoMethodError)Invoke(new CreateHandler(Create_ImplNoMethodError), fn, t)) : Create_ImplNoMethodError(fn, t));
				if (obj == null)
				{
					return null;
				}
				// The error object is wrapped like any other result, so later calls on it marshal
				// through the same sync.
				return new RNoMethodError(obj, __Sync);
			}

			private INoMethodError Create_ImplNoMethodError(string fn, IValue t)
			{
				// fn passes through unchanged, including when it is null. Only t is unwrapped, and
				// only when it is non-null.
				return Impl.Create(fn, (t != null) ? ((IValue)((IImplementable)(object)t).Implementation) : null);
			}
		}

		/// <summary>
		/// Provides only the sync forwarding and access to the wrapped factory. It has no Create,
		/// so nothing is marshalled or wrapped here except calls made through Invoke or
		/// BeginInvoke.
		/// </summary>
		public class R__GlobalNoValue : IGlobal.IGlobalNoValue, IImplementable
		{
			private IGlobal.IGlobalNoValue impl;

			private ISynchronizeInvoke sync;

			public R__GlobalNoValue(IGlobal.IGlobalNoValue impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalNoValue Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;
		}

		/// <summary>
		/// Like the no-value factory, it only forwards synchronization and exposes Impl and
		/// Implementation.
		/// </summary>
		public class R__GlobalNumber : IGlobal.IGlobalNumber, IImplementable
		{
			private IGlobal.IGlobalNumber impl;

			private ISynchronizeInvoke sync;

			public R__GlobalNumber(IGlobal.IGlobalNumber impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalNumber Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			/// <summary>
			/// A caller using Impl directly from another thread should check this first and route
			/// the work through Invoke when it is true.
			/// </summary>
			public bool InvokeRequired => sync.InvokeRequired;
		}

		/// <summary>
		/// A factory with no arguments: Create marshals, calls Impl.Create, and wraps any non-null
		/// list.
		/// </summary>
		public class R__GlobalNumList : IGlobal.IGlobalNumList, IImplementable
		{
			private IGlobal.IGlobalNumList impl;

			private ISynchronizeInvoke sync;

			public R__GlobalNumList(IGlobal.IGlobalNumList impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalNumList Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			private delegate INumList CreateHandler();

			/// <summary>
			/// On sync's thread the call is direct; elsewhere it goes through Invoke. A null list
			/// is returned as null.
			/// </summary>
			public override INumList Create()
			{
				INumList obj = (InvokeRequired ? ((INumList)Invoke(new CreateHandler(Create_ImplNumList))) : Create_ImplNumList());
				if (obj == null)
				{
					return null;
				}
				return new RNumList(obj, __Sync);
			}

			private INumList Create_ImplNumList()
			{
				return Impl.Create();
			}
		}

		/// <summary>
		/// Has no Create of its own, so the wrapped factory is reached only through Impl or
		/// Implementation.
		/// </summary>
		public class R__GlobalNURBS1RailSweepSurface : IGlobal.IGlobalNURBS1RailSweepSurface, IImplementable
		{
			private IGlobal.IGlobalNURBS1RailSweepSurface impl;

			private ISynchronizeInvoke sync;

			public R__GlobalNURBS1RailSweepSurface(IGlobal.IGlobalNURBS1RailSweepSurface impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalNURBS1RailSweepSurface Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;
		}

		/// <summary>
		/// Same shape as the one-rail wrapper: synchronization forwarding with no Create.
		/// </summary>
		public class R__GlobalNURBS2RailSweepSurface : IGlobal.IGlobalNURBS2RailSweepSurface, IImplementable
		{
			private IGlobal.IGlobalNURBS2RailSweepSurface impl;

			private ISynchronizeInvoke sync;

			public R__GlobalNURBS2RailSweepSurface(IGlobal.IGlobalNURBS2RailSweepSurface impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalNURBS2RailSweepSurface Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;
		}

		/// <summary>
		/// Follows the argument-free Create path of the list factory, with the result wrapped in
		/// RNURBSBlendCurve.
		/// </summary>
		public class R__GlobalNURBSBlendCurve : IGlobal.IGlobalNURBSBlendCurve, IImplementable
		{
			private IGlobal.IGlobalNURBSBlendCurve impl;

			private ISynchronizeInvoke sync;

			public R__GlobalNURBSBlendCurve(IGlobal.IGlobalNURBSBlendCurve impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalNURBSBlendCurve Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			private delegate INURBSBlendCurve CreateHandler();

			/// <summary>
			/// Marshals when needed, returns null for a null result, and otherwise returns an
			/// RNURBSBlendCurve that shares this sync.
			/// </summary>
			public override INURBSBlendCurve Create()
			{
				INURBSBlendCurve obj = (InvokeRequired ? ((INURBSBlendCurve)Invoke(new CreateHandler(Create_ImplNURBSBlendCurve))) : Create_ImplNURBSBlendCurve());
				if (obj == null)
				{
					return null;
				}
				return new RNURBSBlendCurve(obj, __Sync);
			}

			private INURBSBlendCurve Create_ImplNURBSBlendCurve()
			{
				return Impl.Create();
			}
		}

		/// <summary>
		/// Has no Create, so only the Invoke, BeginInvoke and EndInvoke forwarding and the two
		/// accessors are available.
		/// </summary>
		public class R__GlobalNURBSBlendSurface : IGlobal.IGlobalNURBSBlendSurface, IImplementable
		{
			private IGlobal.IGlobalNURBSBlendSurface impl;

			private ISynchronizeInvoke sync;

			public R__GlobalNURBSBlendSurface(IGlobal.IGlobalNURBSBlendSurface impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalNURBSBlendSurface Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;
		}

		/// <summary>
		/// Synchronization forwarding only, like the other wrappers without a Create.
		/// </summary>
		public class R__GlobalNURBSCapSurface : IGlobal.IGlobalNURBSCapSurface, IImplementable
		{
			private IGlobal.IGlobalNURBSCapSurface impl;

			private ISynchronizeInvoke sync;

			public R__GlobalNURBSCapSurface(IGlobal.IGlobalNURBSCapSurface impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalNURBSCapSurface Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;
		}

		/// <summary>
		/// Uses the argument-free Create path, with the result wrapped in RNURBSChamferCurve.
		/// </summary>
		public class R__GlobalNURBSChamferCurve : IGlobal.IGlobalNURBSChamferCurve, IImplementable
		{
			private IGlobal.IGlobalNURBSChamferCurve impl;

			private ISynchronizeInvoke sync;

			public R__GlobalNURBSChamferCurve(IGlobal.IGlobalNURBSChamferCurve impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalNURBSChamferCurve Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			private delegate INURBSChamferCurve CreateHandler();

			/// <summary>
			/// Invoke returns object, so the result is cast back to INURBSChamferCurve before the
			/// null check.
			/// </summary>
			public override INURBSChamferCurve Create()
			{
				INURBSChamferCurve obj = (InvokeRequired ? ((INURBSChamferCurve)Invoke(new CreateHandler(Create_ImplNURBSChamferCurve))) : Create_ImplNURBSChamferCurve());
				if (obj == null)
				{
					return null;
				}
				return new RNURBSChamferCurve(obj, __Sync);
			}

			private INURBSChamferCurve Create_ImplNURBSChamferCurve()
			{
				return Impl.Create();
			}
		}

		/// <summary>
		/// Uses the argument-free Create path, with the result wrapped in RNURBSControlVertex.
		/// </summary>
		public class R__GlobalNURBSControlVertex : IGlobal.IGlobalNURBSControlVertex, IImplementable
		{
			private IGlobal.IGlobalNURBSControlVertex impl;

			private ISynchronizeInvoke sync;

			public R__GlobalNURBSControlVertex(IGlobal.IGlobalNURBSControlVertex impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalNURBSControlVertex Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			private delegate INURBSControlVertex CreateHandler();

			/// <summary>
			/// A null result from Impl is returned as null; any other result gets a wrapper that
			/// shares this factory's sync.
			/// </summary>
			public override INURBSControlVertex Create()
			{
				INURBSControlVertex obj = (InvokeRequired ? ((INURBSControlVertex)Invoke(new CreateHandler(Create_ImplNURBSControlVertex))) : Create_ImplNURBSControlVertex());
				if (obj == null)
				{
					return null;
				}
				return new RNURBSControlVertex(obj, __Sync);
			}

			private INURBSControlVertex Create_ImplNURBSControlVertex()
			{
				return Impl.Create();
			}
		}

		/// <summary>
		/// Uses the argument-free Create path, with the result wrapped in RNURBSCurve.
		/// </summary>
		public class R__GlobalNURBSCurve : IGlobal.IGlobalNURBSCurve, IImplementable
		{
			private IGlobal.IGlobalNURBSCurve impl;

			private ISynchronizeInvoke sync;

			public R__GlobalNURBSCurve(IGlobal.IGlobalNURBSCurve impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalNURBSCurve Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired => sync.InvokeRequired;

			private delegate INURBSCurve CreateHandler();

			/// <summary>
			/// On sync's thread the call goes straight to Create_ImplNURBSCurve. Elsewhere it goes
			/// through Invoke, which returns the same result on the caller's thread.
			/// </summary>
			public override INURBSCurve Create()
			{
				INURBSCurve obj = (InvokeRequired ? ((INURBSCurve)Invoke(new CreateHandler(Create_ImplNURBSCurve))) : Create_ImplNURBSCurve());
				if (obj == null)
				{
					return null;
				}
				return new RNURBSCurve(obj, __Sync);
			}

			private INURBSCurve Create_ImplNURBSCurve()
			{
				return Impl.Create();
			}
		}

		public partial class R__GlobalNURBSCurveConstPoint : IGlobal.IGlobalNURBSCurveConstPoint, IImplementable
		{
			/// <summary>
			/// The wrapped factory; the constructor sets it and nothing else here changes it.
			/// </summary>
			private IGlobal.IGlobalNURBSCurveConstPoint impl;

			private ISynchronizeInvoke sync;

			/// <summary>
			/// Neither argument is checked. A null sync fails at the first forwarded call, and a
			/// null impl fails at the first use of Impl or Implementation.
			/// </summary>
			public R__GlobalNURBSCurveConstPoint(IGlobal.IGlobalNURBSCurveConstPoint impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalNURBSCurveConstPoint Impl => impl;

			public virtual void Dispose()
			{
			}

			public object Implementation => ((IImplementable)(object)impl).Implementation;

			protected ISynchronizeInvoke __Sync => sync;

			/// <summary>
			/// Forwards to sync unchanged. Completion is collected with EndInvoke on the same sync.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
		}
	}
}
