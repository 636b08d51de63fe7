/*
 * Gives managed access to a world-space object's modifier, decay deformer and clone step, each
 * forwarded to NativeMethods with this object's unmanaged pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleOSMToWSMObject
{
  public virtual unsafe global::Autodesk.Max.ISimpleModBase Mod
  {
    get
    {
      // The native call's return value is handed back directly as ISimpleModBase, with no wrapper
      // built here.
      return NativeMethods.SimpleOSMToWSMObject_get_Mod(this.unmanaged());
    }
    set
    {
      NativeMethods.SimpleOSMToWSMObject_set_Mod(this.unmanaged(), global::Autodesk.Max.Wrappers.SimpleModBase.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IDeformer GetDecayDeformer(int t, global::Autodesk.Max.IDeformer mdef, global::Autodesk.Max.IPoint3 origin, global::Autodesk.Max.IInterval iv)
  {
    // Converts the incoming deformer, origin and interval to native pointers and wraps the
    // resulting deformer without ownership.
    return new global::Autodesk.Max.Wrappers.Deformer(NativeMethods.SimpleOSMToWSMObject_GetDecayDeformer(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Deformer.__ConvertToUnmanaged(mdef), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(origin), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv)), false);
  }
  public virtual unsafe global::Autodesk.Max.ISimpleOSMToWSMObject SimpleOSMToWSMClone(global::Autodesk.Max.ISimpleOSMToWSMObject from, global::Autodesk.Max.IRemapDir remap)
  {
    // from and remap are converted to native pointers, and the native clone result is returned as
    // it comes.
    return NativeMethods.SimpleOSMToWSMObject_SimpleOSMToWSMClone(this.unmanaged(), global::Autodesk.Max.Wrappers.SimpleOSMToWSMObject.__ConvertToUnmanaged(from), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
}
}
