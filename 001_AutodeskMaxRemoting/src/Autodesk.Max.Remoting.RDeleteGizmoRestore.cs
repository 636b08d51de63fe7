using Autodesk.Max.MaxSDK;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
	/// <summary>
	/// Typed access to an IDeleteGizmoRestore plus its field-style properties.
	/// </summary>
	public  class RDeleteGizmoRestore:RRestoreObj,IDeleteGizmoRestore{
		internal IDeleteGizmoRestore Impl{
			get{
				return (IDeleteGizmoRestore)this.Implementation;
			 }
		}
		
		public RDeleteGizmoRestore(IDeleteGizmoRestore  impl, ISynchronizeInvoke sync):base(impl, sync){ }
		

		public  ISpecialFX Fx{

			get{
				var v_ = Impl.Fx; return v_ == null ? null : new RSpecialFX(v_, __Sync);
			}

			set {
				Impl.Fx = (ISpecialFX)((RSpecialFX)value).Implementation;
			}
		}

		public  IINode Node{

			get{
				// Read directly on the calling thread; each read returns a new RINode.
				var v_ = Impl.Node; return v_ == null ? null : new RINode(v_, __Sync);
			}

			set {
				// Only an RINode is accepted; other IINode implementations fail the cast.
				Impl.Node = (IINode)((RINode)value).Implementation;
			}
		}

		public int  Num{

			get{
				return Impl.Num;
			}

			set {
				Impl.Num = value;
			}
		}
    }
}
