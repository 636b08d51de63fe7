/*
 * Adds a time-based shading-parameter query to the sky environment map proxy, reusing the base
 * class for everything else and viewing its Implementation as the newer interface. Results come
 * back wrapped in RShadingParameters built with this proxy's __Sync.
 */
namespace Autodesk.Max.Remoting
{
	public class RIMRPhysicalSkyEnvironmentMap2 : RIMRPhysicalSkyEnvironmentMap, IIMRPhysicalSkyEnvironmentMap2
	{
		internal Autodesk.Max.IIMRPhysicalSkyEnvironmentMap2 Impl { get { return (IIMRPhysicalSkyEnvironmentMap2) Implementation; } }

		public RIMRPhysicalSkyEnvironmentMap2(Autodesk.Max.IIMRPhysicalSkyEnvironmentMap2 impl,  System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		#region Public Methods
		public Autodesk.Max.IMRPhysicalSkyEnvironmentMap2.IShadingParameters GetShadingParameters(System.Int32 t, IInterval valid)
		{
			// t and valid are boxed into the argument array when marshalling is needed; otherwise
			// the forwarder runs directly. A null result passes through without a wrapper.
			var childResult = InvokeRequired ? (Autodesk.Max.IMRPhysicalSkyEnvironmentMap2.IShadingParameters) Invoke(new GetShadingParametersHandler(GetShadingParameters_ImplIMRPhysicalSkyEnvironmentMap2), new object[]{ t, valid }) : GetShadingParameters_ImplIMRPhysicalSkyEnvironmentMap2(t, valid);
			if (childResult == null) return null;
			return new Autodesk.Max.Remoting.IMRPhysicalSkyEnvironmentMap2.RShadingParameters(childResult, __Sync);
		}
		private Autodesk.Max.IMRPhysicalSkyEnvironmentMap2.IShadingParameters GetShadingParameters_ImplIMRPhysicalSkyEnvironmentMap2(System.Int32 t, IInterval valid)
		{
			// valid is unwrapped to its Implementation before the call, and null is forwarded as
			// null.
			return Impl.GetShadingParameters(t, valid == null ? null : (Autodesk.Max.IInterval) valid.Implementation);
		}
		#endregion
		#region Delegates
		delegate Autodesk.Max.IMRPhysicalSkyEnvironmentMap2.IShadingParameters GetShadingParametersHandler(System.Int32 t, IInterval valid);
		#endregion
	}

}
