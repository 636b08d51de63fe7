/*
 * Gives managed read and write access to the fields of a native motion tracker. Every property
 * getter and setter forwards to a matching NativeMethods accessor on this.unmanaged(), so the
 * values live only in native memory and each read fetches them again. Points, rectangles and the
 * identifying bitmap use System.Drawing types, while Target and TrackCache stay raw IntPtr values.
 * The three Vf methods pass a converted argument list and a count to native code and return its
 * IValue result.
 */
namespace Autodesk.Max.Wrappers
{
partial class MotionTracker
{
  public virtual unsafe global::Autodesk.Max.IMAXBitMap Mbm
  {
    get
    {
      // A new non-owning MAXBitMap wrapper is created on every read, so two reads give distinct
      // wrapper objects over whatever native bitmap pointer is stored at that moment, and
      // disposing either one leaves that bitmap in place.
      return new global::Autodesk.Max.Wrappers.MAXBitMap(NativeMethods.MotionTracker_get_Mbm(this.unmanaged()), false);
    }
    set
    {
      // Only the native pointer taken from the wrapper is stored, not the managed wrapper object
      // itself.
      NativeMethods.MotionTracker_set_Mbm(this.unmanaged(), global::Autodesk.Max.Wrappers.MAXBitMap.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.MotionTracker_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.MotionTracker_set_Index(this.unmanaged(), value);
    }
  }
  public virtual unsafe int CurFrame
  {
    get
    {
      return NativeMethods.MotionTracker_get_CurFrame(this.unmanaged());
    }
    set
    {
      NativeMethods.MotionTracker_set_CurFrame(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Center and MouseDownAt are exchanged as System.Drawing.Point values, so changing a returned
  /// Point has no effect until it is assigned back.
  /// </summary>
  public virtual unsafe global::System.Drawing.Point Center
  {
    get
    {
      return NativeMethods.MotionTracker_get_Center(this.unmanaged());
    }
    set
    {
      NativeMethods.MotionTracker_set_Center(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Bounds and MotionBounds likewise return Rectangle copies; edit one and assign it back to
  /// update the native tracker.
  /// </summary>
  public virtual unsafe global::System.Drawing.Rectangle Bounds
  {
    get
    {
      return NativeMethods.MotionTracker_get_Bounds(this.unmanaged());
    }
    set
    {
      NativeMethods.MotionTracker_set_Bounds(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.Drawing.Rectangle MotionBounds
  {
    get
    {
      return NativeMethods.MotionTracker_get_MotionBounds(this.unmanaged());
    }
    set
    {
      NativeMethods.MotionTracker_set_MotionBounds(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.Drawing.Point MouseDownAt
  {
    get
    {
      return NativeMethods.MotionTracker_get_MouseDownAt(this.unmanaged());
    }
    set
    {
      NativeMethods.MotionTracker_set_MouseDownAt(this.unmanaged(), value);
    }
  }
  public virtual unsafe int HandleX
  {
    get
    {
      return NativeMethods.MotionTracker_get_HandleX(this.unmanaged());
    }
    set
    {
      NativeMethods.MotionTracker_set_HandleX(this.unmanaged(), value);
    }
  }
  public virtual unsafe int HandleY
  {
    get
    {
      return NativeMethods.MotionTracker_get_HandleY(this.unmanaged());
    }
    set
    {
      NativeMethods.MotionTracker_set_HandleY(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Handle
  {
    get
    {
      return NativeMethods.MotionTracker_get_Handle(this.unmanaged());
    }
    set
    {
      NativeMethods.MotionTracker_set_Handle(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Target and TrackCache are untyped pointers, and these accessors pass them through as they are
  /// without reading or freeing what they address.
  /// </summary>
  public virtual unsafe global::System.IntPtr Target
  {
    get
    {
      return NativeMethods.MotionTracker_get_Target(this.unmanaged());
    }
    set
    {
      NativeMethods.MotionTracker_set_Target(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr TrackCache
  {
    get
    {
      return NativeMethods.MotionTracker_get_TrackCache(this.unmanaged());
    }
    set
    {
      NativeMethods.MotionTracker_set_TrackCache(this.unmanaged(), value);
    }
  }
  public virtual unsafe short CompareMode
  {
    get
    {
      return NativeMethods.MotionTracker_get_CompareMode(this.unmanaged());
    }
    set
    {
      NativeMethods.MotionTracker_set_CompareMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MatchDistance
  {
    get
    {
      return NativeMethods.MotionTracker_get_MatchDistance(this.unmanaged());
    }
    set
    {
      NativeMethods.MotionTracker_set_MatchDistance(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// IdBitmap is exchanged as a managed System.Drawing.Bitmap, and the conversion to and from the
  /// native form happens inside NativeMethods.
  /// </summary>
  public virtual unsafe global::System.Drawing.Bitmap IdBitmap
  {
    get
    {
      return NativeMethods.MotionTracker_get_IdBitmap(this.unmanaged());
    }
    set
    {
      NativeMethods.MotionTracker_set_IdBitmap(this.unmanaged(), value);
    }
  }
  public virtual unsafe short Flags_
  {
    get
    {
      return NativeMethods.MotionTracker_get_Flags_(this.unmanaged());
    }
    set
    {
      NativeMethods.MotionTracker_set_Flags_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// arg_list is unwrapped to its native Value pointer and sent along with count, which is passed
  /// through as given.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MotionTracker_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MotionTracker_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MotionTracker_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
