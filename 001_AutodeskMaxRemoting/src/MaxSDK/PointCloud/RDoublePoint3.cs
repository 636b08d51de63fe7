/*
 * Wraps an IDoublePoint3 with a synchronization object so that every coordinate read or write runs
 * on the thread that owns the wrapped point. Hash code, equality and the native pointer all come
 * from the wrapped object's Implementation, so two proxies around the same point compare equal.
 */
using System;
using Autodesk.Max.MaxSDK.PointCloud;
using Autodesk.Max.Remoting.MaxSDK.PointCloud;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting.MaxSDK.PointCloud
{
using Object = System.Object;
/// <summary>
/// Coordinate accessors check InvokeRequired and call Impl on the owning thread, through Invoke
/// when needed.
/// </summary>
public class RDoublePoint3 : Proxy, IImplementable, IDoublePoint3
{
	private IDoublePoint3 impl;
	internal IDoublePoint3 Impl => impl;

	public RDoublePoint3(IDoublePoint3 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) 
	{
		this.impl = impl; 
	}
	/// <summary>
	/// Returns impl's own Implementation rather than impl itself, and the native pointer, hash code
	/// and equality below all act on that object.
	/// </summary>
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
		// An object that is not an IDoublePoint3 becomes null here, and the typed overload then
		// returns false.
		return Equals(obj as IDoublePoint3);
	}
	public bool Equals(IDoublePoint3 other)
	{
		if (Object.ReferenceEquals(other, null)) return false;
		return Implementation.Equals(other.Implementation);
	}
	/// <summary>
	/// Nothing is released here; the wrapped point is left alone.
	/// </summary>
	public virtual void Dispose()
	{
	}
	public double X
	{
		get { if (InvokeRequired) return (double)Invoke(new System.Func<double>(() => this.X)); return Impl.X; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.X = value)); return; } Impl.X = value; }
	}
	public double Y
	{
		get { if (InvokeRequired) return (double)Invoke(new System.Func<double>(() => this.Y)); return Impl.Y; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Y = value)); return; } Impl.Y = value; }
	}
	public double Z
	{
		get { if (InvokeRequired) return (double)Invoke(new System.Func<double>(() => this.Z)); return Impl.Z; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Z = value)); return; } Impl.Z = value; }
	}
}
}
