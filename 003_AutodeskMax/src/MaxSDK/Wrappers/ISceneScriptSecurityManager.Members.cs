/*
 * Answers script security questions by forwarding each call, with this wrapper's pointer, to the
 * native security manager. Nothing is cached, so every property read or method call reflects the
 * native state at that moment. Most queries take a SettingType that selects which settings are
 * consulted, and IsSceneScriptExecutionBlocked also takes the ScriptingFeature being checked. The
 * three filename checks pass the string to native code unchanged and return its answer.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class ISceneScriptSecurityManager
{
  public virtual unsafe bool AreSettingsLocked
  {
    get
    {
      return NativeMethods.ISceneScriptSecurityManager_get_AreSettingsLocked(this.unmanaged());
    }
  }
  public virtual unsafe bool IsSafeSceneScriptExecutionEnabled(global::Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type)
  {
    return NativeMethods.ISceneScriptSecurityManager_IsSafeSceneScriptExecutionEnabled(this.unmanaged(), type);
  }
  public virtual unsafe bool IsSafeScriptAssetExecutionEnabled(global::Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type)
  {
    return NativeMethods.ISceneScriptSecurityManager_IsSafeScriptAssetExecutionEnabled(this.unmanaged(), type);
  }
  public virtual unsafe bool IsSceneScriptExecutionBlocked(global::Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.ScriptingFeature feature, global::Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type)
  {
    return NativeMethods.ISceneScriptSecurityManager_IsSceneScriptExecutionBlocked(this.unmanaged(), feature, type);
  }
  public virtual unsafe bool IsShowSecurityMessagesWindowOnBlockedCommandsEnabled(global::Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type)
  {
    return NativeMethods.ISceneScriptSecurityManager_IsShowSecurityMessagesWindowOnBlockedCommandsEnabled(this.unmanaged(), type);
  }
  public virtual unsafe bool IsShowScriptEditorOnBlockedCommandsEnabled(global::Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type)
  {
    return NativeMethods.ISceneScriptSecurityManager_IsShowScriptEditorOnBlockedCommandsEnabled(this.unmanaged(), type);
  }
  /// <summary>
  /// Takes the same ScriptingFeature values as IsSceneScriptExecutionBlocked, so a caller that
  /// finds a feature blocked can log the command under that same feature.
  /// </summary>
  public virtual unsafe void LogBlockedCommand(string nameOfBlockedCommand, global::Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.ScriptingFeature feature)
  {
    NativeMethods.ISceneScriptSecurityManager_LogBlockedCommand(this.unmanaged(), nameOfBlockedCommand, feature);
  }
  public virtual unsafe bool IsProtectedINIFile(string filename)
  {
    return NativeMethods.ISceneScriptSecurityManager_IsProtectedINIFile(this.unmanaged(), filename);
  }
  public virtual unsafe bool IsProtectedFileBasedOnExtension(string filename)
  {
    return NativeMethods.ISceneScriptSecurityManager_IsProtectedFileBasedOnExtension(this.unmanaged(), filename);
  }
  public virtual unsafe bool IsProtectedFromOpeningForWriting(string filename)
  {
    return NativeMethods.ISceneScriptSecurityManager_IsProtectedFromOpeningForWriting(this.unmanaged(), filename);
  }
}
}
