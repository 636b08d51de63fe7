/*
 * Exposes a factory for frame-range objects whose Create is marshalled to the thread behind an
 * ISynchronizeInvoke. Create runs Create_ImplFrameRange via Invoke when InvokeRequired is true and
 * waits for it; otherwise it runs it inline. Impl.Create produces the object, which comes back as
 * null or wrapped in RFrameRange sharing this sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting {
public partial class RGlobal : IGlobal, IImplementable {
	public class RGlobalFrameRange : Autodesk.Max.IGlobal.IGlobalFrameRange, IImplementable {
		private IGlobal.IGlobalFrameRange impl = null;
		private ISynchronizeInvoke sync = null;
		public RGlobalFrameRange(Autodesk.Max.IGlobal.IGlobalFrameRange impl, ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalFrameRange Impl {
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
		/// <summary>
		/// Takes the IAsyncResult returned by BeginInvoke, waits for that call to finish and
		/// returns the delegate's result.
		/// </summary>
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
		public override Autodesk.Max.IFrameRange Create() {
			IFrameRange _result = this.InvokeRequired ? (IFrameRange) this.Invoke(new CreateHandler(Create_ImplFrameRange)) : Create_ImplFrameRange();
			if (_result == null)
				return (RFrameRange) null;
			return new RFrameRange(_result, this.__Sync);
		}
		private delegate IFrameRange CreateHandler();
		private IFrameRange Create_ImplFrameRange() {
			return Impl.Create();
		}
	}
}
}
