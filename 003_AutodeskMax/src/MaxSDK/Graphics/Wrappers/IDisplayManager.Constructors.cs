/*
 * A one-argument constructor that wraps the native manager without taking ownership.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IDisplayManager
{
  unsafe public IDisplayManager(global::MaxSDK.Graphics.IDisplayManager* unmanaged) : this(unmanaged, false) {}
}
}
