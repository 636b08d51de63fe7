/*
 * Wraps an IIRTShaderManager so that each shader-node call runs on the thread of the given
 * ISynchronizeInvoke. Each public method checks InvokeRequired. If it is set, the method sends its
 * private _Impl twin through Invoke; otherwise it calls the twin directly. The twin unwraps proxy
 * arguments to their Implementation before calling the wrapped manager. The public method then
 * wraps any returned node in a new RIRTShaderNode that shares this proxy's __Sync. Identity and
 * hashing follow the wrapped Implementation rather than the proxy object itself.
 */
namespace Autodesk.Max.Remoting;

public class RIRTShaderManager : Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IIRTShaderManager
{
    private readonly Autodesk.Max.IIRTShaderManager impl;
    public RIRTShaderManager(Autodesk.Max.IIRTShaderManager impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
    {
        this.impl = impl;
    }
    internal Autodesk.Max.IIRTShaderManager Impl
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
        // Reads the pointer through Implementation, so that object must implement INativeObject or
        // the cast throws InvalidCastException.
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
        // An object that is not an IIRTShaderManager becomes null through the as cast and so
        // compares unequal.
        return Equals(obj as Autodesk.Max.IIRTShaderManager);
    }
    public bool Equals(Autodesk.Max.IIRTShaderManager other)
    {
        if (other == null)
            return false;
        // Two proxies around the same implementation compare equal, even though each AddShaderNode
        // or FindShaderNode call builds a fresh wrapper.
        return Implementation.Equals(other.Implementation);
    }
    private delegate Autodesk.Max.IIRTShaderNode __AddShaderNodeHandler(Autodesk.Max.IAnimatable anim);
    public Autodesk.Max.IIRTShaderNode AddShaderNode(Autodesk.Max.IAnimatable anim)
    {
        var __ret = this.InvokeRequired ? (Autodesk.Max.IIRTShaderNode)this.Invoke(new __AddShaderNodeHandler(this.AddShaderNode_ImplIRTShaderManager),
            new object[] { anim }) : AddShaderNode_ImplIRTShaderManager(anim);
        // A null node from the wrapped manager is returned as null instead of being wrapped.
        if( __ret == null )
            return null;
        return new RIRTShaderNode( __ret, __Sync );
    }
    private Autodesk.Max.IIRTShaderNode AddShaderNode_ImplIRTShaderManager(Autodesk.Max.IAnimatable anim)
    {
        // The proxy argument is replaced by its Implementation so the wrapped manager receives its
        // own object; a null anim is passed on as null.
        return (Impl.AddShaderNode(anim != null ? (Autodesk.Max.IAnimatable)anim.Implementation : null));
    }
    private delegate void __RemoveShaderNodeHandler(Autodesk.Max.IIRTShaderNode shadeNode);
    public void RemoveShaderNode(Autodesk.Max.IIRTShaderNode shadeNode)
    {
        if(this.InvokeRequired) { this.Invoke(new __RemoveShaderNodeHandler(this.RemoveShaderNode_ImplIRTShaderManager), new object[]{shadeNode}); } else { RemoveShaderNode_ImplIRTShaderManager(shadeNode); }
    }
    private void RemoveShaderNode_ImplIRTShaderManager(Autodesk.Max.IIRTShaderNode shadeNode)
    {
        Impl.RemoveShaderNode(shadeNode != null ? (Autodesk.Max.IIRTShaderNode)shadeNode.Implementation : null);
    }
    private delegate Autodesk.Max.IIRTShaderNode __FindShaderNodeHandler(Autodesk.Max.IAnimatable anim);
    public Autodesk.Max.IIRTShaderNode FindShaderNode(Autodesk.Max.IAnimatable anim)
    {
        var __ret = this.InvokeRequired ? (Autodesk.Max.IIRTShaderNode)this.Invoke(new __FindShaderNodeHandler(this.FindShaderNode_ImplIRTShaderManager),
            new object[] { anim }) : FindShaderNode_ImplIRTShaderManager(anim);
        if( __ret == null )
            return null;
        return new RIRTShaderNode( __ret, __Sync );
    }
    private Autodesk.Max.IIRTShaderNode FindShaderNode_ImplIRTShaderManager(Autodesk.Max.IAnimatable anim)
    {
        return (Impl.FindShaderNode(anim != null ? (Autodesk.Max.IAnimatable)anim.Implementation : null));
    }
}
