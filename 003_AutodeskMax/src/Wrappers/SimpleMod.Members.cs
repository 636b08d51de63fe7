/*
 * Forwards SimpleMod calls to native functions through this wrapper's unmanaged pointer, turning
 * managed arguments into native pointers and wrapping returned pointers in wrappers that do not
 * own them.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleMod
{
  public virtual unsafe void SimpleModClone(global::Autodesk.Max.ISimpleMod smodSource, global::Autodesk.Max.IRemapDir remap)
  {
    NativeMethods.SimpleMod_SimpleModClone(this.unmanaged(), global::Autodesk.Max.Wrappers.SimpleMod.__ConvertToUnmanaged(smodSource), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  public virtual unsafe global::Autodesk.Max.IParamDimension GetParameterDim(int pbIndex)
  {
    // Each call builds a new ParamDimension wrapper with owning false, so that wrapper is not
    // marked as the native object's owner.
    return new global::Autodesk.Max.Wrappers.ParamDimension(NativeMethods.SimpleMod_GetParameterDim(this.unmanaged(), pbIndex), false);
  }
  public virtual unsafe string GetParameterName(int pbIndex)
  {
    return NativeMethods.SimpleMod_GetParameterName(this.unmanaged(), pbIndex);
  }
}
}
