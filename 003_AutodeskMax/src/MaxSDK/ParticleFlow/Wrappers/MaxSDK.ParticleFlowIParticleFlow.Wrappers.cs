/*
 * Declares one internal interface whose unsafe method returns a raw pointer to the native
 * ParticleFlow SlateModelWrapper type.
 */
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.ParticleFlow.Wrappers {
using Autodesk.Max.Wrappers;

using global::MaxSDK.ParticleFlow;

internal interface IUnmanagedContainerSlateModelWrapper
{
	unsafe SlateModelWrapper* unmanagedSlateModelWrapper();
}


}
