/*
 * Exposes two node properties of a wrapped hit-data object, each marshalled through Invoke when
 * InvokeRequired is true. Reads wrap a non-null node in a new RINode that shares this proxy's
 * synchronizer, so repeated reads give distinct wrappers. Writes accept an RINode or null and
 * store its implementation.
 */
using System.ComponentModel;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
/// <summary>
/// Proxy for particle hit data. Node properties are wrapped and unwrapped.
/// </summary>
public class RPFHitData: Autodesk.Max.Remoting.RHitData, IPFHitData
{
		internal IPFHitData Impl {
			get {
				return (IPFHitData)(Implementation);
			}
		}
		
		
		public RPFHitData(Autodesk.Max.IPFHitData impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
		public IINode ParticleGroupNode {
			get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.ParticleGroupNode));
				var v_ = Impl.ParticleGroupNode; return v_ == null ? null : new RINode(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ParticleGroupNode = value)); return; }
				// Only RINode values or null can be assigned.
				Impl.ParticleGroupNode = value == null ? null : (Autodesk.Max.IINode)(((Autodesk.Max.Remoting.RINode)(object)value).Implementation);
			}
		}
		public IINode ActionListNode {
			get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.ActionListNode));
				var v_ = Impl.ActionListNode; return v_ == null ? null : new RINode(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ActionListNode = value)); return; }
				// Same rule as ParticleGroupNode: an IINode that is not an RINode makes the cast
				// throw InvalidCastException.
				Impl.ActionListNode = value == null ? null : (Autodesk.Max.IINode)(((Autodesk.Max.Remoting.RINode)(object)value).Implementation);
			}
		}
}

}
