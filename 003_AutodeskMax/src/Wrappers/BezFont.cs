/*
 * Holds a native font pointer, forwards font operations to it, and deletes the native object only
 * when the wrapper was constructed as its owner. Dispose and the finalizer both go through
 * SendToPoolOrRunDestructor, which clears owning_ after deleting so that a later call does
 * nothing. Identity rests on the native pointer: hashing and both Equals overloads compare
 * NativePointer, so separate wrappers over one native font compare equal.
 */
namespace Autodesk.Max.Wrappers
{
public class BezFont : global::Autodesk.Max.IImplementable, IUnmanagedContainerBezFont, global::Autodesk.Max.IBezFont
{
  unsafe private global::BezFont *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public BezFont(global::BezFont *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::BezFont *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::BezFont *__ConvertToUnmanaged(global::Autodesk.Max.IBezFont managed)
  {
    if (managed == null)
    {
      return null;
    }
    // The cast goes through Implementation rather than casting managed directly. Any IBezFont
    // whose Implementation is a native container therefore resolves, and any other Implementation
    // type throws InvalidCastException.
    return ((IUnmanagedContainerBezFont)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedBezFont();
  }
  unsafe public virtual global::BezFont *unmanagedBezFont()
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
      // If other's Implementation is not an INativeObject, the null-conditional gives null and the
      // lifted comparison yields false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void EnumerateFonts(global::Autodesk.Max.IBezFontMgrEnumProc proc, global::System.IntPtr userInfo)
  {
    NativeMethods.BezFont_EnumerateFonts(this.unmanaged(), global::Autodesk.Max.Wrappers.BezFontMgrEnumProc.__ConvertToUnmanaged(proc), userInfo);
  }
  public virtual unsafe int OpenFont(string name, uint flags, global::Autodesk.Max.IDllData dllData)
  {
    // name, flags and dllData pass through, and the int result is returned exactly as native gives
    // it.
    return NativeMethods.BezFont_OpenFont(this.unmanaged(), name, flags, global::Autodesk.Max.Wrappers.DllData.__ConvertToUnmanaged(dllData));
  }
  public virtual unsafe void CloseFont()
  {
    NativeMethods.BezFont_CloseFont(this.unmanaged());
  }
  public virtual unsafe bool BuildCharacter(uint index, float height, global::Autodesk.Max.IBezierShape shape, ref float width, int fontShapeVersion)
  {
    // width is passed by ref, so native can write to the caller's variable, and shape goes in as
    // its native pointer.
    return NativeMethods.BezFont_BuildCharacter(this.unmanaged(), index, height, global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape), ref width, fontShapeVersion);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IBezFont other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~BezFont()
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
    // After an explicit Dispose the finalizer is skipped, because its only work, the
    // ownership-guarded delete, has already run.
    System.GC.SuppressFinalize(this);
  }
}
}
