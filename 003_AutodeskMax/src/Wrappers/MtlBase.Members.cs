/*
 * Forwards the MtlBase members to the native object through the pointer from unmanaged(). They
 * cover naming, flag bits, mapping requirements, validity, postage stamps, texture display and
 * sub-texmap slots. Bit arrays, intervals, texmaps, dialogs and other managed arguments are
 * converted to native pointers before each call. Native structures come back in new non-owning
 * wrappers, while several interface results are returned exactly as the native binding gives them.
 * These members cache nothing, so every read reaches the native object.
 */
namespace Autodesk.Max.Wrappers
{
partial class MtlBase
{
  public virtual unsafe global::ISubMap* unmanagedISubMap()
  {
    // Casts the same address to ISubMap*. C# pointer casts do not adjust addresses, so this yields
    // the MtlBase pointer retyped.
    return (global::ISubMap*)(this.unmanaged());
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.MtlBase_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.MtlBase_set_Name(this.unmanaged(), value);
    }
  }
  public virtual unsafe string FullName
  {
    get
    {
      return NativeMethods.MtlBase_get_FullName(this.unmanaged());
    }
  }
  public virtual unsafe void SetMtlFlag(int mask, bool val)
  {
    NativeMethods.MtlBase_SetMtlFlag(this.unmanaged(), mask, val);
  }
  public virtual unsafe void ClearMtlFlag(int mask)
  {
    NativeMethods.MtlBase_ClearMtlFlag(this.unmanaged(), mask);
  }
  public virtual unsafe int TestMtlFlag(int mask)
  {
    return NativeMethods.MtlBase_TestMtlFlag(this.unmanaged(), mask);
  }
  public virtual unsafe int BuildMaps(int t, global::Autodesk.Max.IRenderMapsContext rmc)
  {
    // rmc is converted through RenderMapsContext.__ConvertToUnmanaged, and the int result is
    // returned unchanged.
    return NativeMethods.MtlBase_BuildMaps(this.unmanaged(), t, global::Autodesk.Max.Wrappers.RenderMapsContext.__ConvertToUnmanaged(rmc));
  }
  public virtual unsafe uint Requirements(int subMtlNum)
  {
    // Requirements and LocalRequirements pass subMtlNum unchanged and return the native uint as
    // is.
    return NativeMethods.MtlBase_Requirements(this.unmanaged(), subMtlNum);
  }
  public virtual unsafe uint LocalRequirements(int subMtlNum)
  {
    return NativeMethods.MtlBase_LocalRequirements(this.unmanaged(), subMtlNum);
  }
  public virtual unsafe void MappingsRequired(int subMtlNum, global::Autodesk.Max.IBitArray mapreq, global::Autodesk.Max.IBitArray bumpreq)
  {
    // No new bit arrays are made here. The caller's mapreq and bumpreq are converted to native
    // pointers and handed over, so they are the objects the native call receives.
    NativeMethods.MtlBase_MappingsRequired(this.unmanaged(), subMtlNum, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(mapreq), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(bumpreq));
  }
  public virtual unsafe void LocalMappingsRequired(int subMtlNum, global::Autodesk.Max.IBitArray mapreq, global::Autodesk.Max.IBitArray bumpreq)
  {
    NativeMethods.MtlBase_LocalMappingsRequired(this.unmanaged(), subMtlNum, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(mapreq), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(bumpreq));
  }
  public virtual unsafe bool IsMultiMtl
  {
    get
    {
      return NativeMethods.MtlBase_get_IsMultiMtl(this.unmanaged());
    }
  }
  public virtual unsafe void DeactivateMapsInTree()
  {
    NativeMethods.MtlBase_DeactivateMapsInTree(this.unmanaged());
  }
  public virtual unsafe void Update(int t, global::Autodesk.Max.IInterval valid)
  {
    // valid is converted to its native interval pointer and passed with t; this wrapper does not
    // read it back.
    NativeMethods.MtlBase_Update(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void Reset()
  {
    NativeMethods.MtlBase_Reset(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IInterval Validity(int t)
  {
    // Each call builds a new non-owning Interval around the native result.
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.MtlBase_Validity(this.unmanaged(), t), false);
  }
  public virtual unsafe global::Autodesk.Max.IParamDlg CreateParamDlg(global::System.IntPtr hwMtlEdit, global::Autodesk.Max.IIMtlParams imp)
  {
    // The window handle goes over as a raw IntPtr, and imp is converted through
    // IMtlParams.__ConvertToUnmanaged. The dialog pointer comes back in a new non-owning ParamDlg
    // wrapper.
    return new global::Autodesk.Max.Wrappers.ParamDlg(NativeMethods.MtlBase_CreateParamDlg(this.unmanaged(), hwMtlEdit, global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(imp)), false);
  }
  public virtual unsafe uint GBufID
  {
    get
    {
      return NativeMethods.MtlBase_get_GBufID(this.unmanaged());
    }
    set
    {
      // GBufID and GbufID are separate properties bound to different NativeMethods entries; this
      // one uses the GBufID pair.
      NativeMethods.MtlBase_set_GBufID(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPStamp GetPStamp(global::Autodesk.Max.PostageStampSize sz)
  {
    // GetPStamp and CreatePStamp each wrap the native result in a new PStamp. Because owning is
    // false, the returned wrapper does not own the stamp.
    return new global::Autodesk.Max.Wrappers.PStamp(NativeMethods.MtlBase_GetPStamp(this.unmanaged(), sz), false);
  }
  public virtual unsafe global::Autodesk.Max.IPStamp CreatePStamp(global::Autodesk.Max.PostageStampSize sz, bool Render)
  {
    return new global::Autodesk.Max.Wrappers.PStamp(NativeMethods.MtlBase_CreatePStamp(this.unmanaged(), sz, Render), false);
  }
  public virtual unsafe void DiscardPStamp(global::Autodesk.Max.PostageStampSize sz)
  {
    // DiscardPStamp only forwards the size; nothing held here needs clearing.
    NativeMethods.MtlBase_DiscardPStamp(this.unmanaged(), sz);
  }
  public virtual unsafe bool SupportTexDisplay
  {
    get
    {
      return NativeMethods.MtlBase_get_SupportTexDisplay(this.unmanaged());
    }
  }
  public virtual unsafe global::System.UIntPtr GetActiveTexHandle(int t, global::Autodesk.Max.ITexHandleMaker thmaker)
  {
    // The texture handle comes back as a UIntPtr without wrapping or checking.
    return NativeMethods.MtlBase_GetActiveTexHandle(this.unmanaged(), t, global::Autodesk.Max.Wrappers.TexHandleMaker.__ConvertToUnmanaged(thmaker));
  }
  public virtual unsafe void IncrActive()
  {
    // IncrActive and DecrActive only forward to the native side, and the Active getter reads the
    // value back from there.
    NativeMethods.MtlBase_IncrActive(this.unmanaged());
  }
  public virtual unsafe void DecrActive()
  {
    NativeMethods.MtlBase_DecrActive(this.unmanaged());
  }
  public virtual unsafe int Active
  {
    get
    {
      return NativeMethods.MtlBase_get_Active(this.unmanaged());
    }
  }
  public virtual unsafe void ActivateTexDisplay(bool onoff)
  {
    NativeMethods.MtlBase_ActivateTexDisplay(this.unmanaged(), onoff);
  }
  public virtual unsafe bool SupportsMultiMapsInViewport
  {
    get
    {
      return NativeMethods.MtlBase_get_SupportsMultiMapsInViewport(this.unmanaged());
    }
  }
  public virtual unsafe void SetupGfxMultiMaps(int t, global::Autodesk.Max.IMaterial mtl, global::Autodesk.Max.IMtlMakerCallback cb)
  {
    // The material and callback are converted to native pointers through their own helpers before
    // the call.
    NativeMethods.MtlBase_SetupGfxMultiMaps(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(mtl), global::Autodesk.Max.Wrappers.MtlMakerCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe global::Autodesk.Max.IQuat MeditRotate
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.MtlBase_get_MeditRotate(this.unmanaged()), false);
    }
    set
    {
      // The quaternion is converted to a native pointer. The getter wraps each read in a new
      // non-owning Quat.
      NativeMethods.MtlBase_set_MeditRotate(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint GbufID
  {
    get
    {
      return NativeMethods.MtlBase_get_GbufID(this.unmanaged());
    }
    set
    {
      NativeMethods.MtlBase_set_GbufID(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MeditObjType
  {
    get
    {
      return NativeMethods.MtlBase_get_MeditObjType(this.unmanaged());
    }
    set
    {
      NativeMethods.MtlBase_set_MeditObjType(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MeditTiling
  {
    get
    {
      return NativeMethods.MtlBase_get_MeditTiling(this.unmanaged());
    }
    set
    {
      NativeMethods.MtlBase_set_MeditTiling(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AnyMulti
  {
    get
    {
      return NativeMethods.MtlBase_get_AnyMulti(this.unmanaged());
    }
  }
  public virtual unsafe bool TextureDisplayEnabled
  {
    get
    {
      return NativeMethods.MtlBase_get_TextureDisplayEnabled(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtlBase Assign(global::Autodesk.Max.IMtlBase m)
  {
    // Assign returns the native binding's result as an IMtlBase without wrapping it.
    return NativeMethods.MtlBase_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.IMtlBase ActiveMB
  {
    get
    {
      // The getter returns the native binding's value unwrapped, while the setter converts through
      // MtlBase.__ConvertToUnmanaged.
      return NativeMethods.MtlBase_get_ActiveMB(this.unmanaged());
    }
    set
    {
      NativeMethods.MtlBase_set_ActiveMB(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool GetTransparencyHint(int t, global::Autodesk.Max.IInterval valid)
  {
    // valid goes in as a native interval pointer next to t, and the bool result comes straight
    // back.
    return NativeMethods.MtlBase_GetTransparencyHint(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe int NumSubTexmaps
  {
    get
    {
      return NativeMethods.MtlBase_get_NumSubTexmaps(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap GetSubTexmap(int i)
  {
    // The texmap is returned as the native binding gives it, and i is not checked against
    // NumSubTexmaps here.
    return NativeMethods.MtlBase_GetSubTexmap(this.unmanaged(), i);
  }
  public virtual unsafe int MapSlotType(int i)
  {
    return NativeMethods.MtlBase_MapSlotType(this.unmanaged(), i);
  }
  public virtual unsafe void SetSubTexmap(int i, global::Autodesk.Max.ITexmap m)
  {
    // The texmap is converted to its native pointer before the call, and i passes unchanged.
    NativeMethods.MtlBase_SetSubTexmap(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(m));
  }
  public virtual unsafe int SubTexmapOn(int i)
  {
    return NativeMethods.MtlBase_SubTexmapOn(this.unmanaged(), i);
  }
  public virtual unsafe string GetSubTexmapSlotName(int i)
  {
    return NativeMethods.MtlBase_GetSubTexmapSlotName(this.unmanaged(), i);
  }
  public virtual unsafe string GetSubTexmapTVName(int i)
  {
    return NativeMethods.MtlBase_GetSubTexmapTVName(this.unmanaged(), i);
  }
  public virtual unsafe bool SetDlgThing(global::Autodesk.Max.IParamDlg dlg)
  {
    // dlg is converted through ParamDlg.__ConvertToUnmanaged, and the native bool is returned.
    return NativeMethods.MtlBase_SetDlgThing(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDlg.__ConvertToUnmanaged(dlg));
  }
  public virtual unsafe void CopySubTexmap(global::System.IntPtr hwnd, int ifrom, int ito)
  {
    // hwnd and the two slot indices pass straight through.
    NativeMethods.MtlBase_CopySubTexmap(this.unmanaged(), hwnd, ifrom, ito);
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget RefTarget
  {
    get
    {
      // RefTarget returns the native binding's result directly, without a new wrapper.
      return NativeMethods.MtlBase_get_RefTarget(this.unmanaged());
    }
  }
}
}
