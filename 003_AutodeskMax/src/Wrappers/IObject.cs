/*
 * Extends BaseInterfaceServer with an IObject view of the same native pointer and a Dispose
 * override that releases first and then hands on to the base class.
 */
using Autodesk.Max;
using Autodesk.Max.IGameProperty;
using Autodesk.Max.IHair;

namespace Autodesk.Max.Wrappers
{
public partial class IObject : BaseInterfaceServer,IUnmanagedContainerIObject,IIObject
{
  private unsafe void Destroy()
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Casts the base class's pointer; no check is made on the native object's actual type.
  /// </summary>
  unsafe public virtual global::IObject *unmanaged()
  {
    return (global::IObject*)base.unmanaged();
  }
  unsafe public static global::IObject *__ConvertToUnmanaged(IIObject managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIObject)((IImplementable)(object)managed).Implementation).unmanagedIObject();
  }
  unsafe public virtual global::IObject *unmanagedIObject()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The finally blocks make base.Dispose run with the same flag even if the release throws.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    if (disposing)
    {
      try
      {
        SendToPoolOrRunDestructor();
      }
      finally
      {
        base.Dispose(true);
      }
      return;
    }
    try
    {
      SendToPoolOrRunDestructor();
    }
    finally
    {
      base.Dispose(false);
    }
  }
}
}
