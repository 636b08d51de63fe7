/*
 * Explicitly implements a view parameter's render region and QueryInterface, and compares view
 * parameters by native pointer.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class ViewParameter
{
  /// <summary>
  /// Reading wraps the native region in a new RenderRegion with owning false, and writing assigns
  /// the class's own RenderRegion member.
  /// </summary>
  unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderRegion global::Autodesk.Max.MaxSDK.Graphics.IViewParameter.RenderRegion
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderRegion(NativeMethods.ViewParameter_get_RenderRegion(this.unmanaged()), false);
    }
    set
    {
      this.RenderRegion = value;
    }
  }
  unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject global::Autodesk.Max.MaxSDK.Graphics.IIRefObject.QueryInterface(global::Autodesk.Max.IInterface_ID interfaceID)
  {
    return NativeMethods.ViewParameter_QueryInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(interfaceID));
  }
  /// <summary>
  /// Null never matches. Otherwise the two are equal only when other's Implementation is a native
  /// object with the same pointer.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Graphics.IIRefObject other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
