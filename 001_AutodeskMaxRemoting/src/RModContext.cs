/*
 * Proxies a modifier context's transform, bounding box and local data so they can be read and
 * replaced from any thread. When InvokeRequired, each accessor re-enters itself through Invoke on
 * the synchronizing thread. There the getter wraps a non-null value in a new RMatrix3, RBox3 or
 * RLocalModData sharing __Sync, and the setter stores the unwrapped implementation, or null.
 */
namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Proxy for a modifier context.
	/// </summary>
	public class RModContext : RBaseInterfaceServer, IModContext, IBaseInterfaceServer, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject {
		internal new IModContext Impl {
			get { return (IModContext)Implementation; }
		}
		
		public RModContext(IModContext impl,
				System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
		}

		public IMatrix3 Tm { get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.Tm)); 
			var v_ = Impl.Tm; return v_ == null ? null : new RMatrix3(v_, __Sync); }
		// The lambda calls this setter again, so the real store happens only once, on the
		// synchronizing thread, after InvokeRequired turns false.
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tm = value)); return; } 
			// The setter accepts any IMatrix3 or null; it is unwrapped through IImplementable.
			Impl.Tm = value == null ? null : (IMatrix3)value.Implementation;
		} }
		public IBox3 Box { get { if (InvokeRequired) return (IBox3)Invoke(new System.Func<IBox3>(() => this.Box)); 
			var v_ = Impl.Box; return v_ == null ? null : new RBox3(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Box = value)); return; } 
			Impl.Box = value == null ? null : (IBox3)value.Implementation;
		} }
		public ILocalModData LocalData { get { if (InvokeRequired) return (ILocalModData)Invoke(new System.Func<ILocalModData>(() => this.LocalData)); 
			var v_ = Impl.LocalData; return v_ == null ? null : new RLocalModData(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.LocalData = value)); return; } 
			Impl.LocalData = value == null ? null : (ILocalModData)value.Implementation;
		} }

	}
}
