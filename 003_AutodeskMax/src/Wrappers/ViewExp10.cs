/*
 * Extends the viewport wrapper with navigation (pan, zoom, rotate, focal distance, field of view),
 * undo bracketing, invalidation, adaptive-degradation settings and clip scale. It stores no
 * pointer of its own. The constructor hands the native pointer to the ViewExp base after casting
 * it to the base type, and unmanaged() casts it back. As a result, every call here and every
 * inherited ViewExp member acts on the same native object. Disposal and ownership are not
 * redefined here, so they come from ViewExp.
 */
namespace Autodesk.Max.Wrappers
{
public class ViewExp10 : global::Autodesk.Max.Wrappers.ViewExp, IUnmanagedContainerViewExp10, global::Autodesk.Max.IViewExp10
{
  /// <summary>
  /// The ViewExp10 pointer is cast to ViewExp* for the base class, and C# pointer casts are
  /// unchecked. The owning flag is passed on unchanged.
  /// </summary>
  unsafe public ViewExp10(global::ViewExp10 *unmanaged, bool owning) : base((global::ViewExp*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base unmanaged() with the derived pointer type by casting the stored base pointer
  /// back. This relies on the pointer having been a ViewExp10 when it was passed to the
  /// constructor.
  /// </summary>
  unsafe public new virtual global::ViewExp10 *unmanaged()
  {
    return (global::ViewExp10*)base.unmanaged();
  }
  /// <summary>
  /// Null maps to null. Otherwise the Implementation object must implement
  /// IUnmanagedContainerViewExp10, or the cast throws.
  /// </summary>
  unsafe public static global::ViewExp10 *__ConvertToUnmanaged(global::Autodesk.Max.IViewExp10 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerViewExp10)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedViewExp10();
  }
  unsafe public virtual global::ViewExp10 *unmanagedViewExp10()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// screenDelta is converted with Point2's helper, and the pan itself happens in native code.
  /// </summary>
  public virtual unsafe void Pan(global::Autodesk.Max.IPoint2 screenDelta)
  {
    NativeMethods.ViewExp10_Pan(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(screenDelta));
  }
  public virtual unsafe void Zoom(float zoomFactor)
  {
    NativeMethods.ViewExp10_Zoom(this.unmanaged(), zoomFactor);
  }
  /// <summary>
  /// Both the rotation quaternion and the centre point are converted to native pointers, so null
  /// arguments reach native code as null.
  /// </summary>
  public virtual unsafe void Rotate(global::Autodesk.Max.IQuat rotData, global::Autodesk.Max.IPoint3 center)
  {
    NativeMethods.ViewExp10_Rotate(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(rotData), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(center));
  }
  public virtual unsafe void SetFocalDistance(float dist)
  {
    NativeMethods.ViewExp10_SetFocalDistance(this.unmanaged(), dist);
  }
  /// <summary>
  /// UndoBegin and UndoAccept are read-only properties, and every read calls native code. Reading
  /// one twice makes two native calls.
  /// </summary>
  public virtual unsafe bool UndoBegin
  {
    get
    {
      return NativeMethods.ViewExp10_get_UndoBegin(this.unmanaged());
    }
  }
  public virtual unsafe bool UndoAccept
  {
    get
    {
      return NativeMethods.ViewExp10_get_UndoAccept(this.unmanaged());
    }
  }
  public virtual unsafe void Invalidate(bool bForegroundOnly)
  {
    NativeMethods.ViewExp10_Invalidate(this.unmanaged(), bForegroundOnly);
  }
  /// <summary>
  /// Reads the native validity check. Nothing in this wrapper consults it before calling native
  /// code.
  /// </summary>
  public virtual unsafe bool IsValid
  {
    get
    {
      return NativeMethods.ViewExp10_get_IsValid(this.unmanaged());
    }
  }
  /// <summary>
  /// Each AdaptiveDeg property below is a direct native get/set pair. The wrapper caches none of
  /// them, so each read makes a fresh native call.
  /// </summary>
  public virtual unsafe float AdaptiveDegGoalFPS
  {
    get
    {
      return NativeMethods.ViewExp10_get_AdaptiveDegGoalFPS(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp10_set_AdaptiveDegGoalFPS(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AdaptiveDegDisplayModeCurrent
  {
    get
    {
      return NativeMethods.ViewExp10_get_AdaptiveDegDisplayModeCurrent(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp10_set_AdaptiveDegDisplayModeCurrent(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AdaptiveDegDisplayModeFastShaded
  {
    get
    {
      return NativeMethods.ViewExp10_get_AdaptiveDegDisplayModeFastShaded(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp10_set_AdaptiveDegDisplayModeFastShaded(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AdaptiveDegDisplayModeWire
  {
    get
    {
      return NativeMethods.ViewExp10_get_AdaptiveDegDisplayModeWire(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp10_set_AdaptiveDegDisplayModeWire(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AdaptiveDegDisplayModeBox
  {
    get
    {
      return NativeMethods.ViewExp10_get_AdaptiveDegDisplayModeBox(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp10_set_AdaptiveDegDisplayModeBox(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AdaptiveDegDisplayModePoint
  {
    get
    {
      return NativeMethods.ViewExp10_get_AdaptiveDegDisplayModePoint(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp10_set_AdaptiveDegDisplayModePoint(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AdaptiveDegDisplayModeHide
  {
    get
    {
      return NativeMethods.ViewExp10_get_AdaptiveDegDisplayModeHide(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp10_set_AdaptiveDegDisplayModeHide(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AdaptiveDegDrawBackface
  {
    get
    {
      return NativeMethods.ViewExp10_get_AdaptiveDegDrawBackface(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp10_set_AdaptiveDegDrawBackface(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AdaptiveDegNeverDegradeSelected
  {
    get
    {
      return NativeMethods.ViewExp10_get_AdaptiveDegNeverDegradeSelected(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp10_set_AdaptiveDegNeverDegradeSelected(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AdaptiveDegDegradeLight
  {
    get
    {
      return NativeMethods.ViewExp10_get_AdaptiveDegDegradeLight(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp10_set_AdaptiveDegDegradeLight(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AdaptiveDegNeverRedrawAfterDegrade
  {
    get
    {
      return NativeMethods.ViewExp10_get_AdaptiveDegNeverRedrawAfterDegrade(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp10_set_AdaptiveDegNeverRedrawAfterDegrade(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The two priority settings are floats passed through without range checks, and
  /// AdaptiveDegMinSize is an int that is likewise unchecked.
  /// </summary>
  public virtual unsafe float AdaptiveDegCameraDistancePriority
  {
    get
    {
      return NativeMethods.ViewExp10_get_AdaptiveDegCameraDistancePriority(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp10_set_AdaptiveDegCameraDistancePriority(this.unmanaged(), value);
    }
  }
  public virtual unsafe float AdaptiveDegScreenSizePriority
  {
    get
    {
      return NativeMethods.ViewExp10_get_AdaptiveDegScreenSizePriority(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp10_set_AdaptiveDegScreenSizePriority(this.unmanaged(), value);
    }
  }
  public virtual unsafe int AdaptiveDegMinSize
  {
    get
    {
      return NativeMethods.ViewExp10_get_AdaptiveDegMinSize(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp10_set_AdaptiveDegMinSize(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// fov is forwarded without range checking, and the bool result is the native call's success
  /// flag.
  /// </summary>
  public virtual unsafe bool SetFOV(float fov)
  {
    return NativeMethods.ViewExp10_SetFOV(this.unmanaged(), fov);
  }
  public virtual unsafe float ViewportFPS
  {
    get
    {
      return NativeMethods.ViewExp10_get_ViewportFPS(this.unmanaged());
    }
  }
  /// <summary>
  /// Both accessors forward directly, with no range check on the float.
  /// </summary>
  public virtual unsafe float ViewportClipScale
  {
    get
    {
      return NativeMethods.ViewExp10_get_ViewportClipScale(this.unmanaged());
    }
    set
    {
      NativeMethods.ViewExp10_set_ViewportClipScale(this.unmanaged(), value);
    }
  }
}
}
