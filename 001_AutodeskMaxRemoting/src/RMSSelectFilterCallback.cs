/*
 * Wraps a native select-filter callback and moves access to its name array and filter-function
 * value onto the thread of the ISynchronizeInvoke passed in.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting
{
public class RMSSelectFilterCallback : RSelectFilterCallback, IMSSelectFilterCallback, ISelectFilterCallback, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
{

    internal IMSSelectFilterCallback Impl { get { return (IMSSelectFilterCallback)Implementation; } }

    public RMSSelectFilterCallback(IMSSelectFilterCallback impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
    {}

    /// <summary>
    /// Dname is returned as the implementation hands it back; no copy is made here.
    /// </summary>
    public char[] Dname { get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Dname)); return Impl.Dname; } }

    /// <summary>
    /// The setter unwraps only RValue instances, so other IValue implementations throw
    /// InvalidCastException.
    /// </summary>
    public IValue SelectFiltersFns { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.SelectFiltersFns)); var v_ = Impl.SelectFiltersFns; return v_ == null ? null : new RValue(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.SelectFiltersFns = value)); return; } Impl.SelectFiltersFns = value == null ? null : (IValue)((RValue)(object)value).Implementation; } }
}
}
