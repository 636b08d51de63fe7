/*
 * Wraps a native zip-package drop type whose pointer is stored by its DropScriptDropType base, so
 * this class only casts that pointer back and forth. Each property accessor and CheckDropType
 * passes the current pointer from unmanaged() to a matching NativeMethods entry point.
 * __ConvertToUnmanaged gives the reverse path, from an interface value back to the raw pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class MSZipPackageFileDropType : global::Autodesk.Max.Wrappers.DropScriptDropType, IUnmanagedContainerMSZipPackageFileDropType, global::Autodesk.Max.IMSZipPackageFileDropType
{
  unsafe public MSZipPackageFileDropType(global::MSZipPackageFileDropType *unmanaged, bool owning) : base((global::DropScriptDropType*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::MSZipPackageFileDropType *unmanaged()
  {
    return (global::MSZipPackageFileDropType*)base.unmanaged();
  }
  /// <summary>
  /// Returns null for a null argument. Otherwise it reaches the wrapper through
  /// IImplementable.Implementation, and the casts throw InvalidCastException if that object is not
  /// an IUnmanagedContainerMSZipPackageFileDropType.
  /// </summary>
  unsafe public static global::MSZipPackageFileDropType *__ConvertToUnmanaged(global::Autodesk.Max.IMSZipPackageFileDropType managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMSZipPackageFileDropType)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMSZipPackageFileDropType();
  }
  unsafe public virtual global::MSZipPackageFileDropType *unmanagedMSZipPackageFileDropType()
  {
    return this.unmanaged();
  }
  public virtual unsafe string ExtractDir
  {
    get
    {
      return NativeMethods.MSZipPackageFileDropType_get_ExtractDir(this.unmanaged());
    }
    set
    {
      NativeMethods.MSZipPackageFileDropType_set_ExtractDir(this.unmanaged(), value);
    }
  }
  public virtual unsafe string DropFile
  {
    get
    {
      return NativeMethods.MSZipPackageFileDropType_get_DropFile(this.unmanaged());
    }
    set
    {
      NativeMethods.MSZipPackageFileDropType_set_DropFile(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IDropType DropFileType
  {
    get
    {
      // Each read builds a fresh DropType wrapper with owning false, so two reads give two
      // distinct wrapper objects around whatever pointer the native getter returns.
      return new global::Autodesk.Max.Wrappers.DropType(NativeMethods.MSZipPackageFileDropType_get_DropFileType(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSZipPackageFileDropType_set_DropFileType(this.unmanaged(), global::Autodesk.Max.Wrappers.DropType.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool CheckDropType(string filename)
  {
    return NativeMethods.MSZipPackageFileDropType_CheckDropType(this.unmanaged(), filename);
  }
}
}
