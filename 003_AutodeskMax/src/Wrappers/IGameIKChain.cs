/*
 * Wraps a native IGameIKChain pointer on top of the IGameObject wrapper. Each member passes the
 * cast-back pointer to NativeMethods. Results that are native objects come back in new non-owning
 * wrappers, so disposing them never deletes data that belongs to the chain.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameIKChain : global::Autodesk.Max.Wrappers.IGameObject, IUnmanagedContainerIGameIKChain, global::Autodesk.Max.IIGameIKChain
{
  unsafe public IGameIKChain(global::IGameIKChain *unmanaged, bool owning) : base((global::IGameObject*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IGameIKChain *unmanaged()
  {
    return (global::IGameIKChain*)base.unmanaged();
  }
  unsafe public static global::IGameIKChain *__ConvertToUnmanaged(global::Autodesk.Max.IIGameIKChain managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIGameIKChain)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameIKChain();
  }
  unsafe public virtual global::IGameIKChain *unmanagedIGameIKChain()
  {
    return this.unmanaged();
  }
  public virtual unsafe int NumberofBonesinChain
  {
    get
    {
      return NativeMethods.IGameIKChain_get_NumberofBonesinChain(this.unmanaged());
    }
  }
  /// <summary>
  /// The index is passed to native code without any range check here. The node wrapper is created
  /// with owning set to false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIGameNode GetIGameNodeInChain(int index)
  {
    return new global::Autodesk.Max.Wrappers.IGameNode(NativeMethods.IGameIKChain_GetIGameNodeInChain(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty SwivelData
  {
    get
    {
      // Each read builds a new wrapper, so two reads give two distinct managed objects over the
      // native result.
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameIKChain_get_SwivelData(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameControl IKEnabledController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameControl(NativeMethods.IGameIKChain_get_IKEnabledController(this.unmanaged()), false);
    }
  }
}
}
