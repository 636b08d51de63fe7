/*
 * Wraps an ISimpleVertexStream so its position, normal and color points and its texture coordinate
 * streams are reached on the synchronizing object's thread. Point values leave as new RPoint3 or
 * RPoint4 proxies and enter unwrapped to their Implementation. The texture streams are exposed
 * through a getter only, as an array of RTextureCoordStream proxies.
 */
using Autodesk.Max.MaxSDK.Graphics;
using System.ComponentModel;
using System;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    
/// <summary>
/// Each read returns freshly created wrapper objects.
/// </summary>
public class RSimpleVertexStream : Proxy, IImplementable, ISimpleVertexStream, System.IEquatable<ISimpleVertexStream>, IDisposable, INativeObject
{
    ISimpleVertexStream impl;


public RSimpleVertexStream(ISimpleVertexStream impl, ISynchronizeInvoke sync) : base(sync)
{
    this.impl = impl;
}

internal new ISimpleVertexStream Impl { get { return impl; } }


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
    return Equals(obj as ISimpleVertexStream);
}

public bool Equals(ISimpleVertexStream other)
{
    if (other == null)
        return false;
    return Implementation.Equals(other.Implementation);
}


    /// <summary>
    /// The setter accepts any IPoint3; it is unwrapped through IImplementable.
    /// </summary>
    public IPoint3 Positions { get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Positions)); var v_ = Impl.Positions; return v_ == null ? null : new RPoint3(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Positions = value)); return; } Impl.Positions = value == null ? null : (IPoint3)value.Implementation; } }
    public IPoint3 Normals { get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Normals)); var v_ = Impl.Normals; return v_ == null ? null : new RPoint3(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Normals = value)); return; } Impl.Normals = value == null ? null : (IPoint3)value.Implementation; } }
    /// <summary>
    /// Colors uses IPoint4 and RPoint4 where Positions and Normals use the IPoint3 types; a null
    /// value stays null in both directions.
    /// </summary>
    public IPoint4 Colors { get { if (InvokeRequired) return (IPoint4)Invoke(new System.Func<IPoint4>(() => this.Colors)); var v_ = Impl.Colors; return v_ == null ? null : new RPoint4(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Colors = value)); return; } Impl.Colors = value == null ? null : (IPoint4)value.Implementation; } }
    public ITextureCoordStream[] TextureStreams
    {
        get
        { if (InvokeRequired) return (ITextureCoordStream[])Invoke(new System.Func<ITextureCoordStream[]>(() => this.TextureStreams));
            // The whole getter, copy included, runs inside Invoke when marshalling is needed, so
            // the wrapped array is read on the owning thread.
            ITextureCoordStream[] streams = Impl.TextureStreams;
            if (streams == null)
                return null;
            // Builds a new array, so writing into the returned array does not change the wrapped
            // streams. For example, three wrapped entries with a null in the middle come back as a
            // proxy, null and a proxy, and an empty array comes back empty.
            ITextureCoordStream[] ret = new ITextureCoordStream[streams.Length];
            for (int i = 0; i < streams.Length; i++)
                ret[i] = streams[i] != null ? new RTextureCoordStream(streams[i], __Sync) : null;
            return ret;
        }
    }
}
}
