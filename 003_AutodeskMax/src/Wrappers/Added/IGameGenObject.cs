namespace Autodesk.Max.Wrappers
{
public class IGameGenObject : global::Autodesk.Max.Wrappers.IGameObject, IUnmanagedContainerIGameGenObject, global::Autodesk.Max.IIGameGenObject
{
  unsafe public IGameGenObject(global::IGameGenObject *unmanaged, bool owning) : base((global::IGameObject*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IGameGenObject *unmanaged()
  {
    return (global::IGameGenObject*)base.unmanaged();
  }
  unsafe public static global::IGameGenObject *__ConvertToUnmanaged(global::Autodesk.Max.IIGameGenObject managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIGameGenObject)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameGenObject();
  }
  unsafe public virtual global::IGameGenObject *unmanagedIGameGenObject()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IGameObject.ObjectTypes IGameType
  {
    get
    {
      return NativeMethods.IGameGenObject_get_IGameType(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IGMatrix IGameObjectTM
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GMatrix(NativeMethods.IGameGenObject_get_IGameObjectTM(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool InitializeData
  {
    get
    {
      return NativeMethods.IGameGenObject_get_InitializeData(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIPropertyContainer IPropertyContainer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPropertyContainer(NativeMethods.IGameGenObject_get_IPropertyContainer(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsEntitySupported
  {
    get
    {
      return NativeMethods.IGameGenObject_get_IsEntitySupported(this.unmanaged());
    }
  }
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.IGameGenObject_get_ClassName(this.unmanaged());
    }
  }
}
}
