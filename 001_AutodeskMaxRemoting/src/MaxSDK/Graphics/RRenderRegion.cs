/*
 * Wraps an IRenderRegion so a scaling flag, two points, a clipping box and Assign all run on the
 * synchronizing object's thread. Point and box values are wrapped in RPoint2 or RFBox2 proxies on
 * the way out. On the way in they are unwrapped to their Implementation, so the wrapped region
 * receives underlying objects rather than proxies. Equality and hashing follow the underlying
 * Implementation.
 */
using Autodesk.Max.MaxSDK.Graphics;
using System.ComponentModel;
using System;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    
/// <summary>
/// Assign marshals through InvokeRequired.
/// </summary>
public class RRenderRegion : Proxy, IImplementable, IRenderRegion, System.IEquatable<IRenderRegion>, IDisposable, INativeObject
{
    /// <summary>
    /// The wrapped region, assigned once in the constructor.
    /// </summary>
    IRenderRegion impl;


public RRenderRegion(IRenderRegion impl, ISynchronizeInvoke sync) : base(sync)
{
    this.impl = impl;
}

internal new IRenderRegion Impl { get { return impl; } }


public virtual void Dispose()
{
}

public object Implementation => impl.Implementation;

IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;


public override int GetHashCode()
{
    return Implementation.GetHashCode();
}

public override bool Equals(object obj)
{
    if (obj == null) 
        return false;
    return Equals(obj as IRenderRegion);
}

public bool Equals(IRenderRegion other)
{
    if (other == null)
        return false;
    return Implementation.Equals(other.Implementation);
}


    /// <summary>
    /// A plain bool, so no wrapping is done in either direction.
    /// </summary>
    public bool MbScalingBeforeClipping { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MbScalingBeforeClipping)); return Impl.MbScalingBeforeClipping; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MbScalingBeforeClipping = value)); return; } Impl.MbScalingBeforeClipping = value; } }
    /// <summary>
    /// The getter wraps a new RPoint2 on every read. The setter accepts any IPoint2 or null.
    /// </summary>
    public IPoint2 MScreenSpaceScale { get { if (InvokeRequired) return (IPoint2)Invoke(new System.Func<IPoint2>(() => this.MScreenSpaceScale)); var v_ = Impl.MScreenSpaceScale; return v_ == null ? null : new RPoint2(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MScreenSpaceScale = value)); return; } Impl.MScreenSpaceScale = value == null ? null : (IPoint2)value.Implementation; } }
    /// <summary>
    /// The setter accepts any IFBox2, like the point setters.
    /// </summary>
    public IFBox2 MPostRenderClippingRegion { get { if (InvokeRequired) return (IFBox2)Invoke(new System.Func<IFBox2>(() => this.MPostRenderClippingRegion)); var v_ = Impl.MPostRenderClippingRegion; return v_ == null ? null : new RFBox2(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MPostRenderClippingRegion = value)); return; } Impl.MPostRenderClippingRegion = value == null ? null : (IFBox2)value.Implementation; } }
    /// <summary>
    /// Every read builds a new RPoint2, so two reads are distinct instances, and reference
    /// comparison between them is false even when both wrap the same point. The setter passes
    /// value.Implementation, which must be an IPoint2 or the cast throws.
    /// </summary>
    public IPoint2 MScreenSpaceOffset { get { if (InvokeRequired) return (IPoint2)Invoke(new System.Func<IPoint2>(() => this.MScreenSpaceOffset)); var v_ = Impl.MScreenSpaceOffset; return v_ == null ? null : new RPoint2(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MScreenSpaceOffset = value)); return; } Impl.MScreenSpaceOffset = value == null ? null : (IPoint2)value.Implementation; } }

    /// <summary>
    /// Unwraps from, calls the wrapped Assign and wraps a non-null result in a new RRenderRegion on
    /// the same __Sync, so the result is a separate proxy from this one.
    /// </summary>
    public IRenderRegion Assign(IRenderRegion from)
    {
        IRenderRegion ret;
        if (this.InvokeRequired)
        {
            ret = (IRenderRegion)Invoke(new AssignHandler(Assign_ImplRenderRegion), new object[]{from});
        }
        else
        {
            ret = Assign_ImplRenderRegion(from);
        }
        return ret != null ? new RRenderRegion(ret, __Sync) : null;
    }

    IRenderRegion Assign_ImplRenderRegion(IRenderRegion from)
    {
        // A null from is forwarded as null; otherwise its Implementation must be an IRenderRegion
        // or the cast throws.
        return Impl.Assign(from != null ? (IRenderRegion)(from.Implementation) : null);
    }

    delegate IRenderRegion AssignHandler(IRenderRegion from);
}
}
