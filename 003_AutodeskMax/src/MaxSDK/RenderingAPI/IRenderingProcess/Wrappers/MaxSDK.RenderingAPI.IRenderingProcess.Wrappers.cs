using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.Wrappers {
using Autodesk.Max.Wrappers;

using IMainThreadJob = global::MaxSDK.RenderingAPI.IRenderingProcess.IMainThreadJob;
using NamedTimerGuard = global::MaxSDK.RenderingAPI.IRenderingProcess.NamedTimerGuard;

/// <summary>
/// Main-thread jobs and timer guards are separate nested types, each with its own accessor.
/// </summary>
internal interface IUnmanagedContainerIMainThreadJob
{
	unsafe IMainThreadJob* unmanagedIMainThreadJob();
}

internal interface IUnmanagedContainerNamedTimerGuard
{
	unsafe NamedTimerGuard* unmanagedNamedTimerGuard();
}


}
