using System;
using Autodesk.Max.MaxSDK.PointCloud;
using Autodesk.Max.Remoting.MaxSDK.PointCloud;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting.MaxSDK.PointCloud
{
using Object = System.Object;
/// <summary>
/// X/Y/Z/W and R/G/B/A are separate pass-throughs to Impl. Whether they share storage is up to the
/// implementation. None of them marshal threads.
/// </summary>
public class RUBytePoint4 : Proxy, IImplementable, IUBytePoint4
{
	private IUBytePoint4 impl;
	internal IUBytePoint4 Impl => impl;

	public RUBytePoint4(IUBytePoint4 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) 
	{
		this.impl = impl; 
	}
	public object Implementation
	{
		get { return ((IImplementable)impl).Implementation; }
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
		return Equals(obj as IUBytePoint4);
	}
	public bool Equals(IUBytePoint4 other)
	{
		if (Object.ReferenceEquals(other, null)) return false;
		return Implementation.Equals(((IImplementable)other).Implementation);
	}
	public virtual void Dispose()
	{
	}
	public byte X
	{
		get { return Impl.X; }
		set { Impl.X = value; }
	}
	public byte Y
	{
		get { return Impl.Y; }
		set { Impl.Y = value; }
	}
	public byte Z
	{
		get { return Impl.Z; }
		set { Impl.Z = value; }
	}
	public byte W
	{
		get { return Impl.W; }
		set { Impl.W = value; }
	}
	public byte R
	{
		get { return Impl.R; }
		set { Impl.R = value; }
	}
	public byte G
	{
		get { return Impl.G; }
		set { Impl.G = value; }
	}
	public byte B
	{
		get { return Impl.B; }
		set { Impl.B = value; }
	}
	public byte A
	{
		get { return Impl.A; }
		set { Impl.A = value; }
	}
}
}
