/*
 * Forwards the command mode's properties and mode calls to NativeMethods using the pointer from
 * unmanaged(). Scalar and string properties pass straight through. The Proc and ChangeFGProc
 * getters wrap the returned pointer in a new non-owning wrapper on each read. ChangeFG converts
 * the old mode to its native pointer before the call.
 */
namespace Autodesk.Max.Wrappers
{
partial class MouseToolCommandMode
{
  public virtual unsafe global::Autodesk.Max.IMouseToolCallBack Proc
  {
    get
    {
      // Passing false for owning leaves the native callback with the command mode. A new wrapper
      // is built on every read.
      return new global::Autodesk.Max.Wrappers.MouseToolCallBack(NativeMethods.MouseToolCommandMode_get_Proc(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool Active
  {
    get
    {
      return NativeMethods.MouseToolCommandMode_get_Active(this.unmanaged());
    }
    set
    {
      // Nothing is cached on the managed side; both accessors go to the native object each time.
      NativeMethods.MouseToolCommandMode_set_Active(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Prompt
  {
    get
    {
      return NativeMethods.MouseToolCommandMode_get_Prompt(this.unmanaged());
    }
    set
    {
      NativeMethods.MouseToolCommandMode_set_Prompt(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NumPoints
  {
    get
    {
      return NativeMethods.MouseToolCommandMode_get_NumPoints(this.unmanaged());
    }
    set
    {
      NativeMethods.MouseToolCommandMode_set_NumPoints(this.unmanaged(), value);
    }
  }
  public virtual unsafe int CmdClass
  {
    get
    {
      return NativeMethods.MouseToolCommandMode_get_CmdClass(this.unmanaged());
    }
    set
    {
      NativeMethods.MouseToolCommandMode_set_CmdClass(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Class
  {
    get
    {
      return NativeMethods.MouseToolCommandMode_get_Class(this.unmanaged());
    }
  }
  public virtual unsafe int SuperClass
  {
    get
    {
      return NativeMethods.MouseToolCommandMode_get_SuperClass(this.unmanaged());
    }
  }
  public virtual unsafe int Id
  {
    get
    {
      return NativeMethods.MouseToolCommandMode_get_Id(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMouseCallBack MouseProc(global::System.IntPtr numPoints)
  {
    // numPoints goes over as a raw IntPtr. The native result is returned as the interface type
    // without being wrapped here.
    return NativeMethods.MouseToolCommandMode_MouseProc(this.unmanaged(), numPoints);
  }
  public virtual unsafe global::Autodesk.Max.IChangeForegroundCallback ChangeFGProc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ChangeForegroundCallback(NativeMethods.MouseToolCommandMode_get_ChangeFGProc(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool ChangeFG(global::Autodesk.Max.ICommandMode oldMode)
  {
    return NativeMethods.MouseToolCommandMode_ChangeFG(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(oldMode));
  }
  public virtual unsafe void EnterMode()
  {
    // EnterMode and ExitMode take no arguments and only forward the call on the same native
    // pointer.
    NativeMethods.MouseToolCommandMode_EnterMode(this.unmanaged());
  }
  public virtual unsafe void ExitMode()
  {
    NativeMethods.MouseToolCommandMode_ExitMode(this.unmanaged());
  }
}
}
