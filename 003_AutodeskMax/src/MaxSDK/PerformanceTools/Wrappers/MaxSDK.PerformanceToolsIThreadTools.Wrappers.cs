/*
 * Declares one internal interface whose unsafe method returns a raw pointer to the native
 * PerformanceTools ThreadTools type.
 */
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.PerformanceTools.Wrappers {
using Autodesk.Max.Wrappers;

using global::MaxSDK.PerformanceTools;


internal interface IUnmanagedContainerThreadTools
{
	unsafe global::MaxSDK.PerformanceTools.ThreadTools* unmanagedThreadTools();
}


}
