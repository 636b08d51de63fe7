/*
 * Wraps an IDeleteGizmoRestore on top of RRestoreObj, exposing its effect, node and count values
 * through Invoke when InvokeRequired is true. Fx and Node are wrapped on read and unwrapped on
 * write. Num is a plain int.
 */
using Autodesk.Max.MaxSDK;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
	public  class RDeleteGizmoRestore:RRestoreObj,IDeleteGizmoRestore{
		internal IDeleteGizmoRestore Impl{
			get{
				return (IDeleteGizmoRestore)this.Implementation;
			 }
		}
		
		public RDeleteGizmoRestore(IDeleteGizmoRestore  impl, ISynchronizeInvoke sync):base(impl, sync){ }
		

		public  ISpecialFX Fx{

			get{ if (InvokeRequired) return (ISpecialFX)Invoke(new System.Func<ISpecialFX>(() => this.Fx));
				// Each read returns a new RSpecialFX around the current effect, or null.
				var v_ = Impl.Fx; return v_ == null ? null : new RSpecialFX(v_, __Sync);
			}

			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fx = value)); return; }
				Impl.Fx = value == null ? null : (ISpecialFX)value.Implementation;
			}
		}

		public  IINode Node{

			get{ if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.Node));
				var v_ = Impl.Node; return v_ == null ? null : new RINode(v_, __Sync);
			}

			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Node = value)); return; }
				// Any IINode is accepted; it is unwrapped through IImplementable.
				Impl.Node = value == null ? null : (IINode)value.Implementation;
			}
		}

		public int  Num{

			// An int needs no wrapping: when marshalled, the lambda re-enters the getter and the
			// boxed result is unboxed here.
			get{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Num));
				return Impl.Num;
			}

			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Num = value)); return; }
				Impl.Num = value;
			}
		}
    }
}
