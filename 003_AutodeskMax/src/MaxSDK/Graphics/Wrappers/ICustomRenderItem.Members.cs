/*
 * Forwards render-item work to native code: realize and display against a draw context, primitive
 * count, hit testing, reference counting and interface queries. Draw and hit-test contexts are
 * converted to native pointers on every call.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class ICustomRenderItem
{
  public virtual unsafe void Realize(global::Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext)
  {
    NativeMethods.ICustomRenderItem_Realize(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.DrawContext.__ConvertToUnmanaged(drawContext));
  }
  public virtual unsafe void Display(global::Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext)
  {
    NativeMethods.ICustomRenderItem_Display(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.DrawContext.__ConvertToUnmanaged(drawContext));
  }
  /// <summary>
  /// Read from native code on each access; nothing is cached.
  /// </summary>
  public virtual unsafe uint PrimitiveCount
  {
    get
    {
      return NativeMethods.ICustomRenderItem_get_PrimitiveCount(this.unmanaged());
    }
  }
  /// <summary>
  /// HitTest and OnHit take the same two contexts in the same order, with the hit-test context
  /// first.
  /// </summary>
  public virtual unsafe void HitTest(global::Autodesk.Max.MaxSDK.Graphics.IHitTestContext param0, global::Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext)
  {
    NativeMethods.ICustomRenderItem_HitTest(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.HitTestContext.__ConvertToUnmanaged(param0), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.DrawContext.__ConvertToUnmanaged(drawContext));
  }
  public virtual unsafe void OnHit(global::Autodesk.Max.MaxSDK.Graphics.IHitTestContext param0, global::Autodesk.Max.MaxSDK.Graphics.IDrawContext param1)
  {
    NativeMethods.ICustomRenderItem_OnHit(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.HitTestContext.__ConvertToUnmanaged(param0), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.DrawContext.__ConvertToUnmanaged(param1));
  }
  /// <summary>
  /// AddRef and Release are properties, yet each read makes the native call afresh and returns its
  /// int, so a read is a call rather than a stored value.
  /// </summary>
  public virtual unsafe int AddRef
  {
    get
    {
      return NativeMethods.ICustomRenderItem_get_AddRef(this.unmanaged());
    }
  }
  public virtual unsafe int Release
  {
    get
    {
      return NativeMethods.ICustomRenderItem_get_Release(this.unmanaged());
    }
  }
  /// <summary>
  /// Public here, unlike the explicit QueryInterface on Fragment and ICamera; the native result is
  /// returned directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject QueryInterface(global::Autodesk.Max.IInterface_ID interfaceID)
  {
    return NativeMethods.ICustomRenderItem_QueryInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(interfaceID));
  }
}
}
