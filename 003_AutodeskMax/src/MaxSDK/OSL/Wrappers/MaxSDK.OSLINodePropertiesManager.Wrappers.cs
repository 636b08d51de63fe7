using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.OSL.Wrappers {
using Autodesk.Max.Wrappers;

using global::MaxSDK.OSL;

/// <summary>
/// These accessors return native OSL objects; the pointers are not counted by the garbage
/// collector.
/// </summary>
internal interface IUnmanagedContainerINodePropertyManager
{
	unsafe INodePropertyManager* unmanagedINodePropertyManager();
}

internal interface IUnmanagedContainerINodePropertyValue
{
	unsafe INodePropertyValue* unmanagedINodePropertyValue();
}

internal interface IUnmanagedContainerIOSLGlobalInterface
{
	unsafe IOSLGlobalInterface* unmanagedIOSLGlobalInterface();
}

internal interface IUnmanagedContainerIOSLMapInterface
{
	unsafe IOSLMapInterface* unmanagedIOSLMapInterface();
}

internal interface IUnmanagedContainerIOSLRaytracingInterface
{
	unsafe IOSLRaytracingInterface* unmanagedIOSLRaytracingInterface();
}

internal interface IUnmanagedContainerNodeProperties
{
	unsafe NodeProperties* unmanagedNodeProperties();
}


}
