using System;
using Autodesk;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting {
	///<summary>
	/// Legacy version only exists to maintain binary compatibility. Use class RMSPluginSimpleObject instead of this class.
	/// </summary>
	public class RMSSimpleObjectXtnd : RMSPluginSimpleObject, IMSSimpleObjectXtnd, IMSPluginSimpleObject {
		/// <summary>
		/// Hides the base Impl so Delegate can reach IMSSimpleObjectXtnd members.
		/// </summary>
		internal new IMSSimpleObjectXtnd Impl { get { return (IMSSimpleObjectXtnd)Implementation; } }

		/// <summary>
		/// Legacy version only exists to maintain binary compatibility. Use class RMSPluginSimpleObject instead of this class.
		/// </summary>
		public RMSSimpleObjectXtnd(IMSSimpleObjectXtnd impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
		///<summary>
		/// Legacy version only exists to maintain binary compatibility. Use class RMSPluginSimpleObject instead of this class.
		/// </summary>
		public ISimpleObject Delegate {
			// Each read wraps the native delegate anew, so compare the results with Equals and not
			// by reference.
			get { if (InvokeRequired) return (ISimpleObject)Invoke(new System.Func<ISimpleObject>(() => this.Delegate)); var v_ = Impl.Delegate; return v_ == null ? null : new RSimpleObject(v_, __Sync); }
			// Only an RSimpleObject or null can be assigned, because the native object is taken
			// from it. A foreign type throws.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Delegate = value)); return; } Impl.Delegate = value == null ? null : (ISimpleObject)((RSimpleObject)(object)value).Implementation; }
		}

	};
}
