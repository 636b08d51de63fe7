/*
 * Forwards a copy from another SimpleMod2 to native code, first converting the source and the
 * remap directory into native pointers.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleMod2
{
  public virtual unsafe void SimpleMod2Clone(global::Autodesk.Max.ISimpleMod2 smodSource, global::Autodesk.Max.IRemapDir remap)
  {
    NativeMethods.SimpleMod2_SimpleMod2Clone(this.unmanaged(), global::Autodesk.Max.Wrappers.SimpleMod2.__ConvertToUnmanaged(smodSource), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
}
}
