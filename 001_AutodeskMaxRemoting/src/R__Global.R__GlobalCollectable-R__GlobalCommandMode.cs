/*
 * Wraps global-interface objects so that each call runs on the thread that owns them, by routing
 * it through an ISynchronizeInvoke. Each nested class holds an inner object (impl) and a sync
 * object. Marshaling members check InvokeRequired: if it is true they pass a private helper to
 * Invoke, and otherwise they call the helper directly. Helpers replace wrapped arguments with
 * their Implementation before calling the inner object. Interface results are wrapped again with
 * the same sync, so later calls on them are also marshaled. Most classes here carry only the
 * plumbing: the constructor, Impl, Implementation, a pass-through Dispose, and forwarding of
 * BeginInvoke, EndInvoke, Invoke and InvokeRequired to sync.
 */
using System;
using System.ComponentModel;

namespace  Autodesk.Max.Remoting
{
	using Object = System.Object;
	public partial class R__Global : IGlobal, IImplementable
	{
		public partial class R__GlobalCollectable : IGlobal.IGlobalCollectable, IImplementable {
			/// <summary>
			/// Exposes the sync object to members so that wrappers they create share it and marshal
			/// to the same thread.
			/// </summary>
			protected ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>
			/// Queues the delegate on sync's thread and returns at once. The result is collected
			/// later by passing the returned IAsyncResult to EndInvoke.
			/// </summary>
			public new IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			/// <summary>
			/// Blocks until the call started by BeginInvoke has finished, then returns its result
			/// as object, so callers must cast or unbox it.
			/// </summary>
			public new object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}

			/// <summary>
			/// Runs the delegate synchronously on sync's thread and returns its result boxed as
			/// object. The marshaled members below all go through this.
			/// </summary>
			public new object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}

			/// <summary>
			/// True when the caller is not on sync's thread. Every marshaled member uses it to
			/// choose between Invoke and a direct call.
			/// </summary>
			public new bool InvokeRequired { get { return sync.InvokeRequired; } }

