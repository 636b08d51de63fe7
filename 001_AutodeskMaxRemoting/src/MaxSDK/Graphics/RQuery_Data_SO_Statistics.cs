/*
 * Wraps an IQuery_Data_SO_Statistics so its two ulong counters are read and written on the
 * synchronizing object's thread, with equality and hashing following the underlying Implementation
 * object.
 */
using Autodesk.Max.MaxSDK.Graphics;
using System.ComponentModel;
using System;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    
/// <summary>
/// These accessors check InvokeRequired and touch the wrapped object on the owning thread, through
/// Invoke when needed.
/// </summary>
public class RQuery_Data_SO_Statistics : Proxy, IImplementable, IQuery_Data_SO_Statistics, System.IEquatable<IQuery_Data_SO_Statistics>, IDisposable, INativeObject
{
    /// <summary>
    /// The wrapped statistics object, fixed at construction.
    /// </summary>
    IQuery_Data_SO_Statistics impl;


public RQuery_Data_SO_Statistics(IQuery_Data_SO_Statistics impl, ISynchronizeInvoke sync) : base(sync)
{
    this.impl = impl;
}

internal new IQuery_Data_SO_Statistics Impl { get { return impl; } }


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
    return Equals(obj as IQuery_Data_SO_Statistics);
}

public bool Equals(IQuery_Data_SO_Statistics other)
{
    if (other == null)
        return false;
    // Two proxies over equal Implementation objects are equal even when they are distinct
    // wrappers.
    return Implementation.Equals(other.Implementation);
}


    /// <summary>
    /// The lambda re-enters this property inside Invoke, and the second pass reads Impl directly
    /// once InvokeRequired is false. The (ulong) cast unboxes the object result of Invoke.
    /// </summary>
    public ulong NumPrimitivesWritten { get { if (InvokeRequired) return (ulong)Invoke(new System.Func<ulong>(() => this.NumPrimitivesWritten)); return Impl.NumPrimitivesWritten; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.NumPrimitivesWritten = value)); return; } Impl.NumPrimitivesWritten = value; } }
    /// <summary>
    /// This counter is accessed independently of NumPrimitivesWritten, so reading both takes two
    /// separate Invoke round trips when marshalling is needed.
    /// </summary>
    public ulong PrimitivesStorageNeeded { get { if (InvokeRequired) return (ulong)Invoke(new System.Func<ulong>(() => this.PrimitivesStorageNeeded)); return Impl.PrimitivesStorageNeeded; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.PrimitivesStorageNeeded = value)); return; } Impl.PrimitivesStorageNeeded = value; } }
}
}
