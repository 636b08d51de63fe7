/*
 * Forwards a native track clip's interval, class identity and key values; each read of Clip or
 * ClassID wraps the native pointer in a new wrapper created with owning false.
 */
namespace Autodesk.Max.Wrappers
{
partial class TrackClipObject
{
  public virtual unsafe global::Autodesk.Max.IInterval Clip
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.TrackClipObject_get_Clip(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.TrackClipObject_set_Clip(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.TrackClipObject_get_SuperClassID(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.TrackClipObject_get_ClassID(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// NumKeys is read from native code each time; nothing is cached.
  /// </summary>
  public virtual unsafe int NumKeys
  {
    get
    {
      return NativeMethods.TrackClipObject_get_NumKeys(this.unmanaged());
    }
  }
  /// <summary>
  /// The index i is not range-checked here; val is a native address supplied by the caller, and the
  /// native boolean is returned as it is.
  /// </summary>
  public virtual unsafe bool GetKeyVal(int i, global::System.IntPtr val)
  {
    return NativeMethods.TrackClipObject_GetKeyVal(this.unmanaged(), i, val);
  }
  public virtual unsafe bool SetKeyVal(int i, global::System.IntPtr val)
  {
    return NativeMethods.TrackClipObject_SetKeyVal(this.unmanaged(), i, val);
  }
}
}
