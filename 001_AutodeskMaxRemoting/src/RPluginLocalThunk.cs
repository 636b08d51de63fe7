using System;
using System.ComponentModel;


namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Proxy for IPluginLocalThunk; marshalling, if any, is left to RThunk.
	/// </summary>
	public class RPluginLocalThunk : RThunk, IPluginLocalThunk {
		internal IPluginLocalThunk Impl {
			get {
				return (IPluginLocalThunk)(Implementation);
			}
		}

		public RPluginLocalThunk(IPluginLocalThunk impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}

		/// <summary>
		/// Index and ReInit are read and written on the calling thread, without Invoke.
		/// </summary>
		public int Index { get { return Impl.Index; }  set { Impl.Index = value; } }

		public bool ReInit { get { return Impl.ReInit; }  set { Impl.ReInit = value; } }
	}
}
