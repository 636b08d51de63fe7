/*
 * Wraps a native PBValidator on top of the InterfaceServer wrapper and offers two Validate
 * overloads that return the native verdict as a bool. Both convert the PB2Value argument with
 * PB2Value.__ConvertToUnmanaged, which turns null into a null pointer. The longer overload also
 * passes the owner, the parameter id and the table index.
 */
namespace Autodesk.Max.Wrappers
{
public class PBValidator : global::Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerPBValidator, global::Autodesk.Max.IPBValidator
{
  unsafe public PBValidator(global::PBValidator *unmanaged, bool owning) : base((global::InterfaceServer*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Reinterprets the InterfaceServer pointer saved by the base constructor as a PBValidator
  /// pointer.
  /// </summary>
  unsafe public new virtual global::PBValidator *unmanaged()
  {
    return (global::PBValidator*)base.unmanaged();
  }
  unsafe public static global::PBValidator *__ConvertToUnmanaged(global::Autodesk.Max.IPBValidator managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPBValidator)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPBValidator();
  }
  unsafe public virtual global::PBValidator *unmanagedPBValidator()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool Validate(global::Autodesk.Max.IPB2Value v)
  {
    // Only the value pointer is passed. The overload below adds owner, id and tabIndex to the same
    // native function name.
    return NativeMethods.PBValidator_Validate(this.unmanaged(), global::Autodesk.Max.Wrappers.PB2Value.__ConvertToUnmanaged(v));
  }
  public virtual unsafe bool Validate(global::Autodesk.Max.IPB2Value v, global::Autodesk.Max.IReferenceMaker owner, short id, int tabIndex)
  {
    // owner is converted through ReferenceMaker.__ConvertToUnmanaged, while id and tabIndex are
    // passed as plain values.
    return NativeMethods.PBValidator_Validate(this.unmanaged(), global::Autodesk.Max.Wrappers.PB2Value.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner), id, tabIndex);
  }
}
}
