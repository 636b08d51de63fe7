/*
 * Adds access type, locked contents, proxy type, alternate definitions, versioned saving and
 * status reporting on top of the container wrapper. Each member forwards this object's native
 * pointer to one NativeMethods entry, and asset arguments are converted with
 * AssetUser.__ConvertToUnmanaged. Alternate definitions are addressed by an int index that goes to
 * native code unchecked, while AlternateDefinitionCount gives their number.
 */
namespace Autodesk.Max.Wrappers
{
partial class IContainerObject13
{
  /// <summary>
  /// Settable, while InheritedAccessType below can only be read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IContainerObject13.AccessType AccessType
  {
    get
    {
      return NativeMethods.IContainerObject13_get_AccessType(this.unmanaged());
    }
    set
    {
      NativeMethods.IContainerObject13_set_AccessType(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IContainerObject13.AccessType InheritedAccessType
  {
    get
    {
      return NativeMethods.IContainerObject13_get_InheritedAccessType(this.unmanaged());
    }
  }
  /// <summary>
  /// content and clear are both forwarded. ClearLockedContents is a separate call with no
  /// arguments, and IsLockedContents tests a single content value.
  /// </summary>
  public virtual unsafe void SetLockedContents(global::Autodesk.Max.IContainerObject13.LockedContents content, bool clear)
  {
    NativeMethods.IContainerObject13_SetLockedContents(this.unmanaged(), content, clear);
  }
  public virtual unsafe void ClearLockedContents()
  {
    NativeMethods.IContainerObject13_ClearLockedContents(this.unmanaged());
  }
  public virtual unsafe bool IsLockedContents(global::Autodesk.Max.IContainerObject13.LockedContents content)
  {
    return NativeMethods.IContainerObject13_IsLockedContents(this.unmanaged(), content);
  }
  /// <summary>
  /// Both the getter and the setter cross to native code on every access.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IContainerObject13.ProxyType ProxyType
  {
    get
    {
      return NativeMethods.IContainerObject13_get_ProxyType(this.unmanaged());
    }
    set
    {
      NativeMethods.IContainerObject13_set_ProxyType(this.unmanaged(), value);
    }
  }
  public virtual unsafe int AlternateDefinitionCount
  {
    get
    {
      return NativeMethods.IContainerObject13_get_AlternateDefinitionCount(this.unmanaged());
    }
  }
  /// <summary>
  /// Get, Set and Remove all take the same defIndex; Append takes only the asset and returns the
  /// native bool.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAlternateDefinition(int defIndex)
  {
    return NativeMethods.IContainerObject13_GetAlternateDefinition(this.unmanaged(), defIndex);
  }
  public virtual unsafe bool SetAlternateDefinition(int defIndex, global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val)
  {
    return NativeMethods.IContainerObject13_SetAlternateDefinition(this.unmanaged(), defIndex, global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(val));
  }
  public virtual unsafe bool AppendAlternateDefinition(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val)
  {
    return NativeMethods.IContainerObject13_AppendAlternateDefinition(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(val));
  }
  public virtual unsafe bool RemoveAlternateDefinition(int defIndex)
  {
    return NativeMethods.IContainerObject13_RemoveAlternateDefinition(this.unmanaged(), defIndex);
  }
  /// <summary>
  /// The index is settable, while CurrentAlternateDefinition below is a read-only native getter.
  /// </summary>
  public virtual unsafe int CurrentAlternateDefinitionIndex
  {
    get
    {
      return NativeMethods.IContainerObject13_get_CurrentAlternateDefinitionIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.IContainerObject13_set_CurrentAlternateDefinitionIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser CurrentAlternateDefinition
  {
    get
    {
      return NativeMethods.IContainerObject13_get_CurrentAlternateDefinition(this.unmanaged());
    }
  }
  /// <summary>
  /// saveAsVersion is passed as an unsigned int together with newFileName, the same flag
  /// SaveContainer takes.
  /// </summary>
  public virtual unsafe bool SaveContainerAsVersion(bool newFileName, uint saveAsVersion)
  {
    return NativeMethods.IContainerObject13_SaveContainerAsVersion(this.unmanaged(), newFileName, saveAsVersion);
  }
  /// <summary>
  /// Each read returns a string fresh from native code; nothing is cached here.
  /// </summary>
  public virtual unsafe string StatusString
  {
    get
    {
      return NativeMethods.IContainerObject13_get_StatusString(this.unmanaged());
    }
  }
  /// <summary>
  /// A settable flag, separate from the read-only StatusString text.
  /// </summary>
  public virtual unsafe bool StatusDisplay
  {
    get
    {
      return NativeMethods.IContainerObject13_get_StatusDisplay(this.unmanaged());
    }
    set
    {
      NativeMethods.IContainerObject13_set_StatusDisplay(this.unmanaged(), value);
    }
  }
  public virtual unsafe string EditingUser
  {
    get
    {
      return NativeMethods.IContainerObject13_get_EditingUser(this.unmanaged());
    }
  }
  /// <summary>
  /// IsUpdateNeeded and IsInheritedClosed are plain native reads with no caching.
  /// </summary>
  public virtual unsafe bool IsUpdateNeeded
  {
    get
    {
      return NativeMethods.IContainerObject13_get_IsUpdateNeeded(this.unmanaged());
    }
  }
  public virtual unsafe bool IsInheritedClosed
  {
    get
    {
      return NativeMethods.IContainerObject13_get_IsInheritedClosed(this.unmanaged());
    }
  }
}
}
