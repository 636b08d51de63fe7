/*
 * Declares, for use only inside this assembly, a single unsafe accessor that returns a raw pointer
 * to a native DaylightSimulationParams value.
 */
namespace Autodesk.Max.IDaylightControlledLightSystem.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `DaylightSimulationParams`.</summary>
	internal interface IUnmanagedContainerDaylightSimulationParams
    {
        unsafe global::IDaylightControlledLightSystem.DaylightSimulationParams* unmanagedDaylightSimulationParams();
    }
}
