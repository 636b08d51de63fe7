using Autodesk.Max.MaxSDK.Graphics;
using System.ComponentModel;
using System;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    
/// <summary>
/// Accessors read and write the wrapped object directly on the calling thread, with no marshalling.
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

public object Implementation => ((IImplementable)impl).Implementation;

IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;


public override int GetHashCode()
{
    return Implementation.GetHashCode();
}

public override bool Equals(object obj)
{
    if (obj == null) 
        return false;
    return Equals(obj as IRectangleSize);
}

public bool Equals(IRectangleSize other)
{
    if (other == null)
        return false;
    return Implementation.Equals(((IImplementable)other).Implementation);
}


    /// <summary>
    /// Cx and Cy are unsigned, so negative sizes cannot be represented.
    /// </summary>
    public uint Cx { get { return Impl.Cx; } set { Impl.Cx = value; } }
    public uint Cy { get { return Impl.Cy; } set { Impl.Cy = value; } }
}
}
