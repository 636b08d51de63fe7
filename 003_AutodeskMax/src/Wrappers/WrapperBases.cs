// Wrapper base classes that first-commit wrappers derive from and no file declares.
namespace NetWrapGen
{
/// <summary>
/// This is a base for wrappers around a native FPIndexable pointer. It stores the pointer and
/// ownership flag, and frees the native object only through __dtor__FPIndexable.
/// </summary>
public class FPIndexable<T>
{
  unsafe private global::FPIndexable *unmanaged_;
  protected bool owning_;
  unsafe public FPIndexable(global::FPIndexable *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::FPIndexable *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Deletes only when owning and the pointer is non-null, then always nulls the pointer, so repeat
  /// calls do nothing.
  /// </summary>
  unsafe protected void __dtor__FPIndexable()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
    this.unmanaged_ = null;
  }
  protected virtual void Dispose(bool disposing)
  {
  }
}
}
namespace Autodesk.Max.Wrappers
{
public class IStructWrapper
{
  unsafe private global::TabBase *unmanaged_;
  protected bool owning_;
  unsafe public IStructWrapper(global::TabBase *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::TabBase *unmanaged()
  {
    return this.unmanaged_;
  }
  ~IStructWrapper()
  {
    Dispose(false);
  }
  /// <summary>
  /// The finalizer calls this with false. It ignores disposing, deletes the native object if owned,
  /// then nulls the pointer so later calls find nothing to free.
  /// </summary>
  unsafe protected virtual void Dispose(bool disposing)
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
    this.unmanaged_ = null;
  }
}
}
