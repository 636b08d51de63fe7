namespace Autodesk.Max.Wrappers
{
public class SSPasteTangentCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerSSPasteTangentCMode, global::Autodesk.Max.ISSPasteTangentCMode
{
  unsafe public SSPasteTangentCMode(global::SSPasteTangentCMode *unmanaged, bool ownNativeInstance) : base((global::CommandMode*)unmanaged, ownNativeInstance)
  {
  }
  unsafe public new virtual global::SSPasteTangentCMode *unmanaged()
  {
    return (global::SSPasteTangentCMode*)base.unmanaged();
  }
  unsafe public static global::SSPasteTangentCMode *__ConvertToUnmanaged(global::Autodesk.Max.ISSPasteTangentCMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSSPasteTangentCMode)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSSPasteTangentCMode();
  }
  unsafe public virtual global::SSPasteTangentCMode *unmanagedSSPasteTangentCMode()
  {
    return this.unmanaged();
  }
  public virtual unsafe int Class
  {
    get
    {
      return NativeMethods.SSPasteTangentCMode_get_Class(this.unmanaged());
    }
  }
  public virtual unsafe int SuperClass
  {
    get
    {
      return NativeMethods.SSPasteTangentCMode_get_SuperClass(this.unmanaged());
    }
  }
  public virtual unsafe int Id
  {
    get
    {
      return NativeMethods.SSPasteTangentCMode_get_Id(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMouseCallBack MouseProc(global::System.IntPtr numPoints)
  {
    return NativeMethods.SSPasteTangentCMode_MouseProc(this.unmanaged(), numPoints);
  }
  public virtual unsafe global::Autodesk.Max.IChangeForegroundCallback ChangeFGProc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ChangeForegroundCallback(NativeMethods.SSPasteTangentCMode_get_ChangeFGProc(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool ChangeFG(global::Autodesk.Max.ICommandMode oldMode)
  {
    return NativeMethods.SSPasteTangentCMode_ChangeFG(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(oldMode));
  }
  public virtual unsafe void EnterMode()
  {
    NativeMethods.SSPasteTangentCMode_EnterMode(this.unmanaged());
  }
  public virtual unsafe void ExitMode()
  {
    NativeMethods.SSPasteTangentCMode_ExitMode(this.unmanaged());
  }
}
}
