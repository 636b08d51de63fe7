namespace Autodesk.Max.Wrappers
{
public class MoveModBoxCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerMoveModBoxCMode, global::Autodesk.Max.IMoveModBoxCMode
{
  unsafe public MoveModBoxCMode(global::MoveModBoxCMode *unmanaged, bool owning) : base((global::CommandMode*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::MoveModBoxCMode *unmanaged()
  {
    return (global::MoveModBoxCMode*)base.unmanaged();
  }
  unsafe public static global::MoveModBoxCMode *__ConvertToUnmanaged(global::Autodesk.Max.IMoveModBoxCMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMoveModBoxCMode)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMoveModBoxCMode();
  }
  unsafe public virtual global::MoveModBoxCMode *unmanagedMoveModBoxCMode()
  {
    return this.unmanaged();
  }
  public virtual unsafe int Class
  {
    get
    {
      return NativeMethods.MoveModBoxCMode_get_Class(this.unmanaged());
    }
  }
  public virtual unsafe int SuperClass
  {
    get
    {
      return NativeMethods.MoveModBoxCMode_get_SuperClass(this.unmanaged());
    }
  }
  public virtual unsafe int Id
  {
    get
    {
      return NativeMethods.MoveModBoxCMode_get_Id(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMouseCallBack MouseProc(global::System.IntPtr numPoints)
  {
    return NativeMethods.MoveModBoxCMode_MouseProc(this.unmanaged(), numPoints);
  }
  public virtual unsafe global::Autodesk.Max.IChangeForegroundCallback ChangeFGProc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ChangeForegroundCallback(NativeMethods.MoveModBoxCMode_get_ChangeFGProc(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool ChangeFG(global::Autodesk.Max.ICommandMode oldMode)
  {
    return NativeMethods.MoveModBoxCMode_ChangeFG(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(oldMode));
  }
  public virtual unsafe void EnterMode()
  {
    NativeMethods.MoveModBoxCMode_EnterMode(this.unmanaged());
  }
  public virtual unsafe void ExitMode()
  {
    NativeMethods.MoveModBoxCMode_ExitMode(this.unmanaged());
  }
}
}
