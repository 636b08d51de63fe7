/*
 * Wraps an IDefaultLight on Proxy with its own impl field, exposing the light state and the
 * transform through Invoke when InvokeRequired is true. The identity members defer to the wrapped
 * object's Implementation, the same way as in the other Proxy-based wrappers. Ls and Tm are
 * wrapped on read and unwrapped on write.
 */
using Autodesk.Max.MaxSDK;
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
	public  class RDefaultLight:Proxy,IImplementable,IDefaultLight{

		private IDefaultLight impl;
		

		public RDefaultLight(IDefaultLight  impl, ISynchronizeInvoke sync):base(sync){
			this.impl = impl;
		}

		internal IDefaultLight Impl{
			get{
				return this.impl;
			}
		}

		
		/// <summary>
		/// Dispose is empty, so the wrapped light is left untouched.
		/// </summary>
		public virtual void Dispose()  {
		}
		
		public   object Implementation{
			get{
				return(this.impl).Implementation;
			}
		}

		IntPtr INativeObject.NativePointer{ get{return ((INativeObject)this.Implementation).NativePointer;}}

		public override int GetHashCode() {
			return this.Implementation.GetHashCode();
		}

		public override bool Equals(object obj) {
			if (obj == null)
				return false;
			return this.Equals(obj as IDefaultLight);
		}

		public bool Equals(IDefaultLight other) {
			if (other == null)
				return false;

			return this.Implementation.Equals(
				other.Implementation
			);
		}

		public  ILightState Ls{

			get{ if (InvokeRequired) return (ILightState)Invoke(new System.Func<ILightState>(() => this.Ls));
				var v_ = Impl.Ls; return v_ == null ? null : new RLightState(v_, __Sync);
			}

			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ls = value)); return; }
				// Any ILightState is accepted; it is unwrapped through IImplementable.
				Impl.Ls = value == null ? null : (ILightState)value.Implementation;
			}
		}

		public  IMatrix3 Tm{

			get{ if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.Tm));
				// Each read wraps the matrix in a fresh RMatrix3 bound to __Sync. A write stores
				// the inner matrix, and a null value is passed on as null.
				var v_ = Impl.Tm; return v_ == null ? null : new RMatrix3(v_, __Sync);
			}

			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tm = value)); return; }
				Impl.Tm = value == null ? null : (IMatrix3)value.Implementation;
			}
		}
    }
}
