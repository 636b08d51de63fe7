/*
 * Applies the same cursor scheme to any IList or IList<T>. The cursor starts at -1, MoveNext
 * increments it and compares it with the list's current Count, and Current indexes the list at the
 * cursor.
 */
using System.Runtime.InteropServices;

namespace NetWrapGen
{
public class ListEnumerator : System.Collections.IEnumerator
{
    private System.Collections.IList unmanagedArray_;
    private int position_;
    public ListEnumerator(System.Collections.IList unmanagedArray) { this.unmanagedArray_ = unmanagedArray; this.position_ = -1; }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool MoveNext() { this.position_ = this.position_ + 1; return this.position_ < this.unmanagedArray_.Count; }
    public virtual void Reset() { this.position_ = -1; }
    public virtual object Current { get { return this.unmanagedArray_[this.position_]; } }
}
/// <summary>
/// Generic version. The object-typed Current boxes value-type elements, while the typed Current
/// does not.
/// </summary>
public class ListEnumeratorT<T> : System.Collections.Generic.IEnumerator<T>
{
    private System.Collections.Generic.IList<T> unmanagedArray_;
    private int position_;
    public ListEnumeratorT(System.Collections.Generic.IList<T> unmanagedArray) { this.unmanagedArray_ = unmanagedArray; this.position_ = -1; }
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool MoveNext() { this.position_ = this.position_ + 1; return this.position_ < this.unmanagedArray_.Count; }
    public virtual void Reset() { this.position_ = -1; }
    T System.Collections.Generic.IEnumerator<T>.Current { get { return this.unmanagedArray_[this.position_]; } }
    public virtual object Current { get { return this.unmanagedArray_[this.position_]; } }
    /// <summary>
    /// Does nothing; disposing the enumerator leaves the list untouched.
    /// </summary>
    public void Dispose() { }
}
}
