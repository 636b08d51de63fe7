/*
 * Exposes the host application's instance and window handles, DLL directory, main interface and
 * tree enumeration. The handles and the DLL directory come back as NativeMethods returns them. Max
 * is wrapped in a new non-owning Interface on each read.
 */
namespace Autodesk.Max.Wrappers
{
partial class GUPInterface
{
  public virtual unsafe global::System.IntPtr AppInst
  {
    get
    {
      return NativeMethods.GUPInterface_get_AppInst(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr AppWnd
  {
    get
    {
      return NativeMethods.GUPInterface_get_AppWnd(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IDllDir AppDllDir
  {
    get
    {
      return NativeMethods.GUPInterface_get_AppDllDir(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterface Max
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface(NativeMethods.GUPInterface_get_Max(this.unmanaged()), false);
    }
  }
  public virtual unsafe int EnumTree(global::Autodesk.Max.IITreeEnumProc proc)
  {
    return NativeMethods.GUPInterface_EnumTree(this.unmanaged(), global::Autodesk.Max.Wrappers.ITreeEnumProc.__ConvertToUnmanaged(proc));
  }
}
}
