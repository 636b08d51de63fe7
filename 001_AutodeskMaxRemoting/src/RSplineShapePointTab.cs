/*
 * Exposes a spline point table's polygon count, used value and three tables to callers on any
 * thread. Each accessor checks InvokeRequired and, when it is true, runs itself again through
 * Invoke, so the real read or write on the wrapped table happens on the synchronizer's thread.
 * Tables read out are wrapped in new RTab proxies that share __Sync. Tables written in are
 * unwrapped to their Implementation, so the wrapped table only receives underlying objects.
 * Equality and hashing defer to Implementation.
 */
using System;

namespace Autodesk.Max.Remoting;

/// <summary>
/// Wraps a native spline point table.
/// </summary>
public class RSplineShapePointTab : Proxy, IImplementable, ISplineShapePointTab, IEquatable<ISplineShapePointTab>, IDisposable, INativeObject
{
	/// <summary>
	/// The wrapped table, set once by the constructor and used by every forwarded call.
	/// </summary>
	private ISplineShapePointTab impl;

	internal ISplineShapePointTab Impl => this.impl;

	public object Implementation => impl.Implementation;

	nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

	public int Polys
	{
		get
		{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Polys));
			return Impl.Polys;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.Polys = value)); return; }
			Impl.Polys = value;
		}
	}

	public nint PUsed
	{
		get
		{ if (InvokeRequired) return (nint)Invoke(new System.Func<nint>(() => this.PUsed));
			return Impl.PUsed;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.PUsed = value)); return; }
			Impl.PUsed = value;
		}
	}

	public ITab<IPoint3> Ptab
	{
		get
		{ if (InvokeRequired) return (ITab<IPoint3>)Invoke(new System.Func<ITab<IPoint3>>(() => this.Ptab));
			// A new RTab is built on every read, so two reads give distinct wrapper instances over
			// the same table; a null table stays null.
			var v_ = Impl.Ptab; return v_ == null ? null : new RTab<IPoint3>(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.Ptab = value)); return; }
			// The setter casts to IImplementable, so it accepts any ITab.
			Impl.Ptab = value == null ? null : (ITab<IPoint3>)value.Implementation;
		}
	}

	public ITab<int> Ktab
	{
		get
		{ if (InvokeRequired) return (ITab<int>)Invoke(new System.Func<ITab<int>>(() => this.Ktab));
			var v_ = Impl.Ktab; return v_ == null ? null : new RTab<int>(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.Ktab = value)); return; }
			Impl.Ktab = value == null ? null : (ITab<int>)value.Implementation;
		}
	}

	public ITab<int> Ltab
	{
		get
		{ if (InvokeRequired) return (ITab<int>)Invoke(new System.Func<ITab<int>>(() => this.Ltab));
			var v_ = Impl.Ltab; return v_ == null ? null : new RTab<int>(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.Ltab = value)); return; }
			Impl.Ltab = value == null ? null : (ITab<int>)value.Implementation;
		}
	}

	public RSplineShapePointTab(ISplineShapePointTab impl, System.ComponentModel.ISynchronizeInvoke sync)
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
		// An object that is not an ISplineShapePointTab becomes null through 'as' and so compares
		// unequal.
		return Equals(obj as ISplineShapePointTab);
	}

	public bool Equals(ISplineShapePointTab other)
	{
		if (other == null)
		{
			return false;
		}
		// Two proxies over the same underlying object are equal, which matches GetHashCode, as
		// both use Implementation.
		return Implementation.Equals(other.Implementation);
	}
}
