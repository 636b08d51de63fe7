/*
 * Extends the IBaseGrip wrapper for native IBaseGrip2 objects. The constructor passes the pointer
 * down reinterpreted as IBaseGrip, unmanaged() reinterprets it back, and the inherited grip
 * members therefore act on the same address. UpdateGripVisibility is the only new native call
 * added on top of them.
 */
namespace Autodesk.Max.Wrappers
{
public class IBaseGrip2 : global::Autodesk.Max.Wrappers.IBaseGrip, IUnmanagedContainerIBaseGrip2, global::Autodesk.Max.IIBaseGrip2
{
  unsafe public IBaseGrip2(global::IBaseGrip2 *unmanaged, bool owning) : base((global::IBaseGrip*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IBaseGrip2 *unmanaged()
  {
    return (global::IBaseGrip2*)base.unmanaged();
  }
  unsafe public static global::IBaseGrip2 *__ConvertToUnmanaged(global::Autodesk.Max.IIBaseGrip2 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIBaseGrip2)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIBaseGrip2();
  }
  unsafe public virtual global::IBaseGrip2 *unmanagedIBaseGrip2()
  {
    return this.unmanaged();
  }
  public virtual unsafe void UpdateGripVisibility()
  {
    NativeMethods.IBaseGrip2_UpdateGripVisibility(this.unmanaged());
  }
}
}
namespace Autodesk.Max {
	/// <summary>
	/// Lets __ConvertToUnmanaged get the IBaseGrip2 pointer from an object's Implementation.
	/// </summary>
	internal interface IUnmanagedContainerIBaseGrip2 {
		unsafe global::IBaseGrip2* unmanagedIBaseGrip2();
	}
}
