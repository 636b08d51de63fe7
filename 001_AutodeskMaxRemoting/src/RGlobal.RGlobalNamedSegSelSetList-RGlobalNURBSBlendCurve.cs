/*
 * Wraps the nested factory objects of IGlobal so that each Create call runs on the thread owned by
 * an ISynchronizeInvoke and returns a wrapped result. Each wrapper holds the factory it forwards
 * to and a synchronizer. Create checks InvokeRequired and then either marshals a delegate to its
 * private Create_Impl counterpart through Invoke or calls that counterpart directly. The
 * counterpart replaces wrapper arguments with their Implementation objects before calling the
 * wrapped factory. Create then wraps a non-null result in the matching R type with the same
 * synchronizer, so objects made later stay bound to that thread, and a null result comes back as
 * null.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.IKSolver;
using Autodesk.Max.DirectX;
using Autodesk.Max.Plugins;
using Autodesk.Max.Protocols;
using Autodesk.Max.Attributes;
using Autodesk.Max.Wrappers;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
		/// <summary>
		/// Remoting implementation of <see cref="Autodesk.Max.IGlobal"/>.
		/// </summary>
		public partial class RGlobal : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Remoting implementation of <see cref="Autodesk.Max.IGlobal.IGlobalNamedSegSelSetList"/>.
			/// </summary>
			public partial class RGlobalNamedSegSelSetList : Autodesk.Max.IGlobal.IGlobalNamedSegSelSetList, Autodesk.Max.IImplementable
			{
            #region ISynchronizeInvoke Members

            /// <summary>
            /// Queues the delegate on the synchronizer's thread and returns at once. The returned
            /// IAsyncResult must later go to EndInvoke to collect the delegate's return value.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Blocks until the call started by BeginInvoke has finished. The return value arrives
            /// as object, so callers cast it themselves.
            /// </summary>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs the delegate on the synchronizer's thread and waits for it. The args are
            /// matched to the delegate's parameters by position, so their order must follow the
            /// delegate signature.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// True when the caller must go through Invoke rather than call directly. Every Create
            /// method reads it first to choose between marshaling and a direct call.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion

            /// <summary>
            /// Delegate type whose signature matches the parameterless
            /// Create_ImplNamedSegSelSetList, so Invoke can carry that method to the synchronizer's
            /// thread.
            /// </summary>
            delegate global::Autodesk.Max.INamedSegSelSetList CreateHandler();

            /// <summary>
            /// Create a named segment set list. Initially it is empty.
            /// </summary>
            /// <returns>An instance of <see cref="Autodesk.Max.INamedSegSelSetList"/>.</returns>
            public override global::Autodesk.Max.INamedSegSelSetList Create()
            {
                // Example: from a worker thread, InvokeRequired is true, so the factory call is
                // packed into a CreateHandler, run through Invoke, and its object result is cast
                // back. On the owning thread the same method runs directly, without marshaling.
                global::Autodesk.Max.INamedSegSelSetList result =  InvokeRequired
                    ? (global::Autodesk.Max.INamedSegSelSetList)Invoke(new CreateHandler(Create_ImplNamedSegSelSetList)) 
                    : Create_ImplNamedSegSelSetList();
                // A null from the factory is passed through without a wrapper. Otherwise the list
                // is wrapped with this wrapper's synchronizer, so calls on the new list are
                // marshaled the same way.
                if (result == null) return null;
                else return new global::Autodesk.Max.Remoting.RNamedSegSelSetList(result, __Sync);                        
            }

            /// <summary>
            /// Runs on whichever thread Create chose. It only forwards to the wrapped factory and
            /// casts the result; wrapping is left to Create.
            /// </summary>
            global::Autodesk.Max.INamedSegSelSetList Create_ImplNamedSegSelSetList()
            {
               return (global::Autodesk.Max.INamedSegSelSetList)Impl.Create();
            }
			}

			/// <summary>
			/// Remoting implementation of <see cref="Autodesk.Max.IGlobal.IGlobalNamedVertSelSetList"/>.
			/// </summary>
			public   class RGlobalNamedVertSelSetList : Autodesk.Max.IGlobal.IGlobalNamedVertSelSetList, Autodesk.Max.IImplementable
			{

					/// <summary>
					/// The wrapped factory that the Create_Impl method calls. It is set in the
					/// constructor and read-only from outside.
					/// </summary>
					internal Autodesk.Max.IGlobal.IGlobalNamedVertSelSetList Impl
					{
						get { return impl; }
					}

					/// <summary>
					/// Assigned only by the constructor, so Impl and Implementation always read the
					/// same object.
					/// </summary>
					private Autodesk.Max.IGlobal.IGlobalNamedVertSelSetList impl;
					/// <summary>
					/// Stores the factory and the synchronizer without checking either. A null sync
					/// surfaces only later, as a NullReferenceException when Create first reads
					/// InvokeRequired.
					/// </summary>
					public RGlobalNamedVertSelSetList(Autodesk.Max.IGlobal.IGlobalNamedVertSelSetList impl, ISynchronizeInvoke sync) :base() { this.sync = sync; this.impl = impl;}
					/// <summary>
					/// Empty body: disposing the wrapper releases neither the factory nor the
					/// synchronizer.
					/// </summary>
					public virtual void Dispose() {}
					/// <summary>
					/// Returns the wrapped factory's own Implementation rather than impl itself, so
					/// a chain of wrappers resolves to the innermost object. impl must implement
					/// IImplementable, or this cast throws InvalidCastException.
					/// </summary>
					public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;  } }
                    /// <summary>
                    /// Synchronizer whose InvokeRequired decides whether Create is marshaled. It is
                    /// also handed to every wrapper that Create builds.
                    /// </summary>
                    private ISynchronizeInvoke sync;
                    /// <summary>
                    /// Exposes sync to derived classes. Create passes it into each new wrapper so
                    /// the whole object graph shares one thread.
                    /// </summary>
                    protected ISynchronizeInvoke __Sync
                    {
                        get { return sync; }
                    }

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Pure forwarding: the synchronizer, not this wrapper, owns the queued work and its
            /// IAsyncResult.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronous counterpart of BeginInvoke. Create depends on it when InvokeRequired is
            /// true.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion

            /// <summary>
            /// Matches Create_ImplNamedVertSelSetList so that Invoke can call it with no argument
            /// array.
            /// </summary>
            delegate global::Autodesk.Max.INamedVertSelSetList CreateHandler();

            /// <summary>
            /// Create a named vertex set list. Initially it is empty.
            /// </summary>
            /// <returns>An instance of <see cref="Autodesk.Max.INamedVertSelSetList"/>.</returns>
            public override global::Autodesk.Max.INamedVertSelSetList Create()
            {
                // Both branches end in Create_ImplNamedVertSelSetList. The condition only decides
                // which thread it runs on.
                global::Autodesk.Max.INamedVertSelSetList result =  InvokeRequired
                    ? (global::Autodesk.Max.INamedVertSelSetList)Invoke(new CreateHandler(Create_ImplNamedVertSelSetList)) 
                    : Create_ImplNamedVertSelSetList();
                // A non-null list becomes an RNamedVertSelSetList that carries this wrapper's
                // synchronizer forward.
                if (result == null) return null;
                else return new global::Autodesk.Max.Remoting.RNamedVertSelSetList(result, __Sync);                        
            }

            /// <summary>
            /// Reached either directly from Create or through Invoke on the synchronizer's thread.
            /// It does no wrapping of its own.
            /// </summary>
            global::Autodesk.Max.INamedVertSelSetList Create_ImplNamedVertSelSetList()
            {
               return (global::Autodesk.Max.INamedVertSelSetList)Impl.Create();
            }
			}

			/// <summary>
			/// Remoting implementation of <see cref="Autodesk.Max.IGlobal.IGlobalNameTab"/>.
			/// </summary>
			public   class RGlobalNameTab : Autodesk.Max.IGlobal.IGlobalNameTab, Autodesk.Max.IImplementable
			{

					/// <summary>
					/// Used only by Create_ImplNameTab to reach the factory being wrapped.
					/// </summary>
					internal Autodesk.Max.IGlobal.IGlobalNameTab Impl
					{
						get { return impl; }
					}

					private Autodesk.Max.IGlobal.IGlobalNameTab impl;
					/// <summary>
					/// Same pattern as the other wrappers: the factory and the synchronizer are
					/// stored as given and never replaced.
					/// </summary>
					public RGlobalNameTab(Autodesk.Max.IGlobal.IGlobalNameTab impl, ISynchronizeInvoke sync) :base() { this.sync = sync; this.impl = impl;}
					public virtual void Dispose() {}
					/// <summary>
					/// Resolves through impl, so impl must implement IImplementable for this
					/// property to work.
					/// </summary>
					public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;  } }
                    private ISynchronizeInvoke sync;
                    protected ISynchronizeInvoke __Sync
                    {
                        get { return sync; }
                    }

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Forwards to the stored synchronizer. Results come back through EndInvoke, not from
            /// this call.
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
            /// Read at the start of Create to decide whether the factory call needs marshaling.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion

            /// <summary>
            /// Parameterless delegate type. Its signature must match Create_ImplNameTab for the
            /// delegate construction in Create to compile.
            /// </summary>
            delegate global::Autodesk.Max.INameTab CreateHandler();

            /// <summary>
            /// This method creates an empty name table.
            /// </summary>
            /// <returns>new name table instance</returns>
            public override global::Autodesk.Max.INameTab Create()
            {
                // Example: on the owning thread InvokeRequired is false, and Create_ImplNameTab
                // runs inline. Elsewhere, the same method runs through Invoke and its object
                // result is cast to INameTab.
                global::Autodesk.Max.INameTab result =  InvokeRequired
                    ? (global::Autodesk.Max.INameTab)Invoke(new CreateHandler(Create_ImplNameTab)) 
                    : Create_ImplNameTab();
                // Null stays null. Any other table is wrapped as RNameTab with the same
                // synchronizer.
                if (result == null) return null;
                else return new global::Autodesk.Max.Remoting.RNameTab(result, __Sync);                        
            }

            global::Autodesk.Max.INameTab Create_ImplNameTab()
            {
               // Plain forwarding to the wrapped factory. The cast restates the declared return
               // type.
               return (global::Autodesk.Max.INameTab)Impl.Create();
            }
			}

			/// <summary>
			/// Remoting implementation of <see cref="Autodesk.Max.IGlobal.IGlobalNodeAndAnims"/>.
			/// </summary>
			public   class RGlobalNodeAndAnims : Autodesk.Max.IGlobal.IGlobalNodeAndAnims, Autodesk.Max.IImplementable
			{

					internal Autodesk.Max.IGlobal.IGlobalNodeAndAnims Impl
					{
						get { return impl; }
					}

					private Autodesk.Max.IGlobal.IGlobalNodeAndAnims impl;
					/// <summary>
					/// Keeps the factory and the synchronizer that both Create overloads use.
					/// </summary>
					public RGlobalNodeAndAnims(Autodesk.Max.IGlobal.IGlobalNodeAndAnims impl, ISynchronizeInvoke sync) :base() { this.sync = sync; this.impl = impl;}
					public virtual void Dispose() {}
					public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;  } }
                    private ISynchronizeInvoke sync;
                    protected ISynchronizeInvoke __Sync
                    {
                        get { return sync; }
                    }

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Forwarding member of ISynchronizeInvoke. Queued work runs on the synchronizer's
            /// thread.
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion

            /// <summary>
            /// Delegate type for the parameterless overload of Create_ImplNodeAndAnims. The empty
            /// signature tells the compiler which overload the delegate binds to.
            /// </summary>
            delegate global::Autodesk.Max.INodeAndAnims CreateHandler();

            /// <summary>
            /// Create a new instance of the INodeAndAnims class.
            /// </summary>
            /// <returns>the new instance</returns>
            public override global::Autodesk.Max.INodeAndAnims Create()
            {
                // Parameterless path: marshal through Invoke when required, otherwise call
                // directly.
                global::Autodesk.Max.INodeAndAnims result =  InvokeRequired
                    ? (global::Autodesk.Max.INodeAndAnims)Invoke(new CreateHandler(Create_ImplNodeAndAnims)) 
                    : Create_ImplNodeAndAnims();
                // A non-null result is wrapped in RNodeAndAnims with this wrapper's synchronizer.
                if (result == null) return null;
                else return new global::Autodesk.Max.Remoting.RNodeAndAnims(result, __Sync);                        
            }

            /// <summary>
            /// Overload without arguments, used by the first Create.
            /// </summary>
            global::Autodesk.Max.INodeAndAnims Create_ImplNodeAndAnims()
            {
               return (global::Autodesk.Max.INodeAndAnims)Impl.Create();
            }
            /// <summary>
            /// A second delegate type is needed because two Create_ImplNodeAndAnims overloads
            /// exist. Its single parameter makes the delegate in the copying Create bind to the
            /// one-argument overload.
            /// </summary>
            delegate global::Autodesk.Max.INodeAndAnims CreateHandler_(global::Autodesk.Max.INodeAndAnims param0);

            /// <summary>
            /// Create a new instance of a INodeAndAnims class by duplicating another.
            /// </summary>
            /// <param name="param0">the INodeAndAnims class to duplicate.</param>
            /// <returns>the new instance</returns>
            public override global::Autodesk.Max.INodeAndAnims Create(global::Autodesk.Max.INodeAndAnims param0)
            {
                // param0 travels inside an object array and reaches the delegate as its only
                // argument. It is still the caller's object at this point; unwrapping happens in
                // Create_ImplNodeAndAnims.
                global::Autodesk.Max.INodeAndAnims result =  InvokeRequired
                    ? (global::Autodesk.Max.INodeAndAnims)Invoke(new CreateHandler_(Create_ImplNodeAndAnims), 
                    new object[] { param0 })
                    : Create_ImplNodeAndAnims(param0);
                // The copy is wrapped only when the factory returns one. A null comes back as
                // null.
                if (result == null) return null;
                else return new global::Autodesk.Max.Remoting.RNodeAndAnims(result, __Sync);                        
            }

            /// <summary>
            /// Runs on the synchronizer's thread when Create marshals. It receives the possibly
            /// wrapped argument exactly as the caller gave it.
            /// </summary>
            global::Autodesk.Max.INodeAndAnims Create_ImplNodeAndAnims(global::Autodesk.Max.INodeAndAnims param0)
            {
               // A null param0 is passed on as null. Any other param0 must implement
               // IImplementable, or the as-cast yields null and reading Implementation throws.
               // Example: passing an RNodeAndAnims hands the factory the object that wrapper
               // stands for, not the wrapper.
               return (global::Autodesk.Max.INodeAndAnims)Impl.Create(param0 == null ? null : (global::Autodesk.Max.INodeAndAnims)(param0 as global::Autodesk.Max.IImplementable).Implementation);
            }
			}

			/// <summary>
			/// Remoting implementation of <see cref="Autodesk.Max.IGlobal.IGlobalNodeTab"/>.
			/// </summary>
			public   class RGlobalNodeTab : Autodesk.Max.IGlobal.IGlobalNodeTab, Autodesk.Max.IImplementable
			{

					internal Autodesk.Max.IGlobal.IGlobalNodeTab Impl
					{
						get { return impl; }
					}

					private Autodesk.Max.IGlobal.IGlobalNodeTab impl;
					/// <summary>
					/// Stores the factory and the synchronizer exactly as given.
					/// </summary>
					public RGlobalNodeTab(Autodesk.Max.IGlobal.IGlobalNodeTab impl, ISynchronizeInvoke sync) :base() { this.sync = sync; this.impl = impl;}
					public virtual void Dispose() {}
					public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;  } }
                    private ISynchronizeInvoke sync;
                    protected ISynchronizeInvoke __Sync
                    {
                        get { return sync; }
                    }

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Forwards to the synchronizer and returns its IAsyncResult unchanged.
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion

            /// <summary>
            /// Delegate type matching the parameterless Create_ImplNodeTab.
            /// </summary>
            delegate global::Autodesk.Max.INodeTab CreateHandler();

            /// <summary>
            /// Create an empty node table.
            /// </summary>
            /// <returns>the node table</returns>
            public override global::Autodesk.Max.INodeTab Create()
            {
                // Chooses marshaling or a direct call; both paths produce the table from the
                // wrapped factory.
                global::Autodesk.Max.INodeTab result =  InvokeRequired
                    ? (global::Autodesk.Max.INodeTab)Invoke(new CreateHandler(Create_ImplNodeTab)) 
                    : Create_ImplNodeTab();
                // The table is wrapped as RNodeTab sharing this synchronizer, unless the factory
                // returned null.
                if (result == null) return null;
                else return new global::Autodesk.Max.Remoting.RNodeTab(result, __Sync);                        
            }

            global::Autodesk.Max.INodeTab Create_ImplNodeTab()
            {
               // Forwards straight to the wrapped factory.
               return (global::Autodesk.Max.INodeTab)Impl.Create();
            }
			}

			/// <summary>
			/// Remoting implementation of <see cref="Autodesk.Max.IGlobal.IGlobalNoteAnimProperty"/>.
			/// </summary>
			public   class RGlobalNoteAnimProperty : Autodesk.Max.IGlobal.IGlobalNoteAnimProperty, Autodesk.Max.IImplementable
			{

					internal Autodesk.Max.IGlobal.IGlobalNoteAnimProperty Impl
					{
						get { return impl; }
					}

					private Autodesk.Max.IGlobal.IGlobalNoteAnimProperty impl;
					/// <summary>
					/// The factory and the synchronizer are kept for the lifetime of the wrapper.
					/// </summary>
					public RGlobalNoteAnimProperty(Autodesk.Max.IGlobal.IGlobalNoteAnimProperty impl, ISynchronizeInvoke sync) :base() { this.sync = sync; this.impl = impl;}
					public virtual void Dispose() {}
					public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;  } }
                    private ISynchronizeInvoke sync;
                    protected ISynchronizeInvoke __Sync
                    {
                        get { return sync; }
                    }

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Forwarding member: the work is queued on the synchronizer, and EndInvoke collects
            /// the result.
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion

            /// <summary>
            /// One-parameter delegate type. Invoke fills n from the single element of the argument
            /// array.
            /// </summary>
            delegate global::Autodesk.Max.INoteAnimProperty CreateHandler(global::Autodesk.Max.INoteTrack n);

            /// <summary>
            /// Create a new instance of a INoteAnimProperty class, given an INoteTrack.
            /// </summary>
            /// <param name="n">the INoteTrack.</param>
            /// <returns>the new instance</returns>
            public override global::Autodesk.Max.INoteAnimProperty Create(global::Autodesk.Max.INoteTrack n)
            {
                // n is placed in the argument array as given, possibly a wrapper. Unwrapping
                // happens later in Create_ImplNoteAnimProperty.
                global::Autodesk.Max.INoteAnimProperty result =  InvokeRequired
                    ? (global::Autodesk.Max.INoteAnimProperty)Invoke(new CreateHandler(Create_ImplNoteAnimProperty), 
                    new object[] { n })
                    : Create_ImplNoteAnimProperty(n);
                // A non-null property is returned as RNoteAnimProperty bound to the same
                // synchronizer.
                if (result == null) return null;
                else return new global::Autodesk.Max.Remoting.RNoteAnimProperty(result, __Sync);                        
            }

            global::Autodesk.Max.INoteAnimProperty Create_ImplNoteAnimProperty(global::Autodesk.Max.INoteTrack n)
            {
               // A null n is passed through as null. Any other n must implement IImplementable,
               // because only its Implementation reaches the factory.
               return (global::Autodesk.Max.INoteAnimProperty)Impl.Create(n == null ? null : (global::Autodesk.Max.INoteTrack)(n as Autodesk.Max.IImplementable).Implementation);
            }
			}

			/// <summary>
			/// Remoting implementation of <see cref="Autodesk.Max.IGlobal.IGlobalNoteKey"/>.
			/// </summary>
			public   class RGlobalNoteKey : Autodesk.Max.IGlobal.IGlobalNoteKey, Autodesk.Max.IImplementable
			{

					internal Autodesk.Max.IGlobal.IGlobalNoteKey Impl
					{
						get { return impl; }
					}

					private Autodesk.Max.IGlobal.IGlobalNoteKey impl;
					/// <summary>
					/// Holds the factory that serves both Create overloads, along with the
					/// synchronizer.
					/// </summary>
					public RGlobalNoteKey(Autodesk.Max.IGlobal.IGlobalNoteKey impl, ISynchronizeInvoke sync) :base() { this.sync = sync; this.impl = impl;}
					public virtual void Dispose() {}
					public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;  } }
                    private ISynchronizeInvoke sync;
                    protected ISynchronizeInvoke __Sync
                    {
                        get { return sync; }
                    }

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Forwards asynchronous calls to the stored synchronizer.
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion

            /// <summary>
            /// Three-parameter delegate type. Its signature selects the (int, string, uint)
            /// overload of Create_ImplNoteKey.
            /// </summary>
            delegate global::Autodesk.Max.INoteKey CreateHandler(int t, string n, uint f);

            /// <summary>
            /// Create a new instance of a INoteKey using the type, name and flags.
            /// </summary>
            /// <param name="t">the INoteKey type.</param>
            /// <param name="n">the name of this notetrack.</param>
            /// <param name="f">flags for this notetrack.</param>
            /// <returns>the new instance.</returns>
            public override global::Autodesk.Max.INoteKey Create(int t, string n, uint f)
            {
                // t and f are boxed into the argument array, and Invoke unpacks them by position.
                // Example: for Create(2, "x", 1u) the array is { 2, "x", 1u }, and swapping its
                // entries would mismatch the parameter types at run time.
                global::Autodesk.Max.INoteKey result =  InvokeRequired
                    ? (global::Autodesk.Max.INoteKey)Invoke(new CreateHandler(Create_ImplNoteKey), 
                    new object[] { t, n, f })
                    : Create_ImplNoteKey(t, n, f);
                // A non-null key is wrapped as RNoteKey sharing this synchronizer. A null is
                // returned unchanged.
                if (result == null) return null;
                else return new global::Autodesk.Max.Remoting.RNoteKey(result, __Sync);                        
            }

            global::Autodesk.Max.INoteKey Create_ImplNoteKey(int t, string n, uint f)
            {
               // None of t, n or f is a wrapper type, so all three pass to the factory unchanged.
               return (global::Autodesk.Max.INoteKey)Impl.Create(t, n, f);
            }
            /// <summary>
            /// Separate delegate type so the copying Create binds to the one-argument overload of
            /// Create_ImplNoteKey instead of the three-argument one.
            /// </summary>
            delegate global::Autodesk.Max.INoteKey CreateHandler_(global::Autodesk.Max.INoteKey n);

            /// <summary>
            /// Create a new instance of a INoteKey class by duplicating another.
            /// </summary>
            /// <param name="n">the INoteKey class to duplicate.</param>
            /// <returns>the new instance.</returns>
            public override global::Autodesk.Max.INoteKey Create(global::Autodesk.Max.INoteKey n)
            {
                // Same marshaling choice as the three-argument Create, with n as the only array
                // element.
                global::Autodesk.Max.INoteKey result =  InvokeRequired
                    ? (global::Autodesk.Max.INoteKey)Invoke(new CreateHandler_(Create_ImplNoteKey), 
                    new object[] { n })
                    : Create_ImplNoteKey(n);
                // The duplicated key is wrapped only if the factory produced one.
                if (result == null) return null;
                else return new global::Autodesk.Max.Remoting.RNoteKey(result, __Sync);                        
            }

            global::Autodesk.Max.INoteKey Create_ImplNoteKey(global::Autodesk.Max.INoteKey n)
            {
               // Unwraps n to its Implementation before copying. A null n stays null, and a
               // non-null n must implement IImplementable.
               return (global::Autodesk.Max.INoteKey)Impl.Create(n == null ? null : (global::Autodesk.Max.INoteKey)(n as Autodesk.Max.IImplementable).Implementation);
            }
			}

			/// <summary>
			/// Remoting implementation of <see cref="Autodesk.Max.IGlobal.IGlobalNoteKeyClipObject"/>.
			/// </summary>
			public   class RGlobalNoteKeyClipObject : Autodesk.Max.IGlobal.IGlobalNoteKeyClipObject, Autodesk.Max.IImplementable
			{

					internal Autodesk.Max.IGlobal.IGlobalNoteKeyClipObject Impl
					{
						get { return impl; }
					}

					private Autodesk.Max.IGlobal.IGlobalNoteKeyClipObject impl;
					/// <summary>
					/// Stores the factory and the synchronizer that Create depends on.
					/// </summary>
					public RGlobalNoteKeyClipObject(Autodesk.Max.IGlobal.IGlobalNoteKeyClipObject impl, ISynchronizeInvoke sync) :base() { this.sync = sync; this.impl = impl;}
					public virtual void Dispose() {}
					public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;  } }
                    private ISynchronizeInvoke sync;
                    protected ISynchronizeInvoke __Sync
                    {
                        get { return sync; }
                    }

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Forwarding member; EndInvoke later returns the queued delegate's result.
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion

            /// <summary>
            /// One-parameter delegate type matching Create_ImplNoteKeyClipObject.
            /// </summary>
            delegate global::Autodesk.Max.INoteKeyClipObject CreateHandler(global::Autodesk.Max.IInterval iv);

            /// <summary>
            /// Create an instance of a INoteKeyClipObject class such that subsequently calling Init will
            /// determine the InputInterval for the clip.
            /// </summary>
            /// <param name="iv">the interval to use.</param>
            /// <returns>the new instance.</returns>
            public override global::Autodesk.Max.INoteKeyClipObject Create(global::Autodesk.Max.IInterval iv)
            {
                // iv goes through Invoke as given when marshaling is needed. Otherwise it is
                // passed straight to Create_ImplNoteKeyClipObject.
                global::Autodesk.Max.INoteKeyClipObject result =  InvokeRequired
                    ? (global::Autodesk.Max.INoteKeyClipObject)Invoke(new CreateHandler(Create_ImplNoteKeyClipObject), 
                    new object[] { iv })
                    : Create_ImplNoteKeyClipObject(iv);
                // Wraps a non-null clip object as RNoteKeyClipObject with this wrapper's
                // synchronizer.
                if (result == null) return null;
                else return new global::Autodesk.Max.Remoting.RNoteKeyClipObject(result, __Sync);                        
            }

            global::Autodesk.Max.INoteKeyClipObject Create_ImplNoteKeyClipObject(global::Autodesk.Max.IInterval iv)
            {
               // A wrapped interval is replaced by its Implementation, and a null iv is passed
               // through as null.
               return (global::Autodesk.Max.INoteKeyClipObject)Impl.Create(iv == null ? null : (global::Autodesk.Max.IInterval)(iv as Autodesk.Max.IImplementable).Implementation);
            }
			}

			/// <summary>
			/// Remoting implementation of <see cref="Autodesk.Max.IGlobal.IGlobalNoteKeyTab"/>.
			/// </summary>
			public   class RGlobalNoteKeyTab : Autodesk.Max.IGlobal.IGlobalNoteKeyTab, Autodesk.Max.IImplementable
			{

					internal Autodesk.Max.IGlobal.IGlobalNoteKeyTab Impl
					{
						get { return impl; }
					}

					private Autodesk.Max.IGlobal.IGlobalNoteKeyTab impl;
					/// <summary>
					/// Keeps the factory and the synchronizer exactly as given.
					/// </summary>
					public RGlobalNoteKeyTab(Autodesk.Max.IGlobal.IGlobalNoteKeyTab impl, ISynchronizeInvoke sync) :base() { this.sync = sync; this.impl = impl;}
					public virtual void Dispose() {}
					public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;  } }
                    private ISynchronizeInvoke sync;
                    protected ISynchronizeInvoke __Sync
                    {
                        get { return sync; }
                    }

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Forwards to the synchronizer without inspecting the delegate.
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion

            /// <summary>
            /// Delegate type for the parameterless Create_ImplNoteKeyTab.
            /// </summary>
            delegate global::Autodesk.Max.INoteKeyTab CreateHandler();

            /// <summary>
            /// Create a new empty note key array.
            /// </summary>
            /// <returns>the new instance.</returns>
            public override global::Autodesk.Max.INoteKeyTab Create()
            {
                // Marshals through Invoke when required; both paths create the array through the
                // wrapped factory.
                global::Autodesk.Max.INoteKeyTab result =  InvokeRequired
                    ? (global::Autodesk.Max.INoteKeyTab)Invoke(new CreateHandler(Create_ImplNoteKeyTab)) 
                    : Create_ImplNoteKeyTab();
                // The array is wrapped as RNoteKeyTab sharing the synchronizer, unless the factory
                // returned null.
                if (result == null) return null;
                else return new global::Autodesk.Max.Remoting.RNoteKeyTab(result, __Sync);                        
            }

            global::Autodesk.Max.INoteKeyTab Create_ImplNoteKeyTab()
            {
               // Forwards to the wrapped factory with no arguments.
               return (global::Autodesk.Max.INoteKeyTab)Impl.Create();
            }
			}

			/// <summary>
			/// Remoting implementation of <see cref="Autodesk.Max.IGlobal.IGlobalNotifyCollapseEnumProc"/>.
			/// </summary>
			public   class RGlobalNotifyCollapseEnumProc : Autodesk.Max.IGlobal.IGlobalNotifyCollapseEnumProc, Autodesk.Max.IImplementable
			{

					internal Autodesk.Max.IGlobal.IGlobalNotifyCollapseEnumProc Impl
					{
						get { return impl; }
					}

					private Autodesk.Max.IGlobal.IGlobalNotifyCollapseEnumProc impl;
					/// <summary>
					/// Stores the factory and the synchronizer for Create.
					/// </summary>
					public RGlobalNotifyCollapseEnumProc(Autodesk.Max.IGlobal.IGlobalNotifyCollapseEnumProc impl, ISynchronizeInvoke sync) :base() { this.sync = sync; this.impl = impl;}
					public virtual void Dispose() {}
					public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;  } }
                    private ISynchronizeInvoke sync;
                    protected ISynchronizeInvoke __Sync
                    {
                        get { return sync; }
                    }

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Forwarding member of ISynchronizeInvoke.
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion

            /// <summary>
            /// Delegate type whose three parameters must stay in the same order as the argument
            /// array built in Create.
            /// </summary>
            delegate global::Autodesk.Max.INotifyCollapseEnumProc CreateHandler(bool preCollapse, global::Autodesk.Max.IINode n, global::Autodesk.Max.IObject collapsedObj);

            /// <summary>
            /// Create a new instance of an INotifyCollapseEnumProc class with this method given the pre-collapse boolean,
            /// the node, and the collapsed object pointer.
            /// </summary>
            /// <param name="preCollapse">a boolean indicating pre or post collapse.</param>
            /// <param name="n">the node.</param>
            /// <param name="collapsedObj">the collapsed object pointer.</param>
            /// <returns>the new instance.</returns>
            public override global::Autodesk.Max.INotifyCollapseEnumProc Create(bool preCollapse, global::Autodesk.Max.IINode n, global::Autodesk.Max.IObject collapsedObj)
            {
                // The array order preCollapse, n, collapsedObj matches the delegate, and
                // preCollapse is boxed.
                global::Autodesk.Max.INotifyCollapseEnumProc result =  InvokeRequired
                    ? (global::Autodesk.Max.INotifyCollapseEnumProc)Invoke(new CreateHandler(Create_ImplNotifyCollapseEnumProc), 
                    new object[] { preCollapse, n, collapsedObj })
                    : Create_ImplNotifyCollapseEnumProc(preCollapse, n, collapsedObj);
                // A non-null result is wrapped as RNotifyCollapseEnumProc with this wrapper's
                // synchronizer.
                if (result == null) return null;
                else return new global::Autodesk.Max.Remoting.RNotifyCollapseEnumProc(result, __Sync);                        
            }

            global::Autodesk.Max.INotifyCollapseEnumProc Create_ImplNotifyCollapseEnumProc(bool preCollapse, global::Autodesk.Max.IINode n, global::Autodesk.Max.IObject collapsedObj)
            {
               // Each reference is unwrapped on its own, so n may be null while collapsedObj is
               // not, or the other way round. preCollapse passes through unchanged.
               return (global::Autodesk.Max.INotifyCollapseEnumProc)Impl.Create(preCollapse, n == null ? null : (global::Autodesk.Max.IINode)(n as Autodesk.Max.IImplementable).Implementation, collapsedObj == null ? null : (global::Autodesk.Max.IObject)(collapsedObj as Autodesk.Max.IImplementable).Implementation);
            }
			}

			/// <summary>
			/// Remoting implementation of <see cref="Autodesk.Max.IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc"/>.
			/// </summary>
			public   class RGlobalNotifyCollapseMaintainCustAttribEnumProc : Autodesk.Max.IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc, Autodesk.Max.IImplementable
			{

					internal Autodesk.Max.IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc Impl
					{
						get { return impl; }
					}

					private Autodesk.Max.IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc impl;
					/// <summary>
					/// Holds the factory and the synchronizer used by Create.
					/// </summary>
					public RGlobalNotifyCollapseMaintainCustAttribEnumProc(Autodesk.Max.IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc impl, ISynchronizeInvoke sync) :base() { this.sync = sync; this.impl = impl;}
					public virtual void Dispose() {}
					public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;  } }
                    private ISynchronizeInvoke sync;
                    protected ISynchronizeInvoke __Sync
                    {
                        get { return sync; }
                    }

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Forwards to the stored synchronizer.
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion

            /// <summary>
            /// Same three-parameter shape as the collapse delegate above. The order of its
            /// parameters fixes the order of the argument array.
            /// </summary>
            delegate global::Autodesk.Max.INotifyCollapseMaintainCustAttribEnumProc CreateHandler(bool preCollapse, global::Autodesk.Max.IINode n, global::Autodesk.Max.IObject collapsedObj);

            /// <summary>
            /// Create a new instance of an INotifyCollapseMaintainCustAttribEnumProc class with this method given the pre-collapse boolean,
            /// the node, and the collapsed object pointer.
            /// </summary>
            /// <param name="preCollapse">a boolean indicating pre or post collapse.</param>
            /// <param name="n">the node.</param>
            /// <param name="collapsedObj">the collapsed object pointer.</param>
            /// <returns>the new instance.</returns>
            public override global::Autodesk.Max.INotifyCollapseMaintainCustAttribEnumProc Create(bool preCollapse, global::Autodesk.Max.IINode n, global::Autodesk.Max.IObject collapsedObj)
            {
                // Marshals with the arguments in delegate order, or calls the implementation
                // method directly.
                global::Autodesk.Max.INotifyCollapseMaintainCustAttribEnumProc result =  InvokeRequired
                    ? (global::Autodesk.Max.INotifyCollapseMaintainCustAttribEnumProc)Invoke(new CreateHandler(Create_ImplNotifyCollapseMaintainCustAttribEnumProc), 
                    new object[] { preCollapse, n, collapsedObj })
                    : Create_ImplNotifyCollapseMaintainCustAttribEnumProc(preCollapse, n, collapsedObj);
                // Non-null results become RNotifyCollapseMaintainCustAttribEnumProc wrappers
                // sharing this synchronizer.
                if (result == null) return null;
                else return new global::Autodesk.Max.Remoting.RNotifyCollapseMaintainCustAttribEnumProc(result, __Sync);                        
            }

            global::Autodesk.Max.INotifyCollapseMaintainCustAttribEnumProc Create_ImplNotifyCollapseMaintainCustAttribEnumProc(bool preCollapse, global::Autodesk.Max.IINode n, global::Autodesk.Max.IObject collapsedObj)
            {
               // Unwraps n and collapsedObj independently; null stays null, and non-null values
               // must implement IImplementable.
               return (global::Autodesk.Max.INotifyCollapseMaintainCustAttribEnumProc)Impl.Create(preCollapse, n == null ? null : (global::Autodesk.Max.IINode)(n as Autodesk.Max.IImplementable).Implementation, collapsedObj == null ? null : (global::Autodesk.Max.IObject)(collapsedObj as Autodesk.Max.IImplementable).Implementation);
            }
			}

			/// <summary>
			/// Remoting implementation of <see cref="Autodesk.Max.IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc2"/>.
			/// </summary>
			public   class RGlobalNotifyCollapseMaintainCustAttribEnumProc2 : Autodesk.Max.IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc2, Autodesk.Max.IImplementable
			{

					internal Autodesk.Max.IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc2 Impl
					{
						get { return impl; }
					}

					private Autodesk.Max.IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc2 impl;
					/// <summary>
					/// Stores the factory and the synchronizer as given.
					/// </summary>
					public RGlobalNotifyCollapseMaintainCustAttribEnumProc2(Autodesk.Max.IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc2 impl, ISynchronizeInvoke sync) :base() { this.sync = sync; this.impl = impl;}
					public virtual void Dispose() {}
					public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;  } }
                    private ISynchronizeInvoke sync;
                    protected ISynchronizeInvoke __Sync
                    {
                        get { return sync; }
                    }

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Forwarding member; the result comes back through EndInvoke.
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion

            /// <summary>
            /// Four-parameter delegate type with two bool parameters in the first and third
            /// positions.
            /// </summary>
            delegate global::Autodesk.Max.INotifyCollapseMaintainCustAttribEnumProc2 CreateHandler(bool preCollapse, global::Autodesk.Max.IINode node, bool ignoreBaseObjectCAs, global::Autodesk.Max.IObject collapsedObj);

            /// <summary>
            /// Create a new instance of an INotifyCollapseMaintainCustAttribEnumProc2 class with this method given the pre-collapse boolean,
            /// the node, and the collapsed object pointer.
            /// </summary>
            /// <param name="preCollapse">a boolean indicating pre or post collapse.</param>
            /// <param name="node">the node.</param>
            /// <param name="ignoreBaseObjectCAs">whether base object custom attributes are ignored.</param>
            /// <param name="collapsedObj">the collapsed object pointer.</param>
            /// <returns>the new instance.</returns>
            public override global::Autodesk.Max.INotifyCollapseMaintainCustAttribEnumProc2 Create(bool preCollapse, global::Autodesk.Max.IINode node, bool ignoreBaseObjectCAs, global::Autodesk.Max.IObject collapsedObj)
            {
                // The two bools sit at array positions 0 and 2. Swapping them would still
                // type-check at run time and silently pass preCollapse as ignoreBaseObjectCAs, so
                // the array order must match the delegate exactly.
                global::Autodesk.Max.INotifyCollapseMaintainCustAttribEnumProc2 result =  InvokeRequired
                    ? (global::Autodesk.Max.INotifyCollapseMaintainCustAttribEnumProc2)Invoke(new CreateHandler(Create_ImplNotifyCollapseMaintainCustAttribEnumProc2), 
                    new object[] { preCollapse, node, ignoreBaseObjectCAs, collapsedObj })
                    : Create_ImplNotifyCollapseMaintainCustAttribEnumProc2(preCollapse, node, ignoreBaseObjectCAs, collapsedObj);
                // Wraps a non-null result as RNotifyCollapseMaintainCustAttribEnumProc2 with this
                // wrapper's synchronizer.
                if (result == null) return null;
                else return new global::Autodesk.Max.Remoting.RNotifyCollapseMaintainCustAttribEnumProc2(result, __Sync);                        
            }

            global::Autodesk.Max.INotifyCollapseMaintainCustAttribEnumProc2 Create_ImplNotifyCollapseMaintainCustAttribEnumProc2(bool preCollapse, global::Autodesk.Max.IINode node, bool ignoreBaseObjectCAs, global::Autodesk.Max.IObject collapsedObj)
            {
               // Both bools pass through unchanged. Only node and collapsedObj are unwrapped, each
               // with its own null check.
               return (global::Autodesk.Max.INotifyCollapseMaintainCustAttribEnumProc2)Impl.Create(preCollapse, node == null ? null : (global::Autodesk.Max.IINode)(node as Autodesk.Max.IImplementable).Implementation, ignoreBaseObjectCAs, collapsedObj == null ? null : (global::Autodesk.Max.IObject)(collapsedObj as Autodesk.Max.IImplementable).Implementation);
            }
			}

			/// <summary>
			/// Remoting implementation of <see cref="Autodesk.Max.IGlobal.IGlobalNoMethodError"/>.
			/// </summary>
			public   class RGlobalNoMethodError : Autodesk.Max.IGlobal.IGlobalNoMethodError, Autodesk.Max.IImplementable
			{

					internal Autodesk.Max.IGlobal.IGlobalNoMethodError Impl
					{
						get { return impl; }
					}

					private Autodesk.Max.IGlobal.IGlobalNoMethodError impl;
					/// <summary>
					/// Keeps the factory and the synchronizer for Create.
					/// </summary>
					public RGlobalNoMethodError(Autodesk.Max.IGlobal.IGlobalNoMethodError impl, ISynchronizeInvoke sync) :base() { this.sync = sync; this.impl = impl;}
					public virtual void Dispose() {}
					public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;  } }
                    private ISynchronizeInvoke sync;
                    protected ISynchronizeInvoke __Sync
                    {
                        get { return sync; }
                    }

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Forwards to the stored synchronizer.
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion

            /// <summary>
            /// Delegate type matching Create_ImplNoMethodError's string and value parameters.
            /// </summary>
            delegate global::Autodesk.Max.INoMethodError CreateHandler(string fn, global::Autodesk.Max.IValue t);

            /// <summary>
            /// Create a NoMethodError exception object.
            /// </summary>
            /// <param name="fn">the name of the function that was being called.</param>
            /// <param name="t">the MAXScript value upon which there is no named method fn.</param>
            /// <returns>the new instance.</returns>
            public override global::Autodesk.Max.INoMethodError Create(string fn, global::Autodesk.Max.IValue t)
            {
                // fn and t are carried in that order through Invoke when marshaling is required.
                global::Autodesk.Max.INoMethodError result =  InvokeRequired
                    ? (global::Autodesk.Max.INoMethodError)Invoke(new CreateHandler(Create_ImplNoMethodError), 
                    new object[] { fn, t })
                    : Create_ImplNoMethodError(fn, t);
                // A non-null error object is wrapped as RNoMethodError with this wrapper's
                // synchronizer.
                if (result == null) return null;
                else return new global::Autodesk.Max.Remoting.RNoMethodError(result, __Sync);                        
            }

            global::Autodesk.Max.INoMethodError Create_ImplNoMethodError(string fn, global::Autodesk.Max.IValue t)
            {
               // fn is passed as is. t is replaced by its Implementation, and a null t stays null.
               return (global::Autodesk.Max.INoMethodError)Impl.Create(fn, t == null ? null : (global::Autodesk.Max.IValue)(t as Autodesk.Max.IImplementable).Implementation);
            }
			}

			/// <summary>
			/// Remoting implementation of <see cref="Autodesk.Max.IGlobal.IGlobalNumList"/>.
			/// </summary>
			public   class RGlobalNumList : Autodesk.Max.IGlobal.IGlobalNumList, Autodesk.Max.IImplementable
			{

					internal Autodesk.Max.IGlobal.IGlobalNumList Impl
					{
						get { return impl; }
					}

					private Autodesk.Max.IGlobal.IGlobalNumList impl;
					/// <summary>
					/// Stores the factory and the synchronizer exactly as given.
					/// </summary>
					public RGlobalNumList(Autodesk.Max.IGlobal.IGlobalNumList impl, ISynchronizeInvoke sync) :base() { this.sync = sync; this.impl = impl;}
					public virtual void Dispose() {}
					public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;  } }
                    private ISynchronizeInvoke sync;
                    protected ISynchronizeInvoke __Sync
                    {
                        get { return sync; }
                    }

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Forwarding member of ISynchronizeInvoke.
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

            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion

            /// <summary>
            /// Parameterless delegate type for Create_ImplNumList.
            /// </summary>
            delegate global::Autodesk.Max.INumList CreateHandler();

            /// <summary>
            /// Creates an empty numerical list.
            /// </summary>
            public override global::Autodesk.Max.INumList Create()
            {
                // Marshaling choice as in the other wrappers; the list itself always comes from
                // the wrapped factory.
                global::Autodesk.Max.INumList result =  InvokeRequired
                    ? (global::Autodesk.Max.INumList)Invoke(new CreateHandler(Create_ImplNumList)) 
                    : Create_ImplNumList();
                // Wraps a non-null list as RNumList sharing this synchronizer. A null is returned
                // unchanged.
                if (result == null) return null;
                else return new global::Autodesk.Max.Remoting.RNumList(result, __Sync);                        
            }

            global::Autodesk.Max.INumList Create_ImplNumList()
            {
               // Forwards to the wrapped factory with no arguments.
               return (global::Autodesk.Max.INumList)Impl.Create();
            }
			}

			/// <summary>
			/// Remoting implementation of <see cref="Autodesk.Max.IGlobal.IGlobalNURBSBlendCurve"/>.
			/// </summary>
			public partial class RGlobalNURBSBlendCurve : Autodesk.Max.IGlobal.IGlobalNURBSBlendCurve, Autodesk.Max.IImplementable
			{

					/// <summary>
					/// The wrapped factory that calls through this wrapper reach.
					/// </summary>
					internal Autodesk.Max.IGlobal.IGlobalNURBSBlendCurve Impl
					{
						get { return impl; }
					}

					private Autodesk.Max.IGlobal.IGlobalNURBSBlendCurve impl;
					/// <summary>
					/// Stores the factory and the synchronizer that the rest of this partial class
					/// reads.
					/// </summary>
					public RGlobalNURBSBlendCurve(Autodesk.Max.IGlobal.IGlobalNURBSBlendCurve impl, ISynchronizeInvoke sync) :base() { this.sync = sync; this.impl = impl;}
					public virtual void Dispose() {}
					/// <summary>
					/// Resolves to the wrapped factory's own Implementation, so impl must implement
					/// IImplementable.
					/// </summary>
					public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation;  } }
                    private ISynchronizeInvoke sync;
                    protected ISynchronizeInvoke __Sync
                    {
                        get { return sync; }
                    }

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Queues the delegate on the stored synchronizer and returns its IAsyncResult.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for the call begun by BeginInvoke and returns its result as object.
            /// </summary>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronous marshaling through the stored synchronizer.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// True when calls on this wrapper must go through Invoke.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion
			}

	}

}
