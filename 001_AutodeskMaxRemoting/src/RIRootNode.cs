/*
 * Exposes the external-reference queries of a wrapped IIRootNode, running each on the thread of
 * the given ISynchronizeInvoke when InvokeRequired is set and calling it directly otherwise. Node
 * results come back as new RINode wrappers that share this proxy's __Sync. Counts, indices and
 * flags are returned exactly as the wrapped root node gives them. The index passed to GetXRefTree
 * or GetXRefFlags is not range-checked here and goes to the wrapped node unchanged.
 */
namespace Autodesk.Max.Remoting;

public class RIRootNode : RBaseInterface, IIRootNode
{
    internal IIRootNode Impl
    {
        // Casts Implementation from RBaseInterface; the cast throws if that object is not an
        // IIRootNode.
        get { return (IIRootNode)this.Implementation; }
    }
    public RIRootNode(IIRootNode impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)  { }
    private delegate Autodesk.Max.IINode __GetXRefTreeHandler(int i);
    public Autodesk.Max.IINode GetXRefTree(int i)
    {
        var __ret = this.InvokeRequired ? (Autodesk.Max.IINode)this.Invoke(new __GetXRefTreeHandler(this.GetXRefTree_ImplIRootNode),
            new object[] { i }) : GetXRefTree_ImplIRootNode(i);
        // A null result from the wrapped node is returned as null instead of being wrapped in an
        // RINode.
        if( __ret == null )
            return null;
        return new RINode( __ret, __Sync );
    }
    private Autodesk.Max.IINode GetXRefTree_ImplIRootNode(int i)
    {
        return (Impl.GetXRefTree(i));
    }
    private delegate Autodesk.Max.IINode __XRefParentHandler();
    public Autodesk.Max.IINode XRefParent
    {
        get
        {
            // Every read builds a fresh RINode, so two reads of the same parent return different
            // wrapper objects.
            var __ret = this.InvokeRequired ? (Autodesk.Max.IINode)this.Invoke(new __XRefParentHandler(this.XRefParent_ImplIRootNode),null) : XRefParent_ImplIRootNode();
            if( __ret == null )
                return null;
            return new RINode( __ret, __Sync );
        }
    }
    private Autodesk.Max.IINode XRefParent_ImplIRootNode()
    {
        return (Impl.XRefParent);
    }
    private delegate int __XRefNodeCountHandler();
    public int XRefNodeCount
    {
        get { return this.InvokeRequired ? (int)this.Invoke(new __XRefNodeCountHandler(this.XRefNodeCount_ImplIRootNode),null) : XRefNodeCount_ImplIRootNode(); }
    }
    private int XRefNodeCount_ImplIRootNode()
    {
        return (Impl.XRefNodeCount);
    }
    private delegate uint __GetXRefFlagsHandler(int i);
    public uint GetXRefFlags(int i)
    {
        // The boxed result from Invoke is unboxed by a direct cast, which requires the delegate's
        // return to be exactly uint.
        return this.InvokeRequired ? (uint)this.Invoke(new __GetXRefFlagsHandler(this.GetXRefFlags_ImplIRootNode),new object[]{i}) : GetXRefFlags_ImplIRootNode(i);
    }
    private uint GetXRefFlags_ImplIRootNode(int i)
    {
        return (Impl.GetXRefFlags(i));
    }
    private delegate Autodesk.Max.IINode __XRefOwnerHandler();
    public Autodesk.Max.IINode XRefOwner
    {
        get
        {
            var __ret = this.InvokeRequired ? (Autodesk.Max.IINode)this.Invoke(new __XRefOwnerHandler(this.XRefOwner_ImplIRootNode),null) : XRefOwner_ImplIRootNode();
            if( __ret == null )
                return null;
            return new RINode( __ret, __Sync );
        }
    }
    private Autodesk.Max.IINode XRefOwner_ImplIRootNode()
    {
        return (Impl.XRefOwner);
    }
    private delegate int __XRefOwnerIndexHandler();
    public int XRefOwnerIndex
    {
        get { return this.InvokeRequired ? (int)this.Invoke(new __XRefOwnerIndexHandler(this.XRefOwnerIndex_ImplIRootNode),null) : XRefOwnerIndex_ImplIRootNode(); }
    }
    private int XRefOwnerIndex_ImplIRootNode()
    {
        return (Impl.XRefOwnerIndex);
    }
}
