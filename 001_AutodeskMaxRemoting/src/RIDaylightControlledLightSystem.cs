using Autodesk.Max;
using Autodesk.Max.IDaylightControlledLightSystem;

namespace Autodesk.Max.Remoting
{
	#pragma warning disable
	
	/// <summary>The IDaylightControlledLightSystem Interface allows plugin developers to change the value of a Daylight Controlled Light System Simulation.</summary>
	public class RIDaylightControlledLightSystem : RBaseInterface, IIDaylightControlledLightSystem
	{
		/// <summary>
		/// Typed view of the wrapped controlled light system; the cast throws if the base holds a
		/// different type.
		/// </summary>
		internal new IIDaylightControlledLightSystem Impl { get { return (IIDaylightControlledLightSystem)Implementation; } }
		#region Proxy-Only Constructor
		public RIDaylightControlledLightSystem (IIDaylightControlledLightSystem impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
		#endregion
		
		/// <summary>This function controlled a photometric light system by a daylight system, in such a way that the amount of daylight would dictate the intensity of the electric lights.</summary>
		public void ControlledByDaylightSystem( IIDaylightSystem2 dls,  bool val)
		{
			if (InvokeRequired)
			{
				// Both arguments go through Invoke as a boxed array in declaration order; the
				// daylight system is unwrapped only once on the owning thread.
				Invoke(new ControlledByDaylightSystemHandler(ControlledByDaylightSystem_ImplIDaylightControlledLightSystem), new object[]{dls, val});
				return;
			}
			
			ControlledByDaylightSystem_ImplIDaylightControlledLightSystem(dls, val);
		}
		private void ControlledByDaylightSystem_ImplIDaylightControlledLightSystem( IIDaylightSystem2 dls,  bool val)
		{
			
			// A null daylight system is forwarded as null; a non-null argument that is not an
			// IImplementable throws at the as-cast.
			Impl.ControlledByDaylightSystem(((dls != null) ? ((Autodesk.Max.IIDaylightSystem2)(dls as IImplementable).Implementation) : null), val);
		}
		
		/// <summary>This function sets the simulation parameters.</summary>
		public void SetSimulationParams( IDaylightSimulationParams params_)
		{
			if (InvokeRequired)
			{
				Invoke(new SetSimulationParamsHandler(SetSimulationParams_ImplIDaylightControlledLightSystem), new object[]{params_});
				return;
			}
			
			SetSimulationParams_ImplIDaylightControlledLightSystem(params_);
		}
		private void SetSimulationParams_ImplIDaylightControlledLightSystem( IDaylightSimulationParams params_)
		{
			
			// The parameter object is unwrapped to its underlying implementation; a null value is
			// passed through as null.
			Impl.SetSimulationParams(((params_ != null) ? ((Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams)(params_ as IImplementable).Implementation) : null));
		}
		
		private delegate void ControlledByDaylightSystemHandler( IIDaylightSystem2 dls,  bool val);
		private delegate void SetSimulationParamsHandler( IDaylightSimulationParams params_);
	}
	
	#pragma warning restore
}
