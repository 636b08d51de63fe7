using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.Wrappers {
using Autodesk.Max.Wrappers;

using global::MaxSDK.RenderingAPI.TranslationHelpers;

internal interface IUnmanagedContainerINodeInstancingPool
{
	unsafe INodeInstancingPool* unmanagedINodeInstancingPool();
}

/// <summary>
/// The second pool interface is a separate native type with its own accessor.
/// </summary>
internal interface IUnmanagedContainerINodeInstancingPool2
{
	unsafe INodeInstancingPool2* unmanagedINodeInstancingPool2();
}


}
