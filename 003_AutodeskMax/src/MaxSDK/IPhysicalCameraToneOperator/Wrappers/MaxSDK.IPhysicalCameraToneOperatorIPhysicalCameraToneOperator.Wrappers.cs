using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.Wrappers {
using Autodesk.Max.Wrappers;

using Parameters = global::MaxSDK.IPhysicalCameraToneOperator.Parameters;


internal interface IUnmanagedContainerParameters
{
	/// <summary>
	/// The alias binds this short name to the tone operator's nested type only.
	/// </summary>
	unsafe Parameters* unmanagedParameters();
}


}
