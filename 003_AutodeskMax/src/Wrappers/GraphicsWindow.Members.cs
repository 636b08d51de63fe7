/*
 * Gives managed code the graphics window interface by forwarding each member to one NativeMethods
 * call on the pointer that unmanaged() returns. The wrapper holds no state of its own and caches
 * nothing, so every property read is a new native call. Managed wrapper arguments such as points,
 * matrices, materials, lights, cameras, hit regions and pick results are turned into native
 * pointers through the matching wrapper's __ConvertToUnmanaged. Collections, rectangles, sizes,
 * arrays, handles, raw pointers and delegates go to NativeMethods unchanged. Object results that
 * are wrapped here come back as new wrappers built with owning set to false. Any pairing of
 * Begin/End, Start/End or Lock/UnLock calls is left to the caller.
 */
namespace Autodesk.Max.Wrappers
{
partial class GraphicsWindow
{
  /// <summary>
  /// Passes ct unchanged, and converts the other window gw to its native pointer with this class's
  /// own __ConvertToUnmanaged before forwarding.
  /// </summary>
  public virtual unsafe void PostCreate(int ct, global::Autodesk.Max.IGraphicsWindow gw)
  {
    NativeMethods.GraphicsWindow_PostCreate(this.unmanaged(), ct, global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw));
  }
  /// <summary>
  /// Forwards with no arguments and no result. The wrapper does not mark itself as shut down, so
  /// later calls still reach the native pointer.
  /// </summary>
  public virtual unsafe void Shutdown()
  {
    NativeMethods.GraphicsWindow_Shutdown(this.unmanaged());
  }
  public virtual unsafe int Version
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_Version(this.unmanaged());
    }
  }
  /// <summary>
  /// Returned as the string NativeMethods gives back; any conversion from native text happens
  /// inside that call.
  /// </summary>
  public virtual unsafe string DriverString
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_DriverString(this.unmanaged());
    }
  }
  /// <summary>
  /// hWnd is a raw window handle passed through as is, and nothing here checks it.
  /// </summary>
  public virtual unsafe void Config(global::System.IntPtr hWnd)
  {
    NativeMethods.GraphicsWindow_Config(this.unmanaged(), hWnd);
  }
  /// <summary>
  /// what goes over as a plain int and the int answer comes back unchanged, so the wrapper gives
  /// neither any meaning.
  /// </summary>
  public virtual unsafe int QuerySupport(int what)
  {
    return NativeMethods.GraphicsWindow_QuerySupport(this.unmanaged(), what);
  }
  /// <summary>
  /// Returns the Bitmap produced by NativeMethods directly, with no wrapper around it.
  /// </summary>
  public virtual unsafe global::System.Drawing.Bitmap DIB
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_DIB(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr HWnd
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_HWnd(this.unmanaged());
    }
  }
  public virtual unsafe void GetTextExtents(string text, global::System.Drawing.Size sp)
  {
    NativeMethods.GraphicsWindow_GetTextExtents(this.unmanaged(), text, sp);
  }
  public virtual unsafe void BeginFrame()
  {
    NativeMethods.GraphicsWindow_BeginFrame(this.unmanaged());
  }
  public virtual unsafe void EndFrame()
  {
    NativeMethods.GraphicsWindow_EndFrame(this.unmanaged());
  }
  /// <summary>
  /// x, y, w and h travel as four separate ints, and no check is made here that w or h is positive.
  /// </summary>
  public virtual unsafe void SetViewport(int x, int y, int w, int h)
  {
    NativeMethods.GraphicsWindow_SetViewport(this.unmanaged(), x, y, w, h);
  }
  /// <summary>
  /// Sets only the zoom and the two offsets. The on/off switch is the separate
  /// SetUseVirtualViewport, which takes an int onOff rather than a bool.
  /// </summary>
  public virtual unsafe void SetVirtualViewportParams(float zoom, float xOffset, float yOffset)
  {
    NativeMethods.GraphicsWindow_SetVirtualViewportParams(this.unmanaged(), zoom, xOffset, yOffset);
  }
  public virtual unsafe void SetUseVirtualViewport(int onOff)
  {
    NativeMethods.GraphicsWindow_SetUseVirtualViewport(this.unmanaged(), onOff);
  }
  public virtual unsafe bool Flipped
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_Flipped(this.unmanaged());
    }
  }
  /// <summary>
  /// The getter wraps the native matrix pointer in a new non-owning Matrix3 on each read. The
  /// setter converts value back to a native pointer, so reading and writing go through two
  /// different native entry points.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 Transform
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.GraphicsWindow_get_Transform(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.GraphicsWindow_set_Transform(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Returned as an int straight from native code, not converted to bool.
  /// </summary>
  public virtual unsafe int IsPerspectiveView
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_IsPerspectiveView(this.unmanaged());
    }
  }
  /// <summary>
  /// Has the same four-int shape as SetViewport but reaches a separate native function.
  /// </summary>
  public virtual unsafe void SetPos(int x, int y, int w, int h)
  {
    NativeMethods.GraphicsWindow_SetPos(this.unmanaged(), x, y, w, h);
  }
  /// <summary>
  /// Read and written as a raw int through separate native get and set calls, and no range is
  /// checked on write.
  /// </summary>
  public virtual unsafe int DisplayState
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_DisplayState(this.unmanaged());
    }
    set
    {
      NativeMethods.GraphicsWindow_set_DisplayState(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// WinSizeX and WinSizeY come from two separate native getters as ints. WinDepth, HitherCoord and
  /// YonCoord below are read as uint.
  /// </summary>
  public virtual unsafe int WinSizeX
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_WinSizeX(this.unmanaged());
    }
  }
  public virtual unsafe int WinSizeY
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_WinSizeY(this.unmanaged());
    }
  }
  public virtual unsafe uint WinDepth
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_WinDepth(this.unmanaged());
    }
  }
  public virtual unsafe uint HitherCoord
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_HitherCoord(this.unmanaged());
    }
  }
  public virtual unsafe uint YonCoord
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_YonCoord(this.unmanaged());
    }
  }
  public virtual unsafe int MaxStripLength
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_MaxStripLength(this.unmanaged());
    }
  }
  /// <summary>
  /// ResetUpdateRect, EnlargeUpdateRect and GetUpdateRect are three separate native calls with no
  /// shared managed state, so their combined effect rests on the native window alone.
  /// </summary>
  public virtual unsafe void ResetUpdateRect()
  {
    NativeMethods.GraphicsWindow_ResetUpdateRect(this.unmanaged());
  }
  public virtual unsafe void EnlargeUpdateRect(global::System.Drawing.Rectangle rp)
  {
    NativeMethods.GraphicsWindow_EnlargeUpdateRect(this.unmanaged(), rp);
  }
  public virtual unsafe int GetUpdateRect(global::System.Drawing.Rectangle rp)
  {
    return NativeMethods.GraphicsWindow_GetUpdateRect(this.unmanaged(), rp);
  }
  /// <summary>
  /// pass, onOff and scaleFact go through unchanged. Here onOff is a bool, unlike the int switch
  /// taken by SetUseVirtualViewport.
  /// </summary>
  public virtual unsafe void MultiplePass(int pass, bool onOff, float scaleFact)
  {
    NativeMethods.GraphicsWindow_MultiplePass(this.unmanaged(), pass, onOff, scaleFact);
  }
  public virtual unsafe int SkipCount
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_SkipCount(this.unmanaged());
    }
    set
    {
      NativeMethods.GraphicsWindow_set_SkipCount(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// RndLimits and ViewportLimits are uint values with both a getter and a setter, while RndMode is
  /// read-only. The wrapper passes the bits as a whole uint without masking.
  /// </summary>
  public virtual unsafe uint RndLimits
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_RndLimits(this.unmanaged());
    }
    set
    {
      NativeMethods.GraphicsWindow_set_RndLimits(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint RndMode
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_RndMode(this.unmanaged());
    }
  }
  public virtual unsafe uint ViewportLimits
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_ViewportLimits(this.unmanaged());
    }
    set
    {
      NativeMethods.GraphicsWindow_set_ViewportLimits(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// which and b pass as ints and the native bool result is returned. GetBufAccess reads the same
  /// which back through its own native call.
  /// </summary>
  public virtual unsafe bool SetBufAccess(int which, int b)
  {
    return NativeMethods.GraphicsWindow_SetBufAccess(this.unmanaged(), which, b);
  }
  public virtual unsafe bool GetBufAccess(int which)
  {
    return NativeMethods.GraphicsWindow_GetBufAccess(this.unmanaged(), which);
  }
  /// <summary>
  /// size is a raw pointer handed to native code as is, and the only result is the bool the native
  /// call returns.
  /// </summary>
  public virtual unsafe bool GetBufSize(int which, global::System.IntPtr size)
  {
    return NativeMethods.GraphicsWindow_GetBufSize(this.unmanaged(), which, size);
  }
  /// <summary>
  /// The wrapper checks neither size nor buf, so keeping the memory behind buf consistent with size
  /// is up to the caller.
  /// </summary>
  public virtual unsafe bool GetBuf(int which, int size, global::System.IntPtr buf)
  {
    return NativeMethods.GraphicsWindow_GetBuf(this.unmanaged(), which, size, buf);
  }
  /// <summary>
  /// Takes the same unchecked size and buf pair as GetBuf, plus a Rectangle passed alongside.
  /// </summary>
  public virtual unsafe bool SetBuf(int which, int size, global::System.IntPtr buf, global::System.Drawing.Rectangle rp)
  {
    return NativeMethods.GraphicsWindow_SetBuf(this.unmanaged(), which, size, buf, rp);
  }
  public virtual unsafe void SetBackgroundOffset(int x, int y)
  {
    NativeMethods.GraphicsWindow_SetBackgroundOffset(this.unmanaged(), x, y);
  }
  /// <summary>
  /// UseClosestTextureSize and GetTextureSize both take bkg as an int and return the native int
  /// unchanged.
  /// </summary>
  public virtual unsafe int UseClosestTextureSize(int bkg)
  {
    return NativeMethods.GraphicsWindow_UseClosestTextureSize(this.unmanaged(), bkg);
  }
  public virtual unsafe int GetTextureSize(int bkg)
  {
    return NativeMethods.GraphicsWindow_GetTextureSize(this.unmanaged(), bkg);
  }
  /// <summary>
  /// handle is a UIntPtr passed through as is. The wrapper keeps no list of handles, either for
  /// this call or for SetTextureByHandle.
  /// </summary>
  public virtual unsafe void FreeTextureHandle(global::System.UIntPtr handle)
  {
    NativeMethods.GraphicsWindow_FreeTextureHandle(this.unmanaged(), handle);
  }
  public virtual unsafe bool SetTextureByHandle(global::System.UIntPtr handle, int texStage)
  {
    return NativeMethods.GraphicsWindow_SetTextureByHandle(this.unmanaged(), handle, texStage);
  }
  /// <summary>
  /// SetTextureColorOp and SetTextureAlphaOp share the same four int parameters but reach different
  /// native functions.
  /// </summary>
  public virtual unsafe void SetTextureColorOp(int texStage, int texOp, int texAlphaSource, int texScale)
  {
    NativeMethods.GraphicsWindow_SetTextureColorOp(this.unmanaged(), texStage, texOp, texAlphaSource, texScale);
  }
  public virtual unsafe void SetTextureAlphaOp(int texStage, int texOp, int texAlphaSource, int texScale)
  {
    NativeMethods.GraphicsWindow_SetTextureAlphaOp(this.unmanaged(), texStage, texOp, texAlphaSource, texScale);
  }
  /// <summary>
  /// Passes u, v, w and texStage and returns the native bool. GetTextureTiling takes which and
  /// texStage and returns the native int.
  /// </summary>
  public virtual unsafe bool SetTextureTiling(int u, int v, int w, int texStage)
  {
    return NativeMethods.GraphicsWindow_SetTextureTiling(this.unmanaged(), u, v, w, texStage);
  }
  public virtual unsafe int GetTextureTiling(int which, int texStage)
  {
    return NativeMethods.GraphicsWindow_GetTextureTiling(this.unmanaged(), which, texStage);
  }
  /// <summary>
  /// m is converted to its native matrix pointer, and texStage passes unchanged.
  /// </summary>
  public virtual unsafe void SetTexTransform(global::Autodesk.Max.IMatrix3 m, int texStage)
  {
    NativeMethods.GraphicsWindow_SetTexTransform(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m), texStage);
  }
  /// <summary>
  /// Read from native code each time. SetLight takes num as a plain int, and the wrapper does not
  /// compare num with this value.
  /// </summary>
  public virtual unsafe int MaxLights
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_MaxLights(this.unmanaged());
    }
  }
  public virtual unsafe void SetLight(int num, global::Autodesk.Max.ILight l)
  {
    NativeMethods.GraphicsWindow_SetLight(this.unmanaged(), num, global::Autodesk.Max.Wrappers.Light.__ConvertToUnmanaged(l));
  }
  /// <summary>
  /// exclVec goes to native code as one uint, with no bit handling in the wrapper.
  /// </summary>
  public virtual unsafe void SetLightExclusion(uint exclVec)
  {
    NativeMethods.GraphicsWindow_SetLightExclusion(this.unmanaged(), exclVec);
  }
  /// <summary>
  /// c is converted with Camera.__ConvertToUnmanaged before the call.
  /// </summary>
  public virtual unsafe void SetCamera(global::Autodesk.Max.ICamera c)
  {
    NativeMethods.GraphicsWindow_SetCamera(this.unmanaged(), global::Autodesk.Max.Wrappers.Camera.__ConvertToUnmanaged(c));
  }
  /// <summary>
  /// mat is a managed two-dimensional float array passed as is to NativeMethods. invTM is converted
  /// to a native matrix pointer, and persp, hither and yon go as values.
  /// </summary>
  public virtual unsafe void SetCameraMatrix(float[,] mat, global::Autodesk.Max.IMatrix3 invTM, int persp, float hither, float yon)
  {
    NativeMethods.GraphicsWindow_SetCameraMatrix(this.unmanaged(), mat, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(invTM), persp, hither, yon);
  }
  /// <summary>
  /// Unlike SetCameraMatrix, persp, hither and yon are raw IntPtr values here, so the caller
  /// supplies the memory the native call works with.
  /// </summary>
  public virtual unsafe void GetCameraMatrix(float[,] mat, global::Autodesk.Max.IMatrix3 invTM, global::System.IntPtr persp, global::System.IntPtr hither, global::System.IntPtr yon)
  {
    NativeMethods.GraphicsWindow_GetCameraMatrix(this.unmanaged(), mat, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(invTM), persp, hither, yon);
  }
  public virtual unsafe void SetTransparency(uint settings)
  {
    NativeMethods.GraphicsWindow_SetTransparency(this.unmanaged(), settings);
  }
  /// <summary>
  /// m is converted to a native material pointer and index passes unchanged. The Material property
  /// below reads through a different native getter and wraps its pointer anew on each read.
  /// </summary>
  public virtual unsafe void SetMaterial(global::Autodesk.Max.IMaterial m, int index)
  {
    NativeMethods.GraphicsWindow_SetMaterial(this.unmanaged(), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(m), index);
  }
  public virtual unsafe global::Autodesk.Max.IMaterial Material
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Material(NativeMethods.GraphicsWindow_get_Material(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// in_ is converted through Point3 and out_ through the IPoint3 wrapper, and both are passed as
  /// native pointers. The uint return is the native value untouched.
  /// </summary>
  public virtual unsafe uint HTransPoint(global::Autodesk.Max.IPoint3 in_, global::Autodesk.Max.IIPoint3 out_)
  {
    return NativeMethods.GraphicsWindow_HTransPoint(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(in_), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(out_));
  }
  /// <summary>
  /// Handles its arguments the same way as HTransPoint, but through its own native function.
  /// </summary>
  public virtual unsafe uint WTransPoint(global::Autodesk.Max.IPoint3 in_, global::Autodesk.Max.IIPoint3 out_)
  {
    return NativeMethods.GraphicsWindow_WTransPoint(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(in_), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(out_));
  }
  /// <summary>
  /// Here both in_ and out_ are IPoint3, and both pass through Point3.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe uint TransPoint(global::Autodesk.Max.IPoint3 in_, global::Autodesk.Max.IPoint3 out_)
  {
    return NativeMethods.GraphicsWindow_TransPoint(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(in_), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(out_));
  }
  public virtual unsafe void UpdateScreen()
  {
    NativeMethods.GraphicsWindow_UpdateScreen(this.unmanaged());
  }
  /// <summary>
  /// rp goes as a Rectangle value and useBkg as an int.
  /// </summary>
  public virtual unsafe void ClearScreen(global::System.Drawing.Rectangle rp, int useBkg)
  {
    NativeMethods.GraphicsWindow_ClearScreen(this.unmanaged(), rp, useBkg);
  }
  /// <summary>
  /// Of the two overloads, this one passes r, g and b as separate floats, and the next converts a
  /// Point3 to its native pointer. Both hand t through unchanged.
  /// </summary>
  public virtual unsafe void SetColor(global::Autodesk.Max.ColorType t, float r, float g, float b)
  {
    NativeMethods.GraphicsWindow_SetColor(this.unmanaged(), t, r, g, b);
  }
  public virtual unsafe void SetColor(global::Autodesk.Max.ColorType t, global::Autodesk.Max.IPoint3 clr)
  {
    NativeMethods.GraphicsWindow_SetColor(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(clr));
  }
  /// <summary>
  /// pos, nor and rgb are each converted to a native Point3 pointer, in that order.
  /// </summary>
  public virtual unsafe void LightVertex(global::Autodesk.Max.IPoint3 pos, global::Autodesk.Max.IPoint3 nor, global::Autodesk.Max.IPoint3 rgb)
  {
    NativeMethods.GraphicsWindow_LightVertex(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(nor), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(rgb));
  }
  /// <summary>
  /// The H- and W-prefixed methods convert single IIPoint3 positions through the IPoint3 wrapper.
  /// The unprefixed ones further down take IPoint3 and convert through Point3.
  /// </summary>
  public virtual unsafe void HText(global::Autodesk.Max.IIPoint3 xyz, string s)
  {
    NativeMethods.GraphicsWindow_HText(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(xyz), s);
  }
  public virtual unsafe void HMarker(global::Autodesk.Max.IIPoint3 xyz, global::Autodesk.Max.MarkerType type)
  {
    NativeMethods.GraphicsWindow_HMarker(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(xyz), type);
  }
  /// <summary>
  /// The collections xyz, rgb and es are handed to NativeMethods unconverted. The overload below
  /// only adds uvw between rgb and closed.
  /// </summary>
  public virtual unsafe void HPolyline(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IIPoint3> xyz, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> rgb, bool closed, global::System.Collections.Generic.ICollection<int> es)
  {
    NativeMethods.GraphicsWindow_HPolyline(this.unmanaged(), xyz, rgb, closed, es);
  }
  public virtual unsafe void HPolyline(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IIPoint3> xyz, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> rgb, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> uvw, bool closed, global::System.Collections.Generic.ICollection<int> es)
  {
    NativeMethods.GraphicsWindow_HPolyline(this.unmanaged(), xyz, rgb, uvw, closed, es);
  }
  /// <summary>
  /// xyz, rgb and uvw go through unconverted along with texNum. Nothing here checks that the three
  /// collections have the same Count.
  /// </summary>
  public virtual unsafe void HPolygon(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IIPoint3> xyz, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> rgb, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> uvw, int texNum)
  {
    NativeMethods.GraphicsWindow_HPolygon(this.unmanaged(), xyz, rgb, uvw, texNum);
  }
  /// <summary>
  /// Takes the same parameters as HPolygon and handles them the same way, but forwards to a
  /// different native function.
  /// </summary>
  public virtual unsafe void HTriStrip(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IIPoint3> xyz, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> rgb, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> uvw, int texNum)
  {
    NativeMethods.GraphicsWindow_HTriStrip(this.unmanaged(), xyz, rgb, uvw, texNum);
  }
  /// <summary>
  /// The W methods mirror the H methods above, including the two polyline overloads, and each has
  /// its own native function.
  /// </summary>
  public virtual unsafe void WText(global::Autodesk.Max.IIPoint3 xyz, string s)
  {
    NativeMethods.GraphicsWindow_WText(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(xyz), s);
  }
  public virtual unsafe void WMarker(global::Autodesk.Max.IIPoint3 xyz, global::Autodesk.Max.MarkerType type)
  {
    NativeMethods.GraphicsWindow_WMarker(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(xyz), type);
  }
  public virtual unsafe void WPolyline(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IIPoint3> xyz, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> rgb, bool closed, global::System.Collections.Generic.ICollection<int> es)
  {
    NativeMethods.GraphicsWindow_WPolyline(this.unmanaged(), xyz, rgb, closed, es);
  }
  public virtual unsafe void WPolyline(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IIPoint3> xyz, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> rgb, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> uvw, bool closed, global::System.Collections.Generic.ICollection<int> es)
  {
    NativeMethods.GraphicsWindow_WPolyline(this.unmanaged(), xyz, rgb, uvw, closed, es);
  }
  public virtual unsafe void WPolygon(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IIPoint3> xyz, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> rgb, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> uvw, int texNum)
  {
    NativeMethods.GraphicsWindow_WPolygon(this.unmanaged(), xyz, rgb, uvw, texNum);
  }
  public virtual unsafe void WTriStrip(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IIPoint3> xyz, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> rgb, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> uvw, int texNum)
  {
    NativeMethods.GraphicsWindow_WTriStrip(this.unmanaged(), xyz, rgb, uvw, texNum);
  }
  /// <summary>
  /// Takes a single IPoint3 converted through Point3, unlike HText and WText.
  /// </summary>
  public virtual unsafe void Text(global::Autodesk.Max.IPoint3 xyz, string s)
  {
    NativeMethods.GraphicsWindow_Text(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz), s);
  }
  /// <summary>
  /// StartMarkers, Marker and EndMarkers are three independent forwards. Marker converts xyz on
  /// each call, and none of them checks whether a Start came first.
  /// </summary>
  public virtual unsafe void StartMarkers()
  {
    NativeMethods.GraphicsWindow_StartMarkers(this.unmanaged());
  }
  public virtual unsafe void Marker(global::Autodesk.Max.IPoint3 xyz, global::Autodesk.Max.MarkerType type)
  {
    NativeMethods.GraphicsWindow_Marker(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz), type);
  }
  public virtual unsafe void EndMarkers()
  {
    NativeMethods.GraphicsWindow_EndMarkers(this.unmanaged());
  }
  public virtual unsafe void Polyline(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> xyz, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> rgb, bool closed, global::System.Collections.Generic.ICollection<int> es)
  {
    NativeMethods.GraphicsWindow_Polyline(this.unmanaged(), xyz, rgb, closed, es);
  }
  public virtual unsafe void Polyline(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> xyz, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> rgb, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> uvw, bool closed, global::System.Collections.Generic.ICollection<int> es)
  {
    NativeMethods.GraphicsWindow_Polyline(this.unmanaged(), xyz, rgb, uvw, closed, es);
  }
  /// <summary>
  /// Takes normals nor in place of rgb, and has no uvw overload.
  /// </summary>
  public virtual unsafe void PolylineN(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> xyz, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> nor, bool closed, global::System.Collections.Generic.ICollection<int> es)
  {
    NativeMethods.GraphicsWindow_PolylineN(this.unmanaged(), xyz, nor, closed, es);
  }
  public virtual unsafe void StartSegments()
  {
    NativeMethods.GraphicsWindow_StartSegments(this.unmanaged());
  }
  /// <summary>
  /// xyz is a collection passed as is, and vis is an int handed through.
  /// </summary>
  public virtual unsafe void Segment(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> xyz, int vis)
  {
    NativeMethods.GraphicsWindow_Segment(this.unmanaged(), xyz, vis);
  }
  public virtual unsafe void EndSegments()
  {
    NativeMethods.GraphicsWindow_EndSegments(this.unmanaged());
  }
  /// <summary>
  /// Polygon, PolygonN, TriStrip and TriStripN share one shape of three collections plus texNum.
  /// The N forms take nor where the others take rgb.
  /// </summary>
  public virtual unsafe void Polygon(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> xyz, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> rgb, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> uvw, int texNum)
  {
    NativeMethods.GraphicsWindow_Polygon(this.unmanaged(), xyz, rgb, uvw, texNum);
  }
  public virtual unsafe void PolygonN(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> xyz, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> nor, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> uvw, int texNum)
  {
    NativeMethods.GraphicsWindow_PolygonN(this.unmanaged(), xyz, nor, uvw, texNum);
  }
  public virtual unsafe void TriStrip(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> xyz, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> rgb, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> uvw, int texNum)
  {
    NativeMethods.GraphicsWindow_TriStrip(this.unmanaged(), xyz, rgb, uvw, texNum);
  }
  public virtual unsafe void TriStripN(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> xyz, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> nor, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> uvw, int texNum)
  {
    NativeMethods.GraphicsWindow_TriStripN(this.unmanaged(), xyz, nor, uvw, texNum);
  }
  public virtual unsafe void StartTriangles()
  {
    NativeMethods.GraphicsWindow_StartTriangles(this.unmanaged());
  }
  /// <summary>
  /// Takes only xyz and rgb, with no uvw or texNum, unlike the N variants that follow.
  /// </summary>
  public virtual unsafe void Triangle(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> xyz, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> rgb)
  {
    NativeMethods.GraphicsWindow_Triangle(this.unmanaged(), xyz, rgb);
  }
  public virtual unsafe void TriangleN(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> xyz, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> nor, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> uvw, int texNum)
  {
    NativeMethods.GraphicsWindow_TriangleN(this.unmanaged(), xyz, nor, uvw, texNum);
  }
  /// <summary>
  /// Adds rgb to the normals, and TriangleNCT then adds uvw and texNum on top.
  /// </summary>
  public virtual unsafe void TriangleNC(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> xyz, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> nor, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> rgb)
  {
    NativeMethods.GraphicsWindow_TriangleNC(this.unmanaged(), xyz, nor, rgb);
  }
  public virtual unsafe void TriangleNCT(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> xyz, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> nor, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> rgb, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> uvw, int texNum)
  {
    NativeMethods.GraphicsWindow_TriangleNCT(this.unmanaged(), xyz, nor, rgb, uvw, texNum);
  }
  /// <summary>
  /// es is a raw IntPtr here, whereas the polyline methods take es as an ICollection of int.
  /// </summary>
  public virtual unsafe void TriangleW(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> xyz, global::System.IntPtr es)
  {
    NativeMethods.GraphicsWindow_TriangleW(this.unmanaged(), xyz, es);
  }
  public virtual unsafe void TriangleNW(global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> xyz, global::System.Collections.Generic.ICollection<global::Autodesk.Max.IPoint3> nor, global::System.IntPtr es)
  {
    NativeMethods.GraphicsWindow_TriangleNW(this.unmanaged(), xyz, nor, es);
  }
  public virtual unsafe void EndTriangles()
  {
    NativeMethods.GraphicsWindow_EndTriangles(this.unmanaged());
  }
  /// <summary>
  /// rgn is converted with HitRegion.__ConvertToUnmanaged. ClearHitCode, CheckHitCode and
  /// SetHitCode each reach their own native function.
  /// </summary>
  public virtual unsafe void SetHitRegion(global::Autodesk.Max.IHitRegion rgn)
  {
    NativeMethods.GraphicsWindow_SetHitRegion(this.unmanaged(), global::Autodesk.Max.Wrappers.HitRegion.__ConvertToUnmanaged(rgn));
  }
  public virtual unsafe void ClearHitCode()
  {
    NativeMethods.GraphicsWindow_ClearHitCode(this.unmanaged());
  }
  public virtual unsafe bool CheckHitCode
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_CheckHitCode(this.unmanaged());
    }
  }
  public virtual unsafe void SetHitCode(bool h)
  {
    NativeMethods.GraphicsWindow_SetHitCode(this.unmanaged(), h);
  }
  /// <summary>
  /// A uint with both a getter and a setter, and the wrapper does no clamping.
  /// </summary>
  public virtual unsafe uint HitDistance
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_HitDistance(this.unmanaged());
    }
    set
    {
      NativeMethods.GraphicsWindow_set_HitDistance(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// world1, world2 and interpPt are each converted to native Point3 pointers. sParam passes as a
  /// float, and the float result is returned unchanged.
  /// </summary>
  public virtual unsafe float InterpWorld(global::Autodesk.Max.IPoint3 world1, global::Autodesk.Max.IPoint3 world2, float sParam, global::Autodesk.Max.IPoint3 interpPt)
  {
    return NativeMethods.GraphicsWindow_InterpWorld(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(world1), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(world2), sParam, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(interpPt));
  }
  /// <summary>
  /// res is converted with GfxPickResult.__ConvertToUnmanaged. The method returns nothing, so any
  /// outcome has to come through res.
  /// </summary>
  public virtual unsafe void HitTestHMarker(global::Autodesk.Max.IIPoint3 xyz, global::Autodesk.Max.MarkerType type, global::Autodesk.Max.IGfxPickResult res)
  {
    NativeMethods.GraphicsWindow_HitTestHMarker(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(xyz), type, global::Autodesk.Max.Wrappers.GfxPickResult.__ConvertToUnmanaged(res));
  }
  public virtual unsafe void HitTestMarker(global::Autodesk.Max.IPoint3 xyz, global::Autodesk.Max.MarkerType type, global::Autodesk.Max.IGfxPickResult res)
  {
    NativeMethods.GraphicsWindow_HitTestMarker(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz), type, global::Autodesk.Max.Wrappers.GfxPickResult.__ConvertToUnmanaged(res));
  }
  /// <summary>
  /// ct is passed beside a single converted point xyz rather than a collection. closed is an int
  /// here, not a bool as in Polyline, and es is a raw IntPtr.
  /// </summary>
  public virtual unsafe void HitTestPolyline(int ct, global::Autodesk.Max.IPoint3 xyz, int closed, global::System.IntPtr es, global::Autodesk.Max.IGfxPickResult res)
  {
    NativeMethods.GraphicsWindow_HitTestPolyline(this.unmanaged(), ct, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz), closed, es, global::Autodesk.Max.Wrappers.GfxPickResult.__ConvertToUnmanaged(res));
  }
  public virtual unsafe void HitTestPolylineN(int ct, global::Autodesk.Max.IPoint3 xyz, int closed, global::System.IntPtr es, global::Autodesk.Max.IGfxPickResult res)
  {
    NativeMethods.GraphicsWindow_HitTestPolylineN(this.unmanaged(), ct, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz), closed, es, global::Autodesk.Max.Wrappers.GfxPickResult.__ConvertToUnmanaged(res));
  }
  public virtual unsafe void HitTestHPolyline(int ct, global::Autodesk.Max.IIPoint3 xyz, int closed, global::System.IntPtr es, global::Autodesk.Max.IGfxPickResult res)
  {
    NativeMethods.GraphicsWindow_HitTestHPolyline(this.unmanaged(), ct, global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(xyz), closed, es, global::Autodesk.Max.Wrappers.GfxPickResult.__ConvertToUnmanaged(res));
  }
  /// <summary>
  /// Uses the same count-and-point pattern without closed or es. The N and H variants use their own
  /// native functions, and the H one takes an IIPoint3.
  /// </summary>
  public virtual unsafe void HitTestPolygon(int ct, global::Autodesk.Max.IPoint3 xyz, global::Autodesk.Max.IGfxPickResult res)
  {
    NativeMethods.GraphicsWindow_HitTestPolygon(this.unmanaged(), ct, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz), global::Autodesk.Max.Wrappers.GfxPickResult.__ConvertToUnmanaged(res));
  }
  public virtual unsafe void HitTestPolygonN(int ct, global::Autodesk.Max.IPoint3 xyz, global::Autodesk.Max.IGfxPickResult res)
  {
    NativeMethods.GraphicsWindow_HitTestPolygonN(this.unmanaged(), ct, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz), global::Autodesk.Max.Wrappers.GfxPickResult.__ConvertToUnmanaged(res));
  }
  public virtual unsafe void HitTestHPolygon(int ct, global::Autodesk.Max.IIPoint3 xyz, global::Autodesk.Max.IGfxPickResult res)
  {
    NativeMethods.GraphicsWindow_HitTestHPolygon(this.unmanaged(), ct, global::Autodesk.Max.Wrappers.IPoint3.__ConvertToUnmanaged(xyz), global::Autodesk.Max.Wrappers.GfxPickResult.__ConvertToUnmanaged(res));
  }
  /// <summary>
  /// Read and written as a whole uint through separate native calls, and the wrapper offers no
  /// per-bit access.
  /// </summary>
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.GraphicsWindow_set_Flags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// An int read from native code each time. SetTextureByHandle and the other texStage methods do
  /// not check texStage against it.
  /// </summary>
  public virtual unsafe int MaxTextures
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_MaxTextures(this.unmanaged());
    }
  }
  /// <summary>
  /// Each count travels beside one converted pointer (xyz, nor, uvw, mtl) instead of a collection.
  /// id is a UIntPtr passed through, and texNum is an int.
  /// </summary>
  public virtual unsafe void LoadMeshData(global::System.UIntPtr id, int xyzCt, global::Autodesk.Max.IPoint3 xyz, int norCt, global::Autodesk.Max.IPoint3 nor, int texNum, int uvwCt, global::Autodesk.Max.IPoint3 uvw, int mtlCt, global::Autodesk.Max.IMaterial mtl)
  {
    NativeMethods.GraphicsWindow_LoadMeshData(this.unmanaged(), id, xyzCt, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz), norCt, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(nor), texNum, uvwCt, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(uvw), mtlCt, global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(mtl));
  }
  /// <summary>
  /// s goes as an ITab and fn as a Delegate27, both unconverted, with stripCt alongside. The
  /// wrapper does not compare stripCt with s.
  /// </summary>
  public virtual unsafe void ProcessStrips(global::System.UIntPtr id, int stripCt, global::Autodesk.Max.ITab<global::Autodesk.Max.IStrip> s, global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    NativeMethods.GraphicsWindow_ProcessStrips(this.unmanaged(), id, stripCt, s, fn);
  }
  /// <summary>
  /// Converts xyz, face, faceSel, edgeSel and mtl to native pointers, and passes the counts,
  /// dispFlags and fn unchanged.
  /// </summary>
  public virtual unsafe void ProcessWireFaces(int xyzCt, global::Autodesk.Max.IPoint3 xyz, int faceCt, global::Autodesk.Max.IGWFace face, int dispFlags, global::Autodesk.Max.IBitArray faceSel, global::Autodesk.Max.IBitArray edgeSel, int mtlCt, global::Autodesk.Max.IMaterial mtl, global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    NativeMethods.GraphicsWindow_ProcessWireFaces(this.unmanaged(), xyzCt, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz), faceCt, global::Autodesk.Max.Wrappers.GWFace.__ConvertToUnmanaged(face), dispFlags, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(faceSel), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(edgeSel), mtlCt, global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(mtl), fn);
  }
  /// <summary>
  /// The marker buffer members are separate native calls. MarkerGetDXColor converts p and returns
  /// the native uint.
  /// </summary>
  public virtual unsafe void MarkerBufferSetMarkerType(global::Autodesk.Max.MarkerType type)
  {
    NativeMethods.GraphicsWindow_MarkerBufferSetMarkerType(this.unmanaged(), type);
  }
  public virtual unsafe uint MarkerGetDXColor(global::Autodesk.Max.IPoint3 p)
  {
    return NativeMethods.GraphicsWindow_MarkerGetDXColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  /// <summary>
  /// Every read of this property makes the native call and wraps the result in a new non-owning
  /// VertexBuffer, so reading it twice calls native code twice.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IVertexBuffer MarkerBufferLock
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.VertexBuffer(NativeMethods.GraphicsWindow_get_MarkerBufferLock(this.unmanaged()), false);
    }
  }
  public virtual unsafe void MarkerBufferUnLock()
  {
    NativeMethods.GraphicsWindow_MarkerBufferUnLock(this.unmanaged());
  }
  /// <summary>
  /// MarkerBufferSize and MarkerBufferStride are plain int reads. MarkerBufferDraw passes
  /// numberOfMarkers on without checking it against either one.
  /// </summary>
  public virtual unsafe int MarkerBufferSize
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_MarkerBufferSize(this.unmanaged());
    }
  }
  public virtual unsafe int MarkerBufferStride
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_MarkerBufferStride(this.unmanaged());
    }
  }
  public virtual unsafe void MarkerBufferDraw(int numberOfMarkers)
  {
    NativeMethods.GraphicsWindow_MarkerBufferDraw(this.unmanaged(), numberOfMarkers);
  }
  /// <summary>
  /// The line buffer members mirror the marker buffer ones. LineBufferLock also calls native code
  /// and wraps a new non-owning LineBuffer on every read, and LineBufferDraw passes
  /// numberOfSegments unchecked.
  /// </summary>
  public virtual unsafe uint LineGetDXColor(global::Autodesk.Max.IPoint3 p)
  {
    return NativeMethods.GraphicsWindow_LineGetDXColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.ILineBuffer LineBufferLock
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.LineBuffer(NativeMethods.GraphicsWindow_get_LineBufferLock(this.unmanaged()), false);
    }
  }
  public virtual unsafe void LineBufferUnLock()
  {
    NativeMethods.GraphicsWindow_LineBufferUnLock(this.unmanaged());
  }
  public virtual unsafe int LineBufferSize
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_LineBufferSize(this.unmanaged());
    }
  }
  public virtual unsafe int LineBufferStride
  {
    get
    {
      return NativeMethods.GraphicsWindow_get_LineBufferStride(this.unmanaged());
    }
  }
  public virtual unsafe void LineBufferDraw(int numberOfSegments)
  {
    NativeMethods.GraphicsWindow_LineBufferDraw(this.unmanaged(), numberOfSegments);
  }
  /// <summary>
  /// fn and data go to native code untouched, and data is a raw pointer the wrapper never reads.
  /// </summary>
  public virtual unsafe void Escape(global::Autodesk.Max.GlobalDelegates.Delegate27 fn, global::System.IntPtr data)
  {
    NativeMethods.GraphicsWindow_Escape(this.unmanaged(), fn, data);
  }
  /// <summary>
  /// x and y are floats, z is a raw pointer passed as is, and the native bool is returned.
  /// </summary>
  public virtual unsafe bool GetDepthValue(float x, float y, global::System.IntPtr z)
  {
    return NativeMethods.GraphicsWindow_GetDepthValue(this.unmanaged(), x, y, z);
  }
  public virtual unsafe void ClearViewportDepth(global::System.Drawing.Rectangle r)
  {
    NativeMethods.GraphicsWindow_ClearViewportDepth(this.unmanaged(), r);
  }
  /// <summary>
  /// hwMesh is converted through the GFX_MESH HWTupleMesh wrapper, and the native result is wrapped
  /// in a new non-owning GFX_MESH IHWSubMesh.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.GFX_MESH.IIHWSubMesh CreateHWDrawMesh(global::Autodesk.Max.GFX_MESH.IHWTupleMesh hwMesh)
  {
    return new global::Autodesk.Max.GFX_MESH.Wrappers.IHWSubMesh(NativeMethods.GraphicsWindow_CreateHWDrawMesh(this.unmanaged(), global::Autodesk.Max.GFX_MESH.Wrappers.HWTupleMesh.__ConvertToUnmanaged(hwMesh)), false);
  }
  /// <summary>
  /// Takes the same hwMesh type as CreateHWDrawMesh, converts it the same way, and returns nothing.
  /// </summary>
  public virtual unsafe void DrawHWDrawMesh(global::Autodesk.Max.GFX_MESH.IHWTupleMesh hwMesh)
  {
    NativeMethods.GraphicsWindow_DrawHWDrawMesh(this.unmanaged(), global::Autodesk.Max.GFX_MESH.Wrappers.HWTupleMesh.__ConvertToUnmanaged(hwMesh));
  }
}
}
