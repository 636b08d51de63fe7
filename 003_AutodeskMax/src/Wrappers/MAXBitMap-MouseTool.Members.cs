/*
 * Adds field accessors and script class-query calls to two partial wrappers, MAXBitMap and
 * MouseTool. Getters of wrapper types build a new non-owning wrapper on every read, so nothing is
 * cached and disposing the result frees nothing. Getters of IValue, ITab and command-mode types
 * return what NativeMethods gives back. Setters convert arguments with each type's
 * __ConvertToUnmanaged, so assigning null stores a null pointer. The ClassOfVf, SuperClassOfVf and
 * IsKindOfVf calls pass an argument-list pointer and a count straight through.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXBitMap
{
  public virtual unsafe global::Autodesk.Max.IBitmapInfo Bi
  {
    get
    {
      // Two reads give two distinct managed objects over the same native pointer, so compare them
      // with Equals rather than by reference.
      return new global::Autodesk.Max.Wrappers.BitmapInfo(NativeMethods.MAXBitMap_get_Bi(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXBitMap_set_Bi(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitmap Bm
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Bitmap(NativeMethods.MAXBitMap_get_Bm(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXBitMap_set_Bm(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMotionTracker> Trackers
  {
    get
    {
      // Unlike the wrapper-typed properties, the ITab is returned and accepted as is, with no
      // wrapper built and no pointer converted here.
      return NativeMethods.MAXBitMap_get_Trackers(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXBitMap_set_Trackers(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMotionTracker Dragger
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MotionTracker(NativeMethods.MAXBitMap_get_Dragger(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXBitMap_set_Dragger(this.unmanaged(), global::Autodesk.Max.Wrappers.MotionTracker.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// MainWindowProc crosses as a raw IntPtr in both directions, and the value is neither checked
  /// nor interpreted here.
  /// </summary>
  public virtual unsafe global::System.IntPtr MainWindowProc
  {
    get
    {
      return NativeMethods.MAXBitMap_get_MainWindowProc(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXBitMap_set_MainWindowProc(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IGBuffer Gb
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GBuffer(NativeMethods.MAXBitMap_get_Gb(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXBitMap_set_Gb(this.unmanaged(), global::Autodesk.Max.Wrappers.GBuffer.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IGBufReader Gbr
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GBufReader(NativeMethods.MAXBitMap_get_Gbr(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXBitMap_set_Gbr(this.unmanaged(), global::Autodesk.Max.Wrappers.GBufReader.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Flags_ is a raw 16-bit value read and written unchanged; no bit in it is interpreted here.
  /// </summary>
  public virtual unsafe short Flags_
  {
    get
    {
      return NativeMethods.MAXBitMap_get_Flags_(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXBitMap_set_Flags_(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitmapNotify BmNotify
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapNotify(NativeMethods.MAXBitMap_get_BmNotify(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MAXBitMap_set_BmNotify(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapNotify.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    // arg_list becomes a native Value pointer, null for null, and count is passed unchanged beside
    // it. The native result is returned as an IValue without wrapping.
    return NativeMethods.MAXBitMap_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXBitMap_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MAXBitMap_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class MouseTool
{
  /// <summary>
  /// Reads return the IValue from NativeMethods directly. Writes go through
  /// Value.__ConvertToUnmanaged, so the assigned value must be null or expose an Implementation
  /// that the Value conversion accepts.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Name
  {
    get
    {
      return NativeMethods.MouseTool_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.MouseTool_set_Name(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IHashTable LocalScope
  {
    get
    {
      // Each read wraps the native table in a new HashTable that does not own it. The Handlers
      // property follows the same rule.
      return new global::Autodesk.Max.Wrappers.HashTable(NativeMethods.MouseTool_get_LocalScope(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MouseTool_set_LocalScope(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Locals
  {
    get
    {
      return NativeMethods.MouseTool_get_Locals(this.unmanaged());
    }
    set
    {
      NativeMethods.MouseTool_set_Locals(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue LocalInits
  {
    get
    {
      return NativeMethods.MouseTool_get_LocalInits(this.unmanaged());
    }
    set
    {
      NativeMethods.MouseTool_set_LocalInits(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// LocalCount is read and written as its own native field; setting Locals or LocalInits here does
  /// not update it.
  /// </summary>
  public virtual unsafe int LocalCount
  {
    get
    {
      return NativeMethods.MouseTool_get_LocalCount(this.unmanaged());
    }
    set
    {
      NativeMethods.MouseTool_set_LocalCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IHashTable Handlers
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.HashTable(NativeMethods.MouseTool_get_Handlers(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MouseTool_set_Handlers(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe short Flags_
  {
    get
    {
      return NativeMethods.MouseTool_get_Flags_(this.unmanaged());
    }
    set
    {
      NativeMethods.MouseTool_set_Flags_(this.unmanaged(), value);
    }
  }
  public virtual unsafe int CmdClass
  {
    get
    {
      return NativeMethods.MouseTool_get_CmdClass(this.unmanaged());
    }
    set
    {
      NativeMethods.MouseTool_set_CmdClass(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NumPoints
  {
    get
    {
      return NativeMethods.MouseTool_get_NumPoints(this.unmanaged());
    }
    set
    {
      NativeMethods.MouseTool_set_NumPoints(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Prompt
  {
    get
    {
      return NativeMethods.MouseTool_get_Prompt(this.unmanaged());
    }
    set
    {
      NativeMethods.MouseTool_set_Prompt(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool InitValues
  {
    get
    {
      return NativeMethods.MouseTool_get_InitValues(this.unmanaged());
    }
    set
    {
      NativeMethods.MouseTool_set_InitValues(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool EndToolMode
  {
    get
    {
      return NativeMethods.MouseTool_get_EndToolMode(this.unmanaged());
    }
    set
    {
      NativeMethods.MouseTool_set_EndToolMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only: no setter is provided, so the command mode cannot be replaced through this wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMouseToolCommandMode Cmdmode
  {
    get
    {
      return NativeMethods.MouseTool_get_Cmdmode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Result
  {
    get
    {
      return NativeMethods.MouseTool_get_Result(this.unmanaged());
    }
    set
    {
      NativeMethods.MouseTool_set_Result(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue SnapMode
  {
    get
    {
      return NativeMethods.MouseTool_get_SnapMode(this.unmanaged());
    }
    set
    {
      NativeMethods.MouseTool_set_SnapMode(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Same forwarding as in MAXBitMap: the converted argument-list pointer and the count go to the
  /// native call, and its IValue comes back unwrapped.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MouseTool_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MouseTool_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.MouseTool_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
