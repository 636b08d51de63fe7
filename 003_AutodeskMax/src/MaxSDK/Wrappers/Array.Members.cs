/*
 * Forwards the native Array's removal and size members to NativeMethods one call per read, with
 * nothing cached, so each value reflects the native array at the moment it is read.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class Array
{
  /// <summary>
  /// The IArray&lt;char&gt; result is returned exactly as the native call gives it, without a
  /// managed wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<char> RemoveLast
  {
    get
    {
      return NativeMethods.Array_get_RemoveLast(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<char> RemoveAll
  {
    get
    {
      return NativeMethods.Array_get_RemoveAll(this.unmanaged());
    }
  }
  public virtual unsafe uint Length
  {
    get
    {
      return NativeMethods.Array_get_Length(this.unmanaged());
    }
  }
  public virtual unsafe bool IsEmpty
  {
    get
    {
      return NativeMethods.Array_get_IsEmpty(this.unmanaged());
    }
  }
  public virtual unsafe uint LengthUsed
  {
    get
    {
      return NativeMethods.Array_get_LengthUsed(this.unmanaged());
    }
  }
  public virtual unsafe uint LengthReserved
  {
    get
    {
      return NativeMethods.Array_get_LengthReserved(this.unmanaged());
    }
  }
  public virtual unsafe uint GrowLength
  {
    get
    {
      return NativeMethods.Array_get_GrowLength(this.unmanaged());
    }
  }
}
}
