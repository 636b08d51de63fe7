using System.Diagnostics.CodeAnalysis;
using stdnative = System;

namespace Autodesk.Max.MaxSDK.PointCloud.Wrappers {
using Autodesk.Max.Wrappers;

using global::MaxSDK.PointCloud;

internal interface IUnmanagedContainerDoublePoint3
{
	/// <summary>
	/// Point-cloud value types like this return a pointer to the wrapper's own storage.
	/// </summary>
	unsafe DoublePoint3* unmanagedDoublePoint3();
}

internal interface IUnmanagedContainerIPointCloud
{
	unsafe IPointCloud* unmanagedIPointCloud();
}

internal interface IUnmanagedContainerIPointCloudEx
{
	unsafe IPointCloudEx* unmanagedIPointCloudEx();
}

internal interface IUnmanagedContainerIPointCloudVisibleVoxelNode
{
	unsafe IPointCloudVisibleVoxelNode* unmanagedIPointCloudVisibleVoxelNode();
}

internal interface IUnmanagedContainerPointCloudVertex
{
	unsafe PointCloudVertex* unmanagedPointCloudVertex();
}

internal interface IUnmanagedContainerUBytePoint4
{
	unsafe UBytePoint4* unmanagedUBytePoint4();
}


}
