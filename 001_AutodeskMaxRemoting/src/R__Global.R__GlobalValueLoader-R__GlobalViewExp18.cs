/*
 * Nested classes of R__Global each wrap one Autodesk.Max IGlobal factory object (impl) together
 * with an ISynchronizeInvoke (sync), so the factory can be used from threads other than the one
 * sync belongs to. Each factory call reads sync.InvokeRequired. When it is true, the call marshals
 * a private *_Impl method through sync.Invoke using a matching private delegate; otherwise it
 * calls that method directly. A non-null result from impl is wrapped in the matching R-prefixed
 * type, which is given the same sync, and a null result comes back as null. Wrapper arguments are
 * unwrapped through Implementation before they reach impl, and several classes carry only the
 * members that forward to sync.
 */
using System;
#region Autodesk MAX Using Directives
// Autodesk.Max.dll
using Autodesk.Max;
#endregion


namespace Autodesk.Max.Remoting
{ 
    public partial class R__Global : IGlobal, IImplementable
    {
        #region R__GlobalValueLoader
		public partial class R__GlobalValueLoader : IGlobal.IGlobalValueLoader, IImplementable
        {
			#region PrivateImpl
			/// <summary>
			/// The wrapped factory. Every Create call ends at this object, and Implementation casts
			/// it, so a null impl makes those members throw NullReferenceException.
			/// </summary>
			private IGlobal.IGlobalValueLoader impl;
            /// <summary>
            /// The synchronizer for the thread that impl should be called on. The forwarding
            /// members use it, and Create passes it unchanged to each wrapper it builds.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            #endregion
			
			#region Constructors
			/// <summary>
			/// Neither argument is checked. A null sync only fails later, when InvokeRequired or
			/// another forwarding member first dereferences it.
			/// </summary>
			public R__GlobalValueLoader(IGlobal.IGlobalValueLoader impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                
				#region Initializations
                this.impl = impl;
				#endregion
            }
			#endregion
			
			#region Internal Properties
			/// <summary>
			/// Gives code in this assembly the raw factory. Calls made through it skip the
			/// InvokeRequired check that Create performs.
			/// </summary>
			internal IGlobal.IGlobalValueLoader Impl
            {
                get {
                    return impl;
                }
            }
			#endregion
			
			#region IDisposable Implementation
			/// <summary>
			/// Empty. Disposing leaves impl and sync untouched, and the wrapper can still be used
			/// afterwards.
			/// </summary>
			public virtual void Dispose()
			{
            }
			#endregion
			
			#region IImplementable Implementation
            /// <summary>
            /// Returns whatever impl reports as its implementation, not impl itself. The cast
            /// throws InvalidCastException when impl does not implement IImplementable, and the
            /// read runs on the caller's thread without marshaling.
            /// </summary>
            public object Implementation
            {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }
			#endregion
			
