/*
 * Forwards Check, Progress and SetTitle to the native callback through this.unmanaged(). Progress
 * passes done and total unchecked, and the native bool result comes straight back.
 */
namespace Autodesk.Max.Wrappers
{
partial class CheckAbortCallback
{
  public virtual unsafe bool Check
  {
    get
    {
      return NativeMethods.CheckAbortCallback_get_Check(this.unmanaged());
    }
  }
  public virtual unsafe bool Progress(int done, int total)
  {
    return NativeMethods.CheckAbortCallback_Progress(this.unmanaged(), done, total);
  }
  public virtual unsafe void SetTitle(string title)
  {
    NativeMethods.CheckAbortCallback_SetTitle(this.unmanaged(), title);
  }
}
}
