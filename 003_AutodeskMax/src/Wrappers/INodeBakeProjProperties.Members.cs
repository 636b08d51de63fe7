/*
 * Exposes the native object's settings as virtual C# properties, each a pass-through to a
 * NativeMethods getter or setter that takes this.unmanaged() as its first argument. Nothing is
 * cached on the managed side, so every read and write goes straight to the native object and
 * reflects its current state. Plain bool, int, float and string values pass through unchanged;
 * only ProjMod and RayMissColor convert between wrapper and native forms. No range or consistency
 * checks happen here, so any value a caller supplies reaches native code as given.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeBakeProjProperties
{
  /// <summary>
  /// Each get and set makes a fresh native call, so two reads can differ if native code changed the
  /// value in between.
  /// </summary>
  public virtual unsafe bool Enabled
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_Enabled(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_Enabled(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns the NativeMethods result directly as an IReferenceTarget. The setter first
  /// converts the given wrapper with ReferenceTarget.__ConvertToUnmanaged, so only the write path
  /// does a conversion in this file.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ProjMod
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_ProjMod(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_ProjMod(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The string goes to and from native code as given; this wrapper does no trimming or null
  /// handling.
  /// </summary>
  public virtual unsafe string ProjModTarg
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_ProjModTarg(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_ProjModTarg(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool CropAlpha
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_CropAlpha(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_CropAlpha(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Passed through as a raw int with no enum mapping or bounds check here, as are NormalSpace,
  /// TangentYDir, TangentXDir, HitResolveMode and BakeMapChannelSo.
  /// </summary>
  public virtual unsafe int ProjSpace
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_ProjSpace(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_ProjSpace(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NormalSpace
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_NormalSpace(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_NormalSpace(this.unmanaged(), value);
    }
  }
  public virtual unsafe int TangentYDir
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_TangentYDir(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_TangentYDir(this.unmanaged(), value);
    }
  }
  public virtual unsafe int TangentXDir
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_TangentXDir(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_TangentXDir(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseCage
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_UseCage(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_UseCage(this.unmanaged(), value);
    }
  }
  public virtual unsafe float RayOffset
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_RayOffset(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_RayOffset(this.unmanaged(), value);
    }
  }
  public virtual unsafe int HitResolveMode
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_HitResolveMode(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_HitResolveMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool HitMatchMtlID
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_HitMatchMtlID(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_HitMatchMtlID(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool HitWorkingModel
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_HitWorkingModel(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_HitWorkingModel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool WarnRayMiss
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_WarnRayMiss(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_WarnRayMiss(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a new Color wrapper over the returned native value, passing false as the
  /// owning flag, so two reads give two distinct wrapper objects. The setter converts the given
  /// IColor with Color.__ConvertToUnmanaged before the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor RayMissColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.INodeBakeProjProperties_get_RayMissColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_RayMissColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// HeightMapMin and HeightMapMax are written independently of each other. Nothing here keeps the
  /// minimum below the maximum, so a pair set in either order is stored exactly as given.
  /// </summary>
  public virtual unsafe float HeightMapMin
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_HeightMapMin(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_HeightMapMin(this.unmanaged(), value);
    }
  }
  public virtual unsafe float HeightMapMax
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_HeightMapMax(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_HeightMapMax(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Like the height map pair, each buffer bound is written on its own, with no check against
  /// HeightBufMax.
  /// </summary>
  public virtual unsafe float HeightBufMin
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_HeightBufMin(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_HeightBufMin(this.unmanaged(), value);
    }
  }
  public virtual unsafe float HeightBufMax
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_HeightBufMax(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_HeightBufMax(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ProportionalOutput
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_ProportionalOutput(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_ProportionalOutput(this.unmanaged(), value);
    }
  }
  public virtual unsafe int BakeMapChannelSo
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_BakeMapChannelSo(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_BakeMapChannelSo(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// BakeObjLevel, BakeSubObjLevels and ObjBakeToMtl are separate flags; in this wrapper, setting
  /// one does not change the others.
  /// </summary>
  public virtual unsafe bool BakeObjLevel
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_BakeObjLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_BakeObjLevel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool BakeSubObjLevels
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_BakeSubObjLevels(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_BakeSubObjLevels(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ObjBakeToMtl
  {
    get
    {
      return NativeMethods.INodeBakeProjProperties_get_ObjBakeToMtl(this.unmanaged());
    }
    set
    {
      NativeMethods.INodeBakeProjProperties_set_ObjBakeToMtl(this.unmanaged(), value);
    }
  }
}
}
