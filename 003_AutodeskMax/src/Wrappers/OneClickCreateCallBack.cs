/*
 * Wraps a native OneClickCreateCallBack pointer by extending the CreateMouseCallBack wrapper,
 * which stores the pointer and the owning flag. The typed unmanaged accessor casts that stored
 * pointer back to this type, and __ConvertToUnmanaged turns a managed IOneClickCreateCallBack into
 * the native pointer that native calls take.
 */
namespace Autodesk.Max.Wrappers
{
public class OneClickCreateCallBack : global::Autodesk.Max.Wrappers.CreateMouseCallBack, IUnmanagedContainerOneClickCreateCallBack, global::Autodesk.Max.IOneClickCreateCallBack
{
  unsafe public OneClickCreateCallBack(global::OneClickCreateCallBack *unmanaged, bool owning) : base((global::CreateMouseCallBack*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor and reinterprets the CreateMouseCallBack pointer stored by the
  /// constructor as a OneClickCreateCallBack pointer, without any check.
  /// </summary>
  unsafe public new virtual global::OneClickCreateCallBack *unmanaged()
  {
    return (global::OneClickCreateCallBack*)base.unmanaged();
  }
  unsafe public static global::OneClickCreateCallBack *__ConvertToUnmanaged(global::Autodesk.Max.IOneClickCreateCallBack managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerOneClickCreateCallBack)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedOneClickCreateCallBack();
  }
  unsafe public virtual global::OneClickCreateCallBack *unmanagedOneClickCreateCallBack()
  {
    return this.unmanaged();
  }
}
}
