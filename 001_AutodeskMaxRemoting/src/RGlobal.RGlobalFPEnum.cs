/*
 * Wraps the factory for FPEnum objects and the nested factory for their enum_code entries, each
 * paired with one ISynchronizeInvoke target. Both Create methods follow the same steps. When
 * InvokeRequired is true, the private Create_Impl method is sent through Invoke to the owning
 * thread; otherwise it runs in place. A non-null result is then wrapped with the shared sync. The
 * enum_code property hands out the nested factory and passes this object's __Sync on, so the
 * nested factory is built with the same thread target.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting {
public partial class RGlobal : IGlobal, IImplementable {
	public class RGlobalFPEnum : Autodesk.Max.IGlobal.IGlobalFPEnum, IImplementable {
		private IGlobal.IGlobalFPEnum impl = null;
		private ISynchronizeInvoke sync = null;
		public RGlobalFPEnum(Autodesk.Max.IGlobal.IGlobalFPEnum impl, ISynchronizeInvoke sync) {
			this.sync = sync;
			this.impl = impl;
		}
		internal IGlobal.IGlobalFPEnum Impl {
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
		public override Autodesk.Max.IFPEnum Create() {
			// Invoke returns object, so the cast restores IFPEnum; a null result stays null
			// through the cast and is caught by the check below.
			IFPEnum _result = this.InvokeRequired ? (IFPEnum) this.Invoke(new CreateHandler(Create_ImplFPEnum)) : Create_ImplFPEnum();
			if (_result == null)
				return (RFPEnum) null;
			return new RFPEnum(_result, this.__Sync);
		}
		private delegate IFPEnum CreateHandler();
		private IFPEnum Create_ImplFPEnum() {
			return Impl.Create();
		}
		/// <summary>
		/// Keeps its own impl and sync fields rather than reaching into the outer RGlobalFPEnum, so
		/// it works from whatever sync it is constructed with.
		/// </summary>
		public  class  RGlobalenum_code : Autodesk.Max.IGlobal.IGlobalFPEnum.IGlobalenum_code, IImplementable {
			private IGlobal.IGlobalFPEnum.IGlobalenum_code impl = null;
			private ISynchronizeInvoke sync = null;
			public RGlobalenum_code(Autodesk.Max.IGlobal.IGlobalFPEnum.IGlobalenum_code impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalFPEnum.IGlobalenum_code Impl {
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
			public override Autodesk.Max.FPEnum.Ienum_code Create() {
				// The nested CreateHandler declared in this class hides the outer one of the same
				// name, so this delegate matches Create_Implenum_code's return type.
				Autodesk.Max.FPEnum.Ienum_code _result = this.InvokeRequired ? (Autodesk.Max.FPEnum.Ienum_code) this.Invoke(new CreateHandler(Create_Implenum_code)) : Create_Implenum_code();
				if (_result == null)
					return (Remoting.FPEnum.Renum_code) null;
				return new Remoting.FPEnum.Renum_code(_result, this.__Sync);
			}
			private delegate Autodesk.Max.FPEnum.Ienum_code CreateHandler();
			private Autodesk.Max.FPEnum.Ienum_code Create_Implenum_code() {
				return Impl.Create();
			}
		}
		public override Autodesk.Max.IGlobal.IGlobalFPEnum.IGlobalenum_code enum_code {
			get {
				// Each read builds a new wrapper around Impl.enum_code. The read itself happens on
				// the caller's thread and does not go through Invoke.
				return new RGlobalFPEnum.RGlobalenum_code(Impl.enum_code, __Sync);
			}
		}
	}
}
}
