/*
 * Read-only access to a native shader manager: shader type, class name and file each come from a
 * NativeMethods call on every read, with no managed copy kept.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IShaderManager
{
  public virtual unsafe global::Autodesk.Max.IShaderManager.ShaderType ShaderType
  {
    get
    {
      return NativeMethods.IShaderManager_get_ShaderType(this.unmanaged());
    }
  }
  public virtual unsafe string ShaderClassName
  {
    get
    {
      return NativeMethods.IShaderManager_get_ShaderClassName(this.unmanaged());
    }
  }
  public virtual unsafe string ShaderFile
  {
    get
    {
      return NativeMethods.IShaderManager_get_ShaderFile(this.unmanaged());
    }
  }
}
}
