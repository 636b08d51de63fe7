/*
 * Wraps a native ISkin2 pointer and forwards four calls: setting and reading a bone's stretch
 * transform, and reading and writing a skin node's vertex selection through a bit array. Disposal
 * or finalization deletes the native object only when the wrapper was built as its owner, and
 * Equals and GetHashCode compare native addresses, not wrapper instances.
 */
namespace Autodesk.Max.Wrappers
{
public class ISkin2 : global::Autodesk.Max.IImplementable, IUnmanagedContainerISkin2, global::Autodesk.Max.IISkin2
{
  unsafe private global::ISkin2 *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning and non-null, then clears owning_, so a second Dispose or a later
  /// finalizer does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ISkin2(global::ISkin2 *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ISkin2 *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument gives a null pointer. Other arguments are reached through Implementation, and
  /// one that is not IImplementable or whose Implementation lacks IUnmanagedContainerISkin2 throws
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::ISkin2 *__ConvertToUnmanaged(global::Autodesk.Max.IISkin2 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerISkin2)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedISkin2();
  }
  unsafe public virtual global::ISkin2 *unmanagedISkin2()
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
  /// <summary>
  /// Two wrappers built over the same pointer compare equal whatever their ownership flags; an obj
  /// that is not IImplementable gives false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe bool SetBoneStretchTm(global::Autodesk.Max.IINode boneNode, global::Autodesk.Max.IMatrix3 stretchTm)
  {
    return NativeMethods.ISkin2_SetBoneStretchTm(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(boneNode), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(stretchTm));
  }
  /// <summary>
  /// The returned matrix pointer is wrapped in a new Matrix3 with false as its ownership argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetBoneStretchTm(global::Autodesk.Max.IINode boneNode)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.ISkin2_GetBoneStretchTm(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(boneNode)), false);
  }
  /// <summary>
  /// sel is passed as a pointer to an existing bit array rather than returned; SetVertexSelection
  /// below takes the same pair of arguments.
  /// </summary>
  public virtual unsafe void GetVertexSelection(global::Autodesk.Max.IINode skinNode, global::Autodesk.Max.IBitArray sel)
  {
    NativeMethods.ISkin2_GetVertexSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(skinNode), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel));
  }
  public virtual unsafe void SetVertexSelection(global::Autodesk.Max.IINode skinNode, global::Autodesk.Max.IBitArray sel)
  {
    NativeMethods.ISkin2_SetVertexSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(skinNode), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel));
  }
  ~ISkin2()
  {
    Dispose(false);
  }
  /// <summary>
  /// Reached from both the finalizer and Dispose(); an override must call this base method, or the
  /// private cleanup never runs.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// SuppressFinalize follows cleanup so the finalizer does not run it again.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
