/*
 * Forwards Save, Close and the EditBox read to the native callback. EditBox comes back as a raw
 * IntPtr.
 */
namespace Autodesk.Max.Wrappers
{
partial class IVisualMSCallback
{
  public virtual unsafe void Save()
  {
    NativeMethods.IVisualMSCallback_Save(this.unmanaged());
  }
  public virtual unsafe void Close()
  {
    NativeMethods.IVisualMSCallback_Close(this.unmanaged());
  }
  public virtual unsafe global::System.IntPtr EditBox
  {
    get
    {
      return NativeMethods.IVisualMSCallback_get_EditBox(this.unmanaged());
    }
  }
}
}
