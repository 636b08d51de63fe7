namespace Autodesk.Max.Wrappers
{
public class MSSelectFilterCallback : global::Autodesk.Max.Wrappers.SelectFilterCallback, IUnmanagedContainerMSSelectFilterCallback, global::Autodesk.Max.IMSSelectFilterCallback
{
  unsafe public MSSelectFilterCallback(global::MSSelectFilterCallback *unmanaged, bool owning) : base((global::SelectFilterCallback*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::MSSelectFilterCallback *unmanaged()
  {
    return (global::MSSelectFilterCallback*)base.unmanaged();
  }
  unsafe public static global::MSSelectFilterCallback *__ConvertToUnmanaged(global::Autodesk.Max.IMSSelectFilterCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMSSelectFilterCallback)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMSSelectFilterCallback();
  }
  unsafe public virtual global::MSSelectFilterCallback *unmanagedMSSelectFilterCallback()
  {
    return this.unmanaged();
  }
  public virtual unsafe char[] Dname
  {
    get
    {
      return NativeMethods.MSSelectFilterCallback_get_Dname(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue SelectFiltersFns
  {
    get
    {
      return NativeMethods.MSSelectFilterCallback_get_SelectFiltersFns(this.unmanaged());
    }
    set
    {
      NativeMethods.MSSelectFilterCallback_set_SelectFiltersFns(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.MSSelectFilterCallback_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe bool IsFiltered(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.IINode node)
  {
    return NativeMethods.MSSelectFilterCallback_IsFiltered(this.unmanaged(), sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void Registered()
  {
    NativeMethods.MSSelectFilterCallback_Registered(this.unmanaged());
  }
  public virtual unsafe void Unregistered()
  {
    NativeMethods.MSSelectFilterCallback_Unregistered(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.MSSelectFilterCallback_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
