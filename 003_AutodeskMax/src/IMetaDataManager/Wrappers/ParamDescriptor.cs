/*
 * Wraps a native ParamDescriptor pointer so that managed code can read and edit a parameter's
 * name, type, default, range, flags, control type, label, layout and slider settings. Each
 * property calls a native accessor on the stored pointer, and values of wrapped types come back in
 * new wrappers and are converted back to native pointers on write. Identity follows the native
 * pointer: equality and hash codes compare addresses. Release runs through Dispose or the
 * finalizer and deletes the native object only when this wrapper owns it.
 */
namespace Autodesk.Max.IMetaDataManager.Wrappers
{
public class ParamDescriptor : global::Autodesk.Max.IImplementable, IUnmanagedContainerParamDescriptor, global::Autodesk.Max.IMetaDataManager.IParamDescriptor
{
  /// <summary>
  /// The native object that every member forwards to. It is set once in the constructor and never
  /// reassigned.
  /// </summary>
  unsafe private global::IMetaDataManager.ParamDescriptor *unmanaged_;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. It is cleared
  /// after the delete.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes the native descriptor when it is owned and non-null, then clears owning_. A second
  /// Dispose, or a later finalizer run, finds owning_ false and skips the delete.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Stores the pointer and ownership flag exactly as given, with no validation of either.
  /// </summary>
  unsafe public ParamDescriptor(global::IMetaDataManager.ParamDescriptor *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IMetaDataManager.ParamDescriptor *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns null for a null argument. Otherwise it takes the argument's Implementation, casts it
  /// to IUnmanagedContainerParamDescriptor and asks it for its pointer. An implementation that
  /// lacks that interface makes the cast throw InvalidCastException.
  /// </summary>
  unsafe public static global::IMetaDataManager.ParamDescriptor *__ConvertToUnmanaged(global::Autodesk.Max.IMetaDataManager.IParamDescriptor managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerParamDescriptor)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedParamDescriptor();
  }
  unsafe public virtual global::IMetaDataManager.ParamDescriptor *unmanagedParamDescriptor()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns this wrapper itself, which is how __ConvertToUnmanaged reaches
  /// unmanagedParamDescriptor.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the native address, so wrappers that compare equal by pointer also hash alike.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Any IImplementable whose Implementation is an INativeObject with the same NativePointer counts
  /// as equal, even one of another wrapper type. If Implementation is not an INativeObject, the
  /// null-conditional yields null and the result is false. For example, an owning and a non-owning
  /// wrapper over the same descriptor compare equal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// MName and MCtrlLabel have getters only, so this wrapper cannot change them.
  /// </summary>
  public virtual unsafe string MName
  {
    get
    {
      return NativeMethods.ParamDescriptor_get_MName(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ParamType2 MDataType
  {
    get
    {
      return NativeMethods.ParamDescriptor_get_MDataType(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDescriptor_set_MDataType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read wraps the native default in a new PB2Value, and a write converts the managed value
  /// back to its native pointer. MRangeLow and MRangeHigh follow the same path.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPB2Value MDefValue
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PB2Value(NativeMethods.ParamDescriptor_get_MDefValue(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ParamDescriptor_set_MDefValue(this.unmanaged(), global::Autodesk.Max.Wrappers.PB2Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe ulong MFlags
  {
    get
    {
      return NativeMethods.ParamDescriptor_get_MFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDescriptor_set_MFlags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each bound is set independently, and this wrapper does not check that MRangeLow stays below
  /// MRangeHigh.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPB2Value MRangeLow
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PB2Value(NativeMethods.ParamDescriptor_get_MRangeLow(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ParamDescriptor_set_MRangeLow(this.unmanaged(), global::Autodesk.Max.Wrappers.PB2Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPB2Value MRangeHigh
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PB2Value(NativeMethods.ParamDescriptor_get_MRangeHigh(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ParamDescriptor_set_MRangeHigh(this.unmanaged(), global::Autodesk.Max.Wrappers.PB2Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ControlType2 MCtrlType
  {
    get
    {
      return NativeMethods.ParamDescriptor_get_MCtrlType(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDescriptor_set_MCtrlType(this.unmanaged(), value);
    }
  }
  public virtual unsafe string MCtrlLabel
  {
    get
    {
      return NativeMethods.ParamDescriptor_get_MCtrlLabel(this.unmanaged());
    }
  }
  public virtual unsafe int MWidth
  {
    get
    {
      return NativeMethods.ParamDescriptor_get_MWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDescriptor_set_MWidth(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MHeight
  {
    get
    {
      return NativeMethods.ParamDescriptor_get_MHeight(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDescriptor_set_MHeight(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 MOffset
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.ParamDescriptor_get_MOffset(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ParamDescriptor_set_MOffset(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMetaDataManager.ControlAlign MCtrlAlign
  {
    get
    {
      return NativeMethods.ParamDescriptor_get_MCtrlAlign(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDescriptor_set_MCtrlAlign(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MSliderHorizontal
  {
    get
    {
      return NativeMethods.ParamDescriptor_get_MSliderHorizontal(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDescriptor_set_MSliderHorizontal(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MSliderTicks
  {
    get
    {
      return NativeMethods.ParamDescriptor_get_MSliderTicks(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDescriptor_set_MSliderTicks(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MLabelOnTop
  {
    get
    {
      return NativeMethods.ParamDescriptor_get_MLabelOnTop(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDescriptor_set_MLabelOnTop(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor MHighlightColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.ParamDescriptor_get_MHighlightColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ParamDescriptor_set_MHighlightColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Uses the same pointer comparison as Equals(object) and returns false for null. The cast to
  /// IImplementable throws if other does not implement that interface.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IMetaDataManager.IParamDescriptor other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ParamDescriptor()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is ignored, so the explicit and finalizer paths run the same release.
  /// </summary>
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
