/*
 * Drives a native interactive renderer from managed code: session start and end, owner window,
 * render manager, bitmap, scene and view nodes, view, region, default lights, progress callback,
 * rendering, picking and abort. Every member forwards this wrapper's native pointer to one
 * NativeMethods entry point. Object arguments go through the matching __ConvertToUnmanaged, and
 * object results are either returned by NativeMethods already typed or wrapped in a new wrapper
 * with false for ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class IInteractiveRender
{
  public virtual unsafe void BeginSession()
  {
    // BeginSession and EndSession are separate native calls, and this wrapper does not track
    // whether a session is open.
    NativeMethods.IInteractiveRender_BeginSession(this.unmanaged());
  }
  public virtual unsafe void EndSession()
  {
    NativeMethods.IInteractiveRender_EndSession(this.unmanaged());
  }
  /// <summary>
  /// The owner window is a raw IntPtr handle, read and written without conversion.
  /// </summary>
  public virtual unsafe global::System.IntPtr OwnerWnd
  {
    get
    {
      return NativeMethods.IInteractiveRender_get_OwnerWnd(this.unmanaged());
    }
    set
    {
      NativeMethods.IInteractiveRender_set_OwnerWnd(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetIIRenderMgr(global::Autodesk.Max.IIIRenderMgr pIIRenderMgr)
  {
    NativeMethods.IInteractiveRender_SetIIRenderMgr(this.unmanaged(), global::Autodesk.Max.Wrappers.IIRenderMgr.__ConvertToUnmanaged(pIIRenderMgr));
  }
  public virtual unsafe global::Autodesk.Max.IIIRenderMgr GetIIRenderMgr(global::Autodesk.Max.IIIRenderMgr pIIRenderMgr)
  {
    // The manager argument is converted and passed in, and the returned pointer is wrapped as a
    // new IIRenderMgr on each call.
    return new global::Autodesk.Max.Wrappers.IIRenderMgr(NativeMethods.IInteractiveRender_GetIIRenderMgr(this.unmanaged(), global::Autodesk.Max.Wrappers.IIRenderMgr.__ConvertToUnmanaged(pIIRenderMgr)), false);
  }
  public virtual unsafe void SetBitmap(global::Autodesk.Max.IBitmap pDestBitmap)
  {
    NativeMethods.IInteractiveRender_SetBitmap(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(pDestBitmap));
  }
  public virtual unsafe global::Autodesk.Max.IBitmap GetBitmap(global::Autodesk.Max.IBitmap pDestBitmap)
  {
    // Same shape as GetIIRenderMgr: the bitmap argument is passed in and the result is wrapped as
    // a new Bitmap.
    return new global::Autodesk.Max.Wrappers.Bitmap(NativeMethods.IInteractiveRender_GetBitmap(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(pDestBitmap)), false);
  }
  public virtual unsafe global::Autodesk.Max.IINode SceneINode
  {
    get
    {
      // NativeMethods returns the INode already typed, while the setter converts through
      // INode.__ConvertToUnmanaged.
      return NativeMethods.IInteractiveRender_get_SceneINode(this.unmanaged());
    }
    set
    {
      NativeMethods.IInteractiveRender_set_SceneINode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool UseViewINode
  {
    get
    {
      return NativeMethods.IInteractiveRender_get_UseViewINode(this.unmanaged());
    }
    set
    {
      NativeMethods.IInteractiveRender_set_UseViewINode(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ViewINode
  {
    get
    {
      return NativeMethods.IInteractiveRender_get_ViewINode(this.unmanaged());
    }
    set
    {
      NativeMethods.IInteractiveRender_set_ViewINode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IViewExp ViewExp
  {
    get
    {
      // Each read gives a fresh ViewExp wrapper with false for ownership.
      return new global::Autodesk.Max.Wrappers.ViewExp(NativeMethods.IInteractiveRender_get_ViewExp(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IInteractiveRender_set_ViewExp(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox2 Region
  {
    get
    {
      // Region is read as a new Box2 wrapper and written by converting the given box to its native
      // pointer.
      return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.IInteractiveRender_get_Region(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IInteractiveRender_set_Region(this.unmanaged(), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void SetDefaultLights(global::Autodesk.Max.IDefaultLight pDefLights, int numDefLights)
  {
    // Only the pointer of the one IDefaultLight wrapper is converted, and the count is passed
    // beside it unchanged.
    NativeMethods.IInteractiveRender_SetDefaultLights(this.unmanaged(), global::Autodesk.Max.Wrappers.DefaultLight.__ConvertToUnmanaged(pDefLights), numDefLights);
  }
  public virtual unsafe global::Autodesk.Max.IDefaultLight GetDefaultLights(ref int numDefLights)
  {
    // numDefLights is passed by reference so the native call can write a count back alongside the
    // returned lights pointer.
    return new global::Autodesk.Max.Wrappers.DefaultLight(NativeMethods.IInteractiveRender_GetDefaultLights(this.unmanaged(), ref numDefLights), false);
  }
  public virtual unsafe global::Autodesk.Max.IInteractiveRender.IIProgressCallback ProgressCallback
  {
    get
    {
      // Progress callback wrappers come from the nested Autodesk.Max.IInteractiveRender.Wrappers
      // namespace.
      return new global::Autodesk.Max.IInteractiveRender.Wrappers.IProgressCallback(NativeMethods.IInteractiveRender_get_ProgressCallback(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IInteractiveRender_set_ProgressCallback(this.unmanaged(), global::Autodesk.Max.IInteractiveRender.Wrappers.IProgressCallback.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void Render(global::Autodesk.Max.IBitmap pDestBitmap)
  {
    // The destination bitmap is converted to its native pointer before the render call.
    NativeMethods.IInteractiveRender_Render(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(pDestBitmap));
  }
  public virtual unsafe uint GetNodeHandle(int x, int y)
  {
    // Screen coordinates x and y go to native code as ints, and the uint handle returned is passed
    // through unchanged.
    return NativeMethods.IInteractiveRender_GetNodeHandle(this.unmanaged(), x, y);
  }
  public virtual unsafe bool GetScreenBBox(global::Autodesk.Max.IBox2 sBBox, global::Autodesk.Max.IINode pINode)
  {
    // sBBox goes in as a native pointer next to the converted node, and the bool result is
    // returned unchanged.
    return NativeMethods.IInteractiveRender_GetScreenBBox(this.unmanaged(), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(sBBox), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pINode));
  }
  public virtual unsafe uint ActionTableId
  {
    get
    {
      return NativeMethods.IInteractiveRender_get_ActionTableId(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IActionCallback ActionCallback
  {
    get
    {
      return NativeMethods.IInteractiveRender_get_ActionCallback(this.unmanaged());
    }
  }
  /// <summary>
  /// A raw IntPtr, not wrapped in any managed type.
  /// </summary>
  public virtual unsafe global::System.IntPtr Interface
  {
    get
    {
      return NativeMethods.IInteractiveRender_get_Interface(this.unmanaged());
    }
  }
  public virtual unsafe bool IsRendering
  {
    get
    {
      return NativeMethods.IInteractiveRender_get_IsRendering(this.unmanaged());
    }
  }
  public virtual unsafe bool AnyUpdatesPending
  {
    get
    {
      return NativeMethods.IInteractiveRender_get_AnyUpdatesPending(this.unmanaged());
    }
  }
  public virtual unsafe void AbortRender()
  {
    NativeMethods.IInteractiveRender_AbortRender(this.unmanaged());
  }
}
}
