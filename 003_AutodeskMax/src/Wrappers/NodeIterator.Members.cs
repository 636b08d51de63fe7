/*
 * Forwards the reset and fetch-next operations of a native node iterator.
 */
namespace Autodesk.Max.Wrappers
{
partial class NodeIterator
{
  public virtual unsafe void Reset()
  {
    NativeMethods.NodeIterator_Reset(this.unmanaged());
  }
  /// <summary>
  /// No value is cached: each read of Next makes a native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode Next
  {
    get
    {
      return NativeMethods.NodeIterator_get_Next(this.unmanaged());
    }
  }
}
}
