/*
 * Wraps a set of factory objects so that calls on them run on the thread owned by an
 * ISynchronizeInvoke. Each nested class holds an inner factory and a sync object. Each Create
 * checks InvokeRequired, then either marshals a private worker method through Invoke with boxed
 * arguments or calls the worker directly. The worker unwraps any wrapper-typed argument to its
 * Implementation before calling the inner factory. The public method wraps a non-null result in
 * the matching R-prefixed wrapper, handing it the same sync object, and returns a null result as
 * null.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	using System;
	using System.ComponentModel;
	using Autodesk.Max;
	
	public partial class RGlobal : IGlobal, IImplementable
	{
		/// <summary>
		/// Factory wrapper whose single Create takes one IThunk argument. That argument is
		/// unwrapped before it reaches the inner factory, so callers may pass a wrapper or null.
		/// </summary>
		public class RGlobalAssignToConstError : IGlobal.IGlobalAssignToConstError, IImplementable
		{
			/// <summary>
			/// The inner factory that every call is forwarded to; it is set once in the constructor
			/// and never replaced.
			/// </summary>
			private IGlobal.IGlobalAssignToConstError impl;
			/// <summary>
			/// Decides which thread the inner factory runs on, and is passed on to every wrapper
			/// this class returns.
			/// </summary>
			private ISynchronizeInvoke sync;
			
			/// <summary>
			/// Neither argument is checked. A null sync only fails later, with a
			/// NullReferenceException on the first InvokeRequired, Invoke or BeginInvoke.
			/// </summary>
			public RGlobalAssignToConstError(IGlobal.IGlobalAssignToConstError impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}			
						
			/// <summary>
			/// Exposes the inner factory to code in the same assembly; the worker methods reach the
			/// inner factory through this property.
			/// </summary>
			internal IGlobal.IGlobalAssignToConstError Impl {
				get { return impl; } 
			}
			
			/// <summary>
			/// Does nothing: the inner factory is neither disposed nor released and both fields
			/// stay set, so the object still works after Dispose.
			/// </summary>
			public virtual void Dispose() {}
			
			/// <summary>
			/// Returns the inner factory's own Implementation, not the inner factory itself. Throws
			/// InvalidCastException if the inner object does not implement IImplementable.
			/// </summary>
			public object Implementation {
				get { return ((IImplementable) impl).Implementation; }
			}
			
			/// <summary>
			/// Handed to each RAssignToConstError built below, so the product is given the same
			/// sync object as its factory.
			/// </summary>
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			#region ISynchronizeInvoked members delegated to ISynchronizedInvoke associated with this object
			/// <summary>
			/// These four members pass straight to the stored sync object, which lets this wrapper
			/// be used as an ISynchronizeInvoke itself.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method,args);
			}
			
			/// <summary>
			/// The result must come from this same sync object's BeginInvoke, since it is handed to
			/// sync.EndInvoke unchanged.
			/// </summary>
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			
			/// <summary>
			/// Blocks until the delegate has run on the sync object's thread, then returns its
			/// result as object.
			/// </summary>
			public object Invoke(Delegate method, params object[] args)
			{
		        return sync.Invoke(method,args);
			}
			
			/// <summary>
			/// True when the calling thread is not the sync object's thread. Create reads it on
			/// every call rather than caching it, so the same wrapper can be used from any thread.
			/// </summary>
			public bool InvokeRequired {
				get { return sync.InvokeRequired; }
			}
			#endregion
			
			/// <summary>
			/// Example: from another thread InvokeRequired is true, so t is boxed and sent through
			/// Invoke to the worker on the owning thread. On the owning thread the worker runs
			/// inline. Either way, the raw result is wrapped here on the caller's thread.
			/// </summary>
			public override global::Autodesk.Max.IAssignToConstError Create(global::Autodesk.Max.IThunk t) {
				global::Autodesk.Max.IAssignToConstError __V__;
				if (InvokeRequired) {
					// The object[] order must match CreateHandler's parameter list. Invoke passes
					// arguments by position, so a mismatch fails at run time, not at compile time.
					__V__ = (IAssignToConstError)Invoke(new CreateHandler(Create_ImplAssignToConstError), new object[]{(object)t});
				} else {
					__V__ = Create_ImplAssignToConstError(t);
				}
				// A null from the inner factory is returned as null, not wrapped.
				if (__V__ == null) {
					return null;
				} else {
					return new RAssignToConstError(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IAssignToConstError Create_ImplAssignToConstError (global::Autodesk.Max.IThunk t)
			{ 
				// Unwraps t to its Implementation so the inner factory never receives a wrapper; a
				// null t stays null. A non-null t that does not implement IImplementable throws
				// InvalidCastException here.
				return Impl.Create((global::Autodesk.Max.IThunk)((t != null)?((IImplementable) t).Implementation:null));
			}
			
			/// <summary>
			/// Delegate type with the worker's signature, needed because Invoke takes a Delegate,
			/// not a method group.
			/// </summary>
			private delegate global::Autodesk.Max.IAssignToConstError CreateHandler(global::Autodesk.Max.IThunk t);
			
		}
		
		/// <summary>
		/// Same pattern, with a parameterless Create; its products are wrapped as RATSClientInfo.
		/// </summary>
		public class RGlobalATSClientInfo : IGlobal.IGlobalATSClientInfo, IImplementable
		{
			private IGlobal.IGlobalATSClientInfo impl;
			private ISynchronizeInvoke sync;
			
			public RGlobalATSClientInfo(IGlobal.IGlobalATSClientInfo impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}			
						
			internal IGlobal.IGlobalATSClientInfo Impl {
				get { return impl; } 
			}
			
			public virtual void Dispose() {}
			
			public object Implementation {
				get { return ((IImplementable) impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			#region ISynchronizeInvoked members delegated to ISynchronizedInvoke associated with this object
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method,args);
			}
			
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args)
			{
		        return sync.Invoke(method,args);
			}
			
			public bool InvokeRequired {
				get { return sync.InvokeRequired; }
			}
			#endregion
			
			/// <summary>
			/// Builds a new RATSClientInfo for each non-null result. Two calls therefore give two
			/// distinct wrapper objects, even if the inner factory returned the same object both
			/// times.
			/// </summary>
			public override global::Autodesk.Max.IATSClientInfo Create() {
				global::Autodesk.Max.IATSClientInfo __V__;
				if (InvokeRequired) {
					// The empty object[] matches CreateHandler's empty parameter list; Invoke
					// still needs an argument array.
					__V__ = (IATSClientInfo)Invoke(new CreateHandler(Create_ImplATSClientInfo), new object[]{});
				} else {
					__V__ = Create_ImplATSClientInfo();
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RATSClientInfo(__V__, __Sync);
				}
			}
			
			/// <summary>
			/// Runs on the sync object's thread when Create marshalled the call, and on the
			/// caller's own thread otherwise.
			/// </summary>
			private global::Autodesk.Max.IATSClientInfo Create_ImplATSClientInfo ()
			{ 
				return Impl.Create();
			}
			
			private delegate global::Autodesk.Max.IATSClientInfo CreateHandler();
			
		}
		
		/// <summary>
		/// Parameterless factory wrapper; its products become RATSExploreProviderParams sharing
		/// this object's sync.
		/// </summary>
		public class RGlobalATSExploreProviderParams : IGlobal.IGlobalATSExploreProviderParams, IImplementable
		{
			private IGlobal.IGlobalATSExploreProviderParams impl;
			private ISynchronizeInvoke sync;
			
			public RGlobalATSExploreProviderParams(IGlobal.IGlobalATSExploreProviderParams impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}			
						
			internal IGlobal.IGlobalATSExploreProviderParams Impl {
				get { return impl; } 
			}
			
			public virtual void Dispose() {}
			
			public object Implementation {
				get { return ((IImplementable) impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			#region ISynchronizeInvoked members delegated to ISynchronizedInvoke associated with this object
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method,args);
			}
			
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args)
			{
		        return sync.Invoke(method,args);
			}
			
			public bool InvokeRequired {
				get { return sync.InvokeRequired; }
			}
			#endregion
			
			public override global::Autodesk.Max.IATSExploreProviderParams Create() {
				global::Autodesk.Max.IATSExploreProviderParams __V__;
				if (InvokeRequired) {
					// Invoke returns object, so the result is cast back to the interface type. The
					// cast holds for any value the worker returns, null included, because that is
					// the worker's declared return type.
					__V__ = (IATSExploreProviderParams)Invoke(new CreateHandler(Create_ImplATSExploreProviderParams), new object[]{});
				} else {
					__V__ = Create_ImplATSExploreProviderParams();
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RATSExploreProviderParams(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IATSExploreProviderParams Create_ImplATSExploreProviderParams ()
			{ 
				return Impl.Create();
			}
			
			private delegate global::Autodesk.Max.IATSExploreProviderParams CreateHandler();
			
		}
		
		public partial class RGlobalATSFileList : IGlobal.IGlobalATSFileList, IImplementable
		{
			/// <summary>
			/// This class has construction, access to the inner object and the ISynchronizeInvoke
			/// forwarding, but no operation of its own that marshals a call.
			/// </summary>
			private IGlobal.IGlobalATSFileList impl;
			private ISynchronizeInvoke sync;
			
			public RGlobalATSFileList(IGlobal.IGlobalATSFileList impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}			
						
			internal IGlobal.IGlobalATSFileList Impl {
				get { return impl; } 
			}
			
			public virtual void Dispose() {}
			
			public object Implementation {
				// Reads the inner object's Implementation on each access rather than storing it.
				get { return ((IImplementable) impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			#region ISynchronizeInvoked members delegated to ISynchronizedInvoke associated with this object
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method,args);
			}
			
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args)
			{
		        return sync.Invoke(method,args);
			}
			
			public bool InvokeRequired {
				get { return sync.InvokeRequired; }
			}
			#endregion
			
		}
		
		/// <summary>
		/// Parameterless factory wrapper producing RATSFileEntry wrappers.
		/// </summary>
		public class RGlobalATSFileEntry : IGlobal.IGlobalATSFileEntry, IImplementable
		{
			private IGlobal.IGlobalATSFileEntry impl;
			private ISynchronizeInvoke sync;
			
			public RGlobalATSFileEntry(IGlobal.IGlobalATSFileEntry impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}			
						
			internal IGlobal.IGlobalATSFileEntry Impl {
				get { return impl; } 
			}
			
			public virtual void Dispose() {}
			
			public object Implementation {
				get { return ((IImplementable) impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			#region ISynchronizeInvoked members delegated to ISynchronizedInvoke associated with this object
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method,args);
			}
			
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args)
			{
		        return sync.Invoke(method,args);
			}
			
			public bool InvokeRequired {
				get { return sync.InvokeRequired; }
			}
			#endregion
			
			public override global::Autodesk.Max.IATSFileEntry Create() {
				global::Autodesk.Max.IATSFileEntry __V__;
				if (InvokeRequired) {
					// A new CreateHandler delegate is built on each marshalled call; nothing is
					// cached between calls.
					__V__ = (IATSFileEntry)Invoke(new CreateHandler(Create_ImplATSFileEntry), new object[]{});
				} else {
					__V__ = Create_ImplATSFileEntry();
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RATSFileEntry(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IATSFileEntry Create_ImplATSFileEntry ()
			{ 
				return Impl.Create();
			}
			
			private delegate global::Autodesk.Max.IATSFileEntry CreateHandler();
			
		}
		
		/// <summary>
		/// Factory wrapper whose Create takes a string and two ints. These are plain values, so
		/// they are boxed for Invoke and forwarded without unwrapping.
		/// </summary>
		public class RGlobalArgCountError : IGlobal.IGlobalArgCountError, IImplementable
		{
			private IGlobal.IGlobalArgCountError impl;
			private ISynchronizeInvoke sync;
			
			public RGlobalArgCountError(IGlobal.IGlobalArgCountError impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}			
						
			internal IGlobal.IGlobalArgCountError Impl {
				get { return impl; } 
			}
			
			public virtual void Dispose() {}
			
			public object Implementation {
				get { return ((IImplementable) impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			#region ISynchronizeInvoked members delegated to ISynchronizedInvoke associated with this object
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method,args);
			}
			
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args)
			{
		        return sync.Invoke(method,args);
			}
			
			public bool InvokeRequired {
				get { return sync.InvokeRequired; }
			}
			#endregion
			
			public override global::Autodesk.Max.IArgCountError Create(string fn, int w, int g) {
				global::Autodesk.Max.IArgCountError __V__;
				if (InvokeRequired) {
					// Example: Create("f", 2, 3) called off the owning thread builds {"f", 2, 3}.
					// Invoke hands these in order to fn, w and g of the worker, which passes them
					// unchanged to the inner factory.
					__V__ = (IArgCountError)Invoke(new CreateHandler(Create_ImplArgCountError), new object[]{(object)fn,(object)w,(object)g});
				} else {
					__V__ = Create_ImplArgCountError(fn, w, g);
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RArgCountError(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IArgCountError Create_ImplArgCountError (string fn, int w, int g)
			{ 
				// fn is passed on as given, including null; no check happens here.
				return Impl.Create(fn, w, g);
			}
			
			private delegate global::Autodesk.Max.IArgCountError CreateHandler(string fn, int w, int g);
			
		}
		
		/// <summary>
		/// Wrapper with two operations. Create wraps its result, while ArrayPerformDeepCopy returns
		/// a plain bool, which needs no wrapper.
		/// </summary>
		public class RGlobalArray : IGlobal.IGlobalArray, IImplementable
		{
			private IGlobal.IGlobalArray impl;
			private ISynchronizeInvoke sync;
			
			public RGlobalArray(IGlobal.IGlobalArray impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}			
						
			internal IGlobal.IGlobalArray Impl {
				get { return impl; } 
			}
			
			public virtual void Dispose() {}
			
			public object Implementation {
				get { return ((IImplementable) impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			#region ISynchronizeInvoked members delegated to ISynchronizedInvoke associated with this object
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method,args);
			}
			
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args)
			{
		        return sync.Invoke(method,args);
			}
			
			public bool InvokeRequired {
				get { return sync.InvokeRequired; }
			}
			#endregion
			
			/// <summary>
			/// init_size is not range-checked here, so a zero or negative size reaches the inner
			/// factory as given.
			/// </summary>
			public override global::Autodesk.Max.IArray Create(int init_size) {
				global::Autodesk.Max.IArray __V__;
				if (InvokeRequired) {
					__V__ = (IArray)Invoke(new CreateHandler(Create_ImplArray), new object[]{(object)init_size});
				} else {
					__V__ = Create_ImplArray(init_size);
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RArray(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IArray Create_ImplArray (int init_size)
			{ 
				return Impl.Create(init_size);
			}
			
			/// <summary>
			/// Unlike Create, this returns its value directly. The object from Invoke is unboxed
			/// with a cast, so the marshalled call must return a boxed bool.
			/// </summary>
			public override bool ArrayPerformDeepCopy(bool type) {
				if (InvokeRequired) {
					// The (bool) cast on an argument that is already bool changes nothing; the
					// value is then boxed into the object[] for Invoke.
					return (bool)Invoke(new ArrayPerformDeepCopyHandler(ArrayPerformDeepCopy_ImplArray), new object[]{(bool)type});
				} else {
					return ArrayPerformDeepCopy_ImplArray((bool)type);
				}
			}
			
			private bool ArrayPerformDeepCopy_ImplArray (bool type)
			{ 
				return Impl.ArrayPerformDeepCopy(type);
			}
			
			private delegate bool ArrayPerformDeepCopyHandler(bool type);
			
			private delegate global::Autodesk.Max.IArray CreateHandler(int init_size);
			
		}
		
		/// <summary>
		/// Factory wrapper whose Create takes a single bool, forwarded unchanged; non-null results
		/// come back as RAssignControllerRestore.
		/// </summary>
		public class RGlobalAssignControllerRestore : IGlobal.IGlobalAssignControllerRestore, IImplementable
		{
			private IGlobal.IGlobalAssignControllerRestore impl;
			private ISynchronizeInvoke sync;
			
			public RGlobalAssignControllerRestore(IGlobal.IGlobalAssignControllerRestore impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}			
						
			internal IGlobal.IGlobalAssignControllerRestore Impl {
				get { return impl; } 
			}
			
			public virtual void Dispose() {}
			
			public object Implementation {
				get { return ((IImplementable) impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			#region ISynchronizeInvoked members delegated to ISynchronizedInvoke associated with this object
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method,args);
			}
			
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args)
			{
		        return sync.Invoke(method,args);
			}
			
			public bool InvokeRequired {
				get { return sync.InvokeRequired; }
			}
			#endregion
			
			public override global::Autodesk.Max.IAssignControllerRestore Create(bool p) {
				global::Autodesk.Max.IAssignControllerRestore __V__;
				if (InvokeRequired) {
					__V__ = (IAssignControllerRestore)Invoke(new CreateHandler(Create_ImplAssignControllerRestore), new object[]{(object)p});
				} else {
					__V__ = Create_ImplAssignControllerRestore(p);
				}
				if (__V__ == null) {
					return null;
				} else {
					// The new wrapper receives __Sync, the same sync object this factory uses.
					return new RAssignControllerRestore(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IAssignControllerRestore Create_ImplAssignControllerRestore (bool p)
			{ 
				return Impl.Create(p);
			}
			
			private delegate global::Autodesk.Max.IAssignControllerRestore CreateHandler(bool p);
			
		}
		
		/// <summary>
		/// Factory wrapper with two Create overloads. Both workers are named
		/// Create_ImplAvailableFont, so each public method picks its worker through a distinct
		/// delegate type.
		/// </summary>
		public class RGlobalAvailableFont : IGlobal.IGlobalAvailableFont, IImplementable
		{
			private IGlobal.IGlobalAvailableFont impl;
			private ISynchronizeInvoke sync;
			
			public RGlobalAvailableFont(IGlobal.IGlobalAvailableFont impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}			
						
			internal IGlobal.IGlobalAvailableFont Impl {
				get { return impl; } 
			}
			
			public virtual void Dispose() {}
			
			public object Implementation {
				get { return ((IImplementable) impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			#region ISynchronizeInvoked members delegated to ISynchronizedInvoke associated with this object
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method,args);
			}
			
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args)
			{
		        return sync.Invoke(method,args);
			}
			
			public bool InvokeRequired {
				get { return sync.InvokeRequired; }
			}
			#endregion
			
			public override global::Autodesk.Max.IAvailableFont Create() {
				global::Autodesk.Max.IAvailableFont __V__;
				if (InvokeRequired) {
					// CreateHandler has no parameters, so building it from the method group binds
					// the parameterless worker.
					__V__ = (IAvailableFont)Invoke(new CreateHandler(Create_ImplAvailableFont), new object[]{});
				} else {
					__V__ = Create_ImplAvailableFont();
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RAvailableFont(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IAvailableFont Create_ImplAvailableFont ()
			{ 
				return Impl.Create();
			}
			
			public override global::Autodesk.Max.IAvailableFont Create(global::Autodesk.Max.IBezFontInfo i, System.IntPtr di, global::Autodesk.Max.IDllData dd) {
				global::Autodesk.Max.IAvailableFont __V__;
				if (InvokeRequired) {
					// CreateHandler_ has the three-parameter signature, so building it from the
					// same method group binds the three-argument worker.
					__V__ = (IAvailableFont)Invoke(new CreateHandler_(Create_ImplAvailableFont), new object[]{(object)i,(object)di,(object)dd});
				} else {
					__V__ = Create_ImplAvailableFont(i, di, dd);
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RAvailableFont(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IAvailableFont Create_ImplAvailableFont (global::Autodesk.Max.IBezFontInfo i, System.IntPtr di, global::Autodesk.Max.IDllData dd)
			{ 
				// i and dd are unwrapped to their Implementation objects, while the IntPtr di is
				// passed through untouched because it is a raw handle-sized value, not a wrapper.
				// A null i or dd stays null.
				return Impl.Create((global::Autodesk.Max.IBezFontInfo)((i != null)?((IImplementable) i).Implementation:null), di, (global::Autodesk.Max.IDllData)((dd != null)?((IImplementable) dd).Implementation:null));
			}
			
			private delegate global::Autodesk.Max.IAvailableFont CreateHandler();
			
			private delegate global::Autodesk.Max.IAvailableFont CreateHandler_(global::Autodesk.Max.IBezFontInfo i, System.IntPtr di, global::Autodesk.Max.IDllData dd);
			
		}
		
		/// <summary>
		/// Factory wrapper with fourteen Create overloads, whose workers are all named
		/// Create_ImplAColor. Each public overload uses its own delegate type, CreateHandler
		/// followed by zero to thirteen underscores. The delegate type decides which worker
		/// overload the method group binds to.
		/// </summary>
		public class RGlobalAColor : IGlobal.IGlobalAColor, IImplementable
		{
			private IGlobal.IGlobalAColor impl;
			private ISynchronizeInvoke sync;
			
			public RGlobalAColor(IGlobal.IGlobalAColor impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}			
						
			internal IGlobal.IGlobalAColor Impl {
				get { return impl; } 
			}
			
			public virtual void Dispose() {}
			
			public object Implementation {
				get { return ((IImplementable) impl).Implementation; }
			}
			
			protected ISynchronizeInvoke __Sync {
				get { return sync; }
			}
			
			#region ISynchronizeInvoked members delegated to ISynchronizedInvoke associated with this object
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method,args);
			}
			
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			
			public object Invoke(Delegate method, params object[] args)
			{
		        return sync.Invoke(method,args);
			}
			
			public bool InvokeRequired {
				get { return sync.InvokeRequired; }
			}
			#endregion
			
			public override IAColor Create() {
				global::Autodesk.Max.IAColor __V__;
				if (InvokeRequired) {
					__V__ = (IAColor)Invoke(new CreateHandler(Create_ImplAColor), new object[]{});
				} else {
					__V__ = Create_ImplAColor();
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RAColor(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IAColor Create_ImplAColor ()
			{ 
				return Impl.Create();
			}
			
			public override IAColor Create(float R, float G, float B, float A) {
				global::Autodesk.Max.IAColor __V__;
				if (InvokeRequired) {
					// Example: Create(1f, 0.5f, 0f, 1f) called off-thread builds CreateHandler_.
					// Its float signature binds the float worker, and the four boxed floats arrive
					// in order as R, G, B and A. Using another handler type here would bind a
					// different worker overload.
					__V__ = (IAColor)Invoke(new CreateHandler_(Create_ImplAColor), new object[]{(object)R,(object)G,(object)B,(object)A});
				} else {
					__V__ = Create_ImplAColor(R, G, B, A);
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RAColor(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IAColor Create_ImplAColor (float R, float G, float B, float A)
			{ 
				return Impl.Create(R, G, B, A);
			}
			
			public override IAColor Create(double R, double G, double B, double A) {
				global::Autodesk.Max.IAColor __V__;
				if (InvokeRequired) {
					// Same routing, with CreateHandler__ selecting the double worker; the doubles
					// are forwarded without conversion.
					__V__ = (IAColor)Invoke(new CreateHandler__(Create_ImplAColor), new object[]{(object)R,(object)G,(object)B,(object)A});
				} else {
					__V__ = Create_ImplAColor(R, G, B, A);
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RAColor(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IAColor Create_ImplAColor (double R, double G, double B, double A)
			{ 
				return Impl.Create(R, G, B, A);
			}
			
			public override IAColor Create(int R, int G, int B, int A) {
				global::Autodesk.Max.IAColor __V__;
				if (InvokeRequired) {
					// The ints are forwarded unchanged, with no clamping here, so values outside
					// any channel range reach the inner factory as given.
					__V__ = (IAColor)Invoke(new CreateHandler___(Create_ImplAColor), new object[]{(object)R,(object)G,(object)B,(object)A});
				} else {
					__V__ = Create_ImplAColor(R, G, B, A);
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RAColor(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IAColor Create_ImplAColor (int R, int G, int B, int A)
			{ 
				return Impl.Create(R, G, B, A);
			}
			
			/// <summary>
			/// Copy-style overload: c is itself an IAColor wrapper, so it is unwrapped first. The
			/// result is always a new wrapper, never c itself.
			/// </summary>
			public override IAColor Create(IAColor c) {
				global::Autodesk.Max.IAColor __V__;
				if (InvokeRequired) {
					__V__ = (IAColor)Invoke(new CreateHandler____(Create_ImplAColor), new object[]{(object)c});
				} else {
					__V__ = Create_ImplAColor(c);
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RAColor(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IAColor Create_ImplAColor (global::Autodesk.Max.IAColor c)
			{ 
				return Impl.Create((global::Autodesk.Max.IAColor)((c != null)?((IImplementable) c).Implementation:null));
			}
			
			public override IAColor Create(IColor c, float alph) {
				global::Autodesk.Max.IAColor __V__;
				if (InvokeRequired) {
					__V__ = (IAColor)Invoke(new CreateHandler_____(Create_ImplAColor), new object[]{(object)c,(object)alph});
				} else {
					__V__ = Create_ImplAColor(c, alph);
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RAColor(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IAColor Create_ImplAColor (global::Autodesk.Max.IColor c, float alph)
			{ 
				// Only c is unwrapped; alph is a plain float and is passed as given.
				return Impl.Create((global::Autodesk.Max.IColor)((c != null)?((IImplementable) c).Implementation:null), alph);
			}
			
			public override IAColor Create(uint rgb, float alph) {
				global::Autodesk.Max.IAColor __V__;
				if (InvokeRequired) {
					__V__ = (IAColor)Invoke(new CreateHandler______(Create_ImplAColor), new object[]{(object)rgb,(object)alph});
				} else {
					__V__ = Create_ImplAColor(rgb, alph);
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RAColor(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IAColor Create_ImplAColor (uint rgb, float alph)
			{ 
				// rgb is forwarded as a single uint; it is not split into channels here.
				return Impl.Create(rgb, alph);
			}
			
			public override IAColor Create(IPoint4 p) {
				global::Autodesk.Max.IAColor __V__;
				if (InvokeRequired) {
					__V__ = (IAColor)Invoke(new CreateHandler_______(Create_ImplAColor), new object[]{(object)p});
				} else {
					__V__ = Create_ImplAColor(p);
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RAColor(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IAColor Create_ImplAColor (global::Autodesk.Max.IPoint4 p)
			{ 
				return Impl.Create((global::Autodesk.Max.IPoint4)((p != null)?((IImplementable) p).Implementation:null));
			}
			
			public override IAColor Create(float[] af) {
				global::Autodesk.Max.IAColor __V__;
				if (InvokeRequired) {
					// af is placed as one element of the object[], so Invoke passes the whole
					// array as the single af argument rather than spreading its items over several
					// parameters.
					__V__ = (IAColor)Invoke(new CreateHandler________(Create_ImplAColor), new object[]{(object)af});
				} else {
					__V__ = Create_ImplAColor(af);
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RAColor(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IAColor Create_ImplAColor (float[] af)
			{ 
				// The array reference is forwarded with no length check here; null and short
				// arrays reach the inner factory unchanged.
				return Impl.Create(af);
			}
			
			public override IAColor Create(IBMM_Color_24 c) {
				global::Autodesk.Max.IAColor __V__;
				if (InvokeRequired) {
					__V__ = (IAColor)Invoke(new CreateHandler_________(Create_ImplAColor), new object[]{(object)c});
				} else {
					__V__ = Create_ImplAColor(c);
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RAColor(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IAColor Create_ImplAColor (global::Autodesk.Max.IBMM_Color_24 c)
			{ 
				// The four IBMM_Color overloads differ only in argument type, and each unwraps its
				// argument the same way, with null passed through as null.
				return Impl.Create((global::Autodesk.Max.IBMM_Color_24)((c != null)?((IImplementable) c).Implementation:null));
			}
			
			public override IAColor Create(IBMM_Color_32 c) {
				global::Autodesk.Max.IAColor __V__;
				if (InvokeRequired) {
					__V__ = (IAColor)Invoke(new CreateHandler__________(Create_ImplAColor), new object[]{(object)c});
				} else {
					__V__ = Create_ImplAColor(c);
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RAColor(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IAColor Create_ImplAColor (global::Autodesk.Max.IBMM_Color_32 c)
			{ 
				return Impl.Create((global::Autodesk.Max.IBMM_Color_32)((c != null)?((IImplementable) c).Implementation:null));
			}
			
			public override IAColor Create(IBMM_Color_48 c) {
				global::Autodesk.Max.IAColor __V__;
				if (InvokeRequired) {
					__V__ = (IAColor)Invoke(new CreateHandler___________(Create_ImplAColor), new object[]{(object)c});
				} else {
					__V__ = Create_ImplAColor(c);
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RAColor(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IAColor Create_ImplAColor (global::Autodesk.Max.IBMM_Color_48 c)
			{ 
				return Impl.Create((global::Autodesk.Max.IBMM_Color_48)((c != null)?((IImplementable) c).Implementation:null));
			}
			
			public override IAColor Create(IBMM_Color_64 c) {
				global::Autodesk.Max.IAColor __V__;
				if (InvokeRequired) {
					__V__ = (IAColor)Invoke(new CreateHandler____________(Create_ImplAColor), new object[]{(object)c});
				} else {
					__V__ = Create_ImplAColor(c);
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RAColor(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IAColor Create_ImplAColor (global::Autodesk.Max.IBMM_Color_64 c)
			{ 
				return Impl.Create((global::Autodesk.Max.IBMM_Color_64)((c != null)?((IImplementable) c).Implementation:null));
			}
			
			public override IAColor Create(IBMM_Color_fl c) {
				global::Autodesk.Max.IAColor __V__;
				if (InvokeRequired) {
					__V__ = (IAColor)Invoke(new CreateHandler_____________(Create_ImplAColor), new object[]{(object)c});
				} else {
					__V__ = Create_ImplAColor(c);
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RAColor(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IAColor Create_ImplAColor (global::Autodesk.Max.IBMM_Color_fl c)
			{ 
				return Impl.Create((global::Autodesk.Max.IBMM_Color_fl)((c != null)?((IImplementable) c).Implementation:null));
			}
			
			/// <summary>
			/// One delegate type per public overload, fourteen in all. They differ only in
			/// parameter lists, and each is used by exactly one Create.
			/// </summary>
			private delegate global::Autodesk.Max.IAColor CreateHandler();
			
			private delegate global::Autodesk.Max.IAColor CreateHandler_(float R, float G, float B, float A);
			
			private delegate global::Autodesk.Max.IAColor CreateHandler__(double R, double G, double B, double A);
			
			private delegate global::Autodesk.Max.IAColor CreateHandler___(int R, int G, int B, int A);
			
			private delegate global::Autodesk.Max.IAColor CreateHandler____(global::Autodesk.Max.IAColor c);
			
			private delegate global::Autodesk.Max.IAColor CreateHandler_____(global::Autodesk.Max.IColor c, float alph);
			
			private delegate global::Autodesk.Max.IAColor CreateHandler______(uint rgb, float alph);
			
			private delegate global::Autodesk.Max.IAColor CreateHandler_______(global::Autodesk.Max.IPoint4 p);
			
			private delegate global::Autodesk.Max.IAColor CreateHandler________(float[] af);
			
			private delegate global::Autodesk.Max.IAColor CreateHandler_________(IBMM_Color_24 c);
			
			private delegate global::Autodesk.Max.IAColor CreateHandler__________(IBMM_Color_32 c);
			
			private delegate global::Autodesk.Max.IAColor CreateHandler___________(IBMM_Color_48 c);
			
			private delegate global::Autodesk.Max.IAColor CreateHandler____________(IBMM_Color_64 c);
			
			private delegate global::Autodesk.Max.IAColor CreateHandler_____________(IBMM_Color_fl c);
			
		}
		
		public partial class RGlobalAppDataChunk : IGlobal.IGlobalAppDataChunk, IImplementable
		{
			/// <summary>
			/// Mixes wrapper and raw arguments. Only cid is unwrapped; sid, sbid, len and data are
			/// forwarded unchanged.
			/// </summary>
			public override global::Autodesk.Max.IAppDataChunk Create(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid, uint len, System.IntPtr data) {
				global::Autodesk.Max.IAppDataChunk __V__;
				if (InvokeRequired) {
					// The five boxed values must stay in CreateHandler's order, cid, sid, sbid,
					// len, data, because Invoke matches them by position.
					__V__ = (IAppDataChunk)Invoke(new CreateHandler(Create_ImplAppDataChunk), new object[]{(object)cid,(object)sid,(object)sbid,(object)len,(object)data});
				} else {
					__V__ = Create_ImplAppDataChunk(cid, sid, sbid, len, data);
				}
				if (__V__ == null) {
					return null;
				} else {
					// Wraps the non-null result together with the same sync object used for this
					// call.
					return new RAppDataChunk(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IAppDataChunk Create_ImplAppDataChunk (global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid, uint len, System.IntPtr data)
			{ 
				// data is forwarded as the same IntPtr; this method neither reads nor copies the
				// len bytes it may refer to.
				return Impl.Create((global::Autodesk.Max.IClass_ID)((cid != null)?((IImplementable) cid).Implementation:null), sid, sbid, len, data);
			}
			
			/// <summary>
			/// Parameterless overload; it uses CreateHandler_ so the method group binds the
			/// parameterless worker rather than the five-argument one.
			/// </summary>
			public override global::Autodesk.Max.IAppDataChunk Create() {
				global::Autodesk.Max.IAppDataChunk __V__;
				if (InvokeRequired) {
					__V__ = (IAppDataChunk)Invoke(new CreateHandler_(Create_ImplAppDataChunk), new object[]{});
				} else {
					__V__ = Create_ImplAppDataChunk();
				}
				if (__V__ == null) {
					return null;
				} else {
					return new RAppDataChunk(__V__, __Sync);
				}
			}
			
			private global::Autodesk.Max.IAppDataChunk Create_ImplAppDataChunk ()
			{ 
				// Called inline or through Invoke, depending on the thread check in the public
				// Create.
				return Impl.Create();
			}
			
			private delegate global::Autodesk.Max.IAppDataChunk CreateHandler(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid, uint len, System.IntPtr data);
			
			private delegate global::Autodesk.Max.IAppDataChunk CreateHandler_();
			
		}
	}
}
