namespace Autodesk.Max.Remoting {
	using Autodesk.Max;
	using System;
	
	
	public partial class RGlobal : IGlobal, IImplementable {
		
		/// <summary>
		/// <para>Generated wrapper/proxy/remoting class for managed implementations of axiom <see cref="Autodesk.Max.IGlobal.IGlobalShapeNamedVertSelClip"/>.</para> <para>Pass instances of this class to max functions to use your implementation of <see cref="Autodesk.Max.IGlobal.IGlobalShapeNamedVertSelClip"/> .</para> 
		/// </summary>
		public partial class RGlobalShapeNamedVertSelClip : Autodesk.Max.IGlobal.IGlobalShapeNamedVertSelClip, IImplementable {
			
			/// <summary>
			/// This delegate takes its string by ref, so a marshalled call through it can hand a
			/// changed value back to the caller.
			/// </summary>
			private delegate Autodesk.Max.IShapeNamedVertSelClip CreateHandler(ref string n);
		}
		
		/// <summary>
		/// <para>Generated wrapper/proxy/remoting class for managed implementations of axiom <see cref="Autodesk.Max.IGlobal.IGlobalShapePSel"/>.</para> <para>Pass instances of this class to max functions to use your implementation of <see cref="Autodesk.Max.IGlobal.IGlobalShapePSel"/> .</para> 
		/// </summary>
		public class RGlobalShapePSel : Autodesk.Max.IGlobal.IGlobalShapePSel, IImplementable {
			
			/// <summary>
			/// The wrapped factory. It is held, not owned: Dispose leaves it untouched.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalShapePSel impl;
			
