/*
 * Drives the native help system: reading and setting where product help comes from, reading local
 * help paths, and opening help for topics, searches, MAXScript, Python and CHM files. Each member
 * forwards its arguments unchanged and returns the native result.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class IHelpSystem
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.IHelpSystem.ProductHelpLocationType ProductHelpLocation
  {
    get
    {
      return NativeMethods.IHelpSystem_get_ProductHelpLocation(this.unmanaged());
    }
  }
  /// <summary>
  /// Method form of the setter for ProductHelpLocation, whose property has only a getter; the
  /// location goes to native code as given.
  /// </summary>
  public virtual unsafe void SeProducttHelpLocation(global::Autodesk.Max.MaxSDK.IHelpSystem.ProductHelpLocationType location)
  {
    NativeMethods.IHelpSystem_SeProducttHelpLocation(this.unmanaged(), location);
  }
  public virtual unsafe string LocalProductHelpPath
  {
    get
    {
      return NativeMethods.IHelpSystem_get_LocalProductHelpPath(this.unmanaged());
    }
    set
    {
      NativeMethods.IHelpSystem_set_LocalProductHelpPath(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only, unlike LocalProductHelpPath, which also has a setter.
  /// </summary>
  public virtual unsafe string DefaultLocalProductHelpPath
  {
    get
    {
      return NativeMethods.IHelpSystem_get_DefaultLocalProductHelpPath(this.unmanaged());
    }
  }
  public virtual unsafe bool ShowProductHelp
  {
    get
    {
      return NativeMethods.IHelpSystem_get_ShowProductHelp(this.unmanaged());
    }
  }
  /// <summary>
  /// Two overloads share one name: an int contextId and a string topic each reach their own native
  /// overload, chosen by argument type.
  /// </summary>
  public virtual unsafe bool ShowProductHelpForTopic(int contextId)
  {
    return NativeMethods.IHelpSystem_ShowProductHelpForTopic(this.unmanaged(), contextId);
  }
  public virtual unsafe bool ShowProductHelpForTopic(string topic)
  {
    return NativeMethods.IHelpSystem_ShowProductHelpForTopic(this.unmanaged(), topic);
  }
  public virtual unsafe bool ShowProductHelpSearch(string searchFor)
  {
    return NativeMethods.IHelpSystem_ShowProductHelpSearch(this.unmanaged(), searchFor);
  }
  public virtual unsafe bool ShowMaxscriptHelp(string searchFor)
  {
    return NativeMethods.IHelpSystem_ShowMaxscriptHelp(this.unmanaged(), searchFor);
  }
  public virtual unsafe bool ShowPythonHelp(string searchFor)
  {
    return NativeMethods.IHelpSystem_ShowPythonHelp(this.unmanaged(), searchFor);
  }
  /// <summary>
  /// path and indexString go together into one native call, whose bool result is returned as is.
  /// </summary>
  public virtual unsafe bool OpenChmFile(string path, string indexString)
  {
    return NativeMethods.IHelpSystem_OpenChmFile(this.unmanaged(), path, indexString);
  }
}
}
