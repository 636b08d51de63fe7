/*
 * Adds the extended layer-manager members on top of the layer-manager wrapper: merge settings and
 * layer operations that take a layer object rather than a name or index. The same rules apply as
 * in the base class. Each call runs directly or through Invoke depending on InvokeRequired. Every
 * incoming IILayer is unwrapped to its Implementation before the native call.
 */
using System;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
	public class RILayerManagerEx : Autodesk.Max.Remoting.RILayerManager, Autodesk.Max.IILayerManagerEx
	{
		/// <summary>
		/// Hides the base Impl with a cast to the extended interface. Inherited members still use
		/// the base property over the same Implementation object.
		/// </summary>
		internal Autodesk.Max.IILayerManagerEx Impl
		{
			get { return (Autodesk.Max.IILayerManagerEx)this.Implementation; }
		}
		
		public RILayerManagerEx(IILayerManagerEx impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync){}

		private delegate Autodesk.Max.ILayerManagerEx.LayerMergeType LayerMergeTypeHandler();
		public Autodesk.Max.ILayerManagerEx.LayerMergeType LayerMergeType
		{
			get {
				if (!this.InvokeRequired) {
					return LayerMergeType_ImplILayerManagerEx();
				}
				else {
					// The enum value is boxed by Invoke and unboxed back to LayerMergeType here.
					return (Autodesk.Max.ILayerManagerEx.LayerMergeType)this.Invoke(new LayerMergeTypeHandler(LayerMergeType_ImplILayerManagerEx));
				}
			}
		}

		private Autodesk.Max.ILayerManagerEx.LayerMergeType LayerMergeType_ImplILayerManagerEx()
		{
			return Impl.LayerMergeType;
		}

		private delegate void SetLayerMergeTypeHandler(Autodesk.Max.ILayerManagerEx.LayerMergeType layerMergeType, bool persist);
		/// <summary>
		/// Both the merge type and the persist flag are forwarded together in one call, in
		/// parameter order.
		/// </summary>
		public void SetLayerMergeType(Autodesk.Max.ILayerManagerEx.LayerMergeType layerMergeType, bool persist)
		{
			if (this.InvokeRequired) {
				this.Invoke(new SetLayerMergeTypeHandler(SetLayerMergeType_ImplILayerManagerEx), new object[]{layerMergeType, persist});
			}
			else {
				SetLayerMergeType_ImplILayerManagerEx(layerMergeType, persist);
			}
		}

		private void SetLayerMergeType_ImplILayerManagerEx(Autodesk.Max.ILayerManagerEx.LayerMergeType layerMergeType, bool persist)
		{
			Impl.SetLayerMergeType(layerMergeType, persist);
		}

		private delegate bool LayerMergeRenameDupsHandler();
		public bool LayerMergeRenameDups
		{
			get {
				if (!this.InvokeRequired) {
					return LayerMergeRenameDups_ImplILayerManagerEx();
				}
				else {
					return (bool)this.Invoke(new LayerMergeRenameDupsHandler(LayerMergeRenameDups_ImplILayerManagerEx));
				}
			}
		}

		private bool LayerMergeRenameDups_ImplILayerManagerEx()
		{
			return Impl.LayerMergeRenameDups;
		}

		private delegate void SetLayerMergeRenameDupsHandler(bool layerMergeRenameDups, bool persist);
		public void SetLayerMergeRenameDups(bool layerMergeRenameDups, bool persist)
		{
			if (this.InvokeRequired) {
				this.Invoke(new SetLayerMergeRenameDupsHandler(SetLayerMergeRenameDups_ImplILayerManagerEx), new object[]{layerMergeRenameDups, persist});
			}
			else {
				SetLayerMergeRenameDups_ImplILayerManagerEx(layerMergeRenameDups, persist);
			}
		}

		private void SetLayerMergeRenameDups_ImplILayerManagerEx(bool layerMergeRenameDups, bool persist)
		{
			Impl.SetLayerMergeRenameDups(layerMergeRenameDups, persist);
		}

		/// <summary>
		/// This private delegate is separate from the base class's private one of the same name.
		/// Its IILayer parameter makes the twin below bind to the layer-taking overload.
		/// </summary>
		private delegate void SetCurrentLayerHandler(IILayer layer);
		public void SetCurrentLayer(Autodesk.Max.IILayer layer)
		{
			if (this.InvokeRequired) {
				this.Invoke(new SetCurrentLayerHandler(SetCurrentLayer_ImplILayerManagerEx), new object[]{layer});
			}
			else {
				SetCurrentLayer_ImplILayerManagerEx(layer);
			}
		}

		private void SetCurrentLayer_ImplILayerManagerEx(Autodesk.Max.IILayer layer)
		{
			// Unwrapping happens inside the twin, so it runs on the sync thread when marshalled. A
			// null layer passes null. A non-null layer must implement IImplementable, or the
			// member access after the as-cast throws.
			Impl.SetCurrentLayer((layer == null) ? null : ((object)layer as Autodesk.Max.IImplementable).Implementation as Autodesk.Max.IILayer);
		}

		private delegate bool CanDeleteLayerHandler(IILayer layer);
		public bool CanDeleteLayer(Autodesk.Max.IILayer layer)
		{
			if (!this.InvokeRequired) {
				return CanDeleteLayer_ImplILayerManagerEx(layer);
			}
			else {
				return (bool)this.Invoke(new CanDeleteLayerHandler(CanDeleteLayer_ImplILayerManagerEx), new object[]{layer});
			}
		}

		private bool CanDeleteLayer_ImplILayerManagerEx(IILayer layer)
		{
			return Impl.CanDeleteLayer((layer == null) ? null : ((object)layer as Autodesk.Max.IImplementable).Implementation as Autodesk.Max.IILayer);
		}

		private delegate bool DeleteLayerHandler(IILayer layer);
		/// <summary>
		/// The result is the native manager's bool, passed straight back to the caller.
		/// </summary>
		public bool DeleteLayer(Autodesk.Max.IILayer layer)
		{
			if (!this.InvokeRequired) {
				return DeleteLayer_ImplILayerManagerEx(layer);
			}
			else {
				return (bool)this.Invoke(new DeleteLayerHandler(DeleteLayer_ImplILayerManagerEx), new object[]{layer});
			}
		}

		private bool DeleteLayer_ImplILayerManagerEx(IILayer layer)
		{
			return Impl.DeleteLayer((layer == null) ? null : ((object)layer as Autodesk.Max.IImplementable).Implementation as Autodesk.Max.IILayer);
		}

		private delegate int DeleteLayerHierarchyHandler(IILayer layer, bool forceDelete);
		public int DeleteLayerHierarchy(Autodesk.Max.IILayer layer, bool forceDelete)
		{
			if (!this.InvokeRequired) {
				return DeleteLayerHierarchy_ImplILayerManagerEx(layer, forceDelete);
			}
			else {
				// Both the layer and forceDelete travel boxed in the array. The int result is
				// unboxed after Invoke.
				return (int)this.Invoke(new DeleteLayerHierarchyHandler(DeleteLayerHierarchy_ImplILayerManagerEx), new object[]{layer, forceDelete});
			}
		}

		private int DeleteLayerHierarchy_ImplILayerManagerEx(IILayer layer, bool forceDelete)
		{
			return Impl.DeleteLayerHierarchy((layer == null) ? null : ((object)layer as Autodesk.Max.IImplementable).Implementation as Autodesk.Max.IILayer, forceDelete);
		}

		private delegate bool DoesLayerHierarchyContainNodesHandler(IILayer layer);
		public bool DoesLayerHierarchyContainNodes(Autodesk.Max.IILayer layer)
		{
			if (!this.InvokeRequired) {
				return DoesLayerHierarchyContainNodes_ImplILayerManagerEx(layer);
			}
			else {
				return (bool)this.Invoke(new DoesLayerHierarchyContainNodesHandler(DoesLayerHierarchyContainNodes_ImplILayerManagerEx), new object[]{layer});
			}
		}

		private bool DoesLayerHierarchyContainNodes_ImplILayerManagerEx(IILayer layer)
		{
			// Uses the same layer unwrapping as the other layer-taking members before the native
			// query.
			return Impl.DoesLayerHierarchyContainNodes((layer == null) ? null : ((object)layer as Autodesk.Max.IImplementable).Implementation as Autodesk.Max.IILayer);
		}
	}
}
