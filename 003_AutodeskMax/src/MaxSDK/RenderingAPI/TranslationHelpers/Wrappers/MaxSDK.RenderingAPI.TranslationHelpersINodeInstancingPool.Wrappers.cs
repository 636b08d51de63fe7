/*
 * Declares internal interfaces for the native INodeInstancingPool and INodeInstancingPool2 types.
 * Neither extends the other, so a type that exposes both pointers implements both unsafe methods,
 * and each method returns its own raw pointer.
 */
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.Wrappers {
using Autodesk.Max.Wrappers;

using global::MaxSDK.RenderingAPI.TranslationHelpers;

internal interface IUnmanagedContainerINodeInstancingPool
{
	unsafe global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool* unmanagedINodeInstancingPool();
}

internal interface IUnmanagedContainerINodeInstancingPool2
{
	unsafe global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool2* unmanagedINodeInstancingPool2();
}


}
