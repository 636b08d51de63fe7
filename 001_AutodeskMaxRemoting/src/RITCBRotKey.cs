using System;
using System.ComponentModel;


using Autodesk.Max;

/** \file RITCBRotKey.cs 
 * 3ds Max Remoting interface to ITCBRotKey */

namespace Autodesk.Max.Remoting {
	using Object = System.Object;
	/** Proxy (Remote) implementation of ITCBRotKey. */
	public class RITCBRotKey : RITCBKey, IITCBRotKey {

		internal new IITCBRotKey Impl { get { return (IITCBRotKey)Implementation; } }

		/*! Proxy (Remote) constructor; users cannot call directly */
		public RITCBRotKey(IITCBRotKey impl, ISynchronizeInvoke sync): base(impl, sync) { }

		/*! Get the current value for this key */
		/*! Set the current value for this key */
		public IAngAxis Val {
			// Each read creates a new RAngAxis proxy around the native value, bound to the same
			// synchronizer.
			get { if (InvokeRequired) return (IAngAxis)Invoke(new System.Func<IAngAxis>(() => this.Val)); var v_ = Impl.Val; return v_ == null ? null : new RAngAxis(v_, __Sync); }
			// The assigned value must be an RAngAxis proxy, because the cast unwraps it to its
			// implementation object.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Val = value)); return; } Impl.Val = value == null ? null : (IAngAxis)((RAngAxis)(Object)value).Implementation; }
		}
	}
}
