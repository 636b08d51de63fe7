/*
 * Wraps the factory for property-definition objects and keeps its Create on the thread owning an
 * ISynchronizeInvoke target. From another thread, Create_ImplFPPropDef runs through Invoke and the
 * caller waits for it. On the owning thread it is called directly. The resulting IFPPropDef, when
 * not null, is wrapped in RFPPropDef.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting {
public partial class RGlobal : IGlobal, IImplementable {
	public class RGlobalFPPropDef : Autodesk.Max.IGlobal.IGlobalFPPropDef, IImplementable {
		private IGlobal.IGlobalFPPropDef impl = null;
		private ISynchronizeInvoke sync = null;
		/// <summary>
		/// __Sync later hands this same sync to each RFPPropDef that Create builds.
		/// </summary>
		public RGlobalFPPropDef(Autodesk.Max.IGlobal.IGlobalFPPropDef impl, ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalFPPropDef Impl {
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
		public override Autodesk.Max.IFPPropDef Create() {
			IFPPropDef _result = this.InvokeRequired ? (IFPPropDef) this.Invoke(new CreateHandler(Create_ImplFPPropDef)) : Create_ImplFPPropDef();
			if (_result == null)
				return (RFPPropDef) null;
			return new RFPPropDef(_result, this.__Sync);
		}
		private delegate IFPPropDef CreateHandler();
		private IFPPropDef Create_ImplFPPropDef() {
			return Impl.Create();
		}
	}
}
}
