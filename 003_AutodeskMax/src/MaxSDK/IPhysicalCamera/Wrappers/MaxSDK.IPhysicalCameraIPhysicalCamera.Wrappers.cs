using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.IPhysicalCamera.Wrappers {
using Autodesk.Max.Wrappers;

using RenderTransformEvaluationGuard = global::MaxSDK.IPhysicalCamera.RenderTransformEvaluationGuard;

internal interface IUnmanagedContainerRenderTransformEvaluationGuard
{
	/// <summary>
	/// Returns the guard's native pointer; the guard's scope ends with its owning wrapper.
	/// </summary>
	unsafe RenderTransformEvaluationGuard* unmanagedRenderTransformEvaluationGuard();
}


}
