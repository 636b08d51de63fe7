using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Remoting.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
	using IMaxString = Autodesk.Max.MaxSDK.Util.IMaxString;
	using IMaxStringCastCP = Autodesk.Max.MaxSDK.Util.IMaxStringCastCP;
	using IMaxStringCastUTF8 = Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8;
	using INullDereferenceException = Autodesk.Max.MaxSDK.Util.INullDereferenceException;
	using IOutOfRangeException = Autodesk.Max.MaxSDK.Util.IOutOfRangeException;
	using IPath = Autodesk.Max.MaxSDK.Util.IPath;
	/// <summary>
	/// Implementation of IGlobal that serializes calls through an ISynchronizeInvoke.
	/// </summary>
	public partial class R__Global : IGlobal
	{
		#region GlobalMaxSDK namespace
		
		public partial class R__GlobalMaxSDK : IGlobalMaxSDK
		{
			#region GlobalMaxSDK::GlobalUtil namespace
			
			public partial class R__GlobalUtil : IGlobalUtil
			{
				#region GlobalMaxSDK::GlobalUtil::MaxStringCastCP
				
				public partial class R__GlobalMaxStringCastCP : IGlobalMaxStringCastCP
				{
					/// <summary>
					/// Provides the implementation of DCreate.
					/// </summary>
					
					/// <summary>
					/// Provides the implementation of DCreate_.
					/// </summary>
					private delegate IMaxStringCastCP CreateHandler_(IMaxString string_, string w);
					/// <summary>
					/// provides the implementation of Create
					/// </summary>
					/// <returns>As defined by DCreate_.</returns>
					public override IMaxStringCastCP Create(IMaxString string_, string w)
					{
						// When the caller is not on the invoker's thread, the call goes through
						// Invoke, which blocks until the delegate has run on that thread and then
						// returns its result as object, hence the cast. Otherwise the helper is
						// called directly, which avoids a needless marshal. Both paths must call
						// the same helper so they behave alike.
						IMaxStringCastCP ret_val = InvokeRequired ? (IMaxStringCastCP)Invoke(new CreateHandler_(Create_ImplMaxStringCastCP), new object[] { string_, w }) : Create_ImplMaxStringCastCP(string_, w);
						// A null from the inner factory is returned as null rather than wrapped,
						// so callers never get a wrapper around nothing.
						if (ret_val == null)
						{
							return null;
						}
						// The result is wrapped with the same invoker this factory uses, so later
						// calls on the new object are marshalled to the same thread.
						return new RMaxStringCastCP(ret_val, __Sync);
					}

					/// <summary>
					/// This helper runs on the invoker's thread when it is reached through Invoke,
					/// and on the caller's thread otherwise.
					/// </summary>
					private IMaxStringCastCP Create_ImplMaxStringCastCP(IMaxString string_, string w)
					{
						// The argument is unwrapped to its underlying implementation before it
						// reaches Impl, so the inner factory receives an object of its own layer
						// rather than the synchronizing wrapper around it. A null argument is
						// passed through as null and is not unwrapped.
						return Impl.Create(string_ != null ? (IMaxString)(string_.Implementation) : null, w);
					}
				}
				#endregion
				#region GlobalMaxSDK::GlobalUtil::MaxStringCastUTF8
				
				/// <summary>
				/// Factory for UTF8 string casts. It holds the inner factory and the invoker of the
				/// parent partition, and it wraps every object it creates.
				/// </summary>
				public partial class R__GlobalMaxStringCastUTF8 : IGlobalMaxStringCastUTF8
				{
					private IGlobalMaxStringCastUTF8 impl;
					private ISynchronizeInvoke sync;
					internal IGlobalMaxStringCastUTF8 Impl { get { return impl; } }
					
					/// <summary>
					/// Constructor wrapping the given implementation.
					/// </summary>
					/// <param name="impl">The implementation to be wrapped.</param>
					/// <param name="sync">The synchronization object of the parent partition.  It is used to serialize calls into this object by checking InvokeRequired and using BeginInvoke and EndInvoke or Invoke to perform the actual call</param>
					public R__GlobalMaxStringCastUTF8(IGlobalMaxStringCastUTF8 impl, ISynchronizeInvoke sync)
					{
						// Neither argument is checked for null. A null sync fails only on the
						// first call that reaches InvokeRequired or Invoke.
						this.sync = sync;
						this.impl = impl;
					}

					/// <summary>
					/// Dispose releases nothing, because the wrapper owns neither impl nor sync.
					/// </summary>
					public virtual void Dispose() {}
					
					#region Implementation of the IImplementable interface.
					
					/// <summary>
					/// This exposes the innermost object, not impl itself, so unwrapping code
					/// elsewhere reaches the real implementation in one step. It requires impl to
					/// implement IImplementable, or the cast throws.
					/// </summary>
					public object Implementation { get { return ((IImplementable)(impl)).Implementation; } }
					
					#endregion
					
					#region Implementation of the ISychronizeInvoke central interface.
					
					/// <summary>
					/// New wrappers are built with this invoker so that every object produced here
					/// shares one synchronization context.
					/// </summary>
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
					
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
					/// <summary>
					/// This is true when the current thread is not the invoker's thread. The Create
					/// methods use it to choose between Invoke and a direct call.
					/// </summary>
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
					
					#endregion
					
					/// <summary>
					/// Provides the implementation of DCreate.
					/// </summary>
					private delegate IMaxStringCastUTF8 CreateHandler();
					
					/// <summary>
					/// Provides the implementation of DCreate_.
					/// </summary>
					private delegate IMaxStringCastUTF8 CreateHandler_(IMaxString string_, string w);
					/// <summary>
					/// provides the implementation of Create
					/// </summary>
					/// <returns>As defined by DCreate.</returns>
					public override IMaxStringCastUTF8 Create()
					{
						// This parameterless overload follows the same marshal-or-call-directly
						// rule as every other Create in this file. The empty argument array
						// matches the zero-parameter CreateHandler delegate.
						IMaxStringCastUTF8 ret_val = InvokeRequired ? (IMaxStringCastUTF8)Invoke(new CreateHandler(Create_ImplMaxStringCastUTF8), new object[] { }) : Create_ImplMaxStringCastUTF8();
						if (ret_val == null)
						{
							return null;
						}
						return new RMaxStringCastUTF8(ret_val, __Sync);
					}

					private IMaxStringCastUTF8 Create_ImplMaxStringCastUTF8()
					{
						// This is a direct call to the inner factory. The result is wrapped by the
						// public Create, not here.
						return Impl.Create();
					}
					/// <summary>
					/// provides the implementation of Create
					/// </summary>
					/// <returns>As defined by DCreate_.</returns>
					public override IMaxStringCastUTF8 Create(IMaxString string_, string w)
					{
						// CreateHandler_ must be used here rather than CreateHandler. The delegate
						// type is what picks the two-argument helper overload, and its parameter
						// list has to match the argument array passed to Invoke.
						IMaxStringCastUTF8 ret_val = InvokeRequired ? (IMaxStringCastUTF8)Invoke(new CreateHandler_(Create_ImplMaxStringCastUTF8), new object[] { string_, w }) : Create_ImplMaxStringCastUTF8(string_, w);
						if (ret_val == null)
						{
							return null;
						}
						return new RMaxStringCastUTF8(ret_val, __Sync);
					}

					/// <summary>
					/// This is the overload reached through CreateHandler_. It is chosen by its
					/// parameter list.
					/// </summary>
					private IMaxStringCastUTF8 Create_ImplMaxStringCastUTF8(IMaxString string_, string w)
					{
						// The IMaxString argument is unwrapped here for the same reason as in the
						// CP cast: Impl must be given the inner object, not the wrapper. Null
						// stays null, and w is passed on unchanged.
						return Impl.Create(string_ != null ? (IMaxString)(string_.Implementation) : null, w);
					}
				}
				#endregion
				#region GlobalMaxSDK::GlobalUtil::Noncopyable
				
				/// <summary>
				/// Wrapper for the noncopyable factory. Its only member forwards to Impl on the
				/// owning thread.
				/// </summary>
				public partial class R__GlobalNoncopyable : IGlobalNoncopyable
				{
					private IGlobalNoncopyable impl;
					private ISynchronizeInvoke sync;
					internal IGlobalNoncopyable Impl { get { return impl; } }
					
					/// <summary>
					/// Constructor wrapping the given implementation.
					/// </summary>
					/// <param name="impl">The implementation to be wrapped.</param>
					/// <param name="sync">The synchronization object of the parent partition.  It is used to serialize calls into this object by checking InvokeRequired and using BeginInvoke and EndInvoke or Invoke to perform the actual call</param>
					public R__GlobalNoncopyable(IGlobalNoncopyable impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					public virtual void Dispose() {}
					
					#region Implementation of the IImplementable interface.
					
					public object Implementation { get { return ((IImplementable)(impl)).Implementation; } }
					
					#endregion
					
					#region Implementation of the ISychronizeInvoke central interface.
					
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
					
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
					
					#endregion
					
					/// <summary>
					/// provides the implementation of CreateUnmanagedWrapper
					/// </summary>
					public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MaxSDK.Util.Noncopyable pluggableClass)
					{
						if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.MaxSDK.Util.Noncopyable>(CreateUnmanagedWrapper), pluggableClass); return; }
						Impl.CreateUnmanagedWrapper(pluggableClass);
					}
				}
				#endregion
				#region GlobalMaxSDK::GlobalUtil::NullDereferenceException
				
				/// <summary>
				/// Factory for NullDereferenceException objects. Creation is marshalled through the
				/// invoker, and the result is wrapped.
				/// </summary>
				public partial class R__GlobalNullDereferenceException : IGlobalNullDereferenceException
				{
					private IGlobalNullDereferenceException impl;
					private ISynchronizeInvoke sync;
					internal IGlobalNullDereferenceException Impl { get { return impl; } }
					
					/// <summary>
					/// Constructor wrapping the given implementation.
					/// </summary>
					/// <param name="impl">The implementation to be wrapped.</param>
					/// <param name="sync">The synchronization object of the parent partition.  It is used to serialize calls into this object by checking InvokeRequired and using BeginInvoke and EndInvoke or Invoke to perform the actual call</param>
					public R__GlobalNullDereferenceException(IGlobalNullDereferenceException impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					public virtual void Dispose() {}
					
					#region Implementation of the IImplementable interface.
					
					public object Implementation { get { return ((IImplementable)(impl)).Implementation; } }
					
					#endregion
					
					#region Implementation of the ISychronizeInvoke central interface.
					
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
					
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
					
					#endregion
					
					/// <summary>
					/// Provides the implementation of DCreate.
					/// </summary>
					private delegate INullDereferenceException CreateHandler(string message);
					/// <summary>
					/// provides the implementation of Create
					/// </summary>
					/// <returns>As defined by DCreate.</returns>
					public override INullDereferenceException Create(string message)
					{
						// The message is passed in the argument array unchanged, and a null
						// message is forwarded as null.
						INullDereferenceException ret_val = InvokeRequired ? (INullDereferenceException)Invoke(new CreateHandler(Create_ImplNullDereferenceException), new object[] { message }) : Create_ImplNullDereferenceException(message);
						if (ret_val == null)
						{
							return null;
						}
						return new RNullDereferenceException(ret_val, __Sync);
					}

					private INullDereferenceException Create_ImplNullDereferenceException(string message)
					{
						// Impl is cast to the nested interface type so that Create binds to the
						// factory method declared on that interface.
						return Impl.Create(message);
					}
				}
				#endregion
				#region GlobalMaxSDK::GlobalUtil::OutOfRangeException
				
				public partial class R__GlobalOutOfRangeException : IGlobalOutOfRangeException
				{
					private IGlobalOutOfRangeException impl;
					private ISynchronizeInvoke sync;
					internal IGlobalOutOfRangeException Impl { get { return impl; } }
					
					/// <summary>
					/// Constructor wrapping the given implementation.
					/// </summary>
					/// <param name="impl">The implementation to be wrapped.</param>
					/// <param name="sync">The synchronization object of the parent partition.  It is used to serialize calls into this object by checking InvokeRequired and using BeginInvoke and EndInvoke or Invoke to perform the actual call</param>
					public R__GlobalOutOfRangeException(IGlobalOutOfRangeException impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					public virtual void Dispose() {}
					
					#region Implementation of the IImplementable interface.
					
					public object Implementation { get { return ((IImplementable)(impl)).Implementation; } }
					
					#endregion
					
					#region Implementation of the ISychronizeInvoke central interface.
					
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
					
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
					
					#endregion
					
					/// <summary>
					/// Provides the implementation of DCreate.
					/// </summary>
					private delegate IOutOfRangeException CreateHandler(string message);
					/// <summary>
					/// provides the implementation of Create
					/// </summary>
					/// <returns>As defined by DCreate.</returns>
					public override IOutOfRangeException Create(string message)
					{
						// The message is passed in the argument array unchanged, and a null
						// message is forwarded as null.
						IOutOfRangeException ret_val = InvokeRequired ? (IOutOfRangeException)Invoke(new CreateHandler(Create_ImplOutOfRangeException), new object[] { message }) : Create_ImplOutOfRangeException(message);
						if (ret_val == null)
						{
							return null;
						}
						return new ROutOfRangeException(ret_val, __Sync);
					}

					private IOutOfRangeException Create_ImplOutOfRangeException(string message)
					{
						// This uses the same cast to the nested interface as the other exception
						// factories, so the call binds to that interface's Create.
						return Impl.Create(message);
					}
				}
				#endregion
				#region GlobalMaxSDK::GlobalUtil::Path
				
				/// <summary>
				/// Factory for paths. It has three overloads: empty, from a string, and from
				/// another path.
				/// </summary>
				public partial class R__GlobalPath : IGlobalPath
				{
					private IGlobalPath impl;
					private ISynchronizeInvoke sync;
					internal IGlobalPath Impl { get { return impl; } }
					
					/// <summary>
					/// Constructor wrapping the given implementation.
					/// </summary>
					/// <param name="impl">The implementation to be wrapped.</param>
					/// <param name="sync">The synchronization object of the parent partition.  It is used to serialize calls into this object by checking InvokeRequired and using BeginInvoke and EndInvoke or Invoke to perform the actual call</param>
					public R__GlobalPath(IGlobalPath impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					public virtual void Dispose() {}
					
					#region Implementation of the IImplementable interface.
					
					public object Implementation { get { return ((IImplementable)(impl)).Implementation; } }
					
					#endregion
					
					#region Implementation of the ISychronizeInvoke central interface.
					
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
					
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
					
					#endregion
					
					/// <summary>
					/// Provides the implementation of DCreate.
					/// </summary>
					private delegate IPath CreateHandler();
					
					/// <summary>
					/// Provides the implementation of DCreate_.
					/// </summary>
					private delegate IPath CreateHandler_(string pathString);
					
					/// <summary>
					/// Provides the implementation of DCreate__.
					/// </summary>
					private delegate IPath CreateHandler__(IPath other);
					/// <summary>
					/// provides the implementation of Create
					/// </summary>
					/// <returns>As defined by DCreate.</returns>
					public override IPath Create()
					{
						// The empty argument array matches the zero-parameter CreateHandler
						// delegate.
						IPath ret_val = InvokeRequired ? (IPath)Invoke(new CreateHandler(Create_ImplPath), new object[] { }) : Create_ImplPath();
						if (ret_val == null)
						{
							return null;
						}
						return new RPath(ret_val, __Sync);
					}

					private IPath Create_ImplPath()
					{
						// This is a direct call to the inner factory. The result is wrapped by the
						// public Create, not here.
						return Impl.Create();
					}
					/// <summary>
					/// provides the implementation of Create
					/// </summary>
					/// <returns>As defined by DCreate_.</returns>
					public override IPath Create(string pathString)
					{
						// A string is not wrapped, so pathString goes to Impl as is.
						// CreateHandler_ selects the string overload of the helper.
						IPath ret_val = InvokeRequired ? (IPath)Invoke(new CreateHandler_(Create_ImplPath), new object[] { pathString }) : Create_ImplPath(pathString);
						if (ret_val == null)
						{
							return null;
						}
						return new RPath(ret_val, __Sync);
					}

					private IPath Create_ImplPath(string pathString)
					{
						// This is a direct call to the inner factory. The result is wrapped by the
						// public Create, not here.
						return Impl.Create(pathString);
					}
					/// <summary>
					/// provides the implementation of Create
					/// </summary>
					/// <returns>As defined by DCreate__.</returns>
					public override IPath Create(IPath other)
					{
						// CreateHandler__ selects the helper that takes an IPath, which is where
						// the unwrapping happens.
						IPath ret_val = InvokeRequired ? (IPath)Invoke(new CreateHandler__(Create_ImplPath), new object[] { other }) : Create_ImplPath(other);
						if (ret_val == null)
						{
							return null;
						}
						return new RPath(ret_val, __Sync);
					}

					/// <summary>
					/// This is the overload reached through CreateHandler__. It is chosen by its
					/// parameter list.
					/// </summary>
					private IPath Create_ImplPath(IPath other)
					{
						// The other path is unwrapped before the copy is made, so Impl copies from
						// its own inner object. A null other reaches Impl as null, and what
						// happens then is up to Impl.
						return Impl.Create(other != null ? (IPath)(other.Implementation) : null);
					}
				}
				#endregion
				#region GlobalMaxSDK::GlobalUtil::RunTimeException
				
				/// <summary>
				/// Factory for RunTimeException objects. Creation is marshalled through the
				/// invoker, and the result is wrapped.
				/// </summary>
				public partial class R__GlobalRunTimeException : IGlobalRunTimeException
				{
					private IGlobalRunTimeException impl;
					private ISynchronizeInvoke sync;
					internal IGlobalRunTimeException Impl { get { return impl; } }
					
					/// <summary>
					/// Constructor wrapping the given implementation.
					/// </summary>
					/// <param name="impl">The implementation to be wrapped.</param>
					/// <param name="sync">The synchronization object of the parent partition.  It is used to serialize calls into this object by checking InvokeRequired and using BeginInvoke and EndInvoke or Invoke to perform the actual call</param>
					public R__GlobalRunTimeException(IGlobalRunTimeException impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					public virtual void Dispose() {}
					
					#region Implementation of the IImplementable interface.
					
					public object Implementation { get { return ((IImplementable)(impl)).Implementation; } }
					
					#endregion
					
					#region Implementation of the ISychronizeInvoke central interface.
					
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
					
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
					
					#endregion
					
					/// <summary>
					/// Provides the implementation of DCreate.
					/// </summary>
					private delegate IRunTimeException CreateHandler(string message);
					/// <summary>
					/// provides the implementation of Create
					/// </summary>
					/// <returns>As defined by DCreate.</returns>
					public override IRunTimeException Create(string message)
					{
						// The message is passed in the argument array unchanged, and a null
						// message is forwarded as null.
						IRunTimeException ret_val = InvokeRequired ? (IRunTimeException)Invoke(new CreateHandler(Create_ImplRunTimeException), new object[] { message }) : Create_ImplRunTimeException(message);
						if (ret_val == null)
						{
							return null;
						}
						return new RRunTimeException(ret_val, __Sync);
					}

					private IRunTimeException Create_ImplRunTimeException(string message)
					{
						// This uses the same cast to the nested interface as the other exception
						// factories, so the call binds to that interface's Create.
						return Impl.Create(message);
					}
				}
				#endregion
				#region GlobalMaxSDK::GlobalUtil::ScopedTrace
				
				/// <summary>
				/// Factory for scoped traces, created with a function name and, optionally, an
				/// extra message.
				/// </summary>
				public partial class R__GlobalScopedTrace : IGlobalScopedTrace
				{
					private IGlobalScopedTrace impl;
					private ISynchronizeInvoke sync;
					internal IGlobalScopedTrace Impl { get { return impl; } }
					
					/// <summary>
					/// Constructor wrapping the given implementation.
					/// </summary>
					/// <param name="impl">The implementation to be wrapped.</param>
					/// <param name="sync">The synchronization object of the parent partition.  It is used to serialize calls into this object by checking InvokeRequired and using BeginInvoke and EndInvoke or Invoke to perform the actual call</param>
					public R__GlobalScopedTrace(IGlobalScopedTrace impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					public virtual void Dispose() {}
					
					#region Implementation of the IImplementable interface.
					
					public object Implementation { get { return ((IImplementable)(impl)).Implementation; } }
					
					#endregion
					
					#region Implementation of the ISychronizeInvoke central interface.
					
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
					
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
					
					#endregion
					
					/// <summary>
					/// Provides the implementation of DCreate.
					/// </summary>
					private delegate IScopedTrace CreateHandler(string function_name);
					
					/// <summary>
					/// Provides the implementation of DCreate_.
					/// </summary>
					private delegate IScopedTrace CreateHandler_(string function_name, string extra_message);
					/// <summary>
					/// provides the implementation of Create
					/// </summary>
					/// <returns>As defined by DCreate.</returns>
					public override IScopedTrace Create(string function_name)
					{
						// CreateHandler selects the one-argument helper, so only function_name is
						// passed.
						IScopedTrace ret_val = InvokeRequired ? (IScopedTrace)Invoke(new CreateHandler(Create_ImplScopedTrace), new object[] { function_name }) : Create_ImplScopedTrace(function_name);
						if (ret_val == null)
						{
							return null;
						}
						return new RScopedTrace(ret_val, __Sync);
					}

					private IScopedTrace Create_ImplScopedTrace(string function_name)
					{
						// This is a direct call to the inner factory. The result is wrapped by the
						// public Create, not here.
						return Impl.Create(function_name);
					}
					/// <summary>
					/// provides the implementation of Create
					/// </summary>
					/// <returns>As defined by DCreate_.</returns>
					public override IScopedTrace Create(string function_name, string extra_message)
					{
						// The two strings must be passed in this order, function_name then
						// extra_message, to match CreateHandler_.
						IScopedTrace ret_val = InvokeRequired ? (IScopedTrace)Invoke(new CreateHandler_(Create_ImplScopedTrace), new object[] { function_name, extra_message }) : Create_ImplScopedTrace(function_name, extra_message);
						if (ret_val == null)
						{
							return null;
						}
						return new RScopedTrace(ret_val, __Sync);
					}

					private IScopedTrace Create_ImplScopedTrace(string function_name, string extra_message)
					{
						// This is a direct call to the inner factory. The result is wrapped by the
						// public Create, not here.
						return Impl.Create(function_name, extra_message);
					}
				}
				#endregion
				#region GlobalMaxSDK::GlobalUtil::StopWatch
				
				/// <summary>
				/// Factory for stopwatches. Creation is marshalled through the invoker, and the
				/// result is wrapped.
				/// </summary>
				public partial class R__GlobalStopWatch : IGlobalStopWatch
				{
					private IGlobalStopWatch impl;
					private ISynchronizeInvoke sync;
					internal IGlobalStopWatch Impl { get { return impl; } }
					
					/// <summary>
					/// Constructor wrapping the given implementation.
					/// </summary>
					/// <param name="impl">The implementation to be wrapped.</param>
					/// <param name="sync">The synchronization object of the parent partition.  It is used to serialize calls into this object by checking InvokeRequired and using BeginInvoke and EndInvoke or Invoke to perform the actual call</param>
					public R__GlobalStopWatch(IGlobalStopWatch impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					public virtual void Dispose() {}
					
					#region Implementation of the IImplementable interface.
					
					public object Implementation { get { return ((IImplementable)(impl)).Implementation; } }
					
					#endregion
					
					#region Implementation of the ISychronizeInvoke central interface.
					
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
					
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
					
					#endregion
					
					/// <summary>
					/// Provides the implementation of DCreate.
					/// </summary>
					private delegate IStopWatch CreateHandler();
					/// <summary>
					/// provides the implementation of Create
					/// </summary>
					/// <returns>As defined by DCreate.</returns>
					public override IStopWatch Create()
					{
						// The empty argument array matches the zero-parameter CreateHandler
						// delegate.
						IStopWatch ret_val = InvokeRequired ? (IStopWatch)Invoke(new CreateHandler(Create_ImplStopWatch), new object[] { }) : Create_ImplStopWatch();
						if (ret_val == null)
						{
							return null;
						}
						return new RStopWatch(ret_val, __Sync);
					}

					private IStopWatch Create_ImplStopWatch()
					{
						// This is a direct call to the inner factory. The result is wrapped by the
						// public Create, not here.
						return Impl.Create();
					}
				}
				#endregion
				#region GlobalMaxSDK::GlobalUtil::TabOutOfRangeException
				
				/// <summary>
				/// Factory for TabOutOfRangeException objects. Creation is marshalled through the
				/// invoker, and the result is wrapped.
				/// </summary>
				public partial class R__GlobalTabOutOfRangeException : IGlobalTabOutOfRangeException
				{
					private IGlobalTabOutOfRangeException impl;
					private ISynchronizeInvoke sync;
					internal IGlobalTabOutOfRangeException Impl { get { return impl; } }
					
					/// <summary>
					/// Constructor wrapping the given implementation.
					/// </summary>
					/// <param name="impl">The implementation to be wrapped.</param>
					/// <param name="sync">The synchronization object of the parent partition.  It is used to serialize calls into this object by checking InvokeRequired and using BeginInvoke and EndInvoke or Invoke to perform the actual call</param>
					public R__GlobalTabOutOfRangeException(IGlobalTabOutOfRangeException impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					public virtual void Dispose() {}
					
					#region Implementation of the IImplementable interface.
					
					public object Implementation { get { return ((IImplementable)(impl)).Implementation; } }
					
					#endregion
					
					#region Implementation of the ISychronizeInvoke central interface.
					
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
					
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
					
					#endregion
					
					/// <summary>
					/// Provides the implementation of DCreate.
					/// </summary>
					private delegate ITabOutOfRangeException CreateHandler(string message);
					/// <summary>
					/// provides the implementation of Create
					/// </summary>
					/// <returns>As defined by DCreate.</returns>
					public override ITabOutOfRangeException Create(string message)
					{
						// The message is passed in the argument array unchanged, and a null
						// message is forwarded as null.
						ITabOutOfRangeException ret_val = InvokeRequired ? (ITabOutOfRangeException)Invoke(new CreateHandler(Create_ImplTabOutOfRangeException), new object[] { message }) : Create_ImplTabOutOfRangeException(message);
						if (ret_val == null)
						{
							return null;
						}
						return new RTabOutOfRangeException(ret_val, __Sync);
					}

					private ITabOutOfRangeException Create_ImplTabOutOfRangeException(string message)
					{
						// This uses the same cast to the nested interface as the other exception
						// factories, so the call binds to that interface's Create.
						return Impl.Create(message);
					}
				}
				#endregion
				#region GlobalMaxSDK::GlobalUtil::ProcessData3dsMax
				
				/// <summary>
				/// Factory for process data objects. Creation is marshalled through the invoker,
				/// and the result is wrapped.
				/// </summary>
				public partial class R__GlobalProcessData3dsMax : IGlobalProcessData3dsMax
				{
					private IGlobalProcessData3dsMax impl;
					private ISynchronizeInvoke sync;
					internal IGlobalProcessData3dsMax Impl { get { return impl; } }
					
					/// <summary>
					/// Constructor wrapping the given implementation.
					/// </summary>
					/// <param name="impl">The implementation to be wrapped.</param>
					/// <param name="sync">The synchronization object of the parent partition.  It is used to serialize calls into this object by checking InvokeRequired and using BeginInvoke and EndInvoke or Invoke to perform the actual call</param>
					public R__GlobalProcessData3dsMax(IGlobalProcessData3dsMax impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					public virtual void Dispose() {}
					
					#region Implementation of the IImplementable interface.
					
					public object Implementation { get { return ((IImplementable)(impl)).Implementation; } }
					
					#endregion
					
					#region Implementation of the ISychronizeInvoke central interface.
					
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
					
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
					public bool InvokeRequired { get { return sync.InvokeRequired; } }
					
					#endregion
					
					/// <summary>
					/// Provides the implementation of DCreate.
					/// </summary>
					private delegate IProcessData3dsMax CreateHandler();
					/// <summary>
					/// provides the implementation of Create
					/// </summary>
					/// <returns>As defined by DCreate.</returns>
					public override IProcessData3dsMax Create()
					{
						// The empty argument array matches the zero-parameter CreateHandler
						// delegate.
						IProcessData3dsMax ret_val = InvokeRequired ? (IProcessData3dsMax)Invoke(new CreateHandler(Create_ImplProcessData3dsMax), new object[] { }) : Create_ImplProcessData3dsMax();
						if (ret_val == null)
						{
							return null;
						}
						return new RProcessData3dsMax(ret_val, __Sync);
					}

					private IProcessData3dsMax Create_ImplProcessData3dsMax()
					{
						// This is a direct call to the inner factory. The result is wrapped by the
						// public Create, not here.
						return Impl.Create();
					}
				}
				#endregion
				
				
				
				
			}
			#endregion
		}
		#endregion
	}
}
