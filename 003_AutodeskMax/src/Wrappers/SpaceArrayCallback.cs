/*
 * Wraps a native SpaceArrayCallback pointer so that managed code can read and change its settings
 * and invoke its callback. Every member passes the pointer from unmanaged() to a NativeMethods
 * entry point, converting Point3, Spline3D and ShapeObject arguments to native pointers first.
 * Identity is the native pointer: Equals and GetHashCode both work from it, so separate wrappers
 * over one object compare equal. The owning flag given at construction decides whether Dispose or
 * the finalizer deletes the native object, and that deletion happens at most once.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Implementation returns this, which is how __ConvertToUnmanaged, given any ISpaceArrayCallback
/// backed by this class, reaches the native pointer.
/// </summary>
public class SpaceArrayCallback : global::Autodesk.Max.IImplementable, IUnmanagedContainerSpaceArrayCallback, global::Autodesk.Max.ISpaceArrayCallback
{
  /// <summary>
  /// Set only in the constructor. It may be null, in which case NativePointer is zero and disposal
  /// does nothing.
  /// </summary>
  unsafe private global::SpaceArrayCallback *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared after the delete so the
  /// delete cannot run twice.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when the wrapper owns a non-null pointer. Clearing owning_ makes a second Dispose
  /// a no-op. unmanaged_ itself is kept, so NativePointer still reports the old address after
  /// deletion.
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
  /// Stores the pointer and the ownership flag without checking them. Results built by Assign pass
  /// false, so they never delete what they wrap.
  /// </summary>
  unsafe public SpaceArrayCallback(global::SpaceArrayCallback *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Virtual so that a derived type can supply its own pointer. The other members read the pointer
  /// through this method, not through the field.
  /// </summary>
  unsafe public virtual global::SpaceArrayCallback *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives a null pointer. Otherwise the argument is cast to IImplementable, its
  /// Implementation is cast to IUnmanagedContainerSpaceArrayCallback, and that container is asked
  /// for its pointer. Either cast throws InvalidCastException if the object does not fit.
  /// </summary>
  unsafe public static global::SpaceArrayCallback *__ConvertToUnmanaged(global::Autodesk.Max.ISpaceArrayCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSpaceArrayCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSpaceArrayCallback();
  }
  unsafe public virtual global::SpaceArrayCallback *unmanagedSpaceArrayCallback()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Pointer as an IntPtr, used by both Equals overloads and by GetHashCode. It is zero for a null
  /// pointer.
  /// </summary>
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
  /// <summary>
  /// Hashes the pointer rather than the wrapper, so wrappers that are equal under Equals share a
  /// hash code.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Returns true only when obj's Implementation is an INativeObject with the same pointer. For any
  /// other Implementation the `?.` yields null, and comparing an IntPtr with null is false. Objects
  /// that do not implement IImplementable always give false.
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
  /// Passes both native pointers to the native assignment. It wraps the returned pointer in a new
  /// non-owning SpaceArrayCallback, so the result is a different managed object, even if it holds
  /// the same address as this one.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISpaceArrayCallback Assign(global::Autodesk.Max.ISpaceArrayCallback other)
  {
    return new global::Autodesk.Max.Wrappers.SpaceArrayCallback(NativeMethods.SpaceArrayCallback_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.SpaceArrayCallback.__ConvertToUnmanaged(other)), false);
  }
  public virtual unsafe bool IsModal
  {
    get
    {
      return NativeMethods.SpaceArrayCallback_get_IsModal(this.unmanaged());
    }
  }
  public virtual unsafe bool DoPickPath
  {
    get
    {
      return NativeMethods.SpaceArrayCallback_get_DoPickPath(this.unmanaged());
    }
  }
  public virtual unsafe string DialogTitle
  {
    get
    {
      return NativeMethods.SpaceArrayCallback_get_DialogTitle(this.unmanaged());
    }
  }
  public virtual unsafe string StartMessage
  {
    get
    {
      return NativeMethods.SpaceArrayCallback_get_StartMessage(this.unmanaged());
    }
  }
  public virtual unsafe string ButtonText
  {
    get
    {
      return NativeMethods.SpaceArrayCallback_get_ButtonText(this.unmanaged());
    }
  }
  public virtual unsafe bool IsSilent
  {
    get
    {
      return NativeMethods.SpaceArrayCallback_get_IsSilent(this.unmanaged());
    }
  }
  public virtual unsafe bool DoObjectType
  {
    get
    {
      return NativeMethods.SpaceArrayCallback_get_DoObjectType(this.unmanaged());
    }
  }
  /// <summary>
  /// Runs the native callback on the current native state. Whatever the properties were set to
  /// beforehand is what that call sees.
  /// </summary>
  public virtual unsafe void Proc()
  {
    NativeMethods.SpaceArrayCallback_Proc(this.unmanaged());
  }
  /// <summary>
  /// The getter returns the native call's IShapeObject directly. The setter converts through
  /// ShapeObject.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IShapeObject Path
  {
    get
    {
      return NativeMethods.SpaceArrayCallback_get_Path(this.unmanaged());
    }
    set
    {
      NativeMethods.SpaceArrayCallback_set_Path(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapeObject.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The two points are converted separately and passed in the order given, so swapping pt1 and pt2
  /// swaps the ends sent to the native call.
  /// </summary>
  public virtual unsafe void SetPath(global::Autodesk.Max.IPoint3 pt1, global::Autodesk.Max.IPoint3 pt2)
  {
    NativeMethods.SpaceArrayCallback_SetPath(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt1), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt2));
  }
  /// <summary>
  /// Same native method name as the two-point overload. The Spline3D argument selects the
  /// NativeMethods overload.
  /// </summary>
  public virtual unsafe void SetPath(global::Autodesk.Max.ISpline3D s)
  {
    NativeMethods.SpaceArrayCallback_SetPath(this.unmanaged(), global::Autodesk.Max.Wrappers.Spline3D.__ConvertToUnmanaged(s));
  }
  public virtual unsafe float Start
  {
    get
    {
      return NativeMethods.SpaceArrayCallback_get_Start(this.unmanaged());
    }
    set
    {
      NativeMethods.SpaceArrayCallback_set_Start(this.unmanaged(), value);
    }
  }
  public virtual unsafe float End
  {
    get
    {
      return NativeMethods.SpaceArrayCallback_get_End(this.unmanaged());
    }
    set
    {
      NativeMethods.SpaceArrayCallback_set_End(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Space
  {
    get
    {
      return NativeMethods.SpaceArrayCallback_get_Space(this.unmanaged());
    }
    set
    {
      NativeMethods.SpaceArrayCallback_set_Space(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Count and CountLimit are separate native fields. Neither setter checks the value against the
  /// other or against zero here.
  /// </summary>
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.SpaceArrayCallback_get_Count(this.unmanaged());
    }
    set
    {
      NativeMethods.SpaceArrayCallback_set_Count(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Context can only be read through this property. Changing it goes through SetContext, which
  /// takes a CTYPE enum value.
  /// </summary>
  public virtual unsafe int Context
  {
    get
    {
      return NativeMethods.SpaceArrayCallback_get_Context(this.unmanaged());
    }
  }
  public virtual unsafe float Width
  {
    get
    {
      return NativeMethods.SpaceArrayCallback_get_Width(this.unmanaged());
    }
    set
    {
      NativeMethods.SpaceArrayCallback_set_Width(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Follow
  {
    get
    {
      return NativeMethods.SpaceArrayCallback_get_Follow(this.unmanaged());
    }
    set
    {
      NativeMethods.SpaceArrayCallback_set_Follow(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetContext(global::Autodesk.Max.CTYPE c)
  {
    NativeMethods.SpaceArrayCallback_SetContext(this.unmanaged(), c);
  }
  public virtual unsafe global::Autodesk.Max.OTYPE ObjectCreationType
  {
    get
    {
      return NativeMethods.SpaceArrayCallback_get_ObjectCreationType(this.unmanaged());
    }
    set
    {
      NativeMethods.SpaceArrayCallback_set_ObjectCreationType(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.STYPE SpacingType
  {
    get
    {
      return NativeMethods.SpaceArrayCallback_get_SpacingType(this.unmanaged());
    }
    set
    {
      NativeMethods.SpaceArrayCallback_set_SpacingType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The managed string goes straight to the native call. Any marshalling happens inside
  /// NativeMethods.
  /// </summary>
  public virtual unsafe void SetMessage(string buf)
  {
    NativeMethods.SpaceArrayCallback_SetMessage(this.unmanaged(), buf);
  }
  public virtual unsafe int CountLimit
  {
    get
    {
      return NativeMethods.SpaceArrayCallback_get_CountLimit(this.unmanaged());
    }
    set
    {
      NativeMethods.SpaceArrayCallback_set_CountLimit(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Null gives false. A non-null argument is cast to IImplementable, and the cast throws if the
  /// object does not implement it. The comparison is of native pointers, as in Equals(object).
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.ISpaceArrayCallback other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Runs only if Dispose() was never called, because Dispose() suppresses finalization.
  /// </summary>
  ~SpaceArrayCallback()
  {
    Dispose(false);
  }
  /// <summary>
  /// Both Dispose() and the finalizer end here. The release does not depend on the disposing flag.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Deletes an owned native object now, then suppresses the finalizer so the release is not
  /// attempted again on collection.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
