/*
 * Wraps a native menu context on top of the InterfaceServer wrapper and exposes a read-only id,
 * type and name, fetched from native code on every access. The IMenuBarContext wrapper derives
 * from it and reuses its stored pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class IMenuContext : global::Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerIMenuContext, global::Autodesk.Max.IIMenuContext
{
  unsafe public IMenuContext(global::IMenuContext *unmanaged, bool owning) : base((global::InterfaceServer*)unmanaged, owning)
  {
  }
  /// <summary>
  /// The base stores the pointer cast to InterfaceServer; casting back keeps the same address, so
  /// derived classes read the original pointer.
  /// </summary>
  unsafe public new virtual global::IMenuContext *unmanaged()
  {
    return (global::IMenuContext*)base.unmanaged();
  }
  unsafe public static global::IMenuContext *__ConvertToUnmanaged(global::Autodesk.Max.IIMenuContext managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMenuContext)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMenuContext();
  }
  unsafe public virtual global::IMenuContext *unmanagedIMenuContext()
  {
    return this.unmanaged();
  }
  public virtual unsafe int Id
  {
    get
    {
      return NativeMethods.IMenuContext_get_Id(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MenuContextType GetType_
  {
    get
    {
      return NativeMethods.IMenuContext_get_GetType_(this.unmanaged());
    }
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.IMenuContext_get_Name(this.unmanaged());
    }
  }
}
}
