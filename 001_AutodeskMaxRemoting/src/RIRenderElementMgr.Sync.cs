/*
 * Lets RIRenderElementMgr code read the synchronizer as _Sync, which returns __Sync unchanged.
 */
namespace Autodesk.Max.Remoting
{
	partial class RIRenderElementMgr
	{
		private System.ComponentModel.ISynchronizeInvoke _Sync { get { return __Sync; } }
	}
}
