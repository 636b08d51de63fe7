namespace Autodesk.Max.Wrappers
{
public class SelectModBoxCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerSelectModBoxCMode, global::Autodesk.Max.ISelectModBoxCMode
{
  unsafe public SelectModBoxCMode(global::SelectModBoxCMode *unmanaged, bool owning) : base((global::CommandMode*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::SelectModBoxCMode *unmanaged()
  {
    return (global::SelectModBoxCMode*)base.unmanaged();
  }
  unsafe public static global::SelectModBoxCMode *__ConvertToUnmanaged(global::Autodesk.Max.ISelectModBoxCMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSelectModBoxCMode)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSelectModBoxCMode();
  }
  unsafe public virtual global::SelectModBoxCMode *unmanagedSelectModBoxCMode()
  {
    return this.unmanaged();
  }
  public virtual unsafe int Class
  {
    get
    {
      return NativeMethods.SelectModBoxCMode_get_Class(this.unmanaged());
    }
  }
  public virtual unsafe int SuperClass
  {
    get
    {
      return NativeMethods.SelectModBoxCMode_get_SuperClass(this.unmanaged());
    }
  }
  public virtual unsafe int Id
  {
    get
    {
      return NativeMethods.SelectModBoxCMode_get_Id(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMouseCallBack MouseProc(global::System.IntPtr numPoints)
  {
    return NativeMethods.SelectModBoxCMode_MouseProc(this.unmanaged(), numPoints);
  }
  public virtual unsafe global::Autodesk.Max.IChangeForegroundCallback ChangeFGProc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ChangeForegroundCallback(NativeMethods.SelectModBoxCMode_get_ChangeFGProc(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool ChangeFG(global::Autodesk.Max.ICommandMode oldMode)
  {
    return NativeMethods.SelectModBoxCMode_ChangeFG(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(oldMode));
  }
  public virtual unsafe void EnterMode()
  {
    NativeMethods.SelectModBoxCMode_EnterMode(this.unmanaged());
  }
  public virtual unsafe void ExitMode()
  {
    NativeMethods.SelectModBoxCMode_ExitMode(this.unmanaged());
  }
}
}
