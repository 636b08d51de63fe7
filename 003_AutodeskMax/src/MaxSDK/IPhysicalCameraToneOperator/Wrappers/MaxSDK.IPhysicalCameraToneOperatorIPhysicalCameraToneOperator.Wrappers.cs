/*
 * Declares one internal interface whose unsafe method returns a raw pointer to the native
 * IPhysicalCameraToneOperator Parameters type.
 */
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.Wrappers {
using Autodesk.Max.Wrappers;



internal interface IUnmanagedContainerParameters
{
	unsafe global::MaxSDK.IPhysicalCameraToneOperator.Parameters* unmanagedParameters();
}


}
