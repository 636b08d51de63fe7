/*
 * Wraps the factory for interface descriptors. It offers a no-argument Create and a Create that
 * takes an id, a name, a pointer, a class descriptor, a flag and extra values. Both run their own
 * Create_ImplFPInterfaceDesc overload on the thread owning the ISynchronizeInvoke target, through
 * Invoke when InvokeRequired is true. Wrapped arguments are unwrapped to their Implementation
 * before reaching Impl. A non-null result is wrapped again in RFPInterfaceDesc with the same sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting {
public partial class RGlobal : IGlobal, IImplementable {
	public class RGlobalFPInterfaceDesc : Autodesk.Max.IGlobal.IGlobalFPInterfaceDesc, IImplementable {
		private IGlobal.IGlobalFPInterfaceDesc impl = null;
		private ISynchronizeInvoke sync = null;
		public RGlobalFPInterfaceDesc(Autodesk.Max.IGlobal.IGlobalFPInterfaceDesc impl, ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalFPInterfaceDesc Impl {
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
		public override Autodesk.Max.IFPInterfaceDesc Create() {
			IFPInterfaceDesc _result = this.InvokeRequired ? (IFPInterfaceDesc) this.Invoke(new CreateHandler(Create_ImplFPInterfaceDesc)) : Create_ImplFPInterfaceDesc();
			if (_result == null)
				return (RFPInterfaceDesc) null;
			return new RFPInterfaceDesc(_result, this.__Sync);
		}
		private delegate IFPInterfaceDesc CreateHandler();
		private IFPInterfaceDesc Create_ImplFPInterfaceDesc() {
			return Impl.Create();
		}
		/// <summary>
		/// A separate delegate name is needed because CreateHandler already stands for the
		/// no-argument form; the delegate's signature selects which Create_ImplFPInterfaceDesc
		/// overload it binds to.
		/// </summary>
		private delegate IFPInterfaceDesc CreateHandler_(Autodesk.Max.IInterface_ID id, string int_name, System.IntPtr descr, Autodesk.Max.IClassDesc cd, uint flag, params object[] param5);
		public override Autodesk.Max.IFPInterfaceDesc Create(Autodesk.Max.IInterface_ID id, string int_name, System.IntPtr descr, Autodesk.Max.IClassDesc cd, uint flag, params object[] param5) {
			// Through Invoke the six values travel as one args array; param5 sits in it as a
			// single element and reaches the target as its object array.
			IFPInterfaceDesc _result = this.InvokeRequired ? (IFPInterfaceDesc) this.Invoke(new CreateHandler_(Create_ImplFPInterfaceDesc), id, int_name, descr, cd, flag, param5) : Create_ImplFPInterfaceDesc(id, int_name, descr, cd, flag, param5);
			if (_result == null)
				return (RFPInterfaceDesc) null;
			return new RFPInterfaceDesc(_result, this.__Sync);
		}
		private IFPInterfaceDesc Create_ImplFPInterfaceDesc(Autodesk.Max.IInterface_ID id, string int_name, System.IntPtr descr, Autodesk.Max.IClassDesc cd, uint flag, params object[] param5) {
			// A null id or cd passes through ?. as null. A non-null one that does not implement
			// IImplementable makes the cast throw InvalidCastException. The int_name, descr, flag
			// and param5 values are forwarded as given.
			return Impl.Create( (Autodesk.Max.IInterface_ID)((IImplementable) id)?.Implementation, int_name, descr, (Autodesk.Max.IClassDesc)((IImplementable) cd)?.Implementation, flag, param5);
		}
	}
}
}
