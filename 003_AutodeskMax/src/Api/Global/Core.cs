using System;
using System.ComponentModel;

namespace Autodesk.Max
{
	/// <summary>
	/// ISynchronizeInvoke requires InvokeRequired, Invoke, BeginInvoke and EndInvoke, which run
	/// calls on the owning thread.
	/// </summary>
	public interface IManager : ISynchronizeInvoke
	{
		IGlobal Global { get; }
		IConfiguration Configuration { get; }
		ILogger Logger { get; set; }
		bool PostLoad { get; }
		void LoadAssembly(string name);
		void UnloadAssembly(string name);
		bool AssemblyLoaded(string name);
	}
	public interface IConfiguration
	{
		bool AllowRemoting { get; set; }
		bool AllowPluginUnloading { get; set; }
		uint RemotingPort { get; set; }
		bool LoadAssembliesOnStartup { get; set; }
		bool LoadAddedAssemblies { get; set; }
		bool UnloadRemovedAssemblies { get; set; }
		bool ReloadSceneOnUnload { get; set; }
		bool HandleExceptions { get; set; }
		string[] PluginDirectories { get; set; }
		void Save();
	}
	public interface ILogger
	{
		void LogError(string msg);
		void LogMessage(string msg);
	}
	public interface IImplementable
	{
		object Implementation { get; }
	}
	/// <summary>
	/// IntPtr is pointer-sized: 4 bytes in a 32-bit process, 8 in a 64-bit one.
	/// </summary>
	public interface INativeObject
	{
		IntPtr NativePointer { get; }
	}
}
