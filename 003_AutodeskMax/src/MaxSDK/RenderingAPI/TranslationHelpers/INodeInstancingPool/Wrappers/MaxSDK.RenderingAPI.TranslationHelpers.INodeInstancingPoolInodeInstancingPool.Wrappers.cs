using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.Wrappers {
using Autodesk.Max.Wrappers;

using IManager = global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IManager;
using INotifier = global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.INotifier;

/// <summary>
/// Manager and notifier names are aliased to the instancing pool's nested types.
/// </summary>
internal interface IUnmanagedContainerIManager
{
	unsafe IManager* unmanagedIManager();
}

internal interface IUnmanagedContainerINotifier
{
	unsafe INotifier* unmanagedINotifier();
}


}
