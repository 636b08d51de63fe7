/*
 * Exposes a factory for function-definition objects that keeps creation on the thread owning an
 * ISynchronizeInvoke. Create asks InvokeRequired. It sends Create_ImplFPFunctionDef through Invoke
 * when the caller is on another thread and calls it inline otherwise; both paths end in
 * Impl.Create. A null result is returned as null, and any other result is wrapped in
 * RFPFunctionDef with the same sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting {
public partial class RGlobal : IGlobal, IImplementable {
	public class RGlobalFPFunctionDef : Autodesk.Max.IGlobal.IGlobalFPFunctionDef, IImplementable {
		private IGlobal.IGlobalFPFunctionDef impl = null;
		private ISynchronizeInvoke sync = null;
		public RGlobalFPFunctionDef(Autodesk.Max.IGlobal.IGlobalFPFunctionDef impl, ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalFPFunctionDef Impl {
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
		/// <summary>
		/// BeginInvoke queues the delegate for the owning thread and returns at once; pass its
		/// IAsyncResult to EndInvoke to wait for the delegate and get its return value.
		/// </summary>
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
		public override Autodesk.Max.IFPFunctionDef Create() {
			IFPFunctionDef _result = this.InvokeRequired ? (IFPFunctionDef) this.Invoke(new CreateHandler(Create_ImplFPFunctionDef)) : Create_ImplFPFunctionDef();
			if (_result == null)
				return (RFPFunctionDef) null;
			return new RFPFunctionDef(_result, this.__Sync);
		}
		private delegate IFPFunctionDef CreateHandler();
		private IFPFunctionDef Create_ImplFPFunctionDef() {
			return Impl.Create();
		}
	}
}
}
