/*
 * Wraps a native UnknownSystemException by reusing the MAXScriptRuntimeErrorException wrapper's
 * storage and ownership handling. The pointer is cast up to the base type on construction and back
 * down in unmanaged(). The class adds one string property that is read and written through
 * NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
public class UnknownSystemException : global::Autodesk.Max.Wrappers.MAXScriptRuntimeErrorException, IUnmanagedContainerUnknownSystemException, global::Autodesk.Max.IUnknownSystemException
{
  /// <summary>
  /// The pointer cast does not change the address, so the base wrapper stores the same address
  /// typed as its own class. owning is passed on unchanged, so deletion follows the base wrapper's
  /// rules.
  /// </summary>
  unsafe public UnknownSystemException(global::UnknownSystemException *unmanaged, bool owning) : base((global::MAXScriptRuntimeErrorException*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base unmanaged() with new and casts the stored address back to this type. The
  /// property below and unmanagedUnknownSystemException both read the pointer through this method.
  /// </summary>
  unsafe public new virtual global::UnknownSystemException *unmanaged()
  {
    return (global::UnknownSystemException*)base.unmanaged();
  }
  /// <summary>
  /// Returns null for null. Otherwise it casts the object's Implementation to
  /// IUnmanagedContainerUnknownSystemException, which throws InvalidCastException if the
  /// implementation does not implement that interface.
  /// </summary>
  unsafe public static global::UnknownSystemException *__ConvertToUnmanaged(global::Autodesk.Max.IUnknownSystemException managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerUnknownSystemException)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedUnknownSystemException();
  }
  unsafe public virtual global::UnknownSystemException *unmanagedUnknownSystemException()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The getter and setter each make one native call. The string value is passed as given, with no
  /// check for null or length here.
  /// </summary>
  public virtual unsafe string AdditionalExceptionInformation
  {
    get
    {
      return NativeMethods.UnknownSystemException_get_AdditionalExceptionInformation(this.unmanaged());
    }
    set
    {
      NativeMethods.UnknownSystemException_set_AdditionalExceptionInformation(this.unmanaged(), value);
    }
  }
}
}
