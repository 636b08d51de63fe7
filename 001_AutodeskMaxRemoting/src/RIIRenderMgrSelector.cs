/*
 * Proxies an IIIRenderMgrSelector so that IsSelected can be called from any thread. The public
 * method goes through Invoke when InvokeRequired is true, and the helper reduces the node argument
 * to its Implementation before asking the wrapped selector.
 */
namespace Autodesk.Max.Remoting
{
	public class RIIRenderMgrSelector : global::Autodesk.Max.Remoting.RInterfaceServer, global::Autodesk.Max.IIIRenderMgrSelector, global::Autodesk.Max.IInterfaceServer, global::System.IEquatable<global::Autodesk.Max.IInterfaceServer>, global::System.IDisposable, global::Autodesk.Max.INativeObject
	{
		internal new global::Autodesk.Max.IIIRenderMgrSelector Impl => (global::Autodesk.Max.IIIRenderMgrSelector)Implementation;
		public RIIRenderMgrSelector(global::Autodesk.Max.IIIRenderMgrSelector impl, global::System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
		private delegate bool IsSelectedHandler(global::Autodesk.Max.IINode pINode);
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgrSelector.IsSelected" />
		public bool IsSelected(global::Autodesk.Max.IINode pINode) => InvokeRequired ? (bool)Invoke(new IsSelectedHandler(IsSelected_ImplIIRenderMgrSelector), pINode) : IsSelected_ImplIIRenderMgrSelector(pINode);
		/// <summary>
		/// A null node passes through as null. Any other node must expose an Implementation
		/// castable to IINode, or the cast throws.
		/// </summary>
		private bool IsSelected_ImplIIRenderMgrSelector(global::Autodesk.Max.IINode pINode) => Impl.IsSelected(pINode is null ? null : (global::Autodesk.Max.IINode)pINode.Implementation);
	}
}
