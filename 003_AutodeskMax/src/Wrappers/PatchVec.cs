/*
 * Wraps a native PatchVec pointer and forwards its properties and operations to matching
 * NativeMethods calls on that pointer. Arguments that are themselves wrappers, such as Point3,
 * Matrix3, ISave and ILoad, are reduced to native pointers through their __ConvertToUnmanaged
 * before each call. The managed object stores only the pointer and an owning flag, so all vector
 * state lives on the native side. An owning wrapper deletes that state once, on Dispose or
 * finalization.
 */
namespace Autodesk.Max.Wrappers
{
public class PatchVec : global::Autodesk.Max.IImplementable, IUnmanagedContainerPatchVec, global::Autodesk.Max.IPatchVec
{
  unsafe private global::PatchVec *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Both conditions matter: a non-owning wrapper leaves the native object to its real owner, and
    // a null pointer has nothing to delete.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public PatchVec(global::PatchVec *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PatchVec *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PatchVec *__ConvertToUnmanaged(global::Autodesk.Max.IPatchVec managed)
  {
    if (managed == null)
    {
      return null;
    }
    // The cast goes through Implementation, so any IPatchVec whose Implementation implements
    // IUnmanagedContainerPatchVec resolves to that object's pointer. Any other input throws
    // InvalidCastException.
    return ((IUnmanagedContainerPatchVec)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPatchVec();
  }
  unsafe public virtual global::PatchVec *unmanagedPatchVec()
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
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Compares native addresses, not managed references: two wrappers over the same PatchVec,
      // one owning and one not, are Equal.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 P
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.PatchVec_get_P(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchVec_set_P(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Vert
  {
    get
    {
      return NativeMethods.PatchVec_get_Vert(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchVec_set_Vert(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> Patches
  {
    get
    {
      // Unlike P, this getter builds no wrapper; the ITab<int> comes straight from NativeMethods.
      return NativeMethods.PatchVec_get_Patches(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchVec_set_Patches(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.PatchVec_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchVec_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Aux1
  {
    get
    {
      return NativeMethods.PatchVec_get_Aux1(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchVec_set_Aux1(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Aux2
  {
    get
    {
      return NativeMethods.PatchVec_get_Aux2(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchVec_set_Aux2(this.unmanaged(), value);
    }
  }
  public virtual unsafe void ResetData()
  {
    NativeMethods.PatchVec_ResetData(this.unmanaged());
  }
  public virtual unsafe bool AddPatch(int index)
  {
    return NativeMethods.PatchVec_AddPatch(this.unmanaged(), index);
  }
  public virtual unsafe global::Autodesk.Max.IPatchVec Assign(global::Autodesk.Max.IPatchVec from)
  {
    // Both vectors are passed as native pointers, and the result is wrapped non-owning, so it can
    // be dropped without deleting anything.
    return new global::Autodesk.Max.Wrappers.PatchVec(NativeMethods.PatchVec_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchVec.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe void Transform(global::Autodesk.Max.IMatrix3 tm)
  {
    // The matrix goes over as its native pointer; nothing is computed on the managed side.
    NativeMethods.PatchVec_Transform(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    // Passes the native ISave pointer through and returns the native IOResult unchanged; Load
    // below does the same with ILoad.
    return NativeMethods.PatchVec_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.PatchVec_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IPatchVec other)
  {
    if (other == null)
    {
      return false;
    }
    // A null other returns false before any cast; a non-null other that is not IImplementable
    // throws InvalidCastException.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~PatchVec()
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
    // Without SuppressFinalize the finalizer would still run later, though the cleared owning flag
    // would keep it from deleting twice.
    System.GC.SuppressFinalize(this);
  }
}
}
