/*
 * Declares one internal interface whose unsafe method returns a raw pointer to the native
 * RenderTransformEvaluationGuard of MaxSDK.IPhysicalCamera.
 */
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.IPhysicalCamera.Wrappers {
using Autodesk.Max.Wrappers;


internal interface IUnmanagedContainerRenderTransformEvaluationGuard
{
	unsafe global::MaxSDK.IPhysicalCamera.RenderTransformEvaluationGuard* unmanagedRenderTransformEvaluationGuard();
}


}
