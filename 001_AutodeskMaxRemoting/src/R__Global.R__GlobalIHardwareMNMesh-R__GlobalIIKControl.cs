/*
 * Wraps each IGlobal sub-factory object in a proxy that runs its calls on the thread owned by a
 * shared ISynchronizeInvoke. Every proxy stores the wrapped object and the synchronizer, forwards
 * the four ISynchronizeInvoke members straight to that synchronizer, and exposes the wrapped
 * object's own Implementation. Members that reach into Max first test InvokeRequired. Off the
 * owning thread they marshal themselves through Invoke; on it they call the wrapped object
 * directly. Objects they return are wrapped in a further proxy built with the same synchronizer,
 * so everything reached from here keeps marshalling to one thread.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;
using System.IO;







using Autodesk.Max.Plugins;
namespace Autodesk.Max.Remoting {
/// <summary>
/// Remote interface to _Global implementation.
/// </summary>
public partial class R__Global :  IGlobal, IImplementable
{

	/// <summary>
	/// Remote interface to IGlobal implementation.
	/// </summary>
	public partial class R__GlobalIHardwareMNMesh : IGlobal.IGlobalIHardwareMNMesh, IImplementable
	{
		/// <summary>
		/// The object calls are finally forwarded to. Create reaches it through
		/// Create_ImplIHardwareMNMesh, which runs either inside Invoke or after InvokeRequired
		/// reported false. The Implementation getter reads it without marshalling.
		/// </summary>
		private IGlobal.IGlobalIHardwareMNMesh impl;
		/// <summary>
		/// Synchronizer that decides, through InvokeRequired, whether a call must change threads.
		/// It is handed on to every proxy this one creates. If it is null, every member that
		/// touches it throws NullReferenceException.
		/// </summary>
		private ISynchronizeInvoke sync;

		/// <summary>
		/// Takes the object to wrap and the synchronizer to marshal through. Nothing is validated
		/// or copied, so the proxy shares both references with whoever built it.
		/// </summary>
		public R__GlobalIHardwareMNMesh(IGlobal.IGlobalIHardwareMNMesh impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		/// <summary>
		/// Internal access to the wrapped object. The private helper below reads it through this
		/// property, and other code in the assembly can use it to unwrap the proxy.
		/// </summary>
		internal IGlobal.IGlobalIHardwareMNMesh Impl
		{
			get { return impl;}
		}
		/// <summary>
		/// Releases nothing: neither the wrapped object nor the synchronizer is disposed, so their
		/// lifetimes stay with their creators. Derived classes can override it.
		/// </summary>
		public virtual void Dispose() {}
		/// <summary>
		/// Reports the wrapped object's Implementation, not the proxy itself. The cast requires
		/// impl to implement IImplementable, or it throws InvalidCastException. This read is not
		/// marshalled.
		/// </summary>
		public object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}
		/// <summary>
		/// Gives derived classes and the wrapping code below access to the synchronizer, which is
		/// passed to each new proxy.
		/// </summary>
		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}

		/// <seealso cref = "ISynchronizeInvoke.BeginInvoke">
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			// Queues the delegate on the synchronizer's thread and returns at once. Pass the
			// returned IAsyncResult to EndInvoke on this same proxy to collect the result.
			return sync.BeginInvoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.EndInvoke">
		public object EndInvoke(IAsyncResult result)
		{
			// Blocks until the call started by BeginInvoke has finished, then returns that call's
			// result as an object.
			return sync.EndInvoke(result);
		}
		/// <seealso cref = "ISynchronizeInvoke.Invoke">
		public object Invoke(Delegate method, params object[] args)
		{
			// Runs the delegate on the synchronizer's thread and blocks until it returns. Create
			// uses this path when InvokeRequired is true.
			return sync.Invoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.InvokeRequired">
		public bool InvokeRequired
		{
			// True when the caller is on a different thread from the synchronizer. Each
			// marshalling member checks it again on every call, so a proxy can be used from any
			// thread.
			get { return sync.InvokeRequired; }
		}




		/// <seealso cref="Autodesk.Max.IGlobal.IGlobalIHardwareMNMesh.Create"/>
		public override IIHardwareMNMesh Create()
		{
			// Chooses the path on each call. Off the owning thread, the private helper is bound to
			// CreateHandler and run through Invoke with an empty argument array, and the object
			// result is cast back. On the owning thread the helper runs directly, with no delegate
			// allocated.
			IIHardwareMNMesh __result =  InvokeRequired ?
				(IIHardwareMNMesh)this.Invoke(new CreateHandler(Create_ImplIHardwareMNMesh), new object[] {}) :
				Create_ImplIHardwareMNMesh();
			// A null result is returned as null instead of being wrapped, so callers can test the
			// return value just as they would test the wrapped factory's.
			if (__result == null)
				return null;
			// A non-null mesh is wrapped in a new RIHardwareMNMesh that shares this synchronizer,
			// so calls on the mesh marshal to the same thread. Every call builds a fresh wrapper,
			// so two calls return distinct proxy objects.
			return new RIHardwareMNMesh(__result, __Sync);
		}

		/// <summary>
		/// Makes the real call. It is a named method so it can be bound to CreateHandler for
		/// Invoke, and it is also called directly on the owning thread.
		/// </summary>
		private IIHardwareMNMesh Create_ImplIHardwareMNMesh()
		{
			return Impl.Create();
		}
		/// <summary>
		/// Parameterless delegate matching the helper's signature. Invoke takes a Delegate, so a
		/// typed handler is needed to marshal the call.
		/// </summary>
		private delegate IIHardwareMNMesh CreateHandler();
}
	/// <summary>
	/// Remote interface to IGlobal implementation.
	/// </summary>
	public partial class R__GlobalIHardwareRenderer : IGlobal.IGlobalIHardwareRenderer, IImplementable
	{
		/// <summary>
		/// Wrapped renderer factory. The members that follow are the shared plumbing: synchronizer
		/// storage, ISynchronizeInvoke forwarding and the Implementation getter.
		/// </summary>
		private IGlobal.IGlobalIHardwareRenderer impl;
		private ISynchronizeInvoke sync;

		/// <summary>
		/// Stores the pair as given, with no checks, exactly as the mesh proxy does.
		/// </summary>
		public R__GlobalIHardwareRenderer(IGlobal.IGlobalIHardwareRenderer impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalIHardwareRenderer Impl
		{
			get { return impl;}
		}
		/// <summary>
		/// Empty, like the other proxies. Disposing this object leaves the wrapped renderer factory
		/// and the synchronizer untouched.
		/// </summary>
		public virtual void Dispose() {}
		public object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}

		/// <seealso cref = "ISynchronizeInvoke.BeginInvoke">
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.EndInvoke">
		public object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <seealso cref = "ISynchronizeInvoke.Invoke">
		public object Invoke(Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.InvokeRequired">
		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}
}
	/// <summary>
	/// Remote interface to IGlobal implementation.
	/// </summary>
	public partial class R__GlobalIHardwareRendererST : IGlobal.IGlobalIHardwareRendererST, IImplementable
	{
		/// <summary>
		/// Wrapped object for the ST renderer proxy. It is reached through Impl and Implementation,
		/// and calls on it are marshalled through sync.
		/// </summary>
		private IGlobal.IGlobalIHardwareRendererST impl;
		private ISynchronizeInvoke sync;

		public R__GlobalIHardwareRendererST(IGlobal.IGlobalIHardwareRendererST impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalIHardwareRendererST Impl
		{
			get { return impl;}
		}
		public virtual void Dispose() {}
		public object Implementation
		{
			// Unwraps by casting impl to IImplementable. Any object stored here must therefore
			// implement that interface for this getter to work.
			get { return ((IImplementable)impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}

		/// <seealso cref = "ISynchronizeInvoke.BeginInvoke">
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.EndInvoke">
		public object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <seealso cref = "ISynchronizeInvoke.Invoke">
		public object Invoke(Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.InvokeRequired">
		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}
}
	/// <summary>
	/// Remote interface to IGlobal implementation.
	/// </summary>
	public partial class R__GlobalIHardwareShader : IGlobal.IGlobalIHardwareShader, IImplementable
	{
		/// <summary>
		/// Wrapped shader factory. It is stored alongside the synchronizer, following the same
		/// plumbing pattern.
		/// </summary>
		private IGlobal.IGlobalIHardwareShader impl;
		private ISynchronizeInvoke sync;

		public R__GlobalIHardwareShader(IGlobal.IGlobalIHardwareShader impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalIHardwareShader Impl
		{
			get { return impl;}
		}
		public virtual void Dispose() {}
		public object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}

		/// <seealso cref = "ISynchronizeInvoke.BeginInvoke">
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.EndInvoke">
		public object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <seealso cref = "ISynchronizeInvoke.Invoke">
		public object Invoke(Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.InvokeRequired">
		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}
}
	/// <summary>
	/// Remote interface to IGlobal implementation.
	/// </summary>
	public partial class R__GlobalIHeightManager : IGlobal.IGlobalIHeightManager, IImplementable
	{
		/// <summary>
		/// Wrapped height-manager factory. It is paired with the synchronizer passed to the
		/// constructor.
		/// </summary>
		private IGlobal.IGlobalIHeightManager impl;
		private ISynchronizeInvoke sync;

		public R__GlobalIHeightManager(IGlobal.IGlobalIHeightManager impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalIHeightManager Impl
		{
			get { return impl;}
		}
		public virtual void Dispose() {}
		public object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}

		/// <seealso cref = "ISynchronizeInvoke.BeginInvoke">
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.EndInvoke">
		public object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <seealso cref = "ISynchronizeInvoke.Invoke">
		public object Invoke(Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.InvokeRequired">
		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}
}
	/// <summary>
	/// Remote interface to IGlobal implementation.
	/// </summary>
	public partial class R__GlobalIHost : IGlobal.IGlobalIHost, IImplementable
	{
		/// <summary>
		/// Wrapped host factory. Calls to the synchronizer are forwarded unchanged, so this proxy
		/// adds no threading logic of its own.
		/// </summary>
		private IGlobal.IGlobalIHost impl;
		private ISynchronizeInvoke sync;

		public R__GlobalIHost(IGlobal.IGlobalIHost impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalIHost Impl
		{
			get { return impl;}
		}
		public virtual void Dispose() {}
		public object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}

		/// <seealso cref = "ISynchronizeInvoke.BeginInvoke">
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.EndInvoke">
		public object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <seealso cref = "ISynchronizeInvoke.Invoke">
		public object Invoke(Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.InvokeRequired">
		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}
}
	/// <summary>
	/// Remote interface to IGlobal implementation.
	/// </summary>
	public partial class R__GlobalIIlluminationComponents : IGlobal.IGlobalIIlluminationComponents, IImplementable
	{
		/// <summary>
		/// Wrapped illumination-components factory. It uses the same stored pair and forwarding as
		/// the proxies above.
		/// </summary>
		private IGlobal.IGlobalIIlluminationComponents impl;
		private ISynchronizeInvoke sync;

		public R__GlobalIIlluminationComponents(IGlobal.IGlobalIIlluminationComponents impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalIIlluminationComponents Impl
		{
			get { return impl;}
		}
		public virtual void Dispose() {}
		public object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}

		/// <seealso cref = "ISynchronizeInvoke.BeginInvoke">
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.EndInvoke">
		public object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <seealso cref = "ISynchronizeInvoke.Invoke">
		public object Invoke(Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.InvokeRequired">
		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}
}
	/// <summary>
	/// Remote interface to IGlobal implementation.
	/// </summary>
	public partial class R__GlobalIImageViewer : IGlobal.IGlobalIImageViewer, IImplementable
	{
		/// <summary>
		/// Wrapped image-viewer factory. Besides the plumbing, this proxy returns wrapped callback
		/// objects through two properties, and each one has a nested proxy class defined right
		/// after it.
		/// </summary>
		private IGlobal.IGlobalIImageViewer impl;
		private ISynchronizeInvoke sync;

		public R__GlobalIImageViewer(IGlobal.IGlobalIImageViewer impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalIImageViewer Impl
		{
			get { return impl;}
		}
		public virtual void Dispose() {}
		public object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}

		/// <seealso cref = "ISynchronizeInvoke.BeginInvoke">
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.EndInvoke">
		public object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <seealso cref = "ISynchronizeInvoke.Invoke">
		public object Invoke(Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.InvokeRequired">
		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}


		/// <seealso cref="Autodesk.Max.IGlobal.IGlobalIImageViewer.PostDisplayCallback"/>
		public override IGlobal.IGlobalIImageViewer.IGlobalPostDisplayCallback PostDisplayCallback
		{
			// Off the owning thread, the getter marshals a lambda that reads this same property
			// again. On the synchronizer's thread InvokeRequired is false, so that second pass
			// falls through to the wrapping line, and its result is cast back here.
			get
			{ if (InvokeRequired) return (IGlobal.IGlobalIImageViewer.IGlobalPostDisplayCallback)Invoke(new System.Func<IGlobal.IGlobalIImageViewer.IGlobalPostDisplayCallback>(() => this.PostDisplayCallback));
				// Reads the wrapped viewer's callback and wraps it in a new nested proxy that
				// shares this synchronizer. There is no null test here, so even a null callback
				// comes back as a proxy object.
				return new R__Global.R__GlobalIImageViewer.R__GlobalPostDisplayCallback(Impl.PostDisplayCallback, __Sync);
			}
		}
		/// <summary>
	/// Remote implementation of  Autodesk.Max.IGlobal.IGlobalIImageViewer.IGlobalPostDisplayCallback.
	/// </summary>
	public partial class R__GlobalPostDisplayCallback : IGlobal.IGlobalIImageViewer.IGlobalPostDisplayCallback, IImplementable
	{
			/// <summary>
			/// The wrapped post-display callback. This nested proxy follows the outer pattern and
			/// only forwards synchronisation and Implementation.
			/// </summary>
			private IGlobal.IGlobalIImageViewer.IGlobalPostDisplayCallback impl;
		private ISynchronizeInvoke sync;

		public R__GlobalPostDisplayCallback(IGlobal.IGlobalIImageViewer.IGlobalPostDisplayCallback impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalIImageViewer.IGlobalPostDisplayCallback Impl
		{
			get { return impl;}
		}
		/// <summary>
		/// Does nothing, so the callback object handed in by the property getter is never released
		/// here.
		/// </summary>
		public virtual void Dispose() {}
		public object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}

		/// <seealso cref = "ISynchronizeInvoke.BeginInvoke">
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.EndInvoke">
		public object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <seealso cref = "ISynchronizeInvoke.Invoke">
		public object Invoke(Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.InvokeRequired">
		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}
	}

		/// <seealso cref="Autodesk.Max.IGlobal.IGlobalIImageViewer.PreEventHandlerCallback"/>
		public override IGlobal.IGlobalIImageViewer.IGlobalPreEventHandlerCallback PreEventHandlerCallback
		{
			// Uses the same two-pass pattern as PostDisplayCallback: the marshalled lambda
			// re-enters this getter on the owning thread, and that pass builds the proxy.
			get
			{ if (InvokeRequired) return (IGlobal.IGlobalIImageViewer.IGlobalPreEventHandlerCallback)Invoke(new System.Func<IGlobal.IGlobalIImageViewer.IGlobalPreEventHandlerCallback>(() => this.PreEventHandlerCallback));
				// Builds a new PreEventHandlerCallback proxy on every read and passes the
				// synchronizer on. No null test is made before wrapping.
				return new R__Global.R__GlobalIImageViewer.R__GlobalPreEventHandlerCallback(Impl.PreEventHandlerCallback, __Sync);
			}
		}
		/// <summary>
	/// Remote implementation of  Autodesk.Max.IGlobal.IGlobalIImageViewer.IGlobalPreEventHandlerCallback.
	/// </summary>
	public partial class R__GlobalPreEventHandlerCallback : IGlobal.IGlobalIImageViewer.IGlobalPreEventHandlerCallback, IImplementable
	{
			/// <summary>
			/// The wrapped pre-event callback. Implementation unwraps through it to reach the
			/// underlying object.
			/// </summary>
			private IGlobal.IGlobalIImageViewer.IGlobalPreEventHandlerCallback impl;
		private ISynchronizeInvoke sync;

		public R__GlobalPreEventHandlerCallback(IGlobal.IGlobalIImageViewer.IGlobalPreEventHandlerCallback impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalIImageViewer.IGlobalPreEventHandlerCallback Impl
		{
			get { return impl;}
		}
		public virtual void Dispose() {}
		public object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}

		/// <seealso cref = "ISynchronizeInvoke.BeginInvoke">
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.EndInvoke">
		public object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <seealso cref = "ISynchronizeInvoke.Invoke">
		public object Invoke(Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.InvokeRequired">
		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}
	}
	}
	/// <summary>
	/// Remote interface to IGlobal implementation.
	/// </summary>
	public partial class R__GlobalIIndirectReferenceMaker : IGlobal.IGlobalIIndirectReferenceMaker, IImplementable
	{
		/// <summary>
		/// Wrapped indirect-reference-maker factory. It is stored with the synchronizer, and its
		/// members forward to them as in the classes above.
		/// </summary>
		private IGlobal.IGlobalIIndirectReferenceMaker impl;
		private ISynchronizeInvoke sync;

		public R__GlobalIIndirectReferenceMaker(IGlobal.IGlobalIIndirectReferenceMaker impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalIIndirectReferenceMaker Impl
		{
			get { return impl;}
		}
		public virtual void Dispose() {}
		public object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}

		/// <seealso cref = "ISynchronizeInvoke.BeginInvoke">
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.EndInvoke">
		public object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <seealso cref = "ISynchronizeInvoke.Invoke">
		public object Invoke(Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.InvokeRequired">
		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}
}
	/// <summary>
	/// Remote interface to IGlobal implementation.
	/// </summary>
	public partial class R__GlobalIIndirectRefTargContainer : IGlobal.IGlobalIIndirectRefTargContainer, IImplementable
	{
		/// <summary>
		/// Wrapped container factory. Beyond the plumbing, this proxy has two members: one
		/// registers a pluggable class and returns nothing, and one returns a wrapped instance.
		/// </summary>
		private IGlobal.IGlobalIIndirectRefTargContainer impl;
		private ISynchronizeInvoke sync;

		public R__GlobalIIndirectRefTargContainer(IGlobal.IGlobalIIndirectRefTargContainer impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalIIndirectRefTargContainer Impl
		{
			get { return impl;}
		}
		public virtual void Dispose() {}
		public object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}

		/// <seealso cref = "ISynchronizeInvoke.BeginInvoke">
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.EndInvoke">
		public object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <seealso cref = "ISynchronizeInvoke.Invoke">
		public object Invoke(Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.InvokeRequired">
		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}

		/// <seealso cref="Autodesk.Max.IGlobal.IGlobalIIndirectRefTargContainer.CreateUnmanagedWrapper"/>
		public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IIndirectRefTargContainer pluggableClass)
		{
			// Off the owning thread the method re-enters itself through Invoke, with
			// pluggableClass as the single argument. The nested call sees InvokeRequired as false
			// and makes the direct call. The early return keeps the outer call from also calling
			// the wrapped method on the wrong thread.
			if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IIndirectRefTargContainer>(CreateUnmanagedWrapper), pluggableClass); return; }
			// The pluggable class is passed through as given.
			Impl.CreateUnmanagedWrapper(pluggableClass);
		}




		/// <seealso cref="Autodesk.Max.IGlobal.IGlobalIIndirectRefTargContainer.CreateInstance"/>
		public override IIIndirectRefTargContainer CreateInstance()
		{
			// Makes the same choice as the mesh Create. When required, the helper is marshalled
			// through Invoke under CreateInstanceHandler; otherwise it is called directly.
			IIIndirectRefTargContainer __result =  InvokeRequired ?
				(IIIndirectRefTargContainer)this.Invoke(new CreateInstanceHandler(CreateInstance_ImplIIndirectRefTargContainer), new object[] {}) :
				CreateInstance_ImplIIndirectRefTargContainer();
			// Null stays null, so callers never receive a wrapper around nothing.
			if (__result == null)
				return null;
			// A non-null instance comes back wrapped in RIIndirectRefTargContainer with the shared
			// synchronizer. Each call makes a new wrapper.
			return new RIIndirectRefTargContainer(__result, __Sync);
		}

		/// <summary>
		/// Bound to CreateInstanceHandler so Invoke can run it. It calls the wrapped factory's
		/// CreateInstance.
		/// </summary>
		private IIIndirectRefTargContainer CreateInstance_ImplIIndirectRefTargContainer()
		{
			return Impl.CreateInstance();
		}
		private delegate IIIndirectRefTargContainer CreateInstanceHandler();
}
	/// <summary>
	/// Remote interface to IGlobal implementation.
	/// </summary>
	public partial class R__GlobalIInstanceMgr : IGlobal.IGlobalIInstanceMgr, IImplementable
	{
		/// <summary>
		/// Wrapped instance-manager factory. It is paired with the synchronizer that the
		/// InstanceMgr getter below hands on.
		/// </summary>
		private IGlobal.IGlobalIInstanceMgr impl;
		private ISynchronizeInvoke sync;

		public R__GlobalIInstanceMgr(IGlobal.IGlobalIInstanceMgr impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalIInstanceMgr Impl
		{
			get { return impl;}
		}
		public virtual void Dispose() {}
		public object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}

		/// <seealso cref = "ISynchronizeInvoke.BeginInvoke">
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.EndInvoke">
		public object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <seealso cref = "ISynchronizeInvoke.Invoke">
		public object Invoke(Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.InvokeRequired">
		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}


		/// <seealso cref="Autodesk.Max.IGlobal.IGlobalIInstanceMgr.InstanceMgr"/>
		public override IIInstanceMgr InstanceMgr
		{
			get
			{
				// This property getter follows the Create pattern: the helper is marshalled if
				// needed, then the result is null-checked and wrapped.
				IIInstanceMgr __result =  InvokeRequired ?
				(IIInstanceMgr)this.Invoke(new InstanceMgrHandler(InstanceMgr_ImplIInstanceMgr), new object[] {}) :
				InstanceMgr_ImplIInstanceMgr();
				if (__result == null)
					return null;
				// Each read allocates a new RIInstanceMgr around the manager, so two reads yield
				// distinct wrapper objects that share one synchronizer.
				return new RIInstanceMgr(__result, __Sync);
			}
		}

		private IIInstanceMgr InstanceMgr_ImplIInstanceMgr()
		{
			// Reads the wrapped object's InstanceMgr property. Under either branch above it runs
			// on the synchronizer's thread.
			return Impl.InstanceMgr;
		}
		private delegate IIInstanceMgr InstanceMgrHandler();
}
	/// <summary>
	/// Remote interface to IGlobal implementation.
	/// </summary>
	public partial class R__GlobalIInteractiveRender : IGlobal.IGlobalIInteractiveRender, IImplementable
	{
		/// <summary>
		/// Wrapped interactive-render factory. It exposes one nested callback proxy through
		/// IProgressCallback.
		/// </summary>
		private IGlobal.IGlobalIInteractiveRender impl;
		private ISynchronizeInvoke sync;

		public R__GlobalIInteractiveRender(IGlobal.IGlobalIInteractiveRender impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalIInteractiveRender Impl
		{
			get { return impl;}
		}
		public virtual void Dispose() {}
		public object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}

		/// <seealso cref = "ISynchronizeInvoke.BeginInvoke">
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.EndInvoke">
		public object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <seealso cref = "ISynchronizeInvoke.Invoke">
		public object Invoke(Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.InvokeRequired">
		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}

		/// <seealso cref="Autodesk.Max.IGlobal.IGlobalIInteractiveRender.IProgressCallback"/>
		public override IGlobal.IGlobalIInteractiveRender.IGlobalIProgressCallback IProgressCallback
		{
			// A two-pass getter like the image-viewer callbacks: the marshalled lambda re-enters
			// this property on the owning thread and returns the proxy built there.
			get
			{ if (InvokeRequired) return (IGlobal.IGlobalIInteractiveRender.IGlobalIProgressCallback)Invoke(new System.Func<IGlobal.IGlobalIInteractiveRender.IGlobalIProgressCallback>(() => this.IProgressCallback));
				// Wraps the progress callback without a null test and passes the synchronizer on,
				// so calls on the callback marshal to the same thread.
				return new R__Global.R__GlobalIInteractiveRender.R__GlobalIProgressCallback(Impl.IProgressCallback, __Sync);
			}
		}
		/// <summary>
	/// Remote implementation of  Autodesk.Max.IGlobal.IGlobalIInteractiveRender.IGlobalIProgressCallback.
	/// </summary>
	public partial class R__GlobalIProgressCallback : IGlobal.IGlobalIInteractiveRender.IGlobalIProgressCallback, IImplementable
	{
			/// <summary>
			/// The wrapped progress callback. It is unwrapped through Implementation like every
			/// other proxy in this file.
			/// </summary>
			private IGlobal.IGlobalIInteractiveRender.IGlobalIProgressCallback impl;
		private ISynchronizeInvoke sync;

		public R__GlobalIProgressCallback(IGlobal.IGlobalIInteractiveRender.IGlobalIProgressCallback impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalIInteractiveRender.IGlobalIProgressCallback Impl
		{
			get { return impl;}
		}
		public virtual void Dispose() {}
		public object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}

		/// <seealso cref = "ISynchronizeInvoke.BeginInvoke">
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.EndInvoke">
		public object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <seealso cref = "ISynchronizeInvoke.Invoke">
		public object Invoke(Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.InvokeRequired">
		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}
	}
	}
	/// <summary>
	/// Remote interface to IGlobal implementation.
	/// </summary>
	public partial class R__GlobalIICEFlowFileBirthSetup : IGlobal.IGlobalIICEFlowFileBirthSetup, IImplementable
	{
		/// <summary>
		/// Wrapped birth-setup factory. Its Instance property is fetched through a marshalled
		/// helper.
		/// </summary>
		private IGlobal.IGlobalIICEFlowFileBirthSetup impl;
		private ISynchronizeInvoke sync;

		public R__GlobalIICEFlowFileBirthSetup(IGlobal.IGlobalIICEFlowFileBirthSetup impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalIICEFlowFileBirthSetup Impl
		{
			get { return impl;}
		}
		public virtual void Dispose() {}
		public object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}

		/// <seealso cref = "ISynchronizeInvoke.BeginInvoke">
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.EndInvoke">
		public object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <seealso cref = "ISynchronizeInvoke.Invoke">
		public object Invoke(Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.InvokeRequired">
		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}


		/// <seealso cref="Autodesk.Max.IGlobal.IGlobalIICEFlowFileBirthSetup.Instance"/>
		public override IIICEFlowFileBirthSetup Instance
		{
			get
			{
				// Fetches Instance through the helper, using Invoke when the caller is off the
				// owning thread and a direct call otherwise.
				IIICEFlowFileBirthSetup __result =  InvokeRequired ?
				(IIICEFlowFileBirthSetup)this.Invoke(new InstanceHandler(Instance_ImplIICEFlowFileBirthSetup), new object[] {}) :
				Instance_ImplIICEFlowFileBirthSetup();
				if (__result == null)
					return null;
				// Wraps a non-null instance in RIICEFlowFileBirthSetup with the shared
				// synchronizer. A fresh wrapper is made on every read, and a null instance is
				// returned unwrapped as null.
				return new RIICEFlowFileBirthSetup(__result, __Sync);
			}
		}

		/// <summary>
		/// Bound to InstanceHandler for Invoke. It reads the wrapped factory's Instance.
		/// </summary>
		private IIICEFlowFileBirthSetup Instance_ImplIICEFlowFileBirthSetup()
		{
			return Impl.Instance;
		}
		private delegate IIICEFlowFileBirthSetup InstanceHandler();
}
	/// <summary>
	/// Remote interface to IGlobal implementation.
	/// </summary>
	public partial class R__GlobalIICEFlowParticleFactory : IGlobal.IGlobalIICEFlowParticleFactory, IImplementable
	{
		/// <summary>
		/// Wrapped particle-factory object. It follows the same Instance pattern as the birth-setup
		/// proxy.
		/// </summary>
		private IGlobal.IGlobalIICEFlowParticleFactory impl;
		private ISynchronizeInvoke sync;

		public R__GlobalIICEFlowParticleFactory(IGlobal.IGlobalIICEFlowParticleFactory impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalIICEFlowParticleFactory Impl
		{
			get { return impl;}
		}
		public virtual void Dispose() {}
		public object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}

		/// <seealso cref = "ISynchronizeInvoke.BeginInvoke">
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.EndInvoke">
		public object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <seealso cref = "ISynchronizeInvoke.Invoke">
		public object Invoke(Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.InvokeRequired">
		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}


		/// <seealso cref="Autodesk.Max.IGlobal.IGlobalIICEFlowParticleFactory.Instance"/>
		public override IIICEFlowParticleFactory Instance
		{
			get
			{
				// Marshals the Instance read when InvokeRequired is true; otherwise it reads
				// directly.
				IIICEFlowParticleFactory __result =  InvokeRequired ?
				(IIICEFlowParticleFactory)this.Invoke(new InstanceHandler(Instance_ImplIICEFlowParticleFactory), new object[] {}) :
				Instance_ImplIICEFlowParticleFactory();
				if (__result == null)
					return null;
				// A non-null result becomes a new RIICEFlowParticleFactory sharing this
				// synchronizer.
				return new RIICEFlowParticleFactory(__result, __Sync);
			}
		}

		private IIICEFlowParticleFactory Instance_ImplIICEFlowParticleFactory()
		{
			return Impl.Instance;
		}
		private delegate IIICEFlowParticleFactory InstanceHandler();
}
	/// <summary>
	/// Remote interface to IGlobal implementation.
	/// </summary>
	public partial class R__GlobalIICEFlowShapeControl : IGlobal.IGlobalIICEFlowShapeControl, IImplementable
	{
		/// <summary>
		/// Wrapped shape-control factory. It uses the same Instance pattern once more.
		/// </summary>
		private IGlobal.IGlobalIICEFlowShapeControl impl;
		private ISynchronizeInvoke sync;

		public R__GlobalIICEFlowShapeControl(IGlobal.IGlobalIICEFlowShapeControl impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalIICEFlowShapeControl Impl
		{
			get { return impl;}
		}
		public virtual void Dispose() {}
		public object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}

		/// <seealso cref = "ISynchronizeInvoke.BeginInvoke">
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.EndInvoke">
		public object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <seealso cref = "ISynchronizeInvoke.Invoke">
		public object Invoke(Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.InvokeRequired">
		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}


		/// <seealso cref="Autodesk.Max.IGlobal.IGlobalIICEFlowShapeControl.Instance"/>
		public override IIICEFlowShapeControl Instance
		{
			get
			{
				// The helper runs through Invoke off the owning thread, or inline on it.
				IIICEFlowShapeControl __result =  InvokeRequired ?
				(IIICEFlowShapeControl)this.Invoke(new InstanceHandler(Instance_ImplIICEFlowShapeControl), new object[] {}) :
				Instance_ImplIICEFlowShapeControl();
				if (__result == null)
					return null;
				// A non-null result is wrapped in a new RIICEFlowShapeControl that carries the
				// same synchronizer.
				return new RIICEFlowShapeControl(__result, __Sync);
			}
		}

		private IIICEFlowShapeControl Instance_ImplIICEFlowShapeControl()
		{
			return Impl.Instance;
		}
		private delegate IIICEFlowShapeControl InstanceHandler();
}
	/// <summary>
	/// Remote interface to IGlobal implementation.
	/// </summary>
	public partial class R__GlobalIIKChainControl : IGlobal.IGlobalIIKChainControl, IImplementable
	{
		/// <summary>
		/// Wrapped IK-chain factory. Only the shared plumbing members follow.
		/// </summary>
		private IGlobal.IGlobalIIKChainControl impl;
		private ISynchronizeInvoke sync;

		public R__GlobalIIKChainControl(IGlobal.IGlobalIIKChainControl impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalIIKChainControl Impl
		{
			get { return impl;}
		}
		public virtual void Dispose() {}
		public object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}
		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}

		/// <seealso cref = "ISynchronizeInvoke.BeginInvoke">
		public IAsyncResult BeginInvoke(Delegate method, params object[] args)
		{
			return sync.BeginInvoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.EndInvoke">
		public object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}
		/// <seealso cref = "ISynchronizeInvoke.Invoke">
		public object Invoke(Delegate method, params object[] args)
		{
			return sync.Invoke(method, args);
		}
		/// <seealso cref = "ISynchronizeInvoke.InvokeRequired">
		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}
}
	/// <summary>
	/// Remote interface to IGlobal implementation.
	/// </summary>
	public partial class R__GlobalIIKControl : IGlobal.IGlobalIIKControl, IImplementable
	{
		/// <summary>
		/// Wrapped IK-control factory, stored as in the other proxies.
		/// </summary>
		private IGlobal.IGlobalIIKControl impl;
		private ISynchronizeInvoke sync;

		/// <summary>
		/// Keeps the given object and synchronizer without validating them.
		/// </summary>
		public R__GlobalIIKControl(IGlobal.IGlobalIIKControl impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalIIKControl Impl
		{
			get { return impl;}
		}
		/// <summary>
		/// Empty, as elsewhere: the wrapped object and the synchronizer are left untouched.
		/// </summary>
		public virtual void Dispose() {}
}
	}
}
