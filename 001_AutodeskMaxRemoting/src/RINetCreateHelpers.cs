/*
 * Forwards network job creation and archiving calls to a wrapped implementation, marshalling them
 * through Invoke when called off the synchronizer's thread. The job and the job text are each
 * unwrapped to their Implementation before the call, and a null is passed through as null.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	public class RINetCreateHelpers : RFPStaticInterface, IINetCreateHelpers, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		internal new IINetCreateHelpers Impl => (IINetCreateHelpers)base.Implementation;

		public RINetCreateHelpers(IINetCreateHelpers impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		public void NetCreateJob(IJob nj, ICJobText jobText)
		{
			if (InvokeRequired)
			{
				// NetCreateJob returns nothing, so the Invoke result is ignored, and the early
				// return keeps the direct call below from running as well.
				Invoke(new NetCreateJobHandler(NetCreateJob_ImplINetCreateHelpers), new object[] { nj, jobText });
				return;
			}
			NetCreateJob_ImplINetCreateHelpers(nj, jobText);
		}
		private void NetCreateJob_ImplINetCreateHelpers(IJob nj, ICJobText jobText)
		{
			Impl.NetCreateJob(nj != null ? ((IJob) nj.Implementation) : (null), jobText != null ? ((ICJobText) jobText.Implementation) : (null));
		}

		public bool NetCreateArchive(IJob nj, string archivename)
		{
			if (!InvokeRequired) return NetCreateArchive_ImplINetCreateHelpers(nj, archivename);
			return (bool)Invoke(new NetCreateArchiveHandler(NetCreateArchive_ImplINetCreateHelpers), new object[] { nj, archivename });
		}
		private bool NetCreateArchive_ImplINetCreateHelpers(IJob nj, string archivename)
		{
			// The archive name string is passed unchanged; only the job is unwrapped.
			return Impl.NetCreateArchive(nj != null ? ((IJob) nj.Implementation) : (null), archivename);
		}

		private delegate bool NetCreateArchiveHandler(IJob nj, string archivename);
		private delegate void NetCreateJobHandler(IJob nj, ICJobText jobText);
	}
}
