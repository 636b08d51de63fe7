namespace Autodesk.Max.Remoting
{
	using __CPP = Autodesk.Max;

	/// <summary>
	/// The DLL Directory. This is the local directory of all the DLLs - e.g. the DLLs that were
	/// discovered when 3ds max was started.
	/// </summary>
	public partial class RDllDir : global::Autodesk.Max.Remoting.MaxSDK.Util.RNoncopyable, global::Autodesk.Max.IDllDir
	{
		/// <summary>
		/// Narrows the base implementation to the directory type; the cast throws if the wrapped
		/// object is not an IDllDir.
		/// </summary>
		internal new __CPP.IDllDir Impl { get { return (__CPP.IDllDir)(this.Implementation); } }

		/// <summary>
		/// Constructor.
		/// </summary>
		public RDllDir(__CPP.IDllDir impl, global::System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

		/// <summary>
		/// Locates and loads plug-in DLLs. DLLs are located file system from the search path. This is
		/// comprised of the MAX installation and the set of custom paths specified in the MaxCustomize
		/// dialog.
		/// </summary>
		/// <param name="pluginWildcard">The wildcard to use when filtering.</param>
		/// <param name="forceLoadDeferrablePluginDlls">If true all ordinarily deferrable plugin dlls will be forcibly loaded.</param>
		public int LoadDlls(string pluginWildcard, bool forceLoadDeferrablePluginDlls)
		{
			// Both the wildcard and the force flag are passed through unchanged. The int result is
			// the native return value.
			return this.InvokeRequired ? (int)this.Invoke(new LoadDllsHandler(LoadDlls_ImplDllDir), pluginWildcard, forceLoadDeferrablePluginDlls) : LoadDlls_ImplDllDir(pluginWildcard, forceLoadDeferrablePluginDlls);
		}

		private int LoadDlls_ImplDllDir(string pluginWildcard, bool forceLoadDeferrablePluginDlls)
		{
			return Impl.LoadDlls(pluginWildcard, forceLoadDeferrablePluginDlls);
		}

		private delegate int LoadDllsHandler(string pluginWildcard, bool forceLoadDeferrablePluginDlls);

		/// <summary>
		/// This methods loads plug-in DLLs from a specific directory, which is different from
		/// LoadDlls() that loads DLLs from the global plug-in directory. This methods generally is
		/// called for Categorized plug-ins (Plug-ins located in a non-root path).
		/// </summary>
		/// <param name="pluginPath">The directory from where the DLLs are being loaded.</param>
		/// <param name="pluginWildcard">The wildcard used to search.</param>
		/// <param name="forceLoadDeferrablePluginDlls">If true all ordinarily deferrable plugin dlls will be forcibly loaded.</param>
		public int LoadDllsFromDir(string pluginPath, string pluginWildcard, bool forceLoadDeferrablePluginDlls)
		{
			// Loads from one given directory instead of the search path. All three arguments are
			// passed through unchanged.
			return this.InvokeRequired ? (int)this.Invoke(new LoadDllsFromDirHandler(LoadDllsFromDir_ImplDllDir), pluginPath, pluginWildcard, forceLoadDeferrablePluginDlls) : LoadDllsFromDir_ImplDllDir(pluginPath, pluginWildcard, forceLoadDeferrablePluginDlls);
		}

		private int LoadDllsFromDir_ImplDllDir(string pluginPath, string pluginWildcard, bool forceLoadDeferrablePluginDlls)
		{
			return Impl.LoadDllsFromDir(pluginPath, pluginWildcard, forceLoadDeferrablePluginDlls);
		}

		private delegate int LoadDllsFromDirHandler(string pluginPath, string pluginWildcard, bool forceLoadDeferrablePluginDlls);

		/// <summary>
		/// This method loads an isolated DLL. No scan is done on the 3ds max files, therefore the DLL
		/// is loaded in isolation. This method is useful for non-Max file plug-ins.
		/// </summary>
		/// <param name="pluginDllFileName">The DLL to load.</param>
		/// <param name="forceLoadDeferrablePluginDlls">If true all ordinarily deferrable plugin dlls will be forcibly loaded.</param>
		public bool LoadADll(string pluginDllFileName, bool forceLoadDeferrablePluginDlls)
		{
			// Returns the native success flag for the single DLL.
			return this.InvokeRequired ? (bool)this.Invoke(new LoadADllHandler(LoadADll_ImplDllDir), pluginDllFileName, forceLoadDeferrablePluginDlls) : LoadADll_ImplDllDir(pluginDllFileName, forceLoadDeferrablePluginDlls);
		}

		private bool LoadADll_ImplDllDir(string pluginDllFileName, bool forceLoadDeferrablePluginDlls)
		{
			return Impl.LoadADll(pluginDllFileName, forceLoadDeferrablePluginDlls);
		}

		private delegate bool LoadADllHandler(string pluginDllFileName, bool forceLoadDeferrablePluginDlls);

		/// <summary>
		/// The number of DLLs in the directory
		/// </summary>
		public int Count
		{
			get
			{
				// The count bounds the valid indexes for the indexer and GetDllDescription.
				return this.InvokeRequired ? (int)this.Invoke(new CountHandler(Count_ImplDllDir)) : Count_ImplDllDir();
			}
		}

		private int Count_ImplDllDir()
		{
			return Impl.Count;
		}

		private delegate int CountHandler();

		/// <summary>
		/// Retrieve a DLL description.
		/// </summary>
		/// <param name="i">The index of the DLL.</param>
		public global::Autodesk.Max.IDllDesc this[int i]
		{
			get
			{
				// The index is passed unchanged. Range checking is left to the native side.
				var ret = this.InvokeRequired ? (global::Autodesk.Max.IDllDesc)this.Invoke(new GetHandler(Get_ImplDllDir), i) : Get_ImplDllDir(i);
				// A missing descriptor yields null, not an empty proxy.
				if (ret == null)
					return null;
				// A new RDllDesc is created per access, sharing this directory's synchronizer so
				// its calls are marshalled too.
				return new global::Autodesk.Max.Remoting.RDllDesc(ret, __Sync);
			}
		}

		private global::Autodesk.Max.IDllDesc Get_ImplDllDir(int i)
		{
			return Impl[i];
		}

		private delegate global::Autodesk.Max.IDllDesc GetHandler(int i);

		/// <summary>
		/// Retrieves the DLL Description
		/// </summary>
		public global::Autodesk.Max.IDllDesc GetDllDescription(int i)
		{
			// Same contract as the indexer: the index is not checked here, a null result returns
			// null, and otherwise a fresh wrapper is returned.
			var ret = this.InvokeRequired ? (global::Autodesk.Max.IDllDesc)this.Invoke(new GetDllDescriptionHandler(GetDllDescription_ImplDllDir), i) : GetDllDescription_ImplDllDir(i);
			if (ret == null)
				return null;
			return new global::Autodesk.Max.Remoting.RDllDesc(ret, __Sync);
		}

		private global::Autodesk.Max.IDllDesc GetDllDescription_ImplDllDir(int i)
		{
			return Impl.GetDllDescription(i);
		}

		private delegate global::Autodesk.Max.IDllDesc GetDllDescriptionHandler(int i);

		/// <summary>
		/// Returns the class directory this DLL directory was created with.
		/// </summary>
		public global::Autodesk.Max.IClassDirectory ClassDir
		{
			get
			{
				// The class directory is fetched on the owning thread and only then wrapped on the
				// calling thread.
				var ret = this.InvokeRequired ? (global::Autodesk.Max.IClassDirectory)this.Invoke(new ClassDirHandler(ClassDir_ImplDllDir)) : ClassDir_ImplDllDir();
				if (ret == null)
					return null;
				// The wrapper shares this proxy's synchronizer, so calls on the class directory
				// are marshalled as well.
				return new global::Autodesk.Max.Remoting.RClassDirectory(ret, __Sync);
			}
		}

		private global::Autodesk.Max.IClassDirectory ClassDir_ImplDllDir()
		{
			return Impl.ClassDir;
		}

		private delegate global::Autodesk.Max.IClassDirectory ClassDirHandler();

		/// <summary>
		/// Get the DLL Description given the super class id and class id of a class exported from the
		/// DLL.
		/// </summary>
		/// <param name="superClassId">The super class id. See SClass_ID.</param>
		/// <param name="classId">The class id. See Class_ID.</param>
		public global::Autodesk.Max.IDllDesc GetDllDescriptionForClass(global::Autodesk.Max.SClass_ID superClassId, global::Autodesk.Max.IClass_ID classId)
		{
			// The super class ID is a value type passed through as is. Only the class ID proxy
			// needs unwrapping.
			var ret = this.InvokeRequired ? (global::Autodesk.Max.IDllDesc)this.Invoke(new GetDllDescriptionForClassHandler(GetDllDescriptionForClass_ImplDllDir), superClassId, classId) : GetDllDescriptionForClass_ImplDllDir(superClassId, classId);
			if (ret == null)
				return null;
			return new global::Autodesk.Max.Remoting.RDllDesc(ret, __Sync);
		}

		private global::Autodesk.Max.IDllDesc GetDllDescriptionForClass_ImplDllDir(global::Autodesk.Max.SClass_ID superClassId, global::Autodesk.Max.IClass_ID classId)
		{
			// The class ID proxy is replaced by its native implementation. A null class ID is
			// passed on as null.
			return Impl.GetDllDescriptionForClass(superClassId, classId != null ? (global::Autodesk.Max.IClass_ID)classId.Implementation : null);
		}

		private delegate global::Autodesk.Max.IDllDesc GetDllDescriptionForClassHandler(global::Autodesk.Max.SClass_ID superClassId, global::Autodesk.Max.IClass_ID classId);

		/// <summary>
		/// compare the full file path of the dll. If dll description is not yet filled in and the aFullPath equals to the dll description 
		/// under check., return the index of the dll and fill in the dll description
		/// </summary>
		/// <param name="aFullPath">full dll path.</param>
		public int FindDllDescFromDllPath(global::Autodesk.Max.MaxSDK.Util.IPath aFullPath)
		{
			// The native call may fill in a descriptor as a side effect, so it must run on the
			// owning thread.
			return this.InvokeRequired ? (int)this.Invoke(new FindDllDescFromDllPathHandler(FindDllDescFromDllPath_ImplDllDir), aFullPath) : FindDllDescFromDllPath_ImplDllDir(aFullPath);
		}

		private int FindDllDescFromDllPath_ImplDllDir(global::Autodesk.Max.MaxSDK.Util.IPath aFullPath)
		{
			// The path proxy is unwrapped to its native implementation. A null path is passed on
			// as null.
			return Impl.FindDllDescFromDllPath(aFullPath != null ? (global::Autodesk.Max.MaxSDK.Util.IPath)aFullPath.Implementation : null);
		}

		private delegate int FindDllDescFromDllPathHandler(global::Autodesk.Max.MaxSDK.Util.IPath aFullPath);
	}
}
