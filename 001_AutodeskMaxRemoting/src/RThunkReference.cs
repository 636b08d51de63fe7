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
				// Always wraps, even when Target is null. Neither the getter nor the setter is
				// marshalled to the owning thread.
				return new Autodesk.Max.Remoting.RThunk(Impl.@Target, __Sync);
			} 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Target = value)); return; }
				// The setter accepts only an RThunk. Any other IThunk makes the cast throw.
				Impl.Target = (Autodesk.Max.IThunk)((Autodesk.Max.Remoting.RThunk)value).@Implementation;
			}
		}
	}
}
