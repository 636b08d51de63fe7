/*
 * Wraps a native PatchEdge as a managed IPatchEdge. Its properties read and write the integer
 * fields V1, Vec12, Vec21, V2, Aux1 and Aux2 and the Patches list directly in native memory. Save
 * and Load pass the edge to native serialization, with the ISave or ILoad wrapper converted to its
 * native pointer. The constructor stores the pointer with an ownership flag. Equality and hashing
 * use the native address, and an owning wrapper deletes the native edge once, on Dispose or
 * finalization.
 */
namespace Autodesk.Max.Wrappers
{
public class PatchEdge : global::Autodesk.Max.IImplementable, IUnmanagedContainerPatchEdge, global::Autodesk.Max.IPatchEdge
{
  unsafe private global::PatchEdge *unmanaged_;
  /// <summary>
  /// Decides whether this wrapper deletes the native edge; it is cleared once the delete has
  /// happened so a second Dispose does nothing.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Non-owning wrappers and null pointers never reach the delete.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public PatchEdge(global::PatchEdge *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PatchEdge *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PatchEdge *__ConvertToUnmanaged(global::Autodesk.Max.IPatchEdge managed)
  {
    if (managed == null)
    {
      return null;
    }
    // The Implementation of a non-null argument must implement IUnmanagedContainerPatchEdge, or
    // the cast throws InvalidCastException.
    return ((IUnmanagedContainerPatchEdge)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPatchEdge();
  }
  unsafe public virtual global::PatchEdge *unmanagedPatchEdge()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe int GetHashCode()
  {
    // Hash of the native address, consistent with the address-based Equals overloads.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// The four ints are forwarded unchanged. Nothing here checks that they index existing vertices
  /// or vectors of any mesh.
  /// </summary>
  public virtual unsafe int V1
  {
    get
    {
      return NativeMethods.PatchEdge_get_V1(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchEdge_set_V1(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Vec12
  {
    get
    {
      return NativeMethods.PatchEdge_get_Vec12(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchEdge_set_Vec12(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Vec21
  {
    get
    {
      return NativeMethods.PatchEdge_get_Vec21(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchEdge_set_Vec21(this.unmanaged(), value);
    }
  }
  public virtual unsafe int V2
  {
    get
    {
      return NativeMethods.PatchEdge_get_V2(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchEdge_set_V2(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The managed ITab&lt;int&gt; is passed to and from native code directly in both directions,
  /// with no __ConvertToUnmanaged step.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<int> Patches
  {
    get
    {
      return NativeMethods.PatchEdge_get_Patches(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchEdge_set_Patches(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Aux1 and Aux2 are plain int fields forwarded without interpretation.
  /// </summary>
  public virtual unsafe int Aux1
  {
    get
    {
      return NativeMethods.PatchEdge_get_Aux1(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchEdge_set_Aux1(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Aux2
  {
    get
    {
      return NativeMethods.PatchEdge_get_Aux2(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchEdge_set_Aux2(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    // A null isave arrives as a null pointer. The IOResult is returned exactly as native code
    // produced it, and Load below follows the same pattern with ILoad.
    return NativeMethods.PatchEdge_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.PatchEdge_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IPatchEdge other)
  {
    if (other == null)
    {
      return false;
    }
    // Returns false for null; otherwise true only when both wrappers point at the same native
    // edge.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~PatchEdge()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Finalization is suppressed so the delete cannot run again from the finalizer.
    System.GC.SuppressFinalize(this);
  }
}
}
