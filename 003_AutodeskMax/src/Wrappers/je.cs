/*
 * Holds an untyped native pointer and an owning flag. It returns itself as Implementation, so it
 * can be used wherever an IImplementable is expected.
 */
namespace Autodesk.Max.Wrappers
{
public class je : global::Autodesk.Max.IImplementable
{
  unsafe private void *unmanaged_;
  protected bool owning_;
  unsafe public je(void *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual void *unmanaged()
  {
    return this.unmanaged_;
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
}
}
