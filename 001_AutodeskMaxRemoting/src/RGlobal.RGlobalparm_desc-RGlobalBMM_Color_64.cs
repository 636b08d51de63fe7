/*
 * Wraps a set of factory objects so that each one's Create call runs on the thread owned by a
 * shared ISynchronizeInvoke. Every wrapper holds the factory it forwards to (impl) and the
 * synchronizer (sync), both set once by the constructor. Create reads InvokeRequired: when it is
 * true, Create packs its arguments into an object array and hands a private delegate to Invoke;
 * otherwise it calls the same private helper directly. Either way the helper calls the wrapped
 * factory's Create. A non-null result is wrapped in a matching R-prefixed object built with the
 * same synchronizer, while a null result is returned as null.
 */
using Autodesk.Max;
using System;
using System.IO;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public partial class RGlobal
	{
		public partial class RGlobalparm_desc: Autodesk.Max.IGlobal.IGlobalparm_desc, IImplementable
		{
			/// <summary>
			/// When the caller is not on the synchronizer's thread, the private helper is handed to
			/// Invoke through a CreateHandler delegate with an empty argument array, which matches
			/// its zero parameters. Invoke returns object, so the result is cast back to
			/// Iparm_desc. On the owning thread the helper is called directly instead of being
			/// marshalled to the thread that is already running it. Casting a null object yields
			/// null, so the single check below covers both paths.
			/// </summary>
			public new virtual Autodesk.Max.Iparm_desc Create() {
      Autodesk.Max.Iparm_desc resultValue;
      if (InvokeRequired) {
        resultValue = ((Autodesk.Max.Iparm_desc)(this.Invoke(new CreateHandler(this.Create_Implparm_desc), new object[0])));
      }
      else {
        resultValue = this.Create_Implparm_desc();
      }
      if (resultValue == null) {
          return null;
      }
      // The new wrapper is given this factory's own synchronizer through __Sync, so the created
      // object and this factory share one synchronizer.
      return new Rparm_desc(resultValue, this.__Sync);
	}
			/// <summary>
			/// Does the actual call on whichever thread reaches it. It is separate from Create so
			/// that one method can be both the target of the marshalled delegate and of the direct
			/// call.
			/// </summary>
			private Autodesk.Max.Iparm_desc Create_Implparm_desc() {
      return Impl.Create();
	}
			/// <summary>
			/// ISynchronizeInvoke.Invoke accepts only a System.Delegate, so a concrete delegate
			/// type whose signature matches the helper is needed to turn the method group into
			/// something it can run. It is nested and private, so each wrapper declares its own.
			/// </summary>
			private delegate Autodesk.Max.Iparm_desc CreateHandler();
		}

		/// <summary>
		/// Forwarding wrapper for IGlobalproperty_accessors. The fields, constructor and forwarding
		/// members here take the same form in every wrapper below; only the factory type, the
		/// result type and the wrapper built in Create differ.
		/// </summary>
		public class RGlobalproperty_accessors: Autodesk.Max.IGlobal.IGlobalproperty_accessors, IImplementable
		{
			/// <summary>
			/// The factory that every Create call ends in. Only the constructor sets it, and the
			/// assembly reads it through Impl.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalproperty_accessors impl;
			/// <summary>
			/// Decides which thread runs the factory. Every forwarding member and InvokeRequired
			/// dereference it, so it must be non-null for any of them to work.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both references exactly as passed, with no null check and no copy. The caller
			/// keeps ownership of both objects.
			/// </summary>
			public RGlobalproperty_accessors(Autodesk.Max.IGlobal.IGlobalproperty_accessors impl, System.ComponentModel.ISynchronizeInvoke sync) {
			    this.sync = sync;
			    this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalproperty_accessors Impl {
			    get {
			        return this.impl;
			    }
			}
			/// <summary>
			/// Releases nothing. Neither impl nor sync is disposed here, so their lifetimes stay
			/// with whoever supplied them.
			/// </summary>
			public virtual void Dispose() {
			}
			/// <summary>
			/// Goes one level down by asking impl for its own Implementation. impl must itself
			/// implement IImplementable, otherwise the cast throws InvalidCastException.
			/// </summary>
			public object Implementation {
				get {
					return ((IImplementable)this.impl).Implementation;
				}
			}
			/// <summary>
			/// Protected so that Create can pass this same synchronizer to the wrapper it builds
			/// around each result.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
			    get {
			        return this.sync;
			    }
			}
			/// <summary>
			/// Passes straight to the synchronizer, which schedules the delegate on its thread
			/// without waiting. The returned IAsyncResult is the token EndInvoke expects.
			/// </summary>
			public System.IAsyncResult BeginInvoke(
						System.Delegate method, params object[] args) {
			    return this.sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for a call started by this synchronizer's BeginInvoke and returns its result
			/// as object. The caller has to cast that result.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result) {
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// The blocking counterpart of BeginInvoke. It runs the delegate through the
			/// synchronizer and returns the result as object, which is what Create casts back to
			/// the factory's result type.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args) {
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// Asks the synchronizer on every read instead of caching the value, because the answer
			/// depends on which thread is asking. Create checks it once per call.
			/// </summary>
			public bool InvokeRequired {
				get {
					return this.sync.InvokeRequired;
				}
			}
			/// <summary>
			/// Uses the same two paths as RGlobalparm_desc.Create: marshal through Invoke when
			/// required, otherwise call the helper in place, then wrap only a non-null result.
			/// </summary>
			public new virtual Autodesk.Max.Iproperty_accessors Create() {
        Autodesk.Max.Iproperty_accessors resultValue;
        if (InvokeRequired) {
				  resultValue = ((Autodesk.Max.Iproperty_accessors)(this.Invoke(new CreateHandler(this.Create_Implproperty_accessors), new object[0])));
        }
        else {
          resultValue = this.Create_Implproperty_accessors();
        }
        // Null is returned as it is, not wrapped, so callers can test the result against null
        // directly.
        if (resultValue == null) {
          return null;
        }
        // The Rproperty_accessors wrapper gets the inner result together with this factory's
        // synchronizer.
        return new Rproperty_accessors(resultValue, this.__Sync);
		}
			private Autodesk.Max.Iproperty_accessors Create_Implproperty_accessors() {
        return Impl.Create();
		}
			private delegate Autodesk.Max.Iproperty_accessors CreateHandler();
		}

		/// <summary>
		/// Wraps IGlobalrollout_control in the same shape as RGlobalproperty_accessors. The result
		/// type and the wrapper built in Create are the only parts that change.
		/// </summary>
		public class RGlobalrollout_control: Autodesk.Max.IGlobal.IGlobalrollout_control, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalrollout_control impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalrollout_control(Autodesk.Max.IGlobal.IGlobalrollout_control impl, System.ComponentModel.ISynchronizeInvoke sync) {
			    this.sync = sync;
			    this.impl = impl;
			}
			/// <summary>
			/// Exposes the raw factory inside the assembly, bypassing the marshalling that Create
			/// performs.
			/// </summary>
			internal Autodesk.Max.IGlobal.IGlobalrollout_control Impl {
			    get {
			        return this.impl;
			    }
			}
			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
			    get {
			        return this.sync;
			    }
			}
			public System.IAsyncResult BeginInvoke(
						System.Delegate method, params object[] args) {
			    return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return this.sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return this.sync.InvokeRequired;
				}
			}
			public new virtual Autodesk.Max.Irollout_control Create() {
        Autodesk.Max.Irollout_control resultValue;
        if (InvokeRequired) {
				  // The delegate is created on each call and bound to this instance, so the helper
				  // it runs reads this wrapper's impl rather than another instance's.
				  resultValue = ((Autodesk.Max.Irollout_control)(this.Invoke(new CreateHandler(this.Create_Implrollout_control), new object[0])));
        }
        else {
          resultValue = this.Create_Implrollout_control();
        }
        if (resultValue == null) {
          return null;
        }
        // The returned Rrollout_control carries the same synchronizer, so both objects refer to
        // one synchronizer.
        return new Rrollout_control(resultValue, this.__Sync);
		}
			private Autodesk.Max.Irollout_control Create_Implrollout_control() {
        return Impl.Create();
		}
			private delegate Autodesk.Max.Irollout_control CreateHandler();
		}

		/// <summary>
		/// Wraps IGlobalsecondary. After construction, Create is the only member that does more
		/// than forward a single call.
		/// </summary>
		public class RGlobalsecondary: Autodesk.Max.IGlobal.IGlobalsecondary, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalsecondary impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalsecondary(Autodesk.Max.IGlobal.IGlobalsecondary impl, System.ComponentModel.ISynchronizeInvoke sync) {
			    this.sync = sync;
			    this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalsecondary Impl {
			    get {
			        return this.impl;
			    }
			}
			/// <summary>
			/// An empty virtual method, so a subclass can add cleanup. Calling it any number of
			/// times has no effect here.
			/// </summary>
			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
			    get {
			        return this.sync;
			    }
			}
			public System.IAsyncResult BeginInvoke(
						System.Delegate method, params object[] args) {
			    return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return this.sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return this.sync.InvokeRequired;
				}
			}
			public new virtual Autodesk.Max.Isecondary Create() {
        Autodesk.Max.Isecondary resultValue;
        if (InvokeRequired) {
				  // Passing new object[0] rather than null gives the zero-parameter delegate an
				  // argument list of length zero, matching its signature.
				  resultValue = ((Autodesk.Max.Isecondary)(this.Invoke(new CreateHandler(this.Create_Implsecondary), new object[0])));
        }
        else {
          resultValue = this.Create_Implsecondary();
        }
        if (resultValue == null) {
          return null;
        }
        // Rsecondary wraps the factory's result. Each call to Create builds a new wrapper, even if
        // the factory hands back an object it returned before.
        return new Rsecondary(resultValue, this.__Sync);
		}
			private Autodesk.Max.Isecondary Create_Implsecondary() {
        return Impl.Create();
		}
			private delegate Autodesk.Max.Isecondary CreateHandler();
		}

		/// <summary>
		/// Wraps IGlobalsuperclass_table with the same members and the same Create pattern.
		/// </summary>
		public class RGlobalsuperclass_table: Autodesk.Max.IGlobal.IGlobalsuperclass_table, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalsuperclass_table impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalsuperclass_table(Autodesk.Max.IGlobal.IGlobalsuperclass_table impl, System.ComponentModel.ISynchronizeInvoke sync) {
			    this.sync = sync;
			    this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalsuperclass_table Impl {
			    get {
			        return this.impl;
			    }
			}
			public virtual void Dispose() {
			}
			/// <summary>
			/// Implementation reads impl on every access, so it reflects the factory held since
			/// construction, which nothing else in this class replaces.
			/// </summary>
			public object Implementation {
				get {
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
			    get {
			        return this.sync;
			    }
			}
			public System.IAsyncResult BeginInvoke(
						System.Delegate method, params object[] args) {
			    return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return this.sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return this.sync.InvokeRequired;
				}
			}
			public new virtual Autodesk.Max.Isuperclass_table Create() {
        Autodesk.Max.Isuperclass_table resultValue;
        if (InvokeRequired) {
				  // The cast assumes the delegate ran Create_Implsuperclass_table, whose declared
				  // return type is Isuperclass_table, so the object returned by Invoke always has
				  // that type or is null.
				  resultValue = ((Autodesk.Max.Isuperclass_table)(this.Invoke(new CreateHandler(this.Create_Implsuperclass_table), new object[0])));
        }
        else {
          resultValue = this.Create_Implsuperclass_table();
        }
        if (resultValue == null) {
          return null;
        }
        // The wrapper is created on the calling thread after Invoke has returned, not on the
        // synchronizer's thread.
        return new Rsuperclass_table(resultValue, this.__Sync);
		}
			private Autodesk.Max.Isuperclass_table Create_Implsuperclass_table() {
        return Impl.Create();
		}
			private delegate Autodesk.Max.Isuperclass_table CreateHandler();
		}

		/// <summary>
		/// Wraps IGlobalz_stream_s. Create takes no arguments and follows the same
		/// marshal-or-call-directly pattern.
		/// </summary>
		public class RGlobalz_stream_s: Autodesk.Max.IGlobal.IGlobalz_stream_s, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalz_stream_s impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalz_stream_s(Autodesk.Max.IGlobal.IGlobalz_stream_s impl, System.ComponentModel.ISynchronizeInvoke sync) {
			    this.sync = sync;
			    this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalz_stream_s Impl {
			    get {
			        return this.impl;
			    }
			}
			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
			    get {
			        return this.sync;
			    }
			}
			public System.IAsyncResult BeginInvoke(
						System.Delegate method, params object[] args) {
			    return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return this.sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// Create decides between the marshalled path and the direct path by reading this
			/// property.
			/// </summary>
			public bool InvokeRequired {
				get {
					return this.sync.InvokeRequired;
				}
			}
			public new virtual Autodesk.Max.Iz_stream_s Create() {
        Autodesk.Max.Iz_stream_s resultValue;
        if (InvokeRequired) {
				  // On the marshalled path the calling thread waits inside Invoke until the
				  // synchronizer has run Create_Implz_stream_s and returned its value.
				  resultValue = ((Autodesk.Max.Iz_stream_s)(this.Invoke(new CreateHandler(this.Create_Implz_stream_s), new object[0])));
        }
        else {
          resultValue = this.Create_Implz_stream_s();
        }
        if (resultValue == null) {
          return null;
        }
        // Rz_stream_s receives the factory's output together with __Sync, so the value returned to
        // the caller is the wrapper rather than the raw result.
        return new Rz_stream_s(resultValue, this.__Sync);
		}
			private Autodesk.Max.Iz_stream_s Create_Implz_stream_s() {
        return Impl.Create();
		}
			private delegate Autodesk.Max.Iz_stream_s CreateHandler();
		}

		/// <summary>
		/// Wraps IGlobalActionDescription. Its Create produces an RActionDescription around the
		/// factory's result.
		/// </summary>
		public class RGlobalActionDescription: Autodesk.Max.IGlobal.IGlobalActionDescription, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalActionDescription impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalActionDescription(Autodesk.Max.IGlobal.IGlobalActionDescription impl, System.ComponentModel.ISynchronizeInvoke sync) {
			    this.sync = sync;
			    this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalActionDescription Impl {
			    get {
			        return this.impl;
			    }
			}
			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
			    get {
			        return this.sync;
			    }
			}
			public System.IAsyncResult BeginInvoke(
						System.Delegate method, params object[] args) {
			    return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				// The IAsyncResult must be one returned by BeginInvoke on this same synchronizer,
				// because EndInvoke forwards it without checking.
				return this.sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return this.sync.InvokeRequired;
				}
			}
			public new virtual Autodesk.Max.IActionDescription Create() {
        Autodesk.Max.IActionDescription resultValue;
        if (InvokeRequired) {
				  // Whichever path is taken, the helper forwards to Impl.Create, so the two paths
				  // produce the same kind of value and differ only in which thread runs the call.
				  resultValue = ((Autodesk.Max.IActionDescription)(this.Invoke(new CreateHandler(this.Create_ImplActionDescription), new object[0])));
        }
        else {
          resultValue = this.Create_ImplActionDescription();
        }
        if (resultValue == null) {
          return null;
        }
        return new RActionDescription(resultValue, this.__Sync);
		}
			private Autodesk.Max.IActionDescription Create_ImplActionDescription() {
        return Impl.Create();
		}
			private delegate Autodesk.Max.IActionDescription CreateHandler();
		}

		/// <summary>
		/// Wraps IGlobalAffineParts. The wrapper keeps no state beyond impl and sync, so two
		/// instances built from the same pair behave the same.
		/// </summary>
		public class RGlobalAffineParts: Autodesk.Max.IGlobal.IGlobalAffineParts, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalAffineParts impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalAffineParts(Autodesk.Max.IGlobal.IGlobalAffineParts impl, System.ComponentModel.ISynchronizeInvoke sync) {
			    this.sync = sync;
			    this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalAffineParts Impl {
			    get {
			        return this.impl;
			    }
			}
			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
			    get {
			        return this.sync;
			    }
			}
			public System.IAsyncResult BeginInvoke(
						System.Delegate method, params object[] args) {
			    // Unlike Create, this hands any delegate and arguments to the synchronizer
			    // unchanged, so the caller must match the argument count and types to the
			    // delegate.
			    return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return this.sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return this.sync.InvokeRequired;
				}
			}
			public new virtual Autodesk.Max.IAffineParts Create() {
        Autodesk.Max.IAffineParts resultValue;
        if (InvokeRequired) {
				  resultValue = ((Autodesk.Max.IAffineParts)(this.Invoke(new CreateHandler(this.Create_ImplAffineParts), new object[0])));
        }
        else {
          resultValue = this.Create_ImplAffineParts();
        }
        if (resultValue == null) {
          return null;
        }
        // RAffineParts is built only for a non-null result. A null from the factory is returned to
        // the caller as null.
        return new RAffineParts(resultValue, this.__Sync);
		}
			private Autodesk.Max.IAffineParts Create_ImplAffineParts() {
        return Impl.Create();
		}
			private delegate Autodesk.Max.IAffineParts CreateHandler();
		}

		/// <summary>
		/// Wraps IGlobalAlertData using the same construction, forwarding and Create sequence.
		/// </summary>
		public class RGlobalAlertData: Autodesk.Max.IGlobal.IGlobalAlertData, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalAlertData impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalAlertData(Autodesk.Max.IGlobal.IGlobalAlertData impl, System.ComponentModel.ISynchronizeInvoke sync) {
			    this.sync = sync;
			    this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalAlertData Impl {
			    get {
			        return this.impl;
			    }
			}
			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
			    get {
			        return this.sync;
			    }
			}
			public System.IAsyncResult BeginInvoke(
						System.Delegate method, params object[] args) {
			    return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return this.sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return this.sync.InvokeRequired;
				}
			}
			public new virtual Autodesk.Max.IAlertData Create() {
        Autodesk.Max.IAlertData resultValue;
        if (InvokeRequired) {
				  // Because Invoke returns object, the cast to IAlertData is what restores the
				  // declared type on the marshalled path. The direct path needs no cast.
				  resultValue = ((Autodesk.Max.IAlertData)(this.Invoke(new CreateHandler(this.Create_ImplAlertData), new object[0])));
        }
        else {
          resultValue = this.Create_ImplAlertData();
        }
        if (resultValue == null) {
          return null;
        }
        // Each RAlertData gets this wrapper's synchronizer, so any marshalling it does goes
        // through the same synchronizer.
        return new RAlertData(resultValue, this.__Sync);
		}
			private Autodesk.Max.IAlertData Create_ImplAlertData() {
        return Impl.Create();
		}
			private delegate Autodesk.Max.IAlertData CreateHandler();
		}

		/// <summary>
		/// Wraps IGlobalBMMBitmapList. Apart from the types, its members match those of the
		/// wrappers above.
		/// </summary>
		public class RGlobalBMMBitmapList: Autodesk.Max.IGlobal.IGlobalBMMBitmapList, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalBMMBitmapList impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalBMMBitmapList(Autodesk.Max.IGlobal.IGlobalBMMBitmapList impl, System.ComponentModel.ISynchronizeInvoke sync) {
			    this.sync = sync;
			    this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalBMMBitmapList Impl {
			    get {
			        return this.impl;
			    }
			}
			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
			    get {
			        return this.sync;
			    }
			}
			public System.IAsyncResult BeginInvoke(
						System.Delegate method, params object[] args) {
			    return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return this.sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return this.sync.InvokeRequired;
				}
			}
			public new virtual Autodesk.Max.IBMMBitmapList Create() {
        Autodesk.Max.IBMMBitmapList resultValue;
        if (InvokeRequired) {
				  // If InvokeRequired is false, no delegate is created at all and the helper runs
				  // on the current thread.
				  resultValue = ((Autodesk.Max.IBMMBitmapList)(this.Invoke(new CreateHandler(this.Create_ImplBMMBitmapList), new object[0])));
        }
        else {
          resultValue = this.Create_ImplBMMBitmapList();
        }
        if (resultValue == null) {
          return null;
        }
        return new RBMMBitmapList(resultValue, this.__Sync);
		}
			private Autodesk.Max.IBMMBitmapList Create_ImplBMMBitmapList() {
        return Impl.Create();
		}
			private delegate Autodesk.Max.IBMMBitmapList CreateHandler();
		}

		/// <summary>
		/// Wraps IGlobalBMMFilterList. Create hands back an RBMMFilterList, or null.
		/// </summary>
		public class RGlobalBMMFilterList: Autodesk.Max.IGlobal.IGlobalBMMFilterList, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalBMMFilterList impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalBMMFilterList(Autodesk.Max.IGlobal.IGlobalBMMFilterList impl, System.ComponentModel.ISynchronizeInvoke sync) {
			    this.sync = sync;
			    this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalBMMFilterList Impl {
			    get {
			        return this.impl;
			    }
			}
			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
			    get {
			        return this.sync;
			    }
			}
			public System.IAsyncResult BeginInvoke(
						System.Delegate method, params object[] args) {
			    return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return this.sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				// Forwards to the synchronizer's Invoke with the arguments as given. Create on
				// this class relies on it to run the helper.
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return this.sync.InvokeRequired;
				}
			}
			public new virtual Autodesk.Max.IBMMFilterList Create() {
        Autodesk.Max.IBMMFilterList resultValue;
        if (InvokeRequired) {
				  resultValue = ((Autodesk.Max.IBMMFilterList)(this.Invoke(new CreateHandler(this.Create_ImplBMMFilterList), new object[0])));
        }
        else {
          resultValue = this.Create_ImplBMMFilterList();
        }
        if (resultValue == null) {
          return null;
        }
        // The wrapper gets the factory's result and this instance's synchronizer, the same pairing
        // used throughout this file.
        return new RBMMFilterList(resultValue, this.__Sync);
		}
			private Autodesk.Max.IBMMFilterList Create_ImplBMMFilterList() {
        return Impl.Create();
		}
			private delegate Autodesk.Max.IBMMFilterList CreateHandler();
		}

		/// <summary>
		/// Wraps IGlobalBMMGammaSettings. Nothing is created until Create is called.
		/// </summary>
		public class RGlobalBMMGammaSettings: Autodesk.Max.IGlobal.IGlobalBMMGammaSettings, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalBMMGammaSettings impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalBMMGammaSettings(Autodesk.Max.IGlobal.IGlobalBMMGammaSettings impl, System.ComponentModel.ISynchronizeInvoke sync) {
			    this.sync = sync;
			    this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalBMMGammaSettings Impl {
			    get {
			        return this.impl;
			    }
			}
			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
			    get {
			        return this.sync;
			    }
			}
			public System.IAsyncResult BeginInvoke(
						System.Delegate method, params object[] args) {
			    return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return this.sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return this.sync.InvokeRequired;
				}
			}
			public new virtual Autodesk.Max.IBMMGammaSettings Create() {
        Autodesk.Max.IBMMGammaSettings resultValue;
        if (InvokeRequired) {
				  // The empty argument array and the parameterless CreateHandler must stay in
				  // step. Adding a parameter to the helper would require changing both.
				  resultValue = ((Autodesk.Max.IBMMGammaSettings)(this.Invoke(new CreateHandler(this.Create_ImplBMMGammaSettings), new object[0])));
        }
        else {
          resultValue = this.Create_ImplBMMGammaSettings();
        }
        if (resultValue == null) {
          return null;
        }
        return new RBMMGammaSettings(resultValue, this.__Sync);
		}
			private Autodesk.Max.IBMMGammaSettings Create_ImplBMMGammaSettings() {
        return Impl.Create();
		}
			private delegate Autodesk.Max.IBMMGammaSettings CreateHandler();
		}

		/// <summary>
		/// Wraps IGlobalBMMImageInfo. Its Create produces an RBMMImageInfo.
		/// </summary>
		public class RGlobalBMMImageInfo: Autodesk.Max.IGlobal.IGlobalBMMImageInfo, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalBMMImageInfo impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalBMMImageInfo(Autodesk.Max.IGlobal.IGlobalBMMImageInfo impl, System.ComponentModel.ISynchronizeInvoke sync) {
			    this.sync = sync;
			    this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalBMMImageInfo Impl {
			    get {
			        return this.impl;
			    }
			}
			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
			    get {
			        return this.sync;
			    }
			}
			public System.IAsyncResult BeginInvoke(
						System.Delegate method, params object[] args) {
			    return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return this.sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return this.sync.InvokeRequired;
				}
			}
			public new virtual Autodesk.Max.IBMMImageInfo Create() {
        Autodesk.Max.IBMMImageInfo resultValue;
        if (InvokeRequired) {
				  // The result reaches this thread only as the return value of Invoke, then is
				  // cast back to IBMMImageInfo.
				  resultValue = ((Autodesk.Max.IBMMImageInfo)(this.Invoke(new CreateHandler(this.Create_ImplBMMImageInfo), new object[0])));
        }
        else {
          resultValue = this.Create_ImplBMMImageInfo();
        }
        if (resultValue == null) {
          return null;
        }
        return new RBMMImageInfo(resultValue, this.__Sync);
		}
			private Autodesk.Max.IBMMImageInfo Create_ImplBMMImageInfo() {
        return Impl.Create();
		}
			private delegate Autodesk.Max.IBMMImageInfo CreateHandler();
		}

		/// <summary>
		/// Wraps IGlobalBMMStorageList. Its Create returns an RBMMStorageList, or null when the
		/// factory returns null.
		/// </summary>
		public class RGlobalBMMStorageList: Autodesk.Max.IGlobal.IGlobalBMMStorageList, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalBMMStorageList impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalBMMStorageList(Autodesk.Max.IGlobal.IGlobalBMMStorageList impl, System.ComponentModel.ISynchronizeInvoke sync) {
			    this.sync = sync;
			    this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalBMMStorageList Impl {
			    get {
			        return this.impl;
			    }
			}
			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
			    get {
			        return this.sync;
			    }
			}
			public System.IAsyncResult BeginInvoke(
						System.Delegate method, params object[] args) {
			    return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return this.sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return this.sync.InvokeRequired;
				}
			}
			/// <summary>
			/// Follows the same two paths as the other parameterless Create methods, so a change to
			/// the threading rule has to be made in each of these copies.
			/// </summary>
			public new virtual Autodesk.Max.IBMMStorageList Create() {
        Autodesk.Max.IBMMStorageList resultValue;
        if (InvokeRequired) {
				  resultValue = ((Autodesk.Max.IBMMStorageList)(this.Invoke(new CreateHandler(this.Create_ImplBMMStorageList), new object[0])));
        }
        else {
          resultValue = this.Create_ImplBMMStorageList();
        }
        if (resultValue == null) {
          return null;
        }
        return new RBMMStorageList(resultValue, this.__Sync);
		}
			private Autodesk.Max.IBMMStorageList Create_ImplBMMStorageList() {
        return Impl.Create();
		}
			private delegate Autodesk.Max.IBMMStorageList CreateHandler();
		}

		/// <summary>
		/// Wraps IGlobalBMMVfbPalette. Create is the only member that builds new objects.
		/// </summary>
		public class RGlobalBMMVfbPalette: Autodesk.Max.IGlobal.IGlobalBMMVfbPalette, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalBMMVfbPalette impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalBMMVfbPalette(Autodesk.Max.IGlobal.IGlobalBMMVfbPalette impl, System.ComponentModel.ISynchronizeInvoke sync) {
			    this.sync = sync;
			    this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalBMMVfbPalette Impl {
			    get {
			        return this.impl;
			    }
			}
			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
			    get {
			        return this.sync;
			    }
			}
			public System.IAsyncResult BeginInvoke(
						System.Delegate method, params object[] args) {
			    return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return this.sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return this.sync.InvokeRequired;
				}
			}
			public new virtual Autodesk.Max.IBMMVfbPalette Create() {
        Autodesk.Max.IBMMVfbPalette resultValue;
        if (InvokeRequired) {
				  resultValue = ((Autodesk.Max.IBMMVfbPalette)(this.Invoke(new CreateHandler(this.Create_ImplBMMVfbPalette), new object[0])));
        }
        else {
          resultValue = this.Create_ImplBMMVfbPalette();
        }
        if (resultValue == null) {
          return null;
        }
        // RBMMVfbPalette receives the raw factory result and __Sync.
        return new RBMMVfbPalette(resultValue, this.__Sync);
		}
			private Autodesk.Max.IBMMVfbPalette Create_ImplBMMVfbPalette() {
        return Impl.Create();
		}
			private delegate Autodesk.Max.IBMMVfbPalette CreateHandler();
		}

		/// <summary>
		/// Wraps IGlobalBMM_Color_24. Unlike the factories above, its Create takes arguments, which
		/// also have to cross the thread boundary.
		/// </summary>
		public class RGlobalBMM_Color_24: Autodesk.Max.IGlobal.IGlobalBMM_Color_24, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalBMM_Color_24 impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalBMM_Color_24(Autodesk.Max.IGlobal.IGlobalBMM_Color_24 impl, System.ComponentModel.ISynchronizeInvoke sync) {
			    this.sync = sync;
			    this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalBMM_Color_24 Impl {
			    get {
			        return this.impl;
			    }
			}
			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
			    get {
			        return this.sync;
			    }
			}
			public System.IAsyncResult BeginInvoke(
						System.Delegate method, params object[] args) {
			    return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return this.sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return this.sync.InvokeRequired;
				}
			}
			/// <summary>
			/// The three bytes, each 0 to 255, are boxed into an object array in the same order as
			/// the delegate's parameters and arrive back as vr, vg and vb. For example, Create(255,
			/// 128, 0) from another thread sends {255, 128, 0}, and the helper receives vr = 255,
			/// vg = 128, vb = 0, exactly as on the direct path.
			/// </summary>
			public new virtual Autodesk.Max.IBMM_Color_24 Create(byte vr, byte vg, byte vb) {
        Autodesk.Max.IBMM_Color_24 resultValue;
        if (InvokeRequired) {
				  resultValue = ((Autodesk.Max.IBMM_Color_24)(this.Invoke(new CreateHandler(this.Create_ImplBMM_Color_24), new object[] {
                    vr,
                    vg,
                    vb})));
        }
        else {
          resultValue = this.Create_ImplBMM_Color_24(vr, vg, vb);
        }
        if (resultValue == null) {
          return null;
        }
        return new RBMM_Color_24(resultValue, this.__Sync);
		}
			private Autodesk.Max.IBMM_Color_24 Create_ImplBMM_Color_24(byte vr, byte vg, byte vb) {
        return Impl.Create(vr, vg, vb);
		}
			/// <summary>
			/// The delegate's parameter list must match the helper's, byte for byte and in the same
			/// order, so that the boxed arguments bind to the right parameters.
			/// </summary>
			private delegate Autodesk.Max.IBMM_Color_24 CreateHandler(byte vr, byte vg, byte vb);
		}

		/// <summary>
		/// Wraps IGlobalBMM_Color_32. Its Create carries a fourth byte, va, alongside the other
		/// three.
		/// </summary>
		public class RGlobalBMM_Color_32: Autodesk.Max.IGlobal.IGlobalBMM_Color_32, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalBMM_Color_32 impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalBMM_Color_32(Autodesk.Max.IGlobal.IGlobalBMM_Color_32 impl, System.ComponentModel.ISynchronizeInvoke sync) {
			    this.sync = sync;
			    this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalBMM_Color_32 Impl {
			    get {
			        return this.impl;
			    }
			}
			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
			    get {
			        return this.sync;
			    }
			}
			public System.IAsyncResult BeginInvoke(
						System.Delegate method, params object[] args) {
			    return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return this.sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return this.sync.InvokeRequired;
				}
			}
			/// <summary>
			/// All four bytes travel in the argument array in parameter order. For example,
			/// Create(10, 20, 30, 255) reaches the helper as vr = 10, vg = 20, vb = 30, va = 255 on
			/// either path.
			/// </summary>
			public new virtual Autodesk.Max.IBMM_Color_32 Create(byte vr, byte vg, byte vb, byte va) {
        Autodesk.Max.IBMM_Color_32 resultValue;
        if (InvokeRequired) {
				  resultValue = ((Autodesk.Max.IBMM_Color_32)(this.Invoke(new CreateHandler(this.Create_ImplBMM_Color_32), new object[] {
                    vr,
                    vg,
                    vb,
                    va})));
        }
        else {
          resultValue = this.Create_ImplBMM_Color_32(vr, vg, vb, va);
        }
        if (resultValue == null) {
          return null;
        }
        // RBMM_Color_32 wraps the result made from those four values together with the same
        // synchronizer.
        return new RBMM_Color_32(resultValue, this.__Sync);
		}
			private Autodesk.Max.IBMM_Color_32 Create_ImplBMM_Color_32(byte vr, byte vg, byte vb, byte va) {
        return Impl.Create(vr, vg, vb, va);
		}
			private delegate Autodesk.Max.IBMM_Color_32 CreateHandler(byte vr, byte vg, byte vb, byte va);
		}

		/// <summary>
		/// Wraps IGlobalBMM_Color_48. Its Create takes three ushort values instead of bytes.
		/// </summary>
		public class RGlobalBMM_Color_48: Autodesk.Max.IGlobal.IGlobalBMM_Color_48, IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalBMM_Color_48 impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalBMM_Color_48(Autodesk.Max.IGlobal.IGlobalBMM_Color_48 impl, System.ComponentModel.ISynchronizeInvoke sync) {
			    this.sync = sync;
			    this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalBMM_Color_48 Impl {
			    get {
			        return this.impl;
			    }
			}
			public virtual void Dispose() {
			}
			public object Implementation {
				get {
					return ((IImplementable)this.impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
			    get {
			        return this.sync;
			    }
			}
			public System.IAsyncResult BeginInvoke(
						System.Delegate method, params object[] args) {
			    return this.sync.BeginInvoke(method, args);
			}
			public object EndInvoke(System.IAsyncResult result) {
				return this.sync.EndInvoke(result);
			}
			public object Invoke(System.Delegate method, params object[] args) {
				return this.sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return this.sync.InvokeRequired;
				}
			}
			/// <summary>
			/// Each value ranges from 0 to 65535. The boxed ushort values match the delegate's
			/// ushort parameters, so Create(65535, 0, 32768) reaches the helper with vr = 65535, vg
			/// = 0 and vb = 32768, unchanged.
			/// </summary>
			public new virtual Autodesk.Max.IBMM_Color_48 Create(ushort vr, ushort vg, ushort vb) {
        Autodesk.Max.IBMM_Color_48 resultValue;
        if (InvokeRequired) {
				  resultValue = ((Autodesk.Max.IBMM_Color_48)(this.Invoke(new CreateHandler(this.Create_ImplBMM_Color_48), new object[] {
                    vr,
                    vg,
                    vb})));
        }
        else {
          resultValue = this.Create_ImplBMM_Color_48(vr, vg, vb);
        }
        if (resultValue == null) {
          return null;
        }
        return new RBMM_Color_48(resultValue, this.__Sync);
		}
			private Autodesk.Max.IBMM_Color_48 Create_ImplBMM_Color_48(ushort vr, ushort vg, ushort vb) {
        return Impl.Create(vr, vg, vb);
		}
			/// <summary>
			/// Declared with ushort parameters so that its signature matches
			/// Create_ImplBMM_Color_48 and the boxed ushort arguments bind to it.
			/// </summary>
			private delegate Autodesk.Max.IBMM_Color_48 CreateHandler(ushort vr, ushort vg, ushort vb);
		}

		public partial class RGlobalBMM_Color_64: Autodesk.Max.IGlobal.IGlobalBMM_Color_64, IImplementable
		{
			/// <summary>
			/// The IGlobalBMM_Color_64 factory that this wrapper forwards to. It is set only in the
			/// constructor.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalBMM_Color_64 impl;
			/// <summary>
			/// The synchronizer held for this wrapper. Only the constructor sets it.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Takes the factory and the synchronizer in the same way as every other wrapper in
			/// this file, storing both without checks.
			/// </summary>
			public RGlobalBMM_Color_64(Autodesk.Max.IGlobal.IGlobalBMM_Color_64 impl, System.ComponentModel.ISynchronizeInvoke sync) {
			    this.sync = sync;
			    this.impl = impl;
			}
			/// <summary>
			/// Gives code elsewhere in the assembly direct access to the wrapped factory.
			/// </summary>
			internal Autodesk.Max.IGlobal.IGlobalBMM_Color_64 Impl {
			    get {
			        return this.impl;
			    }
			}
			/// <summary>
			/// Does nothing, so the factory and the synchronizer stay owned by whoever passed them
			/// to the constructor.
			/// </summary>
			public virtual void Dispose() {
			}
		}

	}

}
