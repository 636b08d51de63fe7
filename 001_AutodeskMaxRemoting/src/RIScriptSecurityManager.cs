/*
 * Forwards reads and changes of two load/save switches, one for scene scripts and one for
 * MAXScript persistent globals, plus two logging calls, to a native script security manager. Each
 * public member runs its private _Impl helper directly or, when InvokeRequired is true, through
 * Invoke with a matching delegate. All arguments here are bools or enum values, so nothing is
 * unwrapped or copied back.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Collections;
using Autodesk.Max.MaxSDK.Core;
using Autodesk.Max.MaxSDK.Util;
#pragma warning disable CS0108
namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Proxy built on the static function-publishing interface base, which holds the wrapped
	/// manager and the synchronizing object.
	/// </summary>
	[MxInterface("IScriptSecurityManager")]
	public class RIScriptSecurityManager : RFPStaticInterface, IIScriptSecurityManager
	{ 
		/// <summary>
		/// Recasts the base's Implementation on each use by the _Impl helpers.
		/// </summary>
		internal IIScriptSecurityManager Impl => (IIScriptSecurityManager)Implementation;

		public RIScriptSecurityManager(IIScriptSecurityManager impl, System.ComponentModel.ISynchronizeInvoke sync) :
			 base(impl, sync)
		{
		}

		/// <summary>
		/// The getter has no setter; the switch is changed through EnableLoadSaveOfSceneScripts.
		/// </summary>
		public bool IsLoadSaveOfSceneScriptsEnabled
		{
        
			get
			{
				if (InvokeRequired) 
				{
					return (bool)Invoke(new IsLoadSaveOfSceneScriptsEnabledHandler(IsLoadSaveOfSceneScriptsEnabled_ImplIScriptSecurityManager), new object[]{});
				}
				else { return IsLoadSaveOfSceneScriptsEnabled_ImplIScriptSecurityManager();} 
			}
		}
    
		private delegate bool IsLoadSaveOfSceneScriptsEnabledHandler();
    
		private bool IsLoadSaveOfSceneScriptsEnabled_ImplIScriptSecurityManager()
		{
			 return Impl.IsLoadSaveOfSceneScriptsEnabled; 
		}

		/// <summary>
		/// Returns nothing on either path; the value Invoke returns is ignored.
		/// </summary>
		public void EnableLoadSaveOfSceneScripts(bool enabled)
		{
	    	
			if (InvokeRequired) 
			{
				Invoke(new EnableLoadSaveOfSceneScriptsHandler(EnableLoadSaveOfSceneScripts_ImplIScriptSecurityManager), new object[]{enabled});
				return;
			}
			else
			{  EnableLoadSaveOfSceneScripts_ImplIScriptSecurityManager(enabled);
				return;
			}
		}
    
		private delegate void EnableLoadSaveOfSceneScriptsHandler(bool enabled);
    
		private void EnableLoadSaveOfSceneScripts_ImplIScriptSecurityManager(bool enabled)
		{
			 Impl.EnableLoadSaveOfSceneScripts(enabled);
			 
		}

		/// <summary>
		/// This is the read side of the switch that EnableLoadSaveOfMAXScriptPersistentGlobals
		/// changes.
		/// </summary>
		public bool IsLoadSaveOfMAXScriptPersistentGlobalsEnabled
		{
        
			get
			{
				if (InvokeRequired) 
				{
					return (bool)Invoke(new IsLoadSaveOfMAXScriptPersistentGlobalsEnabledHandler(IsLoadSaveOfMAXScriptPersistentGlobalsEnabled_ImplIScriptSecurityManager), new object[]{});
				}
				else { return IsLoadSaveOfMAXScriptPersistentGlobalsEnabled_ImplIScriptSecurityManager();} 
			}
		}
    
		private delegate bool IsLoadSaveOfMAXScriptPersistentGlobalsEnabledHandler();
    
		private bool IsLoadSaveOfMAXScriptPersistentGlobalsEnabled_ImplIScriptSecurityManager()
		{
			 return Impl.IsLoadSaveOfMAXScriptPersistentGlobalsEnabled; 
		}

		public void EnableLoadSaveOfMAXScriptPersistentGlobals(bool enabled)
		{
	    	
			if (InvokeRequired) 
			{
				Invoke(new EnableLoadSaveOfMAXScriptPersistentGlobalsHandler(EnableLoadSaveOfMAXScriptPersistentGlobals_ImplIScriptSecurityManager), new object[]{enabled});
				return;
			}
			else
			{  EnableLoadSaveOfMAXScriptPersistentGlobals_ImplIScriptSecurityManager(enabled);
				return;
			}
		}
    
		private delegate void EnableLoadSaveOfMAXScriptPersistentGlobalsHandler(bool enabled);
    
		private void EnableLoadSaveOfMAXScriptPersistentGlobals_ImplIScriptSecurityManager(bool enabled)
		{
			 Impl.EnableLoadSaveOfMAXScriptPersistentGlobals(enabled);
			 
		}

		/// <summary>
		/// The usage enum value is boxed into the argument array and passed to the native logger as
		/// it is.
		/// </summary>
		public void LogSceneEmbeddedScriptFoundDuringLoad(Autodesk.Max.IScriptSecurityManager.SceneEmbeddedScriptUsage usage)
		{
	    	
			if (InvokeRequired) 
			{
				Invoke(new LogSceneEmbeddedScriptFoundDuringLoadHandler(LogSceneEmbeddedScriptFoundDuringLoad_ImplIScriptSecurityManager), new object[]{usage});
				return;
			}
			else
			{  LogSceneEmbeddedScriptFoundDuringLoad_ImplIScriptSecurityManager(usage);
				return;
			}
		}
    
		private delegate void LogSceneEmbeddedScriptFoundDuringLoadHandler(Autodesk.Max.IScriptSecurityManager.SceneEmbeddedScriptUsage usage);
    
		private void LogSceneEmbeddedScriptFoundDuringLoad_ImplIScriptSecurityManager(Autodesk.Max.IScriptSecurityManager.SceneEmbeddedScriptUsage usage)
		{
			 Impl.LogSceneEmbeddedScriptFoundDuringLoad(usage);
			 
		}

		/// <summary>
		/// Same pattern as the scene-script logger, but it takes the non-scene usage enum.
		/// </summary>
		public void LogNonSceneEmbeddedScriptFound(Autodesk.Max.IScriptSecurityManager.NonSceneEmbeddedScriptUsage usage)
		{
	    	
			if (InvokeRequired) 
			{
				Invoke(new LogNonSceneEmbeddedScriptFoundHandler(LogNonSceneEmbeddedScriptFound_ImplIScriptSecurityManager), new object[]{usage});
				return;
			}
			else
			{  LogNonSceneEmbeddedScriptFound_ImplIScriptSecurityManager(usage);
				return;
			}
		}
    
		private delegate void LogNonSceneEmbeddedScriptFoundHandler(Autodesk.Max.IScriptSecurityManager.NonSceneEmbeddedScriptUsage usage);
    
		private void LogNonSceneEmbeddedScriptFound_ImplIScriptSecurityManager(Autodesk.Max.IScriptSecurityManager.NonSceneEmbeddedScriptUsage usage)
		{
			 Impl.LogNonSceneEmbeddedScriptFound(usage);
			 
		}

		/// <summary>
		/// Two proxies compare equal when their Implementation objects are equal, so separate
		/// wrappers around one manager match. A null other gives false.
		/// </summary>
		public bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(
				other.Implementation);
		}
	}
}
#pragma warning restore CS0108
