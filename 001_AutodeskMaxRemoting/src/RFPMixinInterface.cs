/*
 * A partial proxy over IFPMixinInterface that adds GetDescByID. The method marshals to the sync
 * thread, unwraps the ID, and passes the returned descriptor through Utilities.UpCast with the
 * same sync object.
 */
#pragma warning disable 1591

using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public partial class RFPMixinInterface: RFPInterface, Autodesk.Max.IFPMixinInterface
	{

		internal new Autodesk.Max.IFPMixinInterface Impl { get { return (Autodesk.Max.IFPMixinInterface)Implementation; } }

		public RFPMixinInterface(Autodesk.Max.IFPMixinInterface impl, ISynchronizeInvoke sync)
			: base(impl, sync) { }

		public Autodesk.Max.IFPInterfaceDesc GetDescByID(Autodesk.Max.IInterface_ID id)
		{
			// UpCast runs on the calling thread after Invoke returns, on the raw descriptor, so a
			// null or any concrete type is left to UpCast to handle.
			return (Autodesk.Max.IFPInterfaceDesc)Utilities.UpCast(InvokeRequired ? Invoke(new GetDescByIDHandler(GetDescByID_ImplFPMixinInterface), new object[] {id}) : GetDescByID_ImplFPMixinInterface(id), __Sync);
		}

		private Autodesk.Max.IFPInterfaceDesc GetDescByID_ImplFPMixinInterface(Autodesk.Max.IInterface_ID id)
		{
			return Impl.GetDescByID(id == null ? null : (Autodesk.Max.IInterface_ID)(id.Implementation));
		}

		private delegate Autodesk.Max.IFPInterfaceDesc GetDescByIDHandler(Autodesk.Max.IInterface_ID id);
	}
}
