/*
 * Presents spring state from a wrapped object as point and scalar properties, and moves every read
 * and write onto the synchronizer's thread. When InvokeRequired is true, a property runs itself
 * again through Invoke. Point values read out are wrapped in new RPoint3 proxies that share
 * __Sync. Point values written in are unwrapped to their Implementation, and null passes through
 * unchanged. Scalar properties forward their values as they are. Equality and hashing follow
 * Implementation, so separate proxies over one spring compare equal.
 */
using System;

namespace Autodesk.Max.Remoting;

/// <summary>
/// Holds spring state, with position, velocity, rest point and mass.
/// </summary>
public class RSpringClass : Proxy, IImplementable, ISpringClass, IEquatable<ISpringClass>, IDisposable, INativeObject
{
	private ISpringClass impl;

	internal ISpringClass Impl => this.impl;

	public object Implementation => impl.Implementation;

	nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

	public IPoint3 Vel
	{
		get
		{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Vel));
			// Each read returns a new RPoint3 wrapper over the point Impl gives back, so two reads
			// are different instances; null stays null.
			var v_ = Impl.Vel; return v_ == null ? null : new RPoint3(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.Vel = value)); return; }
			// Any IPoint3 value is accepted; it is unwrapped through IImplementable.
			Impl.Vel = value == null ? null : (IPoint3)value.Implementation;
		}
	}

	public IPoint3 Pos
	{
		get
		{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Pos));
			var v_ = Impl.Pos; return v_ == null ? null : new RPoint3(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.Pos = value)); return; }
			Impl.Pos = value == null ? null : (IPoint3)value.Implementation;
		}
	}

	public IPoint3 InitPos
	{
		get
		{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.InitPos));
			var v_ = Impl.InitPos; return v_ == null ? null : new RPoint3(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.InitPos = value)); return; }
			Impl.InitPos = value == null ? null : (IPoint3)value.Implementation;
		}
	}

	public float InheritVel
	{
		get
		{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.InheritVel));
			// Scalar values pass through unchanged in both directions; the float result is unboxed
			// from the object that Invoke returns.
			return Impl.InheritVel;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.InheritVel = value)); return; }
			Impl.InheritVel = value;
		}
	}

	public bool Modified
	{
		get
		{ if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Modified));
			// Modified is a plain forwarded flag: nothing in this proxy sets it when other
			// properties change.
			return Impl.Modified;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.Modified = value)); return; }
			Impl.Modified = value;
		}
	}

	public IPoint3 LocalPt
	{
		get
		{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.LocalPt));
			var v_ = Impl.LocalPt; return v_ == null ? null : new RPoint3(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.LocalPt = value)); return; }
			Impl.LocalPt = value == null ? null : (IPoint3)value.Implementation;
		}
	}

	public float Dist
	{
		get
		{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Dist));
			return Impl.Dist;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.Dist = value)); return; }
			Impl.Dist = value;
		}
	}

	public float Mass
	{
		get
		{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Mass));
			return Impl.Mass;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.Mass = value)); return; }
			Impl.Mass = value;
		}
	}

	/// <summary>
	/// The constructor stores impl without a null check, so a null impl fails only on first member
	/// access.
	/// </summary>
	public RSpringClass(ISpringClass impl, System.ComponentModel.ISynchronizeInvoke sync)
		: base(sync)
	{
		this.impl = impl;
	}

	public virtual void Dispose()
	{
	}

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
		return Implementation.Equals(other.Implementation);
	}
}
