/*
 * Gives managed code the members of two native objects, a custom list of dependency files and a
 * provider, as one-line forwards to NativeMethods. Every member passes this.unmanaged() as its
 * first argument. Parameters typed as managed interfaces are first turned into native pointers
 * through the matching wrapper's __ConvertToUnmanaged. Strings, integers, window handles and
 * string arrays are handed on as they are. Int status codes and bool flags come back without
 * translation. No state is kept on the managed side, so each property access reads the current
 * value from native code.
 */
namespace Autodesk.Max.Wrappers
{
partial class IATSCustomDeps
{
  /// <summary>
  /// hParent is a raw window handle that goes straight through, so the wrapper applies no check to
  /// it.
  /// </summary>
  public virtual unsafe bool LaunchDialog(global::System.IntPtr hParent)
  {
    return NativeMethods.IATSCustomDeps_LaunchDialog(this.unmanaged(), hParent);
  }
  public virtual unsafe int NumFiles
  {
    get
    {
      return NativeMethods.IATSCustomDeps_get_NumFiles(this.unmanaged());
    }
  }
  /// <summary>
  /// The index is a uint while NumFiles returns an int, so a loop bounded by NumFiles needs a cast.
  /// No range check is made here, so an index beyond the list is left to the native call to handle.
  /// </summary>
  public virtual unsafe string GetFile(uint iIndex)
  {
    return NativeMethods.IATSCustomDeps_GetFile(this.unmanaged(), iIndex);
  }
  /// <summary>
  /// The array type here is Autodesk.Max.MaxSDK.IArray&lt;string&gt;, which is a different type
  /// from the Autodesk.Max.IArray&lt;string&gt; that IATSMax takes, so one array object cannot be
  /// passed to both. The array is handed on without an __ConvertToUnmanaged step.
  /// </summary>
  public virtual unsafe int GetFiles(global::Autodesk.Max.MaxSDK.IArray<string> files)
  {
    return NativeMethods.IATSCustomDeps_GetFiles(this.unmanaged(), files);
  }
  /// <summary>
  /// Unlike SetFile and RemoveFile, which return bool, AddFile returns the native int result as is.
  /// </summary>
  public virtual unsafe int AddFile(string szFile)
  {
    return NativeMethods.IATSCustomDeps_AddFile(this.unmanaged(), szFile);
  }
  public virtual unsafe bool SetFile(uint iIndex, string szFile)
  {
    return NativeMethods.IATSCustomDeps_SetFile(this.unmanaged(), iIndex, szFile);
  }
  /// <summary>
  /// Overload resolution picks between the two RemoveFile methods. RemoveFile(2) takes this index
  /// version, because a non-negative int constant converts implicitly to uint. RemoveFile(null)
  /// takes the string version, because null does not convert to uint.
  /// </summary>
  public virtual unsafe bool RemoveFile(uint iIndex)
  {
    return NativeMethods.IATSCustomDeps_RemoveFile(this.unmanaged(), iIndex);
  }
  public virtual unsafe bool RemoveFile(string szFile)
  {
    return NativeMethods.IATSCustomDeps_RemoveFile(this.unmanaged(), szFile);
  }
  public virtual unsafe bool RemoveAll
  {
    get
    {
      return NativeMethods.IATSCustomDeps_get_RemoveAll(this.unmanaged());
    }
  }
  /// <summary>
  /// nameEnum is reduced to its native pointer through AssetEnumCallback.__ConvertToUnmanaged, and
  /// only that pointer reaches the native call. flags passes through unchanged.
  /// </summary>
  public virtual unsafe void EnumAuxFiles(global::Autodesk.Max.IAssetEnumCallback nameEnum, uint flags)
  {
    NativeMethods.IATSCustomDeps_EnumAuxFiles(this.unmanaged(), global::Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(nameEnum), flags);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IATSProvider
{
  public virtual unsafe string ProviderName
  {
    get
    {
      return NativeMethods.IATSProvider_get_ProviderName(this.unmanaged());
    }
  }
  public virtual unsafe uint SupportOptions
  {
    get
    {
      return NativeMethods.IATSProvider_get_SupportOptions(this.unmanaged());
    }
  }
  /// <summary>
  /// IsInitialized and IsProjectOpen are re-read from native code on each access, so their values
  /// can change between reads after calls such as Initialize or OpenProject.
  /// </summary>
  public virtual unsafe bool IsInitialized
  {
    get
    {
      return NativeMethods.IATSProvider_get_IsInitialized(this.unmanaged());
    }
  }
  public virtual unsafe bool IsProjectOpen
  {
    get
    {
      return NativeMethods.IATSProvider_get_IsProjectOpen(this.unmanaged());
    }
  }
  /// <summary>
  /// atsClientInfo is converted with ATSClientInfo.__ConvertToUnmanaged. The int result is the
  /// native status, and the wrapper does not turn it into an exception.
  /// </summary>
  public virtual unsafe int Initialize(global::Autodesk.Max.IATSClientInfo atsClientInfo, uint atsOptions)
  {
    return NativeMethods.IATSProvider_Initialize(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSClientInfo.__ConvertToUnmanaged(atsClientInfo), atsOptions);
  }
  public virtual unsafe int Uninitialize(uint atsOptions)
  {
    return NativeMethods.IATSProvider_Uninitialize(this.unmanaged(), atsOptions);
  }
  /// <summary>
  /// Both strings and the option bits go to native code unchanged, and the caller must inspect the
  /// returned int status.
  /// </summary>
  public virtual unsafe int OpenProject(string szPath, string szComment, uint atsOptions)
  {
    return NativeMethods.IATSProvider_OpenProject(this.unmanaged(), szPath, szComment, atsOptions);
  }
  public virtual unsafe int CloseProject(uint atsOptions)
  {
    return NativeMethods.IATSProvider_CloseProject(this.unmanaged(), atsOptions);
  }
  /// <summary>
  /// WorkingFolder has no setter. Changing it goes through SetWorkingFolder, which returns an int
  /// status the caller can check.
  /// </summary>
  public virtual unsafe string WorkingFolder
  {
    get
    {
      return NativeMethods.IATSProvider_get_WorkingFolder(this.unmanaged());
    }
  }
  public virtual unsafe int SetWorkingFolder(string szWorkingFolder)
  {
    return NativeMethods.IATSProvider_SetWorkingFolder(this.unmanaged(), szWorkingFolder);
  }
  /// <summary>
  /// Every file-list operation from here on converts atsFileList through
  /// ATSFileList.__ConvertToUnmanaged, so the native call receives the native list behind the
  /// managed object. A comment string and the option bits are passed as given.
  /// </summary>
  public virtual unsafe int Checkin(global::Autodesk.Max.IATSFileList atsFileList, string szComment, uint atsOptions)
  {
    return NativeMethods.IATSProvider_Checkin(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileList.__ConvertToUnmanaged(atsFileList), szComment, atsOptions);
  }
  public virtual unsafe int Checkout(global::Autodesk.Max.IATSFileList atsFileList, string szComment, uint atsOptions)
  {
    return NativeMethods.IATSProvider_Checkout(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileList.__ConvertToUnmanaged(atsFileList), szComment, atsOptions);
  }
  public virtual unsafe int UndoCheckout(global::Autodesk.Max.IATSFileList atsFileList, uint atsOptions)
  {
    return NativeMethods.IATSProvider_UndoCheckout(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileList.__ConvertToUnmanaged(atsFileList), atsOptions);
  }
  public virtual unsafe int GetLatest(global::Autodesk.Max.IATSFileList atsFileList, uint atsOptions)
  {
    return NativeMethods.IATSProvider_GetLatest(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileList.__ConvertToUnmanaged(atsFileList), atsOptions);
  }
  /// <summary>
  /// verMin and verMax are passed by ref, so C# requires them to be assigned before the call. After
  /// the call returns, they hold whatever values the native call left in them.
  /// </summary>
  public virtual unsafe int GetVersionRange(global::Autodesk.Max.IATSFileList atsFileList, ref uint verMin, ref uint verMax, uint atsOptions)
  {
    return NativeMethods.IATSProvider_GetVersionRange(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileList.__ConvertToUnmanaged(atsFileList), ref verMin, ref verMax, atsOptions);
  }
  /// <summary>
  /// Unlike GetVersionRange, ver is passed by value here, so the native call cannot change the
  /// caller's copy.
  /// </summary>
  public virtual unsafe int GetVersion(global::Autodesk.Max.IATSFileList atsFileList, uint ver, uint atsOptions)
  {
    return NativeMethods.IATSProvider_GetVersion(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileList.__ConvertToUnmanaged(atsFileList), ver, atsOptions);
  }
  public virtual unsafe int AddFiles(global::Autodesk.Max.IATSFileList atsFileList, string szComment, uint atsOptions)
  {
    return NativeMethods.IATSProvider_AddFiles(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileList.__ConvertToUnmanaged(atsFileList), szComment, atsOptions);
  }
  public virtual unsafe int History(global::Autodesk.Max.IATSFileList atsFileList, uint atsOptions)
  {
    return NativeMethods.IATSProvider_History(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileList.__ConvertToUnmanaged(atsFileList), atsOptions);
  }
  public virtual unsafe int Properties(global::Autodesk.Max.IATSFileList atsFileList, uint atsOptions)
  {
    return NativeMethods.IATSProvider_Properties(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileList.__ConvertToUnmanaged(atsFileList), atsOptions);
  }
  public virtual unsafe int GetFileStatus(global::Autodesk.Max.IATSFileList atsFileList, uint atsOptions)
  {
    return NativeMethods.IATSProvider_GetFileStatus(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileList.__ConvertToUnmanaged(atsFileList), atsOptions);
  }
  /// <summary>
  /// This call converts two wrappers: the file list through ATSFileList and the user list through
  /// ATSUserList. The argument order stays files first, then users, then options.
  /// </summary>
  public virtual unsafe int GetLockedFileUserList(global::Autodesk.Max.IATSFileList atsFileList, global::Autodesk.Max.IATSUserList atsUserList, uint atsOptions)
  {
    return NativeMethods.IATSProvider_GetLockedFileUserList(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileList.__ConvertToUnmanaged(atsFileList), global::Autodesk.Max.Wrappers.ATSUserList.__ConvertToUnmanaged(atsUserList), atsOptions);
  }
  /// <summary>
  /// exploreParams goes through ATSExploreProviderParams.__ConvertToUnmanaged alongside the file
  /// list.
  /// </summary>
  public virtual unsafe int ExploreProvider(global::Autodesk.Max.IATSFileList atsFileList, global::Autodesk.Max.IATSExploreProviderParams exploreParams, uint atsOptions)
  {
    return NativeMethods.IATSProvider_ExploreProvider(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileList.__ConvertToUnmanaged(atsFileList), global::Autodesk.Max.Wrappers.ATSExploreProviderParams.__ConvertToUnmanaged(exploreParams), atsOptions);
  }
  /// <summary>
  /// ShowProviderOptions and LaunchProvider take only the option bits and return the native int
  /// status.
  /// </summary>
  public virtual unsafe int ShowProviderOptions(uint atsOptions)
  {
    return NativeMethods.IATSProvider_ShowProviderOptions(this.unmanaged(), atsOptions);
  }
  public virtual unsafe int LaunchProvider(uint atsOptions)
  {
    return NativeMethods.IATSProvider_LaunchProvider(this.unmanaged(), atsOptions);
  }
  public virtual unsafe int GetAssociatedFiles(global::Autodesk.Max.IATSFileList atsFileList, uint atsOptions)
  {
    return NativeMethods.IATSProvider_GetAssociatedFiles(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileList.__ConvertToUnmanaged(atsFileList), atsOptions);
  }
  public virtual unsafe bool IsATSMSSCCWrapper
  {
    get
    {
      return NativeMethods.IATSProvider_get_IsATSMSSCCWrapper(this.unmanaged());
    }
  }
}
}
