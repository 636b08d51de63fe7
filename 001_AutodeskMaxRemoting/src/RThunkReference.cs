/*
 * Extends the RThunk proxy with a Target property that is marshalled to the synchronizer's thread
 * like the inherited members.
 */
namespace Autodesk.Max.Remoting {
	public class RThunkReference : Autodesk.Max.Remoting.RThunk, Autodesk.Max.IThunkReference {
		internal new Autodesk.Max.IThunkReference Impl{
			get{
				return (Autodesk.Max.IThunkReference) Implementation;
			}
		}
		public RThunkReference(Autodesk.Max.IThunkReference impl,
			System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
		}
		public Autodesk.Max.IThunk Target {
			get { if (InvokeRequired) return (Autodesk.Max.IThunk)Invoke(new System.Func<Autodesk.Max.IThunk>(() => this.Target));
				// A non-null target is wrapped as a plain RThunk, even when the kernel target is
				// itself a reference.
				var v_ = Impl.@Target; return v_ == null ? null : new Autodesk.Max.Remoting.RThunk(v_, __Sync);
			} 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Target = value)); return; }
				// The setter accepts any IThunk.
				Impl.Target = value == null ? null : (Autodesk.Max.IThunk)(value).@Implementation;
			}
		}
	}
}
