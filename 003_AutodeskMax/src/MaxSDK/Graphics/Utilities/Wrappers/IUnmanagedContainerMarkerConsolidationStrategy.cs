/*
 * Objects implementing this give assembly code direct native access to a
 * MarkerConsolidationStrategy through a raw pointer, callable only from unsafe code.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Wrappers;
	
    /// <summary>Generated wrapper container for native type `MarkerConsolidationStrategy`.</summary>
	internal interface IUnmanagedContainerMarkerConsolidationStrategy
    {
        unsafe global::MaxSDK.Graphics.Utilities.MarkerConsolidationStrategy* unmanagedMarkerConsolidationStrategy();
    }
}
