namespace Autodesk.Max.Remoting
{
	using __CPP = Autodesk.Max;

	/// <summary>
	/// Represents a DLL file and all the classes within. This is a lazy initialization class - it is
	/// NOT constructed until it is assiged from the core. It can not be assigned and there is no
	/// public constructor. It should only be invoked from core functions.
	/// </summary>
	public partial class RDllDesc : global::Autodesk.Max.Remoting.Proxy, global::Autodesk.Max.IDllDesc
	{
		/// <summary>
		/// The native DLL descriptor this proxy forwards to. It is set once by the constructor and
		/// never replaced.
		/// </summary>
		private __CPP.IDllDesc impl;

		/// <summary>
		/// ctor.
		/// </summary>
		public RDllDesc(__CPP.IDllDesc impl, global::System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal __CPP.IDllDesc Impl { get { return this.impl; } }

		/// <summary>
		/// Dispose.
		/// </summary>
		public virtual void Dispose()
		{
		}

		///<inheritdoc />
		public object Implementation { get { return ((global::Autodesk.Max.IImplementable)this.impl).Implementation; } }

		///<inheritdoc />
		nint global::Autodesk.Max.INativeObject.NativePointer { get { return ((global::Autodesk.Max.INativeObject)this.Implementation).NativePointer; } }

		///<inheritdoc />
		public override int GetHashCode()
		{
			// Hashes the native implementation, so proxies around the same native object hash
			// alike.
			return this.Implementation.GetHashCode();
		}

		///<inheritdoc />
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return Equals(obj as global::Autodesk.Max.IDllDesc);
		}

		///<inheritdoc />
		public bool Equals(global::Autodesk.Max.IDllDesc other)
		{
			if (other == null)
				return false;
			// Equality compares native implementations, not proxy instances.
			return this.Implementation.Equals(((global::Autodesk.Max.IImplementable)other).Implementation);
		}

		/// <summary>
		/// Test whether the DLL is currently loaded.
		/// </summary>
		public bool IsLoaded
		{
			get
			{
				// Every read crosses to the owning thread when needed, so the value reflects the
				// current native state.
				return this.InvokeRequired ? (bool)this.Invoke(new IsLoadedHandler(IsLoaded_ImplDllDesc)) : IsLoaded_ImplDllDesc();
			}
		}

		private bool IsLoaded_ImplDllDesc()
		{
			return Impl.IsLoaded;
		}

		private delegate bool IsLoadedHandler();

		/// <summary>
		/// Returns a description of the DLL's functionality.
		/// </summary>
		public string Description
		{
			get
			{
				return this.InvokeRequired ? (string)this.Invoke(new DescriptionHandler(Description_ImplDllDesc)) : Description_ImplDllDesc();
			}
		}

		private string Description_ImplDllDesc()
		{
			return Impl.Description;
		}

		private delegate string DescriptionHandler();

		/// <summary>
		/// Returns the number of class descriptors in the DLL.
		/// </summary>
		public int NumberOfClasses
		{
			get
			{
				// The count bounds the valid indexes for the indexer and GetClassDesc: 0 <= i <
				// NumberOfClasses.
				return this.InvokeRequired ? (int)this.Invoke(new NumberOfClassesHandler(NumberOfClasses_ImplDllDesc)) : NumberOfClasses_ImplDllDesc();
			}
		}

		private int NumberOfClasses_ImplDllDesc()
		{
			return Impl.NumberOfClasses;
		}

		private delegate int NumberOfClassesHandler();

		/// <summary>
		/// Returns a reference to the i-th class descriptor in the DLL. The index should obviously
		/// satisfy the condition (0 <= i < this[]->NumberOfClasses())
		/// </summary>
		/// <param name="i">Zero based index of the ClassDesc to retrieve.</param>
		public global::Autodesk.Max.IClassDesc this[int i]
		{
			get
			{
				// The index is passed unchanged. Range checking is left to the native side.
				var ret = this.InvokeRequired ? (global::Autodesk.Max.IClassDesc)this.Invoke(new GetHandler(Get_ImplDllDesc), i) : Get_ImplDllDesc(i);
				// A null descriptor stays null instead of being wrapped in an empty proxy.
				if (ret == null)
					return null;
				// A new RClassDesc is created on every access, sharing this proxy's synchronizer
				// so its calls are marshalled too.
				return new global::Autodesk.Max.Remoting.RClassDesc(ret, __Sync);
			}
		}

