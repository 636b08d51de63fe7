/*
 * Exposes a native mouse manager to managed code: every member passes the pointer from unmanaged()
 * to a matching NativeMethods entry and returns its result unchanged. Callback and point arguments
 * are first turned into native pointers by their own __ConvertToUnmanaged helpers. The class is
 * also the target of its own __ConvertToUnmanaged, which lets other wrappers recover the native
 * pointer from any IMouseManager.
 */
namespace Autodesk.Max.Wrappers
{
public class MouseManager : global::Autodesk.Max.Wrappers.BaseInterfaceServer, IUnmanagedContainerMouseManager, global::Autodesk.Max.IMouseManager
{
  /// <summary>
  /// The derived pointer is cast to the base type for storage. C# pointer casts keep the address,
  /// so unmanaged() can cast the stored value back.
  /// </summary>
  unsafe public MouseManager(global::MouseManager *unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor and returns the same stored address retyped. Because it is virtual, a
  /// subclass override changes the pointer that every member here uses.
  /// </summary>
  unsafe public new virtual global::MouseManager *unmanaged()
  {
    return (global::MouseManager*)base.unmanaged();
  }
  unsafe public static global::MouseManager *__ConvertToUnmanaged(global::Autodesk.Max.IMouseManager managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A managed object that is not IImplementable, or whose Implementation is not an
    // IUnmanagedContainerMouseManager, makes these casts throw InvalidCastException. A null
    // argument returns before any cast.
    return ((IUnmanagedContainerMouseManager)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMouseManager();
  }
  /// <summary>
  /// Returns unmanaged(), so it follows any override of that method.
  /// </summary>
  unsafe public virtual global::MouseManager *unmanagedMouseManager()
  {
    return this.unmanaged();
  }
  public virtual unsafe int SetMouseProc(global::Autodesk.Max.IMouseCallBack mproc, int button, int nPoints)
  {
    return NativeMethods.MouseManager_SetMouseProc(this.unmanaged(), global::Autodesk.Max.Wrappers.MouseCallBack.__ConvertToUnmanaged(mproc), button, nPoints);
  }
  public virtual unsafe int SetDragMode(int mode)
  {
    return NativeMethods.MouseManager_SetDragMode(this.unmanaged(), mode);
  }
  public virtual unsafe int DragMode
  {
    get
    {
      return NativeMethods.MouseManager_get_DragMode(this.unmanaged());
    }
  }
  public virtual unsafe int SetNumPoints(int nPoints, int button)
  {
    return NativeMethods.MouseManager_SetNumPoints(this.unmanaged(), nPoints, button);
  }
  public virtual unsafe int ButtonFlags
  {
    get
    {
      return NativeMethods.MouseManager_get_ButtonFlags(this.unmanaged());
    }
  }
  public virtual unsafe void Pan(global::Autodesk.Max.IIPoint2 p)
  {
    NativeMethods.MouseManager_Pan(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p));
  }
  public virtual unsafe void Reset()
  {
    NativeMethods.MouseManager_Reset(this.unmanaged());
  }
  public virtual unsafe int MouseMode
  {
    get
    {
      return NativeMethods.MouseManager_get_MouseMode(this.unmanaged());
    }
  }
  public virtual unsafe uint MouseMsg
  {
    get
    {
      return NativeMethods.MouseManager_get_MouseMsg(this.unmanaged());
    }
  }
  public virtual unsafe int MousePoint
  {
    get
    {
      return NativeMethods.MouseManager_get_MousePoint(this.unmanaged());
    }
  }
  /// <summary>
  /// Capture and MouseWindProcCallback carry raw handles as IntPtr, with no conversion in either
  /// direction.
  /// </summary>
  public virtual unsafe global::System.IntPtr Capture
  {
    get
    {
      return NativeMethods.MouseManager_get_Capture(this.unmanaged());
    }
    set
    {
      NativeMethods.MouseManager_set_Capture(this.unmanaged(), value);
    }
  }
  public virtual unsafe void ReleaseCapture()
  {
    NativeMethods.MouseManager_ReleaseCapture(this.unmanaged());
  }
  public virtual unsafe void RestoreCapture()
  {
    NativeMethods.MouseManager_RestoreCapture(this.unmanaged());
  }
  public virtual unsafe global::System.IntPtr MouseWindProcCallback
  {
    get
    {
      return NativeMethods.MouseManager_get_MouseWindProcCallback(this.unmanaged());
    }
    set
    {
      NativeMethods.MouseManager_set_MouseWindProcCallback(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMouseCallBack GetMouseProc(int button)
  {
    // The native binding's result is returned as the interface type without being wrapped here.
    return NativeMethods.MouseManager_GetMouseProc(this.unmanaged(), button);
  }
}
}
