using System;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{
		public partial class R__GlobalSSRefineConnectCMode: Autodesk.Max.IGlobal.IGlobalSSRefineConnectCMode, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// These members forward to the shared synchronizing object, so the proxy can itself be
			/// used wherever an ISynchronizeInvoke is expected.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get {return sync.InvokeRequired;}}
		}

		/// <summary>
		/// Proxy for the factory of this type; it exposes no Create calls, only the synchronizing
		/// members and access to the wrapped implementation.
		/// </summary>
		public partial class R__GlobalSSRefineConnectMouseProc: Autodesk.Max.IGlobal.IGlobalSSRefineConnectMouseProc, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalSSRefineConnectMouseProc impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalSSRefineConnectMouseProc(Autodesk.Max.IGlobal.IGlobalSSRefineConnectMouseProc impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// The synchronizing object is stored as given; a null one only fails when a call
				// first checks InvokeRequired or tries to marshal.
				this.sync = sync;
				this.impl = impl;
			}

			#pragma warning disable 1591, 1572, 1573
			/// <summary>
			/// Provides access to the real implementation object backing this remote object proxy.
			/// </summary>
			/// <remarks>This should be used by generated code only.</remarks>
			internal Autodesk.Max.IGlobal.IGlobalSSRefineConnectMouseProc Impl {get{return impl;}}
			#pragma warning restore 1591, 1572, 1573
			/// <summary>
			/// Releases resources associated with this remote object proxy.
			/// </summary>
			public virtual new void Dispose()
			{
			}

			/// <summary>
			/// Implementation is taken from the wrapped object rather than returning impl itself,
			/// so nested proxies unwrap all the way down to the native object.
			/// </summary>
			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}
			/// <summary>
			/// Provides a means to synchronise calls to the implementation object's methods and properties.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// BeginInvoke queues the call and does not wait for it; EndInvoke then blocks until
			/// the result is ready and rethrows any exception the call raised.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get {return sync.InvokeRequired;}}
		}

		/// <summary>
		/// Proxy with no factory calls of its own; it keeps only the wrapped object and its
		/// synchronizing object.
		/// </summary>
		public partial class R__GlobalSSSegBreakCMode: Autodesk.Max.IGlobal.IGlobalSSSegBreakCMode, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalSSSegBreakCMode impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalSSSegBreakCMode(Autodesk.Max.IGlobal.IGlobalSSSegBreakCMode impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			#pragma warning disable 1591, 1572, 1573
			/// <summary>
			/// Provides access to the real implementation object backing this remote object proxy.
			/// </summary>
			/// <remarks>This should be used by generated code only.</remarks>
			internal Autodesk.Max.IGlobal.IGlobalSSSegBreakCMode Impl {get{return impl;}}
			#pragma warning restore 1591, 1572, 1573
			/// <summary>
			/// Releases resources associated with this remote object proxy.
			/// </summary>
			public virtual new void Dispose()
			{
			}

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}
			/// <summary>
			/// Provides a means to synchronise calls to the implementation object's methods and properties.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get {return sync.InvokeRequired;}}
		}

		public partial class R__GlobalSSSegBreakMouseProc: Autodesk.Max.IGlobal.IGlobalSSSegBreakMouseProc, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalSSSegBreakMouseProc impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalSSSegBreakMouseProc(Autodesk.Max.IGlobal.IGlobalSSSegBreakMouseProc impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			#pragma warning disable 1591, 1572, 1573
			/// <summary>
			/// Provides access to the real implementation object backing this remote object proxy.
			/// </summary>
			/// <remarks>This should be used by generated code only.</remarks>
			internal Autodesk.Max.IGlobal.IGlobalSSSegBreakMouseProc Impl {get{return impl;}}
			#pragma warning restore 1591, 1572, 1573
			/// <summary>
			/// Releases resources associated with this remote object proxy.
			/// </summary>
			public virtual new void Dispose()
			{
			}

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}
			/// <summary>
			/// Provides a means to synchronise calls to the implementation object's methods and properties.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get {return sync.InvokeRequired;}}
		}

		/// <summary>
		/// Proxy whose Create call runs on the application's thread when needed and returns its
		/// result wrapped in a matching proxy.
		/// </summary>
		public partial class R__GlobalSSSegBreakTransformer: Autodesk.Max.IGlobal.IGlobalSSSegBreakTransformer, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalSSSegBreakTransformer impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalSSSegBreakTransformer(Autodesk.Max.IGlobal.IGlobalSSSegBreakTransformer impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			#pragma warning disable 1591, 1572, 1573
			/// <summary>
			/// Provides access to the real implementation object backing this remote object proxy.
			/// </summary>
			/// <remarks>This should be used by generated code only.</remarks>
			internal Autodesk.Max.IGlobal.IGlobalSSSegBreakTransformer Impl {get{return impl;}}
			#pragma warning restore 1591, 1572, 1573
			/// <summary>
			/// Releases resources associated with this remote object proxy.
			/// </summary>
			public virtual new void Dispose()
			{
			}

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}
			/// <summary>
			/// Provides a means to synchronise calls to the implementation object's methods and properties.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get {return sync.InvokeRequired;}}
			/// <summary>
			/// The delegate's signature must match Create_ImplSSSegBreakTransformer, because Invoke
			/// builds its call from it.
			/// </summary>
			private delegate Autodesk.Max.ISSSegBreakTransformer CreateHandler(Autodesk.Max.IIObjParam i);
			public override Autodesk.Max.ISSSegBreakTransformer Create(Autodesk.Max.IIObjParam i)
			{
				// Marshal only when the caller is off the synchronizing object's thread; on that
				// thread the call runs directly, since re-entering Invoke from the owning thread
				// is not needed.
				Autodesk.Max.ISSSegBreakTransformer result = InvokeRequired ? (Autodesk.Max.ISSSegBreakTransformer)Invoke(new CreateHandler(Create_ImplSSSegBreakTransformer), new object[]{i}) : Create_ImplSSSegBreakTransformer(i);
				// A null result from the native factory stays null rather than becoming a proxy
				// around nothing, so callers can test the returned value directly.
				if (result == null) return null;
				// The new proxy shares this proxy's synchronizing object, so calls made later
				// through the result are routed to the same thread as this factory.
				return new Autodesk.Max.Remoting.RSSSegBreakTransformer(result, __Sync);
			}
			/// <summary>
			/// This method always runs on the synchronizing thread when marshalling is needed, so
			/// it is the only place the native Impl is touched.
			/// </summary>
			Autodesk.Max.ISSSegBreakTransformer Create_ImplSSSegBreakTransformer(Autodesk.Max.IIObjParam i)
			{
				// Proxies passed in are unwrapped to their underlying implementation before
				// reaching the native factory; a null argument passes through as null. An argument
				// that does not implement IImplementable fails here with an exception.
				return Impl.Create(i == null ? null : (Autodesk.Max.IIObjParam)((i as Autodesk.Max.IImplementable)).Implementation);
			}
		}

		public partial class R__GlobalSSSegRefineCMode: Autodesk.Max.IGlobal.IGlobalSSSegRefineCMode, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalSSSegRefineCMode impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalSSSegRefineCMode(Autodesk.Max.IGlobal.IGlobalSSSegRefineCMode impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			#pragma warning disable 1591, 1572, 1573
			/// <summary>
			/// Provides access to the real implementation object backing this remote object proxy.
			/// </summary>
			/// <remarks>This should be used by generated code only.</remarks>
			internal Autodesk.Max.IGlobal.IGlobalSSSegRefineCMode Impl {get{return impl;}}
			#pragma warning restore 1591, 1572, 1573
			/// <summary>
			/// Releases resources associated with this remote object proxy.
			/// </summary>
			public virtual new void Dispose()
			{
			}

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}
			/// <summary>
			/// Provides a means to synchronise calls to the implementation object's methods and properties.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get {return sync.InvokeRequired;}}
		}

		public partial class R__GlobalSSSegRefineMouseProc: Autodesk.Max.IGlobal.IGlobalSSSegRefineMouseProc, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalSSSegRefineMouseProc impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalSSSegRefineMouseProc(Autodesk.Max.IGlobal.IGlobalSSSegRefineMouseProc impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			#pragma warning disable 1591, 1572, 1573
			/// <summary>
			/// Provides access to the real implementation object backing this remote object proxy.
			/// </summary>
			/// <remarks>This should be used by generated code only.</remarks>
			internal Autodesk.Max.IGlobal.IGlobalSSSegRefineMouseProc Impl {get{return impl;}}
			#pragma warning restore 1591, 1572, 1573
			/// <summary>
			/// Releases resources associated with this remote object proxy.
			/// </summary>
			public virtual new void Dispose()
			{
			}

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}
			/// <summary>
			/// Provides a means to synchronise calls to the implementation object's methods and properties.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get {return sync.InvokeRequired;}}
		}

		/// <summary>
		/// Proxy with two Create overloads, each marshalled and wrapped the same way.
		/// </summary>
		public partial class R__GlobalSSSpring: Autodesk.Max.IGlobal.IGlobalSSSpring, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalSSSpring impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalSSSpring(Autodesk.Max.IGlobal.IGlobalSSSpring impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			#pragma warning disable 1591, 1572, 1573
			/// <summary>
			/// Provides access to the real implementation object backing this remote object proxy.
			/// </summary>
			/// <remarks>This should be used by generated code only.</remarks>
			internal Autodesk.Max.IGlobal.IGlobalSSSpring Impl {get{return impl;}}
			#pragma warning restore 1591, 1572, 1573
			/// <summary>
			/// Releases resources associated with this remote object proxy.
			/// </summary>
			public virtual new void Dispose()
			{
			}

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}
			/// <summary>
			/// Provides a means to synchronise calls to the implementation object's methods and properties.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get {return sync.InvokeRequired;}}
			/// <summary>
			/// The parameterless overload gets the plain delegate name; the overload with arguments
			/// uses the underscored one.
			/// </summary>
			private delegate Autodesk.Max.ISSSpring CreateHandler();
			public override Autodesk.Max.ISSSpring Create()
			{
				// The empty argument array matches the parameterless CreateHandler, since Invoke
				// passes the array elements as the delegate's arguments.
				Autodesk.Max.ISSSpring result = InvokeRequired ? (Autodesk.Max.ISSSpring)Invoke(new CreateHandler(Create_ImplSSSpring), new object[]{}) : Create_ImplSSSpring();
				if (result == null) return null;
				return new Autodesk.Max.Remoting.RSSSpring(result, __Sync);
			}
			/// <summary>
			/// The implementation methods share one name and differ by parameters, so the delegate
			/// type chosen at the call site decides which overload runs.
			/// </summary>
			Autodesk.Max.ISSSpring Create_ImplSSSpring()
			{
				return Impl.Create();
			}
			/// <summary>
			/// The trailing underscore keeps this delegate's name distinct from the parameterless
			/// CreateHandler, because C# does not allow two nested delegate types with the same
			/// name to differ only by signature.
			/// </summary>
			private delegate Autodesk.Max.ISSSpring CreateHandler_(Autodesk.Max.ISSConstraintPoint b, Autodesk.Max.IPoint3 l, float t, float d);
			public override Autodesk.Max.ISSSpring Create(Autodesk.Max.ISSConstraintPoint b, Autodesk.Max.IPoint3 l, float t, float d)
			{
				// Arguments go into the array in the same order as the delegate's parameters;
				// Invoke binds them by position, so reordering either side breaks the call.
				Autodesk.Max.ISSSpring result = InvokeRequired ? (Autodesk.Max.ISSSpring)Invoke(new CreateHandler_(Create_ImplSSSpring), new object[]{b, l, t, d}) : Create_ImplSSSpring(b, l, t, d);
				if (result == null) return null;
				return new Autodesk.Max.Remoting.RSSSpring(result, __Sync);
			}
			Autodesk.Max.ISSSpring Create_ImplSSSpring(Autodesk.Max.ISSConstraintPoint b, Autodesk.Max.IPoint3 l, float t, float d)
			{
				// Only the reference-type arguments are unwrapped; the float values t and d pass
				// through unchanged.
				return Impl.Create(b == null ? null : (Autodesk.Max.ISSConstraintPoint)((b as Autodesk.Max.IImplementable)).Implementation, l == null ? null : (Autodesk.Max.IPoint3)((l as Autodesk.Max.IImplementable)).Implementation, t, d);
			}
		}

		public partial class R__GlobalSSTrimCMode: Autodesk.Max.IGlobal.IGlobalSSTrimCMode, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalSSTrimCMode impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalSSTrimCMode(Autodesk.Max.IGlobal.IGlobalSSTrimCMode impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			#pragma warning disable 1591, 1572, 1573
			/// <summary>
			/// Provides access to the real implementation object backing this remote object proxy.
			/// </summary>
			/// <remarks>This should be used by generated code only.</remarks>
			internal Autodesk.Max.IGlobal.IGlobalSSTrimCMode Impl {get{return impl;}}
			#pragma warning restore 1591, 1572, 1573
			/// <summary>
			/// Releases resources associated with this remote object proxy.
			/// </summary>
			public virtual new void Dispose()
			{
			}

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}
			/// <summary>
			/// Provides a means to synchronise calls to the implementation object's methods and properties.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get {return sync.InvokeRequired;}}
		}

		public partial class R__GlobalSSTrimMouseProc: Autodesk.Max.IGlobal.IGlobalSSTrimMouseProc, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalSSTrimMouseProc impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalSSTrimMouseProc(Autodesk.Max.IGlobal.IGlobalSSTrimMouseProc impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			#pragma warning disable 1591, 1572, 1573
			/// <summary>
			/// Provides access to the real implementation object backing this remote object proxy.
			/// </summary>
			/// <remarks>This should be used by generated code only.</remarks>
			internal Autodesk.Max.IGlobal.IGlobalSSTrimMouseProc Impl {get{return impl;}}
			#pragma warning restore 1591, 1572, 1573
			/// <summary>
			/// Releases resources associated with this remote object proxy.
			/// </summary>
			public virtual new void Dispose()
			{
			}

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}
			/// <summary>
			/// Provides a means to synchronise calls to the implementation object's methods and properties.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get {return sync.InvokeRequired;}}
		}

		public partial class R__GlobalSSVertConnectCMode: Autodesk.Max.IGlobal.IGlobalSSVertConnectCMode, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalSSVertConnectCMode impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalSSVertConnectCMode(Autodesk.Max.IGlobal.IGlobalSSVertConnectCMode impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			#pragma warning disable 1591, 1572, 1573
			/// <summary>
			/// Provides access to the real implementation object backing this remote object proxy.
			/// </summary>
			/// <remarks>This should be used by generated code only.</remarks>
			internal Autodesk.Max.IGlobal.IGlobalSSVertConnectCMode Impl {get{return impl;}}
			#pragma warning restore 1591, 1572, 1573
			/// <summary>
			/// Releases resources associated with this remote object proxy.
			/// </summary>
			public virtual new void Dispose()
			{
			}

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}
			/// <summary>
			/// Provides a means to synchronise calls to the implementation object's methods and properties.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get {return sync.InvokeRequired;}}
		}

		public partial class R__GlobalSSVertConnectMouseProc: Autodesk.Max.IGlobal.IGlobalSSVertConnectMouseProc, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalSSVertConnectMouseProc impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalSSVertConnectMouseProc(Autodesk.Max.IGlobal.IGlobalSSVertConnectMouseProc impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			#pragma warning disable 1591, 1572, 1573
			/// <summary>
			/// Provides access to the real implementation object backing this remote object proxy.
			/// </summary>
			/// <remarks>This should be used by generated code only.</remarks>
			internal Autodesk.Max.IGlobal.IGlobalSSVertConnectMouseProc Impl {get{return impl;}}
			#pragma warning restore 1591, 1572, 1573
			/// <summary>
			/// Releases resources associated with this remote object proxy.
			/// </summary>
			public virtual new void Dispose()
			{
			}

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}
			/// <summary>
			/// Provides a means to synchronise calls to the implementation object's methods and properties.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get {return sync.InvokeRequired;}}
		}

		public partial class R__GlobalSSVertInsertCMode: Autodesk.Max.IGlobal.IGlobalSSVertInsertCMode, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalSSVertInsertCMode impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalSSVertInsertCMode(Autodesk.Max.IGlobal.IGlobalSSVertInsertCMode impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			#pragma warning disable 1591, 1572, 1573
			/// <summary>
			/// Provides access to the real implementation object backing this remote object proxy.
			/// </summary>
			/// <remarks>This should be used by generated code only.</remarks>
			internal Autodesk.Max.IGlobal.IGlobalSSVertInsertCMode Impl {get{return impl;}}
			#pragma warning restore 1591, 1572, 1573
			/// <summary>
			/// Releases resources associated with this remote object proxy.
			/// </summary>
			public virtual new void Dispose()
			{
			}

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}
			/// <summary>
			/// Provides a means to synchronise calls to the implementation object's methods and properties.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get {return sync.InvokeRequired;}}
		}

		public partial class R__GlobalSSVertInsertMouseProc: Autodesk.Max.IGlobal.IGlobalSSVertInsertMouseProc, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalSSVertInsertMouseProc impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalSSVertInsertMouseProc(Autodesk.Max.IGlobal.IGlobalSSVertInsertMouseProc impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			#pragma warning disable 1591, 1572, 1573
			/// <summary>
			/// Provides access to the real implementation object backing this remote object proxy.
			/// </summary>
			/// <remarks>This should be used by generated code only.</remarks>
			internal Autodesk.Max.IGlobal.IGlobalSSVertInsertMouseProc Impl {get{return impl;}}
			#pragma warning restore 1591, 1572, 1573
			/// <summary>
			/// Releases resources associated with this remote object proxy.
			/// </summary>
			public virtual new void Dispose()
			{
			}

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}
			/// <summary>
			/// Provides a means to synchronise calls to the implementation object's methods and properties.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get {return sync.InvokeRequired;}}
		}

		/// <summary>
		/// Proxy whose generic Create methods return tables wrapped in RTab proxies of the same
		/// element type.
		/// </summary>
		public class R__GlobalTab: Autodesk.Max.IGlobal.IGlobalTab, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalTab impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalTab(Autodesk.Max.IGlobal.IGlobalTab impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			#pragma warning disable 1591, 1572, 1573
			/// <summary>
			/// Provides access to the real implementation object backing this remote object proxy.
			/// </summary>
			/// <remarks>This should be used by generated code only.</remarks>
			internal Autodesk.Max.IGlobal.IGlobalTab Impl {get{return impl;}}
			#pragma warning restore 1591, 1572, 1573
			/// <summary>
			/// Releases resources associated with this remote object proxy.
			/// </summary>
			public virtual new void Dispose()
			{
			}

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}
			/// <summary>
			/// Provides a means to synchronise calls to the implementation object's methods and properties.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get {return sync.InvokeRequired;}}
			/// <summary>
			/// The generic delegate lets the same marshalling pattern carry the type argument T
			/// across to the application's thread.
			/// </summary>
			private delegate Autodesk.Max.ITab<T> CreateHandler<T>();
			public override Autodesk.Max.ITab<T> Create<T>()
			{
				// The method group Create_ImplTab<T> is resolved by the delegate's parameterless
				// signature, which selects the overload with no arguments.
				Autodesk.Max.ITab<T> result = InvokeRequired ? (Autodesk.Max.ITab<T>)Invoke(new CreateHandler<T>(Create_ImplTab<T>), new object[]{}) : Create_ImplTab<T>();
				if (result == null) return null;
				return new Autodesk.Max.Remoting.RTab<T>(result, __Sync);
			}
			Autodesk.Max.ITab<T> Create_ImplTab<T>()
			{
				return Impl.Create<T>();
			}
			private delegate Autodesk.Max.ITab<T> CreateHandler_<T>(Autodesk.Max.ITab<T> tb);
			public override Autodesk.Max.ITab<T> Create<T>(Autodesk.Max.ITab<T> tb)
			{
				// Here the delegate's one-parameter signature selects the Create_ImplTab<T>
				// overload that takes a table.
				Autodesk.Max.ITab<T> result = InvokeRequired ? (Autodesk.Max.ITab<T>)Invoke(new CreateHandler_<T>(Create_ImplTab<T>), new object[]{tb}) : Create_ImplTab<T>(tb);
				if (result == null) return null;
				return new Autodesk.Max.Remoting.RTab<T>(result, __Sync);
			}
			Autodesk.Max.ITab<T> Create_ImplTab<T>(Autodesk.Max.ITab<T> tb)
			{
				// The incoming table must be a proxy that implements IImplementable; its
				// implementation, not the proxy itself, is handed to the native factory.
				return Impl.Create<T>(tb == null ? null : (Autodesk.Max.ITab<T>)((tb as Autodesk.Max.IImplementable)).Implementation);
			}
		}

		/// <summary>
		/// Proxy whose single Create call returns a wrapped tablet callback.
		/// </summary>
		public partial class R__GlobalTabletCallback: Autodesk.Max.IGlobal.IGlobalTabletCallback, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalTabletCallback impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalTabletCallback(Autodesk.Max.IGlobal.IGlobalTabletCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			#pragma warning disable 1591, 1572, 1573
			/// <summary>
			/// Provides access to the real implementation object backing this remote object proxy.
			/// </summary>
			/// <remarks>This should be used by generated code only.</remarks>
			internal Autodesk.Max.IGlobal.IGlobalTabletCallback Impl {get{return impl;}}
			#pragma warning restore 1591, 1572, 1573
			/// <summary>
			/// Releases resources associated with this remote object proxy.
			/// </summary>
			public virtual new void Dispose()
			{
			}

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}
			/// <summary>
			/// Provides a means to synchronise calls to the implementation object's methods and properties.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get {return sync.InvokeRequired;}}
			private delegate Autodesk.Max.ITabletCallback CreateHandler();
			/// <summary>
			/// With no arguments, the only work done on the synchronizing thread is the native
			/// Create itself.
			/// </summary>
			public override Autodesk.Max.ITabletCallback Create()
			{
				Autodesk.Max.ITabletCallback result = InvokeRequired ? (Autodesk.Max.ITabletCallback)Invoke(new CreateHandler(Create_ImplTabletCallback), new object[]{}) : Create_ImplTabletCallback();
				if (result == null) return null;
				return new Autodesk.Max.Remoting.RTabletCallback(result, __Sync);
			}
			Autodesk.Max.ITabletCallback Create_ImplTabletCallback()
			{
				return Impl.Create();
			}
		}

		public partial class R__GlobalTabletManager: Autodesk.Max.IGlobal.IGlobalTabletManager, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalTabletManager impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalTabletManager(Autodesk.Max.IGlobal.IGlobalTabletManager impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			#pragma warning disable 1591, 1572, 1573
			/// <summary>
			/// Provides access to the real implementation object backing this remote object proxy.
			/// </summary>
			/// <remarks>This should be used by generated code only.</remarks>
			internal Autodesk.Max.IGlobal.IGlobalTabletManager Impl {get{return impl;}}
			#pragma warning restore 1591, 1572, 1573
			/// <summary>
			/// Releases resources associated with this remote object proxy.
			/// </summary>
			public virtual new void Dispose()
			{
			}

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}
			/// <summary>
			/// Provides a means to synchronise calls to the implementation object's methods and properties.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get {return sync.InvokeRequired;}}
		}

		/// <summary>
		/// Proxy with four Create overloads; each has its own delegate type, from CreateHandler
		/// through CreateHandler___.
		/// </summary>
		public partial class R__GlobalTabDialogPointer: Autodesk.Max.IGlobal.IGlobalTabDialogPointer, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalTabDialogPointer impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalTabDialogPointer(Autodesk.Max.IGlobal.IGlobalTabDialogPointer impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			#pragma warning disable 1591, 1572, 1573
			/// <summary>
			/// Provides access to the real implementation object backing this remote object proxy.
			/// </summary>
			/// <remarks>This should be used by generated code only.</remarks>
			internal Autodesk.Max.IGlobal.IGlobalTabDialogPointer Impl {get{return impl;}}
			#pragma warning restore 1591, 1572, 1573
			/// <summary>
			/// Releases resources associated with this remote object proxy.
			/// </summary>
			public virtual new void Dispose()
			{
			}

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}
			/// <summary>
			/// Provides a means to synchronise calls to the implementation object's methods and properties.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired {get {return sync.InvokeRequired;}}
			private delegate Autodesk.Max.ITabDialogPointer CreateHandler();
			public override Autodesk.Max.ITabDialogPointer Create()
			{
				// Same pattern as the other factories: marshal if needed, keep null as null,
				// otherwise wrap the result with the shared synchronizing object.
				Autodesk.Max.ITabDialogPointer result = InvokeRequired ? (Autodesk.Max.ITabDialogPointer)Invoke(new CreateHandler(Create_ImplTabDialogPointer), new object[]{}) : Create_ImplTabDialogPointer();
				if (result == null) return null;
				return new Autodesk.Max.Remoting.RTabDialogPointer(result, __Sync);
			}
			Autodesk.Max.ITabDialogPointer Create_ImplTabDialogPointer()
			{
				return Impl.Create();
			}
			private delegate Autodesk.Max.ITabDialogPointer CreateHandler_(Autodesk.Max.IITabbedDialog dlg);
			public override Autodesk.Max.ITabDialogPointer Create(Autodesk.Max.IITabbedDialog dlg)
			{
				Autodesk.Max.ITabDialogPointer result = InvokeRequired ? (Autodesk.Max.ITabDialogPointer)Invoke(new CreateHandler_(Create_ImplTabDialogPointer), new object[]{dlg}) : Create_ImplTabDialogPointer(dlg);
				if (result == null) return null;
				return new Autodesk.Max.Remoting.RTabDialogPointer(result, __Sync);
			}
			Autodesk.Max.ITabDialogPointer Create_ImplTabDialogPointer(Autodesk.Max.IITabbedDialog dlg)
			{
				return Impl.Create(dlg == null ? null : (Autodesk.Max.IITabbedDialog)((dlg as Autodesk.Max.IImplementable)).Implementation);
			}
			/// <summary>
			/// Each additional overload needs its own delegate type, so the name gains another
			/// underscore for every overload.
			/// </summary>
			private delegate Autodesk.Max.ITabDialogPointer CreateHandler__(Autodesk.Max.ITabDialogPointer src);
			public override Autodesk.Max.ITabDialogPointer Create(Autodesk.Max.ITabDialogPointer src)
			{
				// The source pointer is a proxy on the caller's side; it is unwrapped only in the
				// implementation method, after the call has reached the synchronizing thread.
				Autodesk.Max.ITabDialogPointer result = InvokeRequired ? (Autodesk.Max.ITabDialogPointer)Invoke(new CreateHandler__(Create_ImplTabDialogPointer), new object[]{src}) : Create_ImplTabDialogPointer(src);
				if (result == null) return null;
				return new Autodesk.Max.Remoting.RTabDialogPointer(result, __Sync);
			}
			Autodesk.Max.ITabDialogPointer Create_ImplTabDialogPointer(Autodesk.Max.ITabDialogPointer src)
			{
				// The source pointer is unwrapped like any other proxy argument, so a copy is made
				// from the native object rather than from its proxy.
				return Impl.Create(src == null ? null : (Autodesk.Max.ITabDialogPointer)((src as Autodesk.Max.IImplementable)).Implementation);
			}
			private delegate Autodesk.Max.ITabDialogPointer CreateHandler___(System.IntPtr parent, System.IntPtr instance, string dlg, Autodesk.Max.IITabDialogProc mainProc, bool multiline, uint helpID, int tabID, Autodesk.Max.IClass_ID dialogID);
			/// <summary>
			/// The two IntPtr values are handed to native code unchanged; this proxy does not check
			/// them.
			/// </summary>
			public override Autodesk.Max.ITabDialogPointer Create(System.IntPtr parent, System.IntPtr instance, string dlg, Autodesk.Max.IITabDialogProc mainProc, bool multiline, uint helpID, int tabID, Autodesk.Max.IClass_ID dialogID)
			{
				// The value-type arguments are boxed into the object array and unboxed by Invoke
				// when the delegate runs, so their order must match CreateHandler___ exactly.
				Autodesk.Max.ITabDialogPointer result = InvokeRequired ? (Autodesk.Max.ITabDialogPointer)Invoke(new CreateHandler___(Create_ImplTabDialogPointer), new object[]{parent, instance, dlg, mainProc, multiline, helpID, tabID, dialogID}) : Create_ImplTabDialogPointer(parent, instance, dlg, mainProc, multiline, helpID, tabID, dialogID);
				if (result == null) return null;
				return new Autodesk.Max.Remoting.RTabDialogPointer(result, __Sync);
			}
			Autodesk.Max.ITabDialogPointer Create_ImplTabDialogPointer(System.IntPtr parent, System.IntPtr instance, string dlg, Autodesk.Max.IITabDialogProc mainProc, bool multiline, uint helpID, int tabID, Autodesk.Max.IClass_ID dialogID)
			{
				// The window handles, string, flag and numeric ids pass through as given; only
				// mainProc and dialogID are unwrapped, each becoming null when the argument is
				// null.
				return Impl.Create(parent, instance, dlg, mainProc == null ? null : (Autodesk.Max.IITabDialogProc)((mainProc as Autodesk.Max.IImplementable)).Implementation, multiline, helpID, tabID, dialogID == null ? null : (Autodesk.Max.IClass_ID)((dialogID as Autodesk.Max.IImplementable)).Implementation);
			}
		}

		public partial class R__GlobalTabHd: Autodesk.Max.IGlobal.IGlobalTabHd, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalTabHd impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalTabHd(Autodesk.Max.IGlobal.IGlobalTabHd impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			#pragma warning disable 1591, 1572, 1573
			/// <summary>
			/// Provides access to the real implementation object backing this remote object proxy.
			/// </summary>
			/// <remarks>This should be used by generated code only.</remarks>
			internal Autodesk.Max.IGlobal.IGlobalTabHd Impl {get{return impl;}}
			#pragma warning restore 1591, 1572, 1573
			/// <summary>
			/// Releases resources associated with this remote object proxy.
			/// </summary>
			public virtual new void Dispose()
			{
			}

			public object Implementation {get {return ((Autodesk.Max.IImplementable)impl).Implementation;}}
			/// <summary>
			/// Provides a means to synchronise calls to the implementation object's methods and properties.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// This part of the partial class provides only BeginInvoke and EndInvoke, so
			/// InvokeRequired and Invoke must be supplied by the other part for the proxy to
			/// compile as ISynchronizeInvoke.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
		}
	}
}
