/*
 * Wraps an ITexDADMgr as an RDADMgr and adds Init, which is marshalled to the owning thread when
 * InvokeRequired is true.
 */
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
	public class RTexDADMgr : RDADMgr, ITexDADMgr {

		#region Impl
		internal new ITexDADMgr Impl {
			get { return (ITexDADMgr)Implementation; }
		}

		public RTexDADMgr(ITexDADMgr impl, ISynchronizeInvoke sync)
			: base(impl, sync) { }
		#endregion // Impl
		#region ITexDADMgr implementation
		private delegate void InitHandler(IParamDlg d);
		public void Init(IParamDlg d) {
			if (InvokeRequired)
				Invoke(new InitHandler(Init_ImplTexDADMgr) ,new object[]{d});
			else
				Init_ImplTexDADMgr(d);
		}
		private void Init_ImplTexDADMgr(IParamDlg d) {
			// The dialog is unwrapped to its Implementation; a null d is passed as null.
			Impl.Init(d != null ? (IParamDlg)d.Implementation : null);
		}

		#endregion // ITexDADMgr
	} // RTexDADMgr
}
