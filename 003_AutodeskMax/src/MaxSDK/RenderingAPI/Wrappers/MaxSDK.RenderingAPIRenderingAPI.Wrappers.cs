/*
 * Declares two independent internal interfaces for the native BaseTranslator_Camera and
 * BaseTranslator_Environment types of MaxSDK.RenderingAPI, and each has one unsafe method
 * returning a raw pointer.
 */
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers {
using Autodesk.Max.Wrappers;

using global::MaxSDK.RenderingAPI;

internal interface IUnmanagedContainerBaseTranslator_Camera
{
	unsafe global::MaxSDK.RenderingAPI.BaseTranslator_Camera* unmanagedBaseTranslator_Camera();
}

internal interface IUnmanagedContainerBaseTranslator_Environment
{
	unsafe global::MaxSDK.RenderingAPI.BaseTranslator_Environment* unmanagedBaseTranslator_Environment();
}


}
