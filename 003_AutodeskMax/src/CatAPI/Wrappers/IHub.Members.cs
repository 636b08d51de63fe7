/*
 * Lets callers walk and edit the spines, tails and limbs attached to a CAT hub. Each kind has a
 * count, an indexed getter and remove method, all forwarding to NativeMethods with
 * this.unmanaged(). Spines and tails have their own add methods, while limbs are added through
 * AddArm or AddLeg. Indices go to native code unchecked, so check them against NumSpines, NumTails
 * or NumLimbs. InISpine and PinHub stand apart from these collections.
 */
namespace Autodesk.Max.CatAPI.Wrappers
{
partial class IHub
{
  public virtual unsafe global::Autodesk.Max.CatAPI.IISpine InISpine
  {
    get
    {
      return NativeMethods.IHub_get_InISpine(this.unmanaged());
    }
  }
  public virtual unsafe int NumSpines
  {
    get
    {
      return NativeMethods.IHub_get_NumSpines(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.CatAPI.IISpine GetISpine(int index)
  {
    return NativeMethods.IHub_GetISpine(this.unmanaged(), index);
  }
  /// <summary>
  /// numbones and loading reach native code unchanged, and the new spine is returned as an IISpine.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.CatAPI.IISpine AddSpine(int numbones, bool loading)
  {
    return NativeMethods.IHub_AddSpine(this.unmanaged(), numbones, loading);
  }
  /// <summary>
  /// deletenodes is forwarded as given. Read NumSpines again after a removal, because no count is
  /// held here.
  /// </summary>
  public virtual unsafe void RemoveSpine(int index, bool deletenodes)
  {
    NativeMethods.IHub_RemoveSpine(this.unmanaged(), index, deletenodes);
  }
  public virtual unsafe int NumTails
  {
    get
    {
      return NativeMethods.IHub_get_NumTails(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.CatAPI.IITail GetITail(int index)
  {
    return NativeMethods.IHub_GetITail(this.unmanaged(), index);
  }
  /// <summary>
  /// AddTail follows the same forward-and-return pattern as AddSpine, but yields an IITail.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.CatAPI.IITail AddTail(int numbones, bool loading)
  {
    return NativeMethods.IHub_AddTail(this.unmanaged(), numbones, loading);
  }
  public virtual unsafe void RemoveTail(int index, bool deletenodes)
  {
    NativeMethods.IHub_RemoveTail(this.unmanaged(), index, deletenodes);
  }
  public virtual unsafe int NumLimbs
  {
    get
    {
      return NativeMethods.IHub_get_NumLimbs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.CatAPI.IILimb GetILimb(int index)
  {
    return NativeMethods.IHub_GetILimb(this.unmanaged(), index);
  }
  public virtual unsafe void RemoveLimb(int index, bool deletenodes)
  {
    NativeMethods.IHub_RemoveLimb(this.unmanaged(), index, deletenodes);
  }
  /// <summary>
  /// The two bool flags go straight to native code. AddLeg takes a different second flag in the
  /// same position, so swapping the two methods still compiles.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.CatAPI.IILimb AddArm(bool bCollarbone, bool bPalm)
  {
    return NativeMethods.IHub_AddArm(this.unmanaged(), bCollarbone, bPalm);
  }
  public virtual unsafe global::Autodesk.Max.CatAPI.IILimb AddLeg(bool bCollarbone, bool bAnkle)
  {
    return NativeMethods.IHub_AddLeg(this.unmanaged(), bCollarbone, bAnkle);
  }
  public virtual unsafe bool PinHub
  {
    get
    {
      return NativeMethods.IHub_get_PinHub(this.unmanaged());
    }
    set
    {
      NativeMethods.IHub_set_PinHub(this.unmanaged(), value);
    }
  }
}
}
