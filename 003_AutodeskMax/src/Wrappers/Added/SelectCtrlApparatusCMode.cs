namespace Autodesk.Max.Wrappers
{
public class SelectCtrlApparatusCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerSelectCtrlApparatusCMode, global::Autodesk.Max.ISelectCtrlApparatusCMode
{
  unsafe public SelectCtrlApparatusCMode(global::SelectCtrlApparatusCMode *unmanaged, bool owning) : base((global::CommandMode*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::SelectCtrlApparatusCMode *unmanaged()
  {
    return (global::SelectCtrlApparatusCMode*)base.unmanaged();
  }
  unsafe public static global::SelectCtrlApparatusCMode *__ConvertToUnmanaged(global::Autodesk.Max.ISelectCtrlApparatusCMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSelectCtrlApparatusCMode)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSelectCtrlApparatusCMode();
  }
  unsafe public virtual global::SelectCtrlApparatusCMode *unmanagedSelectCtrlApparatusCMode()
  {
    return this.unmanaged();
  }
  public virtual unsafe int Class
  {
    get
    {
      return NativeMethods.SelectCtrlApparatusCMode_get_Class(this.unmanaged());
    }
  }
  public virtual unsafe int SuperClass
  {
    get
    {
      return NativeMethods.SelectCtrlApparatusCMode_get_SuperClass(this.unmanaged());
    }
  }
  public virtual unsafe int Id
  {
    get
    {
      return NativeMethods.SelectCtrlApparatusCMode_get_Id(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMouseCallBack MouseProc(global::System.IntPtr numPoints)
  {
    return NativeMethods.SelectCtrlApparatusCMode_MouseProc(this.unmanaged(), numPoints);
  }
  public virtual unsafe global::Autodesk.Max.IChangeForegroundCallback ChangeFGProc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ChangeForegroundCallback(NativeMethods.SelectCtrlApparatusCMode_get_ChangeFGProc(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool ChangeFG(global::Autodesk.Max.ICommandMode oldMode)
  {
    return NativeMethods.SelectCtrlApparatusCMode_ChangeFG(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(oldMode));
  }
  public virtual unsafe void EnterMode()
  {
    NativeMethods.SelectCtrlApparatusCMode_EnterMode(this.unmanaged());
  }
  public virtual unsafe void ExitMode()
  {
    NativeMethods.SelectCtrlApparatusCMode_ExitMode(this.unmanaged());
  }
}
}
