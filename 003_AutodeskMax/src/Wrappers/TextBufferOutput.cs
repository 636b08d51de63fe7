/*
 * Wraps a native TextBufferOutput and exposes its Device flag, Gamma and Data buffer. Conversion
 * of other ITextBufferOutput instances, equality, hashing and disposal follow the same
 * pointer-based pattern as TangentBasis and TessApprox. The native address serves as the identity,
 * and only an owning wrapper deletes the native object.
 */
namespace Autodesk.Max.Wrappers
{
public class TextBufferOutput : global::Autodesk.Max.IImplementable, IUnmanagedContainerTextBufferOutput, global::Autodesk.Max.ITextBufferOutput
{
  unsafe private global::TextBufferOutput *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning and non-null, then clears owning_, so repeated Dispose calls delete
  /// at most once.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public TextBufferOutput(global::TextBufferOutput *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::TextBufferOutput *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives a null pointer; a non-null argument whose Implementation is not an
  /// IUnmanagedContainerTextBufferOutput throws InvalidCastException at the cast.
  /// </summary>
  unsafe public static global::TextBufferOutput *__ConvertToUnmanaged(global::Autodesk.Max.ITextBufferOutput managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerTextBufferOutput)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTextBufferOutput();
  }
  unsafe public virtual global::TextBufferOutput *unmanagedTextBufferOutput()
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
    // Matches by native address only, so two wrappers over one object are equal even if their
    // owning flags differ.
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe bool Device
  {
    get
    {
      return NativeMethods.TextBufferOutput_get_Device(this.unmanaged());
    }
    set
    {
      NativeMethods.TextBufferOutput_set_Device(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Gamma
  {
    get
    {
      return NativeMethods.TextBufferOutput_get_Gamma(this.unmanaged());
    }
    set
    {
      NativeMethods.TextBufferOutput_set_Gamma(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only: the char array comes from NativeMethods on each get, and this wrapper writes no
  /// changes to it back.
  /// </summary>
  public virtual unsafe char[] Data
  {
    get
    {
      return NativeMethods.TextBufferOutput_get_Data(this.unmanaged());
    }
  }
  ~TextBufferOutput()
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
