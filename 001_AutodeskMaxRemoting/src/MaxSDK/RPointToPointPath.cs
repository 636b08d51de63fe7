/*
 * Drives a point-to-point path object through a proxy. Callers can set a node count, add nodes
 * with their connected edges, choose start and end indices, compute a path into an edge table, and
 * delete the object. Each member marshals to the synchronizer's thread via Invoke when
 * InvokeRequired is true, and otherwise calls its worker directly. The proxy keeps no state
 * besides impl, so any order the calls must follow is set by the wrapped object, not checked here.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK
{
    /// <summary>
    /// Implements the native interface <see cref="Autodesk.Max.MaxSDK.IPointToPointPath" />
    /// </summary>
    public class RPointToPointPath : Proxy, IImplementable, Autodesk.Max.MaxSDK.IPointToPointPath
    {
        /// <summary>
        /// One private delegate per forwarded method lets Invoke run the matching worker with the
        /// same arguments.
        /// </summary>
        private delegate void SetNumberNodesHandler(System.Int32 num);
        private delegate void AddNodeHandler(System.Int32 index, Autodesk.Max.ITab<Autodesk.Max.MaxSDK.IEdgeDescr> connectedEdges);
        private delegate void SetStartPointHandler(System.Int32 index);
        private delegate void SetEndPointHandler(System.Int32 index);
        private delegate System.Single GetPathHandler(Autodesk.Max.ITab<Autodesk.Max.MaxSDK.IEdgeDescr> connectedEdges);
        private delegate void DeleteMeHandler();
        internal Autodesk.Max.MaxSDK.IPointToPointPath Impl => impl;
        /// <summary>
        /// The only state the proxy holds. It is never reassigned, including by DeleteMe.
        /// </summary>
        private Autodesk.Max.MaxSDK.IPointToPointPath impl;

        public RPointToPointPath(Autodesk.Max.MaxSDK.IPointToPointPath impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        public virtual void Dispose() { }

        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if (obj == null) { return false; } return Equals(obj as Autodesk.Max.MaxSDK.IPointToPointPath); }
        /// <summary>
        /// Compares underlying objects, so two proxies around one path are equal even though they
        /// are different instances.
        /// </summary>
        public bool Equals(Autodesk.Max.MaxSDK.IPointToPointPath other) { if (other == null) { return false; } return Implementation.Equals(other.Implementation); }
        public void SetNumberNodes(System.Int32 num)
        {
            if (InvokeRequired)
            {
                // The int is boxed for Invoke and unboxed back to Int32 for the worker; no range
                // check is made on num here.
                Invoke(new SetNumberNodesHandler(SetNumberNodes_ImplPointToPointPath), num);
            }
            else
            {
                this.SetNumberNodes_ImplPointToPointPath(num);
            }
        }
        private void SetNumberNodes_ImplPointToPointPath(System.Int32 num) { Impl.SetNumberNodes(num); }


        public void AddNode(System.Int32 index, Autodesk.Max.ITab<Autodesk.Max.MaxSDK.IEdgeDescr> connectedEdges)
        {
            if (InvokeRequired)
            {
                Invoke(new AddNodeHandler(AddNode_ImplPointToPointPath), index, connectedEdges);
            }
            else
            {
                this.AddNode_ImplPointToPointPath(index, connectedEdges);
            }
        }
        /// <summary>
        /// The edge table is a proxy too, so its Implementation is handed to the native call; a
        /// null table is passed on as null.
        /// </summary>
        private void AddNode_ImplPointToPointPath(System.Int32 index, Autodesk.Max.ITab<Autodesk.Max.MaxSDK.IEdgeDescr> connectedEdges) { Impl.AddNode(index, (connectedEdges == null) ? null : (Autodesk.Max.ITab<Autodesk.Max.MaxSDK.IEdgeDescr>)connectedEdges.Implementation); }


        public void SetStartPoint(System.Int32 index)
        {
            if (InvokeRequired)
            {
                // Index values are forwarded without validation; the proxy does not compare them
                // to the node count.
                Invoke(new SetStartPointHandler(SetStartPoint_ImplPointToPointPath), index);
            }
            else
            {
                this.SetStartPoint_ImplPointToPointPath(index);
            }
        }
        private void SetStartPoint_ImplPointToPointPath(System.Int32 index) { Impl.SetStartPoint(index); }


        public void SetEndPoint(System.Int32 index)
        {
            if (InvokeRequired)
            {
                Invoke(new SetEndPointHandler(SetEndPoint_ImplPointToPointPath), index);
            }
            else
            {
                this.SetEndPoint_ImplPointToPointPath(index);
            }
        }
        private void SetEndPoint_ImplPointToPointPath(System.Int32 index) { Impl.SetEndPoint(index); }


        /// <summary>
        /// Returns the Single unboxed from Invoke's object. The worker unwraps the edge table as in
        /// AddNode.
        /// </summary>
        public System.Single GetPath(Autodesk.Max.ITab<Autodesk.Max.MaxSDK.IEdgeDescr> connectedEdges) { return !InvokeRequired ? this.GetPath_ImplPointToPointPath(connectedEdges) : (System.Single)Invoke(new GetPathHandler(GetPath_ImplPointToPointPath), connectedEdges); }
        private System.Single GetPath_ImplPointToPointPath(Autodesk.Max.ITab<Autodesk.Max.MaxSDK.IEdgeDescr> connectedEdges) { return Impl.GetPath((connectedEdges == null) ? null : (Autodesk.Max.ITab<Autodesk.Max.MaxSDK.IEdgeDescr>)connectedEdges.Implementation); }


        public void DeleteMe()
        {
            if (InvokeRequired)
            {
                Invoke(new DeleteMeHandler(DeleteMe_ImplPointToPointPath));
            }
            else
            {
                // Afterwards the proxy still holds impl, so later calls go to the same wrapped
                // object, whatever DeleteMe did to it.
                this.DeleteMe_ImplPointToPointPath();
            }
        }
        private void DeleteMe_ImplPointToPointPath() { Impl.DeleteMe(); }


    }
}
