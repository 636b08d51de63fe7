/*
 * Wraps factory objects of the global Max API so that calls made on any thread run on the one
 * thread an ISynchronizeInvoke stands for. Each class pairs an inner factory (impl) with a
 * synchronizer (sync). A factory call first reads InvokeRequired: when it is true, the call is
 * marshalled through Invoke with a private delegate; otherwise the inner object is called
 * directly. Arguments that are wrappers are reduced to their Implementation before they reach the
 * inner object. A non-null result is wrapped in a matching R-type that gets the same synchronizer,
 * so the objects produced keep marshalling to the same thread. A null result is returned as null,
 * not as a wrapper.
 */
namespace Autodesk.Max.Remoting
{
	public partial class R__Global : global::Autodesk.Max.IGlobal, global::Autodesk.Max.IImplementable
	{
		public partial class R__GlobalMatrix2 : global::Autodesk.Max.IGlobal.IGlobalMatrix2, global::Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Does nothing. Disposing the wrapper neither disposes impl nor touches sync, so the
			/// inner object's lifetime stays with whoever created it.
			/// </summary>
			public virtual void Dispose() { }
			/// <summary>
			/// Reaches through the inner object to its own Implementation instead of returning
			/// impl. impl must implement IImplementable, or the cast throws InvalidCastException; a
			/// null impl throws NullReferenceException. The Create_Impl methods in this file read
			/// this same property on their wrapper arguments to unwrap them.
			/// </summary>
			public object Implementation
			{
				get
				{
					return ((global::Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			/// <summary>
			/// Handed to every R-type constructor below, so each returned wrapper shares this
			/// factory's thread affinity.
			/// </summary>
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
			/// <summary>
			/// BeginInvoke, EndInvoke and Invoke forward straight to sync. Because all three reach
			/// the same synchronizer, an IAsyncResult from this BeginInvoke can be passed back to
			/// this EndInvoke.
			/// </summary>
			public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Read anew on each call rather than cached. One wrapper therefore works from the
			/// owning thread, where the call goes direct, and from any other thread, where it is
			/// marshalled.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			/// <summary>
			/// The private delegate types only pick an overload. new
			/// CreateHandler(Create_ImplMatrix2) binds the method group to the parameterless
			/// overload, and CreateHandler_, with its bool parameter, binds the other one. Changing
			/// a delegate's signature changes which overload Invoke runs.
			/// </summary>
			private delegate global::Autodesk.Max.IMatrix2 CreateHandler();
			public override global::Autodesk.Max.IMatrix2 Create()
			{
				// Called from a worker thread, Invoke runs Create_ImplMatrix2 on the owning thread
				// and returns its result as object, and the cast restores IMatrix2. On the owning
				// thread the same overload is called directly, so both paths end at Impl.Create().
				var result = InvokeRequired ? (global::Autodesk.Max.IMatrix2)Invoke(new CreateHandler(Create_ImplMatrix2)) : Create_ImplMatrix2();
				// A null from the inner factory is passed on unchanged, so callers test for null
				// instead of receiving a wrapper around nothing.
				if (result == null) return null;
				// The new RMatrix2 receives this factory's synchronizer, so later calls on the
				// matrix marshal to the same thread.
				return new RMatrix2(result, __Sync);
			}
			/// <summary>
			/// Runs on the owning thread whichever branch of Create reached it. It is the only
			/// place this overload calls the inner factory.
			/// </summary>
			private global::Autodesk.Max.IMatrix2 Create_ImplMatrix2()
			{
				return Impl.Create();
			}
			private delegate global::Autodesk.Max.IMatrix2 CreateHandler_(bool init);
			public override global::Autodesk.Max.IMatrix2 Create(bool init)
			{
				// The bool travels in Invoke's params object array, and CreateHandler_ routes it
				// to Create_ImplMatrix2(bool). Example: Create(true) on a worker thread becomes
				// Invoke(delegate, true), then Impl.Create(true) on the owning thread, then a new
				// RMatrix2 around the non-null result.
				var result = InvokeRequired ? (global::Autodesk.Max.IMatrix2)Invoke(new CreateHandler_(Create_ImplMatrix2), init) : Create_ImplMatrix2(init);
				if (result == null) return null;
				return new RMatrix2(result, __Sync);
			}
			private global::Autodesk.Max.IMatrix2 Create_ImplMatrix2(bool init)
			{
				return Impl.Create(init);
			}
		}
		public partial class R__GlobalMatrix3 : global::Autodesk.Max.IGlobal.IGlobalMatrix3, global::Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Set by the constructor. The factory methods and Identity read it through Impl, while
			/// Implementation reads the field itself.
			/// </summary>
			private global::Autodesk.Max.IGlobal.IGlobalMatrix3 impl;
			/// <summary>
			/// Decides which thread the inner calls run on. It is passed on, through __Sync, to
			/// each RMatrix3 this class returns.
			/// </summary>
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both arguments without checks. A null sync makes the first InvokeRequired
			/// read throw NullReferenceException; a null impl only shows up when a factory member
			/// or Implementation uses it.
			/// </summary>
			public R__GlobalMatrix3(global::Autodesk.Max.IGlobal.IGlobalMatrix3 impl, global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			/// <summary>
			/// Internal accessor used by the Create_Impl methods and Identity. It returns the raw
			/// inner factory, not a wrapper, so it must only be used on the owning thread, as those
			/// methods are.
			/// </summary>
			internal global::Autodesk.Max.IGlobal.IGlobalMatrix3 Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose() { }
			public object Implementation
			{
				get
				{
					return ((global::Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
			public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			private delegate global::Autodesk.Max.IMatrix3 CreateHandler();
			public override global::Autodesk.Max.IMatrix3 Create()
			{
				var result = InvokeRequired ? (global::Autodesk.Max.IMatrix3)Invoke(new CreateHandler(Create_ImplMatrix3)) : Create_ImplMatrix3();
				if (result == null) return null;
				return new RMatrix3(result, __Sync);
			}
			private global::Autodesk.Max.IMatrix3 Create_ImplMatrix3()
			{
				return Impl.Create();
			}
			private delegate global::Autodesk.Max.IMatrix3 CreateHandler_(bool init);
			public override global::Autodesk.Max.IMatrix3 Create(bool init)
			{
				var result = InvokeRequired ? (global::Autodesk.Max.IMatrix3)Invoke(new CreateHandler_(Create_ImplMatrix3), init) : Create_ImplMatrix3(init);
				if (result == null) return null;
				return new RMatrix3(result, __Sync);
			}
			private global::Autodesk.Max.IMatrix3 Create_ImplMatrix3(bool init)
			{
				return Impl.Create(init);
			}
			/// <summary>
			/// All four parameters are IPoint3, so CreateHandler__ binds this overload only because
			/// it takes four arguments. The off-thread branch passes them to Invoke in the order U,
			/// V, N, T.
			/// </summary>
			private delegate global::Autodesk.Max.IMatrix3 CreateHandler__(global::Autodesk.Max.IPoint3 U, global::Autodesk.Max.IPoint3 V, global::Autodesk.Max.IPoint3 N, global::Autodesk.Max.IPoint3 T);
			public override global::Autodesk.Max.IMatrix3 Create(global::Autodesk.Max.IPoint3 U, global::Autodesk.Max.IPoint3 V, global::Autodesk.Max.IPoint3 N, global::Autodesk.Max.IPoint3 T)
			{
				var result = InvokeRequired ? (global::Autodesk.Max.IMatrix3)Invoke(new CreateHandler__(Create_ImplMatrix3), U, V, N, T) : Create_ImplMatrix3(U, V, N, T);
				if (result == null) return null;
				return new RMatrix3(result, __Sync);
			}
			private global::Autodesk.Max.IMatrix3 Create_ImplMatrix3(global::Autodesk.Max.IPoint3 U, global::Autodesk.Max.IPoint3 V, global::Autodesk.Max.IPoint3 N, global::Autodesk.Max.IPoint3 T)
			{
				// Each point is unwrapped through its Implementation, and a null point is passed
				// as null instead of throwing. Example: Create(u, v, null, t) hands
				// u.Implementation, v.Implementation, null and t.Implementation to Impl.Create.
				// The unwrapping runs after marshalling, so Implementation is also read on the
				// owning thread.
				return Impl.Create(U != null ? (global::Autodesk.Max.IPoint3)U.Implementation : null, V != null ? (global::Autodesk.Max.IPoint3)V.Implementation : null, N != null ? (global::Autodesk.Max.IPoint3)N.Implementation : null, T != null ? (global::Autodesk.Max.IPoint3)T.Implementation : null);
			}
			public override global::Autodesk.Max.IMatrix3 Identity
			{
				get
				{ if (InvokeRequired) return (global::Autodesk.Max.IMatrix3)Invoke(new System.Func<global::Autodesk.Max.IMatrix3>(() => this.Identity));
					// A new RMatrix3 is built on each read, so two reads never return the same
					// wrapper object even if the inner value is the same. A null inner value comes
					// back as null.
					var v_ = Impl.Identity; return v_ == null ? null : new RMatrix3(v_, __Sync);
				}
			}
		}
		public partial class R__GlobalMatrix3Indirect : global::Autodesk.Max.IGlobal.IGlobalMatrix3Indirect, global::Autodesk.Max.IImplementable
		{
			private global::Autodesk.Max.IGlobal.IGlobalMatrix3Indirect impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Same contract as the other factories: impl and sync are stored as given, without
			/// null checks.
			/// </summary>
			public R__GlobalMatrix3Indirect(global::Autodesk.Max.IGlobal.IGlobalMatrix3Indirect impl, global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal global::Autodesk.Max.IGlobal.IGlobalMatrix3Indirect Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose() { }
			public object Implementation
			{
				get
				{
					return ((global::Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
			public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			private delegate global::Autodesk.Max.IMatrix3Indirect CreateHandler();
			public override global::Autodesk.Max.IMatrix3Indirect Create()
			{
				// Same marshal-or-call-direct choice as the matrix factories above; the result is
				// wrapped in RMatrix3Indirect with this factory's synchronizer.
				var result = InvokeRequired ? (global::Autodesk.Max.IMatrix3Indirect)Invoke(new CreateHandler(Create_ImplMatrix3Indirect)) : Create_ImplMatrix3Indirect();
				if (result == null) return null;
				return new RMatrix3Indirect(result, __Sync);
			}
			private global::Autodesk.Max.IMatrix3Indirect Create_ImplMatrix3Indirect()
			{
				return Impl.Create();
			}
			private delegate global::Autodesk.Max.IMatrix3Indirect CreateHandler_(global::Autodesk.Max.IMatrix3 m);
			public override global::Autodesk.Max.IMatrix3Indirect Create(global::Autodesk.Max.IMatrix3 m)
			{
				var result = InvokeRequired ? (global::Autodesk.Max.IMatrix3Indirect)Invoke(new CreateHandler_(Create_ImplMatrix3Indirect), m) : Create_ImplMatrix3Indirect(m);
				if (result == null) return null;
				return new RMatrix3Indirect(result, __Sync);
			}
			private global::Autodesk.Max.IMatrix3Indirect Create_ImplMatrix3Indirect(global::Autodesk.Max.IMatrix3 m)
			{
				// The matrix is reduced to its Implementation before reaching the inner factory,
				// so a wrapped matrix, such as one from R__GlobalMatrix3, arrives as the inner
				// object; a null m stays null.
				return Impl.Create(m != null ? (global::Autodesk.Max.IMatrix3)m.Implementation : null);
			}
		}
		public partial class R__GlobalMatrix3Stack : global::Autodesk.Max.IGlobal.IGlobalMatrix3Stack, global::Autodesk.Max.IImplementable
		{
			private global::Autodesk.Max.IGlobal.IGlobalMatrix3Stack impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Same constructor contract: impl and sync are stored without checks.
			/// </summary>
			public R__GlobalMatrix3Stack(global::Autodesk.Max.IGlobal.IGlobalMatrix3Stack impl, global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal global::Autodesk.Max.IGlobal.IGlobalMatrix3Stack Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose() { }
			public object Implementation
			{
				get
				{
					return ((global::Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
			public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			private delegate global::Autodesk.Max.IMatrix3Stack CreateHandler();
			public override global::Autodesk.Max.IMatrix3Stack Create()
			{
				var result = InvokeRequired ? (global::Autodesk.Max.IMatrix3Stack)Invoke(new CreateHandler(Create_ImplMatrix3Stack)) : Create_ImplMatrix3Stack();
				if (result == null) return null;
				return new RMatrix3Stack(result, __Sync);
			}
			private global::Autodesk.Max.IMatrix3Stack Create_ImplMatrix3Stack()
			{
				return Impl.Create();
			}
			private delegate global::Autodesk.Max.IMatrix3Stack CreateHandler_(int depth);
			public override global::Autodesk.Max.IMatrix3Stack Create(int depth)
			{
				// depth is boxed into Invoke's object array and unboxed when CreateHandler_ calls
				// Create_ImplMatrix3Stack(int). No range check happens here, so zero or negative
				// values reach the inner factory as given.
				var result = InvokeRequired ? (global::Autodesk.Max.IMatrix3Stack)Invoke(new CreateHandler_(Create_ImplMatrix3Stack), depth) : Create_ImplMatrix3Stack(depth);
				if (result == null) return null;
				return new RMatrix3Stack(result, __Sync);
			}
			private global::Autodesk.Max.IMatrix3Stack Create_ImplMatrix3Stack(int depth)
			{
				// The direct branch and the marshalled branch both end here, so any validation of
				// depth added here would hold on both paths.
				return Impl.Create(depth);
			}
		}
		public partial class R__GlobalMatrix3Value : global::Autodesk.Max.IGlobal.IGlobalMatrix3Value, global::Autodesk.Max.IImplementable
		{
			private global::Autodesk.Max.IGlobal.IGlobalMatrix3Value impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMatrix3Value(global::Autodesk.Max.IGlobal.IGlobalMatrix3Value impl, global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal global::Autodesk.Max.IGlobal.IGlobalMatrix3Value Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose() { }
			public object Implementation
			{
				get
				{
					return ((global::Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
			public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			/// <summary>
			/// The trailing underscores pair each delegate with one of the six Create overloads:
			/// none for int, one for IMatrix3, two for IQuat, three for IAngAxis, four for nint and
			/// five for the four rows.
			/// </summary>
			private delegate global::Autodesk.Max.IMatrix3Value CreateHandler(int i);
			public override global::Autodesk.Max.IMatrix3Value Create(int i)
			{
				// A call such as Create(5) binds to this int overload, because C# overload
				// resolution prefers the exact int match. Reaching the nint overload needs an
				// argument already typed nint.
				var result = InvokeRequired ? (global::Autodesk.Max.IMatrix3Value)Invoke(new CreateHandler(Create_ImplMatrix3Value), i) : Create_ImplMatrix3Value(i);
				if (result == null) return null;
				return new RMatrix3Value(result, __Sync);
			}
			private global::Autodesk.Max.IMatrix3Value Create_ImplMatrix3Value(int i)
			{
				return Impl.Create(i);
			}
			private delegate global::Autodesk.Max.IMatrix3Value CreateHandler_(global::Autodesk.Max.IMatrix3 im);
			public override global::Autodesk.Max.IMatrix3Value Create(global::Autodesk.Max.IMatrix3 im)
			{
				var result = InvokeRequired ? (global::Autodesk.Max.IMatrix3Value)Invoke(new CreateHandler_(Create_ImplMatrix3Value), im) : Create_ImplMatrix3Value(im);
				if (result == null) return null;
				return new RMatrix3Value(result, __Sync);
			}
			private global::Autodesk.Max.IMatrix3Value Create_ImplMatrix3Value(global::Autodesk.Max.IMatrix3 im)
			{
				// im is unwrapped through Implementation before the inner call; null stays null.
				return Impl.Create(im != null ? (global::Autodesk.Max.IMatrix3)im.Implementation : null);
			}
			private delegate global::Autodesk.Max.IMatrix3Value CreateHandler__(global::Autodesk.Max.IQuat q);
			public override global::Autodesk.Max.IMatrix3Value Create(global::Autodesk.Max.IQuat q)
			{
				var result = InvokeRequired ? (global::Autodesk.Max.IMatrix3Value)Invoke(new CreateHandler__(Create_ImplMatrix3Value), q) : Create_ImplMatrix3Value(q);
				if (result == null) return null;
				return new RMatrix3Value(result, __Sync);
			}
			private global::Autodesk.Max.IMatrix3Value Create_ImplMatrix3Value(global::Autodesk.Max.IQuat q)
			{
				// Same unwrapping for the quaternion: q.Implementation, or null when q is null.
				return Impl.Create(q != null ? (global::Autodesk.Max.IQuat)q.Implementation : null);
			}
			private delegate global::Autodesk.Max.IMatrix3Value CreateHandler___(global::Autodesk.Max.IAngAxis aa);
			public override global::Autodesk.Max.IMatrix3Value Create(global::Autodesk.Max.IAngAxis aa)
			{
				var result = InvokeRequired ? (global::Autodesk.Max.IMatrix3Value)Invoke(new CreateHandler___(Create_ImplMatrix3Value), aa) : Create_ImplMatrix3Value(aa);
				if (result == null) return null;
				return new RMatrix3Value(result, __Sync);
			}
			private global::Autodesk.Max.IMatrix3Value Create_ImplMatrix3Value(global::Autodesk.Max.IAngAxis aa)
			{
				// Same unwrapping for the angle-axis argument: aa.Implementation, or null when aa
				// is null.
				return Impl.Create(aa != null ? (global::Autodesk.Max.IAngAxis)aa.Implementation : null);
			}
			private delegate global::Autodesk.Max.IMatrix3Value CreateHandler____(nint angles);
			public override global::Autodesk.Max.IMatrix3Value Create(nint angles)
			{
				var result = InvokeRequired ? (global::Autodesk.Max.IMatrix3Value)Invoke(new CreateHandler____(Create_ImplMatrix3Value), angles) : Create_ImplMatrix3Value(angles);
				if (result == null) return null;
				return new RMatrix3Value(result, __Sync);
			}
			private global::Autodesk.Max.IMatrix3Value Create_ImplMatrix3Value(nint angles)
			{
				// angles is a plain value, not a wrapper, so it is passed through unchanged on
				// both the direct and the marshalled path.
				return Impl.Create(angles);
			}
			private delegate global::Autodesk.Max.IMatrix3Value CreateHandler_____(global::Autodesk.Max.IPoint3 row0, global::Autodesk.Max.IPoint3 row1, global::Autodesk.Max.IPoint3 row2, global::Autodesk.Max.IPoint3 row3);
			public override global::Autodesk.Max.IMatrix3Value Create(global::Autodesk.Max.IPoint3 row0, global::Autodesk.Max.IPoint3 row1, global::Autodesk.Max.IPoint3 row2, global::Autodesk.Max.IPoint3 row3)
			{
				// The four rows go to Invoke in the order row0, row1, row2, row3, matching
				// CreateHandler_____, so they reach Create_ImplMatrix3Value in that same order.
				var result = InvokeRequired ? (global::Autodesk.Max.IMatrix3Value)Invoke(new CreateHandler_____(Create_ImplMatrix3Value), row0, row1, row2, row3) : Create_ImplMatrix3Value(row0, row1, row2, row3);
				if (result == null) return null;
				return new RMatrix3Value(result, __Sync);
			}
			private global::Autodesk.Max.IMatrix3Value Create_ImplMatrix3Value(global::Autodesk.Max.IPoint3 row0, global::Autodesk.Max.IPoint3 row1, global::Autodesk.Max.IPoint3 row2, global::Autodesk.Max.IPoint3 row3)
			{
				// Each row is unwrapped on its own; a null row becomes null without affecting the
				// others. Example: Create(r0, r1, r2, null) passes r0.Implementation,
				// r1.Implementation, r2.Implementation and null.
				return Impl.Create(row0 != null ? (global::Autodesk.Max.IPoint3)row0.Implementation : null, row1 != null ? (global::Autodesk.Max.IPoint3)row1.Implementation : null, row2 != null ? (global::Autodesk.Max.IPoint3)row2.Implementation : null, row3 != null ? (global::Autodesk.Max.IPoint3)row3.Implementation : null);
			}
		}
		/// <summary>
		/// Wraps the bake element factory; its only member runs on the owning thread, through
		/// Invoke when needed.
		/// </summary>
		public partial class R__GlobalMaxBakeElement : global::Autodesk.Max.IGlobal.IGlobalMaxBakeElement, global::Autodesk.Max.IImplementable
		{
			/// <summary>
			/// The inner bake element factory; CreateUnmanagedWrapper reaches it through Impl, and
			/// Implementation reads the field itself.
			/// </summary>
			private global::Autodesk.Max.IGlobal.IGlobalMaxBakeElement impl;
			/// <summary>
			/// The synchronizer that CreateUnmanagedWrapper checks before touching the inner
			/// factory.
			/// </summary>
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMaxBakeElement(global::Autodesk.Max.IGlobal.IGlobalMaxBakeElement impl, global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal global::Autodesk.Max.IGlobal.IGlobalMaxBakeElement Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose() { }
			public object Implementation
			{
				get
				{
					return ((global::Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
			public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.MaxBakeElement pluggableClass)
			{
				// The method returns nothing, so the marshalled branch discards Invoke's result.
				// The Action re-enters this method on the owning thread, where InvokeRequired is
				// false and the inner call runs. The return after Invoke keeps the inner call from
				// running a second time on the calling thread.
				if (InvokeRequired) { Invoke(new System.Action<global::Autodesk.Max.Plugins.MaxBakeElement>(CreateUnmanagedWrapper), pluggableClass); return; }
				// The plug-in class is handed over unwrapped.
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}
		public partial class R__GlobalMaxBakeElement10 : global::Autodesk.Max.IGlobal.IGlobalMaxBakeElement10, global::Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Holds only the shared plumbing: inner object, synchronizer, Implementation and the
			/// three Invoke members. This class body defines no factory member.
			/// </summary>
			private global::Autodesk.Max.IGlobal.IGlobalMaxBakeElement10 impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMaxBakeElement10(global::Autodesk.Max.IGlobal.IGlobalMaxBakeElement10 impl, global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				// Stores both arguments without checks, like the other constructors.
				this.sync = sync;
				this.impl = impl;
			}
			internal global::Autodesk.Max.IGlobal.IGlobalMaxBakeElement10 Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose() { }
			public object Implementation
			{
				get
				{
					return ((global::Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
			public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}
		public partial class R__GlobalMaxBakeElement8 : global::Autodesk.Max.IGlobal.IGlobalMaxBakeElement8, global::Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Same shape as R__GlobalMaxBakeElement10: the plumbing members and no factory member
			/// in this class body.
			/// </summary>
			private global::Autodesk.Max.IGlobal.IGlobalMaxBakeElement8 impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMaxBakeElement8(global::Autodesk.Max.IGlobal.IGlobalMaxBakeElement8 impl, global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal global::Autodesk.Max.IGlobal.IGlobalMaxBakeElement8 Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose() { }
			public object Implementation
			{
				get
				{
					return ((global::Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
			public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}
		public partial class R__GlobalMaxBmpFileIcon : global::Autodesk.Max.IGlobal.IGlobalMaxBmpFileIcon, global::Autodesk.Max.IImplementable
		{
			/// <summary>
			/// The inner icon factory, reached through Impl by the three Create overloads below.
			/// </summary>
			private global::Autodesk.Max.IGlobal.IGlobalMaxBmpFileIcon impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMaxBmpFileIcon(global::Autodesk.Max.IGlobal.IGlobalMaxBmpFileIcon impl, global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal global::Autodesk.Max.IGlobal.IGlobalMaxBmpFileIcon Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose() { }
			public object Implementation
			{
				get
				{
					return ((global::Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
			public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			private delegate global::Autodesk.Max.IMaxBmpFileIcon CreateHandler(string pFilePrefix, int index);
			public override global::Autodesk.Max.IMaxBmpFileIcon Create(string pFilePrefix, int index)
			{
				// pFilePrefix and index are passed to the inner factory unchanged; this wrapper
				// does not check the string or the index.
				var result = InvokeRequired ? (global::Autodesk.Max.IMaxBmpFileIcon)Invoke(new CreateHandler(Create_ImplMaxBmpFileIcon), pFilePrefix, index) : Create_ImplMaxBmpFileIcon(pFilePrefix, index);
				if (result == null) return null;
				return new RMaxBmpFileIcon(result, __Sync);
			}
			private global::Autodesk.Max.IMaxBmpFileIcon Create_ImplMaxBmpFileIcon(string pFilePrefix, int index)
			{
				return Impl.Create(pFilePrefix, index);
			}
			private delegate global::Autodesk.Max.IMaxBmpFileIcon CreateHandler_(string iconName);
			public override global::Autodesk.Max.IMaxBmpFileIcon Create(string iconName)
			{
				// Chosen over the two-argument overload by argument count; CreateHandler_ binds
				// the matching single-string Create_ImplMaxBmpFileIcon.
				var result = InvokeRequired ? (global::Autodesk.Max.IMaxBmpFileIcon)Invoke(new CreateHandler_(Create_ImplMaxBmpFileIcon), iconName) : Create_ImplMaxBmpFileIcon(iconName);
				if (result == null) return null;
				return new RMaxBmpFileIcon(result, __Sync);
			}
			private global::Autodesk.Max.IMaxBmpFileIcon Create_ImplMaxBmpFileIcon(string iconName)
			{
				return Impl.Create(iconName);
			}
			private delegate global::Autodesk.Max.IMaxBmpFileIcon CreateHandler__(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid);
			public override global::Autodesk.Max.IMaxBmpFileIcon Create(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid)
			{
				// sid and cid travel together through Invoke's object array in that order,
				// matching CreateHandler__.
				var result = InvokeRequired ? (global::Autodesk.Max.IMaxBmpFileIcon)Invoke(new CreateHandler__(Create_ImplMaxBmpFileIcon), sid, cid) : Create_ImplMaxBmpFileIcon(sid, cid);
				if (result == null) return null;
				return new RMaxBmpFileIcon(result, __Sync);
			}
			private global::Autodesk.Max.IMaxBmpFileIcon Create_ImplMaxBmpFileIcon(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid)
			{
				// sid is passed unchanged, and only cid is unwrapped through its Implementation; a
				// null cid goes to the inner factory as null.
				return Impl.Create(sid, cid != null ? (global::Autodesk.Max.IClass_ID)cid.Implementation : null);
			}
		}
		public partial class R__GlobalMaxIcon : global::Autodesk.Max.IGlobal.IGlobalMaxIcon, global::Autodesk.Max.IImplementable
		{
			/// <summary>
			/// The inner icon object; this class body uses it only through Implementation and Impl
			/// and defines no factory member.
			/// </summary>
			private global::Autodesk.Max.IGlobal.IGlobalMaxIcon impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMaxIcon(global::Autodesk.Max.IGlobal.IGlobalMaxIcon impl, global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal global::Autodesk.Max.IGlobal.IGlobalMaxIcon Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose() { }
			public object Implementation
			{
				get
				{
					return ((global::Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
			public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}
		public partial class R__GlobalMaxLocaleHandler : global::Autodesk.Max.IGlobal.IGlobalMaxLocaleHandler, global::Autodesk.Max.IImplementable
		{
			private global::Autodesk.Max.IGlobal.IGlobalMaxLocaleHandler impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both arguments without checks, like the other constructors.
			/// </summary>
			public R__GlobalMaxLocaleHandler(global::Autodesk.Max.IGlobal.IGlobalMaxLocaleHandler impl, global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal global::Autodesk.Max.IGlobal.IGlobalMaxLocaleHandler Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose() { }
			public object Implementation
			{
				get
				{
					return ((global::Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
			public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			private delegate global::Autodesk.Max.IMaxLocaleHandler CreateHandler(int category, string localeSetting);
			public override global::Autodesk.Max.IMaxLocaleHandler Create(int category, string localeSetting)
			{
				// category and localeSetting travel through Invoke's object array in declaration
				// order, matching CreateHandler.
				var result = InvokeRequired ? (global::Autodesk.Max.IMaxLocaleHandler)Invoke(new CreateHandler(Create_ImplMaxLocaleHandler), category, localeSetting) : Create_ImplMaxLocaleHandler(category, localeSetting);
				if (result == null) return null;
				return new RMaxLocaleHandler(result, __Sync);
			}
			private global::Autodesk.Max.IMaxLocaleHandler Create_ImplMaxLocaleHandler(int category, string localeSetting)
			{
				// Both values reach the inner factory unchanged; no validation happens in this
				// wrapper.
				return Impl.Create(category, localeSetting);
			}
		}
		public partial class R__GlobalMaxMixerManager : global::Autodesk.Max.IGlobal.IGlobalMaxMixerManager, global::Autodesk.Max.IImplementable
		{
			private global::Autodesk.Max.IGlobal.IGlobalMaxMixerManager impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Same constructor contract as the other factories.
			/// </summary>
			public R__GlobalMaxMixerManager(global::Autodesk.Max.IGlobal.IGlobalMaxMixerManager impl, global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal global::Autodesk.Max.IGlobal.IGlobalMaxMixerManager Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose() { }
			public object Implementation
			{
				get
				{
					return ((global::Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
			public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			private delegate global::Autodesk.Max.IMaxMixerManager CreateHandler();
			public override global::Autodesk.Max.IMaxMixerManager Create()
			{
				var result = InvokeRequired ? (global::Autodesk.Max.IMaxMixerManager)Invoke(new CreateHandler(Create_ImplMaxMixerManager)) : Create_ImplMaxMixerManager();
				if (result == null) return null;
				// A new RMaxMixerManager is built on each successful call, so repeated calls give
				// distinct wrapper objects.
				return new RMaxMixerManager(result, __Sync);
			}
			private global::Autodesk.Max.IMaxMixerManager Create_ImplMaxMixerManager()
			{
				// Runs on the owning thread on both paths; it is the only call into the inner
				// mixer manager factory here.
				return Impl.Create();
			}
		}
		public partial class R__GlobalMaxNet : global::Autodesk.Max.IGlobal.IGlobalMaxNet, global::Autodesk.Max.IImplementable
		{
			private global::Autodesk.Max.IGlobal.IGlobalMaxNet impl;
			private global::System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Same constructor contract as the other factories.
			/// </summary>
			public R__GlobalMaxNet(global::Autodesk.Max.IGlobal.IGlobalMaxNet impl, global::System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal global::Autodesk.Max.IGlobal.IGlobalMaxNet Impl
			{
				get
				{
					return impl;
				}
			}
			public virtual void Dispose() { }
			public object Implementation
			{
				get
				{
					return ((global::Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected global::System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
			public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			public object EndInvoke(global::System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			public object Invoke(global::System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			private delegate global::Autodesk.Max.IMaxNet CreateHandler();
			public override global::Autodesk.Max.IMaxNet Create()
			{
				var result = InvokeRequired ? (global::Autodesk.Max.IMaxNet)Invoke(new CreateHandler(Create_ImplMaxNet)) : Create_ImplMaxNet();
				if (result == null) return null;
				// The RMaxNet wrapper carries this factory's synchronizer, so calls on it marshal
				// to the same thread.
				return new RMaxNet(result, __Sync);
			}
			private global::Autodesk.Max.IMaxNet Create_ImplMaxNet()
			{
				// Reached on the owning thread through either branch of Create.
				return Impl.Create();
			}
		}
		public partial class R__GlobalMaxNetworkInterface : global::Autodesk.Max.IGlobal.IGlobalMaxNetworkInterface, global::Autodesk.Max.IImplementable
		{
			/// <summary>
			/// The inner network interface factory, held like impl in the classes above.
			/// </summary>
			private global::Autodesk.Max.IGlobal.IGlobalMaxNetworkInterface impl;
			/// <summary>
			/// The synchronizer for this wrapper, held like sync in the classes above.
			/// </summary>
			private global::System.ComponentModel.ISynchronizeInvoke sync;
		}
	}
}
