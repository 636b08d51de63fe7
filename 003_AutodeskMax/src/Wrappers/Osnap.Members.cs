/*
 * Adds to the partial Osnap wrapper the members that forward to native snap methods. Each one
 * calls NativeMethods with this.unmanaged(), and managed interface arguments are first turned into
 * native pointers by their wrapper's __ConvertToUnmanaged. Results that are native objects come
 * back as new wrappers that do not own them. Strings, bitmaps, delegates, counts and raw IntPtr
 * values are passed through as NativeMethods returns them. No state is kept here, so every
 * property read is a fresh native call.
 */
namespace Autodesk.Max.Wrappers
{
partial class Osnap
{
  public virtual unsafe global::Autodesk.Max.IPoint3 ReEvaluate(int t, global::Autodesk.Max.IOsnapHit hit, global::Autodesk.Max.IObject pobj)
  {
    // Builds a fresh Point3 wrapper with owning false around the returned pointer, so disposing it
    // leaves the native point alone.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Osnap_ReEvaluate(this.unmanaged(), t, global::Autodesk.Max.Wrappers.OsnapHit.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pobj)), false);
  }
  public virtual unsafe int Numsubs
  {
    get
    {
      // Read on every access, so this value can change between reads if the native object changes.
      return NativeMethods.Osnap_get_Numsubs(this.unmanaged());
    }
  }
  public virtual unsafe string Category
  {
    get
    {
      return NativeMethods.Osnap_get_Category(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      // Each read makes a new non-owning Class_ID wrapper, so two reads give different managed
      // objects.
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.Osnap_get_ClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool UseCallbacks
  {
    get
    {
      return NativeMethods.Osnap_get_UseCallbacks(this.unmanaged());
    }
  }
  public virtual unsafe int NumCallbacks
  {
    get
    {
      return NativeMethods.Osnap_get_NumCallbacks(this.unmanaged());
    }
  }
  public virtual unsafe bool GetSupportedObject(global::Autodesk.Max.IINode iNode, int t, global::Autodesk.Max.IObjectState os)
  {
    return NativeMethods.Osnap_GetSupportedObject(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(iNode), t, global::Autodesk.Max.Wrappers.ObjectState.__ConvertToUnmanaged(os));
  }
  public virtual unsafe global::System.IntPtr Snapname(int index)
  {
    // The name comes back as an unconverted IntPtr, and the caller has to marshal it. index is
    // passed on with no range check here.
    return NativeMethods.Osnap_Snapname(this.unmanaged(), index);
  }
  public virtual unsafe global::System.IntPtr Tooltip(int index)
  {
    // Also returns a raw IntPtr rather than a string. index is not checked before the call.
    return NativeMethods.Osnap_Tooltip(this.unmanaged(), index);
  }
  public virtual unsafe bool ValidInput(global::Autodesk.Max.SClass_ID scid, global::Autodesk.Max.IClass_ID cid)
  {
    // scid is an enum value and goes across as is. Only cid needs converting to a pointer.
    return NativeMethods.Osnap_ValidInput(this.unmanaged(), scid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
  public virtual unsafe global::Autodesk.Max.IOsnapMarker GetMarker(int index)
  {
    // index is forwarded without checking, and the returned pointer is wrapped with owning false.
    return new global::Autodesk.Max.Wrappers.OsnapMarker(NativeMethods.Osnap_GetMarker(this.unmanaged(), index), false);
  }
  public virtual unsafe ushort HiliteMode
  {
    get
    {
      return NativeMethods.Osnap_get_HiliteMode(this.unmanaged());
    }
  }
  public virtual unsafe bool BeginUI(global::System.IntPtr hwnd)
  {
    // Passes the window handle straight through. The bool result is whatever the native call
    // reports.
    return NativeMethods.Osnap_BeginUI(this.unmanaged(), hwnd);
  }
  public virtual unsafe void EndUI(global::System.IntPtr hwnd)
  {
    NativeMethods.Osnap_EndUI(this.unmanaged(), hwnd);
  }
  public virtual unsafe global::System.Drawing.Bitmap Tools
  {
    get
    {
      // The Bitmap object is produced by NativeMethods, and this property adds no caching or
      // disposal of its own.
      return NativeMethods.Osnap_get_Tools(this.unmanaged());
    }
  }
  public virtual unsafe global::System.Drawing.Bitmap Masks
  {
    get
    {
      return NativeMethods.Osnap_get_Masks(this.unmanaged());
    }
  }
  public virtual unsafe void Snap(global::Autodesk.Max.IObject pobj, global::Autodesk.Max.IIPoint2 p, int t)
  {
    // The object and screen point are converted to native pointers, and t is passed as the time
    // argument. Nothing is returned.
    NativeMethods.Osnap_Snap(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pobj), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), t);
  }
  public virtual unsafe bool HitTest(global::Autodesk.Max.IObject pobj, global::Autodesk.Max.IIPoint2 p, int t)
  {
    // Uses the same argument conversion as Snap but returns the native hit result.
    return NativeMethods.Osnap_HitTest(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pobj), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), t);
  }
  public virtual unsafe global::Autodesk.Max.GlobalDelegates.Delegate50 GetSnapCallback(int sub)
  {
    // Returns the delegate NativeMethods produces for sub, with no wrapping added here.
    return NativeMethods.Osnap_GetSnapCallback(this.unmanaged(), sub);
  }
  public virtual unsafe ushort AccelKey(int index)
  {
    return NativeMethods.Osnap_AccelKey(this.unmanaged(), index);
  }
  public virtual unsafe string IconName(int index)
  {
    // Unlike Snapname and Tooltip, this returns a managed string taken directly from
    // NativeMethods.
    return NativeMethods.Osnap_IconName(this.unmanaged(), index);
  }
}
}
