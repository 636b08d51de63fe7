/*
 * Reads mouse operation settings from the native manager; results come back through ref arguments,
 * with the native bool as the return value.
 */
namespace Autodesk.Max.MaxSDK.CUI.Wrappers
{
partial class IMouseConfigManager
{
  /// <summary>
  /// Both eKey and eButton are ref, so callers must pass definitely assigned variables.
  /// </summary>
  public virtual unsafe bool GetOperationShortcut(global::Autodesk.Max.MaxSDK.CUI.OperationMode eOperation, ref global::Autodesk.Max.MaxSDK.CUI.KeyOption eKey, ref global::Autodesk.Max.MaxSDK.CUI.MouseButtonOption eButton)
  {
    return NativeMethods.IMouseConfigManager_GetOperationShortcut(this.unmanaged(), eOperation, ref eKey, ref eButton);
  }
  public virtual unsafe bool GetValueOfOperationParameter(global::Autodesk.Max.MaxSDK.CUI.OperationParameter parmeter, ref int ivalue)
  {
    return NativeMethods.IMouseConfigManager_GetValueOfOperationParameter(this.unmanaged(), parmeter, ref ivalue);
  }
}
}
