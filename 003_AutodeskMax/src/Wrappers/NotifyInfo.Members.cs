/*
 * Implements the interface's CallParam property on the native notification info.
 */
namespace Autodesk.Max.Wrappers
{
partial class NotifyInfo
{
  /// <summary>
  /// The getter reads the class's own CallParam member, while the setter writes through the native
  /// call.
  /// </summary>
  unsafe object global::Autodesk.Max.INotifyInfo.CallParam
  {
    get
    {
      return this.CallParam;
    }
    set
    {
      NativeMethods.NotifyInfo_set_CallParam(this.unmanaged(), value);
    }
  }
}
}
