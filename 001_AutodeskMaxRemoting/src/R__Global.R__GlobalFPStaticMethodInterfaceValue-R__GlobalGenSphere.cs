/*
 * Thread-marshalling proxies that forward calls to inner IGlobal factory objects through an
 * ISynchronizeInvoke. Each wrapper keeps the inner object and a synchronizer. Every forwarding
 * member checks InvokeRequired; when it is true, the member sends a delegate to a private _Impl
 * method, or back to itself, through Invoke, and otherwise it calls directly. Interface arguments
 * such as IFPInterface and IFPValue are unwrapped to their Implementation before they reach the
 * inner object. Non-null results are wrapped in a matching R-prefixed proxy built with the same
 * synchronizer, so objects handed out keep marshalling the same way.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting {
	using GenBoxObject = Autodesk.Max.Plugins.GenBoxObject;
	using GenCamera = Autodesk.Max.Plugins.GenCamera;
	using GenCylinder = Autodesk.Max.Plugins.GenCylinder;
	using GenSphere = Autodesk.Max.Plugins.GenSphere;
	public partial class R__Global : IGlobal, IImplementable {
		public partial class R__GlobalFPStaticMethodInterfaceValue : IGlobal.IGlobalFPStaticMethodInterfaceValue, IImplementable {
			/// <summary>
			/// Delegate type whose signature matches Intern_ImplFPStaticMethodInterfaceValue. It is
			/// needed because ISynchronizeInvoke.Invoke takes a Delegate plus an object array, not
			/// a method group.
			/// </summary>
			private delegate IFPStaticMethodInterfaceValue InternHandler(IFPInterface fpi, ParamType2 type, IntPtr object_);
			
			/// <summary>
			/// Handed to each result wrapper, so objects created here marshal on the same
			/// synchronizer as this proxy.
			/// </summary>
			protected ISynchronizeInvoke __Sync { get { return sync; } }
		
			/// <summary>
			/// These four members pass straight through to the synchronizer, so the proxy itself
			/// can be used as an ISynchronizeInvoke by code holding it.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			/// <summary>
			/// Blocks until the synchronizer has run the delegate, then returns the delegate's
			/// result boxed as object; callers cast it back to the expected type.
			/// </summary>
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			/// <summary>
			/// True when the calling thread is not the one the synchronizer serves. Every
			/// forwarding method below branches on this value.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		
			/// <summary>
			/// Runs the inner Intern on the synchronizer's thread when needed, then wraps a
			/// non-null result in RFPStaticMethodInterfaceValue sharing this proxy's synchronizer.
			/// </summary>
			public override IFPStaticMethodInterfaceValue Intern(IFPInterface fpi, ParamType2 type, IntPtr object_) {
				// Invoke returns object, so the result is cast back. The direct branch skips
				// marshalling when the caller is already on the right thread.
				var __result = InvokeRequired ? (IFPStaticMethodInterfaceValue)Invoke(new InternHandler(Intern_ImplFPStaticMethodInterfaceValue), fpi, type, object_) : Intern_ImplFPStaticMethodInterfaceValue(fpi, type, object_);
				// A null from the inner call stays null instead of becoming a wrapper around
				// nothing.
				if (null == __result) return null;
				return new RFPStaticMethodInterfaceValue(__result, __Sync);
			}
			/// <summary>
			/// fpi is unwrapped to the object it proxies, so the inner Intern never sees a remoting
			/// wrapper, and null passes through as null. A non-null fpi must implement
			/// IImplementable; otherwise the as-cast yields null and reading Implementation throws.
			/// object_ is a raw pointer and is passed on unchanged.
			/// </summary>
			private IFPStaticMethodInterfaceValue Intern_ImplFPStaticMethodInterfaceValue(IFPInterface fpi, ParamType2 type, IntPtr object_) { return (Impl.Intern(((fpi) != null ? (IFPInterface)((((object)fpi) as IImplementable).Implementation) : null), type, object_)!); }
		}
		public partial class R__GlobalFPStaticMethodInterfaceValueClass : IGlobal.IGlobalFPStaticMethodInterfaceValueClass, IImplementable {
			/// <summary>
			/// Only one Create overload exists in this class, so a single handler type is enough.
			/// </summary>
			private delegate IFPStaticMethodInterfaceValueClass CreateHandler(string name);
			
			/// <summary>
			/// Inner object that every call is forwarded to. It is set once in the constructor and
			/// never replaced.
			/// </summary>
			private IGlobal.IGlobalFPStaticMethodInterfaceValueClass impl;
			/// <summary>
			/// Synchronizer that decides which thread the inner calls run on. It is shared with
			/// every wrapper this class returns.
			/// </summary>
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Neither argument is checked. A null sync surfaces as a NullReferenceException on the
			/// first forwarded call, and a null impl surfaces on the first inner call or
			/// Implementation read.
			/// </summary>
			public R__GlobalFPStaticMethodInterfaceValueClass(IGlobal.IGlobalFPStaticMethodInterfaceValueClass impl,ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		
			/// <summary>
			/// Gives code in the same assembly the inner object; the _Impl methods use it as their
			/// forwarding target.
			/// </summary>
			internal IGlobal.IGlobalFPStaticMethodInterfaceValueClass Impl { get { return impl; } }
			/// <summary>
			/// Releases nothing: neither the inner object nor the synchronizer is disposed by the
			/// proxy.
			/// </summary>
			public virtual void Dispose() {}
			/// <summary>
			/// Returns the inner object's own Implementation rather than impl, so unwrapping ends
			/// at the innermost object. impl must implement IImplementable, or the cast throws
			/// InvalidCastException.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
		
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		
			/// <summary>
			/// Same marshal, null-check and wrap sequence as Intern. The name string needs no
			/// unwrapping and travels through Invoke unchanged.
			/// </summary>
			public override IFPStaticMethodInterfaceValueClass Create(string name) {
				var __result = InvokeRequired ? (IFPStaticMethodInterfaceValueClass)Invoke(new CreateHandler(Create_ImplFPStaticMethodInterfaceValueClass), name) : Create_ImplFPStaticMethodInterfaceValueClass(name);
				if (null == __result) return null;
				// The wrapper receives __Sync, so calls on the returned class object also go
				// through this synchronizer.
				return new RFPStaticMethodInterfaceValueClass(__result, __Sync);
			}
			private IFPStaticMethodInterfaceValueClass Create_ImplFPStaticMethodInterfaceValueClass(string name) { return (Impl.Create(name)!); }
		}
		public partial class R__GlobalFPValidator : IGlobal.IGlobalFPValidator, IImplementable {
			/// <summary>
			/// This proxy declares no forwarding members, only the inner object, the synchronizer
			/// and the ISynchronizeInvoke pass-throughs.
			/// </summary>
			private IGlobal.IGlobalFPValidator impl;
			private ISynchronizeInvoke sync;
			public R__GlobalFPValidator(IGlobal.IGlobalFPValidator impl,ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		
			internal IGlobal.IGlobalFPValidator Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
		
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		public partial class R__GlobalFPValue : IGlobal.IGlobalFPValue, IImplementable {
			/// <summary>
			/// There is one handler type per Create overload. All three private methods share the
			/// name Create_ImplFPValue, so the delegate type is what selects the overload the
			/// method group binds to.
			/// </summary>
			private delegate IFPValue CreateHandler();
			private delegate IFPValue CreateHandler_(IFPValue from);
			private delegate IFPValue CreateHandler__(int type, params object[] param1);
			
			private IGlobal.IGlobalFPValue impl;
			private ISynchronizeInvoke sync;
			public R__GlobalFPValue(IGlobal.IGlobalFPValue impl,ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		
			internal IGlobal.IGlobalFPValue Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
		
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		
			/// <summary>
			/// Parameterless overload: Invoke is called with an empty argument array.
			/// </summary>
			public override IFPValue Create() {
				var __result = InvokeRequired ? (IFPValue)Invoke(new CreateHandler(Create_ImplFPValue)) : Create_ImplFPValue();
				if (null == __result) return null;
				// Every Create overload wraps into RFPValue with this proxy's synchronizer.
				return new RFPValue(__result, __Sync);
			}
			private IFPValue Create_ImplFPValue() { return (Impl.Create()!); }
			public override IFPValue Create(IFPValue from) {
				// from is passed through Invoke as given. Unwrapping happens inside
				// Create_ImplFPValue, on the target thread.
				var __result = InvokeRequired ? (IFPValue)Invoke(new CreateHandler_(Create_ImplFPValue), from) : Create_ImplFPValue(from);
				if (null == __result) return null;
				return new RFPValue(__result, __Sync);
			}
			/// <summary>
			/// Unwraps from in the same way Intern unwraps fpi, so the inner Create receives the
			/// underlying value rather than its proxy. Null stays null.
			/// </summary>
			private IFPValue Create_ImplFPValue(IFPValue from) { return (Impl.Create(((from) != null ? (IFPValue)((((object)from) as IImplementable).Implementation) : null))!); }
			public override IFPValue Create(int type, params object[] param1) {
				// Invoke's params array gets two elements: type and the param1 array itself.
				// Example: Create(3, a, b) gives param1 = {a, b}, Invoke gets {3, {a, b}}, and the
				// handler runs with type 3 and param1 {a, b}.
				var __result = InvokeRequired ? (IFPValue)Invoke(new CreateHandler__(Create_ImplFPValue), type, param1) : Create_ImplFPValue(type, param1);
				if (null == __result) return null;
				return new RFPValue(__result, __Sync);
			}
			/// <summary>
			/// Elements of param1 are not unwrapped; they reach the inner Create exactly as the
			/// caller gave them.
			/// </summary>
			private IFPValue Create_ImplFPValue(int type, params object[] param1) { return (Impl.Create(type, param1)!); }
			private delegate bool IsPointerBasedTypeHandler(ParamType2 type);
			/// <summary>
			/// Value-returning query with no wrapping: the boxed bool from Invoke is unboxed and
			/// returned unchanged.
			/// </summary>
			public override bool IsPointerBasedType(ParamType2 type) { return InvokeRequired ? (bool)Invoke(new IsPointerBasedTypeHandler(IsPointerBasedType_ImplFPValue), type) : IsPointerBasedType_ImplFPValue(type); }
			private bool IsPointerBasedType_ImplFPValue(ParamType2 type) { return (Impl.IsPointerBasedType(type)); }
		}
		public partial class R__GlobalGammaMgr : IGlobal.IGlobalGammaMgr, IImplementable {
			/// <summary>
			/// Carries only the shared plumbing: inner object, synchronizer, Implementation and the
			/// ISynchronizeInvoke pass-throughs.
			/// </summary>
			private IGlobal.IGlobalGammaMgr impl;
			private ISynchronizeInvoke sync;
			public R__GlobalGammaMgr(IGlobal.IGlobalGammaMgr impl,ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		
			internal IGlobal.IGlobalGammaMgr Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
		
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		public partial class R__GlobalGamConvert16 : IGlobal.IGlobalGamConvert16, IImplementable {
			/// <summary>
			/// Same plumbing-only shape as the gamma manager proxy above.
			/// </summary>
			private IGlobal.IGlobalGamConvert16 impl;
			private ISynchronizeInvoke sync;
			public R__GlobalGamConvert16(IGlobal.IGlobalGamConvert16 impl,ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		
			internal IGlobal.IGlobalGamConvert16 Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
		
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		public partial class R__GlobalGamConvert8 : IGlobal.IGlobalGamConvert8, IImplementable {
			/// <summary>
			/// Same plumbing-only shape; every call on it goes to the members inherited from its
			/// interface.
			/// </summary>
			private IGlobal.IGlobalGamConvert8 impl;
			private ISynchronizeInvoke sync;
			public R__GlobalGamConvert8(IGlobal.IGlobalGamConvert8 impl,ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		
			internal IGlobal.IGlobalGamConvert8 Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
		
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		public partial class R__GlobalGeneric : IGlobal.IGlobalGeneric, IImplementable {
			/// <summary>
			/// There are two handler types because Create is overloaded with and without a name;
			/// each delegate's signature picks the matching Create_ImplGeneric.
			/// </summary>
			private delegate IGeneric CreateHandler();
			private delegate IGeneric CreateHandler_(string name);
			
			private IGlobal.IGlobalGeneric impl;
			private ISynchronizeInvoke sync;
			public R__GlobalGeneric(IGlobal.IGlobalGeneric impl,ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		
			internal IGlobal.IGlobalGeneric Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
		
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		
			public override IGeneric Create() {
				// With no arguments, Invoke receives an empty array and the handler's result comes
				// back as object.
				var __result = InvokeRequired ? (IGeneric)Invoke(new CreateHandler(Create_ImplGeneric)) : Create_ImplGeneric();
				if (null == __result) return null;
				// Both overloads wrap into RGeneric with this proxy's synchronizer, so generics
				// created here keep marshalling.
				return new RGeneric(__result, __Sync);
			}
			private IGeneric Create_ImplGeneric() { return (Impl.Create()!); }
			public override IGeneric Create(string name) {
				var __result = InvokeRequired ? (IGeneric)Invoke(new CreateHandler_(Create_ImplGeneric), name) : Create_ImplGeneric(name);
				if (null == __result) return null;
				return new RGeneric(__result, __Sync);
			}
			/// <summary>
			/// The name string is forwarded as is; empty or null names reach the inner Create
			/// without checks.
			/// </summary>
			private IGeneric Create_ImplGeneric(string name) { return (Impl.Create(name)!); }
		}
		public partial class R__GlobalGenericCallback : IGlobal.IGlobalGenericCallback, IImplementable {
			/// <summary>
			/// Plumbing only: this proxy forwards no members of its own.
			/// </summary>
			private IGlobal.IGlobalGenericCallback impl;
			private ISynchronizeInvoke sync;
			public R__GlobalGenericCallback(IGlobal.IGlobalGenericCallback impl,ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		
			internal IGlobal.IGlobalGenericCallback Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
		
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		public partial class R__GlobalGenericClass : IGlobal.IGlobalGenericClass, IImplementable {
			private delegate IGenericClass CreateHandler(string name);
			
			private IGlobal.IGlobalGenericClass impl;
			private ISynchronizeInvoke sync;
			public R__GlobalGenericClass(IGlobal.IGlobalGenericClass impl,ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		
			internal IGlobal.IGlobalGenericClass Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
		
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		
			/// <summary>
			/// Marshals when needed, returns null for a null inner result, and otherwise wraps in
			/// RGenericClass.
			/// </summary>
			public override IGenericClass Create(string name) {
				var __result = InvokeRequired ? (IGenericClass)Invoke(new CreateHandler(Create_ImplGenericClass), name) : Create_ImplGenericClass(name);
				if (null == __result) return null;
				return new RGenericClass(__result, __Sync);
			}
			private IGenericClass Create_ImplGenericClass(string name) { return (Impl.Create(name)!); }
		}
		public partial class R__GlobalGenericHierarchy : IGlobal.IGlobalGenericHierarchy, IImplementable {
			private delegate IGenericHierarchy CreateHandler();
			
			private IGlobal.IGlobalGenericHierarchy impl;
			private ISynchronizeInvoke sync;
			public R__GlobalGenericHierarchy(IGlobal.IGlobalGenericHierarchy impl,ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		
			internal IGlobal.IGlobalGenericHierarchy Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
		
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		
			/// <summary>
			/// No arguments: Invoke receives an empty array, and the created hierarchy is wrapped
			/// only when it is non-null.
			/// </summary>
			public override IGenericHierarchy Create() {
				var __result = InvokeRequired ? (IGenericHierarchy)Invoke(new CreateHandler(Create_ImplGenericHierarchy)) : Create_ImplGenericHierarchy();
				if (null == __result) return null;
				return new RGenericHierarchy(__result, __Sync);
			}
			private IGenericHierarchy Create_ImplGenericHierarchy() { return (Impl.Create()!); }
		}
		public partial class R__GlobalGenericNamedSelSetList : IGlobal.IGlobalGenericNamedSelSetList, IImplementable {
			private delegate IGenericNamedSelSetList CreateHandler();
			
			private IGlobal.IGlobalGenericNamedSelSetList impl;
			private ISynchronizeInvoke sync;
			public R__GlobalGenericNamedSelSetList(IGlobal.IGlobalGenericNamedSelSetList impl,ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		
			internal IGlobal.IGlobalGenericNamedSelSetList Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
		
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		
			/// <summary>
			/// Same pattern as the hierarchy proxy; the result is wrapped in
			/// RGenericNamedSelSetList with the shared synchronizer.
			/// </summary>
			public override IGenericNamedSelSetList Create() {
				var __result = InvokeRequired ? (IGenericNamedSelSetList)Invoke(new CreateHandler(Create_ImplGenericNamedSelSetList)) : Create_ImplGenericNamedSelSetList();
				if (null == __result) return null;
				return new RGenericNamedSelSetList(__result, __Sync);
			}
			private IGenericNamedSelSetList Create_ImplGenericNamedSelSetList() { return (Impl.Create()!); }
		}
		public partial class R__GlobalGenBoxObject : IGlobal.IGlobalGenBoxObject, IImplementable {
			/// <summary>
			/// Inner object used by CreateUnmanagedWrapper below; the alias at the top binds
			/// GenBoxObject to the Plugins class ahead of any same-named type in enclosing
			/// namespaces.
			/// </summary>
			private IGlobal.IGlobalGenBoxObject impl;
			private ISynchronizeInvoke sync;
			public R__GlobalGenBoxObject(IGlobal.IGlobalGenBoxObject impl,ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		
			internal IGlobal.IGlobalGenBoxObject Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
		
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		
			/// <summary>
			/// This call is marshalled to the owning thread the way the Create methods are.
			/// </summary>
			public override void CreateUnmanagedWrapper(GenBoxObject pluggableClass) {
// When marshalling is needed, the public method calls itself through Invoke. On the synchronizer's
// thread InvokeRequired is false, so the second entry reaches Impl, and the return stops the inner
// call from running twice. pluggableClass is passed to Impl without unwrapping, and nothing is
// returned or wrapped.
if (InvokeRequired) { Invoke(new System.Action<GenBoxObject>(CreateUnmanagedWrapper), pluggableClass); return; } Impl.CreateUnmanagedWrapper(pluggableClass); }
		}
		public partial class R__GlobalGenCamera : IGlobal.IGlobalGenCamera, IImplementable {
			private IGlobal.IGlobalGenCamera impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Holds the inner camera factory and the synchronizer used by CreateUnmanagedWrapper.
			/// </summary>
			public R__GlobalGenCamera(IGlobal.IGlobalGenCamera impl,ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		
			internal IGlobal.IGlobalGenCamera Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
		
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		
			/// <summary>
			/// This call is marshalled too.
			/// </summary>
			public override void CreateUnmanagedWrapper(GenCamera pluggableClass) {
// Same reinvocation as the box version: re-enter through Invoke, then forward on the
// synchronizer's thread. The explicit return keeps the direct call from following.
if (InvokeRequired) { Invoke(new System.Action<GenCamera>(CreateUnmanagedWrapper), pluggableClass); return; } Impl.CreateUnmanagedWrapper(pluggableClass); }
		}
		public partial class R__GlobalGenControlSelectionProcessor : IGlobal.IGlobalGenControlSelectionProcessor, IImplementable {
			/// <summary>
			/// Plumbing only; calls made through the ISynchronizeInvoke members run on whatever
			/// thread the synchronizer serves.
			/// </summary>
			private IGlobal.IGlobalGenControlSelectionProcessor impl;
			private ISynchronizeInvoke sync;
			public R__GlobalGenControlSelectionProcessor(IGlobal.IGlobalGenControlSelectionProcessor impl,ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		
			internal IGlobal.IGlobalGenControlSelectionProcessor Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
		
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		public partial class R__GlobalGenCylinder : IGlobal.IGlobalGenCylinder, IImplementable {
			private IGlobal.IGlobalGenCylinder impl;
			private ISynchronizeInvoke sync;
			public R__GlobalGenCylinder(IGlobal.IGlobalGenCylinder impl,ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		
			internal IGlobal.IGlobalGenCylinder Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
		
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		
			/// <summary>
			/// This call is marshalled too.
			/// </summary>
			public override void CreateUnmanagedWrapper(GenCylinder pluggableClass) {
// The Action<GenCylinder> matches this overload's signature, so the reinvocation binds back to
// this same method and not to a sibling.
if (InvokeRequired) { Invoke(new System.Action<GenCylinder>(CreateUnmanagedWrapper), pluggableClass); return; } Impl.CreateUnmanagedWrapper(pluggableClass); }
		}
		public partial class R__GlobalGenLight : IGlobal.IGlobalGenLight, IImplementable {
			/// <summary>
			/// Carries the shared plumbing: inner object, synchronizer, Implementation and the
			/// ISynchronizeInvoke pass-throughs.
			/// </summary>
			private IGlobal.IGlobalGenLight impl;
			private ISynchronizeInvoke sync;
			public R__GlobalGenLight(IGlobal.IGlobalGenLight impl,ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		
			internal IGlobal.IGlobalGenLight Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
		
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		public partial class R__GlobalGenModSelectionProcessor : IGlobal.IGlobalGenModSelectionProcessor, IImplementable {
			/// <summary>
			/// Same plumbing-only shape as the other selection processor proxy above.
			/// </summary>
			private IGlobal.IGlobalGenModSelectionProcessor impl;
			private ISynchronizeInvoke sync;
			public R__GlobalGenModSelectionProcessor(IGlobal.IGlobalGenModSelectionProcessor impl,ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		
			internal IGlobal.IGlobalGenModSelectionProcessor Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
		
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		public partial class R__GlobalGenSphere : IGlobal.IGlobalGenSphere, IImplementable {
			/// <summary>
			/// Holds the inner sphere factory and the synchronizer that CreateUnmanagedWrapper
			/// consults.
			/// </summary>
			private IGlobal.IGlobalGenSphere impl;
			private ISynchronizeInvoke sync;
			public R__GlobalGenSphere(IGlobal.IGlobalGenSphere impl,ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
		
			internal IGlobal.IGlobalGenSphere Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
		
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
			public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		
			/// <summary>
			/// This call is marshalled too.
			/// </summary>
			public override void CreateUnmanagedWrapper(GenSphere pluggableClass) {
// Sphere version of the same reinvocation. Through the alias at the top, GenSphere here is the
// Plugins class, so Action<GenSphere> binds to this override.
if (InvokeRequired) { Invoke(new System.Action<GenSphere>(CreateUnmanagedWrapper), pluggableClass); return; } Impl.CreateUnmanagedWrapper(pluggableClass); }
		}
	}
}
