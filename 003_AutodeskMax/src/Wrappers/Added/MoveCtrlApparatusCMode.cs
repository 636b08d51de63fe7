namespace Autodesk.Max.Wrappers
{
public class MoveCtrlApparatusCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerMoveCtrlApparatusCMode, global::Autodesk.Max.IMoveCtrlApparatusCMode
{
  unsafe public MoveCtrlApparatusCMode(global::MoveCtrlApparatusCMode *unmanaged, bool owning) : base((global::CommandMode*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::MoveCtrlApparatusCMode *unmanaged()
  {
    return (global::MoveCtrlApparatusCMode*)base.unmanaged();
  }
  unsafe public static global::MoveCtrlApparatusCMode *__ConvertToUnmanaged(global::Autodesk.Max.IMoveCtrlApparatusCMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMoveCtrlApparatusCMode)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMoveCtrlApparatusCMode();
  }
  unsafe public virtual global::MoveCtrlApparatusCMode *unmanagedMoveCtrlApparatusCMode()
  {
    return this.unmanaged();
  }
  public virtual unsafe int Class
  {
    get
    {
      return NativeMethods.MoveCtrlApparatusCMode_get_Class(this.unmanaged());
    }
  }
  public virtual unsafe int SuperClass
  {
    get
    {
      return NativeMethods.MoveCtrlApparatusCMode_get_SuperClass(this.unmanaged());
    }
  }
  public virtual unsafe int Id
  {
    get
    {
      return NativeMethods.MoveCtrlApparatusCMode_get_Id(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMouseCallBack MouseProc(global::System.IntPtr numPoints)
  {
    return NativeMethods.MoveCtrlApparatusCMode_MouseProc(this.unmanaged(), numPoints);
  }
  public virtual unsafe global::Autodesk.Max.IChangeForegroundCallback ChangeFGProc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ChangeForegroundCallback(NativeMethods.MoveCtrlApparatusCMode_get_ChangeFGProc(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool ChangeFG(global::Autodesk.Max.ICommandMode oldMode)
  {
    return NativeMethods.MoveCtrlApparatusCMode_ChangeFG(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(oldMode));
  }
  public virtual unsafe void EnterMode()
  {
    NativeMethods.MoveCtrlApparatusCMode_EnterMode(this.unmanaged());
  }
  public virtual unsafe void ExitMode()
  {
    NativeMethods.MoveCtrlApparatusCMode_ExitMode(this.unmanaged());
  }
}
}
