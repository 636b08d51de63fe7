/*
 * Wraps a native interval value. Interval is read and written through RInterval wrappers. The
 * three class-query methods forward an argument list and count to the wrapped object and wrap any
 * reply as a plain RValue. Each member checks InvokeRequired and reissues itself through Invoke
 * when called from another thread.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting
{
public class RMSInterval : RValue, IMSInterval, IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
{
    internal IMSInterval Impl { get { return (IMSInterval)Implementation; } }

    public RMSInterval(IMSInterval impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
    {}

    /// <summary>
    /// Each read builds a new RInterval for a non-null result. The setter accepts only an
    /// RInterval, so any other IInterval throws InvalidCastException.
    /// </summary>
    public IInterval Interval { get { if (InvokeRequired) return (IInterval)Invoke(new System.Func<IInterval>(() => this.Interval)); var v_ = Impl.Interval; return v_ == null ? null : new RInterval(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Interval = value)); return; } Impl.Interval = value == null ? null : (IInterval)((RInterval)(object)value).Implementation; } }

    /// <summary>
    /// ClassOfVf, SuperClassOfVf and IsKindOfVf share one shape. arg_list is unwrapped through
    /// IImplementable, count is forwarded without being checked against the list, and a non-null
    /// reply comes back as a new RValue.
    /// </summary>
    public IValue ClassOfVf(IValue arg_list, int count)
    {
        IValue val;
        if (InvokeRequired)
        {
            val = (IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplMSInterval), new object[] { arg_list, count});
        }
        else
        {
            val = ClassOfVf_ImplMSInterval(arg_list, count);
        }
        // The reply is always wrapped as a new RValue instance, even if the wrapped object returns
        // a more specific value, so casting it to a narrower wrapper type fails.
        return (val == null) ? null : new RValue(val, __Sync);
    }
    private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
    private IValue ClassOfVf_ImplMSInterval(IValue arg_list, int count)
    {
        return Impl.ClassOfVf((arg_list != null) ? (IValue)((IImplementable)(object)arg_list).Implementation : null, count);
    }

    public IValue SuperClassOfVf(IValue arg_list, int count)
    {
        IValue val;
        if (InvokeRequired)
        {
            val = (IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplMSInterval), new object[] { arg_list, count});
        }
        else
        {
            val = SuperClassOfVf_ImplMSInterval(arg_list, count);
        }
        return (val == null) ? null : new RValue(val, __Sync);
    }
    private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
    private IValue SuperClassOfVf_ImplMSInterval(IValue arg_list, int count)
    {
        return Impl.SuperClassOfVf((arg_list != null) ? (IValue)((IImplementable)(object)arg_list).Implementation : null, count);
    }

    public IValue IsKindOfVf(IValue arg_list, int count)
    {
        IValue val;
        if (InvokeRequired)
        {
            val = (IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplMSInterval), new object[] { arg_list, count});
        }
        else
        {
            val = IsKindOfVf_ImplMSInterval(arg_list, count);
        }
        return (val == null) ? null : new RValue(val, __Sync);
    }
    private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
    private IValue IsKindOfVf_ImplMSInterval(IValue arg_list, int count)
    {
        return Impl.IsKindOfVf((arg_list != null) ? (IValue)((IImplementable)(object)arg_list).Implementation : null, count);
    }
}
}
