/*
 * Describes one parameter's user-interface control on the native side: the parameter block index,
 * parameter and control types, control ids, value table, spinner type, limits, scale and
 * dimension. Every property reads or writes the native object through NativeMethods, and the
 * wrapper keeps nothing but the pointer and owning flag. Equals and GetHashCode are pointer-based.
 * Dispose or the finalizer deletes the native object only when owning_ is set.
 */
namespace Autodesk.Max.Wrappers
{
public class ParamUIDesc : global::Autodesk.Max.IImplementable, IUnmanagedContainerParamUIDesc, global::Autodesk.Max.IParamUIDesc
{
  unsafe private global::ParamUIDesc *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes through NativeMethods.Delete only for an owned, non-null pointer, then clears owning_
  /// so a second Dispose or a later finalizer cannot delete twice.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ParamUIDesc(global::ParamUIDesc *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ParamUIDesc *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Converts an IParamUIDesc to its native pointer. Null gives null, and an Implementation without
  /// IUnmanagedContainerParamUIDesc makes the cast throw InvalidCastException.
  /// </summary>
  unsafe public static global::ParamUIDesc *__ConvertToUnmanaged(global::Autodesk.Max.IParamUIDesc managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerParamUIDesc)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedParamUIDesc();
  }
  unsafe public virtual global::ParamUIDesc *unmanagedParamUIDesc()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int PbIndex
  {
    get
    {
      return NativeMethods.ParamUIDesc_get_PbIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamUIDesc_set_PbIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ParamType Ptype
  {
    get
    {
      return NativeMethods.ParamUIDesc_get_Ptype(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamUIDesc_set_Ptype(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ControlType Ctype
  {
    get
    {
      return NativeMethods.ParamUIDesc_get_Ctype(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamUIDesc_set_Ctype(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Get-only, returning the int array NativeMethods produces, whereas Ids below exposes a raw
  /// pointer that can be replaced.
  /// </summary>
  public virtual unsafe int[] Id
  {
    get
    {
      return NativeMethods.ParamUIDesc_get_Id(this.unmanaged());
    }
  }
  /// <summary>
  /// Ids and Vals are handed over as raw IntPtr values; the wrapper does not allocate, copy or free
  /// what they point to.
  /// </summary>
  public virtual unsafe global::System.IntPtr Ids
  {
    get
    {
      return NativeMethods.ParamUIDesc_get_Ids(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamUIDesc_set_Ids(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Vals
  {
    get
    {
      return NativeMethods.ParamUIDesc_get_Vals(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamUIDesc_set_Vals(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.ParamUIDesc_get_Count(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamUIDesc_set_Count(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.EditSpinnerType SpinType
  {
    get
    {
      return NativeMethods.ParamUIDesc_get_SpinType(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamUIDesc_set_SpinType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// LowLim, HighLim and Scale are forwarded one by one as floats with no managed range check, so
  /// any combination of values reaches the native object as given.
  /// </summary>
  public virtual unsafe float LowLim
  {
    get
    {
      return NativeMethods.ParamUIDesc_get_LowLim(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamUIDesc_set_LowLim(this.unmanaged(), value);
    }
  }
  public virtual unsafe float HighLim
  {
    get
    {
      return NativeMethods.ParamUIDesc_get_HighLim(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamUIDesc_set_HighLim(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Scale
  {
    get
    {
      return NativeMethods.ParamUIDesc_get_Scale(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamUIDesc_set_Scale(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter wraps the native dimension in a new ParamDimension on every read, with false as the
  /// owning flag. The setter converts the given dimension back to its pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamDimension Dim
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ParamDimension(NativeMethods.ParamUIDesc_get_Dim(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ParamUIDesc_set_Dim(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Returns false for null; otherwise compares native pointers exactly as Equals(object) does.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IParamUIDesc other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~ParamUIDesc()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
