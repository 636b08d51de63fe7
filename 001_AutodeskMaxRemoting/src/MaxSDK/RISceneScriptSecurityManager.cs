/*
 * Wraps the scene-script security manager, forwarding its queries and its one logging call. Each
 * public member has one shape: if InvokeRequired is true, it builds a delegate to a private _Impl
 * helper and passes the arguments to Invoke, boxed in an object array; otherwise it calls that
 * helper directly. Each helper makes a single call on Impl, so arguments and results pass through
 * unchanged, and the wrapper keeps no state of its own.
 */
using Autodesk.Max;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK
{
	public class RISceneScriptSecurityManager : RFPStaticInterface, Autodesk.Max.MaxSDK.IISceneScriptSecurityManager
	{
		/// <summary>
		/// Hides the RFPStaticInterface Impl. The cast throws InvalidCastException if
		/// Implementation is not this interface.
		/// </summary>
		internal new Autodesk.Max.MaxSDK.IISceneScriptSecurityManager Impl
		{
			get
			{
				return (Autodesk.Max.MaxSDK.IISceneScriptSecurityManager)Implementation;
			}
		}
		public RISceneScriptSecurityManager(Autodesk.Max.MaxSDK.IISceneScriptSecurityManager impl, ISynchronizeInvoke sync) : base(impl,sync) {}
	
		private delegate bool AreSettingsLockedHandler();
		public bool AreSettingsLocked {
			get {
				if (InvokeRequired) {
					// Invoke returns object, so the boolean comes back boxed and the cast unboxes
					// it. A null result here would throw NullReferenceException.
					return (bool)Invoke(new AreSettingsLockedHandler(AreSettingsLocked_ImplISceneScriptSecurityManager), new object[]{});
				}
				else {
					return AreSettingsLocked_ImplISceneScriptSecurityManager();
				}
			}
		}
	
		private bool AreSettingsLocked_ImplISceneScriptSecurityManager() {
			return Impl.AreSettingsLocked;
		}
		private delegate bool IsSafeSceneScriptExecutionEnabledHandler(Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type);
		public bool IsSafeSceneScriptExecutionEnabled(Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type) {
			if (InvokeRequired) {
				// The enum argument is boxed into the array and must match the delegate's
				// parameter type when Invoke calls the helper.
				return (bool)Invoke(new IsSafeSceneScriptExecutionEnabledHandler(IsSafeSceneScriptExecutionEnabled_ImplISceneScriptSecurityManager), new object[]{type});
			}
			else {
				return IsSafeSceneScriptExecutionEnabled_ImplISceneScriptSecurityManager(type);
			}
		}
	
		/// <summary>
		/// The helper has no thread check of its own and relies on the public method having chosen
		/// the path.
		/// </summary>
		private bool IsSafeSceneScriptExecutionEnabled_ImplISceneScriptSecurityManager(Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type) {
			return Impl.IsSafeSceneScriptExecutionEnabled(type);
		}
		private delegate bool IsSafeScriptAssetExecutionEnabledHandler(Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type);
		public bool IsSafeScriptAssetExecutionEnabled(Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type) {
			if (InvokeRequired) {
				return (bool)Invoke(new IsSafeScriptAssetExecutionEnabledHandler(IsSafeScriptAssetExecutionEnabled_ImplISceneScriptSecurityManager), new object[]{type});
			}
			else {
				return IsSafeScriptAssetExecutionEnabled_ImplISceneScriptSecurityManager(type);
			}
		}
	
		private bool IsSafeScriptAssetExecutionEnabled_ImplISceneScriptSecurityManager(Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type) {
			// The type is forwarded exactly as received, and nothing in this wrapper maps or
			// validates SettingType values.
			return Impl.IsSafeScriptAssetExecutionEnabled(type);
		}
		private delegate bool IsSceneScriptExecutionBlockedHandler(Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.ScriptingFeature feature, Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type);
		/// <summary>
		/// The array order, feature then type, must match the delegate signature, because Invoke
		/// passes the values by position.
		/// </summary>
		public bool IsSceneScriptExecutionBlocked(Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.ScriptingFeature feature, Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type) {
			if (InvokeRequired) {
				return (bool)Invoke(new IsSceneScriptExecutionBlockedHandler(IsSceneScriptExecutionBlocked_ImplISceneScriptSecurityManager), new object[]{feature, type});
			}
			else {
				return IsSceneScriptExecutionBlocked_ImplISceneScriptSecurityManager(feature, type);
			}
		}
	
		private bool IsSceneScriptExecutionBlocked_ImplISceneScriptSecurityManager(Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.ScriptingFeature feature, Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type) {
			return Impl.IsSceneScriptExecutionBlocked(feature, type);
		}
		private delegate bool IsShowSecurityMessagesWindowOnBlockedCommandsEnabledHandler(Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type);
		/// <summary>
		/// This has the same shape as the query above it, and the handler delegate declared just
		/// before it is used only on the Invoke path.
		/// </summary>
		public bool IsShowSecurityMessagesWindowOnBlockedCommandsEnabled(Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type) {
			if (InvokeRequired) {
				return (bool)Invoke(new IsShowSecurityMessagesWindowOnBlockedCommandsEnabledHandler(IsShowSecurityMessagesWindowOnBlockedCommandsEnabled_ImplISceneScriptSecurityManager), new object[]{type});
			}
			else {
				return IsShowSecurityMessagesWindowOnBlockedCommandsEnabled_ImplISceneScriptSecurityManager(type);
			}
		}
	
		private bool IsShowSecurityMessagesWindowOnBlockedCommandsEnabled_ImplISceneScriptSecurityManager(Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type) {
			return Impl.IsShowSecurityMessagesWindowOnBlockedCommandsEnabled(type);
		}
		private delegate bool IsShowScriptEditorOnBlockedCommandsEnabledHandler(Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type);
		/// <summary>
		/// This mirrors the messages-window query above and differs only in the helper it reaches.
		/// </summary>
		public bool IsShowScriptEditorOnBlockedCommandsEnabled(Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type) {
			if (InvokeRequired) {
				return (bool)Invoke(new IsShowScriptEditorOnBlockedCommandsEnabledHandler(IsShowScriptEditorOnBlockedCommandsEnabled_ImplISceneScriptSecurityManager), new object[]{type});
			}
			else {
				return IsShowScriptEditorOnBlockedCommandsEnabled_ImplISceneScriptSecurityManager(type);
			}
		}
	
		private bool IsShowScriptEditorOnBlockedCommandsEnabled_ImplISceneScriptSecurityManager(Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type) {
			return Impl.IsShowScriptEditorOnBlockedCommandsEnabled(type);
		}
		private delegate void LogBlockedCommandHandler(string nameOfBlockedCommand, Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.ScriptingFeature feature);
		/// <summary>
		/// This is the only member here with no result: the Invoke path reads nothing back, and the
		/// direct path returns explicitly.
		/// </summary>
		public void LogBlockedCommand(string nameOfBlockedCommand, Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.ScriptingFeature feature) {
			if (InvokeRequired) {
				Invoke(new LogBlockedCommandHandler(LogBlockedCommand_ImplISceneScriptSecurityManager), new object[]{nameOfBlockedCommand, feature});
			}
			else {
				LogBlockedCommand_ImplISceneScriptSecurityManager(nameOfBlockedCommand, feature);
				return ;
			}
		}
	
		private void LogBlockedCommand_ImplISceneScriptSecurityManager(string nameOfBlockedCommand, Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.ScriptingFeature feature) {
			// The command name reaches the wrapped manager as given, with no check for null or
			// empty text.
			Impl.LogBlockedCommand(nameOfBlockedCommand, feature);
		}
		private delegate bool IsProtectedINIFileHandler(string filename);
		/// <summary>
		/// Like the two file checks after it, this forwards the filename unchanged and returns the
		/// wrapped manager's answer. The wrapper does no path handling of its own.
		/// </summary>
		public bool IsProtectedINIFile(string filename) {
			if (InvokeRequired) {
				return (bool)Invoke(new IsProtectedINIFileHandler(IsProtectedINIFile_ImplISceneScriptSecurityManager), new object[]{filename});
			}
			else {
				return IsProtectedINIFile_ImplISceneScriptSecurityManager(filename);
			}
		}
	
		private bool IsProtectedINIFile_ImplISceneScriptSecurityManager(string filename) {
			return Impl.IsProtectedINIFile(filename);
		}
		private delegate bool IsProtectedFileBasedOnExtensionHandler(string filename);
		/// <summary>
		/// On the Invoke path, the filename string travels inside the object array; only the direct
		/// path skips the array.
		/// </summary>
		public bool IsProtectedFileBasedOnExtension(string filename) {
			if (InvokeRequired) {
				return (bool)Invoke(new IsProtectedFileBasedOnExtensionHandler(IsProtectedFileBasedOnExtension_ImplISceneScriptSecurityManager), new object[]{filename});
			}
			else {
				return IsProtectedFileBasedOnExtension_ImplISceneScriptSecurityManager(filename);
			}
		}
	
		private bool IsProtectedFileBasedOnExtension_ImplISceneScriptSecurityManager(string filename) {
			return Impl.IsProtectedFileBasedOnExtension(filename);
		}
		private delegate bool IsProtectedFromOpeningForWritingHandler(string filename);
		/// <summary>
		/// The caller receives the wrapped manager's boolean verbatim, on either path.
		/// </summary>
		public bool IsProtectedFromOpeningForWriting(string filename) {
			if (InvokeRequired) {
				return (bool)Invoke(new IsProtectedFromOpeningForWritingHandler(IsProtectedFromOpeningForWriting_ImplISceneScriptSecurityManager), new object[]{filename});
			}
			else {
				return IsProtectedFromOpeningForWriting_ImplISceneScriptSecurityManager(filename);
			}
		}
	
		private bool IsProtectedFromOpeningForWriting_ImplISceneScriptSecurityManager(string filename) {
			return Impl.IsProtectedFromOpeningForWriting(filename);
		}
	}
}
