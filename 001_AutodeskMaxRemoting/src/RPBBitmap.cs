/*
 * Wraps a bitmap parameter in a proxy that checks InvokeRequired before each member and marshals
 * through Invoke when needed. Bi and Bm wrap the returned objects in new proxies on read and
 * unwrap proxies on write. Identity and hashing come from impl.Implementation, so proxies over one
 * object compare equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
/// <summary>
/// Proxy for a bitmap parameter. Load and Clone are marshalled to the owning thread.
/// </summary>
public class RPBBitmap: Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IPBBitmap
{
		private Autodesk.Max.IPBBitmap impl;
		
		public RPBBitmap(Autodesk.Max.IPBBitmap impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync)
		{
			this.impl = impl;
		}
		
		
		internal Autodesk.Max.IPBBitmap Impl {
			get {
				return impl;
			}
		}
		
		public virtual void Dispose()
		{
		}
		
		public object Implementation
		{
			get {
				return impl.Implementation;
			}
		}
		IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
		public override bool Equals(object obj) {
			if (obj == null) {
				return false;
			}
			// A non-IPBBitmap argument becomes null through the as cast, so the result is false.
			return Equals(obj as IPBBitmap);
		}
		
		public bool Equals(Autodesk.Max.IPBBitmap other) {
			if (other == null) {
				return false;
			}
			return Implementation.Equals(other.Implementation);
		}
		
		public IBitmapInfo Bi {
			get { if (InvokeRequired) return (IBitmapInfo)Invoke(new System.Func<IBitmapInfo>(() => this.Bi));
				var v_ = Impl.Bi; return v_ == null ? null : new RBitmapInfo(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Bi = value)); return; }
				// Only RBitmapInfo or null is accepted.
				Impl.Bi = value == null ? null : (Autodesk.Max.IBitmapInfo)(((Autodesk.Max.Remoting.RBitmapInfo)(object)value).Implementation);
			}
		}
		public IBitmap Bm {
			get { if (InvokeRequired) return (IBitmap)Invoke(new System.Func<IBitmap>(() => this.Bm));
				var v_ = Impl.Bm; return v_ == null ? null : new RBitmap(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Bm = value)); return; }
				// Only an RBitmap or null is accepted; any other IBitmap implementation makes the
				// cast throw InvalidCastException.
				Impl.Bm = value == null ? null : (Autodesk.Max.IBitmap)(((Autodesk.Max.Remoting.RBitmap)(object)value).Implementation);
			}
		}
		public void Load()
		{
			if (InvokeRequired)
				Invoke(new Load_Impl_Handler(this.Load_ImplPBBitmap), new object[]{});
			else
				Load_ImplPBBitmap();
		}
		private void Load_ImplPBBitmap()
		{
			Impl.Load();
		}
		
		private delegate void Load_Impl_Handler();
		
		
		public Autodesk.Max.IPBBitmap Clone
		{
			get {
				// Only the read of Impl.Clone is marshalled. The raw result is then wrapped on the
				// calling thread in a new RPBBitmap that shares this synchronizer, and a null
				// clone stays null.
				var r_ = (InvokeRequired
					? (Autodesk.Max.IPBBitmap) Invoke(new Clone_Impl_Handler(this.Clone_ImplPBBitmap), new object[]{})
					: Clone_ImplPBBitmap());
				return r_ == null ? null : new RPBBitmap(r_, __Sync);
			}
		}
		private Autodesk.Max.IPBBitmap Clone_ImplPBBitmap()
		{
			return Impl.Clone;
		}
		
		private delegate Autodesk.Max.IPBBitmap Clone_Impl_Handler();
}

}
