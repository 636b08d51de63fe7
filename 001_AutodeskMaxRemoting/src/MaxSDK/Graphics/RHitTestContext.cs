/*
 * Proxies a hit test context the same way: members check InvokeRequired and marshal through Invoke
 * on the shared sync object. Graphics window arguments are unwrapped to their Implementation, and
 * returned windows are wrapped in new proxies. Hashing, equality and the native pointer all defer
 * to the wrapped object's Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting.MaxSDK.Graphics;

using Autodesk.Max.MaxSDK.Graphics;

public class RHitTestContext : Proxy, IImplementable, IHitTestContext
{
    private readonly IHitTestContext impl;

    public RHitTestContext(IHitTestContext impl, ISynchronizeInvoke sync) : base(sync)
    {
        this.impl = impl;
    }

    internal IHitTestContext Impl => impl;

    public virtual void Dispose()
    { }

    public object Implementation => impl.Implementation;
    /// <summary>
    /// Requires Implementation to also be an INativeObject; otherwise the cast throws.
    /// </summary>
    IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
    /// <summary>
    /// Because identity comes from Implementation, two separate proxies over the same target hash
    /// and compare equal.
    /// </summary>
    public override int GetHashCode() => Implementation.GetHashCode();
    /// <summary>
    /// A non-null object that isn't an IHitTestContext becomes null through the as-cast, so the
    /// typed overload returns false.
    /// </summary>
    public override bool Equals(object obj) => obj == null ? false : Equals(obj as IHitTestContext);
    public bool Equals(IHitTestContext other) => other == null ? false : Implementation.Equals(other.Implementation);

    // HIT TEST CONTEXT METHODS

    public IGraphicsWindow AcquireHitTestGW =>   
        (IGraphicsWindow)(InvokeRequired 
            ? Invoke(new AcquireHitTestGWHandler(AcquireHitTestGW_ImplHitTestContext)) 
            : AcquireHitTestGW_ImplHitTestContext())
        is IGraphicsWindow __PRCMethodAsyncImplRetVal__ 
        ? new RGraphicsWindow(__PRCMethodAsyncImplRetVal__, __Sync) 
        : null;
    /// <summary>
    /// Each read of AcquireHitTestGW builds a fresh RGraphicsWindow around the result, or yields
    /// null when the wrapped property does.
    /// </summary>
    private delegate IGraphicsWindow AcquireHitTestGWHandler();
    private IGraphicsWindow AcquireHitTestGW_ImplHitTestContext() => Impl.AcquireHitTestGW;

    public void ReleaseHitTestGW(IGraphicsWindow gw)
    {
        if (InvokeRequired)
        {
            Invoke(new ReleaseHitTestGWHandler(ReleaseHitTestGW_ImplHitTestContext), gw);
            return;
        }
        ReleaseHitTestGW_ImplHitTestContext(gw);
    }
    private delegate void ReleaseHitTestGWHandler(IGraphicsWindow gw);
    /// <summary>
    /// Hands back the window's Implementation rather than the proxy; null is forwarded as null.
    /// </summary>
    private void ReleaseHitTestGW_ImplHitTestContext(IGraphicsWindow gw) => Impl.ReleaseHitTestGW(gw != null ? (IGraphicsWindow)gw.Implementation : null);
}
