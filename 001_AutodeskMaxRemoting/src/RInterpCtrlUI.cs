using System;
using System.ComponentModel;

using Autodesk.Max;


namespace Autodesk.Max.Remoting {
/// <summary>
/// Unlike the plain proxies, this class reads and writes its fields directly on the calling thread,
/// with no Invoke.
/// </summary>
public class RInterpCtrlUI :  RAnimProperty, IInterpCtrlUI{
internal new IInterpCtrlUI Impl{
		get {return (IInterpCtrlUI) Implementation;}
}
public RInterpCtrlUI( IInterpCtrlUI impl, ISynchronizeInvoke sync ) : base(impl, sync) {
}
public nint HParams{
	get{ return Impl.HParams;}
	set{ Impl.HParams = value;}
}
public IIObjParam Ip{
	// Each read builds a new wrapper, so compare the results with Equals, not by reference.
	get{ return new RIObjParam( Impl.Ip, this.__Sync);}
	// The value must be an RIObjParam; any other IIObjParam throws an InvalidCastException.
	set{ Impl.Ip = (IIObjParam)((RIObjParam)value).Implementation;}
}
public IControl Cont{
	get{ return new RControl( Impl.Cont, this.__Sync);}
	set{ Impl.Cont = (IControl)((RControl)value).Implementation;}
}
}}
