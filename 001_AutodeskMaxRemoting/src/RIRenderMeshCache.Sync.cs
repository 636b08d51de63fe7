/*
 * RIRenderMeshCache reads __Sync through this private _Sync property, which returns it unchanged.
 */
namespace Autodesk.Max.Remoting
{
	partial class RIRenderMeshCache
	{
		private System.ComponentModel.ISynchronizeInvoke _Sync { get { return __Sync; } }
	}
}
