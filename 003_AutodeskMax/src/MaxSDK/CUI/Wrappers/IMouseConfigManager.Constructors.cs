/*
 * Adds a constructor from a bare pointer that chains with owning false.
 */
namespace Autodesk.Max.MaxSDK.CUI.Wrappers
{
partial class IMouseConfigManager
{
  unsafe public IMouseConfigManager(global::MaxSDK.CUI.IMouseConfigManager* unmanaged) : this(unmanaged, false) {}
}
}
