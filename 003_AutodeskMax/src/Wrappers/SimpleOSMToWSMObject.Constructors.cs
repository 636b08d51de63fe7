/*
 * Wraps a native SimpleOSMToWSMObject over the SimpleWSMObject base and retypes the stored
 * pointer. __Dispose__ deletes the native object only while it is owned, then clears owning_ so a
 * repeat call does nothing.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleOSMToWSMObject
{
  public new virtual unsafe global::SimpleOSMToWSMObject* unmanaged() { return (global::SimpleOSMToWSMObject*)base.unmanaged(); }
  unsafe private void __Dispose__() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
  unsafe public SimpleOSMToWSMObject(global::SimpleOSMToWSMObject* unmanaged, bool owning) : base((global::SimpleWSMObject*)unmanaged, owning) {}
}
}
