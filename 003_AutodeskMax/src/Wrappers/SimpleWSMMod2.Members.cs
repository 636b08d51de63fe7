/*
 * Adds Pblock2 and a SimpleWSMMod2-typed clone. Both forward to NativeMethods using the pointer
 * from the hiding unmanaged(), which returns SimpleWSMMod2*.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleWSMMod2
{
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 Pblock2
  {
    get
    {
      return NativeMethods.SimpleWSMMod2_get_Pblock2(this.unmanaged());
    }
    set
    {
      NativeMethods.SimpleWSMMod2_set_Pblock2(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Overloads the base class's ISimpleWSMMod version. The compile-time types of the receiver and
  /// of smodSource decide which native clone entry runs.
  /// </summary>
  public virtual unsafe void SimpleWSMModClone(global::Autodesk.Max.ISimpleWSMMod2 smodSource, global::Autodesk.Max.IRemapDir remap)
  {
    NativeMethods.SimpleWSMMod2_SimpleWSMModClone(this.unmanaged(), global::Autodesk.Max.Wrappers.SimpleWSMMod2.__ConvertToUnmanaged(smodSource), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
}
}
