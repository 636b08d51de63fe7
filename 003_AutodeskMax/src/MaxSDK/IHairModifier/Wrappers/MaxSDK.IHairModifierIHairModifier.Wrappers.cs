using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.IHairModifier.Wrappers {
using Autodesk.Max.Wrappers;

using ShadingParameters = global::MaxSDK.IHairModifier.ShadingParameters;


internal interface IUnmanagedContainerShadingParameters
{
	/// <summary>
	/// The alias picks this nested native type so the short name does not clash with similar names
	/// in other namespaces.
	/// </summary>
	unsafe ShadingParameters* unmanagedShadingParameters();
}


}
