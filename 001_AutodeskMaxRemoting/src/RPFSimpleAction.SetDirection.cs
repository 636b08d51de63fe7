/*
 * Forwards SetDirection of RPFSimpleAction to its Implementation as an ISlateModelWrapper call,
 * through Invoke when InvokeRequired is true.
 */
namespace Autodesk.Max.Remoting
{
	partial class RPFSimpleAction
	{
		/// <summary>
		/// direction is an enum value passed unchanged, and nothing is returned.
		/// </summary>
		void global::Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper.SetDirection(global::Autodesk.Max.MaxSDK.ParticleFlow.SlateModelWrapper.Direction direction) { global::System.Action __f = () => ((global::Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper)((global::Autodesk.Max.IImplementable)this).Implementation).SetDirection(direction); if (InvokeRequired) Invoke(__f); else __f(); }
	}
}