		private global::Autodesk.Max.IClassDesc Get_ImplDllDesc(int i)
		{
			return Impl[i];
		}

		private delegate global::Autodesk.Max.IClassDesc GetHandler(int i);

		/// <summary>
		/// Returns a reference to the i-th class descriptor in the DLL. The index should obviously
		/// satisfy the condition (0 <= i < this[]->NumberOfClasses())
		/// </summary>
		/// <param name="i">Zero based index of the ClassDesc to retrieve.</param>
		public global::Autodesk.Max.IClassDesc GetClassDesc(int i)
		{
			// Same contract as the indexer: the index is not checked here, a null result returns
			// null, and otherwise a fresh wrapper is returned.
			var ret = this.InvokeRequired ? (global::Autodesk.Max.IClassDesc)this.Invoke(new GetClassDescHandler(GetClassDesc_ImplDllDesc), i) : GetClassDesc_ImplDllDesc(i);
			if (ret == null)
				return null;
			return new global::Autodesk.Max.Remoting.RClassDesc(ret, __Sync);
		}

		private global::Autodesk.Max.IClassDesc GetClassDesc_ImplDllDesc(int i)
		{
			return Impl.GetClassDesc(i);
		}

		private delegate global::Autodesk.Max.IClassDesc GetClassDescHandler(int i);

		/// <summary>
		/// Determines equality of two different DLLs. This is used by the DLL class directory to
		/// determine equality of two different DLLs.
		/// </summary>
		public int OperatorEquals(global::Autodesk.Max.IDllDesc dd)
		{
			// Returns the native comparison result as an int rather than a bool.
			return this.InvokeRequired ? (int)this.Invoke(new OperatorEqualsHandler(OperatorEquals_ImplDllDesc), dd) : OperatorEquals_ImplDllDesc(dd);
		}

		private int OperatorEquals_ImplDllDesc(global::Autodesk.Max.IDllDesc dd)
		{
			// The argument proxy is unwrapped to its native descriptor before comparing. A null
			// argument is passed on as null.
			return Impl.OperatorEquals(dd != null ? (global::Autodesk.Max.IDllDesc)(dd as global::Autodesk.Max.IImplementable).Implementation : null);
		}

		private delegate int OperatorEqualsHandler(global::Autodesk.Max.IDllDesc dd);

		/// <summary>
		/// This method checks if the DLL supports runtime type information (RTTI) NOTE: This is set by
		/// the DLLLoader and NOT by the contents of the DLL.
		/// </summary>
		public bool RttiSupport
		{
			get
			{
				return this.InvokeRequired ? (bool)this.Invoke(new RttiSupportHandler(RttiSupport_ImplDllDesc)) : RttiSupport_ImplDllDesc();
			}
		}

		private bool RttiSupport_ImplDllDesc()
		{
			return Impl.RttiSupport;
		}

		private delegate bool RttiSupportHandler();

		/// <summary>
		/// This method determines if the DLL is binary compatible with the core.
		/// </summary>
		public bool IsBinaryCompatible
		{
			get
			{
				return this.InvokeRequired ? (bool)this.Invoke(new IsBinaryCompatibleHandler(IsBinaryCompatible_ImplDllDesc)) : IsBinaryCompatible_ImplDllDesc();
			}
		}

		private bool IsBinaryCompatible_ImplDllDesc()
		{
			return Impl.IsBinaryCompatible;
		}

		private delegate bool IsBinaryCompatibleHandler();

		/// <summary>
		/// Returns the version number of the MAX SDK for which this DLL was built
		/// </summary>
		public uint Version
		{
			get
			{
				// The native value is unboxed as uint. A mismatch between the delegate's return
				// type and this cast would throw on the marshalled path only.
				return this.InvokeRequired ? (uint)this.Invoke(new VersionHandler(Version_ImplDllDesc)) : Version_ImplDllDesc();
			}
		}

