/*
 * Wraps IGlobal interfaces for particle channels, particle containers and groups, and patch
 * objects, each in a nested class of R__Global that pairs the wrapped object with an
 * ISynchronizeInvoke. Every wrapper except the last forwards BeginInvoke, EndInvoke, Invoke and
 * InvokeRequired unchanged to that sync object, so callers can marshal work onto the thread it
 * represents. Implementation reaches through the wrapped object's own IImplementable to expose the
 * innermost object. The group-extension wrapper actually marshals a call. Its Create checks
 * InvokeRequired, runs the wrapped Create through Invoke when needed, and wraps a non-null result
 * with the same sync object so later calls keep using it.
 */
using System;
using System.IO;
using System.ComponentModel;

using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global : IGlobal, IImplementable
	{
    // Nested class(es)

	public partial class R__GlobalIParticleChannelNewW : IGlobal.IGlobalIParticleChannelNewW, IImplementable
	{
		/// <summary>
		/// The wrapped object that forwarded and marshaled calls finally reach. Implementation also
		/// needs it to implement IImplementable.
		/// </summary>
		private IGlobal.IGlobalIParticleChannelNewW impl;
		/// <summary>
		/// Decides which thread calls run on. All four ISynchronizeInvoke members of this wrapper
		/// delegate to it without adding any logic.
		/// </summary>
		private ISynchronizeInvoke sync;
		#region Constructors

		/// <summary>
		/// Stores both references as given, with no null checks. A null sync only fails later, with
		/// a NullReferenceException from the first forwarding member that uses it.
		/// </summary>
		public R__GlobalIParticleChannelNewW(IGlobal.IGlobalIParticleChannelNewW impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		/// <summary>
		/// Gives code in this assembly the unwrapped object. Calls made through it bypass sync and
		/// run on the caller's thread.
		/// </summary>
		internal IGlobal.IGlobalIParticleChannelNewW Impl {
			get { return this.impl; }
		}
		/// <summary>
		/// Releases nothing: neither impl nor sync is disposed here, so their lifetimes stay with
		/// whoever created them and passed them in.
		/// </summary>
		public virtual void Dispose()
		{
		}
		/// <summary>
		/// Casts impl to IImplementable and returns its Implementation, so stacked wrappers resolve
		/// to the innermost object rather than to a wrapper. An impl without that interface throws
		/// InvalidCastException here, and a null impl throws NullReferenceException.
		/// </summary>
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		/// <summary>
		/// Lets subclasses hand the same synchronizing object to any wrappers they create, so those
		/// wrappers marshal to the same thread.
		/// </summary>
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		/// <summary>
		/// Hands method to sync and returns at once. Pass the returned IAsyncResult to EndInvoke to
		/// collect the delegate's return value.
		/// </summary>
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		/// <summary>
		/// Blocks until sync has run method, then returns its result. The args array is passed
		/// through as received.
		/// </summary>
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		/// <summary>
		/// True when the current thread is not the one sync runs calls on. In that case, callers
		/// should use Invoke or BeginInvoke rather than calling Impl directly.
		/// </summary>
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
}
	public partial class R__GlobalIParticleChannelPoint3R : IGlobal.IGlobalIParticleChannelPoint3R, IImplementable
	{
		/// <summary>
		/// Same wrapper shape as IGlobalIParticleChannelNewW above, here around
		/// IGlobalIParticleChannelPoint3R. No call in this class is marshaled automatically;
		/// marshaling is left to callers.
		/// </summary>
		private IGlobal.IGlobalIParticleChannelPoint3R impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		public R__GlobalIParticleChannelPoint3R(IGlobal.IGlobalIParticleChannelPoint3R impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		internal IGlobal.IGlobalIParticleChannelPoint3R Impl {
			get { return this.impl; }
		}
		public virtual void Dispose()
		{
		}
		/// <summary>
		/// Unwraps only through impl, so this wrapper itself is never what Implementation returns.
		/// </summary>
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
}
	public partial class R__GlobalIParticleChannelPoint3W : IGlobal.IGlobalIParticleChannelPoint3W, IImplementable
	{
		/// <summary>
		/// Wraps IGlobalIParticleChannelPoint3W with the same impl and sync pair. Each member reads
		/// the fields directly, with no locking of its own.
		/// </summary>
		private IGlobal.IGlobalIParticleChannelPoint3W impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		public R__GlobalIParticleChannelPoint3W(IGlobal.IGlobalIParticleChannelPoint3W impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		internal IGlobal.IGlobalIParticleChannelPoint3W Impl {
			get { return this.impl; }
		}
		public virtual void Dispose()
		{
		}
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		/// <summary>
		/// No InvokeRequired check is made here: the call always goes to sync, even when the caller
		/// already runs on sync's thread.
		/// </summary>
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
}
	public partial class R__GlobalIParticleChannelPTVR : IGlobal.IGlobalIParticleChannelPTVR, IImplementable
	{
		/// <summary>
		/// Another pass-through wrapper, for IGlobalIParticleChannelPTVR. Its behavior depends
		/// entirely on the sync object given to the constructor.
		/// </summary>
		private IGlobal.IGlobalIParticleChannelPTVR impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		public R__GlobalIParticleChannelPTVR(IGlobal.IGlobalIParticleChannelPTVR impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		internal IGlobal.IGlobalIParticleChannelPTVR Impl {
			get { return this.impl; }
		}
		public virtual void Dispose()
		{
		}
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		/// <summary>
		/// Waits for the call identified by result. That result should come from BeginInvoke on
		/// this same sync object, since it is forwarded unchanged.
		/// </summary>
		public object EndInvoke(IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
}
	public partial class R__GlobalIParticleChannelPTVW : IGlobal.IGlobalIParticleChannelPTVW, IImplementable
	{
		/// <summary>
		/// Wraps IGlobalIParticleChannelPTVW. Only the forwarding members touch sync, and only Impl
		/// exposes impl.
		/// </summary>
		private IGlobal.IGlobalIParticleChannelPTVW impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		public R__GlobalIParticleChannelPTVW(IGlobal.IGlobalIParticleChannelPTVW impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		/// <summary>
		/// Calls through this reference skip marshaling. If impl must only be used on sync's
		/// thread, check InvokeRequired first.
		/// </summary>
		internal IGlobal.IGlobalIParticleChannelPTVW Impl {
			get { return this.impl; }
		}
		public virtual void Dispose()
		{
		}
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
}
	public partial class R__GlobalIParticleChannelQuatR : IGlobal.IGlobalIParticleChannelQuatR, IImplementable
	{
		/// <summary>
		/// Wraps IGlobalIParticleChannelQuatR. The constructor is the only place in this class that
		/// assigns either field.
		/// </summary>
		private IGlobal.IGlobalIParticleChannelQuatR impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		public R__GlobalIParticleChannelQuatR(IGlobal.IGlobalIParticleChannelQuatR impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		internal IGlobal.IGlobalIParticleChannelQuatR Impl {
			get { return this.impl; }
		}
		/// <summary>
		/// Empty and virtual, so a subclass can add cleanup. Calling it more than once has no
		/// effect, because it touches no state.
		/// </summary>
		public virtual void Dispose()
		{
		}
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
}
	public partial class R__GlobalIParticleChannelQuatW : IGlobal.IGlobalIParticleChannelQuatW, IImplementable
	{
		/// <summary>
		/// Wraps IGlobalIParticleChannelQuatW in the same shape.
		/// </summary>
		private IGlobal.IGlobalIParticleChannelQuatW impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		public R__GlobalIParticleChannelQuatW(IGlobal.IGlobalIParticleChannelQuatW impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		internal IGlobal.IGlobalIParticleChannelQuatW Impl {
			get { return this.impl; }
		}
		public virtual void Dispose()
		{
		}
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		/// <summary>
		/// Returns whatever method returns, as object. Callers cast it back, as Create in the
		/// group-extension wrapper does with its Invoke result.
		/// </summary>
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
}
	public partial class R__GlobalIParticleChannelTabTVFaceR : IGlobal.IGlobalIParticleChannelTabTVFaceR, IImplementable
	{
		/// <summary>
		/// Wraps IGlobalIParticleChannelTabTVFaceR. The pair of fields is set once at construction.
		/// </summary>
		private IGlobal.IGlobalIParticleChannelTabTVFaceR impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		public R__GlobalIParticleChannelTabTVFaceR(IGlobal.IGlobalIParticleChannelTabTVFaceR impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		internal IGlobal.IGlobalIParticleChannelTabTVFaceR Impl {
			get { return this.impl; }
		}
		public virtual void Dispose()
		{
		}
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		/// <summary>
		/// Protected rather than public, so outside code reaches sync only through the four
		/// forwarding members.
		/// </summary>
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
}
	public partial class R__GlobalIParticleChannelTabTVFaceW : IGlobal.IGlobalIParticleChannelTabTVFaceW, IImplementable
	{
		/// <summary>
		/// Wraps IGlobalIParticleChannelTabTVFaceW the same way.
		/// </summary>
		private IGlobal.IGlobalIParticleChannelTabTVFaceW impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		/// <summary>
		/// Assigns sync before impl. The order has no effect, because neither assignment reads the
		/// other field.
		/// </summary>
		public R__GlobalIParticleChannelTabTVFaceW(IGlobal.IGlobalIParticleChannelTabTVFaceW impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		internal IGlobal.IGlobalIParticleChannelTabTVFaceW Impl {
			get { return this.impl; }
		}
		public virtual void Dispose()
		{
		}
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
}
	public partial class R__GlobalIParticleChannelTabUVVertR : IGlobal.IGlobalIParticleChannelTabUVVertR, IImplementable
	{
		/// <summary>
		/// Wraps IGlobalIParticleChannelTabUVVertR.
		/// </summary>
		private IGlobal.IGlobalIParticleChannelTabUVVertR impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		public R__GlobalIParticleChannelTabUVVertR(IGlobal.IGlobalIParticleChannelTabUVVertR impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		internal IGlobal.IGlobalIParticleChannelTabUVVertR Impl {
			get { return this.impl; }
		}
		public virtual void Dispose()
		{
		}
		/// <summary>
		/// Read from impl on every access; nothing here caches the value.
		/// </summary>
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
}
	public partial class R__GlobalIParticleChannelTabUVVertW : IGlobal.IGlobalIParticleChannelTabUVVertW, IImplementable
	{
		/// <summary>
		/// Wraps IGlobalIParticleChannelTabUVVertW with forwarding members identical to the others.
		/// </summary>
		private IGlobal.IGlobalIParticleChannelTabUVVertW impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		public R__GlobalIParticleChannelTabUVVertW(IGlobal.IGlobalIParticleChannelTabUVVertW impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		internal IGlobal.IGlobalIParticleChannelTabUVVertW Impl {
			get { return this.impl; }
		}
		public virtual void Dispose()
		{
		}
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		/// <summary>
		/// The params array goes to sync as one array, so its element count and order must match
		/// the delegate's parameters.
		/// </summary>
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
}
	public partial class R__GlobalIParticleChannelTrueFalseIterator : IGlobal.IGlobalIParticleChannelTrueFalseIterator, IImplementable
	{
		/// <summary>
		/// Wraps IGlobalIParticleChannelTrueFalseIterator.
		/// </summary>
		private IGlobal.IGlobalIParticleChannelTrueFalseIterator impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		public R__GlobalIParticleChannelTrueFalseIterator(IGlobal.IGlobalIParticleChannelTrueFalseIterator impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		internal IGlobal.IGlobalIParticleChannelTrueFalseIterator Impl {
			get { return this.impl; }
		}
		public virtual void Dispose()
		{
		}
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		/// <summary>
		/// Asked afresh on every read. The answer depends on the calling thread, so check it on the
		/// same thread that then makes the call.
		/// </summary>
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
}
	public partial class R__GlobalIParticleChannelTrueFalseIterator2 : IGlobal.IGlobalIParticleChannelTrueFalseIterator2, IImplementable
	{
		/// <summary>
		/// Wraps IGlobalIParticleChannelTrueFalseIterator2 with the same impl and sync pair.
		/// </summary>
		private IGlobal.IGlobalIParticleChannelTrueFalseIterator2 impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		/// <summary>
		/// Accepts any sync object, including one whose InvokeRequired is always false; every call
		/// then runs on the caller's thread.
		/// </summary>
		public R__GlobalIParticleChannelTrueFalseIterator2(IGlobal.IGlobalIParticleChannelTrueFalseIterator2 impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		internal IGlobal.IGlobalIParticleChannelTrueFalseIterator2 Impl {
			get { return this.impl; }
		}
		public virtual void Dispose()
		{
		}
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
}
	public partial class R__GlobalIParticleChannelVoidR : IGlobal.IGlobalIParticleChannelVoidR, IImplementable
	{
		/// <summary>
		/// Wraps IGlobalIParticleChannelVoidR.
		/// </summary>
		private IGlobal.IGlobalIParticleChannelVoidR impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		public R__GlobalIParticleChannelVoidR(IGlobal.IGlobalIParticleChannelVoidR impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		/// <summary>
		/// Returns the field unchanged, so two reads give the same object.
		/// </summary>
		internal IGlobal.IGlobalIParticleChannelVoidR Impl {
			get { return this.impl; }
		}
		public virtual void Dispose()
		{
		}
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
}
	public partial class R__GlobalIParticleChannelVoidW : IGlobal.IGlobalIParticleChannelVoidW, IImplementable
	{
		/// <summary>
		/// Wraps IGlobalIParticleChannelVoidW.
		/// </summary>
		private IGlobal.IGlobalIParticleChannelVoidW impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		public R__GlobalIParticleChannelVoidW(IGlobal.IGlobalIParticleChannelVoidW impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		internal IGlobal.IGlobalIParticleChannelVoidW Impl {
			get { return this.impl; }
		}
		public virtual void Dispose()
		{
		}
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		/// <summary>
		/// A pending call started here completes on sync's schedule, not this wrapper's. The
		/// wrapper keeps no record of calls in flight.
		/// </summary>
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
}
	public partial class R__GlobalIParticleContainer : IGlobal.IGlobalIParticleContainer, IImplementable
	{
		/// <summary>
		/// Wraps IGlobalIParticleContainer.
		/// </summary>
		private IGlobal.IGlobalIParticleContainer impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		public R__GlobalIParticleContainer(IGlobal.IGlobalIParticleContainer impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		internal IGlobal.IGlobalIParticleContainer Impl {
			get { return this.impl; }
		}
		public virtual void Dispose()
		{
		}
		/// <summary>
		/// Implementation and Impl can differ: Impl is the object stored here, while this property
		/// returns whatever that object reports as its own implementation.
		/// </summary>
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
}
	public partial class R__GlobalIParticleGroup : IGlobal.IGlobalIParticleGroup, IImplementable
	{
		/// <summary>
		/// Wraps IGlobalIParticleGroup. Like the channel wrappers, it adds no marshaled members of
		/// its own.
		/// </summary>
		private IGlobal.IGlobalIParticleGroup impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		public R__GlobalIParticleGroup(IGlobal.IGlobalIParticleGroup impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		internal IGlobal.IGlobalIParticleGroup Impl {
			get { return this.impl; }
		}
		public virtual void Dispose()
		{
		}
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(IAsyncResult result)
		{
			// Forwarded as is, so blocking and exception behavior are whatever sync provides.
			return this.sync.EndInvoke(result);
		}
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
}
	public partial class R__GlobalIParticleGroupExt : IGlobal.IGlobalIParticleGroupExt, IImplementable
	{
		/// <summary>
		/// Wraps IGlobalIParticleGroupExt. Unlike the wrappers above, it also marshals one call,
		/// Create.
		/// </summary>
		private IGlobal.IGlobalIParticleGroupExt impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		public R__GlobalIParticleGroupExt(IGlobal.IGlobalIParticleGroupExt impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		internal IGlobal.IGlobalIParticleGroupExt Impl {
			get { return this.impl; }
		}
		public virtual void Dispose()
		{
		}
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
	/// <summary>
	/// Runs impl's Create on sync's thread. When InvokeRequired is true, it passes a CreateHandler
	/// to Invoke and casts the object result back. Otherwise it calls the helper directly on the
	/// current thread. A non-null result is wrapped in RIParticleGroupExt together with __Sync, so
	/// the returned object uses the same sync object as this wrapper.
	/// </summary>
	public override IIParticleGroupExt Create()
	{
		IIParticleGroupExt ret = InvokeRequired ? 
                                    (IIParticleGroupExt)Invoke(new CreateHandler(Create_ImplIParticleGroupExt)) : 
                                    Create_ImplIParticleGroupExt();
        // Passes null straight through, so callers get null rather than a wrapper around nothing.
        if (ret == null) return null;
        else return new RIParticleGroupExt(ret, __Sync);
    }
    /// <summary>
    /// Makes the real call on Impl on whatever thread runs it. Create reaches it either through
    /// Invoke on sync's thread or directly when no marshaling is required.
    /// </summary>
    private IIParticleGroupExt Create_ImplIParticleGroupExt() {
        return Impl.Create(
			);
    }
	/// <summary>
	/// delegate used to invoke method 'Create' through the synchronizing object
	/// </summary>
	private delegate IIParticleGroupExt CreateHandler();
}
	public partial class R__GlobalIParticleObjectExt : IGlobal.IGlobalIParticleObjectExt, IImplementable
	{
		/// <summary>
		/// Wraps IGlobalIParticleObjectExt. It has no Create of its own, so it adds no marshaled
		/// call.
		/// </summary>
		private IGlobal.IGlobalIParticleObjectExt impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		public R__GlobalIParticleObjectExt(IGlobal.IGlobalIParticleObjectExt impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		internal IGlobal.IGlobalIParticleObjectExt Impl {
			get { return this.impl; }
		}
		public virtual void Dispose()
		{
		}
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		/// <summary>
		/// Create in the group-extension wrapper shows the intended use: test this first, then go
		/// through Invoke.
		/// </summary>
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
}
	public partial class R__GlobalIPatchDeformPWMod : IGlobal.IGlobalIPatchDeformPWMod, IImplementable
	{
		/// <summary>
		/// Wraps IGlobalIPatchDeformPWMod.
		/// </summary>
		private IGlobal.IGlobalIPatchDeformPWMod impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		public R__GlobalIPatchDeformPWMod(IGlobal.IGlobalIPatchDeformPWMod impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		internal IGlobal.IGlobalIPatchDeformPWMod Impl {
			get { return this.impl; }
		}
		/// <summary>
		/// Never called by the forwarding members, so disposing the wrapper leaves it usable.
		/// </summary>
		public virtual void Dispose()
		{
		}
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
}
	public partial class R__GlobalIPatchOps : IGlobal.IGlobalIPatchOps, IImplementable
	{
		/// <summary>
		/// Wraps IGlobalIPatchOps with the same impl and sync pair.
		/// </summary>
		private IGlobal.IGlobalIPatchOps impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		public R__GlobalIPatchOps(IGlobal.IGlobalIPatchOps impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		internal IGlobal.IGlobalIPatchOps Impl {
			get { return this.impl; }
		}
		public virtual void Dispose()
		{
		}
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		/// <summary>
		/// Same pass-through as the other BeginInvoke members. Keep the returned IAsyncResult for
		/// EndInvoke on this wrapper or on sync.
		/// </summary>
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
}
	public partial class R__GlobalIPatchSelect : IGlobal.IGlobalIPatchSelect, IImplementable
	{
		/// <summary>
		/// Wraps IGlobalIPatchSelect.
		/// </summary>
		private IGlobal.IGlobalIPatchSelect impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		public R__GlobalIPatchSelect(IGlobal.IGlobalIPatchSelect impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		internal IGlobal.IGlobalIPatchSelect Impl {
			get { return this.impl; }
		}
		public virtual void Dispose()
		{
		}
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return this.sync.BeginInvoke(method, args);
		}
		public object EndInvoke(IAsyncResult result)
		{
			return this.sync.EndInvoke(result);
		}
		public object Invoke(Delegate method, params object[] args)
		{
			return this.sync.Invoke(method, args);
		}
		/// <summary>
		/// Reports sync's thread test only; it says nothing about impl.
		/// </summary>
		public bool InvokeRequired {
			get { return this.sync.InvokeRequired; }
		}
}
	public partial class R__GlobalIPatchSelectData : IGlobal.IGlobalIPatchSelectData, IImplementable
	{
		/// <summary>
		/// Holds the same wrapped object and sync pair. Unlike the wrappers above, it declares no
		/// ISynchronizeInvoke forwarding members here, so subclasses reach the sync object through
		/// __Sync.
		/// </summary>
		private IGlobal.IGlobalIPatchSelectData impl;
		private ISynchronizeInvoke sync;
		#region Constructors

		/// <summary>
		/// Stores both references without checks, like every wrapper constructor here.
		/// </summary>
		public R__GlobalIPatchSelectData(IGlobal.IGlobalIPatchSelectData impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}
		#endregion
		internal IGlobal.IGlobalIPatchSelectData Impl {
			get { return this.impl; }
		}
		public virtual void Dispose()
		{
		}
		/// <summary>
		/// Needs impl to implement IImplementable, exactly as in the other wrappers.
		/// </summary>
		public object Implementation {
			get { return ((IImplementable)this.impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync {
			get { return this.sync; }
		}
}
}
}
