/*
 * Wraps a native stamp image derived from AnimProperty, giving its width, height and raw bytes. It
 * also loads and saves the stamp through the file I/O interfaces. Every member forwards to
 * NativeMethods using the pointer handed to the base class.
 */
namespace Autodesk.Max.Wrappers
{
public class PStamp : global::Autodesk.Max.Wrappers.AnimProperty, IUnmanagedContainerPStamp, global::Autodesk.Max.IPStamp
{
  unsafe public PStamp(global::PStamp *unmanaged, bool owning) : base((global::AnimProperty*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::PStamp *unmanaged()
  {
    return (global::PStamp*)base.unmanaged();
  }
  unsafe public static global::PStamp *__ConvertToUnmanaged(global::Autodesk.Max.IPStamp managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPStamp)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPStamp();
  }
  unsafe public virtual global::PStamp *unmanagedPStamp()
  {
    return this.unmanaged();
  }
  public virtual unsafe int Width
  {
    get
    {
      return NativeMethods.PStamp_get_Width(this.unmanaged());
    }
  }
  public virtual unsafe int Height
  {
    get
    {
      return NativeMethods.PStamp_get_Height(this.unmanaged());
    }
  }
  /// <summary>
  /// Image is exchanged as a whole byte array in both directions; the byte layout is set by the
  /// native side.
  /// </summary>
  public virtual unsafe byte[] Image
  {
    get
    {
      return NativeMethods.PStamp_get_Image(this.unmanaged());
    }
    set
    {
      NativeMethods.PStamp_set_Image(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Load and Save convert the loader or saver to its native pointer and pass the native IOResult
  /// straight back to the caller.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.PStamp_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.PStamp_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
}
}
