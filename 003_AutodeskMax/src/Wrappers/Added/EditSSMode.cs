namespace Autodesk.Max.Wrappers
{
public class EditSSMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerEditSSMode, global::Autodesk.Max.IEditSSMode
{
  unsafe public EditSSMode(global::EditSSMode *unmanaged, bool owning) : base((global::CommandMode*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::EditSSMode *unmanaged()
  {
    return (global::EditSSMode*)base.unmanaged();
  }
  unsafe public static global::EditSSMode *__ConvertToUnmanaged(global::Autodesk.Max.IEditSSMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerEditSSMode)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedEditSSMode();
  }
  unsafe public virtual global::EditSSMode *unmanagedEditSSMode()
  {
    return this.unmanaged();
  }
  public virtual unsafe int Class
  {
    get
    {
      return NativeMethods.EditSSMode_get_Class(this.unmanaged());
    }
  }
  public virtual unsafe int SuperClass
  {
    get
    {
      return NativeMethods.EditSSMode_get_SuperClass(this.unmanaged());
    }
  }
  public virtual unsafe int Id
  {
    get
    {
      return NativeMethods.EditSSMode_get_Id(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMouseCallBack MouseProc(global::System.IntPtr numPoints)
  {
    return NativeMethods.EditSSMode_MouseProc(this.unmanaged(), numPoints);
  }
  public virtual unsafe global::Autodesk.Max.IChangeForegroundCallback ChangeFGProc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ChangeForegroundCallback(NativeMethods.EditSSMode_get_ChangeFGProc(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool ChangeFG(global::Autodesk.Max.ICommandMode oldMode)
  {
    return NativeMethods.EditSSMode_ChangeFG(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(oldMode));
  }
  public virtual unsafe void EnterMode()
  {
    NativeMethods.EditSSMode_EnterMode(this.unmanaged());
  }
  public virtual unsafe void ExitMode()
  {
    NativeMethods.EditSSMode_ExitMode(this.unmanaged());
  }
}
}
