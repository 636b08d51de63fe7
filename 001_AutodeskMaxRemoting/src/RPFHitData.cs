using System.ComponentModel;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
/// <summary>
/// Proxy for particle hit data. Node properties are wrapped and unwrapped without any thread
/// marshalling.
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
			get {
				// A new RINode wrapper is created on every read.
				return new RINode(Impl.ParticleGroupNode, __Sync);
			}
			set {
				// Only RINode values can be assigned. A null value throws.
				Impl.ParticleGroupNode = (Autodesk.Max.IINode)(((Autodesk.Max.Remoting.RINode)(object)value).Implementation);
			}
		}
		public IINode ActionListNode {
			get {
				return new RINode(Impl.ActionListNode, __Sync);
			}
			set {
				Impl.ActionListNode = (Autodesk.Max.IINode)(((Autodesk.Max.Remoting.RINode)(object)value).Implementation);
			}
		}
}

}
