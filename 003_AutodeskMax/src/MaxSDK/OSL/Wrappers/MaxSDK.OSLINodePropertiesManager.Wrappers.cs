/*
 * Declares six independent internal interfaces for native MaxSDK.OSL types, and each has one
 * parameterless unsafe method returning a raw pointer to its type.
 */
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.OSL.Wrappers {
using Autodesk.Max.Wrappers;

using global::MaxSDK.OSL;

internal interface IUnmanagedContainerINodePropertyManager
{
	unsafe global::MaxSDK.OSL.INodePropertyManager* unmanagedINodePropertyManager();
}

/// <summary>
/// The property manager and the property value are separate native types with separate interfaces,
/// so holding one pointer gives no access to the other.
/// </summary>
internal interface IUnmanagedContainerINodePropertyValue
{
	unsafe global::MaxSDK.OSL.INodePropertyValue* unmanagedINodePropertyValue();
}

internal interface IUnmanagedContainerIOSLGlobalInterface
{
	unsafe global::MaxSDK.OSL.IOSLGlobalInterface* unmanagedIOSLGlobalInterface();
}

internal interface IUnmanagedContainerIOSLMapInterface
{
	unsafe global::MaxSDK.OSL.IOSLMapInterface* unmanagedIOSLMapInterface();
}

internal interface IUnmanagedContainerIOSLRaytracingInterface
{
	unsafe global::MaxSDK.OSL.IOSLRaytracingInterface* unmanagedIOSLRaytracingInterface();
}

internal interface IUnmanagedContainerNodeProperties
{
	unsafe global::MaxSDK.OSL.NodeProperties* unmanagedNodeProperties();
}


}
