/*
 * Wraps a native bitmap storage object so managed code can read its size, gamma, alpha and flags,
 * move pixels in and out, copy, crop and scale between bitmaps, and manage palettes and channels.
 * The properties and methods fetch the native pointer from unmanaged() on each call and pass it,
 * with converted arguments, to a matching NativeMethods entry. The class declares no fields of its
 * own. Managed interface arguments become native pointers through each wrapper type's static
 * __ConvertToUnmanaged. Native object results come back inside new wrappers built on every call
 * with owning set to false. Overloads that differ only in color type, 64 or fl, reach same-named
 * native entries.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Implementing IUnmanagedContainerBitmapStorage is what lets __ConvertToUnmanaged below turn any
/// IBitmapStorage whose Implementation is one of these back into a native pointer.
/// </summary>
public class BitmapStorage : global::Autodesk.Max.Wrappers.BaseInterfaceServer, IUnmanagedContainerBitmapStorage, global::Autodesk.Max.IBitmapStorage
{
  /// <summary>
  /// Casts the storage pointer up to BaseInterfaceServer* for the base constructor; unmanaged()
  /// below recovers the typed pointer by casting base.unmanaged() back, so the two casts must
  /// agree.
  /// </summary>
  unsafe public BitmapStorage(global::BitmapStorage *unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Declared new virtual, so it hides the base accessor: a call through a
  /// BaseInterfaceServer-typed reference gets the base pointer type, while calls through this type
  /// or a subclass get BitmapStorage*. Members read the pointer through here on every call instead
  /// of caching it.
  /// </summary>
  unsafe public new virtual global::BitmapStorage *unmanaged()
  {
    return (global::BitmapStorage*)base.unmanaged();
  }
  /// <summary>
  /// Null maps to a null pointer. Otherwise the object is cast to IImplementable, its
  /// Implementation is cast to IUnmanagedContainerBitmapStorage, and that container supplies the
  /// pointer. An object that is not IImplementable, or whose Implementation lacks the container
  /// interface, makes a cast throw InvalidCastException. A null Implementation ends in
  /// NullReferenceException.
  /// </summary>
  unsafe public static global::BitmapStorage *__ConvertToUnmanaged(global::Autodesk.Max.IBitmapStorage managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerBitmapStorage)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedBitmapStorage();
  }
  /// <summary>
  /// Goes through the virtual unmanaged(), so a subclass that overrides unmanaged() also changes
  /// what __ConvertToUnmanaged yields for it.
  /// </summary>
  unsafe public virtual global::BitmapStorage *unmanagedBitmapStorage()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Each get builds a new BitmapInfo wrapper over the native result with owning false, so two
  /// reads give distinct managed objects. Set converts the value with
  /// BitmapInfo.__ConvertToUnmanaged before the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapInfo Bi
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapInfo(NativeMethods.BitmapStorage_get_Bi(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.BitmapStorage_set_Bi(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe string EvalString
  {
    get
    {
      return NativeMethods.BitmapStorage_get_EvalString(this.unmanaged());
    }
    set
    {
      NativeMethods.BitmapStorage_set_EvalString(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The float returned here is passed back from the native entry unchanged.
  /// </summary>
  public virtual unsafe float SetGamma(float gam)
  {
    return NativeMethods.BitmapStorage_SetGamma(this.unmanaged(), gam);
  }
  /// <summary>
  /// Gamma is an int and Gamma_ below is a float, and each reaches its own native entry. Do not
  /// treat one as a rounded copy of the other.
  /// </summary>
  public virtual unsafe int Gamma
  {
    get
    {
      return NativeMethods.BitmapStorage_get_Gamma(this.unmanaged());
    }
  }
  public virtual unsafe void SetHasGamma(bool onOff)
  {
    NativeMethods.BitmapStorage_SetHasGamma(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Only a raw IntPtr comes back, with no length or element type. Reading through it depends
  /// entirely on the native layout.
  /// </summary>
  public virtual unsafe global::System.IntPtr InputGammaTable
  {
    get
    {
      return NativeMethods.BitmapStorage_get_InputGammaTable(this.unmanaged());
    }
  }
  /// <summary>
  /// Wraps the native manager in a new non-owning BitmapManager on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapManager Manager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapManager(NativeMethods.BitmapStorage_get_Manager(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returns an int of the same type as the iOpenMode that Allocate takes.
  /// </summary>
  public virtual unsafe int OpenMode()
  {
    return NativeMethods.BitmapStorage_OpenMode(this.unmanaged());
  }
  /// <summary>
  /// Width and Height each make a native call on every access. A pixel loop that tests x against
  /// Width pays one call per test unless the value is read once beforehand.
  /// </summary>
  public virtual unsafe int Width
  {
    get
    {
      return NativeMethods.BitmapStorage_get_Width(this.unmanaged());
    }
  }
  public virtual unsafe int Height
  {
    get
    {
      return NativeMethods.BitmapStorage_get_Height(this.unmanaged());
    }
  }
  public virtual unsafe float Aspect
  {
    get
    {
      return NativeMethods.BitmapStorage_get_Aspect(this.unmanaged());
    }
  }
  public virtual unsafe float Gamma_
  {
    get
    {
      return NativeMethods.BitmapStorage_get_Gamma_(this.unmanaged());
    }
  }
  public virtual unsafe int Paletted
  {
    get
    {
      return NativeMethods.BitmapStorage_get_Paletted(this.unmanaged());
    }
  }
  public virtual unsafe bool IsDithered
  {
    get
    {
      return NativeMethods.BitmapStorage_get_IsDithered(this.unmanaged());
    }
  }
  public virtual unsafe int PreMultipliedAlpha
  {
    get
    {
      return NativeMethods.BitmapStorage_get_PreMultipliedAlpha(this.unmanaged());
    }
  }
  public virtual unsafe int Alpha
  {
    get
    {
      return NativeMethods.BitmapStorage_get_Alpha(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes an int switch rather than a bool, and ScaleColors below also reads back as an int.
  /// </summary>
  public virtual unsafe void UseScaleColors(int on)
  {
    NativeMethods.BitmapStorage_UseScaleColors(this.unmanaged(), on);
  }
  public virtual unsafe int ScaleColors
  {
    get
    {
      return NativeMethods.BitmapStorage_get_ScaleColors(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes an IBMM_Color_64 as out_ and an IBMM_Color_fl as in_, both turned into native pointers
  /// by their own wrapper types. ClampScaleColorA takes the same pair but calls a separate native
  /// entry.
  /// </summary>
  public virtual unsafe void ClampScaleColor(global::Autodesk.Max.IBMM_Color_64 out_, global::Autodesk.Max.IBMM_Color_fl in_)
  {
    NativeMethods.BitmapStorage_ClampScaleColor(this.unmanaged(), global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(out_), global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(in_));
  }
  public virtual unsafe void ClampScaleColorA(global::Autodesk.Max.IBMM_Color_64 out_, global::Autodesk.Max.IBMM_Color_fl in_)
  {
    NativeMethods.BitmapStorage_ClampScaleColorA(this.unmanaged(), global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(out_), global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(in_));
  }
  public virtual unsafe int UsageCount
  {
    get
    {
      return NativeMethods.BitmapStorage_get_UsageCount(this.unmanaged());
    }
  }
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.BitmapStorage_get_Type(this.unmanaged());
    }
  }
  /// <summary>
  /// Flags reads as an int while SetFlags and ClearFlags take a uint, so masks that use the top bit
  /// need an unchecked cast between them. For example, 0x80000000 set through SetFlags reads back
  /// here as -2147483648.
  /// </summary>
  public virtual unsafe int Flags
  {
    get
    {
      return NativeMethods.BitmapStorage_get_Flags(this.unmanaged());
    }
  }
  public virtual unsafe void SetFlags(uint f)
  {
    NativeMethods.BitmapStorage_SetFlags(this.unmanaged(), f);
  }
  public virtual unsafe void ClearFlags(uint f)
  {
    NativeMethods.BitmapStorage_ClearFlags(this.unmanaged(), f);
  }
  public virtual unsafe int MaxRGBLevel
  {
    get
    {
      return NativeMethods.BitmapStorage_get_MaxRGBLevel(this.unmanaged());
    }
  }
  public virtual unsafe int MaxAlphaLevel
  {
    get
    {
      return NativeMethods.BitmapStorage_get_MaxAlphaLevel(this.unmanaged());
    }
  }
  public virtual unsafe bool IsHighDynamicRange
  {
    get
    {
      return NativeMethods.BitmapStorage_get_IsHighDynamicRange(this.unmanaged());
    }
  }
  /// <summary>
  /// Both the type argument and the result are raw IntPtr values handed through unchanged. How to
  /// interpret the returned address is left to the caller, as it is for GetAlphaPtr.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetStoragePtr(global::System.IntPtr bmmType)
  {
    return NativeMethods.BitmapStorage_GetStoragePtr(this.unmanaged(), bmmType);
  }
  public virtual unsafe global::System.IntPtr GetAlphaPtr(global::System.IntPtr bmmType)
  {
    return NativeMethods.BitmapStorage_GetAlphaPtr(this.unmanaged(), bmmType);
  }
  /// <summary>
  /// The pointers and ints are passed in the same order they arrive. Scale and Scale_ differ only
  /// in which native entry they call.
  /// </summary>
  public virtual unsafe void Scale(global::System.IntPtr param0, int param1, global::System.IntPtr param2, int param3)
  {
    NativeMethods.BitmapStorage_Scale(this.unmanaged(), param0, param1, param2, param3);
  }
  public virtual unsafe void Scale_(global::System.IntPtr param0, int param1, global::System.IntPtr param2, int param3)
  {
    NativeMethods.BitmapStorage_Scale_(this.unmanaged(), param0, param1, param2, param3);
  }
  /// <summary>
  /// The row helpers take pointer, int, pointer, int and forward them untouched. The underscore
  /// variants reach separate native entries with the same signature.
  /// </summary>
  public virtual unsafe bool GetSRow(global::System.IntPtr param0, int param1, global::System.IntPtr param2, int param3)
  {
    return NativeMethods.BitmapStorage_GetSRow(this.unmanaged(), param0, param1, param2, param3);
  }
  public virtual unsafe bool GetSRow_(global::System.IntPtr param0, int param1, global::System.IntPtr param2, int param3)
  {
    return NativeMethods.BitmapStorage_GetSRow_(this.unmanaged(), param0, param1, param2, param3);
  }
  public virtual unsafe bool PutSRow(global::System.IntPtr param0, int param1, global::System.IntPtr param2, int param3)
  {
    return NativeMethods.BitmapStorage_PutSRow(this.unmanaged(), param0, param1, param2, param3);
  }
  public virtual unsafe bool PutSRow_(global::System.IntPtr param0, int param1, global::System.IntPtr param2, int param3)
  {
    return NativeMethods.BitmapStorage_PutSRow_(this.unmanaged(), param0, param1, param2, param3);
  }
  /// <summary>
  /// The column helpers take two pointers and then two ints, unlike the row helpers' pointer, int,
  /// pointer, int order. Arguments cannot simply be moved from a row call to a column call.
  /// </summary>
  public virtual unsafe bool GetSCol(global::System.IntPtr param0, global::System.IntPtr param1, int param2, int param3)
  {
    return NativeMethods.BitmapStorage_GetSCol(this.unmanaged(), param0, param1, param2, param3);
  }
  public virtual unsafe bool GetSCol_(global::System.IntPtr param0, global::System.IntPtr param1, int param2, int param3)
  {
    return NativeMethods.BitmapStorage_GetSCol_(this.unmanaged(), param0, param1, param2, param3);
  }
  public virtual unsafe bool PutSCol(global::System.IntPtr param0, global::System.IntPtr param1, int param2, int param3)
  {
    return NativeMethods.BitmapStorage_PutSCol(this.unmanaged(), param0, param1, param2, param3);
  }
  public virtual unsafe bool PutSCol_(global::System.IntPtr param0, global::System.IntPtr param1, int param2, int param3)
  {
    return NativeMethods.BitmapStorage_PutSCol_(this.unmanaged(), param0, param1, param2, param3);
  }
  /// <summary>
  /// ScaleY and ScaleX each have a 64 and an fl overload for param1. The bitmap and color are
  /// converted, while the three IntPtr buffers and cw and ch go through as given.
  /// </summary>
  public virtual unsafe bool ScaleY(global::Autodesk.Max.IBitmap param0, global::Autodesk.Max.IBMM_Color_64 param1, global::System.IntPtr param2, global::System.IntPtr param3, global::System.IntPtr param4, int cw, int ch)
  {
    return NativeMethods.BitmapStorage_ScaleY(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(param0), global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(param1), param2, param3, param4, cw, ch);
  }
  public virtual unsafe bool ScaleY(global::Autodesk.Max.IBitmap param0, global::Autodesk.Max.IBMM_Color_fl param1, global::System.IntPtr param2, global::System.IntPtr param3, global::System.IntPtr param4, int cw, int ch)
  {
    return NativeMethods.BitmapStorage_ScaleY(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(param0), global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(param1), param2, param3, param4, cw, ch);
  }
  public virtual unsafe bool ScaleX(global::Autodesk.Max.IBitmap param0, global::Autodesk.Max.IBMM_Color_64 param1, global::System.IntPtr param2, global::System.IntPtr param3, global::System.IntPtr param4, int cw, int ch)
  {
    return NativeMethods.BitmapStorage_ScaleX(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(param0), global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(param1), param2, param3, param4, cw, ch);
  }
  public virtual unsafe bool ScaleX(global::Autodesk.Max.IBitmap param0, global::Autodesk.Max.IBMM_Color_fl param1, global::System.IntPtr param2, global::System.IntPtr param3, global::System.IntPtr param4, int cw, int ch)
  {
    return NativeMethods.BitmapStorage_ScaleX(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(param0), global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(param1), param2, param3, param4, cw, ch);
  }
  /// <summary>
  /// Converts the source bitmap with Bitmap.__ConvertToUnmanaged and returns the native int result
  /// as is.
  /// </summary>
  public virtual unsafe int StraightCopy(global::Autodesk.Max.IBitmap from)
  {
    return NativeMethods.BitmapStorage_StraightCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(from));
  }
  /// <summary>
  /// x, y, pixels and the raw ptr go through unchecked. No bounds test against Width or Height
  /// happens on this side, so the caller must size the buffer for the pixel count.
  /// </summary>
  public virtual unsafe int Get16Gray(int x, int y, int pixels, global::System.IntPtr ptr)
  {
    return NativeMethods.BitmapStorage_Get16Gray(this.unmanaged(), x, y, pixels, ptr);
  }
  public virtual unsafe int Put16Gray(int x, int y, int pixels, global::System.IntPtr ptr)
  {
    return NativeMethods.BitmapStorage_Put16Gray(this.unmanaged(), x, y, pixels, ptr);
  }
  public virtual unsafe int Get16Gray_(int x, int y, int pixels, global::System.IntPtr ptr)
  {
    return NativeMethods.BitmapStorage_Get16Gray_(this.unmanaged(), x, y, pixels, ptr);
  }
  public virtual unsafe int Put16Gray_(int x, int y, int pixels, global::System.IntPtr ptr)
  {
    return NativeMethods.BitmapStorage_Put16Gray_(this.unmanaged(), x, y, pixels, ptr);
  }
  /// <summary>
  /// The 64 and fl overloads of GetLinearPixels, GetPixels and PutPixels differ only in which color
  /// wrapper converts ptr. Coordinates and count are not validated here.
  /// </summary>
  public virtual unsafe int GetLinearPixels(int x, int y, int pixels, global::Autodesk.Max.IBMM_Color_64 ptr)
  {
    return NativeMethods.BitmapStorage_GetLinearPixels(this.unmanaged(), x, y, pixels, global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(ptr));
  }
  public virtual unsafe int GetPixels(int x, int y, int pixels, global::Autodesk.Max.IBMM_Color_64 ptr)
  {
    return NativeMethods.BitmapStorage_GetPixels(this.unmanaged(), x, y, pixels, global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(ptr));
  }
  public virtual unsafe int PutPixels(int x, int y, int pixels, global::Autodesk.Max.IBMM_Color_64 ptr)
  {
    return NativeMethods.BitmapStorage_PutPixels(this.unmanaged(), x, y, pixels, global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(ptr));
  }
  public virtual unsafe int GetLinearPixels(int x, int y, int pixels, global::Autodesk.Max.IBMM_Color_fl ptr)
  {
    return NativeMethods.BitmapStorage_GetLinearPixels(this.unmanaged(), x, y, pixels, global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(ptr));
  }
  public virtual unsafe int GetPixels(int x, int y, int pixels, global::Autodesk.Max.IBMM_Color_fl ptr)
  {
    return NativeMethods.BitmapStorage_GetPixels(this.unmanaged(), x, y, pixels, global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(ptr));
  }
  public virtual unsafe int PutPixels(int x, int y, int pixels, global::Autodesk.Max.IBMM_Color_fl ptr)
  {
    return NativeMethods.BitmapStorage_PutPixels(this.unmanaged(), x, y, pixels, global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(ptr));
  }
  /// <summary>
  /// Index pixels use a raw IntPtr buffer rather than a color wrapper, so no conversion is applied
  /// to it.
  /// </summary>
  public virtual unsafe int GetIndexPixels(int x, int y, int pixels, global::System.IntPtr ptr)
  {
    return NativeMethods.BitmapStorage_GetIndexPixels(this.unmanaged(), x, y, pixels, ptr);
  }
  public virtual unsafe int PutIndexPixels(int x, int y, int pixels, global::System.IntPtr ptr)
  {
    return NativeMethods.BitmapStorage_PutIndexPixels(this.unmanaged(), x, y, pixels, ptr);
  }
  /// <summary>
  /// The fl and 64 overloads convert the fill color through their own wrapper type before one
  /// native call.
  /// </summary>
  public virtual unsafe int Fill(global::Autodesk.Max.IBMM_Color_fl fillColor)
  {
    return NativeMethods.BitmapStorage_Fill(this.unmanaged(), global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(fillColor));
  }
  public virtual unsafe int Fill(global::Autodesk.Max.IBMM_Color_64 fillColor)
  {
    return NativeMethods.BitmapStorage_Fill(this.unmanaged(), global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(fillColor));
  }
  /// <summary>
  /// Three overloads fill the uncovered area with a 64 color, an fl color or an int palette index.
  /// Each passes width and height through unchanged.
  /// </summary>
  public virtual unsafe int CropImage(int width, int height, global::Autodesk.Max.IBMM_Color_64 fillcolor)
  {
    return NativeMethods.BitmapStorage_CropImage(this.unmanaged(), width, height, global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(fillcolor));
  }
  public virtual unsafe int CropImage(int width, int height, global::Autodesk.Max.IBMM_Color_fl fillcolor)
  {
    return NativeMethods.BitmapStorage_CropImage(this.unmanaged(), width, height, global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(fillcolor));
  }
  public virtual unsafe int CropImage(int width, int height, int fillindex)
  {
    return NativeMethods.BitmapStorage_CropImage(this.unmanaged(), width, height, fillindex);
  }
  /// <summary>
  /// newpalette is an int passed through as given, not a bool.
  /// </summary>
  public virtual unsafe int ResizeImage(int width, int height, int newpalette)
  {
    return NativeMethods.BitmapStorage_ResizeImage(this.unmanaged(), width, height, newpalette);
  }
  public virtual unsafe int CopyCrop(global::Autodesk.Max.IBitmap from, global::Autodesk.Max.IBMM_Color_64 fillcolor)
  {
    return NativeMethods.BitmapStorage_CopyCrop(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(from), global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(fillcolor));
  }
  public virtual unsafe int CopyCrop(global::Autodesk.Max.IBitmap from, global::Autodesk.Max.IBMM_Color_fl fillcolor)
  {
    return NativeMethods.BitmapStorage_CopyCrop(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(from), global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(fillcolor));
  }
  public virtual unsafe int CopyScaleLow(global::Autodesk.Max.IBitmap from)
  {
    return NativeMethods.BitmapStorage_CopyScaleLow(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(from));
  }
  /// <summary>
  /// hWnd is forwarded as a raw IntPtr. The bitmap and buffer color are converted, and w and h are
  /// passed unchanged.
  /// </summary>
  public virtual unsafe int CopyScaleHigh(global::Autodesk.Max.IBitmap from, global::System.IntPtr hWnd, global::Autodesk.Max.IBMM_Color_64 buf, int w, int h)
  {
    return NativeMethods.BitmapStorage_CopyScaleHigh(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(from), hWnd, global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(buf), w, h);
  }
  public virtual unsafe int CopyScaleHigh(global::Autodesk.Max.IBitmap from, global::System.IntPtr hWnd, global::Autodesk.Max.IBMM_Color_fl buf, int w, int h)
  {
    return NativeMethods.BitmapStorage_CopyScaleHigh(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(from), hWnd, global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(buf), w, h);
  }
  /// <summary>
  /// operation is an int forwarded as given. The 64 and fl overloads also convert bmInfo with
  /// BitmapInfo.__ConvertToUnmanaged, while the index overload below takes no info at all.
  /// </summary>
  public virtual unsafe int CopyImage(global::Autodesk.Max.IBitmap from, int operation, global::Autodesk.Max.IBMM_Color_64 fillcolor, global::Autodesk.Max.IBitmapInfo bmInfo)
  {
    return NativeMethods.BitmapStorage_CopyImage(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(from), operation, global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(fillcolor), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bmInfo));
  }
  public virtual unsafe int CopyImage(global::Autodesk.Max.IBitmap from, int operation, global::Autodesk.Max.IBMM_Color_fl fillcolor, global::Autodesk.Max.IBitmapInfo bmInfo)
  {
    return NativeMethods.BitmapStorage_CopyImage(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(from), operation, global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(fillcolor), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bmInfo));
  }
  public virtual unsafe int CopyImage(global::Autodesk.Max.IBitmap from, int operation, int fillindex)
  {
    return NativeMethods.BitmapStorage_CopyImage(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(from), operation, fillindex);
  }
  /// <summary>
  /// start and count select a palette range, and colors go through a converted IBMM_Color_48.
  /// SetPalette takes the same three arguments.
  /// </summary>
  public virtual unsafe int GetPalette(int start, int count, global::Autodesk.Max.IBMM_Color_48 ptr)
  {
    return NativeMethods.BitmapStorage_GetPalette(this.unmanaged(), start, count, global::Autodesk.Max.Wrappers.BMM_Color_48.__ConvertToUnmanaged(ptr));
  }
  public virtual unsafe int SetPalette(int start, int count, global::Autodesk.Max.IBMM_Color_48 ptr)
  {
    return NativeMethods.BitmapStorage_SetPalette(this.unmanaged(), start, count, global::Autodesk.Max.Wrappers.BMM_Color_48.__ConvertToUnmanaged(ptr));
  }
  /// <summary>
  /// The four floats go through unchanged. The 64 and fl overloads differ only in the wrapper that
  /// converts ptr.
  /// </summary>
  public virtual unsafe int GetFiltered(float u, float v, float du, float dv, global::Autodesk.Max.IBMM_Color_64 ptr)
  {
    return NativeMethods.BitmapStorage_GetFiltered(this.unmanaged(), u, v, du, dv, global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(ptr));
  }
  public virtual unsafe int GetFiltered(float u, float v, float du, float dv, global::Autodesk.Max.IBMM_Color_fl ptr)
  {
    return NativeMethods.BitmapStorage_GetFiltered(this.unmanaged(), u, v, du, dv, global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(ptr));
  }
  /// <summary>
  /// Converts both the info and the manager to native pointers and passes the open mode. The int
  /// result is whatever the native entry returns.
  /// </summary>
  public virtual unsafe int Allocate(global::Autodesk.Max.IBitmapInfo pbi, global::Autodesk.Max.IBitmapManager pmanager, int iOpenMode)
  {
    return NativeMethods.BitmapStorage_Allocate(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(pbi), global::Autodesk.Max.Wrappers.BitmapManager.__ConvertToUnmanaged(pmanager), iOpenMode);
  }
  /// <summary>
  /// Connect, Disconnect and MapReady are properties, yet each read runs a native call. Reading
  /// them in a debugger watch or a log line performs that call too.
  /// </summary>
  public virtual unsafe int Connect
  {
    get
    {
      return NativeMethods.BitmapStorage_get_Connect(this.unmanaged());
    }
  }
  public virtual unsafe int Disconnect
  {
    get
    {
      return NativeMethods.BitmapStorage_get_Disconnect(this.unmanaged());
    }
  }
  public virtual unsafe int MapReady
  {
    get
    {
      return NativeMethods.BitmapStorage_get_MapReady(this.unmanaged());
    }
  }
  public virtual unsafe int ClosestColor(global::Autodesk.Max.IBMM_Color_48 color)
  {
    return NativeMethods.BitmapStorage_ClosestColor(this.unmanaged(), global::Autodesk.Max.Wrappers.BMM_Color_48.__ConvertToUnmanaged(color));
  }
  /// <summary>
  /// Takes the three channels as separate ints instead of a converted IBMM_Color_48, but otherwise
  /// matches the overload above.
  /// </summary>
  public virtual unsafe int ClosestColor(int r, int g, int b)
  {
    return NativeMethods.BitmapStorage_ClosestColor(this.unmanaged(), r, g, b);
  }
  /// <summary>
  /// chanType is passed by ref, so the native call can write to the caller's variable. The returned
  /// IntPtr is handed back unchanged.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetChannel(uint channelID, ref uint chanType)
  {
    return NativeMethods.BitmapStorage_GetChannel(this.unmanaged(), channelID, ref chanType);
  }
  /// <summary>
  /// Builds a new non-owning GBuffer wrapper on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGBuffer GBuffer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GBuffer(NativeMethods.BitmapStorage_get_GBuffer(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Takes and returns a uint mask. ChannelsPresent reads a uint in the same form, and
  /// DeleteChannels takes one.
  /// </summary>
  public virtual unsafe uint CreateChannels(uint channelIDs)
  {
    return NativeMethods.BitmapStorage_CreateChannels(this.unmanaged(), channelIDs);
  }
  public virtual unsafe void DeleteChannels(uint channelIDs)
  {
    NativeMethods.BitmapStorage_DeleteChannels(this.unmanaged(), channelIDs);
  }
  public virtual unsafe uint ChannelsPresent
  {
    get
    {
      return NativeMethods.BitmapStorage_get_ChannelsPresent(this.unmanaged());
    }
  }
  /// <summary>
  /// Although this is a property, every read calls the native get entry and wraps the result in a
  /// new non-owning RenderInfo. Two reads therefore make two native calls.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderInfo AllocRenderInfo
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RenderInfo(NativeMethods.BitmapStorage_get_AllocRenderInfo(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IRenderInfo RenderInfo
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RenderInfo(NativeMethods.BitmapStorage_get_RenderInfo(this.unmanaged()), false);
    }
  }
}
}
