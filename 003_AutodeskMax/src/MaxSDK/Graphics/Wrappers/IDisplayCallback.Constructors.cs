/*
 * Wraps a native display callback on the ARefObject base, together with an ownership flag.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IDisplayCallback
{
  unsafe public IDisplayCallback(global::MaxSDK.Graphics.IDisplayCallback* unmanaged, bool owning) : base((global::MaxSDK.Graphics.ARefObject*)unmanaged, owning) {}
}
}
