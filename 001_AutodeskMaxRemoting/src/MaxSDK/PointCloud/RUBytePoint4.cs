/*
 * Wraps a four-byte value that has eight byte properties, X, Y, Z, W and R, G, B, A, each
 * forwarded separately to the wrapped object on the owning thread. Equality, hash code and native
 * pointer follow the wrapped object's Implementation, and Dispose releases nothing.
 */
using System;
using Autodesk.Max.MaxSDK.PointCloud;
using Autodesk.Max.Remoting.MaxSDK.PointCloud;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting.MaxSDK.PointCloud
{
using Object = System.Object;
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
		// Forwards impl's Implementation rather than impl, and that object is what Equals and
		// GetHashCode below compare.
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
		// Anything that is not an IUBytePoint4 becomes null and so compares unequal.
		return Equals(obj as IUBytePoint4);
	}
	public bool Equals(IUBytePoint4 other)
	{
		if (Object.ReferenceEquals(other, null)) return false;
		return Implementation.Equals(other.Implementation);
	}
	public virtual void Dispose()
	{
	}
	public byte X
	{
		// Invoke returns object, so the marshaled result is unboxed with a byte cast.
		get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.X)); return Impl.X; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.X = value)); return; } Impl.X = value; }
	}
	public byte Y
	{
		get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.Y)); return Impl.Y; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Y = value)); return; } Impl.Y = value; }
	}
	public byte Z
	{
		get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.Z)); return Impl.Z; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Z = value)); return; } Impl.Z = value; }
	}
	public byte W
	{
		get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.W)); return Impl.W; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.W = value)); return; } Impl.W = value; }
	}
	/// <summary>
	/// Each channel is its own call, so when InvokeRequired holds, writing R, G, B and A takes four
	/// separate Invoke calls, and other work on the owning thread can run between them.
	/// </summary>
	public byte R
	{
		get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.R)); return Impl.R; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.R = value)); return; } Impl.R = value; }
	}
	public byte G
	{
		get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.G)); return Impl.G; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.G = value)); return; } Impl.G = value; }
	}
	public byte B
	{
		get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.B)); return Impl.B; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.B = value)); return; } Impl.B = value; }
	}
	/// <summary>
	/// The byte type already limits every channel to 0 through 255, so no clamping is done here.
	/// </summary>
	public byte A
	{
		get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.A)); return Impl.A; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.A = value)); return; } Impl.A = value; }
	}
}
}
