/*
 * Wraps a point-cloud vertex whose position, color and normal are themselves wrapped objects.
 * Getters fetch the value on the owning thread and return it in a new RDoublePoint3 or
 * RUBytePoint4 that shares this proxy's __Sync, while setters pass the value's Implementation down
 * in place of the proxy. Identity follows the wrapped vertex's Implementation, and Dispose
 * releases nothing.
 */
using System;
using Autodesk.Max.MaxSDK.PointCloud;
using Autodesk.Max.Remoting.MaxSDK.PointCloud;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting.MaxSDK.PointCloud
{
using Object = System.Object;
public class RPointCloudVertex : Proxy, IImplementable, IPointCloudVertex
{
	private IPointCloudVertex impl;
	internal IPointCloudVertex Impl => impl;

	public RPointCloudVertex(IPointCloudVertex impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) 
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
		return Equals(obj as IPointCloudVertex);
	}
	public bool Equals(IPointCloudVertex other)
	{
		if (Object.ReferenceEquals(other, null)) return false;
		return Implementation.Equals(other.Implementation);
	}
	public virtual void Dispose()
	{
	}
	public IDoublePoint3 MPosition
	{
		// When marshaled, the lambda re-enters this getter on the owning thread, where the
		// wrapping happens, so Invoke already returns a proxy. Each read makes a new
		// RDoublePoint3.
		get { if (InvokeRequired) return (IDoublePoint3)Invoke(new System.Func<IDoublePoint3>(() => this.MPosition)); var v_ = Impl.MPosition; return v_ == null ? null : new RDoublePoint3(v_, __Sync); }
		// The setter accepts any IDoublePoint3 or null; it is unwrapped through IImplementable.
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.MPosition = value)); return; } Impl.MPosition = value == null ? null : (IDoublePoint3)value.Implementation; }
	}
	public IUBytePoint4 MColor
	{
		get { if (InvokeRequired) return (IUBytePoint4)Invoke(new System.Func<IUBytePoint4>(() => this.MColor)); var v_ = Impl.MColor; return v_ == null ? null : new RUBytePoint4(v_, __Sync); }
		// Same rule as MPosition: any IUBytePoint4 value is accepted.
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.MColor = value)); return; } Impl.MColor = value == null ? null : (IUBytePoint4)value.Implementation; }
	}
	public IDoublePoint3 MNormal
	{
		// Same shape as MPosition; the cast in the setter below throws InvalidCastException if the
		// value's Implementation is not an IDoublePoint3.
		get { if (InvokeRequired) return (IDoublePoint3)Invoke(new System.Func<IDoublePoint3>(() => this.MNormal)); var v_ = Impl.MNormal; return v_ == null ? null : new RDoublePoint3(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.MNormal = value)); return; } Impl.MNormal = value == null ? null : (IDoublePoint3)value.Implementation; }
	}
}
}
