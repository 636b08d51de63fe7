namespace Autodesk.Max.Wrappers
{
public class ParamBlockPLCB : global::Autodesk.Max.Wrappers.PostLoadCallback, IUnmanagedContainerParamBlockPLCB, global::Autodesk.Max.IParamBlockPLCB
{
  unsafe public ParamBlockPLCB(global::ParamBlockPLCB *unmanaged, bool owning) : base((global::PostLoadCallback*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ParamBlockPLCB *unmanaged()
  {
    return (global::ParamBlockPLCB*)base.unmanaged();
  }
  unsafe public static global::ParamBlockPLCB *__ConvertToUnmanaged(global::Autodesk.Max.IParamBlockPLCB managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerParamBlockPLCB)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedParamBlockPLCB();
  }
  unsafe public virtual global::ParamBlockPLCB *unmanagedParamBlockPLCB()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Target
  {
    get
    {
      return NativeMethods.ParamBlockPLCB_get_Target(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock ParamBlockRef
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IParamBlock(NativeMethods.ParamBlockPLCB_get_ParamBlockRef(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsValid
  {
    get
    {
      return NativeMethods.ParamBlockPLCB_get_IsValid(this.unmanaged());
    }
  }
  public virtual unsafe void Proc(global::Autodesk.Max.IILoad iload)
  {
    NativeMethods.ParamBlockPLCB_Proc(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe int Priority
  {
    get
    {
      return NativeMethods.ParamBlockPLCB_get_Priority(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return (global::System.IntPtr)NativeMethods.ParamBlockPLCB_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ParamBlockPLCB_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
