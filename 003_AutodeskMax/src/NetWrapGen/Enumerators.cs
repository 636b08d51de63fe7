/*
 * Provides index-based enumerators over wrapped native lists. Each one holds the list and a cursor
 * that starts at -1. MoveNext advances the cursor, and Current reads the element at the cursor
 * through the list's indexer, so Current is meaningful only after MoveNext has returned true. The
 * non-generic classes yield object, and the generic classes also expose a typed Current through
 * explicit interface implementation. Count is read again on every MoveNext, so if the list's size
 * changes during a loop, the stopping point moves with it.
 */
using System.Runtime.InteropServices;

namespace NetWrapGen
{
public class EnumerableIntArrayWrapperEnumerator : System.Collections.Generic.IEnumerator<int>
{
    private EnumerableIntArrayWrapper unmanagedArray_;
    /// <summary>
    /// -1 means "before the first element", so the first MoveNext lands on index 0.
    /// </summary>
    private int position_;
    public EnumerableIntArrayWrapperEnumerator(EnumerableIntArrayWrapper unmanagedArray) { this.unmanagedArray_ = unmanagedArray; this.position_ = -1; }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool MoveNext() { this.position_ = this.position_ + 1; return this.position_ < this.unmanagedArray_.Count; }
    public virtual void Reset() { this.position_ = -1; }
    /// <summary>
    /// There is no range check here: the cursor goes straight to the list's indexer, so reading
    /// Current before MoveNext passes -1.
    /// </summary>
    int System.Collections.Generic.IEnumerator<int>.Current { get { return this.unmanagedArray_[this.position_]; } }
    /// <summary>
    /// Reading through the object-typed Current boxes the int on every access.
    /// </summary>
    public virtual object Current { get { return this.unmanagedArray_[this.position_]; } }
    public void Dispose() { }
}
/// <summary>
/// Non-generic counterpart of PolyPtListEnumeratorT; it implements only IEnumerator, so it has no
/// Dispose.
/// </summary>
public class PolyPtListEnumerator : System.Collections.IEnumerator
{
    private PolyPtList unmanagedArray_;
    private int position_;
    public PolyPtListEnumerator(PolyPtList unmanagedArray) { this.unmanagedArray_ = unmanagedArray; this.position_ = -1; }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool MoveNext() { this.position_ = this.position_ + 1; return this.position_ < this.unmanagedArray_.Count; }
    public virtual void Reset() { this.position_ = -1; }
    public virtual object Current { get { return this.unmanagedArray_[this.position_]; } }
}
/// <summary>
/// Generic form; foreach over IEnumerator&lt;IPolyPt&gt; uses the typed Current, while the object
/// Current serves non-generic callers.
/// </summary>
public class PolyPtListEnumeratorT : System.Collections.Generic.IEnumerator<Autodesk.Max.IPolyPt>
{
    private PolyPtList unmanagedArray_;
    private int position_;
    public PolyPtListEnumeratorT(PolyPtList unmanagedArray) { this.unmanagedArray_ = unmanagedArray; this.position_ = -1; }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool MoveNext() { this.position_ = this.position_ + 1; return this.position_ < this.unmanagedArray_.Count; }
    public virtual void Reset() { this.position_ = -1; }
    Autodesk.Max.IPolyPt System.Collections.Generic.IEnumerator<Autodesk.Max.IPolyPt>.Current { get { return this.unmanagedArray_[this.position_]; } }
    public virtual object Current { get { return this.unmanagedArray_[this.position_]; } }
    public void Dispose() { }
}
/// <summary>
/// Walks a FaceList as objects. FaceList's indexer builds a new non-owning Face wrapper on every
/// read, so each access to Current returns a distinct managed object.
/// </summary>
public class qc : System.Collections.IEnumerator
{
    private FaceList unmanagedArray_;
    private int position_;
    public qc(FaceList unmanagedArray) { this.unmanagedArray_ = unmanagedArray; this.position_ = -1; }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool MoveNext() { this.position_ = this.position_ + 1; return this.position_ < this.unmanagedArray_.Count; }
    public virtual void Reset() { this.position_ = -1; }
    public virtual object Current { get { return this.unmanagedArray_[this.position_]; } }
}
/// <summary>
/// Typed IFace version of the FaceList enumerator; Dispose is empty because only the list reference
/// is held.
/// </summary>
public class qd : System.Collections.Generic.IEnumerator<Autodesk.Max.IFace>
{
    private FaceList unmanagedArray_;
    private int position_;
    public qd(FaceList unmanagedArray) { this.unmanagedArray_ = unmanagedArray; this.position_ = -1; }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool MoveNext() { this.position_ = this.position_ + 1; return this.position_ < this.unmanagedArray_.Count; }
    public virtual void Reset() { this.position_ = -1; }
    Autodesk.Max.IFace System.Collections.Generic.IEnumerator<Autodesk.Max.IFace>.Current { get { return this.unmanagedArray_[this.position_]; } }
    public virtual object Current { get { return this.unmanagedArray_[this.position_]; } }
    public void Dispose() { }
}
/// <summary>
/// Non-generic enumerator over a MeshMapList, yielding each element as object.
/// </summary>
public class qe : System.Collections.IEnumerator
{
    private MeshMapList unmanagedArray_;
    private int position_;
    public qe(MeshMapList unmanagedArray) { this.unmanagedArray_ = unmanagedArray; this.position_ = -1; }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool MoveNext() { this.position_ = this.position_ + 1; return this.position_ < this.unmanagedArray_.Count; }
    public virtual void Reset() { this.position_ = -1; }
    public virtual object Current { get { return this.unmanagedArray_[this.position_]; } }
}
/// <summary>
/// Typed IMeshMap enumerator over a MeshMapList. Each read of Current calls the list's indexer
/// again, which builds a new MeshMap wrapper.
/// </summary>
public class qf : System.Collections.Generic.IEnumerator<Autodesk.Max.IMeshMap>
{
    private MeshMapList unmanagedArray_;
    private int position_;
    public qf(MeshMapList unmanagedArray) { this.unmanagedArray_ = unmanagedArray; this.position_ = -1; }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool MoveNext() { this.position_ = this.position_ + 1; return this.position_ < this.unmanagedArray_.Count; }
    public virtual void Reset() { this.position_ = -1; }
    Autodesk.Max.IMeshMap System.Collections.Generic.IEnumerator<Autodesk.Max.IMeshMap>.Current { get { return this.unmanagedArray_[this.position_]; } }
    public virtual object Current { get { return this.unmanagedArray_[this.position_]; } }
    public void Dispose() { }
}
}
