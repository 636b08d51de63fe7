/*
 * Forwards IMorpher calls to NativeMethods on the wrapped pointer. NumChannels is read and written
 * through native calls. GetChannel wraps each result in a new IMorpherChannel with owning false.
 * Node, IObjParam and Object arguments go through their types' __ConvertToUnmanaged before the
 * call.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMorpher
{
  public virtual unsafe int NumChannels
  {
    get
    {
      return NativeMethods.IMorpher_get_NumChannels(this.unmanaged());
    }
    set
    {
      NativeMethods.IMorpher_set_NumChannels(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// pChnlId and pDefaultInit are forwarded unchanged, with no range check against NumChannels made
  /// here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMorpherChannel GetChannel(int pChnlId, bool pDefaultInit)
  {
    return new global::Autodesk.Max.Wrappers.IMorpherChannel(NativeMethods.IMorpher_GetChannel(this.unmanaged(), pChnlId, pDefaultInit), false);
  }
  public virtual unsafe bool AddProgressiveMorph(int pChnlId, global::Autodesk.Max.IINode pShapeTarget)
  {
    return NativeMethods.IMorpher_AddProgressiveMorph(this.unmanaged(), pChnlId, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pShapeTarget));
  }
  public virtual unsafe void DeleteAllChannels()
  {
    NativeMethods.IMorpher_DeleteAllChannels(this.unmanaged());
  }
  public virtual unsafe void SetMaxInterface(global::Autodesk.Max.IIObjParam pMaxInterface)
  {
    NativeMethods.IMorpher_SetMaxInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(pMaxInterface));
  }
  public virtual unsafe bool MakeCache(global::Autodesk.Max.IObject pObj)
  {
    return NativeMethods.IMorpher_MakeCache(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj));
  }
  public virtual unsafe void NukeCache()
  {
    NativeMethods.IMorpher_NukeCache(this.unmanaged());
  }
}
}
