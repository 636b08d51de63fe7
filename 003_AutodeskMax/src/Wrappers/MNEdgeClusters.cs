/*
 * Holds a native MNEdgeClusters pointer with an owning flag and forwards cluster queries to
 * Module1 entry points, passing meshes and tables as their native pointers. Identity is the native
 * address: Equals and GetHashCode both read it, so wrappers over the same object compare equal and
 * hash alike. Release goes through PreDispose, reached from Dispose() or from the finalizer, and
 * happens at most once because owning_ is cleared.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public partial class MNEdgeClusters : Autodesk.Max.IImplementable, IUnmanagedContainerMNEdgeClusters, Autodesk.Max.IMNEdgeClusters
{
    private unsafe global::MNEdgeClusters* unmanaged_;
    protected bool owning_;
    private unsafe void PreDispose()
    {
        if (owning_ && this.unmanaged() != null)
        {
            global::MNEdgeClusters* native = this.unmanaged();
            if (native != null)
            {
                // After the pointer goes to Module1.akhv, owning_ is cleared, so a second Dispose
                // or the finalizer leaves it alone.
                global::Module1.akhv(native, 1u);
            }
            owning_ = false;
        }
    }
    public unsafe MNEdgeClusters(global::MNEdgeClusters* unmanaged, bool owning)
    {
        unmanaged_ = unmanaged;
        this.owning_ = owning;
    }
    public virtual unsafe global::MNEdgeClusters* unmanaged() => unmanaged_;
    public static unsafe global::MNEdgeClusters* __ConvertToUnmanaged(Autodesk.Max.IMNEdgeClusters managed)
    {
        if ((managed) == null) return null;
        return (managed.Implementation as
                IUnmanagedContainerMNEdgeClusters).unmanagedMNEdgeClusters();
    }
    public virtual unsafe global::MNEdgeClusters* unmanagedMNEdgeClusters()
    {
          return this.unmanaged();
    }
    public virtual unsafe nint NativePointer { get => (nint)unmanaged_; }
    public virtual object Implementation { get => this; }
    public override unsafe int GetHashCode()
    {
        nint tmp = (nint)unmanaged_;
        return tmp.GetHashCode();
    }
    /// <summary>
    /// Null gives false. Otherwise this compares the native pointer of the other side's
    /// Implementation, which is its native address when it is one of these wrappers.
    /// </summary>
    [return: MarshalAs (UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IMNEdgeClusters other)
    {
        if ((other) == null)
        {
            return false;
        }
        else
        {
            // When other's Implementation is not an INativeObject, the ?. yields null and the
            // lifted comparison is false.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
    }
    [return: MarshalAs (UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
        return obj != null ? Equals(obj as Autodesk.Max.IMNEdgeClusters) : false;
    }
    /// <summary>
    /// Reading builds a new hf from this object's own address cast to uk*, so each get returns a
    /// fresh object. Setting passes that address and the hf pointer of value's Implementation to
    /// Module1.amkj, and throws InvalidCastException if Implementation is not an hf.
    /// </summary>
    public virtual unsafe Autodesk.Max.ITab<int> Clust { get => new hf((uk*)unmanaged_, false); set => Module1.amkj((uk*)unmanaged_, ((hf)value.Implementation).unmanaged()); }
    /// <summary>
    /// Index i goes to Module1.awjs unchecked, and the int at the returned address is read.
    /// </summary>
    public virtual unsafe int this[int i] { get => *Module1.awjs((uk*)this.unmanaged(), i); }
    public virtual unsafe void MakeVertCluster(Autodesk.Max.IMNMesh mesh, Autodesk.Max.ITab<int> vclust)
    {
        global::Module1.bgxh(this.unmanaged(), MNMesh.__ConvertToUnmanaged(mesh), ((hf)vclust.Implementation).unmanaged());
    }
    public virtual unsafe void GetNormalsCenters(Autodesk.Max.IMNMesh mesh, Autodesk.Max.ITab<Autodesk.Max.IPoint3> norm, Autodesk.Max.ITab<Autodesk.Max.IPoint3> ctr)
    {
        global::Module1.bgxg(this.unmanaged(), MNMesh.__ConvertToUnmanaged(mesh), ((hq)norm.Implementation).unmanaged(), ((hq)ctr.Implementation).unmanaged());
    }
    ~MNEdgeClusters()
    {
        Dispose(false);
    }
    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs (UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            PreDispose();
        }
        else
        {
            PreDispose();
        }
    }
    /// <summary>
    /// SuppressFinalize after Dispose(true) keeps the finalizer from running for an object already
    /// released.
    /// </summary>
    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
}
