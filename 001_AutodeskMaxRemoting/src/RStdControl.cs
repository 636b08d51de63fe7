/*
 * Proxies a standard controller over RControl. It forwards getting and setting values at local
 * time, extrapolation, and the creation, deletion, applying and scaling of temporary values, which
 * are handled as nint pointers. Each public method calls its private _Impl helper directly, or
 * hands a matching delegate and its arguments to Invoke when InvokeRequired is true, so Impl runs
 * on the synchronizer's thread. Interval arguments are unwrapped to their Implementation.
 * Pointers, times, flags and GetSetMethod pass through untouched, and no value memory is read or
 * copied in this class.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting;

public class RStdControl : RControl, IStdControl, IControl, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>
{
	private delegate void GetValueLocalTimeHandler(int t, nint val, IInterval valid, GetSetMethod method);

	private delegate void SetValueLocalTimeHandler(int t, nint val, int commit, GetSetMethod method);

	private delegate void ExtrapolateHandler(IInterval range, int t, nint val, IInterval valid, int type);

	private delegate nint CreateTempValueHandler();

	private delegate void DeleteTempValueHandler(nint val);

	private delegate void ApplyValueHandler(nint val, nint delta);

	private delegate void MultiplyValueHandler(nint val, float m);

	/// <summary>
	/// Typed view of the base's object, recast from base.Implementation on each access.
	/// </summary>
	internal new IStdControl Impl => (IStdControl)base.Implementation;

	public RStdControl(IStdControl impl, System.ComponentModel.ISynchronizeInvoke sync)
		: base(impl, sync)
	{
	}

	public void GetValueLocalTime(int t, nint val, IInterval valid, GetSetMethod method)
	{
		if (base.InvokeRequired)
		{
			Invoke(new GetValueLocalTimeHandler(GetValueLocalTime_ImplStdControl), t, val, valid, method);
		}
		else
		{
			GetValueLocalTime_ImplStdControl(t, val, valid, method);
		}
	}

	private void GetValueLocalTime_ImplStdControl(int t, nint val, IInterval valid, GetSetMethod method)
	{
		// Only valid needs unwrapping; val is a raw pointer and method an enum value, and both are
		// forwarded as they are.
		Impl.GetValueLocalTime(t, val, (valid != null) ? (IInterval)valid.Implementation : null, method);
	}

	public void SetValueLocalTime(int t, nint val, int commit, GetSetMethod method)
	{
		if (base.InvokeRequired)
		{
			Invoke(new SetValueLocalTimeHandler(SetValueLocalTime_ImplStdControl), t, val, commit, method);
		}
		else
		{
			SetValueLocalTime_ImplStdControl(t, val, commit, method);
		}
	}

	private void SetValueLocalTime_ImplStdControl(int t, nint val, int commit, GetSetMethod method)
	{
		// commit is an int passed straight through; nothing here reads it.
		Impl.SetValueLocalTime(t, val, commit, method);
	}

	public void Extrapolate(IInterval range, int t, nint val, IInterval valid, int type)
	{
		if (base.InvokeRequired)
		{
			Invoke(new ExtrapolateHandler(Extrapolate_ImplStdControl), range, t, val, valid, type);
		}
		else
		{
			Extrapolate_ImplStdControl(range, t, val, valid, type);
		}
	}

	private void Extrapolate_ImplStdControl(IInterval range, int t, nint val, IInterval valid, int type)
	{
		// Both intervals are unwrapped independently, and each null stays null.
		Impl.Extrapolate((range != null) ? (IInterval)range.Implementation : null, t, val, (valid != null) ? (IInterval)valid.Implementation : null, type);
	}

	public nint CreateTempValue()
	{
		if (base.InvokeRequired)
		{
			// The pointer comes back boxed from Invoke; this class keeps no record of it, so
			// pairing it with DeleteTempValue is up to the caller.
			return (nint)Invoke(new CreateTempValueHandler(CreateTempValue_ImplStdControl));
		}
		return CreateTempValue_ImplStdControl();
	}

	private nint CreateTempValue_ImplStdControl()
	{
		return Impl.CreateTempValue();
	}

	public void DeleteTempValue(nint val)
	{
		if (base.InvokeRequired)
		{
			Invoke(new DeleteTempValueHandler(DeleteTempValue_ImplStdControl), val);
		}
		else
		{
			DeleteTempValue_ImplStdControl(val);
		}
	}

	private void DeleteTempValue_ImplStdControl(nint val)
	{
		Impl.DeleteTempValue(val);
	}

	public void ApplyValue(nint val, nint delta)
	{
		if (base.InvokeRequired)
		{
			// val and delta are passed as they are, with no check that they came from
			// CreateTempValue.
			Invoke(new ApplyValueHandler(ApplyValue_ImplStdControl), val, delta);
		}
		else
		{
			ApplyValue_ImplStdControl(val, delta);
		}
	}

	private void ApplyValue_ImplStdControl(nint val, nint delta)
	{
		Impl.ApplyValue(val, delta);
	}

	public void MultiplyValue(nint val, float m)
	{
		if (base.InvokeRequired)
		{
			// The float factor m is boxed for Invoke and reaches Impl unchanged, together with the
			// val pointer.
			Invoke(new MultiplyValueHandler(MultiplyValue_ImplStdControl), val, m);
		}
		else
		{
			MultiplyValue_ImplStdControl(val, m);
		}
	}

	private void MultiplyValue_ImplStdControl(nint val, float m)
	{
		Impl.MultiplyValue(val, m);
	}
}
