/*
 * Exposes a native Bitmap to managed code: every property and method after the conversion helpers
 * passes the pointer from unmanaged() to a matching NativeMethods entry and returns its result
 * unchanged. Managed colour, info, storage, callback and output objects become native pointers
 * through each type's __ConvertToUnmanaged, and null becomes a null pointer. Native objects coming
 * back, such as the info, storage, render info and manager, are wrapped fresh with owning false on
 * each read. The constructor hands the pointer and the ownership flag to the BaseInterfaceServer
 * base.
 */
namespace Autodesk.Max.Wrappers
{
public class Bitmap : global::Autodesk.Max.Wrappers.BaseInterfaceServer, IUnmanagedContainerBitmap, global::Autodesk.Max.IBitmap
{
  /// <summary>
  /// Passes the pointer, cast to the base type, and the owning flag to BaseInterfaceServer; this
  /// class stores nothing itself.
  /// </summary>
  unsafe public Bitmap(global::Bitmap *unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor and casts the base's stored pointer back to Bitmap*; the C# pointer
  /// cast keeps the address as it is.
  /// </summary>
  unsafe public new virtual global::Bitmap *unmanaged()
  {
    return (global::Bitmap*)base.unmanaged();
  }
  /// <summary>
  /// null yields a null pointer; a non-null object must be IImplementable with an Implementation
  /// that is an IUnmanagedContainerBitmap, otherwise a cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::Bitmap *__ConvertToUnmanaged(global::Autodesk.Max.IBitmap managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerBitmap)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedBitmap();
  }
  unsafe public virtual global::Bitmap *unmanagedBitmap()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Read-only here; the flag mutators below are separate native calls, and nothing is cached, so
  /// each read asks native code afresh.
  /// </summary>
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.Bitmap_get_Flags(this.unmanaged());
    }
  }
  public virtual unsafe void SetFlag(uint flag)
  {
    NativeMethods.Bitmap_SetFlag(this.unmanaged(), flag);
  }
  public virtual unsafe void ToggleFlag(uint flag)
  {
    NativeMethods.Bitmap_ToggleFlag(this.unmanaged(), flag);
  }
  public virtual unsafe void ClearFlag(uint flag)
  {
    NativeMethods.Bitmap_ClearFlag(this.unmanaged(), flag);
  }
  public virtual unsafe int Width
  {
    get
    {
      return NativeMethods.Bitmap_get_Width(this.unmanaged());
    }
  }
  public virtual unsafe int Height
  {
    get
    {
      return NativeMethods.Bitmap_get_Height(this.unmanaged());
    }
  }
  public virtual unsafe float Aspect
  {
    get
    {
      return NativeMethods.Bitmap_get_Aspect(this.unmanaged());
    }
  }
  public virtual unsafe float Gamma
  {
    get
    {
      return NativeMethods.Bitmap_get_Gamma(this.unmanaged());
    }
  }
  public virtual unsafe int Paletted
  {
    get
    {
      return NativeMethods.Bitmap_get_Paletted(this.unmanaged());
    }
  }
  public virtual unsafe bool IsDithered
  {
    get
    {
      return NativeMethods.Bitmap_get_IsDithered(this.unmanaged());
    }
  }
  public virtual unsafe int PreMultipliedAlpha
  {
    get
    {
      return NativeMethods.Bitmap_get_PreMultipliedAlpha(this.unmanaged());
    }
  }
  public virtual unsafe int Alpha
  {
    get
    {
      return NativeMethods.Bitmap_get_Alpha(this.unmanaged());
    }
  }
  public virtual unsafe bool IsHighDynamicRange
  {
    get
    {
      return NativeMethods.Bitmap_get_IsHighDynamicRange(this.unmanaged());
    }
  }
  public virtual unsafe int MaxRGBLevel
  {
    get
    {
      return NativeMethods.Bitmap_get_MaxRGBLevel(this.unmanaged());
    }
  }
  public virtual unsafe int MaxAlphaLevel
  {
    get
    {
      return NativeMethods.Bitmap_get_MaxAlphaLevel(this.unmanaged());
    }
  }
  /// <summary>
  /// bi becomes a native pointer, or null when bi is null, and the ushort result is passed back
  /// untouched.
  /// </summary>
  public virtual unsafe ushort GoTo(global::Autodesk.Max.IBitmapInfo bi)
  {
    return NativeMethods.Bitmap_GoTo(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi));
  }
  /// <summary>
  /// Each read wraps the returned pointer in a new non-owning BitmapInfo, so disposing it never
  /// deletes the native info and two reads give distinct wrapper objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapInfo BitmapInfo
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapInfo(NativeMethods.Bitmap_get_BitmapInfo(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// on is an int passed as it is; ScaleColors below reads back through a separate native call.
  /// </summary>
  public virtual unsafe void UseScaleColors(int on)
  {
    NativeMethods.Bitmap_UseScaleColors(this.unmanaged(), on);
  }
  public virtual unsafe int ScaleColors
  {
    get
    {
      return NativeMethods.Bitmap_get_ScaleColors(this.unmanaged());
    }
  }
  /// <summary>
  /// out_ must be a live colour wrapper: its native pointer is what the native call receives, with
  /// in_ converted the same way.
  /// </summary>
  public virtual unsafe void ClampScaleColor(global::Autodesk.Max.IBMM_Color_64 out_, global::Autodesk.Max.IBMM_Color_fl in_)
  {
    NativeMethods.Bitmap_ClampScaleColor(this.unmanaged(), global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(out_), global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(in_));
  }
  public virtual unsafe void ClampScaleColorA(global::Autodesk.Max.IBMM_Color_64 out_, global::Autodesk.Max.IBMM_Color_fl in_)
  {
    NativeMethods.Bitmap_ClampScaleColorA(this.unmanaged(), global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(out_), global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(in_));
  }
  /// <summary>
  /// OpenOutput, Write, WriteAll, Close and CloseAll return the native result unchanged; no
  /// exception is raised here for any value.
  /// </summary>
  public virtual unsafe ushort OpenOutput(global::Autodesk.Max.IBitmapInfo bi)
  {
    return NativeMethods.Bitmap_OpenOutput(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi));
  }
  public virtual unsafe ushort Write(global::Autodesk.Max.IBitmapInfo bi, int frame)
  {
    return NativeMethods.Bitmap_Write(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi), frame);
  }
  public virtual unsafe ushort WriteAll(int frame)
  {
    return NativeMethods.Bitmap_WriteAll(this.unmanaged(), frame);
  }
  public virtual unsafe int Close(global::Autodesk.Max.IBitmapInfo bi, int flag)
  {
    return NativeMethods.Bitmap_Close(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi), flag);
  }
  public virtual unsafe int CloseAll(int flag)
  {
    return NativeMethods.Bitmap_CloseAll(this.unmanaged(), flag);
  }
  /// <summary>
  /// ptr is a raw address passed straight through: nothing here allocates, pins or checks the
  /// buffer against x, y or pixels, so the caller must keep it valid for the call.
  /// </summary>
  public virtual unsafe int Put16Gray(int x, int y, int pixels, global::System.IntPtr ptr)
  {
    return NativeMethods.Bitmap_Put16Gray(this.unmanaged(), x, y, pixels, ptr);
  }
  public virtual unsafe int Get16Gray(int x, int y, int pixels, global::System.IntPtr ptr)
  {
    return NativeMethods.Bitmap_Get16Gray(this.unmanaged(), x, y, pixels, ptr);
  }
  /// <summary>
  /// The GetPixels and PutPixels overloads differ only by the colour type of ptr; overload
  /// resolution picks one from the argument's static type, and each reaches a NativeMethods entry
  /// of the same name.
  /// </summary>
  public virtual unsafe int GetPixels(int x, int y, int pixels, global::Autodesk.Max.IBMM_Color_fl ptr)
  {
    return NativeMethods.Bitmap_GetPixels(this.unmanaged(), x, y, pixels, global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(ptr));
  }
  public virtual unsafe int PutPixels(int x, int y, int pixels, global::Autodesk.Max.IBMM_Color_fl ptr)
  {
    return NativeMethods.Bitmap_PutPixels(this.unmanaged(), x, y, pixels, global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(ptr));
  }
  public virtual unsafe int GetLinearPixels(int x, int y, int pixels, global::Autodesk.Max.IBMM_Color_64 ptr)
  {
    return NativeMethods.Bitmap_GetLinearPixels(this.unmanaged(), x, y, pixels, global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(ptr));
  }
  public virtual unsafe int GetIndexPixels(int x, int y, int pixels, global::System.IntPtr ptr)
  {
    return NativeMethods.Bitmap_GetIndexPixels(this.unmanaged(), x, y, pixels, ptr);
  }
  public virtual unsafe int PutIndexPixels(int x, int y, int pixels, global::System.IntPtr ptr)
  {
    return NativeMethods.Bitmap_PutIndexPixels(this.unmanaged(), x, y, pixels, ptr);
  }
  /// <summary>
  /// width, height and newpalette go to native code with no range checks on the managed side.
  /// </summary>
  public virtual unsafe int ResizeImage(int width, int height, int newpalette)
  {
    return NativeMethods.Bitmap_ResizeImage(this.unmanaged(), width, height, newpalette);
  }
  /// <summary>
  /// One of three CopyImage overloads: this one takes a BMM_Color_64 fill and an info object, a
  /// later one a BMM_Color_fl fill and info, and the next one an int fillindex. A null fillcolor or
  /// bi becomes a null pointer.
  /// </summary>
  public virtual unsafe int CopyImage(global::Autodesk.Max.IBitmap from, int operation, global::Autodesk.Max.IBMM_Color_64 fillcolor, global::Autodesk.Max.IBitmapInfo bi)
  {
    return NativeMethods.Bitmap_CopyImage(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(from), operation, global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(fillcolor), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi));
  }
  public virtual unsafe int CopyImage(global::Autodesk.Max.IBitmap from, int operation, int fillindex)
  {
    return NativeMethods.Bitmap_CopyImage(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(from), operation, fillindex);
  }
  /// <summary>
  /// The returned IntPtr is neither wrapped nor released here.
  /// </summary>
  public virtual unsafe global::System.IntPtr ToDib(int depth, global::System.IntPtr gam, bool doDither, bool displayGamma)
  {
    return NativeMethods.Bitmap_ToDib(this.unmanaged(), depth, gam, doDither, displayGamma);
  }
  /// <summary>
  /// start, count and the converted ptr pass straight to native code with no range check here.
  /// </summary>
  public virtual unsafe int GetPalette(int start, int count, global::Autodesk.Max.IBMM_Color_48 ptr)
  {
    return NativeMethods.Bitmap_GetPalette(this.unmanaged(), start, count, global::Autodesk.Max.Wrappers.BMM_Color_48.__ConvertToUnmanaged(ptr));
  }
  public virtual unsafe int SetPalette(int start, int count, global::Autodesk.Max.IBMM_Color_48 ptr)
  {
    return NativeMethods.Bitmap_SetPalette(this.unmanaged(), start, count, global::Autodesk.Max.Wrappers.BMM_Color_48.__ConvertToUnmanaged(ptr));
  }
  /// <summary>
  /// chanType is passed by ref, so the native call can both read it and write back into the
  /// caller's variable.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetChannel(uint channelID, ref uint chanType)
  {
    return NativeMethods.Bitmap_GetChannel(this.unmanaged(), channelID, ref chanType);
  }
  /// <summary>
  /// A null native result still yields a non-null GBuffer wrapper, because the constructor runs
  /// unconditionally; test the wrapped pointer rather than the reference for null.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGBuffer GBuffer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GBuffer(NativeMethods.Bitmap_get_GBuffer(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The uint result is returned unchanged; ChannelsPresent reads the current set through its own
  /// native call.
  /// </summary>
  public virtual unsafe uint CreateChannels(uint channelIDs)
  {
    return NativeMethods.Bitmap_CreateChannels(this.unmanaged(), channelIDs);
  }
  public virtual unsafe void DeleteChannels(uint channelIDs)
  {
    NativeMethods.Bitmap_DeleteChannels(this.unmanaged(), channelIDs);
  }
  public virtual unsafe uint ChannelsPresent
  {
    get
    {
      return NativeMethods.Bitmap_get_ChannelsPresent(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IRenderInfo RenderInfo
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RenderInfo(NativeMethods.Bitmap_get_RenderInfo(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Though it is a property, each read invokes a native call and wraps its result anew, and a
  /// debugger watch on it also triggers that call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderInfo AllocRenderInfo
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RenderInfo(NativeMethods.Bitmap_get_AllocRenderInfo(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Overloaded with PrepareGChannels(uint) further down; both reach NativeMethods entries of the
  /// same name, chosen by argument type.
  /// </summary>
  public virtual unsafe bool PrepareGChannels(global::Autodesk.Max.IBitmapInfo bi)
  {
    return NativeMethods.Bitmap_PrepareGChannels(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi));
  }
  /// <summary>
  /// u, v, du and dv pass through as floats, and the colour object arrives as its native pointer; a
  /// BMM_Color_fl overload is here and a BMM_Color_64 one comes later.
  /// </summary>
  public virtual unsafe int GetFiltered(float u, float v, float du, float dv, global::Autodesk.Max.IBMM_Color_fl ptr)
  {
    return NativeMethods.Bitmap_GetFiltered(this.unmanaged(), u, v, du, dv, global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(ptr));
  }
  public virtual unsafe int SetDither(uint nDitherType)
  {
    return NativeMethods.Bitmap_SetDither(this.unmanaged(), nDitherType);
  }
  public virtual unsafe int SetFilter(uint nFilterType)
  {
    return NativeMethods.Bitmap_SetFilter(this.unmanaged(), nFilterType);
  }
  /// <summary>
  /// Filter returns the native int, while Filter_ returns the filter object wrapped without
  /// ownership; the two are separate native calls.
  /// </summary>
  public virtual unsafe int Filter
  {
    get
    {
      return NativeMethods.Bitmap_get_Filter(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitmapFilter Filter_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapFilter(NativeMethods.Bitmap_get_Filter_(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// pstorage is converted to a native pointer, with null passing null; the managed wrapper is
  /// neither kept nor disposed.
  /// </summary>
  public virtual unsafe int SetStorage(global::Autodesk.Max.IBitmapStorage pstorage)
  {
    return NativeMethods.Bitmap_SetStorage(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapStorage.__ConvertToUnmanaged(pstorage));
  }
  /// <summary>
  /// Every read builds a new BitmapStorage wrapper with owning false, so disposing one leaves the
  /// native storage in place.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapStorage Storage
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapStorage(NativeMethods.Bitmap_get_Storage(this.unmanaged()), false);
    }
  }
  public virtual unsafe void NullStorage()
  {
    NativeMethods.Bitmap_NullStorage(this.unmanaged());
  }
  /// <summary>
  /// crop and cloneMyVFB may be null, which passes null pointers; title is marshalled by the
  /// NativeMethods signature.
  /// </summary>
  public virtual unsafe int Display(string title, int position, bool autonomous, bool savebutton, global::Autodesk.Max.ICropCallback crop, global::Autodesk.Max.IBitmap cloneMyVFB)
  {
    return NativeMethods.Bitmap_Display(this.unmanaged(), title, position, autonomous, savebutton, global::Autodesk.Max.Wrappers.CropCallback.__ConvertToUnmanaged(crop), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(cloneMyVFB));
  }
  /// <summary>
  /// A getter with a native call behind it: any read, including a debugger evaluation, performs
  /// that call.
  /// </summary>
  public virtual unsafe int UnDisplay
  {
    get
    {
      return NativeMethods.Bitmap_get_UnDisplay(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr Window
  {
    get
    {
      return NativeMethods.Bitmap_get_Window(this.unmanaged());
    }
  }
  /// <summary>
  /// rect is a System.Drawing.Rectangle passed by value, so later changes to the caller's copy have
  /// no effect.
  /// </summary>
  public virtual unsafe void RefreshWindow(global::System.Drawing.Rectangle rect)
  {
    NativeMethods.Bitmap_RefreshWindow(this.unmanaged(), rect);
  }
  public virtual unsafe void SetWindowTitle(string title)
  {
    NativeMethods.Bitmap_SetWindowTitle(this.unmanaged(), title);
  }
  public virtual unsafe void SetCroppingValues(float u, float v, float w, float h, bool placeImage)
  {
    NativeMethods.Bitmap_SetCroppingValues(this.unmanaged(), u, v, w, h, placeImage);
  }
  public virtual unsafe bool IsAutonomousVFB
  {
    get
    {
      return NativeMethods.Bitmap_get_IsAutonomousVFB(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes the colour channels as separate ints; later overloads take a BMM_Color_fl or
  /// BMM_Color_64 object instead.
  /// </summary>
  public virtual unsafe int Fill(int r, int g, int b, int alpha)
  {
    return NativeMethods.Bitmap_Fill(this.unmanaged(), r, g, b, alpha);
  }
  public virtual unsafe void Print(bool silent)
  {
    NativeMethods.Bitmap_Print(this.unmanaged(), silent);
  }
  public virtual unsafe void ShowProgressLine(int y)
  {
    NativeMethods.Bitmap_ShowProgressLine(this.unmanaged(), y);
  }
  /// <summary>
  /// The setter converts null to a null pointer; the getter wraps each read in a new non-owning
  /// BitmapNotify.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapNotify Notify
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapNotify(NativeMethods.Bitmap_get_Notify(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Bitmap_set_Notify(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapNotify.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// cmd and the three UIntPtr arguments pass through unchanged, and the raw IntPtr result is
  /// returned without wrapping.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.Bitmap_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
  /// <summary>
  /// Wrapped anew on each read with owning false; disposing the wrapper leaves the native manager
  /// untouched.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapManager Manager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapManager(NativeMethods.Bitmap_get_Manager(this.unmanaged()), false);
    }
  }
  public virtual unsafe int Create(global::Autodesk.Max.IBitmapInfo bi)
  {
    return NativeMethods.Bitmap_Create(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi));
  }
  public virtual unsafe bool FixDeviceName(global::Autodesk.Max.IBitmapInfo bi)
  {
    return NativeMethods.Bitmap_FixDeviceName(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi));
  }
  public virtual unsafe int MapReady
  {
    get
    {
      return NativeMethods.Bitmap_get_MapReady(this.unmanaged());
    }
  }
  /// <summary>
  /// out_ is passed as its native pointer; the managed wrapper itself is neither kept nor disposed
  /// here, whatever deleteOutput says below.
  /// </summary>
  public virtual unsafe void AddOutput(global::Autodesk.Max.IBitmapIO out_)
  {
    NativeMethods.Bitmap_AddOutput(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapIO.__ConvertToUnmanaged(out_));
  }
  public virtual unsafe void RemoveOutput(global::Autodesk.Max.IBitmapIO out_, bool deleteOutput)
  {
    NativeMethods.Bitmap_RemoveOutput(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapIO.__ConvertToUnmanaged(out_), deleteOutput);
  }
  /// <summary>
  /// Always returns a wrapper, even when the native lookup yields a null pointer, so check the
  /// wrapped pointer rather than comparing the result to null.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapIO FindOutput(global::Autodesk.Max.IBitmapInfo bi)
  {
    return new global::Autodesk.Max.Wrappers.BitmapIO(NativeMethods.Bitmap_FindOutput(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi)), false);
  }
  /// <summary>
  /// Raw IntPtr get and set; this wrapper allocates and frees nothing behind it.
  /// </summary>
  public virtual unsafe global::System.IntPtr VFBData
  {
    get
    {
      return NativeMethods.Bitmap_get_VFBData(this.unmanaged());
    }
    set
    {
      NativeMethods.Bitmap_set_VFBData(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// These are separate native entries from Put16Gray and Get16Gray, with the same raw-pointer
  /// rules: nothing here checks or pins ptr.
  /// </summary>
  public virtual unsafe int Put16Gray_(int x, int y, int pixels, global::System.IntPtr ptr)
  {
    return NativeMethods.Bitmap_Put16Gray_(this.unmanaged(), x, y, pixels, ptr);
  }
  /// <summary>
  /// type is a raw IntPtr handed to native code as it is; the returned pointer is neither wrapped
  /// nor released.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetStoragePtr(global::System.IntPtr type)
  {
    return NativeMethods.Bitmap_GetStoragePtr(this.unmanaged(), type);
  }
  public virtual unsafe global::System.IntPtr GetAlphaPtr(global::System.IntPtr type)
  {
    return NativeMethods.Bitmap_GetAlphaPtr(this.unmanaged(), type);
  }
  public virtual unsafe int Get16Gray_(int x, int y, int pixels, global::System.IntPtr ptr)
  {
    return NativeMethods.Bitmap_Get16Gray_(this.unmanaged(), x, y, pixels, ptr);
  }
  public virtual unsafe int GetPixels(int x, int y, int pixels, global::Autodesk.Max.IBMM_Color_64 ptr)
  {
    return NativeMethods.Bitmap_GetPixels(this.unmanaged(), x, y, pixels, global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(ptr));
  }
  public virtual unsafe int PutPixels(int x, int y, int pixels, global::Autodesk.Max.IBMM_Color_64 ptr)
  {
    return NativeMethods.Bitmap_PutPixels(this.unmanaged(), x, y, pixels, global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(ptr));
  }
  public virtual unsafe int GetLinearPixels(int x, int y, int pixels, global::Autodesk.Max.IBMM_Color_fl ptr)
  {
    return NativeMethods.Bitmap_GetLinearPixels(this.unmanaged(), x, y, pixels, global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(ptr));
  }
  /// <summary>
  /// The three CropImage overloads differ by the fill argument: BMM_Color_64, BMM_Color_fl or an
  /// int fillindex passed by value.
  /// </summary>
  public virtual unsafe int CropImage(int width, int height, global::Autodesk.Max.IBMM_Color_64 fillcolor)
  {
    return NativeMethods.Bitmap_CropImage(this.unmanaged(), width, height, global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(fillcolor));
  }
  public virtual unsafe int CropImage(int width, int height, global::Autodesk.Max.IBMM_Color_fl fillcolor)
  {
    return NativeMethods.Bitmap_CropImage(this.unmanaged(), width, height, global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(fillcolor));
  }
  public virtual unsafe int CropImage(int width, int height, int fillindex)
  {
    return NativeMethods.Bitmap_CropImage(this.unmanaged(), width, height, fillindex);
  }
  public virtual unsafe int CopyImage(global::Autodesk.Max.IBitmap from, int operation, global::Autodesk.Max.IBMM_Color_fl fillcolor, global::Autodesk.Max.IBitmapInfo bi)
  {
    return NativeMethods.Bitmap_CopyImage(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(from), operation, global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(fillcolor), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi));
  }
  /// <summary>
  /// Takes a raw uint rather than a BitmapInfo; overload resolution picks this one for uint
  /// arguments.
  /// </summary>
  public virtual unsafe bool PrepareGChannels(uint channels)
  {
    return NativeMethods.Bitmap_PrepareGChannels(this.unmanaged(), channels);
  }
  public virtual unsafe int GetFiltered(float u, float v, float du, float dv, global::Autodesk.Max.IBMM_Color_64 ptr)
  {
    return NativeMethods.Bitmap_GetFiltered(this.unmanaged(), u, v, du, dv, global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(ptr));
  }
  public virtual unsafe int Fill(global::Autodesk.Max.IBMM_Color_fl fillColor)
  {
    return NativeMethods.Bitmap_Fill(this.unmanaged(), global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(fillColor));
  }
  public virtual unsafe int Fill(global::Autodesk.Max.IBMM_Color_64 fillColor)
  {
    return NativeMethods.Bitmap_Fill(this.unmanaged(), global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(fillColor));
  }
  /// <summary>
  /// get and set each call native code with no cache, so a read after IncrModifyID or after a set
  /// returns the current native value.
  /// </summary>
  public virtual unsafe uint ModifyID
  {
    get
    {
      return NativeMethods.Bitmap_get_ModifyID(this.unmanaged());
    }
    set
    {
      NativeMethods.Bitmap_set_ModifyID(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Forwards with no arguments or result; read ModifyID afterwards to see the new value.
  /// </summary>
  public virtual unsafe void IncrModifyID()
  {
    NativeMethods.Bitmap_IncrModifyID(this.unmanaged());
  }
}
}
