/*
 * Wraps a native parameter set for exploring a provider. The title and two flags are read and
 * written through NativeMethods. Filters are added as name and extension pairs, and NumFilters
 * together with the index-based getters reads them back.
 */
namespace Autodesk.Max.Wrappers
{
partial class ATSExploreProviderParams
{
  public virtual unsafe string Title
  {
    get
    {
      return NativeMethods.ATSExploreProviderParams_get_Title(this.unmanaged());
    }
    set
    {
      NativeMethods.ATSExploreProviderParams_set_Title(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MultipleSelections
  {
    get
    {
      return NativeMethods.ATSExploreProviderParams_get_MultipleSelections(this.unmanaged());
    }
    set
    {
      NativeMethods.ATSExploreProviderParams_set_MultipleSelections(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DownloadFiles
  {
    get
    {
      return NativeMethods.ATSExploreProviderParams_get_DownloadFiles(this.unmanaged());
    }
    set
    {
      NativeMethods.ATSExploreProviderParams_set_DownloadFiles(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both strings go to native code in one call, and the native uint result is returned as is.
  /// </summary>
  public virtual unsafe uint AddFilter(string szName, string szExtensions)
  {
    return NativeMethods.ATSExploreProviderParams_AddFilter(this.unmanaged(), szName, szExtensions);
  }
  public virtual unsafe uint NumFilters
  {
    get
    {
      return NativeMethods.ATSExploreProviderParams_get_NumFilters(this.unmanaged());
    }
  }
  /// <summary>
  /// iIndex is passed straight through, with no check against NumFilters on the managed side.
  /// </summary>
  public virtual unsafe string GetFilterName(uint iIndex)
  {
    return NativeMethods.ATSExploreProviderParams_GetFilterName(this.unmanaged(), iIndex);
  }
  /// <summary>
  /// Reads the extensions at the same index used by GetFilterName, again without a range check.
  /// </summary>
  public virtual unsafe string GetFilterExtensions(uint iIndex)
  {
    return NativeMethods.ATSExploreProviderParams_GetFilterExtensions(this.unmanaged(), iIndex);
  }
}
}
