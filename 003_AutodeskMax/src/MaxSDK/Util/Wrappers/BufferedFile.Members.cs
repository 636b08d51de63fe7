/*
 * Opens the native buffered file, passing the name, mode string, buffer-size options and default
 * size through unchanged.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
partial class BufferedFile
{
  public virtual unsafe bool Open(string fileName, string mode, bool setBufferSize, bool useEnvAndIniSettings, uint defaultBufferSize)
  {
    return NativeMethods.BufferedFile_Open(this.unmanaged(), fileName, mode, setBufferSize, useEnvAndIniSettings, defaultBufferSize);
  }
}
}
