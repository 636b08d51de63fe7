using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    // IPViewItemCreator
    // Wraps the creator that instantiates ParticleView display items.
    public class RIPViewItemCreator : RFPMixinInterface, IIPViewItemCreator
    {
        /// <summary>
        /// The base Implementation is cast to the creator interface, so a creator must be what is
        /// passed to the constructor.
        /// </summary>
        internal new IIPViewItemCreator Impl => (IIPViewItemCreator)Implementation;

        public RIPViewItemCreator(IIPViewItemCreator impl, ISynchronizeInvoke sync)
                :base(impl, sync) {
        }

        // CreateItem
        // This method is where items get instantiated.
        // Parameters:
        // int pviewX:    The x unit axis value
        // int pviewY:    The y unit axis value
        // anchorNodes:   The anchor nodes
        // showNodes:     The nodes to show
        // Return: Returns TRUE if a new item was created, otherwise FALSE.
        private delegate bool CreateItemHandler(int pviewX, int pviewY, ITab<IINode> anchorNodes, ITab<IINode> showNodes);
        public bool CreateItem(int pviewX, int pviewY, ITab<IINode> anchorNodes, ITab<IINode> showNodes) {
            if (!InvokeRequired) {
                return CreateItem_ImplIPViewItemCreator(pviewX, pviewY, anchorNodes, showNodes);
            } else {
                // The anchor and show tabs stay wrapped while crossing threads and are only
                // unwrapped on the owning thread.
                return (bool)Invoke(new CreateItemHandler(CreateItem_ImplIPViewItemCreator), new object[] { pviewX, pviewY, anchorNodes, showNodes});
            }
        }
        private bool CreateItem_ImplIPViewItemCreator(int pviewX, int pviewY, ITab<IINode> anchorNodes, ITab<IINode> showNodes) {
            // Each tab is unwrapped independently, so either one may be null while the other is
            // still unwrapped and passed.
            return Impl.CreateItem(pviewX, pviewY, (anchorNodes == null ? null : (ITab<IINode>)anchorNodes.Implementation), (showNodes == null ? null : (ITab<IINode>)showNodes.Implementation));
        }
    }
}
