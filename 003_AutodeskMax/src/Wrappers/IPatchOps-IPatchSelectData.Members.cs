/*
 * Forwards patch editing, selection level and selection data calls to NativeMethods, each on the
 * pointer from unmanaged(). Enum opcodes and plain numbers go across unchanged. IBitArray and
 * IIPatchSelect arguments are converted with the __ConvertToUnmanaged helpers of BitArray and
 * IPatchSelect. BitArray and GenericNamedSelSetList results are wrapped with owning false, and
 * getters read native data again on every access.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPatchOps
{
  public virtual unsafe void StartCommandMode(global::Autodesk.Max.patchCommandMode mode)
  {
    NativeMethods.IPatchOps_StartCommandMode(this.unmanaged(), mode);
  }
  public virtual unsafe void ButtonOp(global::Autodesk.Max.patchButtonOp opcode)
  {
    NativeMethods.IPatchOps_ButtonOp(this.unmanaged(), opcode);
  }
  /// <summary>
  /// The result comes back through ret, which is passed by ref. The type of the caller's variable
  /// chooses between this ref int overload and the ref float one below.
  /// </summary>
  public virtual unsafe void GetUIParam(global::Autodesk.Max.patchUIParam uiCode, ref int ret)
  {
    NativeMethods.IPatchOps_GetUIParam(this.unmanaged(), uiCode, ref ret);
  }
  /// <summary>
  /// The overload is chosen at compile time: SetUIParam(code, 2) binds to this int version and
  /// SetUIParam(code, 2f) binds to the float one, so the literal's type decides which native entry
  /// point runs.
  /// </summary>
  public virtual unsafe void SetUIParam(global::Autodesk.Max.patchUIParam uiCode, int val)
  {
    NativeMethods.IPatchOps_SetUIParam(this.unmanaged(), uiCode, val);
  }
  public virtual unsafe void GetUIParam(global::Autodesk.Max.patchUIParam uiCode, ref float ret)
  {
    NativeMethods.IPatchOps_GetUIParam(this.unmanaged(), uiCode, ref ret);
  }
  public virtual unsafe void SetUIParam(global::Autodesk.Max.patchUIParam uiCode, float val)
  {
    NativeMethods.IPatchOps_SetUIParam(this.unmanaged(), uiCode, val);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IPatchSelect
{
  /// <summary>
  /// The getter and setter are separate native calls on a uint level, and no range check happens in
  /// managed code.
  /// </summary>
  public virtual unsafe uint SelLevel
  {
    get
    {
      return NativeMethods.IPatchSelect_get_SelLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.IPatchSelect_set_SelLevel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Only forwards the call; nothing in this wrapper tracks whether a change occurred.
  /// </summary>
  public virtual unsafe void LocalDataChanged()
  {
    NativeMethods.IPatchSelect_LocalDataChanged(this.unmanaged());
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IPatchSelectData
{
  /// <summary>
  /// Each read builds a new BitArray wrapper with owning false, so two reads give two separate
  /// wrapper objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray VecSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.IPatchSelectData_get_VecSel(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray VertSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.IPatchSelectData_get_VertSel(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray EdgeSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.IPatchSelectData_get_EdgeSel(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray PatchSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.IPatchSelectData_get_PatchSel(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// set goes through BitArray.__ConvertToUnmanaged and imod through
  /// IPatchSelect.__ConvertToUnmanaged, while t passes unchanged. The other three selection setters
  /// follow the same pattern.
  /// </summary>
  public virtual unsafe void SetVecSel(global::Autodesk.Max.IBitArray set, global::Autodesk.Max.IIPatchSelect imod, int t)
  {
    NativeMethods.IPatchSelectData_SetVecSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set), global::Autodesk.Max.Wrappers.IPatchSelect.__ConvertToUnmanaged(imod), t);
  }
  public virtual unsafe void SetVertSel(global::Autodesk.Max.IBitArray set, global::Autodesk.Max.IIPatchSelect imod, int t)
  {
    NativeMethods.IPatchSelectData_SetVertSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set), global::Autodesk.Max.Wrappers.IPatchSelect.__ConvertToUnmanaged(imod), t);
  }
  public virtual unsafe void SetEdgeSel(global::Autodesk.Max.IBitArray set, global::Autodesk.Max.IIPatchSelect imod, int t)
  {
    NativeMethods.IPatchSelectData_SetEdgeSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set), global::Autodesk.Max.Wrappers.IPatchSelect.__ConvertToUnmanaged(imod), t);
  }
  public virtual unsafe void SetPatchSel(global::Autodesk.Max.IBitArray set, global::Autodesk.Max.IIPatchSelect imod, int t)
  {
    NativeMethods.IPatchSelectData_SetPatchSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set), global::Autodesk.Max.Wrappers.IPatchSelect.__ConvertToUnmanaged(imod), t);
  }
  /// <summary>
  /// Named selection lists are wrapped in GenericNamedSelSetList with owning false, with a new
  /// wrapper built on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList NamedVecSelList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.IPatchSelectData_get_NamedVecSelList(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList NamedVertSelList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.IPatchSelectData_get_NamedVertSelList(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList NamedEdgeSelList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.IPatchSelectData_get_NamedEdgeSelList(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList NamedPatchSelList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.IPatchSelectData_get_NamedPatchSelList(this.unmanaged()), false);
    }
  }
}
}
