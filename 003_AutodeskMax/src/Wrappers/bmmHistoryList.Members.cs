/*
 * Hands a title or path string to the native history list; nothing is stored or checked on the
 * managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class bmmHistoryList
{
  public virtual unsafe void Init(string pTitle)
  {
    NativeMethods.bmmHistoryList_Init(this.unmanaged(), pTitle);
  }
  public virtual unsafe void NewPath(string path)
  {
    NativeMethods.bmmHistoryList_NewPath(this.unmanaged(), path);
  }
  public virtual unsafe void SetPath(string path)
  {
    NativeMethods.bmmHistoryList_SetPath(this.unmanaged(), path);
  }
}
}
