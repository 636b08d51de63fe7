/*
 * Holds a native MNFaceClusters pointer and an owning flag, and forwards face-cluster operations
 * to Module1 entry points with meshes and tables passed as native pointers. Wrappers are
 * identified by native address, since Equals and GetHashCode both read it. Release runs in
 * PreDispose, reached from Dispose() or from the finalizer, and only once, since owning_ is
 * cleared after the first release.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
// Like MNEdgeClusters, but will store faces instead of edges
public partial class MNFaceClusters : Autodesk.Max.IImplementable, IUnmanagedContainerMNFaceClusters, Autodesk.Max.IMNFaceClusters
{
    private unsafe global::MNFaceClusters* unmanaged_;
    protected bool owning_;
    private unsafe void PreDispose()
    {
        if (owning_ && this.unmanaged() != null)
        {
            global::MNFaceClusters* native = this.unmanaged();
            if (native != null)
            {
                // After the pointer goes to Module1.akic, owning_ is cleared, so a second Dispose
                // call finds nothing to release.
                global::Module1.akic(native, 1u);
            }
            owning_ = false;
        }
    }
    public unsafe MNFaceClusters(global::MNFaceClusters* unmanaged, bool owning)
    {
        unmanaged_ = unmanaged;
        this.owning_ = owning;
    }
    public virtual unsafe global::MNFaceClusters* unmanaged() => unmanaged_;
    public static unsafe global::MNFaceClusters* __ConvertToUnmanaged(Autodesk.Max.IMNFaceClusters managed)
    {
        if ((managed) == null) return null;
        return (managed.Implementation as
                IUnmanagedContainerMNFaceClusters).unmanagedMNFaceClusters();
    }
    public virtual unsafe global::MNFaceClusters* unmanagedMNFaceClusters()
    {
          return this.unmanaged();
    }
    public virtual unsafe nint NativePointer { get => (nint)unmanaged_; }
    public virtual object Implementation { get => this; }
    /// <summary>
    /// Hashing the address matches Equals, so two wrappers over one native object get the same hash
    /// code.
    /// </summary>
    public override unsafe int GetHashCode()
    {
        nint tmp = (nint)unmanaged_;
        return tmp.GetHashCode();
    }
    /// <summary>
    /// Null gives false. Otherwise compares native addresses, so two wrappers over one object are
    /// equal.
    /// </summary>
    [return: MarshalAs (UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IMNFaceClusters other)
    {
        if ((other) == null)
        {
            return false;
        }
        else
        {
            // The ?. yields null when other's Implementation is not an INativeObject, and
            // comparing an address to null gives false.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
    }
    [return: MarshalAs (UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
        // An object that is not an IMNFaceClusters becomes null through the as-cast and so
        // compares unequal.
        return obj != null ? Equals(obj as Autodesk.Max.IMNFaceClusters) : false;
    }
    /// <summary>
    /// Each get wraps this object's own address, cast to uk*, in a new hf. Set requires
    /// value.Implementation to be an hf, or the cast throws InvalidCastException.
    /// </summary>
    public virtual unsafe Autodesk.Max.ITab<int> Clust { get => new hf((uk*)unmanaged_, false); set => Module1.amkj((uk*)unmanaged_, ((hf)value.Implementation).unmanaged()); }
    public virtual unsafe void MakeVertCluster(Autodesk.Max.IMNMesh mesh, Autodesk.Max.ITab<int> vclust)
    {
        global::Module1.bgwk(this.unmanaged(), MNMesh.__ConvertToUnmanaged(mesh), ((hf)vclust.Implementation).unmanaged());
    }
    public virtual unsafe void GetNormalsCenters(Autodesk.Max.IMNMesh mesh, Autodesk.Max.ITab<Autodesk.Max.IPoint3> norm, Autodesk.Max.ITab<Autodesk.Max.IPoint3> ctr)
    {
        global::Module1.bgwj(this.unmanaged(), MNMesh.__ConvertToUnmanaged(mesh), ((hq)norm.Implementation).unmanaged(), ((hq)ctr.Implementation).unmanaged());
    }
    public virtual unsafe void GetBorder(Autodesk.Max.IMNMesh mesh, int clustID, Autodesk.Max.ITab<int> cbord)
    {
        // clustID goes to Module1.bgwi unchanged. cbord must have an hf Implementation, and the
        // two Point3 tables in GetOutlineVectors an hq one, or the casts throw
        // InvalidCastException.
        global::Module1.bgwi(this.unmanaged(), MNMesh.__ConvertToUnmanaged(mesh), clustID, ((hf)cbord.Implementation).unmanaged());
    }
    public virtual unsafe void GetOutlineVectors(Autodesk.Max.IMNMesh m, Autodesk.Max.ITab<Autodesk.Max.IPoint3> cnorms, Autodesk.Max.ITab<Autodesk.Max.IPoint3> odir)
    {
        global::Module1.bgwh(this.unmanaged(), MNMesh.__ConvertToUnmanaged(m), ((hq)cnorms.Implementation).unmanaged(), ((hq)odir.Implementation).unmanaged());
    }
    ~MNFaceClusters()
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
    /// Dispose(true) releases the native object now, and SuppressFinalize then keeps the finalizer
    /// from running for this object.
    /// </summary>
    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
}
