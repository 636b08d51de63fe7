/*
 * Reads and writes a native filter handler's class descriptor and capability value, and tests
 * capabilities, through NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class FLT_FilterHandler
{
  /// <summary>
  /// Reads build a new non-owning ClassDesc wrapper; writes convert value with
  /// ClassDesc.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClassDesc Cd
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ClassDesc(NativeMethods.FLT_FilterHandler_get_Cd(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FLT_FilterHandler_set_Cd(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint Capabilities
  {
    get
    {
      return NativeMethods.FLT_FilterHandler_get_Capabilities(this.unmanaged());
    }
    set
    {
      NativeMethods.FLT_FilterHandler_set_Capabilities(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The test happens natively; nothing is computed here.
  /// </summary>
  public virtual unsafe bool TestCapabilities(uint cap)
  {
    return NativeMethods.FLT_FilterHandler_TestCapabilities(this.unmanaged(), cap);
  }
}
}
