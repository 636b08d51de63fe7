/*
 * Extends RAnimProperty to expose the HParams handle and the Ip and Cont references of an
 * IInterpCtrlUI. Each read or write re-enters itself through Invoke when InvokeRequired is true.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;


namespace Autodesk.Max.Remoting {
public class RInterpCtrlUI :  RAnimProperty, IInterpCtrlUI{
internal new IInterpCtrlUI Impl{
		get {return (IInterpCtrlUI) Implementation;}
}
public RInterpCtrlUI( IInterpCtrlUI impl, ISynchronizeInvoke sync ) : base(impl, sync) {
}
public nint HParams{
	// Invoke runs the lambda on the synchronizing thread, where InvokeRequired is false. The
	// re-entered getter therefore takes the direct path instead of looping.
	get{ if (InvokeRequired) return (nint)Invoke(new System.Func<nint>(() => this.HParams)); return Impl.HParams;}
	set{ if (InvokeRequired) { Invoke(new System.Action(() => this.HParams = value)); return; } Impl.HParams = value;}
}
public IIObjParam Ip{
	get{ if (InvokeRequired) return (IIObjParam)Invoke(new System.Func<IIObjParam>(() => this.Ip)); var v_ = Impl.Ip; return v_ == null ? null : new RIObjParam(v_, this.__Sync);}
	// The value may be any IIObjParam; it is unwrapped through IImplementable.
	set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Ip = value)); return; } Impl.Ip = value == null ? null : (IIObjParam)value.Implementation;}
}
public IControl Cont{
	// Each read wraps a non-null result in a new RControl that shares __Sync. A null control stays
	// null.
	get{ if (InvokeRequired) return (IControl)Invoke(new System.Func<IControl>(() => this.Cont)); var v_ = Impl.Cont; return v_ == null ? null : new RControl(v_, this.__Sync);}
	set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Cont = value)); return; } Impl.Cont = value == null ? null : (IControl)value.Implementation;}
}
}}
