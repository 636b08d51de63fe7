/*
 * Wraps an IIPointCloudVisibleVoxelNode for use from any thread, taking identity from the wrapped
 * object's Implementation as the other point-cloud proxies do. Its one data member fetches the
 * local bounding box on the owning thread and returns it wrapped in an RBox3 that carries this
 * proxy's __Sync. Dispose releases nothing.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.PointCloud;
using Autodesk.Max.Remoting.MaxSDK.PointCloud;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting.MaxSDK.PointCloud
{
using Object = System.Object;
public class RIPointCloudVisibleVoxelNode : Proxy, IImplementable, IIPointCloudVisibleVoxelNode
{
	private IIPointCloudVisibleVoxelNode impl;
	internal IIPointCloudVisibleVoxelNode Impl => impl;

	public RIPointCloudVisibleVoxelNode(IIPointCloudVisibleVoxelNode impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) 
	{
		this.impl = impl; 
	}
	public object Implementation
	{
		get { return impl.Implementation; }
	}
	IntPtr INativeObject.NativePointer
	{
		get { return ((INativeObject)Implementation).NativePointer; }
	}
	public override int GetHashCode()
	{
		return Implementation.GetHashCode();
	}
	public override bool Equals(object obj)
	{
		if (Object.ReferenceEquals(obj, null)) return false; 
		return Equals(obj as IIPointCloudVisibleVoxelNode);
	}
	public bool Equals(IIPointCloudVisibleVoxelNode other)
	{
		if (Object.ReferenceEquals(other, null)) return false;
		return Implementation.Equals(other.Implementation);
	}
	public virtual void Dispose()
	{
	}
	
	private delegate IBox3 LocalBoundingBoxHandler();
	public IBox3 LocalBoundingBox
	{
		get {
			// Only the raw fetch is marshaled; the RBox3 wrapper is built afterward on the calling
			// thread.
			IBox3 ret = !InvokeRequired ? LocalBoundingBox_ImplIPointCloudVisibleVoxelNode() : (IBox3)Invoke(new LocalBoundingBoxHandler(LocalBoundingBox_ImplIPointCloudVisibleVoxelNode));
			// A null box stays null; otherwise each read builds a new RBox3, so two reads never
			// return the same reference.
			return ret==null?null:new RBox3(ret, __Sync);
		}
	}
	private IBox3 LocalBoundingBox_ImplIPointCloudVisibleVoxelNode()
	{
		return Impl.LocalBoundingBox;
	}
}
}
