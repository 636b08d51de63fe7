/*
 * Wraps a native SimpleOSMToWSMMod2 over the SimpleWSMMod2 wrapper. It narrows the base pointer
 * back to the derived type and maps interface references back to native pointers through their
 * Implementation.
 */
namespace Autodesk.Max.Wrappers
{
public class SimpleOSMToWSMMod2 : global::Autodesk.Max.Wrappers.SimpleWSMMod2, IUnmanagedContainerSimpleOSMToWSMMod2, global::Autodesk.Max.ISimpleOSMToWSMMod2
{
  unsafe public SimpleOSMToWSMMod2(global::SimpleOSMToWSMMod2 *unmanaged, bool owning) : base((global::SimpleWSMMod2*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::SimpleOSMToWSMMod2 *unmanaged()
  {
    return (global::SimpleOSMToWSMMod2*)base.unmanaged();
  }
  unsafe public static global::SimpleOSMToWSMMod2 *__ConvertToUnmanaged(global::Autodesk.Max.ISimpleOSMToWSMMod2 managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null reference maps to a null pointer. Otherwise, an Implementation that is not this
    // container type throws InvalidCastException.
    return ((IUnmanagedContainerSimpleOSMToWSMMod2)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSimpleOSMToWSMMod2();
  }
  unsafe public virtual global::SimpleOSMToWSMMod2 *unmanagedSimpleOSMToWSMMod2()
  {
    return this.unmanaged();
  }
}
}
