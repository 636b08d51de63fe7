/*
 * Holds a private member that always throws NotSupportedException when called.
 */
namespace Autodesk.Max.Wrappers
{
partial class IFixer
{
  private void NativeInterfaceID_throwing_exceptions() => throw new System.NotSupportedException();
}
}
