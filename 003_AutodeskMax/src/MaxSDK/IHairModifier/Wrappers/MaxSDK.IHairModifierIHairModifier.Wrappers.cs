/*
 * Declares one internal interface whose parameterless unsafe method returns a raw pointer to the
 * native hair ShadingParameters type.
 */
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.IHairModifier.Wrappers {
using Autodesk.Max.Wrappers;



internal interface IUnmanagedContainerShadingParameters
{
	unsafe global::MaxSDK.IHairModifier.ShadingParameters* unmanagedShadingParameters();
}


}
