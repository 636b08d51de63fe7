/*
 * Wraps Autodesk.Max.IGlobal factory objects so that callers on any thread reach the underlying
 * factory through an ISynchronizeInvoke. Most classes keep a raw factory (impl) and a synchronizer
 * (sync) from their constructor. They forward Invoke, BeginInvoke, EndInvoke and InvokeRequired
 * straight to sync, and expose the innermost object through Implementation. Each Create overload
 * checks InvokeRequired, then runs a private Create_Impl helper either directly or through Invoke
 * with a matching private delegate. A non-null result is wrapped in a Remoting R-type that shares
 * the same sync. Helpers unwrap wrapper arguments through their Implementation property before
 * they call the raw factory.
 */
using System;
using System.ComponentModel;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
{
	public partial class R__GlobalPB2Param : Autodesk.Max.IGlobal.IGlobalPB2Param, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// True when the calling thread must go through sync.Invoke before touching the wrapped
		/// object. The value is read from sync on every access and never cached, so it reflects the
		/// thread doing the read.
		/// </summary>
		public bool InvokeRequired
		{
			get
			{
				return sync.@InvokeRequired;
			}
		}
	}
	public partial class R__GlobalPBAccessor : Autodesk.Max.IGlobal.IGlobalPBAccessor, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Raw factory that does the real work; this class calls it only from
		/// Create_ImplPBAccessor, so those calls can be moved onto sync's thread.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalPBAccessor impl;
		/// <summary>
		/// Decides which thread may touch impl, and is also passed to every accessor wrapper that
		/// Create returns.
		/// </summary>
		private System.ComponentModel.ISynchronizeInvoke sync;
		/// <summary>
		/// There are no null checks here. A null sync only fails later, with a
		/// NullReferenceException, at the first InvokeRequired or Invoke call.
		/// </summary>
		public R__GlobalPBAccessor(Autodesk.Max.IGlobal.IGlobalPBAccessor @impl, System.ComponentModel.ISynchronizeInvoke @sync)
		{
			this.@sync = @sync;
			this.@impl = @impl;
		}
		/// <summary>
		/// Gives code in this assembly the raw factory; reading it does not marshal, so any call
		/// made on it runs on the reading thread.
		/// </summary>
		internal Autodesk.Max.IGlobal.IGlobalPBAccessor Impl {
			get {
				return @impl;
			}
		}
		/// <summary>
		/// Empty, so impl and sync are left untouched and the object stays usable after Dispose.
		/// </summary>
		public virtual void Dispose() 
		{
		}
		public object Implementation
		{
			get
			{
				// Asks impl for its own Implementation rather than returning impl itself. impl
				// must also implement IImplementable, otherwise this cast throws
				// InvalidCastException.
				return ((Autodesk.Max.IImplementable)@impl).@Implementation;
			}
		}
		/// <summary>
		/// The same object as sync; Create hands it to each new wrapper so the result marshals
		/// through the same thread as this factory.
		/// </summary>
		protected System.ComponentModel.ISynchronizeInvoke __Sync {
			get {
				return @sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) 
		{
			// Forwarded unchanged; the returned IAsyncResult must later go to EndInvoke on this
			// same sync.
			return @sync.@BeginInvoke(@method, args);
		}
		public object EndInvoke(System.IAsyncResult result) 
		{
			// Blocks until the delegate started by BeginInvoke has finished, then returns its
			// result.
			return @sync.@EndInvoke(@result);
		}
		public object Invoke(System.Delegate method, params object[] args) 
		{
			// Runs method synchronously on sync's thread and returns its result; Create takes this
			// path when InvokeRequired is true.
			return @sync.@Invoke(@method, args);
		}
		public bool InvokeRequired {
			get {
				return sync.@InvokeRequired;
			}
		}
		/// <summary>
		/// Example: on a worker thread InvokeRequired is true. CreateHandler wraps
		/// Create_ImplPBAccessor, Invoke runs it on sync's thread with an empty argument array, and
		/// the object result is cast back to IPBAccessor.
		/// </summary>
		public override Autodesk.Max.IPBAccessor Create(  )
		{
			Autodesk.Max.IPBAccessor @__retVal = @InvokeRequired ? (Autodesk.Max.IPBAccessor)(@Invoke(new R__Global.R__GlobalPBAccessor.CreateHandler(@Create_ImplPBAccessor) , System.Array.Empty<object>() )) : @Create_ImplPBAccessor();
			// A null from the raw factory is returned as null instead of being wrapped, so callers
			// test for null just as they would with the raw API.
			if ((@__retVal) == null) {
				return null;
			}
			// The new RPBAccessor gets the same synchronizer, so calls on the returned accessor
			// are marshaled too.
			return new Autodesk.Max.Remoting.RPBAccessor(@__retVal, @__Sync);
		}
		/// <summary>
		/// Runs on whichever thread Create chose, either directly or via Invoke.
		/// </summary>
		private Autodesk.Max.IPBAccessor Create_ImplPBAccessor(  )
		{
			return @Impl.@Create();
		}
		/// <summary>
		/// Needed because Invoke takes a System.Delegate; its signature must stay identical to
		/// Create_ImplPBAccessor's, or constructing it will not compile.
		/// </summary>
		private delegate Autodesk.Max.IPBAccessor CreateHandler();
	}
	public partial class R__GlobalPBBitmap : Autodesk.Max.IGlobal.IGlobalPBBitmap, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Raw bitmap factory; only the two Create_ImplPBBitmap helpers call into it.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalPBBitmap impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalPBBitmap(Autodesk.Max.IGlobal.IGlobalPBBitmap @impl, System.ComponentModel.ISynchronizeInvoke @sync)
		{
			this.@sync = @sync;
			this.@impl = @impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalPBBitmap Impl {
			get {
				return @impl;
			}
		}
		/// <summary>
		/// Empty; impl and sync stay in use after this call.
		/// </summary>
		public virtual void Dispose() 
		{
		}
		public object Implementation
		{
			get
			{
				// Returns the innermost object behind impl; this throws if impl does not implement
				// IImplementable.
				return ((Autodesk.Max.IImplementable)@impl).@Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync {
			get {
				return @sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) 
		{
			return @sync.@BeginInvoke(@method, args);
		}
		public object EndInvoke(System.IAsyncResult result) 
		{
			return @sync.@EndInvoke(@result);
		}
		public object Invoke(System.Delegate method, params object[] args) 
		{
			return @sync.@Invoke(@method, args);
		}
		public bool InvokeRequired {
			get {
				return sync.@InvokeRequired;
			}
		}
		/// <summary>
		/// bi goes into the args array as the wrapper the caller passed. It is unwrapped only
		/// inside the helper, after the call has reached the right thread.
		/// </summary>
		public override Autodesk.Max.IPBBitmap Create( Autodesk.Max.IBitmapInfo @bi )
		{
			Autodesk.Max.IPBBitmap @__retVal = @InvokeRequired ? (Autodesk.Max.IPBBitmap)(@Invoke(new R__Global.R__GlobalPBBitmap.CreateHandler(@Create_ImplPBBitmap) , new object[]{ @bi }  )) : @Create_ImplPBBitmap(@bi);
			if ((@__retVal) == null) {
				return null;
			}
			// Wrapped with the same sync so later calls on the bitmap wrapper marshal the same
			// way.
			return new Autodesk.Max.Remoting.RPBBitmap(@__retVal, @__Sync);
		}
		private Autodesk.Max.IPBBitmap Create_ImplPBBitmap( Autodesk.Max.IBitmapInfo @bi )
		{
			// A null bi stays null. A bi whose Implementation is not an IBitmapInfo also becomes
			// null through the as cast rather than throwing.
			return @Impl.@Create(@bi != null ? (@bi.Implementation as Autodesk.Max.IBitmapInfo) : null);
		}
		/// <summary>
		/// Uses CreateHandler_ instead of CreateHandler because the delegate type is what picks the
		/// parameterless Create_ImplPBBitmap overload from the method group.
		/// </summary>
		public override Autodesk.Max.IPBBitmap Create(  )
		{
			Autodesk.Max.IPBBitmap @__retVal = @InvokeRequired ? (Autodesk.Max.IPBBitmap)(@Invoke(new R__Global.R__GlobalPBBitmap.CreateHandler_(@Create_ImplPBBitmap) , System.Array.Empty<object>() )) : @Create_ImplPBBitmap();
			if ((@__retVal) == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RPBBitmap(@__retVal, @__Sync);
		}
		private Autodesk.Max.IPBBitmap Create_ImplPBBitmap(  )
		{
			return @Impl.@Create();
		}
		/// <summary>
		/// Two delegate types are required because the two helper overloads differ in signature;
		/// each delegate binds to exactly one of them.
		/// </summary>
		private delegate Autodesk.Max.IPBBitmap CreateHandler( Autodesk.Max.IBitmapInfo @bi );
		private delegate Autodesk.Max.IPBBitmap CreateHandler_();
	}
	public partial class R__GlobalPBRescaleParamAccessor : Autodesk.Max.IGlobal.IGlobalPBRescaleParamAccessor, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Raw rescale-accessor factory; it is reached only through
		/// Create_ImplPBRescaleParamAccessor.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalPBRescaleParamAccessor impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalPBRescaleParamAccessor(Autodesk.Max.IGlobal.IGlobalPBRescaleParamAccessor @impl, System.ComponentModel.ISynchronizeInvoke @sync)
		{
			this.@sync = @sync;
			this.@impl = @impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalPBRescaleParamAccessor Impl {
			get {
				return @impl;
			}
		}
		public virtual void Dispose() 
		{
		}
		public object Implementation
		{
			get
			{
				// The cast throws InvalidCastException if impl is not also IImplementable, and
				// NullReferenceException if impl is null.
				return ((Autodesk.Max.IImplementable)@impl).@Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync {
			get {
				return @sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) 
		{
			return @sync.@BeginInvoke(@method, args);
		}
		public object EndInvoke(System.IAsyncResult result) 
		{
			return @sync.@EndInvoke(@result);
		}
		public object Invoke(System.Delegate method, params object[] args) 
		{
			return @sync.@Invoke(@method, args);
		}
		public bool InvokeRequired {
			get {
				return sync.@InvokeRequired;
			}
		}
		/// <summary>
		/// Marshals if needed, returns null unchanged, and wraps any other result in
		/// RPBRescaleParamAccessor sharing this sync.
		/// </summary>
		public override Autodesk.Max.IPBRescaleParamAccessor Create(  )
		{
			Autodesk.Max.IPBRescaleParamAccessor @__retVal = @InvokeRequired ? (Autodesk.Max.IPBRescaleParamAccessor)(@Invoke(new R__Global.R__GlobalPBRescaleParamAccessor.CreateHandler(@Create_ImplPBRescaleParamAccessor) , System.Array.Empty<object>() )) : @Create_ImplPBRescaleParamAccessor();
			if ((@__retVal) == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RPBRescaleParamAccessor(@__retVal, @__Sync);
		}
		private Autodesk.Max.IPBRescaleParamAccessor Create_ImplPBRescaleParamAccessor(  )
		{
			// Called with no arguments, so Invoke receives an empty array from Create.
			return @Impl.@Create();
		}
		/// <summary>
		/// Its parameterless signature matches the helper; adding parameters to one without the
		/// other breaks delegate construction.
		/// </summary>
		private delegate Autodesk.Max.IPBRescaleParamAccessor CreateHandler();
	}
	public partial class R__GlobalPBValidator : Autodesk.Max.IGlobal.IGlobalPBValidator, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Raw validator factory held for Implementation and Impl; the class offers only
		/// synchronizer forwarding on top of it.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalPBValidator impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalPBValidator(Autodesk.Max.IGlobal.IGlobalPBValidator @impl, System.ComponentModel.ISynchronizeInvoke @sync)
		{
			this.@sync = @sync;
			this.@impl = @impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalPBValidator Impl {
			get {
				return @impl;
			}
		}
		public virtual void Dispose() 
		{
		}
		public object Implementation
		{
			get
			{
				// Returns impl's own Implementation, so callers get the innermost object rather
				// than impl itself.
				return ((Autodesk.Max.IImplementable)@impl).@Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync {
			get {
				return @sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) 
		{
			return @sync.@BeginInvoke(@method, args);
		}
		public object EndInvoke(System.IAsyncResult result) 
		{
			return @sync.@EndInvoke(@result);
		}
		public object Invoke(System.Delegate method, params object[] args) 
		{
			return @sync.@Invoke(@method, args);
		}
		public bool InvokeRequired {
			get {
				// Re-evaluated on each read, because the answer depends on which thread is asking.
				return sync.@InvokeRequired;
			}
		}
	}
	public partial class R__GlobalPFActionStateDesc : Autodesk.Max.IGlobal.IGlobalPFActionStateDesc, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Raw factory; the constructor stores it without checks, so a null here only fails when
		/// Implementation is read.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalPFActionStateDesc impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalPFActionStateDesc(Autodesk.Max.IGlobal.IGlobalPFActionStateDesc @impl, System.ComponentModel.ISynchronizeInvoke @sync)
		{
			this.@sync = @sync;
			this.@impl = @impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalPFActionStateDesc Impl {
			get {
				return @impl;
			}
		}
		public virtual void Dispose() 
		{
		}
		public object Implementation
		{
			get
			{
				// Throws if impl does not implement IImplementable, since the cast is not guarded.
				return ((Autodesk.Max.IImplementable)@impl).@Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync {
			get {
				return @sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) 
		{
			return @sync.@BeginInvoke(@method, args);
		}
		public object EndInvoke(System.IAsyncResult result) 
		{
			return @sync.@EndInvoke(@result);
		}
		public object Invoke(System.Delegate method, params object[] args) 
		{
			return @sync.@Invoke(@method, args);
		}
		public bool InvokeRequired {
			get {
				return sync.@InvokeRequired;
			}
		}
	}
	public partial class R__GlobalPFHitData : Autodesk.Max.IGlobal.IGlobalPFHitData, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Raw hit-data factory; both Create overloads reach it only through a Create_ImplPFHitData
		/// helper.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalPFHitData impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalPFHitData(Autodesk.Max.IGlobal.IGlobalPFHitData @impl, System.ComponentModel.ISynchronizeInvoke @sync)
		{
			this.@sync = @sync;
			this.@impl = @impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalPFHitData Impl {
			get {
				return @impl;
			}
		}
		public virtual void Dispose() 
		{
		}
		public object Implementation
		{
			get
			{
				return ((Autodesk.Max.IImplementable)@impl).@Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync {
			get {
				return @sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) 
		{
			return @sync.@BeginInvoke(@method, args);
		}
		public object EndInvoke(System.IAsyncResult result) 
		{
			return @sync.@EndInvoke(@result);
		}
		public object Invoke(System.Delegate method, params object[] args) 
		{
			return @sync.@Invoke(@method, args);
		}
		public bool InvokeRequired {
			get {
				return sync.@InvokeRequired;
			}
		}
		/// <summary>
		/// Parameterless overload; it uses CreateHandler, which binds to the no-argument helper.
		/// </summary>
		public override Autodesk.Max.IPFHitData Create(  )
		{
			Autodesk.Max.IPFHitData @__retVal = @InvokeRequired ? (Autodesk.Max.IPFHitData)(@Invoke(new R__Global.R__GlobalPFHitData.CreateHandler(@Create_ImplPFHitData) , System.Array.Empty<object>() )) : @Create_ImplPFHitData();
			if ((@__retVal) == null) {
				return null;
			}
			// Wraps non-null results so the returned hit data marshals through the same sync.
			return new Autodesk.Max.Remoting.RPFHitData(@__retVal, @__Sync);
		}
		private Autodesk.Max.IPFHitData Create_ImplPFHitData(  )
		{
			return @Impl.@Create();
		}
		/// <summary>
		/// pgroup and alist go into the args array in parameter order. CreateHandler_ fixes that
		/// order, so swapping them in the array would swap them in the raw call.
		/// </summary>
		public override Autodesk.Max.IPFHitData Create( Autodesk.Max.IINode @pgroup, Autodesk.Max.IINode @alist )
		{
			Autodesk.Max.IPFHitData @__retVal = @InvokeRequired ? (Autodesk.Max.IPFHitData)(@Invoke(new R__Global.R__GlobalPFHitData.CreateHandler_(@Create_ImplPFHitData) , new object[]{ @pgroup, @alist }  )) : @Create_ImplPFHitData(@pgroup, @alist);
			if ((@__retVal) == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RPFHitData(@__retVal, @__Sync);
		}
		private Autodesk.Max.IPFHitData Create_ImplPFHitData( Autodesk.Max.IINode @pgroup, Autodesk.Max.IINode @alist )
		{
			// Each node is unwrapped on its own through its Implementation. Either may be null,
			// and a null node, or one whose Implementation is not an IINode, reaches the raw
			// factory as null.
			return @Impl.@Create(@pgroup != null ? (@pgroup.Implementation as Autodesk.Max.IINode) : null, @alist != null ? (@alist.Implementation as Autodesk.Max.IINode) : null);
		}
		private delegate Autodesk.Max.IPFHitData CreateHandler();
		/// <summary>
		/// Its parameter list must stay identical to the two-node helper so the method group
		/// resolves to that overload.
		/// </summary>
		private delegate Autodesk.Max.IPFHitData CreateHandler_( Autodesk.Max.IINode @pgroup, Autodesk.Max.IINode @alist );
	}
	public partial class R__GlobalPFSimpleAction : Autodesk.Max.IGlobal.IGlobalPFSimpleAction, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Raw factory object; this class exposes it only through Impl and Implementation.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalPFSimpleAction impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalPFSimpleAction(Autodesk.Max.IGlobal.IGlobalPFSimpleAction @impl, System.ComponentModel.ISynchronizeInvoke @sync)
		{
			this.@sync = @sync;
			this.@impl = @impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalPFSimpleAction Impl {
			get {
				return @impl;
			}
		}
		public virtual void Dispose() 
		{
		}
		public object Implementation
		{
			get
			{
				// Unwraps one level through impl; it throws if impl is not IImplementable.
				return ((Autodesk.Max.IImplementable)@impl).@Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync {
			get {
				return @sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) 
		{
			return @sync.@BeginInvoke(@method, args);
		}
		public object EndInvoke(System.IAsyncResult result) 
		{
			return @sync.@EndInvoke(@result);
		}
		public object Invoke(System.Delegate method, params object[] args) 
		{
			return @sync.@Invoke(@method, args);
		}
		public bool InvokeRequired {
			get {
				return sync.@InvokeRequired;
			}
		}
	}
	public partial class R__GlobalPFSimpleActionState : Autodesk.Max.IGlobal.IGlobalPFSimpleActionState, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Raw factory kept for Impl and Implementation.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalPFSimpleActionState impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalPFSimpleActionState(Autodesk.Max.IGlobal.IGlobalPFSimpleActionState @impl, System.ComponentModel.ISynchronizeInvoke @sync)
		{
			this.@sync = @sync;
			this.@impl = @impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalPFSimpleActionState Impl {
			get {
				return @impl;
			}
		}
		public virtual void Dispose() 
		{
		}
		public object Implementation
		{
			get
			{
				// Returns what impl reports as its Implementation, not impl itself.
				return ((Autodesk.Max.IImplementable)@impl).@Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync {
			get {
				return @sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) 
		{
			return @sync.@BeginInvoke(@method, args);
		}
		public object EndInvoke(System.IAsyncResult result) 
		{
			return @sync.@EndInvoke(@result);
		}
		public object Invoke(System.Delegate method, params object[] args) 
		{
			return @sync.@Invoke(@method, args);
		}
		public bool InvokeRequired {
			get {
				return sync.@InvokeRequired;
			}
		}
	}
	public partial class R__GlobalPFSimpleOperator : Autodesk.Max.IGlobal.IGlobalPFSimpleOperator, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Raw factory held for Impl and Implementation.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalPFSimpleOperator impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalPFSimpleOperator(Autodesk.Max.IGlobal.IGlobalPFSimpleOperator @impl, System.ComponentModel.ISynchronizeInvoke @sync)
		{
			this.@sync = @sync;
			this.@impl = @impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalPFSimpleOperator Impl {
			get {
				return @impl;
			}
		}
		public virtual void Dispose() 
		{
		}
		public object Implementation
		{
			get
			{
				// The cast assumes impl is IImplementable and throws otherwise.
				return ((Autodesk.Max.IImplementable)@impl).@Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync {
			get {
				return @sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) 
		{
			return @sync.@BeginInvoke(@method, args);
		}
		public object EndInvoke(System.IAsyncResult result) 
		{
			return @sync.@EndInvoke(@result);
		}
		public object Invoke(System.Delegate method, params object[] args) 
		{
			return @sync.@Invoke(@method, args);
		}
		public bool InvokeRequired {
			get {
				return sync.@InvokeRequired;
			}
		}
	}
	public partial class R__GlobalPFSimpleTest : Autodesk.Max.IGlobal.IGlobalPFSimpleTest, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Raw factory held for Impl and Implementation.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalPFSimpleTest impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalPFSimpleTest(Autodesk.Max.IGlobal.IGlobalPFSimpleTest @impl, System.ComponentModel.ISynchronizeInvoke @sync)
		{
			this.@sync = @sync;
			this.@impl = @impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalPFSimpleTest Impl {
			get {
				return @impl;
			}
		}
		public virtual void Dispose() 
		{
		}
		public object Implementation
		{
			get
			{
				return ((Autodesk.Max.IImplementable)@impl).@Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync {
			get {
				return @sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) 
		{
			return @sync.@BeginInvoke(@method, args);
		}
		public object EndInvoke(System.IAsyncResult result) 
		{
			return @sync.@EndInvoke(@result);
		}
		public object Invoke(System.Delegate method, params object[] args) 
		{
			return @sync.@Invoke(@method, args);
		}
		public bool InvokeRequired {
			get {
				// Reflects the calling thread at the moment of the read, so the value can differ
				// between threads.
				return sync.@InvokeRequired;
			}
		}
	}
	public partial class R__GlobalPOModRecord : Autodesk.Max.IGlobal.IGlobalPOModRecord, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Raw factory held for Impl and Implementation.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalPOModRecord impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalPOModRecord(Autodesk.Max.IGlobal.IGlobalPOModRecord @impl, System.ComponentModel.ISynchronizeInvoke @sync)
		{
			this.@sync = @sync;
			this.@impl = @impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalPOModRecord Impl {
			get {
				return @impl;
			}
		}
		public virtual void Dispose() 
		{
		}
		public object Implementation
		{
			get
			{
				// The cast assumes impl is IImplementable and throws otherwise.
				return ((Autodesk.Max.IImplementable)@impl).@Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync {
			get {
				return @sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) 
		{
			return @sync.@BeginInvoke(@method, args);
		}
		public object EndInvoke(System.IAsyncResult result) 
		{
			return @sync.@EndInvoke(@result);
		}
		public object Invoke(System.Delegate method, params object[] args) 
		{
			return @sync.@Invoke(@method, args);
		}
		public bool InvokeRequired {
			get {
				return sync.@InvokeRequired;
			}
		}
	}
	public partial class R__GlobalPOPickPatchAttach : Autodesk.Max.IGlobal.IGlobalPOPickPatchAttach, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Raw factory held for Impl and Implementation.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalPOPickPatchAttach impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalPOPickPatchAttach(Autodesk.Max.IGlobal.IGlobalPOPickPatchAttach @impl, System.ComponentModel.ISynchronizeInvoke @sync)
		{
			this.@sync = @sync;
			this.@impl = @impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalPOPickPatchAttach Impl {
			get {
				return @impl;
			}
		}
		public virtual void Dispose() 
		{
		}
		public object Implementation
		{
			get
			{
				return ((Autodesk.Max.IImplementable)@impl).@Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync {
			get {
				return @sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) 
		{
			return @sync.@BeginInvoke(@method, args);
		}
		public object EndInvoke(System.IAsyncResult result) 
		{
			return @sync.@EndInvoke(@result);
		}
		public object Invoke(System.Delegate method, params object[] args) 
		{
			return @sync.@Invoke(@method, args);
		}
		public bool InvokeRequired {
			get {
				// Answered by sync itself; this class adds no thread tracking of its own.
				return sync.@InvokeRequired;
			}
		}
	}
	public partial class R__GlobalPRVertex : Autodesk.Max.IGlobal.IGlobalPRVertex, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Raw vertex factory; it is reached only through Create_ImplPRVertex.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalPRVertex impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalPRVertex(Autodesk.Max.IGlobal.IGlobalPRVertex @impl, System.ComponentModel.ISynchronizeInvoke @sync)
		{
			this.@sync = @sync;
			this.@impl = @impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalPRVertex Impl {
			get {
				return @impl;
			}
		}
		public virtual void Dispose() 
		{
		}
		public object Implementation
		{
			get
			{
				return ((Autodesk.Max.IImplementable)@impl).@Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync {
			get {
				return @sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) 
		{
			return @sync.@BeginInvoke(@method, args);
		}
		public object EndInvoke(System.IAsyncResult result) 
		{
			return @sync.@EndInvoke(@result);
		}
		public object Invoke(System.Delegate method, params object[] args) 
		{
			return @sync.@Invoke(@method, args);
		}
		public bool InvokeRequired {
			get {
				return sync.@InvokeRequired;
			}
		}
		/// <summary>
		/// Same flow as the other parameterless factories: marshal when required, pass null
		/// through, otherwise wrap in RPRVertex with this sync.
		/// </summary>
		public override Autodesk.Max.IPRVertex Create(  )
		{
			Autodesk.Max.IPRVertex @__retVal = @InvokeRequired ? (Autodesk.Max.IPRVertex)(@Invoke(new R__Global.R__GlobalPRVertex.CreateHandler(@Create_ImplPRVertex) , System.Array.Empty<object>() )) : @Create_ImplPRVertex();
			if ((@__retVal) == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RPRVertex(@__retVal, @__Sync);
		}
		private Autodesk.Max.IPRVertex Create_ImplPRVertex(  )
		{
			// Runs on the thread chosen by Create, never on a second thread of its own.
			return @Impl.@Create();
		}
		private delegate Autodesk.Max.IPRVertex CreateHandler();
	}
	public partial class R__GlobalPStamp : Autodesk.Max.IGlobal.IGlobalPStamp, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Raw factory held for Impl and Implementation.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalPStamp impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalPStamp(Autodesk.Max.IGlobal.IGlobalPStamp @impl, System.ComponentModel.ISynchronizeInvoke @sync)
		{
			this.@sync = @sync;
			this.@impl = @impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalPStamp Impl {
			get {
				return @impl;
			}
		}
		public virtual void Dispose() 
		{
		}
		public object Implementation
		{
			get
			{
				// The cast assumes impl is IImplementable and throws otherwise.
				return ((Autodesk.Max.IImplementable)@impl).@Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync {
			get {
				return @sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) 
		{
			return @sync.@BeginInvoke(@method, args);
		}
		public object EndInvoke(System.IAsyncResult result) 
		{
			return @sync.@EndInvoke(@result);
		}
		public object Invoke(System.Delegate method, params object[] args) 
		{
			return @sync.@Invoke(@method, args);
		}
		public bool InvokeRequired {
			get {
				return sync.@InvokeRequired;
			}
		}
	}
	public partial class R__GlobalQuantizer : Autodesk.Max.IGlobal.IGlobalQuantizer, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Raw factory held for Impl and Implementation.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalQuantizer impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalQuantizer(Autodesk.Max.IGlobal.IGlobalQuantizer @impl, System.ComponentModel.ISynchronizeInvoke @sync)
		{
			this.@sync = @sync;
			this.@impl = @impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalQuantizer Impl {
			get {
				return @impl;
			}
		}
		public virtual void Dispose() 
		{
		}
		public object Implementation
		{
			get
			{
				// The cast assumes impl is IImplementable and throws otherwise.
				return ((Autodesk.Max.IImplementable)@impl).@Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync {
			get {
				return @sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) 
		{
			return @sync.@BeginInvoke(@method, args);
		}
		public object EndInvoke(System.IAsyncResult result) 
		{
			return @sync.@EndInvoke(@result);
		}
		public object Invoke(System.Delegate method, params object[] args) 
		{
			return @sync.@Invoke(@method, args);
		}
		public bool InvokeRequired {
			get {
				return sync.@InvokeRequired;
			}
		}
	}
	public partial class R__GlobalQuat : Autodesk.Max.IGlobal.IGlobalQuat, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Raw quaternion factory; each of the eight Create overloads reaches it through a matching
		/// Create_ImplQuat helper.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalQuat impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalQuat(Autodesk.Max.IGlobal.IGlobalQuat @impl, System.ComponentModel.ISynchronizeInvoke @sync)
		{
			this.@sync = @sync;
			this.@impl = @impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalQuat Impl {
			get {
				return @impl;
			}
		}
		public virtual void Dispose() 
		{
		}
		public object Implementation
		{
			get
			{
				return ((Autodesk.Max.IImplementable)@impl).@Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync {
			get {
				return @sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) 
		{
			return @sync.@BeginInvoke(@method, args);
		}
		public object EndInvoke(System.IAsyncResult result) 
		{
			return @sync.@EndInvoke(@result);
		}
		public object Invoke(System.Delegate method, params object[] args) 
		{
			return @sync.@Invoke(@method, args);
		}
		public bool InvokeRequired {
			get {
				return sync.@InvokeRequired;
			}
		}
		/// <summary>
		/// The empty argument array matches CreateHandler, which binds to the parameterless
		/// Create_ImplQuat.
		/// </summary>
		public override Autodesk.Max.IQuat Create(  )
		{
			Autodesk.Max.IQuat @__retVal = @InvokeRequired ? (Autodesk.Max.IQuat)(@Invoke(new R__Global.R__GlobalQuat.CreateHandler(@Create_ImplQuat) , System.Array.Empty<object>() )) : @Create_ImplQuat();
			if ((@__retVal) == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RQuat(@__retVal, @__Sync);
		}
		private Autodesk.Max.IQuat Create_ImplQuat(  )
		{
			return @Impl.@Create();
		}
		/// <summary>
		/// Example: Create(1f, 2f, 3f, 4f) on a worker thread boxes the four floats in order.
		/// Invoke runs the float helper through CreateHandler_, Impl.Create(1, 2, 3, 4) runs on
		/// sync's thread, and a non-null result comes back as an RQuat.
		/// </summary>
		public override Autodesk.Max.IQuat Create( float @X, float @Y, float @Z, float @W )
		{
			Autodesk.Max.IQuat @__retVal = @InvokeRequired ? (Autodesk.Max.IQuat)(@Invoke(new R__Global.R__GlobalQuat.CreateHandler_(@Create_ImplQuat) , new object[]{ @X, @Y, @Z, @W }  )) : @Create_ImplQuat(@X, @Y, @Z, @W);
			if ((@__retVal) == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RQuat(@__retVal, @__Sync);
		}
		private Autodesk.Max.IQuat Create_ImplQuat( float @X, float @Y, float @Z, float @W )
		{
			return @Impl.@Create(@X, @Y, @Z, @W);
		}
		/// <summary>
		/// CreateHandler__ is what binds Invoke to the double helper; the boxed arguments here are
		/// doubles, matching that helper's parameters.
		/// </summary>
		public override Autodesk.Max.IQuat Create( double @X, double @Y, double @Z, double @W )
		{
			Autodesk.Max.IQuat @__retVal = @InvokeRequired ? (Autodesk.Max.IQuat)(@Invoke(new R__Global.R__GlobalQuat.CreateHandler__(@Create_ImplQuat) , new object[]{ @X, @Y, @Z, @W }  )) : @Create_ImplQuat(@X, @Y, @Z, @W);
			if ((@__retVal) == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RQuat(@__retVal, @__Sync);
		}
		private Autodesk.Max.IQuat Create_ImplQuat( double @X, double @Y, double @Z, double @W )
		{
			// Passes the doubles unchanged; any narrowing is left to the raw factory's double
			// overload.
			return @Impl.@Create(@X, @Y, @Z, @W);
		}
		public override Autodesk.Max.IQuat Create( Autodesk.Max.IQuat @a )
		{
			// a is boxed as the wrapper the caller passed and unwrapped only in the helper.
			Autodesk.Max.IQuat @__retVal = @InvokeRequired ? (Autodesk.Max.IQuat)(@Invoke(new R__Global.R__GlobalQuat.CreateHandler___(@Create_ImplQuat) , new object[]{ @a }  )) : @Create_ImplQuat(@a);
			if ((@__retVal) == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RQuat(@__retVal, @__Sync);
		}
		private Autodesk.Max.IQuat Create_ImplQuat( Autodesk.Max.IQuat @a )
		{
			// A null a stays null. An a whose Implementation is not an IQuat also becomes null
			// through the as cast.
			return @Impl.@Create(@a != null ? (@a.Implementation as Autodesk.Max.IQuat) : null);
		}
		public override Autodesk.Max.IQuat Create( System.Single[] @af )
		{
			// The array goes into args as a single element, so Invoke passes the whole array as
			// one argument instead of spreading it.
			Autodesk.Max.IQuat @__retVal = @InvokeRequired ? (Autodesk.Max.IQuat)(@Invoke(new R__Global.R__GlobalQuat.CreateHandler____(@Create_ImplQuat) , new object[]{ @af }  )) : @Create_ImplQuat(@af);
			if ((@__retVal) == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RQuat(@__retVal, @__Sync);
		}
		private Autodesk.Max.IQuat Create_ImplQuat( System.Single[] @af )
		{
			// af is passed as the same array reference without unwrapping or a length check; its
			// contents reach the raw factory as given.
			return @Impl.@Create(@af);
		}
		public override Autodesk.Max.IQuat Create( Autodesk.Max.IMatrix3 @mat )
		{
			// mat is boxed as given and unwrapped inside the helper after marshaling.
			Autodesk.Max.IQuat @__retVal = @InvokeRequired ? (Autodesk.Max.IQuat)(@Invoke(new R__Global.R__GlobalQuat.CreateHandler_____(@Create_ImplQuat) , new object[]{ @mat }  )) : @Create_ImplQuat(@mat);
			if ((@__retVal) == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RQuat(@__retVal, @__Sync);
		}
		private Autodesk.Max.IQuat Create_ImplQuat( Autodesk.Max.IMatrix3 @mat )
		{
			// A null mat, or one whose Implementation is not an IMatrix3, reaches the raw factory
			// as null.
			return @Impl.@Create(@mat != null ? (@mat.Implementation as Autodesk.Max.IMatrix3) : null);
		}
		public override Autodesk.Max.IQuat Create( Autodesk.Max.IAngAxis @aa )
		{
			Autodesk.Max.IQuat @__retVal = @InvokeRequired ? (Autodesk.Max.IQuat)(@Invoke(new R__Global.R__GlobalQuat.CreateHandler______(@Create_ImplQuat) , new object[]{ @aa }  )) : @Create_ImplQuat(@aa);
			if ((@__retVal) == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RQuat(@__retVal, @__Sync);
		}
		private Autodesk.Max.IQuat Create_ImplQuat( Autodesk.Max.IAngAxis @aa )
		{
			// Same unwrapping rule as the matrix overload: a null aa, or a non-IAngAxis
			// Implementation, becomes null.
			return @Impl.@Create(@aa != null ? (@aa.Implementation as Autodesk.Max.IAngAxis) : null);
		}
		public override Autodesk.Max.IQuat Create( Autodesk.Max.IPoint3 @V, float @W )
		{
			// V and W are boxed in parameter order to match CreateHandler_______.
			Autodesk.Max.IQuat @__retVal = @InvokeRequired ? (Autodesk.Max.IQuat)(@Invoke(new R__Global.R__GlobalQuat.CreateHandler_______(@Create_ImplQuat) , new object[]{ @V, @W }  )) : @Create_ImplQuat(@V, @W);
			if ((@__retVal) == null) {
				return null;
			}
			return new Autodesk.Max.Remoting.RQuat(@__retVal, @__Sync);
		}
		private Autodesk.Max.IQuat Create_ImplQuat( Autodesk.Max.IPoint3 @V, float @W )
		{
			// Only V is unwrapped; W is a plain float and passes through unchanged.
			return @Impl.@Create(@V != null ? (@V.Implementation as Autodesk.Max.IPoint3) : null, @W);
		}
		/// <summary>
		/// One delegate per Create_ImplQuat overload, told apart only by trailing underscores. Each
		/// must keep its helper's exact parameter list so the method group resolves to the intended
		/// overload.
		/// </summary>
		private delegate Autodesk.Max.IQuat CreateHandler();
		private delegate Autodesk.Max.IQuat CreateHandler_( float @X, float @Y, float @Z, float @W );
		private delegate Autodesk.Max.IQuat CreateHandler__( double @X, double @Y, double @Z, double @W );
		private delegate Autodesk.Max.IQuat CreateHandler___( Autodesk.Max.IQuat @a );
		private delegate Autodesk.Max.IQuat CreateHandler____( System.Single[] @af );
		private delegate Autodesk.Max.IQuat CreateHandler_____( Autodesk.Max.IMatrix3 @mat );
		private delegate Autodesk.Max.IQuat CreateHandler______( Autodesk.Max.IAngAxis @aa );
		private delegate Autodesk.Max.IQuat CreateHandler_______( Autodesk.Max.IPoint3 @V, float @W );
	}
	public partial class R__GlobalQuatValue : Autodesk.Max.IGlobal.IGlobalQuatValue, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Raw quaternion-value factory; it is reached only through Create_ImplQuatValue.
		/// </summary>
		private Autodesk.Max.IGlobal.IGlobalQuatValue impl;
		private System.ComponentModel.ISynchronizeInvoke sync;
		public R__GlobalQuatValue(Autodesk.Max.IGlobal.IGlobalQuatValue @impl, System.ComponentModel.ISynchronizeInvoke @sync)
		{
			this.@sync = @sync;
			this.@impl = @impl;
		}
		internal Autodesk.Max.IGlobal.IGlobalQuatValue Impl {
			get {
				return @impl;
			}
		}
		public virtual void Dispose() 
		{
		}
		public object Implementation
		{
			get
			{
				// Unwraps one level through impl; it throws if impl is not IImplementable.
				return ((Autodesk.Max.IImplementable)@impl).@Implementation;
			}
		}
		protected System.ComponentModel.ISynchronizeInvoke __Sync {
			get {
				return @sync;
			}
		}
		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) 
		{
			return @sync.@BeginInvoke(@method, args);
		}
		public object EndInvoke(System.IAsyncResult result) 
		{
			return @sync.@EndInvoke(@result);
		}
		public object Invoke(System.Delegate method, params object[] args) 
		{
			return @sync.@Invoke(@method, args);
		}
		public bool InvokeRequired {
			get {
				return sync.@InvokeRequired;
			}
		}
		/// <summary>
		/// init_quat is boxed as the caller's wrapper. Marshaling happens first, then the helper
		/// unwraps it on sync's thread.
		/// </summary>
		public override Autodesk.Max.IQuatValue Create( Autodesk.Max.IQuat @init_quat )
		{
			Autodesk.Max.IQuatValue @__retVal = @InvokeRequired ? (Autodesk.Max.IQuatValue)(@Invoke(new R__Global.R__GlobalQuatValue.CreateHandler(@Create_ImplQuatValue) , new object[]{ @init_quat }  )) : @Create_ImplQuatValue(@init_quat);
			if ((@__retVal) == null) {
				return null;
			}
			// Null results pass through. Other results become an RQuatValue sharing this sync, so
			// its own calls are marshaled too.
			return new Autodesk.Max.Remoting.RQuatValue(@__retVal, @__Sync);
		}
		private Autodesk.Max.IQuatValue Create_ImplQuatValue( Autodesk.Max.IQuat @init_quat )
		{
			// A null init_quat, or one whose Implementation is not an IQuat, reaches the raw
			// factory as null.
			return @Impl.@Create(@init_quat != null ? (@init_quat.Implementation as Autodesk.Max.IQuat) : null);
		}
	}
}
}
