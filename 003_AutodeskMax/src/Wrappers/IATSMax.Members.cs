/*
 * Lets managed code drive a native object that holds a scene's file lists, a file selection, a set
 * of view and behavior flags, an indexed list of providers, a status log and path-retargeting
 * operations. Every member is a single forward to NativeMethods with this.unmanaged() first.
 * String arrays, strings, bools and indexes pass straight through, while Animatable,
 * ReferenceTarget and ATSFileList arguments are converted with their wrappers'
 * __ConvertToUnmanaged. Provider operations take an int provider index that is not range-checked
 * here. Valid indexes come from NumProviders and ActiveProvider, read fresh from native code each
 * time.
 */
namespace Autodesk.Max.Wrappers
{
partial class IATSMax
{
  /// <summary>
  /// The getter and setter each make a native call, and the setter passes value on without
  /// validation. The same pattern holds for every read-write bool property in this class.
  /// </summary>
  public virtual unsafe bool Visible
  {
    get
    {
      return NativeMethods.IATSMax_get_Visible(this.unmanaged());
    }
    set
    {
      NativeMethods.IATSMax_set_Visible(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// NumFilesSelected counts the current selection, while NumFiles further down is a separate
  /// native count. They are read independently, so one does not bound the other on this side.
  /// </summary>
  public virtual unsafe int NumFilesSelected
  {
    get
    {
      return NativeMethods.IATSMax_get_NumFilesSelected(this.unmanaged());
    }
  }
  public virtual unsafe int GetSelectedFiles(global::Autodesk.Max.IArray<string> fileList)
  {
    return NativeMethods.IATSMax_GetSelectedFiles(this.unmanaged(), fileList);
  }
  /// <summary>
  /// dwFSStatus is a uint, the same type GetFileSystemStatus returns, so values move between the
  /// two calls without a cast.
  /// </summary>
  public virtual unsafe int GetFilesByFileSystemStatus(uint dwFSStatus, global::Autodesk.Max.IArray<string> fileList)
  {
    return NativeMethods.IATSMax_GetFilesByFileSystemStatus(this.unmanaged(), dwFSStatus, fileList);
  }
  public virtual unsafe uint GetFileSystemStatus(string szFilename)
  {
    return NativeMethods.IATSMax_GetFileSystemStatus(this.unmanaged(), szFilename);
  }
  /// <summary>
  /// Two separate arrays are passed in this order: the input list first, then the resolved list.
  /// Swapping them compiles, because both are IArray&lt;string&gt;.
  /// </summary>
  public virtual unsafe int GetResolvedPaths(global::Autodesk.Max.IArray<string> fileList, global::Autodesk.Max.IArray<string> resolvedFileList)
  {
    return NativeMethods.IATSMax_GetResolvedPaths(this.unmanaged(), fileList, resolvedFileList);
  }
  /// <summary>
  /// animatable is converted through Animatable.__ConvertToUnmanaged. includeRefHierarchy is
  /// forwarded as is.
  /// </summary>
  public virtual unsafe int GetDependencyFileList(global::Autodesk.Max.IAnimatable animatable, global::Autodesk.Max.IArray<string> fileList, bool includeRefHierarchy)
  {
    return NativeMethods.IATSMax_GetDependencyFileList(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(animatable), fileList, includeRefHierarchy);
  }
  public virtual unsafe int NumFiles
  {
    get
    {
      return NativeMethods.IATSMax_get_NumFiles(this.unmanaged());
    }
  }
  public virtual unsafe int GetFiles(global::Autodesk.Max.IArray<string> fileList)
  {
    return NativeMethods.IATSMax_GetFiles(this.unmanaged(), fileList);
  }
  /// <summary>
  /// The two bool flags are positional and of the same type, so swapping bSetAllActive and
  /// bTagExcluded still compiles.
  /// </summary>
  public virtual unsafe int GetATSFileList(global::Autodesk.Max.IATSFileList atsFileList, bool bSetAllActive, bool bTagExcluded)
  {
    return NativeMethods.IATSMax_GetATSFileList(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileList.__ConvertToUnmanaged(atsFileList), bSetAllActive, bTagExcluded);
  }
  /// <summary>
  /// Here the bools sit on either side of fileList, in the order recurse, list,
  /// include-output-files. Calls should name them to avoid a silent mix-up.
  /// </summary>
  public virtual unsafe int GetDependentFiles(string szFile, bool bRecurse, global::Autodesk.Max.IArray<string> fileList, bool bIncludeOutputFiles)
  {
    return NativeMethods.IATSMax_GetDependentFiles(this.unmanaged(), szFile, bRecurse, fileList, bIncludeOutputFiles);
  }
  public virtual unsafe bool IsInputFile(string szFile)
  {
    return NativeMethods.IATSMax_IsInputFile(this.unmanaged(), szFile);
  }
  /// <summary>
  /// SelectFiles, ClearSelection and Refresh return nothing, so the wrapper gives the caller no
  /// success signal.
  /// </summary>
  public virtual unsafe void SelectFiles(global::Autodesk.Max.IArray<string> fileList)
  {
    NativeMethods.IATSMax_SelectFiles(this.unmanaged(), fileList);
  }
  public virtual unsafe void ClearSelection()
  {
    NativeMethods.IATSMax_ClearSelection(this.unmanaged());
  }
  public virtual unsafe void Refresh()
  {
    NativeMethods.IATSMax_Refresh(this.unmanaged());
  }
  public virtual unsafe bool Disabled
  {
    get
    {
      return NativeMethods.IATSMax_get_Disabled(this.unmanaged());
    }
    set
    {
      NativeMethods.IATSMax_set_Disabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Silent
  {
    get
    {
      return NativeMethods.IATSMax_get_Silent(this.unmanaged());
    }
    set
    {
      NativeMethods.IATSMax_set_Silent(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AutoLogin
  {
    get
    {
      return NativeMethods.IATSMax_get_AutoLogin(this.unmanaged());
    }
    set
    {
      NativeMethods.IATSMax_set_AutoLogin(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool TreeView
  {
    get
    {
      return NativeMethods.IATSMax_get_TreeView(this.unmanaged());
    }
    set
    {
      NativeMethods.IATSMax_set_TreeView(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool TableView
  {
    get
    {
      return NativeMethods.IATSMax_get_TableView(this.unmanaged());
    }
    set
    {
      NativeMethods.IATSMax_set_TableView(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool CheckNetworkPaths
  {
    get
    {
      return NativeMethods.IATSMax_get_CheckNetworkPaths(this.unmanaged());
    }
    set
    {
      NativeMethods.IATSMax_set_CheckNetworkPaths(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DisplayExcluded
  {
    get
    {
      return NativeMethods.IATSMax_get_DisplayExcluded(this.unmanaged());
    }
    set
    {
      NativeMethods.IATSMax_set_DisplayExcluded(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ExcludeOutputFiles
  {
    get
    {
      return NativeMethods.IATSMax_get_ExcludeOutputFiles(this.unmanaged());
    }
    set
    {
      NativeMethods.IATSMax_set_ExcludeOutputFiles(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The three Show*Dialog methods are void forwards with no arguments beyond the native pointer.
  /// </summary>
  public virtual unsafe void ShowPromptsDialog()
  {
    NativeMethods.IATSMax_ShowPromptsDialog(this.unmanaged());
  }
  public virtual unsafe void ShowWorkingCommentDialog()
  {
    NativeMethods.IATSMax_ShowWorkingCommentDialog(this.unmanaged());
  }
  public virtual unsafe void ShowStatusLogDialog()
  {
    NativeMethods.IATSMax_ShowStatusLogDialog(this.unmanaged());
  }
  public virtual unsafe int NumProviders
  {
    get
    {
      return NativeMethods.IATSMax_get_NumProviders(this.unmanaged());
    }
  }
  /// <summary>
  /// Each call wraps the returned native pointer in a new IATSProvider, with false as the second
  /// constructor argument. Two calls for the same index therefore yield two different managed
  /// objects. The int index is not checked against NumProviders here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIATSProvider GetProvider(int iProviderIndex)
  {
    return new global::Autodesk.Max.Wrappers.IATSProvider(NativeMethods.IATSMax_GetProvider(this.unmanaged(), iProviderIndex), false);
  }
  public virtual unsafe string GetProviderName(int iProviderIndex)
  {
    return NativeMethods.IATSMax_GetProviderName(this.unmanaged(), iProviderIndex);
  }
  /// <summary>
  /// ActiveProvider is a plain int index in the same space as the iProviderIndex parameters below.
  /// The setter forwards any value without a range check.
  /// </summary>
  public virtual unsafe int ActiveProvider
  {
    get
    {
      return NativeMethods.IATSMax_get_ActiveProvider(this.unmanaged());
    }
    set
    {
      NativeMethods.IATSMax_set_ActiveProvider(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// LoginProvider and LogoutProvider report only a bool, with no further error detail.
  /// </summary>
  public virtual unsafe bool LoginProvider(int iProviderIndex)
  {
    return NativeMethods.IATSMax_LoginProvider(this.unmanaged(), iProviderIndex);
  }
  public virtual unsafe bool LogoutProvider(int iProviderIndex)
  {
    return NativeMethods.IATSMax_LogoutProvider(this.unmanaged(), iProviderIndex);
  }
  public virtual unsafe bool IsFileExcluded(int iProviderIndex, string szFile)
  {
    return NativeMethods.IATSMax_IsFileExcluded(this.unmanaged(), iProviderIndex, szFile);
  }
  public virtual unsafe bool IsFileShareLocked(int iProviderIndex, string szFile)
  {
    return NativeMethods.IATSMax_IsFileShareLocked(this.unmanaged(), iProviderIndex, szFile);
  }
  /// <summary>
  /// strComment is passed by ref, so C# requires it to be assigned before the call. After the call
  /// returns, it holds whatever string the native call left in it. Checkout and AddFiles follow the
  /// same rule.
  /// </summary>
  public virtual unsafe bool Checkin(int iProviderIndex, global::Autodesk.Max.IArray<string> fileList, ref string strComment)
  {
    return NativeMethods.IATSMax_Checkin(this.unmanaged(), iProviderIndex, fileList, ref strComment);
  }
  public virtual unsafe bool Checkout(int iProviderIndex, global::Autodesk.Max.IArray<string> fileList, ref string strComment)
  {
    return NativeMethods.IATSMax_Checkout(this.unmanaged(), iProviderIndex, fileList, ref strComment);
  }
  public virtual unsafe bool UnCheckout(int iProviderIndex, global::Autodesk.Max.IArray<string> fileList)
  {
    return NativeMethods.IATSMax_UnCheckout(this.unmanaged(), iProviderIndex, fileList);
  }
  /// <summary>
  /// pIsHidden is an ITab&lt;bool&gt; passed as is, next to the file list and the by-ref comment.
  /// </summary>
  public virtual unsafe bool AddFiles(int iProviderIndex, global::Autodesk.Max.IArray<string> fileList, ref string strComment, global::Autodesk.Max.ITab<bool> pIsHidden)
  {
    return NativeMethods.IATSMax_AddFiles(this.unmanaged(), iProviderIndex, fileList, ref strComment, pIsHidden);
  }
  public virtual unsafe bool GetLatest(int iProviderIndex, global::Autodesk.Max.IArray<string> fileList)
  {
    return NativeMethods.IATSMax_GetLatest(this.unmanaged(), iProviderIndex, fileList);
  }
  /// <summary>
  /// The CheckFor* methods are void and take a provider index, so the caller gets no direct result
  /// from them.
  /// </summary>
  public virtual unsafe void CheckForDependentFiles(int iProviderIndex, string szFilename)
  {
    NativeMethods.IATSMax_CheckForDependentFiles(this.unmanaged(), iProviderIndex, szFilename);
  }
  public virtual unsafe void CheckForCheckedOutFiles(int iProviderIndex)
  {
    NativeMethods.IATSMax_CheckForCheckedOutFiles(this.unmanaged(), iProviderIndex);
  }
  public virtual unsafe void CheckForUnControlledFiles(int iProviderIndex)
  {
    NativeMethods.IATSMax_CheckForUnControlledFiles(this.unmanaged(), iProviderIndex);
  }
  public virtual unsafe void CheckForOutDatedFiles(int iProviderIndex)
  {
    NativeMethods.IATSMax_CheckForOutDatedFiles(this.unmanaged(), iProviderIndex);
  }
  public virtual unsafe void CheckForSceneFileCheckOut(int iProviderIndex)
  {
    NativeMethods.IATSMax_CheckForSceneFileCheckOut(this.unmanaged(), iProviderIndex);
  }
  /// <summary>
  /// WorkingComment is a read-write string property whose getter and setter each call native code.
  /// </summary>
  public virtual unsafe string WorkingComment
  {
    get
    {
      return NativeMethods.IATSMax_get_WorkingComment(this.unmanaged());
    }
    set
    {
      NativeMethods.IATSMax_set_WorkingComment(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The status log has no setter. From this wrapper it changes only through AppendStatusLog and
  /// ClearStatusLog, and StatusLog reads the current text.
  /// </summary>
  public virtual unsafe void AppendStatusLog(string szStatus)
  {
    NativeMethods.IATSMax_AppendStatusLog(this.unmanaged(), szStatus);
  }
  public virtual unsafe void ClearStatusLog()
  {
    NativeMethods.IATSMax_ClearStatusLog(this.unmanaged());
  }
  public virtual unsafe string StatusLog
  {
    get
    {
      return NativeMethods.IATSMax_get_StatusLog(this.unmanaged());
    }
  }
  /// <summary>
  /// The SetPath, RetargetCommonRoot and RetargetSelection methods share the signature (string
  /// aNewPath, bool aCreateOutputFolder) and return the native bool. They differ only in which
  /// native entry point they call.
  /// </summary>
  public virtual unsafe bool SetPath(string aNewPath, bool aCreateOutputFolder)
  {
    return NativeMethods.IATSMax_SetPath(this.unmanaged(), aNewPath, aCreateOutputFolder);
  }
  public virtual unsafe bool SetPathOnSelection(string aNewPath, bool aCreateOutputFolder)
  {
    return NativeMethods.IATSMax_SetPathOnSelection(this.unmanaged(), aNewPath, aCreateOutputFolder);
  }
  public virtual unsafe bool RetargetCommonRoot(string aNewPath, bool aCreateOutputFolder)
  {
    return NativeMethods.IATSMax_RetargetCommonRoot(this.unmanaged(), aNewPath, aCreateOutputFolder);
  }
  public virtual unsafe bool RetargetCommonRootOfSelection(string aNewPath, bool aCreateOutputFolder)
  {
    return NativeMethods.IATSMax_RetargetCommonRootOfSelection(this.unmanaged(), aNewPath, aCreateOutputFolder);
  }
  public virtual unsafe bool RetargetSelection(string aNewPath, bool aCreateOutputFolder)
  {
    return NativeMethods.IATSMax_RetargetSelection(this.unmanaged(), aNewPath, aCreateOutputFolder);
  }
  public virtual unsafe bool ResolveSelectionToUNC
  {
    get
    {
      return NativeMethods.IATSMax_get_ResolveSelectionToUNC(this.unmanaged());
    }
  }
  public virtual unsafe bool ResolveSelectionRelativeToProjectFolder
  {
    get
    {
      return NativeMethods.IATSMax_get_ResolveSelectionRelativeToProjectFolder(this.unmanaged());
    }
  }
  public virtual unsafe bool ResolveSelectionToAbsolute
  {
    get
    {
      return NativeMethods.IATSMax_get_ResolveSelectionToAbsolute(this.unmanaged());
    }
  }
  /// <summary>
  /// refTarget is converted through ReferenceTarget.__ConvertToUnmanaged. Both path strings share a
  /// type, so passing aOldPath and aNewPath in the wrong order still compiles.
  /// </summary>
  public virtual unsafe bool RetargetAssets(global::Autodesk.Max.IReferenceTarget refTarget, string aOldPath, string aNewPath, bool aCreateOutputFolder)
  {
    return NativeMethods.IATSMax_RetargetAssets(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(refTarget), aOldPath, aNewPath, aCreateOutputFolder);
  }
}
}
