#pragma warning disable 108835
#pragma warning disable 108185

using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    /// <remarks>
    ///     This remoting class makes accessible/callable the members contained in its parent interface. This includes any required type 
    ///     marshaling internally to allow complex parameter and return types to be marshaled back to the original caller's thread.
    /// </remarks>
    public class RIPFViewportExtension2 : RBaseInterface, Autodesk.Max.IIPFViewportExtension2 {
		/// <summary>
		/// The cast holds for objects built by the constructor, because it only accepts an
		/// IIPFViewportExtension2.
		/// </summary>
		internal Autodesk.Max.IIPFViewportExtension2 Impl => (Autodesk.Max.IIPFViewportExtension2)Implementation;
		/// <summary>
		/// This class derives from RBaseInterface rather than RFPMixinInterface, but the
		/// marshalling pattern is the same.
		/// </summary>
		public RIPFViewportExtension2(Autodesk.Max.IIPFViewportExtension2 impl, ISynchronizeInvoke sync)
			: base(impl, sync) {
		}

		/// <summary>
		/// Prepare the display for generateRenderItems request
		/// This method is used to validate the internal data
		/// </summary>
		/// <param name="generateRenderItemsContext"><see cref="IGenerateMeshRenderItemsContext"/></param>
		/// <returns>true to perform update display for item container for generateRenderItemsContext</returns>
		public bool PrepareDisplay(Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext) {
			// The bool result comes back boxed from Invoke and is unboxed by the cast.
			if (!InvokeRequired)
				return PrepareDisplay_ImplIPFViewportExtension2(generateRenderItemsContext); else
                return (bool)Invoke(new PrepareDisplayHandler(PrepareDisplay_ImplIPFViewportExtension2), new object[] { generateRenderItemsContext });
		}

		/// <summary>
		/// Prepare the display for generateRenderItems request
		/// This method is used to validate the internal data
		/// </summary>
		/// <param name="generateRenderItemsContext"><see cref="IGenerateMeshRenderItemsContext"/></param>
		/// <returns>true to perform update display for item container for generateRenderItemsContext</returns>
		private bool PrepareDisplay_ImplIPFViewportExtension2(Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext) {
			// The context is unwrapped to the host's object. A non-null context that is not an
			// IImplementable wrapper throws NullReferenceException.
			return Impl.PrepareDisplay((generateRenderItemsContext != null ? ((Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext)generateRenderItemsContext.Implementation) : null));
		}

		/// <summary>
		/// Update node specific items for a given targetRenderItemContainer
		/// </summary>
		/// <param name="generateRenderItemsContext"><see cref="IGenerateMeshRenderItemsContext"/></param>
		/// <param name="updateDisplayContext"><see cref="IUpdateDisplayContext"/></param>
		/// <param name="nodeContext"><see cref="IUpdateNodeContext"/></param>
		/// <param name="targetRenderItemContainer"><see cref="IIRenderItemContainer"/></param>
		/// <param name="pCont"><see cref="IIObject"/></param>
		/// <param name="pSystem"><see cref="IObject"/></param>
		/// <param name="psNode"><see cref="IINode"/></param>
		/// <returns>true to stop updating nodes</returns>		
		public bool UpdatePerNodeItems(Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext, Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer targetRenderItemContainer, Autodesk.Max.IIObject pCont, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode psNode) {
			// Blocks until the host has updated the container, so the caller sees the finished
			// state.
			if (!InvokeRequired)
				return UpdatePerNodeItems_ImplIPFViewportExtension2(generateRenderItemsContext, updateDisplayContext, nodeContext, targetRenderItemContainer, pCont, pSystem, psNode); else
                return (bool)Invoke(new UpdatePerNodeItemsHandler(UpdatePerNodeItems_ImplIPFViewportExtension2), new object[] { generateRenderItemsContext, updateDisplayContext, nodeContext, targetRenderItemContainer, pCont, pSystem, psNode });
		}

		/// <summary>
		/// Update node specific items for a given targetRenderItemContainer
		/// </summary>
		/// <param name="generateRenderItemsContext"><see cref="IGenerateMeshRenderItemsContext"/></param>
		/// <param name="updateDisplayContext"><see cref="IUpdateDisplayContext"/></param>
		/// <param name="nodeContext"><see cref="IUpdateNodeContext"/></param>
		/// <param name="targetRenderItemContainer"><see cref="IIRenderItemContainer"/></param>
		/// <param name="pCont"><see cref="IIObject"/></param>
		/// <param name="pSystem"><see cref="IObject"/></param>
		/// <param name="psNode"><see cref="IINode"/></param>
		/// <returns>true to stop updating nodes</returns>
		private bool UpdatePerNodeItems_ImplIPFViewportExtension2(Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext, Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer targetRenderItemContainer, Autodesk.Max.IIObject pCont, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode psNode) {
			// All seven arguments are unwrapped independently, and any of them may be null. The
			// container is unwrapped, so the host fills in the same object the caller's wrapper
			// refers to.
			return Impl.UpdatePerNodeItems((generateRenderItemsContext != null ? ((Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext)generateRenderItemsContext.Implementation) : null), (updateDisplayContext != null ? ((Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext)updateDisplayContext.Implementation) : null), (nodeContext != null ? ((Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext)nodeContext.Implementation) : null), (targetRenderItemContainer != null ? ((Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer)targetRenderItemContainer.Implementation) : null), (pCont != null ? ((Autodesk.Max.IIObject)pCont.Implementation) : null), (pSystem != null ? ((Autodesk.Max.IObject)pSystem.Implementation) : null), (psNode != null ? ((Autodesk.Max.IINode)psNode.Implementation) : null));
		}
	
		/// <summary>
		/// Parameter lists must match the private targets exactly, or constructing the delegate
		/// does not compile.
		/// </summary>
		private delegate bool PrepareDisplayHandler(Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext );
		private delegate bool UpdatePerNodeItemsHandler(Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext , Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext , Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext , Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer targetRenderItemContainer , Autodesk.Max.IIObject pCont , Autodesk.Max.IObject pSystem , Autodesk.Max.IINode psNode );
		
	}
}
