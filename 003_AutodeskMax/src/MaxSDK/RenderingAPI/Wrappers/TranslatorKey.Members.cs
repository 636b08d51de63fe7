/*
 * Compares translator keys and reads their hash through the native key. For equality, the
 * right-hand key is converted to its native pointer.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class TranslatorKey
{
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorKey rhs)
  {
    return NativeMethods.TranslatorKey_OperatorEquals(this.unmanaged(), global::Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.TranslatorKey.__ConvertToUnmanaged(rhs));
  }
  public virtual unsafe uint _Hash
  {
    get
    {
      return NativeMethods.TranslatorKey_get__Hash(this.unmanaged());
    }
  }
}
}
