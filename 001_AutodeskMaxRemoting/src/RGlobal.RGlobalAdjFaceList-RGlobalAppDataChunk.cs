/*
 * Routes factory and lookup calls for several Autodesk.Max global helper objects through wrappers
 * that run each call on the thread owned by an ISynchronizeInvoke. Each wrapper stores an inner
 * object and a sync object from its constructor. A public method reads InvokeRequired: if it is
 * set, the method passes a private delegate bound to its matching _Impl method to Invoke,
 * otherwise it calls that method directly. The _Impl method swaps each wrapper argument for its
 * Implementation, leaving null as null, and calls the inner object. Non-null results are wrapped
 * in a new remoting wrapper that is handed the same sync object, so calls on the result are
 * marshaled the same way.
 */
using System;
using System.ComponentModel;
using System.IO;
using Autodesk.Max.Animatable;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting {
		public partial class RGlobal : IGlobal, IImplementable {
			public partial class RGlobalAdjFaceList : global::Autodesk.Max.IGlobal.IGlobalAdjFaceList, IImplementable {
				/// <summary>
				/// The delegate's parameter list matches Create_ImplAdjFaceList exactly, so Invoke
				/// can bind it and pass the boxed argument array on the target thread.
				/// </summary>
				private delegate IAdjFaceList CreateHandler(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjEdgeList el);
				
				/// <summary>
				/// Either marshals or calls directly, then wraps a non-null result in RAdjFaceList
				/// with __Sync; a null result from the inner factory comes back as null instead of
				/// as an empty wrapper.
				/// </summary>
				public override IAdjFaceList Create(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjEdgeList el) {
					var result_ = InvokeRequired ? (global::Autodesk.Max.IAdjFaceList) Invoke(new CreateHandler(Create_ImplAdjFaceList), new object[] {mesh, el}) : Create_ImplAdjFaceList(mesh, el);
					if (result_ == null) return null;
					return new Autodesk.Max.Remoting.RAdjFaceList(result_, __Sync);
				}
				
				/// <summary>
				/// Each argument is unwrapped on its own, so a null mesh or a null el is still
				/// forwarded as null; a non-null argument that does not implement IImplementable
				/// makes the cast throw InvalidCastException.
				/// </summary>
				private global::Autodesk.Max.IAdjFaceList Create_ImplAdjFaceList(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjEdgeList el) {
					return Impl.Create(((mesh == null) ? null : (global::Autodesk.Max.IMesh) ((IImplementable) mesh).Implementation), ((el == null) ? null : (global::Autodesk.Max.IAdjEdgeList) ((IImplementable) el).Implementation));
				}
			}
			
			/// <summary>
			/// Wraps the inner angle-axis factory; every Create overload follows the same marshal,
			/// unwrap, call and wrap sequence.
			/// </summary>
			public class RGlobalAngAxis : global::Autodesk.Max.IGlobal.IGlobalAngAxis, IImplementable {
				/// <summary>
				/// The inner factory that does the real work; it is only reached through the _Impl
				/// methods.
				/// </summary>
				private global::Autodesk.Max.IGlobal.IGlobalAngAxis impl;
				
				/// <summary>
				/// The marshaling target; it is read by InvokeRequired on every call and handed on
				/// to each wrapper this class creates.
				/// </summary>
				private System.ComponentModel.ISynchronizeInvoke sync;
				
				/// <summary>
				/// Neither argument is checked here; a null sync surfaces later as a
				/// NullReferenceException on the first public call, because each call reads
				/// sync.InvokeRequired first.
				/// </summary>
				public RGlobalAngAxis(global::Autodesk.Max.IGlobal.IGlobalAngAxis impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				
				internal Autodesk.Max.IGlobal.IGlobalAngAxis Impl {
					get {
						return impl;
					}
				}
				
				public virtual void Dispose() {
				}
				
				/// <summary>
				/// Forwards to the inner object's own Implementation, so impl must itself implement
				/// IImplementable or this getter throws InvalidCastException; chained wrappers
				/// therefore resolve to the innermost object.
				/// </summary>
				public object Implementation {
					get {
						return ((IImplementable)impl).Implementation;
					}
				}
				
				/// <summary>
				/// Handed to every result wrapper so objects created from this factory marshal to
				/// the same thread.
				/// </summary>
				protected ISynchronizeInvoke __Sync {
					get {
						return sync;
					}
				}
				
				/// <summary>
				/// The four ISynchronizeInvoke members pass straight to sync, so this wrapper can
				/// itself stand in as a marshaling target.
				/// </summary>
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}
				
				public object EndInvoke(IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				
				/// <summary>
				/// Blocks the caller until the delegate has run on sync's thread and returns the
				/// delegate's result as object.
				/// </summary>
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				
				/// <summary>
				/// False when the caller already runs on sync's thread; the public methods then
				/// skip Invoke and call their _Impl method directly.
				/// </summary>
				public bool InvokeRequired {
					get {
						return sync.InvokeRequired;
					}
				}
				
				private delegate IAngAxis CreateHandler();
				
				/// <summary>
				/// With no arguments the object array passed to Invoke is empty; the direct path
				/// calls Create_ImplAngAxis() with nothing to unwrap.
				/// </summary>
				public override IAngAxis Create() {
					var result_ = InvokeRequired ? (global::Autodesk.Max.IAngAxis) Invoke(new CreateHandler(Create_ImplAngAxis), new object[] {}) : Create_ImplAngAxis();
					if (result_ == null) return null;
					return new Autodesk.Max.Remoting.RAngAxis(result_, __Sync);
				}
				
				private global::Autodesk.Max.IAngAxis Create_ImplAngAxis() {
					return Impl.Create();
				}
				
				/// <summary>
				/// The trailing underscores give each overload its own delegate type; the
				/// delegate's signature selects which Create_ImplAngAxis overload the constructor
				/// call binds to, which one shared name could not do.
				/// </summary>
				private delegate IAngAxis CreateHandler_(float x, float y, float z, float ang);
				
				public override IAngAxis Create(float x, float y, float z, float ang) {
					// The four floats are boxed into the array and unboxed by the delegate; for
					// example (0, 0, 1, 1.5f) reaches Impl.Create unchanged, because plain values
					// need no unwrapping.
					var result_ = InvokeRequired ? (global::Autodesk.Max.IAngAxis) Invoke(new CreateHandler_(Create_ImplAngAxis), new object[] {x, y, z, ang}) : Create_ImplAngAxis(x, y, z, ang);
					if (result_ == null) return null;
					return new Autodesk.Max.Remoting.RAngAxis(result_, __Sync);
				}
				
				private global::Autodesk.Max.IAngAxis Create_ImplAngAxis(float x, float y, float z, float ang) {
					return Impl.Create(x, y, z, ang);
				}
				
				private delegate IAngAxis CreateHandler__(Autodesk.Max.IPoint3 axis, float angle);
				
				public override IAngAxis Create(Autodesk.Max.IPoint3 axis, float angle) {
					var result_ = InvokeRequired ? (global::Autodesk.Max.IAngAxis) Invoke(new CreateHandler__(Create_ImplAngAxis), new object[] {axis, angle}) : Create_ImplAngAxis(axis, angle);
					if (result_ == null) return null;
					return new Autodesk.Max.Remoting.RAngAxis(result_, __Sync);
				}
				
				private global::Autodesk.Max.IAngAxis Create_ImplAngAxis(Autodesk.Max.IPoint3 axis, float angle) {
					// Only axis is unwrapped; angle is a float and goes through as-is.
					return Impl.Create(((axis == null) ? null : (global::Autodesk.Max.IPoint3) ((IImplementable) axis).Implementation), angle);
				}
				
				private delegate IAngAxis CreateHandler___(Autodesk.Max.IQuat q);
				
				public override IAngAxis Create(Autodesk.Max.IQuat q) {
					var result_ = InvokeRequired ? (global::Autodesk.Max.IAngAxis) Invoke(new CreateHandler___(Create_ImplAngAxis), new object[] {q}) : Create_ImplAngAxis(q);
					if (result_ == null) return null;
					return new Autodesk.Max.Remoting.RAngAxis(result_, __Sync);
				}
				
				private global::Autodesk.Max.IAngAxis Create_ImplAngAxis(Autodesk.Max.IQuat q) {
					// The quaternion is swapped for its inner object before the call; a null q is
					// forwarded as null.
					return Impl.Create(((q == null) ? null : (global::Autodesk.Max.IQuat) ((IImplementable) q).Implementation));
				}
				
				private delegate IAngAxis CreateHandler____(Autodesk.Max.IMatrix3 m);
				
				public override IAngAxis Create(Autodesk.Max.IMatrix3 m) {
					var result_ = InvokeRequired ? (global::Autodesk.Max.IAngAxis) Invoke(new CreateHandler____(Create_ImplAngAxis), new object[] {m}) : Create_ImplAngAxis(m);
					if (result_ == null) return null;
					return new Autodesk.Max.Remoting.RAngAxis(result_, __Sync);
				}
				
				private global::Autodesk.Max.IAngAxis Create_ImplAngAxis(Autodesk.Max.IMatrix3 m) {
					// Same unwrap rule for the matrix; the result is wrapped as RAngAxis by the
					// public overload above.
					return Impl.Create(((m == null) ? null : (global::Autodesk.Max.IMatrix3) ((IImplementable) m).Implementation));
				}
			}
			
			/// <summary>
			/// Wraps the inner factory for angle-axis values; seven Create overloads share the
			/// marshal, unwrap and wrap sequence.
			/// </summary>
			public class RGlobalAngAxisValue : global::Autodesk.Max.IGlobal.IGlobalAngAxisValue, IImplementable {
				private global::Autodesk.Max.IGlobal.IGlobalAngAxisValue impl;
				
				private System.ComponentModel.ISynchronizeInvoke sync;
				
				public RGlobalAngAxisValue(global::Autodesk.Max.IGlobal.IGlobalAngAxisValue impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				
				internal Autodesk.Max.IGlobal.IGlobalAngAxisValue Impl {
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
				
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}
				
				public object EndInvoke(IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				
				public bool InvokeRequired {
					get {
						return sync.InvokeRequired;
					}
				}
				
				private delegate IAngAxisValue CreateHandler(Autodesk.Max.IAngAxis iaa);
				
				public override IAngAxisValue Create(Autodesk.Max.IAngAxis iaa) {
					// The single IAngAxis argument is unwrapped in the _Impl method, so a remoting
					// RAngAxis passed here reaches the inner factory as its Implementation.
					var result_ = InvokeRequired ? (global::Autodesk.Max.IAngAxisValue) Invoke(new CreateHandler(Create_ImplAngAxisValue), new object[] {iaa}) : Create_ImplAngAxisValue(iaa);
					if (result_ == null) return null;
					return new Autodesk.Max.Remoting.RAngAxisValue(result_, __Sync);
				}
				
				private global::Autodesk.Max.IAngAxisValue Create_ImplAngAxisValue(Autodesk.Max.IAngAxis iaa) {
					return Impl.Create(((iaa == null) ? null : (global::Autodesk.Max.IAngAxis) ((IImplementable) iaa).Implementation));
				}
				
				private delegate IAngAxisValue CreateHandler_(Autodesk.Max.IQuat q);
				
				public override IAngAxisValue Create(Autodesk.Max.IQuat q) {
					var result_ = InvokeRequired ? (global::Autodesk.Max.IAngAxisValue) Invoke(new CreateHandler_(Create_ImplAngAxisValue), new object[] {q}) : Create_ImplAngAxisValue(q);
					if (result_ == null) return null;
					return new Autodesk.Max.Remoting.RAngAxisValue(result_, __Sync);
				}
				
				private global::Autodesk.Max.IAngAxisValue Create_ImplAngAxisValue(Autodesk.Max.IQuat q) {
					return Impl.Create(((q == null) ? null : (global::Autodesk.Max.IQuat) ((IImplementable) q).Implementation));
				}
				
				private delegate IAngAxisValue CreateHandler__(Autodesk.Max.IMatrix3 m);
				
				public override IAngAxisValue Create(Autodesk.Max.IMatrix3 m) {
					var result_ = InvokeRequired ? (global::Autodesk.Max.IAngAxisValue) Invoke(new CreateHandler__(Create_ImplAngAxisValue), new object[] {m}) : Create_ImplAngAxisValue(m);
					if (result_ == null) return null;
					return new Autodesk.Max.Remoting.RAngAxisValue(result_, __Sync);
				}
				
				private global::Autodesk.Max.IAngAxisValue Create_ImplAngAxisValue(Autodesk.Max.IMatrix3 m) {
					return Impl.Create(((m == null) ? null : (global::Autodesk.Max.IMatrix3) ((IImplementable) m).Implementation));
				}
				
				private delegate IAngAxisValue CreateHandler___(System.IntPtr angles);
				
				/// <summary>
				/// The pointer is boxed into the argument array like any value type and unboxed by
				/// CreateHandler___ on the target thread.
				/// </summary>
				public override IAngAxisValue Create(System.IntPtr angles) {
					var result_ = InvokeRequired ? (global::Autodesk.Max.IAngAxisValue) Invoke(new CreateHandler___(Create_ImplAngAxisValue), new object[] {angles}) : Create_ImplAngAxisValue(angles);
					if (result_ == null) return null;
					return new Autodesk.Max.Remoting.RAngAxisValue(result_, __Sync);
				}
				
				/// <summary>
				/// The IntPtr is forwarded unchanged: it is not a wrapper, so nothing is unwrapped
				/// and its target is not read or checked here.
				/// </summary>
				private global::Autodesk.Max.IAngAxisValue Create_ImplAngAxisValue(System.IntPtr angles) {
					return Impl.Create(angles);
				}
				
				private delegate IAngAxisValue CreateHandler____(float angle, Autodesk.Max.IPoint3 axis);
				
				/// <summary>
				/// Unlike IGlobalAngAxis.Create(axis, angle), this overload takes the angle first;
				/// the order is kept as it is when forwarding.
				/// </summary>
				public override IAngAxisValue Create(float angle, Autodesk.Max.IPoint3 axis) {
					var result_ = InvokeRequired ? (global::Autodesk.Max.IAngAxisValue) Invoke(new CreateHandler____(Create_ImplAngAxisValue), new object[] {angle, axis}) : Create_ImplAngAxisValue(angle, axis);
					if (result_ == null) return null;
					return new Autodesk.Max.Remoting.RAngAxisValue(result_, __Sync);
				}
				
				private global::Autodesk.Max.IAngAxisValue Create_ImplAngAxisValue(float angle, Autodesk.Max.IPoint3 axis) {
					// Only axis is unwrapped; a null axis is passed on as null alongside the
					// angle.
					return Impl.Create(angle, ((axis == null) ? null : (global::Autodesk.Max.IPoint3) ((IImplementable) axis).Implementation));
				}
				
				private delegate IAngAxisValue CreateHandler_____(Autodesk.Max.IValue param0);
				
				public override IAngAxisValue Create(Autodesk.Max.IValue param0) {
					var result_ = InvokeRequired ? (global::Autodesk.Max.IAngAxisValue) Invoke(new CreateHandler_____(Create_ImplAngAxisValue), new object[] {param0}) : Create_ImplAngAxisValue(param0);
					if (result_ == null) return null;
					return new Autodesk.Max.Remoting.RAngAxisValue(result_, __Sync);
				}
				
				private global::Autodesk.Max.IAngAxisValue Create_ImplAngAxisValue(Autodesk.Max.IValue param0) {
					// A single IValue is unwrapped to its inner object before the inner factory
					// sees it.
					return Impl.Create(((param0 == null) ? null : (global::Autodesk.Max.IValue) ((IImplementable) param0).Implementation));
				}
				
				private delegate IAngAxisValue CreateHandler______(Autodesk.Max.IValue angle, Autodesk.Max.IValue axis);
				
				public override IAngAxisValue Create(Autodesk.Max.IValue angle, Autodesk.Max.IValue axis) {
					var result_ = InvokeRequired ? (global::Autodesk.Max.IAngAxisValue) Invoke(new CreateHandler______(Create_ImplAngAxisValue), new object[] {angle, axis}) : Create_ImplAngAxisValue(angle, axis);
					if (result_ == null) return null;
					return new Autodesk.Max.Remoting.RAngAxisValue(result_, __Sync);
				}
				
				private global::Autodesk.Max.IAngAxisValue Create_ImplAngAxisValue(Autodesk.Max.IValue angle, Autodesk.Max.IValue axis) {
					// Both IValue arguments are unwrapped independently, so either may be null
					// without stopping the call.
					return Impl.Create(((angle == null) ? null : (global::Autodesk.Max.IValue) ((IImplementable) angle).Implementation), ((axis == null) ? null : (global::Autodesk.Max.IValue) ((IImplementable) axis).Implementation));
				}
			}
			
			/// <summary>
			/// Wraps the inner helper for animatables: it creates unmanaged wrappers, maps
			/// animatables to handles and back, and hands out, releases and clears flag bits.
			/// </summary>
			public class RGlobalAnimatable : global::Autodesk.Max.IGlobal.IGlobalAnimatable, IImplementable {
				private global::Autodesk.Max.IGlobal.IGlobalAnimatable impl;
				
				private System.ComponentModel.ISynchronizeInvoke sync;
				
				public RGlobalAnimatable(global::Autodesk.Max.IGlobal.IGlobalAnimatable impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				
				internal Autodesk.Max.IGlobal.IGlobalAnimatable Impl {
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
				
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}
				
				public object EndInvoke(IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				
				public bool InvokeRequired {
					get {
						return sync.InvokeRequired;
					}
				}
				
				public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Animatable pluggableClass) {
					// Marshals by invoking itself through an Action; on sync's thread
					// InvokeRequired is false, so the second pass reaches Impl, and the return
					// stops the first pass from also calling Impl.
					if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.Animatable>(CreateUnmanagedWrapper), pluggableClass); return; }
					// pluggableClass is a plugin class, not an interface wrapper, so it is passed
					// on without unwrapping.
					Impl.CreateUnmanagedWrapper(pluggableClass);
				}
				
				private delegate bool IsDeletedHandler(Autodesk.Max.IAnimatable anim);
				
				public override bool IsDeleted(Autodesk.Max.IAnimatable anim) {
					// The direct path returns early; the marshaled path below gets the bool back
					// boxed as object and unboxes it with the cast.
					if (!InvokeRequired) return IsDeleted_ImplAnimatable(anim);
					return (bool) Invoke(new IsDeletedHandler(IsDeleted_ImplAnimatable), new object[] {anim});
				}
				
				private bool IsDeleted_ImplAnimatable(Autodesk.Max.IAnimatable anim) {
					// anim is unwrapped so the inner helper checks the underlying object, not the
					// remoting wrapper.
					return Impl.IsDeleted(((anim == null) ? null : (global::Autodesk.Max.IAnimatable) ((IImplementable) anim).Implementation));
				}
				
				private delegate System.UIntPtr GetHandleByAnimHandler(Autodesk.Max.IAnimatable anim);
				
				public override System.UIntPtr GetHandleByAnim(Autodesk.Max.IAnimatable anim) {
					// The handle comes back boxed from Invoke and is unboxed to UIntPtr; on the
					// direct path no boxing happens.
					if (!InvokeRequired) return GetHandleByAnim_ImplAnimatable(anim);
					return (System.UIntPtr) Invoke(new GetHandleByAnimHandler(GetHandleByAnim_ImplAnimatable), new object[] {anim});
				}
				
				private System.UIntPtr GetHandleByAnim_ImplAnimatable(Autodesk.Max.IAnimatable anim) {
					return Impl.GetHandleByAnim(((anim == null) ? null : (global::Autodesk.Max.IAnimatable) ((IImplementable) anim).Implementation));
				}
				
				private delegate Autodesk.Max.IAnimatable GetAnimByHandleHandler(System.UIntPtr handle);
				
				public override Autodesk.Max.IAnimatable GetAnimByHandle(System.UIntPtr handle) {
					// The handle is a value type and goes through unchanged in both branches.
					var result_ = InvokeRequired ? (global::Autodesk.Max.IAnimatable) Invoke(new GetAnimByHandleHandler(GetAnimByHandle_ImplAnimatable), new object[] {handle}) : GetAnimByHandle_ImplAnimatable(handle);
					// Instead of building a fixed wrapper type, the inner result goes through
					// Utilities.UpCast with the same sync object; unlike the Create methods, no
					// null check comes first here.
					return (Autodesk.Max.IAnimatable) Autodesk.Max.Remoting.Utilities.UpCast(result_, __Sync);
				}
				
				private global::Autodesk.Max.IAnimatable GetAnimByHandle_ImplAnimatable(System.UIntPtr handle) {
					return Impl.GetAnimByHandle(handle);
				}
				
				private delegate int RequestFlagBitHandler();
				
				public override int RequestFlagBit {

					get {
						// The getter caches nothing: each read calls Impl.RequestFlagBit again, on
						// sync's thread when required.
						if (!InvokeRequired) return RequestFlagBit_ImplAnimatable();
						return (int) Invoke(new RequestFlagBitHandler(RequestFlagBit_ImplAnimatable), new object[] {});
					}
				}
				
				private int RequestFlagBit_ImplAnimatable() {
					return Impl.RequestFlagBit;
				}
				
				private delegate void ReleaseFlagBitHandler(int index);
				
				public override void ReleaseFlagBit(int index) {
					if (InvokeRequired) {
						// Invoke's return value is discarded because the method is void; the
						// return that follows keeps the _Impl method from running a second time on
						// the calling thread.
						Invoke(new ReleaseFlagBitHandler(ReleaseFlagBit_ImplAnimatable), new object[] {index});
						return;
					}
					ReleaseFlagBit_ImplAnimatable(index);
				}
				
				private void ReleaseFlagBit_ImplAnimatable(int index) {
					// index is forwarded unchanged; no range check is made here.
					Impl.ReleaseFlagBit(index);
				}
				
				private delegate void ClearFlagBitInAllAnimatablesHandler(int index);
				
				public override void ClearFlagBitInAllAnimatables(int index) {
					if (InvokeRequired) {
						// Same marshal-then-return sequence as ReleaseFlagBit, so the inner call
						// runs exactly once.
						Invoke(new ClearFlagBitInAllAnimatablesHandler(ClearFlagBitInAllAnimatables_ImplAnimatable), new object[] {index});
						return;
					}
					ClearFlagBitInAllAnimatables_ImplAnimatable(index);
				}
				
				private void ClearFlagBitInAllAnimatables_ImplAnimatable(int index) {
					// The same int is forwarded unchanged to the inner helper.
					Impl.ClearFlagBitInAllAnimatables(index);
				}
				
				private delegate void EnumerateAllAnimatablesHandler(Autodesk.Max.Animatable.IEnumAnimList enumProcObject);
				
				public override void EnumerateAllAnimatables(Autodesk.Max.Animatable.IEnumAnimList enumProcObject) {
					if (InvokeRequired) {
						// The call blocks until the whole enumeration has finished on sync's
						// thread.
						Invoke(new EnumerateAllAnimatablesHandler(EnumerateAllAnimatables_ImplAnimatable), new object[] {enumProcObject});
						return;
					}
					EnumerateAllAnimatables_ImplAnimatable(enumProcObject);
				}
				
				private void EnumerateAllAnimatables_ImplAnimatable(Autodesk.Max.Animatable.IEnumAnimList enumProcObject) {
					// The enumeration object is unwrapped, so the inner helper receives its
					// Implementation; a non-null object that does not implement IImplementable
					// makes the cast throw.
					Impl.EnumerateAllAnimatables(((enumProcObject == null) ? null : (global::Autodesk.Max.Animatable.IEnumAnimList) ((IImplementable) enumProcObject).Implementation));
				}
			}
			
			/// <summary>
			/// Wraps the inner factory for suspend objects; one Create takes three flags.
			/// </summary>
			public class RGlobalAnimateSuspend : global::Autodesk.Max.IGlobal.IGlobalAnimateSuspend, IImplementable {
				private global::Autodesk.Max.IGlobal.IGlobalAnimateSuspend impl;
				
				private System.ComponentModel.ISynchronizeInvoke sync;
				
				public RGlobalAnimateSuspend(global::Autodesk.Max.IGlobal.IGlobalAnimateSuspend impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				
				internal Autodesk.Max.IGlobal.IGlobalAnimateSuspend Impl {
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
				
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}
				
				public object EndInvoke(IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				
				public bool InvokeRequired {
					get {
						return sync.InvokeRequired;
					}
				}
				
				private delegate IAnimateSuspend CreateHandler(bool setKeyModeToo, bool macroRecToo, bool refMsgsToo);
				
				public override IAnimateSuspend Create(bool setKeyModeToo, bool macroRecToo, bool refMsgsToo) {
					// The three bools are boxed in declaration order and reach Impl.Create in the
					// same order.
					var result_ = InvokeRequired ? (global::Autodesk.Max.IAnimateSuspend) Invoke(new CreateHandler(Create_ImplAnimateSuspend), new object[] {setKeyModeToo, macroRecToo, refMsgsToo}) : Create_ImplAnimateSuspend(setKeyModeToo, macroRecToo, refMsgsToo);
					if (result_ == null) return null;
					// The new suspend object is wrapped with the shared sync object, so later
					// calls on it are marshaled too.
					return new Autodesk.Max.Remoting.RAnimateSuspend(result_, __Sync);
				}
				
				private global::Autodesk.Max.IAnimateSuspend Create_ImplAnimateSuspend(bool setKeyModeToo, bool macroRecToo, bool refMsgsToo) {
					return Impl.Create(setKeyModeToo, macroRecToo, refMsgsToo);
				}
			}
			
			/// <summary>
			/// Wraps the inner factory for animation app data; the one parameterless Create
			/// marshals and wraps its result.
			/// </summary>
			public class RGlobalAnimAppData : global::Autodesk.Max.IGlobal.IGlobalAnimAppData, IImplementable {
				private global::Autodesk.Max.IGlobal.IGlobalAnimAppData impl;
				
				private System.ComponentModel.ISynchronizeInvoke sync;
				
				public RGlobalAnimAppData(global::Autodesk.Max.IGlobal.IGlobalAnimAppData impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				
				internal Autodesk.Max.IGlobal.IGlobalAnimAppData Impl {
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
				
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}
				
				public object EndInvoke(IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				
				public bool InvokeRequired {
					get {
						return sync.InvokeRequired;
					}
				}
				
				private delegate IAnimAppData CreateHandler();
				
				public override IAnimAppData Create() {
					// With no arguments, the empty array passed to Invoke matches CreateHandler's
					// empty parameter list.
					var result_ = InvokeRequired ? (global::Autodesk.Max.IAnimAppData) Invoke(new CreateHandler(Create_ImplAnimAppData), new object[] {}) : Create_ImplAnimAppData();
					if (result_ == null) return null;
					return new Autodesk.Max.Remoting.RAnimAppData(result_, __Sync);
				}
				
				private global::Autodesk.Max.IAnimAppData Create_ImplAnimAppData() {
					return Impl.Create();
				}
			}
			
			/// <summary>
			/// Wraps the inner factory for animation property lists, with the same single
			/// parameterless Create sequence.
			/// </summary>
			public class RGlobalAnimPropertyList : global::Autodesk.Max.IGlobal.IGlobalAnimPropertyList, IImplementable {
				private global::Autodesk.Max.IGlobal.IGlobalAnimPropertyList impl;
				
				private System.ComponentModel.ISynchronizeInvoke sync;
				
				public RGlobalAnimPropertyList(global::Autodesk.Max.IGlobal.IGlobalAnimPropertyList impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				
				internal Autodesk.Max.IGlobal.IGlobalAnimPropertyList Impl {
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
				
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}
				
				public object EndInvoke(IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				
				public bool InvokeRequired {
					get {
						return sync.InvokeRequired;
					}
				}
				
				private delegate IAnimPropertyList CreateHandler();
				
				public override IAnimPropertyList Create() {
					var result_ = InvokeRequired ? (global::Autodesk.Max.IAnimPropertyList) Invoke(new CreateHandler(Create_ImplAnimPropertyList), new object[] {}) : Create_ImplAnimPropertyList();
					if (result_ == null) return null;
					// A non-null list is returned as RAnimPropertyList sharing this factory's sync
					// object.
					return new Autodesk.Max.Remoting.RAnimPropertyList(result_, __Sync);
				}
				
				private global::Autodesk.Max.IAnimPropertyList Create_ImplAnimPropertyList() {
					return Impl.Create();
				}
			}
			
			/// <summary>
			/// Wraps the inner factory for keys; Create takes one size value.
			/// </summary>
			public class RGlobalAnyKey : global::Autodesk.Max.IGlobal.IGlobalAnyKey, IImplementable {
				private global::Autodesk.Max.IGlobal.IGlobalAnyKey impl;
				
				private System.ComponentModel.ISynchronizeInvoke sync;
				
				public RGlobalAnyKey(global::Autodesk.Max.IGlobal.IGlobalAnyKey impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				
				internal Autodesk.Max.IGlobal.IGlobalAnyKey Impl {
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
				
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}
				
				public object EndInvoke(IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				
				public bool InvokeRequired {
					get {
						return sync.InvokeRequired;
					}
				}
				
				private delegate IAnyKey CreateHandler(int size);
				
				public override IAnyKey Create(int size) {
					var result_ = InvokeRequired ? (global::Autodesk.Max.IAnyKey) Invoke(new CreateHandler(Create_ImplAnyKey), new object[] {size}) : Create_ImplAnyKey(size);
					if (result_ == null) return null;
					return new Autodesk.Max.Remoting.RAnyKey(result_, __Sync);
				}
				
				private global::Autodesk.Max.IAnyKey Create_ImplAnyKey(int size) {
					// size is forwarded unchanged; zero or negative values are not rejected here
					// and go to the inner factory as given.
					return Impl.Create(size);
				}
			}
			
			/// <summary>
			/// Wraps the inner factory for gizmo-append restore objects, built from an effect and a
			/// node.
			/// </summary>
			public class RGlobalAppendGizmoRestore : global::Autodesk.Max.IGlobal.IGlobalAppendGizmoRestore, IImplementable {
				private global::Autodesk.Max.IGlobal.IGlobalAppendGizmoRestore impl;
				
				private System.ComponentModel.ISynchronizeInvoke sync;
				
				public RGlobalAppendGizmoRestore(global::Autodesk.Max.IGlobal.IGlobalAppendGizmoRestore impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				
				internal Autodesk.Max.IGlobal.IGlobalAppendGizmoRestore Impl {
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
				
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}
				
				public object EndInvoke(IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				
				public bool InvokeRequired {
					get {
						return sync.InvokeRequired;
					}
				}
				
				private delegate IAppendGizmoRestore CreateHandler(Autodesk.Max.ISpecialFX f, Autodesk.Max.IINode n);
				
				public override IAppendGizmoRestore Create(Autodesk.Max.ISpecialFX f, Autodesk.Max.IINode n) {
					var result_ = InvokeRequired ? (global::Autodesk.Max.IAppendGizmoRestore) Invoke(new CreateHandler(Create_ImplAppendGizmoRestore), new object[] {f, n}) : Create_ImplAppendGizmoRestore(f, n);
					if (result_ == null) return null;
					return new Autodesk.Max.Remoting.RAppendGizmoRestore(result_, __Sync);
				}
				
				private global::Autodesk.Max.IAppendGizmoRestore Create_ImplAppendGizmoRestore(Autodesk.Max.ISpecialFX f, Autodesk.Max.IINode n) {
					// f and n are unwrapped independently, so a null in one still lets the other
					// reach the inner factory as its Implementation.
					return Impl.Create(((f == null) ? null : (global::Autodesk.Max.ISpecialFX) ((IImplementable) f).Implementation), ((n == null) ? null : (global::Autodesk.Max.IINode) ((IImplementable) n).Implementation));
				}
			}
			
			public partial class RGlobalAppDataChunk : global::Autodesk.Max.IGlobal.IGlobalAppDataChunk, IImplementable {
				/// <summary>
				/// Holds the inner app-data chunk factory; the members that follow expose it, its
				/// Implementation and the sync object, and pass the ISynchronizeInvoke calls
				/// through to sync.
				/// </summary>
				private global::Autodesk.Max.IGlobal.IGlobalAppDataChunk impl;
				
				private System.ComponentModel.ISynchronizeInvoke sync;
				
				public RGlobalAppDataChunk(global::Autodesk.Max.IGlobal.IGlobalAppDataChunk impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				
				internal Autodesk.Max.IGlobal.IGlobalAppDataChunk Impl {
					get {
						return impl;
					}
				}
				
				public virtual void Dispose() {
				}
				
				public object Implementation {
					get {
						// As in the other wrappers, the inner object must implement IImplementable
						// for this getter to return instead of throwing.
						return ((IImplementable)impl).Implementation;
					}
				}
				
				protected ISynchronizeInvoke __Sync {
					get {
						return sync;
					}
				}
				
				public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}
				
				public object EndInvoke(IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				
				public object Invoke(System.Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				
				/// <summary>
				/// Reports whether a caller of this wrapper would need marshaling; the value comes
				/// straight from sync on each read.
				/// </summary>
				public bool InvokeRequired {
					get {
						return sync.InvokeRequired;
					}
				}
			}
		}
	}
