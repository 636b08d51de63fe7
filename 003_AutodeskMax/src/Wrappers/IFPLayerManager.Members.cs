/*
 * Forwards layer queries to a native layer manager. These native calls return the layer interface
 * types directly, so nothing is wrapped here. The two GetLayer overloads reach a layer either by
 * int or by string.
 */
namespace Autodesk.Max.Wrappers
{
partial class IFPLayerManager
{
  public virtual unsafe global::Autodesk.Max.IILayerProperties GetLayer(int which)
  {
    return NativeMethods.IFPLayerManager_GetLayer(this.unmanaged(), which);
  }
  /// <summary>
  /// NewLayer is a property, but every read makes a new native call. Reading it twice calls
  /// IFPLayerManager_get_NewLayer twice. NewLayer_ is the overload that takes a string.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IILayerProperties NewLayer
  {
    get
    {
      return NativeMethods.IFPLayerManager_get_NewLayer(this.unmanaged());
    }
  }
  public virtual unsafe bool DeleteLayer(string param0)
  {
    return NativeMethods.IFPLayerManager_DeleteLayer(this.unmanaged(), param0);
  }
  public virtual unsafe global::Autodesk.Max.IILayerProperties GetLayer(string param0)
  {
    return NativeMethods.IFPLayerManager_GetLayer(this.unmanaged(), param0);
  }
  public virtual unsafe global::Autodesk.Max.IILayerProperties NewLayer_(string param0)
  {
    return NativeMethods.IFPLayerManager_NewLayer_(this.unmanaged(), param0);
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.IFPLayerManager_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IILayerProperties Current
  {
    get
    {
      return NativeMethods.IFPLayerManager_get_Current(this.unmanaged());
    }
  }
}
}
