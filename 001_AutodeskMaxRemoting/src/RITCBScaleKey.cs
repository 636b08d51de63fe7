using System;
using System.ComponentModel;


using Autodesk.Max;

/** \file RITCBScaleKey.cs 
 * 3ds Max Remoting interface to ITCBScaleKey */

namespace Autodesk.Max.Remoting {
	using Object = System.Object;
	/** Proxy (Remote) implementation of ITCBScaleKey. */
	public class RITCBScaleKey : RITCBKey, IITCBScaleKey {

		internal new IITCBScaleKey Impl { get { return (IITCBScaleKey)Implementation; } }

		/*! Proxy (Remote) constructor; users cannot call directly */
		public RITCBScaleKey(IITCBScaleKey impl, ISynchronizeInvoke sync): base(impl, sync) { }

		/*! Get the current value for this key */
		/*! Set the current value for this key */
		public IScaleValue Val {
			// Each read wraps the native value in a new RScaleValue proxy that shares this key's
			// synchronizer.
			get { if (InvokeRequired) return (IScaleValue)Invoke(new System.Func<IScaleValue>(() => this.Val)); var v_ = Impl.Val; return v_ == null ? null : new RScaleValue(v_, __Sync); }
			// Only RScaleValue proxies are accepted here; any other IScaleValue throws an invalid
			// cast on assignment.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Val = value)); return; } Impl.Val = value == null ? null : (IScaleValue)((RScaleValue)(Object)value).Implementation; }
		}
	}
}
