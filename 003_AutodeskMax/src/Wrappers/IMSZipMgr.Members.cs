/*
 * Forwards two package calls to native code. The ref arguments let the native call write
 * directory, file and macro-entry values back into the caller's variables.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMSZipMgr
{
  public virtual unsafe bool FileInPackage(string file_name, ref string extract_dir)
  {
    return NativeMethods.IMSZipMgr_FileInPackage(this.unmanaged(), file_name, ref extract_dir);
  }
  public virtual unsafe bool UnloadPackage(string file_name, ref string extract_dir, ref string dropFile, ref global::Autodesk.Max.IMacroEntry dropScript)
  {
    return NativeMethods.IMSZipMgr_UnloadPackage(this.unmanaged(), file_name, ref extract_dir, ref dropFile, ref dropScript);
  }
}
}
