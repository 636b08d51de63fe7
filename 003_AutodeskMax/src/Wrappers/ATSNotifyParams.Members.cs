/*
 * Exposes a native notification record to managed code. Id and ProviderIndex read and write uint
 * values through paired native calls. IsCancelled reads a flag that this class changes only
 * through SetCancelled. ATSFileList either returns the attached list as a new non-owning wrapper
 * or stores a list's native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class ATSNotifyParams
{
  public virtual unsafe uint Id
  {
    get
    {
      return NativeMethods.ATSNotifyParams_get_Id(this.unmanaged());
    }
    set
    {
      NativeMethods.ATSNotifyParams_set_Id(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint ProviderIndex
  {
    get
    {
      return NativeMethods.ATSNotifyParams_get_ProviderIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.ATSNotifyParams_set_ProviderIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IsCancelled
  {
    get
    {
      return NativeMethods.ATSNotifyParams_get_IsCancelled(this.unmanaged());
    }
  }
  public virtual unsafe void SetCancelled(bool bCancelled)
  {
    NativeMethods.ATSNotifyParams_SetCancelled(this.unmanaged(), bCancelled);
  }
  /// <summary>
  /// Each read wraps the native pointer again with owning false, so releasing the result never
  /// deletes the list.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IATSFileList ATSFileList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ATSFileList(NativeMethods.ATSNotifyParams_get_ATSFileList(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ATSNotifyParams_set_ATSFileList(this.unmanaged(), global::Autodesk.Max.Wrappers.ATSFileList.__ConvertToUnmanaged(value));
    }
  }
}
}
