using System;
using System.ComponentModel;


using Autodesk.Max;

/** \file RITCBPoint4Key.cs 
 * 3ds Max Remoting interface to ITCBPoint4Key */

namespace Autodesk.Max.Remoting {
	using Object = System.Object;
	/** Proxy (Remote) implementation of ITCBPoint4Key. */
	public class RITCBPoint4Key : RITCBKey, IITCBPoint4Key {

		internal new IITCBPoint4Key Impl { get { return (IITCBPoint4Key)Implementation; } }

		/*! Proxy (Remote) constructor; users cannot call directly */
		public RITCBPoint4Key(IITCBPoint4Key impl, ISynchronizeInvoke sync): base(impl, sync) { }

		/*! Get the current value for this key */
		/*! Set the current value for this key */
		public IPoint4 Val {
			// Each read wraps the native value in a new RPoint4 proxy that shares this key's
			// synchronizer.
			get { if (InvokeRequired) return (IPoint4)Invoke(new System.Func<IPoint4>(() => this.Val)); var v_ = Impl.Val; return v_ == null ? null : new RPoint4(v_, __Sync); }
			// Only RPoint4 proxies can be assigned; any other IPoint4 implementation fails the
			// cast.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Val = value)); return; } Impl.Val = value == null ? null : (IPoint4)((RPoint4)(Object)value).Implementation; }
		}
	}
}
