/*
 * Wraps an IMeshAccess so its calls run on the thread that owns the sync object. BuildSnapData,
 * GetsnapV and GetsnapF each check InvokeRequired. When it is true they send a private _Impl
 * method through Invoke; otherwise they call that method directly. The _Impl methods unwrap proxy
 * arguments to their Implementation before calling impl, and they return ints and strings
 * unchanged. Equality and hashing both go through Implementation, so two proxies over the same
 * underlying object compare equal and hash alike.
 */
namespace Autodesk.Max.Remoting;

using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;

public class RMeshAccess : Proxy , IImplementable, IMeshAccess, System.IEquatable<IMeshAccess>, System.IDisposable, INativeObject
{
    private IMeshAccess impl;

    public RMeshAccess( IMeshAccess impl, System.ComponentModel.ISynchronizeInvoke sync )
        : base( sync )
    {
        this.impl = impl;
    }

    internal IMeshAccess Impl
    {
        get
        {
            return impl;
        }
    }

    /// <summary>
    /// Dispose releases nothing and leaves impl in place; being virtual, a subclass may override
    /// it.
    /// </summary>
    public virtual void Dispose()
    {
    }

    /// <summary>
    /// This unwraps one more level: the value is impl's own Implementation, not impl itself, so
    /// impl must implement IImplementable or this cast throws.
    /// </summary>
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

    /// <summary>
    /// Any object that is not an IMeshAccess becomes null through the as cast, so it ends in false
    /// in the typed overload.
    /// </summary>
    public override bool Equals( object obj )
    {
        if( obj == null )
        {
            return false;
        }

        return Equals( (obj as IMeshAccess) ); 
    }

    /// <summary>
    /// Both sides are compared by Implementation, which matches GetHashCode; other must implement
    /// IImplementable or the cast throws InvalidCastException.
    /// </summary>
    public bool Equals( IMeshAccess other )
    {
        if( other == null )
        {
            return false;
        }

        return Implementation.Equals( ((IImplementable)(object)other).Implementation );
    }

    private delegate int BuildSnapDataHandler( IGraphicsWindow gw, int verts, int edges );


    public int BuildSnapData( IGraphicsWindow gw, int verts, int edges )
    {
        if( !InvokeRequired )
        {
            return BuildSnapData_ImplMeshAccess( gw, verts, edges );
        }
        else
        {
            // The three arguments are boxed in an object array in BuildSnapDataHandler's order,
            // and the int result comes back as object and is unboxed by the cast.
            return (int)Invoke( new BuildSnapDataHandler( BuildSnapData_ImplMeshAccess ), new object[]{ gw, verts, edges } );
        }
    }

    private int BuildSnapData_ImplMeshAccess( IGraphicsWindow gw, int verts, int edges )
    {
        // gw is swapped for its Implementation so impl receives the unwrapped window; a null gw is
        // passed on as null.
        return Impl.BuildSnapData( ((gw != null) ? ((IGraphicsWindow)((gw)).Implementation) : (null)), verts, edges ); 
    }

    private delegate string GetsnapVHandler(  );


    public string GetsnapV
    {
        get
        {
            if( !InvokeRequired )
            {
                return GetsnapV_ImplMeshAccess(  );
            }
            else
            {
                return (string)Invoke( new GetsnapVHandler( GetsnapV_ImplMeshAccess ), new object[]{  } );
            }
        }
    }

    private string GetsnapV_ImplMeshAccess(  )
    {
        return Impl.GetsnapV; 
    }

    private delegate string GetsnapFHandler(  );


    public string GetsnapF
    {
        get
        {
            if( !InvokeRequired )
            {
                return GetsnapF_ImplMeshAccess(  );
            }
            else
            {
                return (string)Invoke( new GetsnapFHandler( GetsnapF_ImplMeshAccess ), new object[]{  } );
            }
        }
    }

    private string GetsnapF_ImplMeshAccess(  )
    {
        return Impl.GetsnapF; 
    }
}
