/*
 * Wraps global factory objects so that every Create or Intern call runs on the thread owned by an
 * ISynchronizeInvoke synchronizer. Each wrapper keeps the wrapped object and the synchronizer it
 * was built with, and it forwards the ISynchronizeInvoke members straight to that synchronizer. A
 * public Create or Intern first checks InvokeRequired. It then calls a private _Impl helper
 * directly, or marshals that helper through Invoke. Any non-null result is wrapped in a matching
 * R-prefixed type that shares the same synchronizer. Wrapped arguments are unwrapped through
 * IImplementable.Implementation inside the helper, and a null argument or result stays null end to
 * end.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	using System;
	using global::Autodesk.Max;
	
	public partial class R__Global : IGlobal, IImplementable
	{
		public partial class R__GlobalMAXMaterialLibrary : IGlobal.IGlobalMAXMaterialLibrary, IImplementable
		{
			private delegate IValue InternHandler( IMtlBaseLib ilib );
			
			private delegate IValue Intern_Handler( IMtlBaseLib ilib );
		}
		
		public partial class R__GlobalMAXMaterialLibraryClass : IGlobal.IGlobalMAXMaterialLibraryClass, IImplementable
		{
			/// <summary>
			/// Inner object that every forwarded call reaches; it is set once in the constructor
			/// and no member shown reassigns it.
			/// </summary>
			private IGlobal.IGlobalMAXMaterialLibraryClass impl;
			/// <summary>
			/// Decides which thread runs forwarded calls; it is also handed to every wrapper this
			/// class returns, so results stay tied to the same thread.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both references as given without null checks, so sync must be non-null before
			/// InvokeRequired, Invoke or Create is used.
			/// </summary>
			public R__GlobalMAXMaterialLibraryClass( IGlobal.IGlobalMAXMaterialLibraryClass impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			/// <summary>
			/// Read by the private _Impl helper, which is the only member here that calls the inner
			/// Create.
			/// </summary>
			internal IGlobal.IGlobalMAXMaterialLibraryClass Impl {
				get {
					return impl;
				}
			}
			
			/// <summary>
			/// Empty body: disposing this wrapper releases neither impl nor sync, so other holders
			/// of those objects can still use them.
			/// </summary>
			public virtual void Dispose() {
			}
			
			/// <summary>
			/// Forwards to impl's own Implementation instead of returning impl itself; impl must
			/// implement IImplementable, or the cast throws InvalidCastException.
			/// </summary>
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
			
			
			
			/// <summary>
			/// Used by Create so each new result wrapper is built on the same synchronizer as this
			/// wrapper.
			/// </summary>
			protected ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			/// <summary>
			/// Passes the delegate and arguments to sync unchanged; the call does not wait, and its
			/// result is collected later through EndInvoke.
			/// </summary>
			public IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
				return sync.BeginInvoke( method, args );
			}
			
			/// <summary>
			/// Waits on sync for the asynchronous call started by BeginInvoke and returns the
			/// delegate's return value boxed as object.
			/// </summary>
			public object EndInvoke( IAsyncResult result ) {
				return sync.EndInvoke( result );
			}
			
			/// <summary>
			/// Blocks until sync has run method with args, then returns its boxed result; Create
			/// below depends on this to get the inner value back synchronously.
			/// </summary>
			public object Invoke( Delegate method, params object[] args ) {
				return sync.Invoke( method, args );
			}
			
			/// <summary>
			/// True when the calling thread differs from the one sync runs delegates on; each
			/// Create and Intern reads it to choose a direct call or marshalling.
			/// </summary>
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}

			/// <summary>
			/// Gives Invoke a typed target whose single string parameter matches the one-element
			/// args array built in Create.
			/// </summary>
			private delegate IMAXMaterialLibraryClass CreateHandler( string name );
			
			/// <summary>
			/// Example: called from a worker thread with name "Std", InvokeRequired is true, so
			/// Create_ImplMAXMaterialLibraryClass runs on sync's thread with args {"Std"}. Its
			/// result comes back as object and is cast. A non-null result is then wrapped in
			/// RMAXMaterialLibraryClass with this wrapper's sync, and a null result is returned as
			/// null rather than wrapped.
			/// </summary>
			public override IMAXMaterialLibraryClass Create( string name ) {
				IMAXMaterialLibraryClass ret = ( InvokeRequired ? (IMAXMaterialLibraryClass)Invoke(new CreateHandler( Create_ImplMAXMaterialLibraryClass ),new object[] {name}) : Create_ImplMAXMaterialLibraryClass( name ));
				return ( ret == null ? null : new RMAXMaterialLibraryClass(ret,__Sync) );
			}
			
			/// <summary>
			/// The string is passed unchanged, because plain values need no unwrapping before
			/// reaching the inner object.
			/// </summary>
			private IMAXMaterialLibraryClass Create_ImplMAXMaterialLibraryClass( string name ) { return Impl.Create( name ); }
		}
		
		public partial class R__GlobalMAXMeditMaterials : IGlobal.IGlobalMAXMeditMaterials, IImplementable
		{
			/// <summary>
			/// Same plumbing as the wrapper above: impl receives forwarded calls and sync chooses
			/// their thread, but this class declares no Create or Intern of its own.
			/// </summary>
			private IGlobal.IGlobalMAXMeditMaterials impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMAXMeditMaterials( IGlobal.IGlobalMAXMeditMaterials impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMAXMeditMaterials Impl {
				get {
					return impl;
				}
			}
			
			/// <summary>
			/// Does nothing, so the wrapped object outlives this wrapper's disposal.
			/// </summary>
			public virtual void Dispose() {
			}
			
			/// <summary>
			/// Yields the wrapped object's Implementation, which lets callers that unwrap arguments
			/// reach the inner object beneath this wrapper.
			/// </summary>
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
			
			
			
			protected ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			public IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
				return sync.BeginInvoke( method, args );
			}
			
			public object EndInvoke( IAsyncResult result ) {
				return sync.EndInvoke( result );
			}
			
			public object Invoke( Delegate method, params object[] args ) {
				return sync.Invoke( method, args );
			}
			
			/// <summary>
			/// Tested by callers before using Invoke; when false, work can run on the current
			/// thread directly.
			/// </summary>
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
		}
		
		public partial class R__GlobalMAXMeditMaterialsClass : IGlobal.IGlobalMAXMeditMaterialsClass, IImplementable
		{
			/// <summary>
			/// Inner factory that Create forwards to, paired with the synchronizer that fixes the
			/// thread it runs on.
			/// </summary>
			private IGlobal.IGlobalMAXMeditMaterialsClass impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMAXMeditMaterialsClass( IGlobal.IGlobalMAXMeditMaterialsClass impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMAXMeditMaterialsClass Impl {
				get {
					return impl;
				}
			}
			
			public virtual void Dispose() {
			}
			
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
			
			
			
			protected ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			public IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
				return sync.BeginInvoke( method, args );
			}
			
			public object EndInvoke( IAsyncResult result ) {
				return sync.EndInvoke( result );
			}
			
			public object Invoke( Delegate method, params object[] args ) {
				return sync.Invoke( method, args );
			}
			
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}

			/// <summary>
			/// Delegate with one string parameter, so Invoke can bind
			/// Create_ImplMAXMeditMaterialsClass and pass the name as the only element of the args
			/// array.
			/// </summary>
			private delegate IMAXMeditMaterialsClass CreateHandler( string name );
			
			/// <summary>
			/// Runs the helper directly when already on sync's thread, which skips the marshalling
			/// cost. Otherwise it runs the helper through Invoke. A non-null result becomes an
			/// RMAXMeditMaterialsClass on the same sync.
			/// </summary>
			public override IMAXMeditMaterialsClass Create( string name ) {
				IMAXMeditMaterialsClass ret = ( InvokeRequired ? (IMAXMeditMaterialsClass)Invoke(new CreateHandler( Create_ImplMAXMeditMaterialsClass ),new object[] {name}) : Create_ImplMAXMeditMaterialsClass( name ));
				return ( ret == null ? null : new RMAXMeditMaterialsClass(ret,__Sync) );
			}
			
			/// <summary>
			/// Sole caller of the inner Create; when marshalled, it runs on sync's thread.
			/// </summary>
			private IMAXMeditMaterialsClass Create_ImplMAXMeditMaterialsClass( string name ) { return Impl.Create( name ); }
		}
		
		public partial class R__GlobalMAXModifier : IGlobal.IGlobalMAXModifier, IImplementable
		{
			/// <summary>
			/// Inner global object for modifier calls; both Create and Intern reach it only through
			/// their _Impl helpers.
			/// </summary>
			private IGlobal.IGlobalMAXModifier impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMAXModifier( IGlobal.IGlobalMAXModifier impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMAXModifier Impl {
				get {
					return impl;
				}
			}
			
			public virtual void Dispose() {
			}
			
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
			
			
			
			protected ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			public IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
				return sync.BeginInvoke( method, args );
			}
			
			public object EndInvoke( IAsyncResult result ) {
				return sync.EndInvoke( result );
			}
			
			public object Invoke( Delegate method, params object[] args ) {
				return sync.Invoke( method, args );
			}
			
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}

			private delegate IMAXModifier CreateHandler( IModifier imod );
			
			/// <summary>
			/// Follows the same marshal-then-wrap sequence as the name-based factories, but its
			/// argument is a wrapper. The helper unwraps it on whichever thread runs the helper, so
			/// the unwrap happens on sync's thread when marshalled.
			/// </summary>
			public override IMAXModifier Create( IModifier imod ) {
				IMAXModifier ret = ( InvokeRequired ? (IMAXModifier)Invoke(new CreateHandler( Create_ImplMAXModifier ),new object[] {imod}) : Create_ImplMAXModifier( imod ));
				return ( ret == null ? null : new RMAXModifier(ret,__Sync) );
			}
			
			/// <summary>
			/// A null imod is forwarded as null. Otherwise imod must implement IImplementable: the
			/// as-cast would yield null, and reading Implementation from it throws
			/// NullReferenceException. The unwrapped value is cast to the inner IModifier type
			/// before the inner Create sees it.
			/// </summary>
			private IMAXModifier Create_ImplMAXModifier( IModifier imod ) { return Impl.Create( (imod!=null? ((global::Autodesk.Max.IModifier)((imod as global::Autodesk.Max.IImplementable)!.Implementation))!: null) ); }
			
			
			
			
			/// <summary>
			/// Separate from CreateHandler because Invoke needs a delegate whose return type
			/// matches Intern_ImplMAXModifier, which is IValue rather than IMAXModifier.
			/// </summary>
			private delegate IValue InternHandler( IModifier imod );
			
			/// <summary>
			/// The result is wrapped as RValue rather than as a modifier wrapper, because the inner
			/// Intern returns an IValue; null from the inner call passes through unwrapped.
			/// </summary>
			public override IValue Intern( IModifier imod ) {
				IValue ret = ( InvokeRequired ? (IValue)Invoke(new InternHandler( Intern_ImplMAXModifier ),new object[] {imod}) : Intern_ImplMAXModifier( imod ));
				return ( ret == null ? null : new RValue(ret,__Sync) );
			}
			
			/// <summary>
			/// Applies the same null-or-unwrap rule to imod as the Create helper, so both calls
			/// hand the inner object an unwrapped IModifier.
			/// </summary>
			private IValue Intern_ImplMAXModifier( IModifier imod ) { return Impl.Intern( (imod!=null? ((global::Autodesk.Max.IModifier)((imod as global::Autodesk.Max.IImplementable)!.Implementation))!: null) ); }
		}
		
		public partial class R__GlobalMAXModifierArray : IGlobal.IGlobalMAXModifierArray, IImplementable
		{
			/// <summary>
			/// Inner object whose two Create overloads take either an IINode or an IMAXNode.
			/// </summary>
			private IGlobal.IGlobalMAXModifierArray impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMAXModifierArray( IGlobal.IGlobalMAXModifierArray impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMAXModifierArray Impl {
				get {
					return impl;
				}
			}
			
			public virtual void Dispose() {
			}
			
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
			
			
			
			protected ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			public IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
				return sync.BeginInvoke( method, args );
			}
			
			public object EndInvoke( IAsyncResult result ) {
				return sync.EndInvoke( result );
			}
			
			public object Invoke( Delegate method, params object[] args ) {
				return sync.Invoke( method, args );
			}
			
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}

			/// <summary>
			/// Two overloads of Create_ImplMAXModifierArray exist, so the delegate type picks the
			/// helper: this one binds the IINode overload.
			/// </summary>
			private delegate IMAXModifierArray CreateHandler( IINode node );
			
			/// <summary>
			/// Example: with a non-null node on a worker thread, Invoke runs the IINode helper on
			/// sync's thread with args {node}. That helper unwraps node, calls the inner Create,
			/// and the result is wrapped in RMAXModifierArray.
			/// </summary>
			public override IMAXModifierArray Create( IINode node ) {
				IMAXModifierArray ret = ( InvokeRequired ? (IMAXModifierArray)Invoke(new CreateHandler( Create_ImplMAXModifierArray ),new object[] {node}) : Create_ImplMAXModifierArray( node ));
				return ( ret == null ? null : new RMAXModifierArray(ret,__Sync) );
			}
			
			/// <summary>
			/// A null node is passed on as null; otherwise node's Implementation is cast to the
			/// inner IINode type before forwarding.
			/// </summary>
			private IMAXModifierArray Create_ImplMAXModifierArray( IINode node ) { return Impl.Create( (node!=null? ((global::Autodesk.Max.IINode)((node as global::Autodesk.Max.IImplementable)!.Implementation))!: null) ); }

			/// <summary>
			/// Distinct delegate type so that new CreateHandler_(...) binds the IMAXNode overload
			/// of the helper rather than the IINode one.
			/// </summary>
			private delegate IMAXModifierArray CreateHandler_( IMAXNode node );
			
			/// <summary>
			/// On the direct path, overload resolution on node's static type IMAXNode picks the
			/// matching helper, and the marshalled path reaches the same helper through
			/// CreateHandler_. A call passing a literal null therefore needs an IMAXNode-typed
			/// argument to land here rather than on the IINode overload.
			/// </summary>
			public override IMAXModifierArray Create( IMAXNode node ) {
				IMAXModifierArray ret = ( InvokeRequired ? (IMAXModifierArray)Invoke(new CreateHandler_( Create_ImplMAXModifierArray ),new object[] {node}) : Create_ImplMAXModifierArray( node ));
				return ( ret == null ? null : new RMAXModifierArray(ret,__Sync) );
			}
			
			/// <summary>
			/// Unwraps to the inner IMAXNode type, so the inner object receives the overload
			/// matching the caller's choice; null stays null.
			/// </summary>
			private IMAXModifierArray Create_ImplMAXModifierArray( IMAXNode node ) { return Impl.Create( (node!=null? ((global::Autodesk.Max.IMAXNode)((node as global::Autodesk.Max.IImplementable)!.Implementation))!: null) ); }
		}
		
		public partial class R__GlobalMAXModifierArrayClass : IGlobal.IGlobalMAXModifierArrayClass, IImplementable
		{
			/// <summary>
			/// Inner factory for modifier-array class objects, reached only through
			/// Create_ImplMAXModifierArrayClass.
			/// </summary>
			private IGlobal.IGlobalMAXModifierArrayClass impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMAXModifierArrayClass( IGlobal.IGlobalMAXModifierArrayClass impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMAXModifierArrayClass Impl {
				get {
					return impl;
				}
			}
			
			public virtual void Dispose() {
			}
			
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
			
			
			
			protected ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			public IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
				return sync.BeginInvoke( method, args );
			}
			
			public object EndInvoke( IAsyncResult result ) {
				return sync.EndInvoke( result );
			}
			
			public object Invoke( Delegate method, params object[] args ) {
				return sync.Invoke( method, args );
			}
			
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}

			private delegate IMAXModifierArrayClass CreateHandler( string name );
			
			/// <summary>
			/// If the inner Create returns null, the caller gets null and no RMAXModifierArrayClass
			/// is built; any other result is wrapped on this sync.
			/// </summary>
			public override IMAXModifierArrayClass Create( string name ) {
				IMAXModifierArrayClass ret = ( InvokeRequired ? (IMAXModifierArrayClass)Invoke(new CreateHandler( Create_ImplMAXModifierArrayClass ),new object[] {name}) : Create_ImplMAXModifierArrayClass( name ));
				return ( ret == null ? null : new RMAXModifierArrayClass(ret,__Sync) );
			}
			
			/// <summary>
			/// Forwards name unchanged; no unwrapping applies to strings.
			/// </summary>
			private IMAXModifierArrayClass Create_ImplMAXModifierArrayClass( string name ) { return Impl.Create( name ); }
		}
		
		public partial class R__GlobalMAXModifierClass : IGlobal.IGlobalMAXModifierClass, IImplementable
		{
			/// <summary>
			/// Inner factory for modifier class objects; paired with sync, which every returned
			/// wrapper also receives.
			/// </summary>
			private IGlobal.IGlobalMAXModifierClass impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMAXModifierClass( IGlobal.IGlobalMAXModifierClass impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMAXModifierClass Impl {
				get {
					return impl;
				}
			}
			
			/// <summary>
			/// Empty, so neither impl nor sync is touched when this wrapper is disposed.
			/// </summary>
			public virtual void Dispose() {
			}
			
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
			
			
			
			protected ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			public IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
				return sync.BeginInvoke( method, args );
			}
			
			public object EndInvoke( IAsyncResult result ) {
				return sync.EndInvoke( result );
			}
			
			public object Invoke( Delegate method, params object[] args ) {
				return sync.Invoke( method, args );
			}
			
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}

			private delegate IMAXModifierClass CreateHandler( string name );
			
			/// <summary>
			/// The cast from Invoke's object result to IMAXModifierClass matches the helper's
			/// declared return type. A null result takes the null branch and is returned without
			/// wrapping.
			/// </summary>
			public override IMAXModifierClass Create( string name ) {
				IMAXModifierClass ret = ( InvokeRequired ? (IMAXModifierClass)Invoke(new CreateHandler( Create_ImplMAXModifierClass ),new object[] {name}) : Create_ImplMAXModifierClass( name ));
				return ( ret == null ? null : new RMAXModifierClass(ret,__Sync) );
			}
			
			private IMAXModifierClass Create_ImplMAXModifierClass( string name ) { return Impl.Create( name ); }
		}
		
		public partial class R__GlobalMAXMtlBase : IGlobal.IGlobalMAXMtlBase, IImplementable
		{
			/// <summary>
			/// Inner object whose Intern accepts material-base wrappers after unwrapping.
			/// </summary>
			private IGlobal.IGlobalMAXMtlBase impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMAXMtlBase( IGlobal.IGlobalMAXMtlBase impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMAXMtlBase Impl {
				get {
					return impl;
				}
			}
			
			public virtual void Dispose() {
			}
			
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
			
			
			
			protected ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			public IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
				return sync.BeginInvoke( method, args );
			}
			
			public object EndInvoke( IAsyncResult result ) {
				return sync.EndInvoke( result );
			}
			
			public object Invoke( Delegate method, params object[] args ) {
				return sync.Invoke( method, args );
			}
			
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}

			/// <summary>
			/// Intern delegate whose IMtlBase parameter lines up with the single-element args array
			/// built in Intern.
			/// </summary>
			private delegate IValue InternHandler( IMtlBase imtl );
			
			/// <summary>
			/// Example: off sync's thread with a wrapped material m, Invoke runs
			/// Intern_ImplMAXMtlBase with args {m}. That helper unwraps m and asks the inner
			/// object, and a non-null IValue comes back wrapped as RValue on this sync.
			/// </summary>
			public override IValue Intern( IMtlBase imtl ) {
				IValue ret = ( InvokeRequired ? (IValue)Invoke(new InternHandler( Intern_ImplMAXMtlBase ),new object[] {imtl}) : Intern_ImplMAXMtlBase( imtl ));
				return ( ret == null ? null : new RValue(ret,__Sync) );
			}
			
			/// <summary>
			/// A null imtl is forwarded as null. Otherwise imtl must implement IImplementable, and
			/// its Implementation is cast to the inner IMtlBase type.
			/// </summary>
			private IValue Intern_ImplMAXMtlBase( IMtlBase imtl ) { return Impl.Intern( (imtl!=null? ((global::Autodesk.Max.IMtlBase)((imtl as global::Autodesk.Max.IImplementable)!.Implementation))!: null) ); }
		}
		
		public partial class R__GlobalMAXMtlBaseClass : IGlobal.IGlobalMAXMtlBaseClass, IImplementable
		{
			/// <summary>
			/// Inner factory for material-base class objects, reached by Create through its helper.
			/// </summary>
			private IGlobal.IGlobalMAXMtlBaseClass impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMAXMtlBaseClass( IGlobal.IGlobalMAXMtlBaseClass impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMAXMtlBaseClass Impl {
				get {
					return impl;
				}
			}
			
			public virtual void Dispose() {
			}
			
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
			
			
			
			protected ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			public IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
				return sync.BeginInvoke( method, args );
			}
			
			public object EndInvoke( IAsyncResult result ) {
				return sync.EndInvoke( result );
			}
			
			public object Invoke( Delegate method, params object[] args ) {
				return sync.Invoke( method, args );
			}
			
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}

			private delegate IMAXMtlBaseClass CreateHandler( string name );
			
			/// <summary>
			/// Chooses the direct call when InvokeRequired is false; either way, only a non-null
			/// result is wrapped in RMAXMtlBaseClass.
			/// </summary>
			public override IMAXMtlBaseClass Create( string name ) {
				IMAXMtlBaseClass ret = ( InvokeRequired ? (IMAXMtlBaseClass)Invoke(new CreateHandler( Create_ImplMAXMtlBaseClass ),new object[] {name}) : Create_ImplMAXMtlBaseClass( name ));
				return ( ret == null ? null : new RMAXMtlBaseClass(ret,__Sync) );
			}
			
			private IMAXMtlBaseClass Create_ImplMAXMtlBaseClass( string name ) { return Impl.Create( name ); }
		}
		
		public partial class R__GlobalMAXMultiMaterial : IGlobal.IGlobalMAXMultiMaterial, IImplementable
		{
			/// <summary>
			/// Inner object whose Intern takes multi-material wrappers.
			/// </summary>
			private IGlobal.IGlobalMAXMultiMaterial impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMAXMultiMaterial( IGlobal.IGlobalMAXMultiMaterial impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMAXMultiMaterial Impl {
				get {
					return impl;
				}
			}
			
			public virtual void Dispose() {
			}
			
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
			
			
			
			protected ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			public IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
				return sync.BeginInvoke( method, args );
			}
			
			public object EndInvoke( IAsyncResult result ) {
				return sync.EndInvoke( result );
			}
			
			public object Invoke( Delegate method, params object[] args ) {
				return sync.Invoke( method, args );
			}
			
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}

			private delegate IValue InternHandler( IMultiMtl imat );
			
			/// <summary>
			/// Marshals the Intern call when needed and wraps a non-null IValue as RValue sharing
			/// this sync; a null result is returned as null.
			/// </summary>
			public override IValue Intern( IMultiMtl imat ) {
				IValue ret = ( InvokeRequired ? (IValue)Invoke(new InternHandler( Intern_ImplMAXMultiMaterial ),new object[] {imat}) : Intern_ImplMAXMultiMaterial( imat ));
				return ( ret == null ? null : new RValue(ret,__Sync) );
			}
			
			/// <summary>
			/// The unwrapped Implementation is cast to the inner IMultiMtl type. A non-null imat
			/// that does not implement IImplementable makes the as-cast yield null, and the
			/// Implementation read then throws NullReferenceException.
			/// </summary>
			private IValue Intern_ImplMAXMultiMaterial( IMultiMtl imat ) { return Impl.Intern( (imat!=null? ((global::Autodesk.Max.IMultiMtl)((imat as global::Autodesk.Max.IImplementable)!.Implementation))!: null) ); }
		}
		
		public partial class R__GlobalMAXMultiMaterialClass : IGlobal.IGlobalMAXMultiMaterialClass, IImplementable
		{
			/// <summary>
			/// Inner factory for multi-material class objects.
			/// </summary>
			private IGlobal.IGlobalMAXMultiMaterialClass impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMAXMultiMaterialClass( IGlobal.IGlobalMAXMultiMaterialClass impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMAXMultiMaterialClass Impl {
				get {
					return impl;
				}
			}
			
			public virtual void Dispose() {
			}
			
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
			
			
			
			protected ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			public IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
				return sync.BeginInvoke( method, args );
			}
			
			public object EndInvoke( IAsyncResult result ) {
				return sync.EndInvoke( result );
			}
			
			public object Invoke( Delegate method, params object[] args ) {
				return sync.Invoke( method, args );
			}
			
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}

			private delegate IMAXMultiMaterialClass CreateHandler( string name );
			
			/// <summary>
			/// Same sequence as the other name-based factories: check InvokeRequired, run the
			/// helper here or through Invoke, then wrap only a non-null result.
			/// </summary>
			public override IMAXMultiMaterialClass Create( string name ) {
				IMAXMultiMaterialClass ret = ( InvokeRequired ? (IMAXMultiMaterialClass)Invoke(new CreateHandler( Create_ImplMAXMultiMaterialClass ),new object[] {name}) : Create_ImplMAXMultiMaterialClass( name ));
				return ( ret == null ? null : new RMAXMultiMaterialClass(ret,__Sync) );
			}
			
			private IMAXMultiMaterialClass Create_ImplMAXMultiMaterialClass( string name ) { return Impl.Create( name ); }
		}
		
		public partial class R__GlobalMAXNamedSet : IGlobal.IGlobalMAXNamedSet, IImplementable
		{
			/// <summary>
			/// Stores the inner named-set object and its synchronizer; this class exposes only the
			/// ISynchronizeInvoke pass-through members and Implementation.
			/// </summary>
			private IGlobal.IGlobalMAXNamedSet impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMAXNamedSet( IGlobal.IGlobalMAXNamedSet impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMAXNamedSet Impl {
				get {
					return impl;
				}
			}
			
			public virtual void Dispose() {
			}
			
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
			
			
			
			protected ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			public IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
				return sync.BeginInvoke( method, args );
			}
			
			public object EndInvoke( IAsyncResult result ) {
				return sync.EndInvoke( result );
			}
			
			/// <summary>
			/// Blocks until sync has run the delegate, so callers get the return value before
			/// continuing.
			/// </summary>
			public object Invoke( Delegate method, params object[] args ) {
				return sync.Invoke( method, args );
			}
			
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
		}
		
		public partial class R__GlobalMAXNamedSetArray : IGlobal.IGlobalMAXNamedSetArray, IImplementable
		{
			/// <summary>
			/// Inner named-set-array object paired with the synchronizer that decides which thread
			/// serves calls made through this wrapper.
			/// </summary>
			private IGlobal.IGlobalMAXNamedSetArray impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMAXNamedSetArray( IGlobal.IGlobalMAXNamedSetArray impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMAXNamedSetArray Impl {
				get {
					return impl;
				}
			}
			
			public virtual void Dispose() {
			}
			
			/// <summary>
			/// Forwards to the inner object's Implementation, so unwrapping this wrapper skips
			/// straight past impl.
			/// </summary>
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
			
			
			
			protected ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			public IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
				return sync.BeginInvoke( method, args );
			}
			
			public object EndInvoke( IAsyncResult result ) {
				return sync.EndInvoke( result );
			}
			
			public object Invoke( Delegate method, params object[] args ) {
				return sync.Invoke( method, args );
			}
			
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
		}
		
		public partial class R__GlobalMAXNamedSetArrayClass : IGlobal.IGlobalMAXNamedSetArrayClass, IImplementable
		{
			/// <summary>
			/// Inner factory for named-set-array class objects, reached only by the Create helper.
			/// </summary>
			private IGlobal.IGlobalMAXNamedSetArrayClass impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMAXNamedSetArrayClass( IGlobal.IGlobalMAXNamedSetArrayClass impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMAXNamedSetArrayClass Impl {
				get {
					return impl;
				}
			}
			
			public virtual void Dispose() {
			}
			
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
			
			
			
			protected ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			public IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
				return sync.BeginInvoke( method, args );
			}
			
			public object EndInvoke( IAsyncResult result ) {
				return sync.EndInvoke( result );
			}
			
			public object Invoke( Delegate method, params object[] args ) {
				return sync.Invoke( method, args );
			}
			
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}

			private delegate IMAXNamedSetArrayClass CreateHandler( string name );
			
			/// <summary>
			/// A non-null inner result becomes an RMAXNamedSetArrayClass bound to this sync; null
			/// is passed back as is.
			/// </summary>
			public override IMAXNamedSetArrayClass Create( string name ) {
				IMAXNamedSetArrayClass ret = ( InvokeRequired ? (IMAXNamedSetArrayClass)Invoke(new CreateHandler( Create_ImplMAXNamedSetArrayClass ),new object[] {name}) : Create_ImplMAXNamedSetArrayClass( name ));
				return ( ret == null ? null : new RMAXNamedSetArrayClass(ret,__Sync) );
			}
			
			/// <summary>
			/// Name forwarded as given, on sync's thread when marshalled.
			/// </summary>
			private IMAXNamedSetArrayClass Create_ImplMAXNamedSetArrayClass( string name ) { return Impl.Create( name ); }
		}
		
		public partial class R__GlobalMAXNamedSetClass : IGlobal.IGlobalMAXNamedSetClass, IImplementable
		{
			/// <summary>
			/// Inner factory for named-set class objects.
			/// </summary>
			private IGlobal.IGlobalMAXNamedSetClass impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMAXNamedSetClass( IGlobal.IGlobalMAXNamedSetClass impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMAXNamedSetClass Impl {
				get {
					return impl;
				}
			}
			
			public virtual void Dispose() {
			}
			
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
			
			
			
			protected ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			public IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
				return sync.BeginInvoke( method, args );
			}
			
			public object EndInvoke( IAsyncResult result ) {
				return sync.EndInvoke( result );
			}
			
			public object Invoke( Delegate method, params object[] args ) {
				return sync.Invoke( method, args );
			}
			
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}

			private delegate IMAXNamedSetClass CreateHandler( string name );
			
			/// <summary>
			/// InvokeRequired picks between the direct helper call and Invoke; the returned object
			/// is cast back and wrapped in RMAXNamedSetClass only when non-null.
			/// </summary>
			public override IMAXNamedSetClass Create( string name ) {
				IMAXNamedSetClass ret = ( InvokeRequired ? (IMAXNamedSetClass)Invoke(new CreateHandler( Create_ImplMAXNamedSetClass ),new object[] {name}) : Create_ImplMAXNamedSetClass( name ));
				return ( ret == null ? null : new RMAXNamedSetClass(ret,__Sync) );
			}
			
			private IMAXNamedSetClass Create_ImplMAXNamedSetClass( string name ) { return Impl.Create( name ); }
		}
		
		public partial class R__GlobalMAXNode : IGlobal.IGlobalMAXNode, IImplementable
		{
			/// <summary>
			/// Inner node-level global object; Create reaches it through Create_ImplMAXNode.
			/// </summary>
			private IGlobal.IGlobalMAXNode impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMAXNode( IGlobal.IGlobalMAXNode impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalMAXNode Impl {
				get {
					return impl;
				}
			}
			
			/// <summary>
			/// Empty, so the inner node object and synchronizer remain usable after disposal.
			/// </summary>
			public virtual void Dispose() {
			}
			
			public object Implementation {
				get {
					return ((IImplementable)impl).Implementation;
				}
			}
			
			
			
			protected ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			public IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
				return sync.BeginInvoke( method, args );
			}
			
			public object EndInvoke( IAsyncResult result ) {
				return sync.EndInvoke( result );
			}
			
			public object Invoke( Delegate method, params object[] args ) {
				return sync.Invoke( method, args );
			}
			
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			
			/// <summary>
			/// When InvokeRequired is true, a CreateHandler delegate bound to Create_ImplMAXNode
			/// runs on sync's thread with args {init_node}; otherwise the helper is called
			/// directly. A non-null result is wrapped in RMAXNode on this sync, and null passes
			/// through.
			/// </summary>
			public override IMAXNode Create( IINode init_node ) {
				IMAXNode ret = ( InvokeRequired ? (IMAXNode)Invoke(new CreateHandler( Create_ImplMAXNode ),new object[] {init_node}) : Create_ImplMAXNode( init_node ));
				return ( ret == null ? null : new RMAXNode(ret,__Sync) );
			}
		}
		
		
	}
}
