/*
 * Exposes fields of a native PathName as properties. Every get or set calls NativeMethods with the
 * wrapper's pointer and caches nothing on the managed side, and PathLevels has no setter.
 */
namespace Autodesk.Max.Wrappers
{
partial class PathName
{
  public virtual unsafe int Flags_
  {
    get
    {
      return NativeMethods.PathName_get_Flags_(this.unmanaged());
    }
    set
    {
      NativeMethods.PathName_set_Flags_(this.unmanaged(), value);
    }
  }
  public virtual unsafe short NLevels
  {
    get
    {
      return NativeMethods.PathName_get_NLevels(this.unmanaged());
    }
    set
    {
      NativeMethods.PathName_set_NLevels(this.unmanaged(), value);
    }
  }
  public virtual unsafe string PathLevels
  {
    get
    {
      return NativeMethods.PathName_get_PathLevels(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read builds a new non-owning Thunk wrapper, so two reads give two distinct wrapper
  /// objects. The setter converts the value through Thunk.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IThunk RootSetThunk
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Thunk(NativeMethods.PathName_get_RootSetThunk(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PathName_set_RootSetThunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Thunk.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Unlike RootSetThunk, the getter returns the native IValue result as NativeMethods gives it,
  /// without building a wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue RootSet
  {
    get
    {
      return NativeMethods.PathName_get_RootSet(this.unmanaged());
    }
    set
    {
      NativeMethods.PathName_set_RootSet(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
}
}
