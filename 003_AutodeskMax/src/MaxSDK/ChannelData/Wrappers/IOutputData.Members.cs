/*
 * Exposes native output data, a type-tagged raw data pointer plus its index channel, all through
 * NativeMethods calls on the unmanaged pointer.
 */
namespace Autodesk.Max.MaxSDK.ChannelData.Wrappers
{
partial class IOutputData
{
  /// <summary>
  /// The type and the IntPtr go to native code as given, with no check in this wrapper that they
  /// agree.
  /// </summary>
  public virtual unsafe void SetData(global::Autodesk.Max.MaxSDK.ChannelData.OutputDataType type, global::System.IntPtr data)
  {
    NativeMethods.IOutputData_SetData(this.unmanaged(), type, data);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.ChannelData.IndexChannel IndexChannel
  {
    get
    {
      return NativeMethods.IOutputData_get_IndexChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.IOutputData_set_IndexChannel(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.ChannelData.OutputDataType GetType_
  {
    get
    {
      return NativeMethods.IOutputData_get_GetType_(this.unmanaged());
    }
    set
    {
      NativeMethods.IOutputData_set_GetType_(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Get
  {
    get
    {
      return NativeMethods.IOutputData_get_Get(this.unmanaged());
    }
  }
}
}
