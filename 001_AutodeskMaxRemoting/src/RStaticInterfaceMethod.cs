/*
 * Proxies a script static interface method. It adds the Fpiv value and IsDeletedVf to the members
 * inherited from RInterfaceFunction. Fpiv runs itself again through Invoke when off the
 * synchronizer's thread and wraps values read out in a new RFPStaticMethodInterfaceValue.
 * IsDeletedVf marshals through a delegate, unwraps arglist, and wraps a non-null result in a new
 * RValue.
 */
using System;

namespace Autodesk.Max.Remoting;

/// <summary>
/// Script static interface method proxy. The Fpiv accessors and IsDeletedVf marshal.
/// </summary>
public class RStaticInterfaceMethod : RInterfaceFunction, IStaticInterfaceMethod, IInterfaceFunction, IFunction, IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
{
	private delegate IValue IsDeletedVfHandler(IValue arglist, int arg_count);

	/// <summary>
	/// Typed view of the base's object, cast on each access.
	/// </summary>
	internal new IStaticInterfaceMethod Impl => (IStaticInterfaceMethod)base.Implementation;

	public IFPStaticMethodInterfaceValue Fpiv
	{
		get
		{ if (InvokeRequired) return (IFPStaticMethodInterfaceValue)Invoke(new System.Func<IFPStaticMethodInterfaceValue>(() => this.Fpiv));
			var v_ = Impl.Fpiv; return v_ == null ? null : new RFPStaticMethodInterfaceValue(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.Fpiv = value)); return; }
			// The setter accepts any IFPStaticMethodInterfaceValue; it is unwrapped through
			// IImplementable.
			Impl.Fpiv = value == null ? null : (IFPStaticMethodInterfaceValue)value.Implementation;
		}
	}

	public RStaticInterfaceMethod(IStaticInterfaceMethod impl, System.ComponentModel.ISynchronizeInvoke sync)
		: base(impl, sync)
	{
	}

	public IValue IsDeletedVf(IValue arglist, int arg_count)
	{
		// A null result stays null; any other is wrapped in RValue only after Invoke returns.
		IValue iValue = (base.InvokeRequired ? ((IValue)Invoke(new IsDeletedVfHandler(IsDeletedVf_ImplStaticInterfaceMethod), arglist, arg_count)) : IsDeletedVf_ImplStaticInterfaceMethod(arglist, arg_count));
		if (iValue == null)
		{
			return null;
		}
		return new RValue(iValue, __Sync);
	}

	private IValue IsDeletedVf_ImplStaticInterfaceMethod(IValue arglist, int arg_count)
	{
		// arglist is unwrapped to its Implementation while arg_count passes unchanged; the count
		// is not checked against arglist here.
		return Impl.IsDeletedVf((arglist != null) ? (IValue)arglist.Implementation : null, arg_count);
	}
}
