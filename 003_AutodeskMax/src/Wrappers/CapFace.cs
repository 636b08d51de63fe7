/*
 * Wraps a native cap face with three integer fields (Va, Vb, Vc), a flags word and the usual
 * owning-flag lifecycle. Two kinds of equality coexist. Equals checks which native object is
 * wrapped, while OperatorEquals asks native code to compare the two faces.
 */
namespace Autodesk.Max.Wrappers
{
public class CapFace : global::Autodesk.Max.IImplementable, IUnmanagedContainerCapFace, global::Autodesk.Max.ICapFace
{
  unsafe private global::CapFace *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public CapFace(global::CapFace *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::CapFace *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::CapFace *__ConvertToUnmanaged(global::Autodesk.Max.ICapFace managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerCapFace)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedCapFace();
  }
  unsafe public virtual global::CapFace *unmanagedCapFace()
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
  /// For example, two CapFace wrappers built over one pointer, one owning and one not, are
  /// Equals-equal and share a hash code derived from that pointer.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// The integers are read and written directly on the native face, with no range check here.
  /// </summary>
  public virtual unsafe int Va
  {
    get
    {
      return NativeMethods.CapFace_get_Va(this.unmanaged());
    }
    set
    {
      NativeMethods.CapFace_set_Va(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Vb
  {
    get
    {
      return NativeMethods.CapFace_get_Vb(this.unmanaged());
    }
    set
    {
      NativeMethods.CapFace_set_Vb(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Vc
  {
    get
    {
      return NativeMethods.CapFace_get_Vc(this.unmanaged());
    }
    set
    {
      NativeMethods.CapFace_set_Vc(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Flags is an unsigned 32-bit word passed through bit for bit.
  /// </summary>
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.CapFace_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.CapFace_set_Flags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// b is converted with this class's own __ConvertToUnmanaged, so a null b becomes a null pointer
  /// passed to native code. The bool result comes from the native comparison, unlike Equals, which
  /// only checks addresses.
  /// </summary>
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.ICapFace b)
  {
    return NativeMethods.CapFace_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.CapFace.__ConvertToUnmanaged(b));
  }
  ~CapFace()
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
    System.GC.SuppressFinalize(this);
  }
}
}
