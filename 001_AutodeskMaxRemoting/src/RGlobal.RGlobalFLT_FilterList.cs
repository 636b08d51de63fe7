/*
 * Exposes a factory for filter-list objects and routes its Create call to the thread that owns an
 * ISynchronizeInvoke target. Create checks InvokeRequired. On another thread it passes
 * Create_ImplFLT_FilterList to Invoke, which blocks until the owning thread has run Impl.Create.
 * Already on that thread, it calls the method directly. A non-null result is wrapped in
 * RFLT_FilterList built with the same sync, and a null result is returned as null.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting {
public partial class RGlobal : IGlobal, IImplementable {
	public class RGlobalFLT_FilterList : Autodesk.Max.IGlobal.IGlobalFLT_FilterList, IImplementable {
		private IGlobal.IGlobalFLT_FilterList impl = null;
		private ISynchronizeInvoke sync = null;
		public RGlobalFLT_FilterList(Autodesk.Max.IGlobal.IGlobalFLT_FilterList impl, ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalFLT_FilterList Impl {
			get {
				return impl;
			}
		}
		public virtual  void Dispose() {
		}
		public object Implementation {
			get {
				// The cast throws InvalidCastException when impl does not implement
				// IImplementable, and a null impl makes the property read throw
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
		public override Autodesk.Max.IFLT_FilterList Create() {
			IFLT_FilterList _result = this.InvokeRequired ? (IFLT_FilterList) this.Invoke(new CreateHandler(Create_ImplFLT_FilterList)) : Create_ImplFLT_FilterList();
			if (_result == null)
				return (RFLT_FilterList) null;
			return new RFLT_FilterList(_result, this.__Sync);
		}
		private delegate IFLT_FilterList CreateHandler();
		private IFLT_FilterList Create_ImplFLT_FilterList() {
			return Impl.Create();
		}
	}
}
}
