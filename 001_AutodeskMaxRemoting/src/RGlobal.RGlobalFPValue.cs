/*
 * Keeps an IGlobalFPValue with an ISynchronizeInvoke and routes value creation to that target's
 * thread. Create runs Create_ImplFPValue through Invoke when InvokeRequired is true, or in place
 * otherwise. A non-null IFPValue is wrapped in RFPValue built with the same sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting {
public partial class RGlobal : IGlobal, IImplementable {
	public partial class RGlobalFPValue : Autodesk.Max.IGlobal.IGlobalFPValue, IImplementable {
		private IGlobal.IGlobalFPValue impl = null;
		private ISynchronizeInvoke sync = null;
		public RGlobalFPValue(Autodesk.Max.IGlobal.IGlobalFPValue impl, ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalFPValue Impl {
			get {
				return impl;
			}
		}
		public virtual  void Dispose() {
		}
		public object Implementation {
			get {
				// If impl is null, the cast yields null and reading Implementation throws
				// NullReferenceException.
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
		public override Autodesk.Max.IFPValue Create() {
			// The cast back to IFPValue is needed because Invoke returns an untyped object.
			IFPValue _result = this.InvokeRequired ? (IFPValue) this.Invoke(new CreateHandler(Create_ImplFPValue)) : Create_ImplFPValue();
			if (_result == null)
				return (RFPValue) null;
			return new RFPValue(_result, this.__Sync);
		}
		private IFPValue Create_ImplFPValue() {
			return Impl.Create();
		}
	}
}
}
