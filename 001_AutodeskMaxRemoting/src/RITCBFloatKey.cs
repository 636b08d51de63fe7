using System.ComponentModel;


using Autodesk.Max;

/** \file RITCBFloatKey.cs 
 * 3ds Max Remoting interface to ITCBFloatKey */

namespace Autodesk.Max.Remoting {
	/** Proxy (Remote) implementation of ITCBFloatKey. */
	public class RITCBFloatKey : RITCBKey, IITCBFloatKey {

		/// <summary>
		/// The new modifier hides the base Impl so this class sees the wrapped key as
		/// IITCBFloatKey.
		/// </summary>
		internal new IITCBFloatKey Impl { get { return (IITCBFloatKey)Implementation; } }

		/*! Proxy (Remote) constructor; users cannot call directly */
		public RITCBFloatKey(IITCBFloatKey impl, ISynchronizeInvoke sync): base(impl, sync) { }

		/*! Get the current value for this key */
		/*! Set the current value for this key */
		public float Val {
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Val)); return Impl.Val; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Val = value)); return; } Impl.Val = value; }
		}
	}
}