			/// <summary>
			/// The synchronizer is never checked for null. A null value here makes the first
			/// Create, Invoke or InvokeRequired call throw.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// <para>Wraps the specified implementation.</para> <para>To unwrap the implementation, use <c>Implementation</c> of this class</para>
			/// </summary>
			/// <param name="impl">
			/// <para>The implementation of <see cref="Autodesk.Max.IGlobal.IGlobalShapePSel"/> to wrap.</para>
			/// </param>
			/// <param name="sync">
			/// <para>The object to use for syncronization of methods.</para>
			/// </param>
			public RGlobalShapePSel(Autodesk.Max.IGlobal.IGlobalShapePSel impl, System.ComponentModel.ISynchronizeInvoke sync) {
				// Stored unchecked. Every marshalled call in this class, and every proxy returned
				// by Create, depends on this synchronizer.
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalShapePSel Impl {
				get {
					return impl;
				}
			}
			
			/// <summary>
			/// <para>Disposes this wrapper.</para>
			/// </summary>
			public virtual void   Dispose() {
			}
			
			/// <summary>
			/// <para>Returns the implementation of this class, to unwrap it.</para>
			/// </summary>
			public object     Implementation {
				get {
					// Throws InvalidCastException if the wrapped object does not implement
					// IImplementable. This returns the wrapped object's own Implementation, not
					// impl itself.
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			
			/// <summary>
			/// <para>Protected.</para>
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.BeginInvoke(method, args)</para>
			/// </summary>
			public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
				// The call is queued on the owning thread and returns at once. The result must be
				// collected with EndInvoke.
				return sync.BeginInvoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.EndInvoke(result)</para>
			/// </summary>
			public object   EndInvoke(System.IAsyncResult result) {
				// Blocks until the call started by BeginInvoke completes, and returns its result.
				return sync.EndInvoke(result);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.Invoke(method, args)</para>
			/// </summary>
			public object   Invoke(System.Delegate method, params object[] args) {
				// Blocks until the delegate has run on the owning thread, and returns its result.
				return sync.Invoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync</para>
			/// </summary>
			public bool   InvokeRequired {
				get {
					// True when the calling thread is not the one the synchronizer marshals to.
					// Every Create in this class branches on this value.
					return sync.InvokeRequired;
				}
			}
			
			/// <summary>
			/// The parameterless and one-argument Create overloads each need their own delegate
			/// type to select the matching Create_Impl overload. That is why the second type is
			/// named CreateHandler_.
			/// </summary>
			private delegate Autodesk.Max.IShapePSel    CreateHandler();
			
			/// <summary>
			/// <para>Creates an instance of ShapePSel.</para>
			/// </summary>
			/// <returns>
			/// <para>An instance of ShapePSel.</para>
			/// </returns>
			public override Autodesk.Max.IShapePSel   Create() {
				// When the caller is not on the thread that owns sync, the call is marshalled with
				// the blocking Invoke, so this method still returns only after the wrapped Create
				// has finished. On the owning thread it calls the implementation directly, which
				// avoids a round trip through the synchronizer.
				Autodesk.Max.IShapePSel __Result = this.InvokeRequired ? (Autodesk.Max.IShapePSel)this.Invoke(new CreateHandler(this.Create_ImplShapePSel)) : this.Create_ImplShapePSel();
				// A null from the implementation is passed back as null rather than wrapped, so
				// callers can still test the result for null.
				if ((__Result == null)) {
					return null;
				}
				// The new proxy shares this factory's synchronizer, so calls made on the returned
				// object are marshalled to the same owning thread.
				return new Autodesk.Max.Remoting.RShapePSel(__Result, this.__Sync);
			}
			
			private Autodesk.Max.IShapePSel   Create_ImplShapePSel() {
				return this.Impl.Create();
			}
			
			private delegate Autodesk.Max.IShapePSel    CreateHandler_(Autodesk.Max.IShapePSel from);
			
			/// <summary>
			/// <para>Creates an instance of ShapePSel.</para>
			/// </summary>
			/// <returns>
			/// <para>An instance of ShapePSel.</para>
			/// </returns>
			public override Autodesk.Max.IShapePSel    Create(Autodesk.Max.IShapePSel from) {
				// The argument goes into an object array because Invoke takes its arguments
				// untyped. The CreateHandler_ delegate type tells the compiler which
				// Create_ImplShapePSel overload to bind, the one that takes a parameter.
				Autodesk.Max.IShapePSel __Result = this.InvokeRequired ? (Autodesk.Max.IShapePSel)this.Invoke(new CreateHandler_(this.Create_ImplShapePSel), new object[] {
							from}) : this.Create_ImplShapePSel(from);
				if ((__Result == null)) {
					return null;
				}
				return new Autodesk.Max.Remoting.RShapePSel(__Result, this.__Sync);
			}
			
			private Autodesk.Max.IShapePSel    Create_ImplShapePSel(Autodesk.Max.IShapePSel from) {
				// A non-null argument must implement IImplementable. Otherwise the as cast gives
				// null and reading Implementation throws NullReferenceException. The wrapped
				// factory receives the unwrapped object, never the proxy. Null passes through as
				// null.
				return this.Impl.Create((from == null) ? null : (Autodesk.Max.IShapePSel)((from as IImplementable).Implementation));
			}
		}
		
		/// <summary>
		/// <para>Generated wrapper/proxy/remoting class for managed implementations of axiom <see cref="Autodesk.Max.IGlobal.IGlobalShapeSubHitRec"/>.</para> <para>Pass instances of this class to max functions to use your implementation of <see cref="Autodesk.Max.IGlobal.IGlobalShapeSubHitRec"/> .</para> 
		/// </summary>
		public class RGlobalShapeSubHitRec : Autodesk.Max.IGlobal.IGlobalShapeSubHitRec, IImplementable {
			
			/// <summary>
			/// Held for forwarding only. The empty Dispose never releases it.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalShapeSubHitRec impl;
			
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// <para>Wraps the specified implementation.</para> <para>To unwrap the implementation, use <c>Implementation</c> of this class</para>
			/// </summary>
			/// <param name="impl">
			/// <para>The implementation of <see cref="Autodesk.Max.IGlobal.IGlobalShapeSubHitRec"/> to wrap.</para>
			/// </param>
			/// <param name="sync">
			/// <para>The object to use for syncronization of methods.</para>
			/// </param>
			public RGlobalShapeSubHitRec(Autodesk.Max.IGlobal.IGlobalShapeSubHitRec impl, System.ComponentModel.ISynchronizeInvoke sync) {
				// The same synchronizer is handed on to each RShapeSubHitRec that Create returns.
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalShapeSubHitRec Impl {
				get {
					return impl;
				}
			}
			
			/// <summary>
			/// <para>Disposes this wrapper.</para>
			/// </summary>
			public virtual void   Dispose() {
			}
			
			/// <summary>
			/// <para>Returns the implementation of this class, to unwrap it.</para>
			/// </summary>
			public object     Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			
			/// <summary>
			/// <para>Protected.</para>
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.BeginInvoke(method, args)</para>
			/// </summary>
			public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.EndInvoke(result)</para>
			/// </summary>
			public object   EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.Invoke(method, args)</para>
			/// </summary>
			public object   Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync</para>
			/// </summary>
			public bool   InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			
			/// <summary>
			/// This parameter list must stay identical to the public Create so that Invoke can bind
			/// the marshalled arguments.
			/// </summary>
			private delegate Autodesk.Max.IShapeSubHitRec CreateHandler(uint dist, Autodesk.Max.IBezierShape shape, int poly, int index, Autodesk.Max.IShapeSubHitRec next);
			
			/// <summary>
			/// <para>Creates an instance of ShapeSubHitRec.</para>
			/// </summary>
			/// <returns>
			/// <para>An instance of ShapeSubHitRec.</para>
			/// </returns>
			public override Autodesk.Max.IShapeSubHitRec   Create(uint dist, Autodesk.Max.IBezierShape shape, int poly, int index, Autodesk.Max.IShapeSubHitRec next) {
				// The uint and int arguments are boxed into the array, and the delegate call
				// unboxes them. Their order must match the CreateHandler parameters: dist, shape,
				// poly, index, next.
				Autodesk.Max.IShapeSubHitRec __Result = this.InvokeRequired ? (Autodesk.Max.IShapeSubHitRec)this.Invoke(new CreateHandler(this.Create_ImplShapeSubHitRec), new object[] {
							dist,
							shape,
							poly,
							index,
							next}) : this.Create_ImplShapeSubHitRec(dist, shape, poly, index, next);
				if ((__Result == null)) {
					return null;
				}
				// The returned hit record is wrapped with the same synchronizer as this factory.
				return new Autodesk.Max.Remoting.RShapeSubHitRec(__Result, this.__Sync);
			}
			
			private Autodesk.Max.IShapeSubHitRec    Create_ImplShapeSubHitRec(uint dist, Autodesk.Max.IBezierShape shape, int poly, int index, Autodesk.Max.IShapeSubHitRec next) {
				// Both shape and next are unwrapped before the call. Each one, if not null, must
				// implement IImplementable, or this line throws NullReferenceException. poly and
				// index are passed through unchanged.
				return this.Impl.Create(dist, (shape == null) ? null : (Autodesk.Max.IBezierShape)((shape as IImplementable).Implementation), poly, index, (next == null) ? null : (Autodesk.Max.IShapeSubHitRec)((next as IImplementable).Implementation));
			}
		}
		
		/// <summary>
		/// <para>Generated wrapper/proxy/remoting class for managed implementations of axiom <see cref="Autodesk.Max.IGlobal.IGlobalShapeSSel"/>.</para> <para>Pass instances of this class to max functions to use your implementation of <see cref="Autodesk.Max.IGlobal.IGlobalShapeSSel"/> .</para> 
		/// </summary>
		public class RGlobalShapeSSel : Autodesk.Max.IGlobal.IGlobalShapeSSel, IImplementable {
			
			private Autodesk.Max.IGlobal.IGlobalShapeSSel impl;
			
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// <para>Wraps the specified implementation.</para> <para>To unwrap the implementation, use <c>Implementation</c> of this class</para>
			/// </summary>
			/// <param name="impl">
			/// <para>The implementation of <see cref="Autodesk.Max.IGlobal.IGlobalShapeSSel"/> to wrap.</para>
			/// </param>
			/// <param name="sync">
			/// <para>The object to use for syncronization of methods.</para>
			/// </param>
			public RGlobalShapeSSel(Autodesk.Max.IGlobal.IGlobalShapeSSel impl, System.ComponentModel.ISynchronizeInvoke sync) {
				// Stored unchecked, and reused for every RShapeSSel returned by Create.
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalShapeSSel Impl {
				get {
					return impl;
				}
			}
			
			/// <summary>
			/// <para>Disposes this wrapper.</para>
			/// </summary>
			public virtual void   Dispose() {
			}
			
			/// <summary>
			/// <para>Returns the implementation of this class, to unwrap it.</para>
			/// </summary>
			public object     Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			
			/// <summary>
			/// <para>Protected.</para>
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.BeginInvoke(method, args)</para>
			/// </summary>
			public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.EndInvoke(result)</para>
			/// </summary>
			public object   EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.Invoke(method, args)</para>
			/// </summary>
			public object   Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync</para>
			/// </summary>
			public bool   InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			
			private delegate Autodesk.Max.IShapeSSel    CreateHandler();
			
			/// <summary>
			/// <para>Creates an instance of ShapeSSel.</para>
			/// </summary>
			/// <returns>
			/// <para>An instance of ShapeSSel.</para>
			/// </returns>
			public override Autodesk.Max.IShapeSSel   Create() {
				// This follows the same marshal-or-direct pattern as the other Create methods. A
				// null result is returned as is.
				Autodesk.Max.IShapeSSel __Result = this.InvokeRequired ? (Autodesk.Max.IShapeSSel)this.Invoke(new CreateHandler(this.Create_ImplShapeSSel)) : this.Create_ImplShapeSSel();
				if ((__Result == null)) {
					return null;
				}
				return new Autodesk.Max.Remoting.RShapeSSel(__Result, this.__Sync);
			}
			
			private Autodesk.Max.IShapeSSel   Create_ImplShapeSSel() {
				return this.Impl.Create();
			}
			
			private delegate Autodesk.Max.IShapeSSel    CreateHandler_(Autodesk.Max.IShapeSSel from);
			
			/// <summary>
			/// <para>Creates an instance of ShapeSSel.</para>
			/// </summary>
			/// <returns>
			/// <para>An instance of ShapeSSel.</para>
			/// </returns>
			public override Autodesk.Max.IShapeSSel    Create(Autodesk.Max.IShapeSSel from) {
				// The single argument is packed into the array in the order CreateHandler_
				// declares it.
				Autodesk.Max.IShapeSSel __Result = this.InvokeRequired ? (Autodesk.Max.IShapeSSel)this.Invoke(new CreateHandler_(this.Create_ImplShapeSSel), new object[] {
							from}) : this.Create_ImplShapeSSel(from);
				if ((__Result == null)) {
					return null;
				}
				return new Autodesk.Max.Remoting.RShapeSSel(__Result, this.__Sync);
			}
			
			private Autodesk.Max.IShapeSSel    Create_ImplShapeSSel(Autodesk.Max.IShapeSSel from) {
				// A non-null from must implement IImplementable. Only its unwrapped implementation
				// reaches the wrapped factory.
				return this.Impl.Create((from == null) ? null : (Autodesk.Max.IShapeSSel)((from as IImplementable).Implementation));
			}
		}
		
		/// <summary>
		/// <para>Generated wrapper/proxy/remoting class for managed implementations of axiom <see cref="Autodesk.Max.IGlobal.IGlobalShapeVSel"/>.</para> <para>Pass instances of this class to max functions to use your implementation of <see cref="Autodesk.Max.IGlobal.IGlobalShapeVSel"/> .</para> 
		/// </summary>
		public class RGlobalShapeVSel : Autodesk.Max.IGlobal.IGlobalShapeVSel, IImplementable {
			
			private Autodesk.Max.IGlobal.IGlobalShapeVSel impl;
			
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// <para>Wraps the specified implementation.</para> <para>To unwrap the implementation, use <c>Implementation</c> of this class</para>
			/// </summary>
			/// <param name="impl">
			/// <para>The implementation of <see cref="Autodesk.Max.IGlobal.IGlobalShapeVSel"/> to wrap.</para>
			/// </param>
			/// <param name="sync">
			/// <para>The object to use for syncronization of methods.</para>
			/// </param>
			public RGlobalShapeVSel(Autodesk.Max.IGlobal.IGlobalShapeVSel impl, System.ComponentModel.ISynchronizeInvoke sync) {
				// Stored unchecked, and reused for every RShapeVSel returned by Create.
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalShapeVSel Impl {
				get {
					return impl;
				}
			}
			
			/// <summary>
			/// <para>Disposes this wrapper.</para>
			/// </summary>
			public virtual void   Dispose() {
			}
			
			/// <summary>
			/// <para>Returns the implementation of this class, to unwrap it.</para>
			/// </summary>
			public object     Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			
			/// <summary>
			/// <para>Protected.</para>
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.BeginInvoke(method, args)</para>
			/// </summary>
			public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.EndInvoke(result)</para>
			/// </summary>
			public object   EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.Invoke(method, args)</para>
			/// </summary>
			public object   Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync</para>
			/// </summary>
			public bool   InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			
			private delegate Autodesk.Max.IShapeVSel    CreateHandler();
			
			/// <summary>
			/// <para>Creates an instance of ShapeVSel.</para>
			/// </summary>
			/// <returns>
			/// <para>An instance of ShapeVSel.</para>
			/// </returns>
			public override Autodesk.Max.IShapeVSel   Create() {
				// The call is marshalled only when InvokeRequired is true. Either way, the wrapped
				// factory performs the creation.
				Autodesk.Max.IShapeVSel __Result = this.InvokeRequired ? (Autodesk.Max.IShapeVSel)this.Invoke(new CreateHandler(this.Create_ImplShapeVSel)) : this.Create_ImplShapeVSel();
				if ((__Result == null)) {
					return null;
				}
				return new Autodesk.Max.Remoting.RShapeVSel(__Result, this.__Sync);
			}
			
			private Autodesk.Max.IShapeVSel   Create_ImplShapeVSel() {
				return this.Impl.Create();
			}
			
			private delegate Autodesk.Max.IShapeVSel    CreateHandler_(Autodesk.Max.IShapeVSel from);
			
			/// <summary>
			/// <para>Creates an instance of ShapeVSel.</para>
			/// </summary>
			/// <returns>
			/// <para>An instance of ShapeVSel.</para>
			/// </returns>
			public override Autodesk.Max.IShapeVSel    Create(Autodesk.Max.IShapeVSel from) {
				// CreateHandler_ selects the one-argument Create_ImplShapeVSel overload for the
				// marshalled call.
				Autodesk.Max.IShapeVSel __Result = this.InvokeRequired ? (Autodesk.Max.IShapeVSel)this.Invoke(new CreateHandler_(this.Create_ImplShapeVSel), new object[] {
							from}) : this.Create_ImplShapeVSel(from);
				if ((__Result == null)) {
					return null;
				}
				return new Autodesk.Max.Remoting.RShapeVSel(__Result, this.__Sync);
			}
			
			private Autodesk.Max.IShapeVSel    Create_ImplShapeVSel(Autodesk.Max.IShapeVSel from) {
				// A non-null from is unwrapped through IImplementable before it is forwarded, and
				// null stays null.
				return this.Impl.Create((from == null) ? null : (Autodesk.Max.IShapeVSel)((from as IImplementable).Implementation));
			}
		}
		
		/// <summary>
		/// <para>Generated wrapper/proxy/remoting class for managed implementations of axiom <see cref="Autodesk.Max.IGlobal.IGlobalSignalException"/>.</para> <para>Pass instances of this class to max functions to use your implementation of <see cref="Autodesk.Max.IGlobal.IGlobalSignalException"/> .</para> 
		/// </summary>
		public class RGlobalSignalException : Autodesk.Max.IGlobal.IGlobalSignalException, IImplementable {
			
			private Autodesk.Max.IGlobal.IGlobalSignalException impl;
			
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// <para>Wraps the specified implementation.</para> <para>To unwrap the implementation, use <c>Implementation</c> of this class</para>
			/// </summary>
			/// <param name="impl">
			/// <para>The implementation of <see cref="Autodesk.Max.IGlobal.IGlobalSignalException"/> to wrap.</para>
			/// </param>
			/// <param name="sync">
			/// <para>The object to use for syncronization of methods.</para>
			/// </param>
			public RGlobalSignalException(Autodesk.Max.IGlobal.IGlobalSignalException impl, System.ComponentModel.ISynchronizeInvoke sync) {
				// Stored unchecked, and reused for every RSignalException returned by Create.
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalSignalException Impl {
				get {
					return impl;
				}
			}
			
			/// <summary>
			/// <para>Disposes this wrapper.</para>
			/// </summary>
			public virtual void   Dispose() {
			}
			
			/// <summary>
			/// <para>Returns the implementation of this class, to unwrap it.</para>
			/// </summary>
			public object     Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			
			/// <summary>
			/// <para>Protected.</para>
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.BeginInvoke(method, args)</para>
			/// </summary>
			public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.EndInvoke(result)</para>
			/// </summary>
			public object   EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.Invoke(method, args)</para>
			/// </summary>
			public object   Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync</para>
			/// </summary>
			public bool   InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			
			private delegate Autodesk.Max.ISignalException CreateHandler();
			
			/// <summary>
			/// <para>Creates an instance of SignalException.</para>
			/// </summary>
			/// <returns>
			/// <para>An instance of SignalException.</para>
			/// </returns>
			public override Autodesk.Max.ISignalException   Create() {
				// The exception object is created on the owning thread when needed, and a non-null
				// result is wrapped in an RSignalException that shares this synchronizer.
				Autodesk.Max.ISignalException __Result = this.InvokeRequired ? (Autodesk.Max.ISignalException)this.Invoke(new CreateHandler(this.Create_ImplSignalException)) : this.Create_ImplSignalException();
				if ((__Result == null)) {
					return null;
				}
				return new Autodesk.Max.Remoting.RSignalException(__Result, this.__Sync);
			}
			
			private Autodesk.Max.ISignalException   Create_ImplSignalException() {
				return this.Impl.Create();
			}
		}
		
		/// <summary>
		/// <para>Generated wrapper/proxy/remoting class for managed implementations of axiom <see cref="Autodesk.Max.IGlobal.IGlobalSimpleManipulator"/>.</para> <para>Pass instances of this class to max functions to use your implementation of <see cref="Autodesk.Max.IGlobal.IGlobalSimpleManipulator"/> .</para> 
		/// </summary>
		public class RGlobalSimpleManipulator : Autodesk.Max.IGlobal.IGlobalSimpleManipulator, IImplementable {
			
			private Autodesk.Max.IGlobal.IGlobalSimpleManipulator impl;
			
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// <para>Wraps the specified implementation.</para> <para>To unwrap the implementation, use <c>Implementation</c> of this class</para>
			/// </summary>
			/// <param name="impl">
			/// <para>The implementation of <see cref="Autodesk.Max.IGlobal.IGlobalSimpleManipulator"/> to wrap.</para>
			/// </param>
			/// <param name="sync">
			/// <para>The object to use for syncronization of methods.</para>
			/// </param>
			public RGlobalSimpleManipulator(Autodesk.Max.IGlobal.IGlobalSimpleManipulator impl, System.ComponentModel.ISynchronizeInvoke sync) {
				// Stored unchecked. KNoneSelected never uses it, but Invoke and InvokeRequired do.
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalSimpleManipulator Impl {
				get {
					return impl;
				}
			}
			
			/// <summary>
			/// <para>Disposes this wrapper.</para>
			/// </summary>
			public virtual void   Dispose() {
			}
			
			/// <summary>
			/// <para>Returns the implementation of this class, to unwrap it.</para>
			/// </summary>
			public object     Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			
			/// <summary>
			/// <para>Protected.</para>
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.BeginInvoke(method, args)</para>
			/// </summary>
			public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.EndInvoke(result)</para>
			/// </summary>
			public object   EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.Invoke(method, args)</para>
			/// </summary>
			public object   Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync</para>
			/// </summary>
			public bool   InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			
			/// <summary>
			/// <para>name: KNoneSelected</para>
			/// </summary>
			public override System.Int32    KNoneSelected {
				get {
					// Read straight from the wrapped factory on the calling thread, with no
					// marshalling.
					return this.Impl.KNoneSelected;
				}
			}
		}
		
		/// <summary>
		/// <para>Generated wrapper/proxy/remoting class for managed implementations of axiom <see cref="Autodesk.Max.IGlobal.IGlobalSimpleManipHitData"/>.</para> <para>Pass instances of this class to max functions to use your implementation of <see cref="Autodesk.Max.IGlobal.IGlobalSimpleManipHitData"/> .</para> 
		/// </summary>
		public class RGlobalSimpleManipHitData : Autodesk.Max.IGlobal.IGlobalSimpleManipHitData, IImplementable {
			
			private Autodesk.Max.IGlobal.IGlobalSimpleManipHitData impl;
			
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// <para>Wraps the specified implementation.</para> <para>To unwrap the implementation, use <c>Implementation</c> of this class</para>
			/// </summary>
			/// <param name="impl">
			/// <para>The implementation of <see cref="Autodesk.Max.IGlobal.IGlobalSimpleManipHitData"/> to wrap.</para>
			/// </param>
			/// <param name="sync">
			/// <para>The object to use for syncronization of methods.</para>
			/// </param>
			public RGlobalSimpleManipHitData(Autodesk.Max.IGlobal.IGlobalSimpleManipHitData impl, System.ComponentModel.ISynchronizeInvoke sync) {
				// Stored unchecked, and shared by each RSimpleManipHitData returned by Create.
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalSimpleManipHitData Impl {
				get {
					return impl;
				}
			}
			
			/// <summary>
			/// <para>Disposes this wrapper.</para>
			/// </summary>
			public virtual void   Dispose() {
			}
			
			/// <summary>
			/// <para>Returns the implementation of this class, to unwrap it.</para>
			/// </summary>
			public object     Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			
			/// <summary>
			/// <para>Protected.</para>
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.BeginInvoke(method, args)</para>
			/// </summary>
			public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.EndInvoke(result)</para>
			/// </summary>
			public object   EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.Invoke(method, args)</para>
			/// </summary>
			public object   Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync</para>
			/// </summary>
			public bool   InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			
			private delegate Autodesk.Max.ISimpleManipHitData CreateHandler(System.Int32 shapeIndex, Autodesk.Max.IManipulator pManip);
			
			/// <summary>
			/// <para>Creates an instance of SimpleManipHitData.</para>
			/// </summary>
			/// <returns>
			/// <para>An instance of SimpleManipHitData.</para>
			/// </returns>
			public override Autodesk.Max.ISimpleManipHitData   Create(System.Int32 shapeIndex, Autodesk.Max.IManipulator pManip) {
				// shapeIndex is boxed into the argument array. pManip is unwrapped later, inside
				// Create_ImplSimpleManipHitData, on whichever thread runs it.
				Autodesk.Max.ISimpleManipHitData __Result = this.InvokeRequired ? (Autodesk.Max.ISimpleManipHitData)this.Invoke(new CreateHandler(this.Create_ImplSimpleManipHitData), new object[] {
							shapeIndex,
							pManip}) : this.Create_ImplSimpleManipHitData(shapeIndex, pManip);
				if ((__Result == null)) {
					return null;
				}
				return new Autodesk.Max.Remoting.RSimpleManipHitData(__Result, this.__Sync);
			}
			
			private Autodesk.Max.ISimpleManipHitData    Create_ImplSimpleManipHitData(System.Int32 shapeIndex, Autodesk.Max.IManipulator pManip) {
				// A non-null pManip must implement IImplementable, or this line throws
				// NullReferenceException.
				return this.Impl.Create(shapeIndex, (pManip == null) ? null : (Autodesk.Max.IManipulator)((pManip as IImplementable).Implementation));
			}
			
			private delegate Autodesk.Max.ISimpleManipHitData CreateHandler_();
			
			/// <summary>
			/// <para>Creates an instance of SimpleManipHitData.</para>
			/// </summary>
			/// <returns>
			/// <para>An instance of SimpleManipHitData.</para>
			/// </returns>
			public override Autodesk.Max.ISimpleManipHitData    Create() {
				// The parameterless overload uses CreateHandler_ because CreateHandler already
				// stands for the two-argument form.
				Autodesk.Max.ISimpleManipHitData __Result = this.InvokeRequired ? (Autodesk.Max.ISimpleManipHitData)this.Invoke(new CreateHandler_(this.Create_ImplSimpleManipHitData)) : this.Create_ImplSimpleManipHitData();
				if ((__Result == null)) {
					return null;
				}
				return new Autodesk.Max.Remoting.RSimpleManipHitData(__Result, this.__Sync);
			}
			
			private Autodesk.Max.ISimpleManipHitData   Create_ImplSimpleManipHitData() {
				return this.Impl.Create();
			}
		}
		
		/// <summary>
		/// <para>Generated wrapper/proxy/remoting class for managed implementations of axiom <see cref="Autodesk.Max.IGlobal.IGlobalSimpleMod"/>.</para> <para>Pass instances of this class to max functions to use your implementation of <see cref="Autodesk.Max.IGlobal.IGlobalSimpleMod"/> .</para> 
		/// </summary>
		public class RGlobalSimpleMod : Autodesk.Max.IGlobal.IGlobalSimpleMod, IImplementable {
			
			private Autodesk.Max.IGlobal.IGlobalSimpleMod impl;
			
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// <para>Wraps the specified implementation.</para> <para>To unwrap the implementation, use <c>Implementation</c> of this class</para>
			/// </summary>
			/// <param name="impl">
			/// <para>The implementation of <see cref="Autodesk.Max.IGlobal.IGlobalSimpleMod"/> to wrap.</para>
			/// </param>
			/// <param name="sync">
			/// <para>The object to use for syncronization of methods.</para>
			/// </param>
			public RGlobalSimpleMod(Autodesk.Max.IGlobal.IGlobalSimpleMod impl, System.ComponentModel.ISynchronizeInvoke sync) {
				// Stored unchecked, and shared by the RIObjParam wrappers built from Ip.
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalSimpleMod Impl {
				get {
					return impl;
				}
			}
			
			/// <summary>
			/// <para>Disposes this wrapper.</para>
			/// </summary>
			public virtual void   Dispose() {
			}
			
			/// <summary>
			/// <para>Returns the implementation of this class, to unwrap it.</para>
			/// </summary>
			public object     Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			
			/// <summary>
			/// <para>Protected.</para>
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.BeginInvoke(method, args)</para>
			/// </summary>
			public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.EndInvoke(result)</para>
			/// </summary>
			public object   EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.Invoke(method, args)</para>
			/// </summary>
			public object   Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync</para>
			/// </summary>
			public bool   InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			
			/// <summary>
			/// <para>name: ip</para>
			/// </summary>
			public override Autodesk.Max.IIObjParam   Ip {
				get {
					// Reads Ip on the calling thread without marshalling. Each read builds a new
					// RIObjParam, so two reads give different wrapper objects.
					var v_ = this.Impl.Ip; return v_ == null ? null : new Remoting.RIObjParam(v_, this.__Sync);
				}
			}
			
			/// <summary>
			/// <para>Create the mod based unmanaged plugin wrapper.</para>
			/// </summary>
			/// <param name="pluggableClass">
			/// <para>The managed base plugin class.</para>
			/// </param>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleMod pluggableClass) {
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SimpleMod>(CreateUnmanagedWrapper), pluggableClass); return; }
				// pluggableClass is passed as is, not unwrapped.
				this.Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}
		
		/// <summary>
		/// <para>Generated wrapper/proxy/remoting class for managed implementations of axiom <see cref="Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod"/>.</para> <para>Pass instances of this class to max functions to use your implementation of <see cref="Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod"/> .</para> 
		/// </summary>
		public class RGlobalSimpleOSMToWSMMod : Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod, IImplementable {
			
			private Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod impl;
			
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// <para>Wraps the specified implementation.</para> <para>To unwrap the implementation, use <c>Implementation</c> of this class</para>
			/// </summary>
			/// <param name="impl">
			/// <para>The implementation of <see cref="Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod"/> to wrap.</para>
			/// </param>
			/// <param name="sync">
			/// <para>The object to use for syncronization of methods.</para>
			/// </param>
			public RGlobalSimpleOSMToWSMMod(Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod impl, System.ComponentModel.ISynchronizeInvoke sync) {
				// Stored unchecked, and reused for every RSimpleOSMToWSMMod returned by Create.
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalSimpleOSMToWSMMod Impl {
				get {
					return impl;
				}
			}
			
			/// <summary>
			/// <para>Disposes this wrapper.</para>
			/// </summary>
			public virtual void   Dispose() {
			}
			
			/// <summary>
			/// <para>Returns the implementation of this class, to unwrap it.</para>
			/// </summary>
			public object     Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			
			/// <summary>
			/// <para>Protected.</para>
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.BeginInvoke(method, args)</para>
			/// </summary>
			public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.EndInvoke(result)</para>
			/// </summary>
			public object   EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.Invoke(method, args)</para>
			/// </summary>
			public object   Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync</para>
			/// </summary>
			public bool   InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			
			private delegate Autodesk.Max.ISimpleOSMToWSMMod CreateHandler();
			
			/// <summary>
			/// <para>Creates an instance of SimpleOSMToWSMMod.</para>
			/// </summary>
			/// <returns>
			/// <para>An instance of SimpleOSMToWSMMod.</para>
			/// </returns>
			public override Autodesk.Max.ISimpleOSMToWSMMod   Create() {
				// Same pattern as the other Create methods: marshal when required, return null
				// unchanged, otherwise wrap with the shared synchronizer.
				Autodesk.Max.ISimpleOSMToWSMMod __Result = this.InvokeRequired ? (Autodesk.Max.ISimpleOSMToWSMMod)this.Invoke(new CreateHandler(this.Create_ImplSimpleOSMToWSMMod)) : this.Create_ImplSimpleOSMToWSMMod();
				if ((__Result == null)) {
					return null;
				}
				return new Autodesk.Max.Remoting.RSimpleOSMToWSMMod(__Result, this.__Sync);
			}
			
			private Autodesk.Max.ISimpleOSMToWSMMod   Create_ImplSimpleOSMToWSMMod() {
				return this.Impl.Create();
			}
			
			private delegate Autodesk.Max.ISimpleOSMToWSMMod CreateHandler_(Autodesk.Max.IINode node);
			
			/// <summary>
			/// <para>Creates an instance of SimpleOSMToWSMMod.</para>
			/// </summary>
			/// <returns>
			/// <para>An instance of SimpleOSMToWSMMod.</para>
			/// </returns>
			public override Autodesk.Max.ISimpleOSMToWSMMod    Create(Autodesk.Max.IINode node) {
				Autodesk.Max.ISimpleOSMToWSMMod __Result = this.InvokeRequired ? (Autodesk.Max.ISimpleOSMToWSMMod)this.Invoke(new CreateHandler_(this.Create_ImplSimpleOSMToWSMMod), new object[] {
							node}) : this.Create_ImplSimpleOSMToWSMMod(node);
				if ((__Result == null)) {
					return null;
				}
				return new Autodesk.Max.Remoting.RSimpleOSMToWSMMod(__Result, this.__Sync);
			}
			
			private Autodesk.Max.ISimpleOSMToWSMMod    Create_ImplSimpleOSMToWSMMod(Autodesk.Max.IINode node) {
				// A non-null node must implement IImplementable. The wrapped factory receives only
				// the unwrapped node.
				return this.Impl.Create((node == null) ? null : (Autodesk.Max.IINode)((node as IImplementable).Implementation));
			}
			
			/// <summary>
			/// <para>Create the mod based unmanaged plugin wrapper.</para>
			/// </summary>
			/// <param name="pluggableClass">
			/// <para>The managed base plugin class.</para>
			/// </param>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleOSMToWSMMod pluggableClass) {
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SimpleOSMToWSMMod>(CreateUnmanagedWrapper), pluggableClass); return; }
				// The managed plugin object is forwarded without unwrapping.
				this.Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}
		
		/// <summary>
		/// <para>Generated wrapper/proxy/remoting class for managed implementations of axiom <see cref="Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod2"/>.</para> <para>Pass instances of this class to max functions to use your implementation of <see cref="Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod2"/> .</para> 
		/// </summary>
		public class RGlobalSimpleOSMToWSMMod2 : Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod2, IImplementable {
			
			private Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod2 impl;
			
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// <para>Wraps the specified implementation.</para> <para>To unwrap the implementation, use <c>Implementation</c> of this class</para>
			/// </summary>
			/// <param name="impl">
			/// <para>The implementation of <see cref="Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod2"/> to wrap.</para>
			/// </param>
			/// <param name="sync">
			/// <para>The object to use for syncronization of methods.</para>
			/// </param>
			public RGlobalSimpleOSMToWSMMod2(Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMMod2 impl, System.ComponentModel.ISynchronizeInvoke sync) {
				// Stored unchecked, and reused for every RSimpleOSMToWSMMod2 returned by Create.
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalSimpleOSMToWSMMod2 Impl {
				get {
					return impl;
				}
			}
			
			/// <summary>
			/// <para>Disposes this wrapper.</para>
			/// </summary>
			public virtual void   Dispose() {
			}
			
			/// <summary>
			/// <para>Returns the implementation of this class, to unwrap it.</para>
			/// </summary>
			public object     Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			
			/// <summary>
			/// <para>Protected.</para>
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.BeginInvoke(method, args)</para>
			/// </summary>
			public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.EndInvoke(result)</para>
			/// </summary>
			public object   EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.Invoke(method, args)</para>
			/// </summary>
			public object   Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync</para>
			/// </summary>
			public bool   InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			
			private delegate Autodesk.Max.ISimpleOSMToWSMMod2 CreateHandler();
			
			/// <summary>
			/// <para>Creates an instance of SimpleOSMToWSMMod2.</para>
			/// </summary>
			/// <returns>
			/// <para>An instance of SimpleOSMToWSMMod2.</para>
			/// </returns>
			public override Autodesk.Max.ISimpleOSMToWSMMod2   Create() {
				Autodesk.Max.ISimpleOSMToWSMMod2 __Result = this.InvokeRequired ? (Autodesk.Max.ISimpleOSMToWSMMod2)this.Invoke(new CreateHandler(this.Create_ImplSimpleOSMToWSMMod2)) : this.Create_ImplSimpleOSMToWSMMod2();
				if ((__Result == null)) {
					return null;
				}
				return new Autodesk.Max.Remoting.RSimpleOSMToWSMMod2(__Result, this.__Sync);
			}
			
			private Autodesk.Max.ISimpleOSMToWSMMod2   Create_ImplSimpleOSMToWSMMod2() {
				return this.Impl.Create();
			}
			
			private delegate Autodesk.Max.ISimpleOSMToWSMMod2 CreateHandler_(Autodesk.Max.IINode node);
			
			/// <summary>
			/// <para>Creates an instance of SimpleOSMToWSMMod2.</para>
			/// </summary>
			/// <returns>
			/// <para>An instance of SimpleOSMToWSMMod2.</para>
			/// </returns>
			public override Autodesk.Max.ISimpleOSMToWSMMod2    Create(Autodesk.Max.IINode node) {
				// The node is boxed into the argument array and unwrapped only inside
				// Create_ImplSimpleOSMToWSMMod2.
				Autodesk.Max.ISimpleOSMToWSMMod2 __Result = this.InvokeRequired ? (Autodesk.Max.ISimpleOSMToWSMMod2)this.Invoke(new CreateHandler_(this.Create_ImplSimpleOSMToWSMMod2), new object[] {
							node}) : this.Create_ImplSimpleOSMToWSMMod2(node);
				if ((__Result == null)) {
					return null;
				}
				return new Autodesk.Max.Remoting.RSimpleOSMToWSMMod2(__Result, this.__Sync);
			}
			
			private Autodesk.Max.ISimpleOSMToWSMMod2    Create_ImplSimpleOSMToWSMMod2(Autodesk.Max.IINode node) {
				// A non-null node that does not implement IImplementable makes this line throw
				// NullReferenceException.
				return this.Impl.Create((node == null) ? null : (Autodesk.Max.IINode)((node as IImplementable).Implementation));
			}
		}
		
		/// <summary>
		/// <para>Generated wrapper/proxy/remoting class for managed implementations of axiom <see cref="Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMObject"/>.</para> <para>Pass instances of this class to max functions to use your implementation of <see cref="Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMObject"/> .</para> 
		/// </summary>
		public class RGlobalSimpleOSMToWSMObject : Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMObject, IImplementable {
			
			private Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMObject impl;
			
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// <para>Wraps the specified implementation.</para> <para>To unwrap the implementation, use <c>Implementation</c> of this class</para>
			/// </summary>
			/// <param name="impl">
			/// <para>The implementation of <see cref="Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMObject"/> to wrap.</para>
			/// </param>
			/// <param name="sync">
			/// <para>The object to use for syncronization of methods.</para>
			/// </param>
			public RGlobalSimpleOSMToWSMObject(Autodesk.Max.IGlobal.IGlobalSimpleOSMToWSMObject impl, System.ComponentModel.ISynchronizeInvoke sync) {
				// Stored unchecked, and reused for every RSimpleOSMToWSMObject returned by Create.
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalSimpleOSMToWSMObject Impl {
				get {
					return impl;
				}
			}
			
			/// <summary>
			/// <para>Disposes this wrapper.</para>
			/// </summary>
			public virtual void   Dispose() {
			}
			
			/// <summary>
			/// <para>Returns the implementation of this class, to unwrap it.</para>
			/// </summary>
			public object     Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			
			/// <summary>
			/// <para>Protected.</para>
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.BeginInvoke(method, args)</para>
			/// </summary>
			public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.EndInvoke(result)</para>
			/// </summary>
			public object   EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.Invoke(method, args)</para>
			/// </summary>
			public object   Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync</para>
			/// </summary>
			public bool   InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			
			private delegate Autodesk.Max.ISimpleOSMToWSMObject CreateHandler();
			
			/// <summary>
			/// <para>Creates an instance of SimpleOSMToWSMObject.</para>
			/// </summary>
			/// <returns>
			/// <para>An instance of SimpleOSMToWSMObject.</para>
			/// </returns>
			public override Autodesk.Max.ISimpleOSMToWSMObject   Create() {
				Autodesk.Max.ISimpleOSMToWSMObject __Result = this.InvokeRequired ? (Autodesk.Max.ISimpleOSMToWSMObject)this.Invoke(new CreateHandler(this.Create_ImplSimpleOSMToWSMObject)) : this.Create_ImplSimpleOSMToWSMObject();
				if ((__Result == null)) {
					return null;
				}
				return new Autodesk.Max.Remoting.RSimpleOSMToWSMObject(__Result, this.__Sync);
			}
			
			private Autodesk.Max.ISimpleOSMToWSMObject   Create_ImplSimpleOSMToWSMObject() {
				return this.Impl.Create();
			}
			
			private delegate Autodesk.Max.ISimpleOSMToWSMObject CreateHandler_(Autodesk.Max.ISimpleMod m);
			
			/// <summary>
			/// <para>Creates an instance of SimpleOSMToWSMObject.</para>
			/// </summary>
			/// <returns>
			/// <para>An instance of SimpleOSMToWSMObject.</para>
			/// </returns>
			public override Autodesk.Max.ISimpleOSMToWSMObject    Create(Autodesk.Max.ISimpleMod m) {
				// The modifier m is forwarded through the marshalled call and unwrapped on the
				// thread that runs the Create_Impl overload.
				Autodesk.Max.ISimpleOSMToWSMObject __Result = this.InvokeRequired ? (Autodesk.Max.ISimpleOSMToWSMObject)this.Invoke(new CreateHandler_(this.Create_ImplSimpleOSMToWSMObject), new object[] {
							m}) : this.Create_ImplSimpleOSMToWSMObject(m);
				if ((__Result == null)) {
					return null;
				}
				return new Autodesk.Max.Remoting.RSimpleOSMToWSMObject(__Result, this.__Sync);
			}
			
			private Autodesk.Max.ISimpleOSMToWSMObject    Create_ImplSimpleOSMToWSMObject(Autodesk.Max.ISimpleMod m) {
				// A non-null m must implement IImplementable, and the wrapped factory sees only
				// the unwrapped modifier.
				return this.Impl.Create((m == null) ? null : (Autodesk.Max.ISimpleMod)((m as IImplementable).Implementation));
			}
			
			/// <summary>
			/// <para>Create the mod based unmanaged plugin wrapper.</para>
			/// </summary>
			/// <param name="pluggableClass">
			/// <para>The managed base plugin class.</para>
			/// </param>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleOSMToWSMObject pluggableClass) {
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SimpleOSMToWSMObject>(CreateUnmanagedWrapper), pluggableClass); return; }
				// pluggableClass reaches the wrapped factory unchanged.
				this.Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}
		
		/// <summary>
		/// <para>Generated wrapper/proxy/remoting class for managed implementations of axiom <see cref="Autodesk.Max.IGlobal.IGlobalSimpleParticle"/>.</para> <para>Pass instances of this class to max functions to use your implementation of <see cref="Autodesk.Max.IGlobal.IGlobalSimpleParticle"/> .</para> 
		/// </summary>
		public class RGlobalSimpleParticle : Autodesk.Max.IGlobal.IGlobalSimpleParticle, IImplementable {
			
			private Autodesk.Max.IGlobal.IGlobalSimpleParticle impl;
			
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// <para>Wraps the specified implementation.</para> <para>To unwrap the implementation, use <c>Implementation</c> of this class</para>
			/// </summary>
			/// <param name="impl">
			/// <para>The implementation of <see cref="Autodesk.Max.IGlobal.IGlobalSimpleParticle"/> to wrap.</para>
			/// </param>
			/// <param name="sync">
			/// <para>The object to use for syncronization of methods.</para>
			/// </param>
			public RGlobalSimpleParticle(Autodesk.Max.IGlobal.IGlobalSimpleParticle impl, System.ComponentModel.ISynchronizeInvoke sync) {
				// Stored unchecked, and shared by the wrappers built from EditOb and Ip.
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalSimpleParticle Impl {
				get {
					return impl;
				}
			}
			
			/// <summary>
			/// <para>Disposes this wrapper.</para>
			/// </summary>
			public virtual void   Dispose() {
			}
			
			/// <summary>
			/// <para>Returns the implementation of this class, to unwrap it.</para>
			/// </summary>
			public object     Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			
			/// <summary>
			/// <para>Protected.</para>
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.BeginInvoke(method, args)</para>
			/// </summary>
			public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.EndInvoke(result)</para>
			/// </summary>
			public object   EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.Invoke(method, args)</para>
			/// </summary>
			public object   Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync</para>
			/// </summary>
			public bool   InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			
			/// <summary>
			/// <para>name: EditOb</para>
			/// </summary>
			public override Autodesk.Max.ISimpleParticle EditOb {
				get {
					// Each read wraps EditOb in a new RSimpleParticle that shares this
					// synchronizer. The value is read on the calling thread.
					var v_ = this.Impl.EditOb; return v_ == null ? null : new Remoting.RSimpleParticle(v_, this.__Sync);
				}
			}
			
			/// <summary>
			/// <para>name: ip</para>
			/// </summary>
			public override Autodesk.Max.IIObjParam   Ip {
				get {
					// A new RIObjParam is built on every read, so comparing two results by
					// reference does not show whether they refer to the same underlying object.
					var v_ = this.Impl.Ip; return v_ == null ? null : new Remoting.RIObjParam(v_, this.__Sync);
				}
			}
			
			/// <summary>
			/// <para>Create the unmanaged plugin wrapper.</para>
			/// </summary>
			/// <param name="pluggableClass">
			/// <para>The managed base plugin class.</para>
			/// </param>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SimpleParticle pluggableClass) {
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SimpleParticle>(CreateUnmanagedWrapper), pluggableClass); return; }
				// Forwarded with no unwrapping of pluggableClass.
				this.Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}
		
		/// <summary>
		/// <para>Generated wrapper/proxy/remoting class for managed implementations of axiom <see cref="Autodesk.Max.IGlobal.IGlobalSimpleRandom"/>.</para> <para>Pass instances of this class to max functions to use your implementation of <see cref="Autodesk.Max.IGlobal.IGlobalSimpleRandom"/> .</para> 
		/// </summary>
		public class RGlobalSimpleRandom : Autodesk.Max.IGlobal.IGlobalSimpleRandom, IImplementable {
			
			private Autodesk.Max.IGlobal.IGlobalSimpleRandom impl;
			
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// <para>Wraps the specified implementation.</para> <para>To unwrap the implementation, use <c>Implementation</c> of this class</para>
			/// </summary>
			/// <param name="impl">
			/// <para>The implementation of <see cref="Autodesk.Max.IGlobal.IGlobalSimpleRandom"/> to wrap.</para>
			/// </param>
			/// <param name="sync">
			/// <para>The object to use for syncronization of methods.</para>
			/// </param>
			public RGlobalSimpleRandom(Autodesk.Max.IGlobal.IGlobalSimpleRandom impl, System.ComponentModel.ISynchronizeInvoke sync) {
				// Stored unchecked, and reused for every RSimpleRandom returned by Create.
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalSimpleRandom Impl {
				get {
					return impl;
				}
			}
			
			/// <summary>
			/// <para>Disposes this wrapper.</para>
			/// </summary>
			public virtual void   Dispose() {
			}
			
			/// <summary>
			/// <para>Returns the implementation of this class, to unwrap it.</para>
			/// </summary>
			public object     Implementation {
				get {
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			
			/// <summary>
			/// <para>Protected.</para>
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.BeginInvoke(method, args)</para>
			/// </summary>
			public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.EndInvoke(result)</para>
			/// </summary>
			public object   EndInvoke(System.IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.Invoke(method, args)</para>
			/// </summary>
			public object   Invoke(System.Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync</para>
			/// </summary>
			public bool   InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			
			private delegate Autodesk.Max.ISimpleRandom CreateHandler(System.Int32 seed);
			
			/// <summary>
			/// <para>Creates an instance of SimpleRandom.</para>
			/// </summary>
			/// <returns>
			/// <para>An instance of SimpleRandom.</para>
			/// </returns>
			public override Autodesk.Max.ISimpleRandom   Create(System.Int32 seed) {
				// The seed is boxed for the marshalled call and passed unchanged to the wrapped
				// factory.
				Autodesk.Max.ISimpleRandom __Result = this.InvokeRequired ? (Autodesk.Max.ISimpleRandom)this.Invoke(new CreateHandler(this.Create_ImplSimpleRandom), new object[] {
							seed}) : this.Create_ImplSimpleRandom(seed);
				if ((__Result == null)) {
					return null;
				}
				return new Autodesk.Max.Remoting.RSimpleRandom(__Result, this.__Sync);
			}
			
			private Autodesk.Max.ISimpleRandom   Create_ImplSimpleRandom(System.Int32 seed) {
				// seed is a value type, so there is nothing to unwrap. It reaches the wrapped
				// factory as given.
				return this.Impl.Create(seed);
			}
		}
		
		/// <summary>
		/// <para>Generated wrapper/proxy/remoting class for managed implementations of axiom <see cref="Autodesk.Max.IGlobal.IGlobalSimpleWSMMod"/>.</para> <para>Pass instances of this class to max functions to use your implementation of <see cref="Autodesk.Max.IGlobal.IGlobalSimpleWSMMod"/> .</para> 
		/// </summary>
		public partial class RGlobalSimpleWSMMod : Autodesk.Max.IGlobal.IGlobalSimpleWSMMod, IImplementable {
			
			/// <summary>
			/// The wrapped factory. The class only holds it, and Dispose does not release it.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalSimpleWSMMod impl;
			
			/// <summary>
			/// Must be non-null before any forwarding member below is used.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// <para>Wraps the specified implementation.</para> <para>To unwrap the implementation, use <c>Implementation</c> of this class</para>
			/// </summary>
			/// <param name="impl">
			/// <para>The implementation of <see cref="Autodesk.Max.IGlobal.IGlobalSimpleWSMMod"/> to wrap.</para>
			/// </param>
			/// <param name="sync">
			/// <para>The object to use for syncronization of methods.</para>
			/// </param>
			public RGlobalSimpleWSMMod(Autodesk.Max.IGlobal.IGlobalSimpleWSMMod impl, System.ComponentModel.ISynchronizeInvoke sync) {
				// Stored unchecked. BeginInvoke and EndInvoke throw if this value is null.
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalSimpleWSMMod Impl {
				get {
					return impl;
				}
			}
			
			/// <summary>
			/// <para>Disposes this wrapper.</para>
			/// </summary>
			public virtual void   Dispose() {
			}
			
			/// <summary>
			/// <para>Returns the implementation of this class, to unwrap it.</para>
			/// </summary>
			public object     Implementation {
				get {
					// Throws InvalidCastException if the wrapped factory does not implement
					// IImplementable.
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			
			/// <summary>
			/// <para>Protected.</para>
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.BeginInvoke(method, args)</para>
			/// </summary>
			public System.IAsyncResult  BeginInvoke(System.Delegate method, params object[] args) {
				// Queues the delegate on the owning thread and returns without waiting. Pair it
				// with EndInvoke to get the result.
				return sync.BeginInvoke(method, args);
			}
			
			/// <summary>
			/// <para>Forwards the call to __Sync.EndInvoke(result)</para>
			/// </summary>
			public object   EndInvoke(System.IAsyncResult result) {
				// Blocks until the matching BeginInvoke call has finished on the owning thread.
				return sync.EndInvoke(result);
			}
		}
	}
}
