/*
 * Exposes a native scripted custom attribute: interface pointers, its name, printing to a stream,
 * rollup pages and sub-texmap slots. Each member forwards this wrapper's native pointer to a
 * matching NativeMethods entry. The slot methods all take an index i that goes to the native side
 * unchecked. NumSubTexmaps is the count to keep i within.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSCustAttrib
{
  /// <summary>
  /// Reinterprets the same native address as an ISubMap pointer.
  /// </summary>
  public virtual unsafe global::ISubMap* unmanagedISubMap()
  {
    return (global::ISubMap*)(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IIObjParam Cip
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IObjParam(NativeMethods.MSCustAttrib_get_Cip(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSCustAttrib_set_Cip(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMtlParams Mip
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IMtlParams(NativeMethods.MSCustAttrib_get_Mip(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSCustAttrib_set_Mip(this.unmanaged(), global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Name_ is read and written through its own native accessors, separate from SetName below.
  /// </summary>
  public virtual unsafe string Name_
  {
    get
    {
      return NativeMethods.MSCustAttrib_get_Name_(this.unmanaged());
    }
    set
    {
      NativeMethods.MSCustAttrib_set_Name_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Converts the managed stream to a native pointer and writes this attribute's printed form into
  /// it.
  /// </summary>
  public virtual unsafe void Sprin1(global::Autodesk.Max.ICharStream s)
  {
    NativeMethods.MSCustAttrib_Sprin1(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(s));
  }
  /// <summary>
  /// Takes a raw rollup handle, as an IntPtr, on to the native side.
  /// </summary>
  public virtual unsafe void DeleteRollupPage(global::System.IntPtr hRollup)
  {
    NativeMethods.MSCustAttrib_DeleteRollupPage(this.unmanaged(), hRollup);
  }
  public virtual unsafe global::Autodesk.Max.IIRollupWindow RollupWindow
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRollupWindow(NativeMethods.MSCustAttrib_get_RollupWindow(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Read-only. The native result comes back without a wrapper being built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget _Delegate
  {
    get
    {
      return NativeMethods.MSCustAttrib_get__Delegate(this.unmanaged());
    }
  }
  public virtual unsafe void SetName(string newName)
  {
    NativeMethods.MSCustAttrib_SetName(this.unmanaged(), newName);
  }
  public virtual unsafe int NumSubTexmaps
  {
    get
    {
      return NativeMethods.MSCustAttrib_get_NumSubTexmaps(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native layer's texmap for slot i as is. SetSubTexmap unwraps its argument through
  /// Texmap.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITexmap GetSubTexmap(int i)
  {
    return NativeMethods.MSCustAttrib_GetSubTexmap(this.unmanaged(), i);
  }
  public virtual unsafe int MapSlotType(int i)
  {
    return NativeMethods.MSCustAttrib_MapSlotType(this.unmanaged(), i);
  }
  public virtual unsafe void SetSubTexmap(int i, global::Autodesk.Max.ITexmap m)
  {
    NativeMethods.MSCustAttrib_SetSubTexmap(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Returns an int from the native side rather than a bool.
  /// </summary>
  public virtual unsafe int SubTexmapOn(int i)
  {
    return NativeMethods.MSCustAttrib_SubTexmapOn(this.unmanaged(), i);
  }
  public virtual unsafe string GetSubTexmapSlotName(int i)
  {
    return NativeMethods.MSCustAttrib_GetSubTexmapSlotName(this.unmanaged(), i);
  }
  public virtual unsafe string GetSubTexmapTVName(int i)
  {
    return NativeMethods.MSCustAttrib_GetSubTexmapTVName(this.unmanaged(), i);
  }
  /// <summary>
  /// The dialog is unwrapped through ParamDlg, and the native boolean result is returned unchanged.
  /// </summary>
  public virtual unsafe bool SetDlgThing(global::Autodesk.Max.IParamDlg dlg)
  {
    return NativeMethods.MSCustAttrib_SetDlgThing(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDlg.__ConvertToUnmanaged(dlg));
  }
  /// <summary>
  /// Passes the window handle and both slot indexes through. ifrom and ito are not checked here.
  /// </summary>
  public virtual unsafe void CopySubTexmap(global::System.IntPtr hwnd, int ifrom, int ito)
  {
    NativeMethods.MSCustAttrib_CopySubTexmap(this.unmanaged(), hwnd, ifrom, ito);
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget RefTarget
  {
    get
    {
      return NativeMethods.MSCustAttrib_get_RefTarget(this.unmanaged());
    }
  }
}
}
