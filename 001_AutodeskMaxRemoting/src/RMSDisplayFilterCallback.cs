/*
 * Wraps a native display-filter callback and moves reads and writes of its name array and function
 * value onto the thread of the ISynchronizeInvoke passed in.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting
{
/// <summary>
/// Dname returns the implementation's array directly.
/// </summary>
public class RMSDisplayFilterCallback : RDisplayFilterCallback, IMSDisplayFilterCallback, IDisplayFilterCallback, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
{

    internal IMSDisplayFilterCallback Impl { get { return (IMSDisplayFilterCallback)Implementation; } }

    public RMSDisplayFilterCallback(IMSDisplayFilterCallback impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
    {}

    public char[] Dname { get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.Dname)); return Impl.Dname; } }

    /// <summary>
    /// The setter accepts only an RValue wrapper, so any other IValue implementation throws
    /// InvalidCastException; null passes through as null.
    /// </summary>
    public IValue DisplayFiltersFns { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.DisplayFiltersFns)); var v_ = Impl.DisplayFiltersFns; return v_ == null ? null : new RValue(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DisplayFiltersFns = value)); return; } Impl.DisplayFiltersFns = value == null ? null : (IValue)((RValue)(object)value).Implementation; } }
}
}
