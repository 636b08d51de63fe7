/*
 * Forwards SetDirection to the wrapped ISlateModelWrapper, passing the direction value unchanged
 * and running it through Invoke when InvokeRequired is true.
 */
namespace Autodesk.Max.Remoting.MaxSDK.ParticleFlow
{
	partial class RSlateModelWrapper
	{
		void global::Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper.SetDirection(global::Autodesk.Max.SlateModelWrapper.Direction direction) { global::System.Action __f = () => ((global::Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper)((global::Autodesk.Max.IImplementable)this).Implementation).SetDirection(direction); if (InvokeRequired) Invoke(__f); else __f(); }
	}
}
