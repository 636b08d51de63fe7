namespace Autodesk.Max.Wrappers
{
public class RotateModBoxCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerRotateModBoxCMode, global::Autodesk.Max.IRotateModBoxCMode
{
  unsafe public RotateModBoxCMode(global::RotateModBoxCMode *unmanaged, bool owning) : base((global::CommandMode*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::RotateModBoxCMode *unmanaged()
  {
    return (global::RotateModBoxCMode*)base.unmanaged();
  }
  unsafe public static global::RotateModBoxCMode *__ConvertToUnmanaged(global::Autodesk.Max.IRotateModBoxCMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRotateModBoxCMode)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRotateModBoxCMode();
  }
  unsafe public virtual global::RotateModBoxCMode *unmanagedRotateModBoxCMode()
  {
    return this.unmanaged();
  }
  public virtual unsafe int Class
  {
    get
    {
      return NativeMethods.RotateModBoxCMode_get_Class(this.unmanaged());
    }
  }
  public virtual unsafe int SuperClass
  {
    get
    {
      return NativeMethods.RotateModBoxCMode_get_SuperClass(this.unmanaged());
    }
  }
  public virtual unsafe int Id
  {
    get
    {
      return NativeMethods.RotateModBoxCMode_get_Id(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMouseCallBack MouseProc(global::System.IntPtr numPoints)
  {
    return NativeMethods.RotateModBoxCMode_MouseProc(this.unmanaged(), numPoints);
  }
  public virtual unsafe global::Autodesk.Max.IChangeForegroundCallback ChangeFGProc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ChangeForegroundCallback(NativeMethods.RotateModBoxCMode_get_ChangeFGProc(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool ChangeFG(global::Autodesk.Max.ICommandMode oldMode)
  {
    return NativeMethods.RotateModBoxCMode_ChangeFG(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(oldMode));
  }
  public virtual unsafe void EnterMode()
  {
    NativeMethods.RotateModBoxCMode_EnterMode(this.unmanaged());
  }
  public virtual unsafe void ExitMode()
  {
    NativeMethods.RotateModBoxCMode_ExitMode(this.unmanaged());
  }
}
}
