/*
 * Wraps an IGlobalFPInterface and routes calls to the thread that owns an ISynchronizeInvoke
 * target. CreateUnmanagedWrapper hands a plugin-side FPInterface to Impl, re-entering itself
 * through Invoke when called from another thread. NullInterface reads a descriptor from Impl and
 * returns it wrapped in RFPInterfaceDesc with the same sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting {
public partial class RGlobal : IGlobal, IImplementable {
	public class RGlobalFPInterface : Autodesk.Max.IGlobal.IGlobalFPInterface, IImplementable {
		private IGlobal.IGlobalFPInterface impl = null;
		private ISynchronizeInvoke sync = null;
		public RGlobalFPInterface(Autodesk.Max.IGlobal.IGlobalFPInterface impl, ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalFPInterface Impl {
			get {
				return impl;
			}
		}
		public virtual  void Dispose() {
		}
		public object Implementation {
			get {
				return ((IImplementable) this.impl).Implementation;
			}
		}
		protected ISynchronizeInvoke __Sync {
			get {
				return sync;
			}
		}
		public  IAsyncResult BeginInvoke (Delegate method, params Object[] args) {
			return this.sync.BeginInvoke(method, args);
		}
		public  Object EndInvoke (IAsyncResult result) {
			return this.sync.EndInvoke(result);
		}
		public  Object Invoke (Delegate method, params Object[] args) {
			return this.sync.Invoke(method, args);
		}
		public  bool InvokeRequired {
			get {
				return this.sync.InvokeRequired;
			}
		}
		/// <summary>
		/// Forwards pluggableClass unchanged and runs on the owning thread, through Invoke when
		/// InvokeRequired is true.
		/// </summary>
		public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.FPInterface pluggableClass) {
			// Invoke re-enters this method on the owning thread, where InvokeRequired is false and
			// Impl is called. The return stops the calling thread from calling Impl a second time.
			if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.FPInterface>(CreateUnmanagedWrapper), pluggableClass); return; }
			Impl.CreateUnmanagedWrapper( pluggableClass);
		}
		/// <summary>
		/// Unlike CreateUnmanagedWrapper, this getter reads Impl.NullInterface on the caller's
		/// thread, and a null from Impl is returned as null rather than wrapped.
		/// </summary>
		public override Autodesk.Max.IFPInterfaceDesc NullInterface {
			get {
				// Each read builds a new wrapper.
				var v_ = Impl.NullInterface; return v_ == null ? null : new RFPInterfaceDesc(v_, __Sync);
			}
		}
	}
}
}
