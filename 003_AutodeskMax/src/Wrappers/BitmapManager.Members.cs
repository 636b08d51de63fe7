/*
 * Exposes the native bitmap manager to managed code by forwarding every member to a NativeMethods
 * entry point, passing the wrapped pointer from unmanaged(). Wrapper-typed arguments are reduced
 * to native pointers through their __ConvertToUnmanaged helpers. Object results come back as new
 * wrappers built with owning set to false, except AppDllDir, which is returned exactly as
 * NativeMethods gives it. The class keeps no managed state, so paired calls such as starting and
 * ending load-error collection, or adding and deleting storages, filters and bitmaps, are tracked
 * only by native code.
 */
namespace Autodesk.Max.Wrappers
{
partial class BitmapManager
{
  public virtual unsafe global::System.IntPtr AppInst
  {
    get
    {
      return NativeMethods.BitmapManager_get_AppInst(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr AppWnd
  {
    get
    {
      return NativeMethods.BitmapManager_get_AppWnd(this.unmanaged());
    }
  }
  /// <summary>
  /// The index is passed through without a range check; GetMapDir below is likewise not checked
  /// against MapDirCount on this side.
  /// </summary>
  public virtual unsafe string GetDir(int i)
  {
    return NativeMethods.BitmapManager_GetDir(this.unmanaged(), i);
  }
  /// <summary>
  /// The update argument is forwarded as a plain int, not converted to a bool.
  /// </summary>
  public virtual unsafe bool AddMapDir(string dir, int update)
  {
    return NativeMethods.BitmapManager_AddMapDir(this.unmanaged(), dir, update);
  }
  public virtual unsafe int MapDirCount
  {
    get
    {
      return NativeMethods.BitmapManager_get_MapDirCount(this.unmanaged());
    }
  }
  public virtual unsafe string GetMapDir(int i)
  {
    return NativeMethods.BitmapManager_GetMapDir(this.unmanaged(), i);
  }
  /// <summary>
  /// Each read wraps the native interface in a new non-owning Interface.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface Max
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface(NativeMethods.BitmapManager_get_Max(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Although it is a property, every read calls native code again and returns a new wrapper, so
  /// two reads give two distinct objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmap NewBitmap
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Bitmap(NativeMethods.BitmapManager_get_NewBitmap(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitmap Create(global::Autodesk.Max.IBitmapInfo bi)
  {
    return new global::Autodesk.Max.Wrappers.Bitmap(NativeMethods.BitmapManager_Create(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi)), false);
  }
  /// <summary>
  /// The status pointer crosses raw, and the resulting bitmap wrapper is created with owning false
  /// and is never a null reference.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmap Load(global::Autodesk.Max.IBitmapInfo bi, global::System.IntPtr status)
  {
    return new global::Autodesk.Max.Wrappers.Bitmap(NativeMethods.BitmapManager_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi), status), false);
  }
  /// <summary>
  /// The forceReload flag and both converted pointers are forwarded, and the ushort result is
  /// returned unchanged.
  /// </summary>
  public virtual unsafe ushort LoadInto(global::Autodesk.Max.IBitmapInfo bi, global::Autodesk.Max.IBitmap map, bool forceReload)
  {
    return NativeMethods.BitmapManager_LoadInto(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(map), forceReload);
  }
  public virtual unsafe bool SilentMode
  {
    get
    {
      return NativeMethods.BitmapManager_get_SilentMode(this.unmanaged());
    }
  }
  /// <summary>
  /// The format string and params array go to NativeMethods unchanged, so any combining of format
  /// and arguments happens there.
  /// </summary>
  public virtual unsafe void SysLog(int type, string format, params object[] param2)
  {
    NativeMethods.BitmapManager_SysLog(this.unmanaged(), type, format, param2);
  }
  /// <summary>
  /// The returned bool comes from native code; this wrapper does not update the SilentMode getter
  /// itself.
  /// </summary>
  public virtual unsafe bool SetSilentMode(bool s)
  {
    return NativeMethods.BitmapManager_SetSilentMode(this.unmanaged(), s);
  }
  public virtual unsafe uint LogLevel
  {
    get
    {
      return NativeMethods.BitmapManager_get_LogLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.BitmapManager_set_LogLevel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The window handle, converted info pointer and file name are forwarded, and the native ushort
  /// result is returned as is.
  /// </summary>
  public virtual unsafe ushort GetImageInfoDlg(global::System.IntPtr hWnd, global::Autodesk.Max.IBitmapInfo bi, string filename)
  {
    return NativeMethods.BitmapManager_GetImageInfoDlg(this.unmanaged(), hWnd, global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi), filename);
  }
  public virtual unsafe ushort GetImageInfo(global::Autodesk.Max.IBitmapInfo bi, string filename)
  {
    return NativeMethods.BitmapManager_GetImageInfo(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi), filename);
  }
  public virtual unsafe bool ImageInputOptions(global::Autodesk.Max.IBitmapInfo bi, global::System.IntPtr hWnd)
  {
    return NativeMethods.BitmapManager_ImageInputOptions(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi), hWnd);
  }
  public virtual unsafe bool SelectDeviceInput(global::Autodesk.Max.IBitmapInfo bi, global::System.IntPtr hWnd)
  {
    return NativeMethods.BitmapManager_SelectDeviceInput(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi), hWnd);
  }
  public virtual unsafe bool SelectDeviceOutput(global::Autodesk.Max.IBitmapInfo bi, global::System.IntPtr hWnd)
  {
    return NativeMethods.BitmapManager_SelectDeviceOutput(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi), hWnd);
  }
  /// <summary>
  /// The flags value is forwarded as a raw uint, alongside the extension, config and map strings.
  /// </summary>
  public virtual unsafe bool SelectFileOutput(global::Autodesk.Max.IBitmapInfo bi, global::System.IntPtr hWnd, string title, uint pflags, string extension, string config, string map)
  {
    return NativeMethods.BitmapManager_SelectFileOutput(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi), hWnd, title, pflags, extension, config, map);
  }
  public virtual unsafe bool SelectFileInput(global::Autodesk.Max.IBitmapInfo bi, global::System.IntPtr hWnd, string title)
  {
    return NativeMethods.BitmapManager_SelectFileInput(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi), hWnd, title);
  }
  public virtual unsafe bool SelectFileInputEx(global::Autodesk.Max.IBitmapInfo bi, global::System.IntPtr hWnd, string title, bool viewonly)
  {
    return NativeMethods.BitmapManager_SelectFileInputEx(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi), hWnd, title, viewonly);
  }
  /// <summary>
  /// Only forwards; no flag is set here, so the matching end call and the error list read rely on
  /// native state alone.
  /// </summary>
  public virtual unsafe void BeginSavingLoadErrorFiles()
  {
    NativeMethods.BitmapManager_BeginSavingLoadErrorFiles(this.unmanaged());
  }
  /// <summary>
  /// Each read builds a new non-owning NameTab around the native list.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INameTab LoadErrorFileList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NameTab(NativeMethods.BitmapManager_get_LoadErrorFileList(this.unmanaged()), false);
    }
  }
  public virtual unsafe void EndSavingLoadErrorFiles()
  {
    NativeMethods.BitmapManager_EndSavingLoadErrorFiles(this.unmanaged());
  }
  public virtual unsafe bool CanImport(string filename)
  {
    return NativeMethods.BitmapManager_CanImport(this.unmanaged(), filename);
  }
  public virtual unsafe void RefreshAllVFBs()
  {
    NativeMethods.BitmapManager_RefreshAllVFBs(this.unmanaged());
  }
  public virtual unsafe void DeleteAllAutonomousVFBMaps()
  {
    NativeMethods.BitmapManager_DeleteAllAutonomousVFBMaps(this.unmanaged());
  }
  /// <summary>
  /// The command and its three arguments cross unchanged as pointer-sized values, and the result is
  /// a raw IntPtr.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.BitmapManager_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
  /// <summary>
  /// The getter wraps each read in a new BMMVfbPalette; the setter passes the converted native
  /// pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBMMVfbPalette Pal
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BMMVfbPalette(NativeMethods.BitmapManager_get_Pal(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.BitmapManager_set_Pal(this.unmanaged(), global::Autodesk.Max.Wrappers.BMMVfbPalette.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Same pattern as Pal: a new non-owning wrapper on read, and a converted pointer on write.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBMM_IOList IoList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BMM_IOList(NativeMethods.BitmapManager_get_IoList(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.BitmapManager_set_IoList(this.unmanaged(), global::Autodesk.Max.Wrappers.BMM_IOList.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Reading this property performs the native call every time; no value is cached.
  /// </summary>
  public virtual unsafe int DeleteAllMaps
  {
    get
    {
      return NativeMethods.BitmapManager_get_DeleteAllMaps(this.unmanaged());
    }
  }
  public virtual unsafe int AddStorage(global::Autodesk.Max.IBitmapStorage s)
  {
    return NativeMethods.BitmapManager_AddStorage(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapStorage.__ConvertToUnmanaged(s));
  }
  /// <summary>
  /// A null filter reaches native code as a null pointer, and a filter whose Implementation is not
  /// an IUnmanagedContainerBitmapFilter throws InvalidCastException before any native call;
  /// DelFilter converts its argument the same way.
  /// </summary>
  public virtual unsafe int AddFilter(global::Autodesk.Max.IBitmapFilter a)
  {
    return NativeMethods.BitmapManager_AddFilter(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapFilter.__ConvertToUnmanaged(a));
  }
  public virtual unsafe int AddBitmap(global::Autodesk.Max.IBitmap b)
  {
    return NativeMethods.BitmapManager_AddBitmap(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(b));
  }
  public virtual unsafe int DelStorage(global::Autodesk.Max.IBitmapStorage s)
  {
    return NativeMethods.BitmapManager_DelStorage(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapStorage.__ConvertToUnmanaged(s));
  }
  public virtual unsafe int DelFilter(global::Autodesk.Max.IBitmapFilter a)
  {
    return NativeMethods.BitmapManager_DelFilter(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapFilter.__ConvertToUnmanaged(a));
  }
  public virtual unsafe int DelBitmap(global::Autodesk.Max.IBitmap b)
  {
    return NativeMethods.BitmapManager_DelBitmap(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(b));
  }
  /// <summary>
  /// The result is always a new BitmapFilter object, so a missing match shows only as a
  /// NativePointer of IntPtr.Zero. Two lookups of the same native filter give different wrappers
  /// that still compare equal, because BitmapFilter equality uses the pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapFilter FindFilter(global::Autodesk.Max.IBitmapStorage s, uint type)
  {
    return new global::Autodesk.Max.Wrappers.BitmapFilter(NativeMethods.BitmapManager_FindFilter(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapStorage.__ConvertToUnmanaged(s), type), false);
  }
  /// <summary>
  /// The open mode is forwarded as a plain int, and the storage is wrapped without ownership.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapStorage FindStorage(global::Autodesk.Max.IBitmapInfo bi, int openMode)
  {
    return new global::Autodesk.Max.Wrappers.BitmapStorage(NativeMethods.BitmapManager_FindStorage(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi), openMode), false);
  }
  public virtual unsafe int FnametoBitMapInfo(global::Autodesk.Max.IBitmapInfo bi)
  {
    return NativeMethods.BitmapManager_FnametoBitMapInfo(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi));
  }
  public virtual unsafe void MakeVfbPalette()
  {
    NativeMethods.BitmapManager_MakeVfbPalette(this.unmanaged());
  }
  public virtual unsafe void ListIO()
  {
    NativeMethods.BitmapManager_ListIO(this.unmanaged());
  }
  /// <summary>
  /// Returned directly from NativeMethods with no wrapper construction, unlike the other
  /// object-valued getters here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDllDir AppDllDir
  {
    get
    {
      return NativeMethods.BitmapManager_get_AppDllDir(this.unmanaged());
    }
  }
  /// <summary>
  /// The dialog is reduced to its native pointer and handed over; this wrapper keeps no reference
  /// to it.
  /// </summary>
  public virtual unsafe void SetFileInputDialog(global::Autodesk.Max.IBitmapFileInputDialog dlg)
  {
    NativeMethods.BitmapManager_SetFileInputDialog(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapFileInputDialog.__ConvertToUnmanaged(dlg));
  }
  public virtual unsafe void SetFileOutputDialog(global::Autodesk.Max.IBitmapFileOutputDialog dlg)
  {
    NativeMethods.BitmapManager_SetFileOutputDialog(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapFileOutputDialog.__ConvertToUnmanaged(dlg));
  }
  /// <summary>
  /// All three pointers are forwarded raw; nothing is allocated here, so the caller supplies any
  /// memory the native side uses.
  /// </summary>
  public virtual unsafe int Status(global::System.IntPtr sCount, global::System.IntPtr aCount, global::System.IntPtr bCount)
  {
    return NativeMethods.BitmapManager_Status(this.unmanaged(), sCount, aCount, bCount);
  }
  /// <summary>
  /// The message string is forwarded and the int result is returned unchanged.
  /// </summary>
  public virtual unsafe int Error(string string_)
  {
    return NativeMethods.BitmapManager_Error(this.unmanaged(), string_);
  }
  /// <summary>
  /// The cache being cleared is native; this wrapper holds none of its own.
  /// </summary>
  public virtual unsafe void ClearInternalRelativePathResolutionCache()
  {
    NativeMethods.BitmapManager_ClearInternalRelativePathResolutionCache(this.unmanaged());
  }
}
}
