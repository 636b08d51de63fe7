using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting{
	/// <summary>
	/// Internal use only.
	/// </summary>
	public class RLocalThunk : RThunk,ILocalThunk{
		#region Proxy impl
		/// <summary>
		/// Properties in this class are forwarded on the owning thread, through Invoke when needed.
		/// </summary>
		internal ILocalThunk Impl { get { return (ILocalThunk)Implementation; } }

		public RLocalThunk( ILocalThunk impl, ISynchronizeInvoke sync) : base(impl,sync)  {
		}
		#endregion	
		#region ILocalThunk properties

		/// <summary>
		/// Both values pass straight through; this class applies no range checks.
		/// </summary>
		public Int32 FrameLevel {
			get { if (InvokeRequired) return (Int32)Invoke(new System.Func<Int32>(() => this.FrameLevel));
				return Impl.FrameLevel;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.FrameLevel = value)); return; }
					Impl.FrameLevel = value;
			}
		}

		public Int32 Index {
			get { if (InvokeRequired) return (Int32)Invoke(new System.Func<Int32>(() => this.Index));
				return Impl.Index;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; }
					Impl.Index = value;
			}
		}
		#endregion
	}
}
