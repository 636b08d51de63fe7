/*
 * Exposes a native GUP handler's class descriptor, class id and instance as read-write properties,
 * plus a read-only Gup. Getters build new non-owning wrappers, and setters unwrap the value they
 * are given.
 */
namespace Autodesk.Max.Wrappers
{
partial class GUPHandler
{
  public virtual unsafe global::Autodesk.Max.IClassDesc Cd
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ClassDesc(NativeMethods.GUPHandler_get_Cd(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GUPHandler_set_Cd(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.GUPHandler_get_Id(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GUPHandler_set_Id(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IGUP Instance
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GUP(NativeMethods.GUPHandler_get_Instance(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GUPHandler_set_Instance(this.unmanaged(), global::Autodesk.Max.Wrappers.GUP.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Uses a different native getter from Instance, though both return a GUP wrapper; the two are
  /// not linked on the managed side.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGUP Gup
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GUP(NativeMethods.GUPHandler_get_Gup(this.unmanaged()), false);
    }
  }
}
}
