/*
 * Passes the native tone operator pointer to the base constructor as a ToneOperator pointer, and
 * unmanaged() casts the stored pointer back.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class IPhysicalCameraToneOperator
{
  unsafe public IPhysicalCameraToneOperator(global::MaxSDK.IPhysicalCameraToneOperator* unmanaged, bool owning) : base((global::ToneOperator*)unmanaged, owning) {}
  public new virtual unsafe global::MaxSDK.IPhysicalCameraToneOperator* unmanaged() { return (global::MaxSDK.IPhysicalCameraToneOperator*)base.unmanaged(); }
}
}
