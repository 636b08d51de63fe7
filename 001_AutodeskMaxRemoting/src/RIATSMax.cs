/*
 * Wraps an IIATSMax implementation so that each public property and method can be called from any
 * thread. Every member checks the inherited InvokeRequired. When it is true, the member hands a
 * private delegate and a boxed argument array to the inherited Invoke; otherwise it calls the
 * matching _ImplIATSMax method directly. Those private methods are the only code that touches
 * Impl, and before forwarding they swap each wrapper argument for its Implementation object,
 * keeping null as null. Results come back from Invoke as object and are cast to the member's
 * return type, ref comments are copied back out of the argument array, and a returned provider is
 * wrapped in a new RIATSProvider.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
using String = System.String;
/// <summary>
/// The members this class reads from RFPStaticInterface are Implementation, InvokeRequired, Invoke
/// and __Sync; it declares no fields of its own.
/// </summary>
public class RIATSMax : RFPStaticInterface, IIATSMax
{
  /// <summary>
  /// Recast from the base's Implementation on every access rather than cached. If that object is
  /// not an IIATSMax, the cast throws InvalidCastException at the first member call that reaches
  /// Impl.
  /// </summary>
  internal IIATSMax Impl => (IIATSMax)Implementation;

  /// <summary>
  /// The body is empty, so the implementation and the synchronizer given here are held only by the
  /// base class.
  /// </summary>
  public RIATSMax(IIATSMax impl, ISynchronizeInvoke sync) : base(impl, sync) { }
  #region IIATSMax implementation
  /// <summary>
  /// Invoke takes a delegate, so each member gets a private delegate type whose signature matches
  /// its _ImplIATSMax method exactly.
  /// </summary>
  private delegate bool VisibleHandler();
  /// <summary>
  /// The delegate type also selects the overload: new VisibleHandler(...) binds the parameterless
  /// Visible_ImplIATSMax and new VisibleHandlerSetter(...) binds the bool one, although both
  /// methods share a name.
  /// </summary>
  private delegate void VisibleHandlerSetter(bool bVisible);
  public bool Visible
  {
     get
     {
        if (InvokeRequired)
        {
          // Invoke returns object, so the bool is unboxed here. A null return would make this cast
          // throw NullReferenceException, and a value of another type would make it throw
          // InvalidCastException.
          return (bool)Invoke(new VisibleHandler(Visible_ImplIATSMax));
        }
        return Visible_ImplIATSMax();
     }
     set
     {
        if (InvokeRequired)
        {
            // The value travels in a one-element array whose single slot matches
            // VisibleHandlerSetter's single parameter.
            Invoke(new VisibleHandlerSetter(Visible_ImplIATSMax), new object[]{value});
            // Returning here stops the direct call below from running the setter a second time
            // after Invoke has already run it.
            return;
        }
        Visible_ImplIATSMax(value);
     }
  }
  /// <summary>
  /// Reached either through Invoke or directly when InvokeRequired is false; both paths end in the
  /// same read of Impl.
  /// </summary>
  bool Visible_ImplIATSMax()
  {
     return Impl.Visible;
  }

  void Visible_ImplIATSMax(bool bVisible)
  {
     // Nothing is cached in this wrapper, so the next get reads Impl.Visible again rather than a
     // stored copy.
     Impl.Visible = bVisible;
  }

  private delegate int NumFilesSelectedHandler();
  /// <summary>
  /// Read-only, so only a getter delegate is declared; the same holds for NumFiles, NumProviders
  /// and StatusLog below.
  /// </summary>
  public int NumFilesSelected
  {
     get
     {
        if (InvokeRequired)
        {
          // The int result is unboxed, so the handler must return exactly int; unboxing a value of
          // any other type throws InvalidCastException.
          return (int)Invoke(new NumFilesSelectedHandler(NumFilesSelected_ImplIATSMax));
        }
        return NumFilesSelected_ImplIATSMax();
     }
  }
  int NumFilesSelected_ImplIATSMax()
  {
     return Impl.NumFilesSelected;
  }

  private delegate int GetSelectedFilesHandler(IArray<String> fileList);
  public int GetSelectedFiles(IArray<String> fileList)
  {
     if (InvokeRequired)
     {
        // fileList goes into the array as the caller passed it. Unwrapping happens only inside
        // GetSelectedFiles_ImplIATSMax, so the Invoke path and the direct path share one
        // unwrapping rule.
        return (int)Invoke(new GetSelectedFilesHandler(GetSelectedFiles_ImplIATSMax), new object[]{fileList});
     }
     return GetSelectedFiles_ImplIATSMax(fileList);
  }
  int GetSelectedFiles_ImplIATSMax(IArray<String> fileList)
  {
     // Impl receives the underlying array object taken from the wrapper's Implementation, not the
     // wrapper itself. A null list is forwarded as null instead of throwing on .Implementation.
     return Impl.GetSelectedFiles((fileList == null) ? null : (IArray<String>)fileList.Implementation);
  }

  private delegate int GetFilesByFileSystemStatusHandler(uint dwFSStatus, IArray<String> fileList);
  public int GetFilesByFileSystemStatus(uint dwFSStatus, IArray<String> fileList)
  {
     if (InvokeRequired)
     {
        // Slot order must follow GetFilesByFileSystemStatusHandler's parameter list: the uint
        // status in slot 0, boxed, and the list in slot 1.
        return (int)Invoke(new GetFilesByFileSystemStatusHandler(GetFilesByFileSystemStatus_ImplIATSMax), new object[]{dwFSStatus, fileList});
     }
     return GetFilesByFileSystemStatus_ImplIATSMax(dwFSStatus, fileList);
  }
  int GetFilesByFileSystemStatus_ImplIATSMax(uint dwFSStatus, IArray<String> fileList)
  {
     // Only the list is unwrapped. dwFSStatus is forwarded as given, and no check of its value is
     // made here.
     return Impl.GetFilesByFileSystemStatus(dwFSStatus, (fileList == null) ? null : (IArray<String>)fileList.Implementation);
  }

  private delegate uint GetFileSystemStatusHandler(String szFilename);
  public uint GetFileSystemStatus(String szFilename)
  {
     if (InvokeRequired)
     {
        // Unboxed as uint, so the handler has to return uint exactly; unboxing the same value as
        // int would throw InvalidCastException.
        return (uint)Invoke(new GetFileSystemStatusHandler(GetFileSystemStatus_ImplIATSMax), new object[]{szFilename});
     }
     return GetFileSystemStatus_ImplIATSMax(szFilename);
  }
  uint GetFileSystemStatus_ImplIATSMax(String szFilename)
  {
     // szFilename is a reference and is forwarded unchanged, null included, with no path handling
     // in this wrapper.
     return Impl.GetFileSystemStatus(szFilename);
  }

  private delegate int GetResolvedPathsHandler(IArray<String> fileList, IArray<String> resolvedFileList);
  public int GetResolvedPaths(IArray<String> fileList, IArray<String> resolvedFileList)
  {
     if (InvokeRequired)
     {
        return (int)Invoke(new GetResolvedPathsHandler(GetResolvedPaths_ImplIATSMax), new object[]{fileList, resolvedFileList});
     }
     return GetResolvedPaths_ImplIATSMax(fileList, resolvedFileList);
  }
  int GetResolvedPaths_ImplIATSMax(IArray<String> fileList, IArray<String> resolvedFileList)
  {
     // Each list is unwrapped with its own null test. Passing one null list and one real list
     // forwards null for the first and the underlying array for the second.
     return Impl.GetResolvedPaths((fileList == null) ? null : (IArray<String>)fileList.Implementation, (resolvedFileList == null) ? null : (IArray<String>)resolvedFileList.Implementation);
  }

  private delegate int GetDependencyFileListHandler(IAnimatable animatable, IArray<String> fileList, bool includeRefHierarchy);
  public int GetDependencyFileList(IAnimatable animatable, IArray<String> fileList, bool includeRefHierarchy)
  {
     if (InvokeRequired)
     {
        return (int)Invoke(new GetDependencyFileListHandler(GetDependencyFileList_ImplIATSMax), new object[]{animatable, fileList, includeRefHierarchy});
     }
     return GetDependencyFileList_ImplIATSMax(animatable, fileList, includeRefHierarchy);
  }
  int GetDependencyFileList_ImplIATSMax(IAnimatable animatable, IArray<String> fileList, bool includeRefHierarchy)
  {
     // Three arguments go through: the animatable and the list are each unwrapped with their own
     // null test, and includeRefHierarchy passes as is.
     return Impl.GetDependencyFileList((animatable == null) ? null : (IAnimatable)animatable.Implementation, (fileList == null) ? null : (IArray<String>)fileList.Implementation, includeRefHierarchy);
  }

  private delegate int NumFilesHandler();
  public int NumFiles
  {
     get
     {
        if (InvokeRequired)
        {
          return (int)Invoke(new NumFilesHandler(NumFiles_ImplIATSMax));
        }
        // Direct path, taken when InvokeRequired is false; it reads Impl.NumFiles on the calling
        // thread.
        return NumFiles_ImplIATSMax();
     }
  }
  int NumFiles_ImplIATSMax()
  {
     return Impl.NumFiles;
  }

  private delegate int GetFilesHandler(IArray<String> fileList);
  public int GetFiles(IArray<String> fileList)
  {
     if (InvokeRequired)
     {
        return (int)Invoke(new GetFilesHandler(GetFiles_ImplIATSMax), new object[]{fileList});
     }
     return GetFiles_ImplIATSMax(fileList);
  }
  int GetFiles_ImplIATSMax(IArray<String> fileList)
  {
     // Follows the same unwrapping rule as GetSelectedFiles_ImplIATSMax, but forwards to
     // Impl.GetFiles.
     return Impl.GetFiles((fileList == null) ? null : (IArray<String>)fileList.Implementation);
  }

  private delegate int GetATSFileListHandler(IATSFileList atsFileList, bool bSetAllActive, bool bTagExcluded);
  public int GetATSFileList(IATSFileList atsFileList, bool bSetAllActive, bool bTagExcluded)
  {
     if (InvokeRequired)
     {
        return (int)Invoke(new GetATSFileListHandler(GetATSFileList_ImplIATSMax), new object[]{atsFileList, bSetAllActive, bTagExcluded});
     }
     return GetATSFileList_ImplIATSMax(atsFileList, bSetAllActive, bTagExcluded);
  }
  int GetATSFileList_ImplIATSMax(IATSFileList atsFileList, bool bSetAllActive, bool bTagExcluded)
  {
     // The IATSFileList wrapper is unwrapped the same way as the string arrays and cast to
     // IATSFileList. Both flags pass through unchanged.
     return Impl.GetATSFileList((atsFileList == null) ? null : (IATSFileList)atsFileList.Implementation, bSetAllActive, bTagExcluded);
  }

  private delegate int GetDependentFilesHandler(string szFile, bool bRecurse, IArray<String> fileList, bool bIncludeOutputFiles);
  public int GetDependentFiles(string szFile, bool bRecurse, IArray<String> fileList, bool bIncludeOutputFiles)
  {
     if (InvokeRequired)
     {
        // Four slots in handler order: file name, recurse flag, list, output-files flag.
        return (int)Invoke(new GetDependentFilesHandler(GetDependentFiles_ImplIATSMax), new object[]{szFile, bRecurse, fileList, bIncludeOutputFiles});
     }
     return GetDependentFiles_ImplIATSMax(szFile, bRecurse, fileList, bIncludeOutputFiles);
  }
  int GetDependentFiles_ImplIATSMax(string szFile, bool bRecurse, IArray<String> fileList, bool bIncludeOutputFiles)
  {
     // Only the third argument, the list, is unwrapped. The file name and both flags reach Impl
     // exactly as the caller passed them.
     return Impl.GetDependentFiles(szFile, bRecurse, (fileList == null) ? null : (IArray<String>)fileList.Implementation, bIncludeOutputFiles);
  }

  private delegate bool IsInputFileHandler(string szFile);
  public bool IsInputFile(string szFile)
  {
     if (InvokeRequired)
     {
        // A string needs no boxing, so szFile goes into the array as is, null included; only the
        // bool result is unboxed.
        return (bool)Invoke(new IsInputFileHandler(IsInputFile_ImplIATSMax), new object[]{szFile});
     }
     return IsInputFile_ImplIATSMax(szFile);
  }
  bool IsInputFile_ImplIATSMax(string szFile)
  {
     return Impl.IsInputFile(szFile);
  }

  private delegate void SelectFilesHandler(IArray<String> fileList);
  public void SelectFiles(IArray<String> fileList)
  {
     if (InvokeRequired)
     {
        // For void members the value Invoke returns is ignored.
        Invoke(new SelectFilesHandler(SelectFiles_ImplIATSMax), new object[]{fileList});
        // Without this return the direct call below would run SelectFiles a second time on the
        // calling thread.
        return;
     }
     SelectFiles_ImplIATSMax(fileList);
  }
  void SelectFiles_ImplIATSMax(IArray<String> fileList)
  {
     // Null stays null here as well, so Impl.SelectFiles gets null rather than an exception thrown
     // by the wrapper.
     Impl.SelectFiles((fileList == null) ? null : (IArray<String>)fileList.Implementation);
  }

  private delegate void ClearSelectionHandler();
  public void ClearSelection()
  {
     if (InvokeRequired)
     {
        // With no parameters, Invoke is called with the delegate alone and no argument array.
        Invoke(new ClearSelectionHandler(ClearSelection_ImplIATSMax));
        return;
     }
     ClearSelection_ImplIATSMax();
  }
  void ClearSelection_ImplIATSMax()
  {
     Impl.ClearSelection();
  }

  private delegate void RefreshHandler();
  public void Refresh()
  {
     if (InvokeRequired)
     {
        Invoke(new RefreshHandler(Refresh_ImplIATSMax));
        return;
     }
     // Direct call when no marshalling is needed; Refresh returns nothing on either path.
     Refresh_ImplIATSMax();
  }
  void Refresh_ImplIATSMax()
  {
     Impl.Refresh();
  }

  /// <summary>
  /// Disabled, Silent, AutoLogin, TreeView, TableView, CheckNetworkPaths, DisplayExcluded and
  /// ExcludeOutputFiles all follow Visible's shape: a getter delegate, a setter delegate, and two
  /// same-named _ImplIATSMax overloads told apart by delegate type.
  /// </summary>
  private delegate bool DisabledHandler();
  private delegate void DisabledHandlerSetter(bool bDisabled);
  public bool Disabled
  {
     get
     {
        if (InvokeRequired)
        {
          return (bool)Invoke(new DisabledHandler(Disabled_ImplIATSMax));
        }
        return Disabled_ImplIATSMax();
     }
     set
     {
        if (InvokeRequired)
        {
            Invoke(new DisabledHandlerSetter(Disabled_ImplIATSMax), new object[]{value});
            // The setter has no result to hand back, so it returns right after Invoke.
            return;
        }
        Disabled_ImplIATSMax(value);
     }
  }
  bool Disabled_ImplIATSMax()
  {
     return Impl.Disabled;
  }

  void Disabled_ImplIATSMax(bool bDisabled)
  {
     // Assigns straight through to Impl; no value is remembered here, so two quick sets leave only
     // Impl's own state.
     Impl.Disabled = bDisabled;
  }

  private delegate bool SilentHandler();
  private delegate void SilentHandlerSetter(bool bSilent);
  public bool Silent
  {
     get
     {
        if (InvokeRequired)
        {
          return (bool)Invoke(new SilentHandler(Silent_ImplIATSMax));
        }
        return Silent_ImplIATSMax();
     }
     set
     {
        if (InvokeRequired)
        {
            // As with Visible, the boxed bool sits in slot 0 to match SilentHandlerSetter.
            Invoke(new SilentHandlerSetter(Silent_ImplIATSMax), new object[]{value});
            return;
        }
        Silent_ImplIATSMax(value);
     }
  }
  bool Silent_ImplIATSMax()
  {
     return Impl.Silent;
  }

  void Silent_ImplIATSMax(bool bSilent)
  {
     Impl.Silent = bSilent;
  }

  private delegate bool AutoLoginHandler();
  private delegate void AutoLoginHandlerSetter(bool bAutoLogin);
  public bool AutoLogin
  {
     get
     {
        if (InvokeRequired)
        {
          return (bool)Invoke(new AutoLoginHandler(AutoLogin_ImplIATSMax));
        }
        return AutoLogin_ImplIATSMax();
     }
     set
     {
        if (InvokeRequired)
        {
            Invoke(new AutoLoginHandlerSetter(AutoLogin_ImplIATSMax), new object[]{value});
            return;
        }
        AutoLogin_ImplIATSMax(value);
     }
  }
  bool AutoLogin_ImplIATSMax()
  {
     return Impl.AutoLogin;
  }

  void AutoLogin_ImplIATSMax(bool bAutoLogin)
  {
     // Writes through to Impl.AutoLogin; whatever rules apply to the new value are enforced by
     // Impl, not here.
     Impl.AutoLogin = bAutoLogin;
  }

  private delegate bool TreeViewHandler();
  private delegate void TreeViewHandlerSetter(bool bTreeView);
  public bool TreeView
  {
     get
     {
        if (InvokeRequired)
        {
          return (bool)Invoke(new TreeViewHandler(TreeView_ImplIATSMax));
        }
        return TreeView_ImplIATSMax();
     }
     set
     {
        if (InvokeRequired)
        {
            Invoke(new TreeViewHandlerSetter(TreeView_ImplIATSMax), new object[]{value});
            return;
        }
        TreeView_ImplIATSMax(value);
     }
  }
  bool TreeView_ImplIATSMax()
  {
     return Impl.TreeView;
  }

  void TreeView_ImplIATSMax(bool bTreeView)
  {
     // The setter overload is chosen by TreeViewHandlerSetter at the call site; the getter
     // overload is chosen by TreeViewHandler.
     Impl.TreeView = bTreeView;
  }

  private delegate bool TableViewHandler();
  private delegate void TableViewHandlerSetter(bool bTableView);
  public bool TableView
  {
     get
     {
        if (InvokeRequired)
        {
          return (bool)Invoke(new TableViewHandler(TableView_ImplIATSMax));
        }
        return TableView_ImplIATSMax();
     }
     set
     {
        if (InvokeRequired)
        {
            Invoke(new TableViewHandlerSetter(TableView_ImplIATSMax), new object[]{value});
            return;
        }
        TableView_ImplIATSMax(value);
     }
  }
  bool TableView_ImplIATSMax()
  {
     return Impl.TableView;
  }

  void TableView_ImplIATSMax(bool bTableView)
  {
     // Same write-through as TreeView, against Impl.TableView.
     Impl.TableView = bTableView;
  }

  private delegate bool CheckNetworkPathsHandler();
  private delegate void CheckNetworkPathsHandlerSetter(bool bCheckPaths);
  public bool CheckNetworkPaths
  {
     get
     {
        if (InvokeRequired)
        {
          return (bool)Invoke(new CheckNetworkPathsHandler(CheckNetworkPaths_ImplIATSMax));
        }
        return CheckNetworkPaths_ImplIATSMax();
     }
     set
     {
        if (InvokeRequired)
        {
            Invoke(new CheckNetworkPathsHandlerSetter(CheckNetworkPaths_ImplIATSMax), new object[]{value});
            return;
        }
        CheckNetworkPaths_ImplIATSMax(value);
     }
  }
  bool CheckNetworkPaths_ImplIATSMax()
  {
     return Impl.CheckNetworkPaths;
  }

  void CheckNetworkPaths_ImplIATSMax(bool bCheckPaths)
  {
     // The parameter name differs from the property name, but the value is written to
     // Impl.CheckNetworkPaths unchanged.
     Impl.CheckNetworkPaths = bCheckPaths;
  }

  private delegate bool DisplayExcludedHandler();
  private delegate void DisplayExcludedHandlerSetter(bool bDisplay);
  public bool DisplayExcluded
  {
     get
     {
        if (InvokeRequired)
        {
          return (bool)Invoke(new DisplayExcludedHandler(DisplayExcluded_ImplIATSMax));
        }
        return DisplayExcluded_ImplIATSMax();
     }
     set
     {
        if (InvokeRequired)
        {
            Invoke(new DisplayExcludedHandlerSetter(DisplayExcluded_ImplIATSMax), new object[]{value});
            return;
        }
        DisplayExcluded_ImplIATSMax(value);
     }
  }
  bool DisplayExcluded_ImplIATSMax()
  {
     return Impl.DisplayExcluded;
  }

  void DisplayExcluded_ImplIATSMax(bool bDisplay)
  {
     // Writes bDisplay through to Impl.DisplayExcluded with no local copy.
     Impl.DisplayExcluded = bDisplay;
  }

  private delegate bool ExcludeOutputFilesHandler();
  private delegate void ExcludeOutputFilesHandlerSetter(bool bExclude);
  public bool ExcludeOutputFiles
  {
     get
     {
        if (InvokeRequired)
        {
          return (bool)Invoke(new ExcludeOutputFilesHandler(ExcludeOutputFiles_ImplIATSMax));
        }
        return ExcludeOutputFiles_ImplIATSMax();
     }
     set
     {
        if (InvokeRequired)
        {
            Invoke(new ExcludeOutputFilesHandlerSetter(ExcludeOutputFiles_ImplIATSMax), new object[]{value});
            return;
        }
        ExcludeOutputFiles_ImplIATSMax(value);
     }
  }
  bool ExcludeOutputFiles_ImplIATSMax()
  {
     return Impl.ExcludeOutputFiles;
  }

  void ExcludeOutputFiles_ImplIATSMax(bool bExclude)
  {
     // Last of the bool write-through setters; ExcludeOutputFiles is read back from Impl on every
     // get.
     Impl.ExcludeOutputFiles = bExclude;
  }

  private delegate void ShowPromptsDialogHandler();
  public void ShowPromptsDialog()
  {
     if (InvokeRequired)
     {
        // Like every void member, nothing is returned to the caller on either path, whatever the
        // dialog call does inside Impl.
        Invoke(new ShowPromptsDialogHandler(ShowPromptsDialog_ImplIATSMax));
        return;
     }
     ShowPromptsDialog_ImplIATSMax();
  }
  void ShowPromptsDialog_ImplIATSMax()
  {
     Impl.ShowPromptsDialog();
  }

  private delegate void ShowWorkingCommentDialogHandler();
  public void ShowWorkingCommentDialog()
  {
     if (InvokeRequired)
     {
        // Called with the delegate alone, since the handler takes no arguments.
        Invoke(new ShowWorkingCommentDialogHandler(ShowWorkingCommentDialog_ImplIATSMax));
        return;
     }
     ShowWorkingCommentDialog_ImplIATSMax();
  }
  void ShowWorkingCommentDialog_ImplIATSMax()
  {
     Impl.ShowWorkingCommentDialog();
  }

  private delegate void ShowStatusLogDialogHandler();
  public void ShowStatusLogDialog()
  {
     if (InvokeRequired)
     {
        // Same no-argument marshalling as the other two dialog members.
        Invoke(new ShowStatusLogDialogHandler(ShowStatusLogDialog_ImplIATSMax));
        return;
     }
     ShowStatusLogDialog_ImplIATSMax();
  }
  void ShowStatusLogDialog_ImplIATSMax()
  {
     Impl.ShowStatusLogDialog();
  }

  private delegate int NumProvidersHandler();
  public int NumProviders
  {
     get
     {
        if (InvokeRequired)
        {
          // The provider count is read from Impl on each get, not cached, so it reflects Impl at
          // the moment of the call.
          return (int)Invoke(new NumProvidersHandler(NumProviders_ImplIATSMax));
        }
        return NumProviders_ImplIATSMax();
     }
  }
  int NumProviders_ImplIATSMax()
  {
     return Impl.NumProviders;
  }

  private delegate IIATSProvider GetProviderHandler(int iProviderIndex);
  public IIATSProvider GetProvider(int iProviderIndex)
  {
     // The raw provider is fetched through Invoke or directly. The wrapping on the next line runs
     // on the calling thread after Invoke has returned.
     var tmp = InvokeRequired ? (IIATSProvider)Invoke(new GetProviderHandler(GetProvider_ImplIATSMax), new object[] { iProviderIndex }) : GetProvider_ImplIATSMax(iProviderIndex);
     // A null result stays null. Otherwise a new RIATSProvider is built on every call and given
     // this object's __Sync, so two calls with the same index return two distinct wrapper objects.
     return tmp == null ? null : new RIATSProvider(tmp, __Sync);
  }
  IIATSProvider GetProvider_ImplIATSMax(int iProviderIndex)
  {
     // Returns Impl's object as it is; wrapping happens only in GetProvider.
     return Impl.GetProvider(iProviderIndex);
  }

  private delegate String GetProviderNameHandler(int iProviderIndex);
  public String GetProviderName(int iProviderIndex)
  {
     if (InvokeRequired)
     {
        // (String) is a reference cast, so a null name passes through without error, unlike the
        // unboxing casts on bool, int and uint results.
        return (String)Invoke(new GetProviderNameHandler(GetProviderName_ImplIATSMax), new object[]{iProviderIndex});
     }
     return GetProviderName_ImplIATSMax(iProviderIndex);
  }
  String GetProviderName_ImplIATSMax(int iProviderIndex)
  {
     return Impl.GetProviderName(iProviderIndex);
  }

  private delegate int ActiveProviderHandler();
  private delegate void ActiveProviderHandlerSetter(int iProviderIndex);
  /// <summary>
  /// An int property with a getter and a setter, marshalled like the bool ones. The index is
  /// forwarded unchecked, with no range test against NumProviders here.
  /// </summary>
  public int ActiveProvider
  {
     get
     {
        if (InvokeRequired)
        {
          return (int)Invoke(new ActiveProviderHandler(ActiveProvider_ImplIATSMax));
        }
        return ActiveProvider_ImplIATSMax();
     }
     set
     {
        if (InvokeRequired)
        {
            Invoke(new ActiveProviderHandlerSetter(ActiveProvider_ImplIATSMax), new object[]{value});
            return;
        }
        ActiveProvider_ImplIATSMax(value);
     }
  }
  int ActiveProvider_ImplIATSMax()
  {
     return Impl.ActiveProvider;
  }

  void ActiveProvider_ImplIATSMax(int iProviderIndex)
  {
     Impl.ActiveProvider = iProviderIndex;
  }

  private delegate bool LoginProviderHandler(int iProviderIndex);
  /// <summary>
  /// iProviderIndex is forwarded without a range check here and in every provider-indexed method
  /// below.
  /// </summary>
  public bool LoginProvider(int iProviderIndex)
  {
     if (InvokeRequired)
     {
        return (bool)Invoke(new LoginProviderHandler(LoginProvider_ImplIATSMax), new object[]{iProviderIndex});
     }
     return LoginProvider_ImplIATSMax(iProviderIndex);
  }
  bool LoginProvider_ImplIATSMax(int iProviderIndex)
  {
     return Impl.LoginProvider(iProviderIndex);
  }

  private delegate bool LogoutProviderHandler(int iProviderIndex);
  public bool LogoutProvider(int iProviderIndex)
  {
     if (InvokeRequired)
     {
        return (bool)Invoke(new LogoutProviderHandler(LogoutProvider_ImplIATSMax), new object[]{iProviderIndex});
     }
     return LogoutProvider_ImplIATSMax(iProviderIndex);
  }
  bool LogoutProvider_ImplIATSMax(int iProviderIndex)
  {
     return Impl.LogoutProvider(iProviderIndex);
  }

  private delegate bool IsFileExcludedHandler(int iProviderIndex, string szFile);
  public bool IsFileExcluded(int iProviderIndex, string szFile)
  {
     if (InvokeRequired)
     {
        // Two slots in IsFileExcludedHandler's order: index first, then the file name.
        return (bool)Invoke(new IsFileExcludedHandler(IsFileExcluded_ImplIATSMax), new object[]{iProviderIndex, szFile});
     }
     return IsFileExcluded_ImplIATSMax(iProviderIndex, szFile);
  }
  bool IsFileExcluded_ImplIATSMax(int iProviderIndex, string szFile)
  {
     return Impl.IsFileExcluded(iProviderIndex, szFile);
  }

  private delegate bool IsFileShareLockedHandler(int iProviderIndex, string szFile);
  public bool IsFileShareLocked(int iProviderIndex, string szFile)
  {
     if (InvokeRequired)
     {
        return (bool)Invoke(new IsFileShareLockedHandler(IsFileShareLocked_ImplIATSMax), new object[]{iProviderIndex, szFile});
     }
     return IsFileShareLocked_ImplIATSMax(iProviderIndex, szFile);
  }
  bool IsFileShareLocked_ImplIATSMax(int iProviderIndex, string szFile)
  {
     // The index and the file name both reach Impl.IsFileShareLocked unchanged.
     return Impl.IsFileShareLocked(iProviderIndex, szFile);
  }

  private delegate bool CheckinHandler(int iProviderIndex, IArray<String> fileList, ref String strComment);
  public bool Checkin(int iProviderIndex, IArray<String> fileList, ref String strComment)
  {
    if (InvokeRequired)
    {
        // The array given to Invoke carries the comment in and is read back afterwards. Its slot
        // order matches CheckinHandler.
        var args = new object[]{iProviderIndex, fileList, strComment};
        var result = (bool)Invoke(new CheckinHandler(Checkin_ImplIATSMax), args);
        strComment = (String)args[2];
        return result;
    }
    // On the direct path the caller's variable is passed by ref straight through, so any update
    // Impl makes lands in it without the copy-back step.
    return Checkin_ImplIATSMax(iProviderIndex, fileList, ref strComment);
  }
  bool Checkin_ImplIATSMax(int iProviderIndex, IArray<String> fileList, ref String strComment)
  {
     // Only the list is unwrapped; the comment stays a ref all the way to Impl.Checkin.
     return Impl.Checkin(iProviderIndex, (fileList == null) ? null : (IArray<String>)fileList.Implementation, ref strComment);
  }

  private delegate bool CheckoutHandler(int iProviderIndex, IArray<String> fileList, ref String strComment);
  public bool Checkout(int iProviderIndex, IArray<String> fileList, ref String strComment)
  {
    if (InvokeRequired)
    {
        // The array given to Invoke carries the comment in and is read back afterwards. Its slot
        // order matches CheckoutHandler.
        var args = new object[]{iProviderIndex, fileList, strComment};
        var result = (bool)Invoke(new CheckoutHandler(Checkout_ImplIATSMax), args);
        strComment = (String)args[2];
        return result;
    }
    // Direct path: the caller's strComment is handed by ref to Checkout_ImplIATSMax and on to
    // Impl.Checkout.
    return Checkout_ImplIATSMax(iProviderIndex, fileList, ref strComment);
  }
  bool Checkout_ImplIATSMax(int iProviderIndex, IArray<String> fileList, ref String strComment)
  {
     return Impl.Checkout(iProviderIndex, (fileList == null) ? null : (IArray<String>)fileList.Implementation, ref strComment);
  }

  private delegate bool UnCheckoutHandler(int iProviderIndex, IArray<String> fileList);
  public bool UnCheckout(int iProviderIndex, IArray<String> fileList)
  {
     if (InvokeRequired)
     {
        // No ref argument here, so unlike Checkin and Checkout nothing is read back out of the
        // array after Invoke.
        return (bool)Invoke(new UnCheckoutHandler(UnCheckout_ImplIATSMax), new object[]{iProviderIndex, fileList});
     }
     return UnCheckout_ImplIATSMax(iProviderIndex, fileList);
  }
  bool UnCheckout_ImplIATSMax(int iProviderIndex, IArray<String> fileList)
  {
     return Impl.UnCheckout(iProviderIndex, (fileList == null) ? null : (IArray<String>)fileList.Implementation);
  }

  private delegate bool AddFilesHandler(int iProviderIndex, IArray<String> fileList, ref String strComment, ITab<bool> pIsHidden);
  public bool AddFiles(int iProviderIndex, IArray<String> fileList, ref String strComment, ITab<bool> pIsHidden)
  {
    if (InvokeRequired)
    {
        // The comment sits in slot 2 so it can be read back after Invoke. pIsHidden in slot 3 is
        // not a ref parameter and is never read back.
        var args = new object[]{iProviderIndex, fileList, strComment, pIsHidden};
        var result = (bool)Invoke(new AddFilesHandler(AddFiles_ImplIATSMax), args);
        // Copies the comment out of slot 2 into the caller's ref variable before returning the
        // already unboxed result.
        strComment = (String)args[2];
        return result;
    }
    return AddFiles_ImplIATSMax(iProviderIndex, fileList, ref strComment, pIsHidden);
  }
  bool AddFiles_ImplIATSMax(int iProviderIndex, IArray<String> fileList, ref String strComment, ITab<bool> pIsHidden)
  {
     // Two wrappers are unwrapped here, the list and the ITab<bool>, each with its own null test,
     // while the comment stays by ref.
     return Impl.AddFiles(iProviderIndex, (fileList == null) ? null : (IArray<String>)fileList.Implementation, ref strComment, (pIsHidden == null) ? null : (ITab<bool>)pIsHidden.Implementation);
  }

  private delegate bool GetLatestHandler(int iProviderIndex, IArray<String> fileList);
  public bool GetLatest(int iProviderIndex, IArray<String> fileList)
  {
     if (InvokeRequired)
     {
        return (bool)Invoke(new GetLatestHandler(GetLatest_ImplIATSMax), new object[]{iProviderIndex, fileList});
     }
     return GetLatest_ImplIATSMax(iProviderIndex, fileList);
  }
  bool GetLatest_ImplIATSMax(int iProviderIndex, IArray<String> fileList)
  {
     // Same unwrapping as UnCheckout: the index is forwarded raw and the list is unwrapped or left
     // null.
     return Impl.GetLatest(iProviderIndex, (fileList == null) ? null : (IArray<String>)fileList.Implementation);
  }

  private delegate void CheckForDependentFilesHandler(int iProviderIndex, string szFilename);
  public void CheckForDependentFiles(int iProviderIndex, string szFilename)
  {
     if (InvokeRequired)
     {
        // The index is boxed in slot 0 and the file name goes in slot 1; the handler returns
        // nothing.
        Invoke(new CheckForDependentFilesHandler(CheckForDependentFiles_ImplIATSMax), new object[]{iProviderIndex, szFilename});
        return;
     }
     CheckForDependentFiles_ImplIATSMax(iProviderIndex, szFilename);
  }
  void CheckForDependentFiles_ImplIATSMax(int iProviderIndex, string szFilename)
  {
     Impl.CheckForDependentFiles(iProviderIndex, szFilename);
  }

  /// <summary>
  /// CheckForCheckedOutFiles, CheckForUnControlledFiles, CheckForOutDatedFiles and
  /// CheckForSceneFileCheckOut share one shape: a single index argument, no result, and a return
  /// right after Invoke.
  /// </summary>
  private delegate void CheckForCheckedOutFilesHandler(int iProviderIndex);
  public void CheckForCheckedOutFiles(int iProviderIndex)
  {
     if (InvokeRequired)
     {
        Invoke(new CheckForCheckedOutFilesHandler(CheckForCheckedOutFiles_ImplIATSMax), new object[]{iProviderIndex});
        return;
     }
     CheckForCheckedOutFiles_ImplIATSMax(iProviderIndex);
  }
  void CheckForCheckedOutFiles_ImplIATSMax(int iProviderIndex)
  {
     Impl.CheckForCheckedOutFiles(iProviderIndex);
  }

  private delegate void CheckForUnControlledFilesHandler(int iProviderIndex);
  public void CheckForUnControlledFiles(int iProviderIndex)
  {
     if (InvokeRequired)
     {
        Invoke(new CheckForUnControlledFilesHandler(CheckForUnControlledFiles_ImplIATSMax), new object[]{iProviderIndex});
        return;
     }
     CheckForUnControlledFiles_ImplIATSMax(iProviderIndex);
  }
  void CheckForUnControlledFiles_ImplIATSMax(int iProviderIndex)
  {
     Impl.CheckForUnControlledFiles(iProviderIndex);
  }

  private delegate void CheckForOutDatedFilesHandler(int iProviderIndex);
  public void CheckForOutDatedFiles(int iProviderIndex)
  {
     if (InvokeRequired)
     {
        // One boxed int in a one-element array, matching CheckForOutDatedFilesHandler.
        Invoke(new CheckForOutDatedFilesHandler(CheckForOutDatedFiles_ImplIATSMax), new object[]{iProviderIndex});
        return;
     }
     CheckForOutDatedFiles_ImplIATSMax(iProviderIndex);
  }
  void CheckForOutDatedFiles_ImplIATSMax(int iProviderIndex)
  {
     Impl.CheckForOutDatedFiles(iProviderIndex);
  }

  private delegate void CheckForSceneFileCheckOutHandler(int iProviderIndex);
  public void CheckForSceneFileCheckOut(int iProviderIndex)
  {
     if (InvokeRequired)
     {
        Invoke(new CheckForSceneFileCheckOutHandler(CheckForSceneFileCheckOut_ImplIATSMax), new object[]{iProviderIndex});
        return;
     }
     CheckForSceneFileCheckOut_ImplIATSMax(iProviderIndex);
  }
  void CheckForSceneFileCheckOut_ImplIATSMax(int iProviderIndex)
  {
     // Forwards the index unchanged to Impl.CheckForSceneFileCheckOut.
     Impl.CheckForSceneFileCheckOut(iProviderIndex);
  }

  private delegate string WorkingCommentHandler();
  private delegate void WorkingCommentHandlerSetter(string szComment);
  public string WorkingComment
  {
     get
     {
        if (InvokeRequired)
        {
          // The (string) cast lets a null comment through without throwing.
          return (string)Invoke(new WorkingCommentHandler(WorkingComment_ImplIATSMax));
        }
        return WorkingComment_ImplIATSMax();
     }
     set
     {
        if (InvokeRequired)
        {
            Invoke(new WorkingCommentHandlerSetter(WorkingComment_ImplIATSMax), new object[]{value});
            return;
        }
        WorkingComment_ImplIATSMax(value);
     }
  }
  string WorkingComment_ImplIATSMax()
  {
     return Impl.WorkingComment;
  }

  void WorkingComment_ImplIATSMax(string szComment)
  {
     // Writes the comment through to Impl; null is passed on as null.
     Impl.WorkingComment = szComment;
  }

  private delegate void AppendStatusLogHandler(string szStatus);
  public void AppendStatusLog(string szStatus)
  {
     if (InvokeRequired)
     {
        // szStatus goes in the array unchanged, and nothing is returned afterwards.
        Invoke(new AppendStatusLogHandler(AppendStatusLog_ImplIATSMax), new object[]{szStatus});
        return;
     }
     AppendStatusLog_ImplIATSMax(szStatus);
  }
  void AppendStatusLog_ImplIATSMax(string szStatus)
  {
     Impl.AppendStatusLog(szStatus);
  }

  private delegate void ClearStatusLogHandler();
  public void ClearStatusLog()
  {
     if (InvokeRequired)
     {
        Invoke(new ClearStatusLogHandler(ClearStatusLog_ImplIATSMax));
        return;
     }
     ClearStatusLog_ImplIATSMax();
  }
  void ClearStatusLog_ImplIATSMax()
  {
     // Forwards to Impl.ClearStatusLog; this wrapper keeps no log text of its own.
     Impl.ClearStatusLog();
  }

  private delegate string StatusLogHandler();
  public string StatusLog
  {
     get
     {
        if (InvokeRequired)
        {
          // A getter only: the log text is read from Impl each time, and a null value passes the
          // string cast unharmed.
          return (string)Invoke(new StatusLogHandler(StatusLog_ImplIATSMax));
        }
        return StatusLog_ImplIATSMax();
     }
  }
  string StatusLog_ImplIATSMax()
  {
     return Impl.StatusLog;
  }

  /// <summary>
  /// SetPath, SetPathOnSelection, RetargetCommonRoot, RetargetCommonRootOfSelection and
  /// RetargetSelection share the signature (string, bool) returning bool, but each has its own
  /// delegate type and forwards to a different Impl method.
  /// </summary>
  private delegate bool SetPathHandler(string aNewPath, bool aCreateOutputFolder);
  public bool SetPath(string aNewPath, bool aCreateOutputFolder)
  {
     if (InvokeRequired)
     {
        return (bool)Invoke(new SetPathHandler(SetPath_ImplIATSMax), new object[]{aNewPath, aCreateOutputFolder});
     }
     return SetPath_ImplIATSMax(aNewPath, aCreateOutputFolder);
  }
  bool SetPath_ImplIATSMax(string aNewPath, bool aCreateOutputFolder)
  {
     // The path string reaches Impl exactly as given; this wrapper does no trimming or validation
     // of it.
     return Impl.SetPath(aNewPath, aCreateOutputFolder);
  }

  private delegate bool SetPathOnSelectionHandler(string aNewPath, bool aCreateOutputFolder);
  public bool SetPathOnSelection(string aNewPath, bool aCreateOutputFolder)
  {
     if (InvokeRequired)
     {
        return (bool)Invoke(new SetPathOnSelectionHandler(SetPathOnSelection_ImplIATSMax), new object[]{aNewPath, aCreateOutputFolder});
     }
     return SetPathOnSelection_ImplIATSMax(aNewPath, aCreateOutputFolder);
  }
  bool SetPathOnSelection_ImplIATSMax(string aNewPath, bool aCreateOutputFolder)
  {
     return Impl.SetPathOnSelection(aNewPath, aCreateOutputFolder);
  }

  private delegate bool RetargetCommonRootHandler(string aNewPath, bool aCreateOutputFolder);
  public bool RetargetCommonRoot(string aNewPath, bool aCreateOutputFolder)
  {
     if (InvokeRequired)
     {
        // Two slots, path then flag, in RetargetCommonRootHandler's order.
        return (bool)Invoke(new RetargetCommonRootHandler(RetargetCommonRoot_ImplIATSMax), new object[]{aNewPath, aCreateOutputFolder});
     }
     return RetargetCommonRoot_ImplIATSMax(aNewPath, aCreateOutputFolder);
  }
  bool RetargetCommonRoot_ImplIATSMax(string aNewPath, bool aCreateOutputFolder)
  {
     return Impl.RetargetCommonRoot(aNewPath, aCreateOutputFolder);
  }

  private delegate bool RetargetCommonRootOfSelectionHandler(string aNewPath, bool aCreateOutputFolder);
  public bool RetargetCommonRootOfSelection(string aNewPath, bool aCreateOutputFolder)
  {
     if (InvokeRequired)
     {
        return (bool)Invoke(new RetargetCommonRootOfSelectionHandler(RetargetCommonRootOfSelection_ImplIATSMax), new object[]{aNewPath, aCreateOutputFolder});
     }
     return RetargetCommonRootOfSelection_ImplIATSMax(aNewPath, aCreateOutputFolder);
  }
  bool RetargetCommonRootOfSelection_ImplIATSMax(string aNewPath, bool aCreateOutputFolder)
  {
     // Forwards both arguments unchanged to Impl.RetargetCommonRootOfSelection.
     return Impl.RetargetCommonRootOfSelection(aNewPath, aCreateOutputFolder);
  }

  private delegate bool RetargetSelectionHandler(string aNewPath, bool aCreateOutputFolder);
  public bool RetargetSelection(string aNewPath, bool aCreateOutputFolder)
  {
     if (InvokeRequired)
     {
        return (bool)Invoke(new RetargetSelectionHandler(RetargetSelection_ImplIATSMax), new object[]{aNewPath, aCreateOutputFolder});
     }
     return RetargetSelection_ImplIATSMax(aNewPath, aCreateOutputFolder);
  }
  bool RetargetSelection_ImplIATSMax(string aNewPath, bool aCreateOutputFolder)
  {
     // Forwards both arguments unchanged to Impl.RetargetSelection.
     return Impl.RetargetSelection(aNewPath, aCreateOutputFolder);
  }

  private delegate bool ResolveSelectionToUNCHandler();
  /// <summary>
  /// Although the name reads like an action, this is a read-only bool property. Each get reads
  /// Impl.ResolveSelectionToUNC again, going through Invoke when InvokeRequired is true.
  /// </summary>
  public bool ResolveSelectionToUNC
  {
     get
     {
        if (InvokeRequired)
        {
          return (bool)Invoke(new ResolveSelectionToUNCHandler(ResolveSelectionToUNC_ImplIATSMax));
        }
        return ResolveSelectionToUNC_ImplIATSMax();
     }
  }
  bool ResolveSelectionToUNC_ImplIATSMax()
  {
     return Impl.ResolveSelectionToUNC;
  }

  private delegate bool ResolveSelectionRelativeToProjectFolderHandler();
  /// <summary>
  /// Same read-only shape as ResolveSelectionToUNC, reading
  /// Impl.ResolveSelectionRelativeToProjectFolder on every get.
  /// </summary>
  public bool ResolveSelectionRelativeToProjectFolder
  {
     get
     {
        if (InvokeRequired)
        {
          return (bool)Invoke(new ResolveSelectionRelativeToProjectFolderHandler(ResolveSelectionRelativeToProjectFolder_ImplIATSMax));
        }
        return ResolveSelectionRelativeToProjectFolder_ImplIATSMax();
     }
  }
  bool ResolveSelectionRelativeToProjectFolder_ImplIATSMax()
  {
     return Impl.ResolveSelectionRelativeToProjectFolder;
  }

  private delegate bool ResolveSelectionToAbsoluteHandler();
  /// <summary>
  /// Same read-only shape again, reading Impl.ResolveSelectionToAbsolute on every get.
  /// </summary>
  public bool ResolveSelectionToAbsolute
  {
     get
     {
        if (InvokeRequired)
        {
          return (bool)Invoke(new ResolveSelectionToAbsoluteHandler(ResolveSelectionToAbsolute_ImplIATSMax));
        }
        return ResolveSelectionToAbsolute_ImplIATSMax();
     }
  }
  bool ResolveSelectionToAbsolute_ImplIATSMax()
  {
     return Impl.ResolveSelectionToAbsolute;
  }

  private delegate bool RetargetAssetsHandler(IReferenceTarget refTarget, string aOldPath, string aNewPath, bool aCreateOutputFolder);
  public bool RetargetAssets(IReferenceTarget refTarget, string aOldPath, string aNewPath, bool aCreateOutputFolder)
  {
     if (InvokeRequired)
     {
        // Four slots in handler order: the reference target wrapper, the old path, the new path,
        // then the flag.
        return (bool)Invoke(new RetargetAssetsHandler(RetargetAssets_ImplIATSMax), new object[]{refTarget, aOldPath, aNewPath, aCreateOutputFolder});
     }
     return RetargetAssets_ImplIATSMax(refTarget, aOldPath, aNewPath, aCreateOutputFolder);
  }
  bool RetargetAssets_ImplIATSMax(IReferenceTarget refTarget, string aOldPath, string aNewPath, bool aCreateOutputFolder)
  {
     // Only refTarget is unwrapped, cast to IReferenceTarget. A null refTarget is forwarded as
     // null, and both path strings and the flag pass through unchanged.
     return Impl.RetargetAssets((refTarget == null) ? null : (IReferenceTarget)refTarget.Implementation, aOldPath, aNewPath, aCreateOutputFolder);
  }
  #endregion
}
}
