/*
 * Exposes a factory for static-interface objects whose Create is routed to the thread behind an
 * ISynchronizeInvoke. Create tests InvokeRequired and either passes Create_ImplFPStaticInterface
 * to Invoke or calls it directly; both paths call Impl.Create once. The IFPStaticInterface
 * obtained is returned as null or wrapped in RFPStaticInterface holding this wrapper's sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting {
public partial class RGlobal : IGlobal, IImplementable {
	public class RGlobalFPStaticInterface : Autodesk.Max.IGlobal.IGlobalFPStaticInterface, IImplementable {
		private IGlobal.IGlobalFPStaticInterface impl = null;
		private ISynchronizeInvoke sync = null;
		public RGlobalFPStaticInterface(Autodesk.Max.IGlobal.IGlobalFPStaticInterface impl, ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalFPStaticInterface Impl {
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
		public override Autodesk.Max.IFPStaticInterface Create() {
			// Example: called from a worker thread, InvokeRequired is true, so the owning thread
			// runs Impl.Create and the worker resumes with its result. Called on the owning
			// thread, Impl.Create runs directly.
			IFPStaticInterface _result = this.InvokeRequired ? (IFPStaticInterface) this.Invoke(new CreateHandler(Create_ImplFPStaticInterface)) : Create_ImplFPStaticInterface();
			if (_result == null)
				return (RFPStaticInterface) null;
			return new RFPStaticInterface(_result, this.__Sync);
		}
		private delegate IFPStaticInterface CreateHandler();
		private IFPStaticInterface Create_ImplFPStaticInterface() {
			return Impl.Create();
		}
	}
}
}