			/// <summary>
			/// Re-enters itself through Invoke rather than through a helper. On the owning thread
			/// InvokeRequired is false, so the second pass reads Impl.State, and the boxed enum is
			/// cast back on the calling thread.
			/// </summary>
			public override collectable_state State {
				get { if (InvokeRequired) return (collectable_state)Invoke(new System.Func<collectable_state>(() => this.State));
					return Impl.State;
				}
			}
			/// <summary>
			/// Uses the same two-pass pattern as State. The value returned by Invoke is unboxed to
			/// bool.
			/// </summary>
			public override bool FullCollectNextHoldFlush {
				get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.FullCollectNextHoldFlush));
					return Impl.FullCollectNextHoldFlush;
				}
			}
			/// <summary>
			/// Invoke needs a concrete Delegate whose parameters match the args array, which is
			/// passed in the order map_fn, mapper, c.
			/// </summary>
			private delegate void ForAllValuesHandler(GlobalDelegates.Delegate23 map_fn, IValueMapper mapper, IValueMetaClass c);
			/// <summary>
			/// Returns nothing, so the object returned by Invoke is discarded. The call still
			/// blocks until the helper has run on the owning thread.
			/// </summary>
			public override void ForAllValues(GlobalDelegates.Delegate23 map_fn, IValueMapper mapper, IValueMetaClass c) {
				if(InvokeRequired) {
					Invoke(new ForAllValuesHandler(ForAllValues_ImplCollectable),map_fn,mapper,c);
				}
				else {
					ForAllValues_ImplCollectable(map_fn,mapper,c);
				}
			}

			/// <summary>
			/// Unwraps mapper and c to their Implementation so the inner object receives its own
			/// objects rather than wrappers, and a null argument stays null. map_fn is passed
			/// unchanged.
			/// </summary>
			private  void ForAllValues_ImplCollectable(GlobalDelegates.Delegate23 map_fn, IValueMapper mapper, IValueMetaClass c) {
				Impl.ForAllValues(map_fn,((mapper != null) ? (IValueMapper)mapper.Implementation : null), ((c != null) ? (IValueMetaClass)c.Implementation : null));
			}
			/// <summary>
			/// A parameterless void delegate type, used only to marshal Gc_ImplCollectable.
			/// </summary>
			private delegate void GcHandler();

			/// <summary>
			/// Blocks until collection has run on the owning thread when called from elsewhere.
			/// </summary>
			public override void Gc() {
				if(InvokeRequired) {
					Invoke(new GcHandler(Gc_ImplCollectable));
				}
				else {
					Gc_ImplCollectable();
				}
			}

			/// <summary>
			/// Runs on the owning thread in both branches of Gc.
			/// </summary>
			private  void Gc_ImplCollectable() {
				Impl.Gc();
			}
			/// <summary>
			/// Returns ulong. Through Invoke the value comes back boxed, hence the (ulong) unboxing
			/// cast in the getter.
			/// </summary>
			private delegate ulong _NumValuesCreatedHandler();

			/// <summary>
			/// Uses a named helper instead of the self-recursion used by State. Either way each
			/// read reaches the inner object, and nothing is cached.
			/// </summary>
			public override ulong _NumValuesCreated {
				get {
					return  InvokeRequired ? 
						(ulong)Invoke(new _NumValuesCreatedHandler(_NumValuesCreated_ImplCollectable)) :
						_NumValuesCreated_ImplCollectable();
				}
			}

			private  ulong _NumValuesCreated_ImplCollectable() {
				return Impl._NumValuesCreated;
			}
			/// <summary>
			/// Delegate type for the read-only ValidateValueLinkages property. The result travels
			/// back through Invoke as a boxed bool.
			/// </summary>
			private delegate bool ValidateValueLinkagesHandler();

			/// <summary>
			/// Although exposed as a property, each read forwards to the inner object and may do
			/// work on the owning thread.
			/// </summary>
			public override bool ValidateValueLinkages {
				get {
					return  InvokeRequired ? 
						(bool)Invoke(new ValidateValueLinkagesHandler(ValidateValueLinkages_ImplCollectable)) :
						ValidateValueLinkages_ImplCollectable();
				}
			}

			private  bool ValidateValueLinkages_ImplCollectable() {
				return Impl.ValidateValueLinkages;
			}
		}
		public partial class R__GlobalCollection : IGlobal.IGlobalCollection, IImplementable {
			/// <summary>
			/// The wrapped inner object. Members reach it through Impl.
			/// </summary>
			private IGlobal.IGlobalCollection impl;
			/// <summary>
			/// Decides where marshaled calls run. InvokeRequired, Invoke, BeginInvoke and EndInvoke
			/// all dereference it, so it must be non-null for them to work.
			/// </summary>
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both references as given, without checks. The wrapper adds no state beyond
			/// these two fields.
			/// </summary>
			public R__GlobalCollection(IGlobal.IGlobalCollection impl, ISynchronizeInvoke sync) {
				this.impl = impl;
				this.sync = sync;
			}

			/// <summary>
			/// Internal so that other wrappers in this assembly can reach the inner object
			/// directly.
			/// </summary>
			internal IGlobal.IGlobalCollection Impl {
				get { return impl; }
			}
			/// <summary>
			/// Does nothing, so disposing the wrapper leaves the inner object untouched and its
			/// lifetime with whoever created it.
			/// </summary>
			public virtual void Dispose() {}

			/// <summary>
			/// Returns the inner object's own Implementation, not impl itself, so the lookup
			/// descends through any nested wrappers to the object beneath.
			/// </summary>
			public Object Implementation {
				get { return (impl as IImplementable).Implementation; }
			}

			protected ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>
			/// Returns immediately. Any exception from the delegate surfaces when the result is
			/// passed to EndInvoke.
			/// </summary>
			public new IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public new object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}

			public new object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}

			/// <summary>
			/// Read by callers to decide whether they must go through Invoke themselves before
			/// touching Impl.
			/// </summary>
			public new bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		public partial class R__GlobalCollisionMesh : IGlobal.IGlobalCollisionMesh, IImplementable {
			/// <summary>
			/// Same layout as R__GlobalCollection: inner object plus sync, with only the forwarding
			/// plumbing and no marshaled members of its own.
			/// </summary>
			private IGlobal.IGlobalCollisionMesh impl;
			private ISynchronizeInvoke sync;
			public R__GlobalCollisionMesh(IGlobal.IGlobalCollisionMesh impl, ISynchronizeInvoke sync) {
				this.impl = impl;
				this.sync = sync;
			}

			internal IGlobal.IGlobalCollisionMesh Impl {
				get { return impl; }
			}
			public virtual void Dispose() {}

			/// <summary>
			/// Unwrapping depends on impl exposing IImplementable.
			/// </summary>
			public Object Implementation {
				get { return (impl as IImplementable).Implementation; }
			}

			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public new IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public new object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}

			public new object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}

			public new bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		public partial class R__GlobalCollisionObject : IGlobal.IGlobalCollisionObject, IImplementable {
			/// <summary>
			/// Holds the inner object and sync in the same way as the collision-mesh wrapper.
			/// </summary>
			private IGlobal.IGlobalCollisionObject impl;
			private ISynchronizeInvoke sync;
			public R__GlobalCollisionObject(IGlobal.IGlobalCollisionObject impl, ISynchronizeInvoke sync) {
				this.impl = impl;
				this.sync = sync;
			}

			internal IGlobal.IGlobalCollisionObject Impl {
				get { return impl; }
			}
			public virtual void Dispose() {}

			public Object Implementation {
				get { return (impl as IImplementable).Implementation; }
			}

			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public new IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public new object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}

			public new object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}

			public new bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		public partial class R__GlobalCollisionOps : IGlobal.IGlobalCollisionOps, IImplementable {
			/// <summary>
			/// Inner object for the collision-ops wrapper. As with the classes above, it is reached
			/// only through Impl and Implementation.
			/// </summary>
			private IGlobal.IGlobalCollisionOps impl;
			private ISynchronizeInvoke sync;
			public R__GlobalCollisionOps(IGlobal.IGlobalCollisionOps impl, ISynchronizeInvoke sync) {
				this.impl = impl;
				this.sync = sync;
			}

			internal IGlobal.IGlobalCollisionOps Impl {
				get { return impl; }
			}
			public virtual void Dispose() {}

			public Object Implementation {
				get { return (impl as IImplementable).Implementation; }
			}

			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public new IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public new object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}

			public new object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}

			public new bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		public partial class R__GlobalCollisionPlane : IGlobal.IGlobalCollisionPlane, IImplementable {
			/// <summary>
			/// Plumbing-only wrapper: fields, constructor, Impl, Implementation and sync
			/// forwarding.
			/// </summary>
			private IGlobal.IGlobalCollisionPlane impl;
			private ISynchronizeInvoke sync;
			public R__GlobalCollisionPlane(IGlobal.IGlobalCollisionPlane impl, ISynchronizeInvoke sync) {
				this.impl = impl;
				this.sync = sync;
			}

			internal IGlobal.IGlobalCollisionPlane Impl {
				get { return impl; }
			}
			public virtual void Dispose() {}

			public Object Implementation {
				get { return (impl as IImplementable).Implementation; }
			}

			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public new IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public new object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}

			public new object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}

			public new bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		public partial class R__GlobalCollisionSphere : IGlobal.IGlobalCollisionSphere, IImplementable {
			/// <summary>
			/// Same field pair as the other plumbing-only wrappers. The constructor below stores
			/// them unchanged.
			/// </summary>
			private IGlobal.IGlobalCollisionSphere impl;
			private ISynchronizeInvoke sync;
			public R__GlobalCollisionSphere(IGlobal.IGlobalCollisionSphere impl, ISynchronizeInvoke sync) {
				this.impl = impl;
				this.sync = sync;
			}

			internal IGlobal.IGlobalCollisionSphere Impl {
				get { return impl; }
			}
			public virtual void Dispose() {}

			public Object Implementation {
				get { return (impl as IImplementable).Implementation; }
			}

			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public new IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public new object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}

			public new object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}

			public new bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		public partial class R__GlobalCollisionVNormal : IGlobal.IGlobalCollisionVNormal, IImplementable {
			/// <summary>
			/// Inner object for the vertex-normal collision wrapper.
			/// </summary>
			private IGlobal.IGlobalCollisionVNormal impl;
			private ISynchronizeInvoke sync;
			public R__GlobalCollisionVNormal(IGlobal.IGlobalCollisionVNormal impl, ISynchronizeInvoke sync) {
				this.impl = impl;
				this.sync = sync;
			}

			internal IGlobal.IGlobalCollisionVNormal Impl {
				get { return impl; }
			}
			public virtual void Dispose() {}

			public Object Implementation {
				get { return (impl as IImplementable).Implementation; }
			}

			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public new IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public new object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}

			public new object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}

			public new bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		public partial class R__GlobalColor : IGlobal.IGlobalColor, IImplementable {
			/// <summary>
			/// Unlike the wrappers above, this class also marshals a family of Create overloads
			/// plus FromKelvinTemperature.
			/// </summary>
			private IGlobal.IGlobalColor impl;
			private ISynchronizeInvoke sync;
			public R__GlobalColor(IGlobal.IGlobalColor impl, ISynchronizeInvoke sync) {
				this.impl = impl;
				this.sync = sync;
			}

			internal IGlobal.IGlobalColor Impl {
				get { return impl; }
			}
			public virtual void Dispose() {}

			public Object Implementation {
				get { return (impl as IImplementable).Implementation; }
			}

			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public new IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public new object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}

			public new object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}

			public new bool InvokeRequired { get { return sync.InvokeRequired; } }
			/// <summary>
			/// Each overload needs its own delegate type matching its parameters, which is why the
			/// names differ only by trailing underscores.
			/// </summary>
			private delegate IColor CreateHandler();
			/// <summary>
			/// A non-null result is wrapped in a new RColor sharing __Sync, so calls on the
			/// returned color are also marshaled, while null passes through. Each call yields a
			/// fresh wrapper.
			/// </summary>
			public override IColor Create() {
				IColor _retval = InvokeRequired ? 
					(IColor)Invoke(new CreateHandler(Create_ImplColor)):
					Create_ImplColor();
				return (_retval != null) ? new RColor (_retval, __Sync):null;
			}

			private  IColor Create_ImplColor() {
				return Impl.Create();
			}
			/// <summary>
			/// The method group Create_ImplColor binds to the overload whose parameters match this
			/// delegate, so CreateHandler_(float, float, float) selects the float helper and not
			/// the double or int one.
			/// </summary>
			private delegate IColor CreateHandler_(float R, float G, float B);
			/// <summary>
			/// R, G and B are boxed into Invoke's args array in that order and unboxed back to
			/// float when the helper runs.
			/// </summary>
			public override IColor Create(float R, float G, float B) {
				IColor _retval = InvokeRequired ? 
					(IColor)Invoke(new CreateHandler_(Create_ImplColor),R,G,B):
					Create_ImplColor(R,G,B);
				return (_retval != null) ? new RColor (_retval, __Sync):null;
			}

			private  IColor Create_ImplColor(float R, float G, float B) {
				return Impl.Create(R,G,B);
			}
			private delegate IColor CreateHandler__(double R, double G, double B);
			/// <summary>
			/// With double arguments, overload resolution picks this method at compile time, and
			/// CreateHandler__ then binds the double helper.
			/// </summary>
			public override IColor Create(double R, double G, double B) {
				IColor _retval = InvokeRequired ? 
					(IColor)Invoke(new CreateHandler__(Create_ImplColor),R,G,B):
					Create_ImplColor(R,G,B);
				return (_retval != null) ? new RColor (_retval, __Sync):null;
			}

			private  IColor Create_ImplColor(double R, double G, double B) {
				return Impl.Create(R,G,B);
			}
			private delegate IColor CreateHandler___(int R, int G, int B);
			/// <summary>
			/// For example, Create(255, 128, 0) with int literals lands here and reaches
			/// Impl.Create(int, int, int) with the same three values. No scaling or clamping
			/// happens in this wrapper.
			/// </summary>
			public override IColor Create(int R, int G, int B) {
				IColor _retval = InvokeRequired ? 
					(IColor)Invoke(new CreateHandler___(Create_ImplColor),R,G,B):
					Create_ImplColor(R,G,B);
				return (_retval != null) ? new RColor (_retval, __Sync):null;
			}

			private  IColor Create_ImplColor(int R, int G, int B) {
				return Impl.Create(R,G,B);
			}
			private delegate IColor CreateHandler____(IColor param0);
			/// <summary>
			/// The result is wrapped again even though param0 may itself be a wrapper: unwrapping
			/// happens on the way in, wrapping on the way out.
			/// </summary>
			public override IColor Create(IColor param0) {
				IColor _retval = InvokeRequired ? 
					(IColor)Invoke(new CreateHandler____(Create_ImplColor),param0):
					Create_ImplColor(param0);
				return (_retval != null) ? new RColor (_retval, __Sync):null;
			}

			/// <summary>
			/// Unwraps through IColor's own Implementation member and casts back to IColor before
			/// passing it to the inner object.
			/// </summary>
			private  IColor Create_ImplColor(IColor param0) {
				return Impl.Create(((param0 != null) ? (IColor)param0.Implementation : null));
			}
			private delegate IColor CreateHandler_____(uint rgb);
			/// <summary>
			/// The packed rgb value is forwarded unchanged. Interpreting its bits is left to the
			/// inner object.
			/// </summary>
			public override IColor Create(uint rgb) {
				IColor _retval = InvokeRequired ? 
					(IColor)Invoke(new CreateHandler_____(Create_ImplColor),rgb):
					Create_ImplColor(rgb);
				return (_retval != null) ? new RColor (_retval, __Sync):null;
			}

			private  IColor Create_ImplColor(uint rgb) {
				return Impl.Create(rgb);
			}
			private delegate IColor CreateHandler______(IPoint3 p);
			public override IColor Create(IPoint3 p) {
				IColor _retval = InvokeRequired ? 
					(IColor)Invoke(new CreateHandler______(Create_ImplColor),p):
					Create_ImplColor(p);
				return (_retval != null) ? new RColor (_retval, __Sync):null;
			}

			/// <summary>
			/// A wrapped point is replaced by its Implementation, and null stays null.
			/// </summary>
			private  IColor Create_ImplColor(IPoint3 p) {
				return Impl.Create(((p != null) ? (IPoint3)p.Implementation : null));
			}
			private delegate IColor CreateHandler_______(float[] af);
			/// <summary>
			/// float[] cannot convert to object[], because array covariance does not apply to value
			/// types. So af is passed to Invoke's params array as a single element and reaches the
			/// helper intact.
			/// </summary>
			public override IColor Create(float[] af) {
				IColor _retval = InvokeRequired ? 
					(IColor)Invoke(new CreateHandler_______(Create_ImplColor),af):
					Create_ImplColor(af);
				return (_retval != null) ? new RColor (_retval, __Sync):null;
			}

			/// <summary>
			/// The same array reference is handed to the inner object. This code does not copy it,
			/// so both sides see any changes to its elements.
			/// </summary>
			private  IColor Create_ImplColor(float[] af) {
				return Impl.Create(af);
			}
			private delegate IColor CreateHandler________(IRealPixel rp);
			public override IColor Create(IRealPixel rp) {
				IColor _retval = InvokeRequired ? 
					(IColor)Invoke(new CreateHandler________(Create_ImplColor),rp):
					Create_ImplColor(rp);
				return (_retval != null) ? new RColor (_retval, __Sync):null;
			}

			/// <summary>
			/// A wrapped pixel is unwrapped before the call, in the same way as the point overload.
			/// </summary>
			private  IColor Create_ImplColor(IRealPixel rp) {
				return Impl.Create(((rp != null) ? (IRealPixel)rp.Implementation : null));
			}
			private delegate IColor CreateHandler_________(IBMM_Color_24 c);
			public override IColor Create(IBMM_Color_24 c) {
				IColor _retval = InvokeRequired ? 
					(IColor)Invoke(new CreateHandler_________(Create_ImplColor),c):
					Create_ImplColor(c);
				return (_retval != null) ? new RColor (_retval, __Sync):null;
			}

			/// <summary>
			/// Unwraps through a cast to IImplementable, unlike the IColor and IPoint3 overloads,
			/// which use a member on the parameter's own type. The result is cast back to
			/// IBMM_Color_24.
			/// </summary>
			private  IColor Create_ImplColor(IBMM_Color_24 c) {
				return Impl.Create(((c != null) ? (IBMM_Color_24)(c as IImplementable).Implementation : null));
			}
			private delegate IColor CreateHandler__________(IBMM_Color_32 c);
			public override IColor Create(IBMM_Color_32 c) {
				IColor _retval = InvokeRequired ? 
					(IColor)Invoke(new CreateHandler__________(Create_ImplColor),c):
					Create_ImplColor(c);
				return (_retval != null) ? new RColor (_retval, __Sync):null;
			}

			/// <summary>
			/// Follows the 24-bit overload's pattern, with IBMM_Color_32.
			/// </summary>
			private  IColor Create_ImplColor(IBMM_Color_32 c) {
				return Impl.Create(((c != null) ? (IBMM_Color_32)(c as IImplementable).Implementation : null));
			}
			private delegate IColor CreateHandler___________(IBMM_Color_48 c);
			public override IColor Create(IBMM_Color_48 c) {
				IColor _retval = InvokeRequired ? 
					(IColor)Invoke(new CreateHandler___________(Create_ImplColor),c):
					Create_ImplColor(c);
				return (_retval != null) ? new RColor (_retval, __Sync):null;
			}

			/// <summary>
			/// Same unwrap pattern, cast back to IBMM_Color_48.
			/// </summary>
			private  IColor Create_ImplColor(IBMM_Color_48 c) {
				return Impl.Create(((c != null) ? (IBMM_Color_48)(c as IImplementable).Implementation : null));
			}
			private delegate IColor CreateHandler____________(IBMM_Color_64 c);
			public override IColor Create(IBMM_Color_64 c) {
				IColor _retval = InvokeRequired ? 
					(IColor)Invoke(new CreateHandler____________(Create_ImplColor),c):
					Create_ImplColor(c);
				return (_retval != null) ? new RColor (_retval, __Sync):null;
			}

			/// <summary>
			/// Same unwrap pattern, cast back to IBMM_Color_64.
			/// </summary>
			private  IColor Create_ImplColor(IBMM_Color_64 c) {
				return Impl.Create(((c != null) ? (IBMM_Color_64)(c as IImplementable).Implementation : null));
			}
			private delegate IColor CreateHandler_____________(IBMM_Color_fl c);
			public override IColor Create(IBMM_Color_fl c) {
				IColor _retval = InvokeRequired ? 
					(IColor)Invoke(new CreateHandler_____________(Create_ImplColor),c):
					Create_ImplColor(c);
				return (_retval != null) ? new RColor (_retval, __Sync):null;
			}

			/// <summary>
			/// Same unwrap pattern, cast back to IBMM_Color_fl.
			/// </summary>
			private  IColor Create_ImplColor(IBMM_Color_fl c) {
				return Impl.Create(((c != null) ? (IBMM_Color_fl)(c as IImplementable).Implementation : null));
			}
			private delegate IColor FromKelvinTemperatureHandler(float kelvin_temperature, float intensity);
			/// <summary>
			/// Both floats are forwarded unchanged, in the order kelvin_temperature, intensity. The
			/// resulting color is wrapped with __Sync like the Create results.
			/// </summary>
			public override IColor FromKelvinTemperature(float kelvin_temperature, float intensity) {
				IColor _retval = InvokeRequired ? 
					(IColor)Invoke(new FromKelvinTemperatureHandler(FromKelvinTemperature_ImplColor),kelvin_temperature,intensity):
					FromKelvinTemperature_ImplColor(kelvin_temperature,intensity);
				return (_retval != null) ? new RColor (_retval, __Sync):null;
			}

			/// <summary>
			/// Runs on the owning thread whichever branch above is taken.
			/// </summary>
			private  IColor FromKelvinTemperature_ImplColor(float kelvin_temperature, float intensity) {
				return Impl.FromKelvinTemperature(kelvin_temperature,intensity);
			}
		}
		public partial class R__GlobalColorPacker : IGlobal.IGlobalColorPacker, IImplementable {
			/// <summary>
			/// Plumbing-only wrapper. The constructor below stores impl and sync without checks.
			/// </summary>
			private IGlobal.IGlobalColorPacker impl;
			private ISynchronizeInvoke sync;
			public R__GlobalColorPacker(IGlobal.IGlobalColorPacker impl, ISynchronizeInvoke sync) {
				this.impl = impl;
				this.sync = sync;
			}

			internal IGlobal.IGlobalColorPacker Impl {
				get { return impl; }
			}
			public virtual void Dispose() {}

			public Object Implementation {
				get { return (impl as IImplementable).Implementation; }
			}

			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public new IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public new object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}

			public new object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}

			public new bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		public partial class R__GlobalColorPicker : IGlobal.IGlobalColorPicker, IImplementable {
			/// <summary>
			/// Inner object for the color-picker wrapper, reached only through Impl and
			/// Implementation.
			/// </summary>
			private IGlobal.IGlobalColorPicker impl;
			private ISynchronizeInvoke sync;
			public R__GlobalColorPicker(IGlobal.IGlobalColorPicker impl, ISynchronizeInvoke sync) {
				this.impl = impl;
				this.sync = sync;
			}

			internal IGlobal.IGlobalColorPicker Impl {
				get { return impl; }
			}
			public virtual void Dispose() {}

			public Object Implementation {
				get { return (impl as IImplementable).Implementation; }
			}

			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public new IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public new object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}

			public new object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}

			public new bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		public partial class R__GlobalColorPickerControl : IGlobal.IGlobalColorPickerControl, IImplementable {
			/// <summary>
			/// Same field pair as the other plumbing-only wrappers.
			/// </summary>
			private IGlobal.IGlobalColorPickerControl impl;
			private ISynchronizeInvoke sync;
			public R__GlobalColorPickerControl(IGlobal.IGlobalColorPickerControl impl, ISynchronizeInvoke sync) {
				this.impl = impl;
				this.sync = sync;
			}

			internal IGlobal.IGlobalColorPickerControl Impl {
				get { return impl; }
			}
			public virtual void Dispose() {}

			public Object Implementation {
				get { return (impl as IImplementable).Implementation; }
			}

			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public new IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public new object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}

			public new object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}

			public new bool InvokeRequired { get { return sync.InvokeRequired; } }
		}
		public partial class R__GlobalColorValue : IGlobal.IGlobalColorValue, IImplementable {
			/// <summary>
			/// Besides the plumbing, this class marshals three Intern overloads that return IValue.
			/// </summary>
			private IGlobal.IGlobalColorValue impl;
			private ISynchronizeInvoke sync;
			public R__GlobalColorValue(IGlobal.IGlobalColorValue impl, ISynchronizeInvoke sync) {
				this.impl = impl;
				this.sync = sync;
			}

			internal IGlobal.IGlobalColorValue Impl {
				get { return impl; }
			}
			public virtual void Dispose() {}

			public Object Implementation {
				get { return (impl as IImplementable).Implementation; }
			}

			protected ISynchronizeInvoke __Sync { get { return sync; } }

			public new IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public new object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}

			public new object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}

			public new bool InvokeRequired { get { return sync.InvokeRequired; } }
			/// <summary>
			/// Delegate for the IAColor overload. Its siblings below are told apart by trailing
			/// underscores, as in R__GlobalColor.
			/// </summary>
			private delegate IValue InternHandler(IAColor col);
			/// <summary>
			/// A non-null result is wrapped in a new RValue sharing __Sync, and null is returned as
			/// null.
			/// </summary>
			public override IValue Intern(IAColor col) {
				IValue _retval = InvokeRequired ? 
					(IValue)Invoke(new InternHandler(Intern_ImplColorValue),col):
					Intern_ImplColorValue(col);
				return (_retval != null) ? new RValue (_retval, __Sync):null;
			}

			/// <summary>
			/// Unwraps col through IAColor's own Implementation member before calling Intern.
			/// </summary>
			private  IValue Intern_ImplColorValue(IAColor col) {
				return Impl.Intern(((col != null) ? (IAColor)col.Implementation : null));
			}
			private delegate IValue InternHandler_(float r, float g, float b, float a);
			/// <summary>
			/// The four floats reach the inner object in the order r, g, b, a. This wrapper applies
			/// no range checks.
			/// </summary>
			public override IValue Intern(float r, float g, float b, float a) {
				IValue _retval = InvokeRequired ? 
					(IValue)Invoke(new InternHandler_(Intern_ImplColorValue),r,g,b,a):
					Intern_ImplColorValue(r,g,b,a);
				return (_retval != null) ? new RValue (_retval, __Sync):null;
			}

			private  IValue Intern_ImplColorValue(float r, float g, float b, float a) {
				return Impl.Intern(r,g,b,a);
			}
			private delegate IValue InternHandler__(IBMM_Color_64 col);
			public override IValue Intern(IBMM_Color_64 col) {
				IValue _retval = InvokeRequired ? 
					(IValue)Invoke(new InternHandler__(Intern_ImplColorValue),col):
					Intern_ImplColorValue(col);
				return (_retval != null) ? new RValue (_retval, __Sync):null;
			}

			/// <summary>
			/// Unwraps col through a cast to IImplementable, matching the IBMM_Color_64 Create
			/// overload above.
			/// </summary>
			private  IValue Intern_ImplColorValue(IBMM_Color_64 col) {
				return Impl.Intern(((col != null) ? (IBMM_Color_64)(col as IImplementable).Implementation : null));
			}
		}
        public partial class R__GlobalColPick : IGlobal.IGlobalColPick, IImplementable {
            /// <summary>
            /// Plumbing-only wrapper with the same two fields as the others.
            /// </summary>
            private IGlobal.IGlobalColPick impl;
            private ISynchronizeInvoke sync;
            public R__GlobalColPick(IGlobal.IGlobalColPick impl, ISynchronizeInvoke sync) {
                this.impl = impl;
                this.sync = sync;
            }

            internal IGlobal.IGlobalColPick Impl {
                get { return impl; }
            }
            public virtual void Dispose() {}

            public Object Implementation {
                get { return (impl as IImplementable).Implementation; }
            }

            protected ISynchronizeInvoke __Sync { get { return sync; } }

            public new IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }

            public new object EndInvoke(IAsyncResult result) {
                return sync.EndInvoke(result);
            }

            public new object Invoke(Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }

            public new bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalComboBoxControl : IGlobal.IGlobalComboBoxControl, IImplementable {
            /// <summary>
            /// Inner object for the combo-box-control wrapper. The constructor stores it and sync
            /// unchanged.
            /// </summary>
            private IGlobal.IGlobalComboBoxControl impl;
            private ISynchronizeInvoke sync;
            public R__GlobalComboBoxControl(IGlobal.IGlobalComboBoxControl impl, ISynchronizeInvoke sync) {
                this.impl = impl;
                this.sync = sync;
            }

            internal IGlobal.IGlobalComboBoxControl Impl {
                get { return impl; }
            }
            public virtual void Dispose() {}

            public Object Implementation {
                get { return (impl as IImplementable).Implementation; }
            }

            protected ISynchronizeInvoke __Sync { get { return sync; } }

            public new IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }

            public new object EndInvoke(IAsyncResult result) {
                return sync.EndInvoke(result);
            }

            public new object Invoke(Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }

            public new bool InvokeRequired { get { return sync.InvokeRequired; } }
        }
        public partial class R__GlobalCommandMode : IGlobal.IGlobalCommandMode, IImplementable {
            /// <summary>
            /// Only the two fields and the constructor are declared in this class body.
            /// </summary>
            private IGlobal.IGlobalCommandMode impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores impl and sync as given, with no null checks.
            /// </summary>
            public R__GlobalCommandMode(IGlobal.IGlobalCommandMode impl, ISynchronizeInvoke sync) {
                this.impl = impl;
                this.sync = sync;
            }
        }

    }
}
