/*
 * Wraps the factory for parameter-option objects so that Create runs on the thread of its
 * ISynchronizeInvoke target. When InvokeRequired reports a different thread,
 * Create_ImplFPParamOptions goes through Invoke and its object result is cast back to
 * IFPParamOptions. Otherwise the method is called in place. Only a non-null result is wrapped, in
 * RFPParamOptions with the same sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting {
public partial class RGlobal : IGlobal, IImplementable {
	public class RGlobalFPParamOptions : Autodesk.Max.IGlobal.IGlobalFPParamOptions, IImplementable {
		private IGlobal.IGlobalFPParamOptions impl = null;
		private ISynchronizeInvoke sync = null;
		public RGlobalFPParamOptions(Autodesk.Max.IGlobal.IGlobalFPParamOptions impl, ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalFPParamOptions Impl {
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
		public override Autodesk.Max.IFPParamOptions Create() {
			IFPParamOptions _result = this.InvokeRequired ? (IFPParamOptions) this.Invoke(new CreateHandler(Create_ImplFPParamOptions)) : Create_ImplFPParamOptions();
			// Because of this check a null from Impl is not wrapped, so callers can test the
			// returned value for null.
			if (_result == null)
				return (RFPParamOptions) null;
			return new RFPParamOptions(_result, this.__Sync);
		}
		private delegate IFPParamOptions CreateHandler();
		private IFPParamOptions Create_ImplFPParamOptions() {
			return Impl.Create();
		}
	}
}
}
