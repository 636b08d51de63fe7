/*
 * Typed layer over MAXScriptException for a native SignalException: the base stores the pointer,
 * and this class casts it back to the derived type.
 */
namespace Autodesk.Max.Wrappers
{
public class SignalException : global::Autodesk.Max.Wrappers.MAXScriptException, IUnmanagedContainerSignalException, global::Autodesk.Max.ISignalException
{
  unsafe public SignalException(global::SignalException *unmanaged, bool owning) : base((global::MAXScriptException*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::SignalException *unmanaged()
  {
    // The downcast is sound only because the constructor accepts nothing but a SignalException
    // pointer.
    return (global::SignalException*)base.unmanaged();
  }
  unsafe public static global::SignalException *__ConvertToUnmanaged(global::Autodesk.Max.ISignalException managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSignalException)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSignalException();
  }
  unsafe public virtual global::SignalException *unmanagedSignalException()
  {
    return this.unmanaged();
  }
}
}
