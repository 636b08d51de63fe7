/*
 * Exposes the Box of an IBoxLineProc on top of RPolyLineProc, reading it through Invoke when
 * InvokeRequired is true.
 */
using System;
using System.ComponentModel;
using System.Windows;
namespace Autodesk.Max.Remoting
{
	public class RBoxLineProc: RPolyLineProc, IBoxLineProc, IPolyLineProc, System.IEquatable<IPolyLineProc>, System.IDisposable, INativeObject
	{
		internal IBoxLineProc Impl
		{
			get
			{
				return (IBoxLineProc)Implementation;
			}
		}

		public RBoxLineProc(IBoxLineProc impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}

		/// <summary>
		/// Read-only; each read returns a new RBox3 around Impl.Box, or null when Impl.Box is null.
		/// </summary>
		public IBox3 Box
		{
			get
			{
				IBox3 ret_val = InvokeRequired ? (IBox3)Invoke(new BoxHandler(Box_ImplBoxLineProc)) : Box_ImplBoxLineProc();
				if (ret_val == null)
					return null;
				return new RBox3(ret_val, __Sync);
			}
		}

		private delegate IBox3 BoxHandler();

		private IBox3 Box_ImplBoxLineProc()
		{
			return Impl.Box;
		}
	}
}
