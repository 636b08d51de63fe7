/*
 * Forwards calls from four managed wrappers to native code: FLTInterface reads application handles
 * and directory lists, FLT_FilterList looks up filters and creates filter instances, FileStream
 * reads and sets its mode, log and reader and opens files, and FilterList appends names. Every
 * member passes the pointer from unmanaged() to a NativeMethods entry point; members returning
 * wrapper classes build a new non-owning wrapper on each call.
 */
namespace Autodesk.Max.Wrappers
{
partial class FLTInterface
{
  /// <summary>
  /// Window and instance handles come back as raw IntPtr values.
  /// </summary>
  public virtual unsafe global::System.IntPtr AppInst
  {
    get
    {
      return NativeMethods.FLTInterface_get_AppInst(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr AppWnd
  {
    get
    {
      return NativeMethods.FLTInterface_get_AppWnd(this.unmanaged());
    }
  }
  /// <summary>
  /// Returned directly from NativeMethods as IDllDir, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDllDir AppDllDir
  {
    get
    {
      return NativeMethods.FLTInterface_get_AppDllDir(this.unmanaged());
    }
  }
  /// <summary>
  /// Index i passes unchecked to native code; no bounds are enforced in this wrapper.
  /// </summary>
  public virtual unsafe string GetDir(int i)
  {
    return NativeMethods.FLTInterface_GetDir(this.unmanaged(), i);
  }
  public virtual unsafe int MapDirCount
  {
    get
    {
      return NativeMethods.FLTInterface_get_MapDirCount(this.unmanaged());
    }
  }
  /// <summary>
  /// The wrapper does not check i against MapDirCount.
  /// </summary>
  public virtual unsafe string GetMapDir(int i)
  {
    return NativeMethods.FLTInterface_GetMapDir(this.unmanaged(), i);
  }
  /// <summary>
  /// New Interface wrapper on every read, built with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface MaxInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface(NativeMethods.FLTInterface_get_MaxInterface(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Both bitmaps go through Bitmap.__ConvertToUnmanaged; the other parameters pass unchanged.
  /// </summary>
  public virtual unsafe bool CreatePreview(global::System.IntPtr param0, global::Autodesk.Max.IBitmap param1, int param2, int param3, int param4, float param5, global::Autodesk.Max.IBitmap param6, uint param7)
  {
    return NativeMethods.FLTInterface_CreatePreview(this.unmanaged(), param0, global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(param1), param2, param3, param4, param5, global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(param6), param7);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class FLT_FilterList
{
  /// <summary>
  /// This form takes a bool argument; Listed_ below is the argument-free getter.
  /// </summary>
  public virtual unsafe bool Listed(bool f)
  {
    return NativeMethods.FLT_FilterList_Listed(this.unmanaged(), f);
  }
  public virtual unsafe bool Listed_
  {
    get
    {
      return NativeMethods.FLT_FilterList_get_Listed_(this.unmanaged());
    }
  }
  /// <summary>
  /// Lookup is by name string; the int result is returned untouched.
  /// </summary>
  public virtual unsafe int FindFilter(string name)
  {
    return NativeMethods.FLT_FilterList_FindFilter(this.unmanaged(), name);
  }
  public virtual unsafe uint GetFilterCapabilities(string name)
  {
    return NativeMethods.FLT_FilterList_GetFilterCapabilities(this.unmanaged(), name);
  }
  /// <summary>
  /// Wraps the native result in a new ImageFilter with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IImageFilter CreateFilterInstance(string d)
  {
    return new global::Autodesk.Max.Wrappers.ImageFilter(NativeMethods.FLT_FilterList_CreateFilterInstance(this.unmanaged(), d), false);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class FileStream
{
  public virtual unsafe string Mode
  {
    get
    {
      return NativeMethods.FileStream_get_Mode(this.unmanaged());
    }
    set
    {
      NativeMethods.FileStream_set_Mode(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ICharStream Log
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CharStream(NativeMethods.FileStream_get_Log(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FileStream_set_Log(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IParser Reader
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Parser(NativeMethods.FileStream_get_Reader(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FileStream_set_Reader(this.unmanaged(), global::Autodesk.Max.Wrappers.Parser.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Returns the native IFileStream directly, without wrapping, as Open below does; seed and
  /// encoding pass through.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFileStream OpenDecrypt(string ifile_name, int seed, uint encoding)
  {
    return NativeMethods.FileStream_OpenDecrypt(this.unmanaged(), ifile_name, seed, encoding);
  }
  public virtual unsafe global::Autodesk.Max.IFileStream Open(string ifile_name, string imode, uint encoding)
  {
    return NativeMethods.FileStream_Open(this.unmanaged(), ifile_name, imode, encoding);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class FilterList
{
  public virtual unsafe void Append(string name)
  {
    NativeMethods.FilterList_Append(this.unmanaged(), name);
  }
}
}
