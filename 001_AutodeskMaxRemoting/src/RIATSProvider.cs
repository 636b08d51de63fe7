/*
 * Wraps an IIATSProvider and forwards each of its properties and methods to that inner provider,
 * always with the same pattern. If the base class reports InvokeRequired, the arguments are packed
 * into an object array and handed to Invoke together with a private delegate. Otherwise the
 * matching private _Impl method runs at once. Each _Impl method unwraps wrapper arguments to their
 * Implementation, passes null through unchanged, and returns the inner result as is. Equality,
 * hashing and the native pointer all come from the wrapped object's Implementation, and the
 * proxy's only field is the wrapped provider.
 */
namespace Autodesk.Max.Remoting
{
  // Remote Proxy class for Autodesk.Max.IIATSProvider
  public class RIATSProvider : Proxy, IImplementable, Autodesk.Max.IIATSProvider, System.IEquatable<Autodesk.Max.IIATSProvider>, System.IDisposable, Autodesk.Max.INativeObject
  {

    /// <summary>
    /// The wrapped provider is set once in the constructor. Every forwarded call reaches it through
    /// Impl, and Implementation reads it directly.
    /// </summary>
    private IIATSProvider impl;

    /// <summary>
    /// The constructor does not check impl. If impl is null, the first forwarded call or
    /// Implementation read throws NullReferenceException.
    /// </summary>
    public RIATSProvider(IIATSProvider impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
    {
      this.impl = impl;
    }

    /// <summary>
    /// Hides the base member of the same name behind a typed view of the wrapped provider, so the
    /// _Impl methods can call IIATSProvider members without a cast.
    /// </summary>
    internal new IIATSProvider Impl
    {
      get { return impl; }
    }

    public virtual void Dispose()
    {
    }


    /// <summary>
    /// Returns the inner object's Implementation rather than the inner wrapper itself. Equality,
    /// hashing and NativePointer all build on this value.
    /// </summary>
    public object Implementation
    {
      get { return impl.Implementation;}
    }

    System.IntPtr INativeObject.NativePointer
    {
      // This is an explicit interface member, and the cast throws InvalidCastException if the
      // underlying Implementation is not an INativeObject.
      get { return (((INativeObject)Implementation)).NativePointer; }
    }

    public override int GetHashCode()
    {
      // Hashes the Implementation so the result agrees with Equals: two proxies over the same
      // implementation give the same hash.
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      // The as cast yields null for any object that is not an IIATSProvider, and the typed
      // overload then reports that object as unequal.
      return Equals(obj as IIATSProvider);
    }

    public bool Equals(IIATSProvider other) 
    {
      if (other == null) return false;
      // Compares implementations rather than proxies, so this proxy equals any other IIATSProvider
      // that exposes the same underlying Implementation.
      return Implementation.Equals(other.Implementation);
    }

    // System.String ProviderName
    public string ProviderName
    {
      get 
      {
        // Reads directly when no marshalling is needed. Otherwise the getter runs through Invoke
        // with an empty argument array, and Array.Empty avoids a new allocation on every read.
        if (!InvokeRequired)
          return ProviderName_ImplIATSProvider();
        else
          return (string)Invoke(new ProviderNameHandler(ProviderName_ImplIATSProvider), System.Array.Empty<object>());
      }
    }

    /// <summary>
    /// Parameterless delegate whose signature matches the private getter, so the getter can be
    /// passed to Invoke.
    /// </summary>
    private delegate string ProviderNameHandler();

    private string ProviderName_ImplIATSProvider()
    {
      return Impl.ProviderName;
    }

    // System.UInt32 SupportOptions
    public uint SupportOptions
    {
      get 
      {
        if (!InvokeRequired)
          return SupportOptions_ImplIATSProvider();
        else
          return (uint)Invoke(new SupportOptionsHandler(SupportOptions_ImplIATSProvider), System.Array.Empty<object>());
      }
    }

    private delegate uint SupportOptionsHandler();

    private uint SupportOptions_ImplIATSProvider()
    {
      return Impl.SupportOptions;
    }

    // System.Boolean IsInitialized
    public bool IsInitialized
    {
      get 
      {
        if (!InvokeRequired)
          return IsInitialized_ImplIATSProvider();
        else
          return (bool)Invoke(new IsInitializedHandler(IsInitialized_ImplIATSProvider), System.Array.Empty<object>());
      }
    }

    private delegate bool IsInitializedHandler();

    private bool IsInitialized_ImplIATSProvider()
    {
      // The proxy caches nothing, so each read asks the inner provider again.
      return Impl.IsInitialized;
    }

    // System.Boolean IsProjectOpen
    public bool IsProjectOpen
    {
      get 
      {
        if (!InvokeRequired)
          return IsProjectOpen_ImplIATSProvider();
        else
          return (bool)Invoke(new IsProjectOpenHandler(IsProjectOpen_ImplIATSProvider), System.Array.Empty<object>());
      }
    }

    private delegate bool IsProjectOpenHandler();

    private bool IsProjectOpen_ImplIATSProvider()
    {
      // Forwarded on each read, like the other flags, with no local copy.
      return Impl.IsProjectOpen;
    }

    // System.Int32 Initialize(Autodesk.Max.IATSClientInfo atsClientInfo, System.UInt32 atsOptions)
    public int Initialize(Autodesk.Max.IATSClientInfo atsClientInfo, uint atsOptions)
    {
      if (!InvokeRequired)
        return Initialize_ImplIATSProvider(atsClientInfo, atsOptions);
      else
        return (int)Invoke(new InitializeHandler(Initialize_ImplIATSProvider), new object[] { atsClientInfo, atsOptions });
    }

    private delegate int InitializeHandler(Autodesk.Max.IATSClientInfo atsClientInfo, uint atsOptions);

    private int Initialize_ImplIATSProvider(Autodesk.Max.IATSClientInfo atsClientInfo, uint atsOptions)
    {
      // Only the client info is unwrapped to its Implementation, and atsOptions passes through as
      // given. A non-null argument whose Implementation is not an IATSClientInfo makes the cast
      // throw InvalidCastException.
      return Impl.Initialize(atsClientInfo == null ? null : (Autodesk.Max.IATSClientInfo)(atsClientInfo.Implementation), atsOptions);
    }

    // System.Int32 Uninitialize(System.UInt32 atsOptions)
    public int Uninitialize(uint atsOptions)
    {
      if (!InvokeRequired)
        return Uninitialize_ImplIATSProvider(atsOptions);
      else
        return (int)Invoke(new UninitializeHandler(Uninitialize_ImplIATSProvider), new object[] { atsOptions });
    }

    private delegate int UninitializeHandler(uint atsOptions);

    private int Uninitialize_ImplIATSProvider(uint atsOptions)
    {
      // Forwards the options value and returns the inner provider's int result without checking
      // it.
      return Impl.Uninitialize(atsOptions);
    }

    // System.Int32 OpenProject(System.String szPath, System.String szComment, System.UInt32 atsOptions)
    public int OpenProject(string szPath, string szComment, uint atsOptions)
    {
      if (!InvokeRequired)
        return OpenProject_ImplIATSProvider(szPath, szComment, atsOptions);
      else
        return (int)Invoke(new OpenProjectHandler(OpenProject_ImplIATSProvider), new object[] { szPath, szComment, atsOptions });
    }

    private delegate int OpenProjectHandler(string szPath, string szComment, uint atsOptions);

    private int OpenProject_ImplIATSProvider(string szPath, string szComment, uint atsOptions)
    {
      // The path and comment reach the inner provider unchanged, and its int result comes back as
      // is.
      return Impl.OpenProject(szPath, szComment, atsOptions);
    }

    // System.Int32 CloseProject(System.UInt32 atsOptions)
    public int CloseProject(uint atsOptions)
    {
      if (!InvokeRequired)
        return CloseProject_ImplIATSProvider(atsOptions);
      else
        return (int)Invoke(new CloseProjectHandler(CloseProject_ImplIATSProvider), new object[] { atsOptions });
    }

    private delegate int CloseProjectHandler(uint atsOptions);

    private int CloseProject_ImplIATSProvider(uint atsOptions)
    {
      // Pure pass-through: the only argument is a value type, so there is nothing to unwrap.
      return Impl.CloseProject(atsOptions);
    }

    // System.String WorkingFolder
    public string WorkingFolder
    {
      get 
      {
        if (!InvokeRequired)
          return WorkingFolder_ImplIATSProvider();
        else
          return (string)Invoke(new WorkingFolderHandler(WorkingFolder_ImplIATSProvider), System.Array.Empty<object>());
      }
    }

    private delegate string WorkingFolderHandler();

    private string WorkingFolder_ImplIATSProvider()
    {
      // Returns whatever string the inner provider reports, including null. Changes go through
      // SetWorkingFolder instead.
      return Impl.WorkingFolder;
    }

    // System.Int32 SetWorkingFolder(System.String szWorkingFolder)
    public int SetWorkingFolder(string szWorkingFolder)
    {
      if (!InvokeRequired)
        return SetWorkingFolder_ImplIATSProvider(szWorkingFolder);
      else
        return (int)Invoke(new SetWorkingFolderHandler(SetWorkingFolder_ImplIATSProvider), new object[] { szWorkingFolder });
    }

    private delegate int SetWorkingFolderHandler(string szWorkingFolder);

    private int SetWorkingFolder_ImplIATSProvider(string szWorkingFolder)
    {
      // The folder string is forwarded unchanged, and the int result is the inner provider's own
      // return value.
      return Impl.SetWorkingFolder(szWorkingFolder);
    }

    // System.Int32 Checkin(Autodesk.Max.IATSFileList atsFileList, System.String szComment, System.UInt32 atsOptions)
    public int Checkin(Autodesk.Max.IATSFileList atsFileList, string szComment, uint atsOptions)
    {
      if (!InvokeRequired)
        return Checkin_ImplIATSProvider(atsFileList, szComment, atsOptions);
      else
        return (int)Invoke(new CheckinHandler(Checkin_ImplIATSProvider), new object[] { atsFileList, szComment, atsOptions });
    }

    private delegate int CheckinHandler(Autodesk.Max.IATSFileList atsFileList, string szComment, uint atsOptions);

    private int Checkin_ImplIATSProvider(Autodesk.Max.IATSFileList atsFileList, string szComment, uint atsOptions)
    {
      // A null file list is forwarded as null instead of being unwrapped, so Implementation is
      // never read on a null reference.
      return Impl.Checkin(atsFileList == null ? null : (Autodesk.Max.IATSFileList)(atsFileList.Implementation), szComment, atsOptions);
    }

    // System.Int32 Checkout(Autodesk.Max.IATSFileList atsFileList, System.String szComment, System.UInt32 atsOptions)
    public int Checkout(Autodesk.Max.IATSFileList atsFileList, string szComment, uint atsOptions)
    {
      if (!InvokeRequired)
        return Checkout_ImplIATSProvider(atsFileList, szComment, atsOptions);
      else
        return (int)Invoke(new CheckoutHandler(Checkout_ImplIATSProvider), new object[] { atsFileList, szComment, atsOptions });
    }

    private delegate int CheckoutHandler(Autodesk.Max.IATSFileList atsFileList, string szComment, uint atsOptions);

    private int Checkout_ImplIATSProvider(Autodesk.Max.IATSFileList atsFileList, string szComment, uint atsOptions)
    {
      // Same unwrapping as Checkin: the list becomes its Implementation, while the comment and
      // options pass as given.
      return Impl.Checkout(atsFileList == null ? null : (Autodesk.Max.IATSFileList)(atsFileList.Implementation), szComment, atsOptions);
    }

    // System.Int32 UndoCheckout(Autodesk.Max.IATSFileList atsFileList, System.UInt32 atsOptions)
    public int UndoCheckout(Autodesk.Max.IATSFileList atsFileList, uint atsOptions)
    {
      if (!InvokeRequired)
        return UndoCheckout_ImplIATSProvider(atsFileList, atsOptions);
      else
        return (int)Invoke(new UndoCheckoutHandler(UndoCheckout_ImplIATSProvider), new object[] { atsFileList, atsOptions });
    }

    private delegate int UndoCheckoutHandler(Autodesk.Max.IATSFileList atsFileList, uint atsOptions);

    private int UndoCheckout_ImplIATSProvider(Autodesk.Max.IATSFileList atsFileList, uint atsOptions)
    {
      // Unwraps the list and forwards the options. There is no comment argument here, unlike
      // Checkin and Checkout.
      return Impl.UndoCheckout(atsFileList == null ? null : (Autodesk.Max.IATSFileList)(atsFileList.Implementation), atsOptions);
    }

    // System.Int32 GetLatest(Autodesk.Max.IATSFileList atsFileList, System.UInt32 atsOptions)
    public int GetLatest(Autodesk.Max.IATSFileList atsFileList, uint atsOptions)
    {
      if (!InvokeRequired)
        return GetLatest_ImplIATSProvider(atsFileList, atsOptions);
      else
        return (int)Invoke(new GetLatestHandler(GetLatest_ImplIATSProvider), new object[] { atsFileList, atsOptions });
    }

    private delegate int GetLatestHandler(Autodesk.Max.IATSFileList atsFileList, uint atsOptions);

    private int GetLatest_ImplIATSProvider(Autodesk.Max.IATSFileList atsFileList, uint atsOptions)
    {
      // A null list stays null. Otherwise its Implementation must be an IATSFileList, or the cast
      // throws.
      return Impl.GetLatest(atsFileList == null ? null : (Autodesk.Max.IATSFileList)(atsFileList.Implementation), atsOptions);
    }

    // System.Int32 GetVersionRange(Autodesk.Max.IATSFileList atsFileList, ref System.UInt32 verMin, ref System.UInt32 verMax, System.UInt32 atsOptions)
    public int GetVersionRange(Autodesk.Max.IATSFileList atsFileList, ref uint verMin, ref uint verMax, uint atsOptions)
    {
      // On the direct path the ref arguments pass straight through, so the inner provider writes
      // into the caller's own variables.
      if (!InvokeRequired)
        return GetVersionRange_ImplIATSProvider(atsFileList, ref verMin, ref verMax, atsOptions);
      else
      {
        // Invoke takes an object array, so verMin and verMax are boxed into slots 1 and 2. This
        // path depends on the invoked delegate writing the updated ref values back into those same
        // slots.
        object[] args = new object[] { atsFileList, verMin, verMax, atsOptions };
        int result = (int)Invoke(new GetVersionRangeHandler(GetVersionRange_ImplIATSProvider), args);
        // Copies the updated bounds out of the array. For example, if the caller passes 0 and 0
        // and the provider sets 3 and 7, then args[1] and args[2] hold 3 and 7 and are copied to
        // verMin and verMax. Without these two lines, the marshalled path would leave the caller's
        // values at 0 and 0.
        verMin = (uint)args[1];
        verMax = (uint)args[2];
        return result;
      }
    }

    /// <summary>
    /// Declared with ref parameters so that its signature matches GetVersionRange_ImplIATSProvider
    /// exactly.
    /// </summary>
    private delegate int GetVersionRangeHandler(Autodesk.Max.IATSFileList atsFileList, ref uint verMin, ref uint verMax, uint atsOptions);

    private int GetVersionRange_ImplIATSProvider(Autodesk.Max.IATSFileList atsFileList, ref uint verMin, ref uint verMax, uint atsOptions)
    {
      // verMin and verMax are passed by ref to the inner call, so its writes reach the caller's
      // variables or the boxed array slots, depending on the path taken.
      return Impl.GetVersionRange(atsFileList == null ? null : (Autodesk.Max.IATSFileList)(atsFileList.Implementation), ref verMin, ref verMax, atsOptions);
    }

    // System.Int32 GetVersion(Autodesk.Max.IATSFileList atsFileList, System.UInt32 ver, System.UInt32 atsOptions)
    public int GetVersion(Autodesk.Max.IATSFileList atsFileList, uint ver, uint atsOptions)
    {
      if (!InvokeRequired)
        return GetVersion_ImplIATSProvider(atsFileList, ver, atsOptions);
      else
        return (int)Invoke(new GetVersionHandler(GetVersion_ImplIATSProvider), new object[] { atsFileList, ver, atsOptions });
    }

    private delegate int GetVersionHandler(Autodesk.Max.IATSFileList atsFileList, uint ver, uint atsOptions);

    private int GetVersion_ImplIATSProvider(Autodesk.Max.IATSFileList atsFileList, uint ver, uint atsOptions)
    {
      // ver is an input value passed unchanged, unlike the bounds in GetVersionRange, which come
      // back through ref.
      return Impl.GetVersion(atsFileList == null ? null : (Autodesk.Max.IATSFileList)(atsFileList.Implementation), ver, atsOptions);
    }

    // System.Int32 AddFiles(Autodesk.Max.IATSFileList atsFileList, System.String szComment, System.UInt32 atsOptions)
    public int AddFiles(Autodesk.Max.IATSFileList atsFileList, string szComment, uint atsOptions)
    {
      if (!InvokeRequired)
        return AddFiles_ImplIATSProvider(atsFileList, szComment, atsOptions);
      else
        return (int)Invoke(new AddFilesHandler(AddFiles_ImplIATSProvider), new object[] { atsFileList, szComment, atsOptions });
    }

    private delegate int AddFilesHandler(Autodesk.Max.IATSFileList atsFileList, string szComment, uint atsOptions);

    private int AddFiles_ImplIATSProvider(Autodesk.Max.IATSFileList atsFileList, string szComment, uint atsOptions)
    {
      // Unwraps the list, then forwards the comment and options unchanged.
      return Impl.AddFiles(atsFileList == null ? null : (Autodesk.Max.IATSFileList)(atsFileList.Implementation), szComment, atsOptions);
    }

    // System.Int32 History(Autodesk.Max.IATSFileList atsFileList, System.UInt32 atsOptions)
    public int History(Autodesk.Max.IATSFileList atsFileList, uint atsOptions)
    {
      if (!InvokeRequired)
        return History_ImplIATSProvider(atsFileList, atsOptions);
      else
        return (int)Invoke(new HistoryHandler(History_ImplIATSProvider), new object[] { atsFileList, atsOptions });
    }

    private delegate int HistoryHandler(Autodesk.Max.IATSFileList atsFileList, uint atsOptions);

    private int History_ImplIATSProvider(Autodesk.Max.IATSFileList atsFileList, uint atsOptions)
    {
      // Unwrap-and-forward, with no ref or out data. Any result comes back only as the int return
      // value.
      return Impl.History(atsFileList == null ? null : (Autodesk.Max.IATSFileList)(atsFileList.Implementation), atsOptions);
    }

    // System.Int32 Properties(Autodesk.Max.IATSFileList atsFileList, System.UInt32 atsOptions)
    public int Properties(Autodesk.Max.IATSFileList atsFileList, uint atsOptions)
    {
      if (!InvokeRequired)
        return Properties_ImplIATSProvider(atsFileList, atsOptions);
      else
        return (int)Invoke(new PropertiesHandler(Properties_ImplIATSProvider), new object[] { atsFileList, atsOptions });
    }

    private delegate int PropertiesHandler(Autodesk.Max.IATSFileList atsFileList, uint atsOptions);

    private int Properties_ImplIATSProvider(Autodesk.Max.IATSFileList atsFileList, uint atsOptions)
    {
      // Same shape as History: the list is unwrapped and the options value is forwarded.
      return Impl.Properties(atsFileList == null ? null : (Autodesk.Max.IATSFileList)(atsFileList.Implementation), atsOptions);
    }

    // System.Int32 GetFileStatus(Autodesk.Max.IATSFileList atsFileList, System.UInt32 atsOptions)
    public int GetFileStatus(Autodesk.Max.IATSFileList atsFileList, uint atsOptions)
    {
      if (!InvokeRequired)
        return GetFileStatus_ImplIATSProvider(atsFileList, atsOptions);
      else
        return (int)Invoke(new GetFileStatusHandler(GetFileStatus_ImplIATSProvider), new object[] { atsFileList, atsOptions });
    }

    private delegate int GetFileStatusHandler(Autodesk.Max.IATSFileList atsFileList, uint atsOptions);

    private int GetFileStatus_ImplIATSProvider(Autodesk.Max.IATSFileList atsFileList, uint atsOptions)
    {
      // The int returned is the inner provider's value, unchanged. The proxy does not read or
      // alter the list's contents.
      return Impl.GetFileStatus(atsFileList == null ? null : (Autodesk.Max.IATSFileList)(atsFileList.Implementation), atsOptions);
    }

    // System.Int32 GetLockedFileUserList(Autodesk.Max.IATSFileList atsFileList, Autodesk.Max.IATSUserList atsUserList, System.UInt32 atsOptions)
    public int GetLockedFileUserList(Autodesk.Max.IATSFileList atsFileList, Autodesk.Max.IATSUserList atsUserList, uint atsOptions)
    {
      if (!InvokeRequired)
        return GetLockedFileUserList_ImplIATSProvider(atsFileList, atsUserList, atsOptions);
      else
        return (int)Invoke(new GetLockedFileUserListHandler(GetLockedFileUserList_ImplIATSProvider), new object[] { atsFileList, atsUserList, atsOptions });
    }

    private delegate int GetLockedFileUserListHandler(Autodesk.Max.IATSFileList atsFileList, Autodesk.Max.IATSUserList atsUserList, uint atsOptions);

    private int GetLockedFileUserList_ImplIATSProvider(Autodesk.Max.IATSFileList atsFileList, Autodesk.Max.IATSUserList atsUserList, uint atsOptions)
    {
      // Each wrapper argument is unwrapped on its own, and either may be null and is then passed
      // as null. A non-null user list whose Implementation is not an IATSUserList throws
      // InvalidCastException.
      return Impl.GetLockedFileUserList(atsFileList == null ? null : (Autodesk.Max.IATSFileList)(atsFileList.Implementation), atsUserList == null ? null : (Autodesk.Max.IATSUserList)(atsUserList.Implementation), atsOptions);
    }

    // System.Int32 ExploreProvider(Autodesk.Max.IATSFileList atsFileList, Autodesk.Max.IATSExploreProviderParams exploreParams, System.UInt32 atsOptions)
    public int ExploreProvider(Autodesk.Max.IATSFileList atsFileList, Autodesk.Max.IATSExploreProviderParams exploreParams, uint atsOptions)
    {
      if (!InvokeRequired)
        return ExploreProvider_ImplIATSProvider(atsFileList, exploreParams, atsOptions);
      else
        return (int)Invoke(new ExploreProviderHandler(ExploreProvider_ImplIATSProvider), new object[] { atsFileList, exploreParams, atsOptions });
    }

    private delegate int ExploreProviderHandler(Autodesk.Max.IATSFileList atsFileList, Autodesk.Max.IATSExploreProviderParams exploreParams, uint atsOptions);

    private int ExploreProvider_ImplIATSProvider(Autodesk.Max.IATSFileList atsFileList, Autodesk.Max.IATSExploreProviderParams exploreParams, uint atsOptions)
    {
      // Both the file list and the explore parameters are unwrapped independently, with the same
      // null pass-through.
      return Impl.ExploreProvider(atsFileList == null ? null : (Autodesk.Max.IATSFileList)(atsFileList.Implementation), exploreParams == null ? null : (Autodesk.Max.IATSExploreProviderParams)(exploreParams.Implementation), atsOptions);
    }

    // System.Int32 ShowProviderOptions(System.UInt32 atsOptions)
    public int ShowProviderOptions(uint atsOptions)
    {
      if (!InvokeRequired)
        return ShowProviderOptions_ImplIATSProvider(atsOptions);
      else
        return (int)Invoke(new ShowProviderOptionsHandler(ShowProviderOptions_ImplIATSProvider), new object[] { atsOptions });
    }

    private delegate int ShowProviderOptionsHandler(uint atsOptions);

    private int ShowProviderOptions_ImplIATSProvider(uint atsOptions)
    {
      // Forwards the options only; there are no wrapper arguments to unwrap.
      return Impl.ShowProviderOptions(atsOptions);
    }

    // System.Int32 LaunchProvider(System.UInt32 atsOptions)
    public int LaunchProvider(uint atsOptions)
    {
      if (!InvokeRequired)
        return LaunchProvider_ImplIATSProvider(atsOptions);
      else
        return (int)Invoke(new LaunchProviderHandler(LaunchProvider_ImplIATSProvider), new object[] { atsOptions });
    }

    private delegate int LaunchProviderHandler(uint atsOptions);

    private int LaunchProvider_ImplIATSProvider(uint atsOptions)
    {
      // Same pass-through as ShowProviderOptions, returning the inner provider's int result.
      return Impl.LaunchProvider(atsOptions);
    }

    // System.Int32 GetAssociatedFiles(Autodesk.Max.IATSFileList atsFileList, System.UInt32 atsOptions)
    public int GetAssociatedFiles(Autodesk.Max.IATSFileList atsFileList, uint atsOptions)
    {
      if (!InvokeRequired)
        return GetAssociatedFiles_ImplIATSProvider(atsFileList, atsOptions);
      else
        return (int)Invoke(new GetAssociatedFilesHandler(GetAssociatedFiles_ImplIATSProvider), new object[] { atsFileList, atsOptions });
    }

    private delegate int GetAssociatedFilesHandler(Autodesk.Max.IATSFileList atsFileList, uint atsOptions);

    private int GetAssociatedFiles_ImplIATSProvider(Autodesk.Max.IATSFileList atsFileList, uint atsOptions)
    {
      // Unwraps the list and forwards the options, following the same pattern as the other
      // file-list operations.
      return Impl.GetAssociatedFiles(atsFileList == null ? null : (Autodesk.Max.IATSFileList)(atsFileList.Implementation), atsOptions);
    }

    // System.Boolean IsATSMSSCCWrapper
    public bool IsATSMSSCCWrapper
    {
      get 
      {
        if (!InvokeRequired)
          return IsATSMSSCCWrapper_ImplIATSProvider();
        else
          return (bool)Invoke(new IsATSMSSCCWrapperHandler(IsATSMSSCCWrapper_ImplIATSProvider), System.Array.Empty<object>());
      }
    }

    private delegate bool IsATSMSSCCWrapperHandler();

    private bool IsATSMSSCCWrapper_ImplIATSProvider()
    {
      // Reads the inner provider's flag on every access; the proxy keeps no copy.
      return Impl.IsATSMSSCCWrapper;
    }

  }
}
