/*
 * Wraps an IIRTShaderNode so that setting render objects, reading DrawObjects and registering a
 * graphics window run on the thread of the given ISynchronizeInvoke. Each public member checks
 * InvokeRequired and either routes its private _Impl twin through Invoke or calls it directly. The
 * twin unwraps proxy arguments to their Implementation before they reach the wrapped node.
 * Equality and hashing follow Implementation, so separate wrappers of one node compare equal.
 */
namespace Autodesk.Max.Remoting;

public class RIRTShaderNode : Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IIRTShaderNode
{
    private readonly Autodesk.Max.IIRTShaderNode impl;
    public RIRTShaderNode(Autodesk.Max.IIRTShaderNode impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
    {
        this.impl = impl;
    }
    internal Autodesk.Max.IIRTShaderNode Impl
    {
        get { return impl; }
    }
    public virtual void Dispose() { }
    public object Implementation
    {
        get { return impl.Implementation; }
    }
    System.IntPtr Autodesk.Max.INativeObject.NativePointer
    {
        // The cast requires Implementation to be an INativeObject and throws InvalidCastException
        // otherwise.
        get { return ((Autodesk.Max.INativeObject)this.Implementation).NativePointer; }
    }
    public override int GetHashCode()
    {
        return Implementation.GetHashCode();
    }
    public override bool Equals(object obj)
    {
        if (obj == null)
            return false;
        return Equals(obj as Autodesk.Max.IIRTShaderNode);
    }
    public bool Equals(Autodesk.Max.IIRTShaderNode other)
    {
        if (other == null)
            return false;
        return Implementation.Equals(other.Implementation);
    }
    /// <summary>
    /// The two SetRenderObjects overloads need distinct delegate type names, hence the trailing
    /// underscore on the second; each delegate binds to the _Impl overload whose parameters match
    /// it.
    /// </summary>
    private delegate bool __SetRenderObjectsHandler(Autodesk.Max.IINode node, Autodesk.Max.IMesh mesh);
    public bool SetRenderObjects(Autodesk.Max.IINode node, Autodesk.Max.IMesh mesh)
    {
        return this.InvokeRequired ? (bool)this.Invoke(new __SetRenderObjectsHandler(this.SetRenderObjects_ImplIRTShaderNode),
            new object[] { node,mesh }) : SetRenderObjects_ImplIRTShaderNode(node,mesh);
    }
    private bool SetRenderObjects_ImplIRTShaderNode(Autodesk.Max.IINode node, Autodesk.Max.IMesh mesh)
    {
        // Each non-null argument is replaced by its Implementation; a null node or mesh passes
        // through as null.
        return (Impl.SetRenderObjects(node != null ? (Autodesk.Max.IINode)node.Implementation : null, mesh != null ? (Autodesk.Max.IMesh)mesh.Implementation : null));
    }
    private delegate bool __SetRenderObjectsHandler_(Autodesk.Max.IINode node, Autodesk.Max.IMNMesh mnmesh);
    public bool SetRenderObjects(Autodesk.Max.IINode node, Autodesk.Max.IMNMesh mnmesh)
    {
        return this.InvokeRequired ? (bool)this.Invoke(new __SetRenderObjectsHandler_(this.SetRenderObjects_ImplIRTShaderNode),
            new object[] { node,mnmesh }) : SetRenderObjects_ImplIRTShaderNode(node,mnmesh);
    }
    private bool SetRenderObjects_ImplIRTShaderNode(Autodesk.Max.IINode node, Autodesk.Max.IMNMesh mnmesh)
    {
        return (Impl.SetRenderObjects(node != null ? (Autodesk.Max.IINode)node.Implementation : null, mnmesh != null ? (Autodesk.Max.IMNMesh)mnmesh.Implementation : null));
    }
    private delegate bool __DrawObjectsHandler();
    public bool DrawObjects
    {
        // A parameterless call passes null as the argument array to Invoke.
        get { return this.InvokeRequired ? (bool)this.Invoke(new __DrawObjectsHandler(this.DrawObjects_ImplIRTShaderNode),null) : DrawObjects_ImplIRTShaderNode(); }
    }
    private bool DrawObjects_ImplIRTShaderNode()
    {
        return (Impl.DrawObjects);
    }
    private delegate void __RegisterGraphicsWindowHandler(System.IntPtr gfxWindow);
    public void RegisterGraphicsWindow(System.IntPtr gfxWindow)
    {
        if(this.InvokeRequired) { this.Invoke(new __RegisterGraphicsWindowHandler(this.RegisterGraphicsWindow_ImplIRTShaderNode), new object[]{gfxWindow}); } else { RegisterGraphicsWindow_ImplIRTShaderNode(gfxWindow); }
    }
    private void RegisterGraphicsWindow_ImplIRTShaderNode(System.IntPtr gfxWindow)
    {
        // The window handle is an IntPtr and goes to the wrapped node unchanged, with no
        // unwrapping.
        Impl.RegisterGraphicsWindow(gfxWindow);
    }
}
