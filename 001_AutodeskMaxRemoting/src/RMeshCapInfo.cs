/*
 * Forwards a mesh cap info object across threads. Faces, Verts, NewVerts, Assign, Init and FreeAll
 * each check InvokeRequired and, when it is true, rerun themselves or a private _Impl method
 * through Invoke. Values leaving impl are wrapped in new proxies that share __Sync. Proxy
 * arguments going in are unwrapped to their Implementation, and null passes through both ways
 * unchanged. Assign and the three properties build a fresh wrapper on every call, so two reads
 * return distinct wrapper objects.
 */
namespace Autodesk.Max.Remoting;

using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;

/// <summary>
/// Proxy for mesh cap info. Each read of Faces, Verts and NewVerts is wrapped in a new array or
/// tab proxy.
/// </summary>
public class RMeshCapInfo : Proxy , IImplementable, IMeshCapInfo, System.IEquatable<IMeshCapInfo>, System.IDisposable, INativeObject
{
    private IMeshCapInfo impl;

    public RMeshCapInfo( IMeshCapInfo impl, System.ComponentModel.ISynchronizeInvoke sync )
        : base( sync )
    {
        this.impl = impl;
    }

    internal IMeshCapInfo Impl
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

        return Equals( (obj as IMeshCapInfo) ); 
    }

    public bool Equals( IMeshCapInfo other )
    {
        if( other == null )
        {
            return false;
        }

        return Implementation.Equals( ((IImplementable)(object)other).Implementation );
    }

    public Autodesk.Max.MaxSDK.IArray<ICapFace> Faces
    {
        // On a foreign thread the getter re-reads this same property inside the lambda through
        // Invoke and returns whatever that run builds.
        get
        { if (InvokeRequired) return (Autodesk.Max.MaxSDK.IArray<ICapFace>)Invoke(new System.Func<Autodesk.Max.MaxSDK.IArray<ICapFace>>(() => this.Faces));
            var v_ = Impl.Faces; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.RArray<ICapFace>(v_, __Sync );
        }
    }

    public Autodesk.Max.MaxSDK.IArray<IMeshCapVert> Verts
    {
        get
        { if (InvokeRequired) return (Autodesk.Max.MaxSDK.IArray<IMeshCapVert>)Invoke(new System.Func<Autodesk.Max.MaxSDK.IArray<IMeshCapVert>>(() => this.Verts));
            var v_ = Impl.Verts; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.RArray<IMeshCapVert>(v_, __Sync );
        }
    }

    public ITab<IPoint3> NewVerts
    {
        get
        { if (InvokeRequired) return (ITab<IPoint3>)Invoke(new System.Func<ITab<IPoint3>>(() => this.NewVerts));
            var v_ = Impl.NewVerts; return v_ == null ? null : new RTab<IPoint3>(v_, __Sync );
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.NewVerts = value)); return; }
            // The new value must be an RTab<IPoint3> or null; impl receives the tab's
            // Implementation, and a tab of any other type throws InvalidCastException on the cast.
            Impl.NewVerts = value == null ? null : (ITab<IPoint3>) ((RTab<IPoint3>)(object)value).Implementation;
        }
    }

    private delegate IMeshCapInfo AssignHandler( IMeshCapInfo from );


    public IMeshCapInfo Assign( IMeshCapInfo from )
    {
        // Both branches yield the raw IMeshCapInfo from impl; a null result stays null, otherwise
        // a new RMeshCapInfo is made on each call.
        var __ret_1_1 = InvokeRequired ? (IMeshCapInfo)Invoke( new AssignHandler( Assign_ImplMeshCapInfo ), new object[]{ from } ) : Assign_ImplMeshCapInfo( from );
        if( __ret_1_1 == null )
        {
            return null;
        }

        return new RMeshCapInfo( __ret_1_1, __Sync );
    }

    private IMeshCapInfo Assign_ImplMeshCapInfo( IMeshCapInfo from )
    {
        // from is unwrapped to its Implementation before reaching impl; a null from goes through
        // as null.
        return Impl.Assign( ((from != null) ? ((IMeshCapInfo)((from)).Implementation) : (null)) ); 
    }

    private delegate void InitHandler( IPolyShape shape );


    public void Init( IPolyShape shape )
    {
        if( InvokeRequired )
        {
            // The return right after Invoke keeps the direct call below from running a second time
            // on this thread.
            Invoke( new InitHandler( Init_ImplMeshCapInfo ), new object[]{ shape } );
            return;
        }

        Init_ImplMeshCapInfo( shape );
    }

    private void Init_ImplMeshCapInfo( IPolyShape shape )
    {
        Impl.Init( ((shape != null) ? ((IPolyShape)((shape)).Implementation) : (null)) ); 
    }

    private delegate void FreeAllHandler(  );


    public void FreeAll(  )
    {
        if( InvokeRequired )
        {
            Invoke( new FreeAllHandler( FreeAll_ImplMeshCapInfo ), new object[]{  } );
            return;
        }

        FreeAll_ImplMeshCapInfo(  );
    }

    private void FreeAll_ImplMeshCapInfo(  )
    {
        Impl.FreeAll(  ); 
    }
}
