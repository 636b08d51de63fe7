using System;
using System.ComponentModel;


using Autodesk.Max;

/** \file RITCBPoint3Key.cs 
 * 3ds Max Remoting interface to ITCBPoint3Key */

namespace Autodesk.Max.Remoting {
	using Object = System.Object;
	/** Proxy (Remote) implementation of ITCBPoint3Key. */
	public class RITCBPoint3Key : RITCBKey, IITCBPoint3Key {

		internal new IITCBPoint3Key Impl { get { return (IITCBPoint3Key)Implementation; } }

		/*! Proxy (Remote) constructor; users cannot call directly */
		public RITCBPoint3Key(IITCBPoint3Key impl, ISynchronizeInvoke sync): base(impl, sync) { }

		/*! Get the current value for this key */
		/*! Set the current value for this key */
		public IPoint3 Val {
			// Each read wraps the native value in a new RPoint3 proxy bound to the same
			// synchronizer, so two reads never return the same object.
			get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Val)); var v_ = Impl.Val; return v_ == null ? null : new RPoint3(v_, __Sync); }
			// The value assigned must be an RPoint3 proxy; any other IPoint3 throws an invalid
			// cast.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Val = value)); return; } Impl.Val = value == null ? null : (IPoint3)((RPoint3)(Object)value).Implementation; }
		}
	}
}
