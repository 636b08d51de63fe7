using System.ComponentModel;
using System.ServiceModel;

using Autodesk.Max;

namespace Autodesk.Max.Remoting {
/// <summary>
/// Proxy that forwards vertex velocity queries to the wrapped implementation on the owning thread.
/// </summary>
public class RIVertexVelocity : RIPipelineClient, IIVertexVelocity {
	private delegate IPoint3 VelocityHandler(ref int numVelocityVerts);

	/// <summary>
	/// Hides the base Impl so calls reach the IIVertexVelocity members without a cast at each site.
	/// </summary>
	internal new IIVertexVelocity Impl {
		get {
			return (IIVertexVelocity)Implementation;
		}
	}

	public RIVertexVelocity(IIVertexVelocity impl, ISynchronizeInvoke sync) : base(impl,sync) { }

	#region IIVertexVelocity Members

	public IPoint3 Velocity(ref int numVelocityVerts) {
		// When marshalled, the ref value is packed into an object array, and any update the
		// implementation makes to numVelocityVerts is copied back from that array to the caller.
		IPoint3 __result;
		if (InvokeRequired) {
			object[] __args = new object[] {numVelocityVerts};
			__result = (IPoint3) Invoke(new VelocityHandler(Velocity_ImplIVertexVelocity), __args);
			numVelocityVerts = (int)__args[0];
		}
		else
			__result = Velocity_ImplIVertexVelocity(ref numVelocityVerts);
		// A null result is returned as null, not wrapped, so callers can test for absence.
		if(__result == null) return null;
		return new RPoint3(__result,__Sync);
	}

	IPoint3 Velocity_ImplIVertexVelocity(ref int numVelocityVerts) {
		return Impl.Velocity(ref numVelocityVerts);
	}

	#endregion
}
}
