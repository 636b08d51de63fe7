/*
 * Exposes a native GUP's host handles, main interface, bitmap manager, script execution, tree
 * enumeration, start and stop, control, and save and load. Each member forwards to NativeMethods
 * on this.unmanaged(). Max and Bmi build fresh non-owning wrappers on each read. MaxDllDir, Save
 * and Load return the native result without a wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class GUP
{
  public virtual unsafe global::System.IntPtr MaxInst
  {
    get
    {
      return NativeMethods.GUP_get_MaxInst(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr MaxWnd
  {
    get
    {
      return NativeMethods.GUP_get_MaxWnd(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IDllDir MaxDllDir
  {
    get
    {
      return NativeMethods.GUP_get_MaxDllDir(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterface Max
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface(NativeMethods.GUP_get_Max(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitmapManager Bmi
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapManager(NativeMethods.GUP_get_Bmi(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// proc is unwrapped through ITreeEnumProc.__ConvertToUnmanaged, and the int result is returned
  /// as is.
  /// </summary>
  public virtual unsafe int EnumTree(global::Autodesk.Max.IITreeEnumProc proc)
  {
    return NativeMethods.GUP_EnumTree(this.unmanaged(), global::Autodesk.Max.Wrappers.ITreeEnumProc.__ConvertToUnmanaged(proc));
  }
  /// <summary>
  /// Both script calls pass the string or file path unchanged and return the native bool.
  /// </summary>
  public virtual unsafe bool ExecuteStringScript(string string_)
  {
    return NativeMethods.GUP_ExecuteStringScript(this.unmanaged(), string_);
  }
  public virtual unsafe bool ExecuteFileScript(string file)
  {
    return NativeMethods.GUP_ExecuteFileScript(this.unmanaged(), file);
  }
  /// <summary>
  /// Start is a property, so each read makes the native call again and returns its uint. Stop is a
  /// separate method.
  /// </summary>
  public virtual unsafe uint Start
  {
    get
    {
      return NativeMethods.GUP_get_Start(this.unmanaged());
    }
  }
  public virtual unsafe void Stop()
  {
    NativeMethods.GUP_Stop(this.unmanaged());
  }
  public virtual unsafe global::System.UIntPtr Control(uint parameter)
  {
    return NativeMethods.GUP_Control(this.unmanaged(), parameter);
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.GUP_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.GUP_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
}
}
