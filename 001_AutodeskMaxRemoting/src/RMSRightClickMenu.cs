/*
 * Wraps a native right-click menu and exposes its Menu on the owning thread, reading it as a new
 * RRCMenu wrapper and writing it from one.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting
{
public class RMSRightClickMenu : RRightClickMenu, IMSRightClickMenu, IRightClickMenu, System.IEquatable<IRightClickMenu>, System.IDisposable, INativeObject
{
    internal IMSRightClickMenu Impl { get { return (IMSRightClickMenu)Implementation; } }

    public RMSRightClickMenu(IMSRightClickMenu impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
    {}

    /// <summary>
    /// The setter accepts only an RRCMenu, so another IRCMenu implementation throws
    /// InvalidCastException; null passes through.
    /// </summary>
    public IRCMenu Menu { get { if (InvokeRequired) return (IRCMenu)Invoke(new System.Func<IRCMenu>(() => this.Menu)); var v_ = Impl.Menu; return v_ == null ? null : new RRCMenu(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Menu = value)); return; } Impl.Menu = value == null ? null : (IRCMenu)((RRCMenu)(object)value).Implementation; } }
}
}
