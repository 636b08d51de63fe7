/*
 * Forwards a consolidation render item's ClearSourceItems call to the wrapped SDK object,
 * marshalling it through Invoke when InvokeRequired is set; the remaining render item calls are
 * inherited from RICustomRenderItem.
 */
namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    public class RIConsolidationRenderItem : RICustomRenderItem, Autodesk.Max.MaxSDK.Graphics.IIConsolidationRenderItem {
        internal new Autodesk.Max.MaxSDK.Graphics.IIConsolidationRenderItem Impl {
            get {
                return (Autodesk.Max.MaxSDK.Graphics.IIConsolidationRenderItem)Implementation;
            }
        }
        public RIConsolidationRenderItem(Autodesk.Max.MaxSDK.Graphics.IIConsolidationRenderItem impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
        public void ClearSourceItems() {
            // The return after Invoke keeps ClearSourceItems from running a second time on the
            // calling thread.
            if (InvokeRequired) {
                Invoke(new ClearSourceItemsHandler(ClearSourceItems_ImplIConsolidationRenderItem), new object[]{});
                return;
            }
            ClearSourceItems_ImplIConsolidationRenderItem();
        }
        private void ClearSourceItems_ImplIConsolidationRenderItem() {
            Impl.ClearSourceItems();
        }
        private delegate void ClearSourceItemsHandler();
    }
}
