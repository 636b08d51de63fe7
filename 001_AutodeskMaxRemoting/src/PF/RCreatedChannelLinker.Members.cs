/*
 * Forwards Release to the wrapped linker through Invoke when required, unwrapping pCont to its
 * Implementation and passing null on unchanged.
 */
namespace Autodesk.Max.Remoting.PF
{
	partial class RCreatedChannelLinker
	{
		void global::Autodesk.Max.PF.ICreatedChannelLinker.Release(global::Autodesk.Max.IIObject pCont) { global::System.Action __f = () => ((global::Autodesk.Max.PF.ICreatedChannelLinker)((global::Autodesk.Max.IImplementable)this).Implementation).Release((pCont == null ? null : (global::Autodesk.Max.IIObject)pCont.Implementation)); if (InvokeRequired) Invoke(__f); else __f(); }
	}
}
