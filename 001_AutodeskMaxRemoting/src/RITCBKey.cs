using System.ComponentModel;


using Autodesk.Max;

/** \file RITCBKey.cs 
 * 3ds Max Remoting interface to ITCBKey */

namespace Autodesk.Max.Remoting {
	/** Proxy (Remote) implementation of ITCBKey. */
	public class RITCBKey : RIKey, IITCBKey {

		/// <summary>
		/// The new modifier hides RIKey.Impl so that the TCB members can reach the wrapped object
		/// as IITCBKey.
		/// </summary>
		internal new IITCBKey Impl { get { return (IITCBKey)Implementation; } }

		/*! Proxy (Remote) constructor; users cannot call directly */
		public RITCBKey(IITCBKey impl, ISynchronizeInvoke sync): base(impl, sync) { }

		/*! Get key tension */
		/*! Set key tension */
		public float Tens {
			// Each of these five accessors reads or writes the wrapped key on the owning thread,
			// through Invoke when needed, and no range check is made on the value.
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Tens)); return Impl.Tens; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tens = value)); return; } Impl.Tens = value; }
		}

		/*! Get key continuity */
		/*! Set key continuity */
		public float Cont {
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Cont)); return Impl.Cont; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Cont = value)); return; } Impl.Cont = value; }
		}

		/*! Get key bias */
		/*! Set key bias */
		public float Bias {
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Bias)); return Impl.Bias; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Bias = value)); return; } Impl.Bias = value; }
		}

		/*! Get key ease in */
		/*! Set key ease in */
		public float EaseIn {
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.EaseIn)); return Impl.EaseIn; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.EaseIn = value)); return; } Impl.EaseIn = value; }
		}

		/*! Get key ease out */
		/*! Set key ease out */
		public float EaseOut {
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.EaseOut)); return Impl.EaseOut; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.EaseOut = value)); return; } Impl.EaseOut = value; }
		}
	}
}
