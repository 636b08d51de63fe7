/*
 * Maps a native channel description's name, type, channel id and size to managed properties; most
 * accessors forward to NativeMethods on this.unmanaged().
 */
namespace Autodesk.Max.MaxSDK.RenderTimeInstancing.Wrappers
{
partial class ChannelInfo
{
  /// <summary>
  /// Explicit interface implementation: the getter returns the class's own Name member, while the
  /// setter writes straight to the native object through ChannelInfo_set_Name.
  /// </summary>
  unsafe string global::Autodesk.Max.MaxSDK.RenderTimeInstancing.IChannelInfo.Name
  {
    get
    {
      return this.Name;
    }
    set
    {
      NativeMethods.ChannelInfo_set_Name(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.RenderTimeInstancing.ChannelInfo.TypeID Type
  {
    get
    {
      return NativeMethods.ChannelInfo_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.ChannelInfo_set_Type(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ChannelID
  {
    get
    {
      return NativeMethods.ChannelInfo_get_ChannelID(this.unmanaged());
    }
    set
    {
      NativeMethods.ChannelInfo_set_ChannelID(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Size
  {
    get
    {
      return NativeMethods.ChannelInfo_get_Size(this.unmanaged());
    }
    set
    {
      NativeMethods.ChannelInfo_set_Size(this.unmanaged(), value);
    }
  }
}
}
