#pragma warning disable 109,108
using System;
using System.ComponentModel;
using System.Runtime.Remoting;

using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	//------------------------------------------
	//class R__Global
	//------------------------------------------
	/// <summary>
	/// This class contains global methods and scene interfaces. 
	/// </summary>
	public partial class R__Global : IGlobal, IImplementable {

		//------------------------------------------
		// delegate RotateTransformer
		//------------------------------------------
		public partial class R__GlobalRotateTransformer : IGlobal.IGlobalRotateTransformer, IImplementable {
			/// <summary>
			/// Invoke takes a Delegate, so each overload needs a delegate type that matches its
			/// signature. Nested types cannot be overloaded, which is why later handlers in a class
			/// add trailing underscores to the name.
			/// </summary>
			private delegate IRotateTransformer CreateHandler(IIObjParam i, bool so);

			/// <summary>
			/// Create a pluggable class that implements the RotateTransformer class. 
			/// </summary>
			/// <param name="i"> Interface ptr.</param>
			/// <param name="so"> Selection only.</param>
			public override IRotateTransformer Create(IIObjParam i, bool so) {
				// Invoke blocks until the owning thread has run the delegate and hands back its
				// result as object, so the cast recovers the typed value; off-thread and
				// same-thread callers therefore see the same result.
				var ret = InvokeRequired ? (IRotateTransformer)Invoke(new CreateHandler(Create_ImplRotateTransformer), new object[] { i, so }) : Create_ImplRotateTransformer(i, so);
				// A null result is passed back as null rather than wrapped, so callers can still
				// test for failure with a plain null check.
				if (ret == null) return null;
				// The new object is wrapped with the same synchroniser, so calls made on it later
				// are also routed onto the owning thread.
				return new RRotateTransformer(ret, __Sync);
			}
			private IRotateTransformer Create_ImplRotateTransformer(IIObjParam i, bool so) {
				// The argument is unwrapped to its underlying object before it reaches the real
				// factory. Null passes through unchanged, and an argument that does not implement
				// IImplementable fails the cast with InvalidCastException.
				return Impl.Create(i == null ? null : (IIObjParam)i.Implementation, so);
			}
		}

		//------------------------------------------
		// delegate RotationValue
		//------------------------------------------
		public partial class R__GlobalRotationValue : IGlobal.IGlobalRotationValue, IImplementable {
			IGlobal.IGlobalRotationValue impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalRotationValue(IGlobal.IGlobalRotationValue impl, System.ComponentModel.ISynchronizeInvoke sync) {
				// Neither value is checked here. A null synchroniser surfaces later as a
				// NullReferenceException on the first InvokeRequired, Invoke or BeginInvoke call.
				this.sync = sync; this.impl = impl;
			}
			internal IGlobal.IGlobalRotationValue Impl {
				get { return impl; }
			}
			/// <summary>
			/// The wrapper releases nothing, because it does not own either the wrapped factory or
			/// the synchroniser.
			/// </summary>
			public virtual void Dispose() {
			}
			/// <summary>
			/// This reaches through the wrapped factory to its own underlying object, so impl must
			/// implement IImplementable or the cast throws.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			/// <summary>
			/// Exposed so that results created here can be wrapped with the same synchroniser.
			/// </summary>
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// The ISynchronizeInvoke members forward unchanged, so this wrapper can act as a
			/// synchroniser wherever one is expected.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// True only when the current thread is not the one the synchroniser serves. In that
			/// case every call below goes through Invoke rather than calling impl directly.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			private delegate IRotationValue CreateHandler();
			/// <summary>
			/// Create a pluggable class that implements the RotationValue class. 
			/// </summary>
			public override IRotationValue Create() {
				// This overload has no arguments, so it passes an empty array. Invoke still needs
				// an array whose length matches the delegate's parameters.
				var ret = InvokeRequired ? (IRotationValue)Invoke(new CreateHandler(Create_ImplRotationValue), new object[] {}) : Create_ImplRotationValue();
				if (ret == null) return null;
				return new RRotationValue(ret, __Sync);
			}
			private IRotationValue Create_ImplRotationValue() {
				return impl.Create();
			}

			/// <summary>
			/// The trailing underscore keeps this nested delegate type distinct from CreateHandler,
			/// because only methods can share a name.
			/// </summary>
			private delegate IRotationValue CreateHandler_(IPoint3 a, Autodesk.Max.RotationValue.EulerType et);
			/// <summary>
			/// Create a pluggable class that implements the RotationValue class. 
			/// </summary>
			/// <param name="a"> Any repesent angle.</param>
			/// <param name="et"> eulerxyz or eulerzyx.</param>
			public override IRotationValue Create(IPoint3 a, Autodesk.Max.RotationValue.EulerType et) {
				// The enum value et is passed through as it is. Only a and the result are
				// unwrapped or wrapped.
				var ret = InvokeRequired ? (IRotationValue)Invoke(new CreateHandler_(Create_ImplRotationValue), new object[] { a, et }) : Create_ImplRotationValue(a, et);
				if (ret == null) return null;
				return new RRotationValue(ret, __Sync);
			}
			private IRotationValue Create_ImplRotationValue(IPoint3 a, Autodesk.Max.RotationValue.EulerType et) {
				// The point is unwrapped, and a null point is forwarded as null.
				return impl.Create(a == null ? null : (IPoint3)a.Implementation, et);
			}

			private delegate IRotationValue CreateHandler__(IQuat q);
			/// <summary>
			/// Create a pluggable class that implements the RotationValue class. 
			/// </summary>
			/// <param name="q"> </param>
			public override IRotationValue Create(IQuat q) {
				// The quaternion travels in the argument array and is unwrapped on the owning
				// thread, inside the handler.
				var ret = InvokeRequired ? (IRotationValue)Invoke(new CreateHandler__(Create_ImplRotationValue), new object[] { q }) : Create_ImplRotationValue(q);
				if (ret == null) return null;
				return new RRotationValue(ret, __Sync);
			}
			private IRotationValue Create_ImplRotationValue(IQuat q) {
				// Null is forwarded; any other value must implement IImplementable.
				return impl.Create(q == null ? null : (IQuat)q.Implementation);
			}

			private delegate IRotationValue CreateHandler___(IRotationValue src);
			/// <summary>
			/// Create a pluggable class that implements the RotationValue class. 
			/// </summary>
			/// <param name="src"> </param>
			public override IRotationValue Create(IRotationValue src) {
				// src may itself be a wrapper produced by this class. It is unwrapped to its
				// underlying object before the copy is made.
				var ret = InvokeRequired ? (IRotationValue)Invoke(new CreateHandler___(Create_ImplRotationValue), new object[] { src }) : Create_ImplRotationValue(src);
				if (ret == null) return null;
				return new RRotationValue(ret, __Sync);
			}
			private IRotationValue Create_ImplRotationValue(IRotationValue src) {
				return impl.Create(src == null ? null : (IRotationValue)src.Implementation);
			}

			private delegate bool IsEulerHandler(int rep);
			/// <summary>
			/// Is this value an Euler representation.  
			/// </summary>
			public override bool IsEuler(int rep) {
				// The fast path skips marshalling. On the other path Invoke returns the bool boxed
				// as object, and the cast unboxes it.
				if (!InvokeRequired) return IsEuler_ImplRotationValue(rep);
				else return (bool)Invoke(new IsEulerHandler(IsEuler_ImplRotationValue), new object[] {rep});
			}
			private bool IsEuler_ImplRotationValue(int rep) {
				return impl.IsEuler(rep); 
			}

			private delegate bool IsRepetitiveHandler(int rep);
			/// <summary>
			/// Test whether repetitive or not.  
			/// </summary>
			public override bool IsRepetitive(int rep) {
				// Same routing as IsEuler; rep is passed through unchanged.
				if (!InvokeRequired) return IsRepetitive_ImplRotationValue(rep);
				else return (bool)Invoke(new IsRepetitiveHandler(IsRepetitive_ImplRotationValue), new object[] {rep});
			}
			private bool IsRepetitive_ImplRotationValue(int rep) {
				return impl.IsRepetitive(rep); 
			}

			private delegate bool IsQuatHandler(int rep);
			/// <summary>
			/// Returns whether this rotation value contains a quaternion.
			/// </summary>
			public override bool IsQuat(int rep) {
				// Same routing as IsEuler; rep is passed through unchanged.
				if (!InvokeRequired) return IsQuat_ImplRotationValue(rep);
				else return (bool)Invoke(new IsQuatHandler(IsQuat_ImplRotationValue), new object[] {rep});
			}
			private bool IsQuat_ImplRotationValue(int rep) {
				return impl.IsQuat(rep); 
			}
		}

		//------------------------------------------
		// delegate RuntimeError
		//------------------------------------------
		public partial class R__GlobalRuntimeError : IGlobal.IGlobalRuntimeError, IImplementable {
			IGlobal.IGlobalRuntimeError impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalRuntimeError(IGlobal.IGlobalRuntimeError impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			internal IGlobal.IGlobalRuntimeError Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			private delegate IRuntimeError CreateHandler(string d1);
			/// <summary>
			/// Create a run-time error. d1 a string that describes the error.
			/// </summary>
			/// <param name="d1"> A string that describes the error.</param>
			public override IRuntimeError Create(string d1) {
				// Strings are passed through as they are, because only API objects that implement
				// IImplementable need unwrapping.
				var ret = InvokeRequired ? (IRuntimeError)Invoke(new CreateHandler(Create_ImplRuntimeError), new object[] { d1 }) : Create_ImplRuntimeError(d1);
				if (ret == null) return null;
				return new RRuntimeError(ret, __Sync);
			}
			private IRuntimeError Create_ImplRuntimeError(string d1) {
				return impl.Create(d1);
			}

			private delegate IRuntimeError CreateHandler_(string d1, string d2);
			/// <summary>
			/// Create a run-time error. d1 is a string that describes the error d2 is a string associated with the error, usually the function name.
			/// </summary>
			/// <param name="d1"> string</param>
			/// <param name="d2"> string</param>
			public override IRuntimeError Create(string d1, string d2) {
				// Both strings are forwarded unchanged, and null strings are not checked here.
				var ret = InvokeRequired ? (IRuntimeError)Invoke(new CreateHandler_(Create_ImplRuntimeError), new object[] { d1, d2 }) : Create_ImplRuntimeError(d1, d2);
				if (ret == null) return null;
				return new RRuntimeError(ret, __Sync);
			}
			private IRuntimeError Create_ImplRuntimeError(string d1, string d2) {
				return impl.Create(d1, d2);
			}

			private delegate IRuntimeError CreateHandler__(string d1, IValue ii);
			/// <summary>
			/// Create a run-time error. d1 a string that describes the error. ii is the Value associated with the error.
			/// </summary>
			/// <param name="d1"> A string that describes the error.</param>
			/// <param name="ii"> ptr</param>
			public override IRuntimeError Create(string d1, IValue ii) {
				// Only the IValue argument is unwrapped; d1 is passed through as it is.
				var ret = InvokeRequired ? (IRuntimeError)Invoke(new CreateHandler__(Create_ImplRuntimeError), new object[] { d1, ii }) : Create_ImplRuntimeError(d1, ii);
				if (ret == null) return null;
				return new RRuntimeError(ret, __Sync);
			}
			private IRuntimeError Create_ImplRuntimeError(string d1, IValue ii) {
				// A null value is forwarded as null instead of being dereferenced.
				return impl.Create(d1, ii == null ? null : (IValue)ii.Implementation);
			}

			private delegate IRuntimeError CreateHandler___(string d1, string d2, IValue ii);
			/// <summary>
			/// Create a run-time error. d1 is a string that describes the error d2 is a string associated with the error, usually the function name. ii is the Value associated with the error.
			/// </summary>
			/// <param name="d1"> string</param>
			/// <param name="d2"> string</param>
			/// <param name="ii"> ptr</param>
			public override IRuntimeError Create(string d1, string d2, IValue ii) {
				var ret = InvokeRequired ? (IRuntimeError)Invoke(new CreateHandler___(Create_ImplRuntimeError), new object[] { d1, d2, ii }) : Create_ImplRuntimeError(d1, d2, ii);
				if (ret == null) return null;
				return new RRuntimeError(ret, __Sync);
			}
			private IRuntimeError Create_ImplRuntimeError(string d1, string d2, IValue ii) {
				// The strings are forwarded unchanged and ii is unwrapped, keeping the same
				// argument order as the public overload.
				return impl.Create(d1, d2, ii == null ? null : (IValue)ii.Implementation);
			}

			private delegate IRuntimeError CreateHandler____(IValue ii);
			/// <summary>
			/// Create a run-time error.
			/// </summary>
			/// <param name="ii"> The Value associated with the error.</param>
			public override IRuntimeError Create(IValue ii) {
				var ret = InvokeRequired ? (IRuntimeError)Invoke(new CreateHandler____(Create_ImplRuntimeError), new object[] { ii }) : Create_ImplRuntimeError(ii);
				if (ret == null) return null;
				return new RRuntimeError(ret, __Sync);
			}
			private IRuntimeError Create_ImplRuntimeError(IValue ii) {
				// Unwraps the single value; null is forwarded as null.
				return impl.Create(ii == null ? null : (IValue)ii.Implementation);
			}
		}

		//------------------------------------------
		// delegate RCMenu
		//------------------------------------------
		public partial class R__GlobalRCMenu : IGlobal.IGlobalRCMenu, IImplementable {
			IGlobal.IGlobalRCMenu impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalRCMenu(IGlobal.IGlobalRCMenu impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			internal IGlobal.IGlobalRCMenu Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}

		//------------------------------------------
		// delegate RCMenuItemThunk
		//------------------------------------------
		public partial class R__GlobalRCMenuItemThunk : IGlobal.IGlobalRCMenuItemThunk, IImplementable {
			IGlobal.IGlobalRCMenuItemThunk impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalRCMenuItemThunk(IGlobal.IGlobalRCMenuItemThunk impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			internal IGlobal.IGlobalRCMenuItemThunk Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}

		//------------------------------------------
		// delegate RCMenuLocalThunk
		//------------------------------------------
		public partial class R__GlobalRCMenuLocalThunk : IGlobal.IGlobalRCMenuLocalThunk, IImplementable {
			IGlobal.IGlobalRCMenuLocalThunk impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalRCMenuLocalThunk(IGlobal.IGlobalRCMenuLocalThunk impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			internal IGlobal.IGlobalRCMenuLocalThunk Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}

		//------------------------------------------
		// delegate RCMData
		//------------------------------------------
		public partial class R__GlobalRCMData : IGlobal.IGlobalRCMData, IImplementable {
			IGlobal.IGlobalRCMData impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalRCMData(IGlobal.IGlobalRCMData impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			internal IGlobal.IGlobalRCMData Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			private delegate IRCMData CreateHandler();
			/// <summary>
			/// Create a pluggable class that implements the RCMData class. This is a default implementation, so if you only need the basic functionality you may use this method.
			/// </summary>
			public override IRCMData Create() {
				// The result is wrapped with the same synchroniser, so calls on the new data
				// object are routed too.
				var ret = InvokeRequired ? (IRCMData)Invoke(new CreateHandler(Create_ImplRCMData), new object[] {}) : Create_ImplRCMData();
				if (ret == null) return null;
				return new RRCMData(ret, __Sync);
			}
			private IRCMData Create_ImplRCMData() {
				return impl.Create();
			}
		}

		//------------------------------------------
		// delegate RNormal
		//------------------------------------------
		public partial class R__GlobalRNormal : IGlobal.IGlobalRNormal, IImplementable {
			IGlobal.IGlobalRNormal impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalRNormal(IGlobal.IGlobalRNormal impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			internal IGlobal.IGlobalRNormal Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			private delegate IRNormal CreateHandler();
			/// <summary>
			/// Create a pluggable class that implements the RNormal class. This is a default implementation, so if you only need the basic functionality you may use this method.
			/// </summary>
			public override IRNormal Create() {
				// The result is wrapped with the same synchroniser, so calls on the new normal are
				// routed too.
				var ret = InvokeRequired ? (IRNormal)Invoke(new CreateHandler(Create_ImplRNormal), new object[] {}) : Create_ImplRNormal();
				if (ret == null) return null;
				return new RRNormal(ret, __Sync);
			}
			private IRNormal Create_ImplRNormal() {
				return impl.Create();
			}
		}

		//------------------------------------------
		// delegate RVertex
		//------------------------------------------
		public partial class R__GlobalRVertex : IGlobal.IGlobalRVertex, IImplementable {
			IGlobal.IGlobalRVertex impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalRVertex(IGlobal.IGlobalRVertex impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			internal IGlobal.IGlobalRVertex Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			private delegate IRVertex CreateHandler();
			/// <summary>
			/// Creates a new RVertex. This is a default implementation, so if you only need the basic functionality you may use this method.
			/// </summary>
			public override IRVertex Create() {
				// The result is wrapped with the same synchroniser, so calls on the new vertex are
				// routed too.
				var ret = InvokeRequired ? (IRVertex)Invoke(new CreateHandler(Create_ImplRVertex), new object[] {}) : Create_ImplRVertex();
				if (ret == null) return null;
				return new RRVertex(ret, __Sync);
			}
			private IRVertex Create_ImplRVertex() {
				return impl.Create();
			}
		}

		//------------------------------------------
		// delegate SafeArrayWrapper
		//------------------------------------------
		public partial class R__GlobalSafeArrayWrapper : IGlobal.IGlobalSafeArrayWrapper, IImplementable {
			IGlobal.IGlobalSafeArrayWrapper impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalSafeArrayWrapper(IGlobal.IGlobalSafeArrayWrapper impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			internal IGlobal.IGlobalSafeArrayWrapper Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			private delegate ISafeArrayWrapper CreateHandler();
			/// <summary>
			/// Creates a new safe array wrapper.
			/// </summary>
			public override ISafeArrayWrapper Create() {
				var ret = InvokeRequired ? (ISafeArrayWrapper)Invoke(new CreateHandler(Create_ImplSafeArrayWrapper), new object[] {}) : Create_ImplSafeArrayWrapper();
				if (ret == null) return null;
				return new RSafeArrayWrapper(ret, __Sync);
			}
			private ISafeArrayWrapper Create_ImplSafeArrayWrapper() {
				return impl.Create();
			}

			private delegate ISafeArrayWrapper CreateHandler_(IArray dataArray, int nDims);
			/// <summary>
			/// Creates a new SafeArrayWrapper based on the input ParamBlock array.
			/// </summary>
			/// <param name="dataArray"> The input array value</param>
			/// <param name="nDims"> The dimensions of the input array</param>
			public override ISafeArrayWrapper Create(IArray dataArray, int nDims) {
				// nDims is passed through as a plain int; only the array is unwrapped.
				var ret = InvokeRequired ? (ISafeArrayWrapper)Invoke(new CreateHandler_(Create_ImplSafeArrayWrapper), new object[] { dataArray, nDims }) : Create_ImplSafeArrayWrapper(dataArray, nDims);
				if (ret == null) return null;
				return new RSafeArrayWrapper(ret, __Sync);
			}
			private ISafeArrayWrapper Create_ImplSafeArrayWrapper(IArray dataArray, int nDims) {
				return impl.Create(dataArray == null ? null : (IArray)dataArray.Implementation, nDims);
			}

			private delegate ISafeArrayWrapper CreateHandler__(IArray dataArray, IArray lBoundsArray, int nDims);
			/// <summary>
			/// Creates a new SafeArrayWrapper based on the input ParamBlock arrays.
			/// </summary>
			/// <param name="dataArray"> The input array value</param>
			/// <param name="lBoundsArray"> The input LowerBounds value</param>
			/// <param name="nDims"> The dimensions of the input arrays</param>
			public override ISafeArrayWrapper Create(IArray dataArray, IArray lBoundsArray, int nDims) {
				var ret = InvokeRequired ? (ISafeArrayWrapper)Invoke(new CreateHandler__(Create_ImplSafeArrayWrapper), new object[] { dataArray, lBoundsArray, nDims }) : Create_ImplSafeArrayWrapper(dataArray, lBoundsArray, nDims);
				if (ret == null) return null;
				return new RSafeArrayWrapper(ret, __Sync);
			}
			private ISafeArrayWrapper Create_ImplSafeArrayWrapper(IArray dataArray, IArray lBoundsArray, int nDims) {
				// Each array is unwrapped on its own, so either one may be null without affecting
				// the other.
				return impl.Create(dataArray == null ? null : (IArray)dataArray.Implementation, lBoundsArray == null ? null : (IArray)lBoundsArray.Implementation, nDims);
			}

			private delegate int GetDataArrayDimensionsHandler(IArray testArray);
			/// <summary>
			/// This method returns the count of the dimensions of the given ParamBlock array.
			/// </summary>
			/// <param name="testArray"> The input array to check</param>
			public override int GetDataArrayDimensions(IArray testArray) {
				// The int result comes back boxed from Invoke and is unboxed by the cast.
				if (!InvokeRequired) return GetDataArrayDimensions_ImplSafeArrayWrapper(testArray);
				else return (int)Invoke(new GetDataArrayDimensionsHandler(GetDataArrayDimensions_ImplSafeArrayWrapper), new object[] {testArray});
			}
			private int GetDataArrayDimensions_ImplSafeArrayWrapper(IArray testArray) {
				return impl.GetDataArrayDimensions(testArray == null ? null : (IArray)testArray.Implementation); 
			}

			private delegate void CheckDataArrayHandler(IArray testArray, int nDims, IntPtr pCount);
			/// <summary>
			/// This method recursively checks the given parameter block array against the given dimensions count to make sure that the parameters are the correct type for those dimensions. If they aren't or if the block is empty, an exception is thrown. The last argument is a variable that is modified each time we come up with a new combination of dimensional elements. For instance, if we have an array [1][2] containing 1, “two”; the algorithm will only pass in the array [1] because every element in the array [2] has the same type. The result is stored in the variable pCount that is returned to the user every time.
			/// </summary>
			/// <param name="testArray"> The test array</param>
			/// <param name="nDims"> The dimensions</param>
			/// <param name="pCount"> Pointer to element count</param>
			public override void CheckDataArray(IArray testArray, int nDims, IntPtr pCount) {
				// Invoke is synchronous, so the memory behind pCount is written on the owning
				// thread before this call returns. That memory must stay valid until the call
				// completes. Any exception thrown on the owning thread is passed back through
				// Invoke.
				if (InvokeRequired) Invoke(new CheckDataArrayHandler(CheckDataArray_ImplSafeArrayWrapper), new object[] { testArray, nDims, pCount });
				else CheckDataArray_ImplSafeArrayWrapper(testArray, nDims, pCount); 
			}
			private void CheckDataArray_ImplSafeArrayWrapper(IArray testArray, int nDims, IntPtr pCount) {
				// pCount is a raw pointer and is handed to the factory as it is, without
				// unwrapping.
				impl.CheckDataArray(testArray == null ? null : (IArray)testArray.Implementation, nDims, pCount); 
			}
		}

		//------------------------------------------
		// delegate Sampler
		//------------------------------------------
		public partial class R__GlobalSampler : IGlobal.IGlobalSampler, IImplementable {
			IGlobal.IGlobalSampler impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalSampler(IGlobal.IGlobalSampler impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			internal IGlobal.IGlobalSampler Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Sampler pluggableClass)
			{
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.Sampler>(CreateUnmanagedWrapper), pluggableClass); return; }
				// The argument is not unwrapped.
				impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}

		//------------------------------------------
		// delegate SamplingCallback
		//------------------------------------------
		public partial class R__GlobalSamplingCallback : IGlobal.IGlobalSamplingCallback, IImplementable {
			IGlobal.IGlobalSamplingCallback impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalSamplingCallback(IGlobal.IGlobalSamplingCallback impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			internal IGlobal.IGlobalSamplingCallback Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}

		//------------------------------------------
		// delegate SaveEnumProc
		//------------------------------------------
		public partial class R__GlobalSaveEnumProc : IGlobal.IGlobalSaveEnumProc, IImplementable {
			IGlobal.IGlobalSaveEnumProc impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalSaveEnumProc(IGlobal.IGlobalSaveEnumProc impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			internal IGlobal.IGlobalSaveEnumProc Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}

		//------------------------------------------
		// delegate ScaleCtrlApparatus
		//------------------------------------------
		public partial class R__GlobalScaleCtrlApparatus : IGlobal.IGlobalScaleCtrlApparatus, IImplementable {
			IGlobal.IGlobalScaleCtrlApparatus impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalScaleCtrlApparatus(IGlobal.IGlobalScaleCtrlApparatus impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			internal IGlobal.IGlobalScaleCtrlApparatus Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
		}

		//------------------------------------------
		// delegate ScaleModBox
		//------------------------------------------
		public partial class R__GlobalScaleModBox : IGlobal.IGlobalScaleModBox, IImplementable {
			IGlobal.IGlobalScaleModBox impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalScaleModBox(IGlobal.IGlobalScaleModBox impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync; this.impl = impl;
			}
			internal IGlobal.IGlobalScaleModBox Impl {
				get { return impl; }
			}
			public virtual void Dispose() {
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
		}

	}
}
