/*
 * Wraps a native UV generator so managed code can read its offset, tiling and angle parameters and
 * its UV transform. Each getter passes the pointer from unmanaged() to a NativeMethods call and
 * wraps the result in a new IGameProperty or GMatrix built with owning false. Repeated reads
 * therefore give distinct managed wrapper objects rather than one cached instance.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameUVGen : global::Autodesk.Max.Wrappers.IExportEntity, IUnmanagedContainerIGameUVGen, global::Autodesk.Max.IIGameUVGen
{
  unsafe public IGameUVGen(global::IGameUVGen *unmanaged, bool owning) : base((global::IExportEntity*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Casts the base's stored IExportEntity pointer back to the UV-generator type. This works
  /// because the constructor stored exactly this address.
  /// </summary>
  unsafe public new virtual global::IGameUVGen *unmanaged()
  {
    return (global::IGameUVGen*)base.unmanaged();
  }
  /// <summary>
  /// A null managed object maps to a null native pointer. Otherwise the object must expose, through
  /// IImplementable.Implementation, something that implements IUnmanagedContainerIGameUVGen, or a
  /// cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::IGameUVGen *__ConvertToUnmanaged(global::Autodesk.Max.IIGameUVGen managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIGameUVGen)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameUVGen();
  }
  unsafe public virtual global::IGameUVGen *unmanagedIGameUVGen()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty UOffsetData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameUVGen_get_UOffsetData(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty VOffsetData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameUVGen_get_VOffsetData(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty UTilingData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameUVGen_get_UTilingData(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty VTilingData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameUVGen_get_VTilingData(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty UAngleData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameUVGen_get_UAngleData(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty VAngleData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameUVGen_get_VAngleData(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGameProperty WAngleData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IGameProperty(NativeMethods.IGameUVGen_get_WAngleData(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IGMatrix UVTransform
  {
    get
    {
      // The matrix wrapper is built with owning false, the same as the property getters above.
      return new global::Autodesk.Max.Wrappers.GMatrix(NativeMethods.IGameUVGen_get_UVTransform(this.unmanaged()), false);
    }
  }
}
}
