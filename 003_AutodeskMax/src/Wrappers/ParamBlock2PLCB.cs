/*
 * Wraps a native post-load callback that carries parameter block data: version descriptions, a
 * count, the current block descriptor, a target and a parameter block reference number. Each
 * property reads or writes through NativeMethods using the pointer handed to the PostLoadCallback
 * base. Versions and Curdesc wrap the returned pointer in a fresh non-owning wrapper on each read,
 * so disposing that wrapper never frees the native object.
 */
namespace Autodesk.Max.Wrappers
{
public class ParamBlock2PLCB : global::Autodesk.Max.Wrappers.PostLoadCallback, IUnmanagedContainerParamBlock2PLCB, global::Autodesk.Max.IParamBlock2PLCB
{
  unsafe public ParamBlock2PLCB(global::ParamBlock2PLCB *unmanaged, bool owning) : base((global::PostLoadCallback*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ParamBlock2PLCB *unmanaged()
  {
    return (global::ParamBlock2PLCB*)base.unmanaged();
  }
  unsafe public static global::ParamBlock2PLCB *__ConvertToUnmanaged(global::Autodesk.Max.IParamBlock2PLCB managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerParamBlock2PLCB)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedParamBlock2PLCB();
  }
  unsafe public virtual global::ParamBlock2PLCB *unmanagedParamBlock2PLCB()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// A new non-owning wrapper is built on each read. The setter passes the given value's native
  /// pointer, with null becoming a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamVersionDesc Versions
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ParamVersionDesc(NativeMethods.ParamBlock2PLCB_get_Versions(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ParamBlock2PLCB_set_Versions(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamVersionDesc.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.ParamBlock2PLCB_get_Count(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlock2PLCB_set_Count(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Same pattern as Versions: a new non-owning ParamBlockDesc2 wrapper is built on each get, and
  /// the setter converts the value to its pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 Curdesc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.ParamBlock2PLCB_get_Curdesc(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ParamBlock2PLCB_set_Curdesc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Unlike Versions and Curdesc, the getter returns the native call's result directly, with no
  /// wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Targ
  {
    get
    {
      return NativeMethods.ParamBlock2PLCB_get_Targ(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlock2PLCB_set_Targ(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Read and written as a plain int on each access.
  /// </summary>
  public virtual unsafe int PbRefNum
  {
    get
    {
      return NativeMethods.ParamBlock2PLCB_get_PbRefNum(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlock2PLCB_set_PbRefNum(this.unmanaged(), value);
    }
  }
}
}
