/*
 * Wraps an IGlobalFloat factory with three calls, Create, Intern and HeapIntern. Each takes one
 * float and runs its Impl counterpart on the thread owning the ISynchronizeInvoke target. When
 * InvokeRequired is true, the float is boxed into Invoke's args array and the matching private
 * _ImplFloat method runs there; otherwise that method is called directly. Create wraps a non-null
 * result in RFloat, while Intern and HeapIntern wrap theirs in RValue, each with the same sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting {
public partial class RGlobal : IGlobal, IImplementable {
	public class RGlobalFloat : Autodesk.Max.IGlobal.IGlobalFloat, IImplementable {
		private IGlobal.IGlobalFloat impl = null;
		private ISynchronizeInvoke sync = null;
		public RGlobalFloat(Autodesk.Max.IGlobal.IGlobalFloat impl, ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalFloat Impl {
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
		private delegate IFloat CreateHandler(float init_val);
		public override Autodesk.Max.IFloat Create(float init_val) {
			// Example: Create(2.5f) from another thread calls Invoke with args {2.5f}. The owning
			// thread runs Create_ImplFloat(2.5f), and the IFloat it returns comes back as an
			// object before being cast and wrapped.
			IFloat _result = this.InvokeRequired ? (IFloat) this.Invoke(new CreateHandler(Create_ImplFloat), init_val) : Create_ImplFloat(init_val);
			if (_result == null)
				return (RFloat) null;
			return new RFloat(_result, this.__Sync);
		}
		private IFloat Create_ImplFloat(float init_val) {
			return Impl.Create( init_val);
		}
		private delegate IValue InternHandler(float init_val);
		public override Autodesk.Max.IValue Intern(float init_val) {
			IValue _result = this.InvokeRequired ? (IValue) this.Invoke(new InternHandler(Intern_ImplFloat), init_val) : Intern_ImplFloat(init_val);
			// Intern returns the wider IValue, so the wrapper here is RValue rather than RFloat.
			if (_result == null)
				return (RValue) null;
			return new RValue(_result, this.__Sync);
		}
		private IValue Intern_ImplFloat(float init_val) {
			return Impl.Intern( init_val);
		}
		private delegate IValue HeapInternHandler(float init_val);
		public override Autodesk.Max.IValue HeapIntern(float init_val) {
			IValue _result = this.InvokeRequired ? (IValue) this.Invoke(new HeapInternHandler(HeapIntern_ImplFloat), init_val) : HeapIntern_ImplFloat(init_val);
			if (_result == null)
				return (RValue) null;
			return new RValue(_result, this.__Sync);
		}
		private IValue HeapIntern_ImplFloat(float init_val) {
			return Impl.HeapIntern( init_val);
		}
	}
}
}
