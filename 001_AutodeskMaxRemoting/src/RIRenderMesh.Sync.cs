/*
 * Gives RIRenderMesh a private _Sync alias that returns __Sync as is.
 */
namespace Autodesk.Max.Remoting
{
	partial class RIRenderMesh
	{
		private System.ComponentModel.ISynchronizeInvoke _Sync { get { return __Sync; } }
	}
}
