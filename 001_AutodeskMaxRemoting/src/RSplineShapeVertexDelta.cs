/*
 * Forwards edits of a spline vertex delta to a wrapped object, each on the synchronizer's thread:
 * setting points and K and L types, moving points, and per-polygon used flags. Each public method
 * checks InvokeRequired. When it is true, the method hands Invoke a private delegate bound to its
 * matching _Impl helper, along with the arguments; otherwise it calls the helper directly. Only
 * the helpers touch Impl. Point arguments are unwrapped to their Implementation before forwarding,
 * and the Dtab table read back is wrapped in an RSplineShapePointTab that shares __Sync.
 */
using System;

namespace Autodesk.Max.Remoting;

public class RSplineShapeVertexDelta : Proxy, IImplementable, ISplineShapeVertexDelta, IEquatable<ISplineShapeVertexDelta>, IDisposable, INativeObject
{
	/// <summary>
	/// Each delegate type gives Invoke a signature that matches one helper, so the arguments passed
	/// through Invoke bind to the right parameters.
	/// </summary>
	private delegate void SetPointHandler(int poly, int i, IPoint3 p);

	private delegate void SetKTypeHandler(int poly, int i, int k);

	private delegate void SetLTypeHandler(int poly, int i, int l);

	private delegate void MoveHandler(int poly, int i, IPoint3 p);

	private delegate void ClearUsedHandler(int poly);

	private delegate void SetUsedHandler(int poly);

	private delegate bool IsUsedHandler(int poly);

	private ISplineShapeVertexDelta impl;

	internal ISplineShapeVertexDelta Impl => this.impl;

	public object Implementation => impl.Implementation;

	nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

	/// <summary>
	/// Read-only; each read builds a new RSplineShapePointTab over the delta table, or returns null
	/// when the wrapped object has none.
	/// </summary>
	public ISplineShapePointTab Dtab { get { if (InvokeRequired) return (ISplineShapePointTab)Invoke(new System.Func<ISplineShapePointTab>(() => this.Dtab)); var v_ = Impl.Dtab; return v_ == null ? null : new RSplineShapePointTab(v_, __Sync); } }

	public RSplineShapeVertexDelta(ISplineShapeVertexDelta impl, System.ComponentModel.ISynchronizeInvoke sync)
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
		return Equals(obj as ISplineShapeVertexDelta);
	}

	public bool Equals(ISplineShapeVertexDelta other)
	{
		if (other == null)
		{
			return false;
		}
		return Implementation.Equals(other.Implementation);
	}

	public void SetPoint(int poly, int i, IPoint3 p)
	{
		if (base.InvokeRequired)
		{
			// The helper then runs where InvokeRequired is false, so it goes straight to Impl with
			// no further marshaling.
			Invoke(new SetPointHandler(SetPoint_ImplSplineShapeVertexDelta), poly, i, p);
		}
		else
		{
			SetPoint_ImplSplineShapeVertexDelta(poly, i, p);
		}
	}

	private void SetPoint_ImplSplineShapeVertexDelta(int poly, int i, IPoint3 p)
	{
		// A null point is forwarded as null; otherwise the proxy's Implementation is passed, so
		// Impl gets the underlying point and not this layer's wrapper.
		Impl.SetPoint(poly, i, (p != null) ? (IPoint3)p.Implementation : null);
	}

	public void SetKType(int poly, int i, int k)
	{
		if (base.InvokeRequired)
		{
			Invoke(new SetKTypeHandler(SetKType_ImplSplineShapeVertexDelta), poly, i, k);
		}
		else
		{
			SetKType_ImplSplineShapeVertexDelta(poly, i, k);
		}
	}

	private void SetKType_ImplSplineShapeVertexDelta(int poly, int i, int k)
	{
		// Integers need no unwrapping and pass straight through; poly and i are not range-checked
		// here, so any limits are those of Impl.
		Impl.SetKType(poly, i, k);
	}

	public void SetLType(int poly, int i, int l)
	{
		if (base.InvokeRequired)
		{
			Invoke(new SetLTypeHandler(SetLType_ImplSplineShapeVertexDelta), poly, i, l);
		}
		else
		{
			SetLType_ImplSplineShapeVertexDelta(poly, i, l);
		}
	}

	private void SetLType_ImplSplineShapeVertexDelta(int poly, int i, int l)
	{
		Impl.SetLType(poly, i, l);
	}

	public void Move(int poly, int i, IPoint3 p)
	{
		if (base.InvokeRequired)
		{
			Invoke(new MoveHandler(Move_ImplSplineShapeVertexDelta), poly, i, p);
		}
		else
		{
			Move_ImplSplineShapeVertexDelta(poly, i, p);
		}
	}

	private void Move_ImplSplineShapeVertexDelta(int poly, int i, IPoint3 p)
	{
		// Move unwraps its point the same way SetPoint does; the two differ only in which Impl
		// method they reach.
		Impl.Move(poly, i, (p != null) ? (IPoint3)p.Implementation : null);
	}

	public void ClearUsed(int poly)
	{
		if (base.InvokeRequired)
		{
			Invoke(new ClearUsedHandler(ClearUsed_ImplSplineShapeVertexDelta), poly);
		}
		else
		{
			ClearUsed_ImplSplineShapeVertexDelta(poly);
		}
	}

	private void ClearUsed_ImplSplineShapeVertexDelta(int poly)
	{
		// ClearUsed, SetUsed and IsUsed all act on a whole polygon index; none of them takes a
		// point index.
		Impl.ClearUsed(poly);
	}

	public void SetUsed(int poly)
	{
		if (base.InvokeRequired)
		{
			Invoke(new SetUsedHandler(SetUsed_ImplSplineShapeVertexDelta), poly);
		}
		else
		{
			SetUsed_ImplSplineShapeVertexDelta(poly);
		}
	}

	private void SetUsed_ImplSplineShapeVertexDelta(int poly)
	{
		Impl.SetUsed(poly);
	}

	public bool IsUsed(int poly)
	{
		if (base.InvokeRequired)
		{
			// The boolean result comes back boxed from Invoke and is unboxed by the cast.
			return (bool)Invoke(new IsUsedHandler(IsUsed_ImplSplineShapeVertexDelta), poly);
		}
		return IsUsed_ImplSplineShapeVertexDelta(poly);
	}

	private bool IsUsed_ImplSplineShapeVertexDelta(int poly)
	{
		return Impl.IsUsed(poly);
	}
}
