/*
 * Adds a private _Sync property to RIRenderElementRequirements that just returns __Sync.
 */
namespace Autodesk.Max.Remoting
{
	partial class RIRenderElementRequirements
	{
		private System.ComponentModel.ISynchronizeInvoke _Sync { get { return __Sync; } }
	}
}
