/*
 * Forwards a mesh capper: the poly count, a Polys property, an index-based lookup, and the two
 * capping calls for IMesh and IMNMesh. Each member checks InvokeRequired and, off the owning
 * thread, routes its work through Invoke. Cap polygons returned by impl come back wrapped in new
 * RMeshCapPoly proxies that share __Sync. Every object argument is unwrapped to its Implementation
 * before impl sees it, with null kept as null.
 */
namespace Autodesk.Max.Remoting;

using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;

/// <summary>
/// Proxy for a mesh capper. Methods and the indexer are marshalled to the owning thread.
/// </summary>
public class RMeshCapper : Proxy , IImplementable, IMeshCapper, System.IEquatable<IMeshCapper>, System.IDisposable, INativeObject
{
    private IMeshCapper impl;

    public RMeshCapper( IMeshCapper impl, System.ComponentModel.ISynchronizeInvoke sync )
        : base( sync )
    {
        this.impl = impl;
    }

    internal IMeshCapper Impl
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

        return Equals( (obj as IMeshCapper) ); 
    }

    public bool Equals( IMeshCapper other )
    {
        if( other == null )
        {
            return false;
        }

        return Implementation.Equals( ((IImplementable)(object)other).Implementation );
    }

    public int NumPolys
    {
        get
        { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumPolys));
            return Impl.NumPolys;
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.NumPolys = value)); return; }
            Impl.NumPolys = value;
        }
    }

    /// <summary>
    /// Each read wraps impl's current IMeshCapPoly in a new RMeshCapPoly; null stays null.
    /// </summary>
    public IMeshCapPoly Polys
    {
        get
        { if (InvokeRequired) return (IMeshCapPoly)Invoke(new System.Func<IMeshCapPoly>(() => this.Polys));
            var v_ = Impl.Polys; return v_ == null ? null : new RMeshCapPoly(v_, __Sync);
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.Polys = value)); return; }
            // The setter accepts only an RMeshCapPoly or null; any other IMeshCapPoly throws
            // InvalidCastException.
            Impl.Polys = value == null ? null : (IMeshCapPoly) ((RMeshCapPoly)(object)value).Implementation;
        }
    }

    private delegate IMeshCapPoly GetHandler( int index );


    /// <summary>
    /// The indexer is read-only, and this proxy passes index to impl without checking it against
    /// NumPolys. For example, this[2] calls Impl[2] and wraps what it returns.
    /// </summary>
    public IMeshCapPoly this[ int index ]
    {
        get
        {
            // The ternary picks Invoke or a direct call, and in both cases the wrapping below then
            // runs on the caller's thread.
            var __ret_1_1 = InvokeRequired ? (IMeshCapPoly)Invoke( new GetHandler( Get_ImplMeshCapper ), new object[]{ index } ) : Get_ImplMeshCapper( index );
            if( __ret_1_1 == null )
            {
                return null;
            }

            return new RMeshCapPoly( __ret_1_1, __Sync );
        }
    }

    private IMeshCapPoly Get_ImplMeshCapper( int index )
    {
        return Impl[ index ]; 
    }

    private delegate int CapMeshHandler( IMesh mesh, IMeshCapInfo capInfo, bool flip, uint smooth, IMatrix3 tm, int mtlID );


    /// <summary>
    /// Returns impl's int unchanged. flip, smooth and mtlID pass through as values, while mesh,
    /// capInfo and tm are unwrapped in CapMesh_ImplMeshCapper.
    /// </summary>
    public int CapMesh( IMesh mesh, IMeshCapInfo capInfo, bool flip, uint smooth, IMatrix3 tm, int mtlID )
    {
        if( !InvokeRequired )
        {
            return CapMesh_ImplMeshCapper( mesh, capInfo, flip, smooth, tm, mtlID );
        }
        else
        {
            // The six arguments are boxed in the order CapMeshHandler declares them, so smooth
            // travels as a boxed uint and must stay uint for the delegate call to bind.
            return (int)Invoke( new CapMeshHandler( CapMesh_ImplMeshCapper ), new object[]{ mesh, capInfo, flip, smooth, tm, mtlID } );
        }
    }

    private int CapMesh_ImplMeshCapper( IMesh mesh, IMeshCapInfo capInfo, bool flip, uint smooth, IMatrix3 tm, int mtlID )
    {
        // Each non-null object argument is replaced by its Implementation; a null argument is
        // passed to impl as null.
        return Impl.CapMesh( ((mesh != null) ? ((IMesh)((mesh)).Implementation) : (null)), ((capInfo != null) ? ((IMeshCapInfo)((capInfo)).Implementation) : (null)), flip, smooth, ((tm != null) ? ((IMatrix3)((tm)).Implementation) : (null)), mtlID ); 
    }

    private delegate int CapMNMeshHandler( IMNMesh mesh, IMeshCapInfo capInfo, bool flip, uint smooth, IMatrix3 tm, int mtlID );


    /// <summary>
    /// This works like CapMesh but takes an IMNMesh, and capInfo and tm are unwrapped the same way.
    /// </summary>
    public int CapMNMesh( IMNMesh mesh, IMeshCapInfo capInfo, bool flip, uint smooth, IMatrix3 tm, int mtlID )
    {
        if( !InvokeRequired )
        {
            return CapMNMesh_ImplMeshCapper( mesh, capInfo, flip, smooth, tm, mtlID );
        }
        else
        {
            return (int)Invoke( new CapMNMeshHandler( CapMNMesh_ImplMeshCapper ), new object[]{ mesh, capInfo, flip, smooth, tm, mtlID } );
        }
    }

    private int CapMNMesh_ImplMeshCapper( IMNMesh mesh, IMeshCapInfo capInfo, bool flip, uint smooth, IMatrix3 tm, int mtlID )
    {
        return Impl.CapMNMesh( ((mesh != null) ? ((IMNMesh)((mesh)).Implementation) : (null)), ((capInfo != null) ? ((IMeshCapInfo)((capInfo)).Implementation) : (null)), flip, smooth, ((tm != null) ? ((IMatrix3)((tm)).Implementation) : (null)), mtlID ); 
    }
}
