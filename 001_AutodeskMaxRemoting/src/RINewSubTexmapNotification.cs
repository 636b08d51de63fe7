/*
 * Relays a notice that a sub-texmap was added at index i to a wrapped implementation, on the
 * synchronizer's thread when needed. Unlike the other wrappers, it derives from RBaseInterface
 * rather than RFPStaticInterface.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	public class RINewSubTexmapNotification : RBaseInterface, IINewSubTexmapNotification, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		internal new IINewSubTexmapNotification Impl => (IINewSubTexmapNotification)base.Implementation;

		public RINewSubTexmapNotification(IINewSubTexmapNotification impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		public void NewSubTexmapAdded(int i, ITexmap m)
		{
			if (InvokeRequired)
			{
				Invoke(new NewSubTexmapAddedHandler(NewSubTexmapAdded_ImplINewSubTexmapNotification), new object[] { i, m });
				return;
			}
			NewSubTexmapAdded_ImplINewSubTexmapNotification(i, m);
		}
		private void NewSubTexmapAdded_ImplINewSubTexmapNotification(int i, ITexmap m)
		{
			// The texmap is unwrapped to its Implementation, with null kept as null, and the index
			// is forwarded unchanged.
			Impl.NewSubTexmapAdded(i, m != null ? ((ITexmap) m.Implementation) : (null));
		}

		private delegate void NewSubTexmapAddedHandler(int i, ITexmap m);
	}
}
