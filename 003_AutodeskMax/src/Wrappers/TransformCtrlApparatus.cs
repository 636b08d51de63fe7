/*
 * Wraps a native transform-apparatus pointer in a managed object that forwards each call to
 * NativeMethods with that pointer. The owning flag given at construction decides whether Dispose
 * or the finalizer deletes the native object. Every wrapper this class builds for returned values
 * (Transformer, MouseManager, BaseInterface) is non-owning. Equality and hashing go by the native
 * pointer, so two wrappers over the same native object compare equal.
 */
namespace Autodesk.Max.Wrappers
{
public class TransformCtrlApparatus : global::Autodesk.Max.IImplementable, IUnmanagedContainerTransformCtrlApparatus, global::Autodesk.Max.ITransformCtrlApparatus
{
  /// <summary>
  /// The native object behind this wrapper; it is set once in the constructor and never reassigned.
  /// </summary>
  unsafe private global::TransformCtrlApparatus *unmanaged_;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is cleared once
  /// deletion has run.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Only owned, non-null pointers are deleted. Clearing owning_ afterwards means a second call,
    // such as the finalizer after an explicit Dispose, does nothing.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public TransformCtrlApparatus(global::TransformCtrlApparatus *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::TransformCtrlApparatus *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Any other object must be an IImplementable whose Implementation
  /// is an IUnmanagedContainerTransformCtrlApparatus, or the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::TransformCtrlApparatus *__ConvertToUnmanaged(global::Autodesk.Max.ITransformCtrlApparatus managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerTransformCtrlApparatus)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTransformCtrlApparatus();
  }
  unsafe public virtual global::TransformCtrlApparatus *unmanagedTransformCtrlApparatus()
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
  /// <summary>
  /// The hash comes from the native address, which matches Equals, so wrappers over one native
  /// object fall into the same hash bucket.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If the other object's Implementation is not an INativeObject, the null-conditional yields
      // null and the comparison is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.ITransformer Transformer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Transformer(NativeMethods.TransformCtrlApparatus_get_Transformer(this.unmanaged()), false);
    }
  }
  public virtual unsafe void DoTransform(global::Autodesk.Max.IViewExp vpt)
  {
    NativeMethods.TransformCtrlApparatus_DoTransform(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  public virtual unsafe global::System.IntPtr TransformCursor
  {
    get
    {
      return NativeMethods.TransformCtrlApparatus_get_TransformCursor(this.unmanaged());
    }
  }
  public virtual unsafe int UndoStringID
  {
    get
    {
      return NativeMethods.TransformCtrlApparatus_get_UndoStringID(this.unmanaged());
    }
  }
  /// <summary>
  /// hwnd, msg, point and flags go to native code unchanged; only m is converted, and the int
  /// result is returned as is.
  /// </summary>
  public virtual unsafe int Proc(global::System.IntPtr hwnd, int msg, int point, int flags, global::Autodesk.Max.IIPoint2 m)
  {
    return NativeMethods.TransformCtrlApparatus_Proc(this.unmanaged(), hwnd, msg, point, flags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void Pan(global::Autodesk.Max.IIPoint2 offset)
  {
    NativeMethods.TransformCtrlApparatus_Pan(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(offset));
  }
  public virtual unsafe int Override(int mode)
  {
    return NativeMethods.TransformCtrlApparatus_Override(this.unmanaged(), mode);
  }
  public virtual unsafe global::Autodesk.Max.IMouseManager MouseManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MouseManager(NativeMethods.TransformCtrlApparatus_get_MouseManager(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.TransformCtrlApparatus_set_MouseManager(this.unmanaged(), global::Autodesk.Max.Wrappers.MouseManager.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool SupportTransformGizmo
  {
    get
    {
      return NativeMethods.TransformCtrlApparatus_get_SupportTransformGizmo(this.unmanaged());
    }
  }
  public virtual unsafe void DeactivateTransformGizmo()
  {
    NativeMethods.TransformCtrlApparatus_DeactivateTransformGizmo(this.unmanaged());
  }
  public virtual unsafe bool SupportAutoGrid
  {
    get
    {
      return NativeMethods.TransformCtrlApparatus_get_SupportAutoGrid(this.unmanaged());
    }
  }
  public virtual unsafe bool TolerateOrthoMode
  {
    get
    {
      return NativeMethods.TransformCtrlApparatus_get_TolerateOrthoMode(this.unmanaged());
    }
  }
  public virtual unsafe int NumInterfaces
  {
    get
    {
      return NativeMethods.TransformCtrlApparatus_get_NumInterfaces(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterfaceAt(int i)
  {
    // The index is not range-checked here and goes straight to native code; the result is wrapped
    // without ownership.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.TransformCtrlApparatus_GetInterfaceAt(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    // A new wrapper is always constructed, so the returned reference is never null, whatever the
    // native lookup produced.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.TransformCtrlApparatus_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  ~TransformCtrlApparatus()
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
    // Suppressing finalization after disposing stops the finalizer from running Dispose a second
    // time.
    System.GC.SuppressFinalize(this);
  }
}
}
