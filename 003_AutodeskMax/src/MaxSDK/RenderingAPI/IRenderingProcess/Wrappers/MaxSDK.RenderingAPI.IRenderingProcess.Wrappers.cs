/*
 * Declares two independent internal interfaces for native IRenderingProcess types, and each has
 * one unsafe method returning a raw pointer, one to IMainThreadJob and one to NamedTimerGuard.
 */
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.Wrappers {
using Autodesk.Max.Wrappers;


internal interface IUnmanagedContainerIMainThreadJob
{
	unsafe global::MaxSDK.RenderingAPI.IRenderingProcess.IMainThreadJob* unmanagedIMainThreadJob();
}

internal interface IUnmanagedContainerNamedTimerGuard
{
	unsafe global::MaxSDK.RenderingAPI.IRenderingProcess.NamedTimerGuard* unmanagedNamedTimerGuard();
}


}
