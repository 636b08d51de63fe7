namespace Autodesk.Max.Wrappers
{
public class SSBooleanCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerSSBooleanCMode, global::Autodesk.Max.ISSBooleanCMode
{
  unsafe public SSBooleanCMode(global::SSBooleanCMode *unmanaged, bool ownNativeInstance) : base((global::CommandMode*)unmanaged, ownNativeInstance)
  {
  }
  unsafe public new virtual global::SSBooleanCMode *unmanaged()
  {
    return (global::SSBooleanCMode*)base.unmanaged();
  }
  unsafe public static global::SSBooleanCMode *__ConvertToUnmanaged(global::Autodesk.Max.ISSBooleanCMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSSBooleanCMode)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSSBooleanCMode();
  }
  unsafe public virtual global::SSBooleanCMode *unmanagedSSBooleanCMode()
  {
    return this.unmanaged();
  }
  public virtual unsafe int Class
  {
    get
    {
      return NativeMethods.SSBooleanCMode_get_Class(this.unmanaged());
    }
  }
  public virtual unsafe int SuperClass
  {
    get
    {
      return NativeMethods.SSBooleanCMode_get_SuperClass(this.unmanaged());
    }
  }
  public virtual unsafe int Id
  {
    get
    {
      return NativeMethods.SSBooleanCMode_get_Id(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMouseCallBack MouseProc(global::System.IntPtr numPoints)
  {
    return NativeMethods.SSBooleanCMode_MouseProc(this.unmanaged(), numPoints);
  }
  public virtual unsafe global::Autodesk.Max.IChangeForegroundCallback ChangeFGProc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ChangeForegroundCallback(NativeMethods.SSBooleanCMode_get_ChangeFGProc(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool ChangeFG(global::Autodesk.Max.ICommandMode oldMode)
  {
    return NativeMethods.SSBooleanCMode_ChangeFG(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(oldMode));
  }
  public virtual unsafe void EnterMode()
  {
    NativeMethods.SSBooleanCMode_EnterMode(this.unmanaged());
  }
  public virtual unsafe void ExitMode()
  {
    NativeMethods.SSBooleanCMode_ExitMode(this.unmanaged());
  }
}
}
