/*
 * Forwards channel bookkeeping to a native face data manager. Channels are counted, looked up or
 * removed by class ID, added, appended, copied from another manager, enumerated through a
 * callback, and saved or loaded. Every wrapper argument is converted to its native pointer before
 * the call, and each native result is returned as it comes.
 */
namespace Autodesk.Max.Wrappers
{
partial class IFaceDataMgr
{
  public virtual unsafe uint NumFaceDataChans
  {
    get
    {
      return NativeMethods.IFaceDataMgr_get_NumFaceDataChans(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIFaceDataChannel GetFaceDataChan(global::Autodesk.Max.IClass_ID ID)
  {
    return NativeMethods.IFaceDataMgr_GetFaceDataChan(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(ID));
  }
  public virtual unsafe bool AddFaceDataChan(global::Autodesk.Max.IIFaceDataChannel pChan)
  {
    return NativeMethods.IFaceDataMgr_AddFaceDataChan(this.unmanaged(), global::Autodesk.Max.Wrappers.IFaceDataChannel.__ConvertToUnmanaged(pChan));
  }
  public virtual unsafe bool RemoveFaceDataChan(global::Autodesk.Max.IClass_ID ID)
  {
    return NativeMethods.IFaceDataMgr_RemoveFaceDataChan(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(ID));
  }
  public virtual unsafe bool AppendFaceDataChan(global::Autodesk.Max.IIFaceDataChannel pChan)
  {
    return NativeMethods.IFaceDataMgr_AppendFaceDataChan(this.unmanaged(), global::Autodesk.Max.Wrappers.IFaceDataChannel.__ConvertToUnmanaged(pChan));
  }
  public virtual unsafe bool CopyFaceDataChans(global::Autodesk.Max.IIFaceDataMgr pFrom)
  {
    return NativeMethods.IFaceDataMgr_CopyFaceDataChans(this.unmanaged(), global::Autodesk.Max.Wrappers.IFaceDataMgr.__ConvertToUnmanaged(pFrom));
  }
  public virtual unsafe void RemoveAllFaceDataChans()
  {
    NativeMethods.IFaceDataMgr_RemoveAllFaceDataChans(this.unmanaged());
  }
  /// <summary>
  /// pContext goes to the native call untouched and this wrapper never reads it. Whatever it points
  /// to is the caller's to keep alive until the call returns.
  /// </summary>
  public virtual unsafe bool EnumFaceDataChans(global::Autodesk.Max.IIFaceDataChannelsEnumCallBack cb, global::System.IntPtr pContext)
  {
    return NativeMethods.IFaceDataMgr_EnumFaceDataChans(this.unmanaged(), global::Autodesk.Max.Wrappers.IFaceDataChannelsEnumCallBack.__ConvertToUnmanaged(cb), pContext);
  }
  /// <summary>
  /// Save and Load return the native IOResult directly and nothing is thrown here on failure, so
  /// callers have to check the result.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.IFaceDataMgr_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.IFaceDataMgr_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
}
}
