/*
 * Each class here stores a native table pointer with an owning flag and exposes the pointer and an
 * Implementation that returns the instance itself. There are no element members, equality
 * overrides or release methods in this code.
 */
namespace Autodesk.Max.Wrappers
{
public class TabInt : global::Autodesk.Max.IImplementable
{
  unsafe private global::NativeTabInt *unmanaged_;
  protected bool owning_;
  unsafe public TabInt(global::NativeTabInt *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::NativeTabInt *unmanaged()
  {
    return this.unmanaged_;
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
}
/// <summary>
/// Same shape as TabInt above, holding a float-table pointer instead.
/// </summary>
public class TabFloat : global::Autodesk.Max.IImplementable
{
  unsafe private global::NativeTabFloat *unmanaged_;
  protected bool owning_;
  unsafe public TabFloat(global::NativeTabFloat *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::NativeTabFloat *unmanaged()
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
