/*
 * Adds list-box item and selection access to the rollout-control proxy. Each read and write is
 * marshalled onto the owning thread through Invoke before it touches Impl.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting{
	/// <summary>
	/// Internal use only.
	/// </summary>
	public class RListBoxControl : RRolloutControl,IListBoxControl{
		#region Proxy impl
		internal IListBoxControl Impl { get { return (IListBoxControl)Implementation; } }

		public RListBoxControl( IListBoxControl impl, ISynchronizeInvoke sync) : base(impl,sync)  {
		}
		#endregion	
		#region IListBoxControl properties

		/// <summary>
		/// Each read creates a new RArray; the setter accepts any IArray.
		/// </summary>
		public IArray ItemArray {
			get { if (InvokeRequired) return (IArray)Invoke(new System.Func<IArray>(() => this.ItemArray));
				var v_ = Impl.ItemArray; return v_ == null ? null : new RArray(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.ItemArray = value)); return; }
					// The incoming array is unwrapped to its Implementation before assignment, so
					// the wrapped control never holds this layer's proxy. Null is passed as null.
					Impl.ItemArray = value == null ? null : (IArray)value.Implementation;
			}
		}

		public Int32 Selection {
			get { if (InvokeRequired) return (Int32)Invoke(new System.Func<Int32>(() => this.Selection));
				return Impl.Selection;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Selection = value)); return; }
					// Selection is a plain Int32 forwarded with no range check here.
					Impl.Selection = value;
			}
		}
		#endregion
	}
}
