/*
 * Wraps a native translator, storing its pointer through the base constructor cast as a
 * Noncopyable pointer.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class Translator
{
  unsafe public Translator(global::MaxSDK.RenderingAPI.Translator* unmanaged, bool owning) : base((global::MaxSDK.Util.Noncopyable*)unmanaged, owning) {}
  /// <summary>
  /// Hides the base unmanaged() and casts the stored pointer back to the translator type used by
  /// the translator calls.
  /// </summary>
  public new virtual unsafe global::MaxSDK.RenderingAPI.Translator* unmanaged() { return (global::MaxSDK.RenderingAPI.Translator*)base.unmanaged(); }
}
}
