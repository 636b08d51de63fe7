/*
 * Exposes the fields of a native AppDataChunk as properties, each reading or writing through
 * NativeMethods with the wrapped pointer. Only ClassID is implemented explicitly for the
 * interface; the rest are public virtual properties.
 */
namespace Autodesk.Max.Wrappers
{
partial class AppDataChunk
{
  /// <summary>
  /// The getter reads this.ClassID, which binds to the class's own member rather than this explicit
  /// interface property, so it does not recurse.
  /// </summary>
  unsafe global::Autodesk.Max.IClass_ID global::Autodesk.Max.IAppDataChunk.ClassID
  {
    get
    {
      return this.ClassID;
    }
    set
    {
      // The managed class ID is turned into its native pointer before the native setter receives
      // it.
      NativeMethods.AppDataChunk_set_ClassID(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.AppDataChunk_get_SuperClassID(this.unmanaged());
    }
    set
    {
      NativeMethods.AppDataChunk_set_SuperClassID(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint SubID
  {
    get
    {
      return NativeMethods.AppDataChunk_get_SubID(this.unmanaged());
    }
    set
    {
      NativeMethods.AppDataChunk_set_SubID(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Length and Data are written by separate native calls; setting one here does not change the
  /// other.
  /// </summary>
  public virtual unsafe uint Length
  {
    get
    {
      return NativeMethods.AppDataChunk_get_Length(this.unmanaged());
    }
    set
    {
      NativeMethods.AppDataChunk_set_Length(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte[] Data
  {
    get
    {
      return NativeMethods.AppDataChunk_get_Data(this.unmanaged());
    }
    set
    {
      NativeMethods.AppDataChunk_set_Data(this.unmanaged(), value);
    }
  }
}
}
