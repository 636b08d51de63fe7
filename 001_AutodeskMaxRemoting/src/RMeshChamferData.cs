/*
 * Forwards chamfer data: the three tab properties Vdir, Vmax and Mdir, plus InitToMesh,
 * SetNumVerts and MDir. When InvokeRequired is true, each member reruns on the owning thread
 * through Invoke. Tabs read from impl are wrapped in new RTab proxies that share __Sync, and tabs
 * written back are unwrapped to their Implementation. The proxy caches nothing, so every read asks
 * impl again.
 */
namespace Autodesk.Max.Remoting;

using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;

/// <summary>
/// Proxy for chamfer data. Tab properties are wrapped on read and unwrapped on write; methods are
/// marshalled.
/// </summary>
public class RMeshChamferData : Proxy , IImplementable, IMeshChamferData, System.IEquatable<IMeshChamferData>, System.IDisposable, INativeObject
{
    private IMeshChamferData impl;

    public RMeshChamferData( IMeshChamferData impl, System.ComponentModel.ISynchronizeInvoke sync )
        : base( sync )
    {
        this.impl = impl;
    }

    internal IMeshChamferData Impl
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

        return Equals( (obj as IMeshChamferData) ); 
    }

    public bool Equals( IMeshChamferData other )
    {
        if( other == null )
        {
            return false;
        }

        return Implementation.Equals( ((IImplementable)(object)other).Implementation );
    }

    /// <summary>
    /// Each read returns a new RTab&lt;IPoint3&gt; around impl's tab; null stays null.
    /// </summary>
    public ITab<IPoint3> Vdir
    {
        get
        { if (InvokeRequired) return (ITab<IPoint3>)Invoke(new System.Func<ITab<IPoint3>>(() => this.Vdir));
            var v_ = Impl.Vdir; return v_ == null ? null : new RTab<IPoint3>(v_, __Sync );
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.Vdir = value)); return; }
            // Setters require the matching RTab proxy type or null.
            Impl.Vdir = value == null ? null : (ITab<IPoint3>) ((RTab<IPoint3>)(object)value).Implementation;
        }
    }

    /// <summary>
    /// Vmax carries floats rather than points, so its wrapper is RTab&lt;float&gt;.
    /// </summary>
    public ITab<float> Vmax
    {
        get
        { if (InvokeRequired) return (ITab<float>)Invoke(new System.Func<ITab<float>>(() => this.Vmax));
            var v_ = Impl.Vmax; return v_ == null ? null : new RTab<float>(v_, __Sync );
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.Vmax = value)); return; }
            Impl.Vmax = value == null ? null : (ITab<float>) ((RTab<float>)(object)value).Implementation;
        }
    }

    public ITab<IPoint3> Mdir
    {
        get
        { if (InvokeRequired) return (ITab<IPoint3>)Invoke(new System.Func<ITab<IPoint3>>(() => this.Mdir));
            var v_ = Impl.Mdir; return v_ == null ? null : new RTab<IPoint3>(v_, __Sync );
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.Mdir = value)); return; }
            Impl.Mdir = value == null ? null : (ITab<IPoint3>) ((RTab<IPoint3>)(object)value).Implementation;
        }
    }

    private delegate void InitToMeshHandler( IMesh m );


    /// <summary>
    /// m is unwrapped to its Implementation; a null m reaches impl as null.
    /// </summary>
    public void InitToMesh( IMesh m )
    {
        if( InvokeRequired )
        {
            Invoke( new InitToMeshHandler( InitToMesh_ImplMeshChamferData ), new object[]{ m } );
            return;
        }

        InitToMesh_ImplMeshChamferData( m );
    }

    private void InitToMesh_ImplMeshChamferData( IMesh m )
    {
        Impl.InitToMesh( ((m != null) ? ((IMesh)((m)).Implementation) : (null)) ); 
    }

    private delegate void SetNumVertsHandler( int nv, bool keep, int resizer );


    /// <summary>
    /// nv, keep and resizer pass to impl unchanged and in this order; the proxy checks none of
    /// them.
    /// </summary>
    public void SetNumVerts( int nv, bool keep, int resizer )
    {
        if( InvokeRequired )
        {
            Invoke( new SetNumVertsHandler( SetNumVerts_ImplMeshChamferData ), new object[]{ nv, keep, resizer } );
            return;
        }

        SetNumVerts_ImplMeshChamferData( nv, keep, resizer );
    }

    private void SetNumVerts_ImplMeshChamferData( int nv, bool keep, int resizer )
    {
        Impl.SetNumVerts( nv, keep, resizer ); 
    }

    private delegate ITab<IPoint3> MDirHandler( int mp );


    /// <summary>
    /// MDir(mp) is a separate member from the Mdir property: it wraps the tab impl returns for mp
    /// in a new RTab&lt;IPoint3&gt;, and returns null when impl does.
    /// </summary>
    public ITab<IPoint3> MDir( int mp )
    {
        // The raw tab comes back through Invoke or the direct call, and the wrapping happens
        // afterwards on the calling thread.
        var __ret_1_1 = InvokeRequired ? (ITab<IPoint3>)Invoke( new MDirHandler( MDir_ImplMeshChamferData ), new object[]{ mp } ) : MDir_ImplMeshChamferData( mp );
        if( __ret_1_1 == null )
        {
            return null;
        }

        return new RTab<IPoint3>( __ret_1_1, __Sync );
    }

    private ITab<IPoint3> MDir_ImplMeshChamferData( int mp )
    {
        return Impl.MDir( mp ); 
    }
}
