/*
 * Wraps a native PBRescaleParamAccessor on top of BaseInterface, which keeps the pointer and the
 * owning flag. Its single operation, Set, converts the PB2Value and owner wrappers to native
 * pointers and passes them to the native call. The scale factor, parameter id, table index and
 * time go along unchanged.
 */
namespace Autodesk.Max.Wrappers
{
public class PBRescaleParamAccessor : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerPBRescaleParamAccessor, global::Autodesk.Max.IPBRescaleParamAccessor
{
  unsafe public PBRescaleParamAccessor(global::PBRescaleParamAccessor *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::PBRescaleParamAccessor *unmanaged()
  {
    // Reinterprets the BaseInterface pointer stored by the constructor as this type, with no
    // runtime check.
    return (global::PBRescaleParamAccessor*)base.unmanaged();
  }
  unsafe public static global::PBRescaleParamAccessor *__ConvertToUnmanaged(global::Autodesk.Max.IPBRescaleParamAccessor managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null gives a null pointer. Otherwise the argument's Implementation must be an
    // IUnmanagedContainerPBRescaleParamAccessor, or the cast throws.
    return ((IUnmanagedContainerPBRescaleParamAccessor)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPBRescaleParamAccessor();
  }
  unsafe public virtual global::PBRescaleParamAccessor *unmanagedPBRescaleParamAccessor()
  {
    return this.unmanaged();
  }
  public virtual unsafe void Set(global::Autodesk.Max.IPB2Value v, float scaleFactor, global::Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t)
  {
    // v goes through PB2Value.__ConvertToUnmanaged, so a null v reaches the native call as a null
    // pointer. Nothing is returned, so any result has to be read back from the native side.
    NativeMethods.PBRescaleParamAccessor_Set(this.unmanaged(), global::Autodesk.Max.Wrappers.PB2Value.__ConvertToUnmanaged(v), scaleFactor, global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner), id, tabIndex, t);
  }
}
}
