/*
 * Remoting wrappers for the IGlobal factory classes, each pairing an inner impl with an
 * ISynchronizeInvoke sync object so that calls reach impl on the thread sync dispatches to.
 * Forwarded members check InvokeRequired: when it is true they box their arguments into an object
 * array and run a private _Impl method through sync.Invoke with a matching delegate, and otherwise
 * they call that method directly. Interface-typed arguments, apart from the plugin class given to
 * CreateUnmanagedWrapper, are replaced by their Implementation before impl sees them. Objects
 * returned by the Create factories are wrapped again in R-prefixed types that receive the same
 * sync, and each Dispose here has an empty body.
 */
namespace Autodesk.Max.Remoting{
	/// <summary>
	/// Implementation of <see cref="IGlobal"/> for Remoting.
	/// </summary>
	public partial class R__Global : Autodesk.Max.IGlobal, IImplementable{
		/// <summary>
		/// Implementation of <see cref="IGlobal.IGlobalAdjEdgeList"/> for Remoting.
		/// </summary>
		public partial class R__GlobalAdjEdgeList : Autodesk.Max.IGlobal.IGlobalAdjEdgeList, IImplementable{
			/// <inheritdoc/>
			public override IAdjEdgeList Create(Autodesk.Max.IMesh amesh) {
				// Off the sync thread, amesh is boxed into a one-element array and sync.Invoke
				// runs Create_ImplAdjEdgeList there, returning its result as object, which the
				// cast turns back into IAdjEdgeList; on the sync thread the same method runs
				// inline. Both paths yield the raw IAdjEdgeList from Impl.
				IAdjEdgeList __ret_value = InvokeRequired ? (IAdjEdgeList) Invoke(new CreateHandler(Create_ImplAdjEdgeList), new object[]{ amesh}) : Create_ImplAdjEdgeList(amesh);
				// A null result passes through as null; any other result is wrapped in
				// RAdjEdgeList bound to the same __Sync, so calls on the returned object are
				// marshalled the same way.
				return __ret_value == null ? null : new RAdjEdgeList(__ret_value, __Sync);
			}
			private IAdjEdgeList Create_ImplAdjEdgeList(Autodesk.Max.IMesh amesh) {
				// Impl receives amesh's Implementation cast to IMesh rather than amesh itself, and
				// a null amesh stays null; the cast throws InvalidCastException if that
				// Implementation is not an IMesh.
				return Impl.Create(amesh != null ? (Autodesk.Max.IMesh)amesh.Implementation : null);
			}
			/// <summary>
			/// sync.Invoke takes a Delegate, not a method group, so this type gives
			/// Create_ImplAdjEdgeList a delegate with the exact same parameter list.
			/// </summary>
			private delegate IAdjEdgeList CreateHandler(Autodesk.Max.IMesh amesh);
		}
		/// <summary>
		/// Implementation of <see cref="IGlobal.IGlobalAdjFace"/> for Remoting.
		/// </summary>
		public partial class R__GlobalAdjFace : Autodesk.Max.IGlobal.IGlobalAdjFace, IImplementable{
			/// <summary>
			/// The wrapped factory; every forwarded call in this class ends at this object.
			/// </summary>
			IGlobal.IGlobalAdjFace impl;
			/// <summary>
			/// Marshalling target, also handed to every wrapper this class creates.
			/// </summary>
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Constructor for Remoting object.
			/// </summary>
			public R__GlobalAdjFace(
				IGlobal.IGlobalAdjFace impl,
				System.ComponentModel.ISynchronizeInvoke sync
			)
			{
				// Neither argument is checked for null; with a null sync the first read of
				// InvokeRequired throws NullReferenceException.
				this.sync = sync;
				this.impl = impl;
			}
			/// <summary>
			/// Gives the _Impl methods access to the inner factory.
			/// </summary>
			internal IGlobal.IGlobalAdjFace Impl{get{ return impl;}}
			#region IDisposable impl
			/// <summary>
			/// Empty: neither impl nor sync is disposed here.
			/// </summary>
			public virtual void Dispose(){
			}
			#endregion // IDisposable impl
			#region IImplementable impl
			public object Implementation{
				get{
					// impl must itself implement IImplementable, or the cast throws
					// InvalidCastException; the value returned is what impl reports as its own
					// Implementation, not impl itself.
					return ((IImplementable)impl).Implementation;
				}
			}
			/// <summary>
			/// Passed to each R-prefixed wrapper built from a result, so the returned objects share
			/// this marshalling target.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync{get{ return sync;}}
			/// <summary>
			/// Asynchronous counterpart of Invoke; each result is meant to go back to EndInvoke,
			/// which forwards to the same sync.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result){
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Blocks until method has run on sync's thread and returns its result as object; the
			/// forwarding members cast that result back to the declared type.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args){
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Read on every forwarded call, so the choice between marshalling and direct execution
			/// is made per call, not once at construction.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; }}
			#endregion // IImplementable impl
			/// <inheritdoc/>
			public override IAdjFace Create() {
				// No arguments, so an empty array is passed; the result is wrapped in RAdjFace or
				// returned as null, as in the other factories.
				IAdjFace __ret_value = InvokeRequired ? (IAdjFace) Invoke(new CreateHandler(Create_ImplAdjFace), new object[]{ }) : Create_ImplAdjFace();
				return __ret_value == null ? null : new RAdjFace(__ret_value, __Sync);
			}
			private IAdjFace Create_ImplAdjFace() {
				return Impl.Create();
			}
			private delegate IAdjFace CreateHandler();
		}
		/// <summary>
		/// Implementation of <see cref="IGlobal.IGlobalAdjFaceList"/> for Remoting.
		/// </summary>
		public partial class R__GlobalAdjFaceList : Autodesk.Max.IGlobal.IGlobalAdjFaceList, IImplementable{
			/// <summary>
			/// Same impl and sync pairing as R__GlobalAdjFace, here around IGlobalAdjFaceList.
			/// </summary>
			IGlobal.IGlobalAdjFaceList impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Constructor for Remoting object.
			/// </summary>
			public R__GlobalAdjFaceList(
				IGlobal.IGlobalAdjFaceList impl,
				System.ComponentModel.ISynchronizeInvoke sync
			)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalAdjFaceList Impl{get{ return impl;}}
			#region IDisposable impl
			public virtual void Dispose(){
			}
			#endregion // IDisposable impl
			#region IImplementable impl
			public object Implementation{
				get{
					return ((IImplementable)impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync{get{ return sync;}}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result){
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args){
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; }}
			#endregion // IImplementable impl
			/// <inheritdoc/>
			public override IAdjFaceList Create(Autodesk.Max.IMesh mesh, IAdjEdgeList el) {
				// Both arguments travel in one array in parameter order, mesh then el; that order
				// must match CreateHandler so Invoke binds each value to the right parameter.
				IAdjFaceList __ret_value = InvokeRequired ? (IAdjFaceList) Invoke(new CreateHandler(Create_ImplAdjFaceList), new object[]{ mesh, el}) : Create_ImplAdjFaceList(mesh, el);
				return __ret_value == null ? null : new RAdjFaceList(__ret_value, __Sync);
			}
			private IAdjFaceList Create_ImplAdjFaceList(Autodesk.Max.IMesh mesh, IAdjEdgeList el) {
				// Each argument is unwrapped on its own, mesh to an IMesh and el to an
				// IAdjEdgeList, and either may be null independently, in which case null is passed
				// for it.
				return Impl.Create(mesh != null ? (Autodesk.Max.IMesh)mesh.Implementation : null, el != null ? (IAdjEdgeList)el.Implementation : null);
			}
			/// <summary>
			/// Parameter list mirrors Create_ImplAdjFaceList exactly; changing one without the
			/// other breaks the delegate construction in Create.
			/// </summary>
			private delegate IAdjFaceList CreateHandler(Autodesk.Max.IMesh mesh, IAdjEdgeList el);
		}
		/// <summary>
		/// Implementation of <see cref="IGlobal.IGlobalAngAxis"/> for Remoting.
		/// </summary>
		public partial class R__GlobalAngAxis : Autodesk.Max.IGlobal.IGlobalAngAxis, IImplementable{
			IGlobal.IGlobalAngAxis impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Constructor for Remoting object.
			/// </summary>
			public R__GlobalAngAxis(
				IGlobal.IGlobalAngAxis impl,
				System.ComponentModel.ISynchronizeInvoke sync
			)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalAngAxis Impl{get{ return impl;}}
			#region IDisposable impl
			public virtual void Dispose(){
			}
			#endregion // IDisposable impl
			#region IImplementable impl
			public object Implementation{
				get{
					return ((IImplementable)impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync{get{ return sync;}}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result){
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args){
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; }}
			#endregion // IImplementable impl
			/// <inheritdoc/>
			public override IAngAxis Create() {
				// The five Create overloads below all funnel into overloads of Create_ImplAngAxis;
				// the delegate type used on each path (CreateHandler, CreateHandler_, and so on)
				// decides, by its parameter list, which overload the method group binds to.
				IAngAxis __ret_value = InvokeRequired ? (IAngAxis) Invoke(new CreateHandler(Create_ImplAngAxis), new object[]{ }) : Create_ImplAngAxis();
				return __ret_value == null ? null : new RAngAxis(__ret_value, __Sync);
			}
			private IAngAxis Create_ImplAngAxis() {
				return Impl.Create();
			}
			/// <inheritdoc/>
			public override IAngAxis Create(float x, float y, float z, float ang) {
				// Example: Create(1, 0, 0, 0.5f) called off the sync thread boxes the floats into
				// object[]{1f, 0f, 0f, 0.5f}; Invoke passes them to CreateHandler_'s four float
				// parameters in that order, and the IAngAxis it returns is wrapped in RAngAxis.
				IAngAxis __ret_value = InvokeRequired ? (IAngAxis) Invoke(new CreateHandler_(Create_ImplAngAxis), new object[]{ x, y, z, ang}) : Create_ImplAngAxis(x, y, z, ang);
				return __ret_value == null ? null : new RAngAxis(__ret_value, __Sync);
			}
			private IAngAxis Create_ImplAngAxis(float x, float y, float z, float ang) {
				// Plain floats need no unwrapping and go to Impl as received.
				return Impl.Create(x, y, z, ang);
			}
			/// <inheritdoc/>
			public override IAngAxis Create(Autodesk.Max.IPoint3 axis, float angle) {
				// axis is an interface and angle a float; the array keeps that order to match
				// CreateHandler__.
				IAngAxis __ret_value = InvokeRequired ? (IAngAxis) Invoke(new CreateHandler__(Create_ImplAngAxis), new object[]{ axis, angle}) : Create_ImplAngAxis(axis, angle);
				return __ret_value == null ? null : new RAngAxis(__ret_value, __Sync);
			}
			private IAngAxis Create_ImplAngAxis(Autodesk.Max.IPoint3 axis, float angle) {
				// Only axis is unwrapped; angle is passed straight through.
				return Impl.Create(axis != null ? (Autodesk.Max.IPoint3)axis.Implementation : null, angle);
			}
			/// <inheritdoc/>
			public override IAngAxis Create(Autodesk.Max.IQuat q) {
				// q is carried across as the wrapper and unwrapped only inside Create_ImplAngAxis,
				// on whichever thread runs it.
				IAngAxis __ret_value = InvokeRequired ? (IAngAxis) Invoke(new CreateHandler___(Create_ImplAngAxis), new object[]{ q}) : Create_ImplAngAxis(q);
				return __ret_value == null ? null : new RAngAxis(__ret_value, __Sync);
			}
			private IAngAxis Create_ImplAngAxis(Autodesk.Max.IQuat q) {
				return Impl.Create(q != null ? (Autodesk.Max.IQuat)q.Implementation : null);
			}
			/// <inheritdoc/>
			public override IAngAxis Create(Autodesk.Max.IMatrix3 m) {
				IAngAxis __ret_value = InvokeRequired ? (IAngAxis) Invoke(new CreateHandler____(Create_ImplAngAxis), new object[]{ m}) : Create_ImplAngAxis(m);
				return __ret_value == null ? null : new RAngAxis(__ret_value, __Sync);
			}
			private IAngAxis Create_ImplAngAxis(Autodesk.Max.IMatrix3 m) {
				return Impl.Create(m != null ? (Autodesk.Max.IMatrix3)m.Implementation : null);
			}
			/// <summary>
			/// One delegate per overload, told apart only by trailing underscores; a new Create
			/// overload needs its own delegate with matching parameters, or the method group
			/// conversion binds to a different overload or fails to compile.
			/// </summary>
			private delegate IAngAxis CreateHandler();
			private delegate IAngAxis CreateHandler_(float x, float y, float z, float ang);
			private delegate IAngAxis CreateHandler__(Autodesk.Max.IPoint3 axis, float angle);
			private delegate IAngAxis CreateHandler___(Autodesk.Max.IQuat q);
			private delegate IAngAxis CreateHandler____(Autodesk.Max.IMatrix3 m);
		}
		/// <summary>
		/// Implementation of <see cref="IGlobal.IGlobalAngAxisValue"/> for Remoting.
		/// </summary>
		public partial class R__GlobalAngAxisValue : Autodesk.Max.IGlobal.IGlobalAngAxisValue, IImplementable{
			/// <summary>
			/// Same pairing, around IGlobalAngAxisValue, which has seven Create overloads below.
			/// </summary>
			IGlobal.IGlobalAngAxisValue impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Constructor for Remoting object.
			/// </summary>
			public R__GlobalAngAxisValue(
				IGlobal.IGlobalAngAxisValue impl,
				System.ComponentModel.ISynchronizeInvoke sync
			)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalAngAxisValue Impl{get{ return impl;}}
			#region IDisposable impl
			public virtual void Dispose(){
			}
			#endregion // IDisposable impl
			#region IImplementable impl
			public object Implementation{
				get{
					return ((IImplementable)impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync{get{ return sync;}}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result){
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args){
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; }}
			#endregion // IImplementable impl
			/// <inheritdoc/>
			public override IAngAxisValue Create(Autodesk.Max.IAngAxis iaa) {
				// iaa can be any IAngAxis, for instance an RAngAxis returned by
				// R__GlobalAngAxis.Create; its Implementation is what reaches Impl.
				IAngAxisValue __ret_value = InvokeRequired ? (IAngAxisValue) Invoke(new CreateHandler(Create_ImplAngAxisValue), new object[]{ iaa}) : Create_ImplAngAxisValue(iaa);
				return __ret_value == null ? null : new RAngAxisValue(__ret_value, __Sync);
			}
			private IAngAxisValue Create_ImplAngAxisValue(Autodesk.Max.IAngAxis iaa) {
				return Impl.Create(iaa != null ? (Autodesk.Max.IAngAxis)iaa.Implementation : null);
			}
			/// <inheritdoc/>
			public override IAngAxisValue Create(Autodesk.Max.IQuat q) {
				IAngAxisValue __ret_value = InvokeRequired ? (IAngAxisValue) Invoke(new CreateHandler_(Create_ImplAngAxisValue), new object[]{ q}) : Create_ImplAngAxisValue(q);
				return __ret_value == null ? null : new RAngAxisValue(__ret_value, __Sync);
			}
			private IAngAxisValue Create_ImplAngAxisValue(Autodesk.Max.IQuat q) {
				return Impl.Create(q != null ? (Autodesk.Max.IQuat)q.Implementation : null);
			}
			/// <inheritdoc/>
			public override IAngAxisValue Create(Autodesk.Max.IMatrix3 m) {
				IAngAxisValue __ret_value = InvokeRequired ? (IAngAxisValue) Invoke(new CreateHandler__(Create_ImplAngAxisValue), new object[]{ m}) : Create_ImplAngAxisValue(m);
				return __ret_value == null ? null : new RAngAxisValue(__ret_value, __Sync);
			}
			private IAngAxisValue Create_ImplAngAxisValue(Autodesk.Max.IMatrix3 m) {
				return Impl.Create(m != null ? (Autodesk.Max.IMatrix3)m.Implementation : null);
			}
			/// <inheritdoc/>
			public override IAngAxisValue Create(System.IntPtr angles) {
				// IntPtr is a value type, so Invoke boxes it like the floats and no Implementation
				// unwrapping applies to it.
				IAngAxisValue __ret_value = InvokeRequired ? (IAngAxisValue) Invoke(new CreateHandler___(Create_ImplAngAxisValue), new object[]{ angles}) : Create_ImplAngAxisValue(angles);
				return __ret_value == null ? null : new RAngAxisValue(__ret_value, __Sync);
			}
			private IAngAxisValue Create_ImplAngAxisValue(System.IntPtr angles) {
				// The pointer goes to Impl unchanged on both paths.
				return Impl.Create(angles);
			}
			/// <inheritdoc/>
			public override IAngAxisValue Create(float angle, Autodesk.Max.IPoint3 axis) {
				// Parameter order is angle then axis, the reverse of R__GlobalAngAxis.Create(axis,
				// angle); the object array follows this method's own order.
				IAngAxisValue __ret_value = InvokeRequired ? (IAngAxisValue) Invoke(new CreateHandler____(Create_ImplAngAxisValue), new object[]{ angle, axis}) : Create_ImplAngAxisValue(angle, axis);
				return __ret_value == null ? null : new RAngAxisValue(__ret_value, __Sync);
			}
			private IAngAxisValue Create_ImplAngAxisValue(float angle, Autodesk.Max.IPoint3 axis) {
				return Impl.Create(angle, axis != null ? (Autodesk.Max.IPoint3)axis.Implementation : null);
			}
			/// <inheritdoc/>
			public override IAngAxisValue Create(Autodesk.Max.IValue param0) {
				// param0 is unwrapped through its Implementation like the other interface
				// arguments.
				IAngAxisValue __ret_value = InvokeRequired ? (IAngAxisValue) Invoke(new CreateHandler_____(Create_ImplAngAxisValue), new object[]{ param0}) : Create_ImplAngAxisValue(param0);
				return __ret_value == null ? null : new RAngAxisValue(__ret_value, __Sync);
			}
			private IAngAxisValue Create_ImplAngAxisValue(Autodesk.Max.IValue param0) {
				return Impl.Create(param0 != null ? (Autodesk.Max.IValue)param0.Implementation : null);
			}
			/// <inheritdoc/>
			public override IAngAxisValue Create(Autodesk.Max.IValue angle, Autodesk.Max.IValue axis) {
				IAngAxisValue __ret_value = InvokeRequired ? (IAngAxisValue) Invoke(new CreateHandler______(Create_ImplAngAxisValue), new object[]{ angle, axis}) : Create_ImplAngAxisValue(angle, axis);
				return __ret_value == null ? null : new RAngAxisValue(__ret_value, __Sync);
			}
			private IAngAxisValue Create_ImplAngAxisValue(Autodesk.Max.IValue angle, Autodesk.Max.IValue axis) {
				// angle and axis are unwrapped separately, and either may be null on its own.
				return Impl.Create(angle != null ? (Autodesk.Max.IValue)angle.Implementation : null, axis != null ? (Autodesk.Max.IValue)axis.Implementation : null);
			}
			/// <summary>
			/// Delegates CreateHandler through CreateHandler______ correspond, in order, to the
			/// seven Create overloads above.
			/// </summary>
			private delegate IAngAxisValue CreateHandler(Autodesk.Max.IAngAxis iaa);
			private delegate IAngAxisValue CreateHandler_(Autodesk.Max.IQuat q);
			private delegate IAngAxisValue CreateHandler__(Autodesk.Max.IMatrix3 m);
			private delegate IAngAxisValue CreateHandler___(System.IntPtr angles);
			private delegate IAngAxisValue CreateHandler____(float angle, Autodesk.Max.IPoint3 axis);
			private delegate IAngAxisValue CreateHandler_____(Autodesk.Max.IValue param0);
			private delegate IAngAxisValue CreateHandler______(Autodesk.Max.IValue angle, Autodesk.Max.IValue axis);
		}
		/// <summary>
		/// Implementation of <see cref="IGlobal.IGlobalAnimatable"/> for Remoting.
		/// </summary>
		public partial class R__GlobalAnimatable : Autodesk.Max.IGlobal.IGlobalAnimatable, IImplementable{
			/// <summary>
			/// Wrapped IGlobalAnimatable factory and its marshalling target.
			/// </summary>
			IGlobal.IGlobalAnimatable impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Implementation of <see cref="IGlobal.IGlobalAnimatable.IGlobalEnumAnimList"/> for Remoting.
			/// </summary>
			public partial class R__GlobalEnumAnimList : Autodesk.Max.IGlobal.IGlobalAnimatable.IGlobalEnumAnimList, IImplementable{
				/// <summary>
				/// The nested class keeps its own impl and sync; it does not reach the enclosing
				/// instance's fields, and it defines only the IImplementable plumbing.
				/// </summary>
				IGlobalEnumAnimList impl;
				System.ComponentModel.ISynchronizeInvoke sync;
				/// <summary>
				/// Constructor for Remoting object.
				/// </summary>
				public R__GlobalEnumAnimList(
					IGlobalEnumAnimList impl,
					System.ComponentModel.ISynchronizeInvoke sync
				)
				{
					this.sync = sync;
					this.impl = impl;
				}
				internal IGlobalEnumAnimList Impl{get{ return impl;}}
				#region IDisposable impl
				public virtual void Dispose(){
				}
				#endregion // IDisposable impl
				#region IImplementable impl
				public object Implementation{
					get{
						return ((IImplementable)impl).Implementation;
					}
				}
				protected System.ComponentModel.ISynchronizeInvoke __Sync{get{ return sync;}}
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
					return sync.BeginInvoke(method, args);
				}
				public object EndInvoke(System.IAsyncResult result){
					return sync.EndInvoke(result);
				}
				public object Invoke(System.Delegate method, params object[] args){
					return sync.Invoke(method, args);
				}
				public bool InvokeRequired { get { return sync.InvokeRequired; }}
				#endregion // IImplementable impl
			}
			/// <summary>
			/// Constructor for Remoting object.
			/// </summary>
			public R__GlobalAnimatable(
				IGlobal.IGlobalAnimatable impl,
				System.ComponentModel.ISynchronizeInvoke sync
			)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalAnimatable Impl{get{ return impl;}}
			#region IDisposable impl
			public virtual void Dispose(){
			}
			#endregion // IDisposable impl
			#region IImplementable impl
			public object Implementation{
				get{
					return ((IImplementable)impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync{get{ return sync;}}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result){
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args){
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; }}
			#endregion // IImplementable impl
			/// <inheritdoc/>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Animatable pluggableClass) {
				// Off the sync thread this re-invokes itself through sync with an Action delegate
				// and returns once that call finishes, so the nested call is the one that reaches
				// Impl; on the sync thread the check is false and execution falls through.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.Animatable>(CreateUnmanagedWrapper), pluggableClass); return; }
				// pluggableClass is passed as given, without unwrapping.
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
			/// <inheritdoc/>
			public override int RequestFlagBit { get {
				// The int comes back boxed from Invoke and is unboxed by the cast; on the sync
				// thread it is read directly from Impl.RequestFlagBit.
				return InvokeRequired ? (int) Invoke(new RequestFlagBitHandler(RequestFlagBit_ImplAnimatable), new object[]{ }) : RequestFlagBit_ImplAnimatable();
			}}
			private int RequestFlagBit_ImplAnimatable() {
				return Impl.RequestFlagBit;
			}
			/// <inheritdoc/>
			public override void ReleaseFlagBit(int index) {
				// Void members still use the blocking Invoke, so the caller waits until
				// ReleaseFlagBit has run on sync's thread; index is boxed into the array.
				if (InvokeRequired)
					Invoke(new ReleaseFlagBitHandler(ReleaseFlagBit_ImplAnimatable), new object[]{ index});
				else
					ReleaseFlagBit_ImplAnimatable( index);
			}
			private void ReleaseFlagBit_ImplAnimatable(int index) {
				Impl.ReleaseFlagBit(index);
			}
			/// <inheritdoc/>
			public override void ClearFlagBitInAllAnimatables(int index) {
				// index is forwarded unchanged, by the same blocking path as ReleaseFlagBit.
				if (InvokeRequired)
					Invoke(new ClearFlagBitInAllAnimatablesHandler(ClearFlagBitInAllAnimatables_ImplAnimatable), new object[]{ index});
				else
					ClearFlagBitInAllAnimatables_ImplAnimatable( index);
			}
			private void ClearFlagBitInAllAnimatables_ImplAnimatable(int index) {
				Impl.ClearFlagBitInAllAnimatables(index);
			}
			/// <inheritdoc/>
			public override bool IsDeleted(Autodesk.Max.IAnimatable anim) {
				// anim is unwrapped before Impl sees it, and the bool result is unboxed from
				// Invoke's object.
				return InvokeRequired ? (bool) Invoke(new IsDeletedHandler(IsDeleted_ImplAnimatable), new object[]{ anim}) : IsDeleted_ImplAnimatable(anim);
			}
			private bool IsDeleted_ImplAnimatable(Autodesk.Max.IAnimatable anim) {
				return Impl.IsDeleted(anim != null ? (Autodesk.Max.IAnimatable)anim.Implementation : null);
			}
			/// <inheritdoc/>
			public override System.UIntPtr GetHandleByAnim(Autodesk.Max.IAnimatable anim) {
				// Returns the raw UIntPtr from Impl; value results need no wrapping on the way
				// back.
				return InvokeRequired ? (System.UIntPtr) Invoke(new GetHandleByAnimHandler(GetHandleByAnim_ImplAnimatable), new object[]{ anim}) : GetHandleByAnim_ImplAnimatable(anim);
			}
			private System.UIntPtr GetHandleByAnim_ImplAnimatable(Autodesk.Max.IAnimatable anim) {
				return Impl.GetHandleByAnim(anim != null ? (Autodesk.Max.IAnimatable)anim.Implementation : null);
			}
			/// <inheritdoc/>
			public override Autodesk.Max.IAnimatable GetAnimByHandle(System.UIntPtr handle) {
				// Unlike the Create members there is no null check here: the raw IAnimatable from
				// either path goes to Utilities.UpCast together with __Sync, and that call's
				// result is cast back to IAnimatable.
				return (Autodesk.Max.IAnimatable) Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IAnimatable) Invoke(new GetAnimByHandleHandler(GetAnimByHandle_ImplAnimatable), new object[]{ handle}) : GetAnimByHandle_ImplAnimatable(handle), __Sync);
			}
			private Autodesk.Max.IAnimatable GetAnimByHandle_ImplAnimatable(System.UIntPtr handle) {
				return Impl.GetAnimByHandle(handle);
			}
			/// <inheritdoc/>
			public override void EnumerateAllAnimatables(Autodesk.Max.Animatable.IEnumAnimList enumProcObject) {
				if (InvokeRequired)
					Invoke(new EnumerateAllAnimatablesHandler(EnumerateAllAnimatables_ImplAnimatable), new object[]{ enumProcObject});
				else
					EnumerateAllAnimatables_ImplAnimatable( enumProcObject);
			}
			private void EnumerateAllAnimatables_ImplAnimatable(Autodesk.Max.Animatable.IEnumAnimList enumProcObject) {
				// Impl receives enumProcObject's Implementation rather than the object passed in;
				// a null argument stays null.
				Impl.EnumerateAllAnimatables(enumProcObject != null ? (Autodesk.Max.Animatable.IEnumAnimList)enumProcObject.Implementation : null);
			}
			/// <inheritdoc/>
			public override IGlobalEnumAnimList EnumAnimList { get {
				// Reads Impl.EnumAnimList on the calling thread, with no InvokeRequired check, and
				// builds a new R__GlobalEnumAnimList sharing __Sync on every access, so two reads
				// return distinct wrapper objects.
				return new R__GlobalAnimatable.R__GlobalEnumAnimList(Impl.EnumAnimList, __Sync);
			}}
			/// <summary>
			/// Handlers are listed alphabetically rather than in member order; each must keep the
			/// exact parameter list of its _Impl target.
			/// </summary>
			private delegate void ClearFlagBitInAllAnimatablesHandler(int index);
			private delegate void EnumerateAllAnimatablesHandler(Autodesk.Max.Animatable.IEnumAnimList enumProcObject);
			private delegate Autodesk.Max.IAnimatable GetAnimByHandleHandler(System.UIntPtr handle);
			private delegate System.UIntPtr GetHandleByAnimHandler(Autodesk.Max.IAnimatable anim);
			private delegate bool IsDeletedHandler(Autodesk.Max.IAnimatable anim);
			private delegate void ReleaseFlagBitHandler(int index);
			private delegate int RequestFlagBitHandler();
		}
		/// <summary>
		/// Implementation of <see cref="IGlobal.IGlobalAnimatableRolloutControl"/> for Remoting.
		/// </summary>
		public partial class R__GlobalAnimatableRolloutControl : Autodesk.Max.IGlobal.IGlobalAnimatableRolloutControl, IImplementable{
			/// <summary>
			/// Wrapped IGlobalAnimatableRolloutControl factory and its marshalling target.
			/// </summary>
			IGlobal.IGlobalAnimatableRolloutControl impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Implementation of <see cref="IGlobal.IGlobalAnimatableRolloutControl.IGlobalControllerHolder"/> for Remoting.
			/// </summary>
			public partial class R__GlobalControllerHolder : Autodesk.Max.IGlobal.IGlobalAnimatableRolloutControl.IGlobalControllerHolder, IImplementable{
				/// <summary>
				/// Nested wrapper with its own impl and sync; only the IImplementable plumbing is
				/// defined for it.
				/// </summary>
				IGlobalControllerHolder impl;
				System.ComponentModel.ISynchronizeInvoke sync;
				/// <summary>
				/// Constructor for Remoting object.
				/// </summary>
				public R__GlobalControllerHolder(
					IGlobalControllerHolder impl,
					System.ComponentModel.ISynchronizeInvoke sync
				)
				{
					this.sync = sync;
					this.impl = impl;
				}
				internal IGlobalControllerHolder Impl{get{ return impl;}}
				#region IDisposable impl
				public virtual void Dispose(){
				}
				#endregion // IDisposable impl
				#region IImplementable impl
				public object Implementation{
					get{
						return ((IImplementable)impl).Implementation;
					}
				}
				protected System.ComponentModel.ISynchronizeInvoke __Sync{get{ return sync;}}
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
					return sync.BeginInvoke(method, args);
				}
				public object EndInvoke(System.IAsyncResult result){
					return sync.EndInvoke(result);
				}
				public object Invoke(System.Delegate method, params object[] args){
					return sync.Invoke(method, args);
				}
				public bool InvokeRequired { get { return sync.InvokeRequired; }}
				#endregion // IImplementable impl
			}
			/// <summary>
			/// Constructor for Remoting object.
			/// </summary>
			public R__GlobalAnimatableRolloutControl(
				IGlobal.IGlobalAnimatableRolloutControl impl,
				System.ComponentModel.ISynchronizeInvoke sync
			)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalAnimatableRolloutControl Impl{get{ return impl;}}
			#region IDisposable impl
			public virtual void Dispose(){
			}
			#endregion // IDisposable impl
			#region IImplementable impl
			public object Implementation{
				get{
					return ((IImplementable)impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync{get{ return sync;}}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result){
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args){
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; }}
			#endregion // IImplementable impl
			/// <inheritdoc/>
			public override IGlobalControllerHolder ControllerHolder { get { if (InvokeRequired) return (IGlobalControllerHolder)Invoke(new System.Func<IGlobalControllerHolder>(() => this.ControllerHolder));
				// A new R__GlobalControllerHolder sharing __Sync is created on each read, and
				// Impl.ControllerHolder is wrapped without a null check.
				return new R__GlobalAnimatableRolloutControl.R__GlobalControllerHolder(Impl.ControllerHolder, __Sync);
			}}
		}
		/// <summary>
		/// Implementation of <see cref="IGlobal.IGlobalAnimateSuspend"/> for Remoting.
		/// </summary>
		public partial class R__GlobalAnimateSuspend : Autodesk.Max.IGlobal.IGlobalAnimateSuspend, IImplementable{
			IGlobal.IGlobalAnimateSuspend impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Constructor for Remoting object.
			/// </summary>
			public R__GlobalAnimateSuspend(
				IGlobal.IGlobalAnimateSuspend impl,
				System.ComponentModel.ISynchronizeInvoke sync
			)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalAnimateSuspend Impl{get{ return impl;}}
			#region IDisposable impl
			public virtual void Dispose(){
			}
			#endregion // IDisposable impl
			#region IImplementable impl
			public object Implementation{
				get{
					return ((IImplementable)impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync{get{ return sync;}}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result){
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args){
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; }}
			#endregion // IImplementable impl
			/// <inheritdoc/>
			public override IAnimateSuspend Create(bool setKeyModeToo, bool macroRecToo, bool refMsgsToo) {
				// The three flags are boxed into the array in declaration order (setKeyModeToo,
				// macroRecToo, refMsgsToo) and reach Impl.Create unchanged; a non-null result is
				// wrapped in RAnimateSuspend.
				IAnimateSuspend __ret_value = InvokeRequired ? (IAnimateSuspend) Invoke(new CreateHandler(Create_ImplAnimateSuspend), new object[]{ setKeyModeToo, macroRecToo, refMsgsToo}) : Create_ImplAnimateSuspend(setKeyModeToo, macroRecToo, refMsgsToo);
				return __ret_value == null ? null : new RAnimateSuspend(__ret_value, __Sync);
			}
			private IAnimateSuspend Create_ImplAnimateSuspend(bool setKeyModeToo, bool macroRecToo, bool refMsgsToo) {
				return Impl.Create(setKeyModeToo, macroRecToo, refMsgsToo);
			}
			private delegate IAnimateSuspend CreateHandler(bool setKeyModeToo, bool macroRecToo, bool refMsgsToo);
		}
		/// <summary>
		/// Implementation of <see cref="IGlobal.IGlobalAnimAppData"/> for Remoting.
		/// </summary>
		public partial class R__GlobalAnimAppData : Autodesk.Max.IGlobal.IGlobalAnimAppData, IImplementable{
			IGlobal.IGlobalAnimAppData impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Constructor for Remoting object.
			/// </summary>
			public R__GlobalAnimAppData(
				IGlobal.IGlobalAnimAppData impl,
				System.ComponentModel.ISynchronizeInvoke sync
			)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalAnimAppData Impl{get{ return impl;}}
			#region IDisposable impl
			public virtual void Dispose(){
			}
			#endregion // IDisposable impl
			#region IImplementable impl
			public object Implementation{
				get{
					return ((IImplementable)impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync{get{ return sync;}}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result){
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args){
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; }}
			#endregion // IImplementable impl
			/// <inheritdoc/>
			public override IAnimAppData Create() {
				// Parameterless factory with the same null-or-wrap rule, producing RAnimAppData.
				IAnimAppData __ret_value = InvokeRequired ? (IAnimAppData) Invoke(new CreateHandler(Create_ImplAnimAppData), new object[]{ }) : Create_ImplAnimAppData();
				return __ret_value == null ? null : new RAnimAppData(__ret_value, __Sync);
			}
			private IAnimAppData Create_ImplAnimAppData() {
				return Impl.Create();
			}
			private delegate IAnimAppData CreateHandler();
		}
		/// <summary>
		/// Implementation of <see cref="IGlobal.IGlobalAnimEnum"/> for Remoting.
		/// </summary>
		public partial class R__GlobalAnimEnum : Autodesk.Max.IGlobal.IGlobalAnimEnum, IImplementable{
			/// <summary>
			/// This wrapper has only the constructor and the IImplementable plumbing; it forwards
			/// no factory calls.
			/// </summary>
			IGlobal.IGlobalAnimEnum impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Constructor for Remoting object.
			/// </summary>
			public R__GlobalAnimEnum(
				IGlobal.IGlobalAnimEnum impl,
				System.ComponentModel.ISynchronizeInvoke sync
			)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalAnimEnum Impl{get{ return impl;}}
			#region IDisposable impl
			public virtual void Dispose(){
			}
			#endregion // IDisposable impl
			#region IImplementable impl
			public object Implementation{
				get{
					return ((IImplementable)impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync{get{ return sync;}}
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args){
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result){
				return sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args){
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; }}
			#endregion // IImplementable impl
		}
		/// <summary>
		/// Implementation of <see cref="IGlobal.IGlobalAnimProperty"/> for Remoting.
		/// </summary>
		public partial class R__GlobalAnimProperty : Autodesk.Max.IGlobal.IGlobalAnimProperty, IImplementable{
			/// <summary>
			/// Wrapped IGlobalAnimProperty factory, paired with the sync field below as in the
			/// other classes.
			/// </summary>
			IGlobal.IGlobalAnimProperty impl;
			System.ComponentModel.ISynchronizeInvoke sync;
		}
	}
}
