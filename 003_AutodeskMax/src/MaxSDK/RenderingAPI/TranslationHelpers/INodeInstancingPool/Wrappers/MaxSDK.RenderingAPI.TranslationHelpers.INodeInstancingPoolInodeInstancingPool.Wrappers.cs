/*
 * Declares two independent internal interfaces, and each has one unsafe method returning a raw
 * pointer to a native type named under INodeInstancingPool: one for IManager and one for
 * INotifier.
 */
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.Wrappers {
using Autodesk.Max.Wrappers;


internal interface IUnmanagedContainerIManager
{
	unsafe global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IManager* unmanagedIManager();
}

internal interface IUnmanagedContainerINotifier
{
	unsafe global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.INotifier* unmanagedINotifier();
}


}
