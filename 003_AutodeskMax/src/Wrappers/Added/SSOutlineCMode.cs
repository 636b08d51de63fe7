namespace Autodesk.Max.Wrappers
{
public class SSOutlineCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerSSOutlineCMode, global::Autodesk.Max.ISSOutlineCMode
{
  unsafe public SSOutlineCMode(global::SSOutlineCMode *unmanaged, bool ownNativeInstance) : base((global::CommandMode*)unmanaged, ownNativeInstance)
  {
  }
  unsafe public new virtual global::SSOutlineCMode *unmanaged()
  {
    return (global::SSOutlineCMode*)base.unmanaged();
  }
  unsafe public static global::SSOutlineCMode *__ConvertToUnmanaged(global::Autodesk.Max.ISSOutlineCMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSSOutlineCMode)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSSOutlineCMode();
  }
  unsafe public virtual global::SSOutlineCMode *unmanagedSSOutlineCMode()
  {
    return this.unmanaged();
  }
  public virtual unsafe int Class
  {
    get
    {
      return NativeMethods.SSOutlineCMode_get_Class(this.unmanaged());
    }
  }
  public virtual unsafe int SuperClass
  {
    get
    {
      return NativeMethods.SSOutlineCMode_get_SuperClass(this.unmanaged());
    }
  }
  public virtual unsafe int Id
  {
    get
    {
      return NativeMethods.SSOutlineCMode_get_Id(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMouseCallBack MouseProc(global::System.IntPtr numPoints)
  {
    return NativeMethods.SSOutlineCMode_MouseProc(this.unmanaged(), numPoints);
  }
  public virtual unsafe global::Autodesk.Max.IChangeForegroundCallback ChangeFGProc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ChangeForegroundCallback(NativeMethods.SSOutlineCMode_get_ChangeFGProc(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool ChangeFG(global::Autodesk.Max.ICommandMode oldMode)
  {
    return NativeMethods.SSOutlineCMode_ChangeFG(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(oldMode));
  }
  public virtual unsafe void EnterMode()
  {
    NativeMethods.SSOutlineCMode_EnterMode(this.unmanaged());
  }
  public virtual unsafe void ExitMode()
  {
    NativeMethods.SSOutlineCMode_ExitMode(this.unmanaged());
  }
}
}
