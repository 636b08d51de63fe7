/*
 * Reads and adds to the geometry-object and face counts held by a native statistics object.
 * Unsigned amounts are forwarded straight to the native add calls.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class TranslatorStatistics
{
  public virtual unsafe uint NumGeomObjects
  {
    get
    {
      return NativeMethods.TranslatorStatistics_get_NumGeomObjects(this.unmanaged());
    }
  }
  public virtual unsafe uint NumFaces
  {
    get
    {
      return NativeMethods.TranslatorStatistics_get_NumFaces(this.unmanaged());
    }
  }
  /// <summary>
  /// The argument is forwarded as is; nothing is added or checked in the wrapper.
  /// </summary>
  public virtual unsafe void AddGeomObject(uint numGeomObjects)
  {
    NativeMethods.TranslatorStatistics_AddGeomObject(this.unmanaged(), numGeomObjects);
  }
  public virtual unsafe void AddFaces(uint numFaces)
  {
    NativeMethods.TranslatorStatistics_AddFaces(this.unmanaged(), numFaces);
  }
}
}
