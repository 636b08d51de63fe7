using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting
{
/// <summary>
/// Dname returns the implementation's array directly, and the function value is wrapped even when
/// it is null.
/// </summary>
public class RMSDisplayFilterCallback : RDisplayFilterCallback, IMSDisplayFilterCallback, IDisplayFilterCallback, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
{

    internal IMSDisplayFilterCallback Impl { get { return (IMSDisplayFilterCallback)Implementation; } }

    public RMSDisplayFilterCallback(IMSDisplayFilterCallback impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
    {}

    public char[] Dname { get { return Impl.Dname; } }

    public IValue DisplayFiltersFns { get { var v_ = Impl.DisplayFiltersFns; return v_ == null ? null : new RValue(v_, __Sync); } set { Impl.DisplayFiltersFns = (IValue)((RValue)(object)value).Implementation; } }
}
}
