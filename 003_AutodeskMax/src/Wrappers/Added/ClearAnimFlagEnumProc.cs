namespace Autodesk.Max.Wrappers
{
public class ClearAnimFlagEnumProc : global::Autodesk.Max.Wrappers.AnimEnum, IUnmanagedContainerClearAnimFlagEnumProc, global::Autodesk.Max.IClearAnimFlagEnumProc
{
  unsafe public ClearAnimFlagEnumProc(global::ClearAnimFlagEnumProc *unmanaged, bool owning) : base((global::AnimEnum*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ClearAnimFlagEnumProc *unmanaged()
  {
    return (global::ClearAnimFlagEnumProc*)base.unmanaged();
  }
  unsafe public static global::ClearAnimFlagEnumProc *__ConvertToUnmanaged(global::Autodesk.Max.IClearAnimFlagEnumProc managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerClearAnimFlagEnumProc)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedClearAnimFlagEnumProc();
  }
  unsafe public virtual global::ClearAnimFlagEnumProc *unmanagedClearAnimFlagEnumProc()
  {
    return this.unmanaged();
  }
  public virtual unsafe int Scope
  {
    get
    {
      return NativeMethods.ClearAnimFlagEnumProc_get_Scope(this.unmanaged());
    }
    set
    {
      NativeMethods.ClearAnimFlagEnumProc_set_Scope(this.unmanaged(), value);
    }
  }
  public virtual unsafe void IncDepth()
  {
    NativeMethods.ClearAnimFlagEnumProc_IncDepth(this.unmanaged());
  }
  public virtual unsafe void DecDepth()
  {
    NativeMethods.ClearAnimFlagEnumProc_DecDepth(this.unmanaged());
  }
  public virtual unsafe int Depth
  {
    get
    {
      return NativeMethods.ClearAnimFlagEnumProc_get_Depth(this.unmanaged());
    }
  }
  public virtual unsafe uint TVBits
  {
    get
    {
      return NativeMethods.ClearAnimFlagEnumProc_get_TVBits(this.unmanaged());
    }
  }
  public virtual unsafe int Proc(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IAnimatable client, int subNum)
  {
    return NativeMethods.ClearAnimFlagEnumProc_Proc(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(client), subNum);
  }
}
}
