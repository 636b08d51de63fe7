namespace Autodesk.Max.Wrappers
{
public class BezierShapeInterface_Ex41 : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerBezierShapeInterface_Ex41, global::Autodesk.Max.IBezierShapeInterface_Ex41
{
  unsafe public BezierShapeInterface_Ex41(global::BezierShapeInterface_Ex41 *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::BezierShapeInterface_Ex41 *unmanaged()
  {
    return (global::BezierShapeInterface_Ex41*)base.unmanaged();
  }
  unsafe public static global::BezierShapeInterface_Ex41 *__ConvertToUnmanaged(global::Autodesk.Max.IBezierShapeInterface_Ex41 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerBezierShapeInterface_Ex41)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedBezierShapeInterface_Ex41();
  }
  unsafe public virtual global::BezierShapeInterface_Ex41 *unmanagedBezierShapeInterface_Ex41()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool MUseAreaSelect
  {
    get
    {
      return NativeMethods.BezierShapeInterface_Ex41_get_MUseAreaSelect(this.unmanaged());
    }
    set
    {
      NativeMethods.BezierShapeInterface_Ex41_set_MUseAreaSelect(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MAreaSelect
  {
    get
    {
      return NativeMethods.BezierShapeInterface_Ex41_get_MAreaSelect(this.unmanaged());
    }
    set
    {
      NativeMethods.BezierShapeInterface_Ex41_set_MAreaSelect(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.BezierShapeInterface_Ex41_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.BezierShapeInterface_Ex41_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.BezierShapeInterface_Ex41_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.BezierShapeInterface_Ex41_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.BezierShapeInterface_Ex41_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.BezierShapeInterface_Ex41_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.BezierShapeInterface_Ex41_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.BezierShapeInterface_Ex41_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.BezierShapeInterface_Ex41_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
