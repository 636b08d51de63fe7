/*
 * Thread-marshalling proxy that adds read-write Index and ReInit properties to RThunk and forwards
 * each get or set to the wrapped IPluginLocalThunk.
 */
using System;
using System.ComponentModel;


namespace Autodesk.Max.Remoting {
	public class RPluginLocalThunk : RThunk, IPluginLocalThunk {
		internal IPluginLocalThunk Impl {
			get {
				return (IPluginLocalThunk)(Implementation);
			}
		}

		public RPluginLocalThunk(IPluginLocalThunk impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}

		/// <summary>
		/// Off the synchronizing thread, the lambda re-enters this same property through Invoke, so
		/// the actual read or write of Impl happens on that thread.
		/// </summary>
		public int Index { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Index)); return Impl.Index; }  set { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; } Impl.Index = value; } }

		public bool ReInit { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.ReInit)); return Impl.ReInit; }  set { if (InvokeRequired) { Invoke(new System.Action(() => this.ReInit = value)); return; } Impl.ReInit = value; } }
	}
}
