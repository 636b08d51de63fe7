/*
 * Exposes the four int fields of a cap vertex and its OperatorEquals comparison through the owning
 * thread. When InvokeRequired is true, getters and setters rerun themselves inside an Invoke
 * lambda, and setters return right after Invoke so the value is written only once. OperatorEquals
 * unwraps its argument and asks impl. This is separate from Equals, where two proxies match only
 * when their Implementation objects are equal.
 */
namespace Autodesk.Max.Remoting;

using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;

/// <summary>
/// Proxy for a cap vertex. Its int fields, like OperatorEquals, reach the implementation on the
/// owning thread, through Invoke when needed.
/// </summary>
public class RMeshCapVert : Proxy , IImplementable, IMeshCapVert, System.IEquatable<IMeshCapVert>, System.IDisposable, INativeObject
{
    private IMeshCapVert impl;

    public RMeshCapVert( IMeshCapVert impl, System.ComponentModel.ISynchronizeInvoke sync )
        : base( sync )
    {
        this.impl = impl;
    }

    internal IMeshCapVert Impl
    {
        get
        {
            return impl;
        }
    }

    public virtual void Dispose()
    {
    }

    public object Implementation
    {
        get
        {
            return ((IImplementable)(object)impl).Implementation;
        }
    }

    nint Autodesk.Max.INativeObject.NativePointer
    {
        get
        {
            return ((INativeObject)Implementation).NativePointer;
        }
    }

    public override int GetHashCode()
    {
        return Implementation.GetHashCode();
    }

    public override bool Equals( object obj )
    {
        if( obj == null )
        {
            return false;
        }

        return Equals( (obj as IMeshCapVert) ); 
    }

    public bool Equals( IMeshCapVert other )
    {
        if( other == null )
        {
            return false;
        }

        return Implementation.Equals( ((IImplementable)(object)other).Implementation );
    }

    /// <summary>
    /// Type, Poly, Index and NewVert are plain ints passed unchanged; the proxy keeps no copy, so
    /// each read goes back to impl.
    /// </summary>
    public int Type
    {
        get
        { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Type));
            return Impl.Type;
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }
            Impl.Type = value;
        }
    }

    public int Poly
    {
        get
        { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Poly));
            return Impl.Poly;
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.Poly = value)); return; }
            Impl.Poly = value;
        }
    }

    public int Index
    {
        get
        { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Index));
            return Impl.Index;
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; }
            Impl.Index = value;
        }
    }

    public int NewVert
    {
        get
        { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NewVert));
            return Impl.NewVert;
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.NewVert = value)); return; }
            Impl.NewVert = value;
        }
    }

    private delegate bool OperatorEqualsHandler( IMeshCapVert b );


    /// <summary>
    /// This result comes from impl's own comparison, not from comparing Implementation objects as
    /// Equals does.
    /// </summary>
    public bool OperatorEquals( IMeshCapVert b )
    {
        if( !InvokeRequired )
        {
            return OperatorEquals_ImplMeshCapVert( b );
        }
        else
        {
            // The bool comes back from Invoke as object and is unboxed by the cast.
            return (bool)Invoke( new OperatorEqualsHandler( OperatorEquals_ImplMeshCapVert ), new object[]{ b } );
        }
    }

    private bool OperatorEquals_ImplMeshCapVert( IMeshCapVert b )
    {
        // A null b reaches impl as null instead of being rejected here.
        return Impl.OperatorEquals( ((b != null) ? ((IMeshCapVert)((b)).Implementation) : (null)) ); 
    }
}
