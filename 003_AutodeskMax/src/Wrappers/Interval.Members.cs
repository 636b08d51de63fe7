/*
 * Forwards Interval queries and updates to the native Interval this wrapper holds. IInterval
 * arguments are converted to native pointers first. Scalar results come straight back, while
 * operations that return an interval wrap the returned pointer in a new non-owning Interval. No
 * state is kept on the managed side, so every read reflects the native object at that moment.
 */
namespace Autodesk.Max.Wrappers
{
partial class Interval
{
  /// <summary>
  /// OperatorEquals yields an int while OperatorNotEquals yields a bool, each taken as is from
  /// native code.
  /// </summary>
  public virtual unsafe int OperatorEquals(global::Autodesk.Max.IInterval i)
  {
    return NativeMethods.Interval_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(i));
  }
  public virtual unsafe bool OperatorNotEquals(global::Autodesk.Max.IInterval i)
  {
    return NativeMethods.Interval_OperatorNotEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(i));
  }
  public virtual unsafe int InInterval(global::Autodesk.Max.IInterval interval)
  {
    return NativeMethods.Interval_InInterval(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(interval));
  }
  /// <summary>
  /// Empty is an int from native code, unlike IsInfinite, which is a bool.
  /// </summary>
  public virtual unsafe int Empty
  {
    get
    {
      return NativeMethods.Interval_get_Empty(this.unmanaged());
    }
  }
  public virtual unsafe bool IsInfinite
  {
    get
    {
      return NativeMethods.Interval_get_IsInfinite(this.unmanaged());
    }
  }
  /// <summary>
  /// s and e are passed unchanged, and any check on their order is left to native code.
  /// </summary>
  public virtual unsafe void Set(int s, int e)
  {
    NativeMethods.Interval_Set(this.unmanaged(), s, e);
  }
  public virtual unsafe void SetEmpty()
  {
    NativeMethods.Interval_SetEmpty(this.unmanaged());
  }
  public virtual unsafe void SetInfinite()
  {
    NativeMethods.Interval_SetInfinite(this.unmanaged());
  }
  public virtual unsafe void SetInstant(int t)
  {
    NativeMethods.Interval_SetInstant(this.unmanaged(), t);
  }
  public virtual unsafe int End
  {
    get
    {
      return NativeMethods.Interval_get_End(this.unmanaged());
    }
    set
    {
      NativeMethods.Interval_set_End(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Duration
  {
    get
    {
      return NativeMethods.Interval_get_Duration(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval BitwiseAnd(global::Autodesk.Max.IInterval i)
  {
    // Wraps whatever pointer native code returns, with owning set to false.
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.Interval_BitwiseAnd(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(i)), false);
  }
  public virtual unsafe global::Autodesk.Max.IInterval BitwiseAndWith(global::Autodesk.Max.IInterval i)
  {
    // Like BitwiseAnd, this returns a non-owning wrapper of the native result pointer.
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.Interval_BitwiseAndWith(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(i)), false);
  }
  public virtual unsafe global::Autodesk.Max.IInterval IncreaseBy(int t)
  {
    // t is passed unchanged, and the returned interval is again a non-owning wrapper.
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.Interval_IncreaseBy(this.unmanaged(), t), false);
  }
}
}
