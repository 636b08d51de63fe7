/*
 * Adds native-backed members to several wrapper classes, each passing this.unmanaged() to a
 * NativeMethods entry point. Interface-typed arguments are converted with the matching
 * __ConvertToUnmanaged, except in the RegisteredILoads setter, which passes its ITab as given.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSTexmapXtnd
{
  public virtual unsafe global::Autodesk.Max.ITexmap Delegate
  {
    get
    {
      return NativeMethods.MSTexmapXtnd_get_Delegate(this.unmanaged());
    }
    set
    {
      NativeMethods.MSTexmapXtnd_set_Delegate(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(value));
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class PluginClassDefPLCB1
{
  /// <summary>
  /// The tab is read and written as an ITab object; no element-by-element conversion happens in
  /// this code.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IILoad> RegisteredILoads
  {
    get
    {
      return NativeMethods.PluginClassDefPLCB1_get_RegisteredILoads(this.unmanaged());
    }
    set
    {
      NativeMethods.PluginClassDefPLCB1_set_RegisteredILoads(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Converts iload through ILoad.__ConvertToUnmanaged and hands the native pointer to the native
  /// Register call.
  /// </summary>
  public virtual unsafe void Register(global::Autodesk.Max.IILoad iload)
  {
    NativeMethods.PluginClassDefPLCB1_Register(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class gbuff_chan_code
{
  /// <summary>
  /// An int that passes to and from native code unchanged.
  /// </summary>
  public virtual unsafe int Code
  {
    get
    {
      return NativeMethods.gbuff_chan_code_get_Code(this.unmanaged());
    }
    set
    {
      NativeMethods.gbuff_chan_code_set_Code(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class node_find
{
  /// <summary>
  /// Both properties are read-only and return raw IntPtr values that this code neither interprets
  /// nor owns.
  /// </summary>
  public virtual unsafe global::System.IntPtr TestArg
  {
    get
    {
      return NativeMethods.node_find_get_TestArg(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr SelArg
  {
    get
    {
      return NativeMethods.node_find_get_SelArg(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class node_get
{
  /// <summary>
  /// Read-only raw IntPtr, as with node_find.SelArg.
  /// </summary>
  public virtual unsafe global::System.IntPtr SelArg
  {
    get
    {
      return NativeMethods.node_get_get_SelArg(this.unmanaged());
    }
  }
}
}
