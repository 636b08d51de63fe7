/*
 * Forwards particle-integration calls and the operations of a native table of precise time values.
 * Proceed is overloaded by its time argument: a single IPreciseTimeValue is converted through
 * PreciseTimeValue.__ConvertToUnmanaged, while an ITab of them is passed to NativeMethods as it
 * is. C# overload resolution picks the matching native entry point. TabPreciseTimeValue forwards
 * each table call on its own pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFIntegrator
{
  /// <summary>
  /// The only overload that takes an index, which goes across unchecked.
  /// </summary>
  public virtual unsafe bool Proceed(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IPreciseTimeValue time, int index)
  {
    return NativeMethods.IPFIntegrator_Proceed(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(time), index);
  }
  public virtual unsafe bool Proceed(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IPreciseTimeValue time)
  {
    return NativeMethods.IPFIntegrator_Proceed(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(time));
  }
  /// <summary>
  /// times is not converted here. The ITab goes to NativeMethods exactly as given.
  /// </summary>
  public virtual unsafe bool Proceed(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.ITab<global::Autodesk.Max.IPreciseTimeValue> times)
  {
    return NativeMethods.IPFIntegrator_Proceed(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), times);
  }
  /// <summary>
  /// Same as the single-time form, plus selected, which is converted through
  /// BitArray.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe bool Proceed(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IPreciseTimeValue time, global::Autodesk.Max.IBitArray selected)
  {
    return NativeMethods.IPFIntegrator_Proceed(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(time), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(selected));
  }
  public virtual unsafe bool Proceed(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.ITab<global::Autodesk.Max.IPreciseTimeValue> times, global::Autodesk.Max.IBitArray selected)
  {
    return NativeMethods.IPFIntegrator_Proceed(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), times, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(selected));
  }
  /// <summary>
  /// The nested integrator comes straight back from NativeMethods, with no new wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPFIntegrator EncapsulatedIntegrator
  {
    get
    {
      return NativeMethods.IPFIntegrator_get_EncapsulatedIntegrator(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class TabPreciseTimeValue
{
  public virtual unsafe void Init()
  {
    NativeMethods.TabPreciseTimeValue_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.TabPreciseTimeValue_ZeroCount(this.unmanaged());
  }
  /// <summary>
  /// n and resize are forwarded as given, and the wrapper does not check n against the current
  /// count.
  /// </summary>
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.TabPreciseTimeValue_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// el is a raw IntPtr to the element data, so no managed type check guards what it points at. The
  /// native int result is returned.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.TabPreciseTimeValue_Insert(this.unmanaged(), at, num, el);
  }
  /// <summary>
  /// allocExtra goes to the native append together with num and el.
  /// </summary>
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.TabPreciseTimeValue_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.TabPreciseTimeValue_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.TabPreciseTimeValue_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.TabPreciseTimeValue_Shrink(this.unmanaged());
  }
  /// <summary>
  /// cmp is handed to the native sort unchanged.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.TabPreciseTimeValue_Sort(this.unmanaged(), cmp);
  }
}
}