			#region Stubs
            /// <summary>
            /// Protected accessor that Create uses to hand the same synchronizer to the wrapper it
            /// returns.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get {
				    return sync;
                }
            }
			#region BeginInvoke 
			/// <summary>
			/// Queues method on sync's thread and returns at once. The result is only available by
			/// passing the returned IAsyncResult to EndInvoke.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
                return sync.BeginInvoke(method, args);
			}
			#endregion
			#region EndInvoke 
			/// <summary>
			/// Waits for a call started by BeginInvoke on the same sync, then returns that
			/// delegate's result.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result)
			{
                return sync.EndInvoke(result);
			}
			#endregion
			#region Invoke 
			/// <summary>
			/// Runs method on sync's thread and blocks until it returns. Create takes this path
			/// when InvokeRequired is true.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
			#endregion
			#region InvokeRequired 
            /// <summary>
            /// True when the calling thread is not sync's thread. Create reads it once per call to
            /// choose between Invoke and a direct call.
            /// </summary>
            public bool InvokeRequired
			{
                get {
                    return sync.InvokeRequired;
				}
            }
			#endregion
			#endregion
			
			#region IGlobalValueLoader

				#region Create
				/// <summary>
				/// Example: a worker thread calls Create, InvokeRequired is true, so
				/// Create_ImplValueLoader runs on sync's thread via Invoke and its object result is
				/// cast back to IValueLoader. On sync's own thread the method is called directly
				/// and no delegate is built.
				/// </summary>
				public override IValueLoader Create() {
					IValueLoader res = InvokeRequired 
							? (IValueLoader)Invoke(new CreateHandler(Create_ImplValueLoader)) 
							: Create_ImplValueLoader();
					// A null from impl is returned as null instead of being wrapped, so callers
					// must test the result.
					if (res == null) return null;
					// The result is wrapped so that later calls on it can go through the same
					// synchronizer, which is passed along unchanged.
					return new RValueLoader(res, __Sync);
		        }
				/// <summary>
				/// One body serves both paths. It only touches Impl and runs on whichever thread
				/// calls it, which is sync's thread when Create marshaled.
				/// </summary>
				private IValueLoader Create_ImplValueLoader() {
					return Impl.Create();
		        }
				/// <summary>
				/// Invoke takes a Delegate, so this type, matched to Create_ImplValueLoader's
				/// signature, lets that private method be passed to it.
				/// </summary>
				private delegate IValueLoader CreateHandler();
				
				#endregion



			#endregion
			
        }
		#endregion

        #region R__GlobalValueLoadCallback
		public partial class R__GlobalValueLoadCallback : IGlobal.IGlobalValueLoadCallback, IImplementable
        {
			#region PrivateImpl
			/// <summary>
			/// The factory behind IValueLoadCallback objects. It is reached through Impl,
			/// Implementation and Create_ImplValueLoadCallback.
			/// </summary>
			private IGlobal.IGlobalValueLoadCallback impl;
            /// <summary>
            /// The synchronizer shared by the forwarding members and passed to every
            /// RValueLoadCallback that Create returns.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            #endregion
			
			#region Constructors
			/// <summary>
			/// Both references are stored as given, with no null checks.
			/// </summary>
			public R__GlobalValueLoadCallback(IGlobal.IGlobalValueLoadCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                
				#region Initializations
                this.impl = impl;
				#endregion
            }
			#endregion
			
			#region Internal Properties
			/// <summary>
			/// Exposes impl directly, so calls through it are not marshaled.
			/// </summary>
			internal IGlobal.IGlobalValueLoadCallback Impl
            {
                get {
                    return impl;
                }
            }
			#endregion
			
			#region IDisposable Implementation
			/// <summary>
			/// Does nothing; impl and sync stay referenced and usable.
			/// </summary>
			public virtual void Dispose()
			{
            }
			#endregion
			
			#region IImplementable Implementation
            /// <summary>
            /// Throws InvalidCastException if impl is not IImplementable, and
            /// NullReferenceException if impl is null.
            /// </summary>
            public object Implementation
            {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }
			#endregion
			
			#region Stubs
            /// <summary>
            /// Read by Create so the returned wrapper carries this same synchronizer.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get {
				    return sync;
                }
            }
			#region BeginInvoke 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
                // Asynchronous forwarding: the delegate runs later on sync's thread.
                return sync.BeginInvoke(method, args);
			}
			#endregion
			#region EndInvoke 
			public object EndInvoke(System.IAsyncResult result)
			{
                // Blocks until the matching BeginInvoke call completes.
                return sync.EndInvoke(result);
			}
			#endregion
			#region Invoke 
			public object Invoke(System.Delegate method, params object[] args)
            {
                // Synchronous forwarding; the caller waits for method to finish on sync's thread.
                return sync.Invoke(method, args);
            }
			#endregion
			#region InvokeRequired 
            public bool InvokeRequired
			{
                get {
                    // Decides per call whether Create must marshal.
                    return sync.InvokeRequired;
				}
            }
			#endregion
			#endregion
			
			#region IGlobalValueLoadCallback

				#region Create
				/// <summary>
				/// The same pattern as R__GlobalValueLoader.Create. Off sync's thread the call goes
				/// through Invoke with CreateHandler; on it, the call is direct. Either way the raw
				/// result is checked before wrapping.
				/// </summary>
				public override IValueLoadCallback Create() {
					IValueLoadCallback res = InvokeRequired 
							? (IValueLoadCallback)Invoke(new CreateHandler(Create_ImplValueLoadCallback)) 
							: Create_ImplValueLoadCallback();
					// A null factory result stays null and no RValueLoadCallback is built.
					if (res == null) return null;
					return new RValueLoadCallback(res, __Sync);
		        }
				/// <summary>
				/// Calls impl on the current thread; reaching it through Create keeps that thread
				/// sync's thread.
				/// </summary>
				private IValueLoadCallback Create_ImplValueLoadCallback() {
					return Impl.Create();
		        }
				/// <summary>
				/// Parameterless signature matching Create_ImplValueLoadCallback, needed because
				/// Invoke accepts only a Delegate.
				/// </summary>
				private delegate IValueLoadCallback CreateHandler();
				
				#endregion



			#endregion
			
        }
		#endregion

        #region R__GlobalValueLoadPLCB
		public partial class R__GlobalValueLoadPLCB : IGlobal.IGlobalValueLoadPLCB, IImplementable
        {
			#region PrivateImpl
			/// <summary>
			/// The factory behind IValueLoadPLCB objects, called only inside
			/// Create_ImplValueLoadPLCB among the factory members.
			/// </summary>
			private IGlobal.IGlobalValueLoadPLCB impl;
            /// <summary>
            /// Handed unchanged to each RValueLoadPLCB that Create returns.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            #endregion
			
			#region Constructors
			/// <summary>
			/// Stores impl and sync without validation.
			/// </summary>
			public R__GlobalValueLoadPLCB(IGlobal.IGlobalValueLoadPLCB impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                
				#region Initializations
                this.impl = impl;
				#endregion
            }
			#endregion
			
			#region Internal Properties
			/// <summary>
			/// Unmarshaled access to the wrapped factory.
			/// </summary>
			internal IGlobal.IGlobalValueLoadPLCB Impl
            {
                get {
                    return impl;
                }
            }
			#endregion
			
			#region IDisposable Implementation
			/// <summary>
			/// Empty: neither field is released or cleared.
			/// </summary>
			public virtual void Dispose()
			{
            }
			#endregion
			
			#region IImplementable Implementation
            /// <summary>
            /// Reads through impl on the caller's thread; the cast fails if impl is not
            /// IImplementable.
            /// </summary>
            public object Implementation
            {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }
			#endregion
			
			#region Stubs
            /// <summary>
            /// Source of the synchronizer that Create hands to new wrappers.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get {
				    return sync;
                }
            }
			#region BeginInvoke 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
                return sync.BeginInvoke(method, args);
			}
			#endregion
			#region EndInvoke 
			public object EndInvoke(System.IAsyncResult result)
			{
                return sync.EndInvoke(result);
			}
			#endregion
			#region Invoke 
			public object Invoke(System.Delegate method, params object[] args)
            {
                // Blocks the caller until sync's thread has run method.
                return sync.Invoke(method, args);
            }
			#endregion
			#region InvokeRequired 
            public bool InvokeRequired
			{
                get {
                    // Checked once per Create call.
                    return sync.InvokeRequired;
				}
            }
			#endregion
			#endregion
			
			#region IGlobalValueLoadPLCB

				#region Create
				/// <summary>
				/// Off sync's thread, Invoke runs Create_ImplValueLoadPLCB there and its boxed
				/// object result is cast to IValueLoadPLCB. On sync's thread it is called directly.
				/// A null result is returned unwrapped.
				/// </summary>
				public override IValueLoadPLCB Create() {
					IValueLoadPLCB res = InvokeRequired 
							? (IValueLoadPLCB)Invoke(new CreateHandler(Create_ImplValueLoadPLCB)) 
							: Create_ImplValueLoadPLCB();
					if (res == null) return null;
					return new RValueLoadPLCB(res, __Sync);
		        }
				/// <summary>
				/// Direct call into impl; thread placement is decided by Create, not here.
				/// </summary>
				private IValueLoadPLCB Create_ImplValueLoadPLCB() {
					return Impl.Create();
		        }
				/// <summary>
				/// Delegate type so the private method can be passed to Invoke.
				/// </summary>
				private delegate IValueLoadPLCB CreateHandler();
				
				#endregion



			#endregion
			
        }
		#endregion

        #region R__GlobalValueMapper
		public partial class R__GlobalValueMapper : IGlobal.IGlobalValueMapper, IImplementable
        {
			#region PrivateImpl
			/// <summary>
			/// Within these members, impl is read only by Impl and Implementation; nothing in this
			/// class marshals a call to it.
			/// </summary>
			private IGlobal.IGlobalValueMapper impl;
            /// <summary>
            /// Used only by the forwarding members and __Sync.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            #endregion
			
			#region Constructors
			/// <summary>
			/// Both references are stored as given.
			/// </summary>
			public R__GlobalValueMapper(IGlobal.IGlobalValueMapper impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                
				#region Initializations
                this.impl = impl;
				#endregion
            }
			#endregion
			
			#region Internal Properties
			internal IGlobal.IGlobalValueMapper Impl
            {
                get {
                    return impl;
                }
            }
			#endregion
			
			#region IDisposable Implementation
			/// <summary>
			/// Empty; the wrapper stays usable after Dispose.
			/// </summary>
			public virtual void Dispose()
			{
            }
			#endregion
			
			#region IImplementable Implementation
            public object Implementation
            {
                get {
                    // Returns impl's reported implementation; this throws when impl is null or not
                    // IImplementable.
                    return ((IImplementable)impl).Implementation;
                }
            }
			#endregion
			
			#region Stubs
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get {
				    return sync;
                }
            }
			#region BeginInvoke 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
                return sync.BeginInvoke(method, args);
			}
			#endregion
			#region EndInvoke 
			public object EndInvoke(System.IAsyncResult result)
			{
                return sync.EndInvoke(result);
			}
			#endregion
			#region Invoke 
			public object Invoke(System.Delegate method, params object[] args)
            {
                // Runs method on sync's thread and waits for its return value.
                return sync.Invoke(method, args);
            }
			#endregion
			#region InvokeRequired 
            public bool InvokeRequired
			{
                get {
                    // Reports whether the caller would need Invoke to reach sync's thread.
                    return sync.InvokeRequired;
				}
            }
			#endregion
			#endregion
			
        }
		#endregion

        #region R__GlobalValueMetaClass
		public partial class R__GlobalValueMetaClass : IGlobal.IGlobalValueMetaClass, IImplementable
        {
			#region PrivateImpl
			/// <summary>
			/// The wrapped factory, reached here only through Impl and Implementation.
			/// </summary>
			private IGlobal.IGlobalValueMetaClass impl;
            /// <summary>
            /// The synchronizer behind BeginInvoke, EndInvoke, Invoke and InvokeRequired.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            #endregion
			
			#region Constructors
			/// <summary>
			/// No checks; a null sync fails on first use of a forwarding member.
			/// </summary>
			public R__GlobalValueMetaClass(IGlobal.IGlobalValueMetaClass impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                
				#region Initializations
                this.impl = impl;
				#endregion
            }
			#endregion
			
			#region Internal Properties
			internal IGlobal.IGlobalValueMetaClass Impl
            {
                get {
                    return impl;
                }
            }
			#endregion
			
			#region IDisposable Implementation
			/// <summary>
			/// Releases nothing.
			/// </summary>
			public virtual void Dispose()
			{
            }
			#endregion
			
			#region IImplementable Implementation
            public object Implementation
            {
                get {
                    // The cast to IImplementable throws InvalidCastException if impl lacks it.
                    return ((IImplementable)impl).Implementation;
                }
            }
			#endregion
			
			#region Stubs
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get {
				    return sync;
                }
            }
			#region BeginInvoke 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
                // Returns at once; pair the result with EndInvoke on this same wrapper or sync.
                return sync.BeginInvoke(method, args);
			}
			#endregion
			#region EndInvoke 
			public object EndInvoke(System.IAsyncResult result)
			{
                // Waits for the asynchronous call and returns the delegate's result.
                return sync.EndInvoke(result);
			}
			#endregion
			#region Invoke 
			public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
			#endregion
			#region InvokeRequired 
            public bool InvokeRequired
			{
                get {
                    return sync.InvokeRequired;
				}
            }
			#endregion
			#endregion
			
        }
		#endregion

        #region R__GlobalVertexBuffer
		public partial class R__GlobalVertexBuffer : IGlobal.IGlobalVertexBuffer, IImplementable
        {
			#region PrivateImpl
			/// <summary>
			/// The factory behind IVertexBuffer objects.
			/// </summary>
			private IGlobal.IGlobalVertexBuffer impl;
            /// <summary>
            /// Given unchanged to every RVertexBuffer that Create returns.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            #endregion
			
			#region Constructors
			/// <summary>
			/// Stores both references; no validation.
			/// </summary>
			public R__GlobalVertexBuffer(IGlobal.IGlobalVertexBuffer impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                
				#region Initializations
                this.impl = impl;
				#endregion
            }
			#endregion
			
			#region Internal Properties
			internal IGlobal.IGlobalVertexBuffer Impl
            {
                get {
                    return impl;
                }
            }
			#endregion
			
			#region IDisposable Implementation
			/// <summary>
			/// Empty; impl and sync remain referenced.
			/// </summary>
			public virtual void Dispose()
			{
            }
			#endregion
			
			#region IImplementable Implementation
            public object Implementation
            {
                get {
                    // Unmarshaled read through impl.
                    return ((IImplementable)impl).Implementation;
                }
            }
			#endregion
			
			#region Stubs
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get {
				    return sync;
                }
            }
			#region BeginInvoke 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
                return sync.BeginInvoke(method, args);
			}
			#endregion
			#region EndInvoke 
			public object EndInvoke(System.IAsyncResult result)
			{
                return sync.EndInvoke(result);
			}
			#endregion
			#region Invoke 
			public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
			#endregion
			#region InvokeRequired 
            public bool InvokeRequired
			{
                get {
                    return sync.InvokeRequired;
				}
            }
			#endregion
			#endregion
			
			#region IGlobalVertexBuffer

				#region Create
				/// <summary>
				/// Example: a background thread calls Create, InvokeRequired is true,
				/// Create_ImplVertexBuffer runs on sync's thread and the object result is cast to
				/// IVertexBuffer. A non-null result is then wrapped on the calling thread.
				/// </summary>
				public override IVertexBuffer Create() {
					IVertexBuffer res = InvokeRequired 
							? (IVertexBuffer)Invoke(new CreateHandler(Create_ImplVertexBuffer)) 
							: Create_ImplVertexBuffer();
					// A null from impl is passed through as null.
					if (res == null) return null;
					return new RVertexBuffer(res, __Sync);
		        }
				/// <summary>
				/// Body shared by the marshaled and direct paths.
				/// </summary>
				private IVertexBuffer Create_ImplVertexBuffer() {
					return Impl.Create();
		        }
				/// <summary>
				/// Invoke needs a Delegate; this one matches the parameterless private method.
				/// </summary>
				private delegate IVertexBuffer CreateHandler();
				
				#endregion



			#endregion
			
        }
		#endregion

        #region R__GlobalVertexNormalsCallback
		public partial class R__GlobalVertexNormalsCallback : IGlobal.IGlobalVertexNormalsCallback, IImplementable
        {
			#region PrivateImpl
			/// <summary>
			/// The wrapped factory, reached here only through Impl and Implementation.
			/// </summary>
			private IGlobal.IGlobalVertexNormalsCallback impl;
            /// <summary>
            /// Synchronizer used only by the forwarding members.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            #endregion
			
			#region Constructors
			/// <summary>
			/// No null checks on either argument.
			/// </summary>
			public R__GlobalVertexNormalsCallback(IGlobal.IGlobalVertexNormalsCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                
				#region Initializations
                this.impl = impl;
				#endregion
            }
			#endregion
			
			#region Internal Properties
			internal IGlobal.IGlobalVertexNormalsCallback Impl
            {
                get {
                    return impl;
                }
            }
			#endregion
			
			#region IDisposable Implementation
			/// <summary>
			/// Empty body; nothing is released.
			/// </summary>
			public virtual void Dispose()
			{
            }
			#endregion
			
			#region IImplementable Implementation
            public object Implementation
            {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }
			#endregion
			
			#region Stubs
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get {
				    return sync;
                }
            }
			#region BeginInvoke 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
                // Queues method on sync's thread and returns without waiting.
                return sync.BeginInvoke(method, args);
			}
			#endregion
			#region EndInvoke 
			public object EndInvoke(System.IAsyncResult result)
			{
                // Completes a BeginInvoke call and returns its result.
                return sync.EndInvoke(result);
			}
			#endregion
			#region Invoke 
			public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
			#endregion
			#region InvokeRequired 
            public bool InvokeRequired
			{
                get {
                    return sync.InvokeRequired;
				}
            }
			#endregion
			#endregion
			
        }
		#endregion

        #region R__GlobalVertexNormalsControl
		public partial class R__GlobalVertexNormalsControl : IGlobal.IGlobalVertexNormalsControl, IImplementable
        {
			#region PrivateImpl
			/// <summary>
			/// The factory behind IVertexNormalsControl objects.
			/// </summary>
			private IGlobal.IGlobalVertexNormalsControl impl;
            /// <summary>
            /// Passed to each RVertexNormalsControl that Create builds.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            #endregion
			
			#region Constructors
			/// <summary>
			/// Stores the arguments as given.
			/// </summary>
			public R__GlobalVertexNormalsControl(IGlobal.IGlobalVertexNormalsControl impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                
				#region Initializations
                this.impl = impl;
				#endregion
            }
			#endregion
			
			#region Internal Properties
			internal IGlobal.IGlobalVertexNormalsControl Impl
            {
                get {
                    return impl;
                }
            }
			#endregion
			
			#region IDisposable Implementation
			/// <summary>
			/// Does nothing; the wrapper keeps its references.
			/// </summary>
			public virtual void Dispose()
			{
            }
			#endregion
			
			#region IImplementable Implementation
            public object Implementation
            {
                get {
                    // Casts impl to IImplementable; throws if impl is null or lacks it.
                    return ((IImplementable)impl).Implementation;
                }
            }
			#endregion
			
			#region Stubs
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get {
				    return sync;
                }
            }
			#region BeginInvoke 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
                return sync.BeginInvoke(method, args);
			}
			#endregion
			#region EndInvoke 
			public object EndInvoke(System.IAsyncResult result)
			{
                return sync.EndInvoke(result);
			}
			#endregion
			#region Invoke 
			public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
			#endregion
			#region InvokeRequired 
            public bool InvokeRequired
			{
                get {
                    return sync.InvokeRequired;
				}
            }
			#endregion
			#endregion
			
			#region IGlobalVertexNormalsControl

				#region Create
				/// <summary>
				/// Same marshaling as the other Create methods. The choice between Invoke and a
				/// direct call depends only on InvokeRequired at the moment of the call.
				/// </summary>
				public override IVertexNormalsControl Create() {
					IVertexNormalsControl res = InvokeRequired 
							? (IVertexNormalsControl)Invoke(new CreateHandler(Create_ImplVertexNormalsControl)) 
							: Create_ImplVertexNormalsControl();
					// A null result stays null; no wrapper is built.
					if (res == null) return null;
					return new RVertexNormalsControl(res, __Sync);
		        }
				/// <summary>
				/// Calls impl on whatever thread Create chose.
				/// </summary>
				private IVertexNormalsControl Create_ImplVertexNormalsControl() {
					return Impl.Create();
		        }
				/// <summary>
				/// Parameterless delegate that carries Create_ImplVertexNormalsControl through
				/// Invoke.
				/// </summary>
				private delegate IVertexNormalsControl CreateHandler();
				
				#endregion



			#endregion
			
        }
		#endregion

        #region R__GlobalVertexShaderCache
		public partial class R__GlobalVertexShaderCache : IGlobal.IGlobalVertexShaderCache, IImplementable
        {
			#region PrivateImpl
			/// <summary>
			/// The factory behind IVertexShaderCache objects.
			/// </summary>
			private IGlobal.IGlobalVertexShaderCache impl;
            /// <summary>
            /// Shared with each RVertexShaderCache that Create returns.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            #endregion
			
			#region Constructors
			/// <summary>
			/// No validation of impl or sync.
			/// </summary>
			public R__GlobalVertexShaderCache(IGlobal.IGlobalVertexShaderCache impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                
				#region Initializations
                this.impl = impl;
				#endregion
            }
			#endregion
			
			#region Internal Properties
			internal IGlobal.IGlobalVertexShaderCache Impl
            {
                get {
                    return impl;
                }
            }
			#endregion
			
			#region IDisposable Implementation
			/// <summary>
			/// Empty; leaves impl and sync in place.
			/// </summary>
			public virtual void Dispose()
			{
            }
			#endregion
			
			#region IImplementable Implementation
            public object Implementation
            {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }
			#endregion
			
			#region Stubs
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get {
				    return sync;
                }
            }
			#region BeginInvoke 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
                return sync.BeginInvoke(method, args);
			}
			#endregion
			#region EndInvoke 
			public object EndInvoke(System.IAsyncResult result)
			{
                return sync.EndInvoke(result);
			}
			#endregion
			#region Invoke 
			public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
			#endregion
			#region InvokeRequired 
            public bool InvokeRequired
			{
                get {
                    return sync.InvokeRequired;
				}
            }
			#endregion
			#endregion
			
			#region IGlobalVertexShaderCache

				#region Create
				/// <summary>
				/// Marshals to sync's thread when required, otherwise calls directly, then wraps a
				/// non-null result.
				/// </summary>
				public override IVertexShaderCache Create() {
					IVertexShaderCache res = InvokeRequired 
							? (IVertexShaderCache)Invoke(new CreateHandler(Create_ImplVertexShaderCache)) 
							: Create_ImplVertexShaderCache();
					// Null from impl is returned as null.
					if (res == null) return null;
					return new RVertexShaderCache(res, __Sync);
		        }
				/// <summary>
				/// Direct call into impl; the caller, not this method, decides the thread.
				/// </summary>
				private IVertexShaderCache Create_ImplVertexShaderCache() {
					return Impl.Create();
		        }
				/// <summary>
				/// Required because Invoke takes only a Delegate.
				/// </summary>
				private delegate IVertexShaderCache CreateHandler();
				
				#endregion



			#endregion
			
        }
		#endregion

        #region R__GlobalVertMove
		public partial class R__GlobalVertMove : IGlobal.IGlobalVertMove, IImplementable
        {
			#region PrivateImpl
			/// <summary>
			/// The factory behind IVertMove objects, with two Create overloads.
			/// </summary>
			private IGlobal.IGlobalVertMove impl;
            /// <summary>
            /// Given to each RVertMove that either overload returns.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            #endregion
			
			#region Constructors
			/// <summary>
			/// Both references are stored as given.
			/// </summary>
			public R__GlobalVertMove(IGlobal.IGlobalVertMove impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                
				#region Initializations
                this.impl = impl;
				#endregion
            }
			#endregion
			
			#region Internal Properties
			internal IGlobal.IGlobalVertMove Impl
            {
                get {
                    return impl;
                }
            }
			#endregion
			
			#region IDisposable Implementation
			/// <summary>
			/// Empty; nothing is released.
			/// </summary>
			public virtual void Dispose()
			{
            }
			#endregion
			
			#region IImplementable Implementation
            public object Implementation
            {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }
			#endregion
			
			#region Stubs
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get {
				    return sync;
                }
            }
			#region BeginInvoke 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
                return sync.BeginInvoke(method, args);
			}
			#endregion
			#region EndInvoke 
			public object EndInvoke(System.IAsyncResult result)
			{
                return sync.EndInvoke(result);
			}
			#endregion
			#region Invoke 
			public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
			#endregion
			#region InvokeRequired 
            public bool InvokeRequired
			{
                get {
                    return sync.InvokeRequired;
				}
            }
			#endregion
			#endregion
			
			#region IGlobalVertMove

				#region Create Overrides

					#region Create(0 params)
					/// <summary>
					/// Parameterless overload, following the same Invoke-or-direct pattern as the
					/// other factories.
					/// </summary>
					public override IVertMove Create() {
						IVertMove res = InvokeRequired 
								? (IVertMove)Invoke(new CreateHandler(Create_ImplVertMove)) 
								: Create_ImplVertMove();
						// Null stays null, as in the two-parameter overload.
						if (res == null) return null;
						return new RVertMove(res, __Sync);
			        }
					private IVertMove Create_ImplVertMove() {
						return Impl.Create();
			        }
					private delegate IVertMove CreateHandler();
					#endregion
					#region Create(2 params)
					/// <summary>
					/// Example: Create(3, point) off sync's thread packs 3 (boxed as uint) and
					/// point into an object[] in the order of CreateHandler_'s parameters. Invoke
					/// then runs Create_ImplVertMove(3, point) on sync's thread.
					/// </summary>
					public override IVertMove Create(
							uint i, 
							IPoint3 p) {
						IVertMove res = InvokeRequired
								? (IVertMove)Invoke(new CreateHandler_(Create_ImplVertMove), 
										new object[] {i, p}) 
								: Create_ImplVertMove(i, p);
						// A null result is returned without wrapping.
						if (res == null) return null;
						return new RVertMove(res, __Sync);
			        }
					/// <summary>
					/// Overload of the parameterless helper, picked by argument count.
					/// </summary>
					private IVertMove Create_ImplVertMove( 
							uint i, 
							IPoint3 p) {
						// Passes the object behind p.Implementation rather than the wrapper, and a
						// null p stays null. The cast throws InvalidCastException if that object
						// is not an IPoint3. When Create marshaled, this unwrap runs on sync's
						// thread.
						return Impl.Create(i, p != null ? (IPoint3)p.Implementation : null);
			        }
					/// <summary>
					/// Has a trailing underscore because a nested type named CreateHandler already
					/// exists, and C# does not allow two nested types with the same name even when
					/// their parameters differ.
					/// </summary>
					private delegate IVertMove CreateHandler_(uint i, IPoint3 p);
					#endregion
				
				#endregion



			#endregion
			
        }
		#endregion

        #region R__GlobalVertSelectionValue
		public partial class R__GlobalVertSelectionValue : IGlobal.IGlobalVertSelectionValue, IImplementable
        {
			#region PrivateImpl
			/// <summary>
			/// The factory behind IVertSelectionValue objects.
			/// </summary>
			private IGlobal.IGlobalVertSelectionValue impl;
            /// <summary>
            /// Passed to each RVertSelectionValue that Create returns.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            #endregion
			
			#region Constructors
			/// <summary>
			/// Stores the arguments without checks.
			/// </summary>
			public R__GlobalVertSelectionValue(IGlobal.IGlobalVertSelectionValue impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                
				#region Initializations
                this.impl = impl;
				#endregion
            }
			#endregion
			
			#region Internal Properties
			internal IGlobal.IGlobalVertSelectionValue Impl
            {
                get {
                    return impl;
                }
            }
			#endregion
			
			#region IDisposable Implementation
			/// <summary>
			/// Empty; the wrapper stays usable.
			/// </summary>
			public virtual void Dispose()
			{
            }
			#endregion
			
			#region IImplementable Implementation
            public object Implementation
            {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }
			#endregion
			
			#region Stubs
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get {
				    return sync;
                }
            }
			#region BeginInvoke 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
                return sync.BeginInvoke(method, args);
			}
			#endregion
			#region EndInvoke 
			public object EndInvoke(System.IAsyncResult result)
			{
                return sync.EndInvoke(result);
			}
			#endregion
			#region Invoke 
			public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
			#endregion
			#region InvokeRequired 
            public bool InvokeRequired
			{
                get {
                    return sync.InvokeRequired;
				}
            }
			#endregion
			#endregion
			
			#region IGlobalVertSelectionValue

				#region Create
				/// <summary>
				/// Example: off sync's thread, own, stype and indx are packed into an object[] in
				/// that order, matching CreateHandler, and stype and indx are boxed. On sync's
				/// thread the helper is called directly with no array built.
				/// </summary>
				public override IVertSelectionValue Create(
						IMAXWrapper own, 
						byte stype, 
						int indx) {
					IVertSelectionValue res = InvokeRequired
							? (IVertSelectionValue)Invoke(new CreateHandler(Create_ImplVertSelectionValue), 
									new object[] {own, stype, indx}) 
							: Create_ImplVertSelectionValue(own, stype, indx);
					// A null from impl is returned as null.
					if (res == null) return null;
					return new RVertSelectionValue(res, __Sync);
		        }
				/// <summary>
				/// Runs on the thread Create chose; all three arguments arrive unchanged.
				/// </summary>
				private IVertSelectionValue Create_ImplVertSelectionValue( 
						IMAXWrapper own, 
						byte stype, 
						int indx) {
					// Only own is unwrapped, through its Implementation, and a null own stays
					// null. stype and indx are passed as given, so their ranges are left to impl.
					return Impl.Create(own != null ? (IMAXWrapper)own.Implementation : null, stype, indx);
		        }
				/// <summary>
				/// Parameter order must match the object[] built in Create.
				/// </summary>
				private delegate IVertSelectionValue CreateHandler(IMAXWrapper own, byte stype, int indx);
				#endregion



			#endregion
			
        }
		#endregion

        #region R__GlobalVertSelectionValueClass
		public partial class R__GlobalVertSelectionValueClass : IGlobal.IGlobalVertSelectionValueClass, IImplementable
        {
			#region PrivateImpl
			/// <summary>
			/// The factory behind IVertSelectionValueClass objects.
			/// </summary>
			private IGlobal.IGlobalVertSelectionValueClass impl;
            /// <summary>
            /// Passed to each RVertSelectionValueClass that Create builds.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            #endregion
			
			#region Constructors
			/// <summary>
			/// Both references are stored unchecked.
			/// </summary>
			public R__GlobalVertSelectionValueClass(IGlobal.IGlobalVertSelectionValueClass impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                
				#region Initializations
                this.impl = impl;
				#endregion
            }
			#endregion
			
			#region Internal Properties
			internal IGlobal.IGlobalVertSelectionValueClass Impl
            {
                get {
                    return impl;
                }
            }
			#endregion
			
			#region IDisposable Implementation
			/// <summary>
			/// Does nothing; impl and sync stay set.
			/// </summary>
			public virtual void Dispose()
			{
            }
			#endregion
			
			#region IImplementable Implementation
            public object Implementation
            {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }
			#endregion
			
			#region Stubs
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get {
				    return sync;
                }
            }
			#region BeginInvoke 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
                return sync.BeginInvoke(method, args);
			}
			#endregion
			#region EndInvoke 
			public object EndInvoke(System.IAsyncResult result)
			{
                return sync.EndInvoke(result);
			}
			#endregion
			#region Invoke 
			public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
			#endregion
			#region InvokeRequired 
            public bool InvokeRequired
			{
                get {
                    return sync.InvokeRequired;
				}
            }
			#endregion
			#endregion
			
			#region IGlobalVertSelectionValueClass

				#region Create
				/// <summary>
				/// name travels in a one-element object[] when marshaled and directly otherwise. A
				/// non-null result is wrapped with the same sync.
				/// </summary>
				public override IVertSelectionValueClass Create(
						string name) {
					IVertSelectionValueClass res = InvokeRequired
							? (IVertSelectionValueClass)Invoke(new CreateHandler(Create_ImplVertSelectionValueClass), 
									new object[] {name}) 
							: Create_ImplVertSelectionValueClass(name);
					// Null from impl yields null, not a wrapper.
					if (res == null) return null;
					return new RVertSelectionValueClass(res, __Sync);
		        }
				private IVertSelectionValueClass Create_ImplVertSelectionValueClass( 
						string name) {
					// The string is passed as given, null included; no unwrap is needed because it
					// is not a wrapper.
					return Impl.Create(name);
		        }
				/// <summary>
				/// Single string parameter matching the helper, for Invoke.
				/// </summary>
				private delegate IVertSelectionValueClass CreateHandler(string name);
				#endregion



			#endregion
			
        }
		#endregion

        #region R__GlobalView
		public partial class R__GlobalView : IGlobal.IGlobalView, IImplementable
        {
			#region PrivateImpl
			/// <summary>
			/// The wrapped factory, reached here only through Impl and Implementation.
			/// </summary>
			private IGlobal.IGlobalView impl;
            /// <summary>
            /// Backs the forwarding members only.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            #endregion
			
			#region Constructors
			/// <summary>
			/// No validation of impl or sync.
			/// </summary>
			public R__GlobalView(IGlobal.IGlobalView impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                
				#region Initializations
                this.impl = impl;
				#endregion
            }
			#endregion
			
			#region Internal Properties
			internal IGlobal.IGlobalView Impl
            {
                get {
                    return impl;
                }
            }
			#endregion
			
			#region IDisposable Implementation
			/// <summary>
			/// Empty; nothing is released.
			/// </summary>
			public virtual void Dispose()
			{
            }
			#endregion
			
			#region IImplementable Implementation
            public object Implementation
            {
                get {
                    // Unmarshaled read; throws if impl is null or not IImplementable.
                    return ((IImplementable)impl).Implementation;
                }
            }
			#endregion
			
			#region Stubs
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get {
				    return sync;
                }
            }
			#region BeginInvoke 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
                return sync.BeginInvoke(method, args);
			}
			#endregion
			#region EndInvoke 
			public object EndInvoke(System.IAsyncResult result)
			{
                return sync.EndInvoke(result);
			}
			#endregion
			#region Invoke 
			public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
			#endregion
			#region InvokeRequired 
            public bool InvokeRequired
			{
                get {
                    return sync.InvokeRequired;
				}
            }
			#endregion
			#endregion
			
        }
		#endregion

        #region R__GlobalViewportDisplayCallback
		public partial class R__GlobalViewportDisplayCallback : IGlobal.IGlobalViewportDisplayCallback, IImplementable
        {
			#region PrivateImpl
			/// <summary>
			/// The factory whose CreateUnmanagedWrapper is called below.
			/// </summary>
			private IGlobal.IGlobalViewportDisplayCallback impl;
            /// <summary>
            /// Used to marshal CreateUnmanagedWrapper and by the forwarding members.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            #endregion
			
			#region Constructors
			/// <summary>
			/// Stores both references as given.
			/// </summary>
			public R__GlobalViewportDisplayCallback(IGlobal.IGlobalViewportDisplayCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                
				#region Initializations
                this.impl = impl;
				#endregion
            }
			#endregion
			
			#region Internal Properties
			internal IGlobal.IGlobalViewportDisplayCallback Impl
            {
                get {
                    return impl;
                }
            }
			#endregion
			
			#region IDisposable Implementation
			/// <summary>
			/// Empty; impl and sync stay referenced.
			/// </summary>
			public virtual void Dispose()
			{
            }
			#endregion
			
			#region IImplementable Implementation
            public object Implementation
            {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }
			#endregion
			
			#region Stubs
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get {
				    return sync;
                }
            }
			#region BeginInvoke 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
                return sync.BeginInvoke(method, args);
			}
			#endregion
			#region EndInvoke 
			public object EndInvoke(System.IAsyncResult result)
			{
                return sync.EndInvoke(result);
			}
			#endregion
			#region Invoke 
			public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
			#endregion
			#region InvokeRequired 
            public bool InvokeRequired
			{
                get {
                    return sync.InvokeRequired;
				}
            }
			#endregion
			#endregion
			
			#region IGlobalViewportDisplayCallback

				#region CreateUnmanagedWrapper
				/// <summary>
				/// Like the Create methods, this checks InvokeRequired and runs on the owning
				/// thread. It returns nothing, so no result is wrapped.
				/// </summary>
				public override void CreateUnmanagedWrapper(
						Autodesk.Max.Plugins.ViewportDisplayCallback pluggableClass) {
		            // Off sync's thread pluggableClass goes through Invoke in a one-element
		            // object[]; otherwise the helper runs directly. The caller waits in both
		            // cases.
		            if (InvokeRequired)
		                Invoke(new CreateUnmanagedWrapperHandler(CreateUnmanagedWrapper_Impl), new object[] {pluggableClass});
		            else
		                CreateUnmanagedWrapper_Impl(pluggableClass);
		        }
				/// <summary>
				/// Runs on the thread CreateUnmanagedWrapper chose.
				/// </summary>
				private void CreateUnmanagedWrapper_Impl(
						Autodesk.Max.Plugins.ViewportDisplayCallback pluggableClass) {
		            // Unlike wrapper arguments elsewhere, pluggableClass is passed as is, with no
		            // Implementation unwrap and no null check.
		            Impl.CreateUnmanagedWrapper(pluggableClass);
		        }
				/// <summary>
				/// void delegate whose single parameter matches the object[] built by the caller.
				/// </summary>
				private delegate void CreateUnmanagedWrapperHandler(Autodesk.Max.Plugins.ViewportDisplayCallback pluggableClass);
				#endregion



			#endregion
			
        }
		#endregion

        #region R__GlobalViewportTextButton
		public partial class R__GlobalViewportTextButton : IGlobal.IGlobalViewportTextButton, IImplementable
        {
			#region PrivateImpl
			/// <summary>
			/// The factory behind IViewportTextButton objects.
			/// </summary>
			private IGlobal.IGlobalViewportTextButton impl;
            /// <summary>
            /// Passed to each RViewportTextButton that Create returns.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            #endregion
			
			#region Constructors
			/// <summary>
			/// Stores impl and sync unchecked.
			/// </summary>
			public R__GlobalViewportTextButton(IGlobal.IGlobalViewportTextButton impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                
				#region Initializations
                this.impl = impl;
				#endregion
            }
			#endregion
			
			#region Internal Properties
			internal IGlobal.IGlobalViewportTextButton Impl
            {
                get {
                    return impl;
                }
            }
			#endregion
			
			#region IDisposable Implementation
			/// <summary>
			/// Does nothing; the wrapper remains usable.
			/// </summary>
			public virtual void Dispose()
			{
            }
			#endregion
			
			#region IImplementable Implementation
            public object Implementation
            {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }
			#endregion
			
			#region Stubs
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get {
				    return sync;
                }
            }
			#region BeginInvoke 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
                return sync.BeginInvoke(method, args);
			}
			#endregion
			#region EndInvoke 
			public object EndInvoke(System.IAsyncResult result)
			{
                return sync.EndInvoke(result);
			}
			#endregion
			#region Invoke 
			public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
			#endregion
			#region InvokeRequired 
            public bool InvokeRequired
			{
                get {
                    return sync.InvokeRequired;
				}
            }
			#endregion
			#endregion
			
			#region IGlobalViewportTextButton

				#region Create
				/// <summary>
				/// Invoke-or-direct on InvokeRequired, followed by the null check and wrapping used
				/// by every Create here.
				/// </summary>
				public override IViewportTextButton Create() {
					IViewportTextButton res = InvokeRequired 
							? (IViewportTextButton)Invoke(new CreateHandler(Create_ImplViewportTextButton)) 
							: Create_ImplViewportTextButton();
					// A null from impl is returned as null.
					if (res == null) return null;
					return new RViewportTextButton(res, __Sync);
		        }
				/// <summary>
				/// Calls impl on whatever thread Create picked.
				/// </summary>
				private IViewportTextButton Create_ImplViewportTextButton() {
					return Impl.Create();
		        }
				/// <summary>
				/// Invoke needs a Delegate; this one matches the parameterless helper.
				/// </summary>
				private delegate IViewportTextButton CreateHandler();
				
				#endregion



			#endregion
			
        }
		#endregion

        #region R__GlobalViewExp
		public partial class R__GlobalViewExp : IGlobal.IGlobalViewExp, IImplementable
        {
			#region PrivateImpl
			/// <summary>
			/// The wrapped factory; among these members only Impl and Implementation read it.
			/// </summary>
			private IGlobal.IGlobalViewExp impl;
            /// <summary>
            /// Backs the forwarding members.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            #endregion
			
			#region Constructors
			/// <summary>
			/// No null checks on either argument.
			/// </summary>
			public R__GlobalViewExp(IGlobal.IGlobalViewExp impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                
				#region Initializations
                this.impl = impl;
				#endregion
            }
			#endregion
			
			#region Internal Properties
			internal IGlobal.IGlobalViewExp Impl
            {
                get {
                    return impl;
                }
            }
			#endregion
			
			#region IDisposable Implementation
			/// <summary>
			/// Empty; nothing is released.
			/// </summary>
			public virtual void Dispose()
			{
            }
			#endregion
			
			#region IImplementable Implementation
            public object Implementation
            {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }
			#endregion
			
			#region Stubs
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get {
				    return sync;
                }
            }
			#region BeginInvoke 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
                return sync.BeginInvoke(method, args);
			}
			#endregion
			#region EndInvoke 
			public object EndInvoke(System.IAsyncResult result)
			{
                return sync.EndInvoke(result);
			}
			#endregion
			#region Invoke 
			public object Invoke(System.Delegate method, params object[] args)
            {
                // Runs method on sync's thread and returns its result.
                return sync.Invoke(method, args);
            }
			#endregion
			#region InvokeRequired 
            public bool InvokeRequired
			{
                get {
                    return sync.InvokeRequired;
				}
            }
			#endregion
			#endregion
			
        }
		#endregion

        #region R__GlobalViewExp10
		public partial class R__GlobalViewExp10 : IGlobal.IGlobalViewExp10, IImplementable
        {
			#region PrivateImpl
			/// <summary>
			/// The wrapped factory, reached here only through Impl and Implementation.
			/// </summary>
			private IGlobal.IGlobalViewExp10 impl;
            /// <summary>
            /// The synchronizer behind the forwarding members.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            #endregion
			
			#region Constructors
			/// <summary>
			/// Stores both references as given.
			/// </summary>
			public R__GlobalViewExp10(IGlobal.IGlobalViewExp10 impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                
				#region Initializations
                this.impl = impl;
				#endregion
            }
			#endregion
			
			#region Internal Properties
			internal IGlobal.IGlobalViewExp10 Impl
            {
                get {
                    return impl;
                }
            }
			#endregion
			
			#region IDisposable Implementation
			/// <summary>
			/// Empty body.
			/// </summary>
			public virtual void Dispose()
			{
            }
			#endregion
			
			#region IImplementable Implementation
            public object Implementation
            {
                get {
                    // The cast to IImplementable throws when impl lacks it.
                    return ((IImplementable)impl).Implementation;
                }
            }
			#endregion
			
			#region Stubs
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get {
				    return sync;
                }
            }
			#region BeginInvoke 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
                return sync.BeginInvoke(method, args);
			}
			#endregion
			#region EndInvoke 
			public object EndInvoke(System.IAsyncResult result)
			{
                return sync.EndInvoke(result);
			}
			#endregion
			#region Invoke 
			public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
			#endregion
			#region InvokeRequired 
            public bool InvokeRequired
			{
                get {
                    return sync.InvokeRequired;
				}
            }
			#endregion
			#endregion
			
        }
		#endregion

        #region R__GlobalViewExp11
		public partial class R__GlobalViewExp11 : IGlobal.IGlobalViewExp11, IImplementable
        {
			#region PrivateImpl
			/// <summary>
			/// The wrapped factory, reached here only through Impl and Implementation.
			/// </summary>
			private IGlobal.IGlobalViewExp11 impl;
            /// <summary>
            /// Used only by the forwarding members.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            #endregion
			
			#region Constructors
			/// <summary>
			/// No validation.
			/// </summary>
			public R__GlobalViewExp11(IGlobal.IGlobalViewExp11 impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                
				#region Initializations
                this.impl = impl;
				#endregion
            }
			#endregion
			
			#region Internal Properties
			internal IGlobal.IGlobalViewExp11 Impl
            {
                get {
                    return impl;
                }
            }
			#endregion
			
			#region IDisposable Implementation
			/// <summary>
			/// Does nothing.
			/// </summary>
			public virtual void Dispose()
			{
            }
			#endregion
			
			#region IImplementable Implementation
            public object Implementation
            {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }
			#endregion
			
			#region Stubs
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get {
				    return sync;
                }
            }
			#region BeginInvoke 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
                return sync.BeginInvoke(method, args);
			}
			#endregion
			#region EndInvoke 
			public object EndInvoke(System.IAsyncResult result)
			{
                return sync.EndInvoke(result);
			}
			#endregion
			#region Invoke 
			public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
			#endregion
			#region InvokeRequired 
            public bool InvokeRequired
			{
                get {
                    // Reports whether a call must go through Invoke to reach sync's thread.
                    return sync.InvokeRequired;
				}
            }
			#endregion
			#endregion
			
        }
		#endregion

        #region R__GlobalViewExp13
		public partial class R__GlobalViewExp13 : IGlobal.IGlobalViewExp13, IImplementable
        {
			#region PrivateImpl
			/// <summary>
			/// The wrapped factory, reached here only through Impl and Implementation.
			/// </summary>
			private IGlobal.IGlobalViewExp13 impl;
            /// <summary>
            /// The synchronizer behind the forwarding members.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            #endregion
			
			#region Constructors
			/// <summary>
			/// Stores the arguments as given.
			/// </summary>
			public R__GlobalViewExp13(IGlobal.IGlobalViewExp13 impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                
				#region Initializations
                this.impl = impl;
				#endregion
            }
			#endregion
			
			#region Internal Properties
			internal IGlobal.IGlobalViewExp13 Impl
            {
                get {
                    return impl;
                }
            }
			#endregion
			
			#region IDisposable Implementation
			/// <summary>
			/// Empty; the wrapper keeps its references.
			/// </summary>
			public virtual void Dispose()
			{
            }
			#endregion
			
			#region IImplementable Implementation
            public object Implementation
            {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }
			#endregion
			
			#region Stubs
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get {
				    return sync;
                }
            }
			#region BeginInvoke 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
                return sync.BeginInvoke(method, args);
			}
			#endregion
			#region EndInvoke 
			public object EndInvoke(System.IAsyncResult result)
			{
                return sync.EndInvoke(result);
			}
			#endregion
			#region Invoke 
			public object Invoke(System.Delegate method, params object[] args)
            {
                // Blocks until method has run on sync's thread.
                return sync.Invoke(method, args);
            }
			#endregion
			#region InvokeRequired 
            public bool InvokeRequired
			{
                get {
                    return sync.InvokeRequired;
				}
            }
			#endregion
			#endregion
			
        }
		#endregion

        #region R__GlobalViewExp18
		public partial class R__GlobalViewExp18 : IGlobal.IGlobalViewExp18, IImplementable
        {
			#region PrivateImpl
			/// <summary>
			/// As in the other wrappers, this holds the IGlobalViewExp18 factory object that calls
			/// are forwarded to.
			/// </summary>
			private IGlobal.IGlobalViewExp18 impl;
            /// <summary>
            /// The synchronizer paired with impl, following the same field layout as the other
            /// wrappers.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
			#endregion
		}
		#endregion
    }
}
