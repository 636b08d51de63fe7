/*
 * Wraps factory objects from the Autodesk.Max IGlobal API so that their Create calls run on the
 * thread served by an ISynchronizeInvoke, and returns proxies instead of raw objects. Each nested
 * class works on a wrapped factory (impl) and a sync object. The classes that define Create follow
 * the same steps. Create reads InvokeRequired, then either marshals a private CreateHandler
 * delegate through sync.Invoke or calls the private Create_Impl method directly. It then wraps a
 * non-null result in the matching R-prefixed proxy built with the same sync, so calls made later
 * on that proxy marshal to the same thread. Implementation reaches through impl to the object
 * behind it, and RGlobalNotifyCustomAttribute unwraps its proxy arguments the same way before they
 * reach the factory.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	#region Global Class

	/// <summary>
	/// A proxy for IGlobal
	/// </summary>
	public partial class RGlobal : IGlobal, IImplementable
	{
		#region Simple Values

		#region ParamAlias
		/// <summary>
		/// Proxy for the ParamAlias factory and the model for the classes below. Create is the only
		/// factory call. Everything else either forwards to sync or exposes impl, and the result of
		/// Create comes back as an RParamAlias bound to this wrapper's sync.
		/// </summary>
		public class RGlobalParamAlias : IGlobal.IGlobalParamAlias, IImplementable
		{
			#region Private Fields
			/// <summary>
			/// The factory that does the real work. Create_ImplParamAlias calls it through Impl,
			/// and Implementation casts it to IImplementable, so it must implement that interface.
			/// </summary>
			private IGlobal.IGlobalParamAlias impl;
            /// <summary>
            /// Decides which thread runs factory calls. InvokeRequired, Invoke, BeginInvoke and
            /// EndInvoke all forward to it, and __Sync hands it to every proxy that Create builds.
            /// </summary>
            private ISynchronizeInvoke sync;
			#endregion

			#region Constructors
			/// <summary>
			/// Neither argument is checked here. Both must be non-null before first use: Create
			/// reads sync.InvokeRequired at once, and Implementation dereferences impl.
			/// </summary>
			public RGlobalParamAlias(IGlobal.IGlobalParamAlias impl, ISynchronizeInvoke sync)
            {
				// Stores the thread dispatcher that this wrapper and every proxy it creates will
				// share.
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Private Methods
			/// <summary>
			/// Internal accessor that lets Create_ImplParamAlias reach the factory without touching
			/// the private field.
			/// </summary>
			internal IGlobal.IGlobalParamAlias Impl { get { return impl; } }
			#endregion
			
			/// <summary>
			/// Dispose current instance
			/// </summary>
			public virtual void Dispose()
			{
            }

            #region IImplementable implementation
			/// <summary>
			/// Returns the wrapped factory's own Implementation, not impl itself, so callers reach
			/// the innermost object. If impl is null, reading the property throws
			/// NullReferenceException. If impl does not implement IImplementable, the cast throws
			/// InvalidCastException.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

            #region Synchronization
            /// <summary>
            /// Passed into each result proxy's constructor so the proxy marshals to the same thread
            /// as this wrapper.
            /// </summary>
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Queues method on the sync thread and returns at once. Pass the returned IAsyncResult
            /// to EndInvoke to wait for the result and collect it.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            /// <summary>
            /// Blocks until the call started by BeginInvoke finishes, then returns its value.
            /// result must come from BeginInvoke on this same sync object.
            /// </summary>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs method on the sync thread and waits for it to finish. args are passed to the
            /// delegate in order, so their count and types must match the delegate's signature.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// True when the calling thread is not the one sync dispatches to. Create uses this to
            /// choose between marshalling and a direct call.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
			#endregion
			#region IGlobal.IGlobalParamAlias Members

			/// <summary>
			/// Example: from a worker thread InvokeRequired is true. A CreateHandler bound to
			/// Create_ImplParamAlias goes to Invoke with an empty argument list, runs on the sync
			/// thread, and its object result is cast back to IParamAlias. On the sync thread itself
			/// the direct call skips that round trip.
			/// </summary>
			public override IParamAlias Create() { 
             	IParamAlias retVal = InvokeRequired ? 
                    (IParamAlias)Invoke(new CreateHandler(Create_ImplParamAlias)) : Create_ImplParamAlias();
				// A null result from the factory is returned as null, so callers get null rather
				// than a proxy wrapping null.
				if(retVal == null) return null;
                // The new proxy takes the raw result and this wrapper's sync, so its members
                // marshal the same way.
                return new RParamAlias(retVal, __Sync);
            }
            /// <summary>
            /// Runs on whichever thread Create picked. The factory is called here and nowhere else
            /// in this class.
            /// </summary>
            private IParamAlias Create_ImplParamAlias()
            {
 				return this.Impl.Create() ;
            }
			/// <summary>
			/// Needed because Invoke accepts only a Delegate. Its empty parameter list matches
			/// Create_ImplParamAlias, which is why Create passes Invoke no arguments.
			/// </summary>
			private delegate IParamAlias CreateHandler();
			#endregion
		}
        #endregion

		#region ParamDef
		/// <summary>
		/// Proxy for the ParamDef factory. It uses the same marshalling steps as RGlobalParamAlias,
		/// and its results come back wrapped in RParamDef.
		/// </summary>
		public class RGlobalParamDef : IGlobal.IGlobalParamDef, IImplementable
		{
			#region Private Fields
			/// <summary>
			/// Must implement IImplementable, because Implementation casts it.
			/// </summary>
			private IGlobal.IGlobalParamDef impl;
            private ISynchronizeInvoke sync;
			#endregion

			#region Constructors
			public RGlobalParamDef(IGlobal.IGlobalParamDef impl, ISynchronizeInvoke sync)
            {
				// Both fields are set before any member can run. The order of the two assignments
				// has no effect.
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Private Methods
			internal IGlobal.IGlobalParamDef Impl { get { return impl; } }
			#endregion
			
			/// <summary>
			/// Dispose current instance
			/// </summary>
			public virtual void Dispose()
			{
            }

            #region IImplementable implementation
			/// <summary>
			/// Returns the object behind the wrapped factory, not impl itself.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

            #region Synchronization
            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
			#endregion
			#region IGlobal.IGlobalParamDef Members

			/// <summary>
			/// Chooses the thread through InvokeRequired, then calls the factory either through
			/// Invoke or directly. In both cases the result is typed IParamDef before the null
			/// check.
			/// </summary>
			public override IParamDef Create() { 
             	IParamDef retVal = InvokeRequired ? 
                    (IParamDef)Invoke(new CreateHandler(Create_ImplParamDef)) : Create_ImplParamDef();
				// A null from the factory comes back as null, with no RParamDef built.
				if(retVal == null) return null;
                // The proxy shares this wrapper's sync object.
                return new RParamDef(retVal, __Sync);
            }
            private IParamDef Create_ImplParamDef()
            {
 				return this.Impl.Create() ;
            }
			/// <summary>
			/// Has no parameters, matching Create_ImplParamDef, so Invoke is called with an empty
			/// argument list.
			/// </summary>
			private delegate IParamDef CreateHandler();
			#endregion
		}
        #endregion

		#region ParticleID
		/// <summary>
		/// Proxy for the ParticleID factory. Create returns RParticleID proxies bound to the same
		/// sync.
		/// </summary>
		public class RGlobalParticleID : IGlobal.IGlobalParticleID, IImplementable
		{
			#region Private Fields
			private IGlobal.IGlobalParticleID impl;
            private ISynchronizeInvoke sync;
			#endregion

			#region Constructors
			/// <summary>
			/// Stores the factory and the dispatcher without validation. Both must be non-null
			/// before Create or Implementation is used.
			/// </summary>
			public RGlobalParticleID(IGlobal.IGlobalParticleID impl, ISynchronizeInvoke sync)
            {
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Private Methods
			internal IGlobal.IGlobalParticleID Impl { get { return impl; } }
			#endregion
			
			/// <summary>
			/// Dispose current instance
			/// </summary>
			public virtual void Dispose()
			{
            }

            #region IImplementable implementation
			/// <summary>
			/// Throws InvalidCastException if impl does not implement IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

            #region Synchronization
            protected ISynchronizeInvoke __Sync { get { return sync; } }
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
            /// Evaluated once per Create call, so a single call never mixes a marshalled path with
            /// a direct one.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
			#endregion
			#region IGlobal.IGlobalParticleID Members

			/// <summary>
			/// When InvokeRequired is true, the calling thread blocks inside Invoke until
			/// Create_ImplParticleID has run on the sync thread.
			/// </summary>
			public override IParticleID Create() { 
             	IParticleID retVal = InvokeRequired ? 
                    (IParticleID)Invoke(new CreateHandler(Create_ImplParticleID)) : Create_ImplParticleID();
				// Keeps null as null instead of wrapping it.
				if(retVal == null) return null;
                return new RParticleID(retVal, __Sync);
            }
            private IParticleID Create_ImplParticleID()
            {
 				// The factory call made on the thread that Create chose.
 				return this.Impl.Create() ;
            }
			private delegate IParticleID CreateHandler();
			#endregion
		}
        #endregion

        #region ObjectDefinitionChangeNotificationParam
        /// <summary>
        /// Proxy for a factory whose Create takes arguments. It follows the same marshalling steps,
        /// but it passes type and definition across the thread boundary.
        /// </summary>
        public class RGlobalObjectDefinitionChangeNotificationParam : IGlobal.IGlobalObjectDefinitionChangeNotificationParam, IImplementable
        {
            #region Private Fields

            /// <summary>
            /// Must implement IImplementable, because Implementation casts it.
            /// </summary>
            private IGlobal.IGlobalObjectDefinitionChangeNotificationParam impl;
            private ISynchronizeInvoke sync;
            #endregion

            #region Constructors
            public RGlobalObjectDefinitionChangeNotificationParam(IGlobal.IGlobalObjectDefinitionChangeNotificationParam impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            #endregion

            #region Private Methods
            internal IGlobal.IGlobalObjectDefinitionChangeNotificationParam Impl { get { return impl; } }
            #endregion

            /// <summary>
            /// Dispose current instance
            /// </summary>
            public virtual void Dispose()
            {
            }

            #region IImplementable implementation
            /// <summary>
            /// Reaches through impl to its own Implementation.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #endregion

            #region Synchronization
            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            #endregion

            #region IGlobal.IGlobalObjectDefinitionChangeNotificationParam Members

            /// <summary>
            /// Example: from a worker thread, type and definition are boxed into Invoke's params
            /// array as two objects in that order. They are then unboxed into
            /// Create_ImplObjectDefinitionChangeNotificationParam's parameters on the sync thread.
            /// The order and types must match CreateHandler, or the dynamic call fails.
            /// </summary>
            public override IObjectDefinitionChangeNotificationParam Create(ObjectDefinitionChangeNotificationParam.ObjectDefinitionType type, IntPtr definition)
            {
                IObjectDefinitionChangeNotificationParam retVal = InvokeRequired ?
                   (IObjectDefinitionChangeNotificationParam)Invoke(new CreateHandler(Create_ImplObjectDefinitionChangeNotificationParam), type, definition) : Create_ImplObjectDefinitionChangeNotificationParam(type, definition);
                // A null from the factory stays null, with no proxy built.
                if (retVal == null) return null;
                // The proxy is bound to this wrapper's sync.
                return new RObjectDefinitionChangeNotificationParam(retVal, __Sync);
            }
            private IObjectDefinitionChangeNotificationParam Create_ImplObjectDefinitionChangeNotificationParam(ObjectDefinitionChangeNotificationParam.ObjectDefinitionType type, IntPtr definition)
            {
                // type and definition go to the factory unchanged. This wrapper neither reads nor
                // checks the pointer.
                return this.Impl.Create(type, definition);
            }
            /// <summary>
            /// Declares the two parameters Invoke must supply, in the same order as Create passes
            /// them.
            /// </summary>
            private delegate IObjectDefinitionChangeNotificationParam CreateHandler(ObjectDefinitionChangeNotificationParam.ObjectDefinitionType type, IntPtr definition);
            #endregion
        }
        #endregion
		#endregion

        #region ParamBlock2

		#region PB2Value
		/// <summary>
		/// Proxy for the PB2Value factory. Results come back wrapped in RPB2Value, which shares
		/// this wrapper's sync.
		/// </summary>
		public class RGlobalPB2Value : IGlobal.IGlobalPB2Value, IImplementable
		{
			#region Private Fields
			/// <summary>
			/// The factory reached through Impl by Create_ImplPB2Value.
			/// </summary>
			private IGlobal.IGlobalPB2Value impl;
            private ISynchronizeInvoke sync;
			#endregion

			#region Constructors
			/// <summary>
			/// Both arguments are stored unchecked and must be non-null before use.
			/// </summary>
			public RGlobalPB2Value(IGlobal.IGlobalPB2Value impl, ISynchronizeInvoke sync)
            {
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Private Methods
			internal IGlobal.IGlobalPB2Value Impl { get { return impl; } }
			#endregion
			
			/// <summary>
			/// Dispose current instance
			/// </summary>
			public virtual void Dispose()
			{
            }

            #region IImplementable implementation
			/// <summary>
			/// Returns impl's own Implementation, so impl must implement IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

            #region Synchronization
            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
			#endregion
			#region IGlobal.IGlobalPB2Value Members

			/// <summary>
			/// Calls the factory on the sync thread through Invoke when InvokeRequired is true, and
			/// directly otherwise. Either way, null passes straight through.
			/// </summary>
			public override IPB2Value Create() { 
             	IPB2Value retVal = InvokeRequired ? 
                    (IPB2Value)Invoke(new CreateHandler(Create_ImplPB2Value)) : Create_ImplPB2Value();
				if(retVal == null) return null;
                // Passes __Sync so calls on the new RPB2Value marshal to the same thread.
                return new RPB2Value(retVal, __Sync);
            }
            private IPB2Value Create_ImplPB2Value()
            {
 				return this.Impl.Create() ;
            }
			/// <summary>
			/// A parameterless delegate, so Invoke gets no arguments.
			/// </summary>
			private delegate IPB2Value CreateHandler();
			#endregion
		}
        #endregion

		#region PFActiveActionDataRequest
		/// <summary>
		/// Proxy for the PFActiveActionDataRequest factory. It marshals through sync and wraps
		/// results in RPFActiveActionDataRequest.
		/// </summary>
		public class RGlobalPFActiveActionDataRequest : IGlobal.IGlobalPFActiveActionDataRequest, IImplementable
		{
			#region Private Fields
			private IGlobal.IGlobalPFActiveActionDataRequest impl;
            private ISynchronizeInvoke sync;
			#endregion

			#region Constructors
			public RGlobalPFActiveActionDataRequest(IGlobal.IGlobalPFActiveActionDataRequest impl, ISynchronizeInvoke sync)
            {
				this.sync = sync;
				// Both fields are stored without checks, so the caller must pass non-null values.
				this.impl = impl;
			}
			#endregion

			#region Private Methods
			internal IGlobal.IGlobalPFActiveActionDataRequest Impl { get { return impl; } }
			#endregion
			
			/// <summary>
			/// Dispose current instance
			/// </summary>
			public virtual void Dispose()
			{
            }

            #region IImplementable implementation
			/// <summary>
			/// The cast fails if impl does not implement IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

            #region Synchronization
            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
			#endregion
			#region IGlobal.IGlobalPFActiveActionDataRequest Members

			/// <summary>
			/// Called on the sync thread, this runs Create_ImplPFActiveActionDataRequest directly.
			/// Called elsewhere, it waits inside Invoke for the same method to run there.
			/// </summary>
			public override IPFActiveActionDataRequest Create() { 
             	IPFActiveActionDataRequest retVal = InvokeRequired ? 
                    (IPFActiveActionDataRequest)Invoke(new CreateHandler(Create_ImplPFActiveActionDataRequest)) : Create_ImplPFActiveActionDataRequest();
				// Null from the factory is returned unwrapped.
				if(retVal == null) return null;
                return new RPFActiveActionDataRequest(retVal, __Sync);
            }
            private IPFActiveActionDataRequest Create_ImplPFActiveActionDataRequest()
            {
 				return this.Impl.Create() ;
            }
			/// <summary>
			/// Matches Create_ImplPFActiveActionDataRequest's empty signature.
			/// </summary>
			private delegate IPFActiveActionDataRequest CreateHandler();
			#endregion
		}
        #endregion

		#region RealPixel
		/// <summary>
		/// Proxy for the RealPixel factory. Results come back as RRealPixel bound to the same sync.
		/// </summary>
		public class RGlobalRealPixel : IGlobal.IGlobalRealPixel, IImplementable
		{
			#region Private Fields
			private IGlobal.IGlobalRealPixel impl;
            private ISynchronizeInvoke sync;
			#endregion

			#region Constructors
			public RGlobalRealPixel(IGlobal.IGlobalRealPixel impl, ISynchronizeInvoke sync)
            {
				this.sync = sync;
				// Stored unchecked, so impl must be non-null before Create or Implementation runs.
				this.impl = impl;
			}
			#endregion

			#region Private Methods
			internal IGlobal.IGlobalRealPixel Impl { get { return impl; } }
			#endregion
			
			/// <summary>
			/// Dispose current instance
			/// </summary>
			public virtual void Dispose()
			{
            }

            #region IImplementable implementation
			/// <summary>
			/// Goes through impl to the object behind it.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

            #region Synchronization
            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
			#endregion
			#region IGlobal.IGlobalRealPixel Members

			/// <summary>
			/// The object returned by Invoke is cast back to IRealPixel before the null check.
			/// </summary>
			public override IRealPixel Create() { 
             	IRealPixel retVal = InvokeRequired ? 
                    (IRealPixel)Invoke(new CreateHandler(Create_ImplRealPixel)) : Create_ImplRealPixel();
				if(retVal == null) return null;
                // The proxy shares this wrapper's sync object.
                return new RRealPixel(retVal, __Sync);
            }
            private IRealPixel Create_ImplRealPixel()
            {
 				return this.Impl.Create() ;
            }
			/// <summary>
			/// No parameters, matching Create_ImplRealPixel.
			/// </summary>
			private delegate IRealPixel CreateHandler();
			#endregion
		}
        #endregion

        #endregion
		#region Scene

		#region Slot
		public partial class RGlobalSlot : IGlobal.IGlobalSlot, IImplementable
		{
			#region Private Fields
			/// <summary>
			/// The wrapped factory, read through Impl and through the cast in Implementation.
			/// </summary>
			private IGlobal.IGlobalSlot impl;
            /// <summary>
            /// The dispatcher that the forwarding members below pass calls through to.
            /// </summary>
            private ISynchronizeInvoke sync;
			#endregion

			#region Constructors
			/// <summary>
			/// Both arguments are stored unchecked and must be non-null before use.
			/// </summary>
			public RGlobalSlot(IGlobal.IGlobalSlot impl, ISynchronizeInvoke sync)
            {
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Private Methods
			internal IGlobal.IGlobalSlot Impl { get { return impl; } }
			#endregion
			
			/// <summary>
			/// Dispose current instance
			/// </summary>
			public virtual void Dispose()
			{
            }

            #region IImplementable implementation
			/// <summary>
			/// Requires impl to implement IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

            #region Synchronization
            protected ISynchronizeInvoke __Sync { get { return sync; } }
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
            /// Reports whether a call from the current thread has to be marshalled through sync.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
			#endregion
		}
        #endregion

		#region SaveSubAnimInfo
		/// <summary>
		/// Proxy for the SaveSubAnimInfo factory. Create marshals as needed and wraps results in
		/// RSaveSubAnimInfo.
		/// </summary>
		public class RGlobalSaveSubAnimInfo : IGlobal.IGlobalSaveSubAnimInfo, IImplementable
		{
			#region Private Fields
			private IGlobal.IGlobalSaveSubAnimInfo impl;
            private ISynchronizeInvoke sync;
			#endregion

			#region Constructors
			public RGlobalSaveSubAnimInfo(IGlobal.IGlobalSaveSubAnimInfo impl, ISynchronizeInvoke sync)
            {
				// Stores the dispatcher that every RSaveSubAnimInfo made here will share.
				this.sync = sync;
				this.impl = impl;
			}
			#endregion

			#region Private Methods
			internal IGlobal.IGlobalSaveSubAnimInfo Impl { get { return impl; } }
			#endregion
			
			/// <summary>
			/// Dispose current instance
			/// </summary>
			public virtual void Dispose()
			{
            }

            #region IImplementable implementation
			/// <summary>
			/// Returns impl's own Implementation, not impl.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

            #region Synchronization
            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
			#endregion
			#region IGlobal.IGlobalSaveSubAnimInfo Members

			/// <summary>
			/// Example: on the sync thread, InvokeRequired is false, so Create_ImplSaveSubAnimInfo
			/// runs inline. Any other thread waits in Invoke until it has run on the sync thread.
			/// </summary>
			public override ISaveSubAnimInfo Create() { 
             	ISaveSubAnimInfo retVal = InvokeRequired ? 
                    (ISaveSubAnimInfo)Invoke(new CreateHandler(Create_ImplSaveSubAnimInfo)) : Create_ImplSaveSubAnimInfo();
				// Null results are not wrapped.
				if(retVal == null) return null;
                return new RSaveSubAnimInfo(retVal, __Sync);
            }
            private ISaveSubAnimInfo Create_ImplSaveSubAnimInfo()
            {
 				return this.Impl.Create() ;
            }
			/// <summary>
			/// Parameterless, so Invoke is given no arguments.
			/// </summary>
			private delegate ISaveSubAnimInfo CreateHandler();
			#endregion
		}
        #endregion

		#region SceneInfo
		/// <summary>
		/// Proxy for the SceneInfo factory, returning RSceneInfo proxies bound to the same sync.
		/// </summary>
		public class RGlobalSceneInfo : IGlobal.IGlobalSceneInfo, IImplementable
		{
			#region Private Fields
			private IGlobal.IGlobalSceneInfo impl;
            private ISynchronizeInvoke sync;
			#endregion

			#region Constructors
			public RGlobalSceneInfo(IGlobal.IGlobalSceneInfo impl, ISynchronizeInvoke sync)
            {
				this.sync = sync;
				// impl must be non-null and must implement IImplementable for Implementation to
				// work.
				this.impl = impl;
			}
			#endregion

			#region Private Methods
			internal IGlobal.IGlobalSceneInfo Impl { get { return impl; } }
			#endregion
			
			/// <summary>
			/// Dispose current instance
			/// </summary>
			public virtual void Dispose()
			{
            }

            #region IImplementable implementation
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

            #region Synchronization
            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
			#endregion
			#region IGlobal.IGlobalSceneInfo Members

			/// <summary>
			/// Picks the thread with InvokeRequired and calls the factory once. A null result is
			/// returned as null, and anything else is wrapped.
			/// </summary>
			public override ISceneInfo Create() { 
             	ISceneInfo retVal = InvokeRequired ? 
                    (ISceneInfo)Invoke(new CreateHandler(Create_ImplSceneInfo)) : Create_ImplSceneInfo();
				if(retVal == null) return null;
                // Hands __Sync on so the RSceneInfo proxy marshals to the same thread.
                return new RSceneInfo(retVal, __Sync);
            }
            private ISceneInfo Create_ImplSceneInfo()
            {
 				return this.Impl.Create() ;
            }
			private delegate ISceneInfo CreateHandler();
			#endregion
		}
        #endregion

		#endregion
		#region Network

		#region NetworkStatus
		public partial class RGlobalNetworkStatus : IGlobal.IGlobalNetworkStatus, IImplementable
		{
			#region Private Methods
			/// <summary>
			/// Reads the impl field that Create_ImplNetworkStatus calls. InvokeRequired and __Sync
			/// read the sync field, so both fields must be set before Create runs.
			/// </summary>
			internal IGlobal.IGlobalNetworkStatus Impl { get { return impl; } }
			#endregion
			
			/// <summary>
			/// Dispose current instance
			/// </summary>
			public virtual void Dispose()
			{
            }

            #region IImplementable implementation
			/// <summary>
			/// Requires impl to implement IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

            #region Synchronization
            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
			#endregion
			#region IGlobal.IGlobalNetworkStatus Members

			/// <summary>
			/// Marshals through sync when InvokeRequired is true and calls directly otherwise. The
			/// result is then wrapped in RNetworkStatus unless it is null.
			/// </summary>
			public override INetworkStatus Create() { 
             	INetworkStatus retVal = InvokeRequired ? 
                    (INetworkStatus)Invoke(new CreateHandler(Create_ImplNetworkStatus)) : Create_ImplNetworkStatus();
				if(retVal == null) return null;
                return new RNetworkStatus(retVal, __Sync);
            }
            private INetworkStatus Create_ImplNetworkStatus()
            {
 				return this.Impl.Create() ;
            }
			/// <summary>
			/// Its empty signature matches Create_ImplNetworkStatus.
			/// </summary>
			private delegate INetworkStatus CreateHandler();
			#endregion
		}
        #endregion

		#region ServerList
		/// <summary>
		/// Proxy for the ServerList factory. Results come back as RServerList sharing this
		/// wrapper's sync.
		/// </summary>
		public class RGlobalServerList : IGlobal.IGlobalServerList, IImplementable
		{
			#region Private Fields
			private IGlobal.IGlobalServerList impl;
            private ISynchronizeInvoke sync;
			#endregion

			#region Constructors
			public RGlobalServerList(IGlobal.IGlobalServerList impl, ISynchronizeInvoke sync)
            {
				this.sync = sync;
				// Stored unchecked, so the caller supplies a non-null factory.
				this.impl = impl;
			}
			#endregion

			#region Private Methods
			internal IGlobal.IGlobalServerList Impl { get { return impl; } }
			#endregion
			
			/// <summary>
			/// Dispose current instance
			/// </summary>
			public virtual void Dispose()
			{
            }

            #region IImplementable implementation
			/// <summary>
			/// Returns the object behind impl.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

            #region Synchronization
            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
			#endregion
			#region IGlobal.IGlobalServerList Members

			/// <summary>
			/// A call from a worker thread blocks in Invoke while Create_ImplServerList runs on the
			/// sync thread, then receives its result cast to IServerList.
			/// </summary>
			public override IServerList Create() { 
             	IServerList retVal = InvokeRequired ? 
                    (IServerList)Invoke(new CreateHandler(Create_ImplServerList)) : Create_ImplServerList();
				// A null from the factory is passed back as null.
				if(retVal == null) return null;
                return new RServerList(retVal, __Sync);
            }
            private IServerList Create_ImplServerList()
            {
 				return this.Impl.Create() ;
            }
			private delegate IServerList CreateHandler();
			#endregion
		}
        #endregion

		#region ServerInfo
		/// <summary>
		/// Proxy for the ServerInfo factory. Results come back wrapped in RServerInfo.
		/// </summary>
		public class RGlobalServerInfo : IGlobal.IGlobalServerInfo, IImplementable
		{
			#region Private Fields
			private IGlobal.IGlobalServerInfo impl;
            private ISynchronizeInvoke sync;
			#endregion

			#region Constructors
			public RGlobalServerInfo(IGlobal.IGlobalServerInfo impl, ISynchronizeInvoke sync)
            {
				this.sync = sync;
				// Both fields must be non-null before Create or Implementation is used.
				this.impl = impl;
			}
			#endregion

			#region Private Methods
			internal IGlobal.IGlobalServerInfo Impl { get { return impl; } }
			#endregion
			
			/// <summary>
			/// Dispose current instance
			/// </summary>
			public virtual void Dispose()
			{
            }

            #region IImplementable implementation
			/// <summary>
			/// The cast throws InvalidCastException if impl does not implement IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

            #region Synchronization
            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
			#endregion
			#region IGlobal.IGlobalServerInfo Members

			/// <summary>
			/// Uses the same thread choice and null handling as the other wrappers in this class
			/// group.
			/// </summary>
			public override IServerInfo Create() { 
             	IServerInfo retVal = InvokeRequired ? 
                    (IServerInfo)Invoke(new CreateHandler(Create_ImplServerInfo)) : Create_ImplServerInfo();
				if(retVal == null) return null;
                // The RServerInfo proxy receives this wrapper's sync.
                return new RServerInfo(retVal, __Sync);
            }
            private IServerInfo Create_ImplServerInfo()
            {
 				return this.Impl.Create() ;
            }
			private delegate IServerInfo CreateHandler();
			#endregion
		}
        #endregion

		#endregion
		#region IGlobal

		#region Schedule
		/// <summary>
		/// Proxy for the Schedule factory. Create returns RSchedule proxies bound to the same sync.
		/// </summary>
		public class RGlobalSchedule : IGlobal.IGlobalSchedule, IImplementable
		{
			#region Private Fields
			private IGlobal.IGlobalSchedule impl;
            private ISynchronizeInvoke sync;
			#endregion

			#region Constructors
			public RGlobalSchedule(IGlobal.IGlobalSchedule impl, ISynchronizeInvoke sync)
            {
				this.sync = sync;
				// Stored without checks, so the caller must pass non-null values.
				this.impl = impl;
			}
			#endregion

			#region Private Methods
			internal IGlobal.IGlobalSchedule Impl { get { return impl; } }
			#endregion
			
			/// <summary>
			/// Dispose current instance
			/// </summary>
			public virtual void Dispose()
			{
            }

            #region IImplementable implementation
			/// <summary>
			/// Returns impl's own Implementation.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

            #region Synchronization
            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
			#endregion
			#region IGlobal.IGlobalSchedule Members

			/// <summary>
			/// Example: from a worker thread, Invoke runs Create_ImplSchedule on the sync thread. A
			/// null from the factory returns null, and anything else comes back as an RSchedule.
			/// </summary>
			public override ISchedule Create() { 
             	ISchedule retVal = InvokeRequired ? 
                    (ISchedule)Invoke(new CreateHandler(Create_ImplSchedule)) : Create_ImplSchedule();
				if(retVal == null) return null;
                return new RSchedule(retVal, __Sync);
            }
            private ISchedule Create_ImplSchedule()
            {
 				return this.Impl.Create() ;
            }
			/// <summary>
			/// Matches Create_ImplSchedule's empty parameter list.
			/// </summary>
			private delegate ISchedule CreateHandler();
			#endregion
		}
        #endregion

        #region NotifyInfo
        /// <summary>
        /// Proxy for the NotifyInfo factory. Results come back wrapped in RNotifyInfo.
        /// </summary>
        public class RGlobalNotifyInfo : IGlobal.IGlobalNotifyInfo, IImplementable
        {
            #region Private Fields
            private IGlobal.IGlobalNotifyInfo impl;
            private ISynchronizeInvoke sync;
            #endregion

            #region Constructors
            public RGlobalNotifyInfo(IGlobal.IGlobalNotifyInfo impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                // impl must be non-null and must implement IImplementable.
                this.impl = impl;
            }
            #endregion

            #region Private Methods
            internal IGlobal.IGlobalNotifyInfo Impl { get { return impl; } }
            #endregion

            /// <summary>
            /// Dispose current instance
            /// </summary>
            public virtual void Dispose()
            {
            }

            #region IImplementable implementation
            /// <summary>
            /// Goes through impl to the object behind it.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #endregion

            #region Synchronization
            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            #endregion
            #region IGlobal.IGlobalNotifyInfo Members

            /// <summary>
            /// Marshals through Invoke only when InvokeRequired is true, then wraps any non-null
            /// result.
            /// </summary>
            public override INotifyInfo Create()
            {
                INotifyInfo retVal = InvokeRequired ?
                   (INotifyInfo)Invoke(new CreateHandler(Create_ImplNotifyInfo)) : Create_ImplNotifyInfo();
                if (retVal == null) return null;
                // The proxy uses the same sync, so its calls marshal to the same thread.
                return new RNotifyInfo(retVal, __Sync);
            }

            private INotifyInfo Create_ImplNotifyInfo()
            {
                return this.Impl.Create();
            }
            private delegate INotifyInfo CreateHandler();
            #endregion
        }
        #endregion

        #region NotifyPreEval_FrameInfo
        /// <summary>
        /// Proxy for the NotifyPreEval_FrameInfo factory, returning RNotifyPreEval_FrameInfo
        /// proxies.
        /// </summary>
        public class RGlobalNotifyPreEval_FrameInfo : IGlobal.IGlobalNotifyPreEval_FrameInfo, IImplementable
        {
            #region Private Fields
            private IGlobal.IGlobalNotifyPreEval_FrameInfo impl;
            private ISynchronizeInvoke sync;
            #endregion

            #region Constructors
            public RGlobalNotifyPreEval_FrameInfo(IGlobal.IGlobalNotifyPreEval_FrameInfo impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                // Both fields are stored unchecked.
                this.impl = impl;
            }
            #endregion

            #region Private Methods
            internal IGlobal.IGlobalNotifyPreEval_FrameInfo Impl { get { return impl; } }
            #endregion

            /// <summary>
            /// Dispose current instance
            /// </summary>
            public virtual void Dispose()
            {
            }

            #region IImplementable implementation
            /// <summary>
            /// Requires impl to implement IImplementable.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #endregion

            #region Synchronization
            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            #endregion
            #region IGlobal.IGlobalNotifyPreEval_FrameInfo Members

            /// <summary>
            /// Uses the same two paths as the other Create methods: a blocking Invoke from other
            /// threads, and a direct call on the sync thread.
            /// </summary>
            public override INotifyPreEval_FrameInfo Create()
            {
                INotifyPreEval_FrameInfo retVal = InvokeRequired ?
                   (INotifyPreEval_FrameInfo)Invoke(new CreateHandler(Create_ImplNotifyPreEval_FrameInfo)) : Create_ImplNotifyPreEval_FrameInfo();
                // Null is returned as is, with no proxy built.
                if (retVal == null) return null;
                return new RNotifyPreEval_FrameInfo(retVal, __Sync);
            }
            private INotifyPreEval_FrameInfo Create_ImplNotifyPreEval_FrameInfo()
            {
                return this.Impl.Create();
            }
            private delegate INotifyPreEval_FrameInfo CreateHandler();
            #endregion
        }
        #endregion

		#endregion
		#region Animatable

		#region NotifyCustomAttribute
		/// <summary>
		/// Proxy for a factory whose Create takes two animatable objects. Unlike the others, it
		/// unwraps proxy arguments before passing them to the factory.
		/// </summary>
		public class RGlobalNotifyCustomAttribute : IGlobal.IGlobalNotifyCustomAttribute, IImplementable
		{
			#region Private Fields
			private IGlobal.IGlobalNotifyCustomAttribute impl;
            private ISynchronizeInvoke sync;
			#endregion

			#region Constructors
			public RGlobalNotifyCustomAttribute(IGlobal.IGlobalNotifyCustomAttribute impl, ISynchronizeInvoke sync)
            {
				this.sync = sync;
				// impl must be non-null and must implement IImplementable.
				this.impl = impl;
			}
			#endregion

			#region Private Methods
			internal IGlobal.IGlobalNotifyCustomAttribute Impl { get { return impl; } }
			#endregion
			
			/// <summary>
			/// Dispose current instance
			/// </summary>
			public virtual void Dispose()
			{
            }

            #region IImplementable implementation
			/// <summary>
			/// Returns impl's own Implementation. Create_ImplNotifyCustomAttribute applies the same
			/// unwrapping to its arguments.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

            #region Synchronization
            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
			#endregion
			#region IGlobal.IGlobalNotifyCustomAttribute Members

			/// <summary>
			/// Example: with an owner proxy and a null custAttr from a worker thread, both go
			/// through Invoke's params array. On the sync thread, owner is replaced by its
			/// Implementation, custAttr stays null, and the factory result is wrapped in
			/// RNotifyCustomAttribute.
			/// </summary>
			public override INotifyCustomAttribute Create(IAnimatable owner, IAnimatable custAttr) { 
             	INotifyCustomAttribute retVal = InvokeRequired ? 
                    (INotifyCustomAttribute)Invoke(new CreateHandler(Create_ImplNotifyCustomAttribute), owner, custAttr) : Create_ImplNotifyCustomAttribute(owner, custAttr);
				// A null from the factory comes back as null.
				if(retVal == null) return null;
                return new RNotifyCustomAttribute(retVal, __Sync);
            }
            private INotifyCustomAttribute Create_ImplNotifyCustomAttribute(IAnimatable owner, IAnimatable custAttr)
            {
 				// Each non-null argument is replaced by its IImplementable.Implementation, so the
 				// factory sees underlying objects, not proxies, and null stays null. A non-null
 				// argument that does not implement IImplementable makes the as-cast yield null and
 				// the call throw NullReferenceException. The unwrapping runs on the thread that
 				// Create chose.
 				return this.Impl.Create((owner != null ? (IAnimatable)(owner as IImplementable).Implementation : null), (custAttr != null ? (IAnimatable)(custAttr as IImplementable).Implementation : null)) ;
            }
			/// <summary>
			/// Declares owner first and custAttr second, the order in which Create passes them to
			/// Invoke.
			/// </summary>
			private delegate INotifyCustomAttribute CreateHandler(IAnimatable owner, IAnimatable custAttr);
			#endregion
		}
        #endregion

		#endregion

		#region PerformOut
		/// <summary>
		/// Proxy for the PerformOut factory. Create marshals as needed and wraps results in
		/// RPerformOut.
		/// </summary>
		public class RGlobalPerformOut : IGlobal.IGlobalPerformOut, IImplementable
		{
			#region Private Fields
			private IGlobal.IGlobalPerformOut impl;
            private ISynchronizeInvoke sync;
			#endregion

			#region Constructors
			public RGlobalPerformOut(IGlobal.IGlobalPerformOut impl, ISynchronizeInvoke sync)
            {
				this.sync = sync;
				// Both fields must be non-null before Create or Implementation is used.
				this.impl = impl;
			}
			#endregion

			#region Private Methods
			internal IGlobal.IGlobalPerformOut Impl { get { return impl; } }
			#endregion
			
			/// <summary>
			/// Dispose current instance
			/// </summary>
			public virtual void Dispose()
			{
            }

            #region IImplementable implementation
			/// <summary>
			/// The cast throws InvalidCastException if impl does not implement IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			#endregion

            #region Synchronization
            protected ISynchronizeInvoke __Sync { get { return sync; } }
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
			#endregion
			#region IGlobal.IGlobalPerformOut Members

			/// <summary>
			/// Calls Create_ImplPerformOut through Invoke when the caller is off the sync thread,
			/// and directly otherwise. The result is then wrapped unless it is null.
			/// </summary>
			public override IPerformOut Create() { 
             	IPerformOut retVal = InvokeRequired ? 
                    (IPerformOut)Invoke(new CreateHandler(Create_ImplPerformOut)) : Create_ImplPerformOut();
				if(retVal == null) return null;
                // The RPerformOut proxy shares this wrapper's sync.
                return new RPerformOut(retVal, __Sync);
            }
            private IPerformOut Create_ImplPerformOut()
            {
 				return this.Impl.Create() ;
            }
			/// <summary>
			/// An empty signature, so Invoke is called without arguments.
			/// </summary>
			private delegate IPerformOut CreateHandler();
			#endregion
		}
		#endregion
	}
	#endregion
}
