/*
 * Extends the RTimeChangeCallback proxy with the Set flag and an image Filter, each read or
 * written on the synchronizer's thread.
 */
namespace Autodesk.Max.Remoting {
	public class RTimeChange : Autodesk.Max.Remoting.RTimeChangeCallback, Autodesk.Max.ITimeChange {
		internal new Autodesk.Max.ITimeChange Impl{
			get{
				// Throws InvalidCastException when the base Implementation is not an ITimeChange.
				return (Autodesk.Max.ITimeChange) Implementation;
			}
		}
		public RTimeChange(Autodesk.Max.ITimeChange impl,
			System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
		}
		public bool Set {
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Set));
				// Set and Filter access Impl on the owning thread, through Invoke when needed.
				return Impl.@Set;
			} 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Set = value)); return; }
				Impl.Set = value;
			}
		}
		public Autodesk.Max.IImageFilter Filter {
			get { if (InvokeRequired) return (Autodesk.Max.IImageFilter)Invoke(new System.Func<Autodesk.Max.IImageFilter>(() => this.Filter));
				// Each read makes a new RImageFilter around the kernel filter, sharing this
				// proxy's synchronizer; a null filter stays null.
				var v_ = Impl.@Filter; return v_ == null ? null : new Autodesk.Max.Remoting.RImageFilter(v_, __Sync);
			} 
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Filter = value)); return; }
				// The value may be any IImageFilter or null.
				Impl.Filter = value == null ? null : (Autodesk.Max.IImageFilter)(value).@Implementation;
			}
		}
	}
}
