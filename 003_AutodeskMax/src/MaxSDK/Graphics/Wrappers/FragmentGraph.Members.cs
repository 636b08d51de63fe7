/*
 * Passes node names and file paths straight to native graph functions. LoadXML and SaveXML report
 * success only through their bool result.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class FragmentGraph
{
  public virtual unsafe void RemoveNode(string nodeName)
  {
    NativeMethods.FragmentGraph_RemoveNode(this.unmanaged(), nodeName);
  }
  public virtual unsafe bool LoadXML(string filePathName)
  {
    return NativeMethods.FragmentGraph_LoadXML(this.unmanaged(), filePathName);
  }
  public virtual unsafe bool SaveXML(string filePathName)
  {
    return NativeMethods.FragmentGraph_SaveXML(this.unmanaged(), filePathName);
  }
}
}
