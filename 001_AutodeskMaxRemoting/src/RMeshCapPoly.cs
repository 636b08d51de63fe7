/*
 * Forwards a cap polygon's vertex count, raw vertex pointer, Init and SetVert to an IMeshCapPoly.
 * The properties rerun themselves inside an Invoke lambda, while the methods go through named
 * delegates to private _Impl methods. Only Init unwraps its argument; the ints and the pointer
 * pass through unchanged.
 */
namespace Autodesk.Max.Remoting;

using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;

/// <summary>
/// Proxy for a cap polygon. NumVerts and Verts reach the implementation on the owning thread,
/// through Invoke when needed.
/// </summary>
public class RMeshCapPoly : Proxy , IImplementable, IMeshCapPoly, System.IEquatable<IMeshCapPoly>, System.IDisposable, INativeObject
{
    private IMeshCapPoly impl;

    public RMeshCapPoly( IMeshCapPoly impl, System.ComponentModel.ISynchronizeInvoke sync )
        : base( sync )
    {
        this.impl = impl;
    }

    internal IMeshCapPoly Impl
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

        return Equals( (obj as IMeshCapPoly) ); 
    }

    public bool Equals( IMeshCapPoly other )
    {
        if( other == null )
        {
            return false;
        }

        return Implementation.Equals( ((IImplementable)(object)other).Implementation );
    }

    public int NumVerts
    {
        get
        { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumVerts));
            return Impl.NumVerts;
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.NumVerts = value)); return; }
            Impl.NumVerts = value;
        }
    }

    /// <summary>
    /// Verts is a native-sized integer copied straight to and from impl; no wrapper is built, and
    /// this proxy does not check NumVerts against it.
    /// </summary>
    public nint Verts
    {
        get
        { if (InvokeRequired) return (nint)Invoke(new System.Func<nint>(() => this.Verts));
            return Impl.Verts;
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.Verts = value)); return; }
            Impl.Verts = value;
        }
    }

    private delegate void InitHandler( IPolyLine line );


    public void Init( IPolyLine line )
    {
        if( InvokeRequired )
        {
            Invoke( new InitHandler( Init_ImplMeshCapPoly ), new object[]{ line } );
            return;
        }

        Init_ImplMeshCapPoly( line );
    }

    private void Init_ImplMeshCapPoly( IPolyLine line )
    {
        // line is unwrapped to its Implementation; a null line reaches impl as null.
        Impl.Init( ((line != null) ? ((IPolyLine)((line)).Implementation) : (null)) ); 
    }

    private delegate void SetVertHandler( int index, int vertex );


    public void SetVert( int index, int vertex )
    {
        if( InvokeRequired )
        {
            // index and vertex are boxed in the order SetVertHandler declares them; since both are
            // int, swapping them here would still compile and would reach impl swapped.
            Invoke( new SetVertHandler( SetVert_ImplMeshCapPoly ), new object[]{ index, vertex } );
            return;
        }

        SetVert_ImplMeshCapPoly( index, vertex );
    }

    private void SetVert_ImplMeshCapPoly( int index, int vertex )
    {
        // index is forwarded without a range check against NumVerts; no bounds rule is applied in
        // this proxy.
        Impl.SetVert( index, vertex ); 
    }
}
