/*
 * Wraps a native syntax error on top of the CompileError wrapper, which holds the pointer and
 * ownership. unmanaged() casts the stored pointer back to SyntaxError, and __ConvertToUnmanaged
 * turns an ISyntaxError into its native pointer, mapping null to null.
 */
namespace Autodesk.Max.Wrappers
{
public class SyntaxError : global::Autodesk.Max.Wrappers.CompileError, IUnmanagedContainerSyntaxError, global::Autodesk.Max.ISyntaxError
{
  unsafe public SyntaxError(global::SyntaxError *unmanaged, bool ownNativeInstance) : base((global::CompileError*)unmanaged, ownNativeInstance)
  {
  }
  unsafe public new virtual global::SyntaxError *unmanaged()
  {
    return (global::SyntaxError*)base.unmanaged();
  }
  unsafe public static global::SyntaxError *__ConvertToUnmanaged(global::Autodesk.Max.ISyntaxError managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A non-null argument whose Implementation lacks IUnmanagedContainerSyntaxError makes this
    // cast throw InvalidCastException.
    return ((IUnmanagedContainerSyntaxError)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSyntaxError();
  }
  unsafe public virtual global::SyntaxError *unmanagedSyntaxError()
  {
    return this.unmanaged();
  }
}
}
