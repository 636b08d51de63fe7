/*
 * Exposes Impl's QuatController wrapped in an RMAXSuperClass bound to __Sync, or null when Impl
 * returns null.
 */
using System;
using Autodesk.Max;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using Autodesk.Max.Remoting.Messages;
using Autodesk.Max.Remoting.Requests;
using System.Runtime.Remoting.Contexts;
using System.ComponentModel;
using System.Runtime.Remoting.Proxies;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global
    {

		public override IMAXSuperClass QuatController
		{
			// When Invoke is needed, the lambda re-reads this property, so the wrapping happens
			// inside that re-entered call.
			get { if (InvokeRequired) return (IMAXSuperClass)Invoke(new System.Func<IMAXSuperClass>(() => this.QuatController)); var v_ = this.Impl.QuatController; return v_ == null ? null : new RMAXSuperClass(v_, this.__Sync); } 
		}
    }
}
