/*
 * Exposes three read-only native getters and one mutating native call. Each access goes to the
 * native object, so no value is cached between reads.
 */
namespace Autodesk.Max.Wrappers
{
partial class MapBitArray
{
  public virtual unsafe int Largest
  {
    get
    {
      return NativeMethods.MapBitArray_get_Largest(this.unmanaged());
    }
  }
  public virtual unsafe int Smallest
  {
    get
    {
      return NativeMethods.MapBitArray_get_Smallest(this.unmanaged());
    }
  }
  public virtual unsafe bool ColorDefault
  {
    get
    {
      return NativeMethods.MapBitArray_get_ColorDefault(this.unmanaged());
    }
  }
  public virtual unsafe void InvertColorChannels()
  {
    NativeMethods.MapBitArray_InvertColorChannels(this.unmanaged());
  }
}
}
