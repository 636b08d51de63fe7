/*
 * Declares six unrelated internal interfaces for native MaxSDK.PointCloud types, and each has one
 * parameterless unsafe method returning a raw pointer to its type.
 */
using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.PointCloud.Wrappers {
using Autodesk.Max.Wrappers;

using global::MaxSDK.PointCloud;

internal interface IUnmanagedContainerDoublePoint3
{
	unsafe global::MaxSDK.PointCloud.DoublePoint3* unmanagedDoublePoint3();
}

internal interface IUnmanagedContainerIPointCloud
{
	unsafe global::MaxSDK.PointCloud.IPointCloud* unmanagedIPointCloud();
}

/// <summary>
/// IPointCloud and IPointCloudEx have separate interfaces with no inheritance between them, so a
/// type that exposes both native pointers implements both methods.
/// </summary>
internal interface IUnmanagedContainerIPointCloudEx
{
	unsafe global::MaxSDK.PointCloud.IPointCloudEx* unmanagedIPointCloudEx();
}

internal interface IUnmanagedContainerIPointCloudVisibleVoxelNode
{
	unsafe global::MaxSDK.PointCloud.IPointCloudVisibleVoxelNode* unmanagedIPointCloudVisibleVoxelNode();
}

internal interface IUnmanagedContainerPointCloudVertex
{
	unsafe global::MaxSDK.PointCloud.PointCloudVertex* unmanagedPointCloudVertex();
}

internal interface IUnmanagedContainerUBytePoint4
{
	unsafe global::MaxSDK.PointCloud.UBytePoint4* unmanagedUBytePoint4();
}


}
