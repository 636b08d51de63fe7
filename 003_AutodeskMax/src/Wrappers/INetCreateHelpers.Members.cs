/*
 * Forwards network job calls to a native helper after turning the managed job and job-text
 * wrappers into native pointers.
 */
namespace Autodesk.Max.Wrappers
{
partial class INetCreateHelpers
{
  /// <summary>
  /// nj and jobText go through the Job and CJobText __ConvertToUnmanaged converters; the method
  /// returns void, so the caller gets no result back.
  /// </summary>
  public virtual unsafe void NetCreateJob(global::Autodesk.Max.IJob nj, global::Autodesk.Max.ICJobText jobText)
  {
    NativeMethods.INetCreateHelpers_NetCreateJob(this.unmanaged(), global::Autodesk.Max.Wrappers.Job.__ConvertToUnmanaged(nj), global::Autodesk.Max.Wrappers.CJobText.__ConvertToUnmanaged(jobText));
  }
  /// <summary>
  /// The archive name passes by value and the bool comes straight from the native call.
  /// </summary>
  public virtual unsafe bool NetCreateArchive(global::Autodesk.Max.IJob nj, string archivename)
  {
    return NativeMethods.INetCreateHelpers_NetCreateArchive(this.unmanaged(), global::Autodesk.Max.Wrappers.Job.__ConvertToUnmanaged(nj), archivename);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
