/*
 * Reads array state from native code on every access, with nothing cached. RemoveLast and
 * RemoveAll are property getters, so each read, even one made by a debugger watch, calls its
 * native function again and returns that call's IArray result.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class UIntArray
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<uint> RemoveLast
  {
    get
    {
      return NativeMethods.UIntArray_get_RemoveLast(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<uint> RemoveAll
  {
    get
    {
      return NativeMethods.UIntArray_get_RemoveAll(this.unmanaged());
    }
  }
  public virtual unsafe uint Length
  {
    get
    {
      return NativeMethods.UIntArray_get_Length(this.unmanaged());
    }
  }
  public virtual unsafe bool IsEmpty
  {
    get
    {
      return NativeMethods.UIntArray_get_IsEmpty(this.unmanaged());
    }
  }
  public virtual unsafe uint LengthUsed
  {
    get
    {
      return NativeMethods.UIntArray_get_LengthUsed(this.unmanaged());
    }
  }
  public virtual unsafe uint LengthReserved
  {
    get
    {
      return NativeMethods.UIntArray_get_LengthReserved(this.unmanaged());
    }
  }
  public virtual unsafe uint GrowLength
  {
    get
    {
      return NativeMethods.UIntArray_get_GrowLength(this.unmanaged());
    }
  }
}
}
