/*
 * Reads and writes the wrapped node's displacement, FG illumination and exclusion settings. As in
 * the GI wrappers, each setting is a read-only MRGet property paired with an MRSet method. Both go
 * straight to NativeMethods without checks or caching. Two settings use nested enum types,
 * DisplacementMethod and CastModeFG, declared on the Autodesk.Max INodeMentalRayProperties type.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeMentalRayProperties
{
  /// <summary>
  /// source is converted through this class's own __ConvertToUnmanaged before the native copy call.
  /// </summary>
  public virtual unsafe void CopyMentalRayPropertiesFrom(global::Autodesk.Max.IINodeMentalRayProperties source)
  {
    NativeMethods.INodeMentalRayProperties_CopyMentalRayPropertiesFrom(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeMentalRayProperties.__ConvertToUnmanaged(source));
  }
  public virtual unsafe bool MRGetDisplacementUseGlobalSettings
  {
    get
    {
      return NativeMethods.INodeMentalRayProperties_get_MRGetDisplacementUseGlobalSettings(this.unmanaged());
    }
  }
  public virtual unsafe void MRSetDisplacementUseGlobalSettings(bool useGlobal)
  {
    NativeMethods.INodeMentalRayProperties_MRSetDisplacementUseGlobalSettings(this.unmanaged(), useGlobal);
  }
  /// <summary>
  /// The enum value is returned and, in the setter, sent as is; a C# enum can hold values outside
  /// its declared members, and none are filtered here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INodeMentalRayProperties.DisplacementMethod MRGetDisplacementMethod
  {
    get
    {
      return NativeMethods.INodeMentalRayProperties_get_MRGetDisplacementMethod(this.unmanaged());
    }
  }
  public virtual unsafe void MRSetDisplacementMethod(global::Autodesk.Max.INodeMentalRayProperties.DisplacementMethod method)
  {
    NativeMethods.INodeMentalRayProperties_MRSetDisplacementMethod(this.unmanaged(), method);
  }
  public virtual unsafe bool MRGetIsViewDependentDisplacement
  {
    get
    {
      return NativeMethods.INodeMentalRayProperties_get_MRGetIsViewDependentDisplacement(this.unmanaged());
    }
  }
  public virtual unsafe void MRSetIsViewDependentDisplacement(bool viewDependent)
  {
    NativeMethods.INodeMentalRayProperties_MRSetIsViewDependentDisplacement(this.unmanaged(), viewDependent);
  }
  /// <summary>
  /// Edge length, and max displace below, are floats passed unchanged, with no sign or range check
  /// here.
  /// </summary>
  public virtual unsafe float MRGetDisplacementEdgeLength
  {
    get
    {
      return NativeMethods.INodeMentalRayProperties_get_MRGetDisplacementEdgeLength(this.unmanaged());
    }
  }
  public virtual unsafe void MRSetDisplacementEdgeLength(float length)
  {
    NativeMethods.INodeMentalRayProperties_MRSetDisplacementEdgeLength(this.unmanaged(), length);
  }
  public virtual unsafe float MRGetMaxDisplace
  {
    get
    {
      return NativeMethods.INodeMentalRayProperties_get_MRGetMaxDisplace(this.unmanaged());
    }
  }
  public virtual unsafe void MRSetMaxDisplace(float maxDisplace)
  {
    NativeMethods.INodeMentalRayProperties_MRSetMaxDisplace(this.unmanaged(), maxDisplace);
  }
  /// <summary>
  /// The level is a ushort from 0 to 65535, so an unchecked cast from the int 65536 gives 0.
  /// </summary>
  public virtual unsafe ushort MRGetDisplacementMaxLevel
  {
    get
    {
      return NativeMethods.INodeMentalRayProperties_get_MRGetDisplacementMaxLevel(this.unmanaged());
    }
  }
  public virtual unsafe void MRSetDisplacementMaxLevel(ushort maxLevel)
  {
    NativeMethods.INodeMentalRayProperties_MRSetDisplacementMaxLevel(this.unmanaged(), maxLevel);
  }
  /// <summary>
  /// The FG receive and cast settings, and the two exclude flags after them, follow the same
  /// get-property, set-method pairing.
  /// </summary>
  public virtual unsafe bool MRGetReceiveFGIllum
  {
    get
    {
      return NativeMethods.INodeMentalRayProperties_get_MRGetReceiveFGIllum(this.unmanaged());
    }
  }
  public virtual unsafe void MRSetReceiveFGIllum(bool onOff)
  {
    NativeMethods.INodeMentalRayProperties_MRSetReceiveFGIllum(this.unmanaged(), onOff);
  }
  public virtual unsafe global::Autodesk.Max.INodeMentalRayProperties.CastModeFG MRGetCastModeFGIllum
  {
    get
    {
      return NativeMethods.INodeMentalRayProperties_get_MRGetCastModeFGIllum(this.unmanaged());
    }
  }
  /// <summary>
  /// The parameter is named method but takes a CastModeFG value, not a DisplacementMethod.
  /// </summary>
  public virtual unsafe void MRSetCastModeFGIllum(global::Autodesk.Max.INodeMentalRayProperties.CastModeFG method)
  {
    NativeMethods.INodeMentalRayProperties_MRSetCastModeFGIllum(this.unmanaged(), method);
  }
  public virtual unsafe bool MRGetExcludeGlobalIllum
  {
    get
    {
      return NativeMethods.INodeMentalRayProperties_get_MRGetExcludeGlobalIllum(this.unmanaged());
    }
  }
  public virtual unsafe void MRSetExcludeGlobalIllum(bool onOff)
  {
    NativeMethods.INodeMentalRayProperties_MRSetExcludeGlobalIllum(this.unmanaged(), onOff);
  }
  public virtual unsafe bool MRGetExcludeCaustics
  {
    get
    {
      return NativeMethods.INodeMentalRayProperties_get_MRGetExcludeCaustics(this.unmanaged());
    }
  }
  public virtual unsafe void MRSetExcludeCaustics(bool onOff)
  {
    NativeMethods.INodeMentalRayProperties_MRSetExcludeCaustics(this.unmanaged(), onOff);
  }
}
}
