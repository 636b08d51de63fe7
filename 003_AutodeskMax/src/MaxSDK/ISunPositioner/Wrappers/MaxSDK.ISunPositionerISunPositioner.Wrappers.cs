using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.ISunPositioner.Wrappers {
using Autodesk.Max.Wrappers;

using WeatherMeasurements = global::MaxSDK.ISunPositioner.WeatherMeasurements;


internal interface IUnmanagedContainerWeatherMeasurements
{
	/// <summary>
	/// Aliased nested type; the pointer is owned by the wrapper, not by the caller.
	/// </summary>
	unsafe WeatherMeasurements* unmanagedWeatherMeasurements();
}


}
