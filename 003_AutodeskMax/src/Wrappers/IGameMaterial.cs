/*
 * Wraps a native IGameMaterial pointer on top of the IExportEntity wrapper. A material can be
 * inspected directly or walked as a tree. SubMaterialCount and GetSubMaterial return child
 * materials as new IGameMaterial wrappers, and NumberOfTextureMaps with GetIGameTextureMap give
 * the texture maps. Channel values such as ambient and diffuse come back as non-owning
 * IGameProperty wrappers. Every member forwards the cast-back pointer to NativeMethods and stores
 * nothing.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameMaterial : global::Autodesk.Max.Wrappers.IExportEntity, IUnmanagedContainerIGameMaterial, global::Autodesk.Max.IIGameMaterial
{
  /// <summary>
  /// The pointer is stored in the base as an IExportEntity, together with the ownership flag.
  /// unmanaged() casts it back to the material type.
  /// </summary>
  unsafe public IGameMaterial(global::IGameMaterial *unmanaged, bool owning) : base((global::IExportEntity*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IGameMaterial *unmanaged()
  {
    return (global::IGameMaterial*)base.unmanaged();
  }
  unsafe public static global::IGameMaterial *__ConvertToUnmanaged(global::Autodesk.Max.IIGameMaterial managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIGameMaterial)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameMaterial();
  }
  unsafe public virtual global::IGameMaterial *unmanagedIGameMaterial()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool IsMultiType
  {
    get
    {
      return NativeMethods.IGameMaterial_get_IsMultiType(this.unmanaged());
    }
  }
  public virtual unsafe bool IsSubObjType
  {
    get
    {
      return NativeMethods.IGameMaterial_get_IsSubObjType(this.unmanaged());
    }
  }
  public virtual unsafe string MaterialName
  {
    get
    {
      // The string comes from NativeMethods as it is. This class performs no marshaling or null
      // handling of its own.
      return NativeMethods.IGameMaterial_get_MaterialName(this.unmanaged());
    }
  }
  public virtual unsafe string MaterialClass
  {
    get
    {
      return NativeMethods.IGameMaterial_get_MaterialClass(this.unmanaged());
    }
  }
  public virtual unsafe int SubMaterialCount
  {
    get
    {
      return NativeMethods.IGameMaterial_get_SubMaterialCount(this.unmanaged());
    }
  }
  /// <summary>
  /// Sub-materials are wrapped in this same class with owning set to false. A caller can therefore
  /// recurse through nested materials without taking ownership of any level.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIGameMaterial GetSubMaterial(int index)
  {
    return new global::Autodesk.Max.Wrappers.IGameMaterial(NativeMethods.IGameMaterial_GetSubMaterial(this.unmanaged(), index), false);
  }
  public virtual unsafe int GetMaterialID(int subIndex)
  {
    // The sub-index is forwarded unchanged, and the returned ID is the native value.
    return NativeMethods.IGameMaterial_GetMaterialID(this.unmanaged(), subIndex);
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty AmbientData
  {
    get
    {
      // Each channel getter returns a fresh non-owning property wrapper, so repeated reads give
      // different managed objects.
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameMaterial_get_AmbientData(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty DiffuseData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameMaterial_get_DiffuseData(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty EmissiveData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameMaterial_get_EmissiveData(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty SpecularData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameMaterial_get_SpecularData(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty OpacityData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameMaterial_get_OpacityData(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty GlossinessData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameMaterial_get_GlossinessData(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty SpecularLevelData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameMaterial_get_SpecularLevelData(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty EmissiveAmtData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameMaterial_get_EmissiveAmtData(this.unmanaged()), false);
    }
  }
  public virtual unsafe int NumberOfTextureMaps
  {
    get
    {
      return NativeMethods.IGameMaterial_get_NumberOfTextureMaps(this.unmanaged());
    }
  }
  /// <summary>
  /// The index is passed through unchecked. The texture-map wrapper is created as non-owning.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIGameTextureMap GetIGameTextureMap(int index)
  {
    return new global::Autodesk.Max.Wrappers.IGameTextureMap(NativeMethods.IGameMaterial_GetIGameTextureMap(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IMtl MaxMaterial
  {
    get
    {
      // Unlike the other object-returning members, this one returns the interface that
      // NativeMethods produces, without building a wrapper here.
      return NativeMethods.IGameMaterial_get_MaxMaterial(this.unmanaged());
    }
  }
}
}
