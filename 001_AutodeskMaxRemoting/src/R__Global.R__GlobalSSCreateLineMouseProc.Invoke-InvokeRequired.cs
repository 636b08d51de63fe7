/*
 * Marshals delegate calls through the shared sync object and tells callers whether their thread
 * must go through it first.
 */
namespace Autodesk.Max.Remoting;

using System;
using Autodesk.Max;

public partial class R__Global {
	public partial class R__GlobalSSCreateLineMouseProc : IGlobal.IGlobalSSCreateLineMouseProc, IImplementable {
		public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); } 
		public bool InvokeRequired { get { return sync.InvokeRequired; } }
	}
}
