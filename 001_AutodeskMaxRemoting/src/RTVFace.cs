/*
 * Wraps an ITVFace and forwards each call to it, switching to Invoke whenever InvokeRequired is
 * true. Every method, and the AllTVerts property, has a private _ImplTVFace twin that makes the
 * real call and a matching private delegate type. On the marshalled path the twin is cast to that
 * delegate, its arguments are boxed into an object array, and the returned object is cast back to
 * the member's type. The T property instead reruns itself through a lambda. Indices and pointers
 * cross unchanged and are neither wrapped nor checked here.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;
/// <summary>
/// This class is available in release 4.0 and later only.
/// This is the tvFace object, one of the basic units that make up a texture map mesh.  A tvFace is a set of three indexes into the tvertex array.
/// </summary>
public class RTVFace : Proxy, IImplementable, ITVFace
{
    private ITVFace impl;
    internal ITVFace Impl => this.impl;
    #region Constructor
    public RTVFace(ITVFace impl, ISynchronizeInvoke sync) : base(sync)
    {
        this.impl = impl;
    }
    #endregion

    #region Properties
    /// <summary>
    /// The array is returned exactly as Impl.T yields it, without any wrapper around it.
    /// </summary>
    public uint[] T{get => InvokeRequired ? (uint[])Invoke(new System.Func<uint[]>(() => this.T)) : Impl.T;}
    #endregion

    #region Methods

    /// <summary>
    /// The cast to SetTVertsHandler picks the IntPtr overload of SetTVerts_ImplTVFace out of the
    /// method group. The int overload below needs its own delegate type, SetTVertsHandler_, for the
    /// same reason.
    /// </summary>
    public void SetTVerts(IntPtr vrt){if(InvokeRequired)Invoke((SetTVertsHandler)SetTVerts_ImplTVFace, new object[]{vrt} );else SetTVerts_ImplTVFace(vrt);}
    private void SetTVerts_ImplTVFace(IntPtr vrt)
    {
        Impl.SetTVerts(vrt);
    }

    public void SetTVerts(int a,int b,int c){if(InvokeRequired)Invoke((SetTVertsHandler_)SetTVerts_ImplTVFace, new object[]{a, b, c} );else SetTVerts_ImplTVFace(a, b, c);}
    private void SetTVerts_ImplTVFace(int a,int b,int c)
    {
        Impl.SetTVerts(a, b, c);
    }

    public uint GetTVert(int index){if(InvokeRequired) return(uint)Invoke((GetTVertHandler)GetTVert_ImplTVFace, new object[]{index} );else return GetTVert_ImplTVFace(index);}
    private uint GetTVert_ImplTVFace(int index)
    {
        return Impl.GetTVert(index);
    }

    /// <summary>
    /// This read-only property is marshalled like the methods, with a parameterless delegate and no
    /// argument array.
    /// </summary>
    public IntPtr AllTVerts{get{if(InvokeRequired) return(IntPtr)Invoke((AllTVertsHandler)AllTVerts_ImplTVFace);else return AllTVerts_ImplTVFace();}}
    private IntPtr AllTVerts_ImplTVFace()
    {
        return Impl.AllTVerts;
    }

    public uint GetVertIndex(uint v0){if(InvokeRequired) return(uint)Invoke((GetVertIndexHandler)GetVertIndex_ImplTVFace, new object[]{v0} );else return GetVertIndex_ImplTVFace(v0);}
    private uint GetVertIndex_ImplTVFace(uint v0)
    {
        return Impl.GetVertIndex(v0);
    }

    public uint GetOtherIndex(uint v0,uint v1){if(InvokeRequired) return(uint)Invoke((GetOtherIndexHandler)GetOtherIndex_ImplTVFace, new object[]{v0, v1} );else return GetOtherIndex_ImplTVFace(v0, v1);}
    private uint GetOtherIndex_ImplTVFace(uint v0,uint v1)
    {
        return Impl.GetOtherIndex(v0, v1);
    }

    public int Direction(uint v0,uint v1){if(InvokeRequired) return(int)Invoke((DirectionHandler)Direction_ImplTVFace, new object[]{v0, v1} );else return Direction_ImplTVFace(v0, v1);}
    private int Direction_ImplTVFace(uint v0,uint v1)
    {
        return Impl.Direction(v0, v1);
    }

    /// <summary>
    /// When invoked on another thread the values are boxed into the argument array and the
    /// reordered results are copied back from it into v0 and v1. The direct path updates them
    /// in place.
    /// </summary>
    public void OrderVerts(ref uint v0,ref uint v1){if(InvokeRequired){object[] args=new object[]{v0, v1};Invoke((OrderVertsHandler)OrderVerts_ImplTVFace, args );v0=(uint)args[0];v1=(uint)args[1];}else OrderVerts_ImplTVFace(ref v0, ref v1);}
    private void OrderVerts_ImplTVFace(ref uint v0,ref uint v1)
    {
        Impl.OrderVerts(ref v0, ref v1);
    }

    #endregion

    #region Delegates

    private delegate IntPtr AllTVertsHandler();
    private delegate int DirectionHandler(uint v0,uint v1);
    private delegate uint GetOtherIndexHandler(uint v0,uint v1);
    private delegate uint GetTVertHandler(int index);
    private delegate uint GetVertIndexHandler(uint v0);
    /// <summary>
    /// The delegate declares ref parameters so that it matches the signature of
    /// OrderVerts_ImplTVFace, which the cast in OrderVerts requires.
    /// </summary>
    private delegate void OrderVertsHandler(ref uint v0,ref uint v1);
    private delegate void SetTVertsHandler(IntPtr vrt);
    private delegate void SetTVertsHandler_(int a,int b,int c);

    #endregion

    public virtual void Dispose()
    {
    }

    /// <summary>
    /// Implementation comes from the wrapped object rather than from this proxy, so NativePointer,
    /// hashing and equality all reflect that underlying object.
    /// </summary>
    public object Implementation => this.impl.Implementation;
    nint INativeObject.NativePointer => ((INativeObject) Implementation).NativePointer;

    public override int GetHashCode() => Implementation.GetHashCode();

    public override bool Equals(object? obj)
    {
        if (obj == null) return false;
        return Equals(obj as ITVFace);
    }

    /// <summary>
    /// Two wrappers are equal when their Implementation objects are equal by Implementation.Equals.
    /// </summary>
    public bool Equals(ITVFace? other)
    {
        if (other == null) return false;
        return Implementation.Equals(other.Implementation!);
    }
}