		private uint Version_ImplDllDesc()
		{
			return Impl.Version;
		}

		private delegate uint VersionHandler();

		/// <summary>
		/// Returns TRUE if the plugin dll can be deferred (which is to say loaded on demand instead of
		/// at startup). In other words, this will return TRUE if the dll exports the MarkAsDeferrable
		/// symbol.
		/// </summary>
		public bool IsDeferrable
		{
			get
			{
				return this.InvokeRequired ? (bool)this.Invoke(new IsDeferrableHandler(IsDeferrable_ImplDllDesc)) : IsDeferrable_ImplDllDesc();
			}
		}

		private bool IsDeferrable_ImplDllDesc()
		{
			return Impl.IsDeferrable;
		}

		private delegate bool IsDeferrableHandler();

		/// <summary>
		/// Returns TRUE if the deferrable dll exports the CanAutoDefer (which means that the plugin can
		/// determine automatically that it is safe to defer loading. This always returns FALSE if
		/// IsDeferrable() returns false).
		/// </summary>
		public bool ImplementsCanAutoDefer
		{
			get
			{
				// By the documented contract this is false whenever IsDeferrable is false.
				return this.InvokeRequired ? (bool)this.Invoke(new ImplementsCanAutoDeferHandler(ImplementsCanAutoDefer_ImplDllDesc)) : ImplementsCanAutoDefer_ImplDllDesc();
			}
		}

		private bool ImplementsCanAutoDefer_ImplDllDesc()
		{
			return Impl.ImplementsCanAutoDefer;
		}

		private delegate bool ImplementsCanAutoDeferHandler();

		/// <summary>
		/// Returns the full path of the dll file.
		/// </summary>
		public string FullPath
		{
			get
			{
				return this.InvokeRequired ? (string)this.Invoke(new FullPathHandler(FullPath_ImplDllDesc)) : FullPath_ImplDllDesc();
			}
		}

		private string FullPath_ImplDllDesc()
		{
			return Impl.FullPath;
		}

		private delegate string FullPathHandler();

		/// <summary>
		/// Returns the filename of the dll.
		/// </summary>
		public string FileName
		{
			get
			{
				return this.InvokeRequired ? (string)this.Invoke(new FileNameHandler(FileName_ImplDllDesc)) : FileName_ImplDllDesc();
			}
		}

		private string FileName_ImplDllDesc()
		{
			return Impl.FileName;
		}

		private delegate string FileNameHandler();

		/// <summary>
		/// Returns the path of the dll.
		/// </summary>
		public string DirectoryName
		{
			get
			{
				return this.InvokeRequired ? (string)this.Invoke(new DirectoryNameHandler(DirectoryName_ImplDllDesc)) : DirectoryName_ImplDllDesc();
			}
		}

		private string DirectoryName_ImplDllDesc()
		{
			return Impl.DirectoryName;
		}

		private delegate string DirectoryNameHandler();

		/// <summary>
		/// Returns the dll handle. This is really a pointer to the memory that the DLL is loaded into. This can be used in the SDK to LoadStrings, LoadAccelerators etc.
		/// </summary>
		public global::System.IntPtr Handle
		{
			get
			{
				// The raw module handle is returned as is, with no wrapping and no ownership
				// transfer.
				return this.InvokeRequired ? (global::System.IntPtr)this.Invoke(new HandleHandler(Handle_ImplDllDesc)) : Handle_ImplDllDesc();
			}
		}

		private global::System.IntPtr Handle_ImplDllDesc()
		{
			return Impl.Handle;
		}

		private delegate global::System.IntPtr HandleHandler();

		/// <summary>
		/// Return the size of the sharable memory exported by the DLL. (see HELPER_EXCHANGE macro)
		/// </summary>
		public uint Size
		{
			get
			{
				// Marshalled read of the exported memory size, unboxed as uint.
				return this.InvokeRequired ? (uint)this.Invoke(new SizeHandler(Size_ImplDllDesc)) : Size_ImplDllDesc();
			}
		}

		private uint Size_ImplDllDesc()
		{
			return Impl.Size;
		}

		private delegate uint SizeHandler();
	}
}
