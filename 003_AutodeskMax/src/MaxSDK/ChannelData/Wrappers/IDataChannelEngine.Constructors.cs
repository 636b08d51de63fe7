/*
 * Builds on the reference-target base wrapper by an upward pointer cast; unmanaged() hides the
 * base method and casts the stored pointer back.
 */
namespace Autodesk.Max.MaxSDK.ChannelData.Wrappers
{
partial class IDataChannelEngine
{
  unsafe public IDataChannelEngine(global::MaxSDK.ChannelData.IDataChannelEngine* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::MaxSDK.ChannelData.IDataChannelEngine* unmanaged() { return (global::MaxSDK.ChannelData.IDataChannelEngine*)base.unmanaged(); }
}
}
