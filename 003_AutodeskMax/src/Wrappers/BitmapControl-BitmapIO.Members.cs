/*
 * Forwards the managed bitmap control and image I/O APIs to native code. Each property and method
 * passes the wrapped native pointer from unmanaged(), together with its converted arguments, to a
 * matching NativeMethods entry point. Managed interface arguments become native pointers through
 * the __ConvertToUnmanaged helpers of their wrapper types. Where a getter returns a native object
 * as a wrapper type, it builds a new wrapper with owning set to false on every call, so nothing is
 * cached and repeated reads give distinct instances. Raw IntPtr arguments such as window handles,
 * buffers and status pointers cross unchanged, so their validity rests with the caller.
 */
namespace Autodesk.Max.Wrappers
{
partial class BitmapControl
{
  /// <summary>
  /// The getter hands back the IValue exactly as NativeMethods returns it, while the setter first
  /// reduces the value through Value.__ConvertToUnmanaged; MaxBitmap and IconName follow the same
  /// split.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue FileName
  {
    get
    {
      return NativeMethods.BitmapControl_get_FileName(this.unmanaged());
    }
    set
    {
      NativeMethods.BitmapControl_set_FileName(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue MaxBitmap
  {
    get
    {
      return NativeMethods.BitmapControl_get_MaxBitmap(this.unmanaged());
    }
    set
    {
      NativeMethods.BitmapControl_set_MaxBitmap(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue IconName
  {
    get
    {
      return NativeMethods.BitmapControl_get_IconName(this.unmanaged());
    }
    set
    {
      NativeMethods.BitmapControl_set_IconName(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Unlike the IValue properties, the System.Drawing.Bitmap goes to and comes from NativeMethods
  /// with no conversion step in this wrapper.
  /// </summary>
  public virtual unsafe global::System.Drawing.Bitmap Bitmap
  {
    get
    {
      return NativeMethods.BitmapControl_get_Bitmap(this.unmanaged());
    }
    set
    {
      NativeMethods.BitmapControl_set_Bitmap(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ApplyUIScaling
  {
    get
    {
      return NativeMethods.BitmapControl_get_ApplyUIScaling(this.unmanaged());
    }
    set
    {
      NativeMethods.BitmapControl_set_ApplyUIScaling(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Width and height are separate native calls, so a resize takes two setter calls and nothing on
  /// the managed side keeps them consistent.
  /// </summary>
  public virtual unsafe int ImageWidth
  {
    get
    {
      return NativeMethods.BitmapControl_get_ImageWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.BitmapControl_set_ImageWidth(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ImageHeight
  {
    get
    {
      return NativeMethods.BitmapControl_get_ImageHeight(this.unmanaged());
    }
    set
    {
      NativeMethods.BitmapControl_set_ImageHeight(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class BitmapIO
{
  /// <summary>
  /// Position, pixel count and the native pointer of the 64-bit colour buffer are forwarded as is,
  /// and the int result is whatever native code returns; the dithered 32-bit method and the
  /// float-colour overload further down differ only in the colour type handed over.
  /// </summary>
  public virtual unsafe int GetOutputPixels(int x, int y, int pixels, global::Autodesk.Max.IBMM_Color_64 ptr, bool preMultAlpha)
  {
    return NativeMethods.BitmapIO_GetOutputPixels(this.unmanaged(), x, y, pixels, global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(ptr), preMultAlpha);
  }
  public virtual unsafe int GetDitheredOutputPixels(int x, int y, int pixels, global::Autodesk.Max.IBMM_Color_32 ptr, bool preMultAlpha)
  {
    return NativeMethods.BitmapIO_GetDitheredOutputPixels(this.unmanaged(), x, y, pixels, global::Autodesk.Max.Wrappers.BMM_Color_32.__ConvertToUnmanaged(ptr), preMultAlpha);
  }
  /// <summary>
  /// The depth is forwarded unchanged, and the returned handle is a bare IntPtr that this wrapper
  /// neither wraps nor frees.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetOutputDib(int depth)
  {
    return NativeMethods.BitmapIO_GetOutputDib(this.unmanaged(), depth);
  }
  public virtual unsafe global::System.IntPtr GetDitheredOutputDib(int depth)
  {
    return NativeMethods.BitmapIO_GetDitheredOutputDib(this.unmanaged(), depth);
  }
  /// <summary>
  /// Read-only and uncached: each read queries native state again, as do the two dither flags
  /// below.
  /// </summary>
  public virtual unsafe float OutputGamma
  {
    get
    {
      return NativeMethods.BitmapIO_get_OutputGamma(this.unmanaged());
    }
  }
  public virtual unsafe bool DitherTrueColor
  {
    get
    {
      return NativeMethods.BitmapIO_get_DitherTrueColor(this.unmanaged());
    }
  }
  public virtual unsafe bool DitherPaletted
  {
    get
    {
      return NativeMethods.BitmapIO_get_DitherPaletted(this.unmanaged());
    }
  }
  /// <summary>
  /// The palette size and the palette buffer's native pointer are forwarded together; the int
  /// result comes straight from native code.
  /// </summary>
  public virtual unsafe int CalcOutputPalette(int palsize, global::Autodesk.Max.IBMM_Color_48 pal)
  {
    return NativeMethods.BitmapIO_CalcOutputPalette(this.unmanaged(), palsize, global::Autodesk.Max.Wrappers.BMM_Color_48.__ConvertToUnmanaged(pal));
  }
  public virtual unsafe int OpenMode()
  {
    return NativeMethods.BitmapIO_OpenMode(this.unmanaged());
  }
  /// <summary>
  /// Each read builds a new non-owning BitmapStorage, so the result is never a null reference even
  /// when native code has no storage.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapStorage Storage
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapStorage(NativeMethods.BitmapIO_get_Storage(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitmap Map
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Bitmap(NativeMethods.BitmapIO_get_Map(this.unmanaged()), false);
    }
  }
  public virtual unsafe int ExtCount
  {
    get
    {
      return NativeMethods.BitmapIO_get_ExtCount(this.unmanaged());
    }
  }
  /// <summary>
  /// The index goes to native code with no check against ExtCount here, so out-of-range handling is
  /// entirely native.
  /// </summary>
  public virtual unsafe string Ext(int n)
  {
    return NativeMethods.BitmapIO_Ext(this.unmanaged(), n);
  }
  public virtual unsafe string LongDesc
  {
    get
    {
      return NativeMethods.BitmapIO_get_LongDesc(this.unmanaged());
    }
  }
  public virtual unsafe string ShortDesc
  {
    get
    {
      return NativeMethods.BitmapIO_get_ShortDesc(this.unmanaged());
    }
  }
  public virtual unsafe string AuthorName
  {
    get
    {
      return NativeMethods.BitmapIO_get_AuthorName(this.unmanaged());
    }
  }
  public virtual unsafe string CopyrightMessage
  {
    get
    {
      return NativeMethods.BitmapIO_get_CopyrightMessage(this.unmanaged());
    }
  }
  public virtual unsafe uint Version
  {
    get
    {
      return NativeMethods.BitmapIO_get_Version(this.unmanaged());
    }
  }
  public virtual unsafe int Capability
  {
    get
    {
      return NativeMethods.BitmapIO_get_Capability(this.unmanaged());
    }
  }
  /// <summary>
  /// The window handle is passed through as a raw IntPtr.
  /// </summary>
  public virtual unsafe void ShowAbout(global::System.IntPtr hWnd)
  {
    NativeMethods.BitmapIO_ShowAbout(this.unmanaged(), hWnd);
  }
  public virtual unsafe bool ShowImage(global::System.IntPtr hWnd, global::Autodesk.Max.IBitmapInfo pbi)
  {
    return NativeMethods.BitmapIO_ShowImage(this.unmanaged(), hWnd, global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(pbi));
  }
  public virtual unsafe bool ShowControl(global::System.IntPtr hWnd, uint flag)
  {
    return NativeMethods.BitmapIO_ShowControl(this.unmanaged(), hWnd, flag);
  }
  /// <summary>
  /// Read-only property, but each read performs a native call rather than returning a stored value.
  /// </summary>
  public virtual unsafe uint EvaluateConfigure
  {
    get
    {
      return NativeMethods.BitmapIO_get_EvaluateConfigure(this.unmanaged());
    }
  }
  /// <summary>
  /// The buffer pointer and its size are forwarded raw; SaveConfigure below receives only a
  /// pointer, so no size travels with it from this side.
  /// </summary>
  public virtual unsafe bool LoadConfigure(global::System.IntPtr ptr, uint piDataSize)
  {
    return NativeMethods.BitmapIO_LoadConfigure(this.unmanaged(), ptr, piDataSize);
  }
  public virtual unsafe bool SaveConfigure(global::System.IntPtr ptr)
  {
    return NativeMethods.BitmapIO_SaveConfigure(this.unmanaged(), ptr);
  }
  public virtual unsafe void GetCfgFilename(string filename)
  {
    NativeMethods.BitmapIO_GetCfgFilename(this.unmanaged(), filename);
  }
  public virtual unsafe bool ReadCfg
  {
    get
    {
      return NativeMethods.BitmapIO_get_ReadCfg(this.unmanaged());
    }
  }
  public virtual unsafe void WriteCfg()
  {
    NativeMethods.BitmapIO_WriteCfg(this.unmanaged());
  }
  public virtual unsafe bool SilentMode
  {
    get
    {
      return NativeMethods.BitmapIO_get_SilentMode(this.unmanaged());
    }
  }
  /// <summary>
  /// The frame pointer is forwarded untouched, while the info object is reduced to its native
  /// pointer first.
  /// </summary>
  public virtual unsafe ushort GetFrame(global::Autodesk.Max.IBitmapInfo fbi, global::System.IntPtr frame)
  {
    return NativeMethods.BitmapIO_GetFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(fbi), frame);
  }
  /// <summary>
  /// One overload reports an error by message text and the other by numeric code; both reach the
  /// same overloaded NativeMethods name, chosen by argument type.
  /// </summary>
  public virtual unsafe ushort ProcessImageIOError(global::Autodesk.Max.IBitmapInfo pbi, string string_)
  {
    return NativeMethods.BitmapIO_ProcessImageIOError(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(pbi), string_);
  }
  public virtual unsafe ushort ProcessImageIOError(global::Autodesk.Max.IBitmapInfo pbi, int errorcode)
  {
    return NativeMethods.BitmapIO_ProcessImageIOError(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(pbi), errorcode);
  }
  public virtual unsafe uint ChannelsRequired
  {
    get
    {
      return NativeMethods.BitmapIO_get_ChannelsRequired(this.unmanaged());
    }
  }
  public virtual unsafe ushort GetImageInfoDlg(global::System.IntPtr hWnd, global::Autodesk.Max.IBitmapInfo pbi, string filename)
  {
    return NativeMethods.BitmapIO_GetImageInfoDlg(this.unmanaged(), hWnd, global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(pbi), filename);
  }
  public virtual unsafe ushort GetImageInfo(global::Autodesk.Max.IBitmapInfo pbi)
  {
    return NativeMethods.BitmapIO_GetImageInfo(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(pbi));
  }
  public virtual unsafe ushort GetImageName(global::Autodesk.Max.IBitmapInfo pbi, string filename)
  {
    return NativeMethods.BitmapIO_GetImageName(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(pbi), filename);
  }
  public virtual unsafe void EvalMatch(string matchString)
  {
    NativeMethods.BitmapIO_EvalMatch(this.unmanaged(), matchString);
  }
  /// <summary>
  /// The status pointer is passed raw, and the returned storage is wrapped without ownership, never
  /// as a null reference.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapStorage Load(global::Autodesk.Max.IBitmapInfo pbi, global::Autodesk.Max.IBitmap pmap, global::System.IntPtr status)
  {
    return new global::Autodesk.Max.Wrappers.BitmapStorage(NativeMethods.BitmapIO_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(pbi), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(pmap), status), false);
  }
  /// <summary>
  /// Opening, writing frames and closing are independent forwards with no managed state between
  /// them, so any required order is kept only by native code.
  /// </summary>
  public virtual unsafe ushort OpenOutput(global::Autodesk.Max.IBitmapInfo pbi, global::Autodesk.Max.IBitmap pmap)
  {
    return NativeMethods.BitmapIO_OpenOutput(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(pbi), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(pmap));
  }
  public virtual unsafe ushort Write(int frame)
  {
    return NativeMethods.BitmapIO_Write(this.unmanaged(), frame);
  }
  public virtual unsafe int Close(int flag)
  {
    return NativeMethods.BitmapIO_Close(this.unmanaged(), flag);
  }
  /// <summary>
  /// The getter wraps the native info in a new non-owning BitmapInfo on each read, and the setter
  /// passes the converted pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapInfo Bi
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapInfo(NativeMethods.BitmapIO_get_Bi(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.BitmapIO_set_Bi(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int GetOutputPixels(int x, int y, int pixels, global::Autodesk.Max.IBMM_Color_fl ptr, bool preMultAlpha)
  {
    return NativeMethods.BitmapIO_GetOutputPixels(this.unmanaged(), x, y, pixels, global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(ptr), preMultAlpha);
  }
  /// <summary>
  /// Prev and Next always return a new wrapper object, even when the native neighbour pointer is
  /// null; the setters convert the given wrapper back to its native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapIO Prev
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapIO(NativeMethods.BitmapIO_get_Prev(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.BitmapIO_set_Prev(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapIO.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitmapIO Next
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapIO(NativeMethods.BitmapIO_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.BitmapIO_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapIO.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Both the info object and the loader are reduced to native pointers before the call.
  /// </summary>
  public virtual unsafe bool ValidatePiData(global::Autodesk.Max.IBitmapInfo pbi, global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.BitmapIO_ValidatePiData(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(pbi), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  /// <summary>
  /// Returned as a raw pointer with no wrapping.
  /// </summary>
  public virtual unsafe global::System.IntPtr PaviFile
  {
    get
    {
      return NativeMethods.BitmapIO_get_PaviFile(this.unmanaged());
    }
  }
  /// <summary>
  /// The gamma table setup is native, driven by the given info's native pointer.
  /// </summary>
  public virtual unsafe void InitOutputGammaTable(global::Autodesk.Max.IBitmapInfo pbi)
  {
    NativeMethods.BitmapIO_InitOutputGammaTable(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(pbi));
  }
}
}
