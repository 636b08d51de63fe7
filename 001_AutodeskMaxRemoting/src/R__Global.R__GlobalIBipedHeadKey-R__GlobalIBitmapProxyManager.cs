/*
 * Wraps Autodesk.Max global factory objects so that every call on them runs on the thread owned by
 * one ISynchronizeInvoke. Each nested wrapper holds the real object and the synchronizer, both set
 * once in its constructor. A public method checks InvokeRequired: when the caller is already on
 * the owning thread it calls a private helper directly, and otherwise it passes that helper to
 * Invoke through a matching private delegate. A non-null result is wrapped in a remoting object
 * built with the same synchronizer, so calls on it are marshalled the same way. Wrapper arguments
 * are unwrapped through Implementation before they reach the real object.
 */
#pragma warning disable 1591
namespace Autodesk.Max.Remoting;

public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalIBipedHeadKey : Autodesk.Max.IGlobal.IGlobalIBipedHeadKey, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Invoke accepts only a Delegate instance, so this parameterless delegate type is what
		/// lets Create_ImplIBipedHeadKey be passed to the synchronizer.
		/// </summary>
		private delegate Autodesk.Max.IIBipedHeadKey CreateHandler();
		/// <summary>
		/// Creates a key through the real factory on the synchronizer's thread and returns it
		/// wrapped. When InvokeRequired is false the helper runs inline on the calling thread.
		/// Otherwise Invoke blocks this caller until the helper has finished on the owning thread
		/// and then returns the helper's result as object.
		/// </summary>
		public override Autodesk.Max.IIBipedHeadKey Create()
		{
			// new object[0] is the empty argument list for the parameterless handler. Casting
			// Invoke's object result to the interface also succeeds for null, so a null result
			// reaches the check below unchanged.
			var result = InvokeRequired ? (Autodesk.Max.IIBipedHeadKey)Invoke(new CreateHandler(Create_ImplIBipedHeadKey), new object[0]) : Create_ImplIBipedHeadKey();
			// A null from the real factory is returned as null rather than wrapped. Any other key
			// is wrapped in an RIBipedHeadKey that shares this wrapper's synchronizer, so later
			// calls on that key are marshalled too.
			return result == null ? null : new RIBipedHeadKey(result, __Sync);
		}
		/// <summary>
		/// Runs on whichever thread Create chose. It only forwards to the wrapped factory through
		/// Impl and does no wrapping of its own.
		/// </summary>
		private Autodesk.Max.IIBipedHeadKey Create_ImplIBipedHeadKey()
		{
			return this.Impl.Create();
		}
	}
}
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalIBipedHorzKey : Autodesk.Max.IGlobal.IGlobalIBipedHorzKey, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// The real factory that every call is forwarded to. It is assigned only in the
		/// constructor.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalIBipedHorzKey impl;
		/// <summary>
		/// Decides which thread may touch impl. The same instance is handed to every wrapper that
		/// Create returns, so all objects built from here share one synchronizer.
		/// </summary>
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Stores both references without checking them. With a null sync, the first use of
		/// InvokeRequired, Invoke, BeginInvoke or EndInvoke throws NullReferenceException. With a
		/// null impl, the first forwarded call fails.
		/// </summary>
		public R__GlobalIBipedHorzKey(Autodesk.Max.IGlobal.IGlobalIBipedHorzKey impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		/// <summary>
		/// Internal, so other remoting wrappers in the assembly can reach the unwrapped factory.
		/// The private helpers read it as well.
		/// </summary>
		internal Autodesk.Max.IGlobal.IGlobalIBipedHorzKey Impl
		{
			get
			{
				return this.impl;
			}
		}
		public virtual void Dispose()
		{
		}
		/// <summary>
		/// Returns the object behind impl by reading impl's own Implementation. Other wrappers use
		/// this value to unwrap an argument, as GetBipMaster11Interface does with anim. Throws
		/// InvalidCastException if impl does not implement IImplementable.
		/// </summary>
		public object Implementation
		{
			get
			{
				return ((Autodesk.Max.IImplementable)impl).Implementation;
			}
		}
		/// <summary>
		/// Protected, so only this wrapper and its subclasses can pass the synchronizer on to the
		/// wrappers they create.
		/// </summary>
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		/// <summary>
		/// Queues method on the synchronizer's thread and returns without waiting for it. Hand the
		/// returned IAsyncResult to EndInvoke to collect the result.
		/// </summary>
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		/// <summary>
		/// Waits until the call started by BeginInvoke has completed, then returns that call's
		/// result.
		/// </summary>
		public System.Object EndInvoke(System.IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <summary>
		/// Runs method on the synchronizer's thread and waits for it to finish. Create depends on
		/// this being synchronous, because it needs the return value immediately.
		/// </summary>
		public System.Object Invoke(System.Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <summary>
		/// True when the caller is not on the synchronizer's thread. Create uses this to choose
		/// between a direct call and marshalling.
		/// </summary>
		public bool InvokeRequired
		{
			get
			{
				return sync.InvokeRequired;
			}
		}
		/// <summary>
		/// Private to this wrapper, so its signature must stay in step with
		/// Create_ImplIBipedHorzKey, which it is bound to.
		/// </summary>
		private delegate Autodesk.Max.IIBipedHorzKey CreateHandler();
		/// <summary>
		/// Example: from a worker thread, InvokeRequired is true, so the helper runs on the owning
		/// thread and the caller waits. From the owning thread, the helper runs directly. Either
		/// way, a non-null key comes back as an RIBipedHorzKey.
		/// </summary>
		public override Autodesk.Max.IIBipedHorzKey Create()
		{
			var result = InvokeRequired ? (Autodesk.Max.IIBipedHorzKey)Invoke(new CreateHandler(Create_ImplIBipedHorzKey), new object[0]) : Create_ImplIBipedHorzKey();
			// Returns null unchanged. A real key is wrapped so that its later calls use the same
			// synchronizer as this factory.
			return result == null ? null : new RIBipedHorzKey(result, __Sync);
		}
		/// <summary>
		/// Called only through Create, either inline or on the owning thread.
		/// </summary>
		private Autodesk.Max.IIBipedHorzKey Create_ImplIBipedHorzKey()
		{
			return this.Impl.Create();
		}
	}
}
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalIBipedKey : Autodesk.Max.IGlobal.IGlobalIBipedKey, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// The factory object every call is forwarded to. It is fixed for the wrapper's lifetime.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalIBipedKey impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// No validation is done here. Both references are simply kept for forwarding and for
		/// marshalling.
		/// </summary>
		public R__GlobalIBipedKey(Autodesk.Max.IGlobal.IGlobalIBipedKey impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalIBipedKey Impl
		{
			get
			{
				return this.impl;
			}
		}
		public virtual void Dispose()
		{
		}
		/// <summary>
		/// Reads impl's own Implementation, so callers always get the underlying object rather than
		/// a wrapper.
		/// </summary>
		public object Implementation
		{
			get
			{
				return ((Autodesk.Max.IImplementable)impl).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		public System.Object EndInvoke(System.IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <summary>
		/// Synchronous marshal: the calling thread is blocked until method returns on the
		/// synchronizer's thread.
		/// </summary>
		public System.Object Invoke(System.Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
			get
			{
				return sync.InvokeRequired;
			}
		}
		/// <summary>
		/// Matches Create_ImplIBipedKey so that it can be handed to Invoke.
		/// </summary>
		private delegate Autodesk.Max.IIBipedKey CreateHandler();
		/// <summary>
		/// Marshals creation to the owning thread when needed and wraps a non-null key in an
		/// RIBipedKey bound to the same synchronizer.
		/// </summary>
		public override Autodesk.Max.IIBipedKey Create()
		{
			var result = InvokeRequired ? (Autodesk.Max.IIBipedKey)Invoke(new CreateHandler(Create_ImplIBipedKey), new object[0]) : Create_ImplIBipedKey();
			// A null key skips wrapping, so callers must still test the result for null.
			return result == null ? null : new RIBipedKey(result, __Sync);
		}
		private Autodesk.Max.IIBipedKey Create_ImplIBipedKey()
		{
			return this.Impl.Create();
		}
	}
}
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalIBipedPropKey : Autodesk.Max.IGlobal.IGlobalIBipedPropKey, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Real factory behind this wrapper. Nothing in the class reassigns it after the
		/// constructor.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalIBipedPropKey impl;
		/// <summary>
		/// Shared with every RIBipedPropKey that Create hands out.
		/// </summary>
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalIBipedPropKey(Autodesk.Max.IGlobal.IGlobalIBipedPropKey impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalIBipedPropKey Impl
		{
			get
			{
				return this.impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				// Throws InvalidCastException if impl does not also implement IImplementable.
				return ((Autodesk.Max.IImplementable)impl).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		public System.Object EndInvoke(System.IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		public System.Object Invoke(System.Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <summary>
		/// Reads the synchronizer on every access, so the answer depends on the calling thread at
		/// that moment.
		/// </summary>
		public bool InvokeRequired
		{
			get
			{
				return sync.InvokeRequired;
			}
		}
		private delegate Autodesk.Max.IIBipedPropKey CreateHandler();
		/// <summary>
		/// Same pattern as the other key factories. It decides the thread with InvokeRequired, runs
		/// the helper there and wraps a non-null result in an RIBipedPropKey.
		/// </summary>
		public override Autodesk.Max.IIBipedPropKey Create()
		{
			// The empty object array matches the handler's zero parameters. Passing any arguments
			// would not fit the delegate.
			var result = InvokeRequired ? (Autodesk.Max.IIBipedPropKey)Invoke(new CreateHandler(Create_ImplIBipedPropKey), new object[0]) : Create_ImplIBipedPropKey();
			return result == null ? null : new RIBipedPropKey(result, __Sync);
		}
		private Autodesk.Max.IIBipedPropKey Create_ImplIBipedPropKey()
		{
			return this.Impl.Create();
		}
	}
}
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalIBipedTurnKey : Autodesk.Max.IGlobal.IGlobalIBipedTurnKey, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Wrapped factory object that Create forwards to.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalIBipedTurnKey impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Keeps the synchronizer first, then the factory. Neither reference is checked.
		/// </summary>
		public R__GlobalIBipedTurnKey(Autodesk.Max.IGlobal.IGlobalIBipedTurnKey impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalIBipedTurnKey Impl
		{
			get
			{
				return this.impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				// Unwraps through impl, so a caller that receives this wrapper can still reach the
				// object underneath.
				return ((Autodesk.Max.IImplementable)impl).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		public System.Object EndInvoke(System.IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		public System.Object Invoke(System.Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
			get
			{
				return sync.InvokeRequired;
			}
		}
		private delegate Autodesk.Max.IIBipedTurnKey CreateHandler();
		public override Autodesk.Max.IIBipedTurnKey Create()
		{
			// Invoke returns object, so the cast restores the interface type. A null result stays
			// null through the cast.
			var result = InvokeRequired ? (Autodesk.Max.IIBipedTurnKey)Invoke(new CreateHandler(Create_ImplIBipedTurnKey), new object[0]) : Create_ImplIBipedTurnKey();
			// A non-null key is wrapped in an RIBipedTurnKey carrying __Sync, so later calls on it
			// follow the same thread rule.
			return result == null ? null : new RIBipedTurnKey(result, __Sync);
		}
		private Autodesk.Max.IIBipedTurnKey Create_ImplIBipedTurnKey()
		{
			return this.Impl.Create();
		}
	}
}
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalIBipedVertKey : Autodesk.Max.IGlobal.IGlobalIBipedVertKey, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// The factory instance this wrapper forwards to. It is set once.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalIBipedVertKey impl;
		/// <summary>
		/// Synchronizer shared with the RIBipedVertKey wrappers that Create returns.
		/// </summary>
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalIBipedVertKey(Autodesk.Max.IGlobal.IGlobalIBipedVertKey impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalIBipedVertKey Impl
		{
			get
			{
				return this.impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				return ((Autodesk.Max.IImplementable)impl).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			// Asynchronous counterpart of Invoke. The caller keeps running while method is queued
			// on the owning thread.
			return sync.BeginInvoke(method, args);
		}
		public System.Object EndInvoke(System.IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		public System.Object Invoke(System.Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
			get
			{
				return sync.InvokeRequired;
			}
		}
		private delegate Autodesk.Max.IIBipedVertKey CreateHandler();
		public override Autodesk.Max.IIBipedVertKey Create()
		{
			// From the owning thread the helper runs inline. From any other thread it is
			// marshalled through Invoke and the caller waits for the key.
			var result = InvokeRequired ? (Autodesk.Max.IIBipedVertKey)Invoke(new CreateHandler(Create_ImplIBipedVertKey), new object[0]) : Create_ImplIBipedVertKey();
			// Wraps only non-null keys, in an RIBipedVertKey bound to the same synchronizer.
			return result == null ? null : new RIBipedVertKey(result, __Sync);
		}
		private Autodesk.Max.IIBipedVertKey Create_ImplIBipedVertKey()
		{
			return this.Impl.Create();
		}
	}
}
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalIBipFootStep : Autodesk.Max.IGlobal.IGlobalIBipFootStep, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Forwarding target for this wrapper. It is assigned only by the constructor.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalIBipFootStep impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Pairs the real footstep factory with the synchronizer that governs which thread may use
		/// it.
		/// </summary>
		public R__GlobalIBipFootStep(Autodesk.Max.IGlobal.IGlobalIBipFootStep impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalIBipFootStep Impl
		{
			get
			{
				return this.impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				// Unwraps by reading impl's Implementation. An impl that does not implement
				// IImplementable makes this throw InvalidCastException.
				return ((Autodesk.Max.IImplementable)impl).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		public System.Object EndInvoke(System.IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <summary>
		/// Waits for method to finish on the synchronizer's thread and returns its result as
		/// object.
		/// </summary>
		public System.Object Invoke(System.Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <summary>
		/// True whenever the calling thread differs from the one the synchronizer owns.
		/// </summary>
		public bool InvokeRequired
		{
			get
			{
				return sync.InvokeRequired;
			}
		}
	}
}
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalIBipMaster : Autodesk.Max.IGlobal.IGlobalIBipMaster, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// The wrapped object that the remoting layer forwards to.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalIBipMaster impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Stores the synchronizer and the wrapped object as given, with no null checks.
		/// </summary>
		public R__GlobalIBipMaster(Autodesk.Max.IGlobal.IGlobalIBipMaster impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalIBipMaster Impl
		{
			get
			{
				return this.impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				// Exposes the object behind impl, for wrappers that must unwrap this one before
				// passing it on.
				return ((Autodesk.Max.IImplementable)impl).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		/// <summary>
		/// Returns at once with an IAsyncResult. EndInvoke on that handle yields the method's
		/// result.
		/// </summary>
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		public System.Object EndInvoke(System.IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		public System.Object Invoke(System.Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
			get
			{
				return sync.InvokeRequired;
			}
		}
	}
}
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalIBipMaster10 : Autodesk.Max.IGlobal.IGlobalIBipMaster10, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Wrapped object for this wrapper. It is assigned once, in the constructor.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalIBipMaster10 impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Both arguments are kept as passed. A null sync surfaces as NullReferenceException on
		/// first use.
		/// </summary>
		public R__GlobalIBipMaster10(Autodesk.Max.IGlobal.IGlobalIBipMaster10 impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalIBipMaster10 Impl
		{
			get
			{
				return this.impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				// Asks impl for its underlying object, so repeated unwrapping ends at the real
				// instance.
				return ((Autodesk.Max.IImplementable)impl).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		/// <summary>
		/// Blocks until the operation behind result has finished, then returns its value.
		/// </summary>
		public System.Object EndInvoke(System.IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		public System.Object Invoke(System.Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
			get
			{
				return sync.InvokeRequired;
			}
		}
	}
}
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalIBipMaster11 : Autodesk.Max.IGlobal.IGlobalIBipMaster11, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// The real object whose GetBipMaster11Interface is called, always through the helper
		/// below.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalIBipMaster11 impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Stores the synchronizer and the wrapped object. The synchronizer is reused for every
		/// RIBipMaster11 this wrapper returns.
		/// </summary>
		public R__GlobalIBipMaster11(Autodesk.Max.IGlobal.IGlobalIBipMaster11 impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalIBipMaster11 Impl
		{
			get
			{
				return this.impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				// Returns impl's underlying object. Other wrappers read this property to unwrap.
				return ((Autodesk.Max.IImplementable)impl).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		public System.Object EndInvoke(System.IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		public System.Object Invoke(System.Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
			get
			{
				return sync.InvokeRequired;
			}
		}
		/// <summary>
		/// Takes anim so that Invoke can deliver it through a one-element object array. The array
		/// must hold exactly one item, in this parameter's position.
		/// </summary>
		private delegate Autodesk.Max.IIBipMaster11 GetBipMaster11InterfaceHandler(Autodesk.Max.IAnimatable anim);
		/// <summary>
		/// Fetches the IIBipMaster11 interface for anim on the synchronizer's thread. anim arrives
		/// as a caller-side wrapper and is unwrapped only inside the helper, so the unwrap also
		/// happens on the owning thread.
		/// </summary>
		public override Autodesk.Max.IIBipMaster11 GetBipMaster11Interface(Autodesk.Max.IAnimatable anim)
		{
			// Example: called from a worker thread with a wrapped anim, InvokeRequired is true, so
			// anim is packed into new object[]{anim} and the helper runs on the owning thread.
			// Called from that thread, the helper runs directly with the same anim.
			var result = InvokeRequired ? (Autodesk.Max.IIBipMaster11)Invoke(new GetBipMaster11InterfaceHandler(GetBipMaster11Interface_ImplIBipMaster11), new object[]{anim}) : GetBipMaster11Interface_ImplIBipMaster11(anim);
			// A null result from the real call is returned as null. Otherwise the interface is
			// wrapped in an RIBipMaster11 that uses the same synchronizer.
			return result == null ? null : new RIBipMaster11(result, __Sync);
		}
		private Autodesk.Max.IIBipMaster11 GetBipMaster11Interface_ImplIBipMaster11(Autodesk.Max.IAnimatable anim)
		{
			// The real method needs the unwrapped animatable, so anim.Implementation is cast back
			// to IAnimatable. This cast throws InvalidCastException if it is not one. A null anim
			// is passed on as null instead of being dereferenced.
			return this.Impl.GetBipMaster11Interface(anim == null ? null : (Autodesk.Max.IAnimatable)anim.Implementation);
		}
	}
}
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalIBipMaster12 : Autodesk.Max.IGlobal.IGlobalIBipMaster12, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// The wrapped object behind GetBipMaster12Interface.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalIBipMaster12 impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Keeps both references unchecked. The synchronizer later goes into each RIBipMaster12
		/// that is returned.
		/// </summary>
		public R__GlobalIBipMaster12(Autodesk.Max.IGlobal.IGlobalIBipMaster12 impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalIBipMaster12 Impl
		{
			get
			{
				return this.impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				return ((Autodesk.Max.IImplementable)impl).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		public System.Object EndInvoke(System.IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		public System.Object Invoke(System.Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
			get
			{
				return sync.InvokeRequired;
			}
		}
		/// <summary>
		/// Its single parameter must line up with the one-element argument array built in
		/// GetBipMaster12Interface.
		/// </summary>
		private delegate Autodesk.Max.IIBipMaster12 GetBipMaster12InterfaceHandler(Autodesk.Max.IAnimatable anim);
		/// <summary>
		/// Marshals to the owning thread when required and unwraps anim there. A non-null result is
		/// wrapped in an RIBipMaster12 tied to this synchronizer.
		/// </summary>
		public override Autodesk.Max.IIBipMaster12 GetBipMaster12Interface(Autodesk.Max.IAnimatable anim)
		{
			// On the owning thread this is a plain direct call. Elsewhere the caller blocks inside
			// Invoke until the helper returns.
			var result = InvokeRequired ? (Autodesk.Max.IIBipMaster12)Invoke(new GetBipMaster12InterfaceHandler(GetBipMaster12Interface_ImplIBipMaster12), new object[]{anim}) : GetBipMaster12Interface_ImplIBipMaster12(anim);
			return result == null ? null : new RIBipMaster12(result, __Sync);
		}
		private Autodesk.Max.IIBipMaster12 GetBipMaster12Interface_ImplIBipMaster12(Autodesk.Max.IAnimatable anim)
		{
			// A null anim stays null. Otherwise its Implementation is cast to IAnimatable before
			// the real object sees it.
			return this.Impl.GetBipMaster12Interface(anim == null ? null : (Autodesk.Max.IAnimatable)anim.Implementation);
		}
	}
}
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalIBipMaster8 : Autodesk.Max.IGlobal.IGlobalIBipMaster8, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Wrapped object for this wrapper. Nothing here changes it after construction.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalIBipMaster8 impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Stores the synchronizer and the wrapped object as given.
		/// </summary>
		public R__GlobalIBipMaster8(Autodesk.Max.IGlobal.IGlobalIBipMaster8 impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalIBipMaster8 Impl
		{
			get
			{
				return this.impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				// Goes through impl's own Implementation to reach the underlying object.
				return ((Autodesk.Max.IImplementable)impl).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		public System.Object EndInvoke(System.IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		public System.Object Invoke(System.Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <summary>
		/// Lets callers decide whether to call directly or go through Invoke.
		/// </summary>
		public bool InvokeRequired
		{
			get
			{
				return sync.InvokeRequired;
			}
		}
	}
}
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalIBipMaster9 : Autodesk.Max.IGlobal.IGlobalIBipMaster9, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// The real object this wrapper stands for.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalIBipMaster9 impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Both references are kept as passed. Neither is validated.
		/// </summary>
		public R__GlobalIBipMaster9(Autodesk.Max.IGlobal.IGlobalIBipMaster9 impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalIBipMaster9 Impl
		{
			get
			{
				return this.impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				// Throws InvalidCastException when impl does not implement IImplementable.
				return ((Autodesk.Max.IImplementable)impl).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		public System.Object EndInvoke(System.IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <summary>
		/// Runs method on the owning thread and returns only when it has finished.
		/// </summary>
		public System.Object Invoke(System.Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
			get
			{
				return sync.InvokeRequired;
			}
		}
	}
}
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalIBitmapIO_Bmp : Autodesk.Max.IGlobal.IGlobalIBitmapIO_Bmp, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Wrapped bitmap I/O object. It is assigned once.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalIBitmapIO_Bmp impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Pairs the wrapped object with the synchronizer that all its marshalled calls use.
		/// </summary>
		public R__GlobalIBitmapIO_Bmp(Autodesk.Max.IGlobal.IGlobalIBitmapIO_Bmp impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalIBitmapIO_Bmp Impl
		{
			get
			{
				return this.impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				// Returns the object underneath impl, for code that needs to unwrap this wrapper.
				return ((Autodesk.Max.IImplementable)impl).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		/// <summary>
		/// Queues the call without blocking. Collect its result through EndInvoke.
		/// </summary>
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		public System.Object EndInvoke(System.IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		public System.Object Invoke(System.Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
			get
			{
				return sync.InvokeRequired;
			}
		}
	}
}
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalIBitmapIO_Jpeg : Autodesk.Max.IGlobal.IGlobalIBitmapIO_Jpeg, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// The object every marshalled call on this wrapper reaches.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalIBitmapIO_Jpeg impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Takes the references as given. A null synchronizer fails on its first use.
		/// </summary>
		public R__GlobalIBitmapIO_Jpeg(Autodesk.Max.IGlobal.IGlobalIBitmapIO_Jpeg impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalIBitmapIO_Jpeg Impl
		{
			get
			{
				return this.impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				// Unwraps via impl's Implementation. The cast fails if impl does not implement
				// IImplementable.
				return ((Autodesk.Max.IImplementable)impl).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		public System.Object EndInvoke(System.IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		public System.Object Invoke(System.Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <summary>
		/// Checked against the current thread on every read.
		/// </summary>
		public bool InvokeRequired
		{
			get
			{
				return sync.InvokeRequired;
			}
		}
	}
}
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalIBitmapIO_Png : Autodesk.Max.IGlobal.IGlobalIBitmapIO_Png, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Wrapped object for this wrapper. It is set only here.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalIBitmapIO_Png impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Stores the synchronizer before the wrapped object. Neither is checked for null.
		/// </summary>
		public R__GlobalIBitmapIO_Png(Autodesk.Max.IGlobal.IGlobalIBitmapIO_Png impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalIBitmapIO_Png Impl
		{
			get
			{
				return this.impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				// Reaches the real object through impl's own Implementation.
				return ((Autodesk.Max.IImplementable)impl).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		/// <summary>
		/// Waits on result and returns what the queued method produced.
		/// </summary>
		public System.Object EndInvoke(System.IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		public System.Object Invoke(System.Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
			get
			{
				return sync.InvokeRequired;
			}
		}
	}
}
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalIBitmapIO_Rgb : Autodesk.Max.IGlobal.IGlobalIBitmapIO_Rgb, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// The wrapped object that calls are forwarded to.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalIBitmapIO_Rgb impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Keeps both references exactly as passed in.
		/// </summary>
		public R__GlobalIBitmapIO_Rgb(Autodesk.Max.IGlobal.IGlobalIBitmapIO_Rgb impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalIBitmapIO_Rgb Impl
		{
			get
			{
				return this.impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				// Gives callers the unwrapped object behind impl.
				return ((Autodesk.Max.IImplementable)impl).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		public System.Object EndInvoke(System.IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <summary>
		/// Synchronous: the caller waits for method on the synchronizer's thread.
		/// </summary>
		public System.Object Invoke(System.Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
			get
			{
				return sync.InvokeRequired;
			}
		}
	}
}
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalIBitmapIO_RLA : Autodesk.Max.IGlobal.IGlobalIBitmapIO_RLA, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Wrapped object. The constructor is its only writer.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalIBitmapIO_RLA impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Stores the synchronizer and the wrapped object without checks.
		/// </summary>
		public R__GlobalIBitmapIO_RLA(Autodesk.Max.IGlobal.IGlobalIBitmapIO_RLA impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalIBitmapIO_RLA Impl
		{
			get
			{
				return this.impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				// Unwraps through impl. This throws InvalidCastException if impl lacks
				// IImplementable.
				return ((Autodesk.Max.IImplementable)impl).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		public System.Object EndInvoke(System.IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		public System.Object Invoke(System.Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <summary>
		/// False only when the caller already runs on the synchronizer's thread.
		/// </summary>
		public bool InvokeRequired
		{
			get
			{
				return sync.InvokeRequired;
			}
		}
	}
}
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalIBitmapIO_Tga : Autodesk.Max.IGlobal.IGlobalIBitmapIO_Tga, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// The real object this wrapper forwards to.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalIBitmapIO_Tga impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Keeps the synchronizer for marshalling and the wrapped object for forwarding.
		/// </summary>
		public R__GlobalIBitmapIO_Tga(Autodesk.Max.IGlobal.IGlobalIBitmapIO_Tga impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalIBitmapIO_Tga Impl
		{
			get
			{
				return this.impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				// Returns impl's underlying object, so a chain of wrappers can be unwrapped.
				return ((Autodesk.Max.IImplementable)impl).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		public System.Object EndInvoke(System.IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <summary>
		/// Blocks the caller until method has run on the owning thread.
		/// </summary>
		public System.Object Invoke(System.Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
			get
			{
				return sync.InvokeRequired;
			}
		}
	}
}
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalIBitmapPager : Autodesk.Max.IGlobal.IGlobalIBitmapPager, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Wrapped pager object. It is fixed after construction.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalIBitmapPager impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Both references are stored unchecked. A null sync fails on first use.
		/// </summary>
		public R__GlobalIBitmapPager(Autodesk.Max.IGlobal.IGlobalIBitmapPager impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalIBitmapPager Impl
		{
			get
			{
				return this.impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				// Reads impl's Implementation to reach the real pager object.
				return ((Autodesk.Max.IImplementable)impl).Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		/// <summary>
		/// Queues method on the owning thread and returns immediately.
		/// </summary>
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		public System.Object EndInvoke(System.IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		public System.Object Invoke(System.Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
			get
			{
				return sync.InvokeRequired;
			}
		}
	}
}
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalIBitmapProxyManager : Autodesk.Max.IGlobal.IGlobalIBitmapProxyManager, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// The wrapped proxy manager object.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalIBitmapProxyManager impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// Stores the synchronizer and the wrapped object as given.
		/// </summary>
		public R__GlobalIBitmapProxyManager(Autodesk.Max.IGlobal.IGlobalIBitmapProxyManager impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalIBitmapProxyManager Impl
		{
			get
			{
				return this.impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation
		{
			get
			{
				// Unwraps via impl. The cast throws if impl does not implement IImplementable.
				return ((Autodesk.Max.IImplementable)impl).Implementation;
			}
		}
		/// <summary>
		/// Protected access to the shared synchronizer, for subclasses that create wrappers of
		/// their own.
		/// </summary>
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		{
			get
			{
				return sync;
			}
		}
		/// <summary>
		/// Starts method on the synchronizer's thread without waiting for it to finish.
		/// </summary>
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
	}
}
