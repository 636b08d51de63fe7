/*
 * Wraps the factory for action-definition objects so that Create is marshalled onto the thread of
 * the ISynchronizeInvoke passed in. Callers on another thread go through Invoke, which runs
 * Create_ImplFPActionDef there and hands back its result as an object. Callers already on that
 * thread reach Impl.Create directly. The result, unless null, is wrapped in RFPActionDef sharing
 * this sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting {
public partial class RGlobal : IGlobal, IImplementable {
	public class RGlobalFPActionDef : Autodesk.Max.IGlobal.IGlobalFPActionDef, IImplementable {
		private IGlobal.IGlobalFPActionDef impl = null;
		private ISynchronizeInvoke sync = null;
		/// <summary>
		/// Neither argument is checked. With a null sync, InvokeRequired and every Invoke-based
		/// member throw NullReferenceException.
		/// </summary>
		public RGlobalFPActionDef(Autodesk.Max.IGlobal.IGlobalFPActionDef impl, ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalFPActionDef Impl {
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
		public override Autodesk.Max.IFPActionDef Create() {
			IFPActionDef _result = this.InvokeRequired ? (IFPActionDef) this.Invoke(new CreateHandler(Create_ImplFPActionDef)) : Create_ImplFPActionDef();
			if (_result == null)
				return (RFPActionDef) null;
			return new RFPActionDef(_result, this.__Sync);
		}
		private delegate IFPActionDef CreateHandler();
		private IFPActionDef Create_ImplFPActionDef() {
			return Impl.Create();
		}
	}
}
}
