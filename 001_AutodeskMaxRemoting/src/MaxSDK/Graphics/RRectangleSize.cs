/*
 * Wraps an IRectangleSize so its two uint fields, Cx and Cy, are read and written on the
 * synchronizing object's thread, with equality going by the underlying Implementation.
 */
using Autodesk.Max.MaxSDK.Graphics;
using System.ComponentModel;
using System;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    
/// <summary>
/// Accessors read and write the wrapped object on the owning thread, through Invoke when needed.
/// </summary>
public class RRectangleSize : Proxy, IImplementable, IRectangleSize, System.IEquatable<IRectangleSize>, IDisposable, INativeObject
{
    IRectangleSize impl;


public RRectangleSize(IRectangleSize impl, ISynchronizeInvoke sync) : base(sync)
{
    this.impl = impl;
}

internal new IRectangleSize Impl { get { return impl; } }


public virtual void Dispose()
{
}

public object Implementation => impl.Implementation;

/// <summary>
/// Requires Implementation to implement INativeObject; otherwise the cast throws.
/// </summary>
IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;


public override int GetHashCode()
{
    return Implementation.GetHashCode();
}

public override bool Equals(object obj)
{
    if (obj == null) 
        return false;
    // as yields null for other types, and the typed Equals turns that into false.
    return Equals(obj as IRectangleSize);
}

public bool Equals(IRectangleSize other)
{
    if (other == null)
        return false;
    return Implementation.Equals(other.Implementation);
}


    /// <summary>
    /// A uint holds 0 through 4294967295. No check relates Cx to Cy, and each access marshals on
    /// its own.
    /// </summary>
    public uint Cx { get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Cx)); return Impl.Cx; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Cx = value)); return; } Impl.Cx = value; } }
    public uint Cy { get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Cy)); return Impl.Cy; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Cy = value)); return; } Impl.Cy = value; } }
}
}
