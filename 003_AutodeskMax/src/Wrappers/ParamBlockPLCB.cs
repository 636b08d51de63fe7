/*
 * Wraps a native ParamBlockPLCB by handing its pointer, cast to PostLoadCallback*, to the
 * PostLoadCallback wrapper base, which keeps the pointer and the ownership rules. This class casts
 * the pointer back whenever it needs the derived type. Its three properties only read native
 * state.
 */
namespace Autodesk.Max.Wrappers
{
public class ParamBlockPLCB : global::Autodesk.Max.Wrappers.PostLoadCallback, IUnmanagedContainerParamBlockPLCB, global::Autodesk.Max.IParamBlockPLCB
{
  unsafe public ParamBlockPLCB(global::ParamBlockPLCB *unmanaged, bool owning) : base((global::PostLoadCallback*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ParamBlockPLCB *unmanaged()
  {
    // Hides the base accessor and casts back, which holds only because the constructor stored a
    // ParamBlockPLCB pointer.
    return (global::ParamBlockPLCB*)base.unmanaged();
  }
  unsafe public static global::ParamBlockPLCB *__ConvertToUnmanaged(global::Autodesk.Max.IParamBlockPLCB managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerParamBlockPLCB)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedParamBlockPLCB();
  }
  unsafe public virtual global::ParamBlockPLCB *unmanagedParamBlockPLCB()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Target
  {
    get
    {
      return NativeMethods.ParamBlockPLCB_get_Target(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock ParamBlockRef
  {
    get
    {
      // Each read builds a new wrapper with owning false, so disposing it never deletes the native
      // param block this callback refers to.
      return new global::Autodesk.Max.Wrappers.IParamBlock(NativeMethods.ParamBlockPLCB_get_ParamBlockRef(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsValid
  {
    get
    {
      return NativeMethods.ParamBlockPLCB_get_IsValid(this.unmanaged());
    }
  }
}
}
