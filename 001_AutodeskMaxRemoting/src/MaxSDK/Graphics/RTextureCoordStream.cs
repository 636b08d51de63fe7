/*
 * Wraps an ITextureCoordStream so its Dimension and raw Data pointer are read and written on the
 * synchronizing object's thread, with equality and hashing going by the underlying Implementation.
 */
using Autodesk.Max.MaxSDK.Graphics;
using System.ComponentModel;
using System;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    
/// <summary>
/// Accessors read and write the wrapped stream on the owning thread, through Invoke when needed.
/// </summary>
public class RTextureCoordStream : Proxy, IImplementable, ITextureCoordStream, System.IEquatable<ITextureCoordStream>, IDisposable, INativeObject
{
    /// <summary>
    /// The wrapped stream, set once by the constructor.
    /// </summary>
    ITextureCoordStream impl;


public RTextureCoordStream(ITextureCoordStream impl, ISynchronizeInvoke sync) : base(sync)
{
    this.impl = impl;
}

internal new ITextureCoordStream Impl { get { return impl; } }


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
    return Equals(obj as ITextureCoordStream);
}

public bool Equals(ITextureCoordStream other)
{
    if (other == null)
        return false;
    return Implementation.Equals(other.Implementation);
}


    /// <summary>
    /// An int passed through unchanged, with no range check.
    /// </summary>
    public int Dimension { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Dimension)); return Impl.Dimension; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dimension = value)); return; } Impl.Dimension = value; } }
    /// <summary>
    /// Only the IntPtr value is marshalled. This class does not route any read or write through the
    /// addressed memory via Invoke, and no check ties that memory to Dimension.
    /// </summary>
    public IntPtr Data { get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Data)); return Impl.Data; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Data = value)); return; } Impl.Data = value; } }
}
}
