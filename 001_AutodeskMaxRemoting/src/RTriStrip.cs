/*
 * Wraps an ITriStrip so that the strip's mode and id values, its index tables and its
 * vertex-adding calls can be used from any thread. Scalar properties rerun themselves through
 * Invoke when InvokeRequired is true. Table properties wrap each table in a new RTab<uint> that
 * shares __Sync. Each AddVert* and AddVertex* method combines a public entry, a private
 * _ImplTriStrip twin and a private delegate, and boxes its uint and int arguments into an object
 * array on the marshalled path. Nothing here validates indices; every value reaches the
 * implementation as given.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;
using Array = System.Array;

/// <summary>
/// This class is available in release 4.0 and later only.
/// This class provides the functionality of a triangle strip or a quad strip used in a mesh.  A strip is a collection of triangles or quads that are drawn together.
/// </summary>
public class RTriStrip : Proxy, IImplementable, ITriStrip
{
    /// <summary>
    /// This is the wrapped strip; only the constructor sets it, and every member below reads it
    /// through Impl.
    /// </summary>
    private ITriStrip impl;
    internal ITriStrip Impl => this.impl;
    #region Constructor
    /// <summary>
    /// Unlike RTriObject, which derives from another wrapper, this class derives from Proxy
    /// directly and keeps its own impl field.
    /// </summary>
    public RTriStrip(ITriStrip impl, ISynchronizeInvoke sync) : base(sync) => this.impl = impl;
    #endregion

    #region Properties
    /// <summary>
    /// RndMode, MID, MaxID, SmGrp, ClrMode and TexMode are passed through unchanged. Unboxing needs
    /// the exact type, so each cast on the Invoke result matches its property's type.
    /// </summary>
    public uint RndMode {get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.RndMode)) : Impl.RndMode; set { if (InvokeRequired) Invoke(new System.Action(() => this.RndMode = value)); else Impl.RndMode = value; }}
    public ushort MID { get => InvokeRequired ? (ushort)Invoke(new System.Func<ushort>(() => this.MID)) : Impl.MID; set { if (InvokeRequired) Invoke(new System.Action(() => this.MID = value)); else Impl.MID = value; } }
    public ushort MaxID { get => InvokeRequired ? (ushort)Invoke(new System.Func<ushort>(() => this.MaxID)) : Impl.MaxID; set { if (InvokeRequired) Invoke(new System.Action(() => this.MaxID = value)); else Impl.MaxID = value; } }
    public uint SmGrp { get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.SmGrp)) : Impl.SmGrp; set { if (InvokeRequired) Invoke(new System.Action(() => this.SmGrp = value)); else Impl.SmGrp = value; } }
    public int ClrMode {get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.ClrMode)) : Impl.ClrMode; set { if (InvokeRequired) Invoke(new System.Action(() => this.ClrMode = value)); else Impl.ClrMode = value; }}
    public int TexMode {get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.TexMode)) : Impl.TexMode; set { if (InvokeRequired) Invoke(new System.Action(() => this.TexMode = value)); else Impl.TexMode = value; }}
    /// <summary>
    /// Each read builds a new RTab, so two reads give separate wrappers over the same table; the
    /// setter accepts any ITab.
    /// </summary>
    public ITab<uint> V {get { if (InvokeRequired) return (ITab<uint>)Invoke(new System.Func<ITab<uint>>(() => this.V)); var v_ = Impl.V; return v_ == null ? null : new RTab<uint>(v_, __Sync); } set { if (InvokeRequired) Invoke(new System.Action(() => this.V = value)); else Impl.V = value == null ? null : (ITab<uint>) value.Implementation; }}
    /// <summary>
    /// N behaves like V: each read returns a new RTab&lt;uint&gt;, null stays null, and the setter
    /// passes the table's Implementation to the wrapped strip.
    /// </summary>
    public ITab<uint> N {get { if (InvokeRequired) return (ITab<uint>)Invoke(new System.Func<ITab<uint>>(() => this.N)); var v_ = Impl.N; return v_ == null ? null : new RTab<uint>(v_, __Sync); } set { if (InvokeRequired) Invoke(new System.Action(() => this.N = value)); else Impl.N = value == null ? null : (ITab<uint>) value.Implementation; }}
    /// <summary>
    /// Converts the implementation's array element by element into a new array of RTab&lt;uint&gt;
    /// wrappers, so each read returns a fresh array, and a null array gives null. For example, an
    /// array of two tables gives a new two-element array whose entries wrap those same two tables.
    /// The Invoke branch returns the array the re-entered getter already built.
    /// </summary>
    public ITab<uint>[] C => InvokeRequired ? (ITab<uint>[])Invoke(new System.Func<ITab<uint>[]>(() => this.C)) : Impl.C == null ? null! : Array.ConvertAll(Impl.C, tab => (ITab<uint>) new RTab<uint>(tab, __Sync));
    /// <summary>
    /// Tv is built exactly like C.
    /// </summary>
    public ITab<uint>[] Tv => InvokeRequired ? (ITab<uint>[])Invoke(new System.Func<ITab<uint>[]>(() => this.Tv)) : Impl.Tv == null ? null! : Array.ConvertAll(Impl.Tv, tab => (ITab<uint>) new RTab<uint>(tab, __Sync));
    #endregion

    #region Methods

    /// <summary>
    /// vtx and nor are boxed into the argument array only on the marshalled path; the direct path
    /// calls the twin with the values themselves.
    /// </summary>
    public void AddVertN(uint vtx,uint nor){if(InvokeRequired)Invoke((AddVertNHandler)AddVertN_ImplTriStrip, new object[]{vtx, nor} );else AddVertN_ImplTriStrip(vtx, nor);}
    private void AddVertN_ImplTriStrip(uint vtx,uint nor)
    {
        Impl.AddVertN(vtx, nor);
    }

    /// <summary>
    /// The longer variants add col and then one to four tvtx values, always keeping vtx and nor
    /// first. Each name has its own delegate with the matching parameter list.
    /// </summary>
    public void AddVertNC1(uint vtx,uint nor,uint col){if(InvokeRequired)Invoke((AddVertNC1Handler)AddVertNC1_ImplTriStrip, new object[]{vtx, nor, col} );else AddVertNC1_ImplTriStrip(vtx, nor, col);}
    private void AddVertNC1_ImplTriStrip(uint vtx,uint nor,uint col)
    {
        Impl.AddVertNC1(vtx, nor, col);
    }

    public void AddVertNT1(uint vtx,uint nor,uint tvtx){if(InvokeRequired)Invoke((AddVertNT1Handler)AddVertNT1_ImplTriStrip, new object[]{vtx, nor, tvtx} );else AddVertNT1_ImplTriStrip(vtx, nor, tvtx);}
    private void AddVertNT1_ImplTriStrip(uint vtx,uint nor,uint tvtx)
    {
        Impl.AddVertNT1(vtx, nor, tvtx);
    }

    public void AddVertNC1T1(uint vtx,uint nor,uint col,uint tvtx){if(InvokeRequired)Invoke((AddVertNC1T1Handler)AddVertNC1T1_ImplTriStrip, new object[]{vtx, nor, col, tvtx} );else AddVertNC1T1_ImplTriStrip(vtx, nor, col, tvtx);}
    private void AddVertNC1T1_ImplTriStrip(uint vtx,uint nor,uint col,uint tvtx)
    {
        Impl.AddVertNC1T1(vtx, nor, col, tvtx);
    }

    public void AddVertNT2(uint vtx,uint nor,uint tvtx1,uint tvtx2){if(InvokeRequired)Invoke((AddVertNT2Handler)AddVertNT2_ImplTriStrip, new object[]{vtx, nor, tvtx1, tvtx2} );else AddVertNT2_ImplTriStrip(vtx, nor, tvtx1, tvtx2);}
    private void AddVertNT2_ImplTriStrip(uint vtx,uint nor,uint tvtx1,uint tvtx2)
    {
        Impl.AddVertNT2(vtx, nor, tvtx1, tvtx2);
    }

    public void AddVertNC1T2(uint vtx,uint nor,uint col,uint tvtx1,uint tvtx2){if(InvokeRequired)Invoke((AddVertNC1T2Handler)AddVertNC1T2_ImplTriStrip, new object[]{vtx, nor, col, tvtx1, tvtx2} );else AddVertNC1T2_ImplTriStrip(vtx, nor, col, tvtx1, tvtx2);}
    private void AddVertNC1T2_ImplTriStrip(uint vtx,uint nor,uint col,uint tvtx1,uint tvtx2)
    {
        Impl.AddVertNC1T2(vtx, nor, col, tvtx1, tvtx2);
    }

    public void AddVertNT3(uint vtx,uint nor,uint tvtx1,uint tvtx2,uint tvtx3){if(InvokeRequired)Invoke((AddVertNT3Handler)AddVertNT3_ImplTriStrip, new object[]{vtx, nor, tvtx1, tvtx2, tvtx3} );else AddVertNT3_ImplTriStrip(vtx, nor, tvtx1, tvtx2, tvtx3);}
    private void AddVertNT3_ImplTriStrip(uint vtx,uint nor,uint tvtx1,uint tvtx2,uint tvtx3)
    {
        Impl.AddVertNT3(vtx, nor, tvtx1, tvtx2, tvtx3);
    }

    public void AddVertNC1T3(uint vtx,uint nor,uint col,uint tvtx1,uint tvtx2,uint tvtx3){if(InvokeRequired)Invoke((AddVertNC1T3Handler)AddVertNC1T3_ImplTriStrip, new object[]{vtx, nor, col, tvtx1, tvtx2, tvtx3} );else AddVertNC1T3_ImplTriStrip(vtx, nor, col, tvtx1, tvtx2, tvtx3);}
    private void AddVertNC1T3_ImplTriStrip(uint vtx,uint nor,uint col,uint tvtx1,uint tvtx2,uint tvtx3)
    {
        Impl.AddVertNC1T3(vtx, nor, col, tvtx1, tvtx2, tvtx3);
    }

    public void AddVertNT4(uint vtx,uint nor,uint tvtx1,uint tvtx2,uint tvtx3,uint tvtx4){if(InvokeRequired)Invoke((AddVertNT4Handler)AddVertNT4_ImplTriStrip, new object[]{vtx, nor, tvtx1, tvtx2, tvtx3, tvtx4} );else AddVertNT4_ImplTriStrip(vtx, nor, tvtx1, tvtx2, tvtx3, tvtx4);}
    private void AddVertNT4_ImplTriStrip(uint vtx,uint nor,uint tvtx1,uint tvtx2,uint tvtx3,uint tvtx4)
    {
        Impl.AddVertNT4(vtx, nor, tvtx1, tvtx2, tvtx3, tvtx4);
    }
    
    /// <summary>
    /// Seven uint arguments, the most of any call here, go into the array in parameter order, which
    /// Invoke uses to bind them to the delegate.
    /// </summary>
    public void AddVertNC1T4(uint vtx,uint nor,uint col,uint tvtx1,uint tvtx2,uint tvtx3,uint tvtx4){if(InvokeRequired)Invoke((AddVertNC1T4Handler)AddVertNC1T4_ImplTriStrip, new object[]{vtx, nor, col, tvtx1, tvtx2, tvtx3, tvtx4} );else AddVertNC1T4_ImplTriStrip(vtx, nor, col, tvtx1, tvtx2, tvtx3, tvtx4);}
    private void AddVertNC1T4_ImplTriStrip(uint vtx,uint nor,uint col,uint tvtx1,uint tvtx2,uint tvtx3,uint tvtx4)
    {
        Impl.AddVertNC1T4(vtx, nor, col, tvtx1, tvtx2, tvtx3, tvtx4);
    }

    /// <summary>
    /// i is an int while col is a uint. Both are forwarded unchanged, so any range rule on i is
    /// left to the implementation.
    /// </summary>
    public void AddVertexCol(int i,uint col){if(InvokeRequired)Invoke((AddVertexColHandler)AddVertexCol_ImplTriStrip, new object[]{i, col} );else AddVertexCol_ImplTriStrip(i, col);}
    private void AddVertexCol_ImplTriStrip(int i,uint col)
    {
        Impl.AddVertexCol(i, col);
    }

    /// <summary>
    /// This has the same shape as AddVertexCol, with tx in place of col.
    /// </summary>
    public void AddVertexUV(int i,uint tx){if(InvokeRequired)Invoke((AddVertexUVHandler)AddVertexUV_ImplTriStrip, new object[]{i, tx} );else AddVertexUV_ImplTriStrip(i, tx);}
    private void AddVertexUV_ImplTriStrip(int i,uint tx)
    {
        Impl.AddVertexUV(i, tx);
    }
    
    #endregion

    #region Delegates

    /// <summary>
    /// Each delegate mirrors one private twin exactly; a mismatch would make the cast in the public
    /// method fail to compile.
    /// </summary>
    private delegate void AddVertNC1Handler(uint vtx,uint nor,uint col);
    private delegate void AddVertNC1T1Handler(uint vtx,uint nor,uint col,uint tvtx);
    private delegate void AddVertNC1T2Handler(uint vtx,uint nor,uint col,uint tvtx1,uint tvtx2);
    private delegate void AddVertNC1T3Handler(uint vtx,uint nor,uint col,uint tvtx1,uint tvtx2,uint tvtx3);
    private delegate void AddVertNC1T4Handler(uint vtx,uint nor,uint col,uint tvtx1,uint tvtx2,uint tvtx3,uint tvtx4);
    private delegate void AddVertNHandler(uint vtx,uint nor);
    private delegate void AddVertNT1Handler(uint vtx,uint nor,uint tvtx);
    private delegate void AddVertNT2Handler(uint vtx,uint nor,uint tvtx1,uint tvtx2);
    private delegate void AddVertNT3Handler(uint vtx,uint nor,uint tvtx1,uint tvtx2,uint tvtx3);
    private delegate void AddVertNT4Handler(uint vtx,uint nor,uint tvtx1,uint tvtx2,uint tvtx3,uint tvtx4);
    private delegate void AddVertexColHandler(int i,uint col);
    private delegate void AddVertexUVHandler(int i,uint tx);

    #endregion

    /// <summary>
    /// Releases nothing and leaves the wrapped strip untouched. Because the method is virtual, a
    /// derived wrapper can add its own cleanup.
    /// </summary>
    public virtual void Dispose()
    {
    }

    public object Implementation => this.impl.Implementation;
    /// <summary>
    /// This is an explicit cast, so an Implementation that is not an INativeObject throws
    /// InvalidCastException.
    /// </summary>
    nint INativeObject.NativePointer => ((INativeObject) Implementation).NativePointer;

    public override int GetHashCode() => Implementation.GetHashCode();

    public override bool Equals(object? obj)
    {
        if (obj == null) return false;
        // An object that is not an ITriStrip becomes null under as, and the typed overload then
        // returns false.
        return Equals(obj as ITriStrip);
    }

    public bool Equals(ITriStrip? other)
    {
        if (other == null) return false;
        return Implementation.Equals(other.Implementation!);
    }
}
