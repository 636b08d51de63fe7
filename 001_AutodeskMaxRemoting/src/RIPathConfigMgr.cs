/*
 * Exposes a path-configuration object through IIPathConfigMgr by forwarding each member to a
 * wrapped instance, sending the call through the inherited Invoke whenever InvokeRequired is true
 * and calling directly otherwise. Each member has three parts: a private delegate type matching
 * the target's signature, a public member that picks the branch and boxes its arguments into an
 * object array, and a private _ImplIPathConfigMgr method that makes the real call on Impl. Path
 * and asset arguments are unwrapped to their Implementation inside the private method, so
 * unwrapping happens after dispatch. IPath results are wrapped in new RPath objects that share the
 * same synchronizer. The class declares no fields; all shared state lives in the base.
 */
using System.ComponentModel;

using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Remoting.MaxSDK.Util;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK.AssetManagement;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// A wrapper interface that provides exact usage of IIPathConfigMgr across a remoting boundary.
  /// </summary>
  public class RIPathConfigMgr : RFPStaticInterface, IIPathConfigMgr
  {
    /// <summary>
    /// Hides the base Impl with a typed view that casts Implementation to IIPathConfigMgr on every
    /// access. If Implementation were not an IIPathConfigMgr, the cast would throw at the first
    /// forwarded call rather than at construction.
    /// </summary>
    internal new IIPathConfigMgr Impl {get {return (IIPathConfigMgr)Implementation;}}

    /// <summary>
    /// Hands the wrapped instance and the synchronizer to the base. The base supplies
    /// Implementation, InvokeRequired, Invoke and __Sync, which every member below depends on.
    /// </summary>
    public RIPathConfigMgr(IIPathConfigMgr impl, ISynchronizeInvoke sync)
    : base(impl, sync)
    {
    }

    #region IIPathConfigMgr Members

    // Load the settings from the system ini file

    private delegate bool LoadPathConfigurationHandler(string filename);
    /// <summary>
    /// When InvokeRequired is true, filename is boxed into a one-element array and sent with a
    /// delegate to Invoke, and the returned object is unboxed to bool. Otherwise the private method
    /// runs at once on the calling thread. Each public member below uses this same branch, some
    /// written as a ternary, so a change to the dispatch rule must be repeated in each one.
    /// </summary>
    public bool LoadPathConfiguration(string filename)
    {
      if (InvokeRequired)
      {
        // Invoke receives the arguments by position, so the array order must match the delegate's
        // parameter order. A delegate whose signature differs from the target would not compile,
        // but a wrong array length only fails at run time.
        return (bool)Invoke(new LoadPathConfigurationHandler(LoadPathConfiguration_ImplIPathConfigMgr), new object [] { filename });
      }
      else
      {
        return LoadPathConfiguration_ImplIPathConfigMgr(filename);
      }
    }

    /// <summary>
    /// Shared target for both branches, so the call on Impl is written once whichever thread path
    /// was taken.
    /// </summary>
    private bool LoadPathConfiguration_ImplIPathConfigMgr(string filename)
    {
      return Impl.LoadPathConfiguration(filename);
    }

    // Load the settings from an additional ini file

    private delegate bool MergePathConfigurationHandler(string filename);
    /// <summary>
    /// Same dispatch as LoadPathConfiguration. Nothing checks filename for null or empty here; the
    /// string is forwarded exactly as given.
    /// </summary>
    public bool MergePathConfiguration(string filename)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new MergePathConfigurationHandler(MergePathConfiguration_ImplIPathConfigMgr), new object [] { filename });
      }
      else
      {
        return MergePathConfiguration_ImplIPathConfigMgr(filename);
      }
    }

    private bool MergePathConfiguration_ImplIPathConfigMgr(string filename)
    {
      return Impl.MergePathConfiguration(filename);
    }

    // Save settings to system ini file

    private delegate bool SavePathConfigurationHandler(string filename);
    /// <summary>
    /// Forwards filename unchanged and returns the wrapped instance's bool result as it is.
    /// </summary>
    public bool SavePathConfiguration(string filename)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new SavePathConfigurationHandler(SavePathConfiguration_ImplIPathConfigMgr), new object [] { filename });
      }
      else
      {
        return SavePathConfiguration_ImplIPathConfigMgr(filename);
      }
    }

    private bool SavePathConfiguration_ImplIPathConfigMgr(string filename)
    {
      return Impl.SavePathConfiguration(filename);
    }

    // Get methods.
    // NOTE: Use these methods frequently to support letting the
    // user change these env variables during a session.

    private delegate string GetDirHandler(MaxDirectory which);
    /// <summary>
    /// The object returned by Invoke is cast to string. A null result stays null, because casting a
    /// null reference to string succeeds.
    /// </summary>
    public string GetDir(MaxDirectory which)
    {
      if (InvokeRequired)
      {
        return (string)Invoke(new GetDirHandler(GetDir_ImplIPathConfigMgr), new object [] { which });
      }
      else
      {
        return GetDir_ImplIPathConfigMgr(which);
      }
    }

    private string GetDir_ImplIPathConfigMgr(MaxDirectory which)
    {
      return Impl.GetDir(which);
    }

    private delegate bool SetDirHandler(int which, string dir);
    /// <summary>
    /// Unlike GetDir, the directory selector here is an int, so the array carries a boxed int in
    /// the first slot to match SetDirHandler.
    /// </summary>
    public bool SetDir(int which, string dir)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new SetDirHandler(SetDir_ImplIPathConfigMgr), new object [] { which, dir });
      }
      else
      {
        return SetDir_ImplIPathConfigMgr(which, dir);
      }
    }

    private bool SetDir_ImplIPathConfigMgr(int which, string dir)
    {
      return Impl.SetDir(which, dir);
    }

    // Plug-In sections

    private delegate int PlugInEntryCountHandler();
    /// <summary>
    /// The getter has no arguments, yet it still passes an empty array to Invoke so that it matches
    /// the parameterless PlugInEntryCountHandler.
    /// </summary>
    public int PlugInEntryCount
    {
      get
      {
        if (InvokeRequired)
        {
          return (int)Invoke(new PlugInEntryCountHandler(PlugInEntryCount_ImplIPathConfigMgr), new object [] { });
        }
        else
        {
          return PlugInEntryCount_ImplIPathConfigMgr();
        }
      }
    }

    private int PlugInEntryCount_ImplIPathConfigMgr()
    {
      return Impl.PlugInEntryCount;
    }

    private delegate string GetPlugInDescHandler(int i);
    /// <summary>
    /// The wrapper does not check i against PlugInEntryCount. Any bounds rule for the index belongs
    /// to the wrapped instance.
    /// </summary>
    public string GetPlugInDesc(int i)
    {
      if (InvokeRequired)
      {
        return (string)Invoke(new GetPlugInDescHandler(GetPlugInDesc_ImplIPathConfigMgr), new object [] { i });
      }
      else
      {
        return GetPlugInDesc_ImplIPathConfigMgr(i);
      }
    }

    private string GetPlugInDesc_ImplIPathConfigMgr(int i)
    {
      return Impl.GetPlugInDesc(i);
    }

    private delegate string GetPlugInDirHandler(int i);
    /// <summary>
    /// Same index handling as GetPlugInDesc; i is forwarded without any range check.
    /// </summary>
    public string GetPlugInDir(int i)
    {
      if (InvokeRequired)
      {
        return (string)Invoke(new GetPlugInDirHandler(GetPlugInDir_ImplIPathConfigMgr), new object [] { i });
      }
      else
      {
        return GetPlugInDir_ImplIPathConfigMgr(i);
      }
    }

    private string GetPlugInDir_ImplIPathConfigMgr(int i)
    {
      return Impl.GetPlugInDir(i);
    }

    // Asset Path

    private delegate int GetAssetDirCountHandler(AssetType assetType);
    /// <summary>
    /// assetType is boxed into the array and passed unchanged, so each asset type's count comes
    /// straight from the wrapped instance.
    /// </summary>
    public int GetAssetDirCount(AssetType assetType)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new GetAssetDirCountHandler(GetAssetDirCount_ImplIPathConfigMgr), new object [] { assetType });
      }
      else
      {
        return GetAssetDirCount_ImplIPathConfigMgr(assetType);
      }
    }

    private int GetAssetDirCount_ImplIPathConfigMgr(AssetType assetType)
    {
      return Impl.GetAssetDirCount(assetType);
    }

    private delegate string GetAssetDirHandler(int i, AssetType assetType);
    /// <summary>
    /// The array order { i, assetType } follows GetAssetDirHandler's parameter order. Swapping them
    /// would only fail at run time.
    /// </summary>
    public string GetAssetDir(int i, AssetType assetType)
    {
      if (InvokeRequired)
      {
        return (string)Invoke(new GetAssetDirHandler(GetAssetDir_ImplIPathConfigMgr), new object [] { i, assetType });
      }
      else
      {
        return GetAssetDir_ImplIPathConfigMgr(i, assetType);
      }
    }

    private string GetAssetDir_ImplIPathConfigMgr(int i, AssetType assetType)
    {
      return Impl.GetAssetDir(i, assetType);
    }

    private delegate bool AddAssetDirHandler(string dir, AssetType assetType);
    /// <summary>
    /// Two-argument overload. It binds to the two-argument AddAssetDir_ImplIPathConfigMgr through
    /// AddAssetDirHandler.
    /// </summary>
    public bool AddAssetDir(string dir, AssetType assetType)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new AddAssetDirHandler(AddAssetDir_ImplIPathConfigMgr), new object [] { dir, assetType });
      }
      else
      {
        return AddAssetDir_ImplIPathConfigMgr(dir, assetType);
      }
    }

    /// <summary>
    /// The trailing underscore keeps this delegate type apart from AddAssetDirHandler. Because both
    /// private AddAssetDir_ImplIPathConfigMgr overloads share a name, the delegate type named in
    /// new decides which overload is bound.
    /// </summary>
    private delegate bool AddAssetDirHandler_(string dir, AssetType assetType, int update);
    private bool AddAssetDir_ImplIPathConfigMgr(string dir, AssetType assetType)
    {
      return Impl.AddAssetDir(dir, assetType);
    }

    /// <summary>
    /// Three-argument overload. It builds AddAssetDirHandler_ so that the method group resolves to
    /// the overload taking update, and the array carries all three values.
    /// </summary>
    public bool AddAssetDir(string dir, AssetType assetType, int update)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new AddAssetDirHandler_(AddAssetDir_ImplIPathConfigMgr), new object [] { dir, assetType, update });
      }
      else
      {
        return AddAssetDir_ImplIPathConfigMgr(dir, assetType, update);
      }
    }

    /// <summary>
    /// update is passed through as an int, unchanged; this wrapper gives it no meaning.
    /// </summary>
    private bool AddAssetDir_ImplIPathConfigMgr(string dir, AssetType assetType, int update)
    {
      return Impl.AddAssetDir(dir, assetType, update);
    }

    private delegate bool DeleteAssetDirHandler(int i, AssetType assetType, int update);
    /// <summary>
    /// i, assetType and update go to the wrapped instance as given. No index check happens here.
    /// </summary>
    public bool DeleteAssetDir(int i, AssetType assetType, int update)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new DeleteAssetDirHandler(DeleteAssetDir_ImplIPathConfigMgr), new object [] { i, assetType, update });
      }
      else
      {
        return DeleteAssetDir_ImplIPathConfigMgr(i, assetType, update);
      }
    }

    private bool DeleteAssetDir_ImplIPathConfigMgr(int i, AssetType assetType, int update)
    {
      return Impl.DeleteAssetDir(i, assetType, update);
    }

    private delegate bool AddSessionAssetDirHandler(string dir, AssetType assetType, int update);
    /// <summary>
    /// Same shape as the three-argument AddAssetDir, but it forwards to AddSessionAssetDir on Impl.
    /// </summary>
    public bool AddSessionAssetDir(string dir, AssetType assetType, int update)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new AddSessionAssetDirHandler(AddSessionAssetDir_ImplIPathConfigMgr), new object [] { dir, assetType, update });
      }
      else
      {
        return AddSessionAssetDir_ImplIPathConfigMgr(dir, assetType, update);
      }
    }

    private bool AddSessionAssetDir_ImplIPathConfigMgr(string dir, AssetType assetType, int update)
    {
      return Impl.AddSessionAssetDir(dir, assetType, update);
    }

    private delegate int GetSessionAssetDirCountHandler(AssetType assetType);
    /// <summary>
    /// Count for the session list of the given asset type, returned unboxed from Invoke when
    /// dispatched.
    /// </summary>
    public int GetSessionAssetDirCount(AssetType assetType)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new GetSessionAssetDirCountHandler(GetSessionAssetDirCount_ImplIPathConfigMgr), new object [] { assetType });
      }
      else
      {
        return GetSessionAssetDirCount_ImplIPathConfigMgr(assetType);
      }
    }

    private int GetSessionAssetDirCount_ImplIPathConfigMgr(AssetType assetType)
    {
      return Impl.GetSessionAssetDirCount(assetType);
    }

    private delegate string GetSessionAssetDirHandler(int i, AssetType assetType);
    /// <summary>
    /// Reads one entry of the session list. The index is not checked against
    /// GetSessionAssetDirCount here.
    /// </summary>
    public string GetSessionAssetDir(int i, AssetType assetType)
    {
      if (InvokeRequired)
      {
        return (string)Invoke(new GetSessionAssetDirHandler(GetSessionAssetDir_ImplIPathConfigMgr), new object [] { i, assetType });
      }
      else
      {
        return GetSessionAssetDir_ImplIPathConfigMgr(i, assetType);
      }
    }

    private string GetSessionAssetDir_ImplIPathConfigMgr(int i, AssetType assetType)
    {
      return Impl.GetSessionAssetDir(i, assetType);
    }

    private delegate bool DeleteSessionAssetDirHandler(int i, AssetType assetType, int update);
    /// <summary>
    /// Removes a session entry by index. The bool result comes straight from the wrapped instance.
    /// </summary>
    public bool DeleteSessionAssetDir(int i, AssetType assetType, int update)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new DeleteSessionAssetDirHandler(DeleteSessionAssetDir_ImplIPathConfigMgr), new object [] { i, assetType, update });
      }
      else
      {
        return DeleteSessionAssetDir_ImplIPathConfigMgr(i, assetType, update);
      }
    }

    private bool DeleteSessionAssetDir_ImplIPathConfigMgr(int i, AssetType assetType, int update)
    {
      return Impl.DeleteSessionAssetDir(i, assetType, update);
    }


    private delegate int GetCurAssetDirCountHandler(AssetType assetType);
    /// <summary>
    /// Same dispatch as GetAssetDirCount, forwarded to GetCurAssetDirCount on Impl.
    /// </summary>
    public int GetCurAssetDirCount(AssetType assetType)
    {
      if (InvokeRequired)
      {
        return (int)Invoke(new GetCurAssetDirCountHandler(GetCurAssetDirCount_ImplIPathConfigMgr), new object [] { assetType });
      }
      else
      {
        return GetCurAssetDirCount_ImplIPathConfigMgr(assetType);
      }
    }

    private int GetCurAssetDirCount_ImplIPathConfigMgr(AssetType assetType)
    {
      return Impl.GetCurAssetDirCount(assetType);
    }

    private delegate string GetCurAssetDirHandler(int i, AssetType assetType);
    /// <summary>
    /// The index is forwarded unchecked, and a null string result passes back as null.
    /// </summary>
    public string GetCurAssetDir(int i, AssetType assetType)
    {
      if (InvokeRequired)
      {
        return (string)Invoke(new GetCurAssetDirHandler(GetCurAssetDir_ImplIPathConfigMgr), new object [] { i, assetType });
      }
      else
      {
        return GetCurAssetDir_ImplIPathConfigMgr(i, assetType);
      }
    }

    private string GetCurAssetDir_ImplIPathConfigMgr(int i, AssetType assetType)
    {
      return Impl.GetCurAssetDir(i, assetType);
    }

    // Save asset dirs as FSPath

    private delegate void UpdateAssetSectionHandler(AssetType assetType);
    /// <summary>
    /// The call has no result, so the object Invoke returns is ignored. The caller still goes
    /// through Invoke, so it reaches the wrapped instance by the same path as the other members.
    /// </summary>
    public void UpdateAssetSection(AssetType assetType)
    {
      if (InvokeRequired)
      {
        Invoke(new UpdateAssetSectionHandler(UpdateAssetSection_ImplIPathConfigMgr), new object [] { assetType });
      }
      else
      {
        UpdateAssetSection_ImplIPathConfigMgr(assetType);
      }
    }

    private void UpdateAssetSection_ImplIPathConfigMgr(AssetType assetType)
    {
      Impl.UpdateAssetSection(assetType);
    }

    // Use variables for parts of paths using explicitly
    // stated rules

    // filename of system.ini
    private delegate string MAXIniFileHandler();
    /// <summary>
    /// Read-only property. Its getter forwards through an empty argument array, like the other
    /// parameterless getters.
    /// </summary>
    public string MAXIniFile
    {
      get
      {
        if (InvokeRequired)
        {
          return (string)Invoke(new MAXIniFileHandler(MAXIniFile_ImplIPathConfigMgr), new object [] { });
        }
        else
        {
          return MAXIniFile_ImplIPathConfigMgr();
        }
      }
    }

    private string MAXIniFile_ImplIPathConfigMgr()
    {
      return Impl.MAXIniFile;
    }

    // Should UNC paths be converted to actual locations?

    private delegate bool ResolveUNCHandler();
    /// <summary>
    /// The setter needs its own void delegate type. The getter's and setter's private targets share
    /// the name ResolveUNC_ImplIPathConfigMgr, so the delegate type chooses between the two
    /// overloads.
    /// </summary>
    private delegate void ResolveUNCHandlerSetter(bool aFlag);
    public bool ResolveUNC
    {
      get
      {
        if (InvokeRequired)
        {
          return (bool)Invoke(new ResolveUNCHandler(ResolveUNC_ImplIPathConfigMgr), new object [] { });
        }
        else
        {
          return ResolveUNC_ImplIPathConfigMgr();
        }
      }
      // value is boxed into a one-element array for the setter overload. The getter and setter
      // each dispatch on their own, so a read right after a write goes through its own Invoke.
      set
      {
        if (InvokeRequired)
        {
          Invoke(new ResolveUNCHandlerSetter(ResolveUNC_ImplIPathConfigMgr), new object [] { value });
        }
        else
        {
          ResolveUNC_ImplIPathConfigMgr(value);
        }
      }
    }

    /// <summary>
    /// Getter target; it takes no parameters, which is how ResolveUNCHandler binds to it and not to
    /// the setter overload.
    /// </summary>
    private bool ResolveUNC_ImplIPathConfigMgr()
    {
      return Impl.ResolveUNC;
    }

    /// <summary>
    /// Setter target, chosen by ResolveUNCHandlerSetter because it takes a single bool.
    /// </summary>
    private void ResolveUNC_ImplIPathConfigMgr(bool aFlag)
    {
      Impl.ResolveUNC = aFlag;
    }

    // Should we use a relative path?

    private delegate bool ResolveToRelativeHandler();
    private delegate void ResolveToRelativeHandlerSetter(bool aFlag);
    /// <summary>
    /// Follows the same getter/setter split as ResolveUNC, with overloads that share a name and are
    /// told apart by delegate type.
    /// </summary>
    public bool ResolveToRelative
    {
      get
      {
        if (InvokeRequired)
        {
          return (bool)Invoke(new ResolveToRelativeHandler(ResolveToRelative_ImplIPathConfigMgr), new object [] { });
        }
        else
        {
          return ResolveToRelative_ImplIPathConfigMgr();
        }
      }
      set
      {
        if (InvokeRequired)
        {
          Invoke(new ResolveToRelativeHandlerSetter(ResolveToRelative_ImplIPathConfigMgr), new object [] { value });
        }
        else
        {
          ResolveToRelative_ImplIPathConfigMgr(value);
        }
      }
    }

    private bool ResolveToRelative_ImplIPathConfigMgr()
    {
      return Impl.ResolveToRelative;
    }

    private void ResolveToRelative_ImplIPathConfigMgr(bool aFlag)
    {
      Impl.ResolveToRelative = aFlag;
    }

    private delegate void AppendSlashHandler(string path);
    /// <summary>
    /// path is passed by value and strings cannot be changed in place, so this overload never
    /// alters the caller's variable. The ref overload is the one that hands back a changed string.
    /// </summary>
    public void AppendSlash(string path)
    {
      if (InvokeRequired)
      {
        Invoke(new AppendSlashHandler(AppendSlash_ImplIPathConfigMgr), new object [] { path });
      }
      else
      {
        AppendSlash_ImplIPathConfigMgr(path);
      }
    }

    private void AppendSlash_ImplIPathConfigMgr(string path)
    {
      Impl.AppendSlash(path);
    }

    private delegate void RemoveSlashHandler(string path);
    /// <summary>
    /// Same by-value behavior as the by-value AppendSlash; the caller's string is left as it was.
    /// </summary>
    public void RemoveSlash(string path)
    {
      if (InvokeRequired)
      {
        Invoke(new RemoveSlashHandler(RemoveSlash_ImplIPathConfigMgr), new object [] { path });
      }
      else
      {
        RemoveSlash_ImplIPathConfigMgr(path);
      }
    }

    private void RemoveSlash_ImplIPathConfigMgr(string path)
    {
      Impl.RemoveSlash(path);
    }

    /// <summary>
    /// Delegate with a ref parameter, so that the ref overload of AppendSlash_ImplIPathConfigMgr is
    /// bound. The trailing underscore keeps it apart from AppendSlashHandler.
    /// </summary>
    private delegate void AppendSlashHandler_(ref string path);
    public void AppendSlash(ref string path)
    {
      if (InvokeRequired)
      {
        // The array is kept in a local, not built inline, because the updated value of the ref
        // parameter is read back from its first slot after Invoke.
        object[] args = new object [] { path };
        Invoke(new AppendSlashHandler_(AppendSlash_ImplIPathConfigMgr), args);
        // Copies the slot back into the caller's variable. For example, if the wrapped instance
        // changes "C:\maps" to "C:\maps\", that new string reaches the caller only through this
        // assignment.
        path = (string)args[0];
      }
      else
      {
        // The direct branch passes the ref straight through, so no array round trip is needed.
        AppendSlash_ImplIPathConfigMgr(ref path);
      }
    }

    private void AppendSlash_ImplIPathConfigMgr(ref string path)
    {
      Impl.AppendSlash(ref path);
    }

    private delegate void RemoveSlashHandler_(ref string path);
    public void RemoveSlash(ref string path)
    {
      if (InvokeRequired)
      {
        // Same round trip as the ref AppendSlash: the first slot of args carries the changed
        // string back to the caller.
        object[] args = new object [] { path };
        Invoke(new RemoveSlashHandler_(RemoveSlash_ImplIPathConfigMgr), args);
        path = (string)args[0];
      }
      else
      {
        RemoveSlash_ImplIPathConfigMgr(ref path);
      }
    }

    private void RemoveSlash_ImplIPathConfigMgr(ref string path)
    {
      Impl.RemoveSlash(ref path);
    }

    // does the Users profile info specify a Roaming dir?

    private delegate bool IsUsingProfileDirectoriesHandler();
    /// <summary>
    /// Read-only flag, forwarded through an empty argument array.
    /// </summary>
    public bool IsUsingProfileDirectories
    {
      get
      {
        if (InvokeRequired)
        {
          return (bool)Invoke(new IsUsingProfileDirectoriesHandler(IsUsingProfileDirectories_ImplIPathConfigMgr), new object [] { });
        }
        else
        {
          return IsUsingProfileDirectories_ImplIPathConfigMgr();
        }
      }
    }

    private bool IsUsingProfileDirectories_ImplIPathConfigMgr()
    {
      return Impl.IsUsingProfileDirectories;
    }

    private delegate bool IsUsingRoamingProfilesHandler();
    /// <summary>
    /// Read-only flag with the same dispatch as IsUsingProfileDirectories.
    /// </summary>
    public bool IsUsingRoamingProfiles
    {
      get
      {
        if (InvokeRequired)
        {
          return (bool)Invoke(new IsUsingRoamingProfilesHandler(IsUsingRoamingProfiles_ImplIPathConfigMgr), new object [] { });
        }
        else
        {
          return IsUsingRoamingProfiles_ImplIPathConfigMgr();
        }
      }
    }

    private bool IsUsingRoamingProfiles_ImplIPathConfigMgr()
    {
      return Impl.IsUsingRoamingProfiles;
    }

    private delegate IPath CurrentProjectFolderHandler();
    public IPath CurrentProjectFolder
    {
      get
      {
        // Either branch produces the raw IPath from the wrapped instance. The ternary lets both
        // branches share the wrapping step on the next line.
        var inner_return_value = InvokeRequired ? (IPath)Invoke(new CurrentProjectFolderHandler(CurrentProjectFolder_ImplIPathConfigMgr), new object [] { }) : CurrentProjectFolder_ImplIPathConfigMgr();
        // A null result stays null. Otherwise the raw path is wrapped in a new RPath with the same
        // synchronizer, so calls on it dispatch the same way. Because a new wrapper is made on
        // every read, two reads give different objects even when they wrap the same path.
        return inner_return_value == null ? null : new RPath(inner_return_value, __Sync);
      }
    }

    private IPath CurrentProjectFolder_ImplIPathConfigMgr()
    {
      return Impl.CurrentProjectFolder;
    }

    private delegate bool SetCurrentProjectFolderHandler(IPath aDirectory);
    public bool SetCurrentProjectFolder(IPath aDirectory)
    {
      if (InvokeRequired)
      {
        // aDirectory is boxed as the wrapper the caller holds. It is unwrapped only inside the
        // private method, after dispatch.
        return (bool)Invoke(new SetCurrentProjectFolderHandler(SetCurrentProjectFolder_ImplIPathConfigMgr), new object [] { aDirectory });
      }
      else
      {
        return SetCurrentProjectFolder_ImplIPathConfigMgr(aDirectory);
      }
    }

    private bool SetCurrentProjectFolder_ImplIPathConfigMgr(IPath aDirectory)
    {
      // A null argument passes through as null. Otherwise the wrapper's Implementation is cast to
      // IPath and handed to the wrapped instance, so Impl never sees the caller-side wrapper.
      return Impl.SetCurrentProjectFolder(aDirectory == null ? null : ((IPath)aDirectory.Implementation));
    }

    private delegate bool SetSessionProjectFolderHandler(IPath aDirectory);
    public bool SetSessionProjectFolder(IPath aDirectory)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new SetSessionProjectFolderHandler(SetSessionProjectFolder_ImplIPathConfigMgr), new object [] { aDirectory });
      }
      else
      {
        return SetSessionProjectFolder_ImplIPathConfigMgr(aDirectory);
      }
    }

    private bool SetSessionProjectFolder_ImplIPathConfigMgr(IPath aDirectory)
    {
      // Same unwrapping as SetCurrentProjectFolder: null stays null, and any other argument is
      // replaced by its Implementation.
      return Impl.SetSessionProjectFolder(aDirectory == null ? null : ((IPath)aDirectory.Implementation));
    }

    private delegate bool DoProjectSetupStepsHandler();
    /// <summary>
    /// A get-only property that returns the wrapped instance's bool. The getter runs without
    /// arguments, through an empty array.
    /// </summary>
    public bool DoProjectSetupSteps
    {
      get
      {
        if (InvokeRequired)
        {
          return (bool)Invoke(new DoProjectSetupStepsHandler(DoProjectSetupSteps_ImplIPathConfigMgr), new object [] { });
        }
        else
        {
          return DoProjectSetupSteps_ImplIPathConfigMgr();
        }
      }
    }

    private bool DoProjectSetupSteps_ImplIPathConfigMgr()
    {
      return Impl.DoProjectSetupSteps;
    }

    private delegate bool DoProjectSetupStepsUsingDirectoryHandler(IPath aDirectory);
    public bool DoProjectSetupStepsUsingDirectory(IPath aDirectory)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new DoProjectSetupStepsUsingDirectoryHandler(DoProjectSetupStepsUsingDirectory_ImplIPathConfigMgr), new object [] { aDirectory });
      }
      else
      {
        return DoProjectSetupStepsUsingDirectory_ImplIPathConfigMgr(aDirectory);
      }
    }

    private bool DoProjectSetupStepsUsingDirectory_ImplIPathConfigMgr(IPath aDirectory)
    {
      // Unwraps aDirectory to its Implementation, or passes null, before the call.
      return Impl.DoProjectSetupStepsUsingDirectory(aDirectory == null ? null : ((IPath)aDirectory.Implementation));
    }

    private delegate bool IsProjectFolderHandler(IPath aDirectoryToCheck);
    public bool IsProjectFolder(IPath aDirectoryToCheck)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new IsProjectFolderHandler(IsProjectFolder_ImplIPathConfigMgr), new object [] { aDirectoryToCheck });
      }
      else
      {
        return IsProjectFolder_ImplIPathConfigMgr(aDirectoryToCheck);
      }
    }

    private bool IsProjectFolder_ImplIPathConfigMgr(IPath aDirectoryToCheck)
    {
      // The bool answer comes from the wrapped instance checking the unwrapped path.
      return Impl.IsProjectFolder(aDirectoryToCheck == null ? null : ((IPath)aDirectoryToCheck.Implementation));
    }

    private delegate IPath GetProjectFolderPathHandler(IPath aProjectRoot);
    public IPath GetProjectFolderPath(IPath aProjectRoot)
    {
      // Combines both steps: the argument is unwrapped inside the private method, and the result
      // is rewrapped here. A null result is returned as null rather than wrapped.
      var inner_return_value = InvokeRequired ? (IPath)Invoke(new GetProjectFolderPathHandler(GetProjectFolderPath_ImplIPathConfigMgr), new object [] { aProjectRoot }) : GetProjectFolderPath_ImplIPathConfigMgr(aProjectRoot);
      return inner_return_value == null ? null : new RPath(inner_return_value, __Sync);
    }

    private IPath GetProjectFolderPath_ImplIPathConfigMgr(IPath aProjectRoot)
    {
      // Unwraps the root before calling Impl. The raw IPath it returns is rewrapped only by the
      // public method.
      return Impl.GetProjectFolderPath(aProjectRoot == null ? null : ((IPath)aProjectRoot.Implementation));
    }

    private delegate IPath CurrentProjectFolderPathHandler();
    public IPath CurrentProjectFolderPath
    {
      get
      {
        var inner_return_value = InvokeRequired ? (IPath)Invoke(new CurrentProjectFolderPathHandler(CurrentProjectFolderPath_ImplIPathConfigMgr), new object [] { }) : CurrentProjectFolderPath_ImplIPathConfigMgr();
        // Like CurrentProjectFolder, it makes a fresh RPath on every read, and a null result stays
        // null.
        return inner_return_value == null ? null : new RPath(inner_return_value, __Sync);
      }
    }

    private IPath CurrentProjectFolderPath_ImplIPathConfigMgr()
    {
      return Impl.CurrentProjectFolderPath;
    }

    private delegate void MakePathRelativeToProjectFolderHandler(IPath aPath);
    public void MakePathRelativeToProjectFolder(IPath aPath)
    {
      if (InvokeRequired)
      {
        Invoke(new MakePathRelativeToProjectFolderHandler(MakePathRelativeToProjectFolder_ImplIPathConfigMgr), new object [] { aPath });
      }
      else
      {
        MakePathRelativeToProjectFolder_ImplIPathConfigMgr(aPath);
      }
    }

    private void MakePathRelativeToProjectFolder_ImplIPathConfigMgr(IPath aPath)
    {
      // No result is returned; the unwrapped path, or null, is passed to the wrapped instance.
      Impl.MakePathRelativeToProjectFolder(aPath == null ? null : ((IPath)aPath.Implementation));
    }

    private delegate bool CreateDirectoryHierarchyHandler(IPath aPath);
    public bool CreateDirectoryHierarchy(IPath aPath)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new CreateDirectoryHierarchyHandler(CreateDirectoryHierarchy_ImplIPathConfigMgr), new object [] { aPath });
      }
      else
      {
        return CreateDirectoryHierarchy_ImplIPathConfigMgr(aPath);
      }
    }

    private bool CreateDirectoryHierarchy_ImplIPathConfigMgr(IPath aPath)
    {
      // The argument is unwrapped exactly as in the other IPath-taking members. The bool result is
      // returned unchanged.
      return Impl.CreateDirectoryHierarchy(aPath == null ? null : ((IPath)aPath.Implementation));
    }

    private delegate bool DoesFileExistHandler(IPath aPath);
    public bool DoesFileExist(IPath aPath)
    {
      if (InvokeRequired)
      {
        return (bool)Invoke(new DoesFileExistHandler(DoesFileExist_ImplIPathConfigMgr), new object [] { aPath });
      }
      else
      {
        return DoesFileExist_ImplIPathConfigMgr(aPath);
      }
    }

    private bool DoesFileExist_ImplIPathConfigMgr(IPath aPath)
    {
      // A null aPath is forwarded as null, not rejected, so how null is handled is left to the
      // wrapped instance.
      return Impl.DoesFileExist(aPath == null ? null : ((IPath)aPath.Implementation));
    }

    private delegate void NormalizePathAccordingToSettingsHandler(IPath aPath);
    public void NormalizePathAccordingToSettings(IPath aPath)
    {
      if (InvokeRequired)
      {
        Invoke(new NormalizePathAccordingToSettingsHandler(NormalizePathAccordingToSettings_ImplIPathConfigMgr), new object [] { aPath });
      }
      else
      {
        NormalizePathAccordingToSettings_ImplIPathConfigMgr(aPath);
      }
    }

    private void NormalizePathAccordingToSettings_ImplIPathConfigMgr(IPath aPath)
    {
      // Unwraps aPath to its Implementation, or passes null, before handing it over; nothing is
      // returned.
      Impl.NormalizePathAccordingToSettings(aPath == null ? null : ((IPath)aPath.Implementation));
    }

    private delegate void RecordInputAssetHandler(IAssetUser originalPath, IAssetEnumCallback nameEnum, uint vflags);
    public void RecordInputAsset(IAssetUser originalPath, IAssetEnumCallback nameEnum, uint vflags)
    {
      if (InvokeRequired)
      {
        // Three values are boxed in the same order as RecordInputAssetHandler's parameters: the
        // asset user, the callback, then the uint flags.
        Invoke(new RecordInputAssetHandler(RecordInputAsset_ImplIPathConfigMgr), new object [] { originalPath, nameEnum, vflags });
      }
      else
      {
        RecordInputAsset_ImplIPathConfigMgr(originalPath, nameEnum, vflags);
      }
    }

    private void RecordInputAsset_ImplIPathConfigMgr(IAssetUser originalPath, IAssetEnumCallback nameEnum, uint vflags)
    {
      // Unwraps both the asset user and the callback to their Implementation, with each null
      // passed as null. vflags is forwarded as given.
      Impl.RecordInputAsset(originalPath == null ? null : ((IAssetUser)originalPath.Implementation), nameEnum == null ? null : ((IAssetEnumCallback)nameEnum.Implementation), vflags);
    }

    private delegate void RecordOutputAssetHandler(IAssetUser originalAsset, IAssetEnumCallback nameEnum, uint vflags);
    public void RecordOutputAsset(IAssetUser originalAsset, IAssetEnumCallback nameEnum, uint vflags)
    {
      if (InvokeRequired)
      {
        Invoke(new RecordOutputAssetHandler(RecordOutputAsset_ImplIPathConfigMgr), new object [] { originalAsset, nameEnum, vflags });
      }
      else
      {
        RecordOutputAsset_ImplIPathConfigMgr(originalAsset, nameEnum, vflags);
      }
    }

    private void RecordOutputAsset_ImplIPathConfigMgr(IAssetUser originalAsset, IAssetEnumCallback nameEnum, uint vflags)
    {
      // Same unwrapping as RecordInputAsset, applied to the output asset and its callback.
      Impl.RecordOutputAsset(originalAsset == null ? null : ((IAssetUser)originalAsset.Implementation), nameEnum == null ? null : ((IAssetEnumCallback)nameEnum.Implementation), vflags);
    }

    private delegate int ProjectSubDirectoryCountHandler();
    /// <summary>
    /// Read-only count, forwarded through an empty argument array.
    /// </summary>
    public int ProjectSubDirectoryCount
    {
      get
      {
        if (InvokeRequired)
        {
          return (int)Invoke(new ProjectSubDirectoryCountHandler(ProjectSubDirectoryCount_ImplIPathConfigMgr), new object [] { });
        }
        else
        {
          return ProjectSubDirectoryCount_ImplIPathConfigMgr();
        }
      }
    }

    private int ProjectSubDirectoryCount_ImplIPathConfigMgr()
    {
      return Impl.ProjectSubDirectoryCount;
    }

    private delegate string GetProjectSubDirectoryHandler(int aIndex);
    /// <summary>
    /// aIndex is forwarded without checking it against ProjectSubDirectoryCount.
    /// </summary>
    public string GetProjectSubDirectory(int aIndex)
    {
      if (InvokeRequired)
      {
        return (string)Invoke(new GetProjectSubDirectoryHandler(GetProjectSubDirectory_ImplIPathConfigMgr), new object [] { aIndex });
      }
      else
      {
        return GetProjectSubDirectory_ImplIPathConfigMgr(aIndex);
      }
    }

    private string GetProjectSubDirectory_ImplIPathConfigMgr(int aIndex)
    {
      return Impl.GetProjectSubDirectory(aIndex);
    }

    private delegate void AddProjectDirectoryCreateFilterHandler(int aID);
    /// <summary>
    /// aID is boxed and forwarded unchanged; the call has no result.
    /// </summary>
    public void AddProjectDirectoryCreateFilter(int aID)
    {
      if (InvokeRequired)
      {
        Invoke(new AddProjectDirectoryCreateFilterHandler(AddProjectDirectoryCreateFilter_ImplIPathConfigMgr), new object [] { aID });
      }
      else
      {
        AddProjectDirectoryCreateFilter_ImplIPathConfigMgr(aID);
      }
    }

    private void AddProjectDirectoryCreateFilter_ImplIPathConfigMgr(int aID)
    {
      Impl.AddProjectDirectoryCreateFilter(aID);
    }

    private delegate void RemoveAllProjectDirectoryCreateFiltersHandler();
    /// <summary>
    /// Parameterless call dispatched through an empty array; any result from Invoke is ignored.
    /// </summary>
    public void RemoveAllProjectDirectoryCreateFilters()
    {
      if (InvokeRequired)
      {
        Invoke(new RemoveAllProjectDirectoryCreateFiltersHandler(RemoveAllProjectDirectoryCreateFilters_ImplIPathConfigMgr), new object [] { });
      }
      else
      {
        RemoveAllProjectDirectoryCreateFilters_ImplIPathConfigMgr();
      }
    }

    private void RemoveAllProjectDirectoryCreateFilters_ImplIPathConfigMgr()
    {
      Impl.RemoveAllProjectDirectoryCreateFilters();
    }

    private delegate void RemoveProjectDirectoryCreateFilterHandler(int aID);
    /// <summary>
    /// Removes a single filter by aID and passes the value unchanged, with the same dispatch as
    /// AddProjectDirectoryCreateFilter.
    /// </summary>
    public void RemoveProjectDirectoryCreateFilter(int aID)
    {
      if (InvokeRequired)
      {
        Invoke(new RemoveProjectDirectoryCreateFilterHandler(RemoveProjectDirectoryCreateFilter_ImplIPathConfigMgr), new object [] { aID });
      }
      else
      {
        RemoveProjectDirectoryCreateFilter_ImplIPathConfigMgr(aID);
      }
    }

    private void RemoveProjectDirectoryCreateFilter_ImplIPathConfigMgr(int aID)
    {
      Impl.RemoveProjectDirectoryCreateFilter(aID);
    }

    #endregion
  }
}
