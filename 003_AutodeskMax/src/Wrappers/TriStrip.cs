/*
 * Wraps a native TriStrip pointer so managed code can get and set its fields, read its index
 * tables and add vertices. Every member passes the stored pointer to a NativeMethods entry point,
 * and the wrapper keeps no other state. Identity follows the native address: hashing and Equals
 * both use it, so two wrappers over one strip are equal. Disposal, explicit or through the
 * finalizer, deletes the native strip only when this wrapper was built as its owner, and it clears
 * the flag so the deletion happens at most once.
 */
namespace Autodesk.Max.Wrappers
{
public class TriStrip : global::Autodesk.Max.IImplementable, IUnmanagedContainerTriStrip, global::Autodesk.Max.ITriStrip
{
  /// <summary>
  /// Assigned only in the constructor and left as is after disposal.
  /// </summary>
  unsafe private global::TriStrip *unmanaged_;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native strip; cleared once it does.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Called from both Dispose paths; the owning_ check and reset make a second call do nothing, and
  /// a null pointer is never deleted.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Pass owning true only for a strip this wrapper should delete on disposal; false leaves its
  /// lifetime to whoever else holds it.
  /// </summary>
  unsafe public TriStrip(global::TriStrip *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::TriStrip *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives null; any other value must expose an IUnmanagedContainerTriStrip through
  /// IImplementable.Implementation, otherwise the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::TriStrip *__ConvertToUnmanaged(global::Autodesk.Max.ITriStrip managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerTriStrip)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTriStrip();
  }
  /// <summary>
  /// Goes through the virtual unmanaged(), so a subclass override also changes what
  /// __ConvertToUnmanaged hands to native code.
  /// </summary>
  unsafe public virtual global::TriStrip *unmanagedTriStrip()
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
  /// <summary>
  /// Hashes the native address, which matches Equals, so equal wrappers land in the same hash
  /// bucket.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// True only when obj is IImplementable and its Implementation is an INativeObject with the same
  /// NativePointer; in every other case the type test or the nullable comparison yields false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint RndMode
  {
    get
    {
      return NativeMethods.TriStrip_get_RndMode(this.unmanaged());
    }
    set
    {
      NativeMethods.TriStrip_set_RndMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe ushort MID
  {
    get
    {
      return NativeMethods.TriStrip_get_MID(this.unmanaged());
    }
    set
    {
      NativeMethods.TriStrip_set_MID(this.unmanaged(), value);
    }
  }
  public virtual unsafe ushort MaxID
  {
    get
    {
      return NativeMethods.TriStrip_get_MaxID(this.unmanaged());
    }
    set
    {
      NativeMethods.TriStrip_set_MaxID(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint SmGrp
  {
    get
    {
      return NativeMethods.TriStrip_get_SmGrp(this.unmanaged());
    }
    set
    {
      NativeMethods.TriStrip_set_SmGrp(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ClrMode
  {
    get
    {
      return NativeMethods.TriStrip_get_ClrMode(this.unmanaged());
    }
    set
    {
      NativeMethods.TriStrip_set_ClrMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe int TexMode
  {
    get
    {
      return NativeMethods.TriStrip_get_TexMode(this.unmanaged());
    }
    set
    {
      NativeMethods.TriStrip_set_TexMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// V and N pass ITab values straight through NativeMethods, with no __ConvertToUnmanaged step.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<uint> V
  {
    get
    {
      return NativeMethods.TriStrip_get_V(this.unmanaged());
    }
    set
    {
      NativeMethods.TriStrip_set_V(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<uint> N
  {
    get
    {
      return NativeMethods.TriStrip_get_N(this.unmanaged());
    }
    set
    {
      NativeMethods.TriStrip_set_N(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// C and Tv are read-only and return the array NativeMethods returns.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<uint>[] C
  {
    get
    {
      return NativeMethods.TriStrip_get_C(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<uint>[] Tv
  {
    get
    {
      return NativeMethods.TriStrip_get_Tv(this.unmanaged());
    }
  }
  /// <summary>
  /// The AddVert overloads differ only in the extra col and tvtx values they forward, in parameter
  /// order, each to its own NativeMethods entry point.
  /// </summary>
  public virtual unsafe void AddVertN(uint vtx, uint nor)
  {
    NativeMethods.TriStrip_AddVertN(this.unmanaged(), vtx, nor);
  }
  public virtual unsafe void AddVertNC1(uint vtx, uint nor, uint col)
  {
    NativeMethods.TriStrip_AddVertNC1(this.unmanaged(), vtx, nor, col);
  }
  public virtual unsafe void AddVertNT1(uint vtx, uint nor, uint tvtx)
  {
    NativeMethods.TriStrip_AddVertNT1(this.unmanaged(), vtx, nor, tvtx);
  }
  public virtual unsafe void AddVertNC1T1(uint vtx, uint nor, uint col, uint tvtx)
  {
    NativeMethods.TriStrip_AddVertNC1T1(this.unmanaged(), vtx, nor, col, tvtx);
  }
  public virtual unsafe void AddVertNT2(uint vtx, uint nor, uint tvtx1, uint tvtx2)
  {
    NativeMethods.TriStrip_AddVertNT2(this.unmanaged(), vtx, nor, tvtx1, tvtx2);
  }
  public virtual unsafe void AddVertNC1T2(uint vtx, uint nor, uint col, uint tvtx1, uint tvtx2)
  {
    NativeMethods.TriStrip_AddVertNC1T2(this.unmanaged(), vtx, nor, col, tvtx1, tvtx2);
  }
  public virtual unsafe void AddVertNT3(uint vtx, uint nor, uint tvtx1, uint tvtx2, uint tvtx3)
  {
    NativeMethods.TriStrip_AddVertNT3(this.unmanaged(), vtx, nor, tvtx1, tvtx2, tvtx3);
  }
  public virtual unsafe void AddVertNC1T3(uint vtx, uint nor, uint col, uint tvtx1, uint tvtx2, uint tvtx3)
  {
    NativeMethods.TriStrip_AddVertNC1T3(this.unmanaged(), vtx, nor, col, tvtx1, tvtx2, tvtx3);
  }
  public virtual unsafe void AddVertNT4(uint vtx, uint nor, uint tvtx1, uint tvtx2, uint tvtx3, uint tvtx4)
  {
    NativeMethods.TriStrip_AddVertNT4(this.unmanaged(), vtx, nor, tvtx1, tvtx2, tvtx3, tvtx4);
  }
  public virtual unsafe void AddVertNC1T4(uint vtx, uint nor, uint col, uint tvtx1, uint tvtx2, uint tvtx3, uint tvtx4)
  {
    NativeMethods.TriStrip_AddVertNC1T4(this.unmanaged(), vtx, nor, col, tvtx1, tvtx2, tvtx3, tvtx4);
  }
  /// <summary>
  /// AddVertexCol and AddVertexUV pass i on without a bounds check on this side.
  /// </summary>
  public virtual unsafe void AddVertexCol(int i, uint col)
  {
    NativeMethods.TriStrip_AddVertexCol(this.unmanaged(), i, col);
  }
  public virtual unsafe void AddVertexUV(int i, uint tx)
  {
    NativeMethods.TriStrip_AddVertexUV(this.unmanaged(), i, tx);
  }
  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~TriStrip()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is not consulted: both paths perform the same native release.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases now and tells the GC to skip the finalizer, which would otherwise repeat the guarded
  /// release.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
