namespace Autodesk.Max.Wrappers
{
public class SSBindCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerSSBindCMode, global::Autodesk.Max.ISSBindCMode
{
  unsafe public SSBindCMode(global::SSBindCMode *unmanaged, bool ownNativeInstance) : base((global::CommandMode*)unmanaged, ownNativeInstance)
  {
  }
  unsafe public new virtual global::SSBindCMode *unmanaged()
  {
    return (global::SSBindCMode*)base.unmanaged();
  }
  unsafe public static global::SSBindCMode *__ConvertToUnmanaged(global::Autodesk.Max.ISSBindCMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSSBindCMode)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSSBindCMode();
  }
  unsafe public virtual global::SSBindCMode *unmanagedSSBindCMode()
  {
    return this.unmanaged();
  }
  public virtual unsafe int Class
  {
    get
    {
      return NativeMethods.SSBindCMode_get_Class(this.unmanaged());
    }
  }
  public virtual unsafe int SuperClass
  {
    get
    {
      return NativeMethods.SSBindCMode_get_SuperClass(this.unmanaged());
    }
  }
  public virtual unsafe int Id
  {
    get
    {
      return NativeMethods.SSBindCMode_get_Id(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMouseCallBack MouseProc(global::System.IntPtr numPoints)
  {
    return NativeMethods.SSBindCMode_MouseProc(this.unmanaged(), numPoints);
  }
  public virtual unsafe global::Autodesk.Max.IChangeForegroundCallback ChangeFGProc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ChangeForegroundCallback(NativeMethods.SSBindCMode_get_ChangeFGProc(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool ChangeFG(global::Autodesk.Max.ICommandMode oldMode)
  {
    return NativeMethods.SSBindCMode_ChangeFG(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(oldMode));
  }
  public virtual unsafe void EnterMode()
  {
    NativeMethods.SSBindCMode_EnterMode(this.unmanaged());
  }
  public virtual unsafe void ExitMode()
  {
    NativeMethods.SSBindCMode_ExitMode(this.unmanaged());
  }
}
}
