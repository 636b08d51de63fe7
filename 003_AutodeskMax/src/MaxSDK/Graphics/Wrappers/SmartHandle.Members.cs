/*
 * Gives smart handles equality and ordering by passing this handle's native pointer and rhs's
 * converted pointer to the six matching native operators, and returns each native bool unchanged.
 * No comparison logic runs here, so the ordering is whatever native code defines.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class SmartHandle
{
  /// <summary>
  /// OperatorEquals is a native comparison and is separate from managed Equals and ==.
  /// </summary>
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
  {
    return NativeMethods.SmartHandle_OperatorEquals(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(rhs));
  }
  public virtual unsafe bool OperatorNotEquals(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
  {
    return NativeMethods.SmartHandle_OperatorNotEquals(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(rhs));
  }
  /// <summary>
  /// LessThan, LessThanOrEqualTo, GreaterThan and GreaterThanOrEqualTo are four separate native
  /// calls, and none of them is derived from another in managed code.
  /// </summary>
  public virtual unsafe bool LessThan(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
  {
    return NativeMethods.SmartHandle_LessThan(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(rhs));
  }
  public virtual unsafe bool LessThanOrEqualTo(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
  {
    return NativeMethods.SmartHandle_LessThanOrEqualTo(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(rhs));
  }
  public virtual unsafe bool GreaterThan(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
  {
    return NativeMethods.SmartHandle_GreaterThan(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(rhs));
  }
  public virtual unsafe bool GreaterThanOrEqualTo(global::Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs)
  {
    return NativeMethods.SmartHandle_GreaterThanOrEqualTo(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SmartHandle.__ConvertToUnmanaged(rhs));
  }
}
}
