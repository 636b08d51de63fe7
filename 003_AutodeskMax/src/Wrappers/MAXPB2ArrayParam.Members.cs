/*
 * Exposes a native MAXPB2ArrayParam: its Pblock and Pdef links, an InsertItem call and a
 * Collection view of the same pointer. Each member except unmanagedCollection reads or writes
 * through NativeMethods with this.unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXPB2ArrayParam
{
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 Pblock
  {
    get
    {
      return NativeMethods.MAXPB2ArrayParam_get_Pblock(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXPB2ArrayParam_set_Pblock(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Pdef builds a new non-owning ParamDef wrapper on each read, whereas Pblock returns the native
  /// result directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamDef Pdef
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ParamDef(NativeMethods.MAXPB2ArrayParam_get_Pdef(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXPB2ArrayParam_set_Pdef(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDef.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The converted argument list and count are forwarded unchanged, and this wrapper does no index
  /// or type checks.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue InsertItem(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXPB2ArrayParam_InsertItem(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// A pointer cast of the wrapper's own address with no runtime check.
  /// </summary>
  public virtual unsafe global::Collection* unmanagedCollection()
  {
    return (global::Collection*)(this.unmanaged());
  }
}
}
