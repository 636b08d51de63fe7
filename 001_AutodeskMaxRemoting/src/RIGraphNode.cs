/*
 * Wraps a graph node behind a Proxy. Each getter runs on the right thread through Invoke or a
 * direct call. Anim and Owner results are passed to Utilities.UpCast with __Sync, ParentNode is
 * wrapped in a new RIGraphNode, and Id is unboxed. Equality and hashing use the Implementation.
 */
namespace Autodesk.Max.Remoting
{
    public class RIGraphNode : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IIGraphNode, System.IEquatable<IIGraphNode>, System.IDisposable, INativeObject
    {
        private IIGraphNode impl;
        public RIGraphNode(IIGraphNode impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        { this.impl = impl; }
        internal IIGraphNode Impl { get { return impl; } }
        public virtual void Dispose() { }
        public object Implementation { get { return impl.Implementation; } }
        System.IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if (obj == null) { return false; } return Equals(obj as IIGraphNode); }
        public bool Equals(Autodesk.Max.IIGraphNode other) { if (other == null) { return false; } return this.Implementation.Equals(other.Implementation); }
        /// <summary>
        /// The value from either path goes to Utilities.UpCast along with __Sync, and the result is
        /// cast back to IAnimatable.
        /// </summary>
        public Autodesk.Max.IAnimatable Anim { get { return (IAnimatable)Utilities.UpCast((InvokeRequired ? (Autodesk.Max.IAnimatable)Invoke(new AnimHandler(Anim_ImplIGraphNode)) : Anim_ImplIGraphNode()), __Sync); } }
        private Autodesk.Max.IAnimatable Anim_ImplIGraphNode() { return Impl.Anim; }
        /// <summary>
        /// A non-null parent is wrapped in a fresh RIGraphNode sharing __Sync, and null stays null.
        /// Wrappers from repeated reads differ by reference, but they compare equal through Equals
        /// when their Implementation values do.
        /// </summary>
        public Autodesk.Max.IIGraphNode ParentNode { get { var result = InvokeRequired ? (Autodesk.Max.IIGraphNode)Invoke(new ParentNodeHandler(ParentNode_ImplIGraphNode)) : ParentNode_ImplIGraphNode(); return result == null ? null : new RIGraphNode(result, __Sync); } }
        private Autodesk.Max.IIGraphNode ParentNode_ImplIGraphNode() { return Impl.ParentNode; }
        public Autodesk.Max.IAnimatable Owner { get { return (IAnimatable)Utilities.UpCast((InvokeRequired ? (Autodesk.Max.IAnimatable)Invoke(new OwnerHandler(Owner_ImplIGraphNode)) : Owner_ImplIGraphNode()), __Sync); } }
        private Autodesk.Max.IAnimatable Owner_ImplIGraphNode() { return Impl.Owner; }
        /// <summary>
        /// The int result from Invoke is unboxed; Id is read-only here.
        /// </summary>
        public int Id { get { if (!InvokeRequired) { return Id_ImplIGraphNode(); } else { return (int)Invoke(new IdHandler(Id_ImplIGraphNode)); } } }
        private int Id_ImplIGraphNode() { return Impl.Id; }
        #region delegates
        private delegate Autodesk.Max.IAnimatable AnimHandler();
        private delegate int IdHandler();
        private delegate Autodesk.Max.IAnimatable OwnerHandler();
        private delegate Autodesk.Max.IIGraphNode ParentNodeHandler();
        #endregion
    }
}
