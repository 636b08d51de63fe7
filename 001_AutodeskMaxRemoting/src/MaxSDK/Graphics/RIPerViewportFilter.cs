/*
 * Wraps a per-viewport node filter so that callers on any thread can query it. Each query checks
 * InvokeRequired. If it is set, the query goes through Invoke to the synchronizing object with a
 * delegate that points at a private method; otherwise that method runs directly. The private
 * methods unwrap proxy arguments to their Implementation objects before they call the wrapped
 * filter. Equality and hashing compare the underlying implementation rather than the proxy.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Wrappers;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Graphics;

#pragma warning disable 1591

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
using Object = System.Object;
using REMOTE_ANALYZE_JOB = UInt64;
using REMOTE_PROXY_ID = Int32;
using REMOTE_INSTANCE_ID = Int64;
using INode = IINode;

public class RIPerViewportFilter : Proxy, IImplementable, IIPerViewportFilter
{
    internal IIPerViewportFilter Impl { get { return impl; } }

    IIPerViewportFilter impl;
    public RIPerViewportFilter (IIPerViewportFilter impl, ISynchronizeInvoke sync)
        : base (sync)
    {
        this.impl = impl;
		
    }
	
    /// <summary>
    /// The proxy releases nothing here, since the wrapped filter is not disposed through it.
    /// </summary>
    public virtual void Dispose ()
    {
    }
	
    public object Implementation
    {
        get {
            return impl.Implementation;
        }
    }

    IntPtr INativeObject.NativePointer
    {
        get {
            // The cast throws InvalidCastException if the underlying object does not implement
            // INativeObject.
            return ((INativeObject) Implementation).NativePointer;
        }
    }

    public override int GetHashCode ()
    {
        // Hashing goes through Implementation, matching Equals, so two proxies over the same
        // filter hash alike and compare equal.
        return Implementation.GetHashCode ();
    }

    public override bool Equals (object obj)
    {
        if (obj == null) return false;
        // An object that is not an IIPerViewportFilter becomes null through the as cast, so the
        // result is false.
        return Equals (obj as IIPerViewportFilter);
    }

    public bool Equals (IIPerViewportFilter other)
    {
        if (other == null) return false;
        return Implementation.Equals (other.Implementation);
    }

    public bool IsNodeFiltered (INode node)
    {
        // Invoke returns the delegate's result boxed as object, and the cast unboxes it back to
        // bool.
        if (InvokeRequired) return (bool)Invoke (new IsNodeFilteredHandler (IsNodeFiltered_ImplIPerViewportFilter), new object[] {node});
        return IsNodeFiltered_ImplIPerViewportFilter (node);
    }

    delegate bool IsNodeFilteredHandler (INode node);
    bool IsNodeFiltered_ImplIPerViewportFilter (INode node)
    {
        // The filter receives the object behind the node proxy, not the proxy itself; a null node
        // stays null.
        return impl.IsNodeFiltered (node != null ? (INode)node.Implementation : null);
    }
    public bool IsNodeFiltered (UInt32 nodeSuperClassID, IClass_ID nodeClassID, bool nodeRenderable, INode node)
    {
        // A separate delegate type is needed here because its signature picks the four-argument
        // overload from the method group.
        if (InvokeRequired) return (bool)Invoke (new IsNodeFilteredHandler_ (IsNodeFiltered_ImplIPerViewportFilter), new object[] {nodeSuperClassID,nodeClassID,nodeRenderable,node});
        return IsNodeFiltered_ImplIPerViewportFilter (nodeSuperClassID, nodeClassID, nodeRenderable, node);
    }

    delegate bool IsNodeFilteredHandler_ (UInt32 nodeSuperClassID, IClass_ID nodeClassID, bool nodeRenderable, INode node);
    bool IsNodeFiltered_ImplIPerViewportFilter (UInt32 nodeSuperClassID, IClass_ID nodeClassID, bool nodeRenderable, INode node)
    {
        return impl.IsNodeFiltered (nodeSuperClassID, nodeClassID != null ? (IClass_ID)nodeClassID.Implementation : null, nodeRenderable, node != null ? (INode)node.Implementation : null);
    }
}
}
