using System;
using Autodesk;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting {
	///<summary>
	/// Legacy version only exists to maintain binary compatibility. Use class RMSPluginSimpleMod instead of this class.
	/// </summary>
	public class RMSSimpleModXtnd : RMSPluginSimpleMod, IMSSimpleModXtnd, IMSPluginSimpleMod {
		/// <summary>
		/// Hides the base Impl so Delegate can reach IMSSimpleModXtnd members.
		/// </summary>
		internal new IMSSimpleModXtnd Impl { get { return (IMSSimpleModXtnd)Implementation; } }
		/// <summary>
		/// Legacy version only exists to maintain binary compatibility. Use class RMSPluginSimpleMod instead of this class.
		/// </summary>
		public RMSSimpleModXtnd(IMSSimpleModXtnd impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
		///<summary>
		/// Legacy version only exists to maintain binary compatibility. Use class RMSPluginSimpleMod instead of this class.
		/// </summary>
		public ISimpleMod Delegate {
			// A new wrapper is made on every read, and it shares this proxy's synchronizer.
			get { if (InvokeRequired) return (ISimpleMod)Invoke(new System.Func<ISimpleMod>(() => this.Delegate)); var v_ = Impl.Delegate; return v_ == null ? null : new RSimpleMod(v_, __Sync); }
			// The value must be an RSimpleMod or null so that its native object can be stored.
			// Another implementation throws InvalidCastException.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Delegate = value)); return; } Impl.Delegate = value == null ? null : (ISimpleMod)((RSimpleMod)(object)value).Implementation; }
		}

	};
}
