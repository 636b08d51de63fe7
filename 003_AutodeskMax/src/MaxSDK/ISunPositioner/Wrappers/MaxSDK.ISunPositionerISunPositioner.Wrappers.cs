/*
 * Declares one internal interface whose unsafe method returns a raw pointer to the native
 * ISunPositioner WeatherMeasurements type.
 */
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.ISunPositioner.Wrappers {
using Autodesk.Max.Wrappers;



internal interface IUnmanagedContainerWeatherMeasurements
{
	unsafe global::MaxSDK.ISunPositioner.WeatherMeasurements* unmanagedWeatherMeasurements();
}


}
