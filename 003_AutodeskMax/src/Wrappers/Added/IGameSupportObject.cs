namespace Autodesk.Max.Wrappers
{
public class IGameSupportObject : global::Autodesk.Max.Wrappers.IGameObject, IUnmanagedContainerIGameSupportObject, global::Autodesk.Max.IIGameSupportObject
{
  unsafe public IGameSupportObject(global::IGameSupportObject *unmanaged, bool owning) : base((global::IGameObject*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IGameSupportObject *unmanaged()
  {
    return (global::IGameSupportObject*)base.unmanaged();
  }
  unsafe public static global::IGameSupportObject *__ConvertToUnmanaged(global::Autodesk.Max.IIGameSupportObject managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIGameSupportObject)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameSupportObject();
  }
  unsafe public virtual global::IGameSupportObject *unmanagedIGameSupportObject()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IIGameMesh MeshObject
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameMesh(NativeMethods.IGameSupportObject_get_MeshObject(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool PreR4Bone()
  {
    return NativeMethods.IGameSupportObject_PreR4Bone(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IGameObject.ObjectTypes IGameType
  {
    get
    {
      return NativeMethods.IGameSupportObject_get_IGameType(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IGMatrix IGameObjectTM
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GMatrix(NativeMethods.IGameSupportObject_get_IGameObjectTM(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool InitializeData
  {
    get
    {
      return NativeMethods.IGameSupportObject_get_InitializeData(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIPropertyContainer IPropertyContainer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPropertyContainer(NativeMethods.IGameSupportObject_get_IPropertyContainer(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsEntitySupported
  {
    get
    {
      return NativeMethods.IGameSupportObject_get_IsEntitySupported(this.unmanaged());
    }
  }
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.IGameSupportObject_get_ClassName(this.unmanaged());
    }
  }
}
}
