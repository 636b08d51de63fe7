/*
 * Lets callers on any thread query and edit a node table. When InvokeRequired is true, each call
 * is forwarded to the wrapped table on the ISynchronizeInvoke object's thread. Every node argument
 * is unwrapped to its Implementation before it reaches the table, and a null node is passed on as
 * null. Results are plain ints or bools, so they come back without any wrapping.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
    public class RINodeTab : RTab<Autodesk.Max.IINode>, IINodeTab
    {
        internal new Autodesk.Max.IINodeTab Impl {
            get { return (Autodesk.Max.IINodeTab)Implementation; }
        }

        public RINodeTab (Autodesk.Max.IINodeTab impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

        public void DisposeTemporary() {
            if (InvokeRequired) Invoke(new DisposeTemporaryHandler(DisposeTemporary_ImplINodeTab));
            else DisposeTemporary_ImplINodeTab();
        }

        private void DisposeTemporary_ImplINodeTab() {
            Impl.DisposeTemporary();
        }

        public int IndexOf(Autodesk.Max.IINode node) {
            // Invoke carries the node as an argument and returns object, so the int result is
            // unboxed on the way back.
            return InvokeRequired ? (int)Invoke(new IndexOfHandler(IndexOf_ImplINodeTab), node) : IndexOf_ImplINodeTab(node);
        }

        private int IndexOf_ImplINodeTab(Autodesk.Max.IINode node) {
            // The wrapped table receives the underlying node, so the lookup depends on that node
            // and not on which wrapper object the caller holds.
            return Impl.IndexOf((node != null) ? (Autodesk.Max.IINode)node.Implementation : null);
        }

        public bool Contains(Autodesk.Max.IINode node) {
            return InvokeRequired ? (bool)Invoke(new ContainsHandler(Contains_ImplINodeTab), node) : Contains_ImplINodeTab(node);
        }

        private bool Contains_ImplINodeTab(Autodesk.Max.IINode node) {
            return Impl.Contains((node != null) ? (Autodesk.Max.IINode)node.Implementation : null);
        }

        public int AppendNode(Autodesk.Max.IINode node, bool allowDups, int allocExtra) {
            return InvokeRequired ? (int)Invoke(new AppendNodeHandler(AppendNode_ImplINodeTab), node, allowDups, allocExtra) : AppendNode_ImplINodeTab(node, allowDups, allocExtra);
        }

        private int AppendNode_ImplINodeTab(Autodesk.Max.IINode node, bool allowDups, int allocExtra) {
            // allowDups and allocExtra pass through untouched. The returned int is whatever the
            // wrapped table's AppendNode reports.
            return Impl.AppendNode((node != null) ? (Autodesk.Max.IINode)node.Implementation : null, allowDups, allocExtra);
        }

        public int InsertNode(Autodesk.Max.IINode node, int at, bool allowDups) {
            return InvokeRequired ? (int)Invoke(new InsertNodeHandler(InsertNode_ImplINodeTab), node, at, allowDups) : InsertNode_ImplINodeTab(node, at, allowDups);
        }

        private int InsertNode_ImplINodeTab(Autodesk.Max.IINode node, int at, bool allowDups) {
            return Impl.InsertNode((node != null) ? (Autodesk.Max.IINode)node.Implementation : null, at, allowDups);
        }

        public bool RemoveNode(Autodesk.Max.IINode n) {
            return InvokeRequired ? (bool)Invoke(new RemoveNodeHandler(RemoveNode_ImplINodeTab), n) : RemoveNode_ImplINodeTab(n);
        }

        private bool RemoveNode_ImplINodeTab(Autodesk.Max.IINode n) {
            return Impl.RemoveNode((n != null) ? (Autodesk.Max.IINode)n.Implementation : null);
        }

        /// <summary>
        /// There is one delegate type per forwarded call, each matching its private method's
        /// signature, so Invoke can be given a Delegate for it.
        /// </summary>
        private delegate int AppendNodeHandler(Autodesk.Max.IINode node, bool allowDups, int allocExtra);
        private delegate bool ContainsHandler(Autodesk.Max.IINode node);
        private delegate void DisposeTemporaryHandler();
        private delegate int IndexOfHandler(Autodesk.Max.IINode node);
        private delegate int InsertNodeHandler(Autodesk.Max.IINode node, int at, bool allowDups);
        private delegate bool RemoveNodeHandler(Autodesk.Max.IINode n);
    }
}
