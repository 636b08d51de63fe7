/*
 * Wraps a native time value. Time is an int that is read and written directly. The three
 * class-query methods forward an argument list and count to the wrapped object and wrap any reply
 * as a plain RValue. Each member runs on the owning thread and switches through Invoke when
 * InvokeRequired.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting
{
public class RMSTime : RValue, IMSTime, IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
{
    internal IMSTime Impl { get { return (IMSTime)Implementation; } }

    public RMSTime(IMSTime impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
    {}

    /// <summary>
    /// Time needs no wrapping; from another thread Invoke returns it boxed and the cast unboxes it.
    /// </summary>
    public int Time { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Time)); return Impl.Time; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Time = value)); return; } Impl.Time = value; } }

    /// <summary>
    /// Each class-query method unwraps arg_list through IImplementable and forwards count
    /// unchecked. A non-null reply is wrapped in a new RValue, and a null reply stays null.
    /// </summary>
    public IValue ClassOfVf(IValue arg_list, int count)
    {
        IValue val;
        if (InvokeRequired)
        {
            val = (IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplMSTime), new object[] { arg_list, count});
        }
        else
        {
            val = ClassOfVf_ImplMSTime(arg_list, count);
        }
        return (val == null) ? null : new RValue(val, __Sync);
    }
    /// <summary>
    /// The handler delegates are private nested types, so this class declares its own set even
    /// where the signatures match another class.
    /// </summary>
    private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
    private IValue ClassOfVf_ImplMSTime(IValue arg_list, int count)
    {
        return Impl.ClassOfVf((arg_list != null) ? (IValue)((IImplementable)(object)arg_list).Implementation : null, count);
    }

    public IValue SuperClassOfVf(IValue arg_list, int count)
    {
        IValue val;
        if (InvokeRequired)
        {
            val = (IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplMSTime), new object[] { arg_list, count});
        }
        else
        {
            val = SuperClassOfVf_ImplMSTime(arg_list, count);
        }
        return (val == null) ? null : new RValue(val, __Sync);
    }
    private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
    private IValue SuperClassOfVf_ImplMSTime(IValue arg_list, int count)
    {
        return Impl.SuperClassOfVf((arg_list != null) ? (IValue)((IImplementable)(object)arg_list).Implementation : null, count);
    }

    public IValue IsKindOfVf(IValue arg_list, int count)
    {
        IValue val;
        if (InvokeRequired)
        {
            val = (IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplMSTime), new object[] { arg_list, count});
        }
        else
        {
            val = IsKindOfVf_ImplMSTime(arg_list, count);
        }
        return (val == null) ? null : new RValue(val, __Sync);
    }
    private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
    private IValue IsKindOfVf_ImplMSTime(IValue arg_list, int count)
    {
        return Impl.IsKindOfVf((arg_list != null) ? (IValue)((IImplementable)(object)arg_list).Implementation : null, count);
    }
}
}
