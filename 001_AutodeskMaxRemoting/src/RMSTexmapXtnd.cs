using System;
using Autodesk;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting {
	///<summary>
	/// Legacy version only exists to maintain binary compatibility. Use class RMSPluginTexmap instead of this class.
	/// </summary>
	public class RMSTexmapXtnd : RMSPluginTexmap, IMSTexmapXtnd, IMSPluginTexmap {
		/// <summary>
		/// Hides the base Impl so Delegate can reach IMSTexmapXtnd members.
		/// </summary>
		internal new IMSTexmapXtnd Impl { get { return (IMSTexmapXtnd)Implementation; } }

		/// <summary>
		/// Legacy version only exists to maintain binary compatibility. Use class RMSPluginTexmap instead of this class.
		/// </summary>
		public RMSTexmapXtnd(IMSTexmapXtnd impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
		public ITexmap Delegate {
			get { if (InvokeRequired) return (ITexmap)Invoke(new System.Func<ITexmap>(() => this.Delegate)); var v_ = Impl.Delegate; return v_ == null ? null : new RTexmap(v_, __Sync); }
			// The value must be an RTexmap or null, since its Implementation is what gets stored
			// natively.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Delegate = value)); return; } Impl.Delegate = value == null ? null : (ITexmap)((RTexmap)(object)value).Implementation; }
		}

	};
}
