/*
 * Exposes a native texture-map export object to managed code. The class adds no state of its own
 * beyond what its IExportEntity base holds, and every getter passes the pointer from unmanaged()
 * to one NativeMethods call. Names, the map channel and the slot come back as plain values. The UV
 * generator and the four clip properties are wrapped in new managed objects on each read, and
 * __ConvertToUnmanaged goes the other way, from a managed IIGameTextureMap to its native pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameTextureMap : global::Autodesk.Max.Wrappers.IExportEntity, IUnmanagedContainerIGameTextureMap, global::Autodesk.Max.IIGameTextureMap
{
  /// <summary>
  /// The owning flag goes to the base unchanged, and the pointer is stored there as an
  /// IExportEntity pointer.
  /// </summary>
  unsafe public IGameTextureMap(global::IGameTextureMap *unmanaged, bool owning) : base((global::IExportEntity*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor and casts the stored pointer back to the texture-map type. A C#
  /// pointer cast keeps the address, so this yields the pointer given to the constructor.
  /// </summary>
  unsafe public new virtual global::IGameTextureMap *unmanaged()
  {
    return (global::IGameTextureMap*)base.unmanaged();
  }
  unsafe public static global::IGameTextureMap *__ConvertToUnmanaged(global::Autodesk.Max.IIGameTextureMap managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null managed object maps to a null pointer. Otherwise the casts throw InvalidCastException
    // unless the object is IImplementable and its Implementation implements
    // IUnmanagedContainerIGameTextureMap.
    return ((IUnmanagedContainerIGameTextureMap)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameTextureMap();
  }
  unsafe public virtual global::IGameTextureMap *unmanagedIGameTextureMap()
  {
    return this.unmanaged();
  }
  public virtual unsafe string TextureName
  {
    get
    {
      return NativeMethods.IGameTextureMap_get_TextureName(this.unmanaged());
    }
  }
  public virtual unsafe string TextureClass
  {
    get
    {
      return NativeMethods.IGameTextureMap_get_TextureClass(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap MaxTexmap
  {
    get
    {
      return NativeMethods.IGameTextureMap_get_MaxTexmap(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameUVGen IGameUVGen
  {
    get
    {
      // Each read builds a new wrapper with owning false, so the result is never a C# null
      // reference, whatever pointer the native getter returns.
      return new global::Autodesk.Max.Wrappers.IGameUVGen(NativeMethods.IGameTextureMap_get_IGameUVGen(this.unmanaged()), false);
    }
  }
  public virtual unsafe int MapChannel
  {
    get
    {
      return NativeMethods.IGameTextureMap_get_MapChannel(this.unmanaged());
    }
  }
  public virtual unsafe int StdMapSlot
  {
    get
    {
      return NativeMethods.IGameTextureMap_get_StdMapSlot(this.unmanaged());
    }
  }
  public virtual unsafe string BitmapFileName
  {
    get
    {
      return NativeMethods.IGameTextureMap_get_BitmapFileName(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty ClipUData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameTextureMap_get_ClipUData(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty ClipVData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameTextureMap_get_ClipVData(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty ClipHData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameTextureMap_get_ClipHData(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty ClipWData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameTextureMap_get_ClipWData(this.unmanaged()), false);
    }
  }
}
}
