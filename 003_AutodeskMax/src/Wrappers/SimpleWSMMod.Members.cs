/*
 * Forwards the SimpleWSMMod properties and methods to NativeMethods, passing this wrapper's native
 * pointer first. Managed arguments become native pointers through the matching wrapper class's
 * static __ConvertToUnmanaged. Results either come back already typed from NativeMethods or are
 * placed in a new wrapper object built with owning set to false.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleWSMMod
{
  public virtual unsafe global::Autodesk.Max.IWSMObject ObRef
  {
    get
    {
      return NativeMethods.SimpleWSMMod_get_ObRef(this.unmanaged());
    }
    set
    {
      NativeMethods.SimpleWSMMod_set_ObRef(this.unmanaged(), global::Autodesk.Max.Wrappers.WSMObject.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode NodeRef
  {
    get
    {
      return NativeMethods.SimpleWSMMod_get_NodeRef(this.unmanaged());
    }
    set
    {
      NativeMethods.SimpleWSMMod_set_NodeRef(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Each get builds a new IParamBlock wrapper around the native result with owning false, so two
  /// reads give two different managed objects. The setter converts value back with
  /// IParamBlock.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock Pblock
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IParamBlock(NativeMethods.SimpleWSMMod_get_Pblock(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SimpleWSMMod_set_Pblock(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamBlock.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IWSMObject GetWSMObject(int t)
  {
    return NativeMethods.SimpleWSMMod_GetWSMObject(this.unmanaged(), t);
  }
  /// <summary>
  /// Takes the source as ISimpleWSMMod, and converts both it and remap through their wrappers'
  /// __ConvertToUnmanaged before forwarding. SimpleWSMMod2 declares its own overload that takes
  /// ISimpleWSMMod2 sources.
  /// </summary>
  public virtual unsafe void SimpleWSMModClone(global::Autodesk.Max.ISimpleWSMMod smodSource, global::Autodesk.Max.IRemapDir remap)
  {
    NativeMethods.SimpleWSMMod_SimpleWSMModClone(this.unmanaged(), global::Autodesk.Max.Wrappers.SimpleWSMMod.__ConvertToUnmanaged(smodSource), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// Converts mc, mat and invmat to native pointers in that order. The returned Deformer is wrapped
  /// with owning false, and this code does no null check on it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDeformer GetDeformer(int t, global::Autodesk.Max.IModContext mc, global::Autodesk.Max.IMatrix3 mat, global::Autodesk.Max.IMatrix3 invmat)
  {
    return new global::Autodesk.Max.Wrappers.Deformer(NativeMethods.SimpleWSMMod_GetDeformer(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(invmat)), false);
  }
  public virtual unsafe void InvalidateUI()
  {
    NativeMethods.SimpleWSMMod_InvalidateUI(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IInterval GetValidity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.SimpleWSMMod_GetValidity(this.unmanaged(), t), false);
  }
  public virtual unsafe global::Autodesk.Max.IParamDimension GetParameterDim(int pbIndex)
  {
    return new global::Autodesk.Max.Wrappers.ParamDimension(NativeMethods.SimpleWSMMod_GetParameterDim(this.unmanaged(), pbIndex), false);
  }
  public virtual unsafe string GetParameterName(int pbIndex)
  {
    return NativeMethods.SimpleWSMMod_GetParameterName(this.unmanaged(), pbIndex);
  }
  public virtual unsafe void InvalidateParamMap()
  {
    NativeMethods.SimpleWSMMod_InvalidateParamMap(this.unmanaged());
  }
}
}
