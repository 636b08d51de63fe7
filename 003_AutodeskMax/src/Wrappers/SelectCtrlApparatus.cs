/*
 * Wraps a native SelectCtrlApparatus over the TransformCtrlApparatus wrapper, which stores the
 * pointer and its ownership; this class only casts the pointer back to its own type and adds
 * conversion and an address-based equality test for IInterfaceServer.
 */
namespace Autodesk.Max.Wrappers
{
public class SelectCtrlApparatus : global::Autodesk.Max.Wrappers.TransformCtrlApparatus, IUnmanagedContainerSelectCtrlApparatus, global::Autodesk.Max.ISelectCtrlApparatus
{
  unsafe public SelectCtrlApparatus(global::SelectCtrlApparatus *unmanaged, bool owning) : base((global::TransformCtrlApparatus*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::SelectCtrlApparatus *unmanaged()
  {
    // Casts the base's stored pointer back; it is the pointer given to the constructor.
    return (global::SelectCtrlApparatus*)base.unmanaged();
  }
  unsafe public static global::SelectCtrlApparatus *__ConvertToUnmanaged(global::Autodesk.Max.ISelectCtrlApparatus managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSelectCtrlApparatus)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSelectCtrlApparatus();
  }
  unsafe public virtual global::SelectCtrlApparatus *unmanagedSelectCtrlApparatus()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Compares native addresses; null, or an implementation that is not an INativeObject, gives
  /// false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
