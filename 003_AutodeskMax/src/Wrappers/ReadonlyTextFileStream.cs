/*
 * Wraps a native ReadonlyTextFileStream on top of the CharStream wrapper. The base class stores
 * the pointer as a CharStream pointer and unmanaged() casts it back, so ownership and disposal
 * follow CharStream's rules.
 */
namespace Autodesk.Max.Wrappers
{
public class ReadonlyTextFileStream : global::Autodesk.Max.Wrappers.CharStream, IUnmanagedContainerReadonlyTextFileStream, global::Autodesk.Max.IReadonlyTextFileStream
{
  unsafe public ReadonlyTextFileStream(global::ReadonlyTextFileStream *unmanaged, bool owning) : base((global::CharStream*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ReadonlyTextFileStream *unmanaged()
  {
    return (global::ReadonlyTextFileStream*)base.unmanaged();
  }
  unsafe public static global::ReadonlyTextFileStream *__ConvertToUnmanaged(global::Autodesk.Max.IReadonlyTextFileStream managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerReadonlyTextFileStream)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedReadonlyTextFileStream();
  }
  unsafe public virtual global::ReadonlyTextFileStream *unmanagedReadonlyTextFileStream()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Returns a new non-owning wrapper around the stream that the native Open gives back. This
  /// stream, the file name and the encoding are passed through unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReadonlyTextFileStream Open(string ifile_name, uint encoding)
  {
    return new global::Autodesk.Max.Wrappers.ReadonlyTextFileStream(NativeMethods.ReadonlyTextFileStream_Open(this.unmanaged(), ifile_name, encoding), false);
  }
}
}
