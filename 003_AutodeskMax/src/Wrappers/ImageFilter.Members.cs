/*
 * Forwards the managed ImageFilter API to native code. Every member passes unmanaged() and its
 * arguments to a matching NativeMethods function and returns the result, adding at most a thin
 * wrapper. Window handles and configuration buffers cross as raw IntPtr values. Bitmaps and filter
 * info are turned into native pointers through their __ConvertToUnmanaged. Returned interface,
 * time-change and undo objects are wrapped without ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class ImageFilter
{
  /// <summary>
  /// These string properties are read-only and come straight from native code on every read.
  /// </summary>
  public virtual unsafe string Description
  {
    get
    {
      return NativeMethods.ImageFilter_get_Description(this.unmanaged());
    }
  }
  public virtual unsafe string AuthorName
  {
    get
    {
      return NativeMethods.ImageFilter_get_AuthorName(this.unmanaged());
    }
  }
  public virtual unsafe string CopyrightMessage
  {
    get
    {
      return NativeMethods.ImageFilter_get_CopyrightMessage(this.unmanaged());
    }
  }
  /// <summary>
  /// Returned as a raw uint, fetched again on each read.
  /// </summary>
  public virtual unsafe uint Version
  {
    get
    {
      return NativeMethods.ImageFilter_get_Version(this.unmanaged());
    }
  }
  /// <summary>
  /// Returned as a raw uint; its bits are not decoded here.
  /// </summary>
  public virtual unsafe uint Capability
  {
    get
    {
      return NativeMethods.ImageFilter_get_Capability(this.unmanaged());
    }
  }
  /// <summary>
  /// The IntPtr handle is passed through unchanged, with no validation on this side.
  /// </summary>
  public virtual unsafe void ShowAbout(global::System.IntPtr hWnd)
  {
    NativeMethods.ImageFilter_ShowAbout(this.unmanaged(), hWnd);
  }
  /// <summary>
  /// ShowControl and Render return the native bool exactly as given.
  /// </summary>
  public virtual unsafe bool ShowControl(global::System.IntPtr hWnd)
  {
    return NativeMethods.ImageFilter_ShowControl(this.unmanaged(), hWnd);
  }
  public virtual unsafe bool Render(global::System.IntPtr hWnd)
  {
    return NativeMethods.ImageFilter_Render(this.unmanaged(), hWnd);
  }
  /// <summary>
  /// Wraps the native result in a new Interface with owning false, so a fresh object comes back on
  /// every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface Max
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface(NativeMethods.ImageFilter_get_Max(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The two overloads differ only in the third argument, an int or a float. C# overload resolution
  /// picks the native entry point, so a literal 2 selects this int version while 2f selects the
  /// float one.
  /// </summary>
  public virtual unsafe int Lerp(int a, int b, int l)
  {
    return NativeMethods.ImageFilter_Lerp(this.unmanaged(), a, b, l);
  }
  public virtual unsafe int Lerp(int a, int b, float f)
  {
    return NativeMethods.ImageFilter_Lerp(this.unmanaged(), a, b, f);
  }
  /// <summary>
  /// A raw uint from native code, with no interpretation on this side.
  /// </summary>
  public virtual unsafe uint EvaluateConfigure
  {
    get
    {
      return NativeMethods.ImageFilter_get_EvaluateConfigure(this.unmanaged());
    }
  }
  /// <summary>
  /// Passes the caller's buffer pointer and its size straight through. Because the pointer is raw,
  /// the buffer must stay valid for the duration of the call.
  /// </summary>
  public virtual unsafe bool LoadConfigure(global::System.IntPtr ptr, uint piDataSize)
  {
    return NativeMethods.ImageFilter_LoadConfigure(this.unmanaged(), ptr, piDataSize);
  }
  /// <summary>
  /// No size accompanies the pointer, so nothing here limits how much the native side writes.
  /// </summary>
  public virtual unsafe bool SaveConfigure(global::System.IntPtr ptr)
  {
    return NativeMethods.ImageFilter_SaveConfigure(this.unmanaged(), ptr);
  }
  /// <summary>
  /// Both bitmaps go through Bitmap.__ConvertToUnmanaged, so either may be null and then reaches
  /// native code as a null pointer. The other arguments pass unchanged.
  /// </summary>
  public virtual unsafe bool CreatePreview(global::System.IntPtr hWnd, global::Autodesk.Max.IBitmap back, int frame, int width, int height, float aspect, global::Autodesk.Max.IBitmap fore, uint flag)
  {
    return NativeMethods.ImageFilter_CreatePreview(this.unmanaged(), hWnd, global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(back), frame, width, height, aspect, global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(fore), flag);
  }
  public virtual unsafe uint ChannelsRequired
  {
    get
    {
      return NativeMethods.ImageFilter_get_ChannelsRequired(this.unmanaged());
    }
  }
  public virtual unsafe void MakeDlgInteractive(global::System.IntPtr hWnd)
  {
    NativeMethods.ImageFilter_MakeDlgInteractive(this.unmanaged(), hWnd);
  }
  public virtual unsafe bool IsInteractive
  {
    get
    {
      return NativeMethods.ImageFilter_get_IsInteractive(this.unmanaged());
    }
  }
  public virtual unsafe void FilterUpdate()
  {
    NativeMethods.ImageFilter_FilterUpdate(this.unmanaged());
  }
  /// <summary>
  /// CreateNode and Node both hand back what NativeMethods returns, without a local wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IITrackViewNode CreateNode()
  {
    return NativeMethods.ImageFilter_CreateNode(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IITrackViewNode Node
  {
    get
    {
      return NativeMethods.ImageFilter_get_Node(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read wraps the native result in a new TimeChange with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITimeChange TimeChange
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TimeChange(NativeMethods.ImageFilter_get_TimeChange(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// A read wraps the value in a non-owning UndoNotify. A write converts with
  /// UndoNotify.__ConvertToUnmanaged, so assigning null stores a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IUndoNotify Undonotify
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.UndoNotify(NativeMethods.ImageFilter_get_Undonotify(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ImageFilter_set_Undonotify(this.unmanaged(), global::Autodesk.Max.Wrappers.UndoNotify.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The three Set methods convert their bitmap with Bitmap.__ConvertToUnmanaged before forwarding.
  /// None of them keeps a managed reference to it.
  /// </summary>
  public virtual unsafe void SetSource(global::Autodesk.Max.IBitmap map)
  {
    NativeMethods.ImageFilter_SetSource(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(map));
  }
  public virtual unsafe void SetForeground(global::Autodesk.Max.IBitmap map)
  {
    NativeMethods.ImageFilter_SetForeground(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(map));
  }
  public virtual unsafe void SetMask(global::Autodesk.Max.IBitmap map)
  {
    NativeMethods.ImageFilter_SetMask(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(map));
  }
  /// <summary>
  /// The info object is converted with ImageFilterInfo.__ConvertToUnmanaged; a null argument passes
  /// a null pointer.
  /// </summary>
  public virtual unsafe void SetFilterInfo(global::Autodesk.Max.IImageFilterInfo i)
  {
    NativeMethods.ImageFilter_SetFilterInfo(this.unmanaged(), global::Autodesk.Max.Wrappers.ImageFilterInfo.__ConvertToUnmanaged(i));
  }
  /// <summary>
  /// Both arguments are converted independently, so either one can arrive at native code as a null
  /// pointer.
  /// </summary>
  public virtual unsafe bool ValidatePiData(global::Autodesk.Max.IImageFilterInfo fi, global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.ImageFilter_ValidatePiData(this.unmanaged(), global::Autodesk.Max.Wrappers.ImageFilterInfo.__ConvertToUnmanaged(fi), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  /// <summary>
  /// A raw handle from native code, returned as IntPtr with no wrapper.
  /// </summary>
  public virtual unsafe global::System.IntPtr DlgHandle
  {
    get
    {
      return NativeMethods.ImageFilter_get_DlgHandle(this.unmanaged());
    }
  }
}
}
