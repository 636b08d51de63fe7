namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// This interface lets plug-ins perform utility type operations
	/// related to 3ds Max packages (.mxp).
	/// </summary>
	public class RIMSZipMgr : RFPStaticInterface, IIMSZipMgr
	{
		/// <summary>
		/// Impl returns the base Implementation typed as the package manager interface.
		/// </summary>
		internal new IIMSZipMgr Impl => (IIMSZipMgr) Implementation;

		public RIMSZipMgr(IIMSZipMgr impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		private delegate bool FileInPackageHandler(string file_name, ref string extract_dir);
		/// <summary>
		/// Checks if a specific file is a part of a specific 3ds Max package. If so, gets the directory
		/// to where the package is extracted. 
		/// 
		/// <para>file_name - The file to be checked
		/// extract_dir - Holds the extraction folder if the file is a part of the package.
		/// </para>
		/// NOTE: extract_dir is a ref parameter, but not an output parameter.
		/// <para>
		/// true if the file belongs to the package, otherwise false.
		/// 
		/// </para>
		/// </summary>
		public bool FileInPackage(string file_name, ref string extract_dir)
		{
			// On the owning thread the ref parameter is passed straight through, so no copy back
			// is needed.
			if (!InvokeRequired)
				return FileInPackage_ImplIMSZipMgr(file_name, ref extract_dir);
			// The incoming extract_dir is boxed into the array so the callee sees the caller's
			// value, which matters because the parameter is ref and not only out.
			var args = new object[]{file_name, extract_dir};
			var result = (bool)Invoke(new FileInPackageHandler(FileInPackage_ImplIMSZipMgr), args);
			// Invoke marshals the boxed arguments, and the callee writes its ref result back into
			// the args array, not into the local; so extract_dir must be copied back from slot 1,
			// or the caller would keep its old value.
			extract_dir = (string)args[1];
			return result;
		}
		private bool FileInPackage_ImplIMSZipMgr(string file_name, ref string extract_dir)
		{			
			return Impl.FileInPackage(file_name, ref extract_dir);
		}

		private delegate bool UnloadPackageHandler(string file_name, ref string extract_dir, ref string dropFile, ref IMacroEntry dropScript);
		/// <summary>
		/// Unloads a 3ds Max package previously loaded.
		/// 
		/// <para>file_name - The name of the .mxp (3ds Max package) file to unload
		/// extract_dir - Pathname to the directory where the files are unloaded from.
		/// dropFile - Returns the name of a file with a '.mxs' extension that can be executed directly 
		/// if it exists (gets the dropFile path name).
		/// dropScript - Returns the index of an 'initialization macro' that can be run if it exists
		/// (gets the macro script object if the package has one).
		/// </para>
		/// </summary>
		public bool UnloadPackage(string file_name, ref string extract_dir, ref string dropFile, ref IMacroEntry dropScript)
		{
			// Direct path: the ref values are updated in place by the implementation.
			if (!InvokeRequired)
				return UnloadPackage_ImplIMSZipMgr(file_name, ref extract_dir, ref dropFile, ref dropScript);
			// All three ref values go in with their current contents, since the callee receives
			// them as inputs as well as outputs.
			var args = new object[]{file_name, extract_dir, dropFile, dropScript};
			var result = (bool)Invoke(new UnloadPackageHandler(UnloadPackage_ImplIMSZipMgr), args);
			// Each ref argument is read back from its own slot in the args array after Invoke,
			// because the callee writes only to that array; slots 1 to 3 follow the order of the
			// handler's parameters, so changing that order means changing these indices too.
			extract_dir = (string)args[1];
			dropFile = (string)args[2];
			dropScript = (IMacroEntry)args[3];
			return result;
		}
		private bool UnloadPackage_ImplIMSZipMgr(string file_name, ref string extract_dir, ref string dropFile, ref IMacroEntry dropScript)
		{			
			IMacroEntry dropScriptImpl = dropScript != null ? (IMacroEntry)dropScript.Implementation : null;
			bool result = Impl.UnloadPackage(file_name, ref extract_dir, ref dropFile, ref dropScriptImpl);
			dropScript = dropScriptImpl != null ? new RMacroEntry(dropScriptImpl, __Sync) : null;
			return result;
		}
	}
}
