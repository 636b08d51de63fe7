/*
 * Reads and writes the native font entry's DllData and DllIndex. DllIndex is a raw IntPtr that
 * passes through untouched. DllData crosses as a wrapper in one direction and as a native pointer
 * in the other.
 */
namespace Autodesk.Max.Wrappers
{
partial class AvailableFont
{
  public virtual unsafe global::Autodesk.Max.IDllData DllData
  {
    get
    {
      // Each read returns a new non-owning DllData wrapper, so disposing it never deletes the
      // native data.
      return new global::Autodesk.Max.Wrappers.DllData(NativeMethods.AvailableFont_get_DllData(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.AvailableFont_set_DllData(this.unmanaged(), global::Autodesk.Max.Wrappers.DllData.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::System.IntPtr DllIndex
  {
    get
    {
      return NativeMethods.AvailableFont_get_DllIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.AvailableFont_set_DllIndex(this.unmanaged(), value);
    }
  }
}
}
