using System;
using Autodesk;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting {
	///<summary>
	/// Legacy version only exists to maintain binary compatibility. Use class
	/// RMSPluginSimpleManipulator instead of this class.
	/// This class just returns itself in method GetManipulator(). Not intended
	/// to be used by the plug-in client.
	/// </summary>
	public class RMSSimpleManipulatorXtnd : RMSPluginSimpleManipulator, IMSSimpleManipulatorXtnd, IMSPluginSimpleManipulator {
		/// <summary>
		/// Hides the base Impl so Delegate can reach members that only IMSSimpleManipulatorXtnd
		/// declares.
		/// </summary>
		internal new IMSSimpleManipulatorXtnd Impl { get { return (IMSSimpleManipulatorXtnd)Implementation; } }

		/// <summary>
		/// Legacy version only exists to maintain binary compatibility. Use class
		/// RMSPluginSimpleManipulator instead of this class.
		/// </summary>
		public RMSSimpleManipulatorXtnd(IMSSimpleManipulatorXtnd impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
		///<summary>
		/// Legacy version only exists to maintain binary compatibility. Use class
		/// RMSPluginSimpleManipulator instead of this class.
		/// </summary>
		public ISimpleManipulator Delegate {
			// Each read builds a new RSimpleManipulator around the native delegate, so two reads
			// give different wrapper instances over the same object.
			get { if (InvokeRequired) return (ISimpleManipulator)Invoke(new System.Func<ISimpleManipulator>(() => this.Delegate)); var v_ = Impl.Delegate; return v_ == null ? null : new RSimpleManipulator(v_, __Sync); }
			// The setter unwraps to the native object, so the value must be an RSimpleManipulator
			// or null; any other ISimpleManipulator fails the cast with InvalidCastException.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Delegate = value)); return; } Impl.Delegate = value == null ? null : (ISimpleManipulator)((RSimpleManipulator)(object)value).Implementation; }
		}

	};
}
