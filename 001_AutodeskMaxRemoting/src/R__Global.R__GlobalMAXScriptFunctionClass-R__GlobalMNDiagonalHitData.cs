/*
 * Makes a set of factory and helper objects run their calls on the thread owned by a shared
 * System.ComponentModel.ISynchronizeInvoke. Each nested class holds an inner implementation of the
 * matching IGlobal interface and that sync object. A public method first reads InvokeRequired. It
 * then either sends a private helper through sync.Invoke with a typed delegate, or calls the
 * helper directly. The helper swaps wrapper arguments for their Implementation before calling the
 * inner object, and the public method wraps a non-null result in a new wrapper that shares the
 * same sync object. A null result comes back as null.
 */
using System;
using System.Reflection;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
	{
	public partial class R__Global : IGlobal, IImplementable {public partial class R__GlobalMAXScriptFunctionClass : IGlobal.IGlobalMAXScriptFunctionClass, IImplementable {private IGlobal.IGlobalMAXScriptFunctionClass impl;
        		/// <summary>
        		/// Decides whether a call must be marshalled. Every wrapper built from this
        		/// instance receives the same object, so the whole chain targets one thread. The
        		/// constructor stores it without checks, so a null value makes the first read of
        		/// InvokeRequired throw NullReferenceException.
        		/// </summary>
        		private System.ComponentModel.ISynchronizeInvoke sync;
        		/// <summary>
        		/// Keeps both references exactly as given, with no validation. The caller decides
        		/// the lifetime of the inner object and of the sync target.
        		/// </summary>
        		public R__GlobalMAXScriptFunctionClass(IGlobal.IGlobalMAXScriptFunctionClass impl, System.ComponentModel.ISynchronizeInvoke sync) : base() 
        		{
        			this.sync = sync;
        			this.impl = impl;
        		}
        		/// <summary>
        		/// Gets the encapsulated implementation class.
        		/// </summary>
        		internal IGlobal.IGlobalMAXScriptFunctionClass Impl
        		{ get {return impl;} }
        		/// <summary>
        		/// Releases neither impl nor sync and does nothing. It is virtual, so a derived
        		/// class can add its own cleanup.
        		/// </summary>
        		public virtual void Dispose() { }
        		/// <summary>
        		/// Casts impl to IImplementable and returns that object's Implementation, so it
        		/// reaches past this wrapper to whatever impl exposes. If impl does not implement
        		/// IImplementable, the cast throws InvalidCastException. The helpers in sibling
        		/// classes read this same property on their arguments to strip wrappers.
        		/// </summary>
        		public object Implementation { get {return ((IImplementable)impl).Implementation;} }
        		/// <summary>
        		/// Result wrappers are built with this accessor, so they inherit this instance's
        		/// sync object instead of needing one supplied again.
        		/// </summary>
        		protected System.ComponentModel.ISynchronizeInvoke __Sync { get {return sync;} }
        		/// <summary>
        		/// BeginInvoke, EndInvoke and Invoke add no logic and pass straight to the sync
        		/// object. Callers can use this wrapper to queue their own work onto the same
        		/// thread.
        		/// </summary>
        		public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        		public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        		/// <summary>
        		/// The public methods read this on every call rather than caching it. The same
        		/// wrapper therefore chooses between the direct and the marshalled path afresh each
        		/// time, depending on the calling thread.
        		/// </summary>
        		public bool InvokeRequired { get {return sync.InvokeRequired;} }
        		public override IMAXScriptFunctionClass Create(System.String name) 
        			{
        			// Off the owning thread, the helper method group is cast to CreateHandler so
        			// it becomes a Delegate that sync.Invoke can run. The name travels in the args
        			// array, and the object result is cast back to IMAXScriptFunctionClass. On the
        			// owning thread the helper is called directly, skipping the round trip. The
        			// result reaches the wrapping step either way.
        			var temp = this.InvokeRequired ? (IMAXScriptFunctionClass)Invoke( (CreateHandler)Create_ImplMAXScriptFunctionClass, name) : Create_ImplMAXScriptFunctionClass(name); if (temp == null) return null;
        			// Only a non-null inner result is wrapped. For example, an inner Create that
        			// returns null gives the caller null, not a wrapper around null.
        			return new RMAXScriptFunctionClass(temp, this.__Sync);}
        		/// <summary>
        		/// Whichever thread was chosen above runs this. The name is a plain string and goes
        		/// through unchanged, because only wrapper-typed arguments need their
        		/// Implementation taken.
        		/// </summary>
        		private IMAXScriptFunctionClass Create_ImplMAXScriptFunctionClass(System.String name) {return Impl.Create(name);}
        		/// <summary>
        		/// Gives the helper a concrete delegate type. sync.Invoke accepts a Delegate, and a
        		/// bare method group cannot be passed as one without a conversion target.
        		/// </summary>
        		private delegate IMAXScriptFunctionClass CreateHandler(System.String name);
        		}public partial class R__GlobalMAXScriptPrefs : IGlobal.IGlobalMAXScriptPrefs, IImplementable {private IGlobal.IGlobalMAXScriptPrefs impl;
        		/// <summary>
        		/// Carries the same inner-object and sync pair as its siblings, and its members
        		/// here are limited to that plumbing. Code holding it can reach the inner object
        		/// through Impl or Implementation, or use Invoke to run work on its thread.
        		/// </summary>
        		private System.ComponentModel.ISynchronizeInvoke sync;
        		public R__GlobalMAXScriptPrefs(IGlobal.IGlobalMAXScriptPrefs impl, System.ComponentModel.ISynchronizeInvoke sync) : base() 
        		{
        			this.sync = sync;
        			this.impl = impl;
        		}
        		/// <summary>
        		/// Gets the encapsulated implementation class.
        		/// </summary>
        		internal IGlobal.IGlobalMAXScriptPrefs Impl
        		{ get {return impl;} }
        		public virtual void Dispose() { }
        		public object Implementation { get {return ((IImplementable)impl).Implementation;} }
        		protected System.ComponentModel.ISynchronizeInvoke __Sync { get {return sync;} }
        		public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        		public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        		public bool InvokeRequired { get {return sync.InvokeRequired;} }
        		}public partial class R__GlobalMAXScriptRuntimeErrorException : IGlobal.IGlobalMAXScriptRuntimeErrorException, IImplementable {private IGlobal.IGlobalMAXScriptRuntimeErrorException impl;
        		/// <summary>
        		/// The sync target shared with every exception wrapper this class creates.
        		/// </summary>
        		private System.ComponentModel.ISynchronizeInvoke sync;
        		public R__GlobalMAXScriptRuntimeErrorException(IGlobal.IGlobalMAXScriptRuntimeErrorException impl, System.ComponentModel.ISynchronizeInvoke sync) : base() 
        		{
        			this.sync = sync;
        			this.impl = impl;
        		}
        		/// <summary>
        		/// Gets the encapsulated implementation class.
        		/// </summary>
        		internal IGlobal.IGlobalMAXScriptRuntimeErrorException Impl
        		{ get {return impl;} }
        		public virtual void Dispose() { }
        		public object Implementation { get {return ((IImplementable)impl).Implementation;} }
        		protected System.ComponentModel.ISynchronizeInvoke __Sync { get {return sync;} }
        		public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        		public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        		public bool InvokeRequired { get {return sync.InvokeRequired;} }
        		/// <summary>
        		/// Parameterless overload. When marshalled, Invoke receives an empty args array,
        		/// which matches the argument-free CreateHandler.
        		/// </summary>
        		public override IMAXScriptRuntimeErrorException Create() 
        			{
        			var temp = this.InvokeRequired ? (IMAXScriptRuntimeErrorException)Invoke( (CreateHandler)Create_ImplMAXScriptRuntimeErrorException) : Create_ImplMAXScriptRuntimeErrorException(); if (temp == null) return null;
        			return new RMAXScriptRuntimeErrorException(temp, this.__Sync);}
        		private IMAXScriptRuntimeErrorException Create_ImplMAXScriptRuntimeErrorException() {return Impl.Create();}
        		private delegate IMAXScriptRuntimeErrorException CreateHandler();
        		/// <summary>
        		/// This overload needs its own delegate type, CreateHandler_, because two nested
        		/// types cannot share a name. Casting the method group to that type is what picks
        		/// the bool overload of the helper.
        		/// </summary>
        		public override IMAXScriptRuntimeErrorException Create(System.Boolean doStackCapture) 
        			{
        			// The doStackCapture flag is boxed into the args array when marshalled and
        			// unboxed again when the delegate runs. A direct call passes it as is.
        			var temp = this.InvokeRequired ? (IMAXScriptRuntimeErrorException)Invoke( (CreateHandler_)Create_ImplMAXScriptRuntimeErrorException, doStackCapture) : Create_ImplMAXScriptRuntimeErrorException(doStackCapture); if (temp == null) return null;
        			return new RMAXScriptRuntimeErrorException(temp, this.__Sync);}
        		/// <summary>
        		/// The flag is a value type, so it reaches the inner Create(bool) unchanged, with
        		/// no unwrapping step.
        		/// </summary>
        		private IMAXScriptRuntimeErrorException Create_ImplMAXScriptRuntimeErrorException(System.Boolean doStackCapture) {return Impl.Create(doStackCapture);}
        		private delegate IMAXScriptRuntimeErrorException CreateHandler_(System.Boolean doStackCapture);
        		}public partial class R__GlobalMAXSuperClass : IGlobal.IGlobalMAXSuperClass, IImplementable {private IGlobal.IGlobalMAXSuperClass impl;
        		/// <summary>
        		/// Sync target for this factory and for every RMAXSuperClass it returns.
        		/// </summary>
        		private System.ComponentModel.ISynchronizeInvoke sync;
        		public R__GlobalMAXSuperClass(IGlobal.IGlobalMAXSuperClass impl, System.ComponentModel.ISynchronizeInvoke sync) : base() 
        		{
        			this.sync = sync;
        			this.impl = impl;
        		}
        		/// <summary>
        		/// Gets the encapsulated implementation class.
        		/// </summary>
        		internal IGlobal.IGlobalMAXSuperClass Impl
        		{ get {return impl;} }
        		public virtual void Dispose() { }
        		public object Implementation { get {return ((IImplementable)impl).Implementation;} }
        		protected System.ComponentModel.ISynchronizeInvoke __Sync { get {return sync;} }
        		public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        		public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        		public bool InvokeRequired { get {return sync.InvokeRequired;} }
        		public override IMAXSuperClass Create(System.String cname, SClass_ID sid, IValue superClass, GlobalDelegates.Delegate24 maker, params System.Object[] param4) 
        			{
        			// When marshalled, the args array gets five elements, with param4 kept as a
        			// single object[] element rather than spread out. For example, Create(n, sid,
        			// sc, mk, a, b) first builds param4 = {a, b}, then args = {n, sid, sc, mk,
        			// param4}, which lines up with the five CreateHandler parameters.
        			var temp = this.InvokeRequired ? (IMAXSuperClass)Invoke( (CreateHandler)Create_ImplMAXSuperClass, cname, sid, superClass, maker, param4) : Create_ImplMAXSuperClass(cname, sid, superClass, maker, param4); if (temp == null) return null;
        			return new RMAXSuperClass(temp, this.__Sync);}
        		/// <summary>
        		/// Of the five arguments, only superClass is replaced by its Implementation. The
        		/// maker delegate and the param4 array, including any wrapper objects inside it,
        		/// reach the inner Create exactly as passed.
        		/// </summary>
        		private IMAXSuperClass Create_ImplMAXSuperClass(System.String cname, SClass_ID sid, IValue superClass, GlobalDelegates.Delegate24 maker, params System.Object[] param4) {return Impl.Create(cname, sid, superClass == null ? null : (IValue)superClass.Implementation, maker, param4);}
        		/// <summary>
        		/// Marks param4 with params, like the public method and helper, so the helper's
        		/// signature matches this delegate and the cast above compiles.
        		/// </summary>
        		private delegate IMAXSuperClass CreateHandler(System.String cname, SClass_ID sid, IValue superClass, GlobalDelegates.Delegate24 maker, params System.Object[] param4);
        		}public partial class R__GlobalMAXTexture : IGlobal.IGlobalMAXTexture, IImplementable {private IGlobal.IGlobalMAXTexture impl;
        		/// <summary>
        		/// Sync target handed on to every RValue that Intern produces.
        		/// </summary>
        		private System.ComponentModel.ISynchronizeInvoke sync;
        		public R__GlobalMAXTexture(IGlobal.IGlobalMAXTexture impl, System.ComponentModel.ISynchronizeInvoke sync) : base() 
        		{
        			this.sync = sync;
        			this.impl = impl;
        		}
        		/// <summary>
        		/// Gets the encapsulated implementation class.
        		/// </summary>
        		internal IGlobal.IGlobalMAXTexture Impl
        		{ get {return impl;} }
        		public virtual void Dispose() { }
        		public object Implementation { get {return ((IImplementable)impl).Implementation;} }
        		protected System.ComponentModel.ISynchronizeInvoke __Sync { get {return sync;} }
        		public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        		public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        		public bool InvokeRequired { get {return sync.InvokeRequired;} }
        		public override IValue Intern(ITexmap imap) 
        			{
        			// Follows the same marshal-or-direct choice as the factories, but the wrapper
        			// produced is an RValue around the inner IValue.
        			var temp = this.InvokeRequired ? (IValue)Invoke( (InternHandler)Intern_ImplMAXTexture, imap) : Intern_ImplMAXTexture(imap); if (temp == null) return null;
        			return new RValue(temp, this.__Sync);}
        		/// <summary>
        		/// The texture map is swapped for its Implementation here, inside the helper. When
        		/// marshalled, that lookup happens on the sync thread. A null map is passed as null
        		/// rather than rejected.
        		/// </summary>
        		private IValue Intern_ImplMAXTexture(ITexmap imap) {return Impl.Intern(imap == null ? null : (ITexmap)imap.Implementation);}
        		private delegate IValue InternHandler(ITexmap imap);
        		}public partial class R__GlobalMAXTextureClass : IGlobal.IGlobalMAXTextureClass, IImplementable {private IGlobal.IGlobalMAXTextureClass impl;
        		/// <summary>
        		/// Sync target passed to every RMAXTextureClass created below.
        		/// </summary>
        		private System.ComponentModel.ISynchronizeInvoke sync;
        		public R__GlobalMAXTextureClass(IGlobal.IGlobalMAXTextureClass impl, System.ComponentModel.ISynchronizeInvoke sync) : base() 
        		{
        			this.sync = sync;
        			this.impl = impl;
        		}
        		/// <summary>
        		/// Gets the encapsulated implementation class.
        		/// </summary>
        		internal IGlobal.IGlobalMAXTextureClass Impl
        		{ get {return impl;} }
        		public virtual void Dispose() { }
        		public object Implementation { get {return ((IImplementable)impl).Implementation;} }
        		protected System.ComponentModel.ISynchronizeInvoke __Sync { get {return sync;} }
        		public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        		public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        		public bool InvokeRequired { get {return sync.InvokeRequired;} }
        		public override IMAXTextureClass Create(System.String name) 
        			{
        			// Same pattern as the other name-based factories. The string is the only
        			// argument, and a null inner result short-circuits to null before any wrapper
        			// is built.
        			var temp = this.InvokeRequired ? (IMAXTextureClass)Invoke( (CreateHandler)Create_ImplMAXTextureClass, name) : Create_ImplMAXTextureClass(name); if (temp == null) return null;
        			return new RMAXTextureClass(temp, this.__Sync);}
        		private IMAXTextureClass Create_ImplMAXTextureClass(System.String name) {return Impl.Create(name);}
        		private delegate IMAXTextureClass CreateHandler(System.String name);
        		}public partial class R__GlobalMAXWrapper : IGlobal.IGlobalMAXWrapper, IImplementable {private IGlobal.IGlobalMAXWrapper impl;
        		/// <summary>
        		/// Shared by all property, controller and load results produced by this wrapper.
        		/// </summary>
        		private System.ComponentModel.ISynchronizeInvoke sync;
        		public R__GlobalMAXWrapper(IGlobal.IGlobalMAXWrapper impl, System.ComponentModel.ISynchronizeInvoke sync) : base() 
        		{
        			this.sync = sync;
        			this.impl = impl;
        		}
        		/// <summary>
        		/// Gets the encapsulated implementation class.
        		/// </summary>
        		internal IGlobal.IGlobalMAXWrapper Impl
        		{ get {return impl;} }
        		public virtual void Dispose() { }
        		public object Implementation { get {return ((IImplementable)impl).Implementation;} }
        		protected System.ComponentModel.ISynchronizeInvoke __Sync { get {return sync;} }
        		public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        		public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        		public bool InvokeRequired { get {return sync.InvokeRequired;} }
        		public override IValue GetProperty(IReferenceTarget ref_, IValue prop, IValue owner) 
        			{
        			// All three arguments are wrapper types, and the helper swaps each for its
        			// Implementation. Any of them may be null and is forwarded as null. A non-null
        			// inner value comes back as an RValue.
        			var temp = this.InvokeRequired ? (IValue)Invoke( (GetPropertyHandler)GetProperty_ImplMAXWrapper, ref_, prop, owner) : GetProperty_ImplMAXWrapper(ref_, prop, owner); if (temp == null) return null;
        			return new RValue(temp, this.__Sync);}
        		private IValue GetProperty_ImplMAXWrapper(IReferenceTarget ref_, IValue prop, IValue owner) {return Impl.GetProperty(ref_ == null ? null : (IReferenceTarget)ref_.Implementation, prop == null ? null : (IValue)prop.Implementation, owner == null ? null : (IValue)owner.Implementation);}
        		private delegate IValue GetPropertyHandler(IReferenceTarget ref_, IValue prop, IValue owner);
        		/// <summary>
        		/// Mirrors GetProperty, with val in place of owner. What gets wrapped is the inner
        		/// call's return value, not the val that was passed in.
        		/// </summary>
        		public override IValue SetProperty(IReferenceTarget ref_, IValue prop, IValue val) 
        			{
        			var temp = this.InvokeRequired ? (IValue)Invoke( (SetPropertyHandler)SetProperty_ImplMAXWrapper, ref_, prop, val) : SetProperty_ImplMAXWrapper(ref_, prop, val); if (temp == null) return null;
        			return new RValue(temp, this.__Sync);}
        		private IValue SetProperty_ImplMAXWrapper(IReferenceTarget ref_, IValue prop, IValue val) {return Impl.SetProperty(ref_ == null ? null : (IReferenceTarget)ref_.Implementation, prop == null ? null : (IValue)prop.Implementation, val == null ? null : (IValue)val.Implementation);}
        		private delegate IValue SetPropertyHandler(IReferenceTarget ref_, IValue prop, IValue val);
        		/// <summary>
        		/// Result handling differs from every other method here. Instead of a null check
        		/// and a fixed wrapper class, the raw IControl goes through Utilities.UpCast
        		/// together with this sync object, and the returned object is cast to IControl.
        		/// </summary>
        		public override IControl GetMaxPropController(IReferenceTarget ref_, IValue prop, IParamDimension pdim) {return (IControl)Utilities.UpCast(this.InvokeRequired ? (IControl)Invoke( (GetMaxPropControllerHandler)GetMaxPropController_ImplMAXWrapper, ref_, prop, pdim) : GetMaxPropController_ImplMAXWrapper(ref_, prop, pdim), this.__Sync);}
        		/// <summary>
        		/// The pdim argument is swapped for its Implementation alongside ref_ and prop.
        		/// Each null check is separate, so any mix of null and non-null arguments is
        		/// forwarded.
        		/// </summary>
        		private IControl GetMaxPropController_ImplMAXWrapper(IReferenceTarget ref_, IValue prop, IParamDimension pdim) {return Impl.GetMaxPropController(ref_ == null ? null : (IReferenceTarget)ref_.Implementation, prop == null ? null : (IValue)prop.Implementation, pdim == null ? null : (IParamDimension)pdim.Implementation);}
        		private delegate IControl GetMaxPropControllerHandler(IReferenceTarget ref_, IValue prop, IParamDimension pdim);
        		public override IValue Load(IILoad iload, System.UInt16 chunkID, IValueLoader vload) 
        			{
        			// The chunk id is a UInt16 that is boxed into args when marshalled and passed
        			// unchanged. The loader arguments are handled in the helper below.
        			var temp = this.InvokeRequired ? (IValue)Invoke( (LoadHandler)Load_ImplMAXWrapper, iload, chunkID, vload) : Load_ImplMAXWrapper(iload, chunkID, vload); if (temp == null) return null;
        			return new RValue(temp, this.__Sync);}
        		/// <summary>
        		/// Both iload and vload are swapped for their Implementation inside the helper. The
        		/// inner Load therefore receives the same kind of objects on the marshalled and the
        		/// direct path.
        		/// </summary>
        		private IValue Load_ImplMAXWrapper(IILoad iload, System.UInt16 chunkID, IValueLoader vload) {return Impl.Load(iload == null ? null : (IILoad)iload.Implementation, chunkID, vload == null ? null : (IValueLoader)vload.Implementation);}
        		private delegate IValue LoadHandler(IILoad iload, System.UInt16 chunkID, IValueLoader vload);
        		}public partial class R__GlobalMAXWrapperClass : IGlobal.IGlobalMAXWrapperClass, IImplementable {private IGlobal.IGlobalMAXWrapperClass impl;
        		/// <summary>
        		/// Sync target given to every RMAXWrapperClass created below.
        		/// </summary>
        		private System.ComponentModel.ISynchronizeInvoke sync;
        		public R__GlobalMAXWrapperClass(IGlobal.IGlobalMAXWrapperClass impl, System.ComponentModel.ISynchronizeInvoke sync) : base() 
        		{
        			this.sync = sync;
        			this.impl = impl;
        		}
        		/// <summary>
        		/// Gets the encapsulated implementation class.
        		/// </summary>
        		internal IGlobal.IGlobalMAXWrapperClass Impl
        		{ get {return impl;} }
        		public virtual void Dispose() { }
        		public object Implementation { get {return ((IImplementable)impl).Implementation;} }
        		protected System.ComponentModel.ISynchronizeInvoke __Sync { get {return sync;} }
        		public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        		public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        		public bool InvokeRequired { get {return sync.InvokeRequired;} }
        		public override IMAXWrapperClass Create(System.String name) 
        			{
        			// Marshals or calls directly, then wraps a non-null inner result. The pattern
        			// matches the other string-keyed factories in this group.
        			var temp = this.InvokeRequired ? (IMAXWrapperClass)Invoke( (CreateHandler)Create_ImplMAXWrapperClass, name) : Create_ImplMAXWrapperClass(name); if (temp == null) return null;
        			return new RMAXWrapperClass(temp, this.__Sync);}
        		private IMAXWrapperClass Create_ImplMAXWrapperClass(System.String name) {return Impl.Create(name);}
        		private delegate IMAXWrapperClass CreateHandler(System.String name);
        		}public partial class R__GlobalMCDeviceBinding : IGlobal.IGlobalMCDeviceBinding, IImplementable {private IGlobal.IGlobalMCDeviceBinding impl;
        		/// <summary>
        		/// Holds only the inner object and sync pair plus the forwarding members. Reaching
        		/// the inner object goes through Impl or Implementation.
        		/// </summary>
        		private System.ComponentModel.ISynchronizeInvoke sync;
        		public R__GlobalMCDeviceBinding(IGlobal.IGlobalMCDeviceBinding impl, System.ComponentModel.ISynchronizeInvoke sync) : base() 
        		{
        			this.sync = sync;
        			this.impl = impl;
        		}
        		/// <summary>
        		/// Gets the encapsulated implementation class.
        		/// </summary>
        		internal IGlobal.IGlobalMCDeviceBinding Impl
        		{ get {return impl;} }
        		public virtual void Dispose() { }
        		public object Implementation { get {return ((IImplementable)impl).Implementation;} }
        		protected System.ComponentModel.ISynchronizeInvoke __Sync { get {return sync;} }
        		public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        		public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        		public bool InvokeRequired { get {return sync.InvokeRequired;} }
        		}public partial class R__GlobalMCGFileDropType : IGlobal.IGlobalMCGFileDropType, IImplementable {private IGlobal.IGlobalMCGFileDropType impl;
        		/// <summary>
        		/// Same plumbing-only shape: an inner implementation, a sync object, and forwarding
        		/// members.
        		/// </summary>
        		private System.ComponentModel.ISynchronizeInvoke sync;
        		public R__GlobalMCGFileDropType(IGlobal.IGlobalMCGFileDropType impl, System.ComponentModel.ISynchronizeInvoke sync) : base() 
        		{
        			this.sync = sync;
        			this.impl = impl;
        		}
        		/// <summary>
        		/// Gets the encapsulated implementation class.
        		/// </summary>
        		internal IGlobal.IGlobalMCGFileDropType Impl
        		{ get {return impl;} }
        		public virtual void Dispose() { }
        		public object Implementation { get {return ((IImplementable)impl).Implementation;} }
        		protected System.ComponentModel.ISynchronizeInvoke __Sync { get {return sync;} }
        		public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        		public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        		public bool InvokeRequired { get {return sync.InvokeRequired;} }
        		}public partial class R__GlobalMCInputDevice : IGlobal.IGlobalMCInputDevice, IImplementable {private IGlobal.IGlobalMCInputDevice impl;
        		/// <summary>
        		/// Another plumbing-only wrapper. Work meant for its thread can be queued through
        		/// Invoke or BeginInvoke.
        		/// </summary>
        		private System.ComponentModel.ISynchronizeInvoke sync;
        		public R__GlobalMCInputDevice(IGlobal.IGlobalMCInputDevice impl, System.ComponentModel.ISynchronizeInvoke sync) : base() 
        		{
        			this.sync = sync;
        			this.impl = impl;
        		}
        		/// <summary>
        		/// Gets the encapsulated implementation class.
        		/// </summary>
        		internal IGlobal.IGlobalMCInputDevice Impl
        		{ get {return impl;} }
        		public virtual void Dispose() { }
        		public object Implementation { get {return ((IImplementable)impl).Implementation;} }
        		protected System.ComponentModel.ISynchronizeInvoke __Sync { get {return sync;} }
        		public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        		public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        		public bool InvokeRequired { get {return sync.InvokeRequired;} }
        		}public partial class R__GlobalMEdge : IGlobal.IGlobalMEdge, IImplementable {private IGlobal.IGlobalMEdge impl;
        		/// <summary>
        		/// Sync target for every RMEdge returned by Create.
        		/// </summary>
        		private System.ComponentModel.ISynchronizeInvoke sync;
        		public R__GlobalMEdge(IGlobal.IGlobalMEdge impl, System.ComponentModel.ISynchronizeInvoke sync) : base() 
        		{
        			this.sync = sync;
        			this.impl = impl;
        		}
        		/// <summary>
        		/// Gets the encapsulated implementation class.
        		/// </summary>
        		internal IGlobal.IGlobalMEdge Impl
        		{ get {return impl;} }
        		public virtual void Dispose() { }
        		public object Implementation { get {return ((IImplementable)impl).Implementation;} }
        		protected System.ComponentModel.ISynchronizeInvoke __Sync { get {return sync;} }
        		public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        		public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        		public bool InvokeRequired { get {return sync.InvokeRequired;} }
        		public override IMEdge Create() 
        			{
        			// No arguments are needed, so the marshalled call passes an empty args array
        			// to the parameterless CreateHandler.
        			var temp = this.InvokeRequired ? (IMEdge)Invoke( (CreateHandler)Create_ImplMEdge) : Create_ImplMEdge(); if (temp == null) return null;
        			return new RMEdge(temp, this.__Sync);}
        		private IMEdge Create_ImplMEdge() {return Impl.Create();}
        		private delegate IMEdge CreateHandler();
        		}public partial class R__GlobalMNChamferData : IGlobal.IGlobalMNChamferData, IImplementable {private IGlobal.IGlobalMNChamferData impl;
        		/// <summary>
        		/// Shared by the RMNChamferData results of both Create overloads.
        		/// </summary>
        		private System.ComponentModel.ISynchronizeInvoke sync;
        		public R__GlobalMNChamferData(IGlobal.IGlobalMNChamferData impl, System.ComponentModel.ISynchronizeInvoke sync) : base() 
        		{
        			this.sync = sync;
        			this.impl = impl;
        		}
        		/// <summary>
        		/// Gets the encapsulated implementation class.
        		/// </summary>
        		internal IGlobal.IGlobalMNChamferData Impl
        		{ get {return impl;} }
        		public virtual void Dispose() { }
        		public object Implementation { get {return ((IImplementable)impl).Implementation;} }
        		protected System.ComponentModel.ISynchronizeInvoke __Sync { get {return sync;} }
        		public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        		public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        		public bool InvokeRequired { get {return sync.InvokeRequired;} }
        		public override IMNChamferData Create() 
        			{
        			// Parameterless overload, using CreateHandler. The mesh overload below needs
        			// the separately named CreateHandler_.
        			var temp = this.InvokeRequired ? (IMNChamferData)Invoke( (CreateHandler)Create_ImplMNChamferData) : Create_ImplMNChamferData(); if (temp == null) return null;
        			return new RMNChamferData(temp, this.__Sync);}
        		private IMNChamferData Create_ImplMNChamferData() {return Impl.Create();}
        		private delegate IMNChamferData CreateHandler();
        		public override IMNChamferData Create(IMNMesh m) 
        			{
        			// The CreateHandler_ cast selects the IMNMesh helper overload from the method
        			// group, and m rides in the args array.
        			var temp = this.InvokeRequired ? (IMNChamferData)Invoke( (CreateHandler_)Create_ImplMNChamferData, m) : Create_ImplMNChamferData(m); if (temp == null) return null;
        			return new RMNChamferData(temp, this.__Sync);}
        		/// <summary>
        		/// A null mesh is forwarded as null. Otherwise the mesh's Implementation is what
        		/// reaches the inner Create.
        		/// </summary>
        		private IMNChamferData Create_ImplMNChamferData(IMNMesh m) {return Impl.Create(m == null ? null : (IMNMesh)m.Implementation);}
        		private delegate IMNChamferData CreateHandler_(IMNMesh m);
        		}public partial class R__GlobalMNChamferData10 : IGlobal.IGlobalMNChamferData10, IImplementable {private IGlobal.IGlobalMNChamferData10 impl;
        		/// <summary>
        		/// Sync target passed on to RMNChamferData10 results.
        		/// </summary>
        		private System.ComponentModel.ISynchronizeInvoke sync;
        		public R__GlobalMNChamferData10(IGlobal.IGlobalMNChamferData10 impl, System.ComponentModel.ISynchronizeInvoke sync) : base() 
        		{
        			this.sync = sync;
        			this.impl = impl;
        		}
        		/// <summary>
        		/// Gets the encapsulated implementation class.
        		/// </summary>
        		internal IGlobal.IGlobalMNChamferData10 Impl
        		{ get {return impl;} }
        		public virtual void Dispose() { }
        		public object Implementation { get {return ((IImplementable)impl).Implementation;} }
        		protected System.ComponentModel.ISynchronizeInvoke __Sync { get {return sync;} }
        		public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        		public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        		public bool InvokeRequired { get {return sync.InvokeRequired;} }
        		public override IMNChamferData10 Create(IMNChamferData in_data) 
        			{
        			// Takes an existing chamfer data object. A value returned by
        			// R__GlobalMNChamferData.Create above can be passed straight in.
        			var temp = this.InvokeRequired ? (IMNChamferData10)Invoke( (CreateHandler)Create_ImplMNChamferData10, in_data) : Create_ImplMNChamferData10(in_data); if (temp == null) return null;
        			return new RMNChamferData10(temp, this.__Sync);}
        		/// <summary>
        		/// The argument is swapped for its Implementation before the inner call, so an
        		/// RMNChamferData handed in becomes the inner object it holds.
        		/// </summary>
        		private IMNChamferData10 Create_ImplMNChamferData10(IMNChamferData in_data) {return Impl.Create(in_data == null ? null : (IMNChamferData)in_data.Implementation);}
        		private delegate IMNChamferData10 CreateHandler(IMNChamferData in_data);
        		}public partial class R__GlobalMNDiagonalHitData : IGlobal.IGlobalMNDiagonalHitData, IImplementable {private IGlobal.IGlobalMNDiagonalHitData impl;
        		/// <summary>
        		/// Sync target for every RMNDiagonalHitData created below.
        		/// </summary>
        		private System.ComponentModel.ISynchronizeInvoke sync;
        		public R__GlobalMNDiagonalHitData(IGlobal.IGlobalMNDiagonalHitData impl, System.ComponentModel.ISynchronizeInvoke sync) : base() 
        		{
        			this.sync = sync;
        			this.impl = impl;
        		}
        		/// <summary>
        		/// Gets the encapsulated implementation class.
        		/// </summary>
        		internal IGlobal.IGlobalMNDiagonalHitData Impl
        		{ get {return impl;} }
        		public virtual void Dispose() { }
        		public object Implementation { get {return ((IImplementable)impl).Implementation;} }
        		protected System.ComponentModel.ISynchronizeInvoke __Sync { get {return sync;} }
        		public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        		public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
        		public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        		public bool InvokeRequired { get {return sync.InvokeRequired;} }
        		public override IMNDiagonalHitData Create(System.Int32 face, System.Int32 diagonal) 
        			{
        			// Both Int32 values are boxed into args when marshalled and reach the helper
        			// unchanged. A non-null result becomes an RMNDiagonalHitData that shares this
        			// sync object, and a null result is returned as null.
        			var temp = this.InvokeRequired ? (IMNDiagonalHitData)Invoke( (CreateHandler)Create_ImplMNDiagonalHitData, face, diagonal) : Create_ImplMNDiagonalHitData(face, diagonal); if (temp == null) return null;
        			return new RMNDiagonalHitData(temp, this.__Sync);}
        		}
		}
	}
