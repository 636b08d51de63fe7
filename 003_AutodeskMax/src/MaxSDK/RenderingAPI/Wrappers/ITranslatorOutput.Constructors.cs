/*
 * Wraps a native translator output, storing its pointer through the base constructor cast as a
 * Noncopyable pointer.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class ITranslatorOutput
{
  unsafe public ITranslatorOutput(global::MaxSDK.RenderingAPI.ITranslatorOutput* unmanaged, bool owning) : base((global::MaxSDK.Util.Noncopyable*)unmanaged, owning) {}
  /// <summary>
  /// Hides the base unmanaged() and casts the stored pointer back to the translator output type.
  /// </summary>
  public new virtual unsafe global::MaxSDK.RenderingAPI.ITranslatorOutput* unmanaged() { return (global::MaxSDK.RenderingAPI.ITranslatorOutput*)base.unmanaged(); }
}
}
