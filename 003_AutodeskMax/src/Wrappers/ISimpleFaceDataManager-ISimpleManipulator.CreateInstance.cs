/*
 * Factories for ISimpleFaceDataManager and ISimpleManipulator wrappers: IntPtr.Zero gives null,
 * and any other address gives a new wrapper constructed with false as the ownership argument.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISimpleFaceDataManager
{
  unsafe public static ISimpleFaceDataManager __CreateInstance(global::System.IntPtr unmanaged)
  {
    return unmanaged == global::System.IntPtr.Zero ? null : new ISimpleFaceDataManager((global::ISimpleFaceDataManager*)unmanaged, false);
  }
}
partial class ISimpleManipulator
{
  unsafe public static ISimpleManipulator __CreateInstance(global::System.IntPtr unmanaged)
  {
    return unmanaged == global::System.IntPtr.Zero ? null : new ISimpleManipulator((global::ISimpleManipulator*)unmanaged, false);
  }
}
}
