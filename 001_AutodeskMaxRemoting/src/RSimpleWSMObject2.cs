/*
 * Adds the ISimpleWSMObject2 Pblock2 property to RSimpleWSMObject, re-typing Impl and marshalling
 * reads and writes through Invoke when the caller is off the owning thread.
 */
using System.ComponentModel;
using System.Windows;

namespace Autodesk.Max.Remoting
{
	public class RSimpleWSMObject2 : RSimpleWSMObject, ISimpleWSMObject2
	{
		internal new ISimpleWSMObject2 Impl { get { return (ISimpleWSMObject2) Implementation; } }

		public RSimpleWSMObject2(ISimpleWSMObject2 impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		/// <summary>
		/// Reads wrap the native block in a new RIParamBlock2; writes store the value's
		/// Implementation, or null.
		/// </summary>
		public IIParamBlock2 Pblock2
		{
			get
			{ if (InvokeRequired) return (IIParamBlock2)Invoke(new System.Func<IIParamBlock2>(() => this.Pblock2));
				var v_ = Impl.Pblock2; return v_ == null ? null : new RIParamBlock2(v_, __Sync);
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Pblock2 = value)); return; }
				Impl.Pblock2 = value == null ? null : (IIParamBlock2) value.Implementation;
			}
		}
	}
}
