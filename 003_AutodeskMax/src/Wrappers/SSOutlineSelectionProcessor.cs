/*
 * Wraps a native SSOutlineSelectionProcessor, covering hit testing, selecting and deselecting,
 * cloning, double-click override and mouse handling through calls to NativeMethods. Viewport and
 * point arguments are converted to native pointers through their wrapper types. Returned native
 * objects come back in new non-owning wrappers. The wrapper deletes its native instance on Dispose
 * or finalization only if it was constructed as owner. Equality and hashing use the native
 * address.
 */
namespace Autodesk.Max.Wrappers
{
public class SSOutlineSelectionProcessor : global::Autodesk.Max.IImplementable, IUnmanagedContainerSSOutlineSelectionProcessor, global::Autodesk.Max.ISSOutlineSelectionProcessor
{
  /// <summary>
  /// Native object behind every call in this class.
  /// </summary>
  unsafe private global::SSOutlineSelectionProcessor *unmanaged_;
  /// <summary>
  /// Ownership flag taken from the constructor, and cleared after the native object is deleted.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Only an owning wrapper with a real pointer deletes. Clearing owning_ prevents a second
    // delete on repeated Dispose.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SSOutlineSelectionProcessor(global::SSOutlineSelectionProcessor *unmanaged, bool ownNativeInstance)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = ownNativeInstance;
  }
  unsafe public virtual global::SSOutlineSelectionProcessor *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// null maps to a null pointer. Any other value must resolve through Implementation to an
  /// IUnmanagedContainerSSOutlineSelectionProcessor, or the cast throws.
  /// </summary>
  unsafe public static global::SSOutlineSelectionProcessor *__ConvertToUnmanaged(global::Autodesk.Max.ISSOutlineSelectionProcessor managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSSOutlineSelectionProcessor)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSSOutlineSelectionProcessor();
  }
  unsafe public virtual global::SSOutlineSelectionProcessor *unmanagedSSOutlineSelectionProcessor()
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
    // Hashes the native address so that it agrees with Equals.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Wrappers match when their implementations point at the same native object. A non-native
      // implementation compares with null and gives false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// vpt and p are converted to native pointers, while type and flags pass through unchanged. The
  /// boolean result comes straight from native code.
  /// </summary>
  public virtual unsafe bool HitTest(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IIPoint2 p, int type, int flags)
  {
    return NativeMethods.SSOutlineSelectionProcessor_HitTest(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), type, flags);
  }
  /// <summary>
  /// Only the viewport is converted, and the answer comes from native code.
  /// </summary>
  public virtual unsafe bool AnyHits(global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.SSOutlineSelectionProcessor_AnyHits(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// Cursor handle as a raw pointer, read-only from this side.
  /// </summary>
  public virtual unsafe global::System.IntPtr TransformCursor
  {
    get
    {
      return NativeMethods.SSOutlineSelectionProcessor_get_TransformCursor(this.unmanaged());
    }
  }
  /// <summary>
  /// all, isClear and isInvert are forwarded as given, and vpt is converted first.
  /// </summary>
  public virtual unsafe void Select(global::Autodesk.Max.IViewExp vpt, bool all, bool isClear, bool isInvert)
  {
    NativeMethods.SSOutlineSelectionProcessor_Select(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), all, isClear, isInvert);
  }
  /// <summary>
  /// vpt is converted, and all passes through unchanged.
  /// </summary>
  public virtual unsafe void DeSelect(global::Autodesk.Max.IViewExp vpt, bool all)
  {
    NativeMethods.SSOutlineSelectionProcessor_DeSelect(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), all);
  }
  public virtual unsafe void ClearSelection()
  {
    NativeMethods.SSOutlineSelectionProcessor_ClearSelection(this.unmanaged());
  }
  /// <summary>
  /// initialCall is an int passed through unchanged. AbortClone and AcceptClone are separate native
  /// calls.
  /// </summary>
  public virtual unsafe void CloneSelected(int initialCall)
  {
    NativeMethods.SSOutlineSelectionProcessor_CloneSelected(this.unmanaged(), initialCall);
  }
  public virtual unsafe void AbortClone()
  {
    NativeMethods.SSOutlineSelectionProcessor_AbortClone(this.unmanaged());
  }
  public virtual unsafe void AcceptClone()
  {
    NativeMethods.SSOutlineSelectionProcessor_AcceptClone(this.unmanaged());
  }
  public virtual unsafe void SelectChildren(global::Autodesk.Max.IViewExp vpt)
  {
    NativeMethods.SSOutlineSelectionProcessor_SelectChildren(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// Read-only flag from native code.
  /// </summary>
  public virtual unsafe bool OverrideDoubleClickProc
  {
    get
    {
      return NativeMethods.SSOutlineSelectionProcessor_get_OverrideDoubleClickProc(this.unmanaged());
    }
  }
  /// <summary>
  /// Named with a trailing underscore because C# cannot give a method the same name as the
  /// OverrideDoubleClickProc property. vpt is converted and flags passed unchanged.
  /// </summary>
  public virtual unsafe void OverrideDoubleClickProc_(global::Autodesk.Max.IViewExp vpt, int flags)
  {
    NativeMethods.SSOutlineSelectionProcessor_OverrideDoubleClickProc_(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), flags);
  }
  public virtual unsafe int Proc(global::System.IntPtr hwnd, int msg, int point, int flags, global::Autodesk.Max.IIPoint2 m)
  {
    // Message arguments go through unchanged, and m becomes a native pointer first.
    return NativeMethods.SSOutlineSelectionProcessor_Proc(this.unmanaged(), hwnd, msg, point, flags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void Pan(global::Autodesk.Max.IIPoint2 offset)
  {
    // offset is converted through the IPoint2 wrapper before the native call.
    NativeMethods.SSOutlineSelectionProcessor_Pan(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(offset));
  }
  public virtual unsafe int Override(int mode)
  {
    return NativeMethods.SSOutlineSelectionProcessor_Override(this.unmanaged(), mode);
  }
  public virtual unsafe global::Autodesk.Max.IMouseManager MouseManager
  {
    get
    {
      // Returns a fresh wrapper on every get. It does not own the native manager, so disposing it
      // frees nothing.
      return new global::Autodesk.Max.Wrappers.MouseManager(NativeMethods.SSOutlineSelectionProcessor_get_MouseManager(this.unmanaged()), false);
    }
    set
    {
      // The value is converted to its native pointer, and ownership stays with the caller.
      NativeMethods.SSOutlineSelectionProcessor_set_MouseManager(this.unmanaged(), global::Autodesk.Max.Wrappers.MouseManager.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool SupportTransformGizmo
  {
    get
    {
      return NativeMethods.SSOutlineSelectionProcessor_get_SupportTransformGizmo(this.unmanaged());
    }
  }
  public virtual unsafe void DeactivateTransformGizmo()
  {
    NativeMethods.SSOutlineSelectionProcessor_DeactivateTransformGizmo(this.unmanaged());
  }
  public virtual unsafe bool SupportAutoGrid
  {
    get
    {
      return NativeMethods.SSOutlineSelectionProcessor_get_SupportAutoGrid(this.unmanaged());
    }
  }
  public virtual unsafe bool TolerateOrthoMode
  {
    get
    {
      return NativeMethods.SSOutlineSelectionProcessor_get_TolerateOrthoMode(this.unmanaged());
    }
  }
  public virtual unsafe int NumInterfaces
  {
    get
    {
      return NativeMethods.SSOutlineSelectionProcessor_get_NumInterfaces(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterfaceAt(int i)
  {
    // i goes to native code unchecked, and the interface is wrapped without ownership.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.SSOutlineSelectionProcessor_GetInterfaceAt(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    // id is converted to native form first. The wrapper returned does not own the interface.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.SSOutlineSelectionProcessor_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    // A null other is simply unequal.
    if (other == null)
    {
      return false;
    }
    // other is cast straight to IImplementable, which throws if it is not one. After that, native
    // addresses are compared as in Equals(object).
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Finalizer path. Deletion happens only if owning_ is still set.
  /// </summary>
  ~SSOutlineSelectionProcessor()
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
    // Explicit disposal already cleaned up, so the finalizer is not needed.
    System.GC.SuppressFinalize(this);
  }
}
}
