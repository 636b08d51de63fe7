/*
 * Wraps host factory objects so that each call reaches the wrapped implementation on the thread
 * owned by a shared ISynchronizeInvoke target. The nested classes each hold the inner object and
 * that target, forward the ISynchronizeInvoke members straight to the target, and report the inner
 * object's own Implementation. Factory methods check InvokeRequired on every call: when it is true
 * they run a private helper through Invoke, otherwise they call the helper directly. The helper
 * unwraps wrapper arguments to their Implementation before calling the inner object. A non-null
 * result is wrapped in a matching R-prefixed class built with the same target, so objects handed
 * out keep marshalling the same way, while a null result comes back as null.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	public partial class R__Global : IGlobal, IImplementable
	{
		#region R__GlobalGMatrix

		public partial class R__GlobalGMatrix : IGlobalGMatrix, IImplementable
		{
			//--- Implementation

			private IGlobalGMatrix impl;

			/// <summary>
			/// The marshalling target, later handed to every wrapper built from a result. If it is
			/// null, each ISynchronizeInvoke member and each factory call throws
			/// NullReferenceException, because even the direct path first reads InvokeRequired from
			/// it.
			/// </summary>
			private ISynchronizeInvoke sync;

			/// <summary>
			/// Stores both references without checking them, so a null impl or sync surfaces only
			/// later, when Implementation, InvokeRequired or a factory method is used.
			/// </summary>
			public R__GlobalGMatrix(IGlobalGMatrix impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Protected so that derived classes can reach the same target; Create passes it on
			/// when it builds RGMatrix from a result.
			/// </summary>
			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			/// <summary>
			/// Gives the helpers the raw inner object. Calls made through it skip the
			/// InvokeRequired check that the public factory methods perform.
			/// </summary>
			internal IGlobalGMatrix Impl
			{
				get
				{
					return impl;
				}
			}

			#region IImplementable inherited methods

			/// <summary>
			/// Does nothing, so disposing the wrapper leaves both the inner object and the target
			/// untouched. Being virtual, a subclass can add its own cleanup.
			/// </summary>
			public virtual void Dispose()
			{
			}

			/// <summary>
			/// Returns the inner object's Implementation rather than impl itself, so the value
			/// comes from one level further in. If impl does not implement IImplementable, the cast
			/// throws InvalidCastException, and a null impl throws NullReferenceException.
			/// </summary>
			public object Implementation
			{
				get
				{
					return ((IImplementable)impl).Implementation;
				}
			}

			#endregion

			#region ISynchronizeInvoke Members

			/// <summary>
			/// The ISynchronizeInvoke members pass straight to the stored target, so the wrapper
			/// can itself be used to marshal work onto the thread its inner object is bound to.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			/// <summary>
			/// Invoke on the target runs the delegate synchronously on the target's thread and
			/// returns the delegate's result as object. That is why Create can cast the returned
			/// value straight back to IGMatrix.
			/// </summary>
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			/// <summary>
			/// Read once per factory call, so the choice between marshalling and a direct call is
			/// made fresh each time rather than fixed at construction.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			#endregion

			/// <summary>
			/// Each overload gets its own delegate type, so the method-group conversion in Create
			/// picks the matching Create_ImplGMatrix overload. CreateHandler_ below does the same
			/// for the one-argument form.
			/// </summary>
			private delegate IGMatrix CreateHandler();
			public override IGMatrix Create()
			{
				// Example: called from a worker thread, InvokeRequired is true, so Invoke runs
				// Create_ImplGMatrix on the target's thread with an empty argument array, and the
				// returned object is cast to IGMatrix. Called on the owning thread, the helper
				// runs directly with no marshalling step.
				IGMatrix __retval = (InvokeRequired) ? (IGMatrix)Invoke(new CreateHandler(this.Create_ImplGMatrix), new object[] { }) : this.Create_ImplGMatrix();
				// A null result is passed back as null instead of being wrapped, so callers can
				// still test the returned value against null.
				if (__retval == null)
				{
					return null;
				}
				// The new wrapper shares this wrapper's target, so calls on the returned matrix
				// are marshalled onto the same thread.
				return new RGMatrix(__retval, __Sync);
			}
			/// <summary>
			/// Whichever path Create takes, this helper is the only place the inner factory is
			/// called.
			/// </summary>
			private IGMatrix Create_ImplGMatrix()
			{
				return Impl.Create();
			}


			private delegate IGMatrix CreateHandler_(IMatrix3 param0);
			public override IGMatrix Create(IMatrix3 param0)
			{
				// param0 goes into the argument array as the wrapper the caller passed. It is
				// unwrapped only inside the helper, so reading its Implementation also happens on
				// the owning thread.
				IGMatrix __retval = (InvokeRequired) ? (IGMatrix)Invoke(new CreateHandler_(this.Create_ImplGMatrix), new object[] { param0 }) : this.Create_ImplGMatrix(param0);
				if (__retval == null)
				{
					return null;
				}
				return new RGMatrix(__retval, __Sync);
			}
			private IGMatrix Create_ImplGMatrix(IMatrix3 param0)
			{
				// The inner Create receives the unwrapped object, not the wrapper. A null param0
				// is forwarded as null, and an Implementation that is not an IMatrix3 throws
				// InvalidCastException.
				return Impl.Create((param0 == null) ? null : (IMatrix3)param0.Implementation);
			}

		}
		#endregion

		#region R__GlobalGPort

		public partial class R__GlobalGPort : IGlobalGPort, IImplementable
		{
			//--- Implementation

			private IGlobalGPort impl;

			private ISynchronizeInvoke sync;

			/// <summary>
			/// Like R__GlobalGPort2 below, this class declares only the common members: the stored
			/// target, Impl, Implementation and the forwarded ISynchronizeInvoke calls, with no
			/// factory method of its own.
			/// </summary>
			public R__GlobalGPort(IGlobalGPort impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			internal IGlobalGPort Impl
			{
				get
				{
					return impl;
				}
			}

			#region IImplementable inherited methods

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((IImplementable)impl).Implementation;
				}
			}

			#endregion

			#region ISynchronizeInvoke Members

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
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
			#endregion

		}
		#endregion

		#region R__GlobalGPort2

		public partial class R__GlobalGPort2 : IGlobalGPort2, IImplementable
		{
			//--- Implementation

			private IGlobalGPort2 impl;

			private ISynchronizeInvoke sync;

			/// <summary>
			/// Same constructor shape as the others: the target is stored first, then the inner
			/// object, and neither is checked for null.
			/// </summary>
			public R__GlobalGPort2(IGlobalGPort2 impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			internal IGlobalGPort2 Impl
			{
				get
				{
					return impl;
				}
			}

			#region IImplementable inherited methods

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((IImplementable)impl).Implementation;
				}
			}

			#endregion

			#region ISynchronizeInvoke Members

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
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
			#endregion

		}
		#endregion

		#region R__GlobalGUP

		public partial class R__GlobalGUP : IGlobalGUP, IImplementable
		{
			//--- Implementation

			private IGlobalGUP impl;

			private ISynchronizeInvoke sync;

			/// <summary>
			/// Besides the common members, this wrapper only forwards CreateUnmanagedWrapper, which
			/// returns nothing and so needs no result wrapping.
			/// </summary>
			public R__GlobalGUP(IGlobalGUP impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			internal IGlobalGUP Impl
			{
				get
				{
					return impl;
				}
			}

			#region IImplementable inherited methods

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((IImplementable)impl).Implementation;
				}
			}

			#endregion

			#region ISynchronizeInvoke Members

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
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
			#endregion

			/// <summary>
			/// Like the Create methods, this call reaches the host on the owning thread, through
			/// Invoke when InvokeRequired is true, and there is no result to wrap.
			/// </summary>
			public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.GUP pluggableClass)
			{
				 // The return after Invoke matters. Invoke re-enters this same method on the
				 // owning thread, where InvokeRequired is false and the inner call runs. Without
				 // the return, the inner call would run a second time on the calling thread.
				 if (InvokeRequired) { Invoke(new System.Action<global::Autodesk.Max.Plugins.GUP>(CreateUnmanagedWrapper), pluggableClass); return; }
				 // Reached only on the owning thread, either directly or through the re-entered
				 // call. pluggableClass is handed over as it stands.
				 Impl.CreateUnmanagedWrapper(pluggableClass);
			}

		}
		#endregion

		#region R__GlobalGUPHandler

		public partial class R__GlobalGUPHandler : IGlobalGUPHandler, IImplementable
		{
			//--- Implementation

			private IGlobalGUPHandler impl;

			private ISynchronizeInvoke sync;

			/// <summary>
			/// Holds the inner handler object and the target without adding any members beyond the
			/// common ones.
			/// </summary>
			public R__GlobalGUPHandler(IGlobalGUPHandler impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			internal IGlobalGUPHandler Impl
			{
				get
				{
					return impl;
				}
			}

			#region IImplementable inherited methods

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((IImplementable)impl).Implementation;
				}
			}

			#endregion

			#region ISynchronizeInvoke Members

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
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
			#endregion

		}
		#endregion

		#region R__GlobalGUPInterface

		public partial class R__GlobalGUPInterface : IGlobalGUPInterface, IImplementable
		{
			//--- Implementation

			private IGlobalGUPInterface impl;

			private ISynchronizeInvoke sync;

			/// <summary>
			/// Same storage as the other wrappers. An IGUPInterface wrapper produced elsewhere is
			/// what R__GlobalGUPManager.Create unwraps before calling its inner factory.
			/// </summary>
			public R__GlobalGUPInterface(IGlobalGUPInterface impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			internal IGlobalGUPInterface Impl
			{
				get
				{
					return impl;
				}
			}

			#region IImplementable inherited methods

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((IImplementable)impl).Implementation;
				}
			}

			#endregion

			#region ISynchronizeInvoke Members

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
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
			#endregion

		}
		#endregion

		#region R__GlobalGUPList

		public partial class R__GlobalGUPList : IGlobalGUPList, IImplementable
		{
			//--- Implementation

			private IGlobalGUPList impl;

			private ISynchronizeInvoke sync;

			/// <summary>
			/// Constructor for the list factory wrapper; its Create below follows the same marshal,
			/// null-check and wrap steps as the matrix factory.
			/// </summary>
			public R__GlobalGUPList(IGlobalGUPList impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			internal IGlobalGUPList Impl
			{
				get
				{
					return impl;
				}
			}

			#region IImplementable inherited methods

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((IImplementable)impl).Implementation;
				}
			}

			#endregion

			#region ISynchronizeInvoke Members

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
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
			#endregion

			private delegate IGUPList CreateHandler();
			public override IGUPList Create()
			{
				// With no arguments the Invoke array is empty. Whichever path runs, the result is
				// checked for null before it is wrapped.
				IGUPList __retval = (InvokeRequired) ? (IGUPList)Invoke(new CreateHandler(this.Create_ImplGUPList), new object[] { }) : this.Create_ImplGUPList();
				if (__retval == null)
				{
					return null;
				}
				// The returned RGUPList is bound to this wrapper's target, so later calls on the
				// list marshal to the same thread.
				return new RGUPList(__retval, __Sync);
			}
			private IGUPList Create_ImplGUPList()
			{
				return Impl.Create();
			}

		}
		#endregion

		#region R__GlobalGUPManager

		public partial class R__GlobalGUPManager : IGlobalGUPManager, IImplementable
		{
			//--- Implementation

			private IGlobalGUPManager impl;

			private ISynchronizeInvoke sync;

			public R__GlobalGUPManager(IGlobalGUPManager impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			internal IGlobalGUPManager Impl
			{
				get
				{
					return impl;
				}
			}

			#region IImplementable inherited methods

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((IImplementable)impl).Implementation;
				}
			}

			#endregion

			#region ISynchronizeInvoke Members

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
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
			#endregion

			/// <summary>
			/// A single overload, so only one delegate type is needed and no trailing-underscore
			/// variant is declared.
			/// </summary>
			private delegate IGUPManager CreateHandler(IGUPInterface i);
			public override IGUPManager Create(IGUPInterface i)
			{
				// i is placed in the argument array as the caller's wrapper and cast back to
				// IGUPInterface when Invoke calls the helper. A null i travels through as null.
				IGUPManager __retval = (InvokeRequired) ? (IGUPManager)Invoke(new CreateHandler(this.Create_ImplGUPManager), new object[] { i }) : this.Create_ImplGUPManager(i);
				if (__retval == null)
				{
					return null;
				}
				// Wraps the inner manager with the same target, giving callers a marshalling
				// wrapper rather than the raw inner object.
				return new RGUPManager(__retval, __Sync);
			}
			private IGUPManager Create_ImplGUPManager(IGUPInterface i)
			{
				// Unwraps i to its Implementation, so the inner factory never sees a wrapper
				// object. A null i is forwarded as null, and an Implementation that is not an
				// IGUPInterface throws InvalidCastException.
				return Impl.Create((i == null) ? null : (IGUPInterface)i.Implementation);
			}

		}
		#endregion

		#region R__GlobalGWinSetup

		public partial class R__GlobalGWinSetup : IGlobalGWinSetup, IImplementable
		{
			//--- Implementation

			private IGlobalGWinSetup impl;

			private ISynchronizeInvoke sync;

			/// <summary>
			/// Stores the setup factory and the target that its Create uses to decide whether to
			/// marshal.
			/// </summary>
			public R__GlobalGWinSetup(IGlobalGWinSetup impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			internal IGlobalGWinSetup Impl
			{
				get
				{
					return impl;
				}
			}

			#region IImplementable inherited methods

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((IImplementable)impl).Implementation;
				}
			}

			#endregion

			#region ISynchronizeInvoke Members

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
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
			#endregion

			private delegate IGWinSetup CreateHandler();
			public override IGWinSetup Create()
			{
				// Marshals through Invoke only when the caller is off the target's thread. The
				// cast back to IGWinSetup assumes the helper's result was returned as is.
				IGWinSetup __retval = (InvokeRequired) ? (IGWinSetup)Invoke(new CreateHandler(this.Create_ImplGWinSetup), new object[] { }) : this.Create_ImplGWinSetup();
				if (__retval == null)
				{
					return null;
				}
				// A non-null result is wrapped with the shared target.
				return new RGWinSetup(__retval, __Sync);
			}
			private IGWinSetup Create_ImplGWinSetup()
			{
				return Impl.Create();
			}

		}
		#endregion

		#region R__GlobalGWFace

		public partial class R__GlobalGWFace : IGlobalGWFace, IImplementable
		{
			//--- Implementation

			private IGlobalGWFace impl;

			private ISynchronizeInvoke sync;

			/// <summary>
			/// Stores the face factory and the target; nothing here is checked for null.
			/// </summary>
			public R__GlobalGWFace(IGlobalGWFace impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			internal IGlobalGWFace Impl
			{
				get
				{
					return impl;
				}
			}

			#region IImplementable inherited methods

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((IImplementable)impl).Implementation;
				}
			}

			#endregion

			#region ISynchronizeInvoke Members

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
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
			#endregion

			private delegate IGWFace CreateHandler();
			public override IGWFace Create()
			{
				// The marshal-or-direct choice works as in the other parameterless factories. The
				// helper runs once on either path.
				IGWFace __retval = (InvokeRequired) ? (IGWFace)Invoke(new CreateHandler(this.Create_ImplGWFace), new object[] { }) : this.Create_ImplGWFace();
				if (__retval == null)
				{
					return null;
				}
				// The returned RGWFace carries the same target as this wrapper.
				return new RGWFace(__retval, __Sync);
			}
			private IGWFace Create_ImplGWFace()
			{
				return Impl.Create();
			}

		}
		#endregion

		#region R__GlobalHashTable

		public partial class R__GlobalHashTable : IGlobalHashTable, IImplementable
		{
			//--- Implementation

			private IGlobalHashTable impl;

			private ISynchronizeInvoke sync;

			/// <summary>
			/// Stores the hash table factory, which offers two Create overloads below, one without
			/// arguments and one with a size.
			/// </summary>
			public R__GlobalHashTable(IGlobalHashTable impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			internal IGlobalHashTable Impl
			{
				get
				{
					return impl;
				}
			}

			#region IImplementable inherited methods

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((IImplementable)impl).Implementation;
				}
			}

			#endregion

			#region ISynchronizeInvoke Members

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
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
			#endregion

			/// <summary>
			/// Paired with CreateHandler_ below; the two delegate types keep the two
			/// Create_ImplHashTable overloads apart.
			/// </summary>
			private delegate IHashTable CreateHandler();
			public override IHashTable Create()
			{
				// No arguments travel through Invoke here. The inner factory decides any default
				// sizing.
				IHashTable __retval = (InvokeRequired) ? (IHashTable)Invoke(new CreateHandler(this.Create_ImplHashTable), new object[] { }) : this.Create_ImplHashTable();
				if (__retval == null)
				{
					return null;
				}
				return new RHashTable(__retval, __Sync);
			}
			private IHashTable Create_ImplHashTable()
			{
				return Impl.Create();
			}


			/// <summary>
			/// The uint parameter in this delegate's signature selects the one-argument helper
			/// overload.
			/// </summary>
			private delegate IHashTable CreateHandler_(uint primary_size);
			public override IHashTable Create(uint primary_size)
			{
				// Example: Create(64) from another thread puts 64, boxed as a uint, into the
				// argument array. Invoke unboxes it for CreateHandler_, so the helper receives
				// primary_size = 64.
				IHashTable __retval = (InvokeRequired) ? (IHashTable)Invoke(new CreateHandler_(this.Create_ImplHashTable), new object[] { primary_size }) : this.Create_ImplHashTable(primary_size);
				if (__retval == null)
				{
					return null;
				}
				// Both overloads wrap their result the same way, so callers get the same wrapper
				// type whichever one they use.
				return new RHashTable(__retval, __Sync);
			}
			private IHashTable Create_ImplHashTable(uint primary_size)
			{
				// primary_size is passed through unchanged. Nothing here checks its range, so zero
				// or any other uint value is left to the inner factory.
				return Impl.Create(primary_size);
			}

		}
		#endregion

		#region R__GlobalHashTabMapper

		public partial class R__GlobalHashTabMapper : IGlobalHashTabMapper, IImplementable
		{
			//--- Implementation

			private IGlobalHashTabMapper impl;

			private ISynchronizeInvoke sync;

			/// <summary>
			/// This wrapper adds nothing beyond the common members: the target, Impl,
			/// Implementation and the ISynchronizeInvoke forwarding.
			/// </summary>
			public R__GlobalHashTabMapper(IGlobalHashTabMapper impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			internal IGlobalHashTabMapper Impl
			{
				get
				{
					return impl;
				}
			}

			#region IImplementable inherited methods

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((IImplementable)impl).Implementation;
				}
			}

			#endregion

			#region ISynchronizeInvoke Members

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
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
			#endregion

		}
		#endregion

		#region R__GlobalHelperObject

		public partial class R__GlobalHelperObject : IGlobalHelperObject, IImplementable
		{
			//--- Implementation

			private IGlobalHelperObject impl;

			private ISynchronizeInvoke sync;

			/// <summary>
			/// Stores the helper object factory and the target used by CreateUnmanagedWrapper
			/// below.
			/// </summary>
			public R__GlobalHelperObject(IGlobalHelperObject impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			internal IGlobalHelperObject Impl
			{
				get
				{
					return impl;
				}
			}

			#region IImplementable inherited methods

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((IImplementable)impl).Implementation;
				}
			}

			#endregion

			#region ISynchronizeInvoke Members

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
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
			#endregion

			/// <summary>
			/// Called on the owning thread, through Invoke when needed, and the plug-in instance is
			/// passed as it stands rather than unwrapped.
			/// </summary>
			public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.HelperObject pluggableClass)
			{
				 // System.Action of the plug-in type matches this method's own signature, so
				 // Invoke can re-enter it with pluggableClass as its single argument. The return
				 // keeps the inner call from running twice.
				 if (InvokeRequired) { Invoke(new System.Action<global::Autodesk.Max.Plugins.HelperObject>(CreateUnmanagedWrapper), pluggableClass); return; }
				 Impl.CreateUnmanagedWrapper(pluggableClass);
			}

		}
		#endregion

		#region R__GlobalHierarchyEntry

		public partial class R__GlobalHierarchyEntry : IGlobalHierarchyEntry, IImplementable
		{
			//--- Implementation

			private IGlobalHierarchyEntry impl;

			private ISynchronizeInvoke sync;

			/// <summary>
			/// Stores the hierarchy entry factory, which has a parameterless overload and a
			/// three-argument overload.
			/// </summary>
			public R__GlobalHierarchyEntry(IGlobalHierarchyEntry impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			internal IGlobalHierarchyEntry Impl
			{
				get
				{
					return impl;
				}
			}

			#region IImplementable inherited methods

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((IImplementable)impl).Implementation;
				}
			}

			#endregion

			#region ISynchronizeInvoke Members

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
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
			#endregion

			private delegate IHierarchyEntry CreateHandler();
			public override IHierarchyEntry Create()
			{
				IHierarchyEntry __retval = (InvokeRequired) ? (IHierarchyEntry)Invoke(new CreateHandler(this.Create_ImplHierarchyEntry), new object[] { }) : this.Create_ImplHierarchyEntry();
				if (__retval == null)
				{
					return null;
				}
				return new RHierarchyEntry(__retval, __Sync);
			}
			private IHierarchyEntry Create_ImplHierarchyEntry()
			{
				return Impl.Create();
			}


			/// <summary>
			/// The three-argument delegate lets the method-group conversion select the
			/// three-argument helper overload.
			/// </summary>
			private delegate IHierarchyEntry CreateHandler_(int d, IHierarchyEntry p, IHierarchyEntry s);
			public override IHierarchyEntry Create(int d, IHierarchyEntry p, IHierarchyEntry s)
			{
				// Example: Create(2, a, null) from a worker thread sends the array {2, a, null}
				// through Invoke. The helper then receives d = 2, p = a and s = null, in that
				// order.
				IHierarchyEntry __retval = (InvokeRequired) ? (IHierarchyEntry)Invoke(new CreateHandler_(this.Create_ImplHierarchyEntry), new object[] { d, p, s }) : this.Create_ImplHierarchyEntry(d, p, s);
				if (__retval == null)
				{
					return null;
				}
				// Only a non-null result is wrapped, as with the parameterless overload.
				return new RHierarchyEntry(__retval, __Sync);
			}
			private IHierarchyEntry Create_ImplHierarchyEntry(int d, IHierarchyEntry p, IHierarchyEntry s)
			{
				// p and s are unwrapped independently, and each null stays null. d is passed
				// through unchanged.
				return Impl.Create(d, (p == null) ? null : (IHierarchyEntry)p.Implementation, (s == null) ? null : (IHierarchyEntry)s.Implementation);
			}

		}
		#endregion

		#region R__GlobalHitByNameDlgCallback

		public partial class R__GlobalHitByNameDlgCallback : IGlobalHitByNameDlgCallback, IImplementable
		{
			//--- Implementation

			private IGlobalHitByNameDlgCallback impl;

			private ISynchronizeInvoke sync;

			/// <summary>
			/// Stores the callback factory; this wrapper offers both CreateUnmanagedWrapper and a
			/// parameterless Create.
			/// </summary>
			public R__GlobalHitByNameDlgCallback(IGlobalHitByNameDlgCallback impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			internal IGlobalHitByNameDlgCallback Impl
			{
				get
				{
					return impl;
				}
			}

			#region IImplementable inherited methods

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((IImplementable)impl).Implementation;
				}
			}

			#endregion

			#region ISynchronizeInvoke Members

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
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
			#endregion

			/// <summary>
			/// Marshalled like Create below, so it runs on the owning thread.
			/// </summary>
			public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.HitByNameDlgCallback pluggableClass)
			{
				 // The return after Invoke prevents a second inner call on the calling thread once
				 // the re-entered call has finished.
				 if (InvokeRequired) { Invoke(new System.Action<global::Autodesk.Max.Plugins.HitByNameDlgCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
				 Impl.CreateUnmanagedWrapper(pluggableClass);
			}

			private delegate IHitByNameDlgCallback CreateHandler();
			public override IHitByNameDlgCallback Create()
			{
				// Marshals only when InvokeRequired is true. The object Invoke returns is cast to
				// IHitByNameDlgCallback before the null check.
				IHitByNameDlgCallback __retval = (InvokeRequired) ? (IHitByNameDlgCallback)Invoke(new CreateHandler(this.Create_ImplHitByNameDlgCallback), new object[] { }) : this.Create_ImplHitByNameDlgCallback();
				if (__retval == null)
				{
					return null;
				}
				// Wraps the result with the shared target, so the callback object keeps
				// marshalling calls the same way.
				return new RHitByNameDlgCallback(__retval, __Sync);
			}
			private IHitByNameDlgCallback Create_ImplHitByNameDlgCallback()
			{
				return Impl.Create();
			}

		}
		#endregion

		#region R__GlobalHitData

		public partial class R__GlobalHitData : IGlobalHitData, IImplementable
		{
			//--- Implementation

			private IGlobalHitData impl;

			private ISynchronizeInvoke sync;

			/// <summary>
			/// Stores the hit data factory and the target.
			/// </summary>
			public R__GlobalHitData(IGlobalHitData impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			internal IGlobalHitData Impl
			{
				get
				{
					return impl;
				}
			}

			#region IImplementable inherited methods

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((IImplementable)impl).Implementation;
				}
			}

			#endregion

			#region ISynchronizeInvoke Members

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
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
			#endregion

			private delegate IHitData CreateHandler();
			public override IHitData Create()
			{
				// Follows the parameterless pattern: the helper runs on the owning thread and a
				// null result short-circuits.
				IHitData __retval = (InvokeRequired) ? (IHitData)Invoke(new CreateHandler(this.Create_ImplHitData), new object[] { }) : this.Create_ImplHitData();
				if (__retval == null)
				{
					return null;
				}
				// The returned RHitData shares this wrapper's target.
				return new RHitData(__retval, __Sync);
			}
			private IHitData Create_ImplHitData()
			{
				return Impl.Create();
			}

		}
		#endregion

		#region R__GlobalHitListWrapper

		public partial class R__GlobalHitListWrapper : IGlobalHitListWrapper, IImplementable
		{
			//--- Implementation

			private IGlobalHitListWrapper impl;

			private ISynchronizeInvoke sync;

			/// <summary>
			/// Stores the hit list factory and the target; neither is checked for null.
			/// </summary>
			public R__GlobalHitListWrapper(IGlobalHitListWrapper impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			internal IGlobalHitListWrapper Impl
			{
				get
				{
					return impl;
				}
			}

			#region IImplementable inherited methods

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((IImplementable)impl).Implementation;
				}
			}

			#endregion

			#region ISynchronizeInvoke Members

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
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
			#endregion

			private delegate IHitListWrapper CreateHandler();
			public override IHitListWrapper Create()
			{
				// Runs the helper directly on the owning thread, or through Invoke from any other
				// thread, and casts the result back.
				IHitListWrapper __retval = (InvokeRequired) ? (IHitListWrapper)Invoke(new CreateHandler(this.Create_ImplHitListWrapper), new object[] { }) : this.Create_ImplHitListWrapper();
				if (__retval == null)
				{
					return null;
				}
				// Only a non-null result is wrapped, with the same target.
				return new RHitListWrapper(__retval, __Sync);
			}
			private IHitListWrapper Create_ImplHitListWrapper()
			{
				return Impl.Create();
			}

		}
		#endregion

		#region R__GlobalHitLog

		public partial class R__GlobalHitLog : IGlobalHitLog, IImplementable
		{
			//--- Implementation

			private IGlobalHitLog impl;

			private ISynchronizeInvoke sync;

			/// <summary>
			/// Stores the hit log factory and the target that Create consults.
			/// </summary>
			public R__GlobalHitLog(IGlobalHitLog impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			internal IGlobalHitLog Impl
			{
				get
				{
					return impl;
				}
			}

			#region IImplementable inherited methods

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((IImplementable)impl).Implementation;
				}
			}

			#endregion

			#region ISynchronizeInvoke Members

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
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
			#endregion

			private delegate IHitLog CreateHandler();
			public override IHitLog Create()
			{
				// A call from the owning thread takes the direct branch. Any other thread blocks
				// in Invoke until the helper has finished on the owning thread.
				IHitLog __retval = (InvokeRequired) ? (IHitLog)Invoke(new CreateHandler(this.Create_ImplHitLog), new object[] { }) : this.Create_ImplHitLog();
				if (__retval == null)
				{
					return null;
				}
				// The returned RHitLog marshals through the same target as this wrapper.
				return new RHitLog(__retval, __Sync);
			}
			private IHitLog Create_ImplHitLog()
			{
				return Impl.Create();
			}

		}
		#endregion

		#region R__GlobalHitMesh

		public partial class R__GlobalHitMesh : IGlobalHitMesh, IImplementable
		{
			//--- Implementation

			private IGlobalHitMesh impl;

			/// <summary>
			/// Declared with the same type and name as in the classes above, next to an impl field
			/// of IGlobalHitMesh.
			/// </summary>
			private ISynchronizeInvoke sync;
		}
		#endregion

	}
}
