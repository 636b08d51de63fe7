/*
 * Forwards IMixer8 calls to NativeMethods on the wrapped pointer. Name reads a string and SetName
 * writes one. SetNodes and GetNodes pass an IINodeTab through INodeTab.__ConvertToUnmanaged.
 * GetTrackgroup8 wraps the returned pointer in a new IMXtrackgroup8 with owning false, so each
 * call yields a distinct wrapper object.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMixer8
{
  public virtual unsafe bool IsMax
  {
    get
    {
      return NativeMethods.IMixer8_get_IsMax(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMXtrackgroup8 GetTrackgroup8(int index)
  {
    return new global::Autodesk.Max.Wrappers.IMXtrackgroup8(NativeMethods.IMixer8_GetTrackgroup8(this.unmanaged(), index), false);
  }
  public virtual unsafe void SetNodes(global::Autodesk.Max.IINodeTab nodeTab, bool collapse)
  {
    NativeMethods.IMixer8_SetNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodeTab), collapse);
  }
  public virtual unsafe void GetNodes(global::Autodesk.Max.IINodeTab nodeTab)
  {
    NativeMethods.IMixer8_GetNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodeTab));
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.IMixer8_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe bool SetName(string name)
  {
    return NativeMethods.IMixer8_SetName(this.unmanaged(), name);
  }
}
}
