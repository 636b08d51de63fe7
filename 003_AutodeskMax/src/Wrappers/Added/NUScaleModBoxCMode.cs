namespace Autodesk.Max.Wrappers
{
public class NUScaleModBoxCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerNUScaleModBoxCMode, global::Autodesk.Max.INUScaleModBoxCMode
{
  unsafe public NUScaleModBoxCMode(global::NUScaleModBoxCMode *unmanaged, bool owning) : base((global::CommandMode*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::NUScaleModBoxCMode *unmanaged()
  {
    return (global::NUScaleModBoxCMode*)base.unmanaged();
  }
  unsafe public static global::NUScaleModBoxCMode *__ConvertToUnmanaged(global::Autodesk.Max.INUScaleModBoxCMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerNUScaleModBoxCMode)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedNUScaleModBoxCMode();
  }
  unsafe public virtual global::NUScaleModBoxCMode *unmanagedNUScaleModBoxCMode()
  {
    return this.unmanaged();
  }
  public virtual unsafe int Class
  {
    get
    {
      return NativeMethods.NUScaleModBoxCMode_get_Class(this.unmanaged());
    }
  }
  public virtual unsafe int SuperClass
  {
    get
    {
      return NativeMethods.NUScaleModBoxCMode_get_SuperClass(this.unmanaged());
    }
  }
  public virtual unsafe int Id
  {
    get
    {
      return NativeMethods.NUScaleModBoxCMode_get_Id(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMouseCallBack MouseProc(global::System.IntPtr numPoints)
  {
    return NativeMethods.NUScaleModBoxCMode_MouseProc(this.unmanaged(), numPoints);
  }
  public virtual unsafe global::Autodesk.Max.IChangeForegroundCallback ChangeFGProc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ChangeForegroundCallback(NativeMethods.NUScaleModBoxCMode_get_ChangeFGProc(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool ChangeFG(global::Autodesk.Max.ICommandMode oldMode)
  {
    return NativeMethods.NUScaleModBoxCMode_ChangeFG(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(oldMode));
  }
  public virtual unsafe void EnterMode()
  {
    NativeMethods.NUScaleModBoxCMode_EnterMode(this.unmanaged());
  }
  public virtual unsafe void ExitMode()
  {
    NativeMethods.NUScaleModBoxCMode_ExitMode(this.unmanaged());
  }
}
}
