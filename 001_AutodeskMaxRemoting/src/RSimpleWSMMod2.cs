/*
 * Extends the RSimpleWSMMod wrapper with the ISimpleWSMMod2 members in the same pattern: check
 * InvokeRequired, marshal through Invoke when needed, unwrap arguments and wrap results with the
 * shared __Sync.
 */
using System;
using System.ComponentModel;
using System.Windows;

namespace Autodesk.Max.Remoting
{
	using Object = System.Object;
	public class RSimpleWSMMod2 : RSimpleWSMMod, ISimpleWSMMod2
	{
		internal new ISimpleWSMMod2 Impl { get { return (ISimpleWSMMod2) Implementation; } }

		public RSimpleWSMMod2(ISimpleWSMMod2 impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		/// <summary>
		/// Each read wraps the native block in a new RIParamBlock2, separate from the inherited
		/// Pblock property.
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

		private delegate void SimpleWSMModCloneHandler(ISimpleWSMMod2 smodSource, IRemapDir remap);
		/// <summary>
		/// This overload takes ISimpleWSMMod2 and sits beside the inherited ISimpleWSMMod version;
		/// a source typed as ISimpleWSMMod2 binds here, while one typed only as ISimpleWSMMod binds
		/// to the base method.
		/// </summary>
		public void SimpleWSMModClone(ISimpleWSMMod2 smodSource, IRemapDir remap)
		{
			if (InvokeRequired) {
				Invoke(new SimpleWSMModCloneHandler(SimpleWSMModClone_ImplSimpleWSMMod2), new Object[] { smodSource, remap });
			}
			else {
				SimpleWSMModClone_ImplSimpleWSMMod2(smodSource, remap);
			}
		}
		private void SimpleWSMModClone_ImplSimpleWSMMod2(ISimpleWSMMod2 smodSource, IRemapDir remap)
		{
			Impl.SimpleWSMModClone((smodSource != null ? (ISimpleWSMMod2) smodSource.Implementation : null), (remap != null ? (IRemapDir) remap.Implementation : null));
		}
	}
}
