/*
 * Wraps a native MNFace pointer over the FlagUser wrapper and forwards each face operation to a
 * Module1 entry point with that pointer. These range from degree and allocation changes to
 * triangulation, vertex and edge replacement, and saving and loading. Table arguments are passed
 * as the native pointer of their hf Implementation, and optional mesh, save and load arguments
 * become null pointers when null. A second namespace holds EnumerableIntArrayWrapper, a read-only
 * IList<int> view over a native int array and its length.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public partial class MNFace : FlagUser, IUnmanagedContainerMNFace, Autodesk.Max.IMNFace
{
    private unsafe void PreDispose()
    {
        // When owned, the pointer goes to Module1.awjr and then to Module1.biuj, in that order.
        // Clearing owning_ afterwards makes later Dispose calls skip both.
        if (owning_ && this.unmanaged() != null)
        {
            global::MNFace* native = this.unmanaged();
            if (native != null)
            {
                global::Module1.awjr(native);
                global::Module1.biuj(native);
            }
            owning_ = false;
        }
    }
    public unsafe MNFace(global::MNFace* unmanaged, bool owning) : base((global::FlagUser*)unmanaged, owning) { }
    public virtual unsafe new global::MNFace* unmanaged() => (global::MNFace*)base.unmanaged();
    public static unsafe global::MNFace* __ConvertToUnmanaged(Autodesk.Max.IMNFace managed)
    {
        if ((managed) == null) return null;
        return (managed.Implementation as
                IUnmanagedContainerMNFace).unmanagedMNFace();
    }
    public virtual unsafe global::MNFace* unmanagedMNFace()
    {
          return this.unmanaged();
    }
    public virtual unsafe void Init()
    {
        global::Module1.bgxe(this.unmanaged());
    }
    public virtual unsafe void SetDeg(int d)
    {
        global::Module1.bgxd(this.unmanaged(), d);
    }
    public virtual unsafe void Clear()
    {
        global::Module1.bgxf(this.unmanaged());
    }
    public virtual unsafe int FindTriPoint(int a, int b)
    {
        return global::Module1.bgxc(this.unmanaged(), a, b);
    }
    /// <summary>
    /// Both FindTriPoint overloads call Module1.bgxc, which is overloaded on arity: the two ints a
    /// and b pick one native form, and the single edge int picks the other.
    /// </summary>
    public virtual unsafe int FindTriPoint(int edge)
    {
        return global::Module1.bgxc(this.unmanaged(), edge);
    }
    public virtual unsafe void GetTriangles(Autodesk.Max.ITab<int> tri)
    {
        global::Module1.bgxb(this.unmanaged(), ((hf)tri.Implementation).unmanaged());
    }
    public virtual unsafe void SetAlloc(int d)
    {
        global::Module1.bgxa(this.unmanaged(), d);
    }
    public virtual unsafe void Insert(int pos, int num)
    {
        global::Module1.bgwy(this.unmanaged(), pos, num);
    }
    [return: MarshalAs (UnmanagedType.U1)]
    public virtual unsafe bool Delete(int pos, int num, int edir, [MarshalAs (UnmanagedType.U1)] bool fixtri)
    {
        return global::Module1.bgwx(this.unmanaged(), pos, num, edir, fixtri);
    }
    public virtual unsafe void RemoveNullEdges(Autodesk.Max.ITab<int> nullEdges, Autodesk.Max.ITab<int> excisedVertices, Autodesk.Max.IMNMesh mesh)
    {
        // Both tables must have an hf Implementation or the cast throws InvalidCastException. Only
        // mesh may be null, in which case it goes over as a null pointer.
        global::Module1.bgww(this.unmanaged(), ((hf)nullEdges.Implementation).unmanaged(), ((hf)excisedVertices.Implementation).unmanaged(), (mesh != null ? MNMesh.__ConvertToUnmanaged(mesh) : null));
    }
    public virtual unsafe void RotateStart(int newstart)
    {
        global::Module1.bgwv(this.unmanaged(), newstart);
    }
    public virtual unsafe void Flip()
    {
        global::Module1.bgwu(this.unmanaged());
    }
    public virtual unsafe int VertIndex(int vv, int ee)
    {
        return global::Module1.bgwt(this.unmanaged(), vv, ee);
    }
    public virtual unsafe int EdgeIndex(int ee, int vv)
    {
        return global::Module1.bgws(this.unmanaged(), ee, vv);
    }
    public virtual unsafe void ReplaceVert(int ov, int nv, int ee)
    {
        global::Module1.bgwr(this.unmanaged(), ov, nv, ee);
    }
    public virtual unsafe void ReplaceEdge(int oe, int ne, int vv)
    {
        global::Module1.bgwq(this.unmanaged(), oe, ne, vv);
    }
    public virtual unsafe Autodesk.Max.IMNFace Assign(Autodesk.Max.IMNFace from)
    {
        // The returned MNFace wraps the pointer from Module1.bgwp with owning false.
        return new MNFace(global::Module1.bgwp(this.unmanaged(), MNFace.__ConvertToUnmanaged(from)), false);
    }
    [return: MarshalAs (UnmanagedType.U1)]
    public virtual unsafe bool OperatorEquals(Autodesk.Max.IMNFace from)
    {
        return global::Module1.bgwo(this.unmanaged(), MNFace.__ConvertToUnmanaged(from));
    }
    public virtual unsafe void MNDebugPrint([MarshalAs (UnmanagedType.U1)] bool triprint)
    {
        global::Module1.bgwn(this.unmanaged(), triprint);
    }
    public virtual unsafe Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
    {
        // A null isave is passed as a null pointer instead of going through
        // ISave.__ConvertToUnmanaged, and the native IOResult is returned unchanged.
        return global::Module1.bgwm(this.unmanaged(), (isave != null ? ISave.__ConvertToUnmanaged(isave) : null));
    }
    public virtual unsafe Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload)
    {
        return global::Module1.bgwl(this.unmanaged(), (iload != null ? ILoad.__ConvertToUnmanaged(iload) : null));
    }
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
    {
        // Each branch puts PreDispose in try, so FlagUser's Dispose in finally runs even if the
        // native release throws.
        if (disposing)
        {
            try
            {
                PreDispose();
            }
            finally
            {
                base.Dispose(true);
            }
        }
        else
        {
            try
            {
                PreDispose();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
}

namespace NetWrapGen
{
public partial class EnumerableIntArrayWrapper : IList<int>
{
    private unsafe int* unmanaged_;
    private uint size_;
    /// <summary>
    /// Stores the pointer and element count as given. The wrapper copies nothing and releases
    /// nothing, so the array must outlive it.
    /// </summary>
    public unsafe EnumerableIntArrayWrapper(int* unmanaged, uint size)
    {
        unmanaged_ = unmanaged;
        size_ = size;
    }
    public unsafe int* unmanaged() => unmanaged_;
    /// <summary>
    /// Both enumerator methods return a new EnumerableIntArrayWrapperEnumerator over this list, and
    /// the explicit IEnumerable&lt;int&gt; member goes through GetEnumeratorT.
    /// </summary>
    public virtual IEnumerator GetEnumerator()
    {
        return new EnumerableIntArrayWrapperEnumerator(this);
    }
    public virtual IEnumerator<int> GetEnumeratorT()
    {
        return new EnumerableIntArrayWrapperEnumerator(this);
    }
    IEnumerator<int> IEnumerable<int>.GetEnumerator()
    {
        return GetEnumeratorT();
    }
    /// <summary>
    /// The list is read-only: Add, Clear, Insert and RemoveAt return without doing anything, and
    /// Remove always returns false.
    /// </summary>
    public virtual bool IsReadOnly { [return: MarshalAs (UnmanagedType.U1)] get => true; }
    public virtual void Add(int item) {}
    public virtual void Clear() {}
    [return: MarshalAs (UnmanagedType.U1)]
    public virtual bool Contains(int value)
    {
        // Contains is a linear scan through IndexOf. For the array {4, 7}, Contains(9) sees -1 and
        // returns false.
        return IndexOf(value) == -1 ? false : true;
    }
    public virtual void CopyTo(int[] dest, int startIndex)
    {
        // Copies Count items into dest starting at startIndex. SetValue throws if dest is too
        // short, after the earlier items have already been written.
        for (uint i = 0; i < Count; i++)
            dest.SetValue(this[(int)i], startIndex++);
    }
    public virtual int Count { get => (int)size_; }
    [return: MarshalAs (UnmanagedType.U1)]
    public virtual bool Remove(int item) { return false; }
    public virtual int IndexOf(int value)
    {
        // Returns the first matching index. For {4, 7, 7} and value 7, the loop stops at i = 1; no
        // match gives -1.
        for (uint i = 0; i < Count; i++)
        {
            if (this[(int)i].Equals(value))
                return (int)i;
        }

        return -1;
    }
    public virtual void Insert(int index, int item) {}
    public virtual void RemoveAt(int index) {}
}
}
