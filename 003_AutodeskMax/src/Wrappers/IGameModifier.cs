/*
 * Wraps a native modifier pointer. The pointer is stored through the export-entity base wrapper
 * and cast back on read, so ModifierType and the converter both reach the same native object.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameModifier : global::Autodesk.Max.Wrappers.IExportEntity, IUnmanagedContainerIGameModifier, global::Autodesk.Max.IIGameModifier
{
  unsafe public IGameModifier(global::IGameModifier *unmanaged, bool owning) : base((global::IExportEntity*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IGameModifier *unmanaged()
  {
    return (global::IGameModifier*)base.unmanaged();
  }
  unsafe public static global::IGameModifier *__ConvertToUnmanaged(global::Autodesk.Max.IIGameModifier managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Non-null input must expose, through Implementation, an object that implements the modifier
    // container interface; otherwise one of the casts throws InvalidCastException.
    return ((IUnmanagedContainerIGameModifier)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameModifier();
  }
  unsafe public virtual global::IGameModifier *unmanagedIGameModifier()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IGameModifier.ModType ModifierType
  {
    get
    {
      return NativeMethods.IGameModifier_get_ModifierType(this.unmanaged());
    }
  }
}
}
