/*
 * Wraps objects reached through the Autodesk.Max.IGlobal factory interfaces so that calls into
 * them run on the thread served by an ISynchronizeInvoke. Each wrapper holds the wrapped object
 * (impl) and that synchronizer (sync), and passes BeginInvoke, EndInvoke, Invoke and
 * InvokeRequired straight to sync. Implementation reaches through impl to the object beneath it.
 * Factory members such as Create, Intern and HeapIntern check InvokeRequired. When it is true they
 * run a private _Impl helper through Invoke, and otherwise they call that helper inline. Either
 * way a non-null result is wrapped once in a matching R-prefixed wrapper that gets the same sync,
 * and a null result is returned as null.
 */
using System;
namespace Autodesk.Max.Remoting
{
  				public partial class R__Global : Autodesk.Max.IGlobal, global::Autodesk.Max.IImplementable
				{
					public partial class R__GlobalIncompatibleTypes : global::Autodesk.Max.IGlobal.IGlobalIncompatibleTypes, global::Autodesk.Max.IImplementable
					{
						/// <summary>
						/// The synchronizer members pass straight to sync and add nothing of their
						/// own. A call made through this wrapper lands on the same thread as a call
						/// made on sync directly, and nothing is queued or cached here.
						/// </summary>
						public IAsyncResult BeginInvoke(Delegate method, params object[] args){return sync.BeginInvoke(method,args);}
						public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
						public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
						/// <summary>
						/// Read fresh on each access and never stored. The factory methods below
						/// branch on it, so it decides per call whether work is marshaled or done
						/// inline.
						/// </summary>
						public bool InvokeRequired {
							get { return sync.InvokeRequired; }
						}
									/// <summary>
									/// Two paths give the same kind of result. A caller on another
									/// thread has Create_Impl run through Invoke, which waits for
									/// it to finish. A caller already on sync's thread runs it
									/// inline. Wrapping happens here, after the helper returns, so
									/// the RIncompatibleTypes is built once and gets __Sync for its
									/// own later calls.
									/// </summary>
									public override Autodesk.Max.IIncompatibleTypes Create(Autodesk.Max.IValue v1, Autodesk.Max.IValue v2)
								{
									if (InvokeRequired) {
										// The array holds v1 then v2, matching the order of
										// CreateHandler's parameters. Invoke returns object, so
										// the cast throws InvalidCastException if the marshaled
										// call yields a non-null value that is not an
										// IIncompatibleTypes.
										Autodesk.Max.IIncompatibleTypes proxyValue = (Autodesk.Max.IIncompatibleTypes)Invoke(new CreateHandler(Create_Impl), new object[]{v1, v2});
										// A null from the underlying factory comes back as null
										// rather than as an empty wrapper, so callers have to test
										// for null themselves.
										if (proxyValue == null) return null;
										return new RIncompatibleTypes(proxyValue, __Sync);
									}
									// Inline path, taken when InvokeRequired is false. It mirrors
									// the marshaled branch, so both branches return equivalent
									// wrappers.
									Autodesk.Max.IIncompatibleTypes value = Create_Impl(v1, v2);
									if (value == null) return null;
									return new RIncompatibleTypes(value, __Sync);
								}
								/// <summary>
								/// Invoke accepts only a Delegate plus an object array, so a typed
								/// delegate is needed. Its two IValue parameters let the array
								/// elements bind by position.
								/// </summary>
								private delegate global::Autodesk.Max.IIncompatibleTypes CreateHandler(Autodesk.Max.IValue v1, Autodesk.Max.IValue v2);
								private Autodesk.Max.IIncompatibleTypes Create_Impl(Autodesk.Max.IValue v1, Autodesk.Max.IValue v2)
								{
									// Arguments arrive as wrappers and are swapped for their
									// Implementation before they reach Impl, so the underlying
									// factory receives unwrapped values. A null argument stays
									// null. A non-null one whose Implementation is not an IValue
									// throws InvalidCastException. Example: Create(a, null)
									// becomes Impl.Create((IValue)a.Implementation, null).
									return Impl.Create((v1 == null ? null : (Autodesk.Max.IValue)(v1.Implementation)), (v2 == null ? null : (Autodesk.Max.IValue)(v2.Implementation)));
								}
		}
			public partial class R__GlobalIndexThunk : Autodesk.Max.IGlobal.IGlobalIndexThunk, global::Autodesk.Max.IImplementable
			{
			/// <summary>
			/// The object this wrapper stands for. It must also implement IImplementable, because
			/// Implementation casts it to that interface.
			/// </summary>
			private global::Autodesk.Max.IGlobal.IGlobalIndexThunk impl;
						/// <summary>
						/// Chooses the thread that marshaled work runs on. It is stored as given
						/// and read on every synchronizer call.
						/// </summary>
						private System.ComponentModel.ISynchronizeInvoke sync;
				/// <summary>
				/// Stores both references without checks. A null sync shows up only later, as a
				/// NullReferenceException from the first synchronizer member that is used.
				/// </summary>
				public R__GlobalIndexThunk(global::Autodesk.Max.IGlobal.IGlobalIndexThunk impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;this.impl = impl;
				}
				/// <summary>
				/// Internal access to the wrapped object for code in the same assembly, bypassing
				/// the synchronizer entirely.
				/// </summary>
				internal global::Autodesk.Max.IGlobal.IGlobalIndexThunk Impl { get { return impl;} }
				/// <summary>
				/// Has an empty body, so disposing the wrapper leaves impl and sync exactly as they
				/// were.
				/// </summary>
				public virtual void Dispose()
				{
				}
				/// <summary>
				/// Resolves through impl instead of returning impl itself. When impl is another
				/// wrapper of this kind, the lookup continues to the object beneath it. If impl is
				/// not IImplementable, the cast throws InvalidCastException.
				/// </summary>
				public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
						/// <summary>
						/// Gives subclasses and the factory methods the synchronizer to hand on, so
						/// that wrappers they create marshal to the same thread.
						/// </summary>
						protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
						public IAsyncResult BeginInvoke(Delegate method, params object[] args){return sync.BeginInvoke(method,args);}
						public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
						public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
						public bool InvokeRequired {
							get { return sync.InvokeRequired; }
						}
		}
			public partial class R__GlobalIndirectFreeThunk : Autodesk.Max.IGlobal.IGlobalIndirectFreeThunk, global::Autodesk.Max.IImplementable
			{
			/// <summary>
			/// Same impl and sync pairing as the index thunk wrapper above, with the same
			/// pass-through synchronizer members.
			/// </summary>
			private global::Autodesk.Max.IGlobal.IGlobalIndirectFreeThunk impl;
						private System.ComponentModel.ISynchronizeInvoke sync;
				/// <summary>
				/// Argument order is impl then sync, but they are assigned in reverse. Nothing
				/// depends on that order, because neither assignment reads the other field.
				/// </summary>
				public R__GlobalIndirectFreeThunk(global::Autodesk.Max.IGlobal.IGlobalIndirectFreeThunk impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;this.impl = impl;
				}
				internal global::Autodesk.Max.IGlobal.IGlobalIndirectFreeThunk Impl { get { return impl;} }
				public virtual void Dispose()
				{
				}
				/// <summary>
				/// Casts impl to IImplementable, so an impl lacking that interface fails on this
				/// read rather than at construction.
				/// </summary>
				public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
						protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
						public IAsyncResult BeginInvoke(Delegate method, params object[] args){return sync.BeginInvoke(method,args);}
						public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
						public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
						public bool InvokeRequired {
							get { return sync.InvokeRequired; }
						}
		}
			public partial class R__GlobalIndirectLocalThunk : Autodesk.Max.IGlobal.IGlobalIndirectLocalThunk, global::Autodesk.Max.IImplementable
			{
			/// <summary>
			/// Another plumbing-only wrapper: it stores the pair and forwards synchronizer calls
			/// without adding factory methods.
			/// </summary>
			private global::Autodesk.Max.IGlobal.IGlobalIndirectLocalThunk impl;
						private System.ComponentModel.ISynchronizeInvoke sync;
				/// <summary>
				/// No validation is done here either; a null impl is accepted and fails only when
				/// Implementation or a forwarding member dereferences it.
				/// </summary>
				public R__GlobalIndirectLocalThunk(global::Autodesk.Max.IGlobal.IGlobalIndirectLocalThunk impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;this.impl = impl;
				}
				internal global::Autodesk.Max.IGlobal.IGlobalIndirectLocalThunk Impl { get { return impl;} }
				public virtual void Dispose()
				{
				}
				public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
						protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
						public IAsyncResult BeginInvoke(Delegate method, params object[] args){return sync.BeginInvoke(method,args);}
						public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
						public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
						public bool InvokeRequired {
							get { return sync.InvokeRequired; }
						}
		}
					public partial class R__GlobalInitJointData : Autodesk.Max.IGlobal.IGlobalInitJointData, global::Autodesk.Max.IImplementable
					{
						/// <summary>
						/// Wrapper whose Create, below, adds the marshal-then-wrap step on top of
						/// the shared plumbing.
						/// </summary>
						private global::Autodesk.Max.IGlobal.IGlobalInitJointData impl;
					private System.ComponentModel.ISynchronizeInvoke sync;
						public R__GlobalInitJointData(global::Autodesk.Max.IGlobal.IGlobalInitJointData impl, System.ComponentModel.ISynchronizeInvoke sync)
						{
							this.sync = sync;this.impl = impl;
						}	internal global::Autodesk.Max.IGlobal.IGlobalInitJointData Impl { get { return impl;} }
						public virtual void Dispose()
						{
						}
						public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
					public IAsyncResult BeginInvoke(Delegate method, params object[] args){return sync.BeginInvoke(method,args);}
					public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
					public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
					public bool InvokeRequired {
						get { return sync.InvokeRequired; }
					}
									/// <summary>
									/// With no parameters, the marshaled call sends an empty
									/// argument array. It has to match CreateHandler's zero
									/// parameters for the delegate to be invoked.
									/// </summary>
									public override Autodesk.Max.IInitJointData Create()
								{
									if (InvokeRequired) {
										// Invoke runs Create_Impl, not Create, so the raw result
										// crosses back to this thread and is wrapped only once
										// below.
										Autodesk.Max.IInitJointData proxyValue = (Autodesk.Max.IInitJointData)Invoke(new CreateHandler(Create_Impl), new object[]{});
										if (proxyValue == null) return null;
										// The RInitJointData wrapper gets __Sync, so the created
										// object's own calls are routed through the same
										// synchronizer as this factory.
										return new RInitJointData(proxyValue, __Sync);
									}
									Autodesk.Max.IInitJointData value = Create_Impl();
									if (value == null) return null;
									return new RInitJointData(value, __Sync);
								}
								/// <summary>
								/// Private and nested, so each wrapper's CreateHandler is a
								/// separate type even where the signatures look alike.
								/// </summary>
								private delegate global::Autodesk.Max.IInitJointData CreateHandler();
								private Autodesk.Max.IInitJointData Create_Impl()
								{
									// Returns the unwrapped object; wrapping is left to Create.
									return Impl.Create();
								}
		}
					public partial class R__GlobalInitJointData2 : Autodesk.Max.IGlobal.IGlobalInitJointData2, global::Autodesk.Max.IImplementable
					{
						/// <summary>
						/// Parallel to R__GlobalInitJointData, differing only in the factory
						/// interface it wraps and the wrapper type its Create produces.
						/// </summary>
						private global::Autodesk.Max.IGlobal.IGlobalInitJointData2 impl;
					private System.ComponentModel.ISynchronizeInvoke sync;
						public R__GlobalInitJointData2(global::Autodesk.Max.IGlobal.IGlobalInitJointData2 impl, System.ComponentModel.ISynchronizeInvoke sync)
						{
							this.sync = sync;this.impl = impl;
						}	internal global::Autodesk.Max.IGlobal.IGlobalInitJointData2 Impl { get { return impl;} }
						public virtual void Dispose()
						{
						}
						public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
					public IAsyncResult BeginInvoke(Delegate method, params object[] args){return sync.BeginInvoke(method,args);}
					public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
					public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
					public bool InvokeRequired {
						get { return sync.InvokeRequired; }
					}
									public override Autodesk.Max.IInitJointData2 Create()
								{
									if (InvokeRequired) {
										// The result of Invoke is cast to IInitJointData2. A
										// marshaled null passes the cast and is then caught by the
										// null test that follows.
										Autodesk.Max.IInitJointData2 proxyValue = (Autodesk.Max.IInitJointData2)Invoke(new CreateHandler(Create_Impl), new object[]{});
										if (proxyValue == null) return null;
										return new RInitJointData2(proxyValue, __Sync);
									}
									Autodesk.Max.IInitJointData2 value = Create_Impl();
									if (value == null) return null;
									// The inline result is wrapped in RInitJointData2 with the
									// shared synchronizer, matching what the marshaled branch
									// returns.
									return new RInitJointData2(value, __Sync);
								}
								private delegate global::Autodesk.Max.IInitJointData2 CreateHandler();
								private Autodesk.Max.IInitJointData2 Create_Impl()
								{
									return Impl.Create();
								}
		}
					public partial class R__GlobalInitJointData3 : Autodesk.Max.IGlobal.IGlobalInitJointData3, global::Autodesk.Max.IImplementable
					{
						/// <summary>
						/// Third joint-data factory wrapper, with the same structure; its Create
						/// yields RInitJointData3.
						/// </summary>
						private global::Autodesk.Max.IGlobal.IGlobalInitJointData3 impl;
					private System.ComponentModel.ISynchronizeInvoke sync;
						public R__GlobalInitJointData3(global::Autodesk.Max.IGlobal.IGlobalInitJointData3 impl, System.ComponentModel.ISynchronizeInvoke sync)
						{
							this.sync = sync;this.impl = impl;
						}	internal global::Autodesk.Max.IGlobal.IGlobalInitJointData3 Impl { get { return impl;} }
						public virtual void Dispose()
						{
						}
						public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
					public IAsyncResult BeginInvoke(Delegate method, params object[] args){return sync.BeginInvoke(method,args);}
					public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
					public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
					public bool InvokeRequired {
						get { return sync.InvokeRequired; }
					}
									public override Autodesk.Max.IInitJointData3 Create()
								{
									if (InvokeRequired) {
										// Blocks the caller until sync's thread has run
										// Create_Impl and handed back its return value or
										// exception.
										Autodesk.Max.IInitJointData3 proxyValue = (Autodesk.Max.IInitJointData3)Invoke(new CreateHandler(Create_Impl), new object[]{});
										if (proxyValue == null) return null;
										return new RInitJointData3(proxyValue, __Sync);
									}
									Autodesk.Max.IInitJointData3 value = Create_Impl();
									if (value == null) return null;
									return new RInitJointData3(value, __Sync);
								}
								private delegate global::Autodesk.Max.IInitJointData3 CreateHandler();
								private Autodesk.Max.IInitJointData3 Create_Impl()
								{
									return Impl.Create();
								}
		}
					public partial class R__GlobalInst : Autodesk.Max.IGlobal.IGlobalInst, global::Autodesk.Max.IImplementable
					{
						/// <summary>
						/// Factory wrapper whose Create returns RInst objects, following the same
						/// two-branch rule.
						/// </summary>
						private global::Autodesk.Max.IGlobal.IGlobalInst impl;
					private System.ComponentModel.ISynchronizeInvoke sync;
						public R__GlobalInst(global::Autodesk.Max.IGlobal.IGlobalInst impl, System.ComponentModel.ISynchronizeInvoke sync)
						{
							this.sync = sync;this.impl = impl;
						}	internal global::Autodesk.Max.IGlobal.IGlobalInst Impl { get { return impl;} }
						public virtual void Dispose()
						{
						}
						public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
					public IAsyncResult BeginInvoke(Delegate method, params object[] args){return sync.BeginInvoke(method,args);}
					public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
					public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
					public bool InvokeRequired {
						get { return sync.InvokeRequired; }
					}
									public override Autodesk.Max.IInst Create()
								{
									if (InvokeRequired) {
										// The cast to IInst relies on the underlying Create
										// returning that interface; any other non-null type fails
										// here.
										Autodesk.Max.IInst proxyValue = (Autodesk.Max.IInst)Invoke(new CreateHandler(Create_Impl), new object[]{});
										if (proxyValue == null) return null;
										return new RInst(proxyValue, __Sync);
									}
									Autodesk.Max.IInst value = Create_Impl();
									if (value == null) return null;
									// Every non-null IInst handed out by this method is a new
									// RInst wrapper, so two calls never return the same wrapper
									// instance.
									return new RInst(value, __Sync);
								}
								private delegate global::Autodesk.Max.IInst CreateHandler();
								private Autodesk.Max.IInst Create_Impl()
								{
									return Impl.Create();
								}
		}
					public partial class R__GlobalInteger : Autodesk.Max.IGlobal.IGlobalInteger, global::Autodesk.Max.IImplementable
					{
						/// <summary>
						/// Wraps a factory with two int-taking members, Intern and HeapIntern. Both
						/// marshal and wrap the same way but call different underlying members.
						/// </summary>
						private global::Autodesk.Max.IGlobal.IGlobalInteger impl;
					private System.ComponentModel.ISynchronizeInvoke sync;
						public R__GlobalInteger(global::Autodesk.Max.IGlobal.IGlobalInteger impl, System.ComponentModel.ISynchronizeInvoke sync)
						{
							this.sync = sync;this.impl = impl;
						}	internal global::Autodesk.Max.IGlobal.IGlobalInteger Impl { get { return impl;} }
						public virtual void Dispose()
						{
						}
						public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
					public IAsyncResult BeginInvoke(Delegate method, params object[] args){return sync.BeginInvoke(method,args);}
					public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
					public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
					public bool InvokeRequired {
						get { return sync.InvokeRequired; }
					}
									/// <summary>
									/// Returns an RValue around whatever Impl.Intern produces, or
									/// null when Impl.Intern yields null.
									/// </summary>
									public override Autodesk.Max.IValue Intern(int init_val)
								{
									if (InvokeRequired) {
										// init_val is boxed into the argument array and unboxed
										// into Intern_Impl's int parameter on sync's thread, so
										// the number reaching Impl.Intern is unchanged. For
										// example, 42 passed in arrives as Impl.Intern(42).
										Autodesk.Max.IValue proxyValue = (Autodesk.Max.IValue)Invoke(new InternHandler(Intern_Impl), new object[]{init_val});
										if (proxyValue == null) return null;
										return new RValue(proxyValue, __Sync);
									}
									Autodesk.Max.IValue value = Intern_Impl(init_val);
									if (value == null) return null;
									return new RValue(value, __Sync);
								}
								private delegate global::Autodesk.Max.IValue InternHandler(int init_val);
								private Autodesk.Max.IValue Intern_Impl(int init_val)
								{
									// Runs on whichever thread called it: sync's thread via
									// Invoke, or the caller's own thread when no marshaling was
									// needed.
									return Impl.Intern(init_val);
								}
									/// <summary>
									/// Same shape as Intern but routed to Impl.HeapIntern through
									/// its own delegate type, so the two calls cannot be confused
									/// in Invoke.
									/// </summary>
									public override Autodesk.Max.IValue HeapIntern(int init_val)
								{
									if (InvokeRequired) {
										// A HeapInternHandler over HeapIntern_Impl is built on
										// each marshaled call; nothing is cached between calls.
										Autodesk.Max.IValue proxyValue = (Autodesk.Max.IValue)Invoke(new HeapInternHandler(HeapIntern_Impl), new object[]{init_val});
										if (proxyValue == null) return null;
										return new RValue(proxyValue, __Sync);
									}
									Autodesk.Max.IValue value = HeapIntern_Impl(init_val);
									if (value == null) return null;
									return new RValue(value, __Sync);
								}
								private delegate global::Autodesk.Max.IValue HeapInternHandler(int init_val);
								private Autodesk.Max.IValue HeapIntern_Impl(int init_val)
								{
									// Forwards the int untouched; any range rules for init_val
									// belong to the underlying HeapIntern.
									return Impl.HeapIntern(init_val);
								}
		}
					public partial class R__GlobalInteger64 : Autodesk.Max.IGlobal.IGlobalInteger64, global::Autodesk.Max.IImplementable
					{
						/// <summary>
						/// Wrapper for the 64-bit integer factory that carries only the shared
						/// plumbing: constructor, Impl, Dispose, Implementation and synchronizer
						/// pass-throughs.
						/// </summary>
						private global::Autodesk.Max.IGlobal.IGlobalInteger64 impl;
					private System.ComponentModel.ISynchronizeInvoke sync;
						public R__GlobalInteger64(global::Autodesk.Max.IGlobal.IGlobalInteger64 impl, System.ComponentModel.ISynchronizeInvoke sync)
						{
							this.sync = sync;this.impl = impl;
						}	internal global::Autodesk.Max.IGlobal.IGlobalInteger64 Impl { get { return impl;} }
						public virtual void Dispose()
						{
						}
						public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
					public IAsyncResult BeginInvoke(Delegate method, params object[] args){return sync.BeginInvoke(method,args);}
					public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
					public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
					public bool InvokeRequired {
						get { return sync.InvokeRequired; }
					}
		}
					public partial class R__GlobalIntegerPtr : Autodesk.Max.IGlobal.IGlobalIntegerPtr, global::Autodesk.Max.IImplementable
					{
						/// <summary>
						/// Pointer-sized counterpart of R__GlobalInteger. Intern and HeapIntern
						/// take an IntPtr instead of an int and otherwise behave the same.
						/// </summary>
						private global::Autodesk.Max.IGlobal.IGlobalIntegerPtr impl;
					private System.ComponentModel.ISynchronizeInvoke sync;
						public R__GlobalIntegerPtr(global::Autodesk.Max.IGlobal.IGlobalIntegerPtr impl, System.ComponentModel.ISynchronizeInvoke sync)
						{
							this.sync = sync;this.impl = impl;
						}	internal global::Autodesk.Max.IGlobal.IGlobalIntegerPtr Impl { get { return impl;} }
						public virtual void Dispose()
						{
						}
						public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
					public IAsyncResult BeginInvoke(Delegate method, params object[] args){return sync.BeginInvoke(method,args);}
					public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
					public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
					public bool InvokeRequired {
						get { return sync.InvokeRequired; }
					}
									/// <summary>
									/// Marshals and wraps exactly as the int overload does. The
									/// IntPtr value itself is what gets passed along.
									/// </summary>
									public override Autodesk.Max.IValue Intern(IntPtr init_val)
								{
									if (InvokeRequired) {
										// The IntPtr is boxed into the array and restored on
										// sync's thread as the same pointer-sized value.
										Autodesk.Max.IValue proxyValue = (Autodesk.Max.IValue)Invoke(new InternHandler(Intern_Impl), new object[]{init_val});
										if (proxyValue == null) return null;
										return new RValue(proxyValue, __Sync);
									}
									Autodesk.Max.IValue value = Intern_Impl(init_val);
									if (value == null) return null;
									return new RValue(value, __Sync);
								}
								private delegate global::Autodesk.Max.IValue InternHandler(IntPtr init_val);
								private Autodesk.Max.IValue Intern_Impl(IntPtr init_val)
								{
									// Calls the IntPtr-taking Intern on the wrapped factory; the
									// delegate's parameter type keeps it from binding to any other
									// overload.
									return Impl.Intern(init_val);
								}
									/// <summary>
									/// Null results again bypass wrapping, so an RValue is only
									/// ever built around a real value.
									/// </summary>
									public override Autodesk.Max.IValue HeapIntern(IntPtr init_val)
								{
									if (InvokeRequired) {
										Autodesk.Max.IValue proxyValue = (Autodesk.Max.IValue)Invoke(new HeapInternHandler(HeapIntern_Impl), new object[]{init_val});
										if (proxyValue == null) return null;
										return new RValue(proxyValue, __Sync);
									}
									Autodesk.Max.IValue value = HeapIntern_Impl(init_val);
									if (value == null) return null;
									return new RValue(value, __Sync);
								}
								private delegate global::Autodesk.Max.IValue HeapInternHandler(IntPtr init_val);
								private Autodesk.Max.IValue HeapIntern_Impl(IntPtr init_val)
								{
									// Plain forwarder; HeapIntern wraps its result on the caller's
									// side, as Intern does.
									return Impl.HeapIntern(init_val);
								}
		}
					public partial class R__GlobalInterface : Autodesk.Max.IGlobal.IGlobalInterface, global::Autodesk.Max.IImplementable
					{
						/// <summary>
						/// Wrapper that also contains a nested wrapper type for the scene-redraw
						/// guard factory that its property returns.
						/// </summary>
						private global::Autodesk.Max.IGlobal.IGlobalInterface impl;
					private System.ComponentModel.ISynchronizeInvoke sync;
						public R__GlobalInterface(global::Autodesk.Max.IGlobal.IGlobalInterface impl, System.ComponentModel.ISynchronizeInvoke sync)
						{
							this.sync = sync;this.impl = impl;
						}	internal global::Autodesk.Max.IGlobal.IGlobalInterface Impl { get { return impl;} }
						public virtual void Dispose()
						{
						}
						public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
					public IAsyncResult BeginInvoke(Delegate method, params object[] args){return sync.BeginInvoke(method,args);}
					public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
					public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
					public bool InvokeRequired {
						get { return sync.InvokeRequired; }
					}
						/// <summary>
						/// The getter returns a wrapped guard factory rather than the raw one, so
						/// calls made on it are marshaled too.
						/// </summary>
						public override Autodesk.Max.IGlobal.IGlobalInterface.IGlobalSuspendSceneRedrawGuard SuspendSceneRedrawGuard
					{
						// Off-thread, the getter re-enters itself through Invoke. On sync's
						// thread, where InvokeRequired reads false, the inner call takes the
						// direct path and builds the wrapper, which is cast and returned without
						// being wrapped again.
						get 
						{ if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalInterface.IGlobalSuspendSceneRedrawGuard)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalInterface.IGlobalSuspendSceneRedrawGuard>(() => this.SuspendSceneRedrawGuard));
													// Each read creates a new
													// R__GlobalSuspendSceneRedrawGuard around the
													// current Impl value, so successive reads give
													// distinct wrapper instances.
													return new global::Autodesk.Max.Remoting.R__Global.R__GlobalInterface.R__GlobalSuspendSceneRedrawGuard(Impl.SuspendSceneRedrawGuard, __Sync);
						}
					}
			public partial class R__GlobalSuspendSceneRedrawGuard : Autodesk.Max.IGlobal.IGlobalInterface.IGlobalSuspendSceneRedrawGuard, global::Autodesk.Max.IImplementable
			{
			/// <summary>
			/// Nested wrapper for the guard factory. It keeps its own impl and sync, which are the
			/// same sync passed down from the enclosing property.
			/// </summary>
			private global::Autodesk.Max.IGlobal.IGlobalInterface.IGlobalSuspendSceneRedrawGuard impl;
						private System.ComponentModel.ISynchronizeInvoke sync;
				/// <summary>
				/// Built by R__GlobalInterface's getter with that wrapper's __Sync, so guard
				/// creation marshals to the same thread as the parent.
				/// </summary>
				public R__GlobalSuspendSceneRedrawGuard(global::Autodesk.Max.IGlobal.IGlobalInterface.IGlobalSuspendSceneRedrawGuard impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;this.impl = impl;
				}
				internal global::Autodesk.Max.IGlobal.IGlobalInterface.IGlobalSuspendSceneRedrawGuard Impl { get { return impl;} }
				public virtual void Dispose()
				{
				}
				public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
						protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
						public IAsyncResult BeginInvoke(Delegate method, params object[] args){return sync.BeginInvoke(method,args);}
						public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
						public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
						public bool InvokeRequired {
							get { return sync.InvokeRequired; }
						}
									/// <summary>
									/// Produces ISuspendSceneRedrawGuard objects through the
									/// marshal-then-wrap pattern, with null passed through
									/// unwrapped.
									/// </summary>
									public override Autodesk.Max.Interface.ISuspendSceneRedrawGuard Create()
								{
									if (InvokeRequired) {
										Autodesk.Max.Interface.ISuspendSceneRedrawGuard proxyValue = (Autodesk.Max.Interface.ISuspendSceneRedrawGuard)Invoke(new CreateHandler(Create_Impl), new object[]{});
										if (proxyValue == null) return null;
										// The result wrapper comes from the Remoting.Interface
										// namespace instead of sitting beside the R__Global
										// wrappers, so it is named in full.
										return new global::Autodesk.Max.Remoting.Interface.RSuspendSceneRedrawGuard(proxyValue, __Sync);
									}
									Autodesk.Max.Interface.ISuspendSceneRedrawGuard value = Create_Impl();
									if (value == null) return null;
									// The inline branch wraps with the same
									// RSuspendSceneRedrawGuard type and synchronizer, keeping both
									// branches equivalent.
									return new global::Autodesk.Max.Remoting.Interface.RSuspendSceneRedrawGuard(value, __Sync);
								}
								private delegate global::Autodesk.Max.Interface.ISuspendSceneRedrawGuard CreateHandler();
								private Autodesk.Max.Interface.ISuspendSceneRedrawGuard Create_Impl()
								{
									// Raw creation on the current thread; the caller in Create
									// decides which thread that is.
									return Impl.Create();
								}
		}
	}
					public partial class R__GlobalInterface10 : Autodesk.Max.IGlobal.IGlobalInterface10, global::Autodesk.Max.IImplementable
					{
						/// <summary>
						/// Wrapper exposing one interface-ID property, read through the
						/// synchronizer like the factory results.
						/// </summary>
						private global::Autodesk.Max.IGlobal.IGlobalInterface10 impl;
					private System.ComponentModel.ISynchronizeInvoke sync;
						public R__GlobalInterface10(global::Autodesk.Max.IGlobal.IGlobalInterface10 impl, System.ComponentModel.ISynchronizeInvoke sync)
						{
							this.sync = sync;this.impl = impl;
						}	internal global::Autodesk.Max.IGlobal.IGlobalInterface10 Impl { get { return impl;} }
						public virtual void Dispose()
						{
						}
						public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
					public IAsyncResult BeginInvoke(Delegate method, params object[] args){return sync.BeginInvoke(method,args);}
					public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
					public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
					public bool InvokeRequired {
						get { return sync.InvokeRequired; }
					}	public override Autodesk.Max.IInterface_ID KInterface10InterfaceID
					{
						get 
						{
													// Unlike the factory methods, the marshaled branch
													// invokes the property itself rather than a raw
													// helper. The wrapper therefore comes back already
													// built and is only cast. On the direct path a null
													// ID stays null, and anything else is wrapped in
													// RInterface_ID with __Sync.
													if (InvokeRequired) return (Autodesk.Max.IInterface_ID)Invoke(new System.Func<Autodesk.Max.IInterface_ID>(() => this.KInterface10InterfaceID)); var v_ = Impl.KInterface10InterfaceID; return v_ == null ? null : new RInterface_ID(v_, __Sync);
						}
					}
		}
					public partial class R__GlobalInterface11 : Autodesk.Max.IGlobal.IGlobalInterface11, global::Autodesk.Max.IImplementable
					{
						/// <summary>
						/// Same single-property layout as R__GlobalInterface10, for the next
						/// numbered interface.
						/// </summary>
						private global::Autodesk.Max.IGlobal.IGlobalInterface11 impl;
					private System.ComponentModel.ISynchronizeInvoke sync;
						public R__GlobalInterface11(global::Autodesk.Max.IGlobal.IGlobalInterface11 impl, System.ComponentModel.ISynchronizeInvoke sync)
						{
							this.sync = sync;this.impl = impl;
						}	internal global::Autodesk.Max.IGlobal.IGlobalInterface11 Impl { get { return impl;} }
						public virtual void Dispose()
						{
						}
						public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
					public IAsyncResult BeginInvoke(Delegate method, params object[] args){return sync.BeginInvoke(method,args);}
					public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
					public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
					public bool InvokeRequired {
						get { return sync.InvokeRequired; }
					}	public override Autodesk.Max.IInterface_ID KInterface11InterfaceID
					{
						get 
						{
													// A new RInterface_ID is made on every read, so
													// repeated reads are not reference-equal even when
													// the underlying ID is the same object.
													if (InvokeRequired) return (Autodesk.Max.IInterface_ID)Invoke(new System.Func<Autodesk.Max.IInterface_ID>(() => this.KInterface11InterfaceID)); var v_ = Impl.KInterface11InterfaceID; return v_ == null ? null : new RInterface_ID(v_, __Sync);
						}
					}
		}
					public partial class R__GlobalInterface12 : Autodesk.Max.IGlobal.IGlobalInterface12, global::Autodesk.Max.IImplementable
					{
						/// <summary>
						/// Follows the numbered-interface pattern: the usual plumbing plus one ID
						/// property.
						/// </summary>
						private global::Autodesk.Max.IGlobal.IGlobalInterface12 impl;
					private System.ComponentModel.ISynchronizeInvoke sync;
						public R__GlobalInterface12(global::Autodesk.Max.IGlobal.IGlobalInterface12 impl, System.ComponentModel.ISynchronizeInvoke sync)
						{
							this.sync = sync;this.impl = impl;
						}	internal global::Autodesk.Max.IGlobal.IGlobalInterface12 Impl { get { return impl;} }
						public virtual void Dispose()
						{
						}
						public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
					public IAsyncResult BeginInvoke(Delegate method, params object[] args){return sync.BeginInvoke(method,args);}
					public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
					public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
					public bool InvokeRequired {
						get { return sync.InvokeRequired; }
					}	public override Autodesk.Max.IInterface_ID KInterface12InterfaceID
					{
						get 
						{
													// The lambda captures this, so the marshaled read
													// goes back through this wrapper's own getter rather
													// than through Impl directly.
													if (InvokeRequired) return (Autodesk.Max.IInterface_ID)Invoke(new System.Func<Autodesk.Max.IInterface_ID>(() => this.KInterface12InterfaceID)); var v_ = Impl.KInterface12InterfaceID; return v_ == null ? null : new RInterface_ID(v_, __Sync);
						}
					}
		}
					public partial class R__GlobalInterface13 : Autodesk.Max.IGlobal.IGlobalInterface13, global::Autodesk.Max.IImplementable
					{
						/// <summary>
						/// Another numbered-interface wrapper with the same fields and synchronizer
						/// members.
						/// </summary>
						private global::Autodesk.Max.IGlobal.IGlobalInterface13 impl;
					private System.ComponentModel.ISynchronizeInvoke sync;
						public R__GlobalInterface13(global::Autodesk.Max.IGlobal.IGlobalInterface13 impl, System.ComponentModel.ISynchronizeInvoke sync)
						{
							this.sync = sync;this.impl = impl;
						}	internal global::Autodesk.Max.IGlobal.IGlobalInterface13 Impl { get { return impl;} }
						public virtual void Dispose()
						{
						}
						public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
					public IAsyncResult BeginInvoke(Delegate method, params object[] args){return sync.BeginInvoke(method,args);}
					public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
					public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
					public bool InvokeRequired {
						get { return sync.InvokeRequired; }
					}	public override Autodesk.Max.IInterface_ID KInterface13InterfaceID
					{
						get 
						{
													// Reads Impl.KInterface13InterfaceID once into v_,
													// so the null test and the wrapping use the same
													// value.
													if (InvokeRequired) return (Autodesk.Max.IInterface_ID)Invoke(new System.Func<Autodesk.Max.IInterface_ID>(() => this.KInterface13InterfaceID)); var v_ = Impl.KInterface13InterfaceID; return v_ == null ? null : new RInterface_ID(v_, __Sync);
						}
					}
		}
					public partial class R__GlobalInterface14 : Autodesk.Max.IGlobal.IGlobalInterface14, global::Autodesk.Max.IImplementable
					{
						/// <summary>
						/// Same structure again, for the next numbered interface.
						/// </summary>
						private global::Autodesk.Max.IGlobal.IGlobalInterface14 impl;
					private System.ComponentModel.ISynchronizeInvoke sync;
						public R__GlobalInterface14(global::Autodesk.Max.IGlobal.IGlobalInterface14 impl, System.ComponentModel.ISynchronizeInvoke sync)
						{
							this.sync = sync;this.impl = impl;
						}	internal global::Autodesk.Max.IGlobal.IGlobalInterface14 Impl { get { return impl;} }
						public virtual void Dispose()
						{
						}
						public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
					public IAsyncResult BeginInvoke(Delegate method, params object[] args){return sync.BeginInvoke(method,args);}
					public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
					public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
					public bool InvokeRequired {
						get { return sync.InvokeRequired; }
					}	public override Autodesk.Max.IInterface_ID KInterface14InterfaceID
					{
						get 
						{
													// The cast after Invoke succeeds because the
													// re-entered getter already returns an RInterface_ID
													// or null.
													if (InvokeRequired) return (Autodesk.Max.IInterface_ID)Invoke(new System.Func<Autodesk.Max.IInterface_ID>(() => this.KInterface14InterfaceID)); var v_ = Impl.KInterface14InterfaceID; return v_ == null ? null : new RInterface_ID(v_, __Sync);
						}
					}
		}
					public partial class R__GlobalInterface15 : Autodesk.Max.IGlobal.IGlobalInterface15, global::Autodesk.Max.IImplementable
					{
						/// <summary>
						/// Numbered-interface wrapper with the shared impl and sync pair.
						/// </summary>
						private global::Autodesk.Max.IGlobal.IGlobalInterface15 impl;
					private System.ComponentModel.ISynchronizeInvoke sync;
						public R__GlobalInterface15(global::Autodesk.Max.IGlobal.IGlobalInterface15 impl, System.ComponentModel.ISynchronizeInvoke sync)
						{
							this.sync = sync;this.impl = impl;
						}	internal global::Autodesk.Max.IGlobal.IGlobalInterface15 Impl { get { return impl;} }
						public virtual void Dispose()
						{
						}
						public object Implementation { get { return ((global::Autodesk.Max.IImplementable)impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync {get{return sync;}}
					public IAsyncResult BeginInvoke(Delegate method, params object[] args){return sync.BeginInvoke(method,args);}
					public object EndInvoke(IAsyncResult result) {return sync.EndInvoke(result);}
					public object Invoke(Delegate method, params object[] args) {return sync.Invoke(method,args);}
					public bool InvokeRequired {
						get { return sync.InvokeRequired; }
					}	public override Autodesk.Max.IInterface_ID KInterface15InterfaceID
					{
						get 
						{
													// Marshaled and direct reads end in the same
													// outcome, null or a wrapped ID, so the caller
													// cannot tell which path ran.
													if (InvokeRequired) return (Autodesk.Max.IInterface_ID)Invoke(new System.Func<Autodesk.Max.IInterface_ID>(() => this.KInterface15InterfaceID)); var v_ = Impl.KInterface15InterfaceID; return v_ == null ? null : new RInterface_ID(v_, __Sync);
						}
					}
		}
					public partial class R__GlobalInterface16 : Autodesk.Max.IGlobal.IGlobalInterface16, global::Autodesk.Max.IImplementable
					{
						/// <summary>
						/// Holds the pair and the synchronizer pass-throughs; its constructor, Impl
						/// and Dispose follow the same rules as the other wrappers.
						/// </summary>
						private global::Autodesk.Max.IGlobal.IGlobalInterface16 impl;
					private System.ComponentModel.ISynchronizeInvoke sync;
						public R__GlobalInterface16(global::Autodesk.Max.IGlobal.IGlobalInterface16 impl, System.ComponentModel.ISynchronizeInvoke sync)
						{
							this.sync = sync;this.impl = impl;
						}	internal global::Autodesk.Max.IGlobal.IGlobalInterface16 Impl { get { return impl;} }
						/// <summary>
						/// Empty, as in every other wrapper here; impl is left undisposed.
						/// </summary>
						public virtual void Dispose()
						{
						}
					}
}
}
