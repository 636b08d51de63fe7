/*
 * Adds two more internal interfaces to the PerformanceTools wrapper namespace, and each returns a
 * raw pointer: one to the native TimeBlock and one to the native Timer.
 */
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.PerformanceTools.Wrappers {
using Autodesk.Max.Wrappers;

using global::MaxSDK.PerformanceTools;

internal interface IUnmanagedContainerTimeBlock
{
	unsafe global::MaxSDK.PerformanceTools.TimeBlock* unmanagedTimeBlock();
}

internal interface IUnmanagedContainerTimer
{
	unsafe global::MaxSDK.PerformanceTools.Timer* unmanagedTimer();
}


}
