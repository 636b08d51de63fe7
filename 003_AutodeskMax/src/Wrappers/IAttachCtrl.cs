/*
 * Wraps the native IAttachCtrl interface on top of BaseInterface: it sets and reads its node
 * object, sets key positions from a face index and a Point3, and toggles Align and ManualUpdate.
 * Each member forwards the cast pointer from unmanaged() to one NativeMethods call.
 */
namespace Autodesk.Max.Wrappers
{
public class IAttachCtrl : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIAttachCtrl, global::Autodesk.Max.IIAttachCtrl
{
  unsafe public IAttachCtrl(global::IAttachCtrl *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IAttachCtrl *unmanaged()
  {
    return (global::IAttachCtrl*)base.unmanaged();
  }
  /// <summary>
  /// Null gives null; otherwise the pointer is taken from the object's Implementation through
  /// IUnmanagedContainerIAttachCtrl, and a missing container makes the cast throw
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::IAttachCtrl *__ConvertToUnmanaged(global::Autodesk.Max.IIAttachCtrl managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIAttachCtrl)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIAttachCtrl();
  }
  unsafe public virtual global::IAttachCtrl *unmanagedIAttachCtrl()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The node is converted to a native pointer and the native bool is returned unchanged; Object
  /// reads the node back.
  /// </summary>
  public virtual unsafe bool SetObject(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.IAttachCtrl_SetObject(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe global::Autodesk.Max.IINode Object
  {
    get
    {
      return NativeMethods.IAttachCtrl_get_Object(this.unmanaged());
    }
  }
  /// <summary>
  /// faceIndex and t pass through unchanged, while bary, a Point3 wrapper, is converted to its
  /// native pointer.
  /// </summary>
  public virtual unsafe void SetKeyPos(int t, uint faceIndex, global::Autodesk.Max.IPoint3 bary)
  {
    NativeMethods.IAttachCtrl_SetKeyPos(this.unmanaged(), t, faceIndex, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(bary));
  }
  /// <summary>
  /// Align and ManualUpdate each read and write through a separate native getter and setter, with
  /// no managed copy kept.
  /// </summary>
  public virtual unsafe bool Align
  {
    get
    {
      return NativeMethods.IAttachCtrl_get_Align(this.unmanaged());
    }
    set
    {
      NativeMethods.IAttachCtrl_set_Align(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ManualUpdate
  {
    get
    {
      return NativeMethods.IAttachCtrl_get_ManualUpdate(this.unmanaged());
    }
    set
    {
      NativeMethods.IAttachCtrl_set_ManualUpdate(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// forceUpdate is passed through as is; all invalidation work happens on the native side.
  /// </summary>
  public virtual unsafe void Invalidate(bool forceUpdate)
  {
    NativeMethods.IAttachCtrl_Invalidate(this.unmanaged(), forceUpdate);
  }
}
}
