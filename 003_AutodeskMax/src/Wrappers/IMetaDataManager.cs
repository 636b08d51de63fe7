/*
 * Wraps a native metadata manager on top of the FPStaticInterface base, which holds the pointer
 * and owning flag, and unmanaged() casts that base pointer back. __Create is a static factory that
 * just calls the constructor. __ConvertToUnmanaged returns null for a null argument and otherwise
 * returns the pointer from the argument's Implementation.
 */
namespace Autodesk.Max.Wrappers
{
public class IMetaDataManager : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIMetaDataManager, global::Autodesk.Max.IIMetaDataManager
{
  unsafe public IMetaDataManager(global::IMetaDataManager *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IMetaDataManager *unmanaged()
  {
    return (global::IMetaDataManager*)base.unmanaged();
  }
  unsafe public static IMetaDataManager __Create(global::IMetaDataManager *unmanaged, bool owning)
  {
    return new IMetaDataManager(unmanaged, owning);
  }
  unsafe public static global::IMetaDataManager *__ConvertToUnmanaged(global::Autodesk.Max.IIMetaDataManager managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMetaDataManager)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMetaDataManager();
  }
  unsafe public virtual global::IMetaDataManager *unmanagedIMetaDataManager()
  {
    return this.unmanaged();
  }
}
}
