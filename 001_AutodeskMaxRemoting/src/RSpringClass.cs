using System;

namespace Autodesk.Max.Remoting;

/// <summary>
/// Holds spring state, with position, velocity, rest point and mass. Each accessor forwards
/// directly without a thread check.
/// </summary>
public class RSpringClass : Proxy, IImplementable, ISpringClass, IEquatable<ISpringClass>, IDisposable, INativeObject
{
	private ISpringClass impl;

	internal ISpringClass Impl => this.impl;

	public object Implementation => ((IImplementable)impl).Implementation;

	nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

	public IPoint3 Vel
	{
		get
		{
			// Every read returns a fresh RPoint3 wrapper, so mutating it mutates the native point,
			// not a copy held here.
			var v_ = Impl.Vel; return v_ == null ? null : new RPoint3(v_, __Sync);
		}
		set
		{
			// Only RPoint3 values are accepted. Any other IPoint3 implementation throws
			// InvalidCastException.
			Impl.Vel = (IPoint3)((RPoint3)value).Implementation;
		}
	}

	public IPoint3 Pos
	{
		get
		{
			var v_ = Impl.Pos; return v_ == null ? null : new RPoint3(v_, __Sync);
		}
		set
		{
			Impl.Pos = (IPoint3)((RPoint3)value).Implementation;
		}
	}

	public IPoint3 InitPos
	{
		get
		{
			var v_ = Impl.InitPos; return v_ == null ? null : new RPoint3(v_, __Sync);
		}
		set
		{
			Impl.InitPos = (IPoint3)((RPoint3)value).Implementation;
		}
	}

	public float InheritVel
	{
		get
		{
			return Impl.InheritVel;
		}
		set
		{
			Impl.InheritVel = value;
		}
	}

	public bool Modified
	{
		get
		{
			return Impl.Modified;
		}
		set
		{
			Impl.Modified = value;
		}
	}

	public IPoint3 LocalPt
	{
		get
		{
			var v_ = Impl.LocalPt; return v_ == null ? null : new RPoint3(v_, __Sync);
		}
		set
		{
			Impl.LocalPt = (IPoint3)((RPoint3)value).Implementation;
		}
	}

	public float Dist
	{
		get
		{
			return Impl.Dist;
		}
		set
		{
			Impl.Dist = value;
		}
	}

	public float Mass
	{
		get
		{
			return Impl.Mass;
		}
		set
		{
			Impl.Mass = value;
		}
	}

	public RSpringClass(ISpringClass impl, System.ComponentModel.ISynchronizeInvoke sync)
		: base(sync)
	{
		this.impl = impl;
	}

	public virtual void Dispose()
	{
	}

	/// <summary>
	/// Identity follows the wrapped object, not this proxy.
	/// </summary>
	public override int GetHashCode()
	{
		return Implementation.GetHashCode();
	}

	public override bool Equals(object obj)
	{
		if (obj == null)
		{
			return false;
		}
		return Equals(obj as ISpringClass);
	}

	public bool Equals(ISpringClass other)
	{
		if (other == null)
		{
			return false;
		}
		return Implementation.Equals(((IImplementable)other).Implementation);
	}
}
