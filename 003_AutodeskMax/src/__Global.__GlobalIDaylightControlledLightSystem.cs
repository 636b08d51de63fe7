/*
 * Marshals handles for IDaylightControlledLightSystem and for its nested DaylightSimulationParams.
 * Each Marshal casts the handle to the matching native pointer and wraps it with owning false. The
 * DaylightSimulationParams property hands out one shared marshaller for the nested type, created
 * on first use.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.IInstanceMgr;
using Autodesk.Max.MiscMath;

namespace Autodesk.Max
{
	public unsafe partial class __Global : IGlobal
	{
		public partial class __GlobalIDaylightControlledLightSystem : IGlobal.IGlobalIDaylightControlledLightSystem
		{
			/// <summary>
			/// Static, so every instance of the outer class shares one nested marshaller once it is
			/// created.
			/// </summary>
			public static IGlobal.IGlobalIDaylightControlledLightSystem.IGlobalDaylightSimulationParams instanceDaylightSimulationParams;

			public partial class __GlobalDaylightSimulationParams : IGlobal.IGlobalIDaylightControlledLightSystem.IGlobalDaylightSimulationParams
			{
				public override global::Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams Marshal(IntPtr handle) { return new Autodesk.Max.IDaylightControlledLightSystem.Wrappers.DaylightSimulationParams((global::IDaylightControlledLightSystem.DaylightSimulationParams*)handle.ToPointer(), false); }

			}
			public override IIDaylightControlledLightSystem Marshal(IntPtr handle) { return new Autodesk.Max.Wrappers.IDaylightControlledLightSystem((global::IDaylightControlledLightSystem*)handle.ToPointer(), false); }
			public override IGlobal.IGlobalIDaylightControlledLightSystem.IGlobalDaylightSimulationParams DaylightSimulationParams
			{
				get
				{
					// The first read creates the marshaller; later reads return the stored one.
					if ( instanceDaylightSimulationParams == null ) {
						instanceDaylightSimulationParams = new Autodesk.Max.__Global.__GlobalIDaylightControlledLightSystem.__GlobalDaylightSimulationParams();
					}
					return instanceDaylightSimulationParams;
				}
			}

		}
	}
}
