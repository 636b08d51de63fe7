/*
 * Extends the layer wrapper with the extended layer queries: two hierarchy flags and a node
 * handle. Each is forwarded directly or through Invoke, depending on InvokeRequired.
 */
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
	public class RILayerEx : Autodesk.Max.Remoting.RILayer, Autodesk.Max.IILayerEx
	{
		/// <summary>
		/// Hides the base class's Impl with a cast to the extended interface. Base members keep
		/// their own Impl, and both read the same Implementation object.
		/// </summary>
		internal Autodesk.Max.IILayerEx Impl
		{
			get { return (Autodesk.Max.IILayerEx)this.Implementation; }
		}
		
		public RILayerEx(IILayerEx impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync){}

		private delegate bool SelectedNodesInHierarchyHandler();
		public bool SelectedNodesInHierarchy
		{
			get {
				if (!this.InvokeRequired) {
					return SelectedNodesInHierarchy_ImplILayerEx();
				}
				else {
					return (bool)this.Invoke(new SelectedNodesInHierarchyHandler(SelectedNodesInHierarchy_ImplILayerEx));
				}
			}
		}

		private bool SelectedNodesInHierarchy_ImplILayerEx()
		{
			return Impl.SelectedNodesInHierarchy;
		}

		private delegate uint GetMaxNodeHandleHandler(bool recurse);
		/// <summary>
		/// The recurse flag is forwarded unchanged. The uint result is unboxed after Invoke.
		/// </summary>
		public uint GetMaxNodeHandle(bool recurse)
		{
			if (!this.InvokeRequired) {
				return GetMaxNodeHandle_ImplILayerEx(recurse);
			}
			else {
				return (uint)this.Invoke(new GetMaxNodeHandleHandler(GetMaxNodeHandle_ImplILayerEx), new object[]{recurse});
			}				
		}

		private uint GetMaxNodeHandle_ImplILayerEx(bool recurse)
		{
			return Impl.GetMaxNodeHandle(recurse);
		}

		private delegate bool SceneXRefNodesInHierarchyHandler();
		public bool SceneXRefNodesInHierarchy
		{
			get {
				if (!this.InvokeRequired) {
					return SceneXRefNodesInHierarchy_ImplILayerEx();
				}
				else {
					return (bool)this.Invoke(new SceneXRefNodesInHierarchyHandler(SceneXRefNodesInHierarchy_ImplILayerEx));
				}
			}
		}

		private bool SceneXRefNodesInHierarchy_ImplILayerEx()
		{
			return Impl.SceneXRefNodesInHierarchy;
		}
	}
}
